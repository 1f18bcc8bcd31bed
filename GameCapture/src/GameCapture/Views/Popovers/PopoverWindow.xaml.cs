using System;
using System.Diagnostics;
using System.Drawing;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;

using Obvoto.BaseClasses;
using Obvoto.BaseClasses.WPF;

using System.Windows.Forms.Integration;

using BaseClasses.UI;

namespace GameCapture.Views.Popovers
{
    /// <summary>
    /// Interaction logic for PopoverWindow.xaml
    /// </summary>
    public partial class PopoverWindow : Window, IPopOverWithOverrides
    {
        public VoidDelegate AnimationCompleted;

        #region Private members

        private int _animationDurationTime      = 200;      // ms
        private int _animationVerticleOffset    = 15;       // px offset for end position       (in percent)
        private int _animationFrameRate         = 100;      // fps
        private double _animationTimeShowMax    = 0.6;      // /*PCT*/
        private double _animationTimeShowMin    = 0.4;      // /*PCT*/
        private int _popoverArrowSizeWidth      = 30;       // px
        private int _popoverArrowSizeHeight     = 10;       // px
        private int _popoverEdgeMargin          = 5;       // px
        private bool _dialogResult              = false;    // Saves the result status. If the user has a control and agrees to save settings, like the Tag editor, this works as the OK of the DialogBox
        private double _imageTargetWidth;                   // Final width of the animated image
        private double _imageTargetHeight;                  // Final height of the animated image

        public ICommand cancelButtonClickedCommand { get; private set; }
        public ICommand okButtonClickedCommand { get; private set; }

        private PopoverWindowClosedDelegate _dialogClosed;

                        System.Drawing.Point _locationOfClick      = new System.Drawing.Point (-1, -1);       // Position that the popover will be opened from
                        System.Drawing.Point _locationOfButton     = new System.Drawing.Point (-1, -1);       // Coordinates for above the button with which the Popover is associated
        
        private bool    _popoverPositionIsBelow;     // If the popover appears below the click
        FrameworkElement _displayClickInstance     = null;

        UIElement _userControl = null;
        #endregion Private members

        #region Public members
        public bool overrideClose = false;
        public bool overrideNextClosing = false;
        #endregion Public members
        
        #region WPF events
        public PopoverWindow(UIElement userControl, PopoverWindowClosedDelegate popoverClosed)
        {
            new Obvoto.BaseClasses.Signature.SignatureCheck();
            InitializeComponent();

            //, this is the handler for the form deactivating, which includes focus lost, as well as the "Show Desktop" event.
            this.Deactivated += PopoverWindow_Deactivated;
            // Lets keyboard input reach this WPF window when it is opened modeless from a Windows
            // Forms message loop.
            ElementHost.EnableModelessKeyboardInterop(this);
     
            // Set the delegate for when the window is closed
            _dialogClosed = popoverClosed;

            // If the control is Loaded in the future, calculate its size
            this.Loaded += PopoverWindow_Loaded;

            _userControl = userControl;
            if (userControl != null)
            {
                // Create an inner frame to place the window inside.
                gridUserControl.Children.Add(userControl);

                // Determine the size of the user control. Can be NaN, so we need to specify measure size
                System.Windows.Size size = new System.Windows.Size(double.PositiveInfinity, double.PositiveInfinity);
                // Measure with infinite space so that controls with NaN size report their natural
                // size; Arrange then gives them an ActualWidth before the window is shown.
                gridUserControl.Measure(size);
                gridUserControl.Arrange(new Rect(0, 0, this.gridUserControl.DesiredSize.Width, this.gridUserControl.DesiredSize.Height));

                // Set the Rect
                BubbleGeometry.Rect = new Rect(new System.Windows.Size(userControl.DesiredSize.Width, userControl.DesiredSize.Height));

                // Set the window size
                image.Width = userControl.DesiredSize.Width + _popoverEdgeMargin;
                image.Height = userControl.DesiredSize.Height + _popoverArrowSizeHeight + _popoverEdgeMargin;
                // Extra width leaves room for the overshoot in the open animation, which grows the
                // image to 115% of its size: 15% doubled, capped at 100 px. For a 400 px control
                // that is 400 + 100 + 5 + 5 = 510.
                this.Width = userControl.DesiredSize.Width + Math.Min(100, (userControl.DesiredSize.Width * (_animationVerticleOffset*2) / 100)) + _popoverEdgeMargin + 5;

                // Extra height follows the same overshoot rule, capped at 50 px, plus the arrow
                // and margins. For a 200 px control: 200 + 30 + 10 + 5 + 5 = 250.
                this.Height = userControl.DesiredSize.Height + Math.Min(50, (userControl.DesiredSize.Height * (_animationVerticleOffset) / 100)) + _popoverArrowSizeHeight + _popoverEdgeMargin + 5;

            }

            okButtonClickedCommand = new RelayCommand<object>(this.OnButtonOk);
            cancelButtonClickedCommand = new RelayCommand<object>(this.OnButtonCancel);
        }

