/*
 * Extends Border with an IsChecked dependency property that holds true, false or null and defaults
 * to false; the class adds no other behaviour.
 */
using System.Windows.Controls;
using System.Windows;
using System;

namespace GameCapture.Views.Controls
{
    public class ALRAFEN_Border : Border
    {
        public Nullable<bool> IsChecked
        {
            get { return (Nullable<bool>)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }
        public static readonly DependencyProperty IsCheckedProperty =
            DependencyProperty.Register("IsChecked", typeof(Nullable<bool>), typeof(ALRAFEN_Border), new PropertyMetadata(false));
    }
}
