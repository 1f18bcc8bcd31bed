/*
 * Exposes playback of a recorded capture file to a WPF view through bindable properties and relay
 * commands, forwarding each action to one of two player backends: PlayerModel_MediaElement when
 * UseMediaFoundation is true, PlayerModel_EngineD3D11 otherwise. Assigning Recording opens the
 * file, may switch backend according to the recording's encoder settings, starts playback and
 * raises OnOpen. While playing, a DispatcherTimer polls the backend, moves the slider and pauses
 * at the end. Slider values are milliseconds divided by SliderStepSizeMs, so every conversion
 * between the slider and TimeSpan goes through that divisor.
 */
using System;
using System.Linq;
using System.Windows;

namespace GameCapture.ViewModels
{
    using TorraRia.View_Model;

    using GameCapture.Models;

    using Obvoto.BaseClasses.WPF;
    using Obvoto.RENVIREL;

    public class PlayerViewModel : NotifiableData, IDisposable
    {
        /// <summary>
        /// Null when the parameterless constructor was used; the forwarded commands below then
        /// return null.
        /// </summary>
        public MainViewModel ParentViewModel { get { return parentViewModel; } }
        private readonly MainViewModel parentViewModel;
        public Object Player
        {
            get 
            {
                return (CurrentPlayer.GetPlayer()); 
            }
        }

        public PlayerModel CurrentPlayer
        {
            get 
            {
                if (UseMediaFoundation)
                {
                    if (playerModel == null)
                    {
                        playerModel = new PlayerModel_MediaElement(this);
                    }
                }
                else //D3DImage
                {
                    if (playerModelForMil == null)
                    {
                        playerModel = new PlayerModel_EngineD3D11(this);
                    }
                }
                // Returns the Media Foundation model when UseMediaFoundation is set and the D3D11
                // model otherwise, so callers never pick a backend themselves.
                return (((UseMediaFoundation) ? playerModel : ((PlayerModel)playerModelForMil))); 
            }
        }
        public bool UseMediaFoundation
        {
            get
            {
                return _useMediaFoundation;
            }
            set
            {
                // The flag is stored before either model is built, so CurrentPlayer already
                // reports the new backend when the notifications below fire. The new model is
                // created before the old one is stopped and released, and notifications are raised
                // only when a model is actually created.
                _useMediaFoundation = value;
                if (value)  //Is Media Foundation.
                {
                    if (playerModel == null)
                    {
                        playerModel = new PlayerModel_MediaElement(this);
                        NotifyPropertyChanged("CurrentPlayer");
                        NotifyPropertyChanged("Player");
                    }
                    if (playerModelForMil != null)
                    {
                        playerModelForMil.Stop();
                        playerModelForMil = null;
                    }
                }
                else //is D3D
                {
                    if (playerModelForMil == null)
                    {
                        playerModelForMil = new PlayerModel_EngineD3D11(this);
                        NotifyPropertyChanged("CurrentPlayer");
                        NotifyPropertyChanged("Player");
                    }
                    if (playerModel != null)
                    {
                        playerModel.Stop();
                        playerModel = null;
                    }
                }
            }
        }
        private bool _useMediaFoundation = true;
        private PlayerModel playerModel = null;
        private PlayerModel playerModelForMil = null;