        private void OnButtonCancel(Object obj)
        {
            _dialogResult = false;
            Close();
        }

        private void OnButtonOk (Object obj)
        {
            _dialogResult = true;
            Close();
        }
        #endregion WPF events
        #region Event handlers

        public void ShowDialog(FrameworkElement parentWPFControl, bool automaticallyClose = true)
        {
            if (!automaticallyClose)
                StopPopoverFromClosing();

            if (parentWPFControl == null)    // If no WPF control is specified, don't show the popover, and return
                return;
            // The first null check is repeated here; this one also rejects a control that is not
            // in a tree, because PointToScreen on load needs it connected.
            if (parentWPFControl == null || parentWPFControl.Parent == null)  // If the parent window doesn't exist, don't show the popover, and return
                return;

            _displayClickInstance = parentWPFControl;

            try
            {
                // if (automaticallyClose == true), we will Show the window, which waits on a message loop
                //  if   (automaticallyClose == false), we will ShowDialog the window, which gives us return values from DialogResult. DialogResult must not be set before closing
                if (automaticallyClose)
                { Show(); }
                else
                {
                    // Blocks until the window closes, so the closing override is lifted and the
                    // callback is raised only after the user is done.
                    base.ShowDialog();
                    AllowPopoverClosing();

                    if (_dialogClosed != null)
                        _dialogClosed(_userControl, _dialogResult);
                }
            }
            catch (Exception e)
            {
                App.TraceLine(TraceLevel.Error, "Failed to show the dialog: " + e.Message);
            }

            
        }

