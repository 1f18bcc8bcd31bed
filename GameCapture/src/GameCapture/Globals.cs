namespace GameCapture
{
    using System;
    using System.Windows;
    using System.Diagnostics;

    using Obvoto.RENVIREL;

    /// <summary>
    /// Globals class.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Company name.
        /// </summary>
        public const string COMPANY_NAME_SHORT = "Obvoto";

        /// <summary>
        /// Company name long.
        /// </summary>
        public const string COMPANY_NAME_LONG = "Obvoto Systems";

        /// <summary>
        /// Company name long when installer is configured
        /// for Elmetec Memory, Inc.
        /// </summary>
        public const string COMPANY_NAME_LONG_ELMETEC = "Elmetec Memory, Inc.";

        /// <summary>
        /// Short product name.
        /// </summary>
        public const string PRODUCT_NAME_SHORT = "4KCapture";

        /// <summary>
        /// Long product name.
        /// </summary>
        public const string PRODUCT_NAME_LONG = "4K Capture Utility";

        /// <summary>
        /// Compact product name.
        /// </summary>
        public const string PRODUCT_NAME_COMPACT = "4KCaptureUtility";

        /// <summary>
        /// Product name shown in the window title and reported to remote clients.
        /// </summary>
        public const string PRODUCT_NAME = "GameCapture";

        /// <summary>
        /// Application id reported to remote clients.
        /// </summary>
        public const string APP_ID = "GameCapture";

        /// <summary>
        /// Application folder name under the settings folder.
        /// </summary>
        public const string APP_NAME = "GameCapture";

        /// <summary>
        /// Settings folder under AppData/Roaming.
        /// </summary>
        public const string SETTINGS_FOLDER = COMPANY_NAME_SHORT;

        /// <summary>
        /// Names of the default smart folders.
        /// </summary>
        public const string SMART_FOLDER_TODAY_NAME = "Today";
        public const string SMART_FOLDER_LAST_WEEK_NAME = "Last Week";
        public const string SMART_FOLDER_NEW_6_NAME = "New (6 hours)";
        public const string SMART_FOLDER_NEW_24_NAME = "New (24 hours)";

        /// <summary>
        /// Product name for client registration.
        /// </summary>
        public const string PRODUCT_CLIENT_NAME = "4KCU";

        /// <summary>
        /// Help links URL prefix.
        /// </summary>
        public const string PRODUCT_HELP_PREFIX = "4kcuhelp";

        /// <summary>
        /// Company homepage.
        /// </summary>
        public const string COMPANY_HOMEPAGE = "http://www.capturevendor.example/";

        /// <summary>
        /// Application Insights client ID for production.
        /// </summary>
        public const string APPLICATION_INSIGHTS_CLIENT_ID = "<APPLICATION_INSIGHTS_CLIENT_ID>";

        /// <summary>
        /// Application Insights client ID for testing.
        /// </summary>
        public const string APPLICATION_INSIGHTS_CLIENT_ID_TEST = "<APPLICATION_INSIGHTS_CLIENT_ID_TEST>";

        /// <summary>
        /// Log folder under AppData/Roaming.
        /// </summary>
        public static string LOG_FOLDER = SwigEGAV.LOG_FOLDER;

        /// <summary>
        /// Log folder for recordings under AppData/Roaming/Logs.
        /// </summary>
        public static string LOG_RECORDINGS = SwigEGAV.LOG_RECORDINGS;

        /// <summary>
        /// Temporary folder under AppData/Roaming.
        /// </summary>
        public static string TMP_FOLDER = SwigEGAV.TMP_FOLDER;

        /// <summary>
        /// Backup folder for settings and other data changed by updates under AppData/Roaming/Backup.
        /// </summary>
        public static string BACKUP_FOLDER = @"Backup";

        /// <summary>
        /// Folder used for WER crash dumps.
        /// </summary>
        public static string WER_CRASH_DUMP_FOLDER = "Dumps";

        /// <summary>
        /// Folder where the third party license file is stored.
        /// </summary>
        public static string LICENSES_FOLDER = @"Licenses";

        /// <summary>
        /// Folder where the virtual capture filter is stored.
        /// </summary>
        public static string VIRTUAL_CAPTURE_FILTER_FOLDER = @"VirtualCaptureFilter";

        /// <summary>
        /// Folder where the virtual capture filter for IPC is stored.
        /// </summary>
        public static string VIRTUAL_CAPTURE_FILTER_IPC_FOLDER = @"VCFIpc";

        /// <summary>
        /// Folder where the VRR logging information is stored.
        /// </summary>
        public static string VRR_LOGGING_FOLDER = @"VRR_Logging";

        /// <summary>
        /// Folder where the remaining Sentry cache path is stored. The path can not be
        /// disabled so we have to put it to some folder dedicated to Sentry only.
        /// </summary>
        public static string SENTRY_CACHE_FOLDER = @"Sentry";

        /// <summary>
        /// Log filename.
        /// </summary>
        public static string LOG_FILENAME = SwigEGAV.LOG_FILENAME;

        /// <summary>
        /// Settings JSON filename.
        /// </summary>
        public static string SETTINGS_JSON_FILENAME = SwigEGAV.SETTINGS_JSON_FILENAME;

        /// <summary>
        /// Settings filename.
        /// </summary>
        public static string SETTINGS_FILENAME = "settings.ini";

        /// <summary>
        /// Appearance filename.
        /// </summary>
        public static string APPEARANCE_FILENAME = "appearance.ini";

        /// <summary>
        /// Virtual Capture Filter path for x86.
        /// </summary>
        public static string VIRTUAL_CAPTURE_FILTER_PATH_X86 = "CaptureHookFilter.dll";

        /// <summary>
        /// Virtual Capture Filter path for x64.
        /// </summary>
        public static string VIRTUAL_CAPTURE_FILTER_PATH_X64 = "CaptureHookFilter64.dll";

        /// <summary>
        /// Virtual Capture Filter path for x64 for IPC.
        /// </summary>
        public static string VIRTUAL_CAPTURE_FILTER_PATH_IPC_X64 = "CaptureHookFilterWinRT64.dll";

        /// <summary>
        /// Initial width of the main form.
        /// </summary>
        public static double FORM_DEFAULT_WIDTH = 1280;

        /// <summary>
        /// Initial height of the main form.
        /// </summary>
        public static double FORM_DEFAULT_HEIGHT = 808;

        /// <summary>
        /// Minimum allowed with of the main form.
        /// </summary>
        public static double FORM_MIN_WIDTH = 816;

        /// <summary>
        /// Minimum allowed height of the main form.
        /// </summary>
        public static double FORM_MIN_HEIGHT = 541;

        /// <summary>
        /// Thumbnail width.
        /// </summary>
        public static double THUMBNAIL_WIDTH = 240.0;

        /// <summary>
        /// Command line argument for -beta. It enables beta update checking.
        /// </summary>
        public static string COMMAND_LINE_ARG_BETA = "-beta";

        /// <summary>
        /// Command line argument for -silentinit.
        /// </summary>
        public static string COMMAND_LINE_ARG_SILENT_INIT = "-silentinit";

        /// <summary>
        /// Command line argument for -silentrelease.
        /// </summary>
        public static string COMMAND_LINE_ARG_SILENT_RELEASE = "-silentrelease";

        /// <summary>
        /// Command line argument for -resetmessageboxes.
        /// </summary>
        public static string COMMAND_LINE_ARG_RESET_MESSAGE_BOXES = "-resetmessageboxes";

        /// <summary>
        /// Command line argument for -checkconstantguard.
        /// </summary>
        public static string COMMAND_LINE_ARG_CHECK_CONSTANT_GUARD = "-checkconstantguard";

        /// <summary>
        /// Command line argument for -allowmultipleinstances.
        /// </summary>
        public static string COMMAND_LINE_ARG_ALLOW_MULTIPLE_INSTANCES = "-allowmultipleinstances";

        /// <summary>
        /// Command line argument for -installvirtualaudiodriver.
        /// </summary>
        public static string COMMAND_LINE_ARG_INSTALL_VIRTUAL_AUDIO_DRIVER = "-installvirtualaudiodriver";

        /// <summary>
        /// Command line argument for -uninstallvirtualaudiodriver.
        /// </summary>
        public static string COMMAND_LINE_ARG_UNINSTALL_VIRTUAL_AUDIO_DRIVER = "-uninstallvirtualaudiodriver";

        /// <summary>
        /// Command line argument for -usagestatistics.
        /// </summary>
        public static string COMMAND_LINE_ARG_USAGE_STATISTICS = "-usagestatistics";

        /// <summary>
        /// Command line argument for -deleteoverlayfolder.
        /// </summary>
        public static string COMMAND_LINE_ARG_DELETE_OVERLAY_FOLDER = "-deleteoverlayfolder";

        /// <summary>
        /// Command line argument for -SoundCaptureCloseAllInstances
        /// Used to close (SIGTERM) any running sound capture processes.
        /// Internal use only, mostly from install/update batches.
        /// </summary>
        public static string COMMAND_LINE_ARG_SOUND_CAPTURE_CLOSE_ALL_INSTANCES = "-SoundCaptureCloseAllInstances";

        /// <summary>
        /// Command line argument for -SoundCaptureShowControlPanel
        /// Used to start audio volume control panel of the 4KCU.
        /// </summary>
        public static string COMMAND_LINE_ARG_SOUND_CAPTURE_SHOW_CONTROL_PANEL = "-SoundCaptureShowControlPanel";

        /// <summary>
        /// Command line argument for -usestagingserver.
        /// </summary>
        public static string COMMAND_LINE_ARG_USE_STAGING_SERVER = "-usestagingserver";

        /// <summary>
        /// Command line argument for -CommandLineArgTestUpdateDialog.
        /// </summary>
        public static string COMMAND_LINE_ARG_TEST_UPDATE_DIALOG = "-TestUpdateDialog";

        /// <summary>
        /// URL to production sparkle xml file for GC update
        /// </summary>
        public const string AUTO_UPDATE_URL = "https://updates.capturevendor.example/windows/spotlight-update/1.0.0/final/update.php";

        /// <summary>
        /// URL (fallback) to production sparkle xml file for GC update
        /// </summary>
        public const string AUTO_UPDATE_FALLBACK_URL = "https://updates.capturevendor.example/windows/spotlight-update/1.0.0/final/update.php";

        /// <summary>
        /// URL to staging sparkle xml file for GC update
        /// </summary>
        public const string STAGING_UPDATE_URL = "https://updates-staging.capturevendor.example/windows/spotlight-update/1.0.0/final/update.php";

        /// <summary>
        /// URL (fallback) to staging sparkle xml file for GC update
        /// </summary>
        public const string STAGING_UPDATE_FALLBACK_URL = "https://updates-staging.capturevendor.example/windows/spotlight-update/1.0.0/final/update.php";

        /// <summary>
        /// Interval after which the first automatic update check is started.
        /// </summary>
        public static TimeSpan AUTO_UPDATE_INITIAL_INTERVAL = new TimeSpan(0, 0, 3);

        /// <summary>
        /// Interval after which the automatic update is checked.
        /// </summary>
        public static TimeSpan AUTO_UPDATE_INTERVAL = new TimeSpan(6, 0, 0);

        /// <summary>
        /// While a recording is in progress the preview window video will be limited.
        /// </summary>
        public const int MAX_PREVIEW_DURING_RECORDING_VIDEO_HEIGHT = 1080;

        /// <summary>
        /// While a recording is in progress the preview window video will be limited.
        /// </summary>
        public const int MAX_PREVIEW_DURING_RECORDING_FRAME_RATE_FPS = 30;

        /// <summary>
        /// The minimum version of AMD Media SDK which is R1.4
        /// </summary>
        public static Version VIDEO_ENCODER_MIN_AMD_SDK_VERSION = new Version(1, 4);

        /// <summary>
        /// Gets a specific version of the help page for different pages and languages.
        /// </summary>
        /// <param name="type">The type of page.</param>
        /// <param name="languageCode">The language code.</param>
        /// <returns>The help URL.</returns>
        public static string GetHelpUrl(HelpLinkType type, string languageCode)
        {
            // Every page name is appended directly after this base, so the trailing slash must
            // stay. Without it the host and page name would run together.
            string url = "http://help.capturevendor.example/";
            // The page names are mixed in case and only some carry the "4kcu" prefix. Each one has
            // to match the file name on the help host exactly, so they must not be normalized.
            // Adding a HelpLinkType value without a case here makes it fall through to the
            // empty-string default.
            switch (type)
            {
                case HelpLinkType.ObvotoGamingHome:
                    {
                        url += "obvotoGamingHome";
                        break;
                    }

                case HelpLinkType.AMDGraphicsDriver:
                    {
                        url += "AMDGraphicsDriver";
                        break;
                    }

                case HelpLinkType.AppSettings:
                    {
                        url += "AppSettings";
                        break;
                    }

                case HelpLinkType.NDIRedist:
                    {
                        url += "NDIRedist";
                        break;
                    }

                case HelpLinkType.StreamLinkNDI:
                    {
                        url += "StreamLinkNDI";
                        break;
                    }

                case HelpLinkType.StreamLinkIPC:
                    {
                        url += "StreamLinkIPC";
                        break;
                    }

                case HelpLinkType.CameraPrivacy:
                    {
                        url += "CameraPrivacy";
                        break;
                    }

                case HelpLinkType.HDR:
                    {
                        // This page name is lowercase, unlike most of the others.
                        url += "hdr";
                        break;
                    }

                case HelpLinkType.HDR3rdParty:
                    {
                        url += "hdr3rdparty";
                        break;
                    }

                case HelpLinkType.QuickTimeDownload:
                    {
                        url += "QuickTimeDownload";
                        break;
                    }

                case HelpLinkType.ProjectFileAdobePremiere:
                    {
                        // From here on, most page names carry the "4kcu" prefix and are entirely
                        // lowercase.
                        url += "4kcuprojectfileadobepremiere";
                        break;
                    }

                case HelpLinkType.HD60SPlusColorSpace422:
                    {
                        url += "4kcuhd60splus4220recording";
                        break;
                    }

                case HelpLinkType.HDRRecording:
                    {
                        url += "4kcurecordingwithhdrdata";
                        break;
                    }

                case HelpLinkType.USB3ConnectionIssue:
                    {
                        url += "4kcuusbconnectionproblem";
                        break;
                    }

                case HelpLinkType.HDCP:
                    {
                        url += "4kcuhdcp";
                        break;
                    }

                case HelpLinkType.NoSignal:
                    {
                        url += "4kcunosignal";
                        break;
                    }

                case HelpLinkType.ObvotoDownload:
                    {
                        // This page name does not follow the name of its enum value, so look up
                        // the slug here rather than deriving it from the enum.
                        url += "4kcuelgatodownload";
                        break;
                    }

                case HelpLinkType.UnsupportedResolution:
                    {
                        url += "UnsupportedResolution";
                        break;
                    }

                case HelpLinkType.DeviceInUse:
                    {
                        url += "4kcudeviceinuse";
                        break;
                    }

                case HelpLinkType.UltrawideResolution:
                    {
                        url += "4kcuultrawideresolution";
                        break;
                    }

                default:
                    {
                        // An unknown type returns an empty string straight away, without the
                        // language, extension or region parts. Callers get "" rather than a
                        // partial link, and OpenHelpUrl passes that empty string on to
                        // Process.Start.
                        return string.Empty;
                    }
            }

            // A null languageCode throws here, because Length is read without a check. An empty
            // code adds no language suffix, so the unlocalized page is used. A code such as "de"
            // gives "hdr.de" for the HDR page. The code is appended as given, with no check or
            // case change.
            if (languageCode.Length > 0)
            {
                url += '.' + languageCode;
            }

            // Order matters here. The language suffix must come before ".html" so that it becomes
            // part of the file name, as in "NoSignal.fr.html". The query string must come after
            // it.
            url += ".html";

            url += '?';
            // The region comes from the machine's current region, not from languageCode, so the
            // two can differ. For example, languageCode "de" on a US machine gives
            // "hdr.de.html?us". It is sent as a bare query string with no parameter name.
            url += System.Globalization.RegionInfo.CurrentRegion.TwoLetterISORegionName.ToLower();

            return url;
        }

        /// <summary>
        /// Opens a specific version of the help page for different pages and languages in the users web browser.
        /// </summary>
        /// <param name="type">The type of page.</param>
        /// <param name="languageCode">The language code.</param>
        /// <returns>The help URL.</returns>
        public static string OpenHelpUrl(HelpLinkType type, string languageCode)
        {
            // This trace call is paired with TraceOut below. TraceOut is still reached when
            // opening fails, because the exception is caught before it.
            App.TraceIn(nameof(Globals), nameof(OpenHelpUrl) + " type=" + type + " languageCode=" + languageCode);
            string url = GetHelpUrl(type, languageCode);
            // The resolved URL is logged before the open attempt, so the log shows which link was
            // tried even if the browser never appears. An unknown type logs an empty line.
            App.TraceLine(TraceLevel.Info, url);

            // open help url in web browser
            try
            {
                // On .NET Framework this string overload starts the URL through the shell, which
                // opens it in the default browser. It fails on an empty string or when no handler
                // is registered, and either failure lands in the catch below.
                Process.Start(url);
            }
            catch (Exception e)
            {
                // Failures are only logged and not rethrown, so the help link never interrupts the
                // caller. The user gets no visible feedback when the browser does not open.
                App.TraceLine(TraceLevel.Error, e.Message);
            }

            App.TraceOut(nameof(Globals), nameof(OpenHelpUrl));
            // The URL is returned even when opening failed, and it is empty for an unknown type.
            // Callers cannot use the return value to tell whether a browser window appeared.
            return url;
        }
    }
}
