// Stand-in for the Windows Runtime types Windows.Devices.Enumeration.DeviceInformation,
// DeviceInformationUpdate and DeviceInformationKind and Windows.Foundation.TypedEventHandler, with only
// the members that CSharpBridgeLibrary's CSharpBridgeDeviceDiscovery calls. The watcher behind it browses DNS-SD over
// mDNS (see DeviceWatcher.cs and DnssdBrowser.cs).
using System.Collections.Generic;

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.Devices.Enumeration
{
    public enum DeviceInformationKind
    {
        AssociationEndpointService
    }

    /// <summary>
    /// One discovered DNS-SD service instance; Id is the full instance name, so it stays the same from one
    /// watcher to the next.
    /// </summary>
    public sealed class DeviceInformation
    {
        internal DeviceInformation(string id, string name, IReadOnlyDictionary<string, object> properties)
        {
            Id = id;
            Name = name;
            Properties = properties;
        }

        public string Id { get; }
        public string Name { get; }
        public IReadOnlyDictionary<string, object> Properties { get; }

        public static DeviceWatcher CreateWatcher(string aqsFilter, IEnumerable<string> additionalProperties, DeviceInformationKind kind)
        {
            return new DeviceWatcher(aqsFilter, additionalProperties, kind);
        }
    }

    /// <summary>
    /// Tells which instance changed or went away.
    /// </summary>
    public sealed class DeviceInformationUpdate
    {
        internal DeviceInformationUpdate(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }
}
