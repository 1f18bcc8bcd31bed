using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows;
using Obvoto.BaseClasses;
using GameCapture.Models;
using GameCapture.ViewModels;
using GameCapture.Views.Windows;

namespace GameCapture
{
    /// <summary>
    /// The program: loads the settings, starts the log and the engine settings, creates the main
    /// view model and window, and on exit disposes the view model and saves the settings.
    /// </summary>
    public class App : Application
    {
        public static App CurrentApp { get; private set; }

        public static SettingsContainer AppSettings { get; private set; }

        public static EngineSettings EngineSettings { get; private set; }

        public static RemoteSettingsContainer AppRemoteSettings { get; private set; }

        /// <summary>
        /// Set by the -usestagingserver switch; the update check then asks the staging server.
        /// </summary>
        public bool UseStagingUpdateServer { get; private set; }

        private MainViewModel mainViewModel;

        [STAThread]
        public static void Main(string[] args)
        {
            App app = new App();
            app.Run();

            // Run returns when the main window closed or the dispatcher was shut down.
            app.Terminate();
        }

        public App()
        {
            CurrentApp = this;
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            UseStagingUpdateServer = HasArgument(e.Args, Globals.COMMAND_LINE_ARG_USE_STAGING_SERVER);

            // Loc reads its texts on first use, so it is ready before the settings, whose tag
            // defaults are localized texts.
            AppSettings = new SettingsContainer();
            AppSettings.Initialize();
            if (HasArgument(e.Args, Globals.COMMAND_LINE_ARG_BETA))
                AppSettings.AutoUpdate_CheckForBetaVersions = true;

            // Log writes to the trace listeners; the log file is one of them.
            if (AppSettings.LogFile.Length > 0)
            {
                Trace.Listeners.Add(new TextWriterTraceListener(AppSettings.LogFile));
                Trace.AutoFlush = true;
            }
            TraceLine(TraceLevel.Info, Globals.PRODUCT_NAME + " " + string.Join(" ", e.Args));

            EngineSettings = new EngineSettings();

            AppRemoteSettings = new RemoteSettingsContainer();
            AppRemoteSettings.Initialize();

            mainViewModel = new MainViewModel();
            MainWindow = new MainWindow { DataContext = mainViewModel };
            MainWindow.Show();
        }

        private void Terminate()
        {
            if (mainViewModel != null)
            {
                mainViewModel.Dispose();
                mainViewModel = null;
            }

            AppSettings?.Release();
            TraceLine(TraceLevel.Info, Globals.PRODUCT_NAME + " exit");
        }

        private static bool HasArgument(string[] args, string argument)
        {
            return args.Any(arg => string.Equals(arg, argument, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Opens the firmware update window for the main capture source.
        /// </summary>
        public static void UpdateFirmware(BoolDelegate firmwareUpdateFinishedDelegate = null, Window ownerWindow = null, string confirmationMessage = null, bool showHiddenUpdates = false)
        {
            FirmwareUpdateLauncher.UpdateFirmware(firmwareUpdateFinishedDelegate, ownerWindow, confirmationMessage, showHiddenUpdates);
        }

        #region Trace

        public static void TraceLine(TraceLevel level, string text)
        {
            Log.Instance.TraceLine(level, text);
        }

        public static void TraceIn(string className, string methodName = "")
        {
            TraceLine(TraceLevel.Verbose, "-> " + className + "." + methodName);
        }

        public static void TraceOut(string className, string methodName = "")
        {
            TraceLine(TraceLevel.Verbose, "<- " + className + "." + methodName);
        }

        /// <summary>
        /// Marks the start of a worker thread's work in the log.
        /// </summary>
        public static void TraceInit()
        {
            TraceLine(TraceLevel.Verbose, "thread " + Thread.CurrentThread.ManagedThreadId + " start");
        }

        /// <summary>
        /// Marks the end of a worker thread's work in the log.
        /// </summary>
        public static void TraceTerminate()
        {
            TraceLine(TraceLevel.Verbose, "thread " + Thread.CurrentThread.ManagedThreadId + " end");
        }

        #endregion
    }
}
