// Stand-in for a Modbus slave device, command line: serves the ModbusSlave tables over RTU / TCP / UDP
// until killed. Usage: see Usage below.
using System;
using System.IO.Ports;
using System.Net;
using System.Threading;

namespace ModbusStub
{
    public static class Program
    {
        const string Usage =
@"ModbusSlave.exe [--unit N] [--size N] [--fill] [--quiet]
                [--rtu PORT [--baud 9600] [--parity None|Odd|Even|Mark|Space] [--databits 8] [--stopbits One|Two]]
                [--tcp HOST:PORT]           listen for Modbus TCP clients (HOST must be a local address, e.g. 127.0.0.1)
                [--tcp-connect HOST:PORT]   connect to a Modbus master that is a TCP server, reconnecting
                [--udp HOST:PORT]           answer Modbus datagrams
  --fill: input registers[i]=i, discrete inputs[i]=(i odd), so reads show something.
  Under Mono, run with LD_PRELOAD=stubs/serial/libptyshim.so to open a pty (see stubs/serial/mkpty.sh).";

        public static int Main(string[] args)
        {
            byte unit = 1;
            int size = ModbusSlave.DefaultTableSize, baud = 9600, dataBits = 8;
            Parity parity = Parity.None;
            StopBits stopBits = StopBits.One;
            string rtu = null, tcp = null, tcpConnect = null, udp = null;
            bool fill = false, quiet = false;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string a = args[i];
                    Func<string> next = () => args[++i];
                    switch (a)
                    {
                        case "--unit": unit = byte.Parse(next()); break;
                        case "--size": size = int.Parse(next()); break;
                        case "--rtu": rtu = next(); break;
                        case "--baud": baud = int.Parse(next()); break;
                        case "--parity": parity = (Parity)Enum.Parse(typeof(Parity), next(), true); break;
                        case "--databits": dataBits = int.Parse(next()); break;
                        case "--stopbits": stopBits = (StopBits)Enum.Parse(typeof(StopBits), next(), true); break;
                        case "--tcp": tcp = next(); break;
                        case "--tcp-connect": tcpConnect = next(); break;
                        case "--udp": udp = next(); break;
                        case "--fill": fill = true; break;
                        case "--quiet": quiet = true; break;
                        case "-h": case "--help": Console.WriteLine(Usage); return 0;
                        default: throw new ArgumentException("unknown argument " + a);
                    }
                }
                if (rtu == null && tcp == null && tcpConnect == null && udp == null)
                    throw new ArgumentException("nothing to serve: give --rtu, --tcp, --tcp-connect or --udp");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine(Usage);
                return 2;
            }

            var slave = new ModbusSlave(unit, size);
            object logLock = new object();
            slave.Log = s =>
            {
                if (quiet) return;
                lock (logLock) { Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff ") + s); Console.Out.Flush(); }
            };
            if (fill)
            {
                for (int i = 0; i < size; i++)
                {
                    slave.InputRegisters[i] = (ushort)i;
                    slave.DiscreteInputs[i] = (i & 1) == 1;
                }
            }
            try
            {
                if (rtu != null) slave.StartRtu(rtu, baud, parity, dataBits, stopBits);
                if (tcp != null) { var ep = ParseEndPoint(tcp); slave.StartTcpServer(ep.Address, ep.Port); }
                if (udp != null) { var ep = ParseEndPoint(udp); slave.StartUdp(ep.Address, ep.Port); }
                if (tcpConnect != null) { var ep = ParseEndPoint(tcpConnect); slave.ConnectTcpClient(ep.Address.ToString(), ep.Port); }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("ModbusSlave: " + ex.Message);
                slave.Stop();
                return 1;
            }
            Console.WriteLine("ModbusSlave ready: unit " + unit + ", tables " + size
                + (rtu != null ? ", rtu " + rtu + " " + baud : "")
                + (tcp != null ? ", tcp " + tcp.Split(':')[0] + ":" + slave.TcpPort : "")
                + (udp != null ? ", udp " + udp.Split(':')[0] + ":" + slave.UdpPort : "")
                + (tcpConnect != null ? ", tcp-connect " + tcpConnect : ""));
            Console.Out.Flush();

            var done = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
            done.WaitOne();
            slave.Stop();
            return 0;
        }

        static IPEndPoint ParseEndPoint(string s)
        {
            int c = s.LastIndexOf(':');
            if (c < 0) return new IPEndPoint(IPAddress.Loopback, int.Parse(s));
            string host = s.Substring(0, c);
            IPAddress ip = host == "localhost" ? IPAddress.Loopback : IPAddress.Parse(host);
            return new IPEndPoint(ip, int.Parse(s.Substring(c + 1)));
        }
    }
}
