using System;

namespace Obvoto.BaseClasses.FirmwareUpdate.Models
{
    /// <summary>
    /// The device being updated, with the longest time each step may take: preparing, updating
    /// and coming back after the reboot.
    /// </summary>
    public class Device
    {
        public string DisplayName { get; set; }

        public string DeviceID { get; set; }

        public TimeSpan timeoutPrepare;
        public TimeSpan timeoutUpdate;
        public TimeSpan timeoutReboot;
    }
}