        /// <summary>
        /// One slider unit is 10 ms; for example slider value 1500 maps to 15000 ms.
        /// </summary>
        protected double SliderStepSizeMs { get { return 10; } }
        public RecordingMetaData Recording
        {
            get
            {
                return this._recording;
            }
            set
            {
                // The branches run only when SetProperty reports a change, so assigning the same
                // recording again does not restart playback.
                if (this.SetProperty(ref this._recording, value))
                {
                    if (this._recording == null) //No Recordings
                    {
                        this.StopPositionTimer();
                        this.CurrentPlayer.Stop();
                        this.PositionCurrent = 0;
                        this.PositionMax = 0;
                    }
                    else if (System.IO.File.Exists(this._recording.mFile.mLocation)) //Has Recording.
                    {
                        if (UseMediaFoundation)
                        {
                            // Recordings whose encoder settings name kJPEG210 compression are
                            // routed to the D3D11 engine. The switch happens here, before
                            // CurrentPlayer is read, so Play below goes to the new model.
                            EGAVVideoEncoderConfiguration config = new EGAVVideoEncoderConfiguration();
                            config.FromJSON(_recording.mMisc.mEncoderSettings);
                            if (config.mCompression == EGAVVideoCompression.kJPEG210)
                            {
                                UseMediaFoundation = false;
                            }
                        }
                        // Clears the open state before Play opens the new file path.
                        this.CurrentPlayer.IsPlayerOpen = false; //Stop
                        this.CurrentPlayer.Play(this._recording.mFile.mLocation);
                        this.StartPositionTimer();
                        // If IsPlaying was already true this assignment does nothing; if it was
                        // false, its setter calls Play() and StartPositionTimer, and the latter is
                        // a no-op because the timer already exists.
                        this.IsPlaying = true;
                        // Reapplies the stored mute state, because the model may have just been
                        // created or replaced.
                        this.CurrentPlayer.SetMute(this.IsMuted);
                        //Notifiy Open
                        if (this.OnOpen != null) this.OnOpen(this, new EventArgs());
                    }
                    else //Recording Deleted?
                    {
                        // The recording metadata still exists but its file is missing on disk, so
                        // playback is stopped and the slider is reset as in the null case.
                        this.StopPositionTimer();
                        this.CurrentPlayer.Stop();
                        this.PositionCurrent = 0;
                        this.PositionMax = 0;
                    }
                    //Update
                    this.NotifyPropertyChanged("Title");
                    this.NotifyPropertyChanged("Visibility");
                }
            }
        }
        private RecordingMetaData _recording = null;
        public string Title
        {
            get
            {
                // Yields "Game - Title" when a game name is present, only the title when it is
                // empty, and "" when there is no recording. For example, Game "X" and Title "Y"
                // give "X - Y".
                return this.Recording != null ? ((!string.IsNullOrEmpty(this.Recording.Game) ? (this.Recording.Game + " - ") : "") + this.Recording.Title) : "";
            }
        }
        public Visibility Visibility
        {
            get
            {
                // Checks the disk on every read, so the player is hidden as soon as the file is
                // gone and Visibility is next re-read.
                if (this.Recording == null) return Visibility.Collapsed;
                if (!System.IO.File.Exists(this._recording.mFile.mLocation)) return Visibility.Collapsed;
                return Visibility.Visible;
            }
        }
        public bool IsPlaying
        {
            get
            {
                return _isPlay;
            }
            set
            {
                // Play/pause and the polling timer are switched together, so the slider stops
                // moving while paused.
                if (this.SetProperty(ref this._isPlay, value))
                {
                    if (this._isPlay == true)
                    {
                        this.CurrentPlayer.Play();  //Play
                        this.StartPositionTimer();
                    }
                    else
                    {
                        this.CurrentPlayer.Pause(); //Pause
                        this.StopPositionTimer();
                    }
                }
            }
        }
        bool _isPlay = true;
        public bool IsMuted
        {
            get
            {
                return _isMute;
            }
            set
            {
                // Only a real change reaches the backend; Recording reapplies the value itself
                // when a file is opened.
                if (this.SetProperty(ref this._isMute, value))
                {
                    this.CurrentPlayer.SetMute(this._isMute);
                }
            }
        }
        private bool _isMute = false;

