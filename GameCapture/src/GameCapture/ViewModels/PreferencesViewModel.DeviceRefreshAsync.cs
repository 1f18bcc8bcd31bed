/*
 * Runs the preferences view model's device and settings refreshes off the UI thread and pushes
 * computed format and compression choices back onto the owning view model. EnumeratePresetsAsync
 * gathers encoder presets on a thread-pool thread, first from the configured file patterns and
 * then from .ggpreset files in the presets and template directories. It then hands the list and
 * the saved selection to the UI dispatcher. Most of the other Refresh*Async methods wrap one
 * synchronous Refresh method in Task.Run. RefreshSourcesAsync and RefreshVideoEncodersAsync pass
 * their arguments through small helper objects instead.
 */
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using Obvoto.GUI;
using Obvoto.Utility;
using Microsoft.WindowsAPICodePack.Dialogs;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace GameCapture.ViewModels
{
    public partial class PreferencesViewModel : NotifiableData, IDisposable
    {
        private sealed partial class CompressionSelectionUpdater
        {
            /// <summary>
            /// Publishes CompressionTypes to the owner and keeps the stream type already selected,
            /// or the engine's recording setting when nothing is selected yet; if no entry has that
            /// type, the first entry wins, or null when the list is empty. SingleOrDefault throws
            /// if two entries share the stream type.
            /// </summary>
            internal void UpdateCompressionSelection()
            {
                this.owner.AvailableVideoCompressionTypes = this.CompressionTypes;
                EGAVVideoCompression item = (this.owner.SelectedVideoCompressionType != null) ? this.owner.SelectedVideoCompressionType.StreamType : App.EngineSettings.RecordingVideoCompressionType;
                this.owner.SelectedVideoCompressionType = this.owner.AvailableVideoCompressionTypes.SingleOrDefault<EncodingCompressionType>((EncodingCompressionType compression) => compression.StreamType == item) ?? this.owner.AvailableVideoCompressionTypes.FirstOrDefault<EncodingCompressionType>();
                this.owner.NotifyPropertyChanged("SelectedVideoCompressionType");
                // A second change notification whose property name comes from the string table.
                this.owner.NotifyPropertyChanged(StringTable.GetString(3847));
            }
        }

        /// <summary>
        /// Carries format lists and selections, set by the caller through the public fields, which
        /// are applied to the owner in one step.
        /// </summary>
        private sealed class VideoFormatUpdater
        {
            public ObservableCollection<VideoFormat> availableFormats;
            public VideoFormat selectedFormat;
            public ObservableCollection<VideoFormat> streamLinkFormats;
            public VideoFormat selectedStreamLinkFormat;
            public PreferencesViewModel owner;

            internal void UpdateFormatSelection()
            {
                this.owner.AvailableVideoFormats = this.availableFormats;
                // Clears the backing field directly so the property assignment below starts from
                // null rather than the previous format.
                this.owner.selectedMaxRecordingVideoFormat = null;
                this.owner.SelectedMaxRecordingVideoFormat = this.selectedFormat;
                this.owner.NotifyPropertyChanged("SelectedMaxRecordingVideoFormat");
                this.owner.NotifyPropertyChanged("AvailableVideoFormats");
                this.owner.NotifyPropertyChanged(StringTable.GetString(3666));
                this.owner.NotifyPropertyChanged(StringTable.GetString(3627));
            }

            internal void ApplyStreamLinkFormats()
            {
                this.owner.AvailableStreamLinkVideoFormats = this.streamLinkFormats;
                this.owner.SelectedMaxStreamLinkVideoFormat = this.selectedStreamLinkFormat;
            }
        }

		/// <summary>
		/// Completes when the background scan completes, but the assignment to Presets is queued
		/// with BeginInvoke and may run after that.
		/// </summary>
		private async Task EnumeratePresetsAsync()
		{
			await Task.Run(delegate ()
			{
				ObservableCollection<EncoderPreset> presets = new ObservableCollection<EncoderPreset>();
				// Each configured entry is a file search pattern applied to the same preset
				// folder, so a file matched by several patterns is added once.
				foreach (string text in App.EngineSettings.Settings.mVideoEncoderPresetPaths)
				{
					string presetFolderPath = GameGainMediaManager.GetTemplateDirectory() + "\\" + App.EngineSettings.Settings.mVideoEncoderPresetFolder;
					// Turns a ", "-separated folder setting into nested path segments.
					presetFolderPath = presetFolderPath.Replace(", ", "\\");
					TorraRia.Api.Instance.Engine.SpewString(Obvoto.RENVIREL.Trace.Level.Debug, "Enumerating Presets \"" + text + "\" in folder \"" + presetFolderPath + "\"");
					string[] array = Directory.GetFiles(presetFolderPath, text);
					for (int i = 0; i < array.Length; i++)
					{
						FileInfo fileInfo = new FileInfo(array[i]);
						// This first duplicate check compares paths case-sensitively, unlike the
						// later .ggpreset check.
						bool flag = presets.FirstOrDefault((EncoderPreset x) => string.Equals(x.Path, fileInfo.FullName)) == null;
						if (flag)
						{
							presets.Add(new EncoderPreset(fileInfo.FullName));
						}
					}
				}
				bool showAsRecommendedPreset = true;
				// When the default presets were reset and renamed, no preset in this pass is
				// flagged as recommended.
				bool flag2 = ResetAndRenameDefaultPresets();
				if (flag2)
				{
					showAsRecommendedPreset = false;
				}
				string[] presetsDirectories = new string[]
				{
					GameGainMediaManager.GetPresetsDirectory(),
					GameGainMediaManager.GetTemplateDirectory()
				};
				foreach (string text2 in presetsDirectories)
				{
					bool flag3 = Directory.Exists(text2);
					if (flag3)
					{
						// The presets directory is searched recursively; the template directory
						// only at its top level.
						string ggloPresetsPath = GameGainMediaManager.GetPresetsDirectory();
						bool flag4 = text2 == ggloPresetsPath;
						string[] ggloPresets;
						if (flag4)
						{
							ggloPresets = Directory.EnumerateFiles(text2, "*.ggpreset", SearchOption.AllDirectories).ToArray<string>();
						}
						else
						{
							ggloPresets = Directory.EnumerateFiles(text2, "*.ggpreset", SearchOption.TopDirectoryOnly).ToArray<string>();
						}
						foreach (string path in ggloPresets)
						{
							EncoderPreset preset = null;
							// A file that fails to load resets the presets directory and is
							// skipped, because preset stays null.
							try
							{
								preset = new EncoderPreset(path);
							}
							catch (Exception ex)
							{
								bool flag5 = ex != null;
								if (flag5)
								{
									GameCaptureMediaManager.ResetPresetsDirectory();
									TorraRia.Api.Instance.Engine.SpewString(Obvoto.RENVIREL.Trace.Level.Error, "Presets folder corrupted. Path = " + text2);
								}
							}
							// Adds only loaded presets with a non-blank path not already listed,
							// ignoring case.
							bool flag6 = preset != null && !string.IsNullOrWhiteSpace(preset.Path) && presets.FirstOrDefault((EncoderPreset x) => string.Equals(x.Path, preset.Path, StringComparison.CurrentCultureIgnoreCase)) == null;
							if (flag6)
							{
								// Visibility is looked up by file name without extension, e.g.
								// "C:\x\Fast.ggpreset" checks "Fast".
								preset.IsVisible = !presetIsHidden(Path.GetFileNameWithoutExtension(preset.Path));
								// Only visible presets from the presets directory are marked
								// recommended.
								bool flag7 = text2 == ggloPresetsPath && preset.IsVisible && showAsRecommendedPreset;
								if (flag7)
								{
									preset.ShowAsRecommended = showAsRecommendedPreset;
								}
								presets.Add(preset);
							}
						}
					}
				}
				// Presets and SelectedPreset are set through the dispatcher, so the bound
				// properties change on the UI thread.
				Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(delegate ()
				{
					Presets = presets;
					if (Presets.Any<EncoderPreset>())
					{
						// The saved preset setting is compared to each preset's Path, ignoring
						// case.
						EncoderPreset selectedPreset = (from x in Presets
														where string.Equals(x.Path, App.EngineSettings.Settings.mVideoEncoderPresetName, StringComparison.CurrentCultureIgnoreCase)
														select x).FirstOrDefault<EncoderPreset>();
						SelectedPreset = selectedPreset;
						// With no saved preset name and no match, the preset whose Path is exactly
						// "Default" is chosen, if present.
						bool flag = SelectedPreset == null && App.EngineSettings.Settings.mVideoEncoderPresetName == "";
						if (flag)
						{
							SelectedPreset = Presets.FirstOrDefault((EncoderPreset x) => string.Equals(x.Path, "Default"));
						}
					}
				}));
				// The handler is attached to whichever collection Presets holds at this moment.
				Presets.CollectionChanged += delegate (object x, NotifyCollectionChangedEventArgs y)
				{
					Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(delegate ()
					{
						EncoderPreset previousSelectedPreset = SelectedPreset;
						// Rebuilds the list with only visible presets ordered by SortString,
						// clears the old collection and swaps in the new one.
						ObservableCollection<EncoderPreset> presets2 = Presets.Filter((EncoderPreset p) => p.IsVisible).Sort((EncoderPreset p1, EncoderPreset p2) => p1.SortString.CompareTo(p2.SortString));
						Presets.Clear();
						Presets = presets2;
						// The previous selection is restored by Equals; it becomes null if that
						// preset was filtered out.
						SelectedPreset = Presets.FirstOrDefault((EncoderPreset p) => p.Equals(previousSelectedPreset));
					}));
				};
			});
		}

        /// <summary>
        /// Runs RefreshAudioSources on a thread-pool thread; the wrappers below follow the same
        /// pattern for their own Refresh method.
        /// </summary>
        private async Task RefreshAudioSourcesAsync()
        {
            await Task.Run(() => this.RefreshAudioSources());
        }

        private async Task RefreshAudioInputsAsync()
        {
            await Task.Run(() => this.RefreshAudioInputs());
        }

        private async Task RefreshEdidModeAsync()
        {
            await Task.Run(() => this.RefreshEdidMode());
        }

        private async Task RefreshEdidListAsync()
        {
            await Task.Run(() => this.RefreshEdidList());
        }

        private async Task RefreshEncoderTargetSizeAsync()
        {
            await Task.Run(() => this.RefreshEncoderTargetSize());
        }

        private async Task RefreshColorRangesAsync()
        {
            await Task.Run(() => this.RefreshColorRanges());
        }

        private async Task RefreshRecordingSettingsAsync()
        {
            await Task.Run(() => this.RefreshRecordingSettings());
        }

        /// <summary>
        /// selectFirst reaches the work through a SourceRefresher instance whose RefreshSources
        /// method runs on the thread pool.
        /// </summary>
        private async Task RefreshSourcesAsync(bool selectFirst)
        {
            await Task.Run(new Action(new SourceRefresher { viewModel = this, selectFirst = selectFirst }.RefreshSources));
        }

        private async Task RefreshUsbTransferModeAsync()
        {
            await Task.Run(() => this.RefreshUsbTransferMode());
        }

        private async Task RefreshCompressionTypesAsync()
        {
            await Task.Run(() => this.RefreshCompressionTypes());
        }

        /// <summary>
        /// The refreshEncoders flag travels on a VideoEncoderRefresher, and a trace line is written
        /// before the background work starts.
        /// </summary>
        private async Task RefreshVideoEncodersAsync(bool refreshEncoders)
        {
            VideoEncoderRefresher refresher = new VideoEncoderRefresher();
            refresher.viewModel = this;
            refresher.refreshEncoders = refreshEncoders;
            App.TraceLine(TraceLevel.Info, StringTable.GetString(3312));
            await Task.Run(new Action(refresher.RefreshVideoEncoders));
        }

        private async Task RefreshCanvasSettingsAsync()
        {
            await Task.Run(() => this.RefreshCanvasSettings());
        }

        private async Task RefreshSourceFormatsAsync()
        {
            await Task.Run(() => this.RefreshSourceFormats());
        }

        private async Task RefreshMultiviewAsync()
        {
            await Task.Run(() => this.RefreshMultiview());
        }
    }
}
