/*
 * Formats a double for on-screen display in the current culture's number format.
 */
using System.Globalization;

internal static class DisplayFormatter
{
    internal static string DisplayDouble(double d)
    {
        return d.ToString(CultureInfo.CurrentCulture);
    }
}
