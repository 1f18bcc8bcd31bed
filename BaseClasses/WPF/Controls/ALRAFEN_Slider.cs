/*
 * Slider with a DefaultValue it can snap to while dragging, a TrackBackground brush (transparent
 * by default) for templates, and commands run when its thumb drag starts and ends. OnApplyTemplate
 * looks up the template element named "Thumb" and hooks its events. The commands and the
 * move-to-point drag therefore depend on the template naming its thumb that way. OnThumbDragDelta
 * applies the snap after the base class has moved the value.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Obvoto.BaseClasses.WPF.Controls
{
    public class ALRAFEN_Slider : Slider
    {
        public static readonly DependencyProperty DefaultValueProperty = DependencyProperty.Register("DefaultValue", typeof(double), typeof(ALRAFEN_Slider));
        public static readonly DependencyProperty SnapToDefaultValueProperty = DependencyProperty.Register("SnapToDefaultValue", typeof(bool), typeof(ALRAFEN_Slider), new PropertyMetadata(false));

        public static readonly DependencyProperty TrackBackgroundProperty = DependencyProperty.Register("TrackBackground", typeof(System.Windows.Media.Brush), typeof(ALRAFEN_Slider), new PropertyMetadata(System.Windows.Media.Brushes.Transparent));

        /// <summary>
        /// Registered as attached but used through the instance wrappers below. The thumb handlers
        /// read them at drag time, so a command set after the template is applied is still used.
        /// </summary>
        public static readonly DependencyProperty DragStartedCommandProperty = DependencyProperty.RegisterAttached("DragStartedCommand", typeof(ICommand), typeof(ALRAFEN_Slider));
        public static readonly DependencyProperty DragCompletedCommandProperty = DependencyProperty.RegisterAttached("DragCompletedCommand", typeof(ICommand), typeof(ALRAFEN_Slider));

        public ALRAFEN_Slider()
        {
        }

        public double DefaultValue
        {
            get
            {
                return (double)GetValue(DefaultValueProperty);
            }
            set
            {
                SetValue(DefaultValueProperty, value);
            }
        }

        public bool SnapToDefaultValue
        {
            get
            {
                return (bool)GetValue(SnapToDefaultValueProperty);
            }
            set
            {
                SetValue(SnapToDefaultValueProperty, value);
            }
        }

        public System.Windows.Media.Brush TrackBackground
        {
            get { return (System.Windows.Media.Brush)GetValue(TrackBackgroundProperty); }
            set { SetValue(TrackBackgroundProperty, value); }
        }

        public ICommand DragStartedCommand
        {
            get { return (ICommand)GetValue(DragStartedCommandProperty); }
            set { SetValue(DragStartedCommandProperty, value); }
        }

        public ICommand DragCompletedCommand
        {
            get { return (ICommand)GetValue(DragCompletedCommandProperty); }
            set { SetValue(DragCompletedCommandProperty, value); }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // nameof(Thumb) is the string "Thumb", the element name the template must give its
            // thumb.
            Thumb thumb = Template.FindName(nameof(Thumb), this) as Thumb;

            // Without a thumb of that name no handlers are attached, so neither drag command ever
            // runs.
            if (thumb == null) return;

            thumb.MouseEnter += delegate (object sender, MouseEventArgs e)
            {
                // With IsMoveToPointEnabled, a press on the track moves the thumb under the
                // still-pressed mouse. Raising a left-button-down on the thumb lets it start a
                // drag from there without a second click. The Captured check skips this when an
                // element already holds the mouse capture, such as the thumb during its own drag.
                if (IsMoveToPointEnabled && e.LeftButton == MouseButtonState.Pressed && e.MouseDevice.Captured == null)
                {
                    MouseButtonEventArgs args = new MouseButtonEventArgs(e.MouseDevice, e.Timestamp, MouseButton.Left)
                    {
                        RoutedEvent = MouseLeftButtonDownEvent
                    };
                    thumb.RaiseEvent(args);
                }
            };

            thumb.DragStarted += delegate (object sender, DragStartedEventArgs e)
            {
                if (DragStartedCommand != null)
                {
                    // Executed with a null parameter; the drag event args are not passed on.
                    DragStartedCommand.Execute(null);
                }
            };
            thumb.DragCompleted += delegate (object sender, DragCompletedEventArgs e)
            {
                if (DragCompletedCommand != null)
                {
                    DragCompletedCommand.Execute(null);
                }
            };
        }

        protected override void OnThumbDragDelta(DragDeltaEventArgs e)
        {
            base.OnThumbDragDelta(e);
            if (SnapToDefaultValue && Value != DefaultValue)
            {
                // The snap window is 2% of the full range on each side of DefaultValue. Example:
                // Minimum 0, Maximum 200, DefaultValue 100 gives num 4. A drag landing anywhere
                // from 96 to 104 then sets Value to exactly 100, while 95.9 is left alone.
                double num = (Maximum - Minimum) * (2.0 / 100.0);
                if (Value >= DefaultValue - num && Value <= DefaultValue + num)
                {
                    Value = DefaultValue;
                }
            }
        }
    }
}
