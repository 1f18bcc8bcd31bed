/*
 * Code-behind for the capture canvas that connects the view to its CanvasViewModel and hosts the
 * windows and dialogs the view model asks for. When a CanvasViewModel becomes the DataContext, the
 * view subscribes to its events, adds bindings for the playback navigation commands and runs its
 * initialization command. From then on the view model's events drive the view: a failed recording
 * start shows an encoder error, a reboot request offers a restart, an info message shows a
 * short-lived InfoBox, and a units request opens or activates a single UnitWindow. The recording
 * popover reads tag metadata from app settings and writes it back when the user confirms.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.UI;
using Obvoto.RENVIREL;
using TorraRia.View;
using TorraRia.View_Model;
using GameCapture.Models;
using GameCapture.ViewModels;
using System.Windows.Forms;
using GameCapture.Utilities;
using System.Windows.Media.Animation;
using GameCapture.Views.Controls;
using GameCapture.Views.Windows;
using System;

namespace GameCapture.Views.UserControls
{
    public partial class CanvasView : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// A single UnitWindow instance is kept so that repeated requests reuse it, and the view
        /// closes it when it unloads.
        /// </summary>
        private UnitWindow unitWindow;
        /// <summary>
        /// At most one info box is held here; the lock guards it because both OnShowInfoBox and
        /// each box's Closed handler write this field.
        /// </summary>
        private InfoBox infoBoxWindow = null;
        private object infoBoxWindowLock = new object();

		public CanvasView()
		{
            // The tooltips are set after InitializeComponent because the named buttons exist only
            // once the XAML has been loaded.
            InitializeComponent();
           	buttonShowRecordingPopover.ToolTip = Loc.GetString((int)EGALocStrings.ST_TAG_RECORDING_POPOVER_NORMAL);
            buttonToggleRecording.ToolTip = Loc.GetString((int)EGALocStrings.ST_TOOLTIP_START_BUTTON);
            buttonToggleAudioMute.ToolTip = Loc.GetString((int)EGALocStrings.ST_TOOLTIP_MUTE_OFF);
            buttonTakeScreenshot.ToolTip = Loc.GetString((int)EGALocStrings.ST_TOOLTIP_TAKE_SCREENSHOT);
        }

        #region Event Handlers

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // This runs on every DataContext change, but wiring happens only when the new context
            // is a CanvasViewModel.
            if (DataContext is CanvasViewModel viewModel)
            {
                viewModel.OnRecordingStarted += OnRecordingStarted;
                viewModel.OnRecordingStopped += OnRecordingStopped;
                viewModel.OnRecordingStoppedWhileClosing += OnRecordingStoppedWhileClosing;
                viewModel.OnShowUnits += OnShowUnits;
                viewModel.OnRebootRequired += OnRebootRequired;
                viewModel.OnShowInfoBox += OnShowInfoBox;
                // Routes the navigation commands to handlers that are static members of
                // CanvasViewModel, so they are handled when raised from elements inside this view.
                CommandBindings.AddRange(new[] { new CommandBinding(CanvasViewModel.JumpToBeginningCommand, CanvasViewModel.JumpToBeginningCommandExecuted), new CommandBinding(CanvasViewModel.JumpToEndCommand, CanvasViewModel.JumpToEndCommandExecuted), new CommandBinding(CanvasViewModel.WindForwardCommand, CanvasViewModel.WindForwardCommandExecuted), new CommandBinding(CanvasViewModel.WindBackCommand, CanvasViewModel.WindBackCommandExecuted), new CommandBinding(CanvasViewModel.NextGopCommand, CanvasViewModel.NextGopCommandExecuted), new CommandBinding(CanvasViewModel.PreviousGopCommand, CanvasViewModel.PreviousGopCommandExecuted) });

				// Initialization runs last, after the events are subscribed, so any event the view
				// model raises during it is already handled; it is skipped when the command is
				// null.
				viewModel.ViewInitializedCommand?.Execute();
            }
        }

        private void OnLoad(object sender, RoutedEventArgs e)
        {
        }

        private void OnUnload(object sender, RoutedEventArgs e)
        {
			// Closes the units window when the view unloads so that it does not stay open on its
			// own; a hidden or never-created window is left as it is.
			if (unitWindow != null && unitWindow.IsVisible)
			{
                unitWindow.Close();
			}
        }

        private void OnMouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Forwards mouse movement to the view model only when the command exists and
            // CanExecute allows it.
            if (DataContext is CanvasViewModel viewModel && viewModel.MouseMovedCommand != null)
            {
                if (viewModel.MouseMovedCommand.CanExecute()) 
                {
                    viewModel.MouseMovedCommand.Execute();
                }
            }
        }

        private void buttonShowRecordingPopover_Click(object sender, RoutedEventArgs e)
        {
            // The sender becomes null if it is not a FrameworkElement. The normal popover text
            // serves as the cancel button text, the popover closes automatically, and no callback
            // is passed.
            OnShowRecordingPopover(sender as FrameworkElement, Loc.GetString((int)EGALocStrings.ST_TAG_RECORDING_POPOVER_NORMAL), true);
        }

		private void sliderPosition_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
		{
			if(sender is Slider slider)
			{
				// Centers the flashback offset overlay over the thumb position and keeps it inside
				// the slider. Example: width 400, range 0 to 100 and value 50 give a center of
				// 200; with overlay columns totaling 60, left is 170, which is inside [5, 335]. At
				// value 2 the center is 8, so left would be -22 and is raised to 5. A span of zero
				// or less skips positioning.
				var span = slider.Maximum - slider.Minimum;

				if(span > 0)
				{
					var percent = slider.Value / span;
					var centerPosition = slider.ActualWidth * percent;
					
					if(flashbackOffsetOverlay is Grid g)
					{
						// Subtract half of the control width
						var controlWidth = 0.0;
						// The overlay width is the sum of its column widths as they are currently
						// laid out.
						foreach(var c in g.ColumnDefinitions)
						{
							controlWidth += c.ActualWidth;
						}

						var left = centerPosition - (controlWidth / 2);

						// Ensure left>=x
						var x = 5.0;
						left = Math.Max(left, x);

						// Ensure the control stays fully within the slider
						var controlRight = (slider.ActualWidth - controlWidth - x);
						// Min is applied after Max, so if the overlay is wider than the slider
						// minus 10, the right bound wins and left drops below 5.
						left = Math.Min(left, controlRight);

						flashbackOffsetOverlay.Margin = new Thickness(left, 0, 0, 0);
					}
				}
			}
		}

		#endregion

		#region Private Methods

		private void OnRecordingStarted(bool success)
        {
            // Only a failed start is handled; a successful start does nothing here.
            if (!success)
            {
                // Error - push notification to main thread
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (DataContext is CanvasViewModel viewModel)
                    {
		                MainViewModel mainViewModel = viewModel.ParentViewModel;
		                if (mainViewModel != null)
		                {
                            PreferencesViewModel preferencesViewModel = viewModel.ParentViewModel.PreferencesViewModel;
                            if (preferencesViewModel != null && preferencesViewModel.SelectedEncoder != null)
                            {
                                // The error box appears only for encoder types other than the
                                // three listed here, and the selected encoder's name is formatted
                                // into the message.
                                if (preferencesViewModel.SelectedEncoder.Type != EGAVVideoEncoderType.NVENC && preferencesViewModel.SelectedEncoder.Type != EGAVVideoEncoderType.Software && preferencesViewModel.SelectedEncoder.Type != EGAVVideoEncoderType.XeonQSV)
                                {
                                    string reason = Loc.GetString((int)EGALocStrings.ST_ERROR_ENCODE_STARTING_REASON_SKYLAKE_MINIMUM);
                                    string message = string.Format(Loc.GetString((int)EGALocStrings.ST_ERROR_ENCODE_STARTING), preferencesViewModel.SelectedEncoder.Name);

                                    AdvancedMessageBox.Show(Loc.GetString((int)EGALocStrings.ST_MENU_TITLE), reason, message, Loc.GetString((int)EGALocStrings.ST_MB_BUTTON_OK), MessageBoxIcon.Error);

                                }
                           }
                        }
                    }
                }));
            }
        }

        private void OnRecordingStopped()
        {
        }
        
        private void OnRecordingStoppedWhileClosing()
        {
        }
        
        private void OnShowUnits()
        {
			// IsVisible is false once the window has been closed or hidden, so a new window
			// replaces it; otherwise the existing window is brought to the front.
			if (unitWindow == null || unitWindow.IsVisible == false)
			{
				unitWindow = new TorraRia.View.UnitWindow();
				unitWindow.Show();
			}
			else
			{
				unitWindow.Activate();
			}
		}

        private void OnRebootRequired()
        {
            // Shows the three-button prompt asynchronously on this view's dispatcher; the third
            // button text is an empty string.
            Dispatcher.BeginInvoke(new Action(() =>
            {
                var result = AdvancedMessageBox.ShowYesNoCancel(
                    Loc.GetString((int)EGALocStrings.ST_MENU_TITLE),
                    Loc.GetString((int)EGALocStrings.ST_MB_TITLE_REBOOT_REQUIRED),
                    Loc.GetString((int)EGALocStrings.ST_MB_BODY_REBOOT_REQUIRED),
                    Loc.GetString((int)EGALocStrings.ST_MB_BUTTON_RESTART_LATER),
                    Loc.GetString((int)EGALocStrings.ST_MB_BUTTON_RESTART_NOW),
                    "",
                    MessageBoxIcon.Exclamation);

                // The No result belongs to the "restart now" button, the second button text.
                if (DialogResult.No == result)
                {
                    // Launches the configured shutdown program with its parameters and then shuts
                    // this app down; Yes (restart later) and Cancel leave the app running.
                    System.Diagnostics.Process.Start(FichierAppConstant.AbsoluteFileNameShutdown, FichierAppConstant.ParameterFileNameShutdown);

                    App.CurrentApp.Shutdown();
                }
            }));
        }

        private void OnShowInfoBox(string message)
        {
            // Invoke blocks the raising thread until the box has been created and shown on the UI
            // thread.
            Dispatcher.Invoke(() =>
            {
                lock (infoBoxWindowLock)
                {
                    // Closing the previous box first keeps only one on screen; a Closed handler
                    // that runs here does so on the same thread, where the lock is re-entrant, and
                    // the field is reassigned right after.
                    infoBoxWindow?.Close();

                    infoBoxWindow = new InfoBox();
                    infoBoxWindow.Closed += (sender, e) =>
                    {
                        lock (infoBoxWindowLock)
                        {
                            // Clearing the field lets the next call skip closing a box that is
                            // already gone.
                            infoBoxWindow = null;
                        }
                    };

                    // The box is anchored to gridPreview and given a three-second duration.
                    infoBoxWindow.ShowDialog(gridPreview, message, TimeSpan.FromSeconds(3));
                }
            });
        }

        private void OnShowRecordingPopover(System.Windows.FrameworkElement buttonOrigin, string cancelButtonText, bool automaticallyClose, EditMetaDataDelegate editMetaDataDelegate = null)
        {		
			// Does nothing unless the application's main window is a MainWindow.
			if (System.Windows.Application.Current.MainWindow is MainWindow mainWindow)
			{
		        RecordingMetaData metaData = new RecordingMetaData();
		        metaData.Title = App.AppSettings.Tags_Title;
		        metaData.Game = App.AppSettings.Tags_Game;
		        // Tags are stored as one comma-separated string; an empty setting splits into a
		        // single empty tag.
		        metaData.Tags = new ObservableCollection<string>(App.AppSettings.Tags_Tags.Split(','));

		        mainWindow.ShowRecordingPopover(buttonOrigin, cancelButtonText, true, automaticallyClose, metaData, (dialogResult, outMetaData) =>
		        {
		            // Settings are written only when the popover result is true; false or null
		            // leaves them unchanged.
		            if (dialogResult == true)
		            {
		                App.AppSettings.Tags_Title = outMetaData.Title;
		                App.AppSettings.Tags_Game = outMetaData.Game;

		                string tags = "";
		                // Joins the tags back with commas, the same form that the split above
		                // reads.
		                foreach (var item in outMetaData.Tags)
		                {
		                    if (!string.IsNullOrEmpty(tags))
						    {
		                        tags += ",";
		                    }

		                    tags += item;
		                }

		                App.AppSettings.Tags_Tags = tags;


		                if (DataContext is CanvasViewModel viewModel)
		                {
		                    // Refreshes the view model's tag text from the settings that were just
		                    // saved.
		                    viewModel.UpdateTagsString();
		                }
		            }

		            // The caller's callback receives every result, including a cancel, and runs
		            // after the settings have been saved.
		            editMetaDataDelegate?.Invoke(dialogResult, outMetaData);
		        });
			}
        }

        #endregion
    }
}
