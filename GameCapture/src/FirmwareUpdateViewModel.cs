/*
 * Drives firmware updates for one capture source through the engine's firmware update interface.
 * The constructor probes each supported firmware type. For a manual update it collects every type
 * as a choice; otherwise it collects newer, permitted versions as candidates sorted by update
 * order. It also prepares the confirmation text and timeouts, and when HDMI must be unplugged it
 * starts a background poll that blocks the update button. PrepareFirmwareUpdate,
 * ExecuteFirmwareUpdate and IsDeviceAvailableAgain override the base update steps. Each
 * ExecuteFirmwareUpdate call flashes the current candidate and loads the next one into the shared
 * fields, so repeated calls walk the candidate array.
 */
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.FirmwareUpdate.Models;
using Obvoto.BaseClasses.FirmwareUpdate.ViewModels;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture;
using GameCapture.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.ComponentModel;
using System.IO;
using System.Threading;
using static Obvoto.RENVIREL.SwigEGAV;

internal sealed class CaptureFirmwareUpdateViewModel : FirmwareUpdateViewModel
{
    /// <summary>
    /// Engine id of the source being updated, passed to the property reads, firmware info lookups
    /// and interface acquisitions.
    /// </summary>
    private readonly string inSourceID = "";
    /// <summary>
    /// Set once in the constructor. IsDeviceAvailableAgain compares its comparable device path
    /// against the sources present after the reboot.
    /// </summary>
    private readonly EGAVSourceDescriptor _unlockedSourceDesc;
    /// <summary>
    /// Firmware type that ExecuteFirmwareUpdate flashes next. kInvalid means no candidate was
    /// found, which sends an auto update into the up-to-date branch of the constructor.
    /// </summary>
    private EGAVFirmwareType firmwareType = EGAVFirmwareType.kInvalid;
    /// <summary>
    /// Count of completed ExecuteFirmwareUpdate calls, which is also the index of the next
    /// candidate to load from arrUpdateCandidates.
    /// </summary>
    private int numberPerformedUpdates = 0;
    /// <summary>
    /// Auto-update candidates ordered by mUpdateOrder. Empty in manual mode, because the manual
    /// branch never adds candidates.
    /// </summary>
    private FirmwareCandidate[] arrUpdateCandidates;
    private BoolDelegate firmwareUpdateFinishedDelegate = null;
    /// <summary>
    /// True once the candidate just loaded is the final one; it selects the short success message
    /// for that update.
    /// </summary>
    private bool lastUpdate = false;
    /// <summary>
    /// Success text accumulated across successive ExecuteFirmwareUpdate calls and republished after
    /// each one.
    /// </summary>
    private string successMessages = "";

