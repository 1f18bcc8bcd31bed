/*
 * Holds the part of the preferences view model that covers the video source, the live commentary
 * microphone, picture adjustments, two folder strings and the encoder choice. Bound property
 * setters pass changes on to the capture engine through Api.Instance.Engine and to
 * App.EngineSettings. The _Mic and _Picture method groups each keep a baseline: it is taken when
 * the UI is filled or settings are applied, compared against to detect edits, and restored on
 * revert. Audio sources are gathered under sharedLock and handed to the UI dispatcher. A firmware
 * version is polled on a BackgroundWorker and applied back on the UI thread.
 */
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture.Models;
using GameCapture.Properties;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows;
using BaseClasses;

namespace GameCapture.ViewModels
{
    public partial class PreferencesViewModel : NotifiableData, IDisposable
    {
        #region General

        /// <summary>
        /// Switches the preview pipeline to the source in sourceDescriptor, but only when it
        /// differs from the type and path stored in App.EngineSettings and the engine exists. The
        /// whole switch runs under sourceLock, so concurrent calls are handled one after another.
        /// </summary>
        private void SelectSource(EGAVSourceDescriptor sourceDescriptor)
        {
            App.TraceInit();
            lock (sourceLock)
            {
                try
                {
                    EGAVSourceSelector existingSource = new EGAVSourceSelector()
                    {
                        mSourceType = (App.EngineSettings.SourceDeviceType),
                        mDevicePath = (App.EngineSettings.SourceDevicePath)
                    };
                    EGAVSourceSelector newSource = new EGAVSourceSelector()
                    {
                        mSourceType = (sourceDescriptor.mType),
                        mDevicePath = (sourceDescriptor.mDevicePath)
                    };
                    // A selection equal to the current one, or a missing engine, skips the switch,
                    // but CheckForReboot below still runs.
                    if (existingSource.IsNotEqual(newSource) && Api.Instance != null && Api.Instance.Engine != null)
                    {
                        App.TraceLine(TraceLevel.Info, "MainWindow::SelectSource - Removing source from engine...");
                        App.TraceLine(TraceLevel.Info, "*****NEW SELECTION*****");
                        App.TraceLine(TraceLevel.Info, string.Format("Selected: {0} with sourceType {1}", newSource.mDevicePath, newSource.mSourceType));
                        App.TraceLine(TraceLevel.Info, "*****NEW SELECTION*****");
                        // An existing source of type None has nothing in the pipeline, so it is
                        // neither deinitialized nor removed.
                        if (existingSource.mSourceType != EGAVSourceType.kEGAVSourceTypeNone)
                        {
                            App.TraceLine(TraceLevel.Info, "-->>>-- Removing Source " + existingSource.mDevicePath);
                            // The old source is deinitialized before the new one is added, and it
                            // is removed from the pipeline only after the new source has been
                            // added.
                            Api.Instance.Engine.DeinitSource(Api.Instance.Engine.GetPreviewPipelineID(), existingSource);
                        }
                        if (newSource.mSourceType != EGAVSourceType.kEGAVSourceTypeNone)
                        {
                            Api.Instance.Engine.AddSource(Api.Instance.Engine.GetPreviewPipelineID(), newSource);
                        }
                        if (existingSource.mSourceType != EGAVSourceType.kEGAVSourceTypeNone)
                        {
                            App.TraceLine(TraceLevel.Info, "-->>>-- Adding Source " + existingSource.mDevicePath);
                            Api.Instance.Engine.RemoveSource(Api.Instance.Engine.GetPreviewPipelineID(), existingSource);
                        }
                        // The settings take the new type and path only after the engine calls
                        // return. If one of them throws, the catch below is reached first, and the
                        // stored selection keeps its old values.
                        App.EngineSettings.SourceDeviceType = sourceDescriptor.mType;
                        App.EngineSettings.SourceDevicePath = sourceDescriptor.mDevicePath;
                        this.ParentViewModel.CanvasViewModel.UpdateCanvasState();
                        // Blanks the shown firmware version, because it belonged to the previous
                        // device.
                        FirmwareVersion = "";
                    }
                    ParentViewModel.CanvasViewModel.CheckForReboot();
                }
                catch (Exception ex)
                {
                    // Exceptions are traced and swallowed, so a failed switch reaches the caller
                    // as a normal return.
                    App.TraceLine(TraceLevel.Error, "MainWindow::SelectSource - Exception: " + ex.Message);
                }
            }
            App.TraceTerminate();
        }

