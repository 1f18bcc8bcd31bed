using System;
using System.Globalization;

namespace Obvoto.BaseClasses.WPF.Controls
{
    /// <summary>
    /// Text box for a time span such as 1:30:00.
    /// </summary>
    public class ALRAFEN_TimeSpanTextBox : ALRAFEN_ValueTextBox<TimeSpan>
    {
        protected override bool TryParse(string text, out TimeSpan result)
        {
            return TimeSpan.TryParse(text, CultureInfo.CurrentCulture, out result);
        }
    }
}
