namespace GameCapture
{
    /// <summary>
    /// The help pages that Globals.GetHelpUrl knows a page name for.
    /// </summary>
    public enum HelpLinkType
    {
        ObvotoGamingHome,
        AMDGraphicsDriver,
        AppSettings,
        NDIRedist,
        StreamLinkNDI,
        StreamLinkIPC,
        CameraPrivacy,
        HDR,
        HDR3rdParty,
        QuickTimeDownload,
        ProjectFileAdobePremiere,
        HD60SPlusColorSpace422,
        HDRRecording,
        USB3ConnectionIssue,
        HDCP,
        NoSignal,
        ObvotoDownload,
        UnsupportedResolution,
        DeviceInUse,
        UltrawideResolution,
    }
}
