/*
 * Runs the system-info report calls inside a separate AppDomain whose config points
 * SystemInfoReportServer at a local ReportServer, and counts the reports that carry this test's
 * client name. The tests cover the interval rule: two host calls within it send once, a zero
 * interval sends on every call, and a report that failed with no server listening is sent on the
 * next call. Each test uses a new client name, and Dispose deletes that client's last-report file
 * so no test's timing carries into another.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using CSharpBridgeLibrary.Common;
using Obvoto.BaseClasses;
using Xunit;
using BridgeLibrary = CSharpBridgeLibrary.CSharpBridgeLibrary;

namespace Tests.Bridge
{
    /// <summary>
    /// The AppDomain that the report calls run in: the appSetting SystemInfoReportServer names a free
    /// port of this machine, as a host program's .config does.
    /// </summary>
    public sealed class ReportDomain : ConfiguredDomain
    {
        /// <summary>
        /// The {0} in the format receives the free port that the base class picks.
        /// </summary>
        public ReportDomain() : base("SystemInfoReportServer", "http://127.0.0.1:{0}/")
        {
        }

        /// <summary>
        /// Runs body in the domain, where Client gives the client name.
        /// </summary>
        public void Run(string client, CrossAppDomainDelegate body)
        {
            // The callback is static and runs in the other domain, so the client name travels as
            // domain data and Client reads it there.
            Domain.SetData("client", client);
            Domain.DoCallBack(body);
        }

        public static string Client => (string)AppDomain.CurrentDomain.GetData("client");
    }

    /// <summary>
    /// The report goes to the stand-in report server, which each test starts at the configured address.
    /// </summary>
    [Collection("Bridge")]
    public class SystemInfoReportTests : IClassFixture<ReportDomain>, IDisposable
    {
        private readonly ReportDomain domain;
        private readonly string client = "test-" + Guid.NewGuid().ToString("N");

        public SystemInfoReportTests(ReportDomain domain)
        {
            this.domain = domain;
        }

        /// <summary>
        /// Drops the time of this test client's last report, which SystemInfo keeps.
        /// </summary>
        public void Dispose()
        {
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Obvoto", "SystemInfoReport", client + ".txt"));
        }

        private static void HostReportsTwice()
        {
            ICSharpBridgeCommon common;
            BridgeLibrary.CreateCommon(out common);
            common.ReportSystemInfo(ReportDomain.Client);
            common.ReportSystemInfo(ReportDomain.Client);
        }

        private static void ReportEveryTime()
        {
            // A zero interval lets every call send; Wait keeps the report from outliving the
            // domain callback.
            SystemInfo.ReportSystemInfoToObvotoServerAsync(ReportDomain.Client, TimeSpan.Zero).Wait();
        }

        private static void ReportOnceADay()
        {
            SystemInfo.ReportSystemInfoToObvotoServerAsync(ReportDomain.Client, TimeSpan.FromHours(24)).Wait();
        }

        private int ReportsOf(ReportServer.ReportServer server)
        {
            return server.Reports.Count(report => report["client"] == client);
        }

        [Fact]
        public void HostReportIsSentOnceWithinTheInterval()
        {
            using (ReportServer.ReportServer server = new ReportServer.ReportServer(domain.Address))
            {
                domain.Run(client, HostReportsTwice);
                // Polls for up to ten seconds (100 × 100 ms) for the first report, then waits one
                // more second so that a second, unwanted report would be counted.
                for (int i = 0; i < 100 && ReportsOf(server) == 0; i++)
                {
                    Thread.Sleep(100);
                }
                Thread.Sleep(1000);
                Assert.Equal(1, ReportsOf(server));
                Assert.Equal(Environment.ProcessorCount.ToString(), server.Reports.First(report => report["client"] == client)["processorCount"]);
            }
        }

        [Fact]
        public void ReportIsSentAgainOnceTheIntervalHasPassed()
        {
            using (ReportServer.ReportServer server = new ReportServer.ReportServer(domain.Address))
            {
                domain.Run(client, ReportEveryTime);
                domain.Run(client, ReportEveryTime);
                Assert.Equal(2, ReportsOf(server));
            }
        }

        [Fact]
        public void FailedReportIsTriedAgainOnTheNextCall()
        {
            // No server listens yet, so this report fails; the next call, with the server up, must
            // still send although the interval is a day.
            domain.Run(client, ReportOnceADay);
            using (ReportServer.ReportServer server = new ReportServer.ReportServer(domain.Address))
            {
                domain.Run(client, ReportOnceADay);
                Assert.Equal(1, ReportsOf(server));
            }
        }
    }
}
