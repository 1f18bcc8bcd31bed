/*
 * Works out how deeply a TreeViewItem is nested and turns that depth into a left indent. GetParent
 * climbs the visual tree past non-item elements until it reaches a TreeViewItem or TreeView.
 * GetDepth recurses through the item ancestors, and the converter multiplies the depth by Length.
 */
using System.Windows.Media;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;


namespace GameCapture.Views.Controls {

public static class TreeViewItemExtensions
    {
        public static int GetDepth(this TreeViewItem item)
        {
            TreeViewItem parent;
            // Returns on its first pass, so it acts as an if. Depth counts TreeViewItem ancestors:
            // a top-level item is 0 and its child is 1.
            while ((parent = GetParent(item)) != null)
            {
                return GetDepth(parent) + 1;
            }
            return 0;
        }

        private static TreeViewItem GetParent(TreeViewItem item)
        {
            var parent = VisualTreeHelper.GetParent(item);

            // The climb stops at the TreeView, so a top-level item gets a null parent; an element
            // detached from any tree also yields null.
            while (!(parent is TreeViewItem || parent is TreeView))
            {
                if (parent == null) return null;

                parent = VisualTreeHelper.GetParent(parent);
            }

            return parent as TreeViewItem;
        }
    }

    public class LeftMarginMultiplierConverter : IValueConverter {
        public double Length { get; set; }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            var item = value as TreeViewItem;
            while(true) {
                if(item == null) {
                    // A value that is not a TreeViewItem gets no indent.
                    return new Thickness(0);
                }
                // Example: Length 19 and depth 2 give a left margin of 38.
                return new Thickness(Length * item.GetDepth(), 0, 0, 0); //изначал длинна выступа - L*d
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            throw new NotSupportedException();
        }
    }

}
