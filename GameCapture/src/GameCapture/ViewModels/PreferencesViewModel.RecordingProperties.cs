/*
 * Backs the recording page of the preferences dialog: bindable properties for encoder, compression
 * (H.264 or HEVC), maximum format, quality preset, quality and flashback duration, plus the steps
 * that load, compare, apply and reset them. InitializeUI_Recording copies values from
 * App.EngineSettings, then a background task enumerates encoders, compression types, formats and
 * presets in that order, because each list depends on the selection made before it. Most selection
 * setters call UpdateEncoderConfiguration and UpdateEncoderOutputWarning, so the derived encoder
 * output and its warning follow every change. CheckForChanges_Recording reports whether the page
 * differs from the engine settings. ApplyEngineSettings_Recording and ApplySettings_Recording
 * write the values back, and the second one finishes with an asynchronous encoder write that first
 * waits on recordingMutex.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.UI;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia;
using System.Windows.Forms;
using System.Windows.Media; // DoubleCollection
using GameCapture.Models;

namespace GameCapture.ViewModels
{
    public partial class PreferencesViewModel : NotifiableData, IDisposable
    {
        /// <summary>
        /// Encoder choice is offered only when more than one encoder is listed and the selected one
        /// is not the 4K60 S+ device; a null list disables it.
        /// </summary>
        public bool EncoderSelectionEnabled { get { return availableEncoderItems != null && availableEncoderItems.Count > 1 && !IsSelectedEncoder4K60SPlus; } }

        // Video Compression Type currently means HEVC on or off (H.264/HEVC)
        public ObservableCollection<EncodingCompressionType> AvailableVideoCompressionTypes { get { return availableCompressionItems; } set { SetProperty(ref availableCompressionItems, value); } }

        /// <summary>
        /// Changing the compression type rebuilds the encoder configuration, because the stream
        /// type is part of the derived output format.
        /// </summary>
        public EncodingCompressionType SelectedVideoCompressionType
        {
            get { return compressionType; }
            set
            {
                if (SetProperty(ref compressionType, value))
                {
                    App.TraceLine(TraceLevel.Info, "SelectedVideoCompressionType changed to " + compressionType?.ToString());
                    UpdateEncoderConfiguration();
                }
            }
        }
        /// <summary>
        /// HDR recording is shown as the HEVC stream type, so the getter only compares the current
        /// compression type with HEVC.
        /// </summary>
        public bool EnableHDRRecording
        {
            get
            {
                return SelectedVideoCompressionType.StreamType == EGAVVideoCompression.kStreamTypeHEVC;
            }

            set
            {
                EGAVVideoCompression streamType = value ? EGAVVideoCompression.kStreamTypeHEVC : EGAVVideoCompression.kStreamTypeH264;
                // Turning HDR on with an encoder that has no HEVC support asks the user to switch
                // encoders; Cancel leaves the encoder and compression unchanged.
                if (streamType == EGAVVideoCompression.kStreamTypeHEVC && !currentEncoder.SupportsHEVC)
                {
                    string title = Loc.GetString(@"VideoCompressionHEVCSelectionWarningTitle");
                    string message = Loc.GetString(@"VideoCompressionHEVCSelectionWarningText");
                    string captionText = Loc.GetString(@"VideoCompressionHEVCSelectionWarningCaption");

                    if (Obvoto.BaseClasses.UI.AdvancedMessageBox.Show(title, message, captionText,
                        Loc.GetString(@"OK"),
                        Loc.GetString(@"Cancel"),
                        MessageBoxIcon.Error) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Change encoder if possible
                        foreach (EncoderDescriptor encoderDescriptor in AvailableEncoders)
                        {
                            // Takes the first HEVC-capable encoder in list order, then forces
                            // HEVC, because the new encoder's default compression may differ.
                            if (encoderDescriptor.SupportsHEVC)
                            {
                                SelectedEncoder = encoderDescriptor;
                                SelectedVideoCompressionType = new EncodingCompressionType(EGAVVideoCompression.kStreamTypeHEVC);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Expects at most one item per stream type, since SingleOrDefault throws on
                    // duplicates; if none matches, it falls back to the first item, or null when
                    // the list is empty.
                    SelectedVideoCompressionType = availableCompressionItems.SingleOrDefault(compression => compression.StreamType == streamType) ?? availableCompressionItems.FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// True as soon as any non-null encoder in the list supports HEVC; an empty list gives
        /// false.
        /// </summary>
        public bool IsEnableHDRRecordingCheckboxEnabled
        {
            get
            {
                bool hasHEVCEncoder = false;
                foreach (EncoderDescriptor encoderDescriptor in AvailableEncoders)
                {
                    if (encoderDescriptor != null && encoderDescriptor.SupportsHEVC)
                    {
                        hasHEVCEncoder = true;
                        break;
                    }
                }
                return hasHEVCEncoder;
            }
        }

        public bool IsVideoCompressionTypeSelectionVisible { get { return AvailableVideoCompressionTypes.Count > 1; } }
        /// <summary>
        /// The HDR checkbox needs HDR support, a non-4K60 S+ encoder and more than one compression
        /// type to pick from.
        /// </summary>
        public bool IsEnableHDRRecordingCheckboxVisible {  get { return SupportsHDRRecording && !IsSelectedEncoder4K60SPlus && IsVideoCompressionTypeSelectionVisible; } }

        public string EnableHDRRecordingCheckboxTooltip { get { return Loc.GetString("RecordingVideoResolutionListTooltipWhenDisabled"); } }

        public ObservableCollection<VideoFormat> AvailableVideoFormats { get { return availableFormatItems; } set { SetProperty(ref availableFormatItems, value); } }
        /// <summary>
        /// A single available format leaves nothing to choose, so the selector is disabled.
        /// </summary>
        public bool IsVideoFormatSelectionEnabled { get { return AvailableVideoFormats.Count > 1; } }
        public bool IsVideoFormatSelectionVisible { get { return true; } }
        /// <summary>
        /// For the 4K60 S+ device, format choice depends on the firmware and on there being more
        /// than one target size.
        /// </summary>
        public bool IsVideoFormatSelectionEnabled4K60SPlus
        {
            get
            {
                if (IsSelectedEncoder4K60SPlus)
                {
                    // Only enable if a supported firmware is installed (>= 0.40)
                    if (!string.IsNullOrEmpty(FirmwareVersion) && !FirmwareVersion.Contains(".01 "))
                    {
                        // Splitting on space and dot turns, for example, "0.40 build" into "0",
                        // "40" and "build", so part 0 is the major and part 1 the minor number;
                        // both must parse as integers.
                        char[] separators = { ' ', '.' };
                        string[] fwVersionArray = FirmwareVersion.Split(separators);
                        int majorFw = Convert.ToInt32(fwVersionArray[0]);
                        int minorFw = Convert.ToInt32(fwVersionArray[1]);
                        // Major 1 or higher passes whatever the minor is; major 0 needs minor 40
                        // or more, so 0.39 gives false and 0.40 passes.
                        if (majorFw >= 1)
                            return AvailableEncoderTargetSizes.Count > 1;
                        else if (majorFw == 0 && minorFw >= 40)
                            return AvailableEncoderTargetSizes.Count > 1;
                    }
                }
                // Reached for other encoders, for an empty version, for a version containing ".01
                // " and for firmware below 0.40.
                return false;
            } 
        }
        public bool IsVideoFormatSelectionVisible4K60SPlus { get { return IsSelectedEncoder4K60SPlus; } }

        public VideoFormat SelectedMaxRecordingVideoFormat
        {
            get
            {
                return recordingFormat;
            }
            set
            {
                // A null assignment is ignored, so the previous format stays selected.
                if (value == null)
                    return;

                if (SetProperty(ref recordingFormat, value))
                {
                    App.TraceLine(TraceLevel.Info, "SelectedMaxRecordingVideoFormat changed to " + recordingFormat?.ToString());

                    // Update reference preset in case we change the video size
                    UpdateEncoderConfiguration();
                    // The warning is refreshed after the configuration, because it is derived from
                    // the updated output.
                    UpdateEncoderOutputWarning();
                }
            }
        }

        public ObservableCollection<EncoderPreset> AvailablePresets
        {
            get { return availablePresetItems; }
            set
            {
                SetProperty(ref availablePresetItems, value);
            }
        }
        /// <summary>
        /// Preset choice is visible when presets are enabled in the app settings or hidden settings
        /// are shown, but never for the 4K60 S+ encoder.
        /// </summary>
        public bool IsPresetSelectionVisible { get { return (App.AppSettings.Preferences_EnablePresets || ShowHiddenSettings) && !IsSelectedEncoder4K60SPlus; } }

        /// <summary>
        /// Backed by isEncoderPresetChanging; the value is only stored and raised here.
        /// </summary>
        public bool IsPresetSelectionEnabled { get { return isEncoderPresetChanging; } set { SetProperty(ref isEncoderPresetChanging, value); } }

        public EncoderPreset SelectedPreset
        {
            get { return encoderPreset; }
            set
            {
                if (SetProperty(ref encoderPreset, value))
                {
                    // Apply preset to current settings
                    UpdateEncoderConfiguration();
                    UpdateEncoderOutputWarning();
                }
            }
        }
        /// <summary>
        /// Backed by playbackSpeed and kept in the 0.0 to 1.0 range that the three properties below
        /// describe. A change rebuilds the encoder configuration and its warning.
        /// </summary>
        public double RecordingQuality
        {
            get { return playbackSpeed; }
            set
            {
                if (SetProperty(ref playbackSpeed, value))
                {
                    // Apply preset to current settings
                    UpdateEncoderConfiguration();
                    UpdateEncoderOutputWarning();
                }
            }
        }

        /// <summary>
        /// Returns the default value (in 0.0 - 1.0 range)
        /// </summary>
        public double RecordingQualityDefault
        {
            // Read from a new AppSettings_Preferences, so this is that type's initial value and
            // not the stored preference.
            get { return new AppSettings_Preferences().RecordingQualityPercent; }
        }

        /// <summary>
        /// Returns the min value (in 0.0 - 1.0 range)
        /// </summary>
        public double RecordingQualityMin
        {
            get { return 0.0;  }
        }

        /// <summary>
        /// Returns the max value (in 0.0 - 1.0 range)
        /// </summary>
        public double RecordingQualityMax
        {
            get { return 1.0; }
        }

        /// <summary>
        /// Display text for the low end of the bit rate range; it is set from elsewhere in the
        /// class.
        /// </summary>
        public string BitRateMin
        {
            get { return bitRateMinText; }
            set { SetProperty(ref bitRateMinText, value); }
        }

        public string BitRateMax
        {
            get { return bitRateMaxText; }
            set { SetProperty(ref bitRateMaxText, value); }
        }

        /// <summary>
        /// Backed by isPresetDirty; it controls whether the output format warning is shown next to
        /// the format choice.
        /// </summary>
        public bool ShowOutputFormatWarning
        { 
            get { return isPresetDirty; }
            set { SetProperty(ref isPresetDirty, value); }
        }

        public string OutputFormatWarningTooltip
        {
            get { return outputFormatWarningTooltipText; }
            set { SetProperty(ref outputFormatWarningTooltipText, value); }
        }

        /// <summary>
        /// Backed by isUsageReported. GetRecordingPreviewFormat turns this flag into a preview
        /// height and frame rate.
        /// </summary>
        public bool RecordingReducePreviewResolution
        {
            get
            {
                return isUsageReported;
            }
            set
            {
                SetProperty(ref isUsageReported, value);
            }
        }

        /// <summary>
        /// Backed by autoSelectEncoder; ApplySettings_Recording turns the flag into a timeshift
        /// start or stop.
        /// </summary>
        public bool EnableFlashbackRecording
        {
            get { return autoSelectEncoder; }
            set
            {
                SetProperty(ref autoSelectEncoder, value);
            }
        }

        public double FlashbackDurationSeconds
        {
            get { return flashbackDurationValue; }
            set
            {
                // The text is computed from the seconds value, so it must be raised here or the
                // label would show the old duration.
                if (SetProperty(ref flashbackDurationValue, value))
                {
                    NotifyPropertyChanged("FlashbackDurationText");
                }
            }
        }

        public string FlashbackDurationText
        {
            get
            {
                // Rounded once up front, so the range checks and the numbers shown agree.
                double flashbackDurationSeconds = Math.Round(this.FlashbackDurationSeconds);

                // Under one minute the value is shown in whole seconds, so 45.4 becomes 45.
                if (flashbackDurationSeconds < EGAVDuration.OneMinute().ToSec())
                {
                    int seconds = (int)Math.Round(flashbackDurationSeconds);
                    return String.Format(Loc.GetString("PreferencesRecordingFlashbackDurationSecondsText"), seconds);
                }
                else if (flashbackDurationSeconds < EGAVDuration.OneHour().ToSec() * 2.0)
                {
                    // Under two hours the value is shown in whole minutes. Math.Round rounds a
                    // midpoint to the even number, so 150 seconds (2.5 minutes) shows as 2 and 210
                    // seconds (3.5 minutes) as 4.
                    int minutes = (int)Math.Round(flashbackDurationSeconds / EGAVDuration.OneMinute().ToSec());
                    return String.Format(Loc.GetString("PreferencesRecordingFlashbackDurationMinutesText"), minutes);
                }
                else
                {
                    // From two hours on, the value is rounded to 30-minute steps and then halved,
                    // giving hours in half steps: 9000 seconds is 5 steps, shown as 2.5.
                    double hours = (int)Math.Round(flashbackDurationSeconds / (EGAVDuration.OneMinute().ToSec() * 30)) / 2.0;
                    return String.Format(Loc.GetString("PreferencesRecordingFlashbackDurationHoursText"), hours);
                }
            }
        }

        public double FlashbackDurationMinSeconds
        {
            get
            {
                // Each of these three properties builds a new EGAVTimeshiftSettings, so they
                // report that type's initial limits and default, not the current engine values.
                EGAVTimeshiftSettings timeShiftSettings = new EGAVTimeshiftSettings();
                return timeShiftSettings.mTimeshiftSizeMin.ToSec();
            }
        }

        public double FlashbackDurationMaxSeconds
        {
            get
            {
                EGAVTimeshiftSettings timeShiftSettings = new EGAVTimeshiftSettings();
                return timeShiftSettings.mTimeshiftSizeMax.ToSec();
            }
        }

        public double FlashbackDurationDefaultSeconds
        {
            get
            {
                EGAVTimeshiftSettings timeShiftSettings = new EGAVTimeshiftSettings();
                return timeShiftSettings.mTimeshiftSize.ToSec();
            }
        }

        /// <summary>
        /// Slider ticks are spaced 5 minutes apart below two hours and 30 minutes apart from two
        /// hours up to the maximum.
        /// </summary>
        public DoubleCollection FlashbackDurationTicks
        {
            get
            {
                DoubleCollection ticks = new DoubleCollection();

                // Starts at the minimum and stops before two hours or once past the maximum. With
                // a 60-second minimum this adds 60, 360, and so on up to 6960.
                for (double duration = FlashbackDurationMinSeconds; duration < 2.0 * EGAVDuration.OneHour().ToSec(); ) // iterate to first item >= 2 hours
                {
                    if (duration > FlashbackDurationMaxSeconds)
                        break;
                    ticks.Add(duration);
                    duration += 5.0 * EGAVDuration.OneMinute().ToSec(); // increase "duration" by 5 minutes
                }
                // Starts exactly at two hours and includes the maximum, so a three-hour maximum
                // adds 7200, 9000 and 10800. If the maximum is under two hours, this loop adds
                // nothing.
                for (double duration = 2.0 * EGAVDuration.OneHour().ToSec(); duration <= FlashbackDurationMaxSeconds; ) // iterate to last item
                {
                    ticks.Add(duration);
                    duration += 30.0 * EGAVDuration.OneMinute().ToSec(); // increase "duration" by 30 minutes
                }
                return ticks;
            }
        }
        /// <summary>
        /// Subscriptions are stored on the encoderDescriptorHandler delegate field.
        /// </summary>
        public event EncoderDescriptorDelegate OnEncoderSelectionChanged
        {
            add { encoderDescriptorHandler += value; }
            remove { encoderDescriptorHandler -= value; }
        }

        private void Initialize_Recording()
        {
        }

        private void Uninitialize_Recording()
        {
        }

        private void InitializeView_Recording()
        {
            InitializeUI_Recording();
        }

        private void InitializeUI_Recording()
        {
            App.TraceLine(TraceLevel.Info, "InitializeUI_Recording");

            // Every bound value is loaded from the engine settings before the lists are
            // enumerated, so the enumeration can match its selections against current values.
            RecordingFolder = App.EngineSettings.RecordingFolder;
            ScreenshotFolder = App.EngineSettings.ScreenshotFolder;
            RecordingQuality = App.EngineSettings.RecordingQuality;
            EnableFlashbackRecording = App.EngineSettings.EnableFlashbackRecording;
            FlashbackDurationSeconds = App.EngineSettings.FlashbackRecordingDuration.ToSec();

            // Only a stored preview cap of exactly 1080 lines at 30 fps counts as reduced; any
            // other pair leaves the option off.
            if (App.EngineSettings.MaxPreviewDuringRecordingVideoHeight == 1080 &&
                App.EngineSettings.MaxPreviewDuringRecordingFrameRateFps == 30)
            {
                RecordingReducePreviewResolution = true;
            }
            else
            {
                RecordingReducePreviewResolution = false;
            }
            {
                // The enumeration runs off the UI thread and is not awaited, so the page appears
                // before the lists are filled.
                Task.Run(async () =>
                {
                    // Encoders go first, because the compression types and formats enumerated
                    // afterwards depend on the selected encoder.
                    await InitializeUI_RefreshEncoders();

                    await InitializeUI_RecordingResolutionsAndPresets();
                });
            }
        }

        /// <summary>
        /// Fills the encoder list, then the compression types of the encoder selected there, if
        /// any. The selection is handed to the UI thread, so that queue is drained before it is read.
        /// </summary>
        private async Task InitializeUI_RefreshEncoders()
        {
            await EnumerateVideoEncodersAsync(false);
            await System.Windows.Application.Current.Dispatcher.InvokeAsync(() => { });
            if (SelectedEncoder != null)
            {
                await EnumerateVideoCompressionTypesAsync();
            }
        }

        /// <summary>
        /// Fills the formats, then the quality presets with the one the engine settings hold selected.
        /// </summary>
        private async Task InitializeUI_RecordingResolutionsAndPresets()
        {
            await EnumerateVideoFormatsAsync();
            PresetUpdater presetUpdater = new PresetUpdater();
            // The updater holds the preset list and its selection until UpdatePresets runs on the
            // UI thread, where the bound collection can be replaced.
            presetUpdater.owner = this;
            presetUpdater.presets = new ObservableCollection<EncoderPreset>
            {
                new EncoderPreset(EGAVVideoEncoderPreset.Balanced),
                new EncoderPreset(EGAVVideoEncoderPreset.Quality),
                new EncoderPreset(EGAVVideoEncoderPreset.Performance)
            };
            // Null when the stored quality preset matches none of the three presets.
            presetUpdater.selectedPreset = presetUpdater.presets.FirstOrDefault(preset => preset.preset == App.EngineSettings.QualityPreset);
            // InvokeAsync runs UpdatePresets on the UI thread, where the bound preset collection
            // may be changed.
            await System.Windows.Application.Current.Dispatcher.InvokeAsync(presetUpdater.UpdatePresets);
        }

        /// <summary>
        /// Writes the selected encoder's derived configuration (size capped by the source, bit rate
        /// for the chosen quality) into the engine's encoder settings.
        /// </summary>
        private async Task ApplyEncoderConfigurationSettingsAsync()
        {
            await Task.Run(() =>
            {
                // ApplyAllSettings starts this and holds the mutex to its end, so this write waits
                // for the writes made there.
                recordingMutex.WaitOne();
                // The wait and the release sit in one synchronous delegate, because a Mutex must
                // be released by the thread that acquired it.
                recordingMutex.ReleaseMutex();
                if (SelectedEncoder == null || SelectedEncoder.OutputFormat == null)
                {
                    App.TraceLine(TraceLevel.Error, "selectedEncoder has no output format");
                    return;
                }
                // Reads the settings, changes them and assigns them back through the Settings
                // setter, so the change reaches App.EngineSettings.
                EGAVEngineSettings settings = App.EngineSettings.Settings;
                // The output format carries no preset: it keeps the one ApplyEngineSettings_Recording stored.
                SelectedEncoder.OutputFormat.mQualityPreset = settings.mVideoEncoderSettings.mQualityPreset;
                settings.mVideoEncoderSettings = SelectedEncoder.OutputFormat;
                App.EngineSettings.Settings = settings;
            });
        }

        /// <summary>
        /// A stored Auto encoder type never counts as a change; only a concrete stored type that
        /// differs from the selected encoder's selector does.
        /// </summary>
        bool HasEncoderTypeChanged()
        {
            // Check if we selected a different encoder type
            if (SelectedEncoder != null && App.EngineSettings.RecordingEncoderSelector.mEncoderType != EGAVVideoEncoderType.kEGAVVideoEncoderTypeAuto)
            {
                if (App.EngineSettings.RecordingEncoderSelector.IsNotEqual(SelectedEncoder.ToEncoderSelector()))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true at the first difference between the page and the engine settings. With
        /// checkOnlyEncoderSettings it stops after the encoder, compression, format, preset and
        /// quality checks.
        /// </summary>
        bool CheckForChanges_Recording(bool checkOnlyEncoderSettings = false)
        {
            EngineSettings engineSettings = App.EngineSettings;
            if (engineSettings == null)
            {
                App.TraceLine(TraceLevel.Error, "AppEngine.EngineSettings is null");
                // Without engine settings there is nothing to compare against, so no change is
                // reported.
                return false;
            }
            if (App.EngineSettings.RecordingFolder != RecordingFolder)
                return true;

            if (App.EngineSettings.ScreenshotFolder != ScreenshotFolder)
                return true;

            if (HasEncoderTypeChanged())
                return true;

            if (SelectedVideoCompressionType != null && SelectedVideoCompressionType.StreamType != App.EngineSettings.RecordingVideoCompressionType)
                return true;

            // Format is not compared for the 4K60 S+ device, because ApplyEngineSettings_Recording
            // does not write the format for it either.
            if (SelectedMaxRecordingVideoFormat != null && !Is4K60SPlus)
            {
                if (App.EngineSettings.MaxRecordingVideoHeight != SelectedMaxRecordingVideoFormat.height)
                    return true;
                if (App.EngineSettings.MaxRecordingFrameRateFps != SelectedMaxRecordingVideoFormat.frameRateFps)
                    return true;
            }

            if (SelectedPreset != null && App.EngineSettings.QualityPreset != SelectedPreset.preset)
                return true;

            if (App.EngineSettings.RecordingQuality != RecordingQuality)
                return true;

            if (checkOnlyEncoderSettings)
                return false;

            int maxRecordingVideoHeight = 0;
            int maxRecordingFrameRateFps = 0;
            // The reduce-preview flag is turned into the same height and frame rate pair that
            // ApplyEngineSettings_Recording writes, so both sides are compared in the same units.
            GetRecordingPreviewFormat(RecordingReducePreviewResolution, out maxRecordingVideoHeight, out maxRecordingFrameRateFps);

            if (App.EngineSettings.MaxPreviewDuringRecordingVideoHeight != maxRecordingVideoHeight)
                return true;

            if (App.EngineSettings.MaxPreviewDuringRecordingFrameRateFps != maxRecordingFrameRateFps)
                return true;

            if (App.EngineSettings.EnableFlashbackRecording != EnableFlashbackRecording)
                return true;

            if (App.EngineSettings.FlashbackRecordingDuration != null)
            {
                // The seconds value is scaled by kUSecondsPerSecond and cast to long, which drops
                // any fraction of the unit, so the duration is built the same way
                // ApplyEngineSettings_Recording builds it.
                EGAVDuration newFlashbackDuration = new EGAVDuration((long)(FlashbackDurationSeconds * (double)(EGAVDuration.kUSecondsPerSecond)));
                if (App.EngineSettings.FlashbackRecordingDuration.IsNotEqual(newFlashbackDuration))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Writes the page values into the engine settings passed by ref. Each missing sub-object
        /// is traced and skipped while the rest are still written.
        /// </summary>
        private void ApplyEngineSettings_Recording(ref EGAVEngineSettings engineSettings)
        {
            try
            {
                EGAVRecordingSettings recordingSettings = engineSettings.mRecordingSettings;
                if ((object)recordingSettings != null)
                {
                    engineSettings.mRecordingSettings.mRecordingFolder = RecordingFolder;
                }
                else
                {
                    App.TraceLine(TraceLevel.Error, "settings.Settings.mRecordingSettings is null");
                }
                EGAVVideoEncoderConfiguration videoEncoderSettings = engineSettings.mVideoEncoderSettings;
                if ((object)videoEncoderSettings != null)
                {
                    // For the 4K60 S+ device, the stored height and frame rate are left as they
                    // are.
                    if (!IsSelectedEncoder4K60SPlus)
                    {
                        if (SelectedMaxRecordingVideoFormat != null)
                        {
                            engineSettings.mVideoEncoderSettings.SetHeight(SelectedMaxRecordingVideoFormat.height, true); // also changes width
                            engineSettings.mVideoEncoderSettings.mFrameRateFps = SelectedMaxRecordingVideoFormat.frameRateFps;
                        }
                        else
                        {
                            App.TraceLine(TraceLevel.Error, "selectedRecordingVideoFormat is null");
                        }
                    }
                    if (SelectedPreset != null)
                    {
                        engineSettings.mVideoEncoderSettings.mQualityPreset = SelectedPreset.preset;
                    }
                    else
                    {
                        App.TraceLine(TraceLevel.Error, "selectedRecordingPreset is null");
                    }
                    if (SelectedVideoCompressionType != null)
                    {
                        engineSettings.mVideoEncoderSettings.mCompression = SelectedVideoCompressionType.StreamType;
                    }
                    else
                    {
                        App.TraceLine(TraceLevel.Error, "selectedVideoCompressionType is null");
                    }
                }
                else
                {
                    App.TraceLine(TraceLevel.Error, "settings.Settings.mVideoEncoderSettings is null");
                }

                // Encoder selection
                if (SelectedEncoder != null)
                {
                    engineSettings.mRecordingVideoEncoder = SelectedEncoder.ToEncoderSelector();
                }
                else
                {
                    App.TraceLine(TraceLevel.Error, "selectedEncoder is null");
                }

                if (engineSettings.mMaxPreviewDuringRecordingResolution != null)
                {
                    // Max preview resolution
                    int maxRecordingVideoHeight;
                    int maxRecordingFrameRateFps;
                    GetRecordingPreviewFormat(RecordingReducePreviewResolution, out maxRecordingVideoHeight, out maxRecordingFrameRateFps);
                    engineSettings.mMaxPreviewDuringRecordingResolution.height = maxRecordingVideoHeight;
                    // Width is derived as 16:9 with integer division: 1080 gives 1920 and 720
                    // gives 1280, while 1000 gives 1777.
                    engineSettings.mMaxPreviewDuringRecordingResolution.width = maxRecordingVideoHeight * 16 / 9;
                    engineSettings.mMaxPreviewDuringRecordingFrameRateFps = maxRecordingFrameRateFps;
                }
                else
                {
                    App.TraceLine(TraceLevel.Error, "settings.Settings.mMaxPreviewDuringRecordingResolution is null");
                }

                // Flashback recording settings
                if (engineSettings.mTimeshiftSettings != null)
                {
                    // Set timeshift mode
                    engineSettings.mTimeshiftSettings.mStartMode = EnableFlashbackRecording ? EGAVTimeshiftSettings.StartMode.kEGAVTimeshiftStartManually : EGAVTimeshiftSettings.StartMode.kEGAVTimeshiftStartOff;

                    // Set timeshift buffer size
                    engineSettings.mTimeshiftSettings.mTimeshiftSize = new EGAVDuration((long)(this.FlashbackDurationSeconds * (double)(EGAVDuration.kUSecondsPerSecond)));
                }
                else
                {
                    App.TraceLine(TraceLevel.Error, "settings.Settings.mTimeshiftSettings is null");
                }
            }
            catch (Exception e)
            {
                // Any exception is traced by its message and swallowed, so the settings may be
                // left partly written.
                App.TraceLine(TraceLevel.Error, e.Message);
            }
        }

        /// <summary>
        /// Copies the folder, encoder, compression and quality choices into App.EngineSettings and
        /// applies the flashback toggle to the running engine straight away.
        /// </summary>
        private void ApplySettings_Recording()
        {
            EngineSettings appEngineSettings = App.EngineSettings;
            appEngineSettings.ScreenshotFolder = ScreenshotFolder;

            App.EngineSettings.RecordingEncoderSelector = SelectedEncoder.ToEncoderSelector();

            if (SelectedVideoCompressionType != null)
                App.EngineSettings.RecordingVideoCompressionType = SelectedVideoCompressionType.StreamType;

            // Engine settings
            App.EngineSettings.RecordingQuality = RecordingQuality;

            // Apply runtime togglable settings
            if (ParentViewModel.CanvasViewModel.IsFlashbackRecordingEnabled != EnableFlashbackRecording)
            {
                // The engine is started or stopped only when the canvas state differs from the
                // choice, so applying twice does not restart the timeshift.
                ParentViewModel.CanvasViewModel.IsFlashbackRecordingEnabled = EnableFlashbackRecording;
                if (EnableFlashbackRecording)
                {
                    TorraRia.Api.Instance.Engine.StartTimeshift();
                    // Live commentary recording is configured again after the timeshift starts.
                    ParentViewModel.CanvasViewModel.ConfigureLiveCommentaryRecording();
                }
                else
                {
                    TorraRia.Api.Instance.Engine.StopTimeshift("Clear");
                }
            }

            {
                // The encoder configuration is written on a background task that waits on
                // recordingMutex; it is not awaited, so this method returns before the write
                // finishes.
                Task.Run(async () =>
                {
                    await ApplyEncoderConfigurationSettingsAsync();
                });
            }
        }

        void RevertEngineSettings_Recording(ref EGAVEngineSettings engineSettings)
        {
        }

        void RevertSettings_Recording()
        {
        }

        /// <summary>
        /// Resets compression to the type a new EGAVEngineSettings holds and quality to the bit
        /// rate limits' default for the selected encoder type.
        /// </summary>
        private void ResetSettings_Recording()
        {
            AppSettings defaultSettings = new AppSettings();
            EGAVEngineSettings defaultEngineSettings = new EGAVEngineSettings();

            EGAVVideoEncoderBitRateLimits bitRateLimits = App.EngineSettings.Settings.mVideoEncoderBitRateLimits;
            // The default quality depends on the encoder type, so it comes from the bit rate
            // limits and not from a fixed constant.
            double defaultRecordingQuality = bitRateLimits.GetDefaultRecordingQuality(SelectedEncoder.Type);
            EncodingCompressionType defaultSelectedVideoCompressionType = new EncodingCompressionType(defaultEngineSettings.mVideoEncoderSettings.mCompression);

            App.EngineSettings.RecordingVideoCompressionType = defaultSelectedVideoCompressionType.StreamType;
            App.EngineSettings.RecordingQuality = defaultRecordingQuality;

            // Flashback is not reset to a default here: the canvas and engine are brought back in
            // line with the stored EnableFlashbackRecording value.
            if (ParentViewModel.CanvasViewModel.IsFlashbackRecordingEnabled != App.EngineSettings.EnableFlashbackRecording)
            {
                ParentViewModel.CanvasViewModel.IsFlashbackRecordingEnabled = App.EngineSettings.EnableFlashbackRecording;
                if (App.EngineSettings.EnableFlashbackRecording)
                {
                    TorraRia.Api.Instance.Engine.StartTimeshift();
                }
                else
                    TorraRia.Api.Instance.Engine.StopTimeshift("Default");
            }
        }
    }
}
