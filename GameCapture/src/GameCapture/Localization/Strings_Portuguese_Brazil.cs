/*
 * Serves a fixed catalog of interface strings as static read-only properties, each a lookup of a
 * named entry in this assembly's compiled resources. Every getter turns an integer into the entry
 * name with StringTable.GetString. It then passes that name and the shared culture field to one
 * lazily created ResourceManager. The manager is built on the first property read and reused
 * afterwards, so all properties share it and its cache of loaded resource sets. Assigning Culture
 * changes the language of every later read; leaving it null makes each lookup follow the calling
 * thread's current UI culture.
 */
namespace GameCapture.Localization
{
    /// <summary>
    /// The attribute only records the generating tool and has no runtime effect. All fields and
    /// properties are static, so code reads the strings through the type name and never needs an
    /// instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    public class Strings_Portuguese_Brazil
    {
        
        /// <summary>
        /// One manager serves every lookup in the class. It stays null until the ResourceManager
        /// property is first read and is never reset afterwards, so a single instance serves the
        /// whole process.
        /// </summary>
        private static global::System.Resources.ResourceManager _resMgr;
        
        /// <summary>
        /// Every GetString call receives this culture. It starts null, and only the Culture setter
        /// assigns it. Until a caller sets it, the language of each result follows the
        /// CurrentUICulture of the thread doing the read.
        /// </summary>
        private static global::System.Globalization.CultureInfo _resCulture;
        
        /// <summary>
        /// The constructor is internal and empty, and no member reads instance state, so an
        /// instance offers nothing beyond the static properties. The attribute silences the
        /// code-analysis rule that flags members with no callers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings_Portuguese_Brazil()
        {
        }
        

        /// <summary>
        /// Marked Advanced so editors may hide it from ordinary completion lists, though it stays
        /// fully callable. Code needing an entry that has no property here can call GetString on
        /// this manager directly, passing the entry name and Culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            // Every property getter reaches the manager through this accessor, so whichever string
            // is read first pays for building the manager. Later reads only return the stored
            // instance.
            get
            {
                // Null here means no property has been read yet. After the assignment below the
                // field is never cleared, so this branch runs on the first access only.
                if ((_resMgr == null))
                {
                    // The base name comes from StringTable.GetString(14840) and must equal the
                    // root name of the embedded resources, without culture suffix or .resources
                    // extension. Passing this class's assembly makes the manager look there for
                    // the neutral resources, and relative to it for culture satellite assemblies.
                    // The constructor opens nothing. A base name that matches no resources
                    // surfaces only at the first GetString call, as a
                    // MissingManifestResourceException.
                    _resMgr = new global::System.Resources.ResourceManager(StringTable.GetString(14840), typeof(Strings_Portuguese_Brazil).Assembly);
                }
                return _resMgr;
            }
        }