        private void PopoverWindow_Loaded(object sender, RoutedEventArgs e)
        {
            double buttonTop = -1;
            
            // Get the scale information
            //      4k monitors may scale the UI a factor of 125% to 150%, so we need to apply DPI scaling to position.
            PresentationSource source = PresentationSource.FromVisual(this);
            if (source == null)
                return;
            // Screen coordinates are in device pixels while Left and Top are in device-independent
            // units, so every screen value is divided by M11 (x) or M22 (y). At 150% scale, a
            // click at x = 1500 maps to 1000.
            Matrix mat = source.CompositionTarget.TransformToDevice;

            // Determine what screen this was clicked from / located on
            // Move the popover to the new location. Parent handles the scaling of display.

            System.Drawing.Rectangle controlBounds = new System.Drawing.Rectangle(new System.Drawing.Point(-1,-1), new System.Drawing.Size(0, 0));
            if (_displayClickInstance != null)  // If the display click was from a WPF control obtain the rect.
            {
                var pLeft = _displayClickInstance.PointToScreen(new System.Windows.Point(0, 0));
                var pRight = _displayClickInstance.PointToScreen(new System.Windows.Point(_displayClickInstance.ActualWidth, _displayClickInstance.ActualHeight));
                System.Drawing.Size size = new System.Drawing.Size((int)(pRight.X - pLeft.X), (int)(pRight.Y - pLeft.Y));
                System.Drawing.Point point = new System.Drawing.Point((int)pLeft.X, (int)pLeft.Y);
                controlBounds = new System.Drawing.Rectangle(point, size);
            }

            // Use the click instance if we found one
            if (controlBounds.X >= 0 && controlBounds.Y >= 0 && controlBounds.Width > 0 && controlBounds.Height > 0)
            {
                this.Left = (controlBounds.X + controlBounds.Width / 2.0) / mat.M11 - (this.Width / 2);
                // Places the window above the control, so the bottom edge, with the arrow, sits at
                // the control's top; the 7 px pull the arrow slightly onto the control.
                this.Top = controlBounds.Y / mat.M22 - this.Height + 7;

                // Kept in case the popover has to flip below the control; it is the control's
                // bottom edge less the overshoot room at the top of the window.
                buttonTop = (controlBounds.Y + controlBounds.Height) / mat.M22 - Math.Min(50, this.Height * _animationVerticleOffset / 100) + 7;
            }
            else
            {
                // Otherwise this was a tray icon click. Use that information
                if (_popoverPositionIsBelow)
                {
                    this.Left = _locationOfClick.X / mat.M11 - (this.Width / 2);
                    this.Top = _locationOfClick.Y / mat.M22 + 7;

                    buttonTop = _locationOfButton.Y / mat.M22 - this.Height - 7;
                }
                else if (_locationOfClick.X >= 0 && _locationOfClick.Y >= 0)
                {
                    this.Left = _locationOfClick.X / mat.M11 - (this.Width / 2);
                    this.Top = _locationOfClick.Y / mat.M22 - this.Height - 7;

                    buttonTop = _locationOfButton.Y / mat.M22 + 7;
                }
            }

            // Set the arrow position
            int arrowPos = (int)((this.Width - gridUserControl.ActualWidth) / 2);
            System.Windows.Forms.Screen currentScreen = null;
            if (_displayClickInstance != null)  // If the display click was from a WPF control obtain the form
            {   
                currentScreen = System.Windows.Forms.Screen.FromRectangle(controlBounds);    
            }
            if (currentScreen == null && _locationOfClick.X >= 0 && _locationOfClick.Y >= 0)
            {
                // If the window didn't find the form, use the position cursor, as long as it exists (for tray icon clicks)
                currentScreen = System.Windows.Forms.Screen.FromPoint(_locationOfClick);
            }
            if (currentScreen != null)
            {
                if (this.Left + arrowPos < currentScreen.Bounds.X / mat.M11)
                    this.Left = currentScreen.Bounds.X / mat.M11 - arrowPos;
                if (this.Left + this.Width - arrowPos > currentScreen.Bounds.Right / mat.M11)
                    this.Left = currentScreen.Bounds.Right / mat.M11 - this.Width + arrowPos;
                // When the bubble would overflow the bottom, flip above the point. When it would
                // overflow the top, flip below only if the lower spot fits; otherwise keep the
                // off-screen position.
                if (this.Top + this.Height > currentScreen.Bounds.Bottom / mat.M22 && _popoverPositionIsBelow)
                {
                    _popoverPositionIsBelow = false;
                    this.Top = buttonTop;
                }
                else if (this.Top + Math.Min(50, this.Height * _animationVerticleOffset / 100) < currentScreen.Bounds.Top && !_popoverPositionIsBelow)
                {
                    if (buttonTop + this.Height + 14 < currentScreen.Bounds.Bottom / mat.M22 + Math.Min(50, this.Height * _animationVerticleOffset / 100))
                    {
                        _popoverPositionIsBelow = true;
                        this.Top = buttonTop;
                    }
                }

                // Actually set the arrow position
                {
                    int arrowLocation = 0;
                    if (controlBounds.Left > 0)     // Use the instance of the click first (instance = preferred)
                    {
                        // The arrow is aimed at the centre of the control, in bubble-local units,
                        // then moved left by half its width so its tip lands on that centre.
                        arrowLocation = (int)(controlBounds.Left / mat.M11 - this.Left - arrowPos) + (int)(controlBounds.Width / (2 * mat.M11)) - (_popoverArrowSizeWidth / 2);
                    }
                    else if (_locationOfClick.X > 0)
                    {
                        arrowLocation = (int)(_locationOfClick.X / mat.M11 - this.Left - arrowPos) + (controlBounds.Width / 2) - (_popoverArrowSizeWidth / 2);
                    }

                    // Min
                    if (arrowLocation < BubbleGeometry.RadiusX)
                        arrowLocation = (int)BubbleGeometry.RadiusX;
                    // Max
                    if (arrowLocation > BubbleGeometry.Rect.Width - _popoverArrowSizeWidth - BubbleGeometry.RadiusX - 3)
                        arrowLocation = (int)(BubbleGeometry.Rect.Width - _popoverArrowSizeWidth - BubbleGeometry.RadiusX - 3);

                    // Move the arrow
                    SetArrowPosition(new System.Windows.Point(arrowLocation, _popoverPositionIsBelow ? 0 : BubbleGeometry.Rect.Height));
                }
            }


            // Now that size is determined, render the popover into the image
            image.Source = ElementToBitmap(gridUserControl);

            // Taken before the animation starts, since the image Width and Height are animated
            // from here on.
            _imageTargetWidth = image.Width;
            _imageTargetHeight = image.Height;

            this.gridUserControl.Visibility = Visibility.Hidden;

            StartAnimation();
        }

