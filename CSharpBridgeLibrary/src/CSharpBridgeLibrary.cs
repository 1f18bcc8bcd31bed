/*
 * Gives unmanaged callers factory methods for COM-visible discovery and common objects. Each
 * factory first calls Initialize, which hooks an assembly resolver into the current domain once
 * per process. The resolver loads a missing dependency from the folder of the assembly that asked
 * for it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CSharpBridgeLibrary
{
    public class CSharpBridgeLibrary
    {
        private static bool initialized = false;

        public static void CreateDeviceDiscovery([MarshalAs(UnmanagedType.Interface)] out DeviceDiscovery.ICSharpBridgeDeviceDiscovery deviceDiscovery)
        {
            Initialize();
            deviceDiscovery = new DeviceDiscovery.CSharpBridgeDeviceDiscovery();
        }

        public static void CreateCommon([MarshalAs(UnmanagedType.Interface)] out Common.ICSharpBridgeCommon common)
        {
            Initialize();
            common = new Common.Common();
        }
        private static void Initialize()
        {
            if (!initialized)
            {
                // The flag is set before subscribing, so later factory calls add no second
                // handler.
                initialized = true;
                AppDomain.CurrentDomain.AssemblyResolve += delegate (object sender, ResolveEventArgs args)
                {
                    string name = (args.Name.Contains(",")) ? args.Name.Substring(0, args.Name.IndexOf(',')) : args.Name;
                    name += ".dll";
                    if (args.RequestingAssembly == null)
                    {
                        return null;
                    }
                    string path = Path.Combine(Path.GetDirectoryName(args.RequestingAssembly.Location), name);
                    try
                    {
                        return Assembly.LoadFile(path);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                };
            }
        }
    }
}
