/*
 * Wraps three playback back ends behind one abstract player that a view model drives: an engine
 * that draws into a Windows Forms panel hosted in WPF, a variant of that engine that renders into
 * a Direct3D 11 image each WPF frame, and a WPF MediaElement. Each back end builds its display
 * controls in the constructor that takes the view model, and GetPlayer hands the outermost element
 * to the view. Play(string) opens a file; once the back end reports it loaded, FileLoaded marks
 * the player open and rewinds the view model's position. The engine players ignore transport, mute
 * and position calls until then. Stop closes the file again.
 */
using TorraRia;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using GameCapture.Views.Controls;
using GameCapture.ViewModels;
using Microsoft.Wpf.Interop.DirectX;
using System;
using System.Drawing;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using Button = System.Windows.Controls.Button;
using Panel = System.Windows.Forms.Panel;
using Point = System.Windows.Point;

namespace GameCapture.Models
{
    /// <summary>
    /// Base model for the players that provides all methods that the View needs access to in order to
    /// control the playback of a media file.
    /// </summary>
    public abstract class PlayerModel : NotifiableData, IDisposable
    {
        #region Fields - private
        /// <summary>
        /// Stays null when the parameterless constructor is used, so FileLoaded and the event
        /// handlers need an instance built with a view model.
        /// </summary>
        private readonly PlayerViewModel PlayerViewModel = default;

        private bool m_IsPlayerOpen = false;
        #endregion
        #region Fields - public


        #endregion

        #region Properties - pubic
        public PlayerViewModel ParentPlayerViewModel => PlayerViewModel;

        public object? Player => GetPlayer();

        public bool IsPlayerOpen
        {
            get { return m_IsPlayerOpen; }
            set { SetProperty(ref m_IsPlayerOpen, value, nameof(IsPlayerOpen)); }
        }
        #endregion

        #region Methods - Protected
        /// <summary>
        /// Acts only on the first load after the player was closed: it sets IsPlayerOpen, resets
        /// the view model's position to 0 and refreshes its position values. A second successful
        /// load while already open leaves the position untouched.
        /// </summary>
        protected void FileLoaded()
        {
            if (!IsPlayerOpen)
            {
                IsPlayerOpen = true;
                ParentPlayerViewModel.PositionCurrent = 0;
                ParentPlayerViewModel.UpdatePositions();
            }
        }
        #endregion
        #region Methods - Public virtual
        /// <summary>
        /// Empty hook; the engine player overrides it to switch the pipeline into fast scrubbing
        /// while the user drags the position.
        /// </summary>
        public virtual void ScrubbingStart()
        {

        }

        public virtual void ScrubbingComplete()
        {
            
        }
        #endregion
        #region Methods - Public abstract
        /// <summary>
        /// Returns the WPF element the view places on screen; each subclass returns the outermost
        /// control it built.
        /// </summary>
        public abstract object GetPlayer();
        public abstract void Play(string fileLocation);
        public abstract void Play();

        public abstract void Pause();

        public abstract void Stop();
        public abstract bool GetMute();

        public abstract void SetMute(bool mute);
        public abstract TimeSpan GetMinimumPosition();

        public abstract TimeSpan GetMaximumPosition();
        public abstract TimeSpan GetCurrentPosition();
        public abstract void SetCurrentPosition(TimeSpan position);
        #endregion

        #region Construction / Destruction
        public PlayerModel()
        {
           
        }

        public PlayerModel(PlayerViewModel parentPlayerViewModel)
        {
            PlayerViewModel = parentPlayerViewModel;
        }
        public void Dispose()
        {

        }
        #endregion
    }