        public double PositionCurrent
        {
            get 
            { 
                return this._PositionCurrent; 
            }
            set 
            {
                // Converts slider units back to time: 1500 × 10 ms = 15 s, which is sent to the
                // player and shown as "00:00:15.000". Negative values are stored but neither seek
                // nor update the display.
                if (this.SetProperty(ref this._PositionCurrent, value))
                {
                    if (this._PositionCurrent >= 0)
                    {
                        TimeSpan newPosition = TimeSpan.FromMilliseconds(this._PositionCurrent * this.SliderStepSizeMs);
                        this.CurrentPlayer.SetCurrentPosition(newPosition);
                        this.TimerDisplay = newPosition.ToString(@"hh\:mm\:ss\.fff");
                    }
                }
            }
        }
        private double _PositionCurrent = 0;
        public double PositionMin
        {
            get
            {
                return this._PositionMin;
            }
            set
            {
                this.SetProperty(ref this._PositionMin, value);
            }
        }
        private double _PositionMin = 0;
        public double PositionMax
        {
            get
            {
                return this._PositionMax;
            }
            set
            {
                this.SetProperty(ref this._PositionMax, value);
            }
        }
        private double _PositionMax = 0;
        public string TimerDisplay
        {
            get
            {
                return _TimerDisplay;
            }
            set
            {
                this.SetProperty(ref this._TimerDisplay, value);
            }
        }
        private string _TimerDisplay = "00:00:00.000";

        public event EventHandler OnOpen;
        public event EventHandler OnClose;

        public void UpdatePositions()
        {
            TimeSpan min = this.CurrentPlayer.GetMinimumPosition();
            // MinValue or MaxValue from the backend means no usable bound, and it becomes 0. For
            // example, a 60000 ms maximum becomes 6000 slider units.
            this.PositionMin = (min != TimeSpan.MinValue && min != TimeSpan.MaxValue) ? min.TotalMilliseconds / this.SliderStepSizeMs : 0;
            
            TimeSpan max = this.CurrentPlayer.GetMaximumPosition();
            this.PositionMax = (max != TimeSpan.MinValue && max != TimeSpan.MaxValue) ? max.TotalMilliseconds / this.SliderStepSizeMs : 0;
        }

        #region Commands
        public RelayCommand ViewInitializedCommand { get { return this.viewInitializedCommand; } }
        readonly RelayCommand viewInitializedCommand;
        private void ViewInitialized()
        {
            
        }

        public RelayCommand ToggleFullScreenCommand
        {
            // Forwards the parent's command so bindings in the player view reach the main view
            // model.
            get { return this.ParentViewModel != null ? this.ParentViewModel.ToggleFullScreenCommand : null; }
        }

        public void SetMute(bool inMute)
        {
            // Mutes the backend directly without changing IsMuted, so the stored preference and
            // Dispose are unaffected.
            this.CurrentPlayer.SetMute(inMute);
        }

        public RelayCommand CloseCommand { get { return this.closeCommand; } }
        readonly RelayCommand closeCommand;
        private void Close()
        {
            // Only raises OnClose; closing and disposing are left to the subscriber.
            if (this.OnClose != null) this.OnClose(this, new EventArgs());
        }

        public RelayCommand TogglePlayPauseCommand { get { return this.togglePlayPauseCommand; } }
        readonly RelayCommand togglePlayPauseCommand;
        private void TogglePlayPause()
        {
            this.IsPlaying = !this.IsPlaying;
        }

        public RelayCommand SkipForwardCommand { get { return this.skipForwardCommand; } }
        readonly RelayCommand skipForwardCommand;
        public RelayCommand SkipBackCommand { get { return this.skipBackCommand; } }
        readonly RelayCommand skipBackCommand;
        private void SkipBack()
        {
            this.Skip(-TimeSpan.FromSeconds(5));
        }

        private void SkipForward()
        {
            this.Skip(+TimeSpan.FromSeconds(5));
        }

        /// <summary>
        /// Seeks relative to the backend's own current position rather than the slider value. The
        /// slider catches up on the next timer tick while the timer runs, and no clamping to
        /// PositionMin or PositionMax happens here.
        /// </summary>
        private void Skip(TimeSpan inTimeToSkip)
        {
            TimeSpan currentPosition = this.CurrentPlayer.GetCurrentPosition();
            this.CurrentPlayer.SetCurrentPosition(currentPosition + inTimeToSkip);
        }

