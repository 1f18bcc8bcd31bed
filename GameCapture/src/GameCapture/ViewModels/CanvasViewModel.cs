/*
 * Runs the live capture canvas. On first read of Player it builds a 16:9 WPF surface backed by a
 * Direct3D 11 image, and each render pass forwards the target surface to the engine's video
 * renderer unit. StartEngine picks and starts a source on a background worker, then registers
 * engine property observers. Those observers, a 500 ms pipeline-info timer and a 10 ms audio-level
 * timer feed bindable properties, often from thread-pool threads. A CanvasStateManager collects
 * device, signal, USB, resolution and colour-space flags that UpdatePreview turns into the info
 * text and HasVideoPreview. Recording goes through the IsRecording setter, which calls
 * StartRecording or StopRecording asynchronously and then reconciles with the engine's state,
 * while the timeshift section maps a slider counted in 10 ms units onto engine positions in
 * microseconds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using GameCapture.Views.Controls;
using Microsoft.Wpf.Interop.DirectX;
using Microsoft.WindowsAPICodePack.Taskbar;
using Obvoto.BaseClasses.WPF;
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;
using TorraRia.View_Model;
using Obvoto.BaseClasses;
using BaseClasses;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// Needs the MainViewModel given to the second constructor, since many members use
    /// ParentViewModel without a null check. The parameterless constructor leaves every readonly
    /// command, observer and timer unset.
    /// </summary>
    public class CanvasViewModel : NotifiableData, IDisposable
    {
        /// <summary>
        /// Root of the preview visual tree. It stays null until Player is first read.
        /// </summary>
        AspectRatioLayoutDecorator mPlayer;
        /// <summary>
        /// Built lazily so the WPF controls are created on whichever thread first binds to Player.
        /// Later reads return the same decorator, so the view never receives a second tree.
        /// </summary>
        public object Player
        {
            get
            {
                if (mPlayer == null)
                {
                    Preview_InitControls();
                }

                return mPlayer;
            }
        }

        /// <summary>
        /// Grid that holds the image. Its SizeChanged handler keeps the Direct3D back buffer
        /// matched to the on-screen pixel size.
        /// </summary>
        Grid grid;
        Image mImage;
        /// <summary>
        /// Interop image whose OnRender callback hands a surface pointer to DoRender. It is created
        /// in Preview_InitControls and used as the Image source.
        /// </summary>
        D3D11Image mD3D11Image;
        /// <summary>
        /// Unique id of the engine's video renderer sink. While it is empty, DoRender does nothing,
        /// and Preview_ReleaseVideoRendering clears it to stop rendering.
        /// </summary>
        private string mVideoUnitIdFor10Bit = "";
        /// <summary>
        /// Frame time of the last render request. Starting at TimeSpan.MaxValue makes the first
        /// Rendering event always differ and request a render.
        /// </summary>
        private TimeSpan LastRenderingTime = TimeSpan.MaxValue;
        /// <summary>
        /// When true, the next DoRender call passes the real surface pointer even if it has not
        /// changed. Preview_InitVideoRendering sets it, and DoRender clears it after each call.
        /// </summary>
        bool isVSyncEnabled = true;
        /// <summary>
        /// Surface pointer last handed to the engine. DoRender compares against it to decide
        /// whether to send the pointer again or send zero.
        /// </summary>
        private IntPtr previousSurface = IntPtr.Zero;
        /// <summary>
        /// Records whether the timeshift player was running when the image became hidden, so it can
        /// be resumed when the image is shown again.
        /// </summary>
        bool mIsPlayerPlaying;

        /// <summary>
        /// Creates the visual tree: a decorator fixed at 16:9, a black grid that fills any
        /// letterbox area, and an image that stretches the Direct3D content uniformly. It only
        /// wires the size and visibility handlers; rendering starts later in
        /// Preview_InitVideoRendering, which needs mD3D11Image to exist.
        /// </summary>
        private void Preview_InitControls()
        {
            mD3D11Image = new D3D11Image();
            mImage = new Image()
            {
                Name = "D3D11Image",
                Stretch = System.Windows.Media.Stretch.Uniform,
            };

            // Visibility drives pausing and resuming of the timeshift player in
            // Image_IsVisibleChanged.
            mImage.IsVisibleChanged += Image_IsVisibleChanged;

            mImage.Source = mD3D11Image;

            grid = new Grid()
            {
                Background = System.Windows.Media.Brushes.Black
            };

            // Resizing the grid resizes the Direct3D surface, so the engine always renders at the
            // displayed pixel size.
            grid.SizeChanged += Grid_SizeChanged;

            grid.Children.Add(mImage);

            mPlayer = new AspectRatioLayoutDecorator()
            {
                AspectRatio = 16.0 / 9.0
            };

            mPlayer.Child = grid;
        }

        /// <summary>
        /// Finds the renderer sink to drive, then attaches the interop image to the main window and
        /// starts the render loop on the UI thread. It can run again without a preceding release
        /// (see OnVideoProcess10BitChange), in which case the unit id is refreshed.
        /// </summary>
        private void Preview_InitVideoRendering()
        {
            // GetCurrentPipelineID returns the preview pipeline while live and the timeshift
            // pipeline otherwise, so the first video renderer sink of whichever pipeline is on
            // screen is used. If none is found, the id keeps its previous value.
            foreach (EGAVSinkDescriptor sink in
        TorraRia.Api.Instance.Engine.GetActiveSinks(GetCurrentPipelineID()))
            {
                if (sink.mType == EGAVSinkType.kSinkTypeVideoRenderer)
                {
                    mVideoUnitIdFor10Bit = sink.mUnit.mUniqueId;
                    break;
                }
            }
            // StartEngine calls this from a BackgroundWorker, and D3D11Image and CompositionTarget
            // belong to the WPF dispatcher thread, so the hookup is queued there with BeginInvoke.
            System.Windows.Application.Current.Dispatcher.BeginInvoke(
                new System.Action(() =>
                {
                    if (mD3D11Image != null)
                    {
                        // WindowOwner needs a real HWND. Without a main window the handlers are
                        // not attached, and the preview stays blank until this method runs again.
                        if (System.Windows.Application.Current.MainWindow != null)
                        {
                            mD3D11Image.WindowOwner = (new WindowInteropHelper(System.Windows.Application.Current.MainWindow)).Handle;
                            // Forces the first DoRender after the hookup to pass the actual
                            // surface, even if it equals previousSurface from an earlier session.
                            isVSyncEnabled = true;
                            mD3D11Image.OnRender += DoRender;
                            mD3D11Image.RequestRender();
                            // Rendering fires once per WPF composition pass.
                            // CompositionTarget_Rendering uses it to ask the D3D11Image for a new
                            // frame.
                            CompositionTarget.Rendering += CompositionTarget_Rendering;
                        }
                    }
                })
            );
        }

        /// <summary>
        /// Called by D3D11Image on each render request. The engine's renderer unit gets a render
        /// command whose value is the surface pointer when the surface is new, changed or forced,
        /// and zero otherwise.
        /// </summary>
        private void DoRender(IntPtr surface, bool isNewSurface)
        {
            // No renderer unit has been found yet, or rendering was released, so there is nothing
            // to command.
            if (String.IsNullOrEmpty(mVideoUnitIdFor10Bit))
            {
                return;
            }
            IntPtr surfaceValue = IntPtr.Zero;
            // Example: the first call after init passes the surface because isVSyncEnabled is
            // true. A later call with the same pointer and isNewSurface false sends 0. A resize
            // that yields a new pointer sends it again.
            if (isNewSurface || isVSyncEnabled || (surface != previousSurface))
            {
                surfaceValue = surface;
                previousSurface = surface;
            }
            // The pointer travels as a 64-bit integer through the generic int property setter on
            // the renderer unit.
            TorraRia.Api.Instance.Engine.SetIntProperty(mVideoUnitIdFor10Bit, SwigEGAV.kPropertyVideoRendererCommandRender, surfaceValue.ToInt64());
            // Clearing the flag means that, from now on, only new or changed surfaces are re-sent.
            isVSyncEnabled = false;
        }

        /// <summary>
        /// Stops rendering without destroying the controls. The cleared id makes any DoRender
        /// already queued a no-op, and the handlers are removed only if the image exists, mirroring
        /// where Preview_InitVideoRendering added them.
        /// </summary>
        private void Preview_ReleaseVideoRendering()
        {
            mVideoUnitIdFor10Bit = "";
            if (mD3D11Image != null)
            {
                CompositionTarget.Rendering -= CompositionTarget_Rendering;
                mD3D11Image.OnRender -= DoRender;
            }
        }

        /// <summary>
        /// Converts the grid's layout size, in device-independent units, into physical pixels and
        /// resizes the Direct3D surface to match.
        /// </summary>
        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (grid == null)
            {
                return;
            }
            if (mD3D11Image == null)
            {
                return;
            }

            if (System.Windows.Application.Current.MainWindow != null)
            {
                double dpiScale = 1;  // default value for 96 dpi

                // determine DPI
                var source = PresentationSource.FromVisual(System.Windows.Application.Current.MainWindow);
                if (source != null)
                {
                    // Only the horizontal scale M11 is used, and it is applied to both width and
                    // height.
                    dpiScale = source.CompositionTarget.TransformToDevice.M11;
                }
                // Example: 100.3 by 60 units at 150% scaling gives Math.Ceiling(150.45) = 151 by
                // 90 pixels. Negative sizes are clamped to 0.
                int pixelWidth = (int)(grid.ActualWidth < 0 ? 0 : Math.Ceiling(grid.ActualWidth * dpiScale));
                int pixelHeight = (int)(grid.ActualHeight < 0 ? 0 : Math.Ceiling(grid.ActualHeight * dpiScale));
                mD3D11Image.SetPixelSize(pixelWidth, pixelHeight);
            }
        }

        /// <summary>
        /// While flashback recording is on and the player is not at the live edge, hiding the image
        /// pauses playback and showing it resumes playback only if it was playing when hidden.
        /// </summary>
        private void Image_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Ignores notifications that report no actual change.
            if (e.NewValue == e.OldValue)
            {
                return;
            }

            if (IsFlashbackRecordingEnabled)
            {
                if (!IsLive)
                {
                    if (mImage.IsVisible)
                    {
                        if (mIsPlayerPlaying)
                        {
                            Play();
                        }
                    }
                    else
                    {
                        // The engine's running state is captured before pausing, so a player that
                        // the user had already paused stays paused after the image reappears.
                        mIsPlayerPlaying = IsPlayerPlaying();

                        if (mIsPlayerPlaying)
                        {
                            Pause();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// WPF may raise Rendering more than once for the same frame. Comparing RenderingTime
        /// ensures at most one RequestRender per distinct frame time.
        /// </summary>
        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            // The cast result is dereferenced without a check, so this handler relies on WPF
            // passing RenderingEventArgs.
            RenderingEventArgs renderArgs = e as RenderingEventArgs;
            if (mD3D11Image != null)
            {
                if (renderArgs.RenderingTime != LastRenderingTime)
                {
                    mD3D11Image.RequestRender();
                    LastRenderingTime = renderArgs.RenderingTime;
                }
            }
        }

        #region Timeshift related

        /// <summary>
        /// Backing fields for the timeshift (flashback) controls. Positions are stored in slider
        /// units of kSliderStepSizeMs milliseconds.
        /// </summary>
        bool mIsFlashbackRecordingEnabled;
        bool mShowFlashbackRecordingControls;
        bool mFullyHideFlashbackRecordingControls;
        bool mEnableFlashbackRecordingControls;
        bool mIsPlaying;
        bool mIsLive;
        bool mIsScrubbing;
        /// <summary>
        /// Thread-pool timer that polls player positions while flashback recording is enabled. It
        /// is null whenever polling is stopped.
        /// </summary>
        Timer mPositionTimer;
        /// <summary>
        /// Set while the position timer writes its three slider properties, so their setters skip
        /// UpdateFlashbackState until the timer calls it once at the end.
        /// </summary>
        bool mPositionUpdating;
        /// <summary>
        /// Previous value of EnableFlashbackRecordingControls, so UpdateFlashbackState refreshes
        /// the VU meter only when that flag flips.
        /// </summary>
        bool mEnableFlashbackRecordingControlsOld;

        double mPositionCurrent;
        double mPositionMin;
        double mPositionMax;
        string mOffsetTimerDisplay = StringTable.GetString(25241);

        /// <summary>
        /// Relay commands created in SetupTimeshift and exposed through the read-only properties
        /// below.
        /// </summary>
        RelayCommand TogglePlayPauseRelayCommand;
        RelayCommand SkipForwardRelayCommand;
        RelayCommand SkipBackRelayCommand;
        RelayCommand SetLiveRelayCommand;
        /// <summary>
        /// Routed commands and their handlers live in static fields. Each constructed instance
        /// overwrites them in InitializeRoutedCommands, so the handlers act on the most recently
        /// constructed view model.
        /// </summary>
        public static RoutedCommand JumpToBeginningCommand;
        public static ExecutedRoutedEventHandler JumpToBeginningCommandExecuted;
        public static RoutedCommand JumpToEndCommand;
        public static ExecutedRoutedEventHandler JumpToEndCommandExecuted;
        public static RoutedCommand WindForwardCommand;
        public static ExecutedRoutedEventHandler WindForwardCommandExecuted;
        public static RoutedCommand WindBackCommand;
        public static ExecutedRoutedEventHandler WindBackCommandExecuted;
        public static RoutedCommand NextGopCommand;
        public static ExecutedRoutedEventHandler NextGopCommandExecuted;
        public static RoutedCommand PreviousGopCommand;
        public static ExecutedRoutedEventHandler PreviousGopCommandExecuted;
        readonly RelayCommand ScrubbingStartRelayCommand;
        readonly RelayCommand ScrubbingCompleteRelayCommand;
        /// <summary>
        /// Timers for the pipeline info text, the audio VU meters and the optional VRR log file.
        /// Each has a Start and Stop method that owns its lifetime.
        /// </summary>
        Timer mPipelineInfoTimer;
        Timer mAudioLevelTimer;
        Timer mVRRLoggingTimer;

        /// <summary>
        /// One slider unit equals 10 ms. Slider values are multiplied by this to get milliseconds,
        /// and engine milliseconds are divided by it to get slider units.
        /// </summary>
        const double kSliderStepSizeMs = 10;

        /// <summary>
        /// Turning flashback on starts the 250 ms position poll, and turning it off stops it.
        /// Either way, the state, control visibility, parent format info and the record button and
        /// duration bindings are refreshed, because all of them depend on this flag.
        /// </summary>
        public bool IsFlashbackRecordingEnabled
        {
            get => mIsFlashbackRecordingEnabled;
            set
            {
                if (SetProperty(ref mIsFlashbackRecordingEnabled, value))
                {
                    if (mIsFlashbackRecordingEnabled)
                        StartPositionTimer();
                    else
                        StopPositionTimer();

                    UpdateFlashbackState();
                    UpdateFlashbackRecordingControlsVisibility();

                    ParentViewModel.UpdateFormatInfo();
                    NotifyPropertyChanged(nameof(IsRecordButtonEnabled));
                    NotifyPropertyChanged(nameof(RecordingDurationSec));
                }
            }
        }

        /// <summary>
        /// Length of the flashback buffer in whole seconds, taken from the player's maximum
        /// position. For example, 125.8 s reports 125. It returns -1 when flashback is disabled.
        /// </summary>
        public int FlashbackDurationSec
        {
            get
            {
                if (IsFlashbackRecordingEnabled)
                {
                    var maximumPos = GetMaximumPosition();
                    return (int)maximumPos.TotalSeconds;
                }

                return -1;
            }
        }

        /// <summary>
        /// True to show Flashback Recording controls, this is used to show the controls when the mouse is over the canvas
        /// </summary>
        public bool ShowFlashbackRecordingControls
        {
            get => mShowFlashbackRecordingControls;
            set => SetProperty(ref mShowFlashbackRecordingControls, value);
        }

        /// <summary>
        /// True to fully hide Flashback Recording controls, this will not just hide them but the controls will not take space for recording view
        /// </summary>
        public bool FullyHideFlashbackRecordingControls
        {
            get => mFullyHideFlashbackRecordingControls;
            set => SetProperty(ref mFullyHideFlashbackRecordingControls, value);
        }

        /// <summary>
        /// Controls appear on mouse-over, and are removed from the layout entirely when flashback
        /// is off or the parent is in full screen.
        /// </summary>
        public void UpdateFlashbackRecordingControlsVisibility()
        {
            ShowFlashbackRecordingControls = ParentViewModel.IsMouseOver;
            FullyHideFlashbackRecordingControls = !IsFlashbackRecordingEnabled || ParentViewModel.IsFullScreen;
        }

        public bool EnableFlashbackRecordingControls
        {
            get => mEnableFlashbackRecordingControls;
            set => SetProperty(ref mEnableFlashbackRecordingControls, value);
        }

        /// <summary>
        /// Mirrors the engine player state. UpdateFlashbackState writes it from GetPlayerStatus,
        /// and any change re-runs that method.
        /// </summary>
        public bool IsPlaying
        {
            get => mIsPlaying;
            set
            {
                if (SetProperty(ref mIsPlaying, value))
                {
                    UpdateFlashbackState();
                }
            }
        }

        /// <summary>
        /// Switching between live and replay changes which pipeline GetCurrentPipelineID returns,
        /// so the VU meter units are looked up again via UpdateVUMeter.
        /// </summary>
        public bool IsLive
        {
            get => mIsLive;
            set
            {
                if (SetProperty(ref mIsLive, value))
                {
                    UpdateFlashbackState();
                    UpdateVUMeter();
                }
            }
        }

        public bool IsScrubbing
        {
            get => mIsScrubbing;
            set => SetProperty(ref mIsScrubbing, value);
        }

        /// <summary>
        /// Exposes the constant to derived classes as a property.
        /// </summary>
        protected double SliderStepSizeMs
        {
            get => kSliderStepSizeMs;
        }

        /// <summary>
        /// Two-way slider binding: a user move seeks the engine to the new value. The timer must
        /// not write here, or every poll would seek; it uses PositionCurrentUI instead.
        /// </summary>
        public double PositionCurrent
        {
            get => mPositionCurrent;
            set
            {
                if (SetProperty(ref mPositionCurrent, value))
                {
                    // Negative slider values are stored and notified but never sent to the engine
                    // as a seek.
                    if (mPositionCurrent >= 0)
                    {
                        // Example: a slider value of 350 becomes 350 × 10 = 3500 ms, which
                        // SetCurrentPosition sends as 3,500,000 µs.
                        var valueAfterConvert = TimeSpan.FromMilliseconds(mPositionCurrent * SliderStepSizeMs);
                        SetCurrentPosition(valueAfterConvert);
                    }

                    UpdateFlashbackState();
                }
            }
        }

        /// <summary>
        /// Write-only twin of PositionCurrent used by the poll timer. It updates the same field and
        /// raises the PositionCurrent change, but never seeks, so polling only moves the thumb.
        /// </summary>
        public double PositionCurrentUI
        {
            set
            {
                if (SetProperty(ref mPositionCurrent, value, nameof(PositionCurrent)))
                {
                    UpdateFlashbackState();
                }
            }
        }

        /// <summary>
        /// Lower slider bound in 10 ms units, refreshed by the poll timer. JumpToBeginning and
        /// ChangeCurrentPosition read this cached value.
        /// </summary>
        public double PositionMin
        {
            get => mPositionMin;
            set
            {
                if (SetProperty(ref mPositionMin, value))
                {
                    UpdateFlashbackState();
                }
            }
        }

        /// <summary>
        /// Upper slider bound in 10 ms units, corresponding to the live edge. ChangeCurrentPosition
        /// divides it by 100 to get seconds.
        /// </summary>
        public double PositionMax
        {
            get => mPositionMax;
            set
            {
                if (SetProperty(ref mPositionMax, value))
                {
                    UpdateFlashbackState();
                }
            }
        }

        public string OffsetTimerDisplay
        {
            get => mOffsetTimerDisplay;
            set => SetProperty(ref mOffsetTimerDisplay, value);
        }

        public RelayCommand TogglePlayPauseCommand
        {
            get => TogglePlayPauseRelayCommand;
        }

        /// <summary>
        /// Decides from the engine's reported state rather than the cached IsPlaying, so the toggle
        /// is correct even between polls.
        /// </summary>
        private void TogglePlayPause()
        {
            if (IsPlayerPlaying())
                Pause();
            else
                Play();

            UpdateFlashbackState();
        }

        public RelayCommand SkipForwardCommand
        {
            get => SkipForwardRelayCommand;
        }

        public RelayCommand SkipBackCommand
        {
            get => SkipBackRelayCommand;
        }

        private void SkipBack()
        {
            Skip(-TimeSpan.FromSeconds(1));
        }

        private void SkipForward()
        {
            Skip(+TimeSpan.FromSeconds(1));
        }

        /// <summary>
        /// Adds the offset to the engine's current position without clamping. With flashback off,
        /// the read returns zero and the seek is ignored, so nothing happens.
        /// </summary>
        private void Skip(TimeSpan inTimeToSkip)
        {
            var originalPosition = GetCurrentPosition();

            SetCurrentPosition(originalPosition + inTimeToSkip);
        }

        public RelayCommand SetLiveCommand
        {
            get => SetLiveRelayCommand;
        }

        /// <summary>
        /// Resumes playback if the cached state says paused, then seeks to the player's maximum
        /// position, the live edge. Bound to both SetLiveCommand and the End key.
        /// </summary>
        private void SetLive()
        {
            if (!IsPlaying)
            {
                Play();
            }

            var maximumPosition = GetMaximumPosition();

            SetCurrentPosition(maximumPosition);
        }

        public RelayCommand ScrubbingStartCommand
        {
            get => ScrubbingStartRelayCommand;
        }

        /// <summary>
        /// Switches the timeshift player into preview scrubbing while the slider is dragged.
        /// ScrubbingComplete switches it back.
        /// </summary>
        private void ScrubbingStart()
        {
            TorraRia.Api.Instance.Engine.mTimeshiftPipeline
                .SetScrubbing(EGAVManager.Player.ScrubbingMode.kScrubbingModePreview);

            IsScrubbing = true;
        }

        public RelayCommand ScrubbingCompleteCommand
        {
            get => ScrubbingCompleteRelayCommand;
        }

        private void ScrubbingComplete()
        {
            TorraRia.Api.Instance.Engine.mTimeshiftPipeline
                .SetScrubbing(EGAVManager.Player.ScrubbingMode.kScrubbingModeNone);

            IsScrubbing = false;
        }

        /// <summary>
        /// Uses the cached PositionMin from the last poll, at most about 250 ms old, rather than
        /// querying the engine. Example: PositionMin 1200 seeks to 12,000 ms.
        /// </summary>
        void JumpToBeginning()
        {
            var actualPosition = TimeSpan.FromMilliseconds(PositionMin * SliderStepSizeMs);
            SetCurrentPosition(actualPosition);
        }

        /// <summary>
        /// PageUp jumps 10 s forward. The backward variants use SubtractSafe rather than the minus
        /// operator.
        /// </summary>
        void WindForward()
        {
            SetCurrentPosition(GetCurrentPosition().Add(TimeSpan.FromSeconds(10)));
        }
        
        void WindBack()
        {
            SetCurrentPosition(GetCurrentPosition().SubtractSafe(TimeSpan.FromSeconds(10)));
        }

        /// <summary>
        /// Steps exactly one second, whatever the stream's real GOP length.
        /// </summary>
        void NextGop()
        {
            SetCurrentPosition(GetCurrentPosition().Add(TimeSpan.FromSeconds(1)));
        }

        void PreviousGop()
        {
            SetCurrentPosition(GetCurrentPosition().SubtractSafe(TimeSpan.FromSeconds(1)));
        }

        /// <summary>
        /// Commands and routed commands must exist before IsFlashbackRecordingEnabled is set,
        /// because that setter starts the poll timer and refreshes state immediately.
        /// </summary>
        void SetupTimeshift()
        {
            TogglePlayPauseRelayCommand = new RelayCommand(() => TogglePlayPause());
            SkipForwardRelayCommand = new RelayCommand(() => SkipForward());
            SkipBackRelayCommand = new RelayCommand(() => SkipBack());
            SetLiveRelayCommand = new RelayCommand(() => SetLive());

            InitializeRoutedCommands();
            // Assigning through the property (rather than the field) runs its side effects, such
            // as starting the position timer, when the saved setting is on.
            IsFlashbackRecordingEnabled = App.EngineSettings.EnableFlashbackRecording;
            UpdateFlashbackRecordingControlsVisibility();
        }

        /// <summary>
        /// Binds Home, End, PageUp, PageDown, Right and Left to jump-to-start, go-live, ±10 s and
        /// ±1 s. The view must register the static handlers for the gestures to have an effect.
        /// </summary>
        private void InitializeRoutedCommands()
        {
            // Define the routed commands
            JumpToBeginningCommand = new RoutedCommand();
            JumpToBeginningCommand.InputGestures.Add(new KeyGesture(Key.Home));

            JumpToBeginningCommandExecuted = (s, e) =>
            {
                JumpToBeginning();
            };

            JumpToEndCommand = new RoutedCommand();
            JumpToEndCommand.InputGestures.Add(new KeyGesture(Key.End));

            JumpToEndCommandExecuted = (s, e) =>
            {
                SetLive();
            };

            WindForwardCommand = new RoutedCommand();
            WindForwardCommand.InputGestures.Add(new KeyGesture(Key.PageUp));

            WindForwardCommandExecuted = (s, e) =>
            {
                WindForward();
            };

            WindBackCommand = new RoutedCommand();
            WindBackCommand.InputGestures.Add(new KeyGesture(Key.PageDown));

            WindBackCommandExecuted = (s, e) =>
            {
                WindBack();
            };

            NextGopCommand = new RoutedCommand();
            NextGopCommand.InputGestures.Add(new KeyGesture(Key.Right));

            NextGopCommandExecuted = (s, e) =>
            {
                NextGop();
            };

            PreviousGopCommand = new RoutedCommand();
            PreviousGopCommand.InputGestures.Add(new KeyGesture(Key.Left));

            PreviousGopCommandExecuted = (s, e) =>
            {
                PreviousGop();
            };

        }

        /// <summary>
        /// PauseTimeshift(false) resumes the timeshift player. Like Pause, it does nothing while
        /// flashback recording is disabled.
        /// </summary>
        protected void Play()
        {
            if (!IsFlashbackRecordingEnabled)
            {
                return;
            }

            TorraRia.Api.Instance.Engine.PauseTimeshift(false);
        }

        protected void Pause()
        {
            if (!IsFlashbackRecordingEnabled)
            {
                return;
            }

            TorraRia.Api.Instance.Engine.PauseTimeshift(true);
        }

        /// <summary>
        /// True only in the Running state. Every other player state counts as not playing.
        /// </summary>
        protected bool IsPlayerPlaying()
        {
            return (TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus().State == EGAVUnitState.kEGAVUnitStateRunning);
        }

        /// <summary>
        /// Each position getter returns TimeSpan.Zero while flashback is off, so callers never
        /// query the timeshift pipeline in that case.
        /// </summary>
        protected TimeSpan GetMinimumPosition()
        {
            return IsFlashbackRecordingEnabled ? TimeSpan.FromSeconds(TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus().MinimumPosition.ToSec()) : TimeSpan.Zero;
        }

        protected TimeSpan GetMaximumPosition()
        {
            return IsFlashbackRecordingEnabled ? TimeSpan.FromSeconds(TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus().MaximumPosition.ToSec()) : TimeSpan.Zero;
        }

        protected TimeSpan GetCurrentPosition()
        {
            return IsFlashbackRecordingEnabled ? TimeSpan.FromSeconds(TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus().CurrentPosition.ToSec()) : TimeSpan.Zero;
        }

        /// <summary>
        /// Converts a TimeSpan into the engine's microsecond timestamp. It is ignored while
        /// flashback is disabled.
        /// </summary>
        protected void SetCurrentPosition(TimeSpan position)
        {
            if (!IsFlashbackRecordingEnabled)
            {
                return;
            }

            // TotalMilliseconds is truncated to a whole number before scaling. For example, 1.5007
            // s becomes 1500 ms and then 1,500,000 µs.
            var time = new EGAVTimestamp((long)position.TotalMilliseconds * 1000);
            TorraRia.Api.Instance.Engine.SetTimeshiftPosition(time);
        }

        /// <summary>
        /// Relative seek in whole seconds, clamped to the cached slider range. Zero seconds, or
        /// flashback off, does nothing.
        /// </summary>
        public void ChangeCurrentPosition(int seconds)
        {
            if (!IsFlashbackRecordingEnabled)
            {
                return;
            }

            if (seconds == 0)
            {
                return;
            }
            else
            {
                // To avoid exceptions we need to check that our position doesn't go below or above the timeshift min and max posotion.
                double x = Math.Max(Math.Min(TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus().CurrentPosition.ToSec() + seconds, this.PositionMax / 100), this.PositionMin / 100);
                // Slider units divided by 100 give seconds. Example: current 50 s plus 10 s, with
                // PositionMax 6000 (60 s) and PositionMin 0, clamps to 60 s and seeks to
                // 60,000,000 µs.
                TorraRia.Api.Instance.Engine.SetTimeshiftPosition(new EGAVTimestamp((long)(x * 1000 * 1000)));
            }
        }

        /// <summary>
        /// Period is Math.Max((int)(10 / 2.0), 250) = Math.Max(5, 250) = 250 ms. The first tick is
        /// immediate because the due time is 0. A second call while running does nothing.
        /// </summary>
        private void StartPositionTimer()
        {
            if (mPositionTimer == null)
            {
                mPositionTimer = new Timer((state) =>
                {
                    // Callbacks run on thread-pool threads. The flag silences the
                    // UpdateFlashbackState call inside each setter, and the method runs once after
                    // all three values are in.
                    mPositionUpdating = true;

                    PositionMax = GetMaximumPosition().TotalMilliseconds / SliderStepSizeMs;

                    // PositionCurrentUI is used so this poll only moves the thumb and never seeks.
                    PositionCurrentUI = GetCurrentPosition().TotalMilliseconds / SliderStepSizeMs;
                    PositionMin = GetMinimumPosition().TotalMilliseconds / SliderStepSizeMs;

                    mPositionUpdating = false;

                    UpdateFlashbackState();
                }, null, 0, Math.Max((int)(kSliderStepSizeMs / 2.0), 250));
            }
        }

        /// <summary>
        /// Disposing does not wait for a callback already running, so one last tick may still
        /// update the positions.
        /// </summary>
        private void StopPositionTimer()
        {
            mPositionTimer?.Dispose();
            mPositionTimer = null;
        }

        /// <summary>
        /// Recomputes every status derived from the timeshift player: live and playing flags, the
        /// offset-from-live text, the idle elapsed time, and whether the controls are enabled.
        /// </summary>
        private void UpdateFlashbackState()
        {
            // Skipped during a poll tick. The tick calls this method itself after writing all
            // positions.
            if (mPositionUpdating)
            {
                return;
            }

            var playerStatus = TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus();
            bool isLive = playerStatus.IsLive;
            // When the value changes, the IsLive and IsPlaying setters call this method again.
            // That nested pass writes the same values, SetProperty reports no change, and the
            // recursion stops after one level.
            IsLive = isLive;
            bool isPlaying = playerStatus.State == EGAVUnitState.kEGAVUnitStateRunning;
            IsPlaying = isPlaying;

            // Example: maximum 300 s and current 205 s give an offset of 95 s, shown as 0:01:35 in
            // the offset text. At zero or below, the live text is shown instead.
            var offsetFromLiveTime = GetMaximumPosition() - GetCurrentPosition();

            if (offsetFromLiveTime.TotalSeconds > 0.0)
                OffsetTimerDisplay = string.Format(StringTable.GetString(24422), offsetFromLiveTime.ToString(@"h\:mm\:ss"));
            else
                OffsetTimerDisplay = StringTable.GetString(24413);

            // While idle, the recording timer shows how far the current position is into the
            // buffer. Example: minimum 10 s, current 70 s gives 0:01:00. During recording the
            // timer runs on its own.
            if (!IsRecording)
            {
                RecordingTimer.ElapsedTime = (GetCurrentPosition() - GetMinimumPosition()).ToString(@"h\:mm\:ss");
            }

            // The controls are enabled only when flashback is on, and either no recording is
            // running or the app setting allows timeshift during recording.
            EnableFlashbackRecordingControls = (!IsRecording || App.AppSettings.Application_AllowTimeshiftWhileRecording) && IsFlashbackRecordingEnabled;

            // Refreshing the VU meter only when the flag flips avoids re-scanning the filters on
            // every poll.
            if (mEnableFlashbackRecordingControlsOld != EnableFlashbackRecordingControls)
            {
                UpdateVUMeter();
                mEnableFlashbackRecordingControlsOld = EnableFlashbackRecordingControls;
            }
        }

        #endregion Timeshift related

        /// <summary>
        /// Observers are created in the constructor but attached to the engine only in
        /// RegisterObservers. EGAVPropertyObserver receives the broad registration with an empty
        /// key, and the others one property each.
        /// </summary>
        Obvoto.RENVIREL.KVObserver EGAVPropertyObserver;
        Obvoto.RENVIREL.KVObserver mSignalObserver;
        Obvoto.RENVIREL.KVObserver mSourceInfoChangeObserver;
        Obvoto.RENVIREL.KVObserver mSourceChangeObserver;
        Obvoto.RENVIREL.KVObserver mVideoSourceIsHDRObserver;
        Obvoto.RENVIREL.KVObserver mVideoHDCPInfoObserver;
        Obvoto.RENVIREL.KVObserver mVideoProcess10BitObserver;
        Obvoto.RENVIREL.KVObserver mDeviceNotificationMessageObserver;
        Obvoto.RENVIREL.KVObserver mRecordingStateObserver;

        /// <summary>
        /// Unit ids of the jitter-correction filters whose VU levels feed the console and
        /// microphone meters. UpdateVUMeter and the audio timer resolve them.
        /// </summary>
        string mAudioLevelUnitID;
        string mMicrophoneLevelsUnitID;
        /// <summary>
        /// Incremented each time live commentary is reconfigured through IsLiveCommentaryActivated
        /// or RestartLiveCommentary.
        /// </summary>
        int mLiveCommentaryObserverId;
        readonly MainViewModel mParentViewModel;
        /// <summary>
        /// Set of flags (device present, initialized, video present, USB, EDID, resolution, colour
        /// space, preview disabled, ...) from which UpdatePreview derives the info text and
        /// HasVideoPreview.
        /// </summary>
        CanvasStateManager m_canvasState = new CanvasStateManager(CanvasStateManager.StateManagerType.Canvas);
        /// <summary>
        /// Help link chosen by UpdatePreview for the current problem and opened by OpenHelpPage. It
        /// is not cleared when the problem goes away.
        /// </summary>
        string mHelpPageUrl = "";
        string mInputFormatString = "";
        bool mHasVideoPreview;
        bool mActivateLiveCommentaryRecording = true;
        string mPreviewInfoText = "";
        double mAudioLevelLeftPercent;
        double mAudioLevelRightPercent;
        double mAudioLevelMicPercentLeft;
        double mAudioLevelMicPercentRight;
        bool mShowButtonMoreInfo;

        public MainViewModel ParentViewModel
        {
            get => mParentViewModel;
        }

        public GameCapture.Models.EngineSettings EngineSettingsForXaml
        {
            get => App.EngineSettings;
        }

        public string InputFormatString
        {
            get => mInputFormatString;
            set => SetProperty(ref mInputFormatString, value);
        }

        /// <summary>
        /// Change notifications for the record button and the parent's web socket are raised on
        /// every assignment, even when the value is unchanged.
        /// </summary>
        public bool HasVideoPreview
        {
            get => mHasVideoPreview;
            set
            {
                SetProperty(ref mHasVideoPreview, value);
                NotifyPropertyChanged(nameof(IsRecordButtonEnabled));
                mParentViewModel?.WebSocketServer_NotifyPreviewStateChanged();
            }
        }

        public bool ActivateLiveCommentaryRecording
        {
            get => mActivateLiveCommentaryRecording;
            set => SetProperty(ref mActivateLiveCommentaryRecording, value);
        }

        public string PreviewInfoText
        {
            get => mPreviewInfoText;
            set => SetProperty(ref mPreviewInfoText, value);
        }

        public bool ShowAudioLevelMeter
        {
            get => true;
        }

        public double AudioLevelLeftPercent
        {
            get => mAudioLevelLeftPercent;
            set => SetProperty(ref mAudioLevelLeftPercent, value);
        }

        public double AudioLevelRightPercent
        {
            get => mAudioLevelRightPercent;
            set => SetProperty(ref mAudioLevelRightPercent, value);
        }

        /// <summary>
        /// With forced-mono audio input, both microphone channels report the louder of the two raw
        /// levels. Example: left 30 and right 70 both show 70.
        /// </summary>
        public double AudioLevelMicPercentLeft
        {
            get
            {
                if (ParentViewModel.PreferencesViewModel != null && ParentViewModel.PreferencesViewModel.AudioInputForceMono)
                {
                    return AudioLevelMicPercentMax;
                }

                return mAudioLevelMicPercentLeft;
            }
            set => SetProperty(ref mAudioLevelMicPercentLeft, value);
        }

        public double AudioLevelMicPercentRight
        {
            get
            {
                if (ParentViewModel.PreferencesViewModel != null && ParentViewModel.PreferencesViewModel.AudioInputForceMono)
                {
                    return AudioLevelMicPercentMax;
                }

                return mAudioLevelMicPercentRight;
            }
            set => SetProperty(ref mAudioLevelMicPercentRight, value);
        }

        /// <summary>
        /// Computed from the raw fields, ignoring forced mono. The empty setter only lets a two-way
        /// binding write without error.
        /// </summary>
        public double AudioLevelMicPercentMax
        {
            get => Math.Max(mAudioLevelMicPercentRight, mAudioLevelMicPercentLeft);
            set { }
        }

        /// <summary>
        /// Stored directly in engine settings. The web socket clients are told about both the mute
        /// change and the preview state before the UI notification goes out.
        /// </summary>
        public bool AudioMute
        {
            get => App.EngineSettings.AudioMute;
            set
            {
                App.EngineSettings.AudioMute = value;
                mParentViewModel?.WebSocketServer_NotifyMuteStateChanged(value);
                mParentViewModel?.WebSocketServer_NotifyPreviewStateChanged();
                NotifyPropertyChanged(StringTable.GetString(23722));
            }
        }

        public bool ShowButtonMoreInfo
        {
            get => mShowButtonMoreInfo;
            set => SetProperty(ref mShowButtonMoreInfo, value);
        }

        /// <summary>
        /// Cool-down before the record button can be used again. Values only ever raise the
        /// remaining time. The first value written while idle (below 1) starts one background loop
        /// that counts down in 100 ms steps and re-notifies IsRecordButtonEnabled at the end.
        /// </summary>
        public int WaitMSToReactivateRecordButton
        {
            get => mWaitMSToReactivateRecordButton;
            set
            {
                NotifyPropertyChanged(nameof(IsRecordButtonEnabled));

                // The countdown is inactive at -1, the initial value, or when an earlier loop has
                // reached 0 or below.
                bool countdownInactive = mWaitMSToReactivateRecordButton < 1;
                if (value > mWaitMSToReactivateRecordButton)
                {
                    mWaitMSToReactivateRecordButton = value;
                }

                if (countdownInactive)
                {
                    ActionHelper.ExecuteAsync(() =>
                    {
                        // Example: 1500 takes 15 passes of 100 ms, about 1.5 s. A larger value
                        // written meanwhile extends the same loop rather than starting another.
                        while (mWaitMSToReactivateRecordButton > 0)
                        {
                            Thread.Sleep(100);
                            mWaitMSToReactivateRecordButton -= 100;
                        }

                        NotifyPropertyChanged(nameof(IsRecordButtonEnabled));
                    });
                }
            }
        }

        /// <summary>
        /// Requesting a change sets the flag at once for the UI, then starts or stops recording on
        /// a background task. The flag reverts if that fails, and after 1.5 s it is checked again
        /// against the engine's actual recording state.
        /// </summary>
        public bool IsRecording
        {
            get => mIsRecording;
            set
            {
                bool desiredRecording = value;

                // Ignored when there is no preview, nothing is recording and flashback is off,
                // because there would be nothing to record.
                if (!HasVideoPreview && !IsRecording && !IsFlashbackRecordingEnabled)
                {
                    return;
                }

                if (SetProperty(ref mIsRecording, desiredRecording))
                {
                    App.TraceInit();
                    App.TraceLine(TraceLevel.Info, StringTable.GetString(23677) + (IsRecording ? StringTable.GetString(23635) : StringTable.GetString(23650)) + StringTable.GetString(23619));

                    // Stopping starts a 1.5 s cool-down, so the record button cannot immediately
                    // restart a recording.
                    if (!desiredRecording)
                    {
                        WaitMSToReactivateRecordButton = 1500;
                    }

                    ActionHelper.ExecuteAsync(() =>
                    {
                        App.TraceInit();
                        App.TraceLine(TraceLevel.Info, StringTable.GetString(24876));

                        // desiredRecording is captured before the task runs, so a later toggle
                        // does not change which call this task makes.
                        bool succeeded = desiredRecording ? StartRecording() : StopRecording(false);

                        if (succeeded)
                        {
                            IsRecordingTaskbarIconVisible = IsRecording;
                        }
                        else
                        {
                            // On failure the field is flipped back. It is the field that is
                            // flipped rather than a fixed value being written, so this undoes the
                            // optimistic change above.
                            SetProperty(ref mIsRecording, !mIsRecording, nameof(IsRecording));
                        }

                        NotifyPropertyChanged(nameof(IsLiveCommentaryRecording));

                        // Gives the engine time to settle before its recording state is compared
                        // with the flag.
                        Thread.Sleep(1500);

                        var recordingState = TorraRia.Api.Instance.Engine.GetRecordingState();
                        bool notRecording = recordingState == EGAVRecordingState.kEGAVRecordingStateDisabled ||
                                            recordingState == EGAVRecordingState.kEGAVRecordingStateError;

                        // The flag disagrees with the engine when notRecording equals mIsRecording
                        // (for example, engine disabled while the flag says recording), so the
                        // flag is flipped to match.
                        if (notRecording == mIsRecording)
                        {
                            SetProperty(ref mIsRecording, !mIsRecording, nameof(IsRecording));
                            NotifyPropertyChanged(nameof(IsLiveCommentaryRecording));
                            NotifyPropertyChanged(nameof(IsRecording));
                        }

                        App.TraceTerminate();
                    }, TimeSpan.FromMilliseconds(10));

                    // Runs synchronously right after the task is queued, so the parent sees the
                    // requested state before the engine has confirmed it.
                    ParentViewModel.UpdateFormatInfo();
                    ParentViewModel.WebSocketServer_NotifyRecordingChanged(desiredRecording);
                }

                NotifyPropertyChanged(nameof(IsRecordButtonEnabled));
            }
        }

        /// <summary>
        /// Read from the engine settings on every access, with no caching.
        /// </summary>
        public bool ShowLiveCommentary
        {
            get => TorraRia.Api.Instance.Engine.GetEngineSettings().mLiveCommentaryActivateFeature;
        }

        /// <summary>
        /// Only counts as activated when the stored flag is set and an external or capture-card
        /// audio source exists right now.
        /// </summary>
        public bool IsLiveCommentaryActivated
        {
            get => mLiveCommentaryEnabled && HasLiveCommentarySource;
            set
            {
                // A request to enable is turned into false when no suitable audio source exists.
                if (value)
                {
                    value = HasLiveCommentarySource;
                }

                // Compares against the combined getter, so a request that matches the current
                // effective state does nothing.
                if (value == IsLiveCommentaryActivated)
                {
                    return;
                }

                var recordingMetaData = new TorraRia.View_Model.RecordingMetaData()
                {
                    Title = App.AppSettings.Tags_Title,
                    Game = App.AppSettings.Tags_Game
                };

                // Any running live commentary is stopped before the new state is applied, whether
                // enabling or disabling.
                TorraRia.Api.Instance.Engine.StopLiveCommentaryRecording((Obvoto.RENVIREL.EGAVRecordingMetaData)recordingMetaData);
                SetProperty(ref mLiveCommentaryEnabled, value);
                App.EngineSettings.IsLiveCommentaryActivated = value;

                // Enabling reconfigures live commentary recording. Disabling removes the live
                // commentary source, except while audio-input monitoring is on, in which case it
                // is left in place.
                if (value)
                {
                    ConfigureLiveCommentaryRecording();
                    mLiveCommentaryObserverId++;
                }
                else if (!ParentViewModel.PreferencesViewModel.AudioInputMonitorAudio)
                {
                    TorraRia.Api.Instance.Engine.RemoveLiveCommentarySource();
                }

                NotifyPropertyChanged(nameof(IsLiveCommentaryRecording));
                mParentViewModel?.WebSocketServer_NotifylLiveCommentaryStateChanged(value);
                RefreshPreferencesDependencies();
            }
        }

        /// <summary>
        /// True when any available engine source is of type external audio or capture-card audio.
        /// </summary>
        static bool HasLiveCommentarySource
        {
            get => TorraRia.Api.Instance.Engine.GetAvailableSources().Any(source => new EGAVSourceType[] { EGAVSourceType.kSourceTypeAudioExternal, EGAVSourceType.kSourceTypeAudioCaptureCard }.Contains(source.mType));
        }
        /// <summary>
        /// A successful configuration changes the audio units, so the VU meter is reset and its
        /// timer restarted.
        /// </summary>
        public void ConfigureLiveCommentaryRecording()
        {
            var result = TorraRia.Api.Instance.Engine.ConfigureLiveCommentaryRecording();
            if (result.Succeeded())
            {
                UpdateVUMeter(true);
            }
        }
        /// <summary>
        /// Live commentary counts as recording when it is activated and either a normal recording
        /// is running or flashback is enabled.
        /// </summary>
        public bool IsLiveCommentaryRecording
        {
            get => IsLiveCommentaryActivated ? (IsRecording ? true : IsFlashbackRecordingEnabled) : false;
        }
        public bool IsLiveCommentaryEnabled => !ParentViewModel.PreferencesViewModel.IsAudioSourceEmpty;
        /// <summary>
        /// Falls back to a localized placeholder when no live commentary source is active.
        /// </summary>
        public string SelectedMicrophoneName
        {
            get
            {
                EGAVSourceDescriptor activeLiveCommentarySource = LiveCommentaryResolver.GetActiveLiveCommentarySource();
                if (activeLiveCommentarySource == null)
                {
                    return Loc.GetString(StringTable.GetString(23576));
                }
                return activeLiveCommentarySource.mUnit.mName;
            }
        }

        /// <summary>
        /// Whole seconds shown by the recording timer, or -1 when not recording.
        /// </summary>
        public int RecordingDurationSec
        {
            get
            {
                if (IsRecording)
                {
                    return (int)RecordingTimer.ElapsedSeconds;
                }

                return -1;
            }
        }

        bool mIsRecording;
        bool mIsRecordingTaskbarIconVisible;
        /// <summary>
        /// Timer display shared with the view. It is started and stopped by StartRecording,
        /// StopRecording and OnRecordingStateChanged, and shows the buffer position while idle.
        /// </summary>
        readonly TimerDisplay mRecordingTimer = new TimerDisplay();
        string mTagsString = "";
        string mRecordingFormatString = string.Empty;
        string mTempRecordingFilename = "";
        string mPreviewOutputFormat = string.Empty;

        /// <summary>
        /// -1 means no cool-down is running, so the record button can be enabled.
        /// </summary>
        int mWaitMSToReactivateRecordButton = -1;

        /// <summary>
        /// Stored live commentary choice, read from engine settings when the instance is created.
        /// </summary>
        bool mLiveCommentaryEnabled = App.EngineSettings.IsLiveCommentaryActivated;

        Dictionary<string, object> mEncoderSettingDictionary = new Dictionary<string, object>();

        long mRecordingDroppedFramesVideo;
        bool mDroppedVideoFramesAlert;
        /// <summary>
        /// Counts UpdatePipelineInfo ticks so the dropped-frames alert is cleared every tenth tick.
        /// </summary>
        int m_dropCounter;

        /// <summary>
        /// Unit objects whose UniqueId UpdateUnits fills in from the preview pipeline's decoder and
        /// encoder.
        /// </summary>
        Unit mPreviewUnit = new Unit(null);
        Unit mVideoEncoderUnit = new Unit(null);

        string mLogFilePath = "";
        /// <summary>
        /// Last VRR frame rate below 255. It is logged again when the device reports 255 or above,
        /// and starts at -1.
        /// </summary>
        double mVRRlastFramerate = -1;

        /// <summary>
        /// The getter always reports false, while the setter tracks the real state in
        /// mIsRecordingTaskbarIconVisible. That field decides whether the overlay icon is set or
        /// cleared. Any failure in the taskbar calls is logged and not thrown.
        /// </summary>
        public bool IsRecordingTaskbarIconVisible
        {
            get => false;
            set
            {
                if (SetProperty(ref mIsRecordingTaskbarIconVisible, value))
                {
                    try
                    {
                        if (mIsRecordingTaskbarIconVisible)
                        {
                            if (TaskbarManager.IsPlatformSupported)
                            {
                                // The resource bitmap is turned into an icon handle and wrapped as
                                // an Icon for the taskbar overlay.
                                IntPtr iconHandle = GameCapture.Properties.Resources.taskbar_recording_icon.GetHicon();
                                if (IntPtr.Zero != iconHandle)
                                {
                                    System.Drawing.Icon icon = System.Drawing.Icon.FromHandle(iconHandle);
                                    if (icon != null)
                                    {
                                        TaskbarManager.Instance.SetOverlayIcon(icon, "");
                                    }
                                }
                            }
                        }
                        else if (TaskbarManager.IsPlatformSupported)
                        {
                            TaskbarManager.Instance.SetOverlayIcon(null, "");
                        }
                    }
                    catch (Exception ex)
                    {
                        App.TraceLine(TraceLevel.Error, ex.Message);
                    }
                }
            }
        }

        public TimerDisplay RecordingTimer
        {
            get => mRecordingTimer;
        }

        public string TagsString
        {
            get => mTagsString;
            set => SetProperty(ref mTagsString, value);
        }

        /// <summary>
        /// The parent's format summary includes this string, so it is refreshed on every change.
        /// </summary>
        public string RecordingFormatString
        {
            get => mRecordingFormatString;
            set
            {
                if (SetProperty(ref mRecordingFormatString, value))
                {
                    if (ParentViewModel != null)
                    {
                        ParentViewModel.UpdateFormatInfo();
                    }
                }
            }
        }

        public string TempRecordingFilename
        {
            get => mTempRecordingFilename;
            set => SetProperty(ref mTempRecordingFilename, value);
        }

        /// <summary>
        /// Example: with no preview, no recording and flashback off, the button is disabled. During
        /// the 1.5 s cool-down it is disabled as well.
        /// </summary>
        public bool IsRecordButtonEnabled => (HasVideoPreview || IsRecording || IsFlashbackRecordingEnabled) && WaitMSToReactivateRecordButton < 1;
        /// <summary>
        /// The setter writes straight into app settings. The getter reads the setting, so bindings
        /// see the new value on their next read.
        /// </summary>
        public bool ShowVideoStatistics
        {
            get => App.AppSettings != null && App.AppSettings.Application_ShowVideoStatistics;
            set
            {
                var videoStatisticsActive = App.AppSettings.Application_ShowVideoStatistics;
                App.AppSettings.Application_ShowVideoStatistics = value;
                SetProperty(ref videoStatisticsActive, value);
            }
        }
        public string PreviewOutputFormat { get => mPreviewOutputFormat; set => SetProperty(ref mPreviewOutputFormat, value); }
        /// <summary>
        /// Setting a dictionary also rebuilds RecordingFormatString from its height, frame rate and
        /// bitrate keys. A missing key or a bad conversion is swallowed, leaving the old string.
        /// Setting null keeps the old string.
        /// </summary>
        public Dictionary<string, object> EncoderSettingDictionary
        {
            get => mEncoderSettingDictionary; set
            {
                bool hasChange = SetProperty(ref mEncoderSettingDictionary, value);
                if (value != null && hasChange)
                {
                    try
                    {
                        double encoderSettingFramerate = Convert.ToDouble(value["EncoderSettingFramerate"]);
                        double frameRate = encoderSettingFramerate;
                        double encoderSettingBps = Convert.ToDouble(value["EncoderSettingBitrate"]);
                        int targetHeight = Convert.ToInt32(value["EncoderSettingHeight"]);
                        // Example: height 1080, 59.94 fps and 20,971,520 bps format as 1080, 59
                        // and 20, since the bitrate is divided by 1024 twice and the frame rate is
                        // truncated.
                        RecordingFormatString = string.Format(Loc.GetString(StringTable.GetString(23899)),
                           targetHeight, Math.Truncate(frameRate), encoderSettingBps / 1024 / 1024);
                    }
                    catch (Exception) { }
                }
            }
        }
        public long RecordingDroppedFramesVideo { get => mRecordingDroppedFramesVideo; set => SetProperty(ref mRecordingDroppedFramesVideo, value); }
        public bool DroppedVideoFramesAlert { get => mDroppedVideoFramesAlert; set => SetProperty(ref mDroppedVideoFramesAlert, value); }
        public Unit PreviewUnit { get => mPreviewUnit; }
        public Unit VideoEncoderUnit { get => mVideoEncoderUnit; }

        /// <summary>
        /// IPC off gives false. IPC on with NDI off gives true. Both on defers to the
        /// instant-replay default setting.
        /// </summary>
        public bool InstantReplayUseIPC
        {
            get => App.AppSettings.Application_EnableStreamLinkIPC ? (App.AppSettings.Application_EnableStreamLinkNDI ? App.AppSettings.Application_InstantReplayUseIPCAsDefault : true) : false;
        }

        readonly RelayCommand mViewInitializedCommand;
        public RelayCommand ViewInitializedCommand
        {
            get => mViewInitializedCommand;
        }

        private void ViewInitialized()
        {
            // the view is initialized => start the engine
            StartEngine();
        }

        /// <summary>
        /// These three commands are forwarded from the parent view model, and are null when there
        /// is no parent.
        /// </summary>
        public RelayCommand ToggleFullScreenCommand
        {
            get
            {
                if (ParentViewModel != null)
                {
                    return ParentViewModel.ToggleFullScreenCommand;
                }

                return null;
            }
        }

        public RelayCommand MouseMovedCommand
        {
            get
            {
                if (ParentViewModel != null)
                {
                    return ParentViewModel.MouseMovedCommand;
                }

                return null;
            }
        }

        public RelayCommand NativeSizeCommand
        {
            get
            {
                if (ParentViewModel != null)
                {
                    return ParentViewModel.NativeSizeCommand;
                }

                return null;
            }
        }

        /// <summary>
        /// Raised from StartRecording and StopRecording, which run on a background task, so
        /// subscribers must marshal to the UI thread themselves.
        /// </summary>
        public event Action<bool> OnRecordingStarted;
        public event Action OnRecordingStopped;
        public event Action OnRecordingStoppedWhileClosing;
        public event Action OnShowUnits;
        public event Action OnRebootRequired;
        public event Action<String> OnShowInfoBox;

        readonly RelayCommand mToggleRecordingCommand;
        public RelayCommand ToggleRecordingCommand
        {
            get => mToggleRecordingCommand;
        }

        /// <summary>
        /// Only logs and flips IsRecording; the setter does all of the work.
        /// </summary>
        private void ToggleRecording()
        {
            App.TraceLine(TraceLevel.Info, "Buttons::ToggleRecording, current record state is " + (!IsRecording ? StringTable.GetString(23635) : StringTable.GetString(23650)));
            IsRecording = !IsRecording;
        }

        readonly RelayCommand mToggleSourceCopyCommand;
        public RelayCommand ToggleSourceCopyCommand
        {
            get => mToggleSourceCopyCommand;
        }

        /// <summary>
        /// Inverts the source-copy flag on the main capture source, and does nothing when no
        /// capture source exists.
        /// </summary>
        private void ToggleSourceCopy()
        {
            var sourceID = SourceSelector.GetMainCaptureSourceID();

            if (!String.IsNullOrEmpty(sourceID))
            {
                var sourceCopyActive = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertySourceEnableSourceCopy);
                TorraRia.Api.Instance.Engine.SetBoolProperty(sourceID, SwigEGAV.kPropertySourceEnableSourceCopy, !sourceCopyActive);
            }
        }

        /// <summary>
        /// The lock and flag ensure only one flashback recording runs at a time. Further triggers
        /// are dropped until the running one finishes.
        /// </summary>
        readonly RelayCommand<int> mTriggerFlashbackRecordingCommand;
        readonly Object mTriggerFlashbackRecordingLock = new object();
        bool mFlashbackRecordingRunning = false;
        public RelayCommand<int> TriggerFlashbackRecordingCommand
        {
            get => mTriggerFlashbackRecordingCommand;
        }

        /// <summary>
        /// Seeks back durationSec seconds in the timeshift buffer, starts a recording, and stops it
        /// one second later, all on a thread-pool task.
        /// </summary>
        private void TriggerFlashbackRecording(int durationSec)
        {
            lock (mTriggerFlashbackRecordingLock)
            {
                if (mFlashbackRecordingRunning)
                {
                    return;
                }

                mFlashbackRecordingRunning = true;
            }

            Task.Run(() =>
            {
                var currentPos = GetCurrentPosition();
                var targetPos = currentPos.SubtractSafe(TimeSpan.FromSeconds(durationSec));
                // Aborts when the seek would move less than one second back, for example a
                // durationSec of 0, and releases the flag before returning.
                var disableRecordingAfterTransition = (currentPos - targetPos) < TimeSpan.FromMilliseconds(1000);

                if (disableRecordingAfterTransition)
                {
                    mFlashbackRecordingRunning = false;
                    return;
                }

                App.TraceInit();

                App.TraceLine(TraceLevel.Error, $"Starting Flashback Recording");

                // The seek happens before IsRecording is set, so StartRecording measures the
                // rewind from the new position (maximum minus current) and starts the recording
                // timer at that offset.
                SetCurrentPosition(targetPos);
                IsRecording = true;

                // IsRecording's setter only queues the start on its own task. This wait keeps the
                // stop request one second behind the start request.
                Thread.Sleep(1000);
                IsRecording = false;

                mFlashbackRecordingRunning = false;
                App.TraceTerminate();
            });
        }

        readonly RelayCommand mTakeScreenshotCommand;
        public RelayCommand TakeScreenshotCommand
        {
            get => mTakeScreenshotCommand;
        }

        /// <summary>
        /// Requests a PNG screenshot named from the game and title tags, in the configured folder,
        /// and shows an info box naming that folder.
        /// </summary>
        private void TakeScreenshot()
        {
            string screenShotFolder = App.EngineSettings.ScreenshotFolder;
            TorraRia.View_Model.RecordingMetaData recordingMetaData = new TorraRia.View_Model.RecordingMetaData()
            {
                Game = App.AppSettings.Tags_Game,
                Title = App.AppSettings.Tags_Title
            };

            // The %time% token is passed through literally in the file name handed to the engine.
            var screenshotFilename = String.Format("{0}_%time%.png", recordingMetaData.FileNameFromMetadata());
            var tempScreenshotFilename = String.Format("{0}_%time%.{1}", recordingMetaData.FileNameFromMetadata(), "WIP");
            var screenshotPath = System.IO.Path.Combine(screenShotFolder, screenshotFilename);

            var tempScreenshotPath = System.IO.Path.Combine(screenShotFolder, tempScreenshotFilename);

            {
                var sourceID = SourceSelector.GetMainCaptureSourceID();

                TorraRia.Api.Instance.Engine.RequestScreenshot(screenshotPath);
            }

            ShowInfoBox(String.Format(Loc.GetString(StringTable.GetString(25285)), App.EngineSettings.ScreenshotFolder));
        }

        readonly RelayCommand mTakeSourceScreenshotCommand;
        public RelayCommand TakeSourceScreenshotCommand
        {
            get => mTakeSourceScreenshotCommand;
        }

        /// <summary>
        /// Unlike TakeScreenshot, this sets a command property on the main capture source and shows
        /// no info box.
        /// </summary>
        private void TakeSourceScreenshot()
        {
            var sourceID = SourceSelector.GetMainCaptureSourceID();

            if (!String.IsNullOrEmpty(sourceID))
            {
                TorraRia.Api.Instance.Engine.SetBoolProperty(sourceID, SwigEGAV.kPropertyCommandRequestScreenshot, true);
            }
        }

        readonly RelayCommand mShowUnitStatisticsCommand;
        public RelayCommand ShowUnitStatisticsCommand
        {
            get => mShowUnitStatisticsCommand;
        }

        private void ShowUnitStatistics()
        {
            OnShowUnits?.Invoke();
        }

        readonly RelayCommand mToggleStatisticsCommand;
        public RelayCommand ToggleStatisticsCommand
        {
            get => mToggleStatisticsCommand;
        }

        private void ToggleStatistics()
        {
            ShowVideoStatistics = !ShowVideoStatistics;
        }

        readonly RelayCommand mDumpPinStatisticsCommand;
        public RelayCommand DumpPinStatisticsCommand
        {
            get => mDumpPinStatisticsCommand;
        }

        /// <summary>
        /// Sets the dump flag on every active unit, and only once the engine is initialized.
        /// </summary>
        private void DumpPinStatistics()
        {
            if (TorraRia.Api.Instance.Engine.IsInitialized())
            {
                foreach (EGAVUnitDescriptor unit in TorraRia.Api.Instance.Engine.GetActiveUnits())
                {
                    TorraRia.Api.Instance.Engine.SetBoolProperty(unit.mUniqueId, SwigEGAV.kPropertyUnitDumpPinStatistics, true);
                }
            }
        }

        readonly RelayCommand mResetPinStatisticsCommand;
        public RelayCommand ResetPinStatisticsCommand
        {
            get => mResetPinStatisticsCommand;
        }

        /// <summary>
        /// Same loop as DumpPinStatistics, but sets the reset flag on each unit.
        /// </summary>
        private void ResetPinStatistics()
        {
            if (TorraRia.Api.Instance.Engine.IsInitialized())
            {
                foreach (EGAVUnitDescriptor unit in TorraRia.Api.Instance.Engine.GetActiveUnits())
                {
                    TorraRia.Api.Instance.Engine.SetBoolProperty(unit.mUniqueId, SwigEGAV.kPropertyUnitResetPinStatistics, true);
                }
            }
        }

        RelayCommand mOpenHelpPageCommand;
        public RelayCommand OpenHelpPageCommand
        {
            get => mOpenHelpPageCommand;
        }

        /// <summary>
        /// Opens the help link last chosen by UpdatePreview. Launch failures are logged, and an
        /// empty link does nothing.
        /// </summary>
        private void OpenHelpPage()
        {
            try
            {
                if (!string.IsNullOrEmpty(mHelpPageUrl))
                {
                    Process.Start(mHelpPageUrl);
                }
            }
            catch (Exception ex)
            {
                Log.Instance.TraceLine(TraceLevel.Error, ex.Message);
            }
        }

        /// <summary>
        /// Leaves every command, observer and timer unset. Only the overload that takes a parent
        /// wires anything up.
        /// </summary>
        public CanvasViewModel()
        {
        }

        /// <summary>
        /// Creates the commands and observer callbacks, but attaches observers to the engine only
        /// later in RegisterObservers from StartEngine. SetupTimeshift and the timers start here,
        /// before the engine runs.
        /// </summary>
        public CanvasViewModel(MainViewModel parentViewModel)
        {
            mParentViewModel = parentViewModel;
            mViewInitializedCommand = new RelayCommand(ViewInitialized);
            mToggleRecordingCommand = new RelayCommand(ToggleRecording);
            mToggleSourceCopyCommand = new RelayCommand(ToggleSourceCopy);
            mTriggerFlashbackRecordingCommand = new RelayCommand<int>(TriggerFlashbackRecording);
            mTakeScreenshotCommand = new RelayCommand(TakeScreenshot);
            mTakeSourceScreenshotCommand = new RelayCommand(TakeSourceScreenshot);
            mShowUnitStatisticsCommand = new RelayCommand(ShowUnitStatistics);
            mToggleStatisticsCommand = new RelayCommand(ToggleStatistics);
            mDumpPinStatisticsCommand = new RelayCommand(DumpPinStatistics);
            mResetPinStatisticsCommand = new RelayCommand(ResetPinStatistics);
            ScrubbingStartRelayCommand = new RelayCommand(ScrubbingStart);
            ScrubbingCompleteRelayCommand = new RelayCommand(ScrubbingComplete);
            mOpenHelpPageCommand = new RelayCommand(OpenHelpPage);

            // Broad observer: logs each property change except the skipped keys, and forwards
            // preview-live changes to OnPreviewLiveStateChanged.
            EGAVPropertyObserver = new TorraRia.UIObserver((inObjectIdSender, inProperty) =>
            {
                bool shouldLogProperty = true;

                string[] skippedProps = new[] {
                    SwigEGAV.kPropertyCurrentPositionUsec,
                    SwigEGAV.kPropertyAudioMixerSelectedInputStream,
                };

                foreach (var skippedProp in skippedProps)
                {
                    // Matching uses Contains, so any key with one of these strings in it is left
                    // out of the log.
                    if (inProperty.key.Contains(skippedProp))
                        shouldLogProperty = false;
                }

                if (shouldLogProperty)
                {
                    // Logging reads the sender's friendly name from the engine for each logged
                    // change.
                    string objName = TorraRia.Api.Instance.Engine.GetStringProperty(inObjectIdSender, SwigEGAV.kPropertyFriendlyName);
                    string logMessage = String.Format(StringTable.GetString(24935), inProperty.key,
                        objName, inObjectIdSender);
                    App.TraceLine(TraceLevel.Info, logMessage);
                }

                // A change in the preview's live state means the renderer sink may differ, so
                // rendering is rebuilt on the UI thread.
                if (SwigEGAV.kPropertyPreviewIsLive == inProperty.key)
                {
                    OnPreviewLiveStateChanged(inObjectIdSender, inProperty);
                }
            });

            mSignalObserver = new TorraRia.UIObserver(OnSignalChange);
            // One handler serves two observers. mSourceChangeObserver is registered for both
            // frame-rate keys, and mSourceInfoChangeObserver for the resolution key.
            mSourceChangeObserver = new TorraRia.UIObserver(OnResolutionOrFrameRateChange);
            mSourceInfoChangeObserver = new TorraRia.UIObserver(OnResolutionOrFrameRateChange);
            mVideoSourceIsHDRObserver = new TorraRia.UIObserver(OnIsVideoHdrChange);
            mVideoHDCPInfoObserver = new TorraRia.UIObserver(OnIsVideoHdcpChange);
            mRecordingStateObserver = new TorraRia.UIObserver(OnRecordingStateChanged);
            mVideoProcess10BitObserver = new TorraRia.UIObserver(OnVideoProcess10BitChange);
            mDeviceNotificationMessageObserver = new TorraRia.UIObserver(OnDeviceNotificationMessage);

            UpdateTagsString();
            PreviewInfoText = Loc.GetString(StringTable.GetString(25232));
            SetupTimeshift();
            // Starts immediately and ticks every 500 ms. Until the engine reports anything, the
            // ticks simply find no preview.
            StartPipelineInfoTimer();
            // Starts only when VRR logging is enabled and its log file could be opened.
            StartVRRLoggingTimer();
        }

        /// <summary>
        /// Stops the three timers, then the engine. The timeshift position timer is stopped only
        /// through IsFlashbackRecordingEnabled.
        /// </summary>
        public void Dispose()
        {
            StopPipelineInfoTimer();
            StopAudioLevelTimer();
            StopVRRLoggingTimer();
            StopEngine();
        }

        /// <summary>
        /// Runs all engine startup on a BackgroundWorker: choose the source, start the preview,
        /// hook up rendering and observers, update units and canvas state, and, when flashback is
        /// enabled, start timeshift after a 2 s wait.
        /// </summary>
        private void StartEngine()
        {
            // result is not reassigned, so both Succeeded checks below see this initial value.
            var result = new EGAVResult(EGAVResult.OkNoDataChanged);

            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += (w_sender, w_e) =>
            {
                App.TraceInit();

                if (result.Succeeded())
                {
                    // determine source to use
                    var availableSources = SourceSelector.GetAvailableSources();
                    var sourceToUse = new EGAVSourceDescriptor();
                    bool sourceFound = false;

                    // The source saved in engine settings is matched by device path and type. With
                    // no match, the first available source is used.
                    if (availableSources.Count > 0)
                    {
                        // default to first source, if requested source could not be found
                        sourceToUse = availableSources[0];

                        foreach (var source in availableSources)
                        {
                            if (source.mDevicePath == App.EngineSettings.SourceDevicePath &&
                                source.mType == App.EngineSettings.SourceDeviceType)
                            {
                                sourceToUse = source;
                                sourceFound = true;
                                break;
                            }
                        }
                    }

                    // A fallback choice is written back to the settings so later runs look for it.
                    // With no sources at all, the default-constructed descriptor is what gets
                    // stored.
                    if (sourceFound == false)
                    {
                        App.EngineSettings.SourceDevicePath = sourceToUse.mDevicePath;
                        App.EngineSettings.SourceDeviceType = sourceToUse.mType;
                    }

                    // create preview for video source
                    App.TraceLine(System.Diagnostics.TraceLevel.Info, "Starting engine...");

                    // create video preview (not visible)
                    bool isVisible = false;

                    // Two stream-link flags map to four modes: both on gives Both, one on gives
                    // that one, none gives Off.
                    EGAVStreamLinkMode useStreamLinkMode = EGAVStreamLinkMode.kStreamLinkModeOff;

                    bool ndiEnabled = App.AppSettings.Application_EnableStreamLinkNDI;
                    bool ipcEnabled = App.AppSettings.Application_EnableStreamLinkIPC;
                    if (ndiEnabled && ipcEnabled)
                    {
                        useStreamLinkMode = EGAVStreamLinkMode.kStreamLinkModeBoth;
                    }
                    else if (ndiEnabled)
                    {
                        useStreamLinkMode = EGAVStreamLinkMode.kStreamLinkModeNDI;
                    }
                    else if (ipcEnabled)
                    {
                        useStreamLinkMode = EGAVStreamLinkMode.kStreamLinkModeIPC;
                    }

                    var sourceSelector = new EGAVSourceSelector
                    {
                        mDevicePath = sourceToUse.mDevicePath,
                        mSourceType = sourceToUse.mType,
                        mSourceUsageType = sourceToUse.mUsageType
                    };

                    // The preview is started without a window handle and not visible, because
                    // frames reach the screen through the D3D11Image in DoRender.
                    TorraRia.Api.Instance.Engine.StartPreview(IntPtr.Zero, isVisible, useStreamLinkMode, sourceSelector);

                    // Error-screen images are resolved next to the executing assembly for HDR and
                    // SDR output.
                    var errorMessageHDR = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), StringTable.GetString(26243));
                    var errorMessageSDR = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), StringTable.GetString(26221));

                    TorraRia.Api.Instance.Engine.SetStreamLinkIPCErrorScreenPaths(errorMessageHDR, errorMessageSDR);

                    // Must follow StartPreview so the renderer sink exists when it is looked up.
                    this.Preview_InitVideoRendering();
                    RegisterObservers();

                    if (result.Succeeded())
                    {
                        UpdateUnits();
                    }

                    UpdateCanvasState();
                    CheckForReboot();
                    // Tells the preferences view that the engine is now running.
                    ParentViewModel.PreferencesViewModel.EngineEnabled = true;
                    UpdateShowHDRIcon();
                    UpdateShowHDCPIcon();

                    // start timeshift recording
                    if (App.EngineSettings.EnableFlashbackRecording)
                    {
                        // wait shortly for preview and encoder to startup
                        System.Threading.Thread.Sleep(2 * 1000);

                        App.TraceLine(TraceLevel.Info, "Starting Timeshift...");
                        TorraRia.Api.Instance.Engine.StartTimeshift();

                        // Timeshift adds units, so the decoder and encoder ids are refreshed
                        // again.
                        UpdateUnits();
                    }
                }
                App.TraceTerminate();
            };
            // fire and forget
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Rendering is detached and observers removed before the engine is deinitialized, so no
        /// callback reaches a torn-down engine. UpdateUnits then runs against the deinitialized
        /// engine.
        /// </summary>
        private void StopEngine()
        {
            App.TraceLine(TraceLevel.Info, "Stopping Engine.");

            Preview_ReleaseVideoRendering();
            UnRegisterObservers();

            // Going through the property also notifies the record button and the web socket
            // clients.
            HasVideoPreview = false;

            TorraRia.Api.Instance.Engine?.Deinit();

            // refresh unit descriptors
            UpdateUnits();
        }

        /// <summary>
        /// Each observer is tied to a specific property key. EGAVPropertyObserver receives the
        /// empty key. The library view model registers its own observers alongside.
        /// </summary>
        private void RegisterObservers()
        {
            TorraRia.Api.Instance.Engine.AddRawObserver(EGAVPropertyObserver, "");
            TorraRia.Api.Instance.Engine.AddRawObserver(mSignalObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalState);
            TorraRia.Api.Instance.Engine.AddRawObserver(mSourceChangeObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRate);
            TorraRia.Api.Instance.Engine.AddRawObserver(mSourceChangeObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRateVRR);
            TorraRia.Api.Instance.Engine.AddRawObserver(mSourceInfoChangeObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalResolutionInfo);
            TorraRia.Api.Instance.Engine.AddRawObserver(mVideoSourceIsHDRObserver, SwigEGAV.kPropertyVideoSourceIsHDR);
            TorraRia.Api.Instance.Engine.AddRawObserver(mVideoHDCPInfoObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalHDCPInfo);
            TorraRia.Api.Instance.Engine.AddRawObserver(mVideoProcess10BitObserver, SwigEGAV.kPropertyVideo10BitProcessing);
            TorraRia.Api.Instance.Engine.AddRawObserver(mDeviceNotificationMessageObserver, SwigEGAV.kPropertyVideoCaptureDeviceLastNotificationMessage);
            TorraRia.Api.Instance.Engine.AddRawObserver(mRecordingStateObserver, SwigEGAV.kPropertyTimeShiftState);

            ParentViewModel.LibraryViewModel.RegisterObservers();
        }

        /// <summary>
        /// Removes exactly the observer and key pairs that RegisterObservers adds, in the same
        /// order.
        /// </summary>
        private void UnRegisterObservers()
        {
            TorraRia.Api.Instance.Engine.RemoveRawObserver(EGAVPropertyObserver, "");
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mSignalObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalState);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mSourceChangeObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRate);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mSourceChangeObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRateVRR);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mSourceInfoChangeObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalResolutionInfo);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mVideoSourceIsHDRObserver, SwigEGAV.kPropertyVideoSourceIsHDR);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mVideoHDCPInfoObserver, SwigEGAV.kPropertyVideoCaptureDeviceSignalHDCPInfo);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mVideoProcess10BitObserver, SwigEGAV.kPropertyVideo10BitProcessing);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mDeviceNotificationMessageObserver, SwigEGAV.kPropertyVideoCaptureDeviceLastNotificationMessage);
            TorraRia.Api.Instance.Engine.RemoveRawObserver(mRecordingStateObserver, SwigEGAV.kPropertyTimeShiftState);

            ParentViewModel.LibraryViewModel.UnRegisterObservers();
        }

        /// <summary>
        /// Removing before adding ensures a call to RegisterObservers never leaves duplicate
        /// registrations. StartRecording, StopRecording and UpdateCanvasState rely on this.
        /// </summary>
        private void UpdateObservers()
        {
            UnRegisterObservers();
            RegisterObservers();
        }

        /// <summary>
        /// Matches preview-pipeline units by name prefix. When several match, the last one wins.
        /// Units not found leave the previous ids in place.
        /// </summary>
        private void UpdateUnits()
        {
            foreach (EGAVUnitDescriptor unit in TorraRia.Api.Instance.Engine.GetActiveUnits(TorraRia.Api.Instance.Engine.GetPreviewPipelineID()))
            {
                if (unit.mName.StartsWith("Video Decoder"))
                {
                    mPreviewUnit.UniqueId = unit.mUniqueId;
                }

                if (unit.mName.StartsWith("Video Encoder"))
                {
                    mVideoEncoderUnit.UniqueId = unit.mUniqueId;
                }
            }
        }

        /// <summary>
        /// Reads the main video source's device properties into m_canvasState, refreshes signal
        /// info and error-reporting device context, and ends with UpdatePreview and UpdateVUMeter.
        /// Without a main source, it only checks whether any capture device is attached.
        /// </summary>
        internal void UpdateCanvasState()
        {
            var mainSourceDescriptor = SourceSelector.GetPreviewSourceDescriptor(EGAVSourceType.kSourceTypeUnknown, EGAVSourceUsageType.kSourceUsageTypeVideo);
            var mainSource = mainSourceDescriptor != null ? new SourceDescriptor(mainSourceDescriptor) : null;

            if (mainSource != null)
            {
                var sourceID = mainSource.mUnit.mUniqueId;
                bool engineInitialized = TorraRia.Api.Instance.Engine.IsInitialized();
                // Video counts as present when the signal state is greater than 0.
                bool videoPresent = TorraRia.Api.Instance.Engine.GetIntProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalState) > 0;

                // Defaults to true for devices that do not report USB validity. Colour space below
                // uses the same rule.
                bool usbValid = true;
                if (TorraRia.Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceUSBConnectionValid))
                {
                    usbValid = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceUSBConnectionValid);
                }

                bool supportsCustomEDID = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsCustomEDID);
                bool edidValid = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceIsLoadedEDIDValid);
                bool rebootRequired = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceRequiresReboot);
                bool supportedResolution = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoSourceIsSupportedResolution);

                bool correctColorSpace = true;
                if (TorraRia.Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceVideoCorrectColorSpace))
                {
                    correctColorSpace = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceVideoCorrectColorSpace);
                }

                // Devices without custom EDID support are always treated as having a valid EDID.
                if (supportsCustomEDID)
                {
                    m_canvasState.SetState(CanvasStateManager.StateCanvas.EDIDValid, edidValid, false);
                }
                else
                {
                    m_canvasState.SetState(CanvasStateManager.StateCanvas.EDIDValid, true, false);
                }

                m_canvasState.SetState(CanvasStateManager.StateCanvas.RebootRequired, rebootRequired, false);
                m_canvasState.SetState(CanvasStateManager.StateCanvas.USBValid, usbValid, false);
                m_canvasState.SetState(CanvasStateManager.StateCanvas.SupportedResolution, supportedResolution, false);
                m_canvasState.SetState(CanvasStateManager.StateCanvas.CorrectColorSpace, correctColorSpace, false);

                // An invalid USB connection forces video to count as absent, whatever the signal
                // state says.
                if (!usbValid)
                {
                    videoPresent = false;
                }

                // Capture devices take their initialized and running flags from the engine. File
                // and network sources are assumed fully ready. Any other type clears all four
                // flags.
                switch (mainSource.mType)
                {
                    case EGAVSourceType.kSourceTypeVideoCapture:
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DevicePresent, true, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DeviceInitialized, engineInitialized, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.PreviewRunning, engineInitialized, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.VideoPresent, videoPresent, false);
                        UpdateObservers();
                        break;
                    case EGAVSourceType.kSourceTypeVideoFile:
                    case EGAVSourceType.kSourceTypeNetworkStream:
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DevicePresent, true, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DeviceInitialized, true, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.PreviewRunning, true, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.VideoPresent, true, false);
                        break;
                    default:
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DevicePresent, false, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DeviceInitialized, false, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.PreviewRunning, false, false);
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.VideoPresent, false, false);
                        break;
                }

                // UpdateSignalInfo calls back into this method only when the supported-resolution
                // property changes between the read above and its own read, so the nesting
                // normally ends there.
                if (!string.IsNullOrEmpty(sourceID))
                {
                    UpdateSignalInfo(sourceID);
                }

                string deviceName = "";
                if (TorraRia.Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyUnitDeviceName))
                {
                    deviceName = TorraRia.Api.Instance.Engine.GetStringProperty(sourceID, SwigEGAV.kPropertyUnitDeviceName);
                }

                string firmwareVersion = "";
                if (TorraRia.Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString))
                {
                    firmwareVersion = TorraRia.Api.Instance.Engine.GetStringProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);
                }

                // Empty strings are passed when the device reports no name or firmware version.
                SentryHelper.UpdateDeviceContext(deviceName, firmwareVersion);
            }
            else
            {
                // With no main source, the device is marked absent and uninitialized. It is marked
                // present again as soon as any available source is a capture device.
                m_canvasState.SetState(CanvasStateManager.StateCanvas.DevicePresent, false, false);
                m_canvasState.SetState(CanvasStateManager.StateCanvas.DeviceInitialized, false, false);

                foreach (EGAVSourceDescriptor source in SourceSelector.GetAvailableSources())
                {
                    Log.Instance.TraceLine(TraceLevel.Info, source.mDevicePath);
                    if (source.mType == EGAVSourceType.kSourceTypeVideoCapture)
                    {
                        m_canvasState.SetState(CanvasStateManager.StateCanvas.DevicePresent, true, false);
                        UpdateObservers();
                        break;
                    }
                }
            }

            UpdatePreview();
            UpdateVUMeter();
        }

        /// <summary>
        /// This timer is used to update the lower right stats to show which resolution, framerate, colorspace, .. is recording / encoding currently.
        /// We do not use a KV observer here as it would send too many notifications to the UI.
        /// </summary>
        private void StartPipelineInfoTimer()
        {
            // Period 500 ms with an immediate first tick. Callbacks run on thread-pool threads.
            mPipelineInfoTimer = new Timer((state) =>
            {
                UpdatePipelineInfo();
            }, null, 0, 500);
        }

        private void StopPipelineInfoTimer()
        {
            mPipelineInfoTimer?.Dispose();
            mPipelineInfoTimer = null;
        }

        /// <summary>
        /// Timer for audio level metering.
        /// We do not use a KV observer here as it would send too many notifications to the UI.
        /// </summary>
        private void StartAudioLevelTimer()
        {
            // Polls VU levels every 10 ms on thread-pool threads. It runs only after
            // UpdateVUMeter(true) has started it.
            mAudioLevelTimer = new Timer((state) =>
            {
                bool audioLevelUnitExists;
                // The cached console unit is kept only if the engine still returns a descriptor
                // with the same id, which detects units that disappeared.
                if (!string.IsNullOrEmpty(mAudioLevelUnitID))
                {
                    audioLevelUnitExists = (TorraRia.Api.Instance.Engine.GetUnitDescriptor(mAudioLevelUnitID).mUniqueId == mAudioLevelUnitID);
                }
                else
                {
                    audioLevelUnitExists = false;
                }

                if (audioLevelUnitExists)
                {
                    AudioLevelLeftPercent = GetAudioLevelPercent(mAudioLevelUnitID, SwigEGAV.kPropertyAudioVULevelChannel1);
                    AudioLevelRightPercent = GetAudioLevelPercent(mAudioLevelUnitID, SwigEGAV.kPropertyAudioVULevelChannel2);
                }
                else
                {
                    // Otherwise, the id is looked up again among the current pipeline's
                    // jitter-correction filters whose owner, or owner's owner, is the main source.
                    // The levels are read on the next tick.
                    var filtersList = TorraRia.Api.Instance.Engine.GetActiveFilters(GetCurrentPipelineID());
                    var mainSourceDescriptor = TorraRia.Api.Instance.Engine.GetMainSourceForPipeline(GetCurrentPipelineID());
                    foreach (var filter in filtersList)
                    {
                        if (filter.mType == EGAVFilterType.JitterCorrectionFilter)
                        {
                            var unitExt = TorraRia.Api.Instance.Engine.GetUnitDescriptor(filter.mUnit.mOwnerId);
                            if (filter.mUnit.mOwnerId == mainSourceDescriptor.mUnit.mUniqueId ||
                                unitExt.mOwnerId == mainSourceDescriptor.mUnit.mUniqueId)
                            {
                                mAudioLevelUnitID = filter.mUnit.mUniqueId;
                                break;
                            }
                        }
                    }
                }

                // Microphone levels are read only once UpdateVUMeter has found the live commentary
                // filter. Three extra change notifications are raised on each tick.
                if (!string.IsNullOrEmpty(mMicrophoneLevelsUnitID))
                {
                    AudioLevelMicPercentLeft = GetAudioLevelPercent(mMicrophoneLevelsUnitID, SwigEGAV.kPropertyAudioVULevelChannel1);
                    AudioLevelMicPercentRight = GetAudioLevelPercent(mMicrophoneLevelsUnitID, SwigEGAV.kPropertyAudioVULevelChannel2);
                    NotifyPropertyChanged(StringTable.GetString(23769));
                    NotifyPropertyChanged(StringTable.GetString(23744));
                    NotifyPropertyChanged(StringTable.GetString(25546));
                }
            }, null, 0, 10);
        }

        private void StopAudioLevelTimer()
        {
            mAudioLevelTimer?.Dispose();
            mAudioLevelTimer = null;
        }

        /// <summary>
        /// The interval comes from app settings in milliseconds. InitVRRLoggingFile must succeed
        /// first, or no timer is created.
        /// </summary>
        private void StartVRRLoggingTimer()
        {
            if (InitVRRLoggingFile())
            {
                mVRRLoggingTimer = new Timer((state) =>
                {
                    VRRLogging();
                }, null, 0, App.AppSettings.Application_VRRLoggingInterval);
            }
        }

        private void StopVRRLoggingTimer()
        {
            mVRRLoggingTimer?.Dispose();
            mVRRLoggingTimer = null;
        }

        /// <summary>
        /// Builds the bottom-right status: the preview output format from the first renderer or
        /// stream-link sink, and, while recording or flashback is on, the encoder settings and
        /// dropped-frame alert.
        /// </summary>
        private void UpdatePipelineInfo()
        {
            var outputString = string.Empty;


            if (HasVideoPreview)
            {
                // find string
                var sinks = TorraRia.Api.Instance.Engine.GetActiveSinks(TorraRia.Api.Instance.Engine.GetPreviewPipelineID());
                // Only the first matching sink is used. Its height must be above 0 for the format
                // string to be produced.
                foreach (var sink in sinks)
                {
                    if (sink.mType == EGAVSinkType.kSinkTypeVideoRenderer
                        || sink.mType == EGAVSinkType.kSinkTypeVideoStreamLinkOutput)
                    {
                        var size = TorraRia.Api.Instance.Engine.GetSizeProperty(sink.mUnit.mUniqueId, SwigEGAV.kPropertyVideoRendererSize);
                        var framerate = TorraRia.Api.Instance.Engine.GetDoubleProperty(sink.mUnit.mUniqueId, SwigEGAV.kPropertyVideoRendererFrameRate);

                        if (size.height > 0)
                        {
                            outputString = string.Format(StringTable.GetString(25143), size.height, (int)Math.Round(framerate));
                        }
                        break;
                    }
                }
            }

            // recording and encoding settings
            if (IsRecording || IsFlashbackRecordingEnabled)
            {
                // encoder settings task
                var filtersList = TorraRia.Api.Instance.Engine.GetActiveFilters(TorraRia.Api.Instance.Engine.GetPreviewPipelineID());
                // Every active filter of the preview pipeline is checked for both the encoder type
                // and the multiplexer type.
                foreach (var filter in filtersList)
                {
                    if (filter.mType == EGAVFilterType.kFilterTypeVideoEncoder)
                    {
                        var jsonString = TorraRia.Api.Instance.Engine.GetJsonProperty(filter.mUnit.mUniqueId, SwigEGAV.kPropertyVideoEncoderConfiguration);
                        if (!String.IsNullOrEmpty(jsonString))
                        {
                            EGAVVideoEncoderConfiguration videoEncoderConfig = new EGAVVideoEncoderConfiguration();
                            if (videoEncoderConfig.FromJSON(jsonString).Succeeded())
                            {
                                // A new dictionary is assigned whenever the encoder's JSON
                                // configuration parses, and the setter reformats
                                // RecordingFormatString from it.
                                EncoderSettingDictionary = new Dictionary<string, object>()
                                {
                                    { "EncoderSettingHeight",videoEncoderConfig.mSize.height },
                                    { "EncoderSettingFramerate",videoEncoderConfig.mFrameRateFps },
                                    { "EncoderSettingBitrate",videoEncoderConfig.mBitRateBps },
                                    { "EncoderSettingCompression",videoEncoderConfig.mCompression },
                                };
                            }
                        }
                    }

                    //video recording dropped frame check
                    if (filter.mType == EGAVFilterType.kFilterTypeVideoMultiplexer)
                    {
                        // The alert is raised when the multiplexer is active and the dropped count
                        // differs from the previous tick's count.
                        var lastDropped = RecordingDroppedFramesVideo;
                        var isMuxerActive = TorraRia.Api.Instance.Engine.GetBoolProperty(filter.mUnit.mUniqueId, SwigEGAV.kPropertyRecordingEnableMultiplexer);

                        RecordingDroppedFramesVideo = TorraRia.Api.Instance.Engine.GetIntProperty(filter.mUnit.mUniqueId, SwigEGAV.kPropertyRecordingDroppedVideoFrames);

                        if (isMuxerActive && lastDropped != RecordingDroppedFramesVideo)
                        {
                            DroppedVideoFramesAlert = true;
                        }
                    }
                }
            }
            else
            {
                // Clears the encoder settings when neither recording nor flashback is active.
                // RecordingFormatString keeps its last text.
                EncoderSettingDictionary = null;
            }

            PreviewOutputFormat = outputString;


            // The counter is 0 on the first tick and then 10 every tenth tick, so a raised alert
            // is cleared roughly every 5 s at the 500 ms period.
            if (m_dropCounter % 10 == 0)
            {
                if (DroppedVideoFramesAlert)
                {
                    DroppedVideoFramesAlert = false;
                }

                m_dropCounter = 0;
            }
            m_dropCounter++;
        }

        /// <summary>
        /// Appends one timestamped VRR frame-rate line per timer tick while a preview exists,
        /// optionally only while recording. Errors are traced and logging continues.
        /// </summary>
        private void VRRLogging()
        {
            // Logging VRR
            // Needs videodevice, recording toggle and framerateVRR property
            if (HasVideoPreview)
            {
                // When the only-during-recording setting is off, the condition is always true.
                if (App.AppSettings.Application_VRRLoggingOnlyDuringRecording ? IsRecording : true)
                {
                    try
                    {
                        var sourceID = SourceSelector.GetMainCaptureSourceID();

                        if (!String.IsNullOrEmpty(sourceID) &&
                            TorraRia.Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRateVRR))
                        {
                            var vrrValue = TorraRia.Api.Instance.Engine.GetDoubleProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalFrameRateVRR);
                            // Negative readings are skipped entirely.
                            if (vrrValue >= 0)
                            {
                                // Example: readings of 60, 255 and 48 log 60, 60 and 48, because
                                // values of 255 or more repeat the last valid rate.
                                if (vrrValue < 255)
                                {
                                    mVRRlastFramerate = vrrValue;
                                }
                                var string_to_log = "\n " + DateTime.Now.ToString("dd/MM/yyyy_HH:mm:ss:fff") + " --> " + mVRRlastFramerate.ToString();
                                File.AppendAllText(mLogFilePath, string_to_log);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        EsTrace.TraceLine(EsTrace.TraceLevel.TRACE_ERROR, ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Opens, or continues, one log file per day in the configured folder and writes a header
        /// line. It returns false when logging is disabled or any file step throws.
        /// </summary>
        private bool InitVRRLoggingFile()
        {
            if (App.AppSettings.Application_ActivateVRRLogging)
            {
                try
                {
                    var fileName = "VRR_log_" + DateTime.Now.ToString("dd_MM_yyyy") + ".txt";
                    mLogFilePath = Path.Combine(App.AppSettings.VRRLogFolder, fileName);

                    if (!Directory.Exists(App.AppSettings.VRRLogFolder))
                    {
                        Directory.CreateDirectory(App.AppSettings.VRRLogFolder);
                    }

                    var string_to_log = "\n --------------------------------- /!\\ WARNING /!\\ - To use VRR with this logging feature, you need to keep your variabe refresh rate value between 0 and 240Hz !!! - --------------------------------- ";

                    File.AppendAllText(mLogFilePath, string_to_log);
                    return true;
                }
                catch (Exception ex)
                {
                    EsTrace.TraceLine(EsTrace.TraceLevel.TRACE_ERROR, ex.Message);
                }
            }

            return false;
        }

        /// <summary>
        /// Clamps a decibel reading to the range -48 to 0 and maps it linearly to 0 to 100 percent.
        /// Empty ids or property names read as -48, which is 0%.
        /// </summary>
        private double GetAudioLevelPercent(String unitId, String propertyString)
        {
            double audioLevelMilliFromDB = -48.0f;
            if (!String.IsNullOrEmpty(unitId))
            {
                if (!String.IsNullOrEmpty(propertyString))
                {
                    audioLevelMilliFromDB = TorraRia.Api.Instance.Engine.GetDoubleProperty(unitId, propertyString);
                }
            }

            if (audioLevelMilliFromDB < -48.0f)
            {
                audioLevelMilliFromDB = -48.0f;
            }

            if (audioLevelMilliFromDB > 0.0f)
            {
                audioLevelMilliFromDB = 0.0f;
            }

            // normalize between 0 and 100
            // 48 dB is our range => calculate between 0....48
            // 1 * 100 = 100% equals -48dB == 0dB
            return (1.0 - (Math.Abs(audioLevelMilliFromDB) / Math.Abs(-48.0f))) * 100;
        }

        /// <summary>
        /// Re-resolves the console and microphone jitter-correction filters for the current
        /// pipeline. With reset it also zeroes all four meters, forgets the unit ids and restarts
        /// the audio timer, which only ever starts on a reset.
        /// </summary>
        public void UpdateVUMeter(bool reset = false)
        {
            if (reset)
            {
                AudioLevelMicPercentLeft = 0;
                AudioLevelMicPercentRight = 0;
                NotifyPropertyChanged(StringTable.GetString(25546));

                AudioLevelRightPercent = 0;
                AudioLevelLeftPercent = 0;

                mAudioLevelUnitID = null;
                mMicrophoneLevelsUnitID = null;

                StopAudioLevelTimer();
            }

            // GetCurrentPipelineID switches between the preview and timeshift pipelines, which is
            // why IsLive changes call this method.
            var filtersList = TorraRia.Api.Instance.Engine.GetActiveFilters(GetCurrentPipelineID());
            var mainSourceDescriptor = TorraRia.Api.Instance.Engine.GetMainSourceForPipeline(GetCurrentPipelineID());
            var liveCommentarySourceDescriptor = TorraRia.Api.Instance.Engine.GetLiveCommentarySourceForPipeline(GetCurrentPipelineID());

            foreach (var filter in filtersList)
            {
                if (filter.mType == EGAVFilterType.JitterCorrectionFilter)
                {
                    var unitExt = TorraRia.Api.Instance.Engine.GetUnitDescriptor(filter.mUnit.mOwnerId);

                    // The microphone filter must be owned directly by the live commentary source.
                    // The console filter may also hang one level deeper, under a unit owned by the
                    // main source.
                    if (filter.mUnit.mOwnerId == liveCommentarySourceDescriptor.mUnit.mUniqueId)
                    {
                        mMicrophoneLevelsUnitID = filter.mUnit.mUniqueId;
                    }
                    //console sources (main)
                    if (filter.mUnit.mOwnerId == mainSourceDescriptor.mUnit.mUniqueId ||
                        unitExt.mOwnerId == mainSourceDescriptor.mUnit.mUniqueId)
                    {
                        mAudioLevelUnitID = filter.mUnit.mUniqueId;
                    }
                }
            }

            if (reset)
            {
                StartAudioLevelTimer();
            }
        }

        /// <summary>
        /// Work is deferred by 10 ms through ActionHelper.ExecuteAsync rather than done inside the
        /// observer callback. It always uses the main capture source, not the sender.
        /// </summary>
        private void OnSignalChange(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            ActionHelper.ExecuteAsync(() =>
            {
                var sourceID = SourceSelector.GetMainCaptureSourceID();

                UpdateSignalInfo(sourceID);
                UpdateSignalState(sourceID);
            }, TimeSpan.FromMilliseconds(10));
        }

        private void OnResolutionOrFrameRateChange(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            ActionHelper.ExecuteAsync(() =>
            {
                var sourceID = SourceSelector.GetMainCaptureSourceID();
                UpdateSignalInfo(sourceID);
            }, TimeSpan.FromMilliseconds(10));
        }

        /// <summary>
        /// HDR and HDCP changes update the parent's icons directly inside the callback.
        /// </summary>
        private void OnIsVideoHdrChange(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            UpdateShowHDRIcon();
        }

        /// <summary>
        /// Keeps IsRecording in step with the engine's timeshift recording state. The flag is
        /// written directly through the field, so the setter's start and stop logic does not run.
        /// </summary>
        private void OnRecordingStateChanged(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            if (inProperty.key != SwigEGAV.kPropertyTimeShiftState)
            {
                return;
            }

            bool isRecordingNow;
            {
                // Only Disabled and Error count as not recording. Every other state counts as
                // recording.
                var recordingStateNow = (EGAVRecordingState)inProperty.value.intValue;

                switch (recordingStateNow)
                {
                    case EGAVRecordingState.kEGAVRecordingStateDisabled:
                        isRecordingNow = false;
                        break;
                    case EGAVRecordingState.kEGAVRecordingStateError:
                        isRecordingNow = false;
                        break;
                    default:
                        isRecordingNow = true;
                        break;
                }
            }

            // Nothing happens when the flag already matches. Otherwise it flips, the dependent
            // bindings and taskbar icon update, and the recording timer stops on Disabled or
            // Error, or starts from a zero offset for any other state.
            if (isRecordingNow != IsRecording)
            {
                SetProperty(ref mIsRecording, !mIsRecording, nameof(IsRecording));

                NotifyPropertyChanged(nameof(IsLiveCommentaryRecording));
                NotifyPropertyChanged(nameof(IsRecordButtonEnabled));
                IsRecordingTaskbarIconVisible = IsRecording;

                if (inProperty.value.intValue == (int)EGAVRecordingState.kEGAVRecordingStateDisabled)
                {
                    mRecordingTimer.Stop();
                }
                else if (inProperty.value.intValue == (int)EGAVRecordingState.kEGAVRecordingStateError)
                {
                    mRecordingTimer.Stop();
                }
                else
                {
                    if (isRecordingNow)
                    {
                        mRecordingTimer.OffsetTime = new TimeSpan(0);
                        mRecordingTimer.Start();
                    }
                    else
                    {
                        mRecordingTimer.Stop();
                    }
                }
            }
        }

        private void OnIsVideoHdcpChange(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            UpdateShowHDCPIcon();
        }

        /// <summary>
        /// Waits 4 s after a change to 10-bit processing before looking up the renderer sink and
        /// the audio units again.
        /// </summary>
        private void OnVideoProcess10BitChange(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            ActionHelper.ExecuteAsync(() =>
            {
                Preview_InitVideoRendering();
                UpdateVUMeter();
            }, TimeSpan.FromMilliseconds(4000));
        }

        /// <summary>
        /// Shows a non-blank string notification from the device in an info box, but only when
        /// device notifications are enabled in app settings.
        /// </summary>
        private void OnDeviceNotificationMessage(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            if (inProperty.type == EGAVPropertyType.stringType &&
                !String.IsNullOrWhiteSpace(inProperty.stringOrJSONValue))
            {
                if (App.AppSettings.Application_DisplayDeviceNotifications)
                {
                    ActionHelper.ExecuteAsync(() =>
                    {
                        ShowInfoBox(inProperty.stringOrJSONValue);
                    }, TimeSpan.FromMilliseconds(10));
                }
            }
        }

        /// <summary>
        /// Updates the video-present flag from the capture signal. On an actual change it refreshes
        /// the preview text, and restarts audio monitoring when monitoring is on.
        /// </summary>
        private void UpdateSignalState(String sourceID)
        {
            bool videoSignalState = false;
            {
                videoSignalState = TorraRia.Api.Instance.Engine.GetIntProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalState) > 0 ? true : false;

                var oldState = m_canvasState.HasState(CanvasStateManager.StateCanvas.VideoPresent);

                if (oldState != videoSignalState)
                {
                    m_canvasState.SetState(CanvasStateManager.StateCanvas.VideoPresent, videoSignalState, false);
                    UpdatePreview();

                    if (ParentViewModel != null)
                    {
                        if (ParentViewModel.PreferencesViewModel != null)
                        {
                            // force monitoring recreation
                            if (ParentViewModel.PreferencesViewModel.AudioInputMonitorAudio != false)
                            {
                                ActionHelper.ExecuteAsync(() =>
                                {
                                    // Toggling off, waiting 15 ms and toggling back on runs the
                                    // monitoring setter twice on a background task.
                                    ParentViewModel.PreferencesViewModel.AudioInputMonitorAudio = false;
                                    System.Threading.Thread.Sleep(15);
                                    ParentViewModel.PreferencesViewModel.AudioInputMonitorAudio = true;
                                }, TimeSpan.FromMilliseconds(10));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the colour-space and supported-resolution flags and the input format text for
        /// a source. If the resolution support changed, the whole canvas state is rebuilt.
        /// </summary>
        private void UpdateSignalInfo(String sourceID)
        {
            if (ParentViewModel == null)
            {
                return;
            }
            if (ParentViewModel.PreferencesViewModel == null)
            {
                return;
            }
            if (String.IsNullOrEmpty(sourceID))
            {
                return;
            }

            bool supportedResolutionHasChanged = false;

            // check if active source supports autocorrecting color space
            bool correctColorSpace = true;
            if (TorraRia.Api.Instance.Engine.HasProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceVideoCorrectColorSpace))
            {
                correctColorSpace = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceVideoCorrectColorSpace);
            }
            m_canvasState.SetState(CanvasStateManager.StateCanvas.CorrectColorSpace, correctColorSpace, true);

            bool wasSupportedResolution = m_canvasState.HasState(CanvasStateManager.StateCanvas.SupportedResolution);

            bool videoSourceIsSupportedResolution = TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoSourceIsSupportedResolution);
            m_canvasState.SetState(CanvasStateManager.StateCanvas.SupportedResolution, videoSourceIsSupportedResolution, false);

            if (videoSourceIsSupportedResolution != wasSupportedResolution)
            {
                supportedResolutionHasChanged = true;
            }

            VideoFormat resInfo = new VideoFormat(-1, -1, -1, false);
            {
                string resInfoJSON = "";
                // The single & evaluates both sides, so the resolver always runs. The text is set
                // only when it succeeds and the resolution is supported; otherwise it is cleared.
                if (SourceFormatResolver.GetSourceFormat(sourceID, out resInfo, out resInfoJSON, true) & videoSourceIsSupportedResolution)
                {
                    InputFormatString = String.Format(Loc.GetString(StringTable.GetString(25498)), resInfo.ToString());
                }
                else
                {
                    InputFormatString = "";
                }
            }

            ParentViewModel.UpdateFormatInfo();
            if (supportedResolutionHasChanged)
            {
                UpdateCanvasState();
            }
        }

        private void UpdateShowHDRIcon()
        {
            var sourceID = SourceSelector.GetMainCaptureSourceID();

            if (!String.IsNullOrEmpty(sourceID))
            {
                ParentViewModel.ShowHDRIcon = EGAVManager.GetEGAVManager().GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoSourceIsHDR);
            }
        }

        private void UpdateShowHDCPIcon()
        {
            var sourceID = SourceSelector.GetMainCaptureSourceID();

            if (!String.IsNullOrEmpty(sourceID))
            {
                ParentViewModel.ShowHDCPIcon = EGAVManager.GetEGAVManager().GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceSignalHDCPInfo);
            }
        }

        /// <summary>
        /// Runs on the UI thread. Releasing first removes the OnRender and Rendering handlers so
        /// the re-initialisation does not attach them twice.
        /// </summary>
        private void OnPreviewLiveStateChanged(String inObjectIdSender, EGAVPropertyKVPair inProperty)
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(
                new System.Action(() =>
                {
                    App.TraceLine(TraceLevel.Info, String.Format(StringTable.GetString(26156), inProperty.value.boolValue));
                    Preview_ReleaseVideoRendering();
                    Preview_InitVideoRendering();
                }));
        }

        /// <summary>
        /// Chooses the canvas info text, help link and more-info button from the canvas flags.
        /// Later checks overwrite earlier ones, so device problems (USB, absent, uninitialized) win
        /// over signal, resolution and colour-space messages. It ends by recomputing
        /// HasVideoPreview.
        /// </summary>
        private void UpdatePreview()
        {
            var mainSourceID = SourceSelector.GetMainCaptureSourceID();
            var defaultPreviewInfoText = Loc.GetString(StringTable.GetString(25232));
            var showButtonMoreInfo = false;

            // Both are reset to defaults first. mHelpPageUrl keeps whatever an earlier call set.
            PreviewInfoText = defaultPreviewInfoText;
            ShowButtonMoreInfo = showButtonMoreInfo;

            // show custom info text for various states the engine and capture device might return to the user
            if (m_canvasState.HasState(CanvasStateManager.StateCanvas.PreviewDisabled))
            {
                PreviewInfoText = Loc.GetString(StringTable.GetString(25464));
            }

            // Without video, EDID invalid together with no reboot needed gives one message. Every
            // other case shows the no-signal text with a help link.
            if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.VideoPresent))
            {
                if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.EDIDValid) && !m_canvasState.HasState(CanvasStateManager.StateCanvas.RebootRequired))
                {
                    PreviewInfoText = Loc.GetString(StringTable.GetString(25437));
                }
                else
                {
                    PreviewInfoText = Loc.GetString(StringTable.GetString(25418));
                    mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.NoSignal, Loc.GetLanguageCode());
                    ShowButtonMoreInfo = true;
                }
            }
            else if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.SupportedResolution))
            {

                // An unsupported resolution is reported as ultrawide when width divided by height
                // exceeds 2.0. Otherwise the detected format is shown in the message.
                if (HasUltrawideResolution(mainSourceID))
                {
                    PreviewInfoText = String.Format(Loc.GetString(StringTable.GetString(25398)));
                    mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.UltrawideResolution, Loc.GetLanguageCode());
                }
                else
                {
                    VideoFormat detectedInputFormat = GetInputFormatFromSource(mainSourceID);
                    PreviewInfoText = String.Format(Loc.GetString(StringTable.GetString(25352)), detectedInputFormat.ToStringErrorMessage());
                    mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.UnsupportedResolution, Loc.GetLanguageCode());
                }
                ShowButtonMoreInfo = true;
            }
            else if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.CorrectColorSpace))
            {
                var sourceName = TorraRia.Api.Instance.Engine.GetStringProperty(mainSourceID, SwigEGAV.kPropertyCaptureDeviceName);
                var colorSpaceID = TorraRia.Api.Instance.Engine.GetIntProperty(mainSourceID, SwigEGAV.kPropertyVideoCaptureDeviceVideoColorSpace);
                string colorSpaceString = "";
                // Known colour-space ids get a readable label. Any other id leaves the label empty
                // in the message.
                if (colorSpaceID == SwigEGAV.kPropertyVideoCaptureDeviceVideoColorSpaceRGB444)
                {
                    colorSpaceString = "RGB 4:4:4";
                }
                else if (colorSpaceID == SwigEGAV.kPropertyVideoCaptureDeviceVideoColorSpaceYUV422)
                {
                    colorSpaceString = "YUV 4:2:2";
                }
                else if (colorSpaceID == SwigEGAV.kPropertyVideoCaptureDeviceVideoColorSpaceYUV444)
                {
                    colorSpaceString = "YUV 4:4:4";
                }
                else if (colorSpaceID == SwigEGAV.kPropertyVideoCaptureDeviceVideoColorSpaceYUV420)
                {
                    colorSpaceString = "YUV 4:2:0";
                }
                VideoFormat detectedInputFormat = new VideoFormat(-1, -1, -1, false);
                string detectedInputFormatJson = "";
                SourceFormatResolver.GetSourceFormat(mainSourceID, out detectedInputFormat, out detectedInputFormatJson, true);

                PreviewInfoText = String.Format(Loc.GetString(StringTable.GetString(24771)), sourceName, colorSpaceString, detectedInputFormat.ToStringErrorMessage());
                mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.HD60SPlusColorSpace422, Loc.GetLanguageCode());
                ShowButtonMoreInfo = true;
            }
            else if (HasUltrawideResolution(mainSourceID))
            {
                // Supported ultrawide input still gets the ultrawide notice and help link.
                PreviewInfoText = String.Format(Loc.GetString(StringTable.GetString(25398)));
                mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.UltrawideResolution, Loc.GetLanguageCode());
                ShowButtonMoreInfo = true;
            }

            bool usbValid = m_canvasState.HasState(CanvasStateManager.StateCanvas.USBValid);

            // A USB problem is reported only while the device is present and a source is selected
            // in preferences, and it overrides the messages above.
            if (m_canvasState.HasState(CanvasStateManager.StateCanvas.DevicePresent) && !usbValid && ParentViewModel.PreferencesViewModel.SelectedSource != null)
            {
                PreviewInfoText = String.Format(Loc.GetString(StringTable.GetString(24738)), ParentViewModel.PreferencesViewModel.SelectedSource.DisplayName);
                mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.USB3ConnectionIssue, Loc.GetLanguageCode());
                ShowButtonMoreInfo = true;
            }

            // A missing device overrides all earlier texts but keeps any help link and button set
            // above.
            if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.DevicePresent))
            {
                PreviewInfoText = Loc.GetString(StringTable.GetString(24718));
            }

            // Present but not initialized is treated as device in use. Absent and not initialized
            // repeats the no-device text.
            if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.DeviceInitialized) && m_canvasState.HasState(CanvasStateManager.StateCanvas.DevicePresent))
            {
                PreviewInfoText = Loc.GetString(StringTable.GetString(24698));
                mHelpPageUrl = Globals.GetHelpUrl(HelpLinkType.DeviceInUse, Loc.GetLanguageCode());
                ShowButtonMoreInfo = true;
            }
            else if (!m_canvasState.HasState(CanvasStateManager.StateCanvas.DeviceInitialized))
            {
                PreviewInfoText = Loc.GetString(StringTable.GetString(24718));
            }

            App.TraceLine(TraceLevel.Info, String.Format(StringTable.GetString(24675),
                      m_canvasState.ToString()));
            // The preview counts as available only when every positive flag is set and
            // PreviewDisabled is not. Assigning HasVideoPreview notifies the record button and the
            // web socket clients.
            HasVideoPreview =
                 m_canvasState.HasState(CanvasStateManager.StateCanvas.PreviewRunning) &&
                m_canvasState.HasState(CanvasStateManager.StateCanvas.VideoPresent) &&
                m_canvasState.HasState(CanvasStateManager.StateCanvas.DeviceInitialized) &&
                !m_canvasState.HasState(CanvasStateManager.StateCanvas.PreviewDisabled) &&
                m_canvasState.HasState(CanvasStateManager.StateCanvas.USBValid) &&
                m_canvasState.HasState(CanvasStateManager.StateCanvas.SupportedResolution) &&
                m_canvasState.HasState(CanvasStateManager.StateCanvas.CorrectColorSpace);
        }

        /// <summary>
        /// Raises OnRebootRequired once per call whenever the main capture device reports that it
        /// requires a reboot.
        /// </summary>
        public void CheckForReboot()
        {
            var sourceID = SourceSelector.GetMainCaptureSourceID();

            if (!String.IsNullOrEmpty(sourceID))
            {
                if (TorraRia.Api.Instance.Engine.GetBoolProperty(sourceID, SwigEGAV.kPropertyVideoCaptureDeviceRequiresReboot))
                {
                    if (OnRebootRequired != null)
                    {
                        OnRebootRequired();
                    }
                }
            }
        }

        /// <summary>
        /// Example: game "A" and title "B" give "A - B". An empty game gives just the title.
        /// </summary>
        public void UpdateTagsString()
        {
            var gameString = App.AppSettings.Tags_Game;

            if (!String.IsNullOrEmpty(gameString))
                gameString += " - ";
            gameString += App.AppSettings.Tags_Title;

            TagsString = gameString;
        }

        /// <summary>
        /// Starts a recording only when the engine reports Disabled or Error. Whatever the outcome,
        /// it refreshes observers, units, the preview-disabled flag, the info text and the VU
        /// meter, and returns whether the engine started.
        /// </summary>
        public bool StartRecording()
        {
            var result = false;
            var recordingStateCurrent = TorraRia.Api.Instance.Engine.GetRecordingState();
            if (recordingStateCurrent == EGAVRecordingState.kEGAVRecordingStateDisabled ||
                recordingStateCurrent == EGAVRecordingState.kEGAVRecordingStateError)
            {
                // START recording
                TimeSpan rewindDurationDesired = new TimeSpan(0);
                // With flashback on, the recording timer starts at the distance from live.
                // Example: maximum 120 s and current 90 s give a start offset of 0:30.
                if (IsFlashbackRecordingEnabled)
                {
                    var maximumPos = GetMaximumPosition();
                    rewindDurationDesired = maximumPos - GetCurrentPosition();
                }

                // The returned list is not used. Only the call itself happens here.
                TorraRia.Api.Instance.Engine.GetActiveSources();
                EGAVResult engineResult = new EGAVResult(EGAVResult.ErrNotInitialized);
                String outputFilename = "";

                // what is active currently
                EGAVSourceDescriptor currentSource = TorraRia.Api.Instance.Engine.GetMainSourceForPipeline(TorraRia.Api.Instance.Engine.GetPreviewPipelineID());

                // Recording is attempted only when the preview's main source is owned by the
                // capture device pipeline. Otherwise engineResult stays ErrNotInitialized and the
                // method returns false.
                if (currentSource.mUnit.mOwnerName == StringTable.GetString(24645))
                {
                    // we are in capture device pipeline, start recording capture source
                    EGAVSourceDescriptorList recordingList = new EGAVSourceDescriptorList();
                    recordingList.Add(currentSource);

                    App.TraceLine(TraceLevel.Info, StringTable.GetString(24625));

                    Obvoto.RENVIREL.EGAVRecordingMetaData metaData;
                    // Tags are split on commas without trimming, so "a, b" yields "a" and " b".
                    var recordingMetaData = new TorraRia.View_Model.RecordingMetaData()
                    {
                        Title = App.AppSettings.Tags_Title,
                        Game = App.AppSettings.Tags_Game,
                        Tags =  new ObservableCollection<string>(App.AppSettings.Tags_Tags.Split(','))
                    };
                    metaData = (Obvoto.RENVIREL.EGAVRecordingMetaData)recordingMetaData;

                    engineResult = TorraRia.Api.Instance.Engine.StartRecording(recordingList, EGAVRecordingTrackType.kEGAVRecordingTrackTypeAudioVideo, out outputFilename, metaData);

                    if (engineResult.Succeeded())
                    {
                        // we only need to configure once live commentary when we started recording as we keep the configuration until recording stops
                        if (recordingStateCurrent == EGAVRecordingState.kEGAVRecordingStateDisabled)
                        {
                            // Live commentary is configured only when starting from Disabled, not
                            // when recovering from Error.
                            ConfigureLiveCommentaryRecording();
                        }
                    }
                }

                if (engineResult.Succeeded())
                {
                    result = true;
                    mRecordingTimer.OffsetTime = rewindDurationDesired;
                    mRecordingTimer.Start();

                }
                // Raised for failure as well as success, with the result as its argument.
                OnRecordingStarted?.Invoke(result);
            }
            UpdateObservers();
            UpdateUnits();


            // do not draw the video if the theoretical maximum rate of our framegrabbers is exceeded.
            // this is especially important for 60p capture cards connected to an USB3 interface.
            bool drawVideo = (IsRecording == false || App.EngineSettings.EnablePreviewDuringRecording == true);
            // IsRecording is already true here when called from its setter. With preview during
            // recording switched off, the preview is marked disabled, and UpdatePreview then
            // clears HasVideoPreview.
            m_canvasState.SetState(CanvasStateManager.StateCanvas.PreviewDisabled, !drawVideo, false);
            UpdatePreview();
            UpdateVUMeter(true);
            return result;
        }

        /// <summary>
        /// Stops an active recording with the current tags and reports true. An engine already in
        /// Disabled or Error returns false. When closing, the flag is cleared at once and the
        /// closing event is raised instead of the normal stop event.
        /// </summary>
        public bool StopRecording(bool isClosing = false)
        {
            if (isClosing)
            {
                SetProperty(ref mIsRecording, false, StringTable.GetString(24584));
                App.TraceLine(TraceLevel.Info, StringTable.GetString(25086));
            }

            bool result = false;
            var recordingStateCurrent = TorraRia.Api.Instance.Engine.GetRecordingState();

            // Any state other than Disabled or Error is treated as active and gets a stop request.
            switch (recordingStateCurrent)
            {
                case EGAVRecordingState.kEGAVRecordingStateDisabled:
                case EGAVRecordingState.kEGAVRecordingStateError:
                    // nothing to do for app
                    break;
                default:
                    result = true;
                    // STOP recording
                    mRecordingTimer.Stop();

                    Obvoto.RENVIREL.EGAVRecordingMetaData metaData;
                    TorraRia.View_Model.RecordingMetaData recordingMetaData = new TorraRia.View_Model.RecordingMetaData()
                    {
                        Title = App.AppSettings.Tags_Title,
                        Game = App.AppSettings.Tags_Game,
                        Tags = new ObservableCollection<string>(App.AppSettings.Tags_Tags.Split(','))
                    };
                    metaData = (Obvoto.RENVIREL.EGAVRecordingMetaData)recordingMetaData;

                    // The recording state is read from the engine again at this moment, and a
                    // restart is forced only if it is Error.
                    bool forceRecordingRestart = TorraRia.Api.Instance.Engine.GetRecordingState() == EGAVRecordingState.kEGAVRecordingStateError;
                    App.TraceLine(TraceLevel.Info, StringTable.GetString(25037) + forceRecordingRestart.ToString() + StringTable.GetString(24980) + isClosing.ToString() + StringTable.GetString(23619));
                    TorraRia.Api.Instance.Engine.StopRecording("", forceRecordingRestart, metaData);

                    // Live commentary is configured again after each stop, which also resets the
                    // VU meter on success.
                    ConfigureLiveCommentaryRecording();

                    if (isClosing)
                    {
                        OnRecordingStoppedWhileClosing?.Invoke();
                    }
                    else
                    {
                        OnRecordingStopped?.Invoke();
                    }

                    break;
            }

            // Same tail as StartRecording, so the preview-disabled flag is cleared again once
            // IsRecording is false.
            UpdateObservers();
            UpdateUnits();

            // do not draw the video if the theoretical maximum rate of our framegrabbers is exceeded.
            // this is especially important for 60p capture cards connected to an USB3 interface.
            bool drawVideo = (IsRecording == false || App.EngineSettings.EnablePreviewDuringRecording == true);
            m_canvasState.SetState(CanvasStateManager.StateCanvas.PreviewDisabled, !drawVideo, false);

            UpdatePreview();
            UpdateVUMeter(true);
            return result;
        }

        /// <summary>
        /// The timeshift pipeline is used only when it is initialized and its player is not live.
        /// In every other case the preview pipeline is used.
        /// </summary>
        string GetCurrentPipelineID()
        {
            var currentPipeline = TorraRia.Api.Instance.Engine.mTimeshiftPipeline.IsInitialized() ?
                (TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPlayerStatus().IsLive ?
                    TorraRia.Api.Instance.Engine.GetPreviewPipelineID() : TorraRia.Api.Instance.Engine.mTimeshiftPipeline.GetPipelineID())
                : TorraRia.Api.Instance.Engine.GetPreviewPipelineID();

            return currentPipeline;
        }

        /// <summary>
        /// Only raises the event. The subscriber decides how the message is shown.
        /// </summary>
        public void ShowInfoBox(string message)
        {
            OnShowInfoBox?.Invoke(message);
        }

        /// <summary>
        /// Notifies two preference-dependent bindings and resets the VU meter, so the meters pick
        /// up changed audio sources.
        /// </summary>
        public void RefreshPreferencesDependencies()
        {
            NotifyPropertyChanged(StringTable.GetString(24982));
            NotifyPropertyChanged(StringTable.GetString(24959));
            UpdateVUMeter(reset: true);
        }

        public void NotifyPropertyChangedAudioMute()
        {
            NotifyPropertyChanged(StringTable.GetString(23722));
        }

        /// <summary>
        /// Does nothing unless live commentary is activated. It stops live commentary and
        /// reconfigures it when an audio source still exists; otherwise the engine setting is left
        /// false while mLiveCommentaryEnabled is unchanged.
        /// </summary>
        public void RestartLiveCommentary()
        {
            if (IsLiveCommentaryActivated)
            {
                Obvoto.RENVIREL.EGAVRecordingMetaData metaData;
                var recordingMetaData = new TorraRia.View_Model.RecordingMetaData()
                {
                    Title = App.AppSettings.Tags_Title,
                    Game = App.AppSettings.Tags_Game
                };
                metaData = (Obvoto.RENVIREL.EGAVRecordingMetaData)recordingMetaData;

                EGAVResult updateLiveCommentaryResult = TorraRia.Api.Instance.Engine.StopLiveCommentaryRecording(metaData);
                App.EngineSettings.IsLiveCommentaryActivated = false;

                if (HasLiveCommentarySource)
                {
                    App.EngineSettings.IsLiveCommentaryActivated = true;
                    ConfigureLiveCommentaryRecording();
                    mLiveCommentaryObserverId++;
                }
            }
        }

        /// <summary>
        /// Returns the placeholder format (-1, -1, -1) when the resolver fills in nothing else.
        /// </summary>
        private VideoFormat GetInputFormatFromSource(string inSourceID)
        {
            VideoFormat inputFormat = new VideoFormat(-1, -1, -1, false);
            string inputFormatJson = "";
            SourceFormatResolver.GetSourceFormat(inSourceID, out inputFormat, out inputFormatJson, true);
            return inputFormat;
        }

        /// <summary>
        /// Example: 3440×1440 gives 2.39 and 2560×1080 gives 2.37, both ultrawide, while 1920×1080
        /// gives 1.78 and is not. The -1/-1 placeholder gives 1.0.
        /// </summary>
        private bool HasUltrawideResolution(string inSourceID)
        {
            VideoFormat inputFormat = GetInputFormatFromSource(inSourceID);
            return (double)inputFormat.width / (double)inputFormat.height > 2.0;
        }
    }
}