        /// <summary>
        /// After a successful update, reads the main capture device's firmware version on a
        /// background thread and publishes it to FirmwareVersion. A failed update does nothing.
        /// </summary>
        private void UpdateFinished(bool success)
        {
            if (success)
            {
                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += (sender, e) =>
                {
                    try
                    {
                        string devicePath = SourceSelector.GetMainCaptureSourceID();
                        if (!string.IsNullOrEmpty(devicePath))
                        {
                            FirmwareVersionApplier applier = new FirmwareVersionApplier();
                            applier.viewModel = this;
                            applier.firmwareVersion = "";
                            // This sets a deadline 15 seconds ahead. With a 500 ms sleep between
                            // reads, the loop reads the property about 30 times at most.
                            DateTime start = DateTime.Now.AddSeconds(15);
                            do
                            {
                                applier.firmwareVersion = Api.Instance.Engine.GetStringProperty(devicePath, SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);
                                // Polling stops early only on a reading that is non-empty, does
                                // not contain "NoM2", and differs from the version shown now. A
                                // reading equal to the old version keeps polling, because the
                                // device may not report the new one yet.
                                if (!string.IsNullOrEmpty(applier.firmwareVersion) &&
                                    !applier.firmwareVersion.Contains("NoM2") &&
                                    applier.firmwareVersion != FirmwareVersion)
                                {
                                    break;
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(500);
                                }
                            }
                            while (DateTime.Now < start);

                            // After a timeout the last reading is still applied if it is
                            // non-empty, even when it matches the old version or contains "NoM2".
                            if (!string.IsNullOrEmpty(applier.firmwareVersion))
                            {
                                // FirmwareVersion is bound to the UI, so the assignment is sent to
                                // the dispatcher instead of being made on the worker thread.
                                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(applier.ApplyFirmwareVersion));
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        App.TraceLine(TraceLevel.Error, "Exception in UpdateFinished " + ex.ToString());
                    }
                };
                bw.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Raises change notifications for each ShowTab_ property listed, so that bindings read
        /// their visibility again.
        /// </summary>
        private void NotifyAllUIVisabilityProperties()
        {
            NotifyPropertyChanged("ShowTab_Intensity4KOut");
            NotifyPropertyChanged("ShowTab_MultiView");
            NotifyPropertyChanged("ShowTab_MultiView_RedundantMode");
            NotifyPropertyChanged("ShowTab_LiveOverride");
            NotifyPropertyChanged("ShowTab_PictureSettings");
            NotifyPropertyChanged("ShowTab_LowerThirds");
            NotifyPropertyChanged("ShowTab_Mic");
            NotifyPropertyChanged("ShowTab_Encoders");
            NotifyPropertyChanged("ShowTab_Profiles");
            NotifyPropertyChanged("ShowTab_UpdateFirmware_EL");
            NotifyPropertyChanged("ShowTab_UpdateFirmware");            
            NotifyPropertyChanged("ShowTab_AutoRecord");
            NotifyPropertyChanged("ShowTab_FrameMarkers");
            NotifyPropertyChanged("ShowTab_HDCP");
            NotifyPropertyChanged("ShowTab_Capture");
        }

        /// <summary>
        /// Hands a firmware version read on a worker thread to the view model on the UI thread.
        /// </summary>
        private sealed class FirmwareVersionApplier
        {
            /// <summary>
            /// Both fields are filled on the worker thread before dispatch and are read only when
            /// ApplyFirmwareVersion runs on the UI thread.
            /// </summary>
            public PreferencesViewModel viewModel;
            public string firmwareVersion;

            internal void ApplyFirmwareVersion()
            {
                viewModel.FirmwareVersion = firmwareVersion;
            }
        }

        #endregion

        #region Mic

        //UI
        public bool ShowTab_Mic => ((EGAV_ENGINE_SETTINGS)Api.Instance.Engine.GetEngineSettings()).mLiveCommentaryActivateFeature;

        //MODEL
        public ObservableCollection<AudioSourceDescriptor> AudioInputAvailableSources { get => audioInputAvailableSources; set => SetProperty(ref audioInputAvailableSources, value); }

        /// <summary>
        /// This is false when no audio source was found, and the list then holds only the default
        /// placeholder.
        /// </summary>
        public bool AudioInputIsSourceSelectionEnabled { get => audioInputIsSourceSelectionEnabled; set => SetProperty(ref audioInputIsSourceSelectionEnabled, value); }

        /// <summary>
        /// Setting a different source applies it to the engine right away through
        /// SelectLiveCommentarySource and then refreshes dependent canvas state. Assigning the
        /// current value again does neither.
        /// </summary>
        public AudioSourceDescriptor AudioInputSelectedSource { 
            get => audioInputDescriptor;
            set
            {
                if (SetProperty(ref audioInputDescriptor, value))
                {
                    SelectLiveCommentarySource(audioInputDescriptor);
                    ParentViewModel.CanvasViewModel.RefreshPreferencesDependencies();
                }
            }
        }

        /// <summary>
        /// This is true while the selection is the defaultAudioSource placeholder, which
        /// RefreshAudioSources uses when no real source matches.
        /// </summary>
        public bool IsAudioSourceEmpty => AudioInputSelectedSource == defaultAudioSource;

        /// <summary>
        /// The flag is copied into App.EngineSettings only when it changes. InitializeUI_Mic writes
        /// the backing field directly to avoid that.
        /// </summary>
        public bool AudioInputForceMono { 
            get => audioInputForceMono; 
            set {
                if (!SetProperty(ref audioInputForceMono, value)) return;
                App.EngineSettings.LiveCommentaryForceMono = value;
            }
        }

        /// <summary>
        /// The 0 to 100 slider value is sent to the engine as a 0 to 1 gain. For example, 75
        /// becomes 0.75, set on the active live commentary source. With no active source, only the
        /// property changes.
        /// </summary>
        public int AudioInputGain
        {
            get => audioInputGain;
            set
            {
                if (SetProperty(ref audioInputGain, value))
                {
                    double newValue = 0.5;
                    newValue = (double)Convert.ToDouble(audioInputGain) / 100.0f;
                    EGAVSourceDescriptor currentSource = LiveCommentaryResolver.GetActiveLiveCommentarySource();
                    if (currentSource != null)
                    {
                        Api.Instance.Engine.SetDoubleProperty(currentSource.mUnit.mUniqueId, SwigEGAV.kPropertySourceAudioGain, newValue);
                    }
                }
            }
        }

        /// <summary>
        /// Half of the maximum, so 100 / 2 = 50.
        /// </summary>
        public int AudioInputGainDefault => (AudioInputGainMax / 2);
        public int AudioInputGainMin => 0;
        public int AudioInputGainMax => 100;

        public bool AudioInputGainEnabled { get => audioInputGainEnabled; set => SetProperty(ref audioInputGainEnabled, value); }

        public int AudioInputLevel { get => audioInputLevel; set => SetProperty(ref audioInputLevel, value); }
        public int AudioInputLevelMin => 0;
        public int AudioInputLevelMax => 100;

        /// <summary>
        /// Turning monitoring on or off stores the flag and then asks the engine to rebuild audio
        /// routing on the preview pipeline, which is how the change is heard.
        /// </summary>
        public bool AudioInputMonitorAudio
        {
            get => audioInputMonitorAudio; 
            set {
                if (SetProperty(ref audioInputMonitorAudio, value))
                {
                    App.EngineSettings.LiveCommentaryEnableMonitoring = value;
                    Api.Instance.Engine.UpdateAudioRouting(Api.Instance.Engine.GetPreviewPipelineID());
                    ParentViewModel.CanvasViewModel.RefreshPreferencesDependencies();
                }
            }
        }

        public bool AudioInputMonitorAudioEnabled { get => audioInputMonitorAudioEnabled; set => SetProperty(ref audioInputMonitorAudioEnabled, value); }

        /// <summary>
        /// Creates the observer whose callback re-reads the gain from the engine and notifies
        /// AudioInputGain. EngineEnabled_Mic attaches the observer to the audio gain property.
        /// </summary>
        private void Initialize_Mic()
        {
            firmwareObserver = new UIObserver();
            firmwareObserver.observerDelegate = (inObjectIdSender, inProperty) =>
            {
                this.UpdateInputGain();
                NotifyPropertyChanged("AudioInputGain");
            };
        }

        private void Uninitialize_Mic()
        {

        }
        private void InitializeView_Mic()
        {
            InitializeUI_Mic();
        }

        /// <summary>
        /// Reads monitoring and force-mono from the engine settings into the backing fields, so
        /// their setters do not write settings or reroute audio. The same values are kept as the
        /// baselines for change checks.
        /// </summary>
        private void InitializeUI_Mic()
        {
            audioInputMonitorAudio = ((EGAV_ENGINE_SETTINGS)Api.Instance.Engine.GetEngineSettings()).mLiveCommentaryEnableMonitoring;
            initialAudioInputMonitorAudio = AudioInputMonitorAudio;
            audioInputForceMono = ((EGAV_ENGINE_SETTINGS)Api.Instance.Engine.GetEngineSettings()).mLiveCommentaryForceMono;
            initialAudioInputForceMono = audioInputForceMono;
            RefreshAudioSources();
        }

        /// <summary>
        /// Rebuilds the audio source list under sharedLock and picks the selection. The list and
        /// selection are published on the UI dispatcher, so they reach the UI after this method
        /// returns.
        /// </summary>
        private void RefreshAudioSources()
        {
            lock (sharedLock)
            {
                App.TraceInit();
                App.TraceLine(System.Diagnostics.TraceLevel.Info, StringTable.GetString(2195));

                ObservableCollection<AudioSourceDescriptor> audioSources = new ObservableCollection<AudioSourceDescriptor>();
                string deviceName = string.Empty;
                foreach (EGAVSourceDescriptor source in Api.Instance.Engine.GetAvailableSources())
                {
                    // Only sources used for audio are listed. Among those, only capture-device
                    // audio and system audio devices are kept.
                    if (source.mUsageType != EGAVSourceUsageType.kSourceUsageAudio)
                        continue;

                    if (source.mType == EGAVSourceType.kCaptureDeviceAudio)
                    {
                        AudioSourceDescriptor deviceAudio = new AudioSourceDescriptor(source);
                        // A capture device's audio entry is renamed with a localized format string
                        // around the device name. Each such entry replaces firstAudioSource, which
                        // therefore holds the last capture-device audio entry found.
                        deviceName = string.Format(Loc.GetString(StringTable.GetString(2130)), deviceAudio.mUnit.mName);
                        deviceAudio.mUnit.mName = deviceName;
                        audioSources.Add(deviceAudio);
                        firstAudioSource = deviceAudio;
                    }
                    else if (source.mType == EGAVSourceType.kSystemAudioDevice)
                    {
                        audioSources.Add(new AudioSourceDescriptor(source));
                    }
                }

                AudioSourceDescriptor selectedAudioSource = null;
                foreach (AudioSourceDescriptor audioSource in audioSources)
                {
                    // The stored selection matches an entry only when both the device path and the
                    // source type agree.
                    if (audioSource.mDevicePath == App.EngineSettings.AudioSourceDevicePath && audioSource.mType == App.EngineSettings.AudioSourceDeviceType)
                    {
                        selectedAudioSource = audioSource;
                        break;
                    }
                }

                // With no match, or a match on the placeholder, the capture-device audio entry is
                // preferred, and the placeholder is used when there is none.
                if (ReferenceEquals(selectedAudioSource, null) || ReferenceEquals(selectedAudioSource, defaultAudioSource))
                {
                    if (!ReferenceEquals(firstAudioSource, null))
                        selectedAudioSource = firstAudioSource;
                    else
                        selectedAudioSource = defaultAudioSource;
                }

                // This is worked out before the placeholder may be added, so a list holding only
                // the placeholder leaves selection disabled.
                bool isSourceSelectionEnabled = audioSources.Count > 0;
                if (audioSources.Count == 0)
                {
                    defaultAudioSource.mUnit.mName = Loc.GetString(StringTable.GetString(2088));
                    audioSources.Add(defaultAudioSource);
                }

                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
                {
                    AudioInputAvailableSources = audioSources;
                    AudioInputIsSourceSelectionEnabled = isSourceSelectionEnabled;
                    // The loaded choice is the baseline that change checks and a revert compare
                    // with; it is set first, so selecting it counts as no change.
                    audioOutputDescriptor = selectedAudioSource;
                    AudioInputSelectedSource = selectedAudioSource;
                }));
                App.TraceTerminate();
            }
        }

        /// <summary>
        /// The observer is always detached first and attached again only when enabling. Disabling
        /// leaves it detached, and enabling does not depend on its earlier state. The gain is then
        /// re-read either way.
        /// </summary>
        private void EngineEnabled_Mic(Boolean enable)
        {
            if (firmwareObserver != null)
            {
                Api.Instance.Engine.RemoveRawObserver(firmwareObserver, SwigEGAV.kPropertySourceAudioGain);
                if (enable)
                {
                    Api.Instance.Engine.AddRawObserver(firmwareObserver, SwigEGAV.kPropertySourceAudioGain);
                }
            }
            UpdateInputGain();
        }

        /// <summary>
        /// Reports pending edits when the selected source differs from the baseline in path or
        /// type, or when monitoring or force-mono differ from their baselines. A null selection or
        /// null baseline skips the source comparison.
        /// </summary>
        private bool CheckForChanges_Mic()
        {
            AudioSourceDescriptor selectedAudioSource = AudioInputSelectedSource;
            if (selectedAudioSource != null)
            {
                if (audioOutputDescriptor != null)
                {
                    if (selectedAudioSource.mDevicePath != audioOutputDescriptor.mDevicePath) return true;
                    if (selectedAudioSource.mType != audioOutputDescriptor.mType) return true;
                }
            }

            if (AudioInputMonitorAudio != initialAudioInputMonitorAudio) return true;
            if (audioInputForceMono != initialAudioInputForceMono) return true;
            return false;
        }

        /// <summary>
        /// Makes the current selection, monitoring and force-mono values the new baselines. The
        /// engine settings passed in are not changed here.
        /// </summary>
        private void ApplyEngineSettings_Mic(ref EGAVEngineSettings engineSettings)
        {
            audioOutputDescriptor = AudioInputSelectedSource;
            initialAudioInputMonitorAudio = AudioInputMonitorAudio;
            initialAudioInputForceMono = AudioInputForceMono;
        }

        private void ApplySettings_Mic()
        {
        }

        /// <summary>
        /// audioOutputDescriptor is the source loaded by RefreshAudioSources or saved by the last
        /// apply. The stored settings are written directly, not through the properties.
        /// </summary>
        private void RevertSettings_Mic()
        {
            App.EngineSettings.AudioSourceDevicePath = audioOutputDescriptor.mDevicePath;
            App.EngineSettings.LiveCommentaryEnableMonitoring = initialAudioInputMonitorAudio;
            App.EngineSettings.LiveCommentaryForceMono = initialAudioInputForceMono;
        }

        /// <summary>
        /// Selects the capture-device audio entry, or the placeholder when there is none, and then
        /// resets gain, monitoring and mono. settingsReset is false while the source is reselected
        /// and is set to true before the other three values change.
        /// </summary>
        private void ResetSettings_Mic()
        {
            settingsReset = false;
            AudioSourceDescriptor feed = firstAudioSource;
            if (feed == null) feed = defaultAudioSource;

            AudioInputSelectedSource = feed;
            settingsReset = true;
            // A gain of 100 reaches the engine as 1.0 when a live commentary source is active.
            AudioInputGain = 100;
            AudioInputMonitorAudio = false;
            AudioInputForceMono = false;
        }

        /// <summary>
        /// Builds a comparison that puts entries named defaultDeviceName first and orders the rest
        /// with string CompareTo on DisplayName. For example, "Default", "Mic B" and "Line A" with
        /// "Default" as the default name sort as "Default", "Line A", "Mic B". Two default-named
        /// entries compare as equal.
        /// </summary>
        private static Comparison<AudioSourceDescriptor> DeviceNameSort(string defaultDeviceName)
        {
            return delegate (AudioSourceDescriptor x, AudioSourceDescriptor y)
            {
                if (x.DisplayName == defaultDeviceName)
                {
                    return y.DisplayName == defaultDeviceName ? 0 : -1;
                }
                else if (y.DisplayName == defaultDeviceName)
                {
                    return 1;
                }
                else
                {
                    return x.DisplayName.CompareTo(y.DisplayName);
                }
            };
        }

        /// <summary>
        /// Converts the engine's 0 to 1 gain to the slider range, so 0.42 becomes 42 after rounding
        /// by Convert.ToInt32. Assigning through the property runs its setter, which writes a
        /// changed value back to the engine as value / 100.
        /// </summary>
        private void UpdateInputGain()
        {
            EGAVSourceDescriptor source = LiveCommentaryResolver.GetActiveLiveCommentarySource();
            if (source != null)
            {
                AudioInputGain = Convert.ToInt32(Api.Instance.Engine.GetDoubleProperty(source.mUnit.mUniqueId, SwigEGAV.kPropertySourceAudioGain) * 100); // convert to int
            }
        }

        /// <summary>
        /// Applies a chosen audio source to App.EngineSettings and to the active capture inputs. A
        /// null descriptor, or one with an empty path (the no-audio choice), leaves the stored
        /// settings as they are and disables gain and monitoring.
        /// </summary>
        private void SelectLiveCommentarySource(AudioSourceDescriptor audioSourceDescriptor)
        {
            string newAudioSourceDeviceId = "";
            if (audioSourceDescriptor != null)
            {
                bool isNoAudioSelected = string.IsNullOrEmpty(audioSourceDescriptor.mDevicePath);

                if (!isNoAudioSelected)
                {
                    App.EngineSettings.AudioSourceDevicePath = audioSourceDescriptor.mDevicePath;
                    App.EngineSettings.AudioSourceDeviceType = audioSourceDescriptor.mType;

                    foreach (EGAVSourceDescriptor source in Api.Instance.Engine.GetActiveSources())
                    {
                        // Only active HDMI, DVI and SDI receiver sources used for audio are
                        // pointed at the new device path. Other active sources are left as they
                        // are.
                        if ((source.mType == EGAVSourceType.kEGAVSourceTypeHDMIRx || source.mType == EGAVSourceType.kEGAVSourceTypeDVIRx || source.mType == EGAVSourceType.kEGAVSourceTypeSDIRx) && source.mUsageType == EGAVSourceUsageType.kEGAVSourceUsageTypeAudio)
                        {
                            Api.Instance.Engine.SetStringProperty(source.mUnit.mUniqueId, SwigEGAV.kPropertyCaptureDevicePath, audioSourceDescriptor.mDevicePath);
                        }
                    }

                    newAudioSourceDeviceId = audioSourceDescriptor.mDevicePath;

                    if (!string.IsNullOrEmpty(newAudioSourceDeviceId))
                    {
                        UpdateInputGain();
                    }
                    else
                    {
                        AudioInputGain = AudioInputGainDefault;
                    }
                }
            }
            // Gain and monitoring controls are enabled only when a non-empty device path was
            // applied above.
            AudioInputGainEnabled = !string.IsNullOrEmpty(newAudioSourceDeviceId);
            AudioInputMonitorAudioEnabled = !string.IsNullOrEmpty(newAudioSourceDeviceId);
        }

        #endregion

        #region Picture Settings

        public bool SupportsPictureSettings { 
            get => pictureEnabled; 
            set {
                if (SetProperty(ref pictureEnabled, value))
                {
                    pictureEnabled = value;
                }
            }
        }

        /// <summary>
        /// Changes are written to the main capture source through ActionHelper.Execute, together
        /// with !isBusy and a 1 ms span. The device id is looked up inside the action, so the write
        /// goes to whichever main source exists when it runs, and it is skipped when there is none.
        /// Contrast, Saturation and Hue follow the same pattern with their own property.
        /// </summary>
        public long Brightness
        {
            get => currentPictureSettings.Brightness;
            set
            {
                if (SetProperty(ref currentPictureSettings.Brightness, value))
                {
                    ActionHelper.Execute(() =>
                    {
                        string captureDeviceId = SourceSelector.GetMainCaptureSourceID();
                        if (!string.IsNullOrEmpty(captureDeviceId))
                        {
                            Api.Instance.Engine.SetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPABrightness, currentPictureSettings.Brightness);
                        }
                    }, !isBusy, TimeSpan.FromMilliseconds(1));
                }
            }
        }

