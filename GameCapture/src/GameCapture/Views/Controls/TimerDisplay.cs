/*
 * Measures recording time with a Stopwatch plus a settable offset. While running, it refreshes the
 * ElapsedTime text every 500 ms from a System.Threading.Timer callback, which runs on a
 * thread-pool thread. Start always restarts from zero by calling Stop first, and Stop resets the
 * text to zero.
 */
using Obvoto.BaseClasses.WPF;
using System;
using System.Diagnostics;
using System.Runtime.Remoting.Contexts;
using System.Threading;
using System.Windows.Controls;

namespace GameCapture.Views.Controls
{
    /// <summary>
    /// RecordingScreen/recording Time Display
    /// </summary>
    public class TimerDisplay : NotifiableData
    {
        private String elapsedTime = "";
        private Stopwatch stopwatch = new Stopwatch();
        /// <summary>
        /// Added to the stopwatch time in both ElapsedSeconds and the displayed text. Setting it
        /// does not refresh the text until the next tick.
        /// </summary>
        private TimeSpan offsetTime = new TimeSpan(0);
        private Timer timer;

        public string ElapsedTime
        {
            get { return elapsedTime; }
            set { SetProperty(ref elapsedTime, value); }
        }

        public double ElapsedSeconds
        {
            get
            {
                // Example: 90 s on the stopwatch plus a 30 s offset gives 120.0. After Stop, only
                // the offset remains.
                return (stopwatch.Elapsed + offsetTime).TotalSeconds;
            }
        }

        public TimeSpan OffsetTime
        {
            get
            {
                return offsetTime;
            }
            set
            {
                offsetTime = value;
            }
        }

        public TimerDisplay()
        {
            UpdateElapsedTime(new TimeSpan(0));
        }
        public void Start()
        {
            Stop();
            stopwatch.Start();
            // A due time of 0 gives an immediate first update, then one every 500 ms.
            timer = new Timer(UpdateElapsedTime, null, 0, 500);
        }

        public void Stop()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
            if (stopwatch.IsRunning)
                stopwatch.Stop();
            stopwatch.Reset();
            // The text shows zero even when an offset is set, because the offset is not added
            // here.
            UpdateElapsedTime(new TimeSpan(0));
        }
        private void UpdateElapsedTime(Object stateInfo)
        {
            UpdateElapsedTime(stopwatch.Elapsed + offsetTime);
        }
        private void UpdateElapsedTime(TimeSpan elapsed)
        {
            // Example: 1 h 2 min 3.456 s displays as "01:02:03.45"; "ff" keeps only the
            // hundredths. Days are not formatted, so 26 hours shows "02".
            ElapsedTime = elapsed.ToString(@"hh\:mm\:ss\.ff");
        }
    }
}
