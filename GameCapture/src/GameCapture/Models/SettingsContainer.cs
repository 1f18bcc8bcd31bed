/*
 * Keeps the application's user settings in memory, loads them from an XML file under the roaming
 * application data folder, and writes them back on request. SettingsContainer owns one AppSettings
 * tree. It exposes each leaf through a property whose setter goes through SetProperty, which
 * raises a shared changed flag only when the value really differs. Initialize must run first: it
 * builds the folder paths, loads or defaults the tree and validates every section, and property
 * access before that would dereference a null tree. SaveSettings and Release write the tree back
 * through a backup-and-verify sequence, and each section class repairs its own out-of-range values
 * in Validate.
 */
using Obvoto.BaseClasses.Localization;
using GameCapture.Common;
using GameCapture.Common.Hotkeys;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Xml;
using System.Xml.Serialization;

namespace GameCapture.Models
{
    /// <summary>
    /// Provides encapsulated access to <em>AppSettings</em> and all of its properties.
    /// Changes made to these properties are tracked, but are not persisted unless
    /// <em>SaveSettings</em> is called.
    /// </summary>
    public class SettingsContainer
    {
        #region Constants

        /// <summary>
        /// Default smart folders, used only when the settings hold none (see SmartFolders). Each
        /// entry is a name, a description and a rule string; the age rules are in days, so 0.25
        /// Days is 0.25 × 24 = 6 hours and 1 Days is 24 hours.
        /// </summary>
        private readonly List<SmartFolder> kDefaultSmartFolders = new SmartFolder[]
        {
            new SmartFolder(Globals.SMART_FOLDER_TODAY_NAME, "For all videos of today", "Date is Today"),
            new SmartFolder(Globals.SMART_FOLDER_LAST_WEEK_NAME, "For all videos of last week", "Date is in Last Week"),
            new SmartFolder(Globals.SMART_FOLDER_NEW_6_NAME, "For all videos < 6 hours", "Age is less than 0.25 Days"),
            new SmartFolder(Globals.SMART_FOLDER_NEW_24_NAME, "For all videos < 24 hours", "Age is less than 1 Days")
        }.ToList();

        #endregion

        #region Variables

        /// <summary>
        /// Absolute paths filled by CreateSettingsPaths during Initialize; they stay empty strings
        /// until then, and the settings and log file paths are set to empty strings when folder
        /// creation fails.
        /// </summary>
        private string mDefaultPathSettingsFile = "";
        private string mDefaultPathLogFile = "";
        private string mDefaultPathWERCrashdumpsFolder = "";
        private string mDefaultPathVRRLoggingFolder = "";
        private string mDefaultPathSentryCacheFolder = "";

        /// <summary>
        /// The whole settings tree; its sections and their members are public fields rather than
        /// properties so that the properties below can pass them by ref to SetProperty.
        /// </summary>
        private AppSettings settings;
        /// <summary>
        /// Shared by every setter: set by SetProperty, cleared by Initialize and by Release when it
        /// does not save or its save succeeds.
        /// </summary>
        private bool settingsChanged = false;

        #endregion

        #region Properties

        /// <summary>
        /// Derived from the settings file path, so it is only meaningful after Initialize has
        /// succeeded.
        /// </summary>
        public string SettingsFolder { get { return (Path.GetDirectoryName(mDefaultPathSettingsFile)); } }
        public string SettingsFile { get { return (mDefaultPathSettingsFile); } }
        public string LogFile { get { return (mDefaultPathLogFile); } }
        public string VRRLogFolder { get { return (mDefaultPathVRRLoggingFolder); } }
        public string WERCrashDumpFolder { get { return (mDefaultPathWERCrashdumpsFolder); } }
        /// <summary>
        /// Gives callers the live tree; writes made through it bypass SetProperty and so do not
        /// mark the settings as changed.
        /// </summary>
        public AppSettings Settings { get { return settings; } }

