using System;
using System.Threading;

namespace BaseClasses
{
    public static class ActionHelper
    {
        /// <summary>
        /// Runs the action only when the condition holds: at once, or after the delay on a
        /// background thread.
        /// </summary>
        public static void Execute(Action action, bool condition, TimeSpan delay = default(TimeSpan))
        {
            if (!condition)
                return;
            if (delay > TimeSpan.Zero)
                ExecuteAsync(action, delay);
            else
                action();
        }

        /// <summary>
        /// Runs the action on a new thread, after the delay if one is given. A background thread
        /// does not keep the program running; with isBackground false the program waits for the
        /// action to end.
        /// </summary>
        public static void ExecuteAsync(Action action, TimeSpan? delay = null, bool isBackground = true)
        {
            var thread = new Thread(() =>
            {
                if (delay.HasValue && delay.Value > TimeSpan.Zero)
                    Thread.Sleep(delay.Value);
                action();
            });
            thread.IsBackground = isBackground;
            thread.Start();
        }
    }
}