        /// <summary>
        /// Setting this property switches the culture for every string property at once, because
        /// all getters read the same static field. Setting null returns to following the thread's
        /// CurrentUICulture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns the stored override exactly as set; null means no override is active,
                // not that the invariant culture is used.
                return _resCulture;
            }
            set
            {
                // There is no validation: any CultureInfo, including the invariant one, is
                // accepted and takes effect on the very next property read. For example, after
                // assigning pt-BR a lookup searches pt-BR resources, then pt, then the neutral
                // resources, whatever the UI culture is.
                _resCulture = value;
            }
        }
        
        /// <summary>
        /// Every string property below follows this shape: an integer is mapped to an entry name
        /// through StringTable.GetString, and that name is looked up. The integer is the only thing
        /// tying a property to its entry, so changing it points the property at a different text
        /// with no compile error.
        /// </summary>
        public static string CanvasView_EDIDInvalid {
            get {
                // Going through the ResourceManager property rather than the field means this read
                // builds the manager if no string has been read yet. GetString then searches along
                // the fallback chain. With the culture null and a UI culture of pt-BR, it tries
                // pt-BR, then pt, then the neutral resources. It returns the first match, or null
                // when no level holds the entry.
                return ResourceManager.GetString(StringTable.GetString(25437), _resCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text verbatim; this property does no placeholder substitution,
        /// trimming or escaping.
        /// </summary>
        public static string CanvasView_Message_ScreenshotSuccess {
            get {
                // Each read repeats the lookup. The manager keeps loaded resource sets, so files
                // are not reopened, but this class does not remember the returned string.
                return ResourceManager.GetString(StringTable.GetString(10942), _resCulture);
            }
        }
        
        public static string CanvasView_NoDevice {
            get {
                // Entry names are matched case-sensitively, since the manager's IgnoreCase stays
                // at its default of false. The name produced by StringTable.GetString must match
                // the resource key character for character.
                return ResourceManager.GetString(StringTable.GetString(24718), _resCulture);
            }
        }
        
        /// <summary>
        /// This entry is distinct from Preferences_Device_NoSignal. The two properties use
        /// different integers and so different keys, and their texts can differ per culture.
        /// </summary>
        public static string CanvasView_NoSignal {
            get {
                return ResourceManager.GetString(StringTable.GetString(25418), _resCulture);
            }
        }
        
        /// <summary>
        /// Because the culture is read at call time, a string fetched before Culture changes keeps
        /// its old language. Code that stores the returned value must read the property again to
        /// show a language switch.
        /// </summary>
        public static string CanvasView_OneMomentPlease {
            get {
                return ResourceManager.GetString(StringTable.GetString(25232), _resCulture);
            }
        }
        
        public static string CanvasView_PreviewDisabled {
            get {
                // If StringTable.GetString yields null, ResourceManager.GetString throws
                // ArgumentNullException. So a null name raises an exception, while a name with no
                // entry just returns null.
                return ResourceManager.GetString(StringTable.GetString(25464), _resCulture);
            }
        }
        
        /// <summary>
        /// These two getters only return text; they query no disk and compute no sizes.
        /// </summary>
        public static string CanvasView_RecordingDiskNotAvailableString {
            get {
                return ResourceManager.GetString(StringTable.GetString(30453), _resCulture);
            }
        }
        
        /// <summary>
        /// Text whose name ends in FormatString comes back unformatted. If it contains
        /// composite-format placeholders, the caller supplies the arguments through string.Format.
        /// A placeholder index with no matching argument throws FormatException at that call, not
        /// here.
        /// </summary>
        public static string CanvasView_RecordingFormatString {
            get {
                return ResourceManager.GetString(StringTable.GetString(23899), _resCulture);
            }
        }
        
        public static string CanvasView_RecordingFreeDiskString {
            get {
                return ResourceManager.GetString(StringTable.GetString(30414), _resCulture);
            }
        }
        
        /// <summary>
        /// This source-format entry and the recording-format entry above are separate keys. Their
        /// placeholder layouts can differ, so each caller must match the arguments of its own
        /// entry.
        /// </summary>
        public static string CanvasView_SourceFormatString {
            get {
                return ResourceManager.GetString(StringTable.GetString(25498), _resCulture);
            }
        }
        
        /// <summary>
        /// Message-box text and title are two independent lookups, and fallback runs per entry. If
        /// the requested culture defines only the title, the title arrives translated while the
        /// text comes from a parent or the neutral resources.
        /// </summary>
        public static string CanvasView_StartRecordingFailed_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(23113), _resCulture);
            }
        }
        
        public static string CanvasView_StartRecordingFailed_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(23166), _resCulture);
            }
        }
        
        /// <summary>
        /// The skip-back and skip-forward tooltips are separate entries. Swapping their integers
        /// would swap the two texts with no compile error, since both are plain strings.
        /// </summary>
        public static string CanvasView_Tooltip_FlashbackSkipBack {
            get {
                return ResourceManager.GetString(StringTable.GetString(10901), _resCulture);
            }
        }
        
        public static string CanvasView_Tooltip_FlashbackSkipForward {
            get {
                return ResourceManager.GetString(StringTable.GetString(10864), _resCulture);
            }
        }
        
        /// <summary>
        /// If the entry exists but holds a non-string object, such as an image, GetString throws
        /// InvalidOperationException rather than converting it.
        /// </summary>
        public static string CanvasView_Tooltip_RecordingPopover {
            get {
                return ResourceManager.GetString(StringTable.GetString(21829), _resCulture);
            }
        }
        
        public static string CanvasView_Tooltip_TakeScreenshot {
            get {
                return ResourceManager.GetString(StringTable.GetString(23263), _resCulture);
            }
        }
        
        public static string CanvasView_Tooltip_ToggleAudioMute {
            get {
                return ResourceManager.GetString(StringTable.GetString(21762), _resCulture);
            }
        }
        
        public static string CanvasView_Tooltip_ToggleRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(21793), _resCulture);
            }
        }
        
        public static string ALRAFEN_MenuItemStyle_Preview_NativeSize {
            get {
                return ResourceManager.GetString(StringTable.GetString(10824), _resCulture);
            }
        }
        
        public static string ALRAFEN_MenuItemStyle_Preview_ToggleFullScreen {
            get {
                return ResourceManager.GetString(StringTable.GetString(10791), _resCulture);
            }
        }
        
        /// <summary>
        /// These two return only labels; the class holds no list of encoders and no selection
        /// state.
        /// </summary>
        public static string EncoderSelection_Automatic {
            get {
                return ResourceManager.GetString(StringTable.GetString(5113), _resCulture);
            }
        }
        
        public static string EncoderSelection_Software {
            get {
                return ResourceManager.GetString(StringTable.GetString(4631), _resCulture);
            }
        }
        
        /// <summary>
        /// Sort-button captions for the library. Each is one lookup and carries no sort order or
        /// comparison of its own.
        /// </summary>
        public static string LibraryView_ButtonDateLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11256), _resCulture);
            }
        }
        
        public static string LibraryView_ButtonGameLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11228), _resCulture);
            }
        }
        
        public static string LibraryView_ButtonSizeLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11200), _resCulture);
            }
        }
        
        public static string LibraryView_ButtonTitleLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11172), _resCulture);
            }
        }
        
        /// <summary>
        /// The nine date-category labels that follow are names only. No date ranges or boundaries
        /// live in this class, and each getter returns just its caption for the culture in effect.
        /// </summary>
        public static string LibraryView_Category_Dates_LastMonth {
            get {
                return ResourceManager.GetString(StringTable.GetString(9634), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_LastWeek {
            get {
                return ResourceManager.GetString(StringTable.GetString(9707), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_LastYear {
            get {
                return ResourceManager.GetString(StringTable.GetString(9557), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_MoreThanTwoYears {
            get {
                return ResourceManager.GetString(StringTable.GetString(9521), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_ThisMonth {
            get {
                return ResourceManager.GetString(StringTable.GetString(9671), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_ThisWeek {
            get {
                return ResourceManager.GetString(StringTable.GetString(9231), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_ThisYear {
            get {
                return ResourceManager.GetString(StringTable.GetString(9593), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_Today {
            get {
                return ResourceManager.GetString(StringTable.GetString(9297), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Dates_Yesterday {
            get {
                return ResourceManager.GetString(StringTable.GetString(9264), _resCulture);
            }
        }
        
        /// <summary>
        /// These are Numbers and Other captions for game-name groups; the rule that places a name
        /// in either group is not part of this class.
        /// </summary>
        public static string LibraryView_Category_Games_Numbers {
            get {
                return ResourceManager.GetString(StringTable.GetString(11147), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Games_Other {
            get {
                return ResourceManager.GetString(StringTable.GetString(11108), _resCulture);
            }
        }
        
        /// <summary>
        /// The length categories, from very short to very long, return captions only; no durations
        /// or thresholds are stored with them.
        /// </summary>
        public static string LibraryView_Category_Length_Long {
            get {
                return ResourceManager.GetString(StringTable.GetString(11079), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Length_Medium {
            get {
                return ResourceManager.GetString(StringTable.GetString(11046), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Length_Short {
            get {
                return ResourceManager.GetString(StringTable.GetString(11011), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Length_VeryLong {
            get {
                return ResourceManager.GetString(StringTable.GetString(10461), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Length_VeryShort {
            get {
                return ResourceManager.GetString(StringTable.GetString(10424), _resCulture);
            }
        }
        
        /// <summary>
        /// Like the length captions, the size captions carry no byte limits. Their order, from
        /// small to extreme large, is up to whoever lists them.
        /// </summary>
        public static string LibraryView_Category_Sizes_ExtremeLarge {
            get {
                return ResourceManager.GetString(StringTable.GetString(10390), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Huge {
            get {
                return ResourceManager.GetString(StringTable.GetString(10350), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Large {
            get {
                return ResourceManager.GetString(StringTable.GetString(10318), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Normal {
            get {
                return ResourceManager.GetString(StringTable.GetString(10281), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Sizes_Small {
            get {
                return ResourceManager.GetString(StringTable.GetString(10251), _resCulture);
            }
        }
        
        /// <summary>
        /// Two separate captions for the starred state. No boolean selects between them here;
        /// callers pick the property.
        /// </summary>
        public static string LibraryView_Category_Starred_NotStarred {
            get {
                return ResourceManager.GetString(StringTable.GetString(10730), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Starred_Starred {
            get {
                return ResourceManager.GetString(StringTable.GetString(10690), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Titles_Numbers {
            get {
                return ResourceManager.GetString(StringTable.GetString(10649), _resCulture);
            }
        }
        
        public static string LibraryView_Category_Titles_Other {
            get {
                return ResourceManager.GetString(StringTable.GetString(10613), _resCulture);
            }
        }
        
        /// <summary>
        /// This getter formats no date; it returns the pattern text itself. If a caller passes it
        /// to DateTime.ToString, the pattern comes from the resource culture, while month and day
        /// names come from whatever culture that call uses.
        /// </summary>
        public static string LibraryView_DateTimeStringFormat {
            get {
                return ResourceManager.GetString(StringTable.GetString(10583), _resCulture);
            }
        }
        
        public static string LibraryView_DeleteRecordingMessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19669), _resCulture);
            }
        }
        
        /// <summary>
        /// The one-item and several-item delete titles use different integers. Singular and plural
        /// wording therefore never come from the same key.
        /// </summary>
        public static string LibraryView_DeleteRecordingMessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(21528), _resCulture);
            }
        }
        
        public static string LibraryView_DeleteRecordingsMessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(21986), _resCulture);
            }
        }
        
        /// <summary>
        /// Text for an empty library is just another entry; this getter does not check whether the
        /// library is empty.
        /// </summary>
        public static string LibraryView_EmptyLibraryLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(26424), _resCulture);
            }
        }
        
        /// <summary>
        /// The filter captions from here down to Videos are independent lookups. Another caption
        /// needs both a new resource entry and a new property with its own integer.
        /// </summary>
        public static string LibraryView_Filter_All {
            get {
                return ResourceManager.GetString(StringTable.GetString(10550), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Favorites {
            get {
                return ResourceManager.GetString(StringTable.GetString(10527), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Flashback {
            get {
                return ResourceManager.GetString(StringTable.GetString(10498), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Games {
            get {
                return ResourceManager.GetString(StringTable.GetString(12001), _resCulture);
            }
        }
        
        /// <summary>
        /// Games_Empty is a separate entry from Games, so the empty-state wording can differ from
        /// the caption.
        /// </summary>
        public static string LibraryView_Filter_Games_Empty {
            get {
                return ResourceManager.GetString(StringTable.GetString(26754), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Gifs {
            get {
                return ResourceManager.GetString(StringTable.GetString(11976), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_LiveCommentary {
            get {
                return ResourceManager.GetString(StringTable.GetString(11952), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Screenshots {
            get {
                return ResourceManager.GetString(StringTable.GetString(11922), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_SmartFolders {
            get {
                return ResourceManager.GetString(StringTable.GetString(11891), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Tags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11859), _resCulture);
            }
        }
        
        public static string LibraryView_Filter_Videos {
            get {
                return ResourceManager.GetString(StringTable.GetString(11835), _resCulture);
            }
        }
        
        /// <summary>
        /// The context-menu captions for collapse, expand, delete and open actions are plain
        /// strings and trigger nothing by themselves.
        /// </summary>
        public static string LibraryView_Item_ContextMenu_CollapseAllFilters {
            get {
                return ResourceManager.GetString(StringTable.GetString(11805), _resCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_DeleteRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(12269), _resCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_DeleteSelectedRecordings {
            get {
                return ResourceManager.GetString(StringTable.GetString(12224), _resCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_ExpandAllFilters {
            get {
                return ResourceManager.GetString(StringTable.GetString(12174), _resCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenInExplorer {
            get {
                return ResourceManager.GetString(StringTable.GetString(12124), _resCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenProjectFile {
            get {
                return ResourceManager.GetString(StringTable.GetString(27429), _resCulture);
            }
        }
        
        /// <summary>
        /// Both project-file captions can be read at any time; deciding whether the no-default
        /// wording applies is left to the caller.
        /// </summary>
        public static string LibraryView_Item_ContextMenu_OpenProjectFile_NoDefault {
            get {
                return ResourceManager.GetString(StringTable.GetString(27484), _resCulture);
            }
        }
        
        public static string LibraryView_Item_ContextMenu_OpenWithDefaultPlayer {
            get {
                return ResourceManager.GetString(StringTable.GetString(12080), _resCulture);
            }
        }
        
        /// <summary>
        /// The list-header date and title labels use different keys from the sort-button labels at
        /// the top of the library group. The same word can therefore be phrased differently in each
        /// place.
        /// </summary>
        public static string LibraryView_ListHeader_ButtonDateLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11517), _resCulture);
            }
        }
        
        public static string LibraryView_ListHeader_ButtonTitleLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(11482), _resCulture);
            }
        }
        
        public static string LibraryView_ListHeader_TextBlockLength {
            get {
                return ResourceManager.GetString(StringTable.GetString(11442), _resCulture);
            }
        }
        
        public static string LibraryView_ListHeader_TextBlockSize {
            get {
                return ResourceManager.GetString(StringTable.GetString(11403), _resCulture);
            }
        }
        
        public static string LibraryView_ListHeader_TextBlockTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11366), _resCulture);
            }
        }
        
        public static string LibraryView_SortOptionCaption {
            get {
                return ResourceManager.GetString(StringTable.GetString(11325), _resCulture);
            }
        }
        
        /// <summary>
        /// The grid and list view tooltips are separate keys. A toggle that swaps captions needs to
        /// read both properties.
        /// </summary>
        public static string LibraryView_Tooltip_ShowGridView {
            get {
                return ResourceManager.GetString(StringTable.GetString(22279), _resCulture);
            }
        }
        
        public static string LibraryView_Tooltip_ShowListView {
            get {
                return ResourceManager.GetString(StringTable.GetString(21734), _resCulture);
            }
        }
        
        public static string LibraryView_VideoFormat {
            get {
                return ResourceManager.GetString(StringTable.GetString(11299), _resCulture);
            }
        }
        
        public static string LibraryView_ViewOptionCaption {
            get {
                return ResourceManager.GetString(StringTable.GetString(11275), _resCulture);
            }
        }
        
        /// <summary>
        /// The continue button, message and title of the stop-recording prompt are three separate
        /// calls into the manager, one per property.
        /// </summary>
        public static string MainWindow_StopRecording_Button_Continue {
            get {
                return ResourceManager.GetString(StringTable.GetString(20873), _resCulture);
            }
        }
        
        public static string MainWindow_StopRecordingMessage {
            get {
                return ResourceManager.GetString(StringTable.GetString(20917), _resCulture);
            }
        }
        
        public static string MainWindow_StopRecordingTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(20951), _resCulture);
            }
        }
        
        /// <summary>
        /// The canvas and library tab captions sit under MainWindow keys, separate from the
        /// CanvasView and LibraryView groups above.
        /// </summary>
        public static string MainWindow_Tab_Canvas {
            get {
                return ResourceManager.GetString(StringTable.GetString(28573), _resCulture);
            }
        }
        
        public static string MainWindow_Tab_Library {
            get {
                return ResourceManager.GetString(StringTable.GetString(11753), _resCulture);
            }
        }
        
        public static string MainWindow_Tooltip_Settings {
            get {
                return ResourceManager.GetString(StringTable.GetString(20979), _resCulture);
            }
        }
        
        /// <summary>
        /// Popover captions for buttons, a checkbox and labels. labelHead and the other label
        /// entries are unrelated keys even though their names share a prefix.
        /// </summary>
        public static string PopoverTag_buttonDelete {
            get {
                return ResourceManager.GetString(StringTable.GetString(11734), _resCulture);
            }
        }
        
        public static string PopoverTag_buttonSave {
            get {
                return ResourceManager.GetString(StringTable.GetString(11710), _resCulture);
            }
        }
        
        public static string PopoverTag_checkBoxEditTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11684), _resCulture);
            }
        }
        
        public static string PopoverTag_labelGame {
            get {
                return ResourceManager.GetString(StringTable.GetString(11656), _resCulture);
            }
        }
        
        public static string PopoverTag_labelHead {
            get {
                return ResourceManager.GetString(StringTable.GetString(11639), _resCulture);
            }
        }
        
        public static string PopoverTag_labelTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(11618), _resCulture);
            }
        }
        
        public static string PopoverTag_labelTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(11593), _resCulture);
            }
        }
        
        public static string Preferences_Device_NoSignal {
            get {
                return ResourceManager.GetString(StringTable.GetString(5037), _resCulture);
            }
        }
        
        /// <summary>
        /// This property is named after the window itself, yet it returns a plain string like every
        /// other getter here, not a window or settings object.
        /// </summary>
        public static string PreferencesWindow {
            get {
                return ResourceManager.GetString(StringTable.GetString(20076), _resCulture);
            }
        }
        
        /// <summary>
        /// Three Text and Title pairs about driver and SDK versions follow. The class reads and
        /// compares no version numbers; it only returns the wording.
        /// </summary>
        public static string PreferencesWindow_AMDMaxDriverVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19860), _resCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMaxDriverVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19919), _resCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMinDriverVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19457), _resCulture);
            }
        }
        
        public static string PreferencesWindow_AMDMinDriverVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19512), _resCulture);
            }
        }
        
        public static string PreferencesWindow_AMDSDKVersion_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19560), _resCulture);
            }
        }
        
        public static string PreferencesWindow_AMDSDKVersion_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19609), _resCulture);
            }
        }
        
        /// <summary>
        /// Apply, Cancel and OK are window-button captions. They use different keys from the
        /// buttons inside the message boxes further down, such as the discard, reset and restart
        /// choices.
        /// </summary>
        public static string PreferencesWindow_Apply {
            get {
                return ResourceManager.GetString(StringTable.GetString(11575), _resCulture);
            }
        }
        
        public static string PreferencesWindow_ButtonChangeRecordingLocation {
            get {
                return ResourceManager.GetString(StringTable.GetString(11551), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel {
            get {
                return ResourceManager.GetString(StringTable.GetString(13039), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel_MessageBox_Discard {
            get {
                return ResourceManager.GetString(StringTable.GetString(20243), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(20280), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Cancel_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(20326), _resCulture);
            }
        }
        
        public static string PreferencesWindow_CheckBoxEnablePreviewDuringRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(13014), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Copyright {
            get {
                return ResourceManager.GetString(StringTable.GetString(30045), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_AllowInterlacedFormats {
            get {
                return ResourceManager.GetString(StringTable.GetString(12959), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_AudioInput {
            get {
                return ResourceManager.GetString(StringTable.GetString(12911), _resCulture);
            }
        }
        
        /// <summary>
        /// The analog and HDMI audio-input option labels are separate entries. The order they
        /// appear in a list is not set here.
        /// </summary>
        public static string PreferencesWindow_Device_AudioInputAnalog {
            get {
                return ResourceManager.GetString(StringTable.GetString(3362), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_AudioInputHDMI {
            get {
                return ResourceManager.GetString(StringTable.GetString(3402), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_CaptureDevice {
            get {
                return ResourceManager.GetString(StringTable.GetString(12875), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_DefaultAudio {
            get {
                return ResourceManager.GetString(StringTable.GetString(2130), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDID {
            get {
                return ResourceManager.GetString(StringTable.GetString(12832), _resCulture);
            }
        }
        
        /// <summary>
        /// The EDID option captions (custom, default, display, internal and mix) are five
        /// independent entries, none of which carries the underlying setting value.
        /// </summary>
        public static string PreferencesWindow_Device_EDIDCustom {
            get {
                return ResourceManager.GetString(StringTable.GetString(3572), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDDefault {
            get {
                return ResourceManager.GetString(StringTable.GetString(3101), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDDisplay {
            get {
                return ResourceManager.GetString(StringTable.GetString(3225), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDInternal {
            get {
                return ResourceManager.GetString(StringTable.GetString(3267), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDMix {
            get {
                return ResourceManager.GetString(StringTable.GetString(3188), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EDIDMode {
            get {
                return ResourceManager.GetString(StringTable.GetString(12806), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_EnableHDR {
            get {
                return ResourceManager.GetString(StringTable.GetString(13280), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_FirmwareVersion {
            get {
                return ResourceManager.GetString(StringTable.GetString(13245), _resCulture);
            }
        }
        
        /// <summary>
        /// The color-range caption and its three option labels (bypass, expand and shrink) are four
        /// separate keys. The class stores no mapping from an option label to a device value.
        /// </summary>
        public static string PreferencesWindow_Device_HDMIColorRange {
            get {
                return ResourceManager.GetString(StringTable.GetString(13204), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRangeByPass {
            get {
                return ResourceManager.GetString(StringTable.GetString(3536), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRangeExpand {
            get {
                return ResourceManager.GetString(StringTable.GetString(3494), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_HDMIColorRangeShrink {
            get {
                return ResourceManager.GetString(StringTable.GetString(3444), _resCulture);
            }
        }
        
        /// <summary>
        /// The empty-list captions for audio devices and for capture devices are separate, and this
        /// class counts no devices.
        /// </summary>
        public static string PreferencesWindow_Device_NoAudioDevices {
            get {
                return ResourceManager.GetString(StringTable.GetString(2088), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_NoDevices {
            get {
                return ResourceManager.GetString(StringTable.GetString(3982), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Device_VideoInput {
            get {
                return ResourceManager.GetString(StringTable.GetString(13164), _resCulture);
            }
        }
        
        /// <summary>
        /// This HDR firmware text and the two EnableHDR info entries near the end are three
        /// separate keys that can be worded independently.
        /// </summary>
        public static string PreferencesWindow_FirmwareUpdateForHDR_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(21440), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_AutomaticallyCheckForUpdates {
            get {
                return ResourceManager.GetString(StringTable.GetString(13128), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_BonjourWarning {
            get {
                return ResourceManager.GetString(StringTable.GetString(13073), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_ButtonCheckForUpdates {
            get {
                return ResourceManager.GetString(StringTable.GetString(12520), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_ButtonLincesesFolder {
            get {
                return ResourceManager.GetString(StringTable.GetString(12472), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_Copyright {
            get {
                return ResourceManager.GetString(StringTable.GetString(12425), _resCulture);
            }
        }
        
        /// <summary>
        /// The StreamLink caption, its tooltip and StreamLink_Format are three keys; the format
        /// entry returns its pattern untouched.
        /// </summary>
        public static string PreferencesWindow_General_EnableStreamLink {
            get {
                return ResourceManager.GetString(StringTable.GetString(12389), _resCulture);
            }
        }
        
        /// <summary>
        /// The NDI redistributable pair is fetched like any other text and title pair. The class
        /// checks nothing about whether a redistributable is installed.
        /// </summary>
        public static string PreferencesWindow_General_NDIRedist_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(20999), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_NDIRedist_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(21037), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_SoftwareVersion {
            get {
                return ResourceManager.GetString(StringTable.GetString(12350), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_Tooltip_EnableFlashbackRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(19999), _resCulture);
            }
        }
        
        public static string PreferencesWindow_General_Tooltip_EnableStreamLink {
            get {
                return ResourceManager.GetString(StringTable.GetString(20050), _resCulture);
            }
        }
        
        /// <summary>
        /// The hour, minute and second abbreviations are separate entries. Each returns only its
        /// unit text and does no duration arithmetic.
        /// </summary>
        public static string PreferencesWindow_Hours_Abbreviaton {
            get {
                return ResourceManager.GetString(StringTable.GetString(344), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Mic_AudioInput {
            get {
                return ResourceManager.GetString(StringTable.GetString(12304), _resCulture);
            }
        }
        
        /// <summary>
        /// The mic gain and level captions label controls only; no gain value or level is read
        /// through them.
        /// </summary>
        public static string PreferencesWindow_Mic_InputGain {
            get {
                return ResourceManager.GetString(StringTable.GetString(12787), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Mic_InputLevel {
            get {
                return ResourceManager.GetString(StringTable.GetString(12755), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Minutes_Abbreviaton {
            get {
                return ResourceManager.GetString(StringTable.GetString(386), _resCulture);
            }
        }
        
        public static string PreferencesWindow_OK {
            get {
                return ResourceManager.GetString(StringTable.GetString(12722), _resCulture);
            }
        }
        
        /// <summary>
        /// The brightness, contrast, hue and saturation captions are four plain lookups with no
        /// ranges or defaults attached.
        /// </summary>
        public static string PreferencesWindow_Picture_Brightness {
            get {
                return ResourceManager.GetString(StringTable.GetString(12697), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Contrast {
            get {
                return ResourceManager.GetString(StringTable.GetString(12660), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Hue {
            get {
                return ResourceManager.GetString(StringTable.GetString(12625), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Picture_Saturation {
            get {
                return ResourceManager.GetString(StringTable.GetString(12599), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_ActualFormat {
            get {
                return ResourceManager.GetString(StringTable.GetString(12562), _resCulture);
            }
        }
        
        /// <summary>
        /// The flashback caption here and its tooltip in the General group are separate keys, so a
        /// label and its tooltip can resolve at different fallback levels.
        /// </summary>
        public static string PreferencesWindow_Recording_EnableFlashbackRecording {
            get {
                return ResourceManager.GetString(StringTable.GetString(14053), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Format {
            get {
                return ResourceManager.GetString(StringTable.GetString(14000), _resCulture);
            }
        }
        
        /// <summary>
        /// Recording_FormatString is a separate entry from the CanvasView format strings, so any
        /// placeholders it contains are independent of theirs.
        /// </summary>
        public static string PreferencesWindow_Recording_FormatString {
            get {
                return ResourceManager.GetString(StringTable.GetString(5090), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Location {
            get {
                return ResourceManager.GetString(StringTable.GetString(13965), _resCulture);
            }
        }
        
        /// <summary>
        /// The write-permission text and title are fetched separately; nothing here checks whether
        /// the recording location can be written.
        /// </summary>
        public static string PreferencesWindow_Recording_Location_NoWritePermission_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(19717), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Location_NoWritePermission_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(19782), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_MaxFlashbackDuration {
            get {
                return ResourceManager.GetString(StringTable.GetString(13928), _resCulture);
            }
        }
        
        /// <summary>
        /// Four output-format tooltip texts cover bit rate, frame rate, resolution and a smaller
        /// input. They are raw text, and the caller adds any figures the tooltips show.
        /// </summary>
        public static string PreferencesWindow_Recording_OutputFormatTooltip_BitRate {
            get {
                return ResourceManager.GetString(StringTable.GetString(1368), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_FrameRate {
            get {
                return ResourceManager.GetString(StringTable.GetString(1430), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_InputSmaller {
            get {
                return ResourceManager.GetString(StringTable.GetString(1038), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_OutputFormatTooltip_Resolution {
            get {
                return ResourceManager.GetString(StringTable.GetString(1485), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset {
            get {
                return ResourceManager.GetString(StringTable.GetString(13883), _resCulture);
            }
        }
        
        /// <summary>
        /// The Balanced, Best and Fast preset captions are three entries. Their order in this class
        /// follows the property names, not any quality ranking.
        /// </summary>
        public static string PreferencesWindow_Recording_Preset_Balanced {
            get {
                return ResourceManager.GetString(StringTable.GetString(4906), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset_Best {
            get {
                return ResourceManager.GetString(StringTable.GetString(4350), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Preset_Fast {
            get {
                return ResourceManager.GetString(StringTable.GetString(4946), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_Quality {
            get {
                return ResourceManager.GetString(StringTable.GetString(13844), _resCulture);
            }
        }
        
        /// <summary>
        /// The preview-resolution and video-encoder captions, and the earlier Automatic and
        /// Software encoder labels, are separate entries. None of these getters matches a caption
        /// to a setting.
        /// </summary>
        public static string PreferencesWindow_Recording_ReducePreviewResolution {
            get {
                return ResourceManager.GetString(StringTable.GetString(14320), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Recording_VideoEncoder {
            get {
                return ResourceManager.GetString(StringTable.GetString(14268), _resCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults {
            get {
                return ResourceManager.GetString(StringTable.GetString(14231), _resCulture);
            }
        }
        
        /// <summary>
        /// Reset to defaults uses three entries: the button caption inside the box, its text and
        /// its title. No resetting happens here.
        /// </summary>
        public static string PreferencesWindow_ResetDefaults_MessageBox_Reset {
            get {
                return ResourceManager.GetString(StringTable.GetString(2690), _resCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(2738), _resCulture);
            }
        }
        
        public static string PreferencesWindow_ResetDefaults_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(2787), _resCulture);
            }
        }
        
        /// <summary>
        /// The restart-flashback box has its own cancel and restart captions. They use different
        /// keys from PreferencesWindow_Cancel, so the dialog button can read differently from the
        /// window button.
        /// </summary>
        public static string PreferencesWindow_RestartFlashback_MessageBox_Cancel {
            get {
                return ResourceManager.GetString(StringTable.GetString(2992), _resCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Restart {
            get {
                return ResourceManager.GetString(StringTable.GetString(3050), _resCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Text {
            get {
                return ResourceManager.GetString(StringTable.GetString(2585), _resCulture);
            }
        }
        
        public static string PreferencesWindow_RestartFlashback_MessageBox_Title {
            get {
                return ResourceManager.GetString(StringTable.GetString(2637), _resCulture);
            }
        }
        
        public static string PreferencesWindow_Seconds_Abbreviaton {
            get {
                return ResourceManager.GetString(StringTable.GetString(420), _resCulture);
            }
        }
        
        public static string PreferencesWindow_StreamLink_Format {
            get {
                return ResourceManager.GetString(StringTable.GetString(14199), _resCulture);
            }
        }
        
        /// <summary>
        /// The five preference tab captions (device, general, mic, picture and recording) are each
        /// one independent lookup.
        /// </summary>
        public static string PreferencesWindow_TabItem_Device {
            get {
                return ResourceManager.GetString(StringTable.GetString(14163), _resCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_General {
            get {
                return ResourceManager.GetString(StringTable.GetString(14130), _resCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Mic {
            get {
                return ResourceManager.GetString(StringTable.GetString(14092), _resCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Picture {
            get {
                return ResourceManager.GetString(StringTable.GetString(13554), _resCulture);
            }
        }
        
        public static string PreferencesWindow_TabItem_Recording {
            get {
                return ResourceManager.GetString(StringTable.GetString(13516), _resCulture);
            }
        }
        
        /// <summary>
        /// The usage-statistics label is another plain lookup; no statistics setting is read or
        /// written here.
        /// </summary>
        public static string PreferencesWindow_UsageStatisticsLabel {
            get {
                return ResourceManager.GetString(StringTable.GetString(30095), _resCulture);
            }
        }
        
        public static string PreferencesWindows_Device_EnableHDR_Info {
            get {
                return ResourceManager.GetString(StringTable.GetString(21193), _resCulture);
            }
        }
        
        /// <summary>
        /// The hyperlink entry returns text only; this class builds no Uri or navigation target
        /// from it.
        /// </summary>
        public static string PreferencesWindows_Device_EnableHDR_InfoHyperlink {
            get {
                return ResourceManager.GetString(StringTable.GetString(21152), _resCulture);
            }
        }
        
        /// <summary>
        /// Program-level messages come as text and title pairs, and each half is fetched by its own
        /// GetString call.
        /// </summary>
        public static string Program_ApplicationAlreadyRunningText {
            get {
                return ResourceManager.GetString(StringTable.GetString(18113), _resCulture);
            }
        }
        
        public static string Program_ApplicationAlreadyRunningTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(18152), _resCulture);
            }
        }
        
        public static string Program_CantLoadApiText {
            get {
                return ResourceManager.GetString(StringTable.GetString(16512), _resCulture);
            }
        }
        
        public static string Program_CantLoadApiTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(16537), _resCulture);
            }
        }
        
        public static string Program_RebootText {
            get {
                return ResourceManager.GetString(StringTable.GetString(23045), _resCulture);
            }
        }
        
        public static string Program_RebootTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(23065), _resCulture);
            }
        }
        
        public static string Program_UpdateErrorText {
            get {
                return ResourceManager.GetString(StringTable.GetString(22029), _resCulture);
            }
        }
        
        public static string Program_UpdateErrorTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(22058), _resCulture);
            }
        }
        
        /// <summary>
        /// The default game title, tags and title are stored as localized text. The default a
        /// caller receives depends on the culture active at the read, so two reads under different
        /// cultures can yield different defaults.
        /// </summary>
        public static string Settings_DefaultRecordingGameTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(7674), _resCulture);
            }
        }
        
        public static string Settings_DefaultRecordingTags {
            get {
                return ResourceManager.GetString(StringTable.GetString(7604), _resCulture);
            }
        }
        
        /// <summary>
        /// Like every property in the class it has no setter, so these texts change only by editing
        /// the resource entries.
        /// </summary>
        public static string Settings_DefaultRecordingTitle {
            get {
                return ResourceManager.GetString(StringTable.GetString(7639), _resCulture);
            }
        }
    }
}
