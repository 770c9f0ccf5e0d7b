using System;
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsTemplate.Page;

namespace WindowsTemplate.MyData
{
    /// <summary>
    /// Builds the device's frames and drains the command pool to the open connection (TCP or
    /// USB). Frame: E6 6E, dir (0 from the program, 1 from the device), type, 2-byte
    /// little-endian length, data, checksum (XOR of every byte before it, folded as
    /// x ^ (x >> 3)), 0D. The types and their data are listed in README.md.
    /// </summary>
    public static class SendData
    {
        public const byte FrameBlock = 1, FrameDevice = 2, FrameReadAll = 3, FrameUpgrade = 4,
            FrameModeName = 5, FrameName = 6, FrameHeartbeat = 7, FrameSearch = 8;

        /// <summary>
        /// False while a page is being filled from channeData, so its change handlers queue
        /// nothing.
        /// </summary>
        public static bool IsPass = true;

        private static readonly BlockingCollection<byte[]> pool = new BlockingCollection<byte[]>();
        private static Thread sender;

        public static byte Checksum(byte[] buf, int count)
        {
            byte x = 0;
            for (int i = 0; i < count; i++)
                x ^= buf[i];
            return (byte)(x ^ (x >> 3));
        }

        public static byte[] Frame(byte type, byte[] data, byte dir = 0)
        {
            byte[] frame = new byte[data.Length + 8];
            frame[0] = 0xE6;
            frame[1] = 0x6E;
            frame[2] = dir;
            frame[3] = type;
            frame[4] = (byte)data.Length;
            frame[5] = (byte)(data.Length >> 8);
            Array.Copy(data, 0, frame, 6, data.Length);
            frame[data.Length + 6] = Checksum(frame, data.Length + 6);
            frame[data.Length + 7] = 0x0D;
            return frame;
        }

        /// <summary>
        /// Returns the length of the first whole frame in buf[0..count), 0 when more bytes are
        /// needed, or -1 when the first byte starts no valid frame.
        /// </summary>
        public static int FrameLength(byte[] buf, int count)
        {
            if (count < 1 || buf[0] != 0xE6 || (count > 1 && buf[1] != 0x6E))
                return -1;
            if (count < 8)
                return 0;
            int len = buf[4] | (buf[5] << 8);
            if (count < len + 8)
                return 0;
            if (buf[len + 7] != 0x0D || buf[len + 6] != Checksum(buf, len + 6))
                return -1;
            return len + 8;
        }

        public static byte[] ToBytes<T>(T block) where T : struct
        {
            byte[] bytes = new byte[Marshal.SizeOf(typeof(T))];
            GCHandle h = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            Marshal.StructureToPtr(block, h.AddrOfPinnedObject(), false);
            h.Free();
            return bytes;
        }

        public static T FromBytes<T>(byte[] bytes, int offset) where T : struct
        {
            GCHandle h = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            T block = (T)Marshal.PtrToStructure(h.AddrOfPinnedObject() + offset, typeof(T));
            h.Free();
            return block;
        }

        /// <summary>
        /// Queues one 8-byte ChannelData block: type 1 input, 2 output, 3 amp.
        /// </summary>
        public static void SendToCachePool<T>(byte type, byte channel, byte sub, T block) where T : struct
        {
            byte[] command = new byte[12];
            command[0] = type;
            command[2] = channel;
            command[3] = sub;
            Array.Copy(ToBytes(block), 0, command, 4, 8);
            SetCachePool(command);
        }

        /// <summary>
        /// Queues a 12-byte block command {type, 0, channel, sub, 8 data bytes}.
        /// </summary>
        public static void SetCachePool(byte[] command)
        {
            Queue(Frame(FrameBlock, command));
        }

        public static void DeviceReadWrite(byte cmd, byte sub, byte b1, byte b2, byte b3, byte b4)
        {
            Queue(Frame(FrameDevice, new byte[] { cmd, sub, b1, b2, b3, b4 }));
        }

        public static void SetModeName(byte id, byte[] name)
        {
            byte[] data = new byte[49];
            data[0] = id;
            Array.Copy(name, 0, data, 1, 48);
            Queue(Frame(FrameModeName, data));
        }

        /// <summary>
        /// Sends a name at once on the caller's own connection: kind 2 the device's name, 3 its
        /// group's.
        /// </summary>
        public static void SetName(Socket socket, byte kind, byte[] name)
        {
            byte[] data = new byte[49];
            data[0] = kind;
            Array.Copy(name, 0, data, 1, 48);
            socket.Send(Frame(FrameName, data));
        }

        /// <summary>
        /// Asks the connected device for its whole state; bypasses IsPass.
        /// </summary>
        public static void ReadAll()
        {
            pool.Add(Frame(FrameReadAll, new byte[0]));
            StartSender();
        }

        private static void Queue(byte[] frame)
        {
            if (!IsPass)
                return;
            pool.Add(frame);
            StartSender();
        }

        private static void StartSender()
        {
            lock (pool)
            {
                if (sender != null)
                    return;
                sender = new Thread(Drain) { IsBackground = true };
                sender.Start();
            }
        }

        private static void Drain()
        {
            foreach (byte[] frame in pool.GetConsumingEnumerable())
            {
                try
                {
                    MainFrm.Write(frame);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }
    }
}
