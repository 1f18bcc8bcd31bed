/*
 * Smooths ProgressBar value changes by animating Value from the old to the new value over 50 ms.
 * The behavior subscribes to ValueChanged when attached and unsubscribes when detaching. A flag
 * ignores changes raised while an animation runs, including those raised by the animation itself,
 * and the Completed handler clears the flag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using Microsoft.Xaml.Behaviors;

namespace GameCapture.Views.Controls { 

    public class ProgresBarAnimationBehavior : Behavior<ProgressBar> {
        private bool _isAnimating = false;

        protected override void OnAttached() {
            while(true) {
                base.OnAttached();
                var listener = AssociatedObject;
                if(listener != null) {
                    listener.ValueChanged += ProgressBar_ValueChanged;
                }
                break;
            }
        }
        protected override void OnDetaching() {
            while(true) {
                base.OnDetaching();
                var listener = AssociatedObject;
                if(listener != null) {
                    listener.ValueChanged -= ProgressBar_ValueChanged;
                }
                break;
            }
        }
        private void ProgressBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e) {
            if (_isAnimating) {
                return;
            }

            // The flag is set before BeginAnimation so the ValueChanged events the animation
            // raises return early instead of starting new animations.
            _isAnimating = true;
            var oldValue = e.OldValue;
            var newValue = e.NewValue;
            var duration = new Duration(TimeSpan.FromSeconds(0.05)); //задайте поправку на свой вкус
            // FillBehavior.Stop releases Value when the animation ends; it then falls back to the
            // base value, which already holds newValue.
            var animation = new DoubleAnimation(oldValue, newValue, duration, FillBehavior.Stop);
            animation.Completed += OnAnimationCompleted;

            ((ProgressBar)sender).BeginAnimation(RangeBase.ValueProperty, animation);

            e.Handled = true;
        }
        private void OnAnimationCompleted(object sender, EventArgs e) {
            _isAnimating = false;
        }
    }

}
