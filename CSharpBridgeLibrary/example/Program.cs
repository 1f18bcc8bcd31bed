using System;
using CSharpBridgeLibrary.Common;
using CSharpBridgeLibrary.DeviceDiscovery;
using Bridge = CSharpBridgeLibrary.CSharpBridgeLibrary;

namespace Example
{
    /// <summary>
    /// Does the native host's part: gets both objects from the factories, discovers the service type given
    /// on the command line until Enter is pressed, and sends the system-information report once.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: Example.exe <service type, e.g. _svc._tcp>");
                return 1;
            }

            ICSharpBridgeDeviceDiscovery discovery;
            Bridge.CreateDeviceDiscovery(out discovery);
            ICSharpBridgeCommon common;
            Bridge.CreateCommon(out common);

            // A native host sinks ICSharpBridgeDeviceDiscoveryEvents; here the same events are subscribed.
            CSharpBridgeDeviceDiscovery events = (CSharpBridgeDeviceDiscovery)discovery;
            events.DeviceAdded += (id, name, ipAddress, deviceID) => Console.WriteLine("DeviceAdded id=" + id + " name=" + name + " address=" + ipAddress + " deviceid=" + deviceID);
            events.DeviceRemoved += id => Console.WriteLine("DeviceRemoved id=" + id);

            discovery.Start(args[0], 2000);
            common.ReportSystemInfo("Example");

            Console.WriteLine("Discovering " + args[0] + ", press Enter to stop.");
            Console.ReadLine();
            discovery.Stop();
            return 0;
        }
    }
}
