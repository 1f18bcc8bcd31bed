/*
 * Plays a file through the shared engine's file-player pipeline, with video drawn into a Windows
 * Forms panel whose window handle is passed to StartPlayback. The panel sits in a WindowsFormsHost
 * inside an aspect-ratio decorator, and GetPlayer hands that decorator to the base view model.
 * Resizing the panel pushes a new renderer window size to the player pipeline's sinks, while
 * double-click and mouse-move run the base class commands. Transport, mute and position calls
 * reach the engine only while IsPlayerOpen is true.
 */
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture.Views.Controls;
using System;
using System.Windows.Forms.Integration;

namespace GameCapture.ViewModels
{
    public class PlayerViewModel_Engine : PlayerViewModel
    {
        public PlayerViewModel_Engine()
        {
        }

        public PlayerViewModel_Engine(MainViewModel parentViewModel) : base(parentViewModel)
        {
            // InitControls is virtual, so a subclass override builds its own controls instead of
            // these; the parameterless constructor builds none, leaving videoPanel null so
            // Play(string) does nothing.
            InitControls();
        }

        protected virtual void InitControls()
        {
            // This panel's Handle is the target window given to StartPlayback, so the engine's
            // video appears here once playback starts.
            videoPanel = new System.Windows.Forms.Panel();
            videoPanel.BackColor = System.Drawing.Color.Black;
            videoPanel.MouseDoubleClick += VideoPanel_MouseDoubleClick;
            videoPanel.MouseMove += VideoPanel_MouseMove;
            videoPanel.SizeChanged += VideoPanel_SizeChanged;
            wfhPlayer = new WindowsFormsHost();
            wfhPlayer.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(28, 28, 33));
            wfhPlayer.Child = videoPanel;
            wfhPlayer.IsVisibleChanged += FormsHost_IsVisibleChanged;

            aspectRatioDecorator = new AspectRatioLayoutDecorator();
            aspectRatioDecorator.AspectRatio = 1.777777777;

            aspectRatioDecorator.Child = wfhPlayer;
        }

        private AspectRatioLayoutDecorator aspectRatioDecorator;
        private System.Windows.Forms.Integration.WindowsFormsHost wfhPlayer; // For Windows Forms target window.
        private System.Windows.Forms.Panel videoPanel;

        public ALRAFENSizeInteger VideoRendererWindowSize
        {
            get
            {
                return _videoRendererWindowSize;
            }
            set
            {
                // SetProperty returns false when the value is unchanged, so an equal size is not
                // resent to the engine.
                if (!SetProperty(ref _videoRendererWindowSize, value))
                    return;

                // Before the engine is initialized the size is only stored, and setting the same
                // size again later will not push it because SetProperty then reports no change.
                if (!Api.Instance.Engine.IsInitialized())
                    return;

                // Each active sink of the file-player pipeline is sent the new size as its video
                // renderer window size property.
                EGAVSinkDescriptorVector playerSinks = Api.Instance.Engine.GetActiveSinks(Api.Instance.Engine.mFilePlayerPipeline.GetPipelineID());
                foreach (EGAVSinkDescriptor sink in playerSinks)
                    Api.Instance.Engine.SetSizeProperty(sink.mUnit.mUniqueId, SwigEGAV.kPropertyVideoRendererWindowSize, _videoRendererWindowSize);
            }
        }
        private ALRAFENSizeInteger _videoRendererWindowSize = new ALRAFENSizeInteger();

        public override Obvoto.BaseClasses.WPF.RelayCommand ScrubbingStartCommand { get { return scrubbingStartCommand; } }
        protected override void ScrubbingStart()
        {
            // Fast scrubbing stays on from the start of a drag until ScrubbingComplete switches it
            // off.
            Api.Instance.Engine.mFilePlayerPipeline.SetScrubbing(Obvoto.RENVIREL.EGAVManager.Player.ScrubbingMode.SCRUBBING_FAST);
        }

        public override Obvoto.BaseClasses.WPF.RelayCommand ScrubbingCompleteCommand { get { return scrubbingCompleteCommand; } }
        protected override void ScrubbingComplete()
        {
            Api.Instance.Engine.mFilePlayerPipeline.SetScrubbing(Obvoto.RENVIREL.EGAVManager.Player.ScrubbingMode.SCRUBBING_DISABLED);
        }

        protected override object GetPlayer()
        {
            return aspectRatioDecorator;
        }

