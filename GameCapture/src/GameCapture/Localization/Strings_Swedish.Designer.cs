namespace GameCapture.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    public class Strings_Swedish {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Strings_Swedish() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager(StringTable.GetString(14658), typeof(Strings_Swedish).Assembly);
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
                return ResourceManager.GetString(StringTable.GetString(25437), resourceCulture);
            }
        }

        public static string CanvasView_Message_ScreenshotSuccess {
            get {
                return ResourceManager.GetString(StringTable.GetString(10942), resourceCulture);
            }
        }

        public static string CanvasView_NoDevice {
            get {
                return ResourceManager.GetString(StringTable.GetString(24718), resourceCulture);
            }
        }

        public static string CanvasView_NoSignal {
            get {
                return ResourceManager.GetString(StringTable.GetString(25418), resourceCulture);
            }
        }

        public static string CanvasView_OneMomentPlease {
            get {
                return ResourceManager.GetString(StringTable.GetString(25232), resourceCulture);
            }
        }

        public static string CanvasView_PreviewDisabled {
            get {
                return ResourceManager.GetString(StringTable.GetString(25464), resourceCulture);
            }
        }

        public static string CanvasView_RecordingDiskNotAvailableString {
            get {
                return ResourceManager.GetString(StringTable.GetString(30453), resourceCulture);
            }
        }

        public static string CanvasView_RecordingFormatString {
            get {
                return ResourceManager.GetString(StringTable.GetString(23899), resourceCulture);
            }
        }

        public static string CanvasView_RecordingFreeDiskString {
            get {
                return ResourceManager.GetString(StringTable.GetString(30414), resourceCulture);
            }
        }

        public static string CanvasView_SourceFormatString {
            get {
                return ResourceManager.GetString(StringTable.GetString(25498), resourceCulture);
            }
        }

        public static string CanvasView_StartRecordingFailed_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(23113), resourceCulture);
            }
        }

        public static string CanvasView_StartRecordingFailed_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(23166), resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_FlashbackSkipBack {
            get {
                return ResourceManager.GetString(StringTable.GetString(10901), resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_FlashbackSkipForward {
            get {
                return ResourceManager.GetString(StringTable.GetString(10864), resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_RecordingPopover {
            get {
                return ResourceManager.GetString(StringTable.GetString(21829), resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_TakeScreenshot {
            get {
                return ResourceManager.GetString(StringTable.GetString(23263), resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_ToggleAudioMute {
            get {
                return ResourceManager.GetString(StringTable.GetString(21762), resourceCulture);
            }
        }

        public static string CanvasView_Tooltip_ToggleRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(21793), resourceCulture);
            }
        }

        public static string ALRAFEN_MenuItemStyle_Preview_NativeSize {
            get {
                return ResourceManager.GetString(StringTable.GetString(10824), resourceCulture);
            }
        }

        public static string ALRAFEN_MenuItemStyle_Preview_ToggleFullScreen {
            get {
                return ResourceManager.GetString(StringTable.GetString(10791), resourceCulture);
            }
        }

        public static string EncoderSelection_Automatic {
            get {
                return ResourceManager.GetString(StringTable.GetString(5113), resourceCulture);
            }
        }

        public static string EncoderSelection_Software {
            get {
                return ResourceManager.GetString(StringTable.GetString(4631), resourceCulture);
            }
        }

        public static string LibraryView_ButtonDateLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11256), resourceCulture);
            }
        }

        public static string LibraryView_ButtonGameLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11228), resourceCulture);
            }
        }

        public static string LibraryView_ButtonSizeLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11200), resourceCulture);
            }
        }

        public static string LibraryView_ButtonTitleLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11172), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_LastMonth {
            get {
                return ResourceManager.GetString(StringTable.GetString(9634), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_LastWeek {
            get {
                return ResourceManager.GetString(StringTable.GetString(9707), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_LastYear {
            get {
                return ResourceManager.GetString(StringTable.GetString(9557), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_MoreThanTwoYears {
            get {
                return ResourceManager.GetString(StringTable.GetString(9521), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_ThisMonth {
            get {
                return ResourceManager.GetString(StringTable.GetString(9671), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_ThisWeek {
            get {
                return ResourceManager.GetString(StringTable.GetString(9231), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_ThisYear {
            get {
                return ResourceManager.GetString(StringTable.GetString(9593), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_Today {
            get {
                return ResourceManager.GetString(StringTable.GetString(9297), resourceCulture);
            }
        }

        public static string LibraryView_Category_Dates_Yesterday {
            get {
                return ResourceManager.GetString(StringTable.GetString(9264), resourceCulture);
            }
        }

        public static string LibraryView_Category_Games_Numbers {
            get {
                return ResourceManager.GetString(StringTable.GetString(11147), resourceCulture);
            }
        }

        public static string LibraryView_Category_Games_Other {
            get {
                return ResourceManager.GetString(StringTable.GetString(11108), resourceCulture);
            }
        }

        public static string LibraryView_Category_Length_Long {
            get {
                return ResourceManager.GetString(StringTable.GetString(11079), resourceCulture);
            }
        }

        public static string LibraryView_Category_Length_Medium {
            get {
                return ResourceManager.GetString(StringTable.GetString(11046), resourceCulture);
            }
        }

        public static string LibraryView_Category_Length_Short {
            get {
                return ResourceManager.GetString(StringTable.GetString(11011), resourceCulture);
            }
        }

        public static string LibraryView_Category_Length_VeryLong {
            get {
                return ResourceManager.GetString(StringTable.GetString(10461), resourceCulture);
            }
        }

        public static string LibraryView_Category_Length_VeryShort {
            get {
                return ResourceManager.GetString(StringTable.GetString(10424), resourceCulture);
            }
        }

        public static string LibraryView_Category_Sizes_ExtremeLarge {
            get {
                return ResourceManager.GetString(StringTable.GetString(10390), resourceCulture);
            }
        }

        public static string LibraryView_Category_Sizes_Huge {
            get {
                return ResourceManager.GetString(StringTable.GetString(10350), resourceCulture);
            }
        }

        public static string LibraryView_Category_Sizes_Large {
            get {
                return ResourceManager.GetString(StringTable.GetString(10318), resourceCulture);
            }
        }

        public static string LibraryView_Category_Sizes_Normal {
            get {
                return ResourceManager.GetString(StringTable.GetString(10281), resourceCulture);
            }
        }

        public static string LibraryView_Category_Sizes_Small {
            get {
                return ResourceManager.GetString(StringTable.GetString(10251), resourceCulture);
            }
        }

        public static string LibraryView_Category_Starred_NotStarred {
            get {
                return ResourceManager.GetString(StringTable.GetString(10730), resourceCulture);
            }
        }

        public static string LibraryView_Category_Starred_Starred {
            get {
                return ResourceManager.GetString(StringTable.GetString(10690), resourceCulture);
            }
        }

        public static string LibraryView_Category_Titles_Numbers {
            get {
                return ResourceManager.GetString(StringTable.GetString(10649), resourceCulture);
            }
        }

        public static string LibraryView_Category_Titles_Other {
            get {
                return ResourceManager.GetString(StringTable.GetString(10613), resourceCulture);
            }
        }

        public static string LibraryView_DateTimeStringFormat {
            get {
                return ResourceManager.GetString(StringTable.GetString(10583), resourceCulture);
            }
        }

        public static string LibraryView_DeleteRecordingMessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19669), resourceCulture);
            }
        }

        public static string LibraryView_DeleteRecordingMessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(21528), resourceCulture);
            }
        }

        public static string LibraryView_DeleteRecordingsMessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(21986), resourceCulture);
            }
        }

        public static string LibraryView_EmptyLibraryLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(26424), resourceCulture);
            }
        }

        public static string LibraryView_Filter_All {
            get {
                return ResourceManager.GetString(StringTable.GetString(10550), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Favorites {
            get {
                return ResourceManager.GetString(StringTable.GetString(10527), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Flashback {
            get {
                return ResourceManager.GetString(StringTable.GetString(10498), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Games {
            get {
                return ResourceManager.GetString(StringTable.GetString(12001), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Games_Empty {
            get {
                return ResourceManager.GetString(StringTable.GetString(26754), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Gifs {
            get {
                return ResourceManager.GetString(StringTable.GetString(11976), resourceCulture);
            }
        }

        public static string LibraryView_Filter_LiveCommentary {
            get {
                return ResourceManager.GetString(StringTable.GetString(11952), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Screenshots {
            get {
                return ResourceManager.GetString(StringTable.GetString(11922), resourceCulture);
            }
        }

        public static string LibraryView_Filter_SmartFolders {
            get {
                return ResourceManager.GetString(StringTable.GetString(11891), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Tags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11859), resourceCulture);
            }
        }

        public static string LibraryView_Filter_Videos {
            get {
                return ResourceManager.GetString(StringTable.GetString(11835), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_CollapseAllFilters {
            get {
                return ResourceManager.GetString(StringTable.GetString(11805), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_DeleteRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(12269), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_DeleteSelectedRecordings {
            get {
                return ResourceManager.GetString(StringTable.GetString(12224), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_ExpandAllFilters {
            get {
                return ResourceManager.GetString(StringTable.GetString(12174), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_OpenInExplorer {
            get {
                return ResourceManager.GetString(StringTable.GetString(12124), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_OpenProjectFile {
            get {
                return ResourceManager.GetString(StringTable.GetString(27429), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_OpenProjectFile_NoDefault {
            get {
                return ResourceManager.GetString(StringTable.GetString(27484), resourceCulture);
            }
        }

        public static string LibraryView_Item_ContextMenu_OpenWithDefaultPlayer {
            get {
                return ResourceManager.GetString(StringTable.GetString(12080), resourceCulture);
            }
        }

        public static string LibraryView_ListHeader_ButtonDateLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11517), resourceCulture);
            }
        }

        public static string LibraryView_ListHeader_ButtonTitleLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11482), resourceCulture);
            }
        }

        public static string LibraryView_ListHeader_TextBlockLength {
            get {
                return ResourceManager.GetString(StringTable.GetString(11442), resourceCulture);
            }
        }

        public static string LibraryView_ListHeader_TextBlockSize {
            get {
                return ResourceManager.GetString(StringTable.GetString(11403), resourceCulture);
            }
        }

        public static string LibraryView_ListHeader_TextBlockTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11366), resourceCulture);
            }
        }

        public static string LibraryView_SortOptionCaption {
            get {
                return ResourceManager.GetString(StringTable.GetString(11325), resourceCulture);
            }
        }

        public static string LibraryView_Tooltip_ShowGridView {
            get {
                return ResourceManager.GetString(StringTable.GetString(22279), resourceCulture);
            }
        }

        public static string LibraryView_Tooltip_ShowListView {
            get {
                return ResourceManager.GetString(StringTable.GetString(21734), resourceCulture);
            }
        }

        public static string LibraryView_VideoFormat {
            get {
                return ResourceManager.GetString(StringTable.GetString(11299), resourceCulture);
            }
        }

        public static string LibraryView_ViewOptionCaption {
            get {
                return ResourceManager.GetString(StringTable.GetString(11275), resourceCulture);
            }
        }

        public static string MainWindow_StopRecording_Button_Continue {
            get {
                return ResourceManager.GetString(StringTable.GetString(20873), resourceCulture);
            }
        }

        public static string MainWindow_StopRecordingMessage {
            get {
                return ResourceManager.GetString(StringTable.GetString(20917), resourceCulture);
            }
        }

        public static string MainWindow_StopRecordingTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(20951), resourceCulture);
            }
        }

        public static string MainWindow_Tab_Canvas {
            get {
                return ResourceManager.GetString(StringTable.GetString(28573), resourceCulture);
            }
        }

        public static string MainWindow_Tab_Library {
            get {
                return ResourceManager.GetString(StringTable.GetString(11753), resourceCulture);
            }
        }

        public static string MainWindow_Tooltip_Settings {
            get {
                return ResourceManager.GetString(StringTable.GetString(20979), resourceCulture);
            }
        }

        public static string PopoverTag_buttonDelete {
            get {
                return ResourceManager.GetString(StringTable.GetString(11734), resourceCulture);
            }
        }

        public static string PopoverTag_buttonSave {
            get {
                return ResourceManager.GetString(StringTable.GetString(11710), resourceCulture);
            }
        }

        public static string PopoverTag_checkBoxEditTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11684), resourceCulture);
            }
        }

        public static string PopoverTag_labelGame {
            get {
                return ResourceManager.GetString(StringTable.GetString(11656), resourceCulture);
            }
        }

        public static string PopoverTag_labelHead {
            get {
                return ResourceManager.GetString(StringTable.GetString(11639), resourceCulture);
            }
        }

        public static string PopoverTag_labelTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11618), resourceCulture);
            }
        }

        public static string PopoverTag_labelTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(11593), resourceCulture);
            }
        }

        public static string Preferences_Device_NoSignal {
            get {
                return ResourceManager.GetString(StringTable.GetString(5037), resourceCulture);
            }
        }

        public static string PreferencesWindow {
            get {
                return ResourceManager.GetString(StringTable.GetString(20076), resourceCulture);
            }
        }

        public static string PreferencesWindow_AMDMaxDriverVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19860), resourceCulture);
            }
        }

        public static string PreferencesWindow_AMDMaxDriverVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19919), resourceCulture);
            }
        }

        public static string PreferencesWindow_AMDMinDriverVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19457), resourceCulture);
            }
        }

        public static string PreferencesWindow_AMDMinDriverVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19512), resourceCulture);
            }
        }

        public static string PreferencesWindow_AMDSDKVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19560), resourceCulture);
            }
        }

        public static string PreferencesWindow_AMDSDKVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19609), resourceCulture);
            }
        }

        public static string PreferencesWindow_Apply {
            get {
                return ResourceManager.GetString(StringTable.GetString(11575), resourceCulture);
            }
        }

        public static string PreferencesWindow_ButtonChangeRecordingLocation {
            get {
                return ResourceManager.GetString(StringTable.GetString(11551), resourceCulture);
            }
        }

        public static string PreferencesWindow_Cancel {
            get {
                return ResourceManager.GetString(StringTable.GetString(13039), resourceCulture);
            }
        }

        public static string PreferencesWindow_Cancel_MessageBox_Discard {
            get {
                return ResourceManager.GetString(StringTable.GetString(20243), resourceCulture);
            }
        }

        public static string PreferencesWindow_Cancel_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(20280), resourceCulture);
            }
        }

        public static string PreferencesWindow_Cancel_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(20326), resourceCulture);
            }
        }

        public static string PreferencesWindow_CheckBoxEnablePreviewDuringRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(13014), resourceCulture);
            }
        }

        public static string PreferencesWindow_Copyright {
            get {
                return ResourceManager.GetString(StringTable.GetString(30045), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_AllowInterlacedFormats {
            get {
                return ResourceManager.GetString(StringTable.GetString(12959), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_AudioInput {
            get {
                return ResourceManager.GetString(StringTable.GetString(12911), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_AudioInputAnalog {
            get {
                return ResourceManager.GetString(StringTable.GetString(3362), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_AudioInputHDMI {
            get {
                return ResourceManager.GetString(StringTable.GetString(3402), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_CaptureDevice {
            get {
                return ResourceManager.GetString(StringTable.GetString(12875), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_DefaultAudio {
            get {
                return ResourceManager.GetString(StringTable.GetString(2130), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDID {
            get {
                return ResourceManager.GetString(StringTable.GetString(12832), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDIDCustom {
            get {
                return ResourceManager.GetString(StringTable.GetString(3572), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDIDDefault {
            get {
                return ResourceManager.GetString(StringTable.GetString(3101), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDIDDisplay {
            get {
                return ResourceManager.GetString(StringTable.GetString(3225), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDIDInternal {
            get {
                return ResourceManager.GetString(StringTable.GetString(3267), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDIDMix {
            get {
                return ResourceManager.GetString(StringTable.GetString(3188), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EDIDMode {
            get {
                return ResourceManager.GetString(StringTable.GetString(12806), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_EnableHDR {
            get {
                return ResourceManager.GetString(StringTable.GetString(13280), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_FirmwareVersion {
            get {
                return ResourceManager.GetString(StringTable.GetString(13245), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_HDMIColorRange {
            get {
                return ResourceManager.GetString(StringTable.GetString(13204), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_HDMIColorRangeByPass {
            get {
                return ResourceManager.GetString(StringTable.GetString(3536), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_HDMIColorRangeExpand {
            get {
                return ResourceManager.GetString(StringTable.GetString(3494), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_HDMIColorRangeShrink {
            get {
                return ResourceManager.GetString(StringTable.GetString(3444), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_NoAudioDevices {
            get {
                return ResourceManager.GetString(StringTable.GetString(2088), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_NoDevices {
            get {
                return ResourceManager.GetString(StringTable.GetString(3982), resourceCulture);
            }
        }

        public static string PreferencesWindow_Device_VideoInput {
            get {
                return ResourceManager.GetString(StringTable.GetString(13164), resourceCulture);
            }
        }

        public static string PreferencesWindow_FirmwareUpdateForHDR_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(21440), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_AutomaticallyCheckForUpdates {
            get {
                return ResourceManager.GetString(StringTable.GetString(13128), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_BonjourWarning {
            get {
                return ResourceManager.GetString(StringTable.GetString(13073), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_ButtonCheckForUpdates {
            get {
                return ResourceManager.GetString(StringTable.GetString(12520), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_ButtonLincesesFolder {
            get {
                return ResourceManager.GetString(StringTable.GetString(12472), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_Copyright {
            get {
                return ResourceManager.GetString(StringTable.GetString(12425), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_EnableStreamLink {
            get {
                return ResourceManager.GetString(StringTable.GetString(12389), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_NDIRedist_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(20999), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_NDIRedist_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(21037), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_SoftwareVersion {
            get {
                return ResourceManager.GetString(StringTable.GetString(12350), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_Tooltip_EnableFlashbackRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(19999), resourceCulture);
            }
        }

        public static string PreferencesWindow_General_Tooltip_EnableStreamLink {
            get {
                return ResourceManager.GetString(StringTable.GetString(20050), resourceCulture);
            }
        }

        public static string PreferencesWindow_Hours_Abbreviaton {
            get {
                return ResourceManager.GetString(StringTable.GetString(344), resourceCulture);
            }
        }

        public static string PreferencesWindow_Mic_AudioInput {
            get {
                return ResourceManager.GetString(StringTable.GetString(12304), resourceCulture);
            }
        }

        public static string PreferencesWindow_Mic_InputGain {
            get {
                return ResourceManager.GetString(StringTable.GetString(12787), resourceCulture);
            }
        }

        public static string PreferencesWindow_Mic_InputLevel {
            get {
                return ResourceManager.GetString(StringTable.GetString(12755), resourceCulture);
            }
        }

        public static string PreferencesWindow_Minutes_Abbreviaton {
            get {
                return ResourceManager.GetString(StringTable.GetString(386), resourceCulture);
            }
        }

        public static string PreferencesWindow_OK {
            get {
                return ResourceManager.GetString(StringTable.GetString(12722), resourceCulture);
            }
        }

        public static string PreferencesWindow_Picture_Brightness {
            get {
                return ResourceManager.GetString(StringTable.GetString(12697), resourceCulture);
            }
        }

        public static string PreferencesWindow_Picture_Contrast {
            get {
                return ResourceManager.GetString(StringTable.GetString(12660), resourceCulture);
            }
        }

        public static string PreferencesWindow_Picture_Hue {
            get {
                return ResourceManager.GetString(StringTable.GetString(12625), resourceCulture);
            }
        }

        public static string PreferencesWindow_Picture_Saturation {
            get {
                return ResourceManager.GetString(StringTable.GetString(12599), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_ActualFormat {
            get {
                return ResourceManager.GetString(StringTable.GetString(12562), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_EnableFlashbackRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(14053), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Format {
            get {
                return ResourceManager.GetString(StringTable.GetString(14000), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_FormatString {
            get {
                return ResourceManager.GetString(StringTable.GetString(5090), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Location {
            get {
                return ResourceManager.GetString(StringTable.GetString(13965), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Location_NoWritePermission_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19717), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Location_NoWritePermission_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19782), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_MaxFlashbackDuration {
            get {
                return ResourceManager.GetString(StringTable.GetString(13928), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_OutputFormatTooltip_BitRate {
            get {
                return ResourceManager.GetString(StringTable.GetString(1368), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_OutputFormatTooltip_FrameRate {
            get {
                return ResourceManager.GetString(StringTable.GetString(1430), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_OutputFormatTooltip_InputSmaller {
            get {
                return ResourceManager.GetString(StringTable.GetString(1038), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_OutputFormatTooltip_Resolution {
            get {
                return ResourceManager.GetString(StringTable.GetString(1485), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Preset {
            get {
                return ResourceManager.GetString(StringTable.GetString(13883), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Preset_Balanced {
            get {
                return ResourceManager.GetString(StringTable.GetString(4906), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Preset_Best {
            get {
                return ResourceManager.GetString(StringTable.GetString(4350), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Preset_Fast {
            get {
                return ResourceManager.GetString(StringTable.GetString(4946), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_Quality {
            get {
                return ResourceManager.GetString(StringTable.GetString(13844), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_ReducePreviewResolution {
            get {
                return ResourceManager.GetString(StringTable.GetString(14320), resourceCulture);
            }
        }

        public static string PreferencesWindow_Recording_VideoEncoder {
            get {
                return ResourceManager.GetString(StringTable.GetString(14268), resourceCulture);
            }
        }

        public static string PreferencesWindow_ResetDefaults {
            get {
                return ResourceManager.GetString(StringTable.GetString(14231), resourceCulture);
            }
        }

        public static string PreferencesWindow_ResetDefaults_MessageBox_Reset {
            get {
                return ResourceManager.GetString(StringTable.GetString(2690), resourceCulture);
            }
        }

        public static string PreferencesWindow_ResetDefaults_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(2738), resourceCulture);
            }
        }

        public static string PreferencesWindow_ResetDefaults_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(2787), resourceCulture);
            }
        }

        public static string PreferencesWindow_RestartFlashback_MessageBox_Cancel {
            get {
                return ResourceManager.GetString(StringTable.GetString(2992), resourceCulture);
            }
        }

        public static string PreferencesWindow_RestartFlashback_MessageBox_Restart {
            get {
                return ResourceManager.GetString(StringTable.GetString(3050), resourceCulture);
            }
        }

        public static string PreferencesWindow_RestartFlashback_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(2585), resourceCulture);
            }
        }

        public static string PreferencesWindow_RestartFlashback_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(2637), resourceCulture);
            }
        }

        public static string PreferencesWindow_Seconds_Abbreviaton {
            get {
                return ResourceManager.GetString(StringTable.GetString(420), resourceCulture);
            }
        }

        public static string PreferencesWindow_StreamLink_Format {
            get {
                return ResourceManager.GetString(StringTable.GetString(14199), resourceCulture);
            }
        }

        public static string PreferencesWindow_TabItem_Device {
            get {
                return ResourceManager.GetString(StringTable.GetString(14163), resourceCulture);
            }
        }

        public static string PreferencesWindow_TabItem_General {
            get {
                return ResourceManager.GetString(StringTable.GetString(14130), resourceCulture);
            }
        }

        public static string PreferencesWindow_TabItem_Mic {
            get {
                return ResourceManager.GetString(StringTable.GetString(14092), resourceCulture);
            }
        }

        public static string PreferencesWindow_TabItem_Picture {
            get {
                return ResourceManager.GetString(StringTable.GetString(13554), resourceCulture);
            }
        }

        public static string PreferencesWindow_TabItem_Recording {
            get {
                return ResourceManager.GetString(StringTable.GetString(13516), resourceCulture);
            }
        }

        public static string PreferencesWindow_UsageStatisticsLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(30095), resourceCulture);
            }
        }

        public static string PreferencesWindows_Device_EnableHDR_Info {
            get {
                return ResourceManager.GetString(StringTable.GetString(21193), resourceCulture);
            }
        }

        public static string PreferencesWindows_Device_EnableHDR_InfoHyperlink {
            get {
                return ResourceManager.GetString(StringTable.GetString(21152), resourceCulture);
            }
        }

        public static string Program_ApplicationAlreadyRunningText {
            get {
                return ResourceManager.GetString(StringTable.GetString(18113), resourceCulture);
            }
        }

        public static string Program_ApplicationAlreadyRunningTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(18152), resourceCulture);
            }
        }

        public static string Program_CantLoadApiText {
            get {
                return ResourceManager.GetString(StringTable.GetString(16512), resourceCulture);
            }
        }

        public static string Program_CantLoadApiTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(16537), resourceCulture);
            }
        }

        public static string Program_RebootText {
            get {
                return ResourceManager.GetString(StringTable.GetString(23045), resourceCulture);
            }
        }

        public static string Program_RebootTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(23065), resourceCulture);
            }
        }

        public static string Program_UpdateErrorText {
            get {
                return ResourceManager.GetString(StringTable.GetString(22029), resourceCulture);
            }
        }

        public static string Program_UpdateErrorTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(22058), resourceCulture);
            }
        }

        public static string Settings_DefaultRecordingGameTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(7674), resourceCulture);
            }
        }

        public static string Settings_DefaultRecordingTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(7604), resourceCulture);
            }
        }

        public static string Settings_DefaultRecordingTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(7639), resourceCulture);
            }
        }
    }
}