        /// <summary>
        /// With FillBehavior.Stop, the animated values revert here, so the live control is shown
        /// and the image hidden in the same step.
        /// </summary>
        private void storyboard_Completed(object sender, EventArgs e)
        {
            this.gridUserControl.Visibility = Visibility.Visible;
            image.Visibility = Visibility.Hidden;
            if (AnimationCompleted != null)
                AnimationCompleted();
        }

        /// <summary>
        /// Fires on focus loss and on Show Desktop, and Escape is routed here too. It fades out and
        /// then closes, unless closing is overridden.
        /// </summary>
        public void PopoverWindow_Deactivated(object sender, EventArgs e)
        {
            // Overriden if this popover window doesn't get to close :(
            if (overrideClose)
            {
                return;
            }

            // An option in the event that the deactivation should not close the popover, then reset the delegate value back to false.
            //  This is seen in the recording popover where the "checkbox" will close the recording window, but this deactivation will also
            //  close the popover. The option is to override this once, ignoring the problem.
            if (overrideNextClosing)
            {
                // A one-shot skip: the flag is cleared, so only the next deactivation is ignored.
                overrideNextClosing = false;
                return;
            }

            Storyboard storyboard = new Storyboard();
            storyboard.FillBehavior = FillBehavior.Stop;

            AddAnimation(ref storyboard, this, OpacityProperty, "", this.Opacity, 0, _animationDurationTime, 0, _animationFrameRate);

            storyboard.Completed += storyboard_CloseCompleted;
            storyboard.Begin();
        }

        private void storyboard_CloseCompleted(object sender, EventArgs e)
        {
            // The callback runs before Close, so the receiver still sees the control and result
            // while the window exists.
            PopoverWindowClosedDelegate popoverClosed = _dialogClosed;
            if (popoverClosed != null)
            {
                _dialogClosed(_userControl, _dialogResult);
            }
            
            Close();
        }