        protected override void Play(string fileLocation)
        {
            // FileLoaded runs only when StartPlayback reports success.
            if (videoPanel != null)
                if (Api.Instance.Engine.StartPlayback(fileLocation, videoPanel.Handle).Succeeded())
                    FileLoaded();
        }

        protected override void Stop()
        {
            if (IsPlayerOpen)
            {
                // IsPlayerOpen is cleared after stopping, so a second Stop call does not reach the
                // engine again.
                Api.Instance.Engine.StopPlayback();

                IsPlayerOpen = false;
            }
        }

        protected override void Play()
        {
            if (IsPlayerOpen)
                Api.Instance.Engine.mFilePlayerPipeline.Play();
        }
        protected override void Pause()
        {
            if (IsPlayerOpen)
                Api.Instance.Engine.mFilePlayerPipeline.Pause();
        }

        protected override bool GetMute()
        {
            return (IsPlayerOpen && Api.Instance.Engine.mFilePlayerPipeline.GetAudioMute());
        }

        public override void SetMute(bool mute)
        {
            if (IsPlayerOpen)
                Api.Instance.Engine.mFilePlayerPipeline.SetAudioMute(mute);
        }

        protected override TimeSpan GetMinimumPosition()
        {
            if (IsPlayerOpen)
            {
                // An invalid timestamp yields TimeSpan.Zero, the same as a closed player.
                EGAVTimestamp timestamp = Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().MinimumPosition;
                if (timestamp.IsValid())
                    return TimeSpan.FromMilliseconds(timestamp.ToMsec());
            }
            return TimeSpan.Zero;
        }
        protected override TimeSpan GetMaximumPosition()
        {
            if (IsPlayerOpen)
            {
                EGAVTimestamp timestamp = Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().MaximumPosition;
                if (timestamp.IsValid())
                    return TimeSpan.FromMilliseconds(timestamp.ToMsec());
            }
            return TimeSpan.Zero;
        }
        protected override TimeSpan GetCurrentPosition()
        {
            if (IsPlayerOpen)
            {
                EGAVTimestamp timestamp = Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().CurrentPosition;
                if (timestamp.IsValid())
                    return TimeSpan.FromMilliseconds(timestamp.ToMsec());
            }
            return TimeSpan.Zero;
        }
        protected override void SetCurrentPosition(TimeSpan position)
        {
            if (IsPlayerOpen)
            {
                // The millisecond count is truncated to a whole number before being multiplied by
                // 1000, so 1234.7 ms becomes 1234 and then 1,234,000.
                EGAVTimestamp newTimestamp = new EGAVTimestamp((long)position.TotalMilliseconds * 1000);
                // The seek is sent only when the new position differs from the pipeline's current
                // one by more than kMinimalAllowedPositionChange, both compared in milliseconds,
                // so smaller moves are ignored.
                if (Math.Abs(Api.Instance.Engine.mFilePlayerPipeline.GetPlayerStatus().CurrentPosition.ToMsec() - newTimestamp.ToMsec()) > ((EGAVTimestamp)Obvoto.RENVIREL.EGAVManager.Player.kMinimalAllowedPositionChange).ToMsec())
                    Api.Instance.Engine.mFilePlayerPipeline.SetCurrentPosition(newTimestamp);
            }
        }

        private void FormsHost_IsVisibleChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == e.OldValue)
                return;

            // This Pause only calls the pipeline and leaves IsPlaying set, so a file that was
            // playing pauses when the host is hidden and resumes when it shows again, while a
            // paused file stays paused.
            if (IsPlayerOpen)
            {
                if (IsPlaying)
                {
                    if (wfhPlayer.IsVisible)
                        Play();
                    else
                        Pause();
                }
            }
        }

        private void VideoPanel_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A null command, or one that cannot execute, is ignored.
            if (ToggleFullScreenCommand?.CanExecute() ?? false)
                ToggleFullScreenCommand.Execute();
        }

        private void VideoPanel_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (MouseMovedCommand?.CanExecute() ?? false)
                MouseMovedCommand.Execute();
        }

        private void VideoPanel_SizeChanged(object sender, EventArgs e)
        {
            if (videoPanel == null)
                return;

            // A resize while the view is not Visible is not sent; the next visible resize supplies
            // the size.
            if (Visibility == System.Windows.Visibility.Visible)
                VideoRendererWindowSize = new Obvoto.RENVIREL.ALRAFENSizeInteger(videoPanel.Width, videoPanel.Height);
        }
    }
}
