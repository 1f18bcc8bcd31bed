// Stand-in for the Windows Runtime type Windows.Devices.Enumeration.DeviceWatcher, with only the members
// that CSharpBridgeLibrary's CSharpBridgeDeviceDiscovery calls. It handles the DNS-SD association endpoint services that
// CSharpBridgeLibrary asks for: the service type and domain come from the filter, the instances from DnssdBrowser.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Windows.Foundation;

namespace Windows.Devices.Enumeration
{
    public sealed class DeviceWatcher
    {
        /// <summary>
        /// How long one enumeration listens for answers before EnumerationCompleted.
        /// </summary>
        private const int EnumerationWindowMs = 1000;

        private readonly object gate = new object();
        private readonly string serviceType;
        private readonly string domain;
        private readonly HashSet<string> wanted;
        /// <summary>
        /// The instances reported through Added, each with the properties it was last reported with.
        /// </summary>
        private readonly Dictionary<string, string> reported = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private bool started;
        private Timer completionTimer;

        public event TypedEventHandler<DeviceWatcher, DeviceInformation> Added;
        public event TypedEventHandler<DeviceWatcher, DeviceInformationUpdate> Updated;
        public event TypedEventHandler<DeviceWatcher, DeviceInformationUpdate> Removed;
        public event TypedEventHandler<DeviceWatcher, object> EnumerationCompleted;
        public event TypedEventHandler<DeviceWatcher, object> Stopped;

        internal DeviceWatcher(string aqsFilter, IEnumerable<string> additionalProperties, DeviceInformationKind kind)
        {
            serviceType = FilterValue(aqsFilter, "System.Devices.Dnssd.ServiceName");
            if (serviceType == null)
            {
                throw new ArgumentException("The filter names no System.Devices.Dnssd.ServiceName.", nameof(aqsFilter));
            }
            // mDNS answers for the local domain only.
            domain = FilterValue(aqsFilter, "System.Devices.Dnssd.Domain") ?? "local";
            wanted = additionalProperties == null ? null : new HashSet<string>(additionalProperties);
        }

        private static string FilterValue(string aqsFilter, string key)
        {
            Match match = Regex.Match(aqsFilter ?? "", Regex.Escape(key) + "\\s*:=\\s*\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }

        public void Start()
        {
            lock (gate)
            {
                if (started)
                {
                    return;
                }
                started = true;
                DnssdBrowser.Changed += OnChanged;
                completionTimer = new Timer(state => Complete(), null, EnumerationWindowMs, Timeout.Infinite);
            }
            // Instances still fresh in the cache come at once, the others as the network answers.
            Report(false);
            if (domain == "local")
            {
                DnssdBrowser.Browse(serviceType);
            }
        }

        /// <summary>
        /// May be called more than once and from several threads; the events are raised under the same
        /// lock, so none but Stopped comes after it.
        /// </summary>
        public void Stop()
        {
            lock (gate)
            {
                if (!started)
                {
                    return;
                }
                started = false;
                DnssdBrowser.Changed -= OnChanged;
                completionTimer.Dispose();
            }
            Stopped?.Invoke(this, null);
        }

        private void OnChanged()
        {
            Report(false);
        }

        private void Complete()
        {
            lock (gate)
            {
                Report(true);
                if (started)
                {
                    EnumerationCompleted?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Raises Added for each instance once its port and an address are known (at the end of the
        /// enumeration, with what is known by then), Updated when its properties change and Removed when
        /// it is gone.
        /// </summary>
        private void Report(bool final)
        {
            lock (gate)
            {
                if (!started)
                {
                    return;
                }
                List<DnssdInstance> instances = DnssdBrowser.Snapshot(serviceType);
                foreach (DnssdInstance instance in instances)
                {
                    string signature = instance.Port + " " + string.Join(" ", instance.Addresses) + " " + string.Join(" ", instance.Txt);
                    string before;
                    if (reported.TryGetValue(instance.FullName, out before))
                    {
                        if (before != signature)
                        {
                            reported[instance.FullName] = signature;
                            Updated?.Invoke(this, new DeviceInformationUpdate(instance.FullName));
                        }
                    }
                    else if (instance.Addresses.Length > 0 || final)
                    {
                        reported[instance.FullName] = signature;
                        Added?.Invoke(this, new DeviceInformation(instance.FullName, instance.Label, Properties(instance)));
                    }
                }
                foreach (string id in reported.Keys.Where(id => !instances.Any(i => i.FullName == id)).ToList())
                {
                    reported.Remove(id);
                    Removed?.Invoke(this, new DeviceInformationUpdate(id));
                }
            }
        }

        private IReadOnlyDictionary<string, object> Properties(DnssdInstance instance)
        {
            Dictionary<string, object> all = new Dictionary<string, object>
            {
                { "System.Devices.Dnssd.HostName", instance.Host },
                { "System.Devices.Dnssd.ServiceName", serviceType },
                { "System.Devices.Dnssd.Domain", domain },
                { "System.Devices.Dnssd.TextAttributes", instance.Txt },
                { "System.Devices.Dnssd.PortNumber", instance.Port },
                { "System.Devices.IpAddress", instance.Addresses }
            };
            return wanted == null ? all : all.Where(p => wanted.Contains(p.Key)).ToDictionary(p => p.Key, p => p.Value);
        }
    }
}
