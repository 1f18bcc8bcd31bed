using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using CSharpBridgeLibrary.DeviceDiscovery;
using Makaretu.Dns;
using Xunit;
using BridgeLibrary = CSharpBridgeLibrary.CSharpBridgeLibrary;

namespace Tests.Bridge
{
    /// <summary>
    /// The CSharpBridgeLibrary tests run by themselves after the others: their sockets, threads and AppDomain would
    /// otherwise hold up the thread pool that the others' timed steps wait for.
    /// </summary>
    [CollectionDefinition("Bridge", DisableParallelization = true)]
    public class BridgeCollection
    {
    }

    [Collection("Bridge")]
    public class DeviceDiscoveryTests
    {
        /// <summary>
        /// A service announced on the loopback interface only (so nothing leaves this machine) is found
        /// through the library as the host gets it: one DeviceAdded with its name as text, ip:port and the
        /// deviceid TXT value, one DeviceRemoved after its goodbye, and Stop returns with the scan thread
        /// (that raised the events) ended. Needs some interface besides loopback to be up (Makaretu
        /// opens its sockets only then), with or without multicast.
        /// </summary>
        [Fact]
        public void AnnouncedServiceIsAddedOnceAndRemovedAfterGoodbye()
        {
            string instance = "unit " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string id = instance + "._bridgetest._tcp.local";
            BlockingCollection<string> added = new BlockingCollection<string>();
            BlockingCollection<string> removed = new BlockingCollection<string>();
            Thread scanThread = null;

            ICSharpBridgeDeviceDiscovery discovery;
            BridgeLibrary.CreateDeviceDiscovery(out discovery);
            CSharpBridgeDeviceDiscovery events = (CSharpBridgeDeviceDiscovery)discovery;
            events.DeviceAdded += (deviceId, name, ipAddress, deviceID) => { if (deviceId == id) { scanThread = Thread.CurrentThread; added.Add(name + " " + ipAddress + " " + deviceID); } };
            events.DeviceRemoved += deviceId => { if (deviceId == id) removed.Add(deviceId); };

            using (MulticastService mdns = new MulticastService(nics => NetworkInterface.GetAllNetworkInterfaces().Where(nic => nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)))
            using (ServiceDiscovery advertiser = new ServiceDiscovery(mdns))
            {
                ServiceProfile profile = new ServiceProfile(instance, "_bridgetest._tcp", 6123, new[] { IPAddress.Loopback });
                profile.AddProperty("deviceid", "XYZ789");
                advertiser.Advertise(profile);
                mdns.Start();
                discovery.Start("_bridgetest._tcp", 1500);
                try
                {
                    string device;
                    Assert.True(added.TryTake(out device, 15000), "no DeviceAdded");
                    Assert.Equal(instance + " 127.0.0.1:6123 XYZ789", device);

                    advertiser.Unadvertise(profile);
                    Assert.True(removed.TryTake(out device, 15000), "no DeviceRemoved");
                    Assert.Equal(0, added.Count);
                }
                finally
                {
                    discovery.Stop();
                }
                Assert.False(scanThread.IsAlive, "scan thread still running after Stop");
            }
        }
    }
}
