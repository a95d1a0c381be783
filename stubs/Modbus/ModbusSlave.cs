// Stand-in for a Modbus slave device: serves coils, discrete inputs, holding and input registers
// from in-memory tables over RTU (serial port / pty), Modbus TCP (MBAP) and Modbus over UDP.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ModbusStub
{
    public class ModbusSlave : IDisposable
    {
        public const int DefaultTableSize = 1000;

        public const byte ExIllegalFunction = 0x01;
        public const byte ExIllegalAddress = 0x02;
        public const byte ExIllegalValue = 0x03;

        /// <summary>Unit (slave) id answered on RTU. TCP/UDP answer any unit id and echo it back.</summary>
        public byte UnitId { get; set; }

        public bool[] Coils { get; private set; }
        public bool[] DiscreteInputs { get; private set; }
        public ushort[] HoldingRegisters { get; private set; }
        public ushort[] InputRegisters { get; private set; }

        /// <summary>Lock taken while a request reads or writes the tables.</summary>
        public object SyncRoot { get; } = new object();

        /// <summary>Optional log sink (requests and replies as hex); called from worker threads.</summary>
        public Action<string> Log { get; set; }

        /// <summary>Port actually bound by StartTcpServer / StartUdp (useful with port 0).</summary>
        public int TcpPort { get; private set; }
        public int UdpPort { get; private set; }

        private volatile bool running = true;
        private readonly List<Thread> threads = new List<Thread>();
        private readonly List<IDisposable> resources = new List<IDisposable>();

        public ModbusSlave(byte unitId = 1, int tableSize = DefaultTableSize)
        {
            UnitId = unitId;
            Coils = new bool[tableSize];
            DiscreteInputs = new bool[tableSize];
            HoldingRegisters = new ushort[tableSize];
            InputRegisters = new ushort[tableSize];
        }

        #region PDU processing

        /// <summary>Executes one request PDU (function code + data) and returns the reply PDU.</summary>
        public byte[] ProcessPdu(byte[] pdu)
        {
            if (pdu == null || pdu.Length == 0) return null;
            byte fc = pdu[0];
            try
            {
                lock (SyncRoot)
                {
                    switch (fc)
                    {
                        case 0x01: return ReadBits(pdu, Coils);
                        case 0x02: return ReadBits(pdu, DiscreteInputs);
                        case 0x03: return ReadRegs(pdu, HoldingRegisters);
                        case 0x04: return ReadRegs(pdu, InputRegisters);
                        case 0x05: return WriteSingleCoil(pdu);
                        case 0x06: return WriteSingleReg(pdu);
                        case 0x0F: return WriteMultipleCoils(pdu);
                        case 0x10: return WriteMultipleRegs(pdu);
                        // Only the eight function codes above are served; any other code the
                        // Modbus standard defines, such as 0x08 diagnostics, 0x16 mask write or
                        // 0x17 read/write multiple registers, gets exception 1 (illegal function)
                        // here, where a device that implements them would carry them out.
                        default: return Exception(fc, ExIllegalFunction);
                    }
                }
            }
            catch (IndexOutOfRangeException)
            {
                // A request shorter than its function needs.
                return Exception(fc, ExIllegalValue);
            }
        }

        private static byte[] Exception(byte fc, byte code) => new byte[] { (byte)(fc | 0x80), code };

        private static int U16(byte[] b, int i) => (b[i] << 8) | b[i + 1];

        private static bool InRange(int start, int count, int size) => start + count <= size;

        private byte[] ReadBits(byte[] pdu, bool[] table)
        {
            byte fc = pdu[0];
            int start = U16(pdu, 1), count = U16(pdu, 3);
            if (count < 1 || count > 2000) return Exception(fc, ExIllegalValue);
            if (!InRange(start, count, table.Length)) return Exception(fc, ExIllegalAddress);
            int n = (count + 7) / 8;
            byte[] r = new byte[2 + n];
            r[0] = fc;
            r[1] = (byte)n;
            for (int i = 0; i < count; i++)
                if (table[start + i]) r[2 + i / 8] |= (byte)(1 << (i % 8));
            return r;
        }

        private byte[] ReadRegs(byte[] pdu, ushort[] table)
        {
            byte fc = pdu[0];
            int start = U16(pdu, 1), count = U16(pdu, 3);
            if (count < 1 || count > 125) return Exception(fc, ExIllegalValue);
            if (!InRange(start, count, table.Length)) return Exception(fc, ExIllegalAddress);
            byte[] r = new byte[2 + 2 * count];
            r[0] = fc;
            r[1] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
            {
                r[2 + 2 * i] = (byte)(table[start + i] >> 8);
                r[3 + 2 * i] = (byte)table[start + i];
            }
            return r;
        }

        private byte[] WriteSingleCoil(byte[] pdu)
        {
            int addr = U16(pdu, 1), value = U16(pdu, 3);
            if (value != 0xFF00 && value != 0x0000) return Exception(0x05, ExIllegalValue);
            if (!InRange(addr, 1, Coils.Length)) return Exception(0x05, ExIllegalAddress);
            Coils[addr] = value == 0xFF00;
            return Echo(pdu, 5);
        }

        private byte[] WriteSingleReg(byte[] pdu)
        {
            int addr = U16(pdu, 1), value = U16(pdu, 3);
            if (!InRange(addr, 1, HoldingRegisters.Length)) return Exception(0x06, ExIllegalAddress);
            HoldingRegisters[addr] = (ushort)value;
            return Echo(pdu, 5);
        }

        private byte[] WriteMultipleCoils(byte[] pdu)
        {
            int start = U16(pdu, 1), count = U16(pdu, 3), byteCount = pdu[5];
            if (count < 1 || count > 1968 || byteCount != (count + 7) / 8 || pdu.Length < 6 + byteCount)
                return Exception(0x0F, ExIllegalValue);
            if (!InRange(start, count, Coils.Length)) return Exception(0x0F, ExIllegalAddress);
            for (int i = 0; i < count; i++)
                Coils[start + i] = (pdu[6 + i / 8] & (1 << (i % 8))) != 0;
            return Echo(pdu, 5);
        }

        private byte[] WriteMultipleRegs(byte[] pdu)
        {
            int start = U16(pdu, 1), count = U16(pdu, 3), byteCount = pdu[5];
            if (count < 1 || count > 123 || byteCount != 2 * count || pdu.Length < 6 + byteCount)
                return Exception(0x10, ExIllegalValue);
            if (!InRange(start, count, HoldingRegisters.Length)) return Exception(0x10, ExIllegalAddress);
            for (int i = 0; i < count; i++)
                HoldingRegisters[start + i] = (ushort)U16(pdu, 6 + 2 * i);
            return Echo(pdu, 5);
        }

        private static byte[] Echo(byte[] pdu, int len)
        {
            byte[] r = new byte[len];
            Array.Copy(pdu, r, len);
            return r;
        }

        #endregion

        #region RTU framing

        /// <summary>Modbus CRC16 (poly 0xA001, init 0xFFFF) over buf[offset..offset+len).</summary>
        public static ushort Crc16(byte[] buf, int offset, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = offset; i < offset + len; i++)
            {
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        /// <summary>True when the last two bytes of buf[0..len) are the CRC (low byte first) of the rest.</summary>
        public static bool CheckCrc(byte[] buf, int len) => CheckCrc(buf, 0, len);

        public static bool CheckCrc(byte[] buf, int off, int len)
        {
            if (len < 4) return false;
            ushort crc = Crc16(buf, off, len - 2);
            return buf[off + len - 2] == (byte)crc && buf[off + len - 1] == (byte)(crc >> 8);
        }

        /// <summary>Appends the CRC (low byte first) to data.</summary>
        public static byte[] WithCrc(byte[] data)
        {
            byte[] r = new byte[data.Length + 2];
            Array.Copy(data, r, data.Length);
            ushort crc = Crc16(data, 0, data.Length);
            r[data.Length] = (byte)crc;
            r[data.Length + 1] = (byte)(crc >> 8);
            return r;
        }

        /// <summary>
        /// Length of the RTU request frame (address to CRC) from its first bytes, or 0 when the
        /// function code has no known length rule, or -1 when more bytes are needed to tell.
        /// </summary>
        public static int RtuRequestLength(byte[] buf, int len) => RtuRequestLength(buf, 0, len);

        public static int RtuRequestLength(byte[] buf, int off, int len)
        {
            if (len < 2) return -1;
            switch (buf[off + 1])
            {
                case 0x01: case 0x02: case 0x03: case 0x04: case 0x05: case 0x06:
                    return 8;
                case 0x0F: case 0x10:
                    return len < 7 ? -1 : 9 + buf[off + 6];
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Handles one complete RTU frame (address, PDU, CRC). Returns the reply frame, or null
        /// when nothing is to be sent (bad CRC, other unit, broadcast).
        /// </summary>
        public byte[] ProcessRtuFrame(byte[] frame, int len)
        {
            if (!CheckCrc(frame, len)) { Log?.Invoke("RTU bad CRC, ignored: " + Hex(frame, len)); return null; }
            byte unit = frame[0];
            // The Modbus standard defines broadcast (unit 0) for write requests only, but here a
            // broadcast read, or a broadcast with an unknown function, also goes through
            // ProcessPdu. Like every broadcast, it then gets no reply.
            if (unit != UnitId && unit != 0) { Log?.Invoke("RTU for unit " + unit + ", ignored"); return null; }
            byte[] pdu = new byte[len - 3];
            Array.Copy(frame, 1, pdu, 0, pdu.Length);
            byte[] reply = ProcessPdu(pdu);
            if (unit == 0 || reply == null) return null; // broadcast: executed, not answered
            byte[] adu = new byte[reply.Length + 1];
            adu[0] = unit;
            Array.Copy(reply, 0, adu, 1, reply.Length);
            return WithCrc(adu);
        }

        /// <summary>Opens the serial port and answers RTU requests on it until Stop().</summary>
        public void StartRtu(string portName, int baud = 9600, Parity parity = Parity.None, int dataBits = 8, StopBits stopBits = StopBits.One)
        {
            var sp = new SerialPort(portName, baud, parity, dataBits, stopBits);
            sp.ReadTimeout = 50;
            sp.WriteTimeout = 1000;
            sp.Open();
            try { sp.DiscardInBuffer(); } catch (IOException) { }
            lock (resources) resources.Add(sp);
            // 3.5 character times of silence end a frame; a pty has no real timing, so at least 20 ms.
            double charMs = 11000.0 / baud;
            // The Modbus serial-line standard uses a fixed 1.75 ms gap above 19200 baud. Here the
            // gap is always 3.5 times an 11-bit character time, raised to at least 20 ms. For
            // example, 9600 baud gives 1.146 ms times 3.5, which is 4.01, rounded up to 5 and then
            // raised to 20 ms; 1200 baud gives 32.08, rounded up to 33 ms.
            int gapMs = Math.Max(20, (int)Math.Ceiling(3.5 * charMs));
            StartThread("rtu " + portName, () => RtuLoop(sp, gapMs));
            Log?.Invoke("RTU on " + portName + " " + baud + " unit " + UnitId);
        }

        private void RtuLoop(SerialPort sp, int gapMs)
        {
            // Mono never raises SerialPort.DataReceived, so the port is polled.
            byte[] buf = new byte[1024];
            int len = 0;
            DateTime last = DateTime.UtcNow;
            while (running)
            {
                int n;
                try
                {
                    n = sp.IsOpen ? sp.BytesToRead : -1;
                    if (n < 0) break;
                    if (n > 0)
                    {
                        if (len + n > buf.Length) { len = 0; n = Math.Min(n, buf.Length); }
                        n = sp.Read(buf, len, n);
                    }
                }
                catch (TimeoutException) { n = 0; }
                catch (Exception ex) when (ex is IOException || ex is InvalidOperationException || ex is ObjectDisposedException)
                {
                    if (!running) break;
                    Thread.Sleep(20);
                    continue;
                }

                if (n > 0)
                {
                    len += n;
                    last = DateTime.UtcNow;
                }
                bool silent = len > 0 && (DateTime.UtcNow - last).TotalMilliseconds >= gapMs;

                // Take every complete frame known by its length rule.
                while (len > 0)
                {
                    int need = RtuRequestLength(buf, len);
                    if (need > 0 && len >= need && CheckCrc(buf, need))
                    {
                        Reply(sp, buf, need);
                        Array.Copy(buf, need, buf, 0, len - need);
                        len -= need;
                        continue;
                    }
                    break;
                }
                if (silent && len > 0)
                {
                    // Unknown function (answered if its CRC holds), or garbage: the silence ends it.
                    if (CheckCrc(buf, len)) Reply(sp, buf, len);
                    else Log?.Invoke("RTU dropped: " + Hex(buf, len));
                    len = 0;
                }
                if (n <= 0) Thread.Sleep(2);
            }
        }

        private void Reply(SerialPort sp, byte[] buf, int len)
        {
            Log?.Invoke("RTU <- " + Hex(buf, len));
            byte[] reply = ProcessRtuFrame(buf, len);
            if (reply == null) return;
            Log?.Invoke("RTU -> " + Hex(reply, reply.Length));
            try { sp.Write(reply, 0, reply.Length); }
            catch (Exception ex) { Log?.Invoke("RTU write failed: " + ex.Message); }
        }

        #endregion

        #region TCP / UDP (MBAP)

        /// <summary>
        /// Handles bytes received on a network link: MBAP frames (transaction, protocol 0, length,
        /// unit, PDU) get MBAP replies; a buffer that is not MBAP but is a whole RTU frame with a
        /// valid CRC (RTU over TCP) gets an RTU reply. Returns replies and how many bytes were used.
        /// </summary>
        public List<byte[]> ProcessNetBuffer(byte[] buf, int len, bool datagram, out int consumed)
        {
            var replies = new List<byte[]>();
            consumed = 0;
            while (len - consumed > 0)
            {
                int off = consumed, avail = len - consumed;
                // RTU over TCP/UDP first: a frame of the length its function implies, with a valid CRC.
                int need = RtuRequestLength(buf, off, avail);
                if (need > 0 && avail >= need && CheckCrc(buf, off, need))
                {
                    byte[] frame = new byte[need];
                    Array.Copy(buf, off, frame, 0, need);
                    Log?.Invoke("RTU/net <- " + Hex(frame, need));
                    byte[] r = ProcessRtuFrame(frame, need);
                    if (r != null) { Log?.Invoke("RTU/net -> " + Hex(r, r.Length)); replies.Add(r); }
                    consumed += need;
                    continue;
                }
                if (avail >= 6 && buf[off + 2] == 0 && buf[off + 3] == 0)
                {
                    int mbapLen = U16(buf, off + 4);
                    if (mbapLen >= 2 && mbapLen <= 254)
                    {
                        if (avail < 6 + mbapLen) { if (datagram) consumed = len; break; }
                        byte unit = buf[off + 6];
                        byte[] pdu = new byte[mbapLen - 1];
                        Array.Copy(buf, off + 7, pdu, 0, pdu.Length);
                        Log?.Invoke("MBAP <- " + Hex(buf, off, 6 + mbapLen));
                        byte[] r = ProcessPdu(pdu);
                        byte[] adu = new byte[7 + r.Length];
                        adu[0] = buf[off];
                        adu[1] = buf[off + 1];
                        adu[4] = (byte)((r.Length + 1) >> 8);
                        adu[5] = (byte)(r.Length + 1);
                        adu[6] = unit;
                        Array.Copy(r, 0, adu, 7, r.Length);
                        Log?.Invoke("MBAP -> " + Hex(adu, adu.Length));
                        replies.Add(adu);
                        consumed += 6 + mbapLen;
                        continue;
                    }
                }
                else if (avail < 8 && !datagram)
                {
                    break; // too short to tell yet: wait for more
                }
                // Neither: maybe an RTU frame of an unknown function (whole rest, valid CRC), else garbage.
                if (CheckCrc(buf, off, avail))
                {
                    byte[] frame = new byte[avail];
                    Array.Copy(buf, off, frame, 0, avail);
                    Log?.Invoke("RTU/net <- " + Hex(frame, avail));
                    byte[] r = ProcessRtuFrame(frame, avail);
                    if (r != null) { Log?.Invoke("RTU/net -> " + Hex(r, r.Length)); replies.Add(r); }
                }
                else Log?.Invoke("net dropped: " + Hex(buf, off, avail));
                consumed = len;
            }
            return replies;
        }

        /// <summary>Listens on addr:port (use IPAddress.Loopback) for Modbus TCP clients. Port 0 picks a free port (see TcpPort).</summary>
        public void StartTcpServer(IPAddress addr, int port)
        {
            var listener = new TcpListener(addr, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            TcpPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            lock (resources) resources.Add(new Disposer(listener.Stop));
            StartThread("tcp accept", () =>
            {
                while (running)
                {
                    TcpClient c;
                    try { c = listener.AcceptTcpClient(); }
                    catch (Exception) { if (!running) break; Thread.Sleep(20); continue; }
                    Log?.Invoke("TCP client " + c.Client.RemoteEndPoint);
                    lock (resources) resources.Add(c);
                    StartThread("tcp conn", () => ServeStream(c));
                }
            });
            Log?.Invoke("TCP server on " + addr + ":" + TcpPort);
        }

        /// <summary>
        /// Connects to a Modbus master that is a TCP server (the tool's server mode) and answers the
        /// requests it sends; reconnects every 500 ms while not connected, until Stop().
        /// </summary>
        public void ConnectTcpClient(string host, int port)
        {
            StartThread("tcp client", () =>
            {
                while (running)
                {
                    var c = new TcpClient();
                    try
                    {
                        c.Connect(host, port);
                    }
                    catch (Exception)
                    {
                        c.Close();
                        Thread.Sleep(500);
                        continue;
                    }
                    Log?.Invoke("TCP connected to " + host + ":" + port);
                    lock (resources) resources.Add(c);
                    ServeStream(c);
                    lock (resources) resources.Remove(c);
                    if (running) Thread.Sleep(500);
                }
            });
        }

        private void ServeStream(TcpClient c)
        {
            try
            {
                c.NoDelay = true;
                var s = c.GetStream();
                byte[] buf = new byte[4096];
                int len = 0;
                while (running)
                {
                    if (len == buf.Length) len = 0;
                    int n = s.Read(buf, len, buf.Length - len);
                    if (n <= 0) break;
                    len += n;
                    var replies = ProcessNetBuffer(buf, len, false, out int used);
                    foreach (var r in replies) s.Write(r, 0, r.Length);
                    Array.Copy(buf, used, buf, 0, len - used);
                    len -= used;
                }
            }
            catch (Exception ex) { if (running) Log?.Invoke("TCP connection ended: " + ex.Message); }
            finally { c.Close(); }
        }

        /// <summary>Answers Modbus (MBAP, or RTU with CRC) datagrams on addr:port, replying to the sender.</summary>
        public void StartUdp(IPAddress addr, int port)
        {
            var udp = new UdpClient(new IPEndPoint(addr, port));
            UdpPort = ((IPEndPoint)udp.Client.LocalEndPoint).Port;
            lock (resources) resources.Add(udp);
            StartThread("udp", () =>
            {
                while (running)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] d;
                    try { d = udp.Receive(ref from); }
                    catch (Exception) { if (!running) break; Thread.Sleep(20); continue; }
                    foreach (var r in ProcessNetBuffer(d, d.Length, true, out _))
                    {
                        try { udp.Send(r, r.Length, from); } catch (Exception) { }
                    }
                }
            });
            Log?.Invoke("UDP on " + addr + ":" + UdpPort);
        }

        #endregion

        private void StartThread(string name, ThreadStart body)
        {
            var t = new Thread(body) { IsBackground = true, Name = "ModbusSlave " + name };
            lock (threads) threads.Add(t);
            t.Start();
        }

        /// <summary>Closes every port and socket and waits (briefly) for the worker threads.</summary>
        public void Stop()
        {
            running = false;
            List<IDisposable> res;
            lock (resources) { res = new List<IDisposable>(resources); resources.Clear(); }
            foreach (var r in res)
            {
                try
                {
                    if (r is SerialPort sp) sp.Close();
                    else if (r is TcpClient tc) tc.Close();
                    else if (r is UdpClient uc) uc.Close();
                    else r.Dispose();
                }
                catch (Exception) { }
            }
            List<Thread> ts;
            lock (threads) { ts = new List<Thread>(threads); threads.Clear(); }
            foreach (var t in ts)
                if (t != Thread.CurrentThread) t.Join(1000);
        }

        public void Dispose() => Stop();

        public static string Hex(byte[] b, int len) => Hex(b, 0, len);

        public static string Hex(byte[] b, int off, int len)
        {
            var sb = new System.Text.StringBuilder(len * 3);
            for (int i = 0; i < len; i++)
            {
                if (i > 0) sb.Append(' ');
                sb.Append(b[off + i].ToString("X2"));
            }
            return sb.ToString();
        }

        private sealed class Disposer : IDisposable
        {
            private readonly Action a;
            public Disposer(Action a) { this.a = a; }
            public void Dispose() => a();
        }
    }
}
