// Stand-in for the Windows USB HID library: HID.Hid and HID.report as the program uses them.
// It reaches the device stand-in's USB side over a loopback TCP connection: open sends VID and
// PID (2 bytes each, little-endian) and reads 1 byte (1 opened, 0 refused); then each report,
// either way, is a 2-byte little-endian length followed by the report's bytes.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace HID
{
    public class report
    {
        public byte reportID;
        public byte[] reportBuff;

        public report(byte id, byte[] arrayBuff)
        {
            reportID = id;
            reportBuff = arrayBuff;
        }
    }

    public class Hid
    {
        // Where the device stand-in's USB side listens; the program sets these from its settings.
        public static string Address = "127.0.0.1";
        public static int Port = 63290;

        private static int lastHandle;

        private readonly object sync = new object();
        private Link link;

        public event EventHandler<report> DataReceived;
        public event EventHandler DeviceRemoved;

        // One open connection.
        private class Link
        {
            public TcpClient Client;
            public NetworkStream Stream;
        }

        public bool Opened
        {
            get
            {
                lock (sync)
                {
                    return link != null;
                }
            }
        }

        public IntPtr OpenDevice(UInt16 vID, UInt16 pID)
        {
            CloseDevice(IntPtr.Zero);
            Link l = new Link();
            try
            {
                l.Client = new TcpClient();
                l.Client.NoDelay = true;
                l.Client.Connect(Address, Port);
                l.Stream = l.Client.GetStream();
                l.Stream.ReadTimeout = 3000;
                byte[] ids = { (byte)vID, (byte)(vID >> 8), (byte)pID, (byte)(pID >> 8) };
                l.Stream.Write(ids, 0, ids.Length);
                int answer = l.Stream.ReadByte();
                if (answer != 1)
                {
                    l.Client.Close();
                    return (IntPtr)(-1);
                }
                l.Stream.ReadTimeout = Timeout.Infinite;
            }
            catch (Exception)
            {
                if (l.Client != null)
                {
                    l.Client.Close();
                }
                return (IntPtr)(-1);
            }
            lock (sync)
            {
                link = l;
            }
            Thread reader = new Thread(() => ReadLoop(l));
            reader.IsBackground = true;
            reader.Start();
            return (IntPtr)Interlocked.Increment(ref lastHandle);
        }

        // Closes the open connection, if any; DeviceRemoved is not raised for it.
        public void CloseDevice(IntPtr device)
        {
            Link l;
            lock (sync)
            {
                l = link;
                link = null;
            }
            if (l != null)
            {
                l.Client.Close();
            }
        }

        public void Write(report r)
        {
            if (r == null || r.reportBuff == null)
            {
                return;
            }
            byte[] data = r.reportBuff;
            byte[] packet = new byte[data.Length + 2];
            packet[0] = (byte)data.Length;
            packet[1] = (byte)(data.Length >> 8);
            Buffer.BlockCopy(data, 0, packet, 2, data.Length);
            lock (sync)
            {
                if (link == null)
                {
                    return;
                }
                try
                {
                    link.Stream.Write(packet, 0, packet.Length);
                }
                catch (Exception)
                {
                    // The reader notices the dropped connection and reports it.
                }
            }
        }

        private void ReadLoop(Link l)
        {
            try
            {
                byte[] head = new byte[2];
                while (ReadFull(l.Stream, head))
                {
                    byte[] data = new byte[head[0] | (head[1] << 8)];
                    if (!ReadFull(l.Stream, data))
                    {
                        break;
                    }
                    EventHandler<report> handler = DataReceived;
                    if (handler != null)
                    {
                        handler(this, new report(0, data));
                    }
                }
            }
            catch (Exception)
            {
                // A closed or reset connection ends the loop.
            }
            lock (sync)
            {
                // Closed by CloseDevice (or replaced by a new open): not a removal.
                if (link != l)
                {
                    return;
                }
                link = null;
            }
            l.Client.Close();
            EventHandler removed = DeviceRemoved;
            if (removed != null)
            {
                removed(this, EventArgs.Empty);
            }
        }

        private static bool ReadFull(Stream s, byte[] buf)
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
