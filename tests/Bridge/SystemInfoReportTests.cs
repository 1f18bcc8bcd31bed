using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using CSharpBridgeLibrary.Common;
using Obvoto.BaseClasses;
using Xunit;
using BridgeLibrary = CSharpBridgeLibrary.CSharpBridgeLibrary;

namespace Tests.Bridge
{
    /// <summary>
    /// The report goes to the stand-in report server on this machine, which the setting points at.
    /// </summary>
    public class SystemInfoReportTests
    {
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static ReportServer.ReportServer StartServer()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            Environment.SetEnvironmentVariable("OBVOTO_REPORT_SERVER", url);
            return new ReportServer.ReportServer(url);
        }

        private static int ReportsOf(ReportServer.ReportServer server, string client)
        {
            return server.Reports.Count(report => report["client"] == client);
        }

        [Fact]
        public void HostReportIsSentOnceWithinTheInterval()
        {
            string client = "test-" + Guid.NewGuid().ToString("N");
            using (ReportServer.ReportServer server = StartServer())
            {
                ICSharpBridgeCommon common;
                BridgeLibrary.CreateCommon(out common);
                common.ReportSystemInfo(client);
                common.ReportSystemInfo(client);

                for (int i = 0; i < 100 && ReportsOf(server, client) == 0; i++)
                {
                    Thread.Sleep(100);
                }
                Thread.Sleep(1000);
                Assert.Equal(1, ReportsOf(server, client));
                Assert.Equal(Environment.ProcessorCount.ToString(), server.Reports.First(report => report["client"] == client)["processorCount"]);
            }
        }

        [Fact]
        public async Task ReportIsSentAgainOnceTheIntervalHasPassed()
        {
            string client = "test-" + Guid.NewGuid().ToString("N");
            using (ReportServer.ReportServer server = StartServer())
            {
                await SystemInfo.ReportSystemInfoToObvotoServerAsync(client, TimeSpan.Zero);
                await SystemInfo.ReportSystemInfoToObvotoServerAsync(client, TimeSpan.Zero);
                Assert.Equal(2, ReportsOf(server, client));
            }
        }

        [Fact]
        public async Task FailedReportIsTriedAgainOnTheNextCall()
        {
            string client = "test-" + Guid.NewGuid().ToString("N");
            Environment.SetEnvironmentVariable("OBVOTO_REPORT_SERVER", "http://127.0.0.1:" + FreePort() + "/");
            await SystemInfo.ReportSystemInfoToObvotoServerAsync(client, TimeSpan.FromHours(24));
            using (ReportServer.ReportServer server = StartServer())
            {
                await SystemInfo.ReportSystemInfoToObvotoServerAsync(client, TimeSpan.FromHours(24));
                Assert.Equal(1, ReportsOf(server, client));
            }
        }
    }
}
