using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Obvoto.BaseClasses.AutoUpdate;
using Xunit;

namespace Tests.BaseClasses
{
    public class AutoUpdateTests
    {
        /// <summary>
        /// An update server on this machine that answers every question with the given XML and
        /// hands back the query it got.
        /// </summary>
        private static (string server, Task<string> query, HttpListener listener) Serve(string answer)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task<string> query = Task.Run(async () =>
            {
                HttpListenerContext context = await listener.GetContextAsync();
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return context.Request.Url.PathAndQuery;
            });
            return ("127.0.0.1:" + port, query, listener);
        }

        [Fact]
        public async Task AsksTheServerAndFindsANewerVersion()
        {
            var (server, query, listener) = Serve("<update version=\"2.1.0.0\" url=\"http://127.0.0.1/setup\"/>");
            using (listener)
            {
                var update = new AutoUpdate("Deutsch").FindUpdate(server, "Game Capture", "2.0.5.1", true, false);
                Assert.Equal("2.1.0.0", update.Version);
                Assert.Equal("http://127.0.0.1/setup", update.Url);
                Assert.Equal("/update?product=Game%20Capture&version=2.0.5.1&beta=true&language=Deutsch", await query);
            }
        }

        [Fact]
        public void FindsNothingWhenTheServerHasNoNewerVersion()
        {
            var (server, query, listener) = Serve("<update version=\"2.0.5\"/>");
            using (listener)
                Assert.Null(new AutoUpdate("English").FindUpdate(server, "Game Capture", "2.0.5.1", false, false));
        }

        [Fact]
        public void ReportsAnUnreachableServer()
        {
            Assert.Throws<WebException>(() => new AutoUpdate("English").FindUpdate("127.0.0.1:1", "Game Capture", "1.0", false, false));
        }
    }
}
