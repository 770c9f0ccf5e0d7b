// Stand-in for the amplifier's USB port: one USB HID device (VID 0x2022) with device #1's
// state, reached over loopback TCP by stubs/HID/Hid.cs. In normal mode (PID 0x3022) it speaks
// the E6 6E settings frames, one per report; a type 4 frame switches it to its bootloader
// (PID 0x3023), which speaks UpdateFrm's BB CC frames and takes a firmware transfer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
    public class UsbSide
    {
        public const ushort Vid = 0x2022;
        public const ushort NormalPid = 0x3022;
        public const ushort BootPid = 0x3023;
        private static readonly byte[] EnterBootKey = { 0xAE, 0xEA, 0xAE, 0xEA, 0, 1, 2, 3, 4, 5, 0, 0 };
        private const byte Ack = 0xAA;
        private const byte Nack = 0xEE;

        public byte BootloaderVersion = 20;
        public byte HardwareVersion = 10;
        public byte SoftwareVersion = 21;
        // Wait before each bootloader reply, as a device takes a moment (see the README).
        public int BootReplyDelayMs;

        private readonly Device device;
        private readonly TcpServer server;
        private readonly object sync = new object();
        private bool bootloader;

        // The transfer under way, from its header frame.
        private byte[] image;
        private ushort imageChecksum;
        private int packLength;
        private int nextPacket;
        private int received;

        public UsbSide(Device device, int port, int bootReplyDelayMs)
        {
            this.device = device;
            BootReplyDelayMs = bootReplyDelayMs;
            server = new TcpServer("127.0.0.1", port, Serve);
        }

        public int Port
        {
            get { return server.Port; }
        }

        public bool BootloaderMode
        {
            get
            {
                lock (sync)
                {
                    return bootloader;
                }
            }
        }

        public void Stop()
        {
            server.Stop();
        }

        private void Serve(TcpClient client)
        {
            NetworkStream s = client.GetStream();
            byte[] ids = new byte[4];
            if (!ReadFull(s, ids))
            {
                return;
            }
            int vid = ids[0] | (ids[1] << 8);
            int pid = ids[2] | (ids[3] << 8);
            bool ok = vid == Vid && pid == (BootloaderMode ? BootPid : NormalPid);
            s.WriteByte(ok ? (byte)1 : (byte)0);
            if (!ok)
            {
                return;
            }
            byte[] head = new byte[2];
            while (ReadFull(s, head))
            {
                byte[] report = new byte[head[0] | (head[1] << 8)];
                if (!ReadFull(s, report))
                {
                    return;
                }
                if (BootloaderMode)
                {
                    byte[] reply = BootFrame(report);
                    if (reply != null)
                    {
                        Thread.Sleep(BootReplyDelayMs);
                        Send(s, reply);
                    }
                    continue;
                }
                List<Frame> frames = new List<Frame>();
                Frame.Parse(report, report.Length, frames);
                foreach (Frame f in frames)
                {
                    if (f.Type == 4)
                    {
                        if (IsEnterBootKey(f.Data))
                        {
                            EnterBootloader();
                            return;
                        }
                        continue;
                    }
                    foreach (Frame r in device.Handle(f))
                    {
                        Send(s, r.ToBytes());
                    }
                }
            }
        }

        private static bool IsEnterBootKey(byte[] data)
        {
            if (data.Length != EnterBootKey.Length)
            {
                return false;
            }
            for (int i = 0; i < data.Length; i++)
            {
                if (data[i] != EnterBootKey[i])
                {
                    return false;
                }
            }
            return true;
        }

        // The device restarts into its bootloader: every USB connection drops.
        private void EnterBootloader()
        {
            // Dropped first: a bootloader connection opened meanwhile would be dropped too.
            server.CloseClients();
            lock (sync)
            {
                bootloader = true;
                image = null;
            }
        }

        // One BB CC frame from UpdateFrm: BB CC type x | cmd (4, LE) | len (2, LE) | data |
        // XOR of all before | 0D. Returns the reply frame, or null for none.
        private byte[] BootFrame(byte[] r)
        {
            if (r.Length < 12 || r[0] != 0xBB || r[1] != 0xCC)
            {
                return null;
            }
            int len = r[8] | (r[9] << 8);
            if (r.Length < len + 12 || r[len + 11] != 0x0D)
            {
                return null;
            }
            byte x = 0;
            for (int i = 0; i < len + 10; i++)
            {
                x ^= r[i];
            }
            byte type = r[2];
            uint cmd = (uint)(r[4] | (r[5] << 8) | (r[6] << 16) | (r[7] << 24));
            byte[] data = new byte[len];
            Buffer.BlockCopy(r, 10, data, 0, len);
            if (x != r[len + 10])
            {
                return type == 0 ? null : Answer(false);
            }
            lock (sync)
            {
                switch (type)
                {
                    case 0:
                        return Version();
                    case 1:
                        return Answer(Header(data));
                    case 2:
                        return Answer(Packet(cmd, data));
                    case 3:
                        bool done = Finish();
                        bootloader = false;
                        image = null;
                        return Answer(done);
                }
            }
            return null;
        }

        private byte[] Version()
        {
            byte[] data = new byte[16];
            data[0] = BootloaderVersion;
            data[2] = HardwareVersion;
            data[4] = SoftwareVersion;
            for (int i = 0; i < 10; i++)
            {
                data[6 + i] = i < device.Model.Length ? (byte)device.Model[i] : (byte)' ';
            }
            return Frame.BootReply(0, data);
        }

        private static byte[] Answer(bool ok)
        {
            return Frame.BootReply(1, new[] { ok ? Ack : Nack });
        }

        // Header data: bytes 4-5 word-sum checksum, 6-9 total length, 10-13 packet length.
        private bool Header(byte[] d)
        {
            image = null;
            if (d.Length < 14)
            {
                return false;
            }
            int length = d[6] | (d[7] << 8) | (d[8] << 16) | (d[9] << 24);
            int pack = d[10] | (d[11] << 8) | (d[12] << 16) | (d[13] << 24);
            if (length <= 0 || length > 16 * 1024 * 1024 || pack <= 0 || pack > 1024)
            {
                return false;
            }
            imageChecksum = (ushort)(d[4] | (d[5] << 8));
            image = new byte[length];
            packLength = pack;
            nextPacket = 0;
            received = 0;
            return true;
        }

        // A data packet must be the next one, full size, or the short rest for the last one
        // (a bootloader before 2.0 got the last one full size, so that is taken too).
        private bool Packet(uint number, byte[] d)
        {
            if (image == null || number != nextPacket)
            {
                return false;
            }
            int rest = image.Length - received;
            if (rest <= 0 || !(d.Length == packLength || d.Length == rest))
            {
                return false;
            }
            int n = Math.Min(d.Length, rest);
            Buffer.BlockCopy(d, 0, image, received, n);
            received += n;
            nextPacket++;
            return true;
        }

        // All data in and the 16-bit word sum (an odd last byte left out) matches the header.
        private bool Finish()
        {
            if (image == null || received != image.Length)
            {
                return false;
            }
            ushort sum = 0;
            for (int i = 0; i + 1 < image.Length; i += 2)
            {
                sum = (ushort)(sum + (image[i] | (image[i + 1] << 8)));
            }
            if (sum != imageChecksum)
            {
                return false;
            }
            lock (device)
            {
                device.Firmware = image;
                device.FirmwareUpdates++;
            }
            return true;
        }

        private static void Send(Stream s, byte[] report)
        {
            byte[] b = new byte[report.Length + 2];
            b[0] = (byte)report.Length;
            b[1] = (byte)(report.Length >> 8);
            Buffer.BlockCopy(report, 0, b, 2, report.Length);
            s.Write(b, 0, b.Length);
        }

        public static bool ReadFull(Stream s, byte[] buf)
        {
            int got = 0;
            while (got < buf.Length)
            {
                int n = s.Read(buf, got, buf.Length - got);
                if (n <= 0)
                {
                    return false;
                }
                got += n;
            }
            return true;
        }
    }
}
