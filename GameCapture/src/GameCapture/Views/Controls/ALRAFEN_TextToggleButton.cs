/*
 * Toggle button types that add only a StaticColor flag; the trimming subclass declares no members
 * of its own.
 */
using System.Windows;
using System.Windows.Controls.Primitives;

namespace GameCapture.Views.Controls
{
    public class ALRAFEN_TextToggleButton : ToggleButton
    {
        /// <summary>
        /// Plain bool flag, false by default; nothing in these classes reads it.
        /// </summary>
        public static readonly DependencyProperty StaticColorProperty = DependencyProperty.Register("StaticColor", typeof(bool), typeof(ALRAFEN_TextToggleButton));

        public ALRAFEN_TextToggleButton()
        {
        }

        public bool StaticColor
        {
            get { return (bool)GetValue(StaticColorProperty); }
            set { SetValue(StaticColorProperty, value); }
        }
    }
    /// <summary>
    /// A separate type, so styles and templates can target it apart from its base.
    /// </summary>
    public class ALRAFEN_TrimmingTextToggleButton : ALRAFEN_TextToggleButton
    {
        public ALRAFEN_TrimmingTextToggleButton()
        {
        }
    }
}
