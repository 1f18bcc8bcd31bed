using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace Obvoto.BaseClasses.UIHelper
{
    /// <summary>
    /// An open drop-down popup stays where it was when its window moves, so it is closed instead.
    /// </summary>
    public static class AutoCompleteBoxHelper
    {
        public static void ForceDropDownCloseWhenLocationChange(Window window)
        {
            window.LocationChanged += (sender, e) => CloseDropDowns(window);
        }

        /// <summary>
        /// Closing the popup of an AutoCompleteBox's template also closes its drop-down state.
        /// </summary>
        private static void CloseDropDowns(DependencyObject parent)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); ++i)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                if (child is Popup popup && popup.IsOpen && popup.TemplatedParent is AutoCompleteBox)
                {
                    popup.IsOpen = false;
                }
                CloseDropDowns(child);
            }
        }
    }
}
