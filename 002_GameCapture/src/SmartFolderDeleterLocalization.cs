using Obvoto.BaseClasses.Localization;

/// <summary>
/// The smart-folder deletion texts that SmartFolderDeleter reads by name: the dialog caption and
/// the key under which "don't show this warning again" is remembered. The texts come from Loc
/// under the member's own name.
/// </summary>
internal static class Localization
{
    internal static string m_dialogCaptionSmartRecording => Loc.GetString(nameof(m_dialogCaptionSmartRecording));

    internal static string m_dontShowAgainThisSmartFolderDeletionWarningMessage => nameof(m_dontShowAgainThisSmartFolderDeletionWarningMessage);
}
