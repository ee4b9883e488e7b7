/*
 * Turns packets from a live-room connection into typed events, while subclasses supply the
 * transport through the abstract connect and send members. A subclass hands each received packet
 * to HandlePacket. HandlePacket unwraps zlib or Brotli bodies, splits buffers that hold several
 * packets, and passes server notices as UTF-8 JSON to ProcessNotice. ProcessNotice reads the cmd
 * field, builds one data object from the data field and raises the matching event; unknown
 * commands are dropped.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading.Tasks;
using LanlaRen.Runtime.Data;
using Newtonsoft.Json.Linq;

namespace LanlaRen.Runtime
{
    /// <summary>
    /// 直播间长连客户端：解包并分发事件，传输由子类实现。
    /// </summary>
    public abstract class BLiveClient
    {
        /// <summary>
        /// Kept for subclasses to send when authenticating; this class itself never reads it.
        /// </summary>
        public string AuthBody;

        /// <summary>
        /// Raised on whatever thread calls HandlePacket; with no subscriber, the null-conditional
        /// invoke skips it.
        /// </summary>
        public event Action<Dm> OnDanmaku;
        public event Action<SendGift> OnGift;
        public event Action<Guard> OnGuardBuy;
        public event Action<SuperChat> OnSuperChat;
        public event Action<SuperChatDel> OnSuperChatDel;
        public event Action<Like> OnLike;
        public event Action<Enter> OnEnter;
        public event Action<LiveStart> OnLiveStart;
        public event Action<LiveEnd> OnLiveEnd;

        public abstract void Connect();
        public abstract void Connect(TimeSpan timeSpan, int count);
        public abstract void Disconnect();
        public abstract void Dispose();
        public abstract void Send(byte[] packet);
        public abstract void Send(Packet packet);
        public abstract Task SendAsync(byte[] packet);
        protected abstract Task SendAsync(Packet packet);

        /// <summary>
        /// Handles the packet and every packet joined after it in the same buffer. A compressed
        /// body holds whole packets of its own.
        /// </summary>
        protected void HandlePacket(Packet packet)
        {
            // A compressed body is itself a buffer of one or more whole packets, so it is
            // decompressed and fed back in recursively.
            switch (packet.ProtocolVersion)
            {
                case ProtocolVersion.Zlib:
                    HandlePacket(new Packet(Decompress(new ZLibStream(new MemoryStream(packet.PacketBody), CompressionMode.Decompress))));
                    break;
                case ProtocolVersion.Brotli:
                    HandlePacket(new Packet(Decompress(new BrotliStream(new MemoryStream(packet.PacketBody), CompressionMode.Decompress))));
                    break;
                default:
                    // Heartbeat and authority replies carry no event.
                    if (packet.Operation == Data.Operation.ServerNotify)
                    {
                        ProcessNotice(Encoding.UTF8.GetString(packet.PacketBody));
                    }
                    break;
            }
            // Packets can arrive back to back in one buffer. If this packet's declared length is
            // shorter than the buffer, the remaining bytes start a new packet. For example, a
            // 100-byte buffer whose first packet has length 40 recurses on bytes 40 to 99.
            if (packet.PacketLength < packet.Buffer.Length)
            {
                HandlePacket(new Packet(packet.Buffer[packet.PacketLength..]));
            }
        }

        /// <summary>
        /// Reads the whole stream into memory and disposes it, which also disposes the MemoryStream
        /// the decompression stream wraps.
        /// </summary>
        static byte[] Decompress(Stream stream)
        {
            using (stream)
            {
                var output = new MemoryStream();
                stream.CopyTo(output);
                return output.ToArray();
            }
        }

        void ProcessNotice(string rawMessage)
        {
            // An exception from parsing or from a field cast propagates out of HandlePacket before
            // the rest of the buffer is handled.
            JObject notice = JObject.Parse(rawMessage);
            JToken data = notice["data"];
            // Each command maps to one event type. A missing string field becomes null, while
            // fields cast to int or long must be present.
            switch ((string)notice["cmd"])
            {
                case "LIVE_OPEN_PLATFORM_DM":
                    OnDanmaku?.Invoke(new Dm { uname = (string)data["uname"], msg = (string)data["msg"], face = (string)data["face"] });
                    break;
                case "LIVE_OPEN_PLATFORM_SEND_GIFT":
                    OnGift?.Invoke(new SendGift { uname = (string)data["uname"], giftName = (string)data["giftName"], giftNum = (int)data["giftNum"], price = (int)data["price"] });
                    break;
                case "LIVE_OPEN_PLATFORM_GUARD":
                    OnGuardBuy?.Invoke(new Guard { userInfo = new UserInfo { uname = (string)data["userInfo"]["uname"] }, guardLevel = (string)data["guardLevel"], price = (int)data["price"] });
                    break;
                case "LIVE_OPEN_PLATFORM_SUPER_CHAT":
                    OnSuperChat?.Invoke(new SuperChat { uname = (string)data["uname"], message = (string)data["message"], rmb = (int)data["rmb"] });
                    break;
                case "LIVE_OPEN_PLATFORM_SUPER_CHAT_DEL":
                    // roomId is read as a 64-bit number, and messageIds is converted to a long
                    // array in one step.
                    OnSuperChatDel?.Invoke(new SuperChatDel { roomId = (long)data["roomId"], messageIds = data["messageIds"].ToObject<long[]>() });
                    break;
                case "LIVE_OPEN_PLATFORM_LIKE":
                    OnLike?.Invoke(new Like { uname = (string)data["uname"] });
                    break;
                case "LIVE_OPEN_PLATFORM_LIVE_ROOM_ENTER":
                    OnEnter?.Invoke(new Enter { uname = (string)data["uname"] });
                    break;
                case "LIVE_OPEN_PLATFORM_LIVE_START":
                    OnLiveStart?.Invoke(new LiveStart());
                    break;
                case "LIVE_OPEN_PLATFORM_LIVE_END":
                    OnLiveEnd?.Invoke(new LiveEnd());
                    break;
            }
        }
    }
}
