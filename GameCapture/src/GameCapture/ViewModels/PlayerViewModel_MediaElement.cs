/*
 * Plays files with WPF's own MediaElement instead of the engine, and GetPlayer hands that element
 * to the base view model. Transport, mute and position calls map directly onto MediaElement
 * members, each guarded by a null check because the parameterless constructor creates no element.
 * FileLoaded is called when MediaOpened fires rather than when Play starts.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace GameCapture.ViewModels
{
    public class PlayerViewModel_MediaElement : PlayerViewModel
    {
        public PlayerViewModel_MediaElement()
        {
        }

        public PlayerViewModel_MediaElement(MainViewModel parentViewModel) : base(parentViewModel)
        {
            mediaElement = new MediaElement();
            // Manual is required for the Play, Pause and Stop methods to control the element.
            mediaElement.LoadedBehavior = MediaState.Manual;
            // Lets the shown frame update when Position changes while paused.
            mediaElement.ScrubbingEnabled = true;
            mediaElement.MediaOpened += MediaElement_MediaOpened;
            mediaElement.MouseMove += MediaElement_MouseMove;
        }

        private readonly MediaElement mediaElement;

        protected override object GetPlayer()
        {
            return mediaElement;
        }

        protected override void Play(string fileLocation)
        {
            if (mediaElement != null)
            {
                // new Uri throws for a relative path, so fileLocation must be absolute.
                mediaElement.Source = new Uri(fileLocation);
                mediaElement.Play();
            }
        }
        protected override void Play()
        {
            if (mediaElement != null)
                mediaElement.Play();
        }
        protected override void Pause()
        {
            if (mediaElement != null)
                mediaElement.Pause();
        }
        protected override void Stop()
        {
            if (mediaElement != null)
            {
                mediaElement.Stop();
                // Close releases the media before Source is cleared.
                mediaElement.Close();

                mediaElement.Source = null;
            }
        }

        protected override bool GetMute()
        {
            return (mediaElement != null && mediaElement.IsMuted);
        }

        public override void SetMute(bool mute)
        {
            if (mediaElement != null)
                mediaElement.IsMuted = mute;
        }

        protected override TimeSpan GetMinimumPosition()
        {
            return new TimeSpan(0);
        }
        protected override TimeSpan GetMaximumPosition()
        {
            // Stays TimeSpan.MinValue until the duration is known, unlike the engine player, which
            // falls back to TimeSpan.Zero.
            TimeSpan maxPosition = TimeSpan.MinValue;
            if (mediaElement != null)
            {
                if (mediaElement.NaturalDuration.HasTimeSpan)
                    maxPosition = mediaElement.NaturalDuration.TimeSpan;
            }
            return maxPosition;
        }
        protected override TimeSpan GetCurrentPosition()
        {
            if (mediaElement != null)
                return mediaElement.Position;
            return TimeSpan.Zero;
        }
        protected override void SetCurrentPosition(TimeSpan position)
        {
            if (mediaElement != null)
                mediaElement.Position = position;
        }

        private void MediaElement_MediaOpened(object sender, RoutedEventArgs e)
        {
            // Runs only once the media actually opens, so a file that fails to open never calls
            // FileLoaded.
            FileLoaded();
        }

        private void MediaElement_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Mouse movement over the video runs MouseMovedCommand when it can execute.
            if (MouseMovedCommand?.CanExecute() ?? false)
                MouseMovedCommand.Execute();
        }
    }
}