        /// <summary>
        /// Each property below reads a field of the tree and writes it through SetProperty, so
        /// assigning the current value again changes nothing; for example setting Player_IsMuted to
        /// true when it is already true leaves the changed flag as it was.
        /// </summary>
        public Rect Application_WindowRect { get { return settings.Application.windowRect; } set { SetProperty(ref settings.Application.windowRect, value); } }
        public bool Application_IsSceneEditOpen { get { return settings.Application.isSceneEditOpen; } set { SetProperty(ref settings.Application.isSceneEditOpen, value); } }
        public int Application_SelectedViewIndex { get { return settings.Application.selectedViewIndex; } set { SetProperty(ref settings.Application.selectedViewIndex, value); } }
        public bool Application_ShowVideoStatistics { get { return settings.Application.showVideoStatistics; } set { SetProperty(ref settings.Application.showVideoStatistics, value); } }
        public bool Application_EnableStreamLinkNDI { get { return settings.Application.enableStreamLinkNDI; } set { SetProperty(ref settings.Application.enableStreamLinkNDI, value); } }
        public bool Application_EnableStreamLinkIPC { get { return settings.Application.enableStreamLinkIPC; } set { SetProperty(ref settings.Application.enableStreamLinkIPC, value); } }
        public bool Application_InstantReplayUseIPCAsDefault { get { return settings.Application.instantReplayUseIPCAsDefault; } set { SetProperty(ref settings.Application.instantReplayUseIPCAsDefault, value); } }
        public bool Application_DisplayDeviceNotifications { get { return settings.Application.displayDeviceNotifications; } set { SetProperty(ref settings.Application.displayDeviceNotifications, value); } }
        public int Application_MaxStreamLinkVideoHeight { get { return settings.Application.maxStreamLinkVideoHeight; } set { SetProperty(ref settings.Application.maxStreamLinkVideoHeight, value); } }
        public bool Application_EnableTestGenerator { get { return settings.Application.sourceEnumeration.enableTestGenerator; } set { SetProperty(ref settings.Application.sourceEnumeration.enableTestGenerator, value); } }
        public bool Application_EnablePcCapture { get { return settings.Application.sourceEnumeration.enablePcCapture; } set { SetProperty(ref settings.Application.sourceEnumeration.enablePcCapture, value); } }
        /// <summary>
        /// The getter returns the stored language only when overwriteLanguage is set and otherwise
        /// the culture-derived defaultLanguage; the setter writes only the stored language, so a
        /// new value is seen on read only once overwriteLanguage is true.
        /// </summary>
        public string Application_Language { get { return (settings.Application.overwriteLanguage ? settings.Application.language : settings.Application.defaultLanguage); } set { SetProperty(ref settings.Application.language, value); } }
        public DateTime Application_LastCrashReport { get { return settings.Application.lastCrashReport; } set { SetProperty(ref settings.Application.lastCrashReport, value); } }
        public bool Application_EnableTracking { get { return settings.Application.enableTracking; } set { SetProperty(ref settings.Application.enableTracking, value); } }
        public ulong Application_MinFreeHardDiskSpaceKB { get { return settings.Application.minFreeHardDiskSpaceKB; } set { SetProperty(ref settings.Application.minFreeHardDiskSpaceKB, value); } }
        public ulong Application_MinFreeHardDiskSpaceStopRecordingKB { get { return settings.Application.minFreeHardDiskSpaceStopRecordingKB; } set { SetProperty(ref settings.Application.minFreeHardDiskSpaceStopRecordingKB, value); } }
        public int TriggerFlashbackRecordingOffset { get { return settings.Application.triggerFlashbackRecordingOffset; } set { SetProperty(ref settings.Application.triggerFlashbackRecordingOffset, value); } }

        /// <summary>
        /// Reference-typed values here and below are compared with EqualityComparer default, which
        /// for a class that does not override Equals means by reference, so editing the existing
        /// collection in place does not mark the settings changed; assigning a different instance
        /// does.
        /// </summary>
        public HotkeyCollection GlobalHotkeys { get { return settings.Application.globalHotkeys; } set { SetProperty(ref settings.Application.globalHotkeys, value); } }

        /// <summary>
        /// Creates the collection from the default smart folders the first time it is read while
        /// none is stored; this lazy assignment writes the field directly and does not set the
        /// changed flag.
        /// </summary>
        public SmartFolderCollection SmartFolders { get { return settings.Application.smartFolders ?? (settings.Application.smartFolders = new SmartFolderCollection(kDefaultSmartFolders)); } set { SetProperty(ref settings.Application.smartFolders, value); } }

