// Stand-in for a network of amplifiers: several Devices on loopback addresses (127.0.0.2 and
// up), each with a TCP port for the settings protocol, a UDP search on 127.0.0.1, and the USB
// side (device #1). A test can Start one in-process, read the Devices' state, and Stop it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
    public class StandInOptions
    {
        public int Devices = 4;
        // 0 for any of the ports picks a free one (read it back from the StandIn or Device).
        public int SearchPort = 63289;
        public int Port = 63288;
        public int UsbPort = 63290;
        // Address of a device whose boot lock is due at start (lock on, 0 boots left), or null.
        public string LockDue;
        public int BootReplyDelayMs = 50;
        // The devices' addresses are Net + "." + 2, 3, ...: tests take another range than a run.
        public string Net = "127.0.0";
    }

    public class StandIn
    {
        public readonly List<Device> Devices = new List<Device>();
        public UsbSide Usb;
        private readonly List<TcpServer> servers = new List<TcpServer>();
        private readonly List<UdpClient> senders = new List<UdpClient>();
        private UdpClient search;
        private volatile bool stopped;

        public int SearchPort
        {
            get { return ((IPEndPoint)search.Client.LocalEndPoint).Port; }
        }

        public static StandIn Start(StandInOptions o)
        {
            if (o.Devices < 1 || o.Devices > 253)
            {
                throw new ArgumentException("devices must be 1 to 253");
            }
            StandIn s = new StandIn();
            try
            {
                for (int n = 1; n <= o.Devices; n++)
                {
                    Device d = new Device(n, o.Net + "." + (n + 1));
                    if (d.Address == o.LockDue)
                    {
                        d.BootLock = 1;
                        d.BootsLeft = 0;
                    }
                    TcpServer server = new TcpServer(d.Address, o.Port, c => ServeDevice(c, d));
                    d.Port = server.Port;
                    s.servers.Add(server);
                    s.senders.Add(new UdpClient(new IPEndPoint(IPAddress.Parse(d.Address), 0)));
                    s.Devices.Add(d);
                }
                s.search = new UdpClient(new IPEndPoint(IPAddress.Loopback, o.SearchPort));
                s.Usb = new UsbSide(s.Devices[0], o.UsbPort, o.BootReplyDelayMs);
            }
            catch
            {
                s.Stop();
                throw;
            }
            Thread t = new Thread(s.SearchLoop);
            t.IsBackground = true;
            t.Start();
            return s;
        }

        public Device Find(string address)
        {
            return Devices.FirstOrDefault(d => d.Address == address);
        }

        public void Stop()
        {
            stopped = true;
            if (search != null)
            {
                search.Close();
            }
            if (Usb != null)
            {
                Usb.Stop();
            }
            foreach (TcpServer server in servers)
            {
                server.Stop();
            }
            foreach (UdpClient sender in senders)
            {
                sender.Close();
            }
        }

        // A type 8 frame gets one datagram per device, each sent from that device's address.
        private void SearchLoop()
        {
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] datagram;
                try
                {
                    datagram = search.Receive(ref from);
                }
                catch (Exception)
                {
                    if (stopped)
                    {
                        return;
                    }
                    continue;
                }
                List<Frame> frames = new List<Frame>();
                Frame.Parse(datagram, datagram.Length, frames);
                if (!frames.Any(f => f.Type == 8))
                {
                    continue;
                }
                for (int i = 0; i < Devices.Count; i++)
                {
                    byte[] record = Devices[i].SearchRecord();
                    try
                    {
                        senders[i].Send(record, record.Length, from);
                    }
                    catch (Exception)
                    {
                        // The asker may have gone; the next search asks again.
                    }
                }
            }
        }

        private static void ServeDevice(TcpClient client, Device d)
        {
            NetworkStream s = client.GetStream();
            byte[] buf = new byte[4096];
            int count = 0;
            while (true)
            {
                int n = s.Read(buf, count, buf.Length - count);
                if (n <= 0)
                {
                    return;
                }
                count += n;
                List<Frame> frames = new List<Frame>();
                int used = Frame.Parse(buf, count, frames);
                Buffer.BlockCopy(buf, used, buf, 0, count - used);
                count -= used;
                foreach (Frame f in frames)
                {
                    foreach (Frame r in d.Handle(f))
                    {
                        byte[] b = r.ToBytes();
                        s.Write(b, 0, b.Length);
                    }
                }
            }
        }
    }

    // A TCP listener that serves each connection on its own thread until it closes.
    public class TcpServer
    {
        private readonly TcpListener listener;
        private readonly Action<TcpClient> serve;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        public TcpServer(string address, int port, Action<TcpClient> serve)
        {
            this.serve = serve;
            listener = new TcpListener(IPAddress.Parse(address), port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Thread t = new Thread(AcceptLoop);
            t.IsBackground = true;
            t.Start();
        }

        public int Port { get; private set; }

        public void Stop()
        {
            listener.Stop();
            CloseClients();
        }

        public void CloseClients()
        {
            lock (clients)
            {
                foreach (TcpClient c in clients)
                {
                    c.Close();
                }
                clients.Clear();
            }
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient c;
                try
                {
                    c = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                c.NoDelay = true;
                lock (clients)
                {
                    clients.Add(c);
                }
                Thread t = new Thread(() => Run(c));
                t.IsBackground = true;
                t.Start();
            }
        }

        private void Run(TcpClient c)
        {
            try
            {
                serve(c);
            }
            catch (Exception)
            {
                // A dropped connection ends its thread.
            }
            lock (clients)
            {
                clients.Remove(c);
            }
            c.Close();
        }
    }
}
