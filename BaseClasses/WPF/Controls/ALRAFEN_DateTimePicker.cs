using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace Obvoto.BaseClasses.WPF.Controls
{
    /// <summary>
    /// Text box for a date and time in the current culture. IsValueValid false shows the text in
    /// red; the owner sets it after checking the value against others.
    /// </summary>
    public class ALRAFEN_DateTimePicker : ALRAFEN_ValueTextBox<DateTime>
    {
        private bool isValueValid = true;

        public bool IsValueValid
        {
            get => isValueValid;
            set
            {
                isValueValid = value;
                Foreground = value ? SystemColors.ControlTextBrush : Brushes.Red;
            }
        }

        protected override bool TryParse(string text, out DateTime result)
        {
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result);
        }

        protected override string Format(DateTime value)
        {
            return value.ToString("G", CultureInfo.CurrentCulture); // with seconds, so the text parses back to the same value
        }
    }
}
