// Part of the Windows.Devices.Enumeration stand-in: the DNS-SD browse that the system service does for
// the real DeviceWatcher, handed on to Makaretu.Dns.Multicast. One socket set and one cache of service
// instances serve the whole process, because a responder answers the same record at most once a second
// (RFC 6762, section 6), so sockets opened afresh for each watcher would miss answers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Makaretu.Dns;

namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// What is known of one service instance.
    /// </summary>
    internal sealed class DnssdInstance
    {
        public string FullName;
        public string Label;
        public string Service;
        public string Host;
        public ushort Port;
        public string[] Txt = new string[0];
        public string[] Addresses = new string[0];
        public DateTime LastSeen;
    }

    internal static class DnssdBrowser
    {
        /// <summary>
        /// An instance that has not answered the queries of this long is taken as gone (RFC 6762, section
        /// 10.5: queries seen unanswered for 10 seconds).
        /// </summary>
        private const int StaleAfterMs = 10000;

        private static readonly object gate = new object();
        private static MulticastService mdns;
        private static ServiceDiscovery serviceDiscovery;
        private static readonly HashSet<string> services = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, DnssdInstance> instances = new Dictionary<string, DnssdInstance>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, List<IPAddress>> hosts = new Dictionary<string, List<IPAddress>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Raised whenever an answer or a goodbye has come in.
        /// </summary>
        public static event Action Changed;

        /// <summary>
        /// Asks the network for the instances of a service type such as "_foo._tcp" in the local domain.
        /// </summary>
        public static void Browse(string service)
        {
            lock (gate)
            {
                services.Add(service);
                if (mdns == null)
                {
                    // Every interface that is up, loopback included, so services of this machine are
                    // found as well.
                    mdns = new MulticastService(nics => NetworkInterface.GetAllNetworkInterfaces().Where(nic => nic.OperationalStatus == OperationalStatus.Up || nic.NetworkInterfaceType == NetworkInterfaceType.Loopback));
                    serviceDiscovery = new ServiceDiscovery(mdns);
                    serviceDiscovery.ServiceInstanceDiscovered += (sender, e) => OnInstance(e.ServiceInstanceName, e.Message);
                    serviceDiscovery.ServiceInstanceShutdown += (sender, e) => Remove(e.ServiceInstanceName.ToString());
                    mdns.AnswerReceived += (sender, e) => Harvest(e.Message);
                    mdns.NetworkInterfaceDiscovered += (sender, e) => QueryAll();
                    mdns.Start();
                }
            }
            // ServiceDiscovery adds ".local" itself.
            serviceDiscovery.QueryServiceInstances(service);
        }

        private static void QueryAll()
        {
            string[] all;
            lock (gate)
            {
                all = services.ToArray();
            }
            foreach (string service in all)
            {
                serviceDiscovery.QueryServiceInstances(service);
            }
        }

        private static void OnInstance(DomainName instanceName, Message message)
        {
            string name = instanceName.ToString();
            bool ask;
            lock (gate)
            {
                string service = services.FirstOrDefault(s => name.EndsWith("." + s + ".local", StringComparison.OrdinalIgnoreCase));
                if (service == null)
                {
                    return;
                }
                DnssdInstance instance;
                if (!instances.TryGetValue(name, out instance))
                {
                    // Kept under the presentation form ("Cam\032One...") that Harvest meets as the records'
                    // owner; the id and the name are made of the labels as text ("Cam One").
                    instance = new DnssdInstance { FullName = string.Join(".", instanceName.Labels), Service = service, Label = instanceName.Labels[0] };
                    instances[name] = instance;
                }
                instance.LastSeen = DateTime.UtcNow;
                ask = instance.Host == null;
            }
            Harvest(message);
            if (ask)
            {
                mdns.SendQuery(name, type: DnsType.SRV);
                mdns.SendQuery(name, type: DnsType.TXT);
            }
        }

        private static void Remove(string name)
        {
            lock (gate)
            {
                instances.Remove(name);
            }
            Changed?.Invoke();
        }

        /// <summary>
        /// Takes the SRV, TXT and address records of a message into the cache; a record with TTL 0 is a
        /// goodbye.
        /// </summary>
        private static void Harvest(Message message)
        {
            List<string> askHosts = new List<string>();
            lock (gate)
            {
                foreach (ResourceRecord record in message.Answers.Concat(message.AdditionalRecords))
                {
                    string owner = record.Name.ToString();
                    DnssdInstance instance;
                    if (record is SRVRecord srv && instances.TryGetValue(owner, out instance))
                    {
                        if (srv.TTL == TimeSpan.Zero)
                        {
                            instances.Remove(owner);
                            continue;
                        }
                        instance.Host = srv.Target.ToString();
                        instance.Port = srv.Port;
                        instance.LastSeen = DateTime.UtcNow;
                        if (!hosts.ContainsKey(instance.Host))
                        {
                            askHosts.Add(instance.Host);
                        }
                    }
                    else if (record is TXTRecord txt && instances.TryGetValue(owner, out instance))
                    {
                        instance.Txt = txt.Strings.ToArray();
                    }
                    else if (record is AddressRecord address)
                    {
                        List<IPAddress> list;
                        if (!hosts.TryGetValue(owner, out list))
                        {
                            list = new List<IPAddress>();
                            hosts[owner] = list;
                        }
                        if (!list.Contains(address.Address))
                        {
                            list.Add(address.Address);
                        }
                    }
                }
            }
            foreach (string host in askHosts)
            {
                mdns.SendQuery(host, type: DnsType.A);
            }
            Changed?.Invoke();
        }

        /// <summary>
        /// The instances of one service type that have answered lately, with their addresses, IPv4 first.
        /// </summary>
        public static List<DnssdInstance> Snapshot(string service)
        {
            lock (gate)
            {
                DateTime cutoff = DateTime.UtcNow.AddMilliseconds(-StaleAfterMs);
                List<DnssdInstance> result = new List<DnssdInstance>();
                foreach (DnssdInstance instance in instances.Values)
                {
                    if (string.Equals(instance.Service, service, StringComparison.OrdinalIgnoreCase) && instance.LastSeen >= cutoff && instance.Host != null)
                    {
                        List<IPAddress> list;
                        hosts.TryGetValue(instance.Host, out list);
                        result.Add(new DnssdInstance
                        {
                            FullName = instance.FullName,
                            Label = instance.Label,
                            Service = instance.Service,
                            Host = instance.Host,
                            Port = instance.Port,
                            Txt = instance.Txt,
                            Addresses = list == null ? new string[0] : list.OrderBy(a => a.AddressFamily == AddressFamily.InterNetwork ? 0 : 1).Select(a => a.ToString()).ToArray(),
                            LastSeen = instance.LastSeen
                        });
                    }
                }
                return result;
            }
        }
    }
}
