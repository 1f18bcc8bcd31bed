/*
 * Binds a firmware update view model to the window. The constructor shows the device name and
 * current version and lets the view model offer an update. It then redraws through ShowState after
 * every property change, and once at the start.
 */
using Obvoto.BaseClasses.FirmwareUpdate.Models;
using Obvoto.BaseClasses.FirmwareUpdate.ViewModels;
using Obvoto.BaseClasses.Localization;
using System;
using System.Windows;

namespace Obvoto.BaseClasses.FirmwareUpdate.Views
{
    /// <summary>
    /// Offers the update, shows its progress and ends with success or error; each part is visible
    /// in its state. The view model changes state on worker threads.
    /// </summary>
    public partial class FirmwareUpdateWindow : Window
    {
        private readonly FirmwareUpdateViewModel viewModel;

        public FirmwareUpdateWindow(FirmwareUpdateViewModel viewModel)
        {
            InitializeComponent();
            this.viewModel = viewModel;
            DataContext = viewModel;
            Loc.LocalizeWindow(this);
            deviceName.Text = viewModel.Device.device?.DisplayName;
            deviceVersion.Text = viewModel.Device.fwInfoDevice?.ToString();
            // OfferUpdate runs before the handler is attached, so the direct ShowState call below
            // picks up its state change.
            viewModel.OfferUpdate();
            // BeginInvoke queues the redraw without blocking the worker thread. ShowState reads
            // the state afresh, so queued calls show the latest state.
            viewModel.PropertyChanged += (sender, e) => Dispatcher.BeginInvoke(new Action(ShowState));
            ShowState();
        }

        private void ShowState()
        {
            FirmwareUpdateState state = viewModel.FirmwareUpdateState;
            offerPanel.Visibility = updateButton.Visibility = VisibleIf(state == FirmwareUpdateState.UpdateAvailable);
            // The bar covers every running step; in Idle, none of these parts is visible.
            progressBar.Visibility = VisibleIf(state == FirmwareUpdateState.PreparingUpdate || state == FirmwareUpdateState.PrepareUpdateSuccess || state == FirmwareUpdateState.Updating);
            upToDatePanel.Visibility = VisibleIf(state == FirmwareUpdateState.UpToDate);
            successText.Visibility = VisibleIf(state == FirmwareUpdateState.UpdateSuccess);
            errorText.Visibility = VisibleIf(state == FirmwareUpdateState.UpdateError);
            updateButton.IsEnabled = !viewModel.BlockUpdateButton;
        }

        private static Visibility VisibleIf(bool visible)
        {
            return visible ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