        public int Application_WebSocketServerPort { get { return settings.Application.webSocketServerPort; } set { SetProperty(ref settings.Application.webSocketServerPort, value); } }

        public bool Application_AllowTimeshiftWhileRecording { get { return settings.Application.allowTimeshiftWhileRecording; } set { SetProperty(ref settings.Application.allowTimeshiftWhileRecording, value); } }

        public bool Application_ActivateVRRLogging { get { return settings.Application.activateVRRLogging; } set { SetProperty(ref settings.Application.activateVRRLogging, value); } }

        public bool Application_VRRLoggingOnlyDuringRecording { get { return settings.Application.vrrLoggingOnlyDuringRecording; } set { SetProperty(ref settings.Application.vrrLoggingOnlyDuringRecording, value); } }

        public int Application_VRRLoggingInterval { get { return settings.Application.vrrLoggingInterval; } set { SetProperty(ref settings.Application.vrrLoggingInterval, value); } }

        public int Preferences_SelectedTabIndex { get { return settings.Application.selectedPreferencesTabIndex; } set { SetProperty(ref settings.Application.selectedPreferencesTabIndex, value); } }

        public bool AutoUpdate_CheckForUpdates { get { return settings.AutoUpdate.checkForUpdates; } set { SetProperty(ref settings.AutoUpdate.checkForUpdates, value); } }
        public string AutoUpdate_LastSkippedUpdate { get { return settings.AutoUpdate.lastSkippedUpdate; } set { SetProperty(ref settings.AutoUpdate.lastSkippedUpdate, value); } }
        public bool AutoUpdate_CheckForBetaVersions { get { return settings.AutoUpdate.checkForBetaVersions; } set { SetProperty(ref settings.AutoUpdate.checkForBetaVersions, value); } }

        public string Tags_Game { get { return settings.Tags.Game; } set { SetProperty(ref settings.Tags.Game, value); } }
        public string Tags_Title { get { return settings.Tags.Title; } set { SetProperty(ref settings.Tags.Title, value); } }
        public string Tags_Tags { get { return settings.Tags.Tags; } set { SetProperty(ref settings.Tags.Tags, value); } }
        public bool Tags_EnablePopoverAfterRecording { get { return settings.Tags.EnablePopoverAfterRecording; } set { SetProperty(ref settings.Tags.EnablePopoverAfterRecording, value); } }
        public bool Tags_ShowPopoverAfterRecording { get { return settings.Tags.ShowPopoverAfterRecording; } set { SetProperty(ref settings.Tags.ShowPopoverAfterRecording, value); } }

        public bool Library_IsListView { get { return settings.Library.IsListView; } set { SetProperty(ref settings.Library.IsListView, value); } }
        public int Library_ChosenSortingOption { get { return settings.Library.ChosenSortingOption; } set { SetProperty(ref settings.Library.ChosenSortingOption, value); } }
        public int Library_FilterCategory { get { return settings.Library.FilterCategory; } set { SetProperty(ref settings.Library.FilterCategory, value); } }
        public string Library_ChosenGame { get { return settings.Library.ChosenGame; } set { SetProperty(ref settings.Library.ChosenGame, value); } }
        public string Library_ChosenTag { get { return settings.Library.ChosenTag; } set { SetProperty(ref settings.Library.ChosenTag, value); } }
        public string Library_ChosenSmartFolder { get { return settings.Library.ChosenSmartFolder; } set { SetProperty(ref settings.Library.ChosenSmartFolder, value); } }
        public string Library_ChosenFolder { get { return settings.Library.ChosenFolder; } set { SetProperty(ref settings.Library.ChosenFolder, value); } }

        public bool Player_IsMuted { get { return settings.Player.IsMuted; } set { SetProperty(ref settings.Player.IsMuted, value); } }
        public bool Player_UseMediaFoundation { get { return settings.Player.UseMediaFoundation; } set { SetProperty(ref settings.Player.UseMediaFoundation, value); } }

