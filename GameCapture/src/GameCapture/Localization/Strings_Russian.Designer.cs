namespace GameCapture.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    public class Strings_Russian {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings_Russian() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GameCapture.Localization.Strings_Russian", typeof(Strings_Russian).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string CanvasView_EDIDInvalid {
            get {
                return ResourceManager.GetString("CanvasView_EDIDInvalid", resourceCulture);
            }
        }

        public static string CanvasView_Message_ScreenshotSuccess {
            get {
                return ResourceManager.GetString("CanvasView_Message_ScreenshotSuccess", resourceCulture);
            }
        }
        
        public static string CanvasView_NoDevice {
            get {
                return ResourceManager.GetString("CanvasView_NoDevice", resourceCulture);
            }
        }
        
        public static string CanvasView_NoSignal {
            get {
                return ResourceManager.GetString("CanvasView_NoSignal", resourceCulture);
            }
        }
        
        public static string CanvasView_OneMomentPlease {
            get {
                return ResourceManager.GetString("CanvasView_OneMomentPlease", resourceCulture);
            }
        }
        
        public static string CanvasView_PreviewDisabled {
            get {
                return ResourceManager.GetString("CanvasView_PreviewDisabled", resourceCulture);
            }
        }
        
        public static string CanvasView_RecordingDiskNotAvailableString {
            get {
                return ResourceManager.GetString("CanvasView_RecordingDiskNotAvailableString", resourceCulture);
            }
        }
        
        public static string CanvasView_RecordingFormatString {
            get {
                return ResourceManager.GetString("CanvasView_RecordingFormatString", resourceCulture);
            }
        }
        
        public static string CanvasView_RecordingFreeDiskString {
            get {
                return ResourceManager.GetString("CanvasView_RecordingFreeDiskString", resourceCulture);
            }
        }
        
        public static string CanvasView_SourceFormatString {
            get {
                return ResourceManager.GetString("CanvasView_SourceFormatString", resourceCulture);
            }
        }
        
        public static string CanvasView_StartRecordingFailed_MessageBox_Text {
            get {
                return ResourceManager.GetString("CanvasView_StartRecordingFailed_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string CanvasView_StartRecordingFailed_MessageBox_Title {
            get {
                return ResourceManager.GetString("CanvasView_StartRecordingFailed_MessageBox_Title", resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_FlashbackSkipBack {
            get {
                return ResourceManager.GetString("CanvasView_Tooltip_FlashbackSkipBack", resourceCulture);
            }
        }
        
        public static string CanvasView_Tooltip_FlashbackSkipForward {
            get {
                return ResourceManager.GetString("CanvasView_Tooltip_FlashbackSkipForward", resourceCulture);
            }
        }
        
        public static string CanvasView_Tooltip_RecordingPopover {
            get {
                return ResourceManager.GetString("CanvasView_Tooltip_RecordingPopover", resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_TakeScreenshot {
            get {
                return ResourceManager.GetString("CanvasView_Tooltip_TakeScreenshot", resourceCulture);
            }
        }
        
        public static string CanvasView_Tooltip_ToggleAudioMute {
            get {
                return ResourceManager.GetString("CanvasView_Tooltip_ToggleAudioMute", resourceCulture);
            }
        }
        
        public static string CanvasView_Tooltip_ToggleRecording {
            get {
                return ResourceManager.GetString("CanvasView_Tooltip_ToggleRecording", resourceCulture);
            }
        }
        
        public static string ALRAFEN_MenuItemStyle_Preview_NativeSize {
            get {
                return ResourceManager.GetString("ALRAFEN_MenuItemStyle_Preview_NativeSize", resourceCulture);
            }
        }
        
        public static string ALRAFEN_MenuItemStyle_Preview_ToggleFullScreen {
            get {
                return ResourceManager.GetString("ALRAFEN_MenuItemStyle_Preview_ToggleFullScreen", resourceCulture);
            }
        }
        
        public static string EncoderSelection_Automatic {
            get {
                return ResourceManager.GetString("EncoderSelection_Automatic", resourceCulture);
            }
        }
        
        public static string EncoderSelection_Software {
            get {
                return ResourceManager.GetString("EncoderSelection_Software", resourceCulture);
            }
        }
        
        public static string LibraryView_ButtonDateLabel {
            get {
                return ResourceManager.GetString("LibraryView_ButtonDateLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_ButtonGameLabel {
            get {
                return ResourceManager.GetString("LibraryView_ButtonGameLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_ButtonSizeLabel {
            get {
                return ResourceManager.GetString("LibraryView_ButtonSizeLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_ButtonTitleLabel {
            get {
                return ResourceManager.GetString("LibraryView_ButtonTitleLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_LastMonth {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_LastMonth", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_LastWeek {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_LastWeek", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_LastYear {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_LastYear", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_MoreThanTwoYears {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_MoreThanTwoYears", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_ThisMonth {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_ThisMonth", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_ThisWeek {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_ThisWeek", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_ThisYear {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_ThisYear", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_Today {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_Today", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_Yesterday {
            get {
                return ResourceManager.GetString("LibraryView_Category_Dates_Yesterday", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Games_Numbers {
            get {
                return ResourceManager.GetString("LibraryView_Category_Games_Numbers", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Games_Other {
            get {
                return ResourceManager.GetString("LibraryView_Category_Games_Other", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Length_Long {
            get {
                return ResourceManager.GetString("LibraryView_Category_Length_Long", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Length_Medium {
            get {
                return ResourceManager.GetString("LibraryView_Category_Length_Medium", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Length_Short {
            get {
                return ResourceManager.GetString("LibraryView_Category_Length_Short", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Length_VeryLong {
            get {
                return ResourceManager.GetString("LibraryView_Category_Length_VeryLong", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Length_VeryShort {
            get {
                return ResourceManager.GetString("LibraryView_Category_Length_VeryShort", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_ExtremeLarge {
            get {
                return ResourceManager.GetString("LibraryView_Category_Sizes_ExtremeLarge", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Huge {
            get {
                return ResourceManager.GetString("LibraryView_Category_Sizes_Huge", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Large {
            get {
                return ResourceManager.GetString("LibraryView_Category_Sizes_Large", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Normal {
            get {
                return ResourceManager.GetString("LibraryView_Category_Sizes_Normal", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Small {
            get {
                return ResourceManager.GetString("LibraryView_Category_Sizes_Small", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Starred_NotStarred {
            get {
                return ResourceManager.GetString("LibraryView_Category_Starred_NotStarred", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Starred_Starred {
            get {
                return ResourceManager.GetString("LibraryView_Category_Starred_Starred", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Titles_Numbers {
            get {
                return ResourceManager.GetString("LibraryView_Category_Titles_Numbers", resourceCulture);
            }
        }
        
        public static string LibraryView_Category_Titles_Other {
            get {
                return ResourceManager.GetString("LibraryView_Category_Titles_Other", resourceCulture);
            }
        }
        
        public static string LibraryView_DateTimeStringFormat {
            get {
                return ResourceManager.GetString("LibraryView_DateTimeStringFormat", resourceCulture);
            }
        }
        
        public static string LibraryView_DeleteRecordingMessageBox_Text {
            get {
                return ResourceManager.GetString("LibraryView_DeleteRecordingMessageBox_Text", resourceCulture);
            }
        }
        
        public static string LibraryView_DeleteRecordingMessageBox_Title {
            get {
                return ResourceManager.GetString("LibraryView_DeleteRecordingMessageBox_Title", resourceCulture);
            }
        }
        
        public static string LibraryView_DeleteRecordingsMessageBox_Title {
            get {
                return ResourceManager.GetString("LibraryView_DeleteRecordingsMessageBox_Title", resourceCulture);
            }
        }
        
        public static string LibraryView_EmptyLibraryLabel {
            get {
                return ResourceManager.GetString("LibraryView_EmptyLibraryLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_All {
            get {
                return ResourceManager.GetString("LibraryView_Filter_All", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Favorites {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Favorites", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Flashback {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Flashback", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Games {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Games", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Games_Empty {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Games_Empty", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Gifs {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Gifs", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_LiveCommentary {
            get {
                return ResourceManager.GetString("LibraryView_Filter_LiveCommentary", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Screenshots {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Screenshots", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_SmartFolders {
            get {
                return ResourceManager.GetString("LibraryView_Filter_SmartFolders", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Tags {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Tags", resourceCulture);
            }
        }
        
        public static string LibraryView_Filter_Videos {
            get {
                return ResourceManager.GetString("LibraryView_Filter_Videos", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_CollapseAllFilters {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_CollapseAllFilters", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_DeleteRecording {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_DeleteRecording", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_DeleteSelectedRecordings {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_DeleteSelectedRecordings", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_ExpandAllFilters {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_ExpandAllFilters", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenInExplorer {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_OpenInExplorer", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenProjectFile {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_OpenProjectFile", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenProjectFile_NoDefault {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_OpenProjectFile_NoDefault", resourceCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenWithDefaultPlayer {
            get {
                return ResourceManager.GetString("LibraryView_Item_ContextMenu_OpenWithDefaultPlayer", resourceCulture);
            }
        }
        
        public static string LibraryView_ListHeader_ButtonDateLabel {
            get {
                return ResourceManager.GetString("LibraryView_ListHeader_ButtonDateLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_ListHeader_ButtonTitleLabel {
            get {
                return ResourceManager.GetString("LibraryView_ListHeader_ButtonTitleLabel", resourceCulture);
            }
        }
        
        public static string LibraryView_ListHeader_TextBlockLength {
            get {
                return ResourceManager.GetString("LibraryView_ListHeader_TextBlockLength", resourceCulture);
            }
        }
        
        public static string LibraryView_ListHeader_TextBlockSize {
            get {
                return ResourceManager.GetString("LibraryView_ListHeader_TextBlockSize", resourceCulture);
            }
        }
        
        public static string LibraryView_ListHeader_TextBlockTags {
            get {
                return ResourceManager.GetString("LibraryView_ListHeader_TextBlockTags", resourceCulture);
            }
        }
        
        public static string LibraryView_SortOptionCaption {
            get {
                return ResourceManager.GetString("LibraryView_SortOptionCaption", resourceCulture);
            }
        }
        
        public static string LibraryView_Tooltip_ShowGridView {
            get {
                return ResourceManager.GetString("LibraryView_Tooltip_ShowGridView", resourceCulture);
            }
        }
        
        public static string LibraryView_Tooltip_ShowListView {
            get {
                return ResourceManager.GetString("LibraryView_Tooltip_ShowListView", resourceCulture);
            }
        }
        
        public static string LibraryView_VideoFormat {
            get {
                return ResourceManager.GetString("LibraryView_VideoFormat", resourceCulture);
            }
        }
        
        public static string LibraryView_ViewOptionCaption {
            get {
                return ResourceManager.GetString("LibraryView_ViewOptionCaption", resourceCulture);
            }
        }
        
        public static string MainWindow_StopRecording_Button_Continue {
            get {
                return ResourceManager.GetString("MainWindow_StopRecording_Button_Continue", resourceCulture);
            }
        }
        
        public static string MainWindow_StopRecordingMessage {
            get {
                return ResourceManager.GetString("MainWindow_StopRecordingMessage", resourceCulture);
            }
        }
        
        public static string MainWindow_StopRecordingTitle {
            get {
                return ResourceManager.GetString("MainWindow_StopRecordingTitle", resourceCulture);
            }
        }
        
        public static string MainWindow_Tab_Canvas {
            get {
                return ResourceManager.GetString("MainWindow_Tab_Canvas", resourceCulture);
            }
        }
        
        public static string MainWindow_Tab_Library {
            get {
                return ResourceManager.GetString("MainWindow_Tab_Library", resourceCulture);
            }
        }
        
        public static string MainWindow_Tooltip_Settings {
            get {
                return ResourceManager.GetString("MainWindow_Tooltip_Settings", resourceCulture);
            }
        }
        
        public static string PopoverTag_buttonDelete {
            get {
                return ResourceManager.GetString("PopoverTag_buttonDelete", resourceCulture);
            }
        }
        
        public static string PopoverTag_buttonSave {
            get {
                return ResourceManager.GetString("PopoverTag_buttonSave", resourceCulture);
            }
        }
        
        public static string PopoverTag_checkBoxEditTags {
            get {
                return ResourceManager.GetString("PopoverTag_checkBoxEditTags", resourceCulture);
            }
        }
        
        public static string PopoverTag_labelGame {
            get {
                return ResourceManager.GetString("PopoverTag_labelGame", resourceCulture);
            }
        }
        
        public static string PopoverTag_labelHead {
            get {
                return ResourceManager.GetString("PopoverTag_labelHead", resourceCulture);
            }
        }
        
        public static string PopoverTag_labelTags {
            get {
                return ResourceManager.GetString("PopoverTag_labelTags", resourceCulture);
            }
        }
        
        public static string PopoverTag_labelTitle {
            get {
                return ResourceManager.GetString("PopoverTag_labelTitle", resourceCulture);
            }
        }
        
        public static string Preferences_Device_NoSignal {
            get {
                return ResourceManager.GetString("Preferences_Device_NoSignal", resourceCulture);
            }
        }
        
        public static string PreferencesWindow {
            get {
                return ResourceManager.GetString("PreferencesWindow", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMaxDriverVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_AMDMaxDriverVersion_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMaxDriverVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_AMDMaxDriverVersion_MessageBox_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMinDriverVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_AMDMinDriverVersion_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMinDriverVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_AMDMinDriverVersion_MessageBox_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_AMDSDKVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_AMDSDKVersion_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_AMDSDKVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_AMDSDKVersion_MessageBox_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Apply {
            get {
                return ResourceManager.GetString("PreferencesWindow_Apply", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_ButtonChangeRecordingLocation {
            get {
                return ResourceManager.GetString("PreferencesWindow_ButtonChangeRecordingLocation", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel {
            get {
                return ResourceManager.GetString("PreferencesWindow_Cancel", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel_MessageBox_Discard {
            get {
                return ResourceManager.GetString("PreferencesWindow_Cancel_MessageBox_Discard", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel_MessageBox_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_Cancel_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel_MessageBox_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_Cancel_MessageBox_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_CheckBoxEnablePreviewDuringRecording {
            get {
                return ResourceManager.GetString("PreferencesWindow_CheckBoxEnablePreviewDuringRecording", resourceCulture);
            }
        }

        public static string PreferencesWindow_Copyright {
            get {
                return ResourceManager.GetString("PreferencesWindow_Copyright", resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_AllowInterlacedFormats {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_AllowInterlacedFormats", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_AudioInput {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_AudioInput", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_AudioInputAnalog {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_AudioInputAnalog", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_AudioInputHDMI {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_AudioInputHDMI", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_CaptureDevice {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_CaptureDevice", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_DefaultAudio {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_DefaultAudio", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDID {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDID", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDCustom {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDIDCustom", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDDefault {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDIDDefault", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDDisplay {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDIDDisplay", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDInternal {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDIDInternal", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDMix {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDIDMix", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDMode {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EDIDMode", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EnableHDR {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_EnableHDR", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_FirmwareVersion {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_FirmwareVersion", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRange {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_HDMIColorRange", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRangeByPass {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_HDMIColorRangeByPass", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRangeExpand {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_HDMIColorRangeExpand", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRangeShrink {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_HDMIColorRangeShrink", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_NoAudioDevices {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_NoAudioDevices", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_NoDevices {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_NoDevices", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Device_VideoInput {
            get {
                return ResourceManager.GetString("PreferencesWindow_Device_VideoInput", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_FirmwareUpdateForHDR_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_FirmwareUpdateForHDR_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_AutomaticallyCheckForUpdates {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_AutomaticallyCheckForUpdates", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_BonjourWarning {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_BonjourWarning", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_ButtonCheckForUpdates {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_ButtonCheckForUpdates", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_ButtonLincesesFolder {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_ButtonLincesesFolder", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_Copyright {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_Copyright", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_EnableStreamLink {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_EnableStreamLink", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_NDIRedist_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_NDIRedist_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_NDIRedist_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_NDIRedist_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_SoftwareVersion {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_SoftwareVersion", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_Tooltip_EnableFlashbackRecording {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_Tooltip_EnableFlashbackRecording", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_General_Tooltip_EnableStreamLink {
            get {
                return ResourceManager.GetString("PreferencesWindow_General_Tooltip_EnableStreamLink", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Hours_Abbreviaton {
            get {
                return ResourceManager.GetString("PreferencesWindow_Hours_Abbreviaton", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Mic_AudioInput {
            get {
                return ResourceManager.GetString("PreferencesWindow_Mic_AudioInput", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Mic_InputGain {
            get {
                return ResourceManager.GetString("PreferencesWindow_Mic_InputGain", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Mic_InputLevel {
            get {
                return ResourceManager.GetString("PreferencesWindow_Mic_InputLevel", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Minutes_Abbreviaton {
            get {
                return ResourceManager.GetString("PreferencesWindow_Minutes_Abbreviaton", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_OK {
            get {
                return ResourceManager.GetString("PreferencesWindow_OK", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Brightness {
            get {
                return ResourceManager.GetString("PreferencesWindow_Picture_Brightness", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Contrast {
            get {
                return ResourceManager.GetString("PreferencesWindow_Picture_Contrast", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Hue {
            get {
                return ResourceManager.GetString("PreferencesWindow_Picture_Hue", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Saturation {
            get {
                return ResourceManager.GetString("PreferencesWindow_Picture_Saturation", resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_ActualFormat
        {
            get
            {
                return ResourceManager.GetString("PreferencesWindow_Recording_ActualFormat", resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_EnableFlashbackRecording {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_EnableFlashbackRecording", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Format {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Format", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_FormatString {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_FormatString", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Location {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Location", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Location_NoWritePermission_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Location_NoWritePermission_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Location_NoWritePermission_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Location_NoWritePermission_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_MaxFlashbackDuration {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_MaxFlashbackDuration", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_BitRate {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_OutputFormatTooltip_BitRate", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_FrameRate {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_OutputFormatTooltip_FrameRate", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_InputSmaller {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_OutputFormatTooltip_InputSmaller", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_Resolution {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_OutputFormatTooltip_Resolution", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Preset", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset_Balanced {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Preset_Balanced", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset_Best {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Preset_Best", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset_Fast {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Preset_Fast", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Quality {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_Quality", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_ReducePreviewResolution {
            get {
                return ResourceManager.GetString("PreferencesWindow_Recording_ReducePreviewResolution", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_VideoEncoder {
            get {
                return ResourceManager.GetString(StringTable.GetString(14268), resourceCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults {
            get {
                return ResourceManager.GetString("PreferencesWindow_ResetDefaults", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults_MessageBox_Reset {
            get {
                return ResourceManager.GetString("PreferencesWindow_ResetDefaults_MessageBox_Reset", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults_MessageBox_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_ResetDefaults_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults_MessageBox_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_ResetDefaults_MessageBox_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Cancel {
            get {
                return ResourceManager.GetString("PreferencesWindow_RestartFlashback_MessageBox_Cancel", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Restart {
            get {
                return ResourceManager.GetString("PreferencesWindow_RestartFlashback_MessageBox_Restart", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Text {
            get {
                return ResourceManager.GetString("PreferencesWindow_RestartFlashback_MessageBox_Text", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Title {
            get {
                return ResourceManager.GetString("PreferencesWindow_RestartFlashback_MessageBox_Title", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_Seconds_Abbreviaton {
            get {
                return ResourceManager.GetString("PreferencesWindow_Seconds_Abbreviaton", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_StreamLink_Format {
            get {
                return ResourceManager.GetString("PreferencesWindow_StreamLink_Format", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Device {
            get {
                return ResourceManager.GetString("PreferencesWindow_TabItem_Device", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_General {
            get {
                return ResourceManager.GetString("PreferencesWindow_TabItem_General", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Mic {
            get {
                return ResourceManager.GetString("PreferencesWindow_TabItem_Mic", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Picture {
            get {
                return ResourceManager.GetString("PreferencesWindow_TabItem_Picture", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Recording {
            get {
                return ResourceManager.GetString("PreferencesWindow_TabItem_Recording", resourceCulture);
            }
        }
        
        public static string PreferencesWindow_UsageStatisticsLabel {
            get {
                return ResourceManager.GetString("PreferencesWindow_UsageStatisticsLabel", resourceCulture);
            }
        }
        
        public static string PreferencesWindows_Device_EnableHDR_Info {
            get {
                return ResourceManager.GetString("PreferencesWindows_Device_EnableHDR_Info", resourceCulture);
            }
        }
        
        public static string PreferencesWindows_Device_EnableHDR_InfoHyperlink {
            get {
                return ResourceManager.GetString("PreferencesWindows_Device_EnableHDR_InfoHyperlink", resourceCulture);
            }
        }
        
        public static string Program_ApplicationAlreadyRunningText {
            get {
                return ResourceManager.GetString("Program_ApplicationAlreadyRunningText", resourceCulture);
            }
        }
        
        public static string Program_ApplicationAlreadyRunningTitle {
            get {
                return ResourceManager.GetString("Program_ApplicationAlreadyRunningTitle", resourceCulture);
            }
        }
        
        public static string Program_CantLoadApiText {
            get {
                return ResourceManager.GetString("Program_CantLoadApiText", resourceCulture);
            }
        }
        
        public static string Program_CantLoadApiTitle {
            get {
                return ResourceManager.GetString("Program_CantLoadApiTitle", resourceCulture);
            }
        }
        
        public static string Program_RebootText {
            get {
                return ResourceManager.GetString("Program_RebootText", resourceCulture);
            }
        }
        
        public static string Program_RebootTitle {
            get {
                return ResourceManager.GetString("Program_RebootTitle", resourceCulture);
            }
        }

        public static string Program_UpdateErrorText {
            get {
                return ResourceManager.GetString("Program_UpdateErrorText", resourceCulture);
            }
        }

        public static string Program_UpdateErrorTitle {
            get {
                return ResourceManager.GetString("Program_UpdateErrorTitle", resourceCulture);
            }
        }

        public static string Settings_DefaultRecordingGameTitle {
            get {
                return ResourceManager.GetString("Settings_DefaultRecordingGameTitle", resourceCulture);
            }
        }
        
        public static string Settings_DefaultRecordingTags {
            get {
                return ResourceManager.GetString("Settings_DefaultRecordingTags", resourceCulture);
            }
        }
        
        public static string Settings_DefaultRecordingTitle {
            get {
                return ResourceManager.GetString("Settings_DefaultRecordingTitle", resourceCulture);
            }
        }
    }
}
