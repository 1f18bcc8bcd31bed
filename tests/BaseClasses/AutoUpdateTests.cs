using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Obvoto.BaseClasses.AutoUpdate;
using Xunit;

namespace Tests.BaseClasses
{
    /// <summary>
    /// The AppDomain that the update checks run in: the appSetting AutoUpdateServer names a free port
    /// of this machine, as a try of the program does.
    /// </summary>
    public sealed class UpdateDomain : ConfiguredDomain
    {
        public UpdateDomain() : base("AutoUpdateServer", "127.0.0.1:{0}")
        {
        }

        /// <summary>
        /// Checks as the program does (silent or not, without the up-to-date message) for version
        /// 2.0.5.1, the skipped version being 2.0.6; gives the result, whether the server was
        /// unreachable and the skipped version.
        /// </summary>
        public string Check(bool silent)
        {
            Domain.SetData("silent", silent);
            Domain.DoCallBack(() =>
            {
                string skipped = "2.0.6";
                bool unreachable = false;
                bool result = new AutoUpdate("Deutsch").CheckForUpdates("win.updates.example", "win.updates.example", "Game Capture", null, "2.0.5.1",
                    ref skipped, (bool)AppDomain.CurrentDomain.GetData("silent"), true, false, false, false, ref unreachable, null);
                AppDomain.CurrentDomain.SetData("result", result + " " + unreachable + " " + skipped);
            });
            return (string)Domain.GetData("result");
        }
    }

    public class AutoUpdateTests : IClassFixture<UpdateDomain>
    {
        private readonly UpdateDomain domain;

        public AutoUpdateTests(UpdateDomain domain)
        {
            this.domain = domain;
        }

        /// <summary>
        /// The update server at the configured address, which answers one question with the given
        /// XML and hands back the query it got.
        /// </summary>
        private (Task<string> query, HttpListener listener) Serve(string answer)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + domain.Port + "/");
            listener.Start();
            Task<string> query = Task.Run(async () =>
            {
                HttpListenerContext context = await listener.GetContextAsync();
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return context.Request.Url.PathAndQuery;
            });
            return (query, listener);
        }

        [Fact]
        public async Task SilentCheckAsksTheConfiguredServerAndOffersNothing()
        {
            var (query, listener) = Serve("<update version=\"2.1.0.0\" url=\"http://127.0.0.1/setup\"/>");
            using (listener)
            {
                Assert.Equal("False False 2.0.6", domain.Check(true));
                Assert.Equal("/update?product=Game%20Capture&version=2.0.5.1&beta=true&language=Deutsch", await query);
            }
        }

        [Fact]
        public void NoNewerVersionOffersNothing()
        {
            var (_, listener) = Serve("<update version=\"2.0.5\"/>");
            using (listener)
                Assert.Equal("False False 2.0.6", domain.Check(false));
        }

        [Fact]
        public void UnreachableServerIsReportedWithoutClosingTheProgram()
        {
            Assert.Equal("False True 2.0.6", domain.Check(false));
            Assert.Equal("False False 2.0.6", domain.Check(true));
        }
    }
}
