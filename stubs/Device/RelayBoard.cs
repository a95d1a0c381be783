// Stand-in for a network relay / IO board (stubs/Device): answers the configuration program's AT wire
// format over UDP and over a serial port, keeping what is set and answering queries from it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace DeviceStub
{
    /// <summary>
    /// One relay board. Requests are "&lt;DEVMAC&gt;,&lt;HOSTMAC&gt;,AT+CMD=?\r\n" (query), "...AT+CMD=value\r\n" (set),
    /// "...AT+CMD\r\n" (query), "...AT\r\n" (probe) and "+++"; encrypted ones are "NiRen" + AES-ECB (zero padding)
    /// of the whole line. Replies are "&lt;DEVMAC&gt;,&lt;HOSTMAC&gt;," + "OK\r\n" / "+CMD:value\r\nOK\r\n" / "ERROR\r\n".
    /// </summary>
    public class RelayBoard
    {
        public const string ZeroMac = "00:00:00:00:00:00";
        static readonly byte[] Prefix = Encoding.ASCII.GetBytes("NiRen");
        static readonly Regex Header = new Regex(@"^<([^>]*)>,<([^>]*)>,(.*)$", RegexOptions.Singleline);

        /// <summary>The commands the board holds and their current values (case-insensitive names).
        /// MAC, NAME and VER are the board's identity. WANN=@auto answers "DHCP,IP,MASK,GATEWAY".</summary>
        public ConcurrentDictionary<string, string> Values { get; } =
            new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>16-character AES key (KEY=).</summary>
        public string Key { get; set; } = "NiRen0123456789A";
        /// <summary>ENCRYPT=1: over UDP only encrypted requests are answered, and replies are encrypted.</summary>
        public bool Encrypt { get; set; }
        /// <summary>ANYSET=1: a set of a command the board does not hold adds it (instead of ERROR).</summary>
        public bool AnySet { get; set; }
        /// <summary>Print requests and replies on the console.</summary>
        public bool Verbose { get; set; } = true;

        public string Mac { get => Get("MAC"); set => Values["MAC"] = value; }
        public string Name { get => Get("NAME"); set => Values["NAME"] = value; }
        public string Ver { get => Get("VER"); set => Values["VER"] = value; }

        readonly Dictionary<string, string> defaults;
        readonly List<string> received = new List<string>();
        readonly List<string> sent = new List<string>();
        /// <summary>Raised with each request line addressed to this board (decrypted, header included).</summary>
        public event Action<RelayBoard, string> LineReceived;

        UdpHost udpHost;
        SerialPort serial;
        Thread serialThread;
        volatile bool serialRunning;

        public RelayBoard(IDictionary<string, string> settings)
        {
            foreach (var kv in settings)
            {
                var k = kv.Key.Trim().ToUpperInvariant();
                var v = kv.Value.Trim();
                if (k == "KEY") Key = v;
                else if (k == "ENCRYPT") Encrypt = v == "1" || v.Equals("true", StringComparison.OrdinalIgnoreCase);
                else if (k == "ANYSET") AnySet = v == "1" || v.Equals("true", StringComparison.OrdinalIgnoreCase);
                else Values[k] = v;
            }
            if (!Values.ContainsKey("MAC")) throw new ArgumentException("settings need MAC=");
            defaults = Values.ToDictionary(kv => kv.Key, kv => kv.Value, StringComparer.OrdinalIgnoreCase);
        }

        public static RelayBoard FromFile(string path) => new RelayBoard(ReadSettings(path));

        /// <summary>key=value lines; blank lines and lines starting with '#' or ';' are skipped.</summary>
        public static Dictionary<string, string> ReadSettings(string path)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line[0] == '#' || line[0] == ';' || line[0] == '[') continue;
                int eq = line.IndexOf('=');
                if (eq > 0) d[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return d;
        }

        string Get(string k) => Values.TryGetValue(k, out var v) ? v : "";

        #region log
        /// <summary>Request lines received so far (snapshot).</summary>
        public string[] Received { get { lock (received) return received.ToArray(); } }
        /// <summary>Reply payloads sent so far, header included (snapshot).</summary>
        public string[] Sent { get { lock (sent) return sent.ToArray(); } }
        public void ClearLog() { lock (received) received.Clear(); lock (sent) sent.Clear(); }

        /// <summary>Waits until a received line contains the text; true when one did within the time.</summary>
        public bool WaitForReceived(string contains, int timeoutMs = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            do
            {
                if (Received.Any(l => l.Contains(contains))) return true;
                Thread.Sleep(20);
            } while (DateTime.Now < end);
            return false;
        }

        void LogIn(string via, string line)
        {
            lock (received) received.Add(line);
            if (Verbose) Console.WriteLine("[{0} {1}] <- {2}", Mac, via, Show(line));
            LineReceived?.Invoke(this, line);
        }

        void LogOut(string via, string line)
        {
            lock (sent) sent.Add(line);
            if (Verbose) Console.WriteLine("[{0} {1}] -> {2}", Mac, via, Show(line));
        }

        static string Show(string s) => s.Replace("\r", "\\r").Replace("\n", "\\n");
        #endregion

        #region protocol
        /// <summary>Answers one bare command ("AT+NAME=?\r\n", "AT\r\n", "+++" ...). Returns the reply
        /// payload, or null when the board gives no answer (not an AT line).</summary>
        public string Answer(string command)
        {
            var line = command.TrimEnd('\0', '\r', '\n');
            if (line == "+++" || line == "AT" || line.Equals("AT+RST", StringComparison.OrdinalIgnoreCase)) return "OK\r\n";
            if (line.Equals("AT+DEFAULT", StringComparison.OrdinalIgnoreCase))
            {
                // factory settings: the values the board started with
                Values.Clear();
                foreach (var kv in defaults) Values[kv.Key] = kv.Value;
                return "OK\r\n";
            }
            if (!line.StartsWith("AT+", StringComparison.OrdinalIgnoreCase)) return null;
            var rest = line.Substring(3);
            int eq = rest.IndexOf('=');
            var name = (eq < 0 ? rest : rest.Substring(0, eq)).Trim();
            var value = eq < 0 ? "?" : rest.Substring(eq + 1);
            if (name.Length == 0) return "ERROR\r\n";

            if (value == "?")
            {
                if (!Values.TryGetValue(name, out var v)) return "ERROR\r\n";
                if (name.Equals("WANN", StringComparison.OrdinalIgnoreCase) && v == "@auto")
                    v = Get("DHCP") + "," + Get("IP") + "," + Get("MASK") + "," + Get("GATEWAY");
                return "+" + name + ":" + v + "\r\nOK\r\n";
            }

            if (name.Equals("MAC", StringComparison.OrdinalIgnoreCase)) return "ERROR\r\n";
            // channel 0 of a per-channel command (DOUPLOAD0=v) sets every channel the board holds
            var all = Regex.Match(name, @"^(.*\D)0$");
            if (all.Success && !Values.ContainsKey(name) && Values.ContainsKey(all.Groups[1].Value + "1"))
            {
                var ch = new Regex("^" + Regex.Escape(all.Groups[1].Value) + "[1-9][0-9]*$", RegexOptions.IgnoreCase);
                foreach (var k in Values.Keys.Where(k => ch.IsMatch(k)).ToList()) Values[k] = value;
                return "OK\r\n";
            }
            if (!Values.TryGetValue(name, out var old) && !AnySet) return "ERROR\r\n";
            if (name.Equals("WANN", StringComparison.OrdinalIgnoreCase) && old == "@auto")
            {
                var p = value.Split(',');
                if (p.Length != 4) return "ERROR\r\n";
                Values["DHCP"] = p[0]; Values["IP"] = p[1]; Values["MASK"] = p[2]; Values["GATEWAY"] = p[3];
            }
            else Values[name] = value;
            return "OK\r\n";
        }

        /// <summary>Handles one UDP datagram; returns the reply datagram or null (not for this board,
        /// wrong encryption, no header, no answer).</summary>
        public byte[] HandleDatagram(byte[] data)
        {
            bool enc = IsEncrypted(data);
            if (enc != Encrypt) return null;       // encrypted boards ignore plain lines and vice versa
            string text;
            try { text = enc ? Decrypt(data, 5, data.Length - 5) : Gb.GetString(data); }
            catch (CryptographicException) { return null; }
            text = text.TrimEnd('\0');
            var m = Header.Match(text);
            if (!m.Success) return null;
            var devMac = m.Groups[1].Value;
            if (devMac != ZeroMac && !devMac.Equals(Mac, StringComparison.OrdinalIgnoreCase)) return null;
            LogIn(enc ? "udp/aes" : "udp", text);
            var payload = Answer(m.Groups[3].Value);
            if (payload == null) return null;
            var reply = "<" + Mac + ">,<" + m.Groups[2].Value + ">," + payload;
            LogOut(enc ? "udp/aes" : "udp", reply);
            if (!enc) return Gb.GetBytes(reply);
            var c = EncryptBytes(Gb.GetBytes(reply));
            return Prefix.Concat(c).ToArray();
        }

        /// <summary>Handles one serial line (bare command, or with the MAC header); returns the reply or null.</summary>
        string HandleSerialLine(string text)
        {
            var m = Header.Match(text);
            string head = "";
            if (m.Success)
            {
                var devMac = m.Groups[1].Value;
                if (devMac != ZeroMac && !devMac.Equals(Mac, StringComparison.OrdinalIgnoreCase)) return null;
                head = "<" + Mac + ">,<" + m.Groups[2].Value + ">,";
                text = m.Groups[3].Value;
            }
            LogIn("serial", head + text);
            var payload = Answer(text);
            if (payload == null) return null;
            LogOut("serial", head + payload);
            return head + payload;
        }
        #endregion

        #region AES (as the program does it: key = GB2312 bytes of the key text, ECB, zero padding)
        static Encoding gb;
        static Encoding Gb
        {
            get
            {
                if (gb == null)
                {
                    try { gb = Encoding.GetEncoding("GB2312"); } catch { gb = Encoding.UTF8; }
                }
                return gb;
            }
        }

        public static bool IsEncrypted(byte[] data) =>
            data.Length > 5 && (data.Length - 5) % 16 == 0 && data.Take(5).SequenceEqual(Prefix);

        Rijndael NewAes()
        {
            var rm = new RijndaelManaged { Key = Gb.GetBytes(Key), Mode = CipherMode.ECB, Padding = PaddingMode.Zeros };
            return rm;
        }

        public byte[] EncryptBytes(byte[] plain)
        {
            using (var rm = NewAes()) using (var t = rm.CreateEncryptor())
                return t.TransformFinalBlock(plain, 0, plain.Length);
        }

        public string Decrypt(byte[] data, int offset, int count)
        {
            using (var rm = NewAes()) using (var t = rm.CreateDecryptor())
                return Gb.GetString(t.TransformFinalBlock(data, offset, count));
        }
        #endregion

        #region transports
        /// <summary>Answers UDP requests on ip:port. Boards started on the same endpoint share one socket.</summary>
        public void StartUdp(IPAddress ip, int port = 5000)
        {
            if (udpHost != null) throw new InvalidOperationException("UDP already started");
            udpHost = UdpHost.Attach(new IPEndPoint(ip, port), this);
        }

        /// <summary>Answers bare commands on a serial port (for a pty under Mono, preload stubs/serial's shim).</summary>
        public void StartSerial(string portName, int baud)
        {
            if (serial != null) throw new InvalidOperationException("serial already started");
            serial = new SerialPort(portName, baud, Parity.None, 8, StopBits.One) { ReadTimeout = 200 };
            try { serial.Open(); }
            catch (IOException e)
            {
                serial = null;
                throw new IOException(e.Message + " (" + portName + "; a pty under Mono needs the LD_PRELOAD shim of stubs/serial)", e);
            }
            serialRunning = true;
            serialThread = new Thread(SerialLoop) { IsBackground = true, Name = "DeviceStub serial " + portName };
            serialThread.Start();
        }

        void SerialLoop()
        {
            var buf = new List<byte>();
            var tmp = new byte[1024];
            while (serialRunning)
            {
                int n;
                try { n = serial.Read(tmp, 0, tmp.Length); }
                catch (TimeoutException) { continue; }
                catch (Exception) { if (!serialRunning) break; Thread.Sleep(50); continue; }
                buf.AddRange(tmp.Take(n));
                while (true)
                {
                    string line = null;
                    if (buf.Count >= 3 && buf[0] == '+' && buf[1] == '+' && buf[2] == '+')
                    {
                        line = "+++"; buf.RemoveRange(0, 3);
                    }
                    else
                    {
                        int i = IndexOfCrLf(buf);
                        if (i < 0) break;
                        line = Gb.GetString(buf.Take(i + 2).ToArray());
                        buf.RemoveRange(0, i + 2);
                    }
                    var reply = HandleSerialLine(line);
                    if (reply == null) continue;
                    var b = Gb.GetBytes(reply);
                    try { serial.Write(b, 0, b.Length); } catch (Exception e) { Console.WriteLine("serial write: " + e.Message); }
                }
            }
        }

        static int IndexOfCrLf(List<byte> b)
        {
            for (int i = 0; i + 1 < b.Count; i++) if (b[i] == '\r' && b[i + 1] == '\n') return i;
            return -1;
        }

        public void Stop()
        {
            udpHost?.Detach(this);
            udpHost = null;
            if (serial != null)
            {
                serialRunning = false;
                serialThread?.Join(1000);
                try { serial.Close(); } catch { }
                serial = null;
                serialThread = null;
            }
        }
        #endregion
    }
}
