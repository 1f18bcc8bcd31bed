using Obvoto.BaseClasses.Localization;

/// <summary>
/// The smart-folder deletion texts that SmartFolderDeleter reads by name: the dialog caption and
/// the text of the "don't show this warning again" check box. The texts come from Loc under the
/// member's own name.
/// </summary>
internal static class Localization
{
    internal static string m_dialogCaptionSmartRecording => Loc.GetString(nameof(m_dialogCaptionSmartRecording));

    internal static string m_dontShowAgainThisSmartFolderDeletionWarningMessage => Loc.GetString(nameof(m_dontShowAgainThisSmartFolderDeletionWarningMessage));
}