    /// <summary>
    /// Model responsible for using our playback engine library (EGAV.dll) to play back a file and provide
    /// all methods that the View needs access to in order to control the playback of a media file.
    /// </summary>
    public class PlayerModel_Engine : PlayerModel
    {
        #region Fields - private
        /// <summary>
        /// Outermost element handed to the view: the decorator holding the Windows Forms host,
        /// which holds the video panel.
        /// </summary>
        private AspectRatioLayoutDecorator? VideoPanelShadowCapture__ = null;
        private WindowsFormsHost? WindowsFormsHost = null;
        private Panel? VideoPanel = null;
        /// <summary>
        /// Last renderer size pushed to the engine, in panel pixels taken from the Windows Forms
        /// panel's Width and Height.
        /// </summary>
        private ALRAFENSizeInteger m_VideoRendererWindowSize = new();
        #endregion
        #region Fields - public


        #endregion

        #region Properties - pubic
        public ALRAFENSizeInteger VideoRendererWindowSize
        {
            get
            {
                return m_VideoRendererWindowSize;
            }
            set
            {
                // SetProperty returns false when the value is unchanged, so resizes to the same
                // size send nothing to the engine.
                var propertyChanged = SetProperty(ref m_VideoRendererWindowSize, value);
                if (propertyChanged)
                {
                    // Update the window size of the renderer
                    if (Api.Instance.Engine.IsInitialized())
                    {
                        // Pushes the size to every active sink of the file player pipeline, not
                        // just the video renderer.
                        var activeSinks = Api.Instance.Engine.GetActiveSinks(Api.Instance.Engine.mFilePlayerPipeline.GetPipelineID());
                        foreach (EGAVSinkDescriptor descriptor in activeSinks)
                        {
                            Api.Instance.Engine.SetSizeProperty(descriptor.mUnit.mUniqueId, SwigEGAV.kPropertyVideoRendererWindowSize, m_VideoRendererWindowSize);
                        }
                    }
                }
            }
        }
        #endregion
        #region Methods - Protected
        #endregion

        public override void ScrubbingStart()
        {
            base.ScrubbingStart();

            // Fast scrubbing while the user drags; ScrubbingComplete restores play mode when the
            // drag ends.
            Api.Instance.Engine.mFilePlayerPipeline.SetScrubbing(EGAVManager.Player.ScrubbingMode.kScrubbingModeFast);
        }

        public override void ScrubbingComplete()
        {
            base.ScrubbingComplete();

            Api.Instance.Engine.mFilePlayerPipeline.SetScrubbing(EGAVManager.Player.ScrubbingMode.kScrubbingModePlay);
        }
        #region Methods - Public
        public override object GetPlayer()
        {
            // Null when this instance was built without a view model, because InitControls then
            // never ran.
            return VideoPanelShadowCapture__ ?? default;
        }
        /// <summary>
        /// Needs the panel from InitControls, because its native window handle is the engine's
        /// render target. Without the panel, or when the engine fails to start, nothing happens and
        /// the player stays closed.
        /// </summary>
        public override void Play(string fileLocation)
        {
            if (VideoPanel != null)
            {
                if (Api.Instance.Engine.StartPlayback(fileLocation, VideoPanel.Handle).Succeeded())
                {
                    FileLoaded();
                }
            }
        }
        /// <summary>
        /// Does nothing when no file is open; otherwise it stops the engine and marks the player
        /// closed, so a later load rewinds the position again.
        /// </summary>
        public override void Stop()
        {
            if (IsPlayerOpen)
            {
                Api.Instance.Engine.StopPlayback();
                IsPlayerOpen = false;
            }
        }

        public override void Play()
        {
            if(IsPlayerOpen)
            {
                Api.Instance.Engine.mFilePlayerPipeline.Play();
            }
        }

        public override void Pause()
        {
            if (IsPlayerOpen)
            {
                Api.Instance.Engine.mFilePlayerPipeline.Pause();
            }
        }

        public override bool GetMute()
        {
            // Reports false while no file is open instead of querying the pipeline.
            return IsPlayerOpen && Api.Instance.Engine.mFilePlayerPipeline.GetAudioMute();
        }

