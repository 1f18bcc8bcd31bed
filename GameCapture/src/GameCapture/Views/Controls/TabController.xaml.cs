/*
 * Adds bindable properties to TabControl and TabItem: a boolean IsFullscreen on the control, false
 * by default, and a string Icon on each item.
 */
using System.Windows.Controls;
using System.Windows;
using System;

namespace GameCapture.Views.Controls
{
    public class ALRAFEN_TabControl : TabControl
    {
        public bool IsFullscreen
        {
            get { return (bool)GetValue(IsFullscreenProperty); }
            set { SetValue(IsFullscreenProperty, value); }
        }
        public static readonly DependencyProperty IsFullscreenProperty =
            DependencyProperty.Register("IsFullscreen", typeof(bool), typeof(ALRAFEN_TabControl), new PropertyMetadata(false));
    }

    public class ALRAFEN_TabItem : TabItem
    {
        public string Icon
        {
            // The CLR getter turns an unset Icon into an empty string. Bindings read the
            // dependency property directly and still see null.
            get { return (String)GetValue(IconProperty) ?? ""; }
            set { SetValue(IconProperty, value); }
        }
        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(String), typeof(ALRAFEN_TabItem));
    }
}
