using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    /// <summary>
    /// An AppDomain whose configuration file sets one appSetting to an address at a free port of
    /// this machine, as the .config of the program (or of a host program) does.
    /// </summary>
    public abstract class ConfiguredDomain : IDisposable
    {
        public readonly int Port;
        public readonly string Address;
        protected readonly AppDomain Domain;
        private readonly string config = Path.GetTempFileName();

        protected ConfiguredDomain(string setting, string format)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = string.Format(format, Port);
            File.WriteAllText(config, "<configuration><appSettings><add key=\"" + setting + "\" value=\"" + Address + "\" /></appSettings></configuration>");
            Domain = AppDomain.CreateDomain(setting, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
        }

        public void Dispose()
        {
            AppDomain.Unload(Domain);
            File.Delete(config);
        }
    }
}
