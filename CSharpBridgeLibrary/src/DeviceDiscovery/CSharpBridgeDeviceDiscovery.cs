/*
 * Runs repeated DNS-SD discovery passes on a background thread and reports the changes between
 * passes to COM sinks through DeviceAdded and DeviceRemoved. In each pass the thread snapshots the
 * device list and clears it, then starts a DeviceWatcher for the requested service name in the
 * local domain. It waits until enumeration completes or the interval ends, stops the watcher, and
 * diffs the new list against the snapshot by ID. The watcher's Added handler fills the shared list
 * under its lock. The scan thread, the EnumerationCompleted handler and Stop share completedEvent.
 * The loop runs only while the thread field refers to the running thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Windows.Devices.Enumeration;

namespace CSharpBridgeLibrary.DeviceDiscovery
{
    /// <summary>
    /// For ComSourceInterfaces, each method name here must match an event on the class, so sinks
    /// receive DeviceAdded as dispatch id 1 and DeviceRemoved as dispatch id 2.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("E101F834-0354-4ED2-9F4D-47A2F22CFFB4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICSharpBridgeDeviceDiscoveryEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        void DeviceAdded([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string ipAddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string deviceID);

        [System.Runtime.InteropServices.DispId(2)]
        void DeviceRemoved([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string id);
    }

    [System.Runtime.InteropServices.Guid("0CE18C1D-5FC5-45F3-B143-1D8D9EC1C26C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICSharpBridgeDeviceDiscovery
    {
        void Start([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string type, int repeatIntervalMs);

        void Stop();
    }

    /// <summary>
    /// Raises events on the scan thread, while the lock on the device list is held.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(ICSharpBridgeDeviceDiscoveryEvents))]
    public class CSharpBridgeDeviceDiscovery : ICSharpBridgeDeviceDiscovery
    {
        /// <summary>
        /// These parameter lists mirror the event interface methods, so the events can be forwarded
        /// to COM sinks.
        /// </summary>
        public delegate void DeviceAddedDelegate(string id, string name, string ipAddress, string deviceID);
        public delegate void DeviceRemovedDelegate(string id);
        
        public event DeviceAddedDelegate DeviceAdded;
        public event DeviceRemovedDelegate DeviceRemoved;

        private string type = "";

        /// <summary>
        /// Stop sets this to null; the loop sees that at its next check and exits after the current
        /// pass.
        /// </summary>
        private Thread thread;
        private ManualResetEvent completedEvent;
        private DeviceWatcher deviceWatcher;
        /// <summary>
        /// Serves as both the current pass's results and the lock object shared by the watcher
        /// handler, the scan thread and Stop.
        /// </summary>
        private List<CSharpBridgeDeviceDescription> devices = new List<CSharpBridgeDeviceDescription>();
        /// <summary>
        /// This value is written into the filter as the AepService protocol id.
        /// </summary>
        private static Guid DnsSdProtocol = new Guid("{4526e8c1-8aac-4153-9b16-55e86ada0e54}");

        public CSharpBridgeDeviceDiscovery()
        {
        }

        public void Start(string type, int repeatIntervalMs)
        {
            // Stopping first leaves at most one scan thread and one watcher, and starts from an
            // empty list.
            Stop();

            this.type = type;

            thread = new Thread(new ParameterizedThreadStart(delegate (Object intervalMs)
            {
                // Created signaled; it is Reset before each pass, so only a new completion or a
                // Stop call ends that pass's wait.
                completedEvent = new ManualResetEvent(true);

                while (thread == Thread.CurrentThread)
                {
                    // save current devices
                    List<CSharpBridgeDeviceDescription> originalDevices = new List<CSharpBridgeDeviceDescription>(devices);

                    // clear current devices
                    lock (devices)
                    {
                        // After clearing, the list holds only what the watcher reports during this
                        // pass, which is how vanished devices are noticed.
                        devices.Clear();
                    }

                    // restart discovery
                    completedEvent.Reset();
                    StartDeviceDiscovery(this.type);
                    // Returns early when enumeration completes or Stop sets the event, otherwise
                    // after intervalMs. With 5000 ms and completion at 1200 ms, the pass lasts
                    // about 1200 ms and the next pass starts at once.
                    completedEvent.WaitOne((int)intervalMs);
                    StopDeviceDiscovery();

                    // calculate devices that are gone
                    lock (devices)
                    {
                        // For example, snapshot {A, B} and new list {B, C} give DeviceRemoved(A)
                        // here and DeviceAdded(C) below; B raises nothing.
                        foreach (CSharpBridgeDeviceDescription originalDevice in originalDevices)
                        {
                            bool deviceRemoved = true;
                            foreach (CSharpBridgeDeviceDescription device in devices)
                            {
                                if (originalDevice.ID == device.ID)
                                {
                                    deviceRemoved = false;
                                    break;
                                }
                            }
                            // The null check skips raising when no sink or handler is attached.
                            if (deviceRemoved && DeviceRemoved != null)
                            {
                                DeviceRemoved(originalDevice.ID);
                            }
                        }

                        // calculate devices that are new
                        foreach (CSharpBridgeDeviceDescription device in devices)
                        {
                            bool deviceAdded = true;
                            foreach (CSharpBridgeDeviceDescription originalDevice in originalDevices)
                            {
                                if (device.ID == originalDevice.ID)
                                {
                                    deviceAdded = false;
                                    break;
                                }
                            }
                            if (deviceAdded && DeviceAdded != null)
                            {
                                DeviceAdded(device.ID, device.Name, device.IPAddress, device.DeviceID);
                            }
                        }
                    }
                }

                // Reached once Stop has let go of the thread.
                completedEvent.Close();
                // Setting the field to null afterwards makes Stop and the EnumerationCompleted
                // handler skip the disposed event.
                completedEvent.Dispose();
                completedEvent = null;
            }));
            // The interval is boxed as the thread argument and cast back to int for WaitOne.
            thread.Start(repeatIntervalMs);

            this.type = type;
        }

        /// <summary>
        /// Wakes the scan thread, lets it end its pass and waits for it, then stops the watcher and
        /// empties the list, so the next Start begins with no known devices.
        /// </summary>
        public void Stop()
        {
            // Wakes a pending WaitOne so the current pass ends without waiting out the interval.
            if (completedEvent != null)
            {
                completedEvent.Set();
            }

            if (thread != null)
            {
                // Clearing the field before Join makes the loop condition false; Join then waits
                // for the last pass, including its events.
                Thread scanThread = thread;
                thread = null;
                scanThread.Join();
            }

            StopDeviceDiscovery();

            lock (devices)
            {
                devices.Clear();
            }
        }

        private void StartDeviceDiscovery(string type)
        {
            // Replaces any earlier watcher, so only one is active at a time.
            StopDeviceDiscovery();

            // The service type is inserted verbatim between quotes; for example, "_http._tcp"
            // yields ServiceName:="_http._tcp".
            string filter = "System.Devices.AepService.ProtocolId:={" + DnsSdProtocol + "} AND System.Devices.Dnssd.Domain:=\"local\" AND System.Devices.Dnssd.ServiceName:=\"" + type + "\"";

            // These properties are requested so the Added handler can read addresses, port and TXT
            // records.
            string[] propertyNames = {
          "System.Devices.Dnssd.HostName",
          "System.Devices.Dnssd.ServiceName",
          "System.Devices.Dnssd.TextAttributes",
          "System.Devices.IpAddress",
          "System.Devices.Dnssd.PortNumber"
      };

            deviceWatcher = DeviceInformation.CreateWatcher(filter, propertyNames, DeviceInformationKind.AssociationEndpointService);

            // Only Added and EnumerationCompleted do work; removals are found by the diff between
            // passes.
            deviceWatcher.Added += DeviceWatcher_Added;
            deviceWatcher.Removed += DeviceWatcher_Removed;
            deviceWatcher.Updated += DeviceWatcher_Updated;
            deviceWatcher.EnumerationCompleted += DeviceWatcher_EnumerationCompleted;
            deviceWatcher.Stopped += DeviceWatcher_Stopped;

            deviceWatcher.Start();
        }

        private void StopDeviceDiscovery()
        {
            // The null check makes repeated calls harmless, as happens when Start, Stop and the
            // loop each call it.
            if (deviceWatcher != null)
            {
                deviceWatcher.Stop();
                deviceWatcher = null;
            }
        }

        private void DeviceWatcher_Added(DeviceWatcher sender, DeviceInformation args)
        {
            // Fields missing from the properties stay empty, or zero for the port.
            string ipAddress = "";
            ushort port = 0;
            string deviceID = "";

            if (args.Properties != null)
            {
                if (args.Properties.ContainsKey("System.Devices.IpAddress"))
                {
                    // Only the first address of the array is kept.
                    string[] ipAddresses = args.Properties["System.Devices.IpAddress"] as string[];
                    if (ipAddresses != null && ipAddresses.Length > 0)
                    {
                        ipAddress = ipAddresses[0];
                    }
                }

                if (args.Properties.ContainsKey("System.Devices.Dnssd.PortNumber"))
                {
                    port = Convert.ToUInt16(args.Properties["System.Devices.Dnssd.PortNumber"]);
                }

                if (args.Properties.ContainsKey("System.Devices.Dnssd.TextAttributes"))
                {
                    string[] attributes = args.Properties["System.Devices.Dnssd.TextAttributes"] as string[];
                    if (attributes != null)
                    {
                        foreach (string attribute in attributes)
                        {
                            // Only entries that split into exactly two parts count, and the key
                            // test ignores case. "DeviceId=abc" gives "abc", "deviceid=a=b" is
                            // skipped, and a later match overwrites an earlier one.
                            string[] keyValue = attribute.Split('=');
                            if (keyValue != null && keyValue.Length == 2 && keyValue[0].ToLower() == "deviceid")
                            {
                                deviceID = keyValue[1];
                            }
                        }
                    }
                }
            }

            CSharpBridgeDeviceDescription device = new CSharpBridgeDeviceDescription();
            device.ID = args.Id;
            device.Name = args.Name;
            device.IPAddress = ipAddress;
            if (port > 0)
            {
                device.IPAddress += ":" + port;
            }
            device.DeviceID = deviceID;

            // Locked because the watcher raises Added on its own thread while the scan thread
            // reads the list.
            lock (devices)
            {
                devices.Add(device);
            }
        }

        private void DeviceWatcher_Removed(DeviceWatcher sender, DeviceInformationUpdate args)
        {
        }

        private void DeviceWatcher_Updated(DeviceWatcher sender, DeviceInformationUpdate args)
        {
        }

        private void DeviceWatcher_EnumerationCompleted(DeviceWatcher sender, object args)
        {
            // Setting the event ends the scan thread's wait as soon as the initial enumeration is
            // done.
            if (completedEvent != null)
            {
                completedEvent.Set();
            }
        }

        private void DeviceWatcher_Stopped(DeviceWatcher sender, object args)
        {
        }
    }

}
