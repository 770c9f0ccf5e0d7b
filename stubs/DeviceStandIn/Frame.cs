// Stand-in for the amplifier's framing: builds and parses the E6 6E settings frames
// (E6 6E | dir | type | len lo | len hi | data | chk | 0D) and builds the bootloader's
// BB CC reply frames, as the README's "Device protocol" describes them.
using System;
using System.Collections.Generic;

namespace DeviceStandIn
{
    public class Frame
    {
        public const int MaxData = 1024;

        public byte Dir;
        public byte Type;
        public byte[] Data;

        public Frame(byte dir, byte type, byte[] data)
        {
            Dir = dir;
            Type = type;
            Data = data ?? new byte[0];
        }

        // XOR of the bytes, folded as x ^ (x >> 3).
        public static byte Checksum(byte[] buf, int start, int count)
        {
            int x = 0;
            for (int i = start; i < start + count; i++)
            {
                x ^= buf[i];
            }
            return (byte)(x ^ (x >> 3));
        }

        public byte[] ToBytes()
        {
            int len = Data.Length;
            byte[] b = new byte[len + 8];
            b[0] = 0xE6;
            b[1] = 0x6E;
            b[2] = Dir;
            b[3] = Type;
            b[4] = (byte)len;
            b[5] = (byte)(len >> 8);
            Buffer.BlockCopy(Data, 0, b, 6, len);
            b[6 + len] = Checksum(b, 0, 6 + len);
            b[7 + len] = 0x0D;
            return b;
        }

        // Takes every whole frame from buf[0..count) into frames, dropping bad ones (wrong
        // checksum or end byte, or an unlikely length). Returns how many bytes were used; the
        // rest may be the start of a frame still arriving.
        public static int Parse(byte[] buf, int count, List<Frame> frames)
        {
            int pos = 0;
            while (true)
            {
                while (pos + 1 < count && !(buf[pos] == 0xE6 && buf[pos + 1] == 0x6E))
                {
                    pos++;
                }
                if (pos + 6 > count)
                {
                    return pos;
                }
                int len = buf[pos + 4] | (buf[pos + 5] << 8);
                if (len > MaxData)
                {
                    pos += 2;
                    continue;
                }
                if (pos + len + 8 > count)
                {
                    return pos;
                }
                if (buf[pos + 6 + len] == Checksum(buf, pos, 6 + len) && buf[pos + 7 + len] == 0x0D)
                {
                    byte[] data = new byte[len];
                    Buffer.BlockCopy(buf, pos + 6, data, 0, len);
                    frames.Add(new Frame(buf[pos + 2], buf[pos + 3], data));
                    pos += len + 8;
                }
                else
                {
                    pos += 2;
                }
            }
        }

        // Bootloader reply: BB CC type 00 len data xor 0D, the XOR over every byte before it.
        public static byte[] BootReply(byte type, byte[] data)
        {
            byte[] b = new byte[data.Length + 7];
            b[0] = 0xBB;
            b[1] = 0xCC;
            b[2] = type;
            b[3] = 0;
            b[4] = (byte)data.Length;
            Buffer.BlockCopy(data, 0, b, 5, data.Length);
            byte x = 0;
            for (int i = 0; i < data.Length + 5; i++)
            {
                x ^= b[i];
            }
            b[data.Length + 5] = x;
            b[data.Length + 6] = 0x0D;
            return b;
        }
    }
}