        private void Window_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                PopoverWindow_Deactivated(this, new EventArgs());
            }
        }
        #endregion Event handlers
        #region Private functions
        private void StartAnimation()
        {
            if (image == null)
                return;

            Storyboard storyboard = new Storyboard();

            storyboard.FillBehavior = FillBehavior.Stop;

            // Create transformation
            image.RenderTransform = new TranslateTransform();

            // Create animation
            double startPos = 0;
            if (ArrowFigure != null)
            {
                // The image starts shifted by how far the arrow is from the bubble's centre, so
                // the grow appears to come out of the arrow, then slides back to 0.
                startPos = ArrowFigure.StartPoint.X - ((BubbleGeometry.Rect.Width - _popoverArrowSizeWidth) / 2);
            }
            AddAnimation(ref storyboard, image, TranslateTransform.XProperty, "RenderTransform.X", startPos, 0, (int)(_animationDurationTime * _animationTimeShowMax), 0, _animationFrameRate );
            // The first phase, 60% of 200 ms = 120 ms, grows from 0 to 115% of the final size. The
            // second phase, starting at 120 ms and lasting 80 ms, settles back to the target,
            // giving an overshoot bounce.
            AddAnimation(ref storyboard, image, WidthProperty, "", 0, image.Width * (100 + _animationVerticleOffset) / 100, (int)(_animationDurationTime * _animationTimeShowMax), 0, _animationFrameRate);
            AddAnimation(ref storyboard, image, HeightProperty, "", 0, image.Height * (100 + _animationVerticleOffset) / 100, (int)(_animationDurationTime * _animationTimeShowMax), 0, _animationFrameRate);

            AddAnimation(ref storyboard, this, OpacityProperty, "", 0.5, 1, _animationDurationTime, 0, _animationFrameRate);

            AddAnimation(ref storyboard, image, WidthProperty, "", image.Width * (100 + _animationVerticleOffset) / 100, _imageTargetWidth, (int)(_animationDurationTime * _animationTimeShowMin), (int)(_animationDurationTime * _animationTimeShowMax), _animationFrameRate );
            AddAnimation(ref storyboard, image, HeightProperty, "", image.Height * (100 + _animationVerticleOffset) / 100, _imageTargetHeight, (int)(_animationDurationTime * _animationTimeShowMin), (int)(_animationDurationTime * _animationTimeShowMax), _animationFrameRate );

            storyboard.Completed += storyboard_Completed;
            storyboard.Begin();
        }

        private BitmapSource ElementToBitmap(FrameworkElement element)
        {
            if (element == null)
                return null;

            var size = new System.Windows.Size(element.ActualWidth, element.ActualHeight);
            element.Arrange(new Rect(size));
            // Rendered at 96 DPI into the element's device-independent size, so the bitmap matches
            // the layout size and is stretched by the image on high-DPI screens.
            var rtb = new RenderTargetBitmap((int)element.RenderSize.Width, (int)element.RenderSize.Height, 96d, 96d, PixelFormats.Pbgra32);
            rtb.Render(element);

            return rtb;
        }

        private void AddAnimation(ref Storyboard storyboard, DependencyObject obj, DependencyProperty property, string propertyAsString, double from, double to, int durationMs, int beginTime, int? framerate)
        {
            DoubleAnimation animation = new DoubleAnimation(from, to, new Duration(TimeSpan.FromMilliseconds(durationMs)));
            animation.BeginTime = TimeSpan.FromMilliseconds(beginTime);
            Storyboard.SetTarget(animation, obj);
            // An explicit path string is needed for sub-properties such as RenderTransform.X; a
            // plain DependencyProperty suffices otherwise.
            if (propertyAsString.Length > 0)
                Storyboard.SetTargetProperty(animation, new PropertyPath(propertyAsString));
            else
                Storyboard.SetTargetProperty(animation, new PropertyPath(property));
            Timeline.SetDesiredFrameRate(animation, framerate); 
            storyboard.Children.Add(animation);
        }

        private void SetArrowPosition(System.Windows.Point pos)
        {
            if (ArrowFigure == null) 
                return;
            if (ArrowFigure.Segments == null) 
                return;
            // All three segments are needed to draw the triangle; if they are missing, the arrow
            // is left unchanged.
            if (ArrowFigure.Segments.Count < 3) 
                return;

            // A positive side draws the tip below the bubble's bottom edge; a negative side, used
            // when the popover is below the point, draws it above the top edge.
            int side = 1;   // Pointing down
            if (_popoverPositionIsBelow)
                side = -1;   // Pointing up

            ArrowFigure.StartPoint = new System.Windows.Point(pos.X, pos.Y);
            LineSegment segment = ArrowFigure.Segments[0] as LineSegment;
            segment.Point = ArrowFigure.StartPoint;

            (ArrowFigure.Segments[1] as LineSegment).Point = new System.Windows.Point(segment.Point.X + _popoverArrowSizeWidth / 2, segment.Point.Y + _popoverArrowSizeHeight * side);
            (ArrowFigure.Segments[2] as LineSegment).Point = new System.Windows.Point(segment.Point.X + _popoverArrowSizeWidth, segment.Point.Y);
        }
        public void StopPopoverFromClosing()
        {
            overrideClose = true;
        }
        public void AllowPopoverClosing()
        {
            overrideClose = false;
        }
        #endregion Private functions
    }
}
