using System;
using System.Diagnostics;

namespace Obvoto.BaseClasses
{
    /// <summary>
    /// The trace log: each line goes to the trace listeners with its time and level.
    /// </summary>
    public class Log
    {
        public static Log Instance { get; } = new Log();

        private Log()
        {
        }

        public void TraceLine(TraceLevel level, string text)
        {
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + text);
        }
    }
}
