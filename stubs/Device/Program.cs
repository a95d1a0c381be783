// Stand-in for a network relay / IO board (stubs/Device): the console start of DeviceStub.
// mono DeviceStub.exe [--ip 127.0.0.1] [--port 5000] [--serial /tmp/ttyB [--baud 9600]] [--quiet] [settings.ini ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace DeviceStub
{
    static class Program
    {
        static int Main(string[] args)
        {
            var ip = IPAddress.Loopback;
            int port = 5000, baud = 9600;
            string serialPort = null;
            bool quiet = false;
            var files = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--ip": ip = IPAddress.Parse(args[++i]); break;
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--serial": serialPort = args[++i]; break;
                    case "--baud": baud = int.Parse(args[++i]); break;
                    case "--quiet": quiet = true; break;
                    case "-h": case "--help":
                        Console.WriteLine("DeviceStub [--ip A.B.C.D] [--port 5000] [--serial PORT [--baud 9600]] [--quiet] [settings.ini ...]");
                        Console.WriteLine("  every settings file is one board on the UDP endpoint; --serial serves the first board on that port.");
                        return 0;
                    default: files.Add(args[i]); break;
                }
            }
            if (files.Count == 0)
                files.Add(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device1.ini"));

            var boards = new List<RelayBoard>();
            foreach (var f in files)
            {
                var b = RelayBoard.FromFile(f);
                b.Verbose = !quiet;
                b.StartUdp(ip, port);
                boards.Add(b);
                Console.WriteLine("board {0} \"{1}\" {2}{3} on udp {4}:{5}", b.Mac, b.Name, b.Ver,
                    b.Encrypt ? " (encrypted)" : "", ip, port);
            }
            if (serialPort != null)
            {
                boards[0].StartSerial(serialPort, baud);
                Console.WriteLine("board {0} on serial {1} {2}", boards[0].Mac, serialPort, baud);
            }

            var done = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
            done.WaitOne();
            foreach (var b in boards) b.Stop();
            return 0;
        }
    }
}
