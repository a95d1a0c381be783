// Stand-in for a network relay / IO board (stubs/Device): one UDP socket on an endpoint (e.g. 127.0.0.1:5000)
// shared by every board started there; each datagram is offered to each board, which answers only its MAC or the probe.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStub
{
    class UdpHost
    {
        static readonly Dictionary<string, UdpHost> hosts = new Dictionary<string, UdpHost>();

        readonly string id;
        readonly UdpClient udp;
        readonly List<RelayBoard> boards = new List<RelayBoard>();
        readonly Thread thread;
        volatile bool running = true;

        UdpHost(IPEndPoint ep)
        {
            id = ep.ToString();
            udp = new UdpClient(ep);
            thread = new Thread(Loop) { IsBackground = true, Name = "DeviceStub udp " + id };
            thread.Start();
        }

        public static UdpHost Attach(IPEndPoint ep, RelayBoard board)
        {
            lock (hosts)
            {
                if (!hosts.TryGetValue(ep.ToString(), out var h)) hosts[ep.ToString()] = h = new UdpHost(ep);
                lock (h.boards) h.boards.Add(board);
                return h;
            }
        }

        public void Detach(RelayBoard board)
        {
            lock (hosts)
            {
                bool last;
                lock (boards) { boards.Remove(board); last = boards.Count == 0; }
                if (!last) return;
                hosts.Remove(id);
                running = false;
                udp.Close();                 // ends the blocking Receive
                thread.Join(1000);
            }
        }

        void Loop()
        {
            while (running)
            {
                IPEndPoint from = null;
                byte[] data;
                try { data = udp.Receive(ref from); }
                catch (SocketException) { if (!running) break; continue; }   // e.g. ICMP port unreachable
                catch (ObjectDisposedException) { break; }
                RelayBoard[] list;
                lock (boards) list = boards.ToArray();
                foreach (var b in list)
                {
                    try
                    {
                        var reply = b.HandleDatagram(data);
                        if (reply != null) udp.Send(reply, reply.Length, from);
                    }
                    catch (Exception e) { Console.WriteLine("[" + b.Mac + "] error: " + e.Message); }
                }
            }
        }
    }
}
