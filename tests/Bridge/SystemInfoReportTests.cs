using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CSharpBridgeLibrary.Common;
using Obvoto.BaseClasses;
using Xunit;
using BridgeLibrary = CSharpBridgeLibrary.CSharpBridgeLibrary;

namespace Tests.Bridge
{
    /// <summary>
    /// The report goes to the stand-in report server on this machine. The calls run in an AppDomain whose
    /// configuration file sets the appSetting SystemInfoReportServer, as a host program's .config does.
    /// </summary>
    public class SystemInfoReportTests : IDisposable
    {
        private readonly string client = "test-" + Guid.NewGuid().ToString("N");

        /// <summary>
        /// Drops the time of this test client's last report, which SystemInfo keeps.
        /// </summary>
        public void Dispose()
        {
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Obvoto", "SystemInfoReport", client + ".txt"));
        }

        private static string FreeUrl()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// Runs body in a new AppDomain configured with the given report server; "client" is its data. The
        /// domain is unloaded once afterwards has run, so fire-and-forget calls can finish.
        /// </summary>
        private static void WithReportServer(string url, string client, CrossAppDomainDelegate body, Action afterwards = null)
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings><add key=\"SystemInfoReportServer\" value=\"" + url + "\" /></appSettings></configuration>");
            AppDomain domain = AppDomain.CreateDomain("report", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.SetData("client", client);
                domain.DoCallBack(body);
                afterwards?.Invoke();
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        private static string Client => (string)AppDomain.CurrentDomain.GetData("client");

        private static void HostReportsTwice()
        {
            ICSharpBridgeCommon common;
            BridgeLibrary.CreateCommon(out common);
            common.ReportSystemInfo(Client);
            common.ReportSystemInfo(Client);
        }

        private static void ReportEveryTime()
        {
            SystemInfo.ReportSystemInfoToObvotoServerAsync(Client, TimeSpan.Zero).Wait();
        }

        private static void ReportOnceADay()
        {
            SystemInfo.ReportSystemInfoToObvotoServerAsync(Client, TimeSpan.FromHours(24)).Wait();
        }

        private static int ReportsOf(ReportServer.ReportServer server, string client)
        {
            return server.Reports.Count(report => report["client"] == client);
        }

        [Fact]
        public void HostReportIsSentOnceWithinTheInterval()
        {
            string url = FreeUrl();
            using (ReportServer.ReportServer server = new ReportServer.ReportServer(url))
            {
                WithReportServer(url, client, HostReportsTwice, () =>
                {
                    for (int i = 0; i < 100 && ReportsOf(server, client) == 0; i++)
                    {
                        Thread.Sleep(100);
                    }
                    Thread.Sleep(1000);
                });
                Assert.Equal(1, ReportsOf(server, client));
                Assert.Equal(Environment.ProcessorCount.ToString(), server.Reports.First(report => report["client"] == client)["processorCount"]);
            }
        }

        [Fact]
        public void ReportIsSentAgainOnceTheIntervalHasPassed()
        {
            string url = FreeUrl();
            using (ReportServer.ReportServer server = new ReportServer.ReportServer(url))
            {
                WithReportServer(url, client, ReportEveryTime);
                WithReportServer(url, client, ReportEveryTime);
                Assert.Equal(2, ReportsOf(server, client));
            }
        }

        [Fact]
        public void FailedReportIsTriedAgainOnTheNextCall()
        {
            WithReportServer(FreeUrl(), client, ReportOnceADay);
            string url = FreeUrl();
            using (ReportServer.ReportServer server = new ReportServer.ReportServer(url))
            {
                WithReportServer(url, client, ReportOnceADay);
                Assert.Equal(1, ReportsOf(server, client));
            }
        }
    }
}
