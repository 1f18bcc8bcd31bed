/*
 * Runs a JSON-RPC server over WebSocket on a TCP port and passes each client's text messages to
 * event handlers. StartAsync opens the listener and starts AcceptClientsAsync, which starts one
 * ServeClientAsync task per accepted socket. That task does the HTTP upgrade through Client,
 * registers the client, then loops on Client.ReceiveAsync until the connection ends. Outgoing JSON
 * goes through Client.Send, which a per-client lock guards because responses, notifications and
 * pongs can come from different threads. The lock on tasks guards listener, tasks and connections
 * together, so StopAsync can stop, close and collect in one step; the lock on clients guards the
 * list that notifications go to.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Obvoto.BaseClasses.HttpServer
{
    /// <summary>
    /// The client argument is the server's own connection object, good only for passing back to
    /// SendResponse or SendResponseError; its ToString gives the remote address and port.
    /// </summary>
    public delegate void WebSocketClientDelegate(object client);

    /// <summary>
    /// request is null when deserializing the text does not give a WebSocketRequest; json is always
    /// the message text as received, so a handler can still answer it.
    /// </summary>
    public delegate void WebSocketRequestDelegate(object client, WebSocketRequest request, string json);

    /// <summary>
    /// A JSON-RPC 2.0 server over WebSocket (RFC 6455) on a TCP port. Each text message from a
    /// client is handed on as a request (null when it is not one) with its JSON text; responses go
    /// back to that client, notifications to all. The events are raised on worker threads.
    /// </summary>
    public class WebSocketServer : IDisposable
    {
        /// <summary>
        /// Clients that passed the handshake and the limit; guarded by its own lock and copied by
        /// SendNotification.
        /// </summary>
        private readonly List<Client> clients = new List<Client>();
        /// <summary>
        /// The accept loop and one task per connection, guarded by lock(tasks) together with
        /// listener and connections; finished tasks are pruned on each new connection.
        /// </summary>
        private readonly List<Task> tasks = new List<Task>();
        /// <summary>
        /// Every open socket, including those still in the handshake, so StopAsync can close them
        /// all.
        /// </summary>
        private readonly List<TcpClient> connections = new List<TcpClient>();
        /// <summary>
        /// Null while stopped; StartAsync uses it as the already-running test, and
        /// AcceptClientsAsync compares it with its own listener to notice a stop.
        /// </summary>
        private TcpListener listener;
        private int maxClients;

        public event WebSocketClientDelegate OnClientConnected;

        public event WebSocketClientDelegate OnClientDisconnected;

        public event WebSocketRequestDelegate OnClientRequestReceived;

        /// <summary>
        /// Starts listening on the port, for clients on this computer only unless
        /// allowRemoteClients is set; a client beyond maxClients is turned away. False when the
        /// port cannot be used or the server is running already.
        /// </summary>
        public Task<bool> StartAsync(int port, int maxClients, bool allowRemoteClients)
        {
            // Runs on the thread pool, so the lock and the socket bind do not happen on the
            // caller's thread.
            return Task.Run(() =>
            {
                lock (tasks)
                {
                    if (listener != null)
                        return false;
                    var newListener = new TcpListener(allowRemoteClients ? IPAddress.Any : IPAddress.Loopback, port);
                    try
                    {
                        newListener.Start();
                    }
                    catch (SocketException)
                    {
                        // A port in use or forbidden makes Start throw; the server stays stopped
                        // and listener stays null.
                        return false;
                    }
                    listener = newListener;
                    this.maxClients = maxClients;
                    tasks.Add(AcceptClientsAsync(newListener));
                    return true;
                }
            });
        }

        /// <summary>
        /// Stops listening, closes every connection and waits until they are done.
        /// </summary>
        public async Task StopAsync()
        {
            Task[] running;
            lock (tasks)
            {
                // Stopping the listener makes the pending AcceptTcpClientAsync throw, which ends
                // the accept loop; the null also tells a loop that has just got a client to drop
                // it.
                listener?.Stop();
                listener = null;
                running = tasks.ToArray();
                tasks.Clear();
                // Closing a socket makes that connection's pending read throw, so its
                // ServeClientAsync runs its finally blocks and completes.
                foreach (TcpClient connection in connections.ToArray())
                    connection.Close(); // also those still in their handshake
            }
            // Awaited outside the lock, because each finishing connection task takes lock(tasks)
            // in its finally to drop its socket.
            await Task.WhenAll(running).ConfigureAwait(false);
        }

        public void Dispose()
        {
            // Blocks the calling thread until every connection task has ended.
            StopAsync().Wait();
        }

        public void SendNotification(WebSocketNotification notification)
        {
            string json = Json.Serialize(notification);
            Client[] connected;
            // Copied under the lock so the network writes happen outside it; a client that
            // disconnects meanwhile only makes its Send fail and close.
            lock (clients)
                connected = clients.ToArray();
            foreach (Client client in connected)
                client.Send(json);
        }

        /// <summary>
        /// client must be the object given by an event; any other object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public void SendResponse(object client, WebSocketResponse response)
        {
            ((Client)client).Send(Json.Serialize(response));
        }

        /// <summary>
        /// id should be the id of the request being answered, so the client can match the error to
        /// its call.
        /// </summary>
        public void SendResponseError(object client, int code, string message, object id)
        {
            var response = new WebSocketResponseError { ID = id };
            response.Error.Code = code;
            response.Error.Message = message;
            SendResponse(client, response);
        }

        private async Task AcceptClientsAsync(TcpListener tcpListener)
        {
            while (true)
            {
                TcpClient tcpClient;
                try
                {
                    tcpClient = await tcpListener.AcceptTcpClientAsync().ConfigureAwait(false);
                }
                catch (Exception exception) when (exception is SocketException || exception is ObjectDisposedException)
                {
                    return; // stopped
                }
                lock (tasks)
                {
                    // A client can be accepted in the moment StopAsync runs; comparing with the
                    // current listener catches that, and also a listener replaced by a later
                    // StartAsync.
                    if (listener != tcpListener)
                    {
                        tcpClient.Close(); // accepted just as the server stopped
                        return;
                    }
                    connections.Add(tcpClient);
                    // Keeps the list from growing by one finished task per connection over the
                    // server's life.
                    tasks.RemoveAll(task => task.IsCompleted);
                    tasks.Add(ServeClientAsync(tcpClient));
                }
            }
        }

        /// <summary>
        /// Owns the socket: however the connection ends, the outer finally removes it from
        /// connections and closes it.
        /// </summary>
        private async Task ServeClientAsync(TcpClient tcpClient)
        {
            try
            {
                var client = new Client(tcpClient);
                // A failed or refused handshake just closes the socket; no event is raised.
                if (!await client.AcceptHandshakeAsync().ConfigureAwait(false))
                    return;
                lock (clients)
                {
                    // The limit is checked after the 101 answer, so a client over maxClients sees
                    // the upgrade succeed and then the connection closes.
                    if (clients.Count >= maxClients)
                        return;
                    clients.Add(client);
                }
                try
                {
                    // A throwing handler ends this connection through the logging catch below, but
                    // the finally still removes the client and raises OnClientDisconnected.
                    OnClientConnected?.Invoke(client);
                    string json;
                    // ReceiveAsync returns null on a close frame, an unmasked frame or end of
                    // stream, which ends the loop without an exception.
                    while ((json = await client.ReceiveAsync().ConfigureAwait(false)) != null)
                        OnClientRequestReceived?.Invoke(client, Json.Deserialize(json, typeof(WebSocketRequest)) as WebSocketRequest, json);
                }
                finally
                {
                    lock (clients)
                        clients.Remove(client);
                    // Raised only for clients that were added and got OnClientConnected, since
                    // only those reach this try.
                    OnClientDisconnected?.Invoke(client);
                }
            }
            catch (Exception exception) when (exception is IOException || exception is SocketException || exception is ObjectDisposedException)
            {
                // the connection broke or was closed
            }
            catch (Exception exception)
            {
                // an event handler or a bad frame: only this connection ends
                Log.Instance.TraceLine(TraceLevel.Error, "WebSocketServer: connection ended by " + exception);
            }
            finally
            {
                lock (tasks)
                    connections.Remove(tcpClient);
                tcpClient.Close();
            }
        }

        /// <summary>
        /// One connection: the opening handshake and the frames of RFC 6455.
        /// </summary>
        private sealed class Client
        {
            /// <summary>
            /// The fixed GUID of RFC 6455 appended to the client's key before hashing it for
            /// Sec-WebSocket-Accept.
            /// </summary>
            private const string AcceptGuid = "258EAFA5-E914-47DA-95CA-C5AB0DC85B11";
            /// <summary>
            /// Opcode 0, a continuation frame, has no constant; ReceiveAsync treats it as part of
            /// the current message.
            /// </summary>
            private const byte OpText = 0x1, OpClose = 0x8, OpPing = 0x9, OpPong = 0xA;

            private readonly TcpClient tcpClient;
            private readonly NetworkStream stream;
            private readonly string name;
            /// <summary>
            /// Serializes whole frames, since a pong from the receive loop and sends from event
            /// handlers can overlap.
            /// </summary>
            private readonly object sendLock = new object();

            public Client(TcpClient tcpClient)
            {
                this.tcpClient = tcpClient;
                stream = tcpClient.GetStream();
                // Taken once here, so ToString still works after the socket is closed, when
                // RemoteEndPoint would throw.
                name = tcpClient.Client.RemoteEndPoint.ToString();
            }

            public override string ToString()
            {
                return name;
            }

            /// <summary>
            /// Reads the HTTP upgrade request and answers it; false (after a 400 answer) when it
            /// is not a WebSocket request.
            /// </summary>
            public async Task<bool> AcceptHandshakeAsync()
            {
                var header = new StringBuilder();
                // One byte at a time, so reading stops exactly at the blank line and never takes
                // bytes of the first frame.
                var buffer = new byte[1];
                while (!header.ToString().EndsWith("\r\n\r\n", StringComparison.Ordinal))
                {
                    if (await stream.ReadAsync(buffer, 0, 1).ConfigureAwait(false) == 0)
                        return false;
                    // Each byte becomes one char, so header bytes are not decoded as UTF-8.
                    header.Append((char)buffer[0]);
                }
                string[] lines = header.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                // Header names compare case-insensitively; for a repeated header the first one
                // wins, and lines with no name before a colon are ignored.
                Dictionary<string, string> fields = lines.Skip(1)
                    .Where(line => line.IndexOf(':') > 0)
                    .GroupBy(line => line.Substring(0, line.IndexOf(':')).Trim(), StringComparer.OrdinalIgnoreCase)
                    .ToDictionary(group => group.Key, group => group.First().Substring(group.First().IndexOf(':') + 1).Trim(), StringComparer.OrdinalIgnoreCase);

                string response;
                // Only the method, Upgrade: websocket and the presence of the key are checked;
                // Connection and Sec-WebSocket-Version are not looked at.
                bool upgrade = lines[0].StartsWith("GET ", StringComparison.Ordinal)
                    && fields.TryGetValue("Upgrade", out string protocol) && protocol.Equals("websocket", StringComparison.OrdinalIgnoreCase)
                    && fields.ContainsKey("Sec-WebSocket-Key");
                if (upgrade)
                {
                    string accept;
                    using (SHA1 sha1 = SHA1.Create())
                        accept = Convert.ToBase64String(sha1.ComputeHash(Encoding.ASCII.GetBytes(fields["Sec-WebSocket-Key"] + AcceptGuid)));
                    response = "HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\n\r\n";
                }
                else
                {
                    response = "HTTP/1.1 400 Bad Request\r\nConnection: close\r\nContent-Length: 0\r\n\r\n";
                }
                byte[] bytes = Encoding.ASCII.GetBytes(response);
                await stream.WriteAsync(bytes, 0, bytes.Length).ConfigureAwait(false);
                // The 400 answer is written too; false then makes ServeClientAsync close the
                // socket.
                return upgrade;
            }

            /// <summary>
            /// The next text message, or null when the connection ends. Answers pings and the
            /// closing handshake; binary messages are skipped.
            /// </summary>
            public async Task<string> ReceiveAsync()
            {
                // Collects the fragments of one message; a finished binary message is cleared at
                // its final frame.
                var message = new MemoryStream();
                byte messageType = 0;
                while (true)
                {
                    byte[] head = await ReadAsync(2).ConfigureAwait(false);
                    if (head == null)
                        return null;
                    // Byte 0 holds the FIN flag and opcode; byte 1 the mask flag and a 7-bit
                    // length where 126 and 127 mean a 16- or 64-bit length follows.
                    bool final = (head[0] & 0x80) != 0;
                    byte opcode = (byte)(head[0] & 0x0F);
                    bool masked = (head[1] & 0x80) != 0;
                    long length = head[1] & 0x7F;
                    if (length >= 126)
                    {
                        byte[] extended = await ReadAsync(length == 126 ? 2 : 8).ConfigureAwait(false);
                        if (extended == null)
                            return null;
                        // Big-endian: bytes 0x01 0x2C give (1 << 8) | 44 = 300.
                        length = extended.Aggregate(0L, (value, b) => (value << 8) | b);
                    }
                    byte[] mask = masked ? await ReadAsync(4).ConfigureAwait(false) : null;
                    byte[] payload = await ReadAsync((int)length).ConfigureAwait(false);
                    if (!masked || payload == null)
                        return null; // a client must mask its frames (RFC 6455, 5.1)
                    for (int i = 0; i < payload.Length; i++)
                        payload[i] ^= mask[i % 4];

                    if (opcode == OpClose)
                    {
                        // Echoes only the status code, the first two bytes, of the client's close
                        // frame, then ends the message loop.
                        Send(OpClose, payload.Take(2).ToArray());
                        return null;
                    }
                    if (opcode == OpPing)
                    {
                        // Control frames can arrive between fragments; answering or skipping them
                        // leaves the collected message intact.
                        Send(OpPong, payload);
                        continue;
                    }
                    if (opcode == OpPong)
                        continue;
                    // Continuation frames keep the type set by the first fragment.
                    if (opcode != 0)
                        messageType = opcode;
                    message.Write(payload, 0, payload.Length);
                    if (!final)
                        continue;
                    if (messageType == OpText)
                        return Encoding.UTF8.GetString(message.ToArray());
                    // A finished binary message is dropped and the loop waits for the next one.
                    message.SetLength(0);
                }
            }

            public void Send(string text)
            {
                Send(OpText, Encoding.UTF8.GetBytes(text));
            }

            public void Close()
            {
                tcpClient.Close();
            }

            /// <summary>
            /// Sends one unmasked, final frame. A connection that is gone is closed.
            /// </summary>
            private void Send(byte opcode, byte[] payload)
            {
                var frame = new MemoryStream();
                // FIN is always set: each message goes out as a single frame, unmasked as RFC 6455
                // requires of a server.
                frame.WriteByte((byte)(0x80 | opcode));
                // For example, 300 bytes take the 126 form with length bytes 0x01 0x2C; 70000
                // bytes take the 127 form with eight length bytes.
                if (payload.Length < 126)
                {
                    frame.WriteByte((byte)payload.Length);
                }
                else if (payload.Length <= ushort.MaxValue)
                {
                    frame.WriteByte(126);
                    frame.WriteByte((byte)(payload.Length >> 8));
                    frame.WriteByte((byte)payload.Length);
                }
                else
                {
                    frame.WriteByte(127);
                    for (int shift = 56; shift >= 0; shift -= 8)
                        frame.WriteByte((byte)((long)payload.Length >> shift));
                }
                frame.Write(payload, 0, payload.Length);
                try
                {
                    lock (sendLock)
                        stream.Write(frame.GetBuffer(), 0, (int)frame.Length);
                }
                catch (Exception exception) when (exception is IOException || exception is ObjectDisposedException)
                {
                    // Closing the socket on a failed write also ends this client's receive loop.
                    Close();
                }
            }

            private async Task<byte[]> ReadAsync(int count)
            {
                var bytes = new byte[count];
                // A read may return fewer bytes than asked, so it repeats until count is reached;
                // null means the peer closed first, and count 0 returns an empty array at once.
                for (int read = 0; read < count;)
                {
                    int n = await stream.ReadAsync(bytes, read, count - read).ConfigureAwait(false);
                    if (n == 0)
                        return null;
                    read += n;
                }
                return bytes;
            }
        }
    }
}
