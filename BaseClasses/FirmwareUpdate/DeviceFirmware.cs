using Obvoto.BaseClasses.FirmwareUpdate.Models;

namespace Obvoto.BaseClasses.FirmwareUpdate
{
    /// <summary>
    /// The device being updated and the firmware it runs now (FirmwareUpdateViewModel.Device).
    /// </summary>
    public class DeviceFirmware
    {
        public Device device;
        public FirmwareInfo fwInfoDevice;
    }
}
