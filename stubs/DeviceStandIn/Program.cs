// Stand-in for the amplifiers, run as a program: starts a StandIn with the options given and
// runs until killed. Options: --devices N, --search-port P, --port P, --usb-port P,
// --lock-due IP, --boot-reply-delay MS.
using System;
using System.Threading;

namespace DeviceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            StandInOptions o = new StandInOptions();
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string value = i + 1 < args.Length ? args[i + 1] : null;
                    switch (args[i])
                    {
                        case "--devices":
                            o.Devices = int.Parse(value);
                            break;
                        case "--search-port":
                            o.SearchPort = int.Parse(value);
                            break;
                        case "--port":
                            o.Port = int.Parse(value);
                            break;
                        case "--usb-port":
                            o.UsbPort = int.Parse(value);
                            break;
                        case "--lock-due":
                            o.LockDue = value ?? throw new FormatException();
                            break;
                        case "--boot-reply-delay":
                            o.BootReplyDelayMs = int.Parse(value);
                            break;
                        default:
                            throw new FormatException();
                    }
                    i++;
                }
            }
            catch (Exception)
            {
                Console.Error.WriteLine("usage: DeviceStandIn [--devices N] [--search-port P] [--port P] [--usb-port P] [--lock-due IP] [--boot-reply-delay MS]");
                return 2;
            }
            StandIn s = StandIn.Start(o);
            foreach (Device d in s.Devices)
            {
                Console.WriteLine("{0} {1}:{2} {3} {4} {5}{6}", d.Name, d.Address, d.Port, d.Group, d.Mac, d.Model, d.LockDue ? " (boot lock due)" : "");
            }
            Console.WriteLine("search on 127.0.0.1:{0} (UDP), USB side on 127.0.0.1:{1} (device {2})", s.SearchPort, s.Usb.Port, s.Devices[0].Name);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
