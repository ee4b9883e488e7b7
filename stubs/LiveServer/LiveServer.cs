// Stand-in for the live-stream platform's server, which cannot be had here: a small working
// replacement on 127.0.0.1. Its start endpoint (/api/start) opens a session and answers
// {code, message, data: {websocket_info: {auth_body, wss_link}}}; its room WebSocket (/sub) answers
// the authority and heartbeat packets and sends the room's notices as real packets: a 16-byte
// big-endian header (packet length, header length, protocol version, operation, sequence) and a
// JSON body {cmd, data}, plain or inside a zlib or brotli compressed packet.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace LiveServer
{
    public sealed class Server : IDisposable
    {
        public const int HeaderLength = 16;
        public const int UnCompressed = 0, HeartBeatVersion = 1, Zlib = 2, Brotli = 3;
        public const int HeartBeat = 2, HeartBeatResponse = 3, ServerNotify = 5, Authority = 7, AuthorityResponse = 8;

        readonly TcpListener listener;
        readonly List<WebSocket> clients = new List<WebSocket>();
        readonly HashSet<string> authBodies = new HashSet<string>();
        readonly SemaphoreSlim sending = new SemaphoreSlim(1);
        readonly TaskCompletionSource connected = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

        Server(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public int Port { get; }
        /// <summary>
        /// Plain HTTP on loopback, where the platform serves its start endpoint over HTTPS.
        /// </summary>
        public string StartUrl => $"http://127.0.0.1:{Port}/api/start";
        /// <summary>Completes when the first room connection is open.</summary>
        public Task Connected => connected.Task;

        /// <summary>Listens on 127.0.0.1 at the port (0: a free one).</summary>
        public static Server Start(int port = 0)
        {
            var server = new Server(port);
            _ = server.Accept();
            return server;
        }

        async Task Accept()
        {
            while (true)
            {
                TcpClient tcp;
                try
                {
                    tcp = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Serve(tcp);
            }
        }

        async Task Serve(TcpClient tcp)
        {
            using (tcp)
            {
                NetworkStream stream = tcp.GetStream();
                string[] lines = (await ReadHead(stream)).Split("\r\n");
                // Only the path is used and the method is never checked, so any request to
                // /api/start opens a session, where the platform's start endpoint takes a POST.
                string path = lines[0].Split(' ')[1];
                var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (string line in lines[1..])
                {
                    int colon = line.IndexOf(':');
                    if (colon > 0) headers[line[..colon].Trim()] = line[(colon + 1)..].Trim();
                }
                if (headers.TryGetValue("Content-Length", out string length))
                {
                    // The body is read only to skip past it: nothing in it or in the headers is
                    // checked here, unlike the platform, which checks a signed request before it
                    // opens a session.
                    await stream.ReadExactlyAsync(new byte[int.Parse(length)]);
                }
                if (path == "/api/start")
                {
                    await Respond(stream, "200 OK", StartSession());
                }
                else if (path == "/sub" && headers.TryGetValue("Sec-WebSocket-Key", out string key))
                {
                    string accept = Convert.ToBase64String(SHA1.HashData(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
                    await stream.WriteAsync(Encoding.ASCII.GetBytes($"HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: {accept}\r\n\r\n"));
                    using WebSocket socket = WebSocket.CreateFromStream(stream, new WebSocketCreationOptions { IsServer = true });
                    lock (clients) clients.Add(socket);
                    connected.TrySetResult();
                    await Listen(socket);
                    lock (clients) clients.Remove(socket);
                }
                else
                {
                    await Respond(stream, "404 Not Found", "{\"code\":404,\"message\":\"not found\"}");
                }
            }
        }

        static async Task<string> ReadHead(Stream stream)
        {
            var head = new List<byte>();
            var one = new byte[1];
            while (head.Count < 4 || head[^4] != '\r' || head[^3] != '\n' || head[^2] != '\r' || head[^1] != '\n')
            {
                if (await stream.ReadAsync(one) == 0) throw new EndOfStreamException();
                head.Add(one[0]);
            }
            return Encoding.ASCII.GetString(head.ToArray(), 0, head.Count - 4);
        }

        static async Task Respond(Stream stream, string status, string json)
        {
            byte[] body = Encoding.UTF8.GetBytes(json);
            await stream.WriteAsync(Encoding.ASCII.GetBytes($"HTTP/1.1 {status}\r\nContent-Type: application/json; charset=utf-8\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n"));
            await stream.WriteAsync(body);
        }

        /// <summary>A new session: its own auth body, and the room's WebSocket address.</summary>
        string StartSession()
        {
            string authBody = JsonSerializer.Serialize(new { key = Guid.NewGuid().ToString("N") });
            lock (authBodies) authBodies.Add(authBody);
            return JsonSerializer.Serialize(new
            {
                code = 0,
                message = "0",
                data = new { websocket_info = new { auth_body = authBody, wss_link = new[] { $"ws://127.0.0.1:{Port}/sub" } } }
            });
        }

        /// <summary>Answers the client's packets until it closes: authority (with an issued auth body) and heartbeat.</summary>
        async Task Listen(WebSocket socket)
        {
            var buffer = new byte[8192];
            var message = new MemoryStream();
            try
            {
                while (socket.State == WebSocketState.Open)
                {
                    WebSocketReceiveResult result = await socket.ReceiveAsync(buffer, CancellationToken.None);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
                        return;
                    }
                    message.Write(buffer, 0, result.Count);
                    if (!result.EndOfMessage) continue;
                    byte[] packet = message.ToArray();
                    message.SetLength(0);
                    int operation = BinaryPrimitives.ReadInt32BigEndian(packet.AsSpan(8));
                    string body = Encoding.UTF8.GetString(packet, HeaderLength, packet.Length - HeaderLength);
                    if (operation == Authority)
                    {
                        bool known;
                        lock (authBodies) known = authBodies.Contains(body);
                        await Send(socket, Pack(UnCompressed, AuthorityResponse, Encoding.UTF8.GetBytes(known ? "{\"code\":0}" : "{\"code\":-2}")), 1);
                        if (!known)
                        {
                            await socket.CloseOutputAsync(WebSocketCloseStatus.PolicyViolation, "auth failed", CancellationToken.None);
                        }
                    }
                    else if (operation == HeartBeat)
                    {
                        var online = new byte[4];
                        lock (clients) BinaryPrimitives.WriteInt32BigEndian(online, clients.Count);
                        await Send(socket, Pack(HeartBeatVersion, HeartBeatResponse, online), 1);
                    }
                }
            }
            catch (WebSocketException)
            {
            }
        }

        /// <summary>Sends a notice {cmd, data} to every connected client, in the given protocol version.</summary>
        public Task Notice(string cmd, object data, int protocolVersion = UnCompressed)
        {
            return Broadcast(NoticePacket(cmd, data, protocolVersion));
        }

        /// <summary>Sends one WebSocket message to every connected client, cut into the given number of frames.</summary>
        public async Task Broadcast(byte[] message, int frames = 1)
        {
            WebSocket[] targets;
            lock (clients) targets = clients.ToArray();
            foreach (WebSocket socket in targets)
            {
                await Send(socket, message, frames);
            }
        }

        async Task Send(WebSocket socket, byte[] message, int frames)
        {
            await sending.WaitAsync();
            try
            {
                int step = (message.Length + frames - 1) / frames;
                for (int start = 0; start < message.Length; start += step)
                {
                    int count = Math.Min(step, message.Length - start);
                    await socket.SendAsync(new ArraySegment<byte>(message, start, count), WebSocketMessageType.Binary, start + count == message.Length, CancellationToken.None);
                }
            }
            finally
            {
                sending.Release();
            }
        }

        /// <summary>A notice packet; compressed versions hold the plain packet in their body.</summary>
        public static byte[] NoticePacket(string cmd, object data, int protocolVersion = UnCompressed)
        {
            byte[] plain = Pack(UnCompressed, ServerNotify, JsonSerializer.SerializeToUtf8Bytes(new { cmd, data }));
            switch (protocolVersion)
            {
                case UnCompressed:
                    return plain;
                case Zlib:
                    return Pack(Zlib, ServerNotify, Compress(plain, s => new ZLibStream(s, CompressionLevel.Optimal)));
                case Brotli:
                    return Pack(Brotli, ServerNotify, Compress(plain, s => new BrotliStream(s, CompressionLevel.Optimal)));
                default:
                    throw new ArgumentOutOfRangeException(nameof(protocolVersion));
            }
        }

        public static byte[] Pack(int protocolVersion, int operation, byte[] body)
        {
            var packet = new byte[HeaderLength + body.Length];
            BinaryPrimitives.WriteInt32BigEndian(packet, packet.Length);
            BinaryPrimitives.WriteInt16BigEndian(packet.AsSpan(4), HeaderLength);
            BinaryPrimitives.WriteInt16BigEndian(packet.AsSpan(6), (short)protocolVersion);
            BinaryPrimitives.WriteInt32BigEndian(packet.AsSpan(8), operation);
            BinaryPrimitives.WriteInt32BigEndian(packet.AsSpan(12), 1);
            body.CopyTo(packet, HeaderLength);
            return packet;
        }

        static byte[] Compress(byte[] data, Func<Stream, Stream> compressor)
        {
            var output = new MemoryStream();
            using (Stream stream = compressor(output))
            {
                stream.Write(data);
            }
            return output.ToArray();
        }

        public void Dispose()
        {
            listener.Stop();
            lock (clients)
            {
                foreach (WebSocket socket in clients) socket.Abort();
            }
        }
    }
}