        public override void SetMute(bool mute)
        {
            if(IsPlayerOpen)
            {
                Api.Instance.Engine.mFilePlayerPipeline.SetAudioMute(mute);
            }
        }

        public override TimeSpan GetMinimumPosition()
        {
            if (IsPlayerOpen)
            {
                // Invalid timestamps and a closed player both map to TimeSpan.Zero, so callers
                // cannot tell "no file" from a real zero.
                var timeStamp = Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().MinimumPosition;
                if (timeStamp.IsValid())
                {
                    return TimeSpan.FromMilliseconds(timeStamp.ToMsec());
                }
            }
            return TimeSpan.Zero;
        }

        public override TimeSpan GetMaximumPosition()
        {
            if (IsPlayerOpen)
            {
                var timeStamp = Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().MaximumPosition;
                if (timeStamp.IsValid())
                {
                    return TimeSpan.FromMilliseconds(timeStamp.ToMsec());
                }
            }
            return TimeSpan.Zero;
        }

        public override TimeSpan GetCurrentPosition()
        {
            if (IsPlayerOpen)
            {
                var time = Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().CurrentPosition;
                if (time.IsValid())
                {
                    return TimeSpan.FromMilliseconds(time.ToMsec());
                }
            }
            return TimeSpan.Zero;
        }

