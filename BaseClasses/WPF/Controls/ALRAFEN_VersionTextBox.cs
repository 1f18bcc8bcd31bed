using System;

namespace Obvoto.BaseClasses.WPF.Controls
{
    /// <summary>
    /// Text box for a version such as 1.2.3.
    /// </summary>
    public class ALRAFEN_VersionTextBox : ALRAFEN_ValueTextBox<Version>
    {
        protected override bool TryParse(string text, out Version result)
        {
            return Version.TryParse(text, out result);
        }
    }
}
