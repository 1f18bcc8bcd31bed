/*
 * Code-behind for the player overlay, which fades itself in and out in response to its
 * PlayerViewModel. When the view model becomes the DataContext, the view subscribes to its open
 * and close events and runs the initialization command if it is allowed. Opening fades the view in
 * and then takes keyboard focus, while closing fades it out and then clears the recording and
 * leaves full screen.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using GameCapture.ViewModels;

namespace GameCapture.Views.UserControls
{
    public partial class PlayerView : System.Windows.Controls.UserControl
    {
		public PlayerView()
		{
			InitializeComponent();
        }

        #region Event Handlers

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (DataContext is PlayerViewModel viewModel)
            {
                viewModel.OnOpen += ViewModel_OnOpen;
                viewModel.OnClose += ViewModel_OnClose;

                // Initialization runs only when the command exists and CanExecute allows it.
                if (viewModel.ViewInitializedCommand != null && viewModel.ViewInitializedCommand.CanExecute())
                {
					viewModel.ViewInitializedCommand.Execute();
                }
            }
        }

        private void OnLoad(object sender, RoutedEventArgs e)
        {
        }

        private void OnUnload(object sender, RoutedEventArgs e)
        {
        }

		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			if (DataContext is PlayerViewModel viewModel && viewModel.MouseMovedCommand != null)
			{
                if (viewModel.MouseMovedCommand.CanExecute()) 
                {
                    viewModel.MouseMovedCommand.Execute();
                }
			}
		}

        private void ViewModel_OnOpen(object sender, EventArgs e)
        {
            // Fades opacity from 0 to 1 over 100 ms; focus is taken only after the fade completes,
            // so keys reach the player once it is fully visible.
            var fade = new DoubleAnimation(0, 1, TimeSpan.FromMilliseconds(100));
            fade.Completed += (object s, EventArgs arg) =>
            {
                Keyboard.Focus(this);
            };
            BeginAnimation(OpacityProperty, fade);
        }

        private void ViewModel_OnClose(object sender, EventArgs e)
        {
            // Fades out over 100 ms; the animation holds opacity at 0 afterwards, so the view
            // stays invisible until the next open fades it in.
            var fade = new DoubleAnimation(1, 0, TimeSpan.FromMilliseconds(100));
            fade.Completed += (object s, EventArgs arg) =>
            {
                if (DataContext is PlayerViewModel viewModel)
                {
                    // The recording is cleared and full screen is left only after the fade, so the
                    // content stays on screen while it fades.
                    viewModel.Recording = null;
                    if (viewModel.ParentViewModel != null)
                    {
                        viewModel.ParentViewModel.IsFullScreen = false;
                    }
                }
            };
            BeginAnimation(OpacityProperty, fade);
        }

        #endregion
    }
}
