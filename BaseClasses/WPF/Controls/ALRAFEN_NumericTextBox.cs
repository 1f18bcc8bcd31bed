using System.Globalization;

namespace Obvoto.BaseClasses.WPF.Controls
{
    /// <summary>
    /// Text box for a number in the current culture.
    /// </summary>
    public class ALRAFEN_NumericTextBox : ALRAFEN_ValueTextBox<double>
    {
        protected override bool TryParse(string text, out double result)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out result);
        }
    }
}
