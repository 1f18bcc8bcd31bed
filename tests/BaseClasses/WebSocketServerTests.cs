/*
 * Runs a real WebSocketServer on a free loopback port and talks to it with ClientWebSocket,
 * WebClient and a raw TcpClient. The first test covers the JSON-RPC round trip: a request is read
 * into a typed class and answered with its id, unparsable text gets an error reply, a notification
 * carries no id, connect and disconnect report one client object, and the port can be reused after
 * stopping. The other tests check that a plain HTTP request gets 400 and that StopAsync finishes
 * while a connection has not sent its handshake.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Obvoto.BaseClasses.HttpServer;
using Xunit;

namespace Tests.BaseClasses
{
    public class WebSocketServerTests
    {
        // Shaped as the app's own request, response and notification classes.
        [DataContract]
        private class Request_SetRecordingActive : WebSocketRequest
        {
            /// <summary>
            /// The DataMember names set the JSON keys, so the body nests as
            /// "params":{"isRecording":...}, as in the text the first test sends.
            /// </summary>
            [DataMember(Name = "params", EmitDefaultValue = true)]
            public _Params Params = new _Params();

            [DataContract]
            public class _Params
            {
                [DataMember(Name = "isRecording", EmitDefaultValue = true)]
                public bool IsRecording { get; set; }
            }
        }

        [DataContract]
        private class Response_Recording : WebSocketResponse
        {
            [DataMember(Name = "result", EmitDefaultValue = true)]
            public bool Result { get; set; }
        }

        [DataContract]
        private class Notification_Quit : WebSocketNotification
        {
            public Notification_Quit()
            {
                // Setting Method in the constructor is what puts "method":"quitApp" into the
                // serialized notification.
                base.Method = "quitApp";
            }
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick an unused port, whose number is read and released for
        /// the server to bind.
        /// </summary>
        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static async Task<string> ReceiveAsync(ClientWebSocket socket)
        {
            var buffer = new byte[4096];
            // Each receive gives up after 10 seconds, so a missing reply fails the test instead of
            // hanging it.
            var cancel = new CancellationTokenSource(10000).Token;
            WebSocketReceiveResult result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), cancel);
            return Encoding.UTF8.GetString(buffer, 0, result.Count);
        }

        private static Task SendAsync(ClientWebSocket socket, string text)
        {
            return socket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(text)), WebSocketMessageType.Text, true, CancellationToken.None);
        }

        [Fact]
        public async Task AnswersRequestsErrorsAndNotifiesOverALocalSocket()
        {
            int port = FreePort();
            var server = new WebSocketServer();
            var connected = new TaskCompletionSource<object>();
            var disconnected = new TaskCompletionSource<object>();
            server.OnClientConnected += client => connected.TrySetResult(client);
            server.OnClientDisconnected += client => disconnected.TrySetResult(client);
            server.OnClientRequestReceived += (client, request, json) =>
            {
                // The server hands over a null request when the text could not be parsed, and the
                // handler answers with the JSON-RPC error code -32600.
                if (request == null)
                {
                    server.SendResponseError(client, -32600, "Receiving an invalid JSON object", 0);
                    return;
                }
                var typed = (Request_SetRecordingActive)Json.Deserialize(json, typeof(Request_SetRecordingActive));
                var response = new Response_Recording { Result = typed.Params.IsRecording };
                response.ID = request.ID;
                server.SendResponse(client, response);
            };
            Assert.True(await server.StartAsync(port, 10, false));
            // A second server on the taken port must report false from StartAsync rather than
            // throw.
            Assert.False(await new WebSocketServer().StartAsync(port, 10, false));   // the port is taken

            using (var socket = new ClientWebSocket())
            {
                await socket.ConnectAsync(new Uri("ws://127.0.0.1:" + port + "/"), CancellationToken.None);
                // The client object's text has the form host:port, and only the host part is
                // checked.
                Assert.Equal("127.0.0.1", (await connected.Task).ToString().Split(':')[0]);

                await SendAsync(socket, "{\"jsonrpc\":\"2.0\",\"id\":7,\"method\":\"setRecordingActive\",\"params\":{\"isRecording\":true}}");
                string answer = await ReceiveAsync(socket);
                Assert.Contains("\"jsonrpc\":\"2.0\"", answer);
                Assert.Contains("\"id\":7", answer);
                Assert.Contains("\"result\":true", answer);

                await SendAsync(socket, "{not json");
                Assert.Contains("\"error\":{\"code\":-32600,\"message\":\"Receiving an invalid JSON object\"}", await ReceiveAsync(socket));

                server.SendNotification(new Notification_Quit());
                string notice = await ReceiveAsync(socket);
                Assert.Contains("\"method\":\"quitApp\"", notice);
                Assert.DoesNotContain("\"id\"", notice);

                await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                // Closing must raise OnClientDisconnected with the very object that
                // OnClientConnected passed.
                Assert.Same(await connected.Task, await disconnected.Task);
            }

            await server.StopAsync();
            server.Dispose();
            // After StopAsync and Dispose, the same instance binds the same port again.
            Assert.True(await server.StartAsync(port, 10, false));   // the port is free again
            await server.StopAsync();
        }

        [Fact]
        public async Task TurnsAwayAPlainHttpRequest()
        {
            int port = FreePort();
            var server = new WebSocketServer();
            Assert.True(await server.StartAsync(port, 10, false));
            using (var client = new WebClient())
            {
                // WebClient throws WebException on the error status, and its Response carries the
                // 400.
                var error = await Assert.ThrowsAsync<WebException>(() => client.DownloadStringTaskAsync("http://127.0.0.1:" + port + "/"));
                Assert.Equal(HttpStatusCode.BadRequest, ((HttpWebResponse)error.Response).StatusCode);
            }
            await server.StopAsync();
        }

        [Fact]
        public async Task StopsWhileAConnectionHasNotSentItsHandshake()
        {
            int port = FreePort();
            var server = new WebSocketServer();
            Assert.True(await server.StartAsync(port, 10, false));
            using (var idle = new TcpClient())
            {
                await idle.ConnectAsync(IPAddress.Loopback, port);
                // The delay gives the server time to accept the connection and wait for a
                // handshake; StopAsync must then finish within 10 seconds instead of waiting on
                // that read.
                await Task.Delay(500);   // time for the server to accept it
                Task stop = server.StopAsync();
                Assert.Same(stop, await Task.WhenAny(stop, Task.Delay(10000)));
            }
        }
    }
}
