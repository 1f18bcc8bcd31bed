using Obvoto.BaseClasses.FirmwareUpdate.Models;
using Obvoto.BaseClasses.WPF;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;

namespace Obvoto.BaseClasses.FirmwareUpdate.ViewModels
{
    /// <summary>
    /// Runs a firmware update for FirmwareUpdateWindow: a device's view model derives from it and
    /// does the device work in PrepareFirmwareUpdate, ExecuteFirmwareUpdate and
    /// IsDeviceAvailableAgain. The update command prepares once, then runs numberUpdates updates in
    /// turn, each followed by waiting for the device to come back when RequiresReboot. Every step
    /// must end within its timeout from Device.device, or the update ends with UpdateError.
    /// </summary>
    public abstract class FirmwareUpdateViewModel : NotifiableData
    {
        private FirmwareUpdateState firmwareUpdateState = FirmwareUpdateState.Idle;
        private int? timedOutStep;
        private int firmwareUpdateProgressPercent;
        private string customConfirmationMessage;
        private string customSuccessMessage;
        private bool showMustDisconnectHDMI;
        private bool blockUpdateButton;
        private bool isManualUpdate;
        private FirmwareTypeBase manualFirmwareType;
        private ObservableCollection<FirmwareTypeBase> availableManualFirmwareType = new ObservableCollection<FirmwareTypeBase>();
        private string manualFirmwareFilepath;
        private string manualFirmwareVersion;
        private RelayCommand selectFirmwareFilepathCommand;

        protected List<FirmwareTypeBase> firmwareTypesMustDisconnectHDMI = new List<FirmwareTypeBase>();
        protected FirmwareInfo fwInfoUpdate;
        protected string firmwareUpdateFilePath;
        protected int postAction;
        protected int numberUpdates = 1;
        protected bool deviceSupportsMultipleUpdates;
        /// <summary>
        /// The update is offered even without a newer version (the manual update).
        /// </summary>
        protected bool forceUpdate;

        protected FirmwareUpdateViewModel()
        {
            SelectFirmwareFilepathCommand = new RelayCommand(SelectFirmwareFilepath);
            UpdateCommand = new RelayCommand(() => Task.Run(() => RunFirmwareUpdate()));
        }

        public abstract bool RequiresReboot { get; }

        public abstract bool PrepareFirmwareUpdate();

        public abstract bool ExecuteFirmwareUpdate();

        public abstract bool IsDeviceAvailableAgain();

        public DeviceFirmware Device { get; } = new DeviceFirmware();

        public FirmwareUpdateState FirmwareUpdateState
        {
            get => firmwareUpdateState;
            set
            {
                if (timedOutStep == null || Task.CurrentId != timedOutStep)
                    SetProperty(ref firmwareUpdateState, value);
            }
        }

        public int FirmwareUpdateProgressPercent
        {
            get => firmwareUpdateProgressPercent;
            set => SetProperty(ref firmwareUpdateProgressPercent, value);
        }

        public string CustomConfirmationMessage
        {
            get => customConfirmationMessage;
            set => SetProperty(ref customConfirmationMessage, value);
        }

        public string CustomSuccessMessage
        {
            get => customSuccessMessage;
            set => SetProperty(ref customSuccessMessage, value);
        }

        public bool ShowMustDisconnectHDMI
        {
            get => showMustDisconnectHDMI;
            set => SetProperty(ref showMustDisconnectHDMI, value);
        }

        public bool BlockUpdateButton
        {
            get => blockUpdateButton;
            set => SetProperty(ref blockUpdateButton, value);
        }

        public bool IsManualUpdate
        {
            get => isManualUpdate;
            set => SetProperty(ref isManualUpdate, value);
        }

        public FirmwareTypeBase ManualFirmwareType
        {
            get => manualFirmwareType;
            set
            {
                if (SetProperty(ref manualFirmwareType, value))
                {
                    NotifyPropertyChanged(nameof(SelectedFirmwareTypeIsMustDisconnectHDMI));
                }
            }
        }

        public bool SelectedFirmwareTypeIsMustDisconnectHDMI => firmwareTypesMustDisconnectHDMI.Contains(ManualFirmwareType);

        public ObservableCollection<FirmwareTypeBase> AvailableManualFirmwareType
        {
            get => availableManualFirmwareType;
            set => SetProperty(ref availableManualFirmwareType, value);
        }

        public string ManualFirmwareFilepath
        {
            get => manualFirmwareFilepath;
            protected set => SetProperty(ref manualFirmwareFilepath, value);
        }

        public string ManualFirmwareVersion
        {
            get => manualFirmwareVersion;
            set => SetProperty(ref manualFirmwareVersion, value);
        }

        public RelayCommand SelectFirmwareFilepathCommand
        {
            get => selectFirmwareFilepathCommand;
            set => SetProperty(ref selectFirmwareFilepathCommand, value);
        }

        /// <summary>
        /// Starts the update on a worker thread.
        /// </summary>
        public RelayCommand UpdateCommand { get; }

        /// <summary>
        /// Asks for the firmware file of a manual update.
        /// </summary>
        protected virtual void SelectFirmwareFilepath()
        {
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
            if (dialog.ShowDialog() == true)
            {
                ManualFirmwareFilepath = dialog.FileName;
            }
        }

        /// <summary>
        /// Called when the window opens: a device that the derived class did not find up to date
        /// has an update to offer.
        /// </summary>
        internal void OfferUpdate()
        {
            if (FirmwareUpdateState == FirmwareUpdateState.Idle && (fwInfoUpdate != null || forceUpdate))
            {
                FirmwareUpdateState = FirmwareUpdateState.UpdateAvailable;
            }
        }

        /// <summary>
        /// The whole update on the calling thread. Returns true when every step succeeded; the state
        /// ends as UpdateSuccess or UpdateError.
        /// </summary>
        internal bool RunFirmwareUpdate()
        {
            FirmwareUpdateProgressPercent = 0;
            bool succeeded = RunStep(PrepareFirmwareUpdate, Device.device.timeoutPrepare);
            for (int update = 0; succeeded && update < numberUpdates; ++update)
            {
                succeeded = RunStep(ExecuteFirmwareUpdate, Device.device.timeoutUpdate) && (!RequiresReboot || WaitForDevice());
            }
            FirmwareUpdateState = succeeded ? FirmwareUpdateState.UpdateSuccess : FirmwareUpdateState.UpdateError;
            return succeeded;
        }

        /// <summary>
        /// A step that has not ended within its timeout counts as failed; it goes on by itself, but
        /// the state it sets from then on is ignored.
        /// </summary>
        private bool RunStep(Func<bool> step, TimeSpan timeout)
        {
            Task<bool> task = Task.Run(step);
            if (task.Wait(timeout))
                return task.Result;
            timedOutStep = task.Id;
            return false;
        }

        /// <summary>
        /// After an update the device restarts: asks once a second until it is back, at most
        /// timeoutReboot long. The state stays Updating meanwhile.
        /// </summary>
        private bool WaitForDevice()
        {
            FirmwareUpdateState = FirmwareUpdateState.Updating;
            DateTime end = DateTime.Now + Device.device.timeoutReboot;
            while (true)
            {
                if (IsDeviceAvailableAgain())
                {
                    return true;
                }
                if (DateTime.Now >= end)
                {
                    return false;
                }
                Thread.Sleep(1000);
            }
        }
    }
}
