using System.Diagnostics;

namespace Obvoto.BaseClasses
{
    /// <summary>
    /// Stand-in for the crash-reporting service's device context (the service is not part of this
    /// program): the device and firmware that crash reports would carry are written to the log.
    /// </summary>
    public static class SentryHelper
    {
        public static void UpdateDeviceContext(string deviceName, string firmwareVersion)
        {
            Log.Instance.TraceLine(TraceLevel.Info, "Device context: " + deviceName + ", firmware " + firmwareVersion);
        }
    }
}