        public override void SetCurrentPosition(TimeSpan position)
        {
            // A closed player ignores seeks.
            if (IsPlayerOpen)
            {
                // Only change player position if the difference between the current position and desired position is noticeable
                var playerPosition = new EGAVTimestamp((Int64)position.TotalMilliseconds * 1000);
                // Converts the target with (Int64) applied before multiplying by 1000, so
                // fractional milliseconds are cut off: 1234.7 ms becomes 1234 and then timestamp
                // 1,234,000, and ToMsec gives 1234 back. The seek is sent only when the gap to the
                // current position, in milliseconds, exceeds the engine's minimal allowed position
                // change.
                if (Math.Abs(Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().CurrentPosition.ToMsec() - playerPosition.ToMsec()) >
                    ((EGAVTimestamp)EGAVManager.Player.kMinimalAllowedPositionChange).ToMsec())
                    Api.Instance.Engine.mFilePlayerPipeline.SetCurrentPosition(playerPosition);
            }
        }
        #endregion
        #region Methods - private
        #endregion
        #region Events
        private void FormsHost_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Pause playback while the host is hidden and resume it once it becomes visible again
            if (e.NewValue != e.OldValue)
            {
                // Acts only while the view model says playback is running, so a video the user
                // paused stays paused when the host is shown again.
                if (IsPlayerOpen
                    && ParentPlayerViewModel.IsPlaying)
                {
                    // Reads the host's current IsVisible to decide between resuming and pausing.
                    if (WindowsFormsHost?.IsVisible == true)
                    {
                        // Should now be visible - resume playback
                        Play();
                    }
                    else
                    {
                        // Should now be hidden - pause playback
                        Pause();
                    }
                }
            }

        }
        /// <summary>
        /// Double-clicks on the native panel never reach WPF input, so this forwards them to the
        /// view model's full-screen command.
        /// </summary>
        private void VideoPanel_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (ParentPlayerViewModel.ToggleFullScreenCommand != null)
            {
                // Only change full screen status if it is allowed
                if (ParentPlayerViewModel.ToggleFullScreenCommand.CanExecute())
                {
                    ParentPlayerViewModel.ToggleFullScreenCommand.Execute();
                }
            }
        }

        /// <summary>
        /// Forwards native panel mouse moves to the view model, which WPF's own mouse events would
        /// not see over the hosted panel.
        /// </summary>
        private void VideoPanel_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (ParentPlayerViewModel.MouseMovedCommand != null)
            {
                if (ParentPlayerViewModel.MouseMovedCommand.CanExecute())
                {
                    ParentPlayerViewModel.MouseMovedCommand.Execute();
                }
            }
        }
        private void VideoPanel_SizeChanged(object? sender, EventArgs e)
        {
            // Update window size of video media
            if (VideoPanel == null)
            {
                return;
            }

            // Resizes while the view model is hidden are dropped; the renderer keeps its old size
            // until the panel resizes again while visible.
            if (ParentPlayerViewModel.Visibility == Visibility.Visible)
            {
                VideoRendererWindowSize = new ALRAFENSizeInteger(VideoPanel.Width, VideoPanel.Height);
            }
        }
        #endregion
        #region Fields - public


        #endregion

        #region Construction / Destruction
        /// <summary>
        /// Builds no controls, so Play(string) does nothing on an instance made this way.
        /// </summary>
        public PlayerModel_Engine()
        {
            
        }
        public PlayerModel_Engine(PlayerViewModel parentPlayerViewModel)
            :
            base(parentPlayerViewModel)
        {
            // Virtual call: a subclass's InitControls runs here in place of this one.
            InitControls();
        }
        /// <summary>
        /// Builds the nested controls the view shows: a black Windows Forms panel for the engine's
        /// window handle, a WPF host around it, and a decorator around the host. The handlers are
        /// attached here, so they exist only for instances built with a view model.
        /// </summary>
        protected virtual void InitControls()
        {
            #region Video Panel
            VideoPanel = new Panel
            {
                BackColor = System.Drawing.Color.Black
            };

            VideoPanel.MouseDoubleClick += VideoPanel_MouseDoubleClick;
            VideoPanel.MouseMove += VideoPanel_MouseMove;
            VideoPanel.SizeChanged += VideoPanel_SizeChanged;

            WindowsFormsHost = new()
            {
                Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(28, 28, 33)),
                Child = VideoPanel
            };
            WindowsFormsHost.IsVisibleChanged += FormsHost_IsVisibleChanged;

            // The aspect ratio 1.777777777 approximates 16:9, the same ratio the Direct3D variant
            // writes as 16.0 / 9.0.
            VideoPanelShadowCapture__ = new()
            {
                AspectRatio = 1.777777777,
                Child = WindowsFormsHost
            };
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Renders engine video into a Direct3D 11 image inside WPF instead of a native panel. Because
    /// the base constructor calls InitControls virtually, only this class's override runs. The
    /// Windows Forms panel, host and their handlers are never created, and VideoRendererWindowSize
    /// is never updated from a panel. C# runs this class's field initializers before the base
    /// constructor, so the fields assigned during that call keep their values.
    /// </summary>
    public class PlayerModel_EngineD3D11 : PlayerModel_Engine
    {
        #region Fields - private
        private AspectRatioLayoutDecorator? VideoPanelShadowCapture_D3D11__ = default;
        private Grid? myGrid = null;
        private System.Windows.Controls.Image? myImage = null;
        private Microsoft.Wpf.Interop.DirectX.D3D11Image? _myD3D11Image = null;
        /// <summary>
        /// Id of the video renderer sink found in Play(string); empty before that and after Stop,
        /// which makes DoRender a no-op.
        /// </summary>
        private string _myVideoRendererCmdUniqueId = "";
        /// <summary>
        /// Starts at MaxValue so the first Rendering event always differs and requests a render.
        /// </summary>
        private TimeSpan _lastRequestedRendereringTime = TimeSpan.MaxValue;
        /// <summary>
        /// True right after Play(string) so the first DoRender always passes the surface pointer,
        /// even if it matches the last one seen.
        /// </summary>
        private bool _myDoRenderOnOwnerWindExpose = true;
        /// <summary>
        /// Last surface pointer handed to the renderer, compared in DoRender to detect a changed
        /// surface.
        /// </summary>
        private IntPtr _myLastRenderSurface = IntPtr.Zero;

        #endregion
        #region Fields - public


        #endregion

        #region Properties - pubic


        #endregion

        #region Construction / Destruction
        public PlayerModel_EngineD3D11()
        {
        }

        public PlayerModel_EngineD3D11(PlayerViewModel parentPlayerViewModel)
            :
            base(parentPlayerViewModel)
        {
        }
        #endregion
        #region Methods - Private
        protected override void InitControls()
        {
            // 
            // _myD3D11Image
            // 
            _myD3D11Image = new();

            // 
            // myImage
            // 
            myImage = new()
            {
                Name = "myImage"
            };

            // 
            // myGrid
            // 
            myGrid = new()
            {
                Background = System.Windows.Media.Brushes.Black
            };
            myGrid.SizeChanged += new System.Windows.SizeChangedEventHandler(this.Grid_SizeChanged);

            //
            // myImage
            //
            myImage.Source = _myD3D11Image;
            // Fill stretches the image to the grid; the 16:9 decorator around the grid keeps the
            // shape.
            myImage.Stretch = System.Windows.Media.Stretch.Fill;
            myImage.IsVisibleChanged += new DependencyPropertyChangedEventHandler(this.Image_IsVisibleChanged);

            //
            // myGrid
            //
            myGrid.Children.Add(myImage);

            // Outermost element handed to the view, wrapping the grid that holds the image.
            VideoPanelShadowCapture_D3D11__ = new()
            {
                AspectRatio = 16.0 / 9.0,
                Child = myGrid
            };
        }
        #endregion
        #region Methods - public
        public override object GetPlayer()
        {
            return VideoPanelShadowCapture_D3D11__ ?? default;
        }
        public override void Play(string fileLocation)
        {
            if (_myD3D11Image != null)
            {
                // Passes IntPtr.Zero instead of a window handle, because frames reach the screen
                // through render commands sent from DoRender.
                var isOK = Api.Instance.Engine.StartPlayback(fileLocation, IntPtr.Zero).Succeeded();

                if (isOK)
                {
                    FileLoaded();

                    // Find the video renderer sink
                    var activeSinks = Api.Instance.Engine.GetActiveSinks(Api.Instance.Engine!.mFilePlayerPipeline.GetPipelineID());
                    // Takes the first video renderer sink. If there is none, the id stays empty
                    // and DoRender sends nothing, so playback runs without a picture.
                    foreach (EGAVSinkDescriptor sink in activeSinks)
                    {
                        if (sink.mType == EGAVSinkType.kSinkTypeVideoRenderer)
                        {
                            _myVideoRendererCmdUniqueId = sink.mUnit.mUniqueId;
                            break;
                        }
                    }

                    // Subscribe to D3DImage's OnRender to paint the video
                    if (_myD3D11Image != null
                        && System.Windows.Application.Current.MainWindow != null)
                    {
                        _myDoRenderOnOwnerWindExpose = true;
                        // D3D11Image needs an owner window handle to create its surface; the main
                        // window's handle is used.
                        _myD3D11Image.WindowOwner = new WindowInteropHelper(System.Windows.Application.Current.MainWindow).Handle;

                        _myD3D11Image.OnRender += DoRender;

                        // hook frame rendering event in comp target so that a render is requested for each rendered frame
                        _myD3D11Image.RequestRender();

                        // Each WPF frame then asks the image for a new render, which in turn calls
                        // DoRender.
                        CompositionTarget.Rendering += CompositionTarget_Rendering;
                    }
                }
            }
        }
        public override void Stop()
        {
            if (IsPlayerOpen)
            {
                // Stops the engine and clears IsPlayerOpen before the handlers are removed; the
                // open check above has already passed.
                base.Stop();

                _myVideoRendererCmdUniqueId = "";
                if(_myD3D11Image != null)
                {
                    // Unhooking both handlers stops per-frame render requests and DoRender calls
                    // until the next Play(string).
                    CompositionTarget.Rendering -= CompositionTarget_Rendering;
                    _myD3D11Image.OnRender -= DoRender;
                }
            }
        }
        #endregion
        #region Methods - Protected
        #endregion
        #region Events
        private void CompositionTarget_Rendering(object? sender, EventArgs e)
        {
            if (_myD3D11Image != null)
            {
                var eargs = (RenderingEventArgs)e;
                // WPF can raise Rendering more than once for the same frame with the same
                // RenderingTime; comparing against the last time requests at most one render per
                // frame.
                if (eargs.RenderingTime != _lastRequestedRendereringTime)
                {
                    _myD3D11Image.RequestRender();
                    _lastRequestedRendereringTime = eargs.RenderingTime;
                }
            }
        }

        private void Grid_SizeChanged(object? sender, SizeChangedEventArgs e)
        {
            if (myGrid == null
                || _myD3D11Image == null)
            {
                return;
            }

            // Resizes while the view model is hidden are dropped until the grid resizes again
            // while visible.
            if (ParentPlayerViewModel.Visibility == Visibility.Visible)
            {
                var window = System.Windows.Application.Current.MainWindow;
                if (window != null)
                {
                    var scale = 1.0;
                    PresentationSource? presentationSource = PresentationSource.FromVisual(System.Windows.Application.Current.MainWindow);
                    if (presentationSource != null)
                    {
                        // M11 is the horizontal device scale, applied to both width and height.
                        scale = presentationSource.CompositionTarget.TransformToDevice.M11;
                    }

                    // Converts layout units to device pixels and rounds up: a width of 640.5 at
                    // scale 1.5 gives 960.75, which becomes 961. A negative size becomes 0.
                    var actualWidth = myGrid.ActualWidth >= 0.0 ? Math.Ceiling(myGrid.ActualWidth * scale) : 0.0;
                    var actualHeight = myGrid.ActualHeight >= 0.0 ? Math.Ceiling(myGrid.ActualHeight * scale) : 0.0;

                    _myD3D11Image.SetPixelSize((int)actualWidth, (int)actualHeight);
                }
            }
        }

        private void Image_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // pause playback while the image is hidden (eg, so un-needed frames are not processed)
            if (e.NewValue != e.OldValue)
            {
                // Same rule as the panel host: only playback the view model marks as running is
                // paused on hide and resumed on show.
                if (IsPlayerOpen
                    && ParentPlayerViewModel.IsPlaying)
                {
                    if (myImage?.IsVisible == true)
                    {
                        // Should now be visible - resume playback
                        Play();
                    }
                    else
                    {
                        // Should now be hidden - pause playback
                        Pause();
                    }
                }
            }
        }
        /// <summary>
        /// Called by the D3D11 image when it wants a frame. It sends the surface pointer when the
        /// surface is new, on the first call after Play(string), or when the pointer differs from
        /// the last one. Otherwise it sends zero in place of the pointer.
        /// </summary>
        private void DoRender(IntPtr surface, bool isNewSurface)
        {
            if (!string.IsNullOrEmpty(_myVideoRendererCmdUniqueId))
            {
                var renderSurface = IntPtr.Zero;
                if (isNewSurface || _myDoRenderOnOwnerWindExpose || surface != _myLastRenderSurface)
                {
                    renderSurface = surface;
                    _myLastRenderSurface = surface;
                }

                // A render event is sent to video renderer, however the render op is asynchronous
                // and will be done on the media's presentation thread (ie a thread separate from the D3DImage's)
                Api.Instance.Engine.SetIntProperty(_myVideoRendererCmdUniqueId,
                                                      SwigEGAV.kPropertyVideoRendererCommandRender,
                                                      (long)(IntPtr)renderSurface);

                // Cleared after the first send, so later calls pass the pointer only when the
                // surface changes.
                _myDoRenderOnOwnerWindExpose = false;
            }
        }
        #endregion
    }

    public class PlayerModel_MediaElement : PlayerModel
    {
        #region Fields - private
        /// <summary>
        /// Stays null when built with the parameterless constructor, which is why every method
        /// checks it.
        /// </summary>
        private readonly MediaElement _mediaElement;
        #endregion

        #region Init / Deinit
        public PlayerModel_MediaElement()
        {
        }

        public PlayerModel_MediaElement(PlayerViewModel parentPlayerViewModel)
            :
            base(parentPlayerViewModel)
        {
            _mediaElement = new();
            // Manual loading lets code call Play, Pause and Stop on a MediaElement.
            _mediaElement.LoadedBehavior = MediaState.Manual;
            // Lets a paused MediaElement show frames while its position changes during scrubbing.
            _mediaElement.ScrubbingEnabled = true;

            // The player is marked open only when the media has opened, not when Play(string) sets
            // the source.
            _mediaElement.MediaOpened += MediaElement_MediaOpened;
            _mediaElement.MouseMove += MediaElement_MouseMove;
        }
        #endregion
        #region Methods - Public
        public override object GetPlayer()
        {
            return _mediaElement;
        }
        /// <summary>
        /// Sets the source and starts playback. IsPlayerOpen and the position reset come later
        /// through the MediaOpened handler.
        /// </summary>
        public override void Play(string fileLocation)
        {
            if (_mediaElement != null)
            {
                _mediaElement.Source = new Uri(fileLocation);

                _mediaElement.Play();
            }
        }
        public override void Play()
        {
            if (_mediaElement != null)
            {
                _mediaElement.Play();
            }
        }
        public override void Pause()
        {
            if (_mediaElement != null)
            {
                _mediaElement.Pause();
            }
        }
        public override void Stop()
        {
            if (_mediaElement != null)
            {
                _mediaElement.Stop();
                // Close releases the media, and clearing Source makes a later Play(string) load
                // the file again. IsPlayerOpen is reset here, so FileLoaded rewinds on the next
                // open.
                _mediaElement.Close();

                _mediaElement.Source = null;
                IsPlayerOpen = false;
            }
        }
        public override bool GetMute()
        {
            // False when there is no element or it is not muted.
            return _mediaElement is { IsMuted: true };
        }

        public override void SetMute(bool mute)
        {
            if(_mediaElement != null)
            {
                _mediaElement.IsMuted = mute;
            }
        }
        public override TimeSpan GetMinimumPosition()
        {
            // MediaElement will always be 0 and we will always use duration to set the max value
            return new TimeSpan(0);
        }

        /// <summary>
        /// Returns TimeSpan.MinValue, not zero, when the duration is unknown, for example before
        /// the media has opened.
        /// </summary>
        public override TimeSpan GetMaximumPosition()
        {
            var maximumPosition = TimeSpan.MinValue;
            var naturalDuration = _mediaElement?.NaturalDuration;
            if (naturalDuration?.HasTimeSpan == true)
            {
                maximumPosition = naturalDuration.Value.TimeSpan;
            }

            return maximumPosition;
        }
        public override TimeSpan GetCurrentPosition()
        {
            if (_mediaElement != null)
            {
                return _mediaElement.Position;
            }
            return TimeSpan.Zero;
        }
        /// <summary>
        /// Unlike the engine player there is no open check or minimum change; every call seeks.
        /// </summary>
        public override void SetCurrentPosition(TimeSpan position)
        {
            if (_mediaElement != null)
            {
                _mediaElement.Position = position;
                // Blocks the calling thread for 20 ms after each seek, so every scrubbing step
                // costs at least that long.
                Thread.Sleep(20);
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Runs when the source set in Play(string) has opened.
        /// </summary>
        private void MediaElement_MediaOpened(object sender, RoutedEventArgs e)
        {
            FileLoaded();
        }
        /// <summary>
        /// Forwards mouse moves over the video to the view model's command when it is present and
        /// allowed to run.
        /// </summary>
        private void MediaElement_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (ParentPlayerViewModel.MouseMovedCommand != null)
            {
                if (ParentPlayerViewModel.MouseMovedCommand.CanExecute())
                {
                    ParentPlayerViewModel.MouseMovedCommand.Execute();
                }
            }
        }
        #endregion
    }
}