        public bool Preferences_EnablePresets { get { return settings.Preferences.EnablePresets; } set { SetProperty(ref settings.Preferences.EnablePresets, value); } }
        /// <summary>
        /// Replacing the list marks the settings changed; adding to or removing from the returned
        /// list does not, because List&lt;T&gt; is compared by reference.
        /// </summary>
        public List<DeviceEDID> Preferences_UserDefinedEDIDFiles { get { return settings.Preferences.UserDefinedEDIDFiles; } set { SetProperty(ref settings.Preferences.UserDefinedEDIDFiles, value); } }

        #endregion

        /// <summary>
        /// Returns false only when the settings folders could not be created, and then no settings
        /// are loaded. A missing or unreadable file yields null from LoadSettings, and a fresh tree
        /// with default values is used instead.
        /// </summary>
        public bool Initialize()
        {
            if (!CreateSettingsPaths(out mDefaultPathSettingsFile, out mDefaultPathLogFile, out mDefaultPathWERCrashdumpsFolder, out mDefaultPathVRRLoggingFolder, out mDefaultPathSentryCacheFolder))
                return (false);

            settings = LoadSettings(mDefaultPathSettingsFile);
            if (settings == null)
                settings = new AppSettings();

            // Cleared because loading and defaulting are not user edits; Validate below writes
            // fields directly and so does not set the flag either.
            settingsChanged = false;

            settings.Validate();

            return (true);
        }

        /// <summary>
        /// With saveSettings true the settings are written regardless of the changed flag, and the
        /// flag is cleared only if that write succeeded; with saveSettings false the flag is
        /// cleared without writing.
        /// </summary>
        public void Release(bool saveSettings = true)
        {
            if (!saveSettings || SaveSettings(settings, mDefaultPathSettingsFile))
                settingsChanged = false;
        }

        /// <summary>
        /// Returns null when the file is missing or deserialization throws, so callers treat both
        /// as no stored settings. Only the Application and AutoUpdate sections are validated here;
        /// SaveSettings also calls this method to check that a freshly written file reads back.
        /// </summary>
        private static AppSettings LoadSettings(string filePath)
        {
            if (!File.Exists(filePath))
                return (null);

            AppSettings settings = null;
            try
            {
                settings = XmlSettingsLoader.ReadXmlSettings(filePath);
            }
            catch (Exception)
            {
            }

            if (settings != null)
            {
                settings.Application.Validate();

                settings.AutoUpdate.Validate();
            }

            return (settings);
        }

        /// <summary>
        /// Persists the settings to the settings file.
        /// </summary>
        /// <returns><b>true</b> if the settings were successfully saved.</returns>
        public bool SaveSettings()
        {
            return (SaveSettings(settings, mDefaultPathSettingsFile));
        }

