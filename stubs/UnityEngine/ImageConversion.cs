// Stand-in for UnityEngine.ImageConversion (the engine is not here): PNG encoding and decoding of a
// Texture2D's pixels, 8-bit RGB and RGBA, over System.IO.Compression's zlib.
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public static class ImageConversion
    {
        static readonly byte[] Signature = { 137, 80, 78, 71, 13, 10, 26, 10 };

        /// <summary>The texture as an 8-bit RGBA PNG, top row first as PNG stores it.</summary>
        public static byte[] EncodeToPNG(this Texture2D tex)
        {
            int w = tex.width, h = tex.height;
            var raw = new MemoryStream();
            using (var z = new ZLibStream(raw, CompressionLevel.Optimal, true))
            {
                var row = new byte[1 + w * 4];
                for (int y = h - 1; y >= 0; y--)
                {
                    for (int x = 0; x < w; x++)
                    {
                        Color32 c = tex.pixels[y * w + x];
                        row[1 + x * 4] = c.r; row[2 + x * 4] = c.g; row[3 + x * 4] = c.b; row[4 + x * 4] = c.a;
                    }
                    z.Write(row, 0, row.Length);
                }
            }
            var png = new MemoryStream();
            png.Write(Signature);
            var ihdr = new byte[13];
            BinaryPrimitives.WriteInt32BigEndian(ihdr, w);
            BinaryPrimitives.WriteInt32BigEndian(ihdr.AsSpan(4), h);
            ihdr[8] = 8; ihdr[9] = 6;
            Chunk(png, "IHDR", ihdr);
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        /// <summary>Replaces the texture's size and pixels with those of an 8-bit RGB or RGBA PNG.</summary>
        public static bool LoadImage(this Texture2D tex, byte[] data)
        {
            // Only 8-bit RGB or RGBA PNG without interlacing is read here, and anything else
            // returns false, unlike Unity's LoadImage, which also loads JPG and other PNG kinds.
            if (data == null || data.Length < 8 || !data.AsSpan(0, 8).SequenceEqual(Signature)) return false;
            int pos = 8, w = 0, h = 0, channels = 0;
            var idat = new MemoryStream();
            while (pos + 8 <= data.Length)
            {
                int len = BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(pos));
                string type = System.Text.Encoding.ASCII.GetString(data, pos + 4, 4);
                var body = data.AsSpan(pos + 8, len);
                if (type == "IHDR")
                {
                    w = BinaryPrimitives.ReadInt32BigEndian(body);
                    h = BinaryPrimitives.ReadInt32BigEndian(body.Slice(4));
                    if (body[8] != 8 || body[12] != 0) return false;
                    channels = body[9] == 6 ? 4 : body[9] == 2 ? 3 : 0;
                    if (channels == 0) return false;
                }
                else if (type == "IDAT") idat.Write(body);
                else if (type == "IEND") break;
                pos += 12 + len;
            }
            if (w <= 0 || h <= 0) return false;
            idat.Position = 0;
            var raw = new MemoryStream();
            using (var z = new ZLibStream(idat, CompressionMode.Decompress)) z.CopyTo(raw);
            byte[] bytes = raw.ToArray();
            int stride = w * channels;
            var prev = new byte[stride];
            var cur = new byte[stride];
            tex.Allocate(w, h);
            for (int y = 0; y < h; y++)
            {
                int start = y * (stride + 1);
                byte filter = bytes[start];
                for (int i = 0; i < stride; i++)
                {
                    int a = i >= channels ? cur[i - channels] : 0, b = prev[i], c = i >= channels ? prev[i - channels] : 0;
                    int p = a + b - c, pa = Math.Abs(p - a), pb = Math.Abs(p - b), pc = Math.Abs(p - c);
                    int pred = filter switch
                    {
                        1 => a,
                        2 => b,
                        3 => (a + b) / 2,
                        4 => pa <= pb && pa <= pc ? a : pb <= pc ? b : c,
                        _ => 0
                    };
                    cur[i] = (byte)(bytes[start + 1 + i] + pred);
                }
                for (int x = 0; x < w; x++)
                {
                    int o = x * channels;
                    tex.pixels[(h - 1 - y) * w + x] = new Color32(cur[o], cur[o + 1], cur[o + 2], channels == 4 ? cur[o + 3] : (byte)255);
                }
                (prev, cur) = (cur, prev);
            }
            return true;
        }

        static void Chunk(Stream s, string type, byte[] body)
        {
            var head = new byte[8];
            BinaryPrimitives.WriteInt32BigEndian(head, body.Length);
            System.Text.Encoding.ASCII.GetBytes(type, 0, 4, head, 4);
            s.Write(head);
            s.Write(body);
            uint crc = Crc(head.AsSpan(4), 0xFFFFFFFFu);
            crc = Crc(body, crc) ^ 0xFFFFFFFFu;
            var tail = new byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(tail, crc);
            s.Write(tail);
        }

        static uint Crc(ReadOnlySpan<byte> data, uint crc)
        {
            foreach (byte b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320u ^ (crc >> 1) : crc >> 1;
            }
            return crc;
        }
    }
}
