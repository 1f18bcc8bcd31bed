/*
 * Keeps a single child at a fixed width-to-height ratio, sized to the largest box that fits and
 * centred in the space given. Measure shrinks the constraint to the ratio before measuring the
 * child; if both axes are unbounded it instead reports the child's desired size grown to the
 * ratio. Arrange shrinks the final size the same way and offsets the child by half the leftover
 * space on each axis. Changing AspectRatio invalidates measure, so both passes run again.
 */
using System.Windows.Controls;
using System.Windows;
using System;

namespace GameCapture.Views.Controls
{
    // Wrap AspectRatioLayoutDecorator around UI elements to preserve aspect ratio.
    public partial class AspectRatioLayoutDecorator : Decorator
    {
        /// <summary>
        /// Width divided by height; the default of 1.0 makes the child's box square.
        /// </summary>
        public double AspectRatio
        {
            get { return (double)GetValue(AspectRatioProperty); }
            set { SetValue(AspectRatioProperty, value); }
        }
        /// <summary>
        /// The validation callback runs before a value is stored, so setting zero, a negative
        /// number, NaN or infinity throws instead of reaching the layout code.
        /// </summary>
        public static readonly DependencyProperty AspectRatioProperty = DependencyProperty.Register(
                "AspectRatio", typeof(double), typeof(AspectRatioLayoutDecorator),
                new FrameworkPropertyMetadata(1.0, FrameworkPropertyMetadataOptions.AffectsMeasure), ValidateAspectRatio);

        /// <summary>
        /// Accepts only a positive, finite ratio.
        /// </summary>
        private static bool ValidateAspectRatio(object value)
        {
            double aspectRatio = (double)value;
            return aspectRatio > 0.0 && !Double.IsInfinity(aspectRatio);
        }

        protected override Size MeasureOverride(Size constraint)
        {
            // With no child the decorator asks for no space.
            if (Child == null)
            {
                return new Size();
            }

            // Example with ratio 2: a 300x100 constraint becomes 200x100, because the width
            // implied by the height (200) is smaller than 300.
            constraint = SizeToRatio(constraint, false);
            Child.Measure(constraint);

            // After shrinking, an infinite value survives only when both axes were unbounded,
            // since a single unbounded axis is replaced by the other axis times or divided by the
            // ratio. In that case the child's desired size is expanded instead: ratio 2 and a
            // desired 50x50 give 100x50.
            if (Double.IsInfinity(constraint.Width) || Double.IsInfinity(constraint.Height))
            {
                return SizeToRatio(Child.DesiredSize, true);
            }
            else
            {
                // Otherwise the decorator claims the whole ratio-fitted constraint, whatever the
                // child's desired size.
                return constraint;
            }
        }

        protected override Size ArrangeOverride(Size arrangeSize)
        {
            if (Child != null)
            {
                Size size = SizeToRatio(arrangeSize, false);

                // Align child (center by default)
                double x = 0.0;
                double y = 0.0;

                // Half the unused width goes on the left, which centres the box: a 300-wide slot
                // with a 200-wide box gives x = 50. A NaN or infinite difference leaves x at 0.
                double differenceX = arrangeSize.Width - size.Width;
                if ((false == Double.IsNaN(differenceX)) && (false == Double.IsInfinity(differenceX)))
                {
                    x = differenceX / 2.0;
                }

                double differenceY = arrangeSize.Height - size.Height;
                // The same rule centres the box vertically.
                if ((false == Double.IsNaN(differenceY)) && (false == Double.IsInfinity(differenceY)))
                {
                    y = differenceY / 2.0;
                }

                Rect rect = new Rect(new Point(x, y), size);
                Child.Arrange(rect);
            }

            // The decorator itself still takes the whole slot it was given, even though the child
            // only gets the fitted box.
            return arrangeSize;
        }

        /// <summary>
        /// Computes the size each dimension implies through the ratio. Shrinking keeps the smaller
        /// value on each axis, so the result fits inside. Expanding keeps the larger, so the result
        /// covers the input.
        /// </summary>
        public Size SizeToRatio(Size size, bool expand)
        {
            double height = size.Width / AspectRatio;
            double width = size.Height * AspectRatio;

            if (expand)
            {
                width = Math.Max(width, size.Width);
                height = Math.Max(height, size.Height);
            }
            else
            {
                width = Math.Min(width, size.Width);
                height = Math.Min(height, size.Height);
            }

            return new Size(width, height);
        }
    }
}