        /// <summary>
        /// Writes the tree while keeping the previous file as a backup until the new one is proven
        /// readable. For a file named settings.xml, the old file is moved to settings.tmp and the
        /// new XML is written and reloaded; on success settings.tmp is deleted, otherwise the new
        /// settings.xml is deleted and settings.tmp is moved back. Returns false for a null tree, a
        /// failed move, or a failed write or reload.
        /// </summary>
        private static bool SaveSettings(AppSettings settings, string filePath)
        {
            if (settings == null)
                return (false);

            // Validation runs before writing so that the repaired values, not the raw in-memory
            // ones, reach the file.
            settings.Validate();

            string tempFile = Path.ChangeExtension(filePath, ".tmp");
            if (File.Exists(filePath))
            {
                try
                {
                    // Any leftover backup is removed first because File.Move fails when the
                    // destination already exists; if either step throws, nothing has been written
                    // yet and false is returned.
                    Obvoto.BaseClasses.Common.SafeDeleteFile(tempFile);
                    File.Move(filePath, tempFile);
                }
                catch (Exception)
                {
                    return (false);
                }
            }

            bool success = true;
            try
            {
                StreamWriter writer = new StreamWriter(filePath);

                XmlWriterSettings xmlSettings = new XmlWriterSettings();
                xmlSettings.Indent = true;
                // Entitize writes line breaks inside values as character references, so multi-line
                // strings read back unchanged.
                xmlSettings.NewLineHandling = NewLineHandling.Entitize;
                XmlWriter xmlWriter = XmlWriter.Create(writer, xmlSettings);

                xmlWriter.WriteStartDocument();
                XmlSerializer serializer = new XmlSerializer(settings.GetType());
                // The serializer uses the runtime type of the tree, and the XML writer is flushed
                // before the stream writer is closed so that buffered output reaches the file.
                serializer.Serialize(xmlWriter, settings);

                xmlWriter.WriteEndDocument();
                xmlWriter.Flush();

                if (writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                    writer = null;
                }
            }
            catch (Exception)
            {
                // A throw here can leave a partial or empty file, which the rollback below
                // removes.
                success = false;
            }

            if (success)
            {
                // Reads the new file back through the same loader used at startup; a file that
                // cannot be deserialized counts as a failed save.
                AppSettings tempSettings = LoadSettings(filePath);
                success = (tempSettings != null);
            }

            // On success the backup is discarded; on failure the new file is removed so that the
            // backup can take its place.
            if (success)
                Obvoto.BaseClasses.Common.SafeDeleteFile(tempFile);
            else
                Obvoto.BaseClasses.Common.SafeDeleteFile(filePath);

            // A backup still present here means the save failed, so it is restored under the
            // original name; when there was no earlier file, a failed save leaves no settings file
            // at all.
            if (File.Exists(tempFile))
            {
                try
                {
                    File.Move(tempFile, filePath);
                }
                catch (Exception)
                {
                    return (false);
                }
            }

            return (success);
        }

        /// <summary>
        /// Builds the settings, log and crash-dump paths under the roaming application data folder
        /// and creates each folder in the list below that does not exist yet. A failure on one
        /// folder is recorded and the loop still tries the rest; on any failure the settings and
        /// log file paths come back empty and the result is false, while the folder paths keep
        /// their computed values.
        /// </summary>
        public static bool CreateSettingsPaths(out string settingsFilePath, out string logFilePath, out string werCrashDumpFolderPath, out string vrrLoggingFolderPath, out string sentryCacheFolderPath)
        {
            // create or find the settings folders respectively
            string documentsFolderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Globals.SETTINGS_FOLDER);
            string settingsFolderPath = Path.Combine(documentsFolderPath, Globals.APP_NAME);
            string logFolderPath = Path.Combine(settingsFolderPath, Globals.LOG_FOLDER);

            werCrashDumpFolderPath = Path.Combine(settingsFolderPath, Globals.WER_CRASH_DUMP_FOLDER);
            vrrLoggingFolderPath = Path.Combine(settingsFolderPath, Globals.VRR_LOGGING_FOLDER);
            sentryCacheFolderPath = Path.Combine(settingsFolderPath, Globals.SENTRY_CACHE_FOLDER);
            string[] folderPaths = new string[] { documentsFolderPath, settingsFolderPath, logFolderPath, werCrashDumpFolderPath, sentryCacheFolderPath };

            bool succeeded = true;
            foreach (string folderPath in folderPaths)
            {
                try
                {
                    if (!Directory.Exists(folderPath))
                        Directory.CreateDirectory(folderPath);
                }
                catch
                {
                    succeeded = false;
                }
            }

            if (!succeeded)
            {
                settingsFilePath = "";
                logFilePath = "";
                return (false);
            }

            // Only reached when every listed folder exists or was created, so both file paths
            // point into existing folders.
            settingsFilePath = Path.Combine(settingsFolderPath, Globals.SETTINGS_FILENAME);
            logFilePath = Path.Combine(logFolderPath, Globals.LOG_FILENAME);
            return (true);
        }

