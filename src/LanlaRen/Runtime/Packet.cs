/*
 * Parses the fixed header of the first packet in a received byte array and slices out that
 * packet's body. A short or inconsistent buffer throws InvalidDataException.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using LanlaRen.Runtime.Data;

namespace LanlaRen.Runtime
{
    /// <summary>
    /// 长连封包：16 字节大端包头（包长、头长、协议版本、操作、序号）加包体。
    /// A message may hold several packets one after another; this one is the first, and
    /// Buffer keeps the whole message.
    /// </summary>
    public class Packet
    {
        public const int HeaderSize = 16;

        public byte[] Buffer;
        public int PacketLength;
        public short HeaderLength;
        public ProtocolVersion ProtocolVersion;
        public Data.Operation Operation;
        public int SequenceId;
        public byte[] PacketBody;

        public Packet(byte[] buffer)
        {
            if (buffer.Length < HeaderSize)
            {
                throw new InvalidDataException($"packet of {buffer.Length} bytes is shorter than its header");
            }
            Buffer = buffer;
            // Every header field is big-endian. The enum casts are unchecked, so an unknown
            // protocol version or operation passes through as its number.
            PacketLength = BinaryPrimitives.ReadInt32BigEndian(buffer);
            HeaderLength = BinaryPrimitives.ReadInt16BigEndian(buffer.AsSpan(4));
            ProtocolVersion = (ProtocolVersion)BinaryPrimitives.ReadInt16BigEndian(buffer.AsSpan(6));
            Operation = (Data.Operation)BinaryPrimitives.ReadInt32BigEndian(buffer.AsSpan(8));
            SequenceId = BinaryPrimitives.ReadInt32BigEndian(buffer.AsSpan(12));
            // Example: a 40-byte buffer with PacketLength 26 and HeaderLength 16 passes the check
            // and gives a 10-byte body, indexes 16 to 25. A PacketLength of 41 would throw.
            if (HeaderLength < HeaderSize || PacketLength < HeaderLength || PacketLength > buffer.Length)
            {
                throw new InvalidDataException($"packet length {PacketLength} (header {HeaderLength}) does not fit its {buffer.Length} bytes");
            }
            // The range copies into a new array; bytes after PacketLength stay only in Buffer.
            PacketBody = buffer[HeaderLength..PacketLength];
        }
    }
}
