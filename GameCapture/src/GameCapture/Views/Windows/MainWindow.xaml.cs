/*
 * Code-behind for the application's main window: it connects view-model events to window-level
 * actions, owns the global hotkeys and the close sequence, and opens modal dialogs and popovers.
 * When the DataContext is a MainViewModel, OnLoad subscribes to its events so the view model can
 * ask the window to show preferences, check for updates or shut down. The hotkey manager is
 * created in OnSourceInitialized, once the native window handle exists. Each registered hotkey
 * maps to a handler that runs the matching view-model command only when its CanExecute allows it.
 * Update checks run on a BackgroundWorker, and any error dialog is marshalled back to the UI
 * dispatcher.
 */
using GameCapture.ViewModels;
using GameCapture.Common.Hotkeys;
using Obvoto.RENVIREL;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.AutoUpdate;
using Obvoto.BaseClasses.Hotkeys;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.UI;
using Obvoto.BaseClasses.UIHelper;
using GameCapture.Views.Popovers;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

namespace GameCapture.Views.Windows
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        /// <summary>
        /// Stays null when OnSourceInitialized finds no window handle or HwndSource, which is why
        /// OnShowPreferences reaches it only through the null-conditional operator.
        /// </summary>
        private SimpleHotkeyManager m_hotkeyManager;
        /// <summary>
        /// Set to false at the end of every activation, so the privacy checks in Window_Activated
        /// run on the first activation only.
        /// </summary>
        private bool bFirstLoad = true;

        public MainWindow()
        {
            App.TraceIn(StringTable.GetString(20990), StringTable.GetString(20062));
            InitializeComponent();
            // Localization runs after InitializeComponent because the named controls, such as
            // buttonSettings, exist only once the XAML has been loaded.
            Loc.LocalizeWindow(this);
            buttonSettings.ToolTip = Loc.GetString(StringTable.GetString(20979));
            AutoCompleteBoxHelper.ForceDropDownCloseWhenLocationChange(this);
            App.TraceOut(StringTable.GetString(20990), StringTable.GetString(20062));
        }

        private void OnLoad(object sender, RoutedEventArgs e) {
            App.TraceIn(StringTable.GetString(20990), StringTable.GetString(20398));

            // The local variable hides the DataContext property within this method; if the
            // DataContext is not a MainViewModel, no events are subscribed and the window cannot
            // react to view-model requests.
            MainViewModel DataContext = this.DataContext as MainViewModel;
            if (DataContext != null) {
                DataContext.OnShowPreferences += OnShowPreferences;
                DataContext.OnCheckForUpdates += new SoftwareUpdateDelegate(OnCheckForUpdates);
                // The preferences view model raises its own update request, so both sources end in
                // the same OnCheckForUpdates handler.
                DataContext.PreferencesViewModel.OnCheckForUpdates += new SoftwareUpdateDelegate(OnCheckForUpdates);
                DataContext.OnCloseApplication += OnCloseApplication;
            }


            // RegisterClassHandler attaches to the TextBox class, so every TextBox in the
            // application selects all of its text on focus, not only those in this window.
            EventManager.RegisterClassHandler(typeof(TextBox), TextBox.GotFocusEvent, new RoutedEventHandler((_sender, _e) => { (_sender as TextBox).SelectAll(); }));

            App.TraceOut(StringTable.GetString(20990), StringTable.GetString(20398));

        }

        private void Window_Activated(object sender, EventArgs e)
        {
            if(bFirstLoad)
            {
                // If webcam access is denied in the system privacy settings, a localized help page
                // is opened in the user's language.
                bool bWebCamPermissionsAllowed = SystemInfo.CheckPrivacySettingsWebcam();
                if (!bWebCamPermissionsAllowed)
                {
                    Globals.OpenHelpUrl(HelpLinkType.CameraPrivacy, Loc.GetLanguageCode());
                }

                bool bMicrophonePermissionsAllowed = SystemInfo.CheckPrivacySettingsMicrophone();
                if (!bMicrophonePermissionsAllowed)
                {
                    Globals.OpenHelpUrl(HelpLinkType.CameraPrivacy, Loc.GetLanguageCode());
                }
            }

            bFirstLoad = false;
        }

        private void OnSourceInitialized(object sender, EventArgs e) {
            // create the hotkey manager
            IntPtr hwnd = new WindowInteropHelper(this).Handle;
            if (hwnd != IntPtr.Zero) {
                HwndSource hwndSource = HwndSource.FromHwnd(hwnd);
                if (hwndSource != null) {
                    m_hotkeyManager = new SimpleHotkeyManager(hwnd, hwndSource);
                    InitializeHotkeys();
                }
            }
        }

        private void InitializeHotkeys() {
            // The hotkeys are read once, when the window handle is created; this method does not
            // re-register them after later changes to GlobalHotkeys.
            HotkeyCollection hotkeys = App.AppSettings.GlobalHotkeys;

            // Each registration pairs a modifier combination and key from the settings with the
            // handler method that runs when that combination is pressed.
            m_hotkeyManager.RegisterHotkey(hotkeys.HotkeyToggleRecording.ModifierKeys, hotkeys.HotkeyToggleRecording.Key, OnToggleRecording);

            m_hotkeyManager.RegisterHotkey(hotkeys.HotkeyTriggerFlashbackRecording.ModifierKeys, hotkeys.HotkeyTriggerFlashbackRecording.Key, OnTriggerFlashbackRecording);

            m_hotkeyManager.RegisterHotkey(hotkeys.HotkeyTriggerScreenshot.ModifierKeys, hotkeys.HotkeyTriggerScreenshot.Key, OnTriggerScreenshot);

            m_hotkeyManager.RegisterHotkey(hotkeys.HotkeyToggleLiveCommentaryMonitoring.ModifierKeys, hotkeys.HotkeyToggleLiveCommentaryMonitoring.Key, OnHotkeyToggleLiveCommentaryMonitoring);

            m_hotkeyManager.RegisterHotkey(hotkeys.HotkeyTraceLogMarkerLine.ModifierKeys, hotkeys.HotkeyTraceLogMarkerLine.Key, OnHotkeyTraceLogMarkerLine);
        }

        private void OnClose(object sender, CancelEventArgs e) {
            App.TraceIn(StringTable.GetString(20990), StringTable.GetString(20349));
            Log.Instance.TraceLine(TraceLevel.Info, "MainWindow:OnClose: ");
            MainViewModel model = this.DataContext as MainViewModel;

            // check if we are currently recording
            if (model.CanvasViewModel.IsRecording == true) {
                System.Windows.Forms.DialogResult result = AdvancedMessageBox.ShowYesNoCancel(
                    StringTable.GetString(17304),
                    Loc.GetString("CanvasView_StopRecordingOnQuitTitle"),
                    string.Format(Loc.GetString("CanvasView_StopRecordingOnQuitMessage"), StringTable.GetString(17304)),
                    Loc.GetString("Button_QuitNow"),
                    Loc.GetString("Button_ReturnToRecording"),
                    "",
                    System.Windows.Forms.MessageBoxIcon.Question);

                if (result == System.Windows.Forms.DialogResult.Yes) {
                    // StopRecording is called before DisableAudioVideoPreview below, so the
                    // recording is ended before the preview is turned off.
                    model.CanvasViewModel.StopRecording(true);
                }
                else {
                    e.Cancel = true;
                    return;
                }
            }

            if (model != null) {
                // Preview is turned off and the player is muted before the window is hidden, so
                // playback does not continue while the application shuts down.
                model.DisableAudioVideoPreview(false);
                model.PlayerViewModel.SetMute(true);
            }

            // hide the main window so that the user does not have to look at it during shutdown
            this.Visibility = Visibility.Collapsed;

            App.TraceOut(StringTable.GetString(20990), StringTable.GetString(20349));
        }

        private void Window_MouseEnter(object sender, MouseEventArgs e) {
            MainViewModel _MainViewModel = this.DataContext as MainViewModel;
            if (_MainViewModel != null) {
                // Both mouse handlers copy the window's own IsMouseOver instead of assuming true
                // or false, so the view model always gets the current state.
                _MainViewModel.IsMouseOver = this.IsMouseOver;
            }
        }

        private void Window_MouseLeave(object sender, MouseEventArgs e) {
            MainViewModel _MainViewModel = this.DataContext as MainViewModel;
            if (_MainViewModel != null) {
                _MainViewModel.IsMouseOver = this.IsMouseOver;
            }
        }

        private void OnShowPreferences() {
            MainViewModel model = this.DataContext as MainViewModel;
            if (model == null) {
                return;
            }

            // Global hotkeys are paused while the modal preferences dialog is open, so a key
            // combination cannot, for example, start a recording during editing; the catch below
            // ensures the re-enable step is still reached.
            m_hotkeyManager?.DisableHotkeyProcessing();

            // check if CTRL button is down - if so, show hidden settings
            model.PreferencesViewModel.ShowHiddenSettings = ((System.Windows.Input.Keyboard.Modifiers & System.Windows.Input.ModifierKeys.Control) == System.Windows.Input.ModifierKeys.Control);
            model.ShowHiddenSettings = model.PreferencesViewModel.ShowHiddenSettings;

            // Set on every opening so the preferences view model reloads its encoder list each
            // time.
            model.PreferencesViewModel.ReloadEncoders = true;
            // The view model is reused: a "Save and close" of an earlier opening must not skip the unsaved-changes prompt.
            model.PreferencesViewModel.SaveSettings = false;

            try {
                PreferencesWindow _preferencesWindow = new PreferencesWindow() { DataContext = model.PreferencesViewModel, Owner = this };
                _preferencesWindow.ShowDialog();

                // Runs only when the dialog closes without an exception, so the canvas picks up
                // any changed preferences.
                model.CanvasViewModel.RefreshPreferencesDependencies();
            }
            catch(Exception) {
                // we dont sweat about preferences errors
            }

            m_hotkeyManager?.EnableHotkeyProcessing();

            // save library path in case user changed it in the preferences
            model.LibraryViewModel.LibraryPath = App.EngineSettings.RecordingFolder;
        }


        private void OnCloseApplication() {
            // Queues a dispatcher shutdown at Normal priority and returns at once; work already
            // queued ahead of it still runs first.
            this.Dispatcher.BeginInvokeShutdown(System.Windows.Threading.DispatcherPriority.Normal);
        }

        private void OnCheckForUpdates(bool includeBeta, bool manualUpdate, bool checkForUpdates, bool showUpToDateMessage) {
            // The request is first queued on the window's dispatcher; the update check itself then
            // runs on a BackgroundWorker thread so the UI stays responsive.
            this.Dispatcher.BeginInvoke(new Action(() => {
                MainViewModel model = this.DataContext as MainViewModel;
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += (sender, e) => {
                    // When CheckForUpdates returns true, the view model's close command is
                    // executed, provided the command exists and CanExecute allows it.
                    if (CheckForUpdates(includeBeta, manualUpdate, checkForUpdates, showUpToDateMessage)) {
                        if (model != null) {
                            if (model.CloseCommand != null) {
                                if (model.CloseCommand.CanExecute()) {
                                    model.CloseCommand.Execute();
                                }
                            }
                        }
                    }
                }; //worker.DoWork
                worker.RunWorkerAsync();
            }));
        }

        // Actions performed from HotKeys
        private void OnToggleRecording() {
            MainViewModel model = this.DataContext as MainViewModel;
            if (model == null) {
                return;
            }
            if (model.CanvasViewModel != null) {
                if (model.CanvasViewModel.ToggleRecordingCommand != null) {
                    // The hotkey obeys the same CanExecute rule as the on-screen control, so it
                    // does nothing when toggling is not allowed at that moment.
                    if (model.CanvasViewModel.ToggleRecordingCommand.CanExecute()) {
                        App.TraceLine(TraceLevel.Info, "OnToggleRecording Button Clicked");
                        model.CanvasViewModel.ToggleRecordingCommand.Execute();
                    }
                }
            }
        }

        private void OnTriggerFlashbackRecording()
        {
            MainViewModel model = this.DataContext as MainViewModel;
            if (model == null)
            {
                return;
            }
            if (model.CanvasViewModel != null)
            {
                if (model.CanvasViewModel.TriggerFlashbackRecordingCommand != null)
                {
                    // The flashback offset is read from the settings each time the hotkey fires,
                    // and the same value is passed to both CanExecute and Execute.
                    if (model.CanvasViewModel.TriggerFlashbackRecordingCommand.CanExecute(App.AppSettings.TriggerFlashbackRecordingOffset))
                    {
                        model.CanvasViewModel.TriggerFlashbackRecordingCommand.Execute(App.AppSettings.TriggerFlashbackRecordingOffset);
                    }
                }
            }
        }

        private void OnTriggerScreenshot()
        {
            MainViewModel model = this.DataContext as MainViewModel;
            if (model == null)
            {
                return;
            }
            if (model.CanvasViewModel != null)
            {
                if (model.CanvasViewModel.TakeScreenshotCommand != null)
                {
                    if (model.CanvasViewModel.TakeScreenshotCommand.CanExecute())
                    {
                        model.CanvasViewModel.TakeScreenshotCommand.Execute();
                    }
                }
            }
        }

        private void OnHotkeyToggleLiveCommentaryMonitoring()
        {
            MainViewModel model = this.DataContext as MainViewModel;
            if (model == null)
            {
                return;
            }

            // Flips the audio input monitoring setting directly on the preferences view model: a
            // first press turns it on if it was off, and a second press turns it off again.
            model.PreferencesViewModel.AudioInputMonitorAudio = !model.PreferencesViewModel.AudioInputMonitorAudio;
        }

        private void OnHotkeyTraceLogMarkerLine()
        {
            // The blank lines before and after the configured text set the marker apart in the
            // trace log, which helps when a log is later searched by hand.
            App.TraceLine(TraceLevel.Info, "");
            App.TraceLine(TraceLevel.Info, App.AppSettings.GlobalHotkeys.HotkeyTraceLogMarkerLineText);
            App.TraceLine(TraceLevel.Info, "");
        }

        private bool CheckForUpdates(bool includeBeta, bool manualUpdate, bool checkForUpdates, bool showUpToDateMessage) {      
            App.TraceIn(StringTable.GetString(20990), StringTable.GetString(20782));

            // The current version comes from the product version in the running assembly's file
            // resources, not from the assembly version.
            string currentVersion = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductVersion.ToString();
            AutoUpdate autoUpdate = new AutoUpdate(Loc.GetLanguage());
            string skipVersion = App.AppSettings.AutoUpdate_LastSkippedUpdate;

            // Starts as the last skipped version and is passed by ref, so whatever AutoUpdate
            // leaves in it is saved back as the new skipped version below.
            string updatedVersion = skipVersion;
            System.Drawing.Bitmap bitmap = GameCapture.Properties.Resources.GameCaptureIcon;

            bool updateServerUnreachable = false;
            bool errorOccurred = false;
            // Any exception is swallowed, so errorOccurred stays false and the caller does not
            // close the application.
            try {
                errorOccurred = autoUpdate.CheckForUpdates(
                    (App.CurrentApp.UseStagingUpdateServer ? "win-staging.updates.example" : "win.updates.example"),
                    (App.CurrentApp.UseStagingUpdateServer ? "win-staging.updates.example" : "win.updates.example"),
                    StringTable.GetString(17304),
                    bitmap,
                    currentVersion,
                    ref updatedVersion,
                    !checkForUpdates,
                    includeBeta,
                    manualUpdate,
                    showUpToDateMessage,
                    true,
                    ref updateServerUnreachable,
                    this);
            }
            catch {
                // it is common that the update server is unreachable - AutoUpdate class should report this but catching here anyway to be safe
            }

            // Written even when the check threw, in which case updatedVersion still holds the
            // previously skipped version.
            App.AppSettings.AutoUpdate_LastSkippedUpdate = updatedVersion;

            if (updateServerUnreachable)
            {
                // This method runs on the BackgroundWorker thread, so the message box is shown
                // through the application dispatcher; Invoke blocks the worker until the user
                // answers.
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    if (AdvancedMessageBox.Show(StringTable.GetString(17304), Loc.GetString("MainWindow_MSG_HELP_REQUIRED_UP_TO_DATE"),
                    Loc.GetString("MainWindow_MSG_HELP_REQUIRED_UP_TO_DATE_DETAIL"), Loc.GetString("MainWindow_MSG_HELP_REQUIRED_UP_TO_DATE_BUTTON"), Loc.GetString("CloseAppOnPanic_NotSafe_Button_Exit"),
                    System.Windows.Forms.MessageBoxIcon.Error, false) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Only the OK result opens the localized download help page in the default
                        // browser; the other button just closes the box.
                        Process.Start(Globals.GetHelpUrl(HelpLinkType.ObvotoDownload, Loc.GetLanguageCode()));
                    }
                }));

            }

            App.TraceOut(StringTable.GetString(20990), StringTable.GetString(20782));
            return errorOccurred;
        }

        public void ShowRecordingPopover(System.Windows.FrameworkElement buttonOrigin, string cancelButtonText, bool showCheckBox, bool automaticallyClose, TorraRia.View_Model.RecordingMetaData recording, EditMetaDataDelegate editMetaDataDelegate)
        {
            EditMetaDataDelegate editMetaData = editMetaDataDelegate;

            // Metadata from every recording currently in the recording folder feeds the popover's
            // title, game and tag suggestion lists.
            EGAVRecordingList currentRecordings = EGAVRecordingHelper.GetEGAVRecordingHelper().GetCurrentRecordings(App.EngineSettings.RecordingFolder);


            ObservableCollection<string> titles = new ObservableCollection<string>();
            ObservableCollection<string> games = new ObservableCollection<string>();
            ObservableCollection<string> tags = new ObservableCollection<string>();

            foreach (EGAVRecordingMetaData _metaData in currentRecordings)
            {
                if (!string.IsNullOrEmpty(_metaData.mContent.mTitle)) // we need to check for IsNullOrEmpty to avoid an exception from regex comparing null strings
                {
                    // The regex comes from the string table and is built for each recording with a
                    // title; titles it matches are left out of the suggestions.
                    Regex r = new Regex(StringTable.GetString(22138));
                    Match m = r.Match(_metaData.mContent.mTitle);
                    if (!m.Success) // ignore all recordings that have the default custom file name
                    {
                        // Duplicates are found without regard to letter case, so if "Boss Fight"
                        // is added first, a later "boss fight" is skipped and the first spelling
                        // is kept.
                        if (!IsDuplicate(titles, _metaData.mContent.mTitle))
                        {
                            titles.Add(_metaData.mContent.mTitle);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(_metaData.mContent.mGame))
                {
                    if (!IsDuplicate(games, _metaData.mContent.mGame))
                    {
                        games.Add(_metaData.mContent.mGame);
                    }
                }

                // Each tag of each recording is added at most once, under the same
                // case-insensitive rule as titles and games.
                foreach (string tag in _metaData.mContent.mTags)
                {
                    if (!string.IsNullOrEmpty(tag))
                    {
                        if (!IsDuplicate(tags, tag))
                        {
                            tags.Add(tag);
                        }
                    }
                }
            }

            // The popover edits a copy built from the passed recording, and the result is handed
            // back through the delegate only when the popover is dismissed.
            TorraRia.View_Model.RecordingMetaData updatedMetaData = new TorraRia.View_Model.RecordingMetaData(recording);
            updatedMetaData.TitleCollection = titles;
            updatedMetaData.GameCollection = games;
            updatedMetaData.TagCollection = tags;

            PopoverRecording _popoverRecordingControl = new PopoverRecording();
            Loc.LocalizeSingleControl(_popoverRecordingControl);

            _popoverRecordingControl.SetShowCheckBox(showCheckBox);

            PopoverWindowClosedDelegate dismissedDelegate = new PopoverWindowClosedDelegate(delegate (UIElement userControl, Boolean dialogResult) {

                if (editMetaData != null) {
                    // Both the dialog result and the edited copy are forwarded, so the caller
                    // decides whether to apply the changes.
                    editMetaData(dialogResult, updatedMetaData);
                }
            });

            // note: by providing the PopoverWindow with a UserControl instead of a UIElement, the Window inherits the DataContext
            PopoverWindow _PopoverWindow = new PopoverWindow(_popoverRecordingControl, dismissedDelegate);
            _PopoverWindow.Owner = this;
            _PopoverWindow.Topmost = false;

            // Focus is set only after the popover's animation completes, via StartFocus on the
            // recording control.
            _PopoverWindow.AnimationCompleted = delegate {
                _popoverRecordingControl.StartFocus();
            };

            // The command button's DataContext is the popover window, so its bindings resolve
            // against the window rather than against the metadata.
            _popoverRecordingControl.ButtonCommand.DataContext = _PopoverWindow;

            Loc.LocalizeWindow(_PopoverWindow);
            _popoverRecordingControl.SetCancelButtonText(cancelButtonText);

            _popoverRecordingControl.DataContext = updatedMetaData;


            // Called last, after localization, the cancel text and the DataContext are in place,
            // so the popover opens fully set up.
            _PopoverWindow.ShowDialog(buttonOrigin, automaticallyClose);
        }

        private static bool IsDuplicate(ObservableCollection<string> stringCollection, string compareTo)
        {
            // Compares lower-cased strings with a linear scan, so each call is proportional to the
            // collection size; callers add only non-empty strings, so item and compareTo are never
            // null here.
            if (stringCollection.Cast<string>().Where(item => item.ToLower() == compareTo.ToLower()).Count() > 0)
            {
                return true;
            }

            return false;
        }
    }
}
