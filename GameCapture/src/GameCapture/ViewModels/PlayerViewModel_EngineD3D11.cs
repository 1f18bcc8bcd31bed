/*
 * Replaces the Forms panel with a D3D11Image shown in a WPF Image, so playback starts without a
 * target window and frames are drawn on demand. Play finds the pipeline's renderer sink and hooks
 * CompositionTarget.Rendering; each WPF frame calls RequestRender, which raises OnRender, and
 * DoRender passes the image's surface to that sink through a render-command property. Grid resizes
 * set the image's pixel size from the layout size scaled by the DPI. Stop unhooks both events and
 * clears the sink name.
 */
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture.Views.Controls;
using Microsoft.Wpf.Interop.DirectX;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GameCapture.ViewModels
{
    public class PlayerViewModel_EngineD3D11 : PlayerViewModel_Engine
    {
        public PlayerViewModel_EngineD3D11()
        {
        }

        public PlayerViewModel_EngineD3D11(MainViewModel parentViewModel) : base(parentViewModel)
        {
        }

        /// <summary>
        /// Runs from the base constructor in place of the Forms setup, so the base panel and host
        /// are never created; this class keeps its own aspectRatioDecorator field, which GetPlayer
        /// returns.
        /// </summary>
        protected override void InitControls()
        {
            img = new D3D11Image();

            imageDisplay = new System.Windows.Controls.Image
            {
                Name = "imageDisplay",
                Stretch = Stretch.Fill,
                Source = img
            };
            imageDisplay.IsVisibleChanged += Image_IsVisibleChanged;

            grid = new Grid
            {
                Background = System.Windows.Media.Brushes.Black,
            };
            grid.SizeChanged += Grid_SizeChanged;
            grid.Children.Add(imageDisplay);

            aspectRatioDecorator = new AspectRatioLayoutDecorator();
            aspectRatioDecorator.AspectRatio = 16.0 / 9.0;

            aspectRatioDecorator.Child = grid;
        }

        private AspectRatioLayoutDecorator aspectRatioDecorator;
        private Grid grid;
        private System.Windows.Controls.Image imageDisplay;
        private D3D11Image img;
        /// <summary>
        /// Unique id of the renderer sink; while it is empty DoRender sends nothing.
        /// </summary>
        private string pipelineSinkName = "";
        /// <summary>
        /// Starts at MaxValue so the first Rendering callback always requests a render.
        /// </summary>
        private TimeSpan last = TimeSpan.MaxValue;
        /// <summary>
        /// Forces the surface to be handed over on the first render after each successful Play.
        /// </summary>
        private bool isFirstFrame = true;
        private IntPtr _previousSurface = IntPtr.Zero;

        protected override object GetPlayer()
        {
            return aspectRatioDecorator;
        }

        protected override void Play(string fileLocation)
        {
            if (img != null)
            {
                // IntPtr.Zero gives the engine no window, so output reaches the screen only
                // through DoRender.
                if (Api.Instance.Engine.StartPlayback(fileLocation, IntPtr.Zero).Succeeded())
                {
                    FileLoaded();

                    EGAVSinkDescriptorVector playerSinks = Api.Instance.Engine.GetActiveSinks(Api.Instance.Engine.mFilePlayerPipeline.GetPipelineID());
                    // Takes the first sink of renderer type; with none, pipelineSinkName stays
                    // empty.
                    foreach (EGAVSinkDescriptor sink in playerSinks)
                        if (sink.mType == EGAVSinkType.eSinkRenderer)
                        {
                            pipelineSinkName = sink.mUnit.mUniqueId;
                            break;
                        }

                    // Without a main window no render hooks are attached, so the file is open but
                    // no frames are drawn.
                    if (img != null && Application.Current.MainWindow != null)
                    {
                        isFirstFrame = true;
                        img.WindowOwner = new System.Windows.Interop.WindowInteropHelper(Application.Current.MainWindow).Handle;
                        img.OnRender += DoRender;
                        img.RequestRender();

                        CompositionTarget.Rendering += CompositionTarget_Rendering;
                    }
                }
            }
        }

        protected override void Stop()
        {
            // IsPlayerOpen is checked here first because base.Stop clears it.
            if (IsPlayerOpen)
            {
                base.Stop();

                pipelineSinkName = "";

                if (img != null)
                {
                    CompositionTarget.Rendering -= CompositionTarget_Rendering;
                    img.OnRender -= DoRender;
                }
            }
        }

        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (grid == null)
                return;
            if (img == null)
                return;


            // Resizes while hidden are skipped, so the image keeps its last pixel size until a
            // visible resize.
            if (Visibility == Visibility.Visible)
            {
                Window mainWindow = System.Windows.Application.Current.MainWindow;
                if (mainWindow != null)
                {
                    double dpiScale = 1.0; // default value for 96 dpi
                    var presentationSource = PresentationSource.FromVisual(System.Windows.Application.Current.MainWindow);
                    if (presentationSource != null)
                    {
                        // M11 is the horizontal device scale and is used for both axes; at 1.5, a
                        // 640.3 by 360 grid gives ceil(960.45) = 961 by 540 pixels.
                        dpiScale = presentationSource.CompositionTarget.TransformToDevice.M11;
                    }

                    int backBufferWidth = (grid.ActualWidth < 0) ? 0 : (int)Math.Ceiling(grid.ActualWidth * dpiScale);
                    int backBufferHeight = (grid.ActualHeight < 0) ? 0 : (int)Math.Ceiling(grid.ActualHeight * dpiScale);

                    img.SetPixelSize(backBufferWidth, backBufferHeight);
                }
            }
        }

        private void Image_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == e.OldValue)
                return;

            if (IsPlayerOpen)
            {
                if (IsPlaying)
                {
                    // Same pause-on-hide, resume-on-show rule as the Forms host, keyed to the
                    // Image's visibility.
                    if (imageDisplay.IsVisible)
                        Play();
                    else
                        Pause();
                }
            }
        }

        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            RenderingEventArgs args = (RenderingEventArgs)e;
            if (img != null)
            {
                // It's possible for Rendering to call back twice in the same frame 
                // so only render when we haven't already rendered in this frame.
                if (args.RenderingTime != last)
                {
                    img.RequestRender();
                }

                // last is updated even when no render was requested, so a second callback with the
                // same time is skipped.
                last = args.RenderingTime;
            }
        }

        private void DoRender(IntPtr surface, bool isNewSurface)
        {
            if (!string.IsNullOrEmpty(pipelineSinkName))
            {
                // The renderer is handed the image surface on the first frame
                // and whenever the surface is new or has changed, e.g. when the
                // window is resized; otherwise it keeps rendering to the surface
                // it already has.
                IntPtr rendererSurface = IntPtr.Zero;

                if (isNewSurface || isFirstFrame || surface != _previousSurface) // Ensure rendererSurface changes when needed
                {
                    rendererSurface = surface;
                }

                // Stored every frame so a change of surface pointer is caught even when
                // isNewSurface is false.
                _previousSurface = surface;

#pragma warning disable CS0618 // Type or member is obsolete
                // The pointer is sent as a long integer property; on frames with an unchanged
                // surface the value is zero.
                Api.Instance.Engine.SetIntProperty(pipelineSinkName, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoRendererCommandRender, (long)rendererSurface);
#pragma warning restore CS0618 // Type or member is obsolete

                // Cleared only when a renderer sink exists, so callbacks before the sink is known
                // do not use up the first-frame handover.
                isFirstFrame = false;
            }
        }
    }
}
