/*
 * Drives the main window of a capture application. It coordinates the child view models, window
 * placement and full screen, the preview's audio and video rendering, disk space monitoring, and a
 * WebSocket JSON-RPC endpoint for other processes. The constructor initializes the engine, builds
 * the canvas, library, preferences, multiview and player view models, restores the placement,
 * selects the saved view, and starts the update timer, the disk timer and the socket server. View
 * switches and minimizing lead into SwitchPreviewAudioVideoRendering or PauseVideoRendering. These
 * rewrite the engine settings and keep the capture view's mute and rendering state in two nullable
 * backup fields. Socket requests are dispatched by method name to handlers that read or drive the
 * canvas view model, and Dispose stops the server, writes the backups back and releases the
 * children.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.HttpServer;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using GameCapture.Models;
using GameCapture.Views.Controls;
using TorraRia;

using Screen = System.Windows.Forms.Screen;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// View model of the main window.
    /// </summary>
    public class MainViewModel : NotifiableData, IDisposable
    {
        #region Constants

        /// <summary>
        /// Idle time before the cursor is hidden in full screen: 4000 ms, or four seconds.
        /// StartMouseMoveTimer uses it as the timer interval, and MouseMoved assigns it again while
        /// the timer runs, which pushes the hide back by another four seconds.
        /// </summary>
        static private TimeSpan WINDOW_MOUSE_TIMEOUT = new TimeSpan(0, 0, 0, 0, 4000);

        /// <summary>
        /// Minimum window size in device pixels. WindowMinWidth and WindowMinHeight divide these by
        /// DPI, so at a scale of 1.25 the 1000 x 600 limit becomes 800 x 480 logical units.
        /// </summary>
        static private double MIN_WINDOW_WIDTH = 1000.0;
        static private double MIN_WINDOW_HEIGHT = 600;

        /// <summary>
        /// Fixed allowances used by the native-size estimates.
        /// GetEstimatedAdditionalWidthNativeSize adds Y_NATIVE_SIZE_OFFSET twice, which gives 18.
        /// GetEstimatedAdditionalHeightNativeSize adds X_NATIVE_SIZE_OFFSET (30) and
        /// Y_NATIVE_SIZE_OFFSET (9) around the measured caption and tab heights.
        /// </summary>
        static private int Y_NATIVE_SIZE_OFFSET = 9;
        static private int X_NATIVE_SIZE_OFFSET = 30;

        /// <summary>
        /// Window state, style and resize mode as last set from outside. While IsFullScreen is
        /// true, the public getters return fixed full-screen values instead of these fields. The
        /// fields keep the windowed values, which come back as soon as full screen ends.
        /// </summary>
        private WindowState _cWindowState;
        private WindowStyle _cWindowStyle = WindowStyle.SingleBorderWindow;
        private ResizeMode _cResizeMode = ResizeMode.CanResize;
        /// <summary>
        /// Records whether this class last showed or hid the system cursor. The ShowCursor setter
        /// compares against it, so Show and Hide are called only when the state really changes.
        /// </summary>
        private bool _cShowCursor = true;

        #endregion Constants

        #region Member Variables 
       
        private List<PerformanceCounter> _cCounters = new List<PerformanceCounter>();
        /// <summary>
        /// Each worker exists once per instance, and RunWorkerAsync is called only while the worker
        /// is idle. So at most one delayed run of each is pending at a time.
        /// </summary>
        private BackgroundWorker _cBrMediaActivation = new BackgroundWorker();
        private BackgroundWorker _cBrResumeFromTaskbar = new BackgroundWorker();

        // Backup of the preview audio/video state, restored when switching back
        // to the capture view.
        private bool? _backupAudioMuteState;
        /// <summary>
        /// The audio backup holds the inverse of AudioMute, so true means audio was audible, and
        /// every restore negates it again. Both backups stay null until the first backup is taken,
        /// and until then every restore leaves the engine values as they are.
        /// </summary>
        private bool? _backupVideoRenderingState;
 
        #endregion // Member Variables

        #region Constructors

        /// <summary>
        /// The order of steps matters. The engine is initialized before the child view models, and
        /// the children exist before SelectedViewIndex is assigned. That setter calls
        /// LibraryViewModel and CanvasViewModel and switches the preview rendering through the
        /// engine.
        /// </summary>
        public MainViewModel()
        {
            ProductName = Globals.PRODUCT_NAME;
            App.TraceLine(TraceLevel.Info, "------ Game Capture Tool init ---------");

            EGAVResult result = new EGAVResult(EGAVResult.ErrUnknown);
            Api.Instance.Engine.Init();

            System.Threading.Thread.Sleep(200);

            // Create child VMs
            _cCanvasVm = new CanvasViewModel(this);
            _cLibraryVm = new LibraryViewModel(this);
            _cPreferencesVm = new PreferencesViewModel( this );
            // MultiviewViewModel is given the preferences view model rather than this instance, so
            // it has to be created after _cPreferencesVm.
            _cMultiviewVm = new MultiviewViewModel( _cPreferencesVm );
            _cPlayerVm = new PlayerViewModel(this) { UseMediaFoundation = App.AppSettings.Player_UseMediaFoundation };

            // All commands are built once, here. The public command properties only hand out these
            // instances, each of which wraps a private handler.
            _showPreferencesCommand = new RelayCommand(ShowPreferences);
            _closeCommand = new RelayCommand(Close);
            _forceCrashCommand = new RelayCommand(ForceCrash);
            _toggleFullScreenCommand = new RelayCommand(ToggleFullScreen);
            _mouseMovedCommand = new RelayCommand(MouseMoved);
            _nativeSizeCommand = new RelayCommand(NativeSize);
            _openHDCPHelpPageCommand = new RelayCommand(OpenHDCPHelpPage);

            // Read placement for main window from app settings
            RestoreWindowPlacement();

            // Runs the full view-switch path of the SelectedViewIndex setter, which also writes
            // the value back to settings and refreshes disk and format information. The field
            // starts at -1, so any saved index, including 0, counts as a change.
            SelectedViewIndex = App.AppSettings.Application_SelectedViewIndex;

            // The callbacks of both timers run on thread-pool threads. The disk timer fires at
            // once and then every 500 ms, and the update timer waits for its initial interval.
            StartAutoUpdateTimer();
            StartDiskUsageTimer();

            // Start WebSocket server for communication with other processes
            StartWebSocketServer();

            // Delayed worker for view switches. Two seconds after a switch, it applies
            // SwitchPreviewAudioVideoRendering again on a worker thread, so the engine settings
            // are set once right away by the setter and once more after the delay.
            _cBrMediaActivation.DoWork += ( sender, e ) => 
            {
                Thread.Sleep( 2000 );
                SwitchPreviewAudioVideoRendering();
            };

            // Delayed worker for window state changes. Two seconds after the WindowState setter
            // paused rendering, it calls PauseVideoRendering(false). That call restores rendering
            // unless the window is still minimized, and it leaves the backup untouched.
            _cBrResumeFromTaskbar.DoWork += (sender, e) =>
            {
                Thread.Sleep(2000);
                PauseVideoRendering(false);
            };
        }

        #endregion // Constructors

        #region Public Properties

        /// <summary>
        /// Logical minimum width for binding. It is recomputed from DPI on every read, so it
        /// follows the scale of the main window's monitor at the time of the read.
        /// </summary>
        public double WindowMinWidth 
        { 
            get { return MIN_WINDOW_WIDTH / DPI; }
        }

        public double WindowMinHeight
        { 
            get { return MIN_WINDOW_HEIGHT / DPI; }
        }


        // Position of window in logical coordinates
        private double _cPosLeft = 0;
        /// <summary>
        /// The left, top, width and height properties are the placement bound to the window, all in
        /// logical units. StoreWindowPlacement and RestoreWindowPlacement copy them to and from
        /// Application_WindowRect, and NativeSize writes them directly.
        /// </summary>
        public double WindowPosLeft
        {
            get { return _cPosLeft; }
            set
            {
                this.SetProperty(ref _cPosLeft, value);
            }
        }

        // Position of window in logical coordinates
        private double _cPosTop = 0;
        public double WindowPosTop
        {
            get { return _cPosTop; }
            set
            {
                this.SetProperty(ref _cPosTop, value);
            }
        }

        /// <summary>
        /// Width of the main window in logical coordinates (independent from DPI).
        /// </summary>
        private double _cWidth = 0;
        public double WindowWidth
        {
            get
            {
                return _cWidth;
            }
            set
            {
                this.SetProperty(ref _cWidth, value);
            }
        }

        /// <summary>
        /// Height of the main window in logical coordinates (independent from DPI).
        /// </summary>
        private double _cHeight = 0;
        public double WindowHeight
        {
            get
            {
                return _cHeight;
            }
            set
            {
                this.SetProperty(ref _cHeight, value);
            }
        }
        
        /// <summary>
        /// Specifies whether the main window is in full screen mode.
        /// </summary>
        private bool _cIsFullScreen = false;
        /// <summary>
        /// The setter does not return early when the value is unchanged. Setting true while already
        /// in full screen skips the store, reloads the saved placement and starts the cursor timer
        /// again. Setting false while windowed stops the timer and shows the cursor again.
        /// </summary>
        public bool IsFullScreen 
        {
            get
            {
                return _cIsFullScreen;
            }
            set
            {
                // Not in full screen yet?
                if (!_cIsFullScreen)
                {
                    // Store placement of window before the window state changes
                    StoreWindowPlacement();
                }

                // These notifications are needed because ResizeMode, WindowStyle and WindowState
                // compute their values from IsFullScreen. Without them, bindings would keep
                // showing the windowed values after a toggle.
                bool bWindowStyleChanged = SetProperty(ref _cIsFullScreen, value);

                if (bWindowStyleChanged)
                {
                    NotifyPropertyChanged("ResizeMode");
                    NotifyPropertyChanged("WindowStyle");
                    NotifyPropertyChanged("WindowState");

                    // Each real toggle makes the canvas recompute the visibility of its flashback
                    // recording controls.
                    CanvasViewModel.UpdateFlashbackRecordingControlsVisibility();
                }

                // Restore placement of window
                if (_cIsFullScreen)
                {
                    // Reloads the last saved rectangle, so the placement properties hold the last
                    // normal-state placement while the window is shown full screen. When full
                    // screen is entered from a maximized window, nothing was stored above, and the
                    // older saved rectangle is loaded.
                    RestoreWindowPlacement();
                }

                // Are we going fullscreen?
                if (IsFullScreen)
                {
                    StartMouseMoveTimer();
                }
                else
                {
                    // No
                    if (_cTmCursorMouseMove != null)
                    {
                        // Leaving full screen stops the hide timer but keeps the timer for reuse.
                        // Then the cursor is shown, in case a tick has hidden it.
                        _cTmCursorMouseMove.Stop();
                    }

                    // Show the mouse cursor
                    ShowCursor = true;
                }
 
            }
        }

        /// <summary>
        /// Specifies the state of the main window.
        /// </summary>
        public WindowState WindowState
        {
            get
            {
                // Full screen is presented as a maximized window with no border and no resizing.
                // The stored fields are not touched, so the windowed values return when
                // IsFullScreen goes back to false.
                return IsFullScreen
                    ? WindowState.Maximized
                    : _cWindowState;
            }
            set
            {
                // Every real change, such as minimizing or restoring from the taskbar, first
                // pauses rendering and takes a backup, and then schedules the delayed re-check. A
                // worker that is still sleeping reads _cWindowState when it wakes, so it also
                // covers a change made during its delay.
                var modified = SetProperty(ref _cWindowState, value);

                if (modified)
                {
                    PauseVideoRendering(true);

                    if (!_cBrResumeFromTaskbar.IsBusy)
                    {
                        _cBrResumeFromTaskbar.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Specifies the style of the main window.
        /// </summary>
        public WindowStyle WindowStyle
        {
            get
            {
                return IsFullScreen
                    ? WindowStyle.None
                    : _cWindowStyle;
            }
            set
            {
                SetProperty(ref _cWindowStyle, value);
            }
        }

        /// <summary>
        /// Specifies the resizablity of the window.
        /// </summary>
        public ResizeMode ResizeMode
        {
            get
            {
                return IsFullScreen 
                    ? ResizeMode.NoResize 
                    : _cResizeMode;
            }
            set
            {
                SetProperty(ref _cResizeMode, value);
            }
        }

        public bool ShowCursor
        {
            get { return _cShowCursor; }
            set
            {
                // Skipping unchanged values keeps Hide and Show calls paired. The Windows cursor
                // uses a show counter, so two Hide calls would need two Show calls before the
                // cursor reappears.
                if (value == _cShowCursor)
                {
                    return;
                }

                if (value)
                {
                    System.Windows.Forms.Cursor.Show();
                }
                else
                {
                    System.Windows.Forms.Cursor.Hide();
                }

                _cShowCursor = value;
            }
        }

        public double DPI
        {
            get
            {
                // Returns the horizontal device scale of the main window, for example 1.5 at 144
                // dpi. It falls back to 1.0 when the window has no presentation source yet or when
                // the lookup throws, as it can before the main window exists.
                double dpi = 1.0;
                try
                {
                    PresentationSource source = PresentationSource.FromVisual(Application.Current.MainWindow as Visual);
                    if (source != null)
                    {
                        dpi = source.CompositionTarget.TransformToDevice.M11;
                    }
                }
                catch { }
                return dpi;
            }
        }

        /// <summary>
        /// Command to toggle full screen mode.
        /// </summary>
        public RelayCommand ToggleFullScreenCommand
        {
            get { return _toggleFullScreenCommand; }
        }

        protected void ToggleFullScreen()
        {
            IsFullScreen = !IsFullScreen;
        }


        public RelayCommand MouseMovedCommand
        {
            get { return _mouseMovedCommand; }
        }
        /// <summary>
        /// Acts only in full screen. While the hide timer is running, assigning the interval again
        /// restarts its countdown, so steady movement keeps the cursor visible. Once the timer has
        /// stopped, the cursor is shown and a new four-second countdown begins.
        /// </summary>
        private void MouseMoved()
        {
            if (!IsFullScreen)
            {
                return;
            }

            if ((_cTmCursorMouseMove != null) && _cTmCursorMouseMove.IsEnabled)
            {
                _cTmCursorMouseMove.Interval = WINDOW_MOUSE_TIMEOUT;
                return;
            }

            ShowCursor = true;

            // Create a new timer that will hide the cursor in a couple of seconds
            StartMouseMoveTimer();
        }


        public RelayCommand NativeSizeCommand
        {
            get { return _nativeSizeCommand;  }
        }
        /// <summary>
        /// Resizes the window so that the video is shown at one screen pixel per video pixel, in
        /// two passes. The first pass estimates the window as the content size in logical units
        /// plus the chrome estimates, centres it in the working area, and maximizes the window
        /// instead if it does not fit. The second pass reads the actual renderer size and corrects
        /// the window by the remaining difference.
        /// </summary>
        protected void NativeSize() 
        {
            Obvoto.RENVIREL.ALRAFENSizeInteger sizeVideoContent = new Obvoto.RENVIREL.ALRAFENSizeInteger();
            System.Drawing.Rectangle cWorkingArea = default(System.Drawing.Rectangle);
            double DPI = this.DPI;
            try
            {
                // In the capture view, the content size is the canvas size of the Velocity filter
                // owned by the preview pipeline. If no such filter is found, or a call throws
                // first, the size stays 0 x 0 and the method returns below without touching the
                // window.
                if (App.AppSettings.Application_SelectedViewIndex == 0)
                {
                    string previewPipelineId = Api.Instance.Engine.GetPreviewPipelineID();
                    foreach (EGAVFilterDescriptor filter in Api.Instance.Engine.GetActiveFilters())
                    {
                        if (filter.mType == EGAVFilterType.Velocity &&
                            filter.mUnit.mOwnerId == previewPipelineId)
                        {
                            string uniqueIdOfVelocityFilter = filter.mUnit.mUniqueId;
                            sizeVideoContent = Api.Instance.Engine.GetCanvasSize(Api.Instance.Engine.GetUnit(uniqueIdOfVelocityFilter));
                            break;
                        }
                    }
                }
                else
                {
                    // Player live view only has 100% size
                    sizeVideoContent = new Obvoto.RENVIREL.ALRAFENSizeInteger(_cPlayerVm.Recording.mFormat.mVideoSize.width, _cPlayerVm.Recording.mFormat.mVideoSize.height);
                }

                // The working area is the part of the main window's monitor that excludes the
                // taskbar. If this lookup throws after the content size was read, the area stays
                // empty, and the fit check below then maximizes the window.
                cWorkingArea = Screen.FromHandle(new WindowInteropHelper(App.CurrentApp.MainWindow).Handle).WorkingArea;
            }
            catch { }

            if (sizeVideoContent.width == 0 || sizeVideoContent.height == 0)
            {
                return;
            }

            // Example at scale 1.0 with 1920 x 1080 content, a 32-unit caption grid, a 40-unit tab
            // and an outline of 2. The height is 1080 + (30 + 32 + 40 + 1 + 2 + 9) = 1194, and the
            // width is 1920 + 18 = 1938. That fits a 2560 x 1400 working area at (0,0).
            double fHeight = sizeVideoContent.height / DPI + GetEstimatedAdditionalHeightNativeSize();
            double fWidth = sizeVideoContent.width / DPI + GetEstimatedAdditionalWidthNativeSize();
            // Check if new width or height exceeds available screen space
            if ((fWidth > cWorkingArea.Width / DPI) ||
                (fHeight > cWorkingArea.Height / DPI))
            {
                WindowState = WindowState.Maximized;
                return;
            }

            // Centres the window in logical units: (2560 - 1938) / 2 = 311 and (1400 - 1194) / 2 =
            // 103 in the example. Adding the working area's X and Y keeps the window on a
            // secondary monitor whose origin is not (0,0).
            WindowPosLeft = (cWorkingArea.Width / DPI - fWidth) / 2 + cWorkingArea.X / DPI;
            WindowPosTop = (cWorkingArea.Height / DPI - fHeight) / 2 + cWorkingArea.Y / DPI;
            WindowWidth = fWidth;
            WindowHeight = fHeight;

            // Through the WindowState setter, a real state change here also pauses rendering and
            // schedules its delayed restore.
            WindowState = System.Windows.WindowState.Normal;

            double fVideoRendererHeight = 0.0;
            double fVideoRendererWidth = 0.0;
            // For the second pass, the capture view takes the first video renderer sink of the
            // preview pipeline and reads its size in device pixels. The player view instead
            // multiplies the player control's actual size by DPI to get device pixels.
            if (App.AppSettings.Application_SelectedViewIndex == 0)
            {
                foreach (EGAVSinkDescriptor sink in Api.Instance.Engine.GetActiveSinks(Api.Instance.Engine.GetPreviewPipelineID()))
                {
                    // Video renderer type sink?
                    if (sink.mType == EGAVSinkType.VideoRenderer ||
                        sink.mType == EGAVSinkType.VideoRendererLatency)
                    {
                        // Read renderer size property from engine
                        ALRAFENSizeInteger sizeRenderer = Api.Instance.Engine.GetSizeProperty(sink.mUnit.mUniqueId, SwigEGAV.kPropertyVideoRendererSize);
                        fVideoRendererHeight = sizeRenderer.height;
                        fVideoRendererWidth = sizeRenderer.width;
                        break;
                    }
                }
            }
            else
            {
                // Player live view only has 100% size
                try
                {
                    fVideoRendererHeight = (_cPlayerVm.Player != null) ? ((FrameworkElement)_cPlayerVm.Player).ActualHeight * DPI : 0;
                    fVideoRendererWidth = (_cPlayerVm.Player != null) ? ((FrameworkElement)_cPlayerVm.Player).ActualWidth * DPI : 0;
                }
                catch { }
            }
            // The correction is the content size minus the measured renderer size, converted to
            // logical units. For example, 1920 x 1080 content and a 1900 x 1060 renderer at scale
            // 1.0 give +20 in each direction. So a 1938 x 1194 window grows to 1958 x 1214 and is
            // centred again.
            double deltaHeightInlogPixels = (sizeVideoContent.height - fVideoRendererHeight) / DPI;
            double deltaWidthInlogPixels = (sizeVideoContent.width - fVideoRendererWidth) / DPI;

            double newHeight = WindowHeight + deltaHeightInlogPixels;
            double newWidth = WindowWidth + deltaWidthInlogPixels;

            // When no renderer size was obtained, either dimension is zero and the first-pass
            // estimate is kept unchanged.
            if ((fVideoRendererHeight != 0) && (fVideoRendererWidth != 0))
            {
                WindowPosLeft = (cWorkingArea.Width / DPI - newWidth) / 2 + cWorkingArea.X / DPI;
                WindowPosTop = (cWorkingArea.Height / DPI - newHeight) / 2 + cWorkingArea.Y / DPI;
                WindowWidth = newWidth;
                WindowHeight = newHeight;

                WindowState = System.Windows.WindowState.Normal;
            }
        }
        #endregion // Public Properties

        #region Member Variables

        private CanvasViewModel _cCanvasVm;
        private LibraryViewModel _cLibraryVm;
        private PreferencesViewModel _cPreferencesVm;
        private MultiviewViewModel _cMultiviewVm;
        private PlayerViewModel _cPlayerVm;

        private readonly RelayCommand _showPreferencesCommand;
        private readonly RelayCommand _closeCommand;
        private readonly RelayCommand _forceCrashCommand;
        private readonly RelayCommand _toggleFullScreenCommand;
        private readonly RelayCommand _mouseMovedCommand;
        private readonly RelayCommand _nativeSizeCommand;
        private readonly RelayCommand _openHDCPHelpPageCommand;

        private System.Windows.Threading.DispatcherTimer _cTmCursorMouseMove;

        private WebSocketServer _cWebSocketServer;

        private Timer _cTmAutoUpdate;
        private Timer _cTmDiskUsage;
        private Timer _cTmCpuGpuLoad;

        private SourceDescriptor _cSelectedSource;


        #endregion // Member variables

        #region Properties

        public CanvasViewModel CanvasViewModel
        {
            get { return _cCanvasVm; }
        }

        public LibraryViewModel LibraryViewModel
        {
            get { return _cLibraryVm; }
        }

        public PreferencesViewModel PreferencesViewModel
        {
            get { return _cPreferencesVm; }
        }

        public MultiviewViewModel MultiviewViewModel
        {
            get { return _cMultiviewVm; }
        }

        public PlayerViewModel PlayerViewModel
        {
            get { return _cPlayerVm; }
        }

        public SourceDescriptor SelectedSource
        {
            get { return _cSelectedSource; }
            set 
            { 
                SetProperty(ref _cSelectedSource, value); 
            }
        }

        /// <summary>
        /// Whether the hidden settings are shown; set when the preferences open and by the
        /// preferences when the source changes.
        /// </summary>
        private bool _cShowHiddenSettings;
        public bool ShowHiddenSettings
        {
            get { return _cShowHiddenSettings; }
            set { SetProperty(ref _cShowHiddenSettings, value); }
        }

        private string _productName;
        public string ProductName
        {
            get { return _productName; }
            set 
            { 
                SetProperty(ref _productName, value); 
            }
        }

        /// <summary>
        /// On a real change, the index is stored in settings. Leaving the capture view (previous
        /// index 0, or the initial -1) backs up the mute and rendering state, and any non-capture
        /// view refreshes the library. The preview is switched at once and again by the worker
        /// after two seconds. Disk and format info are refreshed on every assignment, even when the
        /// value is unchanged.
        /// </summary>
        public int SelectedViewIndex
        {
            get { return _cSelectedViewIndex; }
            set
            {
                int previousViewIndex = _cSelectedViewIndex;

                // Check if value changed
                if (SetProperty(ref _cSelectedViewIndex, value))
                {
                    // Store in application settings
                    App.AppSettings.Application_SelectedViewIndex = value;

                    // We need to backup the current audio/video rendering settings here.
                    if( _cSelectedViewIndex != 0)
                    {
                        // Only the switch away from the capture view takes a backup. Moving
                        // between two other views would otherwise back up the state that is
                        // already muted and disabled, and the capture view's real settings would
                        // be lost.
                        if (previousViewIndex <= 0)
                        {
                            _backupAudioMuteState = !App.EngineSettings.AudioMute;
                            _backupVideoRenderingState = App.EngineSettings.EnableVideoRendering;
                        }

                        LibraryViewModel.UpdateLibraryAsync(true);
                    }

                    SwitchPreviewAudioVideoRendering();

                    // Ask 'worker thread' to invoke preview switching
                    if (!_cBrMediaActivation.IsBusy)
                    {
                        _cBrMediaActivation.RunWorkerAsync();
                    }
                }

                UpdateFreeDiskSpace();

                UpdateFormatInfo();
            }
        }

        /// <summary>
        /// View index 0 is the capture view throughout this class. The socket handlers read this
        /// property when they decide whether muting is available.
        /// </summary>
        public bool IsCaptureViewSelected
        {
            get { return _cSelectedViewIndex == 0; }
        }

        private bool _cIsMouseOver = false;

        public bool IsMouseOver
        {
            get { return _cIsMouseOver; }
            set
            {
                // The flashback control visibility is recomputed only when the value really
                // changes and the canvas exists. During construction, the canvas may not exist
                // yet.
                if ( SetProperty(ref _cIsMouseOver, value) && CanvasViewModel != null)
                {
                    CanvasViewModel.UpdateFlashbackRecordingControlsVisibility();
                }
            }
        }

        private string _sFreeDiskSpace = "";

        public string FreeDiskSpaceShort
        {
            get { return _sFreeDiskSpace; }
            set { SetProperty(ref _sFreeDiskSpace, value); }
        }

        private string _sFreeDiskSpaceScreenshotShort = "";

        public string FreeDiskSpaceScreenshotShort
        {
            get { return _sFreeDiskSpaceScreenshotShort; }
            set { SetProperty(ref _sFreeDiskSpaceScreenshotShort, value); }
        }

        private bool _cShowFormatInfo = false;
        public bool ShowFormatInfo 
        {
            get { return _cShowFormatInfo; }
            set
            {
                SetProperty(ref _cShowFormatInfo, value);
            }
        }

        private bool _cShowSourceFormatInfo = false;
        public bool ShowSourceFormatInfo
        {
            get { return _cShowSourceFormatInfo; }
            set
            {
                SetProperty(ref _cShowSourceFormatInfo, value);
            }
        }

        private bool _cShowDiskInfo = false;
        public bool ShowDiskInfo
        {
            get { return _cShowDiskInfo; }
            set
            {
                SetProperty(ref _cShowDiskInfo, value);
            }
        }

        private string _cDiskInfo = "";
        public string DiskInfo
        {
            get { return _cDiskInfo; }
            set
            {
                SetProperty(ref _cDiskInfo, value);
            }
        }

        private bool _cSufficientDiskSpace = true;
        public bool SufficientDiskSpace 
        { 
            get 
            { 
                return _cSufficientDiskSpace; 
            } 
            set
            {
                // IsAlerted is derived from this flag, so its change notification is raised only
                // when the flag actually flips, not on every disk timer tick.
                if ( SetProperty( ref _cSufficientDiskSpace, value ) )
                {
                    NotifyPropertyChanged("IsAlerted");
                }
            }
        }

        private bool _cShowHDRIcon = false;
        public bool ShowHDRIcon
        {
            get { return _cShowHDRIcon; }
            set
            {
                SetProperty(ref _cShowHDRIcon, value);
            }
        }

        private bool _cShowHDCPIcon = false;
        public bool ShowHDCPIcon
        {
            get { return _cShowHDCPIcon; }
            set
            {
                SetProperty(ref _cShowHDCPIcon, value);
            }
        }

        /// <summary>
        /// Returns true when disk space is low (alert state, control is displayed red).
        /// </summary>
        public bool IsAlerted 
        { 
            get 
            {
                return !SufficientDiskSpace; 
            } 
        }

        private float _fCpuLoad;

        /// <summary>
        /// CPU load in percent.
        /// </summary>
        public float CPULoad
        { 
            get { return _fCpuLoad; }
            set 
            { 
                // CPULoadString is raised as well, because that text is computed from this value
                // on every read.
                SetProperty(ref _fCpuLoad, value);
                NotifyPropertyChanged("CPULoadString");
            }
        }

        /// <summary>
        /// CPU load with percent sign [0..100%] (as shown in the UI)
        /// </summary>
        public string CPULoadString
        {
            // Rounded to whole percent with a leading space. For example, 37.6 gives " 38%".
            get { return " " + Math.Round(CPULoad, 0) + "%"; }
        }

        private float _fGpuLoad;

        /// <summary>
        /// GPU load in percent
        /// </summary>
        public float GPULoad
        {
            get { return _fGpuLoad; }
            set
            {
                SetProperty(ref _fGpuLoad, value);
                NotifyPropertyChanged("GPULoadString");
            }
        }

        /// <summary>
        /// GPU load with percent sign [0..100%] (as shown in the UI)
        /// </summary>
        public string GPULoadString
        {
            get { return " " + Math.Round(GPULoad, 0) + "%"; }
        }

        public RelayCommand CloseCommand
        {
            get { return _closeCommand; }
        }
        /// <summary>
        /// Only raises OnCloseApplication and leaves the closing to the subscriber. Without a
        /// subscriber, nothing happens.
        /// </summary>
        private void Close()
        {
            if (OnCloseApplication != null)
            {
                OnCloseApplication();
            }
        }

        public RelayCommand ShowPreferencesCommand
        {
            get { return _showPreferencesCommand; }
        }
        private void ShowPreferences()
        {
            if (OnShowPreferences != null)
            {
                OnShowPreferences();
            }
        }

        public RelayCommand ForceCrashCommand
        {
            get { return _forceCrashCommand; }
        }
        private void ForceCrash()
        {
            SwigEGAV.ForceCrash();
        }

        public RelayCommand OpenHDCPHelpPageCommand
        {
            get { return _openHDCPHelpPageCommand; }
        }
        /// <summary>
        /// Opens the HDCP help link for the current UI language through Process.Start, which passes
        /// the address to the system's default handler.
        /// </summary>
        private void OpenHDCPHelpPage()
        {
            Process.Start(Globals.GetHelpUrl(HelpLinkType.HDCP, Loc.GetLanguageCode()));
        }
        #endregion // Properties
 
    
        #region Native Size
        /// <summary>
        /// Creates the timer once and reuses it afterwards. Its tick hides the cursor only if the
        /// window is still in full screen, then stops the timer, so each start causes at most one
        /// hide after WINDOW_MOUSE_TIMEOUT. As a DispatcherTimer, the tick runs on the UI thread.
        /// </summary>
        private void StartMouseMoveTimer()
        {
            // Check if timer already existed
            if (_cTmCursorMouseMove == null)
            {
                // No
                // Create a new timer that will hide the cursor in a couple of seconds
                _cTmCursorMouseMove = new DispatcherTimer();
                _cTmCursorMouseMove.Interval = WINDOW_MOUSE_TIMEOUT;

                _cTmCursorMouseMove.Tick += (sender, e) =>
                {
                    // Are we in fullscreen?
                    if (IsFullScreen)
                    {
                        // Yes
                        ShowCursor = false;
                    }

                    _cTmCursorMouseMove.Stop();
                };
            }

            // Start the timer
            _cTmCursorMouseMove.Start();
        }

        /// <summary>
        /// Stops the timer and drops it, so a later StartMouseMoveTimer builds a new timer with its
        /// own tick handler. Dispose calls this.
        /// </summary>
        private void StopMouseMoveTimer() 
        {
            if (_cTmCursorMouseMove != null)
            {
                // Stop timer
                _cTmCursorMouseMove.Stop();

                _cTmCursorMouseMove = null;
            }
        }

        /// <summary>
        /// Saves only in the Normal state, so the stored rectangle is never a maximized or
        /// minimized placement. WindowState reports Maximized while in full screen, so nothing is
        /// saved then either.
        /// </summary>
        private void StoreWindowPlacement()
        {
            if (WindowState == WindowState.Normal)
            {
                App.AppSettings.Application_WindowRect = new Rect(WindowPosLeft, WindowPosTop, WindowWidth, WindowHeight);
            }
        }

        /// <summary>
        /// Copies Application_WindowRect into the four bound placement properties. The constructor
        /// uses this, and so does the full-screen setter.
        /// </summary>
        private void RestoreWindowPlacement()
        {
            // Read placement for main window from app settings
            WindowPosLeft = App.AppSettings.Application_WindowRect.Left;
            WindowPosTop = App.AppSettings.Application_WindowRect.Top;
            WindowWidth = App.AppSettings.Application_WindowRect.Width;
            WindowHeight = App.AppSettings.Application_WindowRect.Height;
        }

        /// <summary>
        /// Adds Y_NATIVE_SIZE_OFFSET twice, which gives a fixed 18 logical units of extra width for
        /// the first NativeSize pass.
        /// </summary>
        private double GetEstimatedAdditionalWidthNativeSize()
        {
            double cumulatedAdditionalWidth = 0.0;
            cumulatedAdditionalWidth += Y_NATIVE_SIZE_OFFSET;
            cumulatedAdditionalWidth += Y_NATIVE_SIZE_OFFSET;
            return cumulatedAdditionalWidth;
        }

        /// <summary>
        /// Sums X_NATIVE_SIZE_OFFSET, the rendered heights of the elements named captionGrid and
        /// DocumentEditTab when the main window has them, 1 unit, the CircularOutlineThickness
        /// resource when present, and Y_NATIVE_SIZE_OFFSET. A missing element adds nothing. The
        /// second NativeSize pass corrects whatever the estimate misses.
        /// </summary>
        private double GetEstimatedAdditionalHeightNativeSize()
        {
            double cumulatedAdditionalHeight = 0.0;

            cumulatedAdditionalHeight += X_NATIVE_SIZE_OFFSET;

            Grid captionGrid = App.CurrentApp.MainWindow.FindName("captionGrid") as Grid;
            if (captionGrid != null)
            {
                cumulatedAdditionalHeight += captionGrid.RenderSize.Height;
            }

            ALRAFEN_TabItem documentEditTab = App.CurrentApp.MainWindow.FindName("DocumentEditTab") as ALRAFEN_TabItem;
            if (documentEditTab != null)
            {
                cumulatedAdditionalHeight += documentEditTab.RenderSize.Height;
            }

            cumulatedAdditionalHeight += 1;

            // TryFindResource is checked first because FindResource throws when the key is
            // missing. The cast requires the resource to be a double.
            if (App.CurrentApp.MainWindow.TryFindResource("CircularOutlineThickness") != null)
            {
                cumulatedAdditionalHeight += (double)App.CurrentApp.MainWindow.FindResource("CircularOutlineThickness");
            }

            cumulatedAdditionalHeight += Y_NATIVE_SIZE_OFFSET;

            return cumulatedAdditionalHeight;
        }
        #endregion // Native Size

        #region Web Socket Server

        /// <summary>
        /// Replaces any running server with a new one on the configured port, attaches the three
        /// event handlers, and blocks until StartAsync completes, returning its result. It returns
        /// false without starting anything when the app settings are not loaded.
        /// </summary>
        public bool StartWebSocketServer()
        {
            if (App.AppSettings == null)
            {
                return false;
            }

            StopWebSocketServer();

            _cWebSocketServer = new WebSocketServer();
            _cWebSocketServer.OnClientConnected += WebSocketServer_OnClientConnected;
            _cWebSocketServer.OnClientDisconnected += WebSocketServer_OnClientDisconnected;
            _cWebSocketServer.OnClientRequestReceived += WebSocketServer_OnClientRequestReceived;

            Task<bool> startTask = _cWebSocketServer.StartAsync(
                App.AppSettings.Application_WebSocketServerPort,
                10,
                false);
            startTask.Wait();

            return startTask.Result;
        }

        /// <summary>
        /// Sends a quitApp notification so that connected clients learn the application is shutting
        /// down. It then detaches the handlers so no further requests reach this view model, and
        /// stops and disposes the server in a thread-pool task. A failure in that task is only
        /// logged.
        /// </summary>
        private void StopWebSocketServer()
        {
            if (_cWebSocketServer == null)
            {
                return;
            }

            {
                // Notify all clients that the game capture tool is shutting down
                WebSocketNotification notification = new WebSocketNotification()
                {
                    Method = "quitApp"
                };
                _cWebSocketServer.SendNotification(notification);
            }

            _cWebSocketServer.OnClientConnected -= WebSocketServer_OnClientConnected;
            _cWebSocketServer.OnClientDisconnected -= WebSocketServer_OnClientDisconnected;
            _cWebSocketServer.OnClientRequestReceived -= WebSocketServer_OnClientRequestReceived;

            // Call in background
            Task.Run(async () =>
            {
                try
                {
                    await _cWebSocketServer.StopAsync();
                    _cWebSocketServer.Dispose();
                    _cWebSocketServer = null;
                }
                catch
                {
                    App.TraceLine(TraceLevel.Error, "Disposing the WebSocketServer failed.");
                }
            });
        }

        /// <summary>
        /// Request and reply payloads for the JSON-RPC methods. DataMember names are the JSON keys,
        /// and each nested _Params or _Result class is serialized as the message's params or result
        /// object.
        /// </summary>
        [DataContract]
        private class WebSocketRequest_SetRecordingActive : WebSocketRequest
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isRecording", EmitDefaultValue = true)]
                public bool IsRecording { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketRequest_SaveFlashbackRecording : WebSocketRequest
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                /// <summary>
                /// The flashback length asked for by the client, in seconds.
                /// WebSocketServer_SaveFlashbackRecording rejects values of 1 or less.
                /// </summary>
                [DataMember(Name = "durationSec", EmitDefaultValue = true)]
                public int durationSec { get; set; } = 300;
            }
        }

        [DataContract]
        private class WebSocketRequest_SetLiveCommentaryState : WebSocketRequest
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isLiveCommentaryActive", EmitDefaultValue = true)]
                public bool IsLiveCommentaryActive { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketRequest_InstantReplayLastXSeconds : WebSocketRequest
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "duration", EmitDefaultValue = true)]
                public int DurationSec { get; set; } = 30;
            }
        }

        [DataContract]
        private class WebSocketRequest_ChangeTimeShiftPosition : WebSocketRequest
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "duration", EmitDefaultValue = true)]
                public int DurationSec { get; set; } = 30;
            }
        }

        [DataContract]
        private class WebSocketRequest_SetAudioMuteState : WebSocketRequest
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isAudioMuted", EmitDefaultValue = true)]
                public bool IsAudioMuted { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketResponse_GetApplicationInfo : WebSocketResponse
        {
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public _Result Result
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Result _cResult = new _Result();

            [DataContract]
            public class _Result
            {
                [DataMember(Name = "appID", EmitDefaultValue = true)]
                public string AppID { get; set; } = Globals.APP_ID;

                [DataMember(Name = "name", EmitDefaultValue = true)]
                public string Name { get; set; } = Globals.PRODUCT_NAME;

                /// <summary>
                /// Filled from the executing assembly's version by
                /// WebSocketServer_GetApplicationInfo.
                /// </summary>
                [DataMember(Name = "version", EmitDefaultValue = true)]
                public string Version { get; set; } = "";

                [DataMember(Name = "build", EmitDefaultValue = true)]
                public int Build { get; set; } = 0;

                [DataMember(Name = "interfaceRevision", EmitDefaultValue = true)]
                public int InterfaceRevision { get; set; } = 1;
            }
        }

        [DataContract]
        private class WebSocketResponse_GetRecordingState : WebSocketResponse
        {
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public _Result Result
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Result _cResult = new _Result();

            [DataContract]
            public class _Result
            {
                [DataMember(Name = "isRecordingAvailable", EmitDefaultValue = true)]
                public bool IsRecordingAvailable { get; set; } = true;

                [DataMember(Name = "isRecording", EmitDefaultValue = true)]
                public bool IsRecording { get; set; } = false;

                /// <summary>
                /// EmitDefaultValue false leaves these keys out of the JSON while they are null.
                /// The handler sets them only for positive durations, so clients see a duration key
                /// only when there is a positive duration.
                /// </summary>
                [DataMember(Name = "recordingDurationSec", EmitDefaultValue = false)]
                public int? RecordingDurationSec { get; set; } = null;

                [DataMember(Name = "isFlashbackRecordingAvailable", EmitDefaultValue = true)]
                public bool IsFlashbackRecordingAvailable { get; set; } = true;

                [DataMember(Name = "flashbackRecordingDurationSec", EmitDefaultValue = false)]
                public int? FlashbackRecordingDurationSec { get; set; } = null;
            }
        }

        [DataContract]
        private class WebSocketResponse_GetLiveCommentaryInfo : WebSocketResponse
        {
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public _Result Result
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Result _cResult = new _Result();

            /// <summary>
            /// Fills the result directly from the arguments, so the reply is complete once it is
            /// constructed.
            /// </summary>
            public WebSocketResponse_GetLiveCommentaryInfo(bool isAvailable, bool isActivated)
            {
                Result.IsLiveCommentaryAvailable = isAvailable;
                Result.IsLiveCommentaryActive = isActivated;
            }

            [DataContract]
            public class _Result
            {
                [DataMember(Name = "isLiveCommentaryActive", EmitDefaultValue = true)]
                public bool IsLiveCommentaryActive { get; set; } = false;

                [DataMember(Name = "isLiveCommentaryAvailable", EmitDefaultValue = true)]
                public bool IsLiveCommentaryAvailable { get; set; } = true;
            }
        }

        [DataContract]
        private class WebSocketResponse_PreviewInfo : WebSocketResponse
        {
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public _Result Result
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Result _cResult = new _Result();

            /// <summary>
            /// Takes availability first and mute state second, matching the call in
            /// WebSocketServer_GetPreviewInfo.
            /// </summary>
            public WebSocketResponse_PreviewInfo(bool isMuteAvailable, bool isMuteActivated)
            {
                Result.IsAudioMuteAvailable = isMuteAvailable;
                Result.IsAudioMuted = isMuteActivated;
            }

            [DataContract]
            public class _Result
            {
                [DataMember(Name = "isAudioMuted", EmitDefaultValue = true)]
                public bool IsAudioMuted { get; set; } = false;

                [DataMember(Name = "isAudioMuteAvailable", EmitDefaultValue = true)]
                public bool IsAudioMuteAvailable { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketNotification_RecordingChanged : WebSocketNotification
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Params _cResult = new _Params();

            /// <summary>
            /// Notifications carry a fixed method name, set in the constructor, and send their
            /// payload under the key params. WebSocketServer_NotifyRecordingChanged builds one per
            /// change.
            /// </summary>
            public WebSocketNotification_RecordingChanged(bool isRecording)
            {
                Params.IsRecording = isRecording;
                base.Method = "onRecordingChanged";
            }

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isRecording", EmitDefaultValue = true)]
                public bool IsRecording { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketNotification_InstantReplayEditModeChanged : WebSocketNotification
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Params _cResult = new _Params();

            public WebSocketNotification_InstantReplayEditModeChanged(bool isInEditMode)
            {
                Params.IsInEditMode = isInEditMode;
                base.Method = "InstantReplayChangeEditModeState";
            }

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isInInstantReplayEditMode", EmitDefaultValue = true)]
                public bool IsInEditMode { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketResponse_GetInstantReplayState : WebSocketResponse
        {
            private _Result _result;

            [DataMember(Name = "result", EmitDefaultValue = true)]
            public _Result Result
            { 
                get { return _result; }
                set { _result = value; }
            }

            [DataContract]
            public class _Result
            {
                [DataMember(Name = "isInEditMode", EmitDefaultValue = true)]
                public bool IsInEditMode { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketNotification_LiveCommentaryStateChanged : WebSocketNotification
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Params _cResult = new _Params();

            public WebSocketNotification_LiveCommentaryStateChanged(bool isActive)
            {
                Params.isActive = isActive;
                base.Method = "onTibetCommentaryStateChanged";
            }

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isLiveCommentaryActive", EmitDefaultValue = true)]
                public bool isActive { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketNotification_MuteStateChanged : WebSocketNotification
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Params _cResult = new _Params();

            public WebSocketNotification_MuteStateChanged(bool isMuted)
            {
                Params.isMuted = isMuted;
                base.Method = "onMuteStateChanged";
            }

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isAudioMuted", EmitDefaultValue = true)]
                public bool isMuted { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketNotification_PreviewStateChanged : WebSocketNotification
        {
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Params _cResult = new _Params();

            /// <summary>
            /// The parameter order here is (isMuted, isMuteAvailable), which is the reverse of
            /// WebSocketResponse_PreviewInfo, where availability comes first.
            /// </summary>
            public WebSocketNotification_PreviewStateChanged(bool isMuted, bool isMuteAvailable)
            {
                Params.isMuteAvailable = isMuteAvailable;
                Params.isMuted = isMuted;
                base.Method = "onPreviewStateChanged";
            }

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isAudioMuted", EmitDefaultValue = true)]
                public bool isMuted { get; set; } = false;

                [DataMember(Name = "isAudioMuteAvailable", EmitDefaultValue = true)]
                public bool isMuteAvailable { get; set; } = false;
            }
        }

        [DataContract]
        private class WebSocketResponse_EmptyResponse : WebSocketResponse
        {
            /// <summary>
            /// Serialized with a result of null, which acknowledges a request that has no data to
            /// return.
            /// </summary>
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public object result { get; set; } = null;
        }

        [DataContract]
        private class WebSocketResponse_SaveFlashbackRecording : WebSocketResponse
        {
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public _Result Result
            {
                get { return _cResult; }
                set { _cResult = value; }
            }

            private _Result _cResult = new _Result();

            /// <summary>
            /// Carries the effective duration computed by the handler, which can be smaller than
            /// the requested one.
            /// </summary>
            public WebSocketResponse_SaveFlashbackRecording(int durationSec)
            {
                Result.durationSec = durationSec;
            }

            [DataContract]
            public class _Result
            {
                [DataMember(Name = "durationSec", EmitDefaultValue = true)]
                public int durationSec { get; set; } = 1;
            }
        }

        /// <summary>
        /// Entry point for every client request. It drops requests when there is no server or
        /// client, and answers a null request or empty JSON with the JSON-RPC error -32600 (invalid
        /// request). It logs the method and the raw JSON, dispatches on the method name, and
        /// answers unknown names with -32601 (method not found). Handlers that need typed params
        /// receive the raw JSON and deserialize it themselves.
        /// </summary>
        private void WebSocketServer_OnClientRequestReceived(object client, WebSocketRequest request, string json)
        {
            if (_cWebSocketServer == null)
            {
                App.TraceLine(TraceLevel.Error, "WebSocketServer_OnClientRequestReceived - no server available");
                return;
            }
            if (client == null)
            {
                App.TraceLine(TraceLevel.Error, "WebSocketServer_OnClientRequestReceived - invalid client");
                return;
            }

            // Invalid JSON request?
            if ((request == null) || string.IsNullOrEmpty(json))
            {
                // Yes
                // Reply with an error saying that the server has received an invalid (JSON) object
                _cWebSocketServer.SendResponseError(client, -32600, "Receiving an invalid JSON object", request != null ? (object)request.ID : 0);

                App.TraceLine(TraceLevel.Error, "WebSocketServer_OnClientRequestReceived (Invalid JSON request) - " + client.ToString());

                return;
            }

            App.TraceLine(TraceLevel.Info, "--------------------------------------------------");
            App.TraceLine(TraceLevel.Info, "--------------------- Request --------------------");
            App.TraceLine(TraceLevel.Info, "--------------------------------------------------");

            App.TraceLine(TraceLevel.Info, "WebSocketServer_OnClientRequestReceived - " + request.Method);
            App.TraceLine(TraceLevel.Info, json);

            App.TraceLine(TraceLevel.Info, "--------------------------------------------------");

            WebSocketResponse response = null;

            // Each handler returns either a success payload or an error response from
            // CreateBadRequestResponse. Both kinds are sent through SendResponse below, with the
            // request ID copied in.
            switch (request.Method)
            {
                case "getAppInfo":
                    {
                        response = WebSocketServer_GetApplicationInfo();
                        break;
                    }
                case "getRecordingInfo":
                    {
                        response = WebSocketServer_GetRecordingInfo();
                        break;
                    }
                case "setRecordingActive":
                    {
                        response = WebSocketServer_SetRecordingActive(json);
                        break;
                    }
                // The saveRecording method is answered by taking a screenshot.
                case "saveRecording":
                    {
                        response = WebSocketServer_SaveScreenshot();
                        break;
                    }
                case "saveFlashbackRecording":
                    {
                        response = WebSocketServer_SaveFlashbackRecording(json);
                        break;
                    }
                // The live commentary methods use the Tibet names on the wire, while their
                // handlers use the LiveCommentary names.
                case "getTibetInfo":
                    {
                        response = WebSocketServer_GetLiveCommentaryInfo();
                        break;
                    }
                case "setTibetCommentaryState":
                    {
                        response = WebSocketServer_SetLiveCommentaryState(json);
                        break;
                    }
                case "getPreviewInfo":
                    {
                        response = WebSocketServer_GetPreviewInfo();
                        break;
                    }
                case "muteAudio":
                    {
                        response = WebSocketServer_SetAudioMuteState(json);
                        break;
                    }
                case "getInstantReplayInfo":
                    {
                        response = WebSocketServer_GetInstantReplayState();
                        break;
                    }
                case "startInstantReplayLive":
                    {
                        response = WebSocketServer_PlayLastXSeconds(json);
                        break;
                    }
                case "jumpInstantReplay":
                    {
                        response = WebSocketServer_ChangeTimeShiftPosition(json);
                        break;
                    }
                case "enterInstantReplayMode":
                    {
                        response = WebSocketServer_InstantReplayEnterEditMode();
                        break;
                    }
                case "leaveInstantReplayMode":
                    {
                        response = WebSocketServer_InstantReplayLeaveEditMode();
                        break;
                    }
                case "setInstantReplayStartMark":
                    {
                        response = WebSocketServer_InstantReplaySetStartMark();
                        break;
                    }
                case "setInstantReplayEndMark":
                    {
                        response = WebSocketServer_InstantReplaySetEndMark();
                        break;
                    }
                case "startInstantReplay":
                    {
                        response = WebSocketServer_InstantReplayStartReplay();
                        break;
                    }
                case "goLive":
                    {
                        response = WebSocketServer_InstantReplayGoLive();
                        break;
                    }
                default:
                    {
                        App.TraceLine(TraceLevel.Error, "WebSocketServer_OnClientRequestReceived (Unknown method) - " + request.ToString());

                        // Inform client that the requested method does not exist
                        _cWebSocketServer.SendResponseError(client, -32601, "Method not found", request.ID);
                        return;
                    }
            }

            // Response object created?
            if (response != null)
            {
                // Yes
                // Copy request Id to response object
                response.ID = request.ID;

                // Send response back to client
                _cWebSocketServer.SendResponse(client, response);
            }
            else
            {
                // No
                App.TraceLine(TraceLevel.Error, "WebSocketServer_OnClientRequestReceived (Method not found) - " + request.ToString());

                // Inform client that the request could not be fullfilled
                _cWebSocketServer.SendResponseError( client, -31099, "Error processing request.", request.ID );
            }
        }

        /// <summary>
        /// Connection events are only logged, and no per-client state is kept.
        /// </summary>
        private void WebSocketServer_OnClientDisconnected(object client)
        {
            App.TraceLine(TraceLevel.Info, "WebSocketServer_OnClientDisconnected - " + client.ToString());
        }

        private void WebSocketServer_OnClientConnected(object client)
        {
            App.TraceLine(TraceLevel.Info, "WebSocketServer_OnClientConnected - " + client.ToString());
        }


        private WebSocketResponse WebSocketServer_GetApplicationInfo()
        {
            Version cVersion = null;

            // Get application version
            try
            {
                cVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            }
            catch
            {
            }

            if (cVersion != null)
            {
                WebSocketResponse_GetApplicationInfo reply = new WebSocketResponse_GetApplicationInfo
                {
                    Result =
                    {
                        Version = string.Format( "{0}.{1}.{2}", cVersion.Major, cVersion.Minor, cVersion.Build ),
                        Build = cVersion.Revision
                    }
                };

                return reply;
            }
            else
            {
                return CreateBadRequestResponse("Missing recording crop window", -31098);
            }
        }

        /// <summary>
        /// Goes through the canvas screenshot command, so a request is refused whenever that
        /// command says it cannot execute. Otherwise the command runs and the reply is an empty
        /// result.
        /// </summary>
        private WebSocketResponse WebSocketServer_SaveScreenshot()
        {
            CanvasViewModel cCanvasVm = CanvasViewModel;
            if ((cCanvasVm == null) ||
                (cCanvasVm.TakeScreenshotCommand == null) ||
                !cCanvasVm.TakeScreenshotCommand.CanExecute())
            {
                return CreateBadRequestResponse("Screenshots not possible in this context");
            }

            // Invoke screenshot handling in UI thread
            CanvasViewModel.TakeScreenshotCommand.Execute();

            // No response data needed
            return new WebSocketResponse_EmptyResponse();
        }

        /// <summary>
        /// Availability comes from the canvas record button state and its flashback flag. The two
        /// durations are cast to int and copied only when positive, so a duration of zero stays out
        /// of the JSON.
        /// </summary>
        private WebSocketResponse WebSocketServer_GetRecordingInfo()
        {
            CanvasViewModel cCanvasVm = CanvasViewModel;
            if (cCanvasVm == null)
            {
                return CreateBadRequestResponse("Recordings not possible in this context");
            }

            WebSocketResponse_GetRecordingState reply = new WebSocketResponse_GetRecordingState();

            reply.Result.IsRecordingAvailable = CanvasViewModel.IsRecordButtonEnabled;
            reply.Result.IsRecording = CanvasViewModel.IsRecording;
            reply.Result.IsFlashbackRecordingAvailable = CanvasViewModel.IsFlashbackRecordingEnabled;

            if (CanvasViewModel.RecordingDurationSec > 0)
            {
                reply.Result.RecordingDurationSec = (int)CanvasViewModel.RecordingDurationSec;
            }

            if (CanvasViewModel.FlashbackDurationSec > 0)
            {
                reply.Result.FlashbackRecordingDurationSec = (int)CanvasViewModel.FlashbackDurationSec;
            }

            return reply;
        }

        /// <summary>
        /// A null result from the deserializer produces error -32600, with the input JSON written
        /// to the log. Otherwise the reply is an empty result whether or not the recording state
        /// was changed.
        /// </summary>
        private WebSocketResponse WebSocketServer_SetRecordingActive(string json)
        {
            WebSocketRequest_SetRecordingActive request = (WebSocketRequest_SetRecordingActive)Json.Deserialize(json, typeof(WebSocketRequest_SetRecordingActive));
            if (request == null)
            {
                return CreateBadRequestResponse("Receiving an invalid JSON object", -32600, json);
            }

            if (_cCanvasVm == null)
            {
                return CreateBadRequestResponse("Setting recording state not possible in this context");
            }

            // The new state is applied when it differs from the current one and the record button
            // is enabled, or when recording is off and is requested to stay off.
            if (((request.Params.IsRecording != CanvasViewModel.IsRecording) &&
                CanvasViewModel.IsRecordButtonEnabled) ||
                (!CanvasViewModel.IsRecording && !request.Params.IsRecording))
            {
                App.TraceLine(TraceLevel.Info, "JSON-RPC request: Set recording state: " + (request.Params.IsRecording == true ? "true" : "false"));

                CanvasViewModel.IsRecording = request.Params.IsRecording;
            }

            // Reply with a simple empty result
            return new WebSocketResponse_EmptyResponse();
        }

        /// <summary>
        /// Refused when the canvas trigger command cannot execute with the configured trigger
        /// offset, or when durationSec is 1 or less. The command is run with the requested
        /// duration.
        /// </summary>
        private WebSocketResponse WebSocketServer_SaveFlashbackRecording(string json)
        {
            WebSocketRequest_SaveFlashbackRecording request = (WebSocketRequest_SaveFlashbackRecording)Json.Deserialize(json, typeof(WebSocketRequest_SaveFlashbackRecording));
            if (request == null)
            {
                return CreateBadRequestResponse("Receiving an invalid JSON object", -32600, json);
            }

            int durationSec = request.Params.durationSec;

            if ((CanvasViewModel == null) || 
                (CanvasViewModel.TriggerFlashbackRecordingCommand == null) ||
                !CanvasViewModel.TriggerFlashbackRecordingCommand.CanExecute(App.AppSettings.TriggerFlashbackRecordingOffset) ||
                (durationSec <= 1))
            {
                return CreateBadRequestResponse("Flashback recording not possible in this context");
            }

            // The reply reports the smaller of the requested duration and the canvas
            // FlashbackDurationSec. For example, a 300-second request with a FlashbackDurationSec
            // of 120 replies 120.
            int effectiveDurationSec = Math.Min(CanvasViewModel.FlashbackDurationSec, durationSec);

            CanvasViewModel.TriggerFlashbackRecordingCommand.Execute(durationSec);

            return new WebSocketResponse_SaveFlashbackRecording(effectiveDurationSec);
        }

        /// <summary>
        /// Reports whether live commentary can be used (IsLiveCommentaryEnabled) and whether it is
        /// switched on (IsLiveCommentaryActivated).
        /// </summary>
        private WebSocketResponse WebSocketServer_GetLiveCommentaryInfo()
        {
            if (_cCanvasVm == null)
            {
                return CreateBadRequestResponse("Checking live commentary state not possible in this context");
            }

            bool tibetActivated = CanvasViewModel.IsLiveCommentaryActivated;

            return new WebSocketResponse_GetLiveCommentaryInfo( CanvasViewModel.IsLiveCommentaryEnabled, tibetActivated );
        }

        /// <summary>
        /// Succeeds without doing anything when the requested state already matches. Otherwise the
        /// state is switched only when live commentary is enabled, and an error is returned when it
        /// is not.
        /// </summary>
        private WebSocketResponse WebSocketServer_SetLiveCommentaryState(string json)
        {
            WebSocketRequest_SetLiveCommentaryState request = (WebSocketRequest_SetLiveCommentaryState)Json.Deserialize(json, typeof(WebSocketRequest_SetLiveCommentaryState));
            if (request == null)
            {
                return CreateBadRequestResponse("Receiving an invalid JSON object", -32600, json);
            }

            if (CanvasViewModel == null)
            {
                return CreateBadRequestResponse("Setting live commentary state not possible in this context");
            }

            if (request.Params.IsLiveCommentaryActive == CanvasViewModel.IsLiveCommentaryActivated)
            {
                // Live Commentary state as requested, reply with a simple empty result
                return new WebSocketResponse_EmptyResponse();
            }

            if (CanvasViewModel.IsLiveCommentaryEnabled)
            {
                // Emulate Live Commentary button press
                CanvasViewModel.IsLiveCommentaryActivated = request.Params.IsLiveCommentaryActive;

                // Report success
                return new WebSocketResponse_EmptyResponse();
            }
            else
            {
                return CreateBadRequestResponse("Live commentary not enabled");
            }
        }

        /// <summary>
        /// Muting counts as available only when the canvas has a video preview and the capture view
        /// is selected. SetAudioMuteState and NotifyPreviewStateChanged use the same rule.
        /// </summary>
        private WebSocketResponse WebSocketServer_GetPreviewInfo()
        {
            if (CanvasViewModel == null)
            {
                return CreateBadRequestResponse("Checking audio mute state not possible in this context");
            }

            bool audioMuted = CanvasViewModel.AudioMute;
            bool audioMuteAvailable = CanvasViewModel.HasVideoPreview && IsCaptureViewSelected;

            WebSocketResponse_PreviewInfo reply = new WebSocketResponse_PreviewInfo( audioMuteAvailable, audioMuted);

            return reply;
        }

        /// <summary>
        /// Works like SetLiveCommentaryState: a state that already matches succeeds, and a change
        /// has to pass the availability rule of GetPreviewInfo.
        /// </summary>
        private WebSocketResponse WebSocketServer_SetAudioMuteState(string json)
        {
            WebSocketRequest_SetAudioMuteState request = (WebSocketRequest_SetAudioMuteState)Json.Deserialize(json, typeof(WebSocketRequest_SetAudioMuteState));
            if (request == null)
            {
                return CreateBadRequestResponse("Receiving an invalid JSON object", -32600, json);
            }

            if (CanvasViewModel == null)
            {
                return CreateBadRequestResponse("Setting audiom mute state not possible in this context");
            }

            if (request.Params.IsAudioMuted == CanvasViewModel.AudioMute)
            {
                // Mute state as requested, reply with a simple empty result
                return new WebSocketResponse_EmptyResponse();
            }

            if (CanvasViewModel.HasVideoPreview && IsCaptureViewSelected)
            {
                CanvasViewModel.AudioMute = request.Params.IsAudioMuted;

                return new WebSocketResponse_EmptyResponse();
            }

            return CreateBadRequestResponse("Audio mute state cannot be changed in this context");
        }

        private WebSocketResponse WebSocketServer_GetInstantReplayState()
        {
            return CreateBadRequestResponse("Instant Replay state handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_PlayLastXSeconds(string json)
        {
            return CreateBadRequestResponse("Instant Replay live handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_ChangeTimeShiftPosition(string json)
        {
            return CreateBadRequestResponse("Instant Replay state handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_InstantReplayEnterEditMode()
        {
            return CreateBadRequestResponse("Instant Replay edit mode handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_InstantReplayLeaveEditMode()
        {
            return CreateBadRequestResponse("Instant Replay edit mode handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_InstantReplaySetStartMark()
        {
            return CreateBadRequestResponse("Instant Replay edit mode handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_InstantReplaySetEndMark()
        {
            return CreateBadRequestResponse("Instant Replay edit mode handling is not implemented");
        }
        private WebSocketResponse WebSocketServer_InstantReplayStartReplay()
        {
            return CreateBadRequestResponse("Instant Replay edit play handling is not implemented");
        }

        private WebSocketResponse WebSocketServer_InstantReplayGoLive()
        {
            return CreateBadRequestResponse("Instant Replay edit leave playback handling is not implemented");
        }
        
        /// <summary>
        /// Sends a recording change to all connected clients. Like the other notify methods below,
        /// it does nothing while no server exists.
        /// </summary>
        public void WebSocketServer_NotifyRecordingChanged( bool isRecording )
        {
            if (_cWebSocketServer == null)
            {
                return;
            }

            WebSocketNotification_RecordingChanged notification = new WebSocketNotification_RecordingChanged(isRecording);
            _cWebSocketServer.SendNotification(notification);
        }

        public void WebSocketServer_NotifylLiveCommentaryStateChanged(bool isActive)
        {
            if (_cWebSocketServer == null)
            {
                return;
            }

            WebSocketNotification_LiveCommentaryStateChanged notification = new WebSocketNotification_LiveCommentaryStateChanged(isActive);
            _cWebSocketServer.SendNotification(notification);
        }

        public void WebSocketServer_InstantReplayEditModeChanged( bool isInEditMode )
        {
            if (_cWebSocketServer == null)
            {
                return;
            }

            WebSocketNotification_InstantReplayEditModeChanged notification = new WebSocketNotification_InstantReplayEditModeChanged(isInEditMode);
            _cWebSocketServer.SendNotification(notification);
        }

        public void WebSocketServer_NotifyMuteStateChanged(bool isMuted)
        {
            if (_cWebSocketServer == null)
            {
                return;
            }

            WebSocketNotification_MuteStateChanged notification = new WebSocketNotification_MuteStateChanged(isMuted);
            _cWebSocketServer.SendNotification(notification);
        }

        /// <summary>
        /// Reads mute and availability at the moment of the call. SwitchPreviewAudioVideoRendering
        /// therefore calls it after the engine settings have been written.
        /// </summary>
        public void WebSocketServer_NotifyPreviewStateChanged()
        {
            if (_cWebSocketServer == null)
            {
                return;
            }

            bool isMuted = CanvasViewModel.AudioMute;
            bool isMuteAvailable = CanvasViewModel.HasVideoPreview && IsCaptureViewSelected;

            WebSocketNotification_PreviewStateChanged notification = new WebSocketNotification_PreviewStateChanged(isMuted, isMuteAvailable);
            _cWebSocketServer.SendNotification(notification);
        }

        /// <summary>
        /// Builds a JSON-RPC error response and logs the message, plus the offending input when one
        /// is given. The default code -31099 is the same code the dispatcher sends when a handler
        /// returns null.
        /// </summary>
        private static WebSocketResponse CreateBadRequestResponse(string errorMessage, int errorCode = -31099, string json = null)
        {
            var inputFormatString = string.IsNullOrEmpty(json) ? "" : ". Input: " + json;

            App.TraceLine(TraceLevel.Error, errorMessage + inputFormatString );

            return new WebSocketResponseError
            {
                Error =
                        {
                            Code = errorCode,
                            Message = errorMessage
                        }
            };
        }
        #endregion // Web Socket Server


        /// <summary>
        /// Starts at -1, which is outside any real view index. So the first assignment always
        /// counts as a change, and a first switch to a non-capture view also takes a backup,
        /// because the previous index is 0 or less.
        /// </summary>
        private int _cSelectedViewIndex = -1;

        /// <summary>
        /// Not in this implementation thread safe. Invoke only from main thread.
        /// </summary>
        public void Dispose()
        {
            // The socket server is stopped first, which sends clients the quitApp notification
            // before the engine settings and child view models are torn down.
            StopWebSocketServer();

            // Store current window placement
            StoreWindowPlacement();

            // Writes the backed-up capture-view mute and rendering values back into the engine
            // settings. That way, the muted or disabled state applied while another view was shown
            // or the window was minimized is not what remains. Values never backed up are left
            // unchanged.
            if ( _backupAudioMuteState.HasValue )
            {
                App.EngineSettings.AudioMute = !_backupAudioMuteState.Value;
            }

            if ( _backupVideoRenderingState.HasValue )
            {
                App.EngineSettings.EnableVideoRendering = _backupVideoRenderingState.Value;
            }

            StopAutoUpdateTimer();
            StopMouseMoveTimer();
            StopDiskUsageTimer();
            StopCpuGpuLoadTimer();

            if ( _cCanvasVm != null )
            {
                _cCanvasVm.Dispose();
                _cCanvasVm = null;
            }

            if (_cLibraryVm != null)
            {
                _cLibraryVm.Dispose();
                _cLibraryVm = null;
            }
            
            if ( _cPreferencesVm != null )
            {
                _cPreferencesVm.Dispose();
                _cPreferencesVm = null;
            }

            if ( _cPlayerVm != null )
            {
                _cPlayerVm.Dispose();
                _cPlayerVm = null;
            }
        }

        #region Auto Update Functionality

        /// <summary>
        /// Event that is raised when the application is requested to close.
        /// </summary>
        public event Action OnCloseApplication;

        /// <summary>
        /// Raised by the preferences command. Like OnCloseApplication, it does nothing when there
        /// are no subscribers.
        /// </summary>
        public event Action OnShowPreferences;

        /// <summary>
        /// Event that is raised when software update check is triggered by
        /// timer.
        /// </summary>
        public event SoftwareUpdateDelegate OnCheckForUpdates;

        /// <summary>
        /// The timer first fires after AUTO_UPDATE_INITIAL_INTERVAL and then every
        /// AUTO_UPDATE_INTERVAL, on a thread-pool thread. The beta and auto-check settings are read
        /// at each tick, so a change to them applies from the next check on. Convert.ToInt32 throws
        /// if an interval exceeds int.MaxValue milliseconds, about 24.8 days.
        /// </summary>
        private void StartAutoUpdateTimer()
        {
            // Periodically checks app server for update
            int iInitalInterval = Convert.ToInt32(Globals.AUTO_UPDATE_INITIAL_INTERVAL.TotalMilliseconds);
            int iInterval = Convert.ToInt32(Globals.AUTO_UPDATE_INTERVAL.TotalMilliseconds);

            _cTmAutoUpdate = new Timer((state) =>
            {
                if (OnCheckForUpdates != null)
                {
                    OnCheckForUpdates(App.AppSettings.AutoUpdate_CheckForBetaVersions, false, App.AppSettings.AutoUpdate_CheckForUpdates, false);
                }
            }, null, iInitalInterval, iInterval);
        }

        private void StopAutoUpdateTimer()
        {
            // Dispose of autoupdate timer
            if (_cTmAutoUpdate != null)
            {
                _cTmAutoUpdate.Dispose();
                _cTmAutoUpdate = null;
            }
        }

        #endregion // Auto Update Functionality

        /// <summary>
        /// Source format info needs the capture view and a non-blank input format string. Recording
        /// format info additionally needs recording or flashback recording to be on.
        /// </summary>
        public void UpdateFormatInfo()
        {
            bool active = SelectedViewIndex == 0;
            ShowFormatInfo = active && (CanvasViewModel.IsRecording || App.EngineSettings.EnableFlashbackRecording) && 
                !string.IsNullOrWhiteSpace(CanvasViewModel.RecordingFormatString);

            ShowSourceFormatInfo = active && !string.IsNullOrWhiteSpace(CanvasViewModel.InputFormatString);
        }

        #region Free Disk Space

        /// <summary>
        /// With a due time of 0 and a period of 500 ms, the first update runs at once and then
        /// twice a second, on thread-pool threads.
        /// </summary>
        private void StartDiskUsageTimer()
        {
            _cTmDiskUsage = new Timer( (state) => { UpdateFreeDiskSpace(); }, null, 0, 500);
        }

        private void StopDiskUsageTimer()
        {
            // Dispose of disk space usage timer
            if (_cTmDiskUsage != null)
            {
                _cTmDiskUsage.Dispose();
                _cTmDiskUsage = null;
            }
        }

        private void StopCpuGpuLoadTimer()
        {
            // Dispose of CPU/GPU load timer
            if (_cTmCpuGpuLoad != null)
            {
                _cTmCpuGpuLoad.Dispose();
                _cTmCpuGpuLoad = null;
            }
        }

        /// <summary>
        /// Updates the display of the free disk space
        /// </summary>
        private void UpdateFreeDiskSpace()
        {
            // Called by the disk timer and on every view index assignment. It returns early when
            // settings are missing or when no DriveInfo can be built from the recording or
            // screenshot folder. Otherwise it formats the free space, sets the disk info text and
            // the alert flag, and stops or restarts flashback recording against two thresholds in
            // KB.
            if (App.AppSettings == null)
            {
                return;
            }

            // Both values stay 0 when the drive is not ready or the query throws. A 0 is below any
            // positive threshold, so an unavailable recording drive raises the alert and also
            // stops recording.
            ulong freeSpace = 0;			// KB of free disk space
            ulong freeSpaceScreenshot = 0;	// KB of free disk space

            DriveInfo driveInfo = null;
            DriveInfo driveInfoScreenshot = null;
            try
            {
                // DriveInfo throws for a path it cannot map to a drive. The exception is logged,
                // and the null check below then ends the method.
                driveInfo = new DriveInfo(App.EngineSettings.RecordingFolder);
                driveInfoScreenshot = new DriveInfo(App.EngineSettings.ScreenshotFolder);
            }
            catch (Exception ex)
            {
                App.TraceLine(TraceLevel.Error, ex.Message);
            }

            if ((driveInfo == null) || (driveInfoScreenshot == null))
            {
                return;
            }

            // only show free space if drive is ready
            if (driveInfo.IsReady)
            {
                try
                {
                    // KB of free disk space hard disk
                    freeSpace = (ulong)(driveInfo.AvailableFreeSpace / (1024));
                }
                catch { }		// ignore exceptions
            }

            if (driveInfoScreenshot.IsReady)
            {
                try
                {
                    // KB of free disk space in Screenshot directory
                    freeSpaceScreenshot = (ulong)(driveInfoScreenshot.AvailableFreeSpace / (1024));
                }
                catch { }		// ignore exceptions
            }

            // generate string
            FreeDiskSpaceShort = FormatSize(freeSpace);
            FreeDiskSpaceScreenshotShort = FormatSize(freeSpaceScreenshot);

            // Format disk info string
            if (!driveInfo.IsReady)
            {
                // A missing recording drive always shows its message, in every view, while free
                // space is shown only in the capture view.
                DiskInfo = String.Format(Loc.GetString("LOC_00119: No Disk ({0})"), GetDiskName(ref driveInfo));
                ShowDiskInfo = true;
            }
            else if (FreeDiskSpaceShort.Length > 0)
            {
                DiskInfo = String.Format(Loc.GetString("LOC_00118: Free Disk Space: {0} ({1})"), FreeDiskSpaceShort, GetDiskName(ref driveInfo));
                ShowDiskInfo = SelectedViewIndex == 0;
            }
            else
            {
                DiskInfo = "";
                ShowDiskInfo = false;
            }

            // Special handling for display of alert (red) color on low disk space
            if (freeSpace < App.AppSettings.Application_MinFreeHardDiskSpaceKB)
            {
                SufficientDiskSpace = false;
            }
            else
            {
                SufficientDiskSpace = true;
            }

			// Depending on recorded storage size we stop the recording ...
            if (freeSpace < App.AppSettings.Application_MinFreeHardDiskSpaceStopRecordingKB)
            {
                App.TraceLine(TraceLevel.Error, "Out of disk space. Stopping recording.");

                CanvasViewModel.IsRecording = false;
                CanvasViewModel.IsFlashbackRecordingEnabled = false;
                TorraRia.Api.Instance.Engine.StopTimeshift("OutOfDiskSpace");
            }

            // Fast timeshift / flashback start / restart
            else if (App.EngineSettings.EnableFlashbackRecording && !CanvasViewModel.IsFlashbackRecordingEnabled)
            {
                // Yes. Turn on timeshift/flashback mode in PipelineManager
                CanvasViewModel.IsFlashbackRecordingEnabled = true;

                // Start timeshift
                if (TorraRia.Api.Instance.Engine.IsInitialized())
                {
                    TorraRia.Api.Instance.Engine.StartTimeshift();
                }
            }
        }

        /// <summary>
        /// Picks the unit from the size in KB in steps of 1024 and formats it with one decimal in
        /// the UI language's culture. For example, 488,281,250 KB is at least 1024² and below
        /// 1024³. So it becomes 488281250 / 1024 / 1024 = 465.66, shown as "465.7 GB" in English or
        /// "465,7 GB" in German.
        /// </summary>
        private string FormatSize(ulong sizeKB)
        {
            CultureInfo clLocalizationCallture = new CultureInfo(Loc.GetLanguageCode());

            string sizeString="";

            if (sizeKB < 1024)
            {
                sizeString = String.Format(clLocalizationCallture, "{0:#,#.0} KB" + Loc.LRM, sizeKB);    // the RLM is required on Loc version, else only the number is shown and no the unit KB
            }
            else if (sizeKB < 1024UL * 1024UL)
            {
                sizeString = String.Format(clLocalizationCallture, "{0:#,#.0} MB" + Loc.LRM, sizeKB / 1024.0);
            }
            else if (sizeKB < 1024UL * 1024UL * 1024UL)
            {
                sizeString = String.Format(clLocalizationCallture, "{0:#,#.0} GB" + Loc.LRM, sizeKB / 1024.0 / 1024.0);
            }
            else
            {
                sizeString = String.Format(clLocalizationCallture, "{0:#,#.0} TB" + Loc.LRM, sizeKB / 1024.0 / 1024.0 / 1024.0);
            }
            return sizeString;
        }

        /// <summary>
        /// Returns the drive name with its backslashes removed, so D:\ becomes D:. Any exception
        /// leaves an empty string.
        /// </summary>
        private string GetDiskName(ref DriveInfo driveInfo)
        {
            string volumeLabel = "";

            try
            {
                // extract drive letter in  @"X:\" or extract network drive in "\\"
                string driveLetter = driveInfo.Name.Replace(@"\", "");

                // If drive is not ready we can't get the Volume Label.
                if (driveInfo.IsReady)
                {
                    volumeLabel = driveInfo.VolumeLabel;
                }

                volumeLabel = driveLetter;
            }
            catch { }

            return volumeLabel;
        }
        #endregion // Free Disk Space

        /// <summary>
        /// Acts only in the capture view. It backs up the current mute state (inverted) and the
        /// rendering state, then mutes audio and disables rendering unless setEngineSettings is
        /// false. With false, only the backup is taken, so a later restore returns to the state at
        /// this moment.
        /// </summary>
        public void DisableAudioVideoPreview(bool setEngineSettings = true)
        {
            if (SelectedViewIndex == 0)
            {
                _backupAudioMuteState = !App.EngineSettings.AudioMute;
                _backupVideoRenderingState = App.EngineSettings.EnableVideoRendering;

                if (setEngineSettings)
                {
                    App.EngineSettings.AudioMute = true;
                    App.EngineSettings.EnableVideoRendering = false;
                }

                CanvasViewModel.NotifyPropertyChangedAudioMute();
            }
        }

        /// <summary>
        /// Reads the engine settings, edits them for the current view and writes them back in one
        /// assignment. In the capture view, backed-up values are restored when present and the
        /// preview page is marked selected. In every other view, audio is muted, rendering is off
        /// and the page is unselected. Clients and the canvas are told the result afterwards.
        /// </summary>
        public void SwitchPreviewAudioVideoRendering() 
        {
            bool isCaptureViewSelected = SelectedViewIndex == 0;

            EGAVEngineSettings engineSettings = Api.Instance.Engine.GetEngineSettings();

            if (isCaptureViewSelected)
            {
                if (_backupAudioMuteState != null)
                {
                // Example: if AudioMute is false when leaving the capture view, the backup is
                // true. The library view then sets mute to true, and back in the capture view mute
                // becomes !true, which is false again.
                engineSettings.mAudioMute = !(bool)_backupAudioMuteState;
                }
                if (_backupVideoRenderingState != null)
                {
                engineSettings.mEnableVideoRendering = (bool)_backupVideoRenderingState;
                }
                engineSettings.mPreviewPageSelected = isCaptureViewSelected;
            }
            else
            {
                // Turn off audio when leaving capture view
                engineSettings.mAudioMute = true;

                // Turn off video rendering when leaving Velocity preview
                engineSettings.mEnableVideoRendering = false;
                engineSettings.mPreviewPageSelected = false;
            }
            // The two notifications below read App.EngineSettings.AudioMute after this write, so
            // they report the value that was just applied.
            App.EngineSettings.Settings = engineSettings;

            WebSocketServer_NotifyMuteStateChanged(App.EngineSettings.AudioMute);
            WebSocketServer_NotifyPreviewStateChanged();

            // Call after settings have been applied in the backend!
            CanvasViewModel.NotifyPropertyChangedAudioMute();
            if (isCaptureViewSelected)
            {
                // The VU meter is refreshed only when the capture view is shown, since audio is
                // muted in the other views.
                CanvasViewModel.UpdateVUMeter(false);
            }
        }

        // In this implementation no active recording / flashback recording is handled by pausing (not needed with the current implementation)
        public void PauseVideoRendering(bool backUpState)
        {
            // Acts only in the capture view and never touches audio. When minimized, it turns off
            // rendering and preview-page selection, first backing up the rendering state if
            // backUpState is true. The delayed call passes false, so it keeps a backup taken at
            // minimize. When not minimized, rendering is restored from the backup when present,
            // and the page is marked selected.
            bool isCaptureViewSelected = SelectedViewIndex == 0;

            if (isCaptureViewSelected)
            {
                EGAVEngineSettings engineSettings = Api.Instance.Engine.GetEngineSettings();

                if (_cWindowState == WindowState.Minimized)
                {
                    // We hide all renderer and encoder win32 controls.
                    if (backUpState)
                    {
                        // Update backup only when the rendering is paused.
                        _backupVideoRenderingState = engineSettings.mEnableVideoRendering;
                    }
                    engineSettings.mEnableVideoRendering = false;
                    engineSettings.mPreviewPageSelected = false;

                }
                else
                {
                    // Restore video rendering setting for the preview
                    if (_backupVideoRenderingState != null)
                    {
                        engineSettings.mEnableVideoRendering = (bool)_backupVideoRenderingState;
                    }
                    engineSettings.mPreviewPageSelected = true;
                }

                // The settings are written back only inside the capture-view branch. In other
                // views, this method changes nothing.
                App.EngineSettings.Settings = engineSettings;
            }
        }
    }
}
