/*
 * Gives the preferences window's text keys as string constants, each equal to its own identifier
 * through nameof, so callers pass LOC_ResourceId.X to Loc.GetString instead of writing the key by
 * hand. Renaming a member changes the key string too, so the lookup changes with it. Being const,
 * each value is copied into every caller when that caller is compiled.
 */
namespace GameCapture.Views.Windows
{
    /// <summary>
    /// Keys of the preferences window's texts for Loc.GetString; each key is its own name.
    /// </summary>
    internal static class LOC_ResourceId
    {
        /// <summary>
        /// Members are kept in ordinal name order (GameCapture_, then Ok, then Preferences_, and
        /// sorted within each prefix), so a new key goes where its name sorts.
        /// </summary>
        public const string GameCapture_NoAdmin_NoWritePermission = nameof(GameCapture_NoAdmin_NoWritePermission);
        public const string GameCapture_NoAdmin_NoWritePermissionTitle = nameof(GameCapture_NoAdmin_NoWritePermissionTitle);
        public const string GameCapture_ResolutionOrFPSNotAvailable_FirmwareUpdateTitle = nameof(GameCapture_ResolutionOrFPSNotAvailable_FirmwareUpdateTitle);
        /// <summary>
        /// The value is the word Ok itself, a lookup key like the others, not the button text.
        /// </summary>
        public const string Ok = nameof(Ok);
        public const string OkCancel = nameof(OkCancel);
        public const string Preferences_Button_EnableIPC_Tooltip = nameof(Preferences_Button_EnableIPC_Tooltip);
        public const string Preferences_Button_EnableStreamLinkNDI_Tooltip = nameof(Preferences_Button_EnableStreamLinkNDI_Tooltip);
        public const string Preferences_Button_EnableStreamLoudness_Tooltip = nameof(Preferences_Button_EnableStreamLoudness_Tooltip);
        public const string Preferences_Button_WorkaroundNDIStreamLink = nameof(Preferences_Button_WorkaroundNDIStreamLink);
        /// <summary>
        /// The closing prompt is split into four keys, Details, Message, Tail and Title, and each
        /// is looked up on its own.
        /// </summary>
        public const string Preferences_Close_SaveChangesDetails = nameof(Preferences_Close_SaveChangesDetails);
        public const string Preferences_Close_SaveChangesMessage = nameof(Preferences_Close_SaveChangesMessage);
        public const string Preferences_Close_SaveChangesTail = nameof(Preferences_Close_SaveChangesTail);
        public const string Preferences_Close_SaveChangesTitle = nameof(Preferences_Close_SaveChangesTitle);
        public const string Preferences_HDR_Signal_HDR_UserDefinedHiddenHyperlinkWordsToBeReplaced = nameof(Preferences_HDR_Signal_HDR_UserDefinedHiddenHyperlinkWordsToBeReplaced);
        public const string Preferences_HDR_Signal_HDR_UserDefinedHyperlinkWordsToBeReplaced = nameof(Preferences_HDR_Signal_HDR_UserDefinedHyperlinkWordsToBeReplaced);
        public const string Preferences_StreamingServerNotAvailableHeadline = nameof(Preferences_StreamingServerNotAvailableHeadline);
        public const string Preferences_StreamingServerNotAvailableText = nameof(Preferences_StreamingServerNotAvailableText);
        /// <summary>
        /// The driver keys form message and title pairs for SDK, MaxVersion and Version; a title
        /// key puts Title after Message, so MessageSDK pairs with MessageTitleSDK.
        /// </summary>
        public const string Preferences_UpdateGraphicsDriver_MessageButton = nameof(Preferences_UpdateGraphicsDriver_MessageButton);
        public const string Preferences_UpdateGraphicsDriver_MessageMaxVersion = nameof(Preferences_UpdateGraphicsDriver_MessageMaxVersion);
        public const string Preferences_UpdateGraphicsDriver_MessageSDK = nameof(Preferences_UpdateGraphicsDriver_MessageSDK);
        public const string Preferences_UpdateGraphicsDriver_MessageTitleMaxVersion = nameof(Preferences_UpdateGraphicsDriver_MessageTitleMaxVersion);
        public const string Preferences_UpdateGraphicsDriver_MessageTitleSDK = nameof(Preferences_UpdateGraphicsDriver_MessageTitleSDK);
        public const string Preferences_UpdateGraphicsDriver_MessageTitleVersion = nameof(Preferences_UpdateGraphicsDriver_MessageTitleVersion);
        public const string Preferences_UpdateGraphicsDriver_MessageVersion = nameof(Preferences_UpdateGraphicsDriver_MessageVersion);
    }
}
