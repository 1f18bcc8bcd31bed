/*
 * Opens the firmware update dialog for the main capture source. It builds the update view model,
 * applies an optional custom confirmation text, and shows the window modally, so the call returns
 * only after the dialog is closed.
 */
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.FirmwareUpdate;
using Obvoto.BaseClasses.FirmwareUpdate.ViewModels;
using Obvoto.BaseClasses.FirmwareUpdate.Views;
using TorraRia;
using System.Windows;

static class FirmwareUpdateLauncher
{
    internal static void UpdateFirmware(BoolDelegate firmwareUpdateFinishedDelegate = null, Window ownerWindow = null, string confirmationMessage = null, bool showHiddenUpdates = false, bool manualUpdate = false)
    {
        CaptureFirmwareUpdateViewModel viewModel = new CaptureFirmwareUpdateViewModel(SourceSelector.GetMainCaptureSourceID(), showHiddenUpdates, firmwareUpdateFinishedDelegate, manualUpdate);
        // A null message keeps the confirmation text that the view model composed itself.
        if (confirmationMessage != null)
        {
            viewModel.CustomConfirmationMessage = confirmationMessage;
        }

        Window firmwareUpdateWindow = new FirmwareUpdateWindow(viewModel);
        firmwareUpdateWindow.Owner = ownerWindow;
        firmwareUpdateWindow.ShowDialog();
    }
}
