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
        /// <summary>The next requests addressed to this board that are lost on the way (neither handled nor answered).</summary>
        public int LoseRequests { get; set; }
        /// <summary>Files received with AT+DOWNFILE&lt;n&gt; frames and confirmed by AT+FILEINFO&lt;n&gt; (length, CRC32), by n.</summary>
        public ConcurrentDictionary<string, byte[]> Files { get; } = new ConcurrentDictionary<string, byte[]>();
        /// <summary>The last firmware image received with AT+PRO (or AT+NEWPRO) frames.</summary>
        public byte[] Firmware { get; private set; }
        // frames being collected, by command (DOWNFILE1, PRO, NEWPRO): number of the last frame, the frames in order
        readonly Dictionary<string, (int last, List<byte[]> frames)> incoming = new Dictionary<string, (int, List<byte[]>)>();

        public string Mac { get => Get("MAC"); set => Values["MAC"] = value; }
        public string Name { get => Get("NAME"); set => Values["NAME"] = value; }
        public string Ver { get => Get("VER"); set => Values["VER"] = value; }

        readonly Dictionary<string, string> defaults;
        readonly List<string> received = new List<string>();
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
        public void ClearLog() { lock (received) received.Clear(); }

        void LogIn(string via, string line)
        {
            lock (received) received.Add(line);
            if (Verbose) Console.WriteLine("[{0} {1}] <- {2}", Mac, via, Show(line));
            LineReceived?.Invoke(this, line);
        }

        void LogOut(string via, string line)
        {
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
            if (ListCmds.Contains(name.ToUpperInvariant()) && Values.ContainsKey(name)) return AnswerList(name.ToUpperInvariant(), value);
            if (name.Equals("AUTOCONT", StringComparison.OrdinalIgnoreCase) && Values.ContainsKey("AUTOCONT")) return AnswerAutoCont(value);
            if (name.Equals("OFLTASKMEM", StringComparison.OrdinalIgnoreCase) && value == "?" && Values.TryGetValue(name, out var total))
                return "+OFLTASKMEM:" + total + "," + (int.Parse(total) - AutoCont().Count) + "\r\nOK\r\n";

            if (value == "?")
            {
                if (!Values.TryGetValue(name, out var v)) return "ERROR\r\n";
                if (name.Equals("WANN", StringComparison.OrdinalIgnoreCase) && v == "@auto")
                    v = Get("DHCP") + "," + Get("IP") + "," + Get("MASK") + "," + Get("GATEWAY");
                return "+" + name + ":" + v + "\r\nOK\r\n";
            }

            if (name.Equals("MAC", StringComparison.OrdinalIgnoreCase)) return "ERROR\r\n";
            if (name.StartsWith("FILEINFO", StringComparison.OrdinalIgnoreCase)) return FileInfo(name, value);
            // channel 0 of a per-channel command (DOUPLOAD0=v) sets every channel the board holds
            var all = Regex.Match(name, @"^(.*\D)0$");
            if (all.Success && !Values.ContainsKey(name) && Values.ContainsKey(all.Groups[1].Value + "1"))
            {
                var ch = new Regex("^" + Regex.Escape(all.Groups[1].Value) + "[1-9][0-9]*$", RegexOptions.IgnoreCase);
                foreach (var k in Values.Keys.Where(k => ch.IsMatch(k)).ToList()) Values[k] = value;
                return "OK\r\n";
            }
            if (!Values.TryGetValue(name, out var old) && !AnySet) return "ERROR\r\n";
            if (name.Equals("EBDEF", StringComparison.OrdinalIgnoreCase))
            {
                // electric box: restore its own (EB*) settings to the values the board started with
                foreach (var kv in defaults.Where(kv => kv.Key.StartsWith("EB", StringComparison.OrdinalIgnoreCase))) Values[kv.Key] = kv.Value;
                return "OK\r\n";
            }
            if (name.Equals("WANN", StringComparison.OrdinalIgnoreCase) && old == "@auto")
            {
                var p = value.Split(',');
                if (p.Length != 4) return "ERROR\r\n";
                Values["DHCP"] = p[0]; Values["IP"] = p[1]; Values["MASK"] = p[2]; Values["GATEWAY"] = p[3];
            }
            else Values[name] = value;
            return "OK\r\n";
        }

        /// <summary>List commands: the value holds the records separated by ';'. A query answers one
        /// "+CMD:record" line per record, then OK; a set is "0" (clear), "1,rec" (remove), "2,rec" (append),
        /// and for SCSW "3,rec"/"4,rec" (play/stop: OK for a record it holds).</summary>
        static readonly string[] ListCmds = { "SCSW", "IFSW" };

        string AnswerList(string name, string value)
        {
            var recs = Get(name).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (value == "?") return string.Concat(recs.Select(r => "+" + name + ":" + r + "\r\n")) + "OK\r\n";
            var op = value.Split(new[] { ',' }, 2);
            var rec = op.Length > 1 ? op[1] : "";
            switch (op[0])
            {
                case "0": recs.Clear(); break;
                case "1": if (!recs.Remove(rec)) return "ERROR\r\n"; break;
                case "2": if (rec.Length == 0 || rec.Contains(';')) return "ERROR\r\n"; recs.Add(rec); break;
                case "3": case "4": return name == "SCSW" && recs.Contains(rec) ? "OK\r\n" : "ERROR\r\n";
                default: return "ERROR\r\n";
            }
            Values[name] = string.Join(";", recs);
            return "OK\r\n";
        }

        /// <summary>Offline tasks (AUTOCONT=): one record per task chunk, "name,[SEG],...,[N:total,index]", kept in
        /// Values["AUTOCONT"] separated by ';'. OFLTASKMEM=total answers "total,free" (free = total - records).</summary>
        public List<string> AutoCont() => Get("AUTOCONT").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();

        // "?" one "+AUTOCONT:rec" line per record, then OK; "1" clears, "1,name" removes the task,
        // "2,name,...,[N:t,0]" replaces it (index > 0 appends a chunk), "3..7,name" controls a task the board holds
        string AnswerAutoCont(string value)
        {
            var list = AutoCont();
            if (value == "?") return string.Concat(list.Select(r => "+AUTOCONT:" + r + "\r\n")) + "OK\r\n";
            var f = value.Split(new[] { ',' }, 3);
            var task = f.Length > 1 ? f[1] + "," : null;
            switch (f[0])
            {
                case "1":
                    list.RemoveAll(r => task == null || r.StartsWith(task));
                    break;
                case "2":
                    var n = Regex.Match(value, @",\[N:\d+,(\d+)\]$");
                    if (f.Length < 3 || !n.Success) return "ERROR\r\n";
                    if (n.Groups[1].Value == "0") list.RemoveAll(r => r.StartsWith(task));
                    list.Add(value.Substring(2));
                    break;
                case "3": case "4": case "5": case "6": case "7":
                    if (task == null || !list.Any(r => r.StartsWith(task))) return "ERROR\r\n";
                    break;
                default:
                    return "ERROR\r\n";
            }
            Values["AUTOCONT"] = string.Join(";", list);
            return "OK\r\n";
        }

        /// <summary>Handles one UDP datagram; returns the reply datagram or null (not for this board,
        /// wrong encryption, no header, no answer).</summary>
        public byte[] HandleDatagram(byte[] data)
        {
            bool enc = IsEncrypted(data);
            if (enc != Encrypt) return null;       // encrypted boards ignore plain lines and vice versa
            string text;
            byte[] raw;
            try { raw = enc ? DecryptBytes(data, 5, data.Length - 5) : data; text = Gb.GetString(raw); }
            catch (CryptographicException) { return null; }
            text = text.TrimEnd('\0');
            var m = Header.Match(text);
            if (!m.Success) return null;
            var devMac = m.Groups[1].Value;
            if (devMac != ZeroMac && !devMac.Equals(Mac, StringComparison.OrdinalIgnoreCase)) return null;
            if (LoseRequests > 0) { LoseRequests--; return null; }
            // binary frames are taken from the bytes (the header before them is ASCII: its length in chars is in bytes)
            var payload = AnswerFrame(raw, m.Groups[3].Index, out var frameHead);
            LogIn(enc ? "udp/aes" : "udp", payload == null ? text : text.Substring(0, m.Groups[3].Index) + frameHead);
            var block = payload == null ? AnswerBlock(raw, m.Groups[3].Index) : null;
            if (block != null) return Reply(enc, m.Groups[2].Value, block);
            if (payload == null) payload = Answer(m.Groups[3].Value);
            if (payload == null) return null;
            var reply = "<" + Mac + ">,<" + m.Groups[2].Value + ">," + payload;
            LogOut(enc ? "udp/aes" : "udp", reply);
            if (!enc) return Gb.GetBytes(reply);
            var c = EncryptBytes(Gb.GetBytes(reply));
            return Prefix.Concat(c).ToArray();
        }

        static readonly Regex Block = new Regex(@"^AT\+(SWEXTCONF\d+)=", RegexOptions.IgnoreCase);
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);   // one char per byte

        /// <summary>SWEXTCONF&lt;n&gt; (the intelligent panel's key blocks) are binary: held as "@hex 01 00 81 ..."
        /// (so in the ini; "@hex" alone is an empty block), answered "+SWEXTCONFn:" + the raw bytes + "\r\nOK\r\n";
        /// a set stores the bytes before its CRLF, "=" 00 clears. Takes the request from byte <paramref name="start"/>
        /// (after the header); null when it is another command.</summary>
        byte[] AnswerBlock(byte[] plain, int start)
        {
            var cmd = plain.Skip(start).ToArray();
            var m = Block.Match(Latin1.GetString(cmd));
            if (!m.Success) return null;
            var name = m.Groups[1].Value.ToUpperInvariant();
            var body = cmd.Skip(m.Length).Reverse().SkipWhile(b => b == 0).Reverse().ToList();   // AES zero padding
            if (body.Count >= 2 && body[body.Count - 2] == '\r' && body[body.Count - 1] == '\n') body.RemoveRange(body.Count - 2, 2);
            bool held = Values.TryGetValue(name, out var v);
            if (body.Count == 1 && body[0] == '?')
                return held ? Gb.GetBytes("+" + name + ":").Concat(HexBytes(v)).Concat(Gb.GetBytes("\r\nOK\r\n")).ToArray() : Gb.GetBytes("ERROR\r\n");
            if (!held && !AnySet) return Gb.GetBytes("ERROR\r\n");
            Values[name] = ("@hex " + (body.Count == 1 && body[0] == 0 ? "" : BitConverter.ToString(body.ToArray()).Replace('-', ' '))).Trim();
            return Gb.GetBytes("OK\r\n");
        }

        static byte[] HexBytes(string v) =>
            v.Replace("@hex", "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(x => Convert.ToByte(x, 16)).ToArray();

        byte[] Reply(bool enc, string hostMac, byte[] payload)
        {
            var reply = Gb.GetBytes("<" + Mac + ">,<" + hostMac + ">,").Concat(payload).ToArray();
            LogOut(enc ? "udp/aes" : "udp", Latin1.GetString(reply));
            return enc ? Prefix.Concat(EncryptBytes(reply)).ToArray() : reply;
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

        #region file and firmware frames
        /// <summary>Answers a binary frame at raw[at..]: "AT+DOWNFILE&lt;n&gt;=first,number,length\r\n" + data;
        /// "AT+PRO=" + first(1) + number(2) + length(1) + data + "\r\n"; "AT+NEWPRO=" likewise with a 2-byte length
        /// (numbers high byte first). Frames count down to number 0; a first frame starts over; a frame sent again
        /// replaces the last one. Returns null when raw is not such a frame; head is the frame's header as text.</summary>
        string AnswerFrame(byte[] raw, int at, out string head)
        {
            var s = Encoding.ASCII.GetString(raw, at, Math.Min(raw.Length - at, 32));
            int first, no, len, data;
            string key;
            if (s.StartsWith("AT+DOWNFILE", StringComparison.OrdinalIgnoreCase))
            {
                int crlf = s.IndexOf("\r\n");
                head = crlf < 0 ? s : s.Substring(0, crlf);
                var f = head.Split('=', ',');
                if (crlf < 0 || f.Length != 4 || !int.TryParse(f[1], out first) || !int.TryParse(f[2], out no) || !int.TryParse(f[3], out len))
                    return "ERROR\r\n";
                key = f[0].Substring(3).ToUpperInvariant();
                data = at + crlf + 2;
            }
            else if (s.StartsWith("AT+PRO=") || s.StartsWith("AT+NEWPRO="))
            {
                key = s.Substring(3, s.IndexOf('=') - 3);
                int p = at + key.Length + 4;
                if (raw.Length < p + 5) { head = s; return "ERROR\r\n"; }
                first = raw[p];
                no = raw[p + 1] << 8 | raw[p + 2];
                len = key == "PRO" ? raw[p + 3] : raw[p + 3] << 8 | raw[p + 4];
                data = p + (key == "PRO" ? 4 : 5);
                head = "AT+" + key + "=" + first + "," + no + "," + len;
                if (!Values.ContainsKey(key)) return "ERROR\r\n";     // the board has the other upgrade command
            }
            else { head = null; return null; }

            if (data + len > raw.Length) return "ERROR\r\n";
            var bytes = raw.Skip(data).Take(len).ToArray();
            lock (incoming)
            {
                incoming.TryGetValue(key, out var c);
                if (first == 1) c = (no, new List<byte[]>());
                else if (c.frames == null || (no != c.last && no != c.last - 1)) return "ERROR\r\n";
                else if (no == c.last) c.frames.RemoveAt(c.frames.Count - 1);   // the same frame again
                c.frames.Add(bytes);
                incoming[key] = (no, c.frames);
                if (no == 0 && !key.StartsWith("DOWNFILE"))
                {
                    // the whole image: a stand-in firmware starts with its version text, ended by a line end
                    Firmware = c.frames.SelectMany(x => x).ToArray();
                    int end = Array.FindIndex(Firmware, b => b < 0x20);
                    if (end > 0) Ver = Encoding.ASCII.GetString(Firmware, 0, end);
                }
            }
            return "OK\r\n";
        }

        /// <summary>AT+FILEINFO&lt;n&gt;=length,crc32,name: OK when the frames of AT+DOWNFILE&lt;n&gt; are complete and match.</summary>
        string FileInfo(string name, string value)
        {
            var f = value.Split(new[] { ',' }, 3);
            byte[] file;
            lock (incoming)
            {
                if (!incoming.TryGetValue("DOWNFILE" + name.Substring(8), out var c) || c.last != 0) return "ERROR\r\n";
                file = c.frames.SelectMany(x => x).ToArray();
            }
            if (f.Length != 3 || f[0] != file.Length.ToString() || f[1] != Crc32(file).ToString()) return "ERROR\r\n";
            Files[name.Substring(8)] = file;
            Values[name] = value;
            return "OK\r\n";
        }

        static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (var b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++) crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
            }
            return ~crc;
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

        public byte[] DecryptBytes(byte[] data, int offset, int count)
        {
            using (var rm = NewAes()) using (var t = rm.CreateDecryptor())
                return t.TransformFinalBlock(data, offset, count);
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