        /// <summary>
        /// Sets the value of a config entry.
        /// </summary>
        /// <param name="field">The field to set. (can be any config type)</param>
        /// <param name="value">The new value</param>
        /// <returns>True if field was changed by this call</returns>
        protected bool SetProperty<T>(ref T field, T value)
        {
            // EqualityComparer<T>.Default uses IEquatable<T> where available, so value types
            // compare by value without boxing and strings by content; an equal value returns false
            // and leaves the flag as it was.
            if (EqualityComparer<T>.Default.Equals(field, value))
                return (false);

            field = value;
            settingsChanged = true;
            return (true);
        }
    }

    /// <summary>
    /// Root of the serialized tree; each section starts with its defaults, so a file missing a
    /// section still yields a usable object.
    /// </summary>
    public class AppSettings
    {
        public AppSettings_Application Application = new AppSettings_Application();
        public AppSettings_AutoUpdate AutoUpdate = new AppSettings_AutoUpdate();
        public AppSettings_Tags Tags = new AppSettings_Tags();
        public AppSettings_Library Library = new AppSettings_Library();
        public AppSettings_Player Player = new AppSettings_Player();
        public AppSettings_Preferences Preferences = new AppSettings_Preferences();

        /// <summary>
        /// Repairs every section in place, in this order, without touching the container's changed
        /// flag.
        /// </summary>
        public void Validate()
        {
            Application.Validate();
            AutoUpdate.Validate();

            Tags.Validate();
            Library.Validate();

            Player.Validate();

            Preferences.Validate();
        }
    }

    /// <summary>
    /// The deserializer builds this section through its constructor and then overwrites the stored
    /// fields, so constructor and initializer defaults survive only for elements absent from the
    /// file.
    /// </summary>
    [XmlRoot("Application")]
    public class AppSettings_Application : IAppSetting
    {
        #region Constants

        [XmlAttribute("FileFormatVersion")]
        public const int fileFormatVersion = 3;

        /// <summary>
        /// Native language names accepted by Validate; a stored language must match an entry
        /// exactly, because Contains compares the strings ordinally.
        /// </summary>
        [XmlIgnore]
        static private string[] supportedAppLanguages = new string[]
        {
            "English", "Deutsch", "Français", "Español", "한국어", "日本語", "中文(简体)", "中文(繁體)", "Português (Portugal)", "Português (Brasil)", "христиан", "Русский", "العربية", "Italiano"
        };

        #endregion

        #region Variables

        [XmlElement("OverwriteLanguage")]
        public bool overwriteLanguage = false;

        [XmlElement("Language")]
        public string language = "";

        /// <summary>
        /// Recomputed on every run and never written to the file. For a UI culture whose English
        /// name is German (Germany), splitting at the opening parenthesis gives German with a
        /// trailing space, which TrimEnd removes.
        /// </summary>
        [XmlIgnore]
        public string defaultLanguage = System.Threading.Thread.CurrentThread.CurrentUICulture.EnglishName.Split('(')[0].TrimEnd();

        [XmlElement("WindowRect")]
        public Rect windowRect = Rect.Empty;

        [XmlElement("SceneEditOpen")]
        public bool isSceneEditOpen = false;

        [XmlElement("SelectedViewIndex")]
        public int selectedViewIndex = 0;

        [XmlElement("ShowVideoStatistics")]
        public bool showVideoStatistics = false;

        [XmlElement("LastCrashReport")]
        public DateTime lastCrashReport = DateTime.Now;

        /// <summary>
        /// Not persisted, so it starts false on each run until it is set through the container.
        /// </summary>
        [XmlIgnore]
        public bool enableTracking = false;

        /// <summary>
        /// 512000 KB is 500 MiB; the stop-recording threshold below, 102400 KB, is 100 MiB.
        /// </summary>
        [XmlElement("MinFreeHardDiskSpaceKB")]
        public ulong minFreeHardDiskSpaceKB = 512000;

        [XmlElement("MinFreeHardDiskSpaceStopRecordingKB")]
        public ulong minFreeHardDiskSpaceStopRecordingKB = 102400;

        [XmlElement("TriggerFlashbackRecordingOffset")]
        public int triggerFlashbackRecordingOffset = 30;

        [XmlElement("SelectedPreferencesTabIndex")]
        public int selectedPreferencesTabIndex = 0;

        [XmlElement("GlobalHotkeys")]
        public HotkeyCollection globalHotkeys = HotkeyCollection.DefaultInstance;

        /// <summary>
        /// The XML element name differs from the field name, so stored files depend on the element
        /// name, not on the field.
        /// </summary>
        [XmlElement("EnableStreamOutput")]
        public bool enableStreamLinkNDI = false;

        [XmlElement("EnableStreamLinkIPCOutput")]
        public bool enableStreamLinkIPC = false;

        [XmlElement("InstantReplayUseIPCAsDefault")]
        public bool instantReplayUseIPCAsDefault = true;

        [XmlElement("DisplayDeviceNotifications")]
        public bool displayDeviceNotifications = false;

        [XmlElement("MaxStreamLinkVideoHeight2")]
        public int maxStreamLinkVideoHeight = 2160;

        /// <summary>
        /// Null until the SmartFolders property supplies the defaults, so a file without this
        /// element still gets them on first read.
        /// </summary>
        [XmlElement("SmartFoldersV2")]
        public SmartFolderCollection smartFolders = null;

        [XmlElement("WebSocketServerPort")]
        public int webSocketServerPort = 1814;

        [XmlElement("AllowTimeshiftWhileRecording")]
        public bool allowTimeshiftWhileRecording = true;

        [XmlElement("ActivateVRRLogging")]
        public bool activateVRRLogging = false;

        [XmlElement("VRRLoggingOnlyDuringRecording")]
        public bool vrrLoggingOnlyDuringRecording = true;

        [XmlElement("VRRLoggingInterval")]
        public int vrrLoggingInterval = 1000;

        [XmlElement("SourceEnumeration")]
        public SourceEnumeration sourceEnumeration = new SourceEnumeration();

        #endregion
        #region Constructors

        public AppSettings_Application()
        {
            // Measures the screen DPI from a desktop device context so that the minimum window
            // size can be scaled; at 144 DPI the scale is 144 / 96 = 1.5 on each axis.
            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);
            Size dpiScale = new Size(graphics.DpiX / 96.0, graphics.DpiY / 96.0);
            graphics.Dispose();

            // Set default window size and position when there's no settings file (first app start)
            if (windowRect == Rect.Empty)
            {
                // The field still holds Rect.Empty at this point, so a default rectangle is always
                // computed, and deserialization later replaces it when the file stores one. The
                // size is raised to at least the DPI-scaled minimum, so a minimum width of 1000 at
                // scale 1.5 forces a width of at least 1500.
                double width = Globals.FORM_DEFAULT_WIDTH;
                if (width < (Globals.FORM_MIN_WIDTH * dpiScale.Width))
                    width = (Globals.FORM_MIN_WIDTH * dpiScale.Width);
                double height = Globals.FORM_DEFAULT_HEIGHT;
                if (height < (Globals.FORM_MIN_HEIGHT * dpiScale.Height))
                    height = (Globals.FORM_MIN_HEIGHT * dpiScale.Height);

                // Centers the window in the work area; a 1920-wide area and a 1280-wide window
                // give x = (1920 − 1280) / 2 = 320.
                double x = (SystemParameters.WorkArea.Width - width) / 2;
                double y = (SystemParameters.WorkArea.Height - height) / 2;

                windowRect = new Rect(x, y, width, height);
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// When the stored language is not in the supported list, it falls back first to the
        /// language reported by Loc and then to English.
        /// </summary>
        public void Validate()
        {
            bool success = supportedAppLanguages.Contains(language);
            if (!success)
            {
                language = Loc.GetLanguage();

                success = supportedAppLanguages.Contains(language);
                if (!success)
                    language = "English";
            }

            // The window is shrunk to fit the virtual screen first, so the shift below can bring
            // its far edge back inside. With a virtual width of 1920, a window at X 1500 that is
            // 800 wide has its right edge at 2300 and is moved to X 1120.
            if (windowRect.Width > SystemParameters.VirtualScreenWidth)
                windowRect.Width = SystemParameters.VirtualScreenWidth;
            if (windowRect.Height > SystemParameters.VirtualScreenHeight)
                windowRect.Height = SystemParameters.VirtualScreenHeight;

            if (windowRect.Right > SystemParameters.VirtualScreenWidth)
                windowRect.X = SystemParameters.VirtualScreenWidth - windowRect.Width;
            if (windowRect.Bottom > SystemParameters.VirtualScreenHeight)
                windowRect.Y = SystemParameters.VirtualScreenHeight - windowRect.Height;

            // A negative view index is reset to the first view, and a crash-report time later than
            // now is pulled back to now.
            if (selectedViewIndex < 0)
                selectedViewIndex = 0;

            if (lastCrashReport.CompareTo(DateTime.Now) > 0)
                lastCrashReport = DateTime.Now;
        }

        #endregion

        /// <summary>
        /// Its two flags are written as attributes of the SourceEnumeration element rather than as
        /// child elements.
        /// </summary>
        public class SourceEnumeration
        {
            [XmlAttribute("EnableTestGenerator")]
            public bool enableTestGenerator = false;

            [XmlAttribute("EnablePcCapture")]
            public bool enablePcCapture = false;
        }
    }

    /// <summary>
    /// Tags settings
    /// </summary>
    [XmlRoot("Tags")]
    public class AppSettings_Tags : IAppSetting
    {
        #region Variables

        [XmlElement("Game")]
        public string Game = "";

        [XmlElement("Title")]
        public string Title = "";

        [XmlElement("Tags")]
        public string Tags = "";

        [XmlElement("EnablePopoverAfterRecording")]
        public bool EnablePopoverAfterRecording = false;

        [XmlElement("ShowPopoverAfterRecording")]
        public bool ShowPopoverAfterRecording = true;
        #endregion
        #region Constructors

        /// <summary>
        /// The defaults are localized placeholder texts, read from the current localization when
        /// the section is constructed.
        /// </summary>
        public AppSettings_Tags()
        {
            Game = Loc.GetString("Game-Select");
            Title = Loc.GetString("Source-Untitled" /* "Untitled" */);
            Tags = Loc.GetString("Library-TagsPlaceholder");
        }

        #endregion

        /// <summary>
        /// Restores the placeholder for each field that is empty, so an empty string stored in the
        /// file comes back as its placeholder.
        /// </summary>
        public void Validate()
        {
            if (Game.Length <= 0)
                Game = Loc.GetString("Game-Select");
            if (Title.Length <= 0)
                Title = Loc.GetString("Source-Untitled" /* "Untitled" */);

            if (Tags.Length <= 0)
                Tags = Loc.GetString("Library-TagsPlaceholder");
        }
    }

    /// <summary>
    /// Library settings
    /// </summary>
    [XmlRoot("Library")]
    public class AppSettings_Library : IAppSetting
    {
        #region Variables

        [XmlElement("IsListView")]
        public bool IsListView;

        [XmlElement("ChosenSortingOption")]
        public int ChosenSortingOption;

        [XmlElement("FilterCategory")]
        public int FilterCategory;

        [XmlElement("ChosenGame")]
        public string ChosenGame = "";

        [XmlElement("ChosenTag")]
        public string ChosenTag = "";

        [XmlElement("ChosenSmartFolder")]
        public string ChosenSmartFolder = "";

        [XmlElement("ChosenFolder")]
        public string ChosenFolder = "";

        #endregion
        #region Constructors

        public AppSettings_Library()
        {
            IsListView = false;
            ChosenSortingOption = 0;
            FilterCategory = 0;
            ChosenGame = "";
            ChosenTag = "";
            ChosenSmartFolder = "";
            ChosenFolder = "";
        }

        #endregion

        public void Validate()
        {
            if (ChosenGame.Length <= 0)
                ChosenGame = "";
            if (ChosenTag.Length <= 0)
                ChosenTag = "";
            if (ChosenSmartFolder.Length <= 0)
                ChosenSmartFolder = "";
            if (ChosenFolder.Length <= 0)
                ChosenFolder = "";
        }
    }

    /// <summary>
    /// Player settings
    /// </summary>
    [XmlRoot("Player")]
    public class AppSettings_Player : IAppSetting
    {
        [XmlElement("IsMuted")]
        public bool IsMuted = false;

        /// <summary>
        /// The element name UseMediaFoundationControl, not the field name, is what existing files
        /// hold for this flag.
        /// </summary>
        [XmlElement("UseMediaFoundationControl")]
        public bool UseMediaFoundation = true;

        public void Validate()
        {
        }
    }
}