        public virtual RelayCommand ScrubbingStartCommand { get { return this.scrubbingStartCommand; } }
        protected readonly RelayCommand scrubbingStartCommand;
        protected virtual void ScrubbingStart()
        {
            // Records whether playback was active when scrubbing began, so that ScrubbingComplete
            // forwards completion to the backend only in that case.
            this.CurrentPlayer.ScrubbingStart();
            if (this._isPlay)
            {
                this.isPausedForScrubbing = true;
            }
        }

        public virtual RelayCommand ScrubbingCompleteCommand { get { return this.scrubbingCompleteCommand; } }
        protected readonly RelayCommand scrubbingCompleteCommand;
        protected virtual void ScrubbingComplete()
        {
            if (this.isPausedForScrubbing)
            {
                this.CurrentPlayer.ScrubbingComplete();
            }
        }

        bool isPausedForScrubbing = false;
        #endregion

        #region Events
        public RelayCommand MouseMovedCommand
        {
            get { return (this.ParentViewModel != null ? this.ParentViewModel.MouseMovedCommand : null); }
        }

        public RelayCommand NativeSizeCommand
        {
            get { return (this.ParentViewModel != null ? this.ParentViewModel.NativeSizeCommand : null); }
        }
        #endregion

        public PlayerViewModel()
        { }

        public PlayerViewModel(MainViewModel parentViewModel)
        {
            this.parentViewModel = parentViewModel;
            this.viewInitializedCommand = new RelayCommand(this.ViewInitialized);
            
            this.closeCommand = new RelayCommand(this.Close);
            this.togglePlayPauseCommand = new RelayCommand(this.TogglePlayPause);
            this.skipForwardCommand = new RelayCommand(this.SkipForward);
            this.skipBackCommand = new RelayCommand(this.SkipBack);
            this.scrubbingStartCommand = new RelayCommand(this.ScrubbingStart);
            this.scrubbingCompleteCommand = new RelayCommand(this.ScrubbingComplete);

            // Writes the field rather than the property, so no backend is created during
            // construction; the value is applied later, when Recording opens a file.
            this._isMute = App.AppSettings.Player_IsMuted;
        }

        public void Dispose()
        {
            // Saves the mute preference back to the app settings before the player is released.
            // Each backend model that exists is stopped, and the timer is stopped so its tick no
            // longer reaches the player.
            App.AppSettings.Player_IsMuted = this.IsMuted;
            this.StopPositionTimer();
            if (this.playerModel != null) this.playerModel.Stop();
            if (this.playerModelForMil != null) this.playerModelForMil.Stop();
        }

        #region TIMER
        private System.Windows.Threading.DispatcherTimer positionTimer = null;
        public void StartPositionTimer()
        {
            // The null check makes repeated starts harmless; StopPositionTimer resets the field so
            // a later start builds a fresh timer.
            if (this.positionTimer == null)
            {
                this.positionTimer = new System.Windows.Threading.DispatcherTimer();                
                // Half a slider step is 5 ms, so the 250 ms floor applies and the timer ticks four
                // times a second.
                this.positionTimer.Interval = new TimeSpan(0, 0, 0, 0, (int)Math.Max((this.SliderStepSizeMs / 2), 250));
                this.positionTimer.Tick += (object sender, EventArgs e) =>
                {
                    double currentposition = this.CurrentPlayer.GetCurrentPosition().TotalMilliseconds / this.SliderStepSizeMs;
                    // Assigning through the property runs its setter, so the player is also sent
                    // to the position just read and TimerDisplay is refreshed.
                    this.PositionCurrent = currentposition;
                    this.UpdatePositions();
                    // PositionMax > 0 skips the end check while the duration is unknown (reported
                    // as 0). Reaching or passing the end sets IsPlaying false, which pauses the
                    // player and stops this timer from inside its own tick.
                    if (this.PositionMax > 0 && (this.PositionMax - this.PositionCurrent <= 0)) //Timer is at the end
                    {
                        this.IsPlaying = false; //Pause
                    }
                };
                this.positionTimer.Start();
            }
        }

        public void StopPositionTimer()
        {
            if (this.positionTimer != null)
            {
                this.positionTimer.Stop();
                this.positionTimer = null;
            }
        }
        #endregion
    }
}
