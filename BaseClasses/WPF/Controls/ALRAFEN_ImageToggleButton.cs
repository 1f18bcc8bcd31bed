/*
 * ToggleButton that picks its icon from its check state. IconPath returns CheckedIcon when checked
 * and UncheckedIcon when unchecked. It falls back to Icon when that choice is empty or whitespace,
 * or when the state is indeterminate. IconPath is a plain computed property, not a dependency
 * property. So the control raises PropertyChanged for it from OnChecked and OnUnchecked, which
 * lets bindings re-read it after each toggle.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls.Primitives;

namespace Obvoto.BaseClasses.WPF.Controls
{
    public class ALRAFEN_ImageToggleButton : ToggleButton, INotifyPropertyChanged
    {
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(string), typeof(ALRAFEN_ImageToggleButton));
        public static readonly DependencyProperty CheckedIconProperty = DependencyProperty.Register("CheckedIcon", typeof(string), typeof(ALRAFEN_ImageToggleButton));
        public static readonly DependencyProperty UncheckedIconProperty = DependencyProperty.Register("UncheckedIcon", typeof(string), typeof(ALRAFEN_ImageToggleButton));
        /// <summary>
        /// TestIsPressed and TestIsMouseOver are plain bool dependency properties with the default
        /// false. Nothing in this class reads or sets them.
        /// </summary>
        public static readonly DependencyProperty TestIsPressedProperty = DependencyProperty.Register("TestIsPressed", typeof(bool), typeof(ALRAFEN_ImageToggleButton));
        public static readonly DependencyProperty TestIsMouseOverProperty = DependencyProperty.Register("TestIsMouseOver", typeof(bool), typeof(ALRAFEN_ImageToggleButton));
        public static readonly DependencyProperty IsDimmedProperty = DependencyProperty.Register("IsDimmed", typeof(bool), typeof(ALRAFEN_ImageToggleButton),
            new PropertyMetadata(false));

        public ALRAFEN_ImageToggleButton()
        {
        }

        public string IconPath
        {
            get
            {
                // Starts empty, so a null IsChecked (the indeterminate state of a three-state
                // button) goes straight to the Icon fallback. Example: IsChecked true with
                // CheckedIcon "" also returns Icon.
                string iconPath = "";
                if (IsChecked != null)
                {
                    iconPath = IsChecked.Value ? CheckedIcon : UncheckedIcon;
                }
                if (string.IsNullOrWhiteSpace(iconPath))
                {
                    iconPath = Icon;
                }
                return iconPath;
            }
        }

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }
        public string CheckedIcon
        {
            get { return (string)GetValue(CheckedIconProperty); }
            set { SetValue(CheckedIconProperty, value); }
        }
        public string UncheckedIcon
        {
            get { return (string)GetValue(UncheckedIconProperty); }
            set { SetValue(UncheckedIconProperty, value); }
        }
        public bool TestIsPressed
        {
            get { return (bool)GetValue(TestIsPressedProperty); }
            set { SetValue(TestIsPressedProperty, value); }
        }
        public bool TestIsMouseOver
        {
            get { return (bool)GetValue(TestIsMouseOverProperty); }
            set { SetValue(TestIsMouseOverProperty, value); }
        }
        public bool IsDimmed
        {
            get { return (bool)GetValue(IsDimmedProperty); }
            set { SetValue(IsDimmedProperty, value); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected override void OnChecked(RoutedEventArgs e)
        {
            // IsChecked already holds the new value when OnChecked runs, so listeners that read
            // IconPath get the icon for the new state.
            base.OnChecked(e);
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs("IconPath"));
            }
        }

        protected override void OnUnchecked(RoutedEventArgs e)
        {
            base.OnUnchecked(e);
            // Mirrors OnChecked, so IconPath is re-read after unchecking too.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs("IconPath"));
            }
        }
    }
}
