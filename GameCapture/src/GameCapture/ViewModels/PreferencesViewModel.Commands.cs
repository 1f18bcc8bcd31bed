/*
 * Coordinates the preferences screen: it wires the screen's commands, loads and compares
 * per-section settings, and applies, reverts or resets them against the engine and app settings.
 * The constructor runs section setup and a first UI load. Encoder, compression and format lists
 * are built on worker threads and published to the bound properties through the WPF dispatcher.
 * Apply, revert and reset each run their engine writes through ActionHelper.ExecuteAsync, with
 * isBusy or isUpdatingSettings set during the writes. Every property change made through the
 * SetProperty override recomputes SettingsChanged, except while isBusy is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using BaseClasses;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.UI;
using Obvoto.BaseClasses.WPF;
using Obvoto.CaptureUtility.Properties;
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture.Models;

namespace GameCapture.ViewModels
{
	public partial class PreferencesViewModel : NotifiableData, IDisposable
	{
		/// <summary>
		/// Builds an instance with no parent, no commands and no section setup, so ParentViewModel
		/// and the command properties return null.
		/// </summary>
		public PreferencesViewModel()
		{
		}

		public PreferencesViewModel(MainViewModel parentViewModel)
		{
			this.mainViewModel = parentViewModel;
			// The public command properties expose these fields as follows: ViewInitializedCommand
			// returns addCommand, SaveCommand removeCommand, SaveAndCloseWindowCommand
			// resetCommand, and CancelAndCloseWindowCommand applyCommand.
			this.addCommand = new RelayCommand(new Action(this.ViewInitialized));
			this.removeCommand = new RelayCommand(new Action(this.Save));
			this.resetCommand = new RelayCommand(new Action(this.SaveAndCloseWindow));
			this.applyCommand = new RelayCommand(new Action(this.CancelAndCloseWindow));
			this.resetDefaultsRelayCommand = new RelayCommand(new Action(this.ResetDefaults));
			this.Initialize_General();
			this.Initialize_Device();
			this.Initialize_Recording();
			this.Initialize_Picture();
			this.Initialize_Mic();
			// InitializeUI sets isBusy for its whole run, so the values it loads do not mark the
			// settings as changed.
			this.InitializeUI(false);
			// Assigns the backing field instead of SelectedTabIndex, so restoring the saved tab
			// writes no settings, raises no tab event and runs no change check.
			this.selectedTabIndexValue = App.AppSettings.Preferences_SelectedTabIndex;
		}

		/// <summary>
		/// Undoes the section setup in the same order the constructor ran it.
		/// </summary>
		public void Dispose()
		{
			this.Uninitialize_General();
			this.Uninitialize_Device();
			this.Uninitialize_Recording();
			this.Uninitialize_Picture();
			this.Uninitialize_Mic();
		}

		/// <summary>
		/// Derives the encoder's output size, frame rate, compression and bitrate from the selected
		/// maximum recording format, capped by the live source. It returns without changes if there
		/// is no selected encoder, no output format, or no selected maximum format.
		/// </summary>
		private void UpdateEncoderConfiguration()
		{
			if (this.SelectedEncoder == null)
			{
				return;
			}
			EGAVVideoEncoderConfiguration egavvideoEncoderConfiguration = this.SelectedEncoder.OutputFormat;
			if (egavvideoEncoderConfiguration == null)
			{
				return;
			}
			if (this.SelectedMaxRecordingVideoFormat == null)
			{
				return;
			}
			int num = this.SelectedMaxRecordingVideoFormat.width;
			int num2 = this.SelectedMaxRecordingVideoFormat.frameRateFps;
			// When the input is interlaced, SourceOutputFormat is used as the cap instead.
			// Example: a maximum of 3840 wide at 60 fps and a source of 1920 at 60 gives width
			// 1920 and 60 fps.
			if (this.SourceInputFormat != null && this.SourceInputFormat.IsValid)
			{
				VideoFormat sourceInputFormat = this.SourceInputFormat.isInterlaced ? this.SourceOutputFormat : this.SourceInputFormat;
				num = Math.Min(num, sourceInputFormat.width);
				num2 = Math.Min(num2, sourceInputFormat.frameRateFps);
			}
			// Height follows from the width at a fixed 16:9 with integer division. For example,
			// 1920*9/16 gives 1080, and 1366*9/16 truncates 768.375 to 768.
			egavvideoEncoderConfiguration.mAspectRatio = new ALRAFENSizeInteger(16, 9);
			egavvideoEncoderConfiguration.mSize.width = num;
			egavvideoEncoderConfiguration.mSize.height = egavvideoEncoderConfiguration.mSize.width * egavvideoEncoderConfiguration.mAspectRatio.height / egavvideoEncoderConfiguration.mAspectRatio.width;
			egavvideoEncoderConfiguration.mFrameRateFps = (double)num2;
			if (this.compressionType != null)
			{
				egavvideoEncoderConfiguration.mCompression = this.compressionType.StreamType;
			}
			// HDR recording is chosen only when HDR video is on, currentEncoder exists and
			// supports HEVC, and the compression just set is HEVC8 or HEVC10.
			bool flag = this.IsVideoHDR && null != this.currentEncoder && this.currentEncoder.SupportsHEVC && (egavvideoEncoderConfiguration.mCompression == EGAVVideoCompression.kEGAVVideoCompressionHEVC8 || egavvideoEncoderConfiguration.mCompression == EGAVVideoCompression.kEGAVVideoCompressionHEVC10);
			// Whatever was picked above, the result is HEVC10 for HDR and H264 otherwise.
			// Pass-through and non-HDR HEVC8 both end as H264.
			egavvideoEncoderConfiguration.mCompression = (flag ? EGAVVideoCompression.kEGAVVideoCompressionHEVC10 : EGAVVideoCompression.kEGAVVideoCompressionH264);
			this.SelectedEncoder.mForHDRRecording = flag;
			// The bitrate lookup runs after size, rate and compression are final, so the limits
			// are computed for the format that will be recorded.
			EGAVVideoFormat egavvideoFormat = egavvideoEncoderConfiguration.GetAsVideoFormat(true);
			EGAVVideoEncoderBitRateLimits mVideoEncoderBitRateLimits = ((EGAV_ENGINE_SETTINGS)App.EngineSettings.Settings).mVideoEncoderBitRateLimits;
			egavvideoEncoderConfiguration.SetBitRate(mVideoEncoderBitRateLimits.GetBitrateMpbsForQuality(egavvideoFormat, this.RecordingQuality, this.SelectedEncoder.Type), false);
			this.SelectedEncoder.OutputFormat = egavvideoEncoderConfiguration;
			this.BitRateMin = string.Format(StringTable.GetString(1135), mVideoEncoderBitRateLimits.GetMinRecordingBitRateMbps(egavvideoFormat, this.SelectedEncoder.Type));
			this.BitRateMax = string.Format(StringTable.GetString(1135), mVideoEncoderBitRateLimits.GetMaxRecordingBitRateMbps(egavvideoFormat, this.SelectedEncoder.Type));
			// The canvas, when present, re-reads its preferences-dependent state after the encoder
			// configuration changes.
			CanvasViewModel canvasViewModel = this.ParentViewModel.CanvasViewModel;
			if (canvasViewModel != null)
			{
				canvasViewModel.RefreshPreferencesDependencies();
			}
			App.TraceLine(TraceLevel.Info, StringTable.GetString(1122) + this.RecordingQuality.ToString() + StringTable.GetString(19399) + this.SelectedEncoder.OutputFormat.toString());
		}

		/// <summary>
		/// Wraps every available engine encoder and picks a selection in this priority: the last
		/// encoder matching RecordingEncoderSelector, else the last hardware encoder, else the last
		/// one flagged for automatic selection, else the first. For example, [software, hardware A
		/// (matches), hardware B] picks A, and [hardware A, hardware B] with no match picks B.
		/// </summary>
		private void EnumerateVideoEncoders(bool forceUpdate)
		{
			App.TraceLine(TraceLevel.Info, StringTable.GetString(1074) + ((this.SelectedEncoder != null) ? this.SelectedEncoder.OutputFormat.toString() : null));
			if (forceUpdate)
			{
				// Marks the engine's encoder list dirty before it is queried again.
				TorraRia.Api.Instance.Engine.SetEncodersDirty();
			}
			ObservableCollection<EncoderDescriptor> encoders = new ObservableCollection<EncoderDescriptor>();
			EGAVVideoEncoderDescriptorList availableEncoders = TorraRia.Api.Instance.Engine.GetAvailableEncoders();
			EncoderDescriptor selectedEncoder = null;
			EncoderDescriptor encoderDescriptor = null;
			foreach (EGAVVideoEncoderDescriptor encoderDescriptor2 in availableEncoders)
			{
				EncoderDescriptor encoderDescriptor3 = new EncoderDescriptor(encoderDescriptor2);
				encoders.Add(encoderDescriptor3);
				if (encoderDescriptor3.MatchesSelector(App.EngineSettings.RecordingEncoderSelector))
				{
					selectedEncoder = encoderDescriptor3;
				}
				else if (encoderDescriptor3.Type == EGAVVideoEncoderType.kEGAVVideoEncoderHardware && selectedEncoder?.MatchesSelector(App.EngineSettings.RecordingEncoderSelector) != true)
				{
					selectedEncoder = encoderDescriptor3;
				}
				if (encoderDescriptor3.IsAutomaticSelection)
				{
					encoderDescriptor = encoderDescriptor3;
				}
			}
			if (selectedEncoder == null && encoderDescriptor != null)
			{
				selectedEncoder = encoderDescriptor;
			}
			if (selectedEncoder == null && availableEncoders.Count > 0)
			{
				// This creates a second wrapper for entry 0, so the selection is a different
				// object from the first item added to encoders.
				selectedEncoder = new EncoderDescriptor(availableEncoders[0]);
			}
			// The list and the selection are published together on the UI thread, list first. If
			// no encoders are available, the selection is null.
			Application.Current.Dispatcher.BeginInvoke(new Action(delegate ()
			{
				this.AvailableEncoders = encoders;
				this.SelectedEncoder = selectedEncoder;
			}), new object[0]);
		}

		/// <summary>
		/// Runs the enumeration on the thread pool. Any exception it throws is rethrown by the
		/// await.
		/// </summary>
		private async Task EnumerateVideoEncodersAsync(bool forceUpdate)
		{
			await Task.Run(delegate ()
			{
				this.EnumerateVideoEncoders(forceUpdate);
			});
		}

		/// <summary>
		/// Builds the compression choices offered for the selected encoder. Pass-through is always
		/// first; H264 follows if its flag is set; HEVC8 and HEVC10 also require mCanDecode.
		/// SelectedEncoder must be set before this runs.
		/// </summary>
		private async Task EnumerateVideoCompressionTypesAsync()
		{
			await Task.Run(delegate ()
			{
				EGAVVideoEncoderConfiguration configuration = App.EngineSettings.Settings.mEncodingConfiguration;
				AvailableVideoCompressionTypes = new ObservableCollection<EncodingCompressionType>();
				EncodingCompressionType item = new EncodingCompressionType(EGAVVideoCompression.kEGAVVideoCompressionPassThrough);
				AvailableVideoCompressionTypes.Add(item);
				EGAVVideoEncoderConfiguration encoderDescriptor = SelectedEncoder.OutputFormat;
				// The encoder's mCompression is treated as a set of flags naming what it supports.
				if (encoderDescriptor.mCompression.HasFlag(EGAVVideoCompression.kEGAVVideoCompressionH264))
				{
					AvailableVideoCompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kEGAVVideoCompressionH264));
				}
				if (encoderDescriptor.mCompression.HasFlag(EGAVVideoCompression.kEGAVVideoCompressionHEVC8) && encoderDescriptor.mCanDecode)
				{
					AvailableVideoCompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kEGAVVideoCompressionHEVC8));
				}
				if (encoderDescriptor.mCompression.HasFlag(EGAVVideoCompression.kEGAVVideoCompressionHEVC10) && encoderDescriptor.mCanDecode)
				{
					AvailableVideoCompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kEGAVVideoCompressionHEVC10));
				}
				// The selection is the first entry, in list order, whose bits are all set in the
				// saved compression or that equals it. Both of the later branches test plain
				// equality.
				EncodingCompressionType selectedEncoderCompressionType = (configuration != null) ? AvailableVideoCompressionTypes.FirstOrDefault(delegate (EncodingCompressionType x)
				{
					if (configuration.mCompression.HasFlag(x.StreamType))
					{
						return true;
					}
					if (x.StreamType == EGAVVideoCompression.kEGAVVideoCompressionHEVC8)
					{
						return x.StreamType == configuration.mCompression;
					}
					return x.StreamType == configuration.mCompression;
				}) : null;
				// If there is no saved configuration or no match, the selection falls back to the
				// first entry, which is always pass-through.
				if (selectedEncoderCompressionType == null)
				{
					selectedEncoderCompressionType = AvailableVideoCompressionTypes.First<EncodingCompressionType>();
				}
				Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(delegate ()
				{
					// If the previous selection is not in the new list, it is appended before the
					// selection is replaced.
					if (SelectedVideoCompressionType != null && !AvailableVideoCompressionTypes.Any((EncodingCompressionType x) => x.StreamType == SelectedVideoCompressionType.StreamType))
					{
						AvailableVideoCompressionTypes.Add(SelectedVideoCompressionType);
					}
					// The encoder's compression is written before the property changes, so
					// handlers of that property see the encoder already updated.
					SelectedEncoder.OutputFormat.mCompression = selectedEncoderCompressionType.StreamType;
					SelectedVideoCompressionType = selectedEncoderCompressionType;
				}));
			});
		}

		/// <summary>
		/// Lists the device's encoded formats, sorted by quality, keeping one per height. It then
		/// filters them into the recording list and the stream-link list and repairs each list's
		/// selection.
		/// </summary>
		private async Task EnumerateVideoFormatsAsync()
		{
			await Task.Run(delegate ()
			{
				EGAVVideoFormatList egavvideoFormatList = TorraRia.Api.Instance.Device.GetEncodedVideoFormatList();
				SwigEGAV.EGAVVideoFormatListSortByQuality(egavvideoFormatList);
				ObservableCollection<VideoFormat> filteredFormats = new ObservableCollection<VideoFormat>();
				int num = App.EngineSettings.MaxVideoWidth;
				int num2 = App.EngineSettings.MaxVideoFrameRate;
				// In view 1, unless the engine is the Twitch variant, the cap comes from the
				// preview limits instead of the engine's maximum video width and frame rate.
				bool flag = this.ParentViewModel.SelectedViewIndex == 1 && !SwigEGAV.EGAVEngineIsTwitch();
				if (flag)
				{
					this.GetRecordingPreviewFormat(false, out num, out num2);
				}
				// Preview limits of 2160 or more, or 1080 above 30 fps, drop to 1080 at 30. For
				// example, 1080 at 60 becomes 1080 at 30, while 720 at 60 stays unchanged.
				if (flag && (num >= 2160 || (num == 1080 && num2 > 30)))
				{
					this.GetRecordingPreviewFormat(true, out num, out num2);
				}
				foreach (EGAVVideoFormat egavvideoFormat in egavvideoFormatList)
				{
					VideoFormat videoFormat = new VideoFormat(egavvideoFormat);
					// Only the first format seen for each height is kept, so the quality sort
					// decides which frame rate survives.
					bool flag2 = !filteredFormats.Any((VideoFormat x) => x.height == videoFormat.height);
					if (flag2)
					{
						filteredFormats.Add(videoFormat);
					}
				}
				Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(delegate ()
				{
					// Appending the current selection guarantees that the filter below keeps it,
					// because it passes the equality test regardless of its height.
					if (SelectedMaxRecordingVideoFormat != null && !filteredFormats.Any((VideoFormat x) => x.Equals(SelectedMaxRecordingVideoFormat)))
					{
						filteredFormats.Add(SelectedMaxRecordingVideoFormat);
					}
					// The cap num is compared against heights here. A format is kept if its height
					// is at most num or if it is the current selection.
					AvailableVideoFormats = new ObservableCollection<VideoFormat>(from x in filteredFormats
																				   where x.Equals(SelectedMaxRecordingVideoFormat) || x.height <= num
																				   select x);
					SourceVideoFormat compressedPreviewVideoFormat;
					// Builds an enum name from a resource prefix and the formatted preview height,
					// ignoring case. If parsing fails, HD_1080p is used.
					if (!Enum.TryParse<SourceVideoFormat>(string.Format("{0}_{1}", new object[]
					{
						Resources.Loc_Prefix_Format_4K_or_Less,
						CompressedVideoFormatRendering.ToString().ToFormat()
					}), true, out compressedPreviewVideoFormat))
					{
						compressedPreviewVideoFormat = SourceVideoFormat.HD_1080p;
					}
					// A format goes in the stream-link list when its height, rounded up to the
					// nearest SourceVideoFormat value, does not exceed the parsed limit. Heights
					// above every enum value map to int.MaxValue and are left out.
					AvailableStreamLinkVideoFormats = new ObservableCollection<VideoFormat>(from c in filteredFormats
																				where archivedType(c.height) <= (int)compressedPreviewVideoFormat
																				select c);
					// A list whose selection is missing from it selects the format the engine
					// settings hold, else its first entry.
					if (!AvailableVideoFormats.Contains(SelectedMaxRecordingVideoFormat))
						SelectedMaxRecordingVideoFormat = AvailableVideoFormats.FirstOrDefault((VideoFormat x) => x.height == App.EngineSettings.MaxRecordingVideoHeight && x.frameRateFps == App.EngineSettings.MaxRecordingFrameRateFps) ?? AvailableVideoFormats.FirstOrDefault();
					if (!AvailableStreamLinkVideoFormats.Contains(SelectedMaxStreamLinkVideoFormat))
						SelectedMaxStreamLinkVideoFormat = AvailableStreamLinkVideoFormats.FirstOrDefault((VideoFormat x) => x.height == App.EngineSettings.MaxStreamLinkVideoHeight && x.frameRateFps == App.EngineSettings.MaxStreamLinkFrameRateFps) ?? AvailableStreamLinkVideoFormats.FirstOrDefault();
				}));
			});
		}

		/// <summary>
		/// Computes the output-format warning. The source-size check runs first. After that,
		/// encoder flag bits 1, 16 and 4 are tested in that order, and the first unset bit chooses
		/// the message. The flag checks are skipped if the encoder type has changed or no encoder
		/// is selected.
		/// </summary>
		private void UpdateEncoderOutputWarning()
		{
			bool flag = false;
			string outputFormatWarningTooltip = "";
			if (SourceInputFormat != null)
			{
				if (SourceInputFormat.IsValid)
				{
					flag = ((SourceInputFormat.isInterlaced) ? SourceOutputFormat : SourceInputFormat).IsSmallerThan(SelectedMaxRecordingVideoFormat);
					if (flag)
					{
						outputFormatWarningTooltip = string.Format(Loc.GetString(StringTable.GetString(1038)), SourceInputFormatString);
					}
				}
			}
			if (!flag && !HasEncoderTypeChanged() && SelectedEncoder != null)
			{
				// Example: FlagsDynamic 21 has bits 1, 4 and 16 set, so no warning is shown.
				// FlagsDynamic 5 lacks bit 16, so the message built with the encoder's frame rate
				// is shown.
				if ((SelectedEncoder.FlagsDynamic & 1L) != 1L)
				{
					flag = true;
					outputFormatWarningTooltip = string.Format(Loc.GetString(StringTable.GetString(1485)), new object[]
					{
						SelectedEncoder.Name,
						SelectedMaxRecordingVideoFormat,
						SelectedEncoder.OutputFormat.mSize.width,
						SelectedEncoder.OutputFormat.mSize.height
					});
				}
				else if ((SelectedEncoder.FlagsDynamic & 16L) != 16L)
				{
					flag = true;
					outputFormatWarningTooltip = string.Format(Loc.GetString(StringTable.GetString(1430)), SelectedEncoder.Name, SelectedMaxRecordingVideoFormat, (int)SelectedEncoder.OutputFormat.mFrameRateFps);
				}
				else if ((SelectedEncoder.FlagsDynamic & 4L) != 4L)
				{
					EGAVVideoFormat asVideoFormat = SelectedEncoder.OutputFormat.GetAsVideoFormat(true);
					double bitrateMpbsForQuality = ((EGAV_ENGINE_SETTINGS)App.EngineSettings.Settings).mVideoEncoderBitRateLimits.GetBitrateMpbsForQuality(asVideoFormat, RecordingQuality, SelectedEncoder.Type);
					flag = true;
					outputFormatWarningTooltip = string.Format(Loc.GetString(StringTable.GetString(1368)), SelectedEncoder.Name, bitrateMpbsForQuality);
				}
			}
			// The tooltip is set before the flag and is empty whenever no warning is shown.
			OutputFormatWarningTooltip = outputFormatWarningTooltip;
			ShowOutputFormatWarning = flag;
		}

		/// <summary>
		/// The format that stream output renders at most: the engine's preview limit, in lines.
		/// </summary>
		private int CompressedVideoFormatRendering
		{
			get { return App.EngineSettings.MaxPreviewVideoHeight; }
		}

		/// <summary>
		/// The smallest SourceVideoFormat with at least the given lines, as a number; larger
		/// formats rank above every value.
		/// </summary>
		private static int archivedType(int height)
		{
			// Enum.GetValues returns the values in ascending numeric order, so the first value not
			// below the height is the smallest one that fits.
			foreach (SourceVideoFormat sourceVideoFormat in Enum.GetValues(typeof(SourceVideoFormat)))
			{
				if (height <= (int)sourceVideoFormat)
				{
					return (int)sourceVideoFormat;
				}
			}
			return int.MaxValue;
		}

		/// <summary>
		/// Returns a fixed 1080 at 30 when reducedFormat is set, and the engine's preview limits
		/// otherwise.
		/// </summary>
		private void GetRecordingPreviewFormat(bool reducedFormat, out int videoHeight, out int frameRateFps)
		{
			if (reducedFormat)
			{
				videoHeight = 1080;

				frameRateFps = 30;
				return;
			}
			videoHeight = App.EngineSettings.MaxPreviewVideoHeight;

			frameRateFps = App.EngineSettings.MaxPreviewFrameRateFps;
		}

		public MainViewModel ParentViewModel
		{
			get
			{
				return this.mainViewModel;
			}
		}

		public int SelectedTabIndex
		{
			get
			{
				return this.selectedTabIndexValue;
			}
			set
			{
				// Only a real change persists the tab, raises OnTabIndexChanged and calls
				// TrackPageView. The SetProperty override also runs the change check.
				if (this.SetProperty<int>(ref this.selectedTabIndexValue, value, StringTable.GetString(1312)))
				{
					App.AppSettings.Preferences_SelectedTabIndex = value;
					// The handler is copied into a local before the null check, so a concurrent
					// removal cannot empty it between the check and the call.
					Action onTabIndexChanged = this.stopHandler;
					if (onTabIndexChanged != null)
					{
						onTabIndexChanged();
					}
					this.TrackPageView(this.selectedTabIndexValue);
				}
			}
		}

		public bool ShowHiddenSettings
		{
			get
			{
				// ShowHiddenSettings is backed by firmwareUpdateForced, so the two always hold the
				// same value.
				return this.firmwareUpdateForced;
			}
			set
			{
				this.SetProperty<bool>(ref this.firmwareUpdateForced, value, StringTable.GetString(1299));
			}
		}

		public bool SettingsChanged
		{
			get
			{
				// Backed by isLoadedFromSettings. CheckForChanges sets it to whether any section
				// differs from the saved values.
				return this.isLoadedFromSettings;
			}
			set
			{
				this.SetProperty<bool>(ref this.isLoadedFromSettings, value, StringTable.GetString(2812));
			}
		}

		public bool SaveSettings
		{
			get
			{
				// Backed by isDirty. It is set true by a successful save-and-close and false by
				// cancel, just before the close handlers run, so those handlers can read it.
				return this.isDirty;
			}
			set
			{
				this.SetProperty<bool>(ref this.isDirty, value, StringTable.GetString(2796));
			}
		}

		/// <summary>
		/// Lock-free add: the handler list is read, combined and swapped in only if no other thread
		/// changed it in the meantime; otherwise the loop retries. Removal and OnTabIndexChanged
		/// use the same loop.
		/// </summary>
		public event Action OnCloseWindow
		{
			add
			{
				Action current = this.closeWindowHandlers;
				Action previous;
				do
				{
					previous = current;
					current = Interlocked.CompareExchange<Action>(ref this.closeWindowHandlers, (Action)Delegate.Combine(previous, value), previous);
				}
				while (current != previous);
			}
			remove
			{
				Action current = this.closeWindowHandlers;
				Action previous;
				do
				{
					previous = current;
					current = Interlocked.CompareExchange<Action>(ref this.closeWindowHandlers, (Action)Delegate.Remove(previous, value), previous);
				}
				while (current != previous);
			}
		}

		public event Action OnTabIndexChanged
		{
			add
			{
				Action current = this.stopHandler;
				Action previous;
				do
				{
					previous = current;
					current = Interlocked.CompareExchange<Action>(ref this.stopHandler, (Action)Delegate.Combine(previous, value), previous);
				}
				while (current != previous);
			}
			remove
			{
				Action current = this.stopHandler;
				Action previous;
				do
				{
					previous = current;
					current = Interlocked.CompareExchange<Action>(ref this.stopHandler, (Action)Delegate.Remove(previous, value), previous);
				}
				while (current != previous);
			}
		}

		public RelayCommand ViewInitializedCommand
		{
			get
			{
				return this.addCommand;
			}
		}

		/// <summary>
		/// Runs each section's view setup, then page tracking for the current tab.
		/// </summary>
		private void ViewInitialized()
		{
			this.InitializeView_General();
			this.InitializeView_Device();
			this.InitializeView_Recording();
			this.InitializeView_Picture();
			this.InitializeView_Mic();
			this.TrackPageView(this.selectedTabIndexValue);
		}

		public RelayCommand SaveCommand
		{
			get
			{
				return this.removeCommand;
			}
		}

		/// <summary>
		/// Applies the settings without closing. The flashback prompt can still cancel the apply.
		/// </summary>
		private void Save()
		{
			this.ApplySettings(false);
		}

		public RelayCommand SaveAndCloseWindowCommand
		{
			get
			{
				return this.resetCommand;
			}
		}

		/// <summary>
		/// ApplySettings returns as soon as it queues its background work, so the close handlers
		/// run while the settings may still be applying. A declined flashback prompt keeps the
		/// window open.
		/// </summary>
		private void SaveAndCloseWindow()
		{
			bool flag = this.ApplySettings(true);
			if (flag)
			{
				this.SaveSettings = true;
				Action onCloseWindow = this.closeWindowHandlers;
				if (onCloseWindow != null)
				{
					onCloseWindow();
				}
			}
		}

		public RelayCommand CancelAndCloseWindowCommand
		{
			get
			{
				return this.applyCommand;
			}
		}

		/// <summary>
		/// Closes without applying anything. Undoing edits is left to RevertSettings.
		/// </summary>
		private void CancelAndCloseWindow()
		{
			this.SaveSettings = false;
			Action onCloseWindow = this.closeWindowHandlers;
			if (onCloseWindow != null)
			{
				onCloseWindow();
			}
		}

		public RelayCommand ResetDefaultsCommand
		{
			get
			{
				return this.resetDefaultsRelayCommand;
			}
		}

		/// <summary>
		/// Settings are reset only when the confirmation dialog returns OK.
		/// </summary>
		private void ResetDefaults()
		{
			string c = Loc.GetString(StringTable.GetString(2787));
			string text = Loc.GetString(StringTable.GetString(2738));
			if (AdvancedMessageBox.Show(StringTable.GetString(17304), c, text, Loc.GetString(StringTable.GetString(2690)), Loc.GetString(StringTable.GetString(19687)), System.Windows.Forms.MessageBoxIcon.Question, true, StringTable.GetString(19669), false) == System.Windows.Forms.DialogResult.OK)
			{
				this.ResetSettings();
			}
		}

		/// <summary>
		/// isBusy suppresses CheckForChanges while the sections load. Picture loading is skipped
		/// when resettingDefaults is true, because ResetSettings, the only caller shown passing
		/// true, has already run ResetSettings_Picture.
		/// </summary>
		private void InitializeUI(bool resettingDefaults = false)
		{
			this.isBusy = true;
			this.InitializeUI_General();
			this.InitializeUI_Device(resettingDefaults);
			this.InitializeUI_Recording();
			if (!resettingDefaults)
			{
				this.InitializeUI_Picture();
			}
			this.InitializeUI_Mic();
			this.isBusy = false;
		}

		/// <summary>
		/// Sections are checked in a fixed order and the check stops at the first one that reports
		/// a change. Because setting SettingsChanged goes through SetProperty, a changed flag
		/// triggers one more pass, which finds the value unchanged and stops.
		/// </summary>
		private void CheckForChanges()
		{
			if (this.isBusy)
			{
				return;
			}
			bool flag = this.CheckForChanges_General();
			if (!flag)
			{
				flag = this.CheckForChanges_Device();
			}
			if (!flag)
			{
				flag = this.CheckForChanges_Picture();
			}
			if (!flag)
			{
				flag = this.CheckForChanges_Recording(false);
			}
			if (!flag)
			{
				flag = this.CheckForChanges_Mic();
			}
			this.SettingsChanged = flag;
		}

		/// <summary>
		/// If flashback recording is on in both the engine and the UI, and the recording changes
		/// need confirmation, the user is asked first. Declining returns false with nothing
		/// applied. Otherwise the encoder is applied on the caller's thread and the rest is queued,
		/// and the method returns true at once.
		/// </summary>
		private bool ApplySettings(bool isClosing)
		{
			bool shouldToggleFlashbackRecording = App.EngineSettings.EnableFlashbackRecording;
			if (shouldToggleFlashbackRecording && EnableFlashbackRecording && CheckForChanges_Recording(true))
			{
				string message = Loc.GetString(StringTable.GetString(2637));
				string message2 = Loc.GetString(StringTable.GetString(2585));
				System.Windows.Forms.DialogResult dialogResult = AdvancedMessageBox.Show(StringTable.GetString(17304), message, message2, Loc.GetString(StringTable.GetString(3050)), Loc.GetString(StringTable.GetString(2992)), System.Windows.Forms.MessageBoxIcon.Question, true, StringTable.GetString(19669), false);
				if (dialogResult != System.Windows.Forms.DialogResult.OK)
				{
					return false;
				}
			}
			this.ApplySettings_Device_Encoder();
			ActionHelper.ExecuteAsync(delegate ()
			{
				// Flashback recording is switched off in the engine before the new settings are
				// written.
				bool flashbackRecording = App.EngineSettings.EnableFlashbackRecording;
				if (flashbackRecording)
				{
					App.EngineSettings.EnableFlashbackRecording = false;
				}
				EGAVEngineSettings settings = App.EngineSettings.Settings;
				EGAVVideoEncoderBitRateLimits newLimits = settings.mVideoEncoderBitRateLimits;
				EGAVVideoEncoderConfiguration currentConfiguration = settings.mEncodingConfiguration;
				if (currentConfiguration != null)
				{
					// The preset's limits are first set for the stored size and frame rate. If the
					// stored configuration differs from the encoder output, a clone of that output
					// replaces it and the limits are set again for the new size.
					EGAVVideoEncoderBitRateLimit limitForPreset = GameGainMediaManager.GetEncoderLimitsByPreset(SelectedPreset);
					newLimits.SetLimitsForSizeAndFrameRate(currentConfiguration.mFrameRateFps, currentConfiguration.mAspectRatio, currentConfiguration.mSize, currentConfiguration.mType, limitForPreset);
					if (!currentConfiguration.Equals(this.SelectedEncoder.OutputFormat))
					{
						currentConfiguration = (EGAVVideoEncoderConfiguration)this.SelectedEncoder.OutputFormat.Clone();
						settings.mEncodingConfiguration = currentConfiguration;
						newLimits.SetLimitsForSizeAndFrameRate(currentConfiguration.mFrameRateFps, currentConfiguration.mAspectRatio, currentConfiguration.mSize, currentConfiguration.mType, limitForPreset);
					}
					else if (App.EngineSettings.VideoEncoderBitRateMpbs != (int)currentConfiguration.mBitRateInMpbs)
					{
						currentConfiguration.SetBitRate(App.EngineSettings.VideoEncoderBitRateMpbs, false);
						settings.mEncodingConfiguration = currentConfiguration;
					}
				}
				settings.mVideoEncoderBitRateLimits = newLimits;
				App.EngineSettings.Settings = settings;
				// On this thread after the writes above, so none of them is lost and its
				// CheckForChanges and SaveSettings come last.
				new SettingsApplier { owner = this }.ApplyAllSettings();
			}, default(TimeSpan?), false);
			return true;
		}

		/// <summary>
		/// Pushes a preset list into the owner. The list is assigned before the selection, and
		/// selection is enabled only when there is more than one preset.
		/// </summary>
		private sealed class PresetUpdater
		{
			public ObservableCollection<EncoderPreset> presets;
			public EncoderPreset selectedPreset;
			public PreferencesViewModel owner;

			internal void UpdatePresets()
			{
				this.owner.AvailablePresets = this.presets;
				this.owner.IsPresetSelectionEnabled = this.owner.AvailablePresets.Count > 1;
				this.owner.SelectedPreset = this.selectedPreset;
			}
		}

		/// <summary>
		/// Writes every section back to the device, engine and app settings under recordingMutex.
		/// The engine settings are read once, edited by each section through ref, and written once.
		/// </summary>
		private sealed class SettingsApplier
		{
			public PreferencesViewModel owner;
			public bool liveCommentaryDisabled;

			internal void ApplyAllSettings()
			{
				// The mutex is released at the end only if this wait reported ownership; an
				// exception in any step below leaves it held and isUpdatingSettings left true.
				bool item = this.owner.recordingMutex.WaitOne();
				// isUpdatingSettings stays set until every section has been written.
				// SettingsChanged is cleared first.
				this.owner.isUpdatingSettings = true;
				this.owner.SettingsChanged = false;
				this.owner.ApplySettings_Device();
				this.owner.ApplySettings_Picture();
				EGAVEngineSettings settings = App.EngineSettings.Settings;
				this.owner.ApplyEngineSettings_General(ref settings);
				this.owner.ApplyEngineSettings_Device(ref settings);
				this.owner.ApplyEngineSettings_Picture(ref settings);
				this.owner.ApplyEngineSettings_Recording(ref settings);
				this.owner.ApplyEngineSettings_Mic(ref settings);
				// ApplySettings creates this applier without setting liveCommentaryDisabled, so it
				// is false there. The flag then follows whether the canvas reports live commentary
				// as not activated.
				bool flag = false;
				if (this.owner.ParentViewModel != null && this.owner.ParentViewModel.CanvasViewModel != null)
				{
					flag = !this.owner.ParentViewModel.CanvasViewModel.IsLiveCommentaryActivated && !this.liveCommentaryDisabled;
					if (!this.owner.ParentViewModel.CanvasViewModel.IsLiveCommentaryActivated)
					{
						// When the canvas reports live commentary as off, the settings are written
						// with commentary off. After saving, the engine's live commentary is
						// switched on and the canvas is refreshed.
						settings.mIsLiveCommentaryActivated = false;
					}
				}
				App.EngineSettings.Settings = settings;
				this.owner.ApplySettings_General();
				this.owner.ApplySettings_Recording();
				this.owner.ApplySettings_Mic();
				// The flag is cleared before the change check and the save, so both see the
				// settings as finished.
				this.owner.isUpdatingSettings = false;
				this.owner.CheckForChanges();
				App.AppSettings.SaveSettings();
				if (flag)
				{
					App.EngineSettings.IsLiveCommentaryActivated = true;
					this.owner.ParentViewModel.CanvasViewModel.RefreshPreferencesDependencies();
				}
				if (item)
				{
					this.owner.recordingMutex.ReleaseMutex();
				}
			}
		}

		public void RevertSettings()
		{
			ActionHelper.ExecuteAsync(delegate ()
			{
				// Picture goes first: its setters reach the device only while isBusy is clear.
				this.RevertSettings_Picture();
				// isBusy suppresses change checks during the bulk revert. A single CheckForChanges
				// runs at the end.
				this.isBusy = true;
				this.RevertSettings_Device();
				// The engine settings are read once, edited through ref by each revert step, and
				// written back once.
				EGAVEngineSettings settings = App.EngineSettings.Settings;
				this.RevertEngineSettings_General(ref settings);
				this.RevertEngineSettings_Device(ref settings);
				this.RevertEngineSettings_Picture(ref settings);
				this.RevertEngineSettings_Recording(ref settings);
				this.RevertEngineSettings_Picture(ref settings);
				App.EngineSettings.Settings = settings;
				this.RevertSettings_General();
				this.RevertSettings_Recording();
				this.RevertSettings_Mic();
				this.isBusy = false;
				this.CheckForChanges();
			}, default(TimeSpan?), false);
		}

		public void ResetSettings()
		{
			ActionHelper.ExecuteAsync(delegate ()
			{
				// Device and picture are reset before the engine settings reset.
				// Picture goes first: its setters reach the device only while isBusy is clear.
				this.ResetSettings_Picture();
				this.isBusy = true;
				this.ResetSettings_Device();
				// The engine settings are reset after the device, and InitializeUI(true) then
				// reloads the UI from the reset values.
				App.EngineSettings.Reset();
				this.ResetSettings_General();
				this.ResetSettings_Recording();
				this.ResetSettings_Mic();
				this.isBusy = false;
				this.InitializeUI(true);
				this.CheckForChanges();
				// In view 1, a reset also mutes audio and disables video rendering.
				if (this.ParentViewModel.SelectedViewIndex == 1)
				{
					App.EngineSettings.AudioMute = true;
					App.EngineSettings.EnableVideoRendering = false;
				}
				// This requires a parent view model with a canvas and a library. Without them,
				// this line throws inside the queued work.
				this.ParentViewModel.CanvasViewModel.NotifyPropertyChangedAudioMute();
				this.ParentViewModel.LibraryViewModel.UpdateLibraryAsync(true);
			}, default(TimeSpan?), false);
		}

		/// <summary>
		/// Every property change made through this override triggers a change check, which returns
		/// early while isBusy is set.
		/// </summary>
		protected override bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
		{
			bool flag = base.SetProperty<T>(ref field, value, propertyName);
			if (flag)
			{
				this.CheckForChanges();
			}
			return flag;
		}

		/// <summary>
		/// Has an empty body, so calls to it have no effect.
		/// </summary>
		private void TrackPageView(int selectedTab)
		{
		}

		private ObservableCollection<VideoFormat> availableOutputFormats = new ObservableCollection<VideoFormat>();

		private string softwareVersionText = "";

		public bool automaticallyCheckForUpdates = true;

		public string usageStatistics = "";

		public bool enableUsageStatistics = true;

		public string copyright = "";

		private object sourceLock = new object();

		private CaptureSettings multiviewInfo = new CaptureSettings();

		private CaptureSettings deviceCapabilityCache = new CaptureSettings();

		private ObservableCollection<SourceDescriptor> sourceDescriptors = new ObservableCollection<SourceDescriptor>();

		private string firmwareVersionText = "";

		private VideoFormat maxInputFormat = new VideoFormat(-1, -1, -1, false);

		private VideoFormat inputFormatValue = new VideoFormat(-1, -1, -1, false);

		private string inputFormatText = "";

		private ObservableCollection<DeviceAudioInputModel> audioInputs = new ObservableCollection<DeviceAudioInputModel>();

		private bool audioInputEnabled = true;

		private bool audioInputSelected = true;

		private ObservableCollection<DeviceHDMIColorRange> hdmiColorRangeList = new ObservableCollection<DeviceHDMIColorRange>();

		private bool hdmiColorRangeEnabled = true;

		private DeviceHDMIColorRange selectedHdmiColorRange = new DeviceHDMIColorRange(YuanColorRange.kYuanColorRangeAutomatic);

		private ObservableCollection<DeviceEDIDMode> edidModeList = new ObservableCollection<DeviceEDIDMode>();

		private DeviceEDIDMode selectedEdidMode = new DeviceEDIDMode(SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix, true);

		private ObservableCollection<DeviceEDID> edidDescriptors = new ObservableCollection<DeviceEDID>();

		private DeviceEDID selectedEdid = new DeviceEDID(DeviceEDIDType.Default, "");

		private bool activate3rdPartyFlag = true;

		private ObservableCollection<USBTransferMode> usbTransferModeList = new ObservableCollection<USBTransferMode>();

		private USBTransferMode selectedUsbTransferMode = new USBTransferMode();

		private ObservableCollection<DeviceEncoderTargetSize> encoderTargetSizeList = new ObservableCollection<DeviceEncoderTargetSize>();

		private DeviceEncoderTargetSize selectedEncoderTargetSize = new DeviceEncoderTargetSize(SwigEGAV.kPropertyVideoEncoderTargetSize2160p, true);

		private bool settingsReset = true;

		private readonly AudioSourceDescriptor defaultAudioSource = new AudioSourceDescriptor();

		private ObservableCollection<AudioSourceDescriptor> audioInputAvailableSources = new ObservableCollection<AudioSourceDescriptor>();

		private int audioInputGain = 100;

		private ProcAmpValues currentPictureSettings = new ProcAmpValues(0L, 0L, 0L, 0L);

		private ProcAmpValues savedPictureSettings = new ProcAmpValues(0L, 0L, 0L, 0L);

		/// <summary>
		/// Picture defaults, minimums and maximums come from engine constants, with hue using its
		/// own set.
		/// </summary>
		private ProcAmpValues defaultPictureSettings = new ProcAmpValues(SwigEGAV.k4kcuPictureSettingDef, SwigEGAV.k4kcuPictureSettingDef, SwigEGAV.k4kcuPictureSettingDef, SwigEGAV.k4kcuPictureHueDef);

		private ProcAmpValues minPictureSettings = new ProcAmpValues(SwigEGAV.k4kcuPictureSettingMin, SwigEGAV.k4kcuPictureSettingMin, SwigEGAV.k4kcuPictureSettingMin, SwigEGAV.k4kcuPictureHueMin);

		private ProcAmpValues maxPictureSettings = new ProcAmpValues(SwigEGAV.k4kcuPictureSettingMax, SwigEGAV.k4kcuPictureSettingMax, SwigEGAV.k4kcuPictureSettingMax, SwigEGAV.k4kcuPictureHueMax);

		private bool pictureEnabled = true;

		private string pictureProfileName = "";

		private string pictureProfileDescription = "";

		private ObservableCollection<EncoderDescriptor> availableEncoderItems = new ObservableCollection<EncoderDescriptor>();

		private object encoderLock = new object();

		private ObservableCollection<EncodingCompressionType> availableCompressionItems = new ObservableCollection<EncodingCompressionType>();

		private ObservableCollection<VideoFormat> availableFormatItems = new ObservableCollection<VideoFormat>();

		private ObservableCollection<EncoderPreset> availablePresetItems = new ObservableCollection<EncoderPreset>();

		private double playbackSpeed = 1.0;

		private string bitRateMinText = "";

		private string bitRateMaxText = "";

		private bool autoSelectEncoder = true;

		private double flashbackDurationValue = 7200.0;

		/// <summary>
		/// recordingMutex is an unnamed mutex, private to this process, and is held by
		/// SettingsApplier while settings are written.
		/// </summary>
		private readonly Mutex recordingMutex = new Mutex();

		/// <summary>
		/// Holds -1 until the constructor loads the saved tab index.
		/// </summary>
		private int selectedTabIndexValue = -1;

		private static readonly object sharedLock = new object();
	}
}
