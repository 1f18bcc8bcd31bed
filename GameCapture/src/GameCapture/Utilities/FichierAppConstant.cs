using System;
using System.IO;

namespace GameCapture.Utilities
{
    /// <summary>
    /// The system's shutdown program and its arguments for an immediate restart, started when the
    /// device needs the computer to reboot.
    /// </summary>
    public static class FichierAppConstant
    {
        public static readonly string AbsoluteFileNameShutdown = Path.Combine(Environment.SystemDirectory, "shutdown.exe");
        public static readonly string ParameterFileNameShutdown = "/r /t 0";
    }
}