    public CaptureFirmwareUpdateViewModel(
        string inSourceID,
        bool inAllowHiddenUpdates = false,
        BoolDelegate firmwareUpdateFinishedDelegate = null,
        bool manualUpdate = false)
        : base()
    {
        this.inSourceID = inSourceID;
        this.firmwareUpdateFinishedDelegate = firmwareUpdateFinishedDelegate;
        this.numberPerformedUpdates = 0;

        // Check, if a firmware update is possible for this unit
        bool updatePossibleVisible = Api.Instance.Engine.GetBoolProperty(inSourceID, kPropertyVideoSourceIsVisibleFirmwareUpdatePossible);
        bool updatePossibleHidden = Api.Instance.Engine.GetBoolProperty(inSourceID, kPropertyVideoSourceIsHiddenFirmwareUpdatePossible);
        // Hidden updates count only when the caller allows them. For example, visible false,
        // hidden true and inAllowHiddenUpdates false gives false, which later forces the
        // up-to-date branch in auto mode.
        bool updatePossible = updatePossibleVisible || (updatePossibleHidden && inAllowHiddenUpdates);
        string locationURI = Api.Instance.Engine.GetStringProperty(inSourceID, kPropertyCaptureDevicePath);

        string deviceName = Api.Instance.Engine.GetStringProperty(inSourceID, kPropertyUnitDeviceName);
        EGAVFirmwareVersion fwVersionCurrent = null;
        EGAVFirmwareDesc fwInfoAvailable = null;
        List<FirmwareCandidate> updateCandidates = new List<FirmwareCandidate>();

        ObservableCollection<FirmwareTypeBase> availableFWTypes = new ObservableCollection<FirmwareTypeBase>();

        long updateDuration = 0;
        bool showMultipleUpdateExplanation = false;
        bool needsHDMIRemove = false;
        string message_prim = "";
        string messageStart = "";
        string messageEnd = "";
        string nextMessageStart = "";
        string nextMessageEnd = "";
        string lastMessageStart = "";
        string lastMessageEnd = "";

        // The descriptor is matched by device path; if no active source matches, it stays null and
        // the Device setup and HDMI polling fall back to the source's own id and path.
        foreach (var unit in Api.Instance.Engine.GetActiveSources())
        {
            if (unit.mDevicePath == locationURI)
            {
                _unlockedSourceDesc = new EGAVSourceDescriptor(unit);
                break;
            }
        }

        var firmwareUpdateInterface = Api.Instance.Engine.AcquireFirmwareUpdateInterface(inSourceID);
        if (firmwareUpdateInterface != null)
        {
            // Decides below whether the auto loop stops after its first candidate.
            deviceSupportsMultipleUpdates = Api.Instance.Engine.SupportsMultipleFirmwareUpdates(inSourceID);
            long start_min_sec = 120; // complete update duration [s], above which the multiple update explanation is shown
            long complete_update_duration_sec = 0; // complete update duration
            bool firstCandidate = true;

            // Check, if any firmare update is possible
            for (int f = 0; f < 6; ++f)
            {
                // Enum values 0 to 5 are probed in numeric order, so candidates and message parts
                // are found in that order, before any sorting.
                var firmwareType = (EGAVFirmwareType)f;
                if (firmwareUpdateInterface.SupportsFirmwareUpdate(firmwareType))
                {
                    // manual update choice allows all firmware types
                    if (manualUpdate)
                    {
                        // Every supported type becomes a selectable entry, named through the
                        // localization key built from the enum name.
                        var firmwarePackage = new FirmwareType4KCU(firmwareType, Obvoto.BaseClasses.Localization.Loc.GetString("m_fwType_" + firmwareType.ToString()));
                        availableFWTypes.Add(firmwarePackage);

                        // The first supported type becomes the preselected choice.
                        if (ManualFirmwareType == null)
                        {
                            ManualFirmwareType = firmwarePackage;
                        }

                        // update duration
                        EGAVFirmwareDesc fwData = Api.Instance.Engine.GetFirmwareInfo(inSourceID, firmwareType);
                        // Keeps the longest duration across all supported types, so the manual
                        // timeout covers whichever type the user picks.
                        if (updateDuration < fwData.mUpdateDuration_Sec)
                        {
                            updateDuration = fwData.mUpdateDuration_Sec;
                        }

                        if (fwData.mMustDisconnectHDMI)
                        {
                            needsHDMIRemove = true;
                            // Records which manual choices require HDMI to be unplugged.
                            firmwareTypesMustDisconnectHDMI.Add(firmwarePackage);
                        }
                    }
                    // match the firmware versions for auto update
                    else
                    {
                        // current version
                        EGAVFirmwareVersion fwVerDev = firmwareUpdateInterface.GetFirmwareVersionFromDevice(firmwareType);
                        EGAVFirmwareDesc fwDesc = Api.Instance.Engine.GetFirmwareInfo(inSourceID, firmwareType);

                        // A type is skipped when either the device version or the firmware info is
                        // missing.
                        if (fwVerDev != null && fwDesc != null)
                        {
                            bool compare_less = false;
                            EGAVFirmwareVersion avail = fwDesc.mVersion;
                            // BASIC_SOLOS_FORMAT versions are compared as text, all other formats
                            // with IsLess. In both cases the available version must be valid and
                            // strictly newer, so an equal version yields no candidate.
                            if (fwVerDev.GetVersionFormat() == EGAVFirmwareVersion.Format.BASIC_SOLOS_FORMAT)
                            {
                                compare_less = avail.IsValid() && string.Compare(fwVerDev.toString(), avail.toString()) < 0;
                            }
                            else
                            {
                                compare_less = avail.IsValid() && fwVerDev.IsLess(avail);
                            }

                            if (compare_less)
                            {
                                // Hidden firmware needs the caller's permission, and every
                                // candidate also needs a firmware file name.
                                if (inAllowHiddenUpdates || !fwDesc.mHiddenFirmwareUpdate)
                                {
                                    if (!string.IsNullOrEmpty(fwDesc.mFileName))
                                    {
                                        FirmwareCandidate update_candidate = new FirmwareCandidate(firmwareType, fwVerDev, fwDesc);
                                        updateCandidates.Add(update_candidate);

                                        // The first candidate's text goes straight into the
                                        // message. Each later candidate is parked in the next and
                                        // last parts, and only the previously parked next part is
                                        // appended. With candidates A, B and C: A adds its OS
                                        // part, B appends nothing and parks B, C appends B's next
                                        // part and parks C, and the multi-update step after the
                                        // loop appends C's last part.
                                        if (firstCandidate)
                                        {
                                            message_prim += string.Format(Loc.GetString("m_FirmwareUpdatePrimaryFirmware"), update_candidate.availableInfo.mVersion.toString(), deviceName, update_candidate.currentVersion.toString());
                                            messageStart += string.Format(Loc.GetString("m_updateLabelOS"), firmwareType.ToString(), update_candidate.availableInfo.mVersion.toString());
                                            messageEnd += string.Format(Loc.GetString("m_firmwareUpdateLabelDeviceCustomSuccessMessageOS"), firmwareType.ToString(), update_candidate.currentVersion.toString());
                                            firstCandidate = false;
                                        }
                                        else
                                        {
                                            messageStart += nextMessageStart;
                                            messageEnd += nextMessageEnd;

                                            nextMessageStart = string.Format(Loc.GetString("m_updateLabelFirmware"), firmwareType.ToString(), update_candidate.availableInfo.mVersion.toString());
                                            nextMessageEnd = string.Format(Loc.GetString("m_firmwareLabelFwVersionUpdate"), firmwareType.ToString(), update_candidate.currentVersion.toString());
                                            lastMessageStart = string.Format(Loc.GetString("m_firmwareUpdatePrimaryFirmware"), firmwareType.ToString(), update_candidate.availableInfo.mVersion.toString(), deviceName);
                                            lastMessageEnd = string.Format(Loc.GetString("m_firmwareLabelDeviceCustomSuccessMessageOS"), firmwareType.ToString(), update_candidate.currentVersion.toString());
                                        }

                                        // Sums the durations of all candidates for the explanation
                                        // threshold; manual mode leaves this sum at 0.
                                        complete_update_duration_sec += fwDesc.mUpdateDuration_Sec;
                                        if (fwDesc.mMustDisconnectHDMI)
                                        {
                                            needsHDMIRemove = true;
                                        }

                                        // Only the first matching is wanted if multiple updates are not supported
                                        if (!deviceSupportsMultipleUpdates)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // For example, two candidates of 90 s and 60 s total 150 s, which is above 120 s, so
            // the multiple-update explanation is appended.
            showMultipleUpdateExplanation = complete_update_duration_sec > start_min_sec;

            Api.Instance.Engine.ReleaseFirmwareUpdateInterface();
        }

        AvailableManualFirmwareType = availableFWTypes;
        // Sorting by mUpdateOrder sets the flash order, which can differ from the probe order that
        // the message text follows.
        arrUpdateCandidates = updateCandidates.OrderBy(c => c.availableInfo.mUpdateOrder).ToArray();

        if (manualUpdate)
        {
            // Manual mode flashes exactly one user-chosen type.
            numberUpdates = 1;
        }
        else
        {
            numberUpdates = arrUpdateCandidates.Length;
        }

        // With one candidate, the primary message of that candidate stays. With more, the combined
        // start and end parts replace it.
        if (numberUpdates > 1)
        {
            messageStart += lastMessageStart;
            messageEnd += lastMessageEnd;
            message_prim = messageStart + messageEnd;
        }

        if (showMultipleUpdateExplanation)
        {
            message_prim = message_prim + "\r\n" + Obvoto.BaseClasses.Localization.Loc.GetString("m_firmwareUpdateLabelMultipleUpdateExplanation");
        }

        if (needsHDMIRemove)
        {
            ShowMustDisconnectHDMI = true;
            // Poll to activate and deactivate the "upate" button based on the hdmi signal
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(
            delegate (object sender, DoWorkEventArgs e)
            {
                // The button starts blocked. The poll then runs once per second while the state is
                // Idle or UpdateAvailable, and ends once the state moves on.
                BlockUpdateButton = true;

                while (FirmwareUpdateState == FirmwareUpdateState.Idle || FirmwareUpdateState == FirmwareUpdateState.UpdateAvailable)
                {
                    // Signal state 1 means a signal is present. The read uses the matched
                    // descriptor's unique id when one was found, otherwise the source id.
                    bool signalPresent = Api.Instance.Engine.GetIntProperty(_unlockedSourceDesc?.mUnit.mUniqueId ?? inSourceID,
                        Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceSignalState) == 1;

                    // A present signal blocks the button in auto mode, or in manual mode when the
                    // selected type requires unplugging; other manual types leave it enabled.
                    if (!IsManualUpdate || SelectedFirmwareTypeIsMustDisconnectHDMI)
                    {
                        BlockUpdateButton = signalPresent;
                    }
                    else
                    {
                        BlockUpdateButton = false;
                    }
                    Thread.Sleep(1000);
                }
            });

            bw.RunWorkerAsync();
        }

        // Set the update message for the user
        CustomConfirmationMessage = message_prim;

        // The first candidate after sorting seeds the state for the first update;
        // ExecuteFirmwareUpdate loads the later ones.
        if (arrUpdateCandidates.Length > 0)
        {
            this.firmwareType = arrUpdateCandidates[0].firmwareType;
            fwVersionCurrent = arrUpdateCandidates[0].currentVersion;
            fwInfoAvailable = arrUpdateCandidates[0].availableInfo;
        }

        // add device fw info for update window
        Device.device = new Device
        {
            DisplayName = Api.Instance.Engine.GetStringProperty(
                inSourceID, kPropertyUnitDeviceName),
            DeviceID = _unlockedSourceDesc?.mDevicePath ?? locationURI
        };

        int offsetPrepareSec = 5;
        int minUpdateDuration = 300; // 5 minutes as a minimal update time
        int minPrepareDurationAfterWentUp = 30;

        // Consider the reappearance interval of the device
        int reapDuration = Convert.ToInt32(Api.Instance.Engine.GetFirmwareUpdateReappearanceInterval_Sec(inSourceID));

        Device.device.timeoutPrepare = new TimeSpan(0, 0, offsetPrepareSec);
        if (manualUpdate)
        {
            // The manual timeout is twice the larger of the longest type duration and 300 s. For
            // example, 200 s gives 600 s and 400 s gives 800 s.
            Device.device.timeoutUpdate = new TimeSpan(0, 0, 2 * Math.Max((int)updateDuration, minUpdateDuration));
        }
        else
        {
            // The auto timeout is twice the first candidate's duration, with no 300 s floor, so
            // 100 s gives 200 s. Without a candidate it is 300 s.
            Device.device.timeoutUpdate = new TimeSpan(0, 0, (fwInfoAvailable != null) ? 2 * (int)fwInfoAvailable.mUpdateDuration_Sec : minUpdateDuration);
        }
        // A reappearance interval of 0 or less falls back to 30 s.
        Device.device.timeoutReboot = new TimeSpan(0, 0, (reapDuration > 0) ? reapDuration : minPrepareDurationAfterWentUp); // timeout for device reappear timeout

        if (fwInfoAvailable != null)
        {
            postAction = (int)fwInfoAvailable.mPostAction;
        }

        // An auto update with a candidate and a possible update loads the versions and the
        // engine's firmware path. A manual update with at least one type starts in update mode.
        // Anything else shows the device as up to date, with its current version on both sides.
        if (firmwareType != EGAVFirmwareType.kInvalid && updatePossible && !manualUpdate)
        {
            Device.fwInfoDevice = new FirmwareInfo(fwVersionCurrent.toString(), -1);
            fwInfoUpdate = new FirmwareInfo(fwInfoAvailable.mVersion.toString(), -1);
            firmwareUpdateFilePath = Api.Instance.Engine.GetFirmwarePath(inSourceID, firmwareType);
        }
        else if (manualUpdate && ManualFirmwareType != null && AvailableManualFirmwareType.Count > 0)
        {
            // Set pressed Update button in this case
            forceUpdate = true;
            IsManualUpdate = true;
        }
        else
        {
            string currentVersion = Api.Instance.Engine.GetStringProperty(inSourceID,
                kPropertyVideoCaptureDeviceFirmwareVersionString);
            Device.fwInfoDevice = new FirmwareInfo(currentVersion, -1);
            fwInfoUpdate = new FirmwareInfo(currentVersion, -1);
            FirmwareUpdateState = FirmwareUpdateState.UpToDate;
        }

        // The file picker command also reads the version from the chosen file.
        SelectFirmwareFilepathCommand = new RelayCommand(() => { SelectFirmwareFilepath4KCU(); });
    }

    public override bool RequiresReboot
    {
        get
        {
            // Both update modes report that a reboot is required.
            return true;
        }
    }

    public override bool PrepareFirmwareUpdate()
    {
        // Just wait a bit
        FirmwareUpdateState = FirmwareUpdateState.PreparingUpdate;
        // Preparation does no device work. It only passes through the preparing state for one
        // second and always reports success.
        Thread.Sleep(1000);
        FirmwareUpdateState = FirmwareUpdateState.PrepareUpdateSuccess;

        return true;
    }

    public override bool ExecuteFirmwareUpdate()
    {
        FirmwareUpdateState = FirmwareUpdateState.Updating;

        // Perform the update
        if (IsManualUpdate)
        {
            EGAVFirmwareVersion currentVersion = null;
            EGAVFirmwareDesc updateInfo = null;
            var firmwareUpdateInterface = Api.Instance.Engine.AcquireFirmwareUpdateInterface(inSourceID);
            if (firmwareUpdateInterface != null)
            {
                // update with specified type
                EGAVFirmwareType firmwareType = (ManualFirmwareType as FirmwareType4KCU).Type;
                EGAVFirmwareVersion fwVerDev = firmwareUpdateInterface.GetFirmwareVersionFromDevice(firmwareType);
                EGAVFirmwareDesc fwDesc = Api.Instance.Engine.GetFirmwareInfo(inSourceID, firmwareType);
                // firmwareType is set only when the device reports a version; otherwise the field
                // keeps its previous value.
                if (fwVerDev != null)
                {
                    this.firmwareType = firmwareType;
                    currentVersion = fwVerDev;
                    updateInfo = fwDesc;
                }

                Api.Instance.Engine.ReleaseFirmwareUpdateInterface();
            }

            if (this.firmwareType != EGAVFirmwareType.kInvalid)
            {
                Device.fwInfoDevice = new FirmwareInfo(currentVersion.toString(), -1);
                fwInfoUpdate = new FirmwareInfo(updateInfo.mVersion.toString(), -1);
                postAction = (int)updateInfo.mPostAction;
                // The flashed file is the one the user picked, not the engine's firmware path.
                firmwareUpdateFilePath = ManualFirmwareFilepath;
            }
        }

        bool updateSucceeded = false; // the hardware update
        EGAVFirmwareUpdateInterface firmwareUpdateInterfacePerformer = Api.Instance.Engine.AcquireFirmwareUpdateInterface(inSourceID); // for the progress polling

        // A missing interface or a nonexistent file skips the flash and leaves updateSucceeded
        // false, which is reported as UpdateError.
        if (firmwareUpdateInterfacePerformer != null && File.Exists(firmwareUpdateFilePath))
        {
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(
            delegate (object w_sender, DoWorkEventArgs w_e)
            {
                // Polls progress every 200 ms until the state leaves Updating. That happens right
                // after DoFirmwareUpdate returns on the calling thread.
                while (FirmwareUpdateState == FirmwareUpdateState.Updating)
                {
                    int cycleDurationMs = 200;

                    Thread.Sleep(cycleDurationMs);

                    FirmwareUpdateProgressPercent = firmwareUpdateInterfacePerformer.GetFirmwareUpdateProgress();
                }

            });
            bw.RunWorkerAsync();

            updateSucceeded = firmwareUpdateInterfacePerformer.DoFirmwareUpdate(firmwareType, firmwareUpdateFilePath).Succeeded();
        }

        // Progress is set to 100 on failure as well, and the state change ends the progress poll.
        FirmwareUpdateProgressPercent = 100;
        FirmwareUpdateState = updateSucceeded ? FirmwareUpdateState.UpdateSuccess : FirmwareUpdateState.UpdateError;

        if (firmwareUpdateInterfacePerformer != null)
        {
            // The 500 ms wait is longer than the poll's 200 ms cycle, giving the worker room to
            // see the new state before the interface it polls is released.
            Thread.Sleep(500);
            Api.Instance.Engine.ReleaseFirmwareUpdateInterface();
        }

        if (firmwareUpdateFinishedDelegate != null)
        {
            // The callback receives the result of each flash, so with several candidates it runs
            // once per call.
            firmwareUpdateFinishedDelegate?.Invoke(updateSucceeded);
        }

        // Append status messages
        if (IsManualUpdate)
        {
            // Manual updates get one device message. For three auto candidates: the first call
            // finds no text yet and adds the First message, the second appends the regular version
            // line, and the third, with lastUpdate set, appends the short line. A single candidate
            // gets one full message instead.
            successMessages += string.Format(Loc.GetString("m_firmwareUpdateLabelDeviceCustomSuccessMessageManual"), Device.device.DisplayName);
        }
        else if (arrUpdateCandidates.Length == 1)
        {
            successMessages += string.Format(Loc.GetString("m_firmwareUpdateLabelDeviceCustomSuccessMessage"), Device.device.DisplayName, fwInfoUpdate.ToString());
        }
        else if (lastUpdate)
        {
            string otherFw = firmwareType.ToString();
            successMessages += string.Format(Loc.GetString("m_firmwareLabelFwVersionUpdate_short"), otherFw, fwInfoUpdate.ToString());
        }
        else if (!string.IsNullOrEmpty(successMessages))
        {
            string otherFw = firmwareType.ToString();
            successMessages += string.Format(Loc.GetString("m_firmwareLabelFwVersionUpdate"), otherFw, fwInfoUpdate.ToString());
        }
        else
        {
            string otherFw = firmwareType.ToString();
            successMessages += string.Format(Loc.GetString("m_firmwareUpdateLabelDeviceCustomSuccessMessageFirst"), Device.device.DisplayName, otherFw, fwInfoUpdate.ToString());
        }
        CustomSuccessMessage = successMessages;

        // With three candidates: after the first call the counter is 1, candidate 1 is loaded, and
        // lastUpdate is 2 == 3, which is false. After the second call candidate 2 is loaded and
        // lastUpdate becomes true. After the third call nothing remains to load.
        ++numberPerformedUpdates;

        if (arrUpdateCandidates.Length > numberPerformedUpdates)
        {
            FirmwareCandidate candidate = arrUpdateCandidates[numberPerformedUpdates];
            firmwareType = candidate.firmwareType;
            Device.fwInfoDevice = new FirmwareInfo(candidate.currentVersion.toString(), -1);
            fwInfoUpdate = new FirmwareInfo(candidate.availableInfo.mVersion.toString(), -1);
            firmwareUpdateFilePath = Api.Instance.Engine.GetFirmwarePath(inSourceID, firmwareType);
            lastUpdate = numberPerformedUpdates + 1 == arrUpdateCandidates.Length;
            postAction = (int)candidate.availableInfo.mPostAction;

            int minUpdateDuration = 300;
            // The next update's timeout is recomputed from that candidate's own duration.
            Device.device.timeoutUpdate = new TimeSpan(0, 0, (candidate.availableInfo != null) ? 2 * (int)candidate.availableInfo.mUpdateDuration_Sec : minUpdateDuration);
        }

        return updateSucceeded;
    }

    public override bool IsDeviceAvailableAgain()
    {
        var availableSources = SourceSelector.GetAvailableSources();
        foreach (var source in availableSources)
        {
            // A device counts as back when its comparable path matches that of the unlocked
            // descriptor.
            if (source.ComparableDevicePath() == _unlockedSourceDesc?.ComparableDevicePath())
            {
                // Wait up to 5 seconds until the source reports a signal
                var start = DateTime.Now;
                var timeout = start.AddSeconds(5);

                // Returns true after at most about 5 s, even if signal state 1 never appeared.
                // Only a missing source returns false.
                while (Api.Instance.Engine.GetIntProperty(source.mUnit.mUniqueId,
                    kPropertyVideoCaptureDeviceSignalState) != 1)
                {
                    if (DateTime.Now >= timeout)
                    {
                        break;
                    }
                    Thread.Sleep(100); // poll frequently
                }

                return true;
            }
        }
        return false;
    }

    private void SelectFirmwareFilepath4KCU()
    {
        // ManualFirmwareFilepath is read right after the base picker runs.
        base.SelectFirmwareFilepath();

        // Get version for the file
        FirmwareType4KCU firmwarePackage = ManualFirmwareType as FirmwareType4KCU;
        if (firmwarePackage != null)
        {
            EGAVFirmwareType firmwareType = firmwarePackage.Type;
            string filepath = ManualFirmwareFilepath;
            var firmwareUpdateInterface = Api.Instance.Engine.AcquireFirmwareUpdateInterface(inSourceID);
            if (firmwareUpdateInterface != null)
            {
                EGAVFirmwareVersion fwVerFile = firmwareUpdateInterface.GetFirmwareVersionFromFile(firmwareType, filepath);
                // An unreadable or invalid file version clears the displayed version instead of
                // keeping the previous one.
                if (fwVerFile != null && fwVerFile.IsValid())
                {
                    ManualFirmwareVersion = fwVerFile.ToString();
                }
                else
                {
                    ManualFirmwareVersion = "";
                }

                Api.Instance.Engine.ReleaseFirmwareUpdateInterface();
            }
        }
    }
}

/// <summary>
/// Pairs a firmware type with the device's current version and the available firmware descriptor.
/// The constructor sorts these by the descriptor's mUpdateOrder.
/// </summary>
internal struct FirmwareCandidate
{
    public EGAVFirmwareType firmwareType;
    public EGAVFirmwareVersion currentVersion;
    public EGAVFirmwareDesc availableInfo;

    public FirmwareCandidate(EGAVFirmwareType fwType, EGAVFirmwareVersion fwVersionCurrent, EGAVFirmwareDesc fwInfoAvailable)
    {
        firmwareType = fwType;
        currentVersion = fwVersionCurrent;
        availableInfo = fwInfoAvailable;
    }
}
