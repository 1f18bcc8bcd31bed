namespace GameCapture.ViewModels
{
    /// <summary>
    /// File extensions of recordings and editor project files, and the names used to recognise
    /// the program that the system associates with them. The program names are placeholders
    /// (their real text is not part of this source), so no associated program matches them.
    /// </summary>
    internal static class Constants
    {
        public const string FileExtensionMp4 = ".mp4";
        public const string FileExtensionQtpxl = ".qtpxl";
        public const string FileExtensionCpxl = ".cpxl";
        public const string RunDll32ExeName = "rundll32.exe";
        public const string QuicktimePlayerProductName = "#" + nameof(QuicktimePlayerProductName);
    }

    /// <summary>
    /// Names of video editors, compared with the lower-cased name of the associated program;
    /// placeholders, see Constants.
    /// </summary>
    internal static class ProgramNames
    {
        public const string AdobePremiereElementsNameWindows = "#" + nameof(AdobePremiereElementsNameWindows);
        public const string AdobePremiereProNameWindows = "#" + nameof(AdobePremiereProNameWindows);
    }
}
