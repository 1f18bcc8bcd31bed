namespace GameCapture.ViewModels
{
    /// <summary>
    /// Video formats by their number of lines, smallest first. A name is the format prefix, an
    /// underscore and the lines with a trailing "p", as <see cref="SourceVideoFormatText.ToFormat"/> writes them.
    /// </summary>
    public enum SourceVideoFormat
    {
        HD_720p = 720,
        HD_1080p = 1080,
        HD_1440p = 1440,
        HD_2160p = 2160
    }

    internal static class SourceVideoFormatText
    {
        /// <summary>
        /// "1080" becomes "1080p".
        /// </summary>
        public static string ToFormat(this string lines)
        {
            return lines + "p";
        }
    }
}

namespace Obvoto.CaptureUtility.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// The name prefix of the <see cref="GameCapture.ViewModels.SourceVideoFormat"/> values up to 4K.
        /// </summary>
        internal const string Loc_Prefix_Format_4K_or_Less = "HD";
    }
}
