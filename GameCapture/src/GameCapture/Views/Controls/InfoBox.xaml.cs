/*
 * Shows a short-lived window over a host element and closes it after a timeout with a fade-out.
 * The window is centred horizontally on the host, with its top OffsetTop below the host's top
 * edge. ShowDialog stores the host, sets the text, hooks the host's visibility and the main
 * window's movement, sets the timer interval and shows the window without blocking. Window_Loaded
 * then positions the window and starts the timer. The tick fades opacity to zero and closes,
 * Closed removes the hooks, and hiding the host closes the window at once.
 */
using System.Diagnostics;
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DispatcherTimer = System.Windows.Threading.DispatcherTimer;
using System.Windows.Media;

namespace GameCapture.Views.Controls {
    /// <summary>
    /// Interaction logic for InfoBox.xaml
    /// </summary>
    public partial class InfoBox : Window {
        /// <summary>
        /// Host the box is placed over; set by ShowDialog, read when positioning, and used by
        /// Window_Closed to remove the visibility handler.
        /// </summary>
        private FrameworkElement m_ParentElement;
        /// <summary>
        /// Starts disabled; its interval is the display timeout, and its first tick begins the
        /// fade-out.
        /// </summary>
        private DispatcherTimer m_ShowTimer;

        /// <summary>
        /// Gap in WPF units added below the host's top edge when setting Top.
        /// </summary>
        public double OffsetTop { get; set; } = 10;
        /// <summary>
        /// Length of the fade-out, fixed at 300 ms.
        /// </summary>
        public Duration AnimationDuration { get { return TimeSpan.FromMilliseconds(300); } }

        #region PUBLIC
        public InfoBox() {
            m_ShowTimer = new DispatcherTimer();
            m_ShowTimer.IsEnabled = false;
            m_ShowTimer.Tick += Timer_Tick;
            this.InitializeComponent();
        }
        public void ShowDialog(FrameworkElement parentWPFControl, string message, TimeSpan timeout) {
            // A null host, or one with no logical parent, makes the call return without showing
            // anything.
            if(parentWPFControl == null) { return; }
            // The loop body runs at most once; break serves as the single exit after setup.
            while(parentWPFControl != null) {
                if(parentWPFControl.Parent == null) { return; }
                m_ParentElement = parentWPFControl;
                if(textBlock != null) { textBlock.Text = message; }
                m_ParentElement.IsVisibleChanged += ParentWPFControl_IsVisibleChanged;
                if(Application.Current.MainWindow != null) {
                    Application.Current.MainWindow.LocationChanged += MainWindow_LocationChanged;
                }
                // The timeout only starts counting when Window_Loaded starts the timer.
                if(m_ShowTimer != null) { m_ShowTimer.Interval = timeout; }
                break;
            }
            try {
                // Show is non-modal, so this call returns immediately; a failure to show is traced
                // as an error instead of being thrown to the caller.
                base.Show();
            } catch(Exception error) {
                App.TraceLine(TraceLevel.Error, "InfoBox.ShowDialog " + error.Message);
            }
        }
        #endregion

        #region EVENTS
        private void Window_Loaded(object sender, RoutedEventArgs e) {
            while(true) {
                UpdatePosition();
                if(m_ShowTimer != null) { m_ShowTimer.Start(); }
                break;
            }
        }
        private void Window_Closed(object sender, EventArgs e) {
            while(true) {
                if(m_ShowTimer != null) {
                    m_ShowTimer.Stop();
                }
                if(m_ParentElement != null) {
                    m_ParentElement.IsVisibleChanged -= ParentWPFControl_IsVisibleChanged;
                }
                if(Application.Current.MainWindow != null) {
                    Application.Current.MainWindow.LocationChanged -= MainWindow_LocationChanged;
                }
                break;
            }
        }
        private void ParentWPFControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
            // Hiding the host closes the box at once, without the fade.
            if((bool)e.NewValue == false) {
                base.Close();
            }
        }
        private void MainWindow_LocationChanged(object sender, EventArgs e) {
            UpdatePosition();
        }
        private void Timer_Tick(object sender, EventArgs e) {
            while(true) {
                // Stopping first prevents further ticks while the fade runs; Close waits for the
                // opacity animation to complete.
                if(m_ShowTimer != null) { m_ShowTimer.Stop(); }
                break;
            }
            DoubleAnimation hideAnimation = new DoubleAnimation(0, AnimationDuration);
            hideAnimation.Completed += (object aniSender, EventArgs aniE) => { Close(); };
            this.BeginAnimation(UIElement.OpacityProperty, hideAnimation);
        }
        #endregion

        /// <summary>
        /// Gets the host's screen rectangle in device pixels and converts it back to WPF units by
        /// dividing by the device scale (M11 for x, M22 for y). Example: at M11 = 1.5, a host at
        /// pixel x 300 that is 200 pixels wide, with a box Width of 100, gives Left = (300 + 100) /
        /// 1.5 − 50 ≈ 216.7.
        /// </summary>
        private void UpdatePosition() {
            var source = PresentationSource.FromVisual(m_ParentElement);
            while(true) {
                // A host that is not in a presentation source leaves the window where it is.
                if(source == null) { return; }
                Matrix transformToDevice = source.CompositionTarget.TransformToDevice;
                System.Drawing.Rectangle screenRectangle = new System.Drawing.Rectangle(new System.Drawing.Point(-1, -1), new System.Drawing.Size(0, 0));
                var element = m_ParentElement;
                while(element != null) {
                    // PointToScreen returns device pixels, so the size is the difference between
                    // the top-left and bottom-right corners.
                    Point locationFromScreen = m_ParentElement.PointToScreen(new Point(0, 0));
                    Point locationToScreen = m_ParentElement.PointToScreen(new Point(m_ParentElement.ActualWidth, m_ParentElement.ActualHeight));
                    System.Drawing.Size screenSize = new System.Drawing.Size((int)(locationToScreen.X - locationFromScreen.X),
                        (int)(locationToScreen.Y - locationFromScreen.Y));
                    System.Drawing.Point screenPoint = new System.Drawing.Point((int)locationFromScreen.X, (int)locationFromScreen.Y);
                    screenRectangle = new System.Drawing.Rectangle(screenPoint, screenSize);
                    break;
                }
                // Negative coordinates or an empty size leave the window's position unchanged.
                if(screenRectangle.X < 0 || screenRectangle.Y < 0) { return; }
                if(screenRectangle.Width <= 0) { return; }
                if(screenRectangle.Height <= 0) { return; }
                var temp_Left = ((double)screenRectangle.X + ((double)screenRectangle.Width / 2.0f)) / (double)transformToDevice.M11 - this.Width / 2.0f;
                Left = temp_Left;
                var temp_Top = ((double)screenRectangle.Y) / (double)transformToDevice.M22 + OffsetTop;
                Top = temp_Top;
                break;
            }
        }
    }
}
