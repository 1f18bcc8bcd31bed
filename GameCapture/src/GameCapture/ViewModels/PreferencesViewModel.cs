/*
 * Holds the general-preferences state for a settings view, plus the capture-source state that
 * drives device-specific options, as bindable properties that raise change notifications through
 * SetProperty. The general settings move through one cycle. InitializeUI_General copies values
 * from App.AppSettings into the properties, and CheckForChanges_General compares them back to
 * detect edits. ApplySettings_General writes them to App.AppSettings and starts or stops the
 * engine's StreamLink outputs to match, while ResetSettings_General restores defaults taken from a
 * fresh AppSettings. A changed EngineEnabled re-registers the engine observers, and a new
 * SelectedSource recomputes the device-type flags and, when switching devices, pushes the source
 * to the parent view model and the engine.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Linq;
using Obvoto.BaseClasses;
using System.Runtime.ConstrainedExecution;
using Obvoto.BaseClasses.WPF;
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;
using Microsoft.Wpf.Interop.DirectX;
using GameCapture.Models;

namespace GameCapture.ViewModels
{
    public partial class PreferencesViewModel : NotifiableData, IDisposable
	{
        // MARK: - Public Properties

        public bool EnableStreamLinkNDI
        {
            get { return enableStreamLinkNDI; }
            set
            {
                // The availability check below runs only when SetProperty reports that the stored
                // value actually changed.
                if (SetProperty(ref enableStreamLinkNDI, value, "EnableStreamLinkNDI"))
                {
                    BaseClasses.ActionHelper.Execute(() =>
                    {
                        // Only an attempt to turn the output on while the engine reports it off is
                        // checked; turning it off, or a value that already matches the engine,
                        // passes through unchanged.
                        if (EnableStreamLinkNDI != TorraRia.Api.Instance.Engine.IsStreamLinkNDIOutputEnabled() && EnableStreamLinkNDI)
                        {
                            if (!TorraRia.Api.Instance.Engine.IsStreamLinkNDIOutputAvailable())
                            {
                                // When the engine can't provide the output, the property is forced
                                // back to false and the NotAvailable event lets the view tell the
                                // user. The event is suppressed while isBusy is set, and a missing
                                // subscriber is skipped.
                                SetProperty(ref enableStreamLinkNDI, false, "EnableStreamLinkNDI");
                                if (!isBusy && OnStreamLinkNDINotAvailable != null)
                                {
                                    OnStreamLinkNDINotAvailable();
                                }
                            }
                        }
                    }, !isBusy);
                }
            }
        }

        public bool EnableStreamLinkIPC
        {
            get { return enableStreamLinkIPC; }
            set
            {
                // Unlike EnableStreamLinkNDI, no engine availability check runs here; IPC output
                // is started or stopped only in ApplySettings_General.
                SetProperty(ref enableStreamLinkIPC, value, "EnableStreamLinkIPC");
            }
        }

        public ObservableCollection<VideoFormat> AvailableStreamLinkVideoFormats
        {
            get { return availableOutputFormats; }
            set { SetProperty(ref availableOutputFormats, value); }
        }

        public VideoFormat SelectedMaxStreamLinkVideoFormat
        {
            get { return selectedMaxStreamLinkVideoFormat; }
            set
            {
                // A null selection is ignored, so a binding that clears its selected item keeps
                // the last chosen format. CheckForChanges_General and ApplyEngineSettings_General
                // both read this value.
                if (value == null)
                {
                    return;
                }
                SetProperty(ref selectedMaxStreamLinkVideoFormat, value);
            }
        }

        public string CurrentSoftwareVersion
        {
            get { return softwareVersionText; }
            set 
            { 
                SetProperty(ref softwareVersionText, value);
            }
        }

        public bool AutomaticallyCheckForUpdates
        {
            get { return automaticallyCheckForUpdates; }
            set { SetProperty(ref automaticallyCheckForUpdates, value, "AutomaticallyCheckForUpdates"); }
        }

        public string UsageStatistics
        {
            get { return usageStatistics; }
            set { SetProperty(ref usageStatistics, value, "UsageStatistics"); }
        }

        public bool EnableUsageStatistics
        {
            get { return enableUsageStatistics; }
            set { SetProperty(ref enableUsageStatistics, value, "EnableUsageStatistics"); }
        }

        public string Copyright
        {
            get { return copyright; }
            set { SetProperty(ref copyright, value, "Copyright"); }
        }

        public event SoftwareUpdateDelegate OnCheckForUpdates;
        public event Action OnStreamLinkNDINotAvailable;
        public event Action OnStreamLinkIPCNotAvailable;

        // MARK: - Commands

        public RelayCommand CheckForUpdatesCommand
        {
            get { return this.checkForUpdatesCommand; }
        }
        private void CheckForUpdates()
        {
            BaseClasses.ActionHelper.ExecuteAsync(() =>
            {
                // The null check makes the command a no-op when nothing has subscribed to
                // OnCheckForUpdates; the first argument is the saved beta-version preference.
                if (OnCheckForUpdates != null)
                {
                    OnCheckForUpdates(App.AppSettings.AutoUpdate_CheckForBetaVersions, true, true, true);
                }
            });
        }

        public RelayCommand OpenLicensesFolderCommand
        {
            get { return this.openLicensesFolderCommand; }
        }

        private void OpenLicensesFolder()
        {
            // The folder is resolved next to the executing assembly rather than the working
            // directory. Process.Start with a directory path hands it to the shell, which opens it
            // in a file browser.
            string licensesFolderPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Globals.LICENSES_FOLDER);
            Process.Start(licensesFolderPath);
        }

        // MARK: - Methods

        // General

        private void Initialize_General()
        {
            // General Commands
            this.checkForUpdatesCommand = new RelayCommand(this.CheckForUpdates);
            // Commands are created here rather than at construction, so the two command properties
            // return null before this runs.
            this.openLicensesFolderCommand = new RelayCommand(this.OpenLicensesFolder);
        }

        private void Uninitialize_General()
        {
            // After this, both command properties return null until Initialize_General runs again.
            this.checkForUpdatesCommand = null;
            this.openLicensesFolderCommand = null;
        }

        private void InitializeView_General()
        {
            // UI
            this.InitializeUI_General();
        }

        private void InitializeUI_General()
        {
            // General
            this.CurrentSoftwareVersion = this.GetProductVersion();
            // Assigning through the properties rather than the fields means EnableStreamLinkNDI
            // runs its availability check on load and may end up false if the engine can't provide
            // the output.
            this.EnableStreamLinkNDI = App.AppSettings.Application_EnableStreamLinkNDI;
            this.EnableStreamLinkIPC = App.AppSettings.Application_EnableStreamLinkIPC;
            this.AutomaticallyCheckForUpdates = App.AppSettings.AutoUpdate_CheckForUpdates;
            this.EnableUsageStatistics = App.AppSettings.Application_EnableTracking;
            // Both the format string and its argument come from lookup tables; the result is only
            // displayed.
            this.UsageStatistics = String.Format(Loc.GetString("husee"), StringTable.GetString(17304));

            string siteCopyright = StringTable.GetString(30052);
            // From 2019 on, the table string is followed by a separator and the current year minus
            // 2000. For example, in 2024 the suffix is 24.
            if (DateTime.Now.Year > 2018)
            {
                siteCopyright += StringTable.GetString(30051) + (DateTime.Now.Year - 2000).ToString();
            }

            string copyrightText = String.Format(Loc.GetString("n7Wxr"), siteCopyright, StringTable.GetString(30017));
            copyrightText += StringTable.GetString(29997);
            this.Copyright = copyrightText;
        }

        /// <summary>
        /// Returns true at the first setting that differs from its saved value. A null AppSettings
        /// is logged instead of throwing, which skips the four app-level comparisons, while the
        /// engine-level comparison still runs.
        /// </summary>
        private bool CheckForChanges_General()
        {
            if (App.AppSettings == null)
            {
                App.TraceLine(TraceLevel.Error, "AppSettings is null");
            }
            else
            {
                if (App.AppSettings.Application_EnableStreamLinkNDI != this.EnableStreamLinkNDI)
                {
                    return true;
                }

                if (App.AppSettings.Application_EnableStreamLinkIPC != this.EnableStreamLinkIPC)
                {
                    return true;
                }

                if (App.AppSettings.AutoUpdate_CheckForUpdates != this.AutomaticallyCheckForUpdates)
                {
                    return true;
                }

                if (App.AppSettings.Application_EnableTracking != this.EnableUsageStatistics)
                {
                    return true;
                }
            }

            // The max StreamLink format is compared only when both sides exist, and only by height
            // and frame rate. A format of the same height and rate but a different width counts as
            // unchanged.
            if (App.EngineSettings != null && this.SelectedMaxStreamLinkVideoFormat != null)
            {
                if (App.EngineSettings.MaxStreamLinkVideoHeight != this.SelectedMaxStreamLinkVideoFormat.height)
                {
                    return true;
                }
                if (App.EngineSettings.MaxStreamLinkFrameRateFps != this.SelectedMaxStreamLinkVideoFormat.frameRateFps)
                {
                    return true;
                }
            }
            else
            {
                // A null SelectedMaxStreamLinkVideoFormat on its own is not logged; only a missing
                // EngineSettings is.
                if (App.EngineSettings == null)
                {
                    App.TraceLine(TraceLevel.Error, "EngineSettings is null");
                }
            }

            return false;
        }

        /// <summary>
        /// Writes the selected max StreamLink format into the engine settings passed by ref, so the
        /// caller's copy is changed. The field is read directly, so
        /// selectedMaxStreamLinkVideoFormat must be non-null before this is called; the frame rate
        /// is widened to double.
        /// </summary>
        private void ApplyEngineSettings_General(ref EGAVEngineSettings engineSettings)
        {
            engineSettings.mStreamLinkSettings.mMaxResolution = new ALRAFENSizeInteger(this.selectedMaxStreamLinkVideoFormat.width, this.selectedMaxStreamLinkVideoFormat.height);
            engineSettings.mStreamLinkSettings.mMaxFrameRateFps = (double)this.selectedMaxStreamLinkVideoFormat.frameRateFps;
        }

        /// <summary>
        /// Persists the general settings, then brings the engine outputs in line with them. Each
        /// output is touched only when the engine's current state differs from the wanted one, so
        /// applying twice doesn't restart an output that is already running.
        /// </summary>
        private void ApplySettings_General()
        {
            App.AppSettings.Application_EnableStreamLinkNDI = this.EnableStreamLinkNDI;
            App.AppSettings.Application_EnableStreamLinkIPC = this.EnableStreamLinkIPC;
            App.AppSettings.AutoUpdate_CheckForUpdates = this.AutomaticallyCheckForUpdates;

            if (TorraRia.Api.Instance.Engine.IsStreamLinkNDIOutputEnabled() != this.EnableStreamLinkNDI)
            {
                if (this.EnableStreamLinkNDI)
                {
                    TorraRia.Api.Instance.Engine.StartStreamLinkNDIOutput();
                }
                else
                {
                    TorraRia.Api.Instance.Engine.StopStreamLinkNDIOutput();
                }
            }

            if (TorraRia.Api.Instance.Engine.IsStreamLinkIPCOutputEnabled() != this.EnableStreamLinkIPC)
            {
                if (this.EnableStreamLinkIPC)
                {
                    // Both IPC names are built by joining the assembly's folder with a
                    // string-table entry, and the engine receives them as the mailslot and
                    // shared-memory names.
                    string mailSlotName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), StringTable.GetString(26243));
                    string sharedMemoryName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), StringTable.GetString(26221));

                    TorraRia.Api.Instance.Engine.StartStreamLinkIPCOutput(mailSlotName, sharedMemoryName);
                }
                else
                {
                    TorraRia.Api.Instance.Engine.StopStreamLinkIPCOutput();
                }
            }

            // The usage-tracking flag is saved only after the engine outputs have been updated.
            App.AppSettings.Application_EnableTracking = this.EnableUsageStatistics;
        }

        private void RevertEngineSettings_General(ref EGAVEngineSettings engineSettings)
        {
        }

        private void RevertSettings_General()
        {

        }

        /// <summary>
        /// Defaults come from a newly constructed AppSettings and are written straight into
        /// App.AppSettings; the view-model properties are not changed here.
        /// </summary>
        private void ResetSettings_General()
        {
            var defaultSettings = new AppSettings();

            App.AppSettings.Application_EnableStreamLinkNDI = defaultSettings.Application.enableStreamLinkNDI;
            // As in ApplySettings_General, NDI output is started or stopped only when the engine's
            // state differs from the restored default.
            if (TorraRia.Api.Instance.Engine.IsStreamLinkNDIOutputEnabled() != App.AppSettings.Application_EnableStreamLinkNDI)
            {
                if (App.AppSettings.Application_EnableStreamLinkNDI)
                {
                    TorraRia.Api.Instance.Engine.StartStreamLinkNDIOutput();
                }
                else
                {
                    TorraRia.Api.Instance.Engine.StopStreamLinkNDIOutput();
                }
            }

            App.AppSettings.AutoUpdate_CheckForUpdates = defaultSettings.AutoUpdate.checkForUpdates;
            App.AppSettings.Application_EnableTracking = defaultSettings.Application.enableTracking;
        }

        // UI

        private string GetProductVersion()
        {
            // Starts empty, so an exception while reading the version is swallowed and leaves
            // CurrentSoftwareVersion blank.
            string productVersion = "";
            try
            {
                AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();

                productVersion = String.Format("Version {0}.{1}.{2}.{3}", assemblyName.Version.Major, assemblyName.Version.Minor, assemblyName.Version.Build, assemblyName.Version.Revision);
            }
            catch (Exception)
            {
            }
            return productVersion;
        }

        /// <summary>
        /// Recomputes every device-type flag on each call, so flags left from a previously selected
        /// device are cleared. A null source returns early and leaves the previous flags as they
        /// were.
        /// </summary>
        private void UpdateDeviceType(SourceDescriptor inSourceDesc)
        {
            if (inSourceDesc == null)
            {
                return;
            }

            // Most tests are case-insensitive substring matches on the lowercased device path.
            // Is4K60SPlus alone matches the display name with its case kept, and Is4KX accepts
            // either of two entries.
            IsCamLink4K = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31321));           
            Is4K60SPlus = inSourceDesc.DisplayName.Contains(StringTable.GetString(31355));
            IsHD60SPlus = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31303));
            IsCamLinkPro = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31277));
            Is4KPro = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31685));
            IsHD60X = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31243));
            IsHD60XMK2 = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31729));
            Is4KX = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31651)) || inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31625));
            IsCamLink = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31347));
            IsGameCaptureNeo = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31711));

            IsCamLink4K60 = inSourceDesc.mDevicePath.ToLower().Contains(StringTable.GetString(31607));
        }

        /// <summary>
        /// HDR can be enabled only when the checkbox is shown and HDR EDID is on, and the device is
        /// none of the excluded types. For example, a source that set IsHD60X yields false whatever
        /// the other values are.
        /// </summary>
        private bool CanEnableHdr
        {
            get
            {
                return ShowEnableHDRCheckbox && EnableHDREDID && !Is4K60SPlus && !IsHD60X &&
                    !IsHD60XMK2 && !IsGameCaptureNeo && !Is4KX;
            }
        }
		
		public bool EngineEnabled
        {
            get
            {
                return engineEnabled;
            }
            set
            {
                // Observer registration is redone only on an actual change. All observers are
                // removed before any are added, so none is registered twice, and a change to false
                // leaves them removed.
                bool changed = SetProperty(ref engineEnabled, value, "EngineEnabled");

                if (changed)
                {
                    // Remove any observers already added
                    TorraRia.Api.Instance.Engine.RemoveDeviceChangeObserver(this.deviceChangeObserver, false);
                    TorraRia.Api.Instance.Engine.RemoveRawObserver(this.signalStateObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalState);
                    TorraRia.Api.Instance.Engine.RemoveRawObserver(this.signalResolutionObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalResolutionInfo);
                    TorraRia.Api.Instance.Engine.RemoveRawObserver(this.hdrStatusObserver, SwigEGAV.kPropertyVideoSourceIsHDR);
                    TorraRia.Api.Instance.Engine.RemoveRawObserver(this.multiviewLayoutObserver, SwigEGAV.kPropertyCLProMultiviewLayout);
                    TorraRia.Api.Instance.Engine.RemoveRawObserver(this.multiviewInputsObserver, SwigEGAV.kPropertyCLProMultiviewInputs);
                    TorraRia.Api.Instance.Engine.RemoveRawObserver(this.firmwareVersionObserver, SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);

                    // The same observer instances are passed to the Add and Remove calls, which is
                    // what lets a later change unregister them.
                    if (value)
                    {
                        // Add the observers
                        TorraRia.Api.Instance.Engine.AddRawObserver(this.signalStateObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalState);
                        TorraRia.Api.Instance.Engine.AddRawObserver(this.signalResolutionObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalResolutionInfo);
                        TorraRia.Api.Instance.Engine.AddRawObserver(this.hdrStatusObserver, SwigEGAV.kPropertyVideoSourceIsHDR);
                        TorraRia.Api.Instance.Engine.AddRawObserver(this.multiviewLayoutObserver, SwigEGAV.kPropertyCLProMultiviewLayout);
                        TorraRia.Api.Instance.Engine.AddRawObserver(this.multiviewInputsObserver, SwigEGAV.kPropertyCLProMultiviewInputs);
                        TorraRia.Api.Instance.Engine.AddRawObserver(this.firmwareVersionObserver, SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);
                        TorraRia.Api.Instance.Engine.AddDeviceChangeObserver(this.deviceChangeObserver, false);
                    }

                    // Runs on every change, whether the engine was enabled or disabled.
                    EngineEnabled_Mic(changed);
                }
            }
        }
        
        public ObservableCollection<SourceDescriptor> AvailableSources
        {
            get { return sourceDescriptors; }
            set { SetProperty(ref sourceDescriptors, value); }
        }

        public bool IsSourceSelectionEnabled
        {
            get { return sourceSelectionEnabled; }
            set { SetProperty(ref sourceSelectionEnabled, value); }
        }

        public SourceDescriptor SelectedSource
        {
            get
            {
                // Returns the AvailableSources entry with the current source's device path rather
                // than currentSource itself, so bindings get the instance that is in the list. The
                // result is null when there is no current source or no match.
                SourceDescriptor retVal = null;
                if (this.currentSource != null)
                {
                    try
                    {
                        retVal = this.sourceDescriptors.SingleOrDefault(sourceDescriptorItem => sourceDescriptorItem.mDevicePath == this.currentSource.mDevicePath);
                    }
                    catch
                    {
                        // SingleOrDefault throws when several entries share the device path, and
                        // this fallback then takes the first of them.
                        retVal = this.sourceDescriptors.FirstOrDefault(sourceDescriptorItem => sourceDescriptorItem.mDevicePath == this.currentSource.mDevicePath);  
                    }
                }
                return retVal;
            }
            set
            {
                // A descriptor equal to the current one by IsEqual is ignored, so re-selecting the
                // same device after a list refresh doesn't cause a source switch.
                if (value != null && this.currentSource != null && value.IsEqual(this.currentSource))
                {
                    return;
                }

                bool changed = SetProperty(ref this.currentSource, value, "SelectedSource");
                // Runs even when SetProperty reports no change; a null value leaves the device
                // flags unchanged.
                UpdateDeviceType(this.currentSource);

                if (changed)
                {
                    if (value != null)
                    {
                        // The first selection, with no previous source, is only recorded. The
                        // parent view model, the HDR checkbox and the engine's source are updated
                        // only when switching to a different device.
                        if (this.previousSourceDescriptor != null && this.previousSourceDescriptor.IsNotEqual(value))
                        {
                            // Is4K60SPlus was just set from the newly selected source by UpdateDeviceType.
                            ShowEnableHDRCheckbox = Is4K60SPlus;
                            BaseClasses.ActionHelper.Execute(() =>
                            {
                                ParentViewModel.ShowHiddenSettings = ShowHiddenSettings;
                            }, !isBusy);

                            ParentViewModel.SelectedSource = this.currentSource;
                            SelectSource(this.currentSource);
                        }

                        // Only non-null selections are recorded. If device A is cleared and then
                        // chosen again, this still holds A, so the reselection is not treated as a
                        // switch.
                        this.previousSourceDescriptor = this.currentSource;
                    }

                    // Update the visibility properties based on SelectedSource != null
                    NotifyAllUIVisabilityProperties();
                }
            }
        }

        public string FirmwareVersion
        {
            get { return firmwareVersionText; }
            set
            { 
                // Both dependent properties are re-notified on every set, even when the value is
                // unchanged.
                SetProperty(ref firmwareVersionText, value);
                NotifyPropertyChanged("ShowFirmwareUpdateButton");
                NotifyPropertyChanged("ShowFirmwareVersion");
            }
        }

        public bool ShowFirmwareVersion
        {
            get 
            {
                // Shown only when a firmware string exists and the selected source has a non-empty
                // device path.
                if (this.FirmwareVersion != "" && this.SelectedSource != null)
                {
                    return this.SelectedSource.mDevicePath != "";
                }
                return false;
            }
        }

        public bool ShowFirmwareUpdateButton
        {
            get
            {
                // Queries the engine on each read. The engine must report a firmware update as
                // possible for the main capture source, then a firmware version or
                // ShowHiddenSettings qualifies, and a selected source with a non-empty device path
                // is still required.
                string captureSourceId = SourceSelector.GetMainCaptureSourceID();
                if (TorraRia.Api.Instance.Engine.GetBoolProperty(captureSourceId, SwigEGAV.kPropertyVideoSourceIsVisibleFirmwareUpdatePossible))
                {
                    if (!String.IsNullOrEmpty(this.FirmwareVersion) || ShowHiddenSettings)
                    {
                        if (this.SelectedSource != null)
                        {
                            return this.SelectedSource.mDevicePath != "";
                        }
                    }
                }
                return false;
            }
        }

        public VideoFormat SourceOutputFormat
        {
            get { return maxInputFormat; }
            set
            {
                // On a change, the encoder configuration is updated before the output warning is
                // recomputed, the same order as in SourceInputFormat.
                bool changed = SetProperty(ref maxInputFormat, value, "SourceOutputFormat");
                if (changed)
                {
                    UpdateEncoderConfiguration();
                }
                if (changed)
                {
                    UpdateEncoderOutputWarning();
                }
            }
        }

        public VideoFormat SourceInputFormat
        {
            get { return inputFormatValue; }
            set
            {
                bool changed = SetProperty(ref inputFormatValue, value, "SourceInputFormat");
                if (changed)
                {
                    UpdateEncoderConfiguration();
                }
                if (changed)
                {
                    UpdateEncoderOutputWarning();
                }
            }
        }

        public string SourceInputFormatString
        {
            get { return inputFormatText; }
            set
            {
                SetProperty(ref inputFormatText, value, StringTable.GetString(30919));
            }
        }

        public bool ShowSourceInputFormat
        {
            get
            {
                // Same rule as ShowFirmwareVersion, applied to the input-format text.
                if (SourceInputFormatString != "" && this.SelectedSource != null)
                {
                    return this.SelectedSource.mDevicePath != "";
                }
                return false;
            }
        }

        public bool IsVideoHDR
        {
            get { return isVideoHdr; }
            set
            {
                SetProperty(ref isVideoHdr, value, "IsVideoHDR");
            }
        }

        public bool SupportsHDRAsInput
        {
            get { return (supportsHdrAsInput); }
        }

        public bool SupportsHDRRecording
        {
            // Both derived HDR properties check supportsHdrAsInput first. The && short-circuits,
            // so the engine is queried only when the source supports HDR input, and again on each
            // read.
            get { return (supportsHdrAsInput && TorraRia.Api.Instance.Engine.GetBoolProperty(SourceSelector.GetMainCaptureSourceID(), SwigEGAV.kPropertyVideoSourceSupportsHDRRecording)); }
        }

        public bool SupportsHDRTonemapping
        {
            get { return (supportsHdrAsInput && TorraRia.Api.Instance.Engine.GetBoolProperty(SourceSelector.GetMainCaptureSourceID(), SwigEGAV.kPropertyVideoSourceSupportsHDRTonemapping)); }
        }

        public bool IsCamLink
        {
            get { return isCamLink; }
            set
            {
                SetProperty(ref isCamLink, value, "IsCamLink");
                // ShowLoopPreviewPortButton depends on IsCamLink, so it is re-notified on every
                // set.
                NotifyPropertyChanged("ShowLoopPreviewPortButton");
            }
        }

        public bool enableStreamLinkNDI;
        public bool enableStreamLinkIPC;
        private VideoFormat selectedMaxStreamLinkVideoFormat;
        private RelayCommand checkForUpdatesCommand;
        private RelayCommand openLicensesFolderCommand;
        /// <summary>
        /// Engine observers registered and removed together in EngineEnabled.
        /// </summary>
        private KVObserver deviceChangeObserver;
        private KVObserver signalStateObserver;
        private KVObserver signalResolutionObserver;
        private KVObserver hdrStatusObserver;
        private KVObserver multiviewLayoutObserver;
        private KVObserver multiviewInputsObserver;
        private KVObserver firmwareVersionObserver;
        private bool isInitializing;
        private bool isUpdatingSettings;
        public bool engineEnabled;
        private bool sourceSelectionEnabled;
        /// <summary>
        /// The raw selected descriptor; SelectedSource returns the matching AvailableSources entry
        /// instead.
        /// </summary>
        private SourceDescriptor currentSource;
        /// <summary>
        /// The last non-null selection, used to tell a switch to another device from the first
        /// selection.
        /// </summary>
        private SourceDescriptor previousSourceDescriptor;
        private bool isVideoHdr;
        private bool supportsHdrAsInput;
        private bool isCamLink;
        private bool camLink4KFlag;
        private bool hd60SPlusFlag;
        private bool is4K60SPlusFlag;
        private bool camLinkProFlag;
        private bool hd60XFlag;
        private bool hd60XMk2Flag;
        private bool gameCaptureNeoFlag;
        private bool fourKProFlag;
        private bool fourKXFlag;
        private bool camLink4K60Flag;
        private bool edidSelectionEnabledFlag;
        private bool edidSelectionVisibleFlag;
        private bool isNdiChecking;
        private bool disableAlwaysDisableTonemapFlag;
        private int inputCount;
        private bool hasMultiviewFlag;
        private EventHandler audioDeviceChanged;
        private EventHandler inputChanged;
        private EventHandler multiViewInputsChanged;
        private bool isDisposed;
        private Window firmwareUpdateParentWindow;
        private EDIDSelectionDelegate edidSelectionHandler;
        private FirmwareUpdateForHDRDelegate firmwareHdrUpdateHandler;
        private RelayCommand firmwareUpdateCommand;
        private KVObserver firmwareObserver;
        private AudioSourceDescriptor firstAudioSource;
        private bool audioInputIsSourceSelectionEnabled;
        private AudioSourceDescriptor audioInputDescriptor;
        private AudioSourceDescriptor audioOutputDescriptor;
        public bool audioInputForceMono;
        public bool initialAudioInputForceMono;
        private bool audioInputGainEnabled;
        private int audioInputLevel;
        private bool audioInputMonitorAudio;
        private bool initialAudioInputMonitorAudio;
        private bool audioInputMonitorAudioEnabled;
        private bool isRecordingEnabled;
        private EncoderDescriptor currentEncoder;
        private EncodingCompressionType compressionType;
        private VideoFormat recordingFormat;
        private bool isEncoderPresetChanging;
        private EncoderPreset encoderPreset;
        private bool isPresetDirty;
        private string outputFormatWarningTooltipText;
        private bool isUsageReported;
        private EncoderDescriptorDelegate encoderDescriptorHandler;
        private readonly MainViewModel mainViewModel;
        /// <summary>
        /// While set, OnStreamLinkNDINotAvailable is suppressed, and its negation is passed to
        /// ActionHelper.Execute.
        /// </summary>
        private bool isBusy;
        private bool firmwareUpdateForced;
        private bool isLoadedFromSettings;
        private bool isDirty;
        private Action closeWindowHandlers;
        private Action stopHandler;
        private readonly RelayCommand addCommand;
        private readonly RelayCommand removeCommand;
        private readonly RelayCommand resetCommand;
        private readonly RelayCommand applyCommand;
        private readonly RelayCommand resetDefaultsRelayCommand;
    }
}
