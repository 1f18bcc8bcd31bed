/*
 * Holds the data for one discovered service, filled by the watcher's Added handler; passes compare
 * entries only by ID.
 */
namespace CSharpBridgeLibrary.DeviceDiscovery
{
    public class CSharpBridgeDeviceDescription
    {
        public string ID {get;set;}
        public string Name { get; set; }
        public string IPAddress { get; set; }
        public string DeviceID { get; set; }
    }
}
