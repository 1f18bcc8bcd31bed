/*
 * Exposes one COM interface whose single call passes the caller's client name on to
 * SystemInfo.ReportSystemInfoToObvotoServerAsync. The call adds a fixed interval argument.
 */
using Obvoto.BaseClasses;
using System;

namespace CSharpBridgeLibrary.Common
{
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("2435B9CD-E3F2-4C1D-9E62-ED5FA38FC5FC")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICSharpBridgeCommon
    {
        void ReportSystemInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string clientName);
    }

    public class Common : ICSharpBridgeCommon
    {
        public Common()
        {
        }

        public void ReportSystemInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string clientName)
        {
            // The TimeSpan(24, 0, 0) constructor takes hours, minutes and seconds, so the interval
            // passed is exactly 24 hours.
            SystemInfo.ReportSystemInfoToObvotoServerAsync(clientName, new TimeSpan(24, 0, 0));
        }
    }
}