        /// <summary>
        /// The default, minimum and maximum for each adjustment come from the
        /// defaultPictureSettings, minPictureSettings and maxPictureSettings fields, so sliders
        /// follow whatever those fields hold.
        /// </summary>
        public long BrightnessDefault => defaultPictureSettings.Brightness;
        public long BrightnessMin => minPictureSettings.Brightness;
        public long BrightnessMax => maxPictureSettings.Brightness;

        public long Contrast
        {
            get => currentPictureSettings.Contrast;
            set
            {
                if (SetProperty(ref currentPictureSettings.Contrast, value))
                {
                    ActionHelper.Execute(() =>
                    {
                        string captureDeviceId = SourceSelector.GetMainCaptureSourceID();
                        if (!string.IsNullOrEmpty(captureDeviceId))
                        {
                            Api.Instance.Engine.SetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPAContrast, currentPictureSettings.Contrast);
                        }
                    }, !isBusy, TimeSpan.FromMilliseconds(1));
                }
            }
        }

        public long ContrastDefault => defaultPictureSettings.Contrast;
        public long ContrastMin => minPictureSettings.Contrast;
        public long ContrastMax => maxPictureSettings.Contrast;

        public long Saturation
        {
            get => currentPictureSettings.Saturation;
            set
            {
                if (SetProperty(ref currentPictureSettings.Saturation, value))
                {
                    ActionHelper.Execute(() =>
                    {
                        string captureDeviceId = SourceSelector.GetMainCaptureSourceID();
                        if (!string.IsNullOrEmpty(captureDeviceId))
                        {
                            Api.Instance.Engine.SetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPASaturation, currentPictureSettings.Saturation);
                        }
                    }, !isBusy, TimeSpan.FromMilliseconds(1));
                }
            }
        }

        public long SaturationDefault => defaultPictureSettings.Saturation;
        public long SaturationMin => minPictureSettings.Saturation;
        public long SaturationMax => maxPictureSettings.Saturation;

        public long Hue
        {
            get => currentPictureSettings.Hue;
            set
            {
                if (SetProperty(ref currentPictureSettings.Hue, value))
                {
                    ActionHelper.Execute(() =>
                    {
                        string captureDeviceId = SourceSelector.GetMainCaptureSourceID();
                        if (!string.IsNullOrEmpty(captureDeviceId))
                        {
                            Api.Instance.Engine.SetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPAHue, currentPictureSettings.Hue);
                        }
                    }, !isBusy, TimeSpan.FromMilliseconds(1));
                }
            }
        }

        public long HueDefault => defaultPictureSettings.Hue;
        public long HueMin => minPictureSettings.Hue;
        public long HueMax => maxPictureSettings.Hue;

        private void Initialize_Picture()
        {
        }

        private void Uninitialize_Picture()
        {
        }
        private void InitializeView_Picture()
        {
            InitializeUI_Picture();
        }

        /// <summary>
        /// Reads the picture values of the main capture source and takes them as the saved
        /// baseline. The backing fields are written directly, so nothing is sent back to the device.
        /// </summary>
        private void InitializeUI_Picture()
        {
            string captureDeviceId = SourceSelector.GetMainCaptureSourceID();
            // Without a main capture source, the support flag, current values and baseline are all
            // left as they are.
            if (string.IsNullOrEmpty(captureDeviceId))
            {
                return;
            }
            SupportsPictureSettings = Api.Instance.Engine.GetBoolProperty(captureDeviceId, SwigEGAV.kPropertyVideoSourceSupportsPictureSettings);
            currentPictureSettings.Brightness = Api.Instance.Engine.GetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPABrightness);
            currentPictureSettings.Contrast = Api.Instance.Engine.GetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPAContrast);
            currentPictureSettings.Saturation = Api.Instance.Engine.GetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPASaturation);
            currentPictureSettings.Hue = Api.Instance.Engine.GetIntProperty(captureDeviceId, SwigEGAV.kPropertyVPAHue);
            // A separate ProcAmpValues is built for the baseline, so later slider edits to
            // currentPictureSettings do not move it.
            savedPictureSettings = new ProcAmpValues(currentPictureSettings.Brightness, currentPictureSettings.Contrast, currentPictureSettings.Saturation, currentPictureSettings.Hue);
            NotifyPropertyChanged("Brightness");
            NotifyPropertyChanged("Contrast");
            NotifyPropertyChanged("Saturation");
            NotifyPropertyChanged("Hue");
        }

        /// <summary>
        /// Reports a pending edit when the current values differ from the baseline, as judged by
        /// the != operator between the two objects.
        /// </summary>
        private bool CheckForChanges_Picture()
        {
            if (savedPictureSettings != currentPictureSettings) return true;
            return false;
        }

        private void ApplyEngineSettings_Picture(ref EGAVEngineSettings engineSettings)
        {

        }

        /// <summary>
        /// Takes a new snapshot of the current values as the baseline, so a later revert returns to
        /// what was applied. Nothing is written to the device, because the setters already did
        /// that.
        /// </summary>
        private void ApplySettings_Picture()
        {
            savedPictureSettings = new ProcAmpValues(currentPictureSettings.Brightness, currentPictureSettings.Contrast, currentPictureSettings.Saturation, currentPictureSettings.Hue);
        }

        private void RevertEngineSettings_Picture(ref EGAVEngineSettings engineSettings)
        {
        }

        /// <summary>
        /// Goes through the properties, so each value that differs from the baseline is written
        /// back to the device in the order shown.
        /// </summary>
        private void RevertSettings_Picture()
        {
            Saturation = savedPictureSettings.Saturation;
            Hue = savedPictureSettings.Hue;
            Brightness = savedPictureSettings.Brightness;
            Contrast = savedPictureSettings.Contrast;
        }

        /// <summary>
        /// Sets each adjustment to its default through the property setters, which sends every
        /// changed value to the device. The baseline is not changed, so this counts as a pending
        /// edit until applied.
        /// </summary>
        private void ResetSettings_Picture()
        {
            Saturation = defaultPictureSettings.Saturation;
            Hue = defaultPictureSettings.Hue;
            Brightness = defaultPictureSettings.Brightness;
            Contrast = defaultPictureSettings.Contrast;
        }

        #endregion

        #region Local Recording
        public string RecordingFolder
        {
            get => pictureProfileName;
            set
            {
                SetProperty(ref pictureProfileName, value);
            }
        }
        #endregion

        #region Screenshot
        public string ScreenshotFolder
        {
            get => pictureProfileDescription;
            set
            {
                SetProperty(ref pictureProfileDescription, value);
            }
        }
        #endregion

        #region Encoders

        /// <summary>
        /// Reading the list re-enumerates encoders when ReloadEncoders is set and then clears the
        /// flag. A binding refresh alone is enough to trigger enumeration.
        /// </summary>
        public ObservableCollection<EncoderDescriptor> AvailableEncoders
        {
            get {
                if (ReloadEncoders)
                {
                    EnumerateVideoEncoders(true);
                    ReloadEncoders = false;
                }
                return availableEncoderItems;
            }

            set { SetProperty(ref availableEncoderItems, value); }
        }

        public bool ReloadEncoders
        {
            get => isRecordingEnabled;
            set => isRecordingEnabled = value;
        }

        /// <summary>
        /// The handler is called only for an actual change to a non-null encoder while isBusy is
        /// false. Selections made while busy update the property but do not reach the handler.
        /// </summary>
        public EncoderDescriptor SelectedEncoder
        {
            get => currentEncoder;
            set
            {
                if (SetProperty(ref currentEncoder, value))
                {
                    App.TraceLine(TraceLevel.Info, $"SelectedEncoder Set to : {currentEncoder}");

                    if (currentEncoder != null && !isBusy && encoderDescriptorHandler != null)
                    {
                        encoderDescriptorHandler(currentEncoder);
                    }
                }
            }
        }

        /// <summary>
        /// This is true only when an encoder is selected and its type is kEGAVVideoEncoderTypex265.
        /// </summary>
        public bool IsSelectedEncoder4K60SPlus
        {
            get
            {
                return (currentEncoder != null && currentEncoder.Type == EGAVVideoEncoderType.kEGAVVideoEncoderTypex265);
            }
        }
        #endregion
    }
}
