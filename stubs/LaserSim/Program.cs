// LaserSim: a stand-in for the laser unit, for runs and tests on 127.0.0.1 only.
// It is NOT the device's firmware. It answers the programs' frames and short text commands from
// its own small state (a seed file plus what the programs set), in the layout each program's
// parsing code expects. Licence and lock codes are always refused; it never unlocks by itself.
//
// Wire: ASCII lines ending "\r". A frame is hex text
//   FEFEFE68 | addr(2) | cmd | status | len(2) | data | CRC16-Modbus over addr..data, high byte first | 55
// and the reply command is cmd | 0x80. Anything else is a short text command "VERB[ args]" whose
// reply line starts with the same verb. "RRT?" is the discovery request (JSON reply).
//
// Program helpers add handlers in a file of their own (stubs/LaserSim/Lcm<Program>.cs):
//   namespace LaserSim { public partial class Sim {
//       [Handlers] void RegisterLcm800() { Frames[0x7E] = f => ...; Shorts["XYZ"] = (verb, args) => ...; }
//   } }
// Every [Handlers] method runs once at start, after the base handlers. All such files build into one
// LaserSim.exe, so a handler that differs from the base should apply only to its own program: pass a seed
// of your own with "program": "<Program>" and test Program == "<Program>" (else hand on to the base one):
//   var baseRead = Frames[0x75]; Frames[0x75] = f => Program == "GalmeBex" ? MyRead(f) : baseRead(f);
// State for handlers: Registers, GetReg/SetBit, Values (short-message values), Seed/SeedStr, LaserType.
//
// Start (inside /work/shared/offline):
//   mono stubs/LaserSim/bin/Debug/net48/LaserSim.exe [--seed seed.json] [--udp 8098] [--state-udp 8097]
//        [--tcp 8099] [--type CS801] [--ip 127.0.0.1] [--log]      (port 0 = off)
// It prints one line "LaserSim listening ..." when ready.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace LaserSim
{
    /// <summary>Marks a method of Sim that registers frame/short-message handlers.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class HandlersAttribute : Attribute { }

    /// <summary>One received frame. A handler may set ReplyStatus (byte 7 of the reply) or ReplyDelayMs.</summary>
    public class Frame
    {
        public ushort Addr;
        public byte Cmd;
        public byte Status;
        public byte[] Data;
        public byte ReplyStatus;
        public int ReplyDelayMs;
    }

    public partial class Sim
    {
        /// <summary>Returns the reply data (sent with cmd | 0x80), or null for no reply.</summary>
        public delegate byte[] FrameHandler(Frame f);
        /// <summary>Returns the reply line without "\r", or null for no reply.</summary>
        public delegate string ShortHandler(string verb, string args);

        public readonly Dictionary<byte, FrameHandler> Frames = new Dictionary<byte, FrameHandler>();
        public readonly Dictionary<string, ShortHandler> Shorts = new Dictionary<string, ShortHandler>();
        /// <summary>Reply delay per command (ms), for callers that clear their "received" flag just after sending.</summary>
        public readonly Dictionary<byte, int> ReplyDelays = new Dictionary<byte, int>();
        public readonly object Lock = new object();

        // ---- state ----
        public string LaserType = "CS801";
        public string Ip = "127.0.0.1";
        public bool Log;
        /// <summary>Raw seed entries "key = value" (later lines win), for helpers to read.</summary>
        public readonly Dictionary<string, string> Seed = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Register store: key = [type][module][hi][lo] as sent, value = 32 bits (float as IEEE bits).</summary>
        public readonly Dictionary<uint, uint> Registers = new Dictionary<uint, uint>();
        /// <summary>Unknown ids answer "no such parameter" (0x10 in the high nibble), or 0 when this is set.</summary>
        public bool UnknownAsZero;
        /// <summary>Short-message values by read verb, e.g. "RCS" -> "50".</summary>
        public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
        /// <summary>Status bits a verb changes: (register, bit or -1 for the whole word, value 0/1 or 2 = "argument is not 0").</summary>
        public readonly Dictionary<string, List<Tuple<uint, int, int>>> VerbBits = new Dictionary<string, List<Tuple<uint, int, int>>>();
        /// <summary>A short-message value also written to a register, e.g. "RCS" -> 063E0086.</summary>
        public readonly Dictionary<string, uint> Links = new Dictionary<string, uint>();

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static int Main(string[] args)
        {
            string seedFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            int udp = 8098, stateUdp = 8097, tcp = 8099;
            var sim = new Sim();
            string type = null;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                string v = i + 1 < args.Length ? args[i + 1] : "";
                switch (a)
                {
                    case "--seed": seedFile = v; i++; break;
                    case "--udp": udp = int.Parse(v); i++; break;
                    case "--state-udp": stateUdp = int.Parse(v); i++; break;
                    case "--tcp": tcp = int.Parse(v); i++; break;
                    case "--type": type = v; i++; break;
                    case "--ip": sim.Ip = v; i++; break;
                    case "--log": sim.Log = true; break;
                    default:
                        Console.Error.WriteLine("usage: LaserSim [--seed FILE] [--udp 8098] [--state-udp 8097] [--tcp 8099] [--type CS801] [--ip 127.0.0.1] [--log]  (port 0 = off)");
                        return 2;
                }
            }
            IPAddress ip = IPAddress.Parse(sim.Ip);
            if (!IPAddress.IsLoopback(ip))
            {
                Console.Error.WriteLine("LaserSim listens on a loopback address only (e.g. 127.0.0.1).");
                return 2;
            }
            sim.LoadSeed(seedFile);
            if (type != null) sim.LaserType = type;
            sim.RegisterBase();
            foreach (var m in typeof(Sim).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                                         .Where(m => m.GetCustomAttributes(typeof(HandlersAttribute), false).Length > 0)
                                         .OrderBy(m => m.Name))
                m.Invoke(sim, null);

            if (udp > 0) sim.StartUdp(new IPEndPoint(ip, udp), false);
            if (stateUdp > 0) sim.StartUdp(new IPEndPoint(ip, stateUdp), true);
            if (tcp > 0) sim.StartTcp(new IPEndPoint(ip, tcp));
            Console.WriteLine("LaserSim listening on " + sim.Ip + " udp " + udp + ", state udp " + stateUdp + ", tcp " + tcp
                              + " (type " + sim.LaserType + ", seed " + seedFile + ")");
            Console.Out.Flush();
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        // ---------------------------------------------------------------- transports

        void StartUdp(IPEndPoint ep, bool stateSocket)
        {
            var u = new UdpClient(ep);
            var t = new Thread(() =>
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] buf;
                    try { buf = u.Receive(ref from); }
                    catch (SocketException) { continue; }   // e.g. ICMP port unreachable from a closed client
                    var peer = from;
                    foreach (string line in Encoding.ASCII.GetString(buf).Split('\r'))
                    {
                        if (stateSocket && line.Trim() == "UDP 8097 OK")
                        {
                            // LCM910's state socket announces itself with this text; nothing to answer.
                            if (Log) Console.WriteLine("state client " + peer);
                            continue;
                        }
                        HandleLine(line, (reply) => { try { u.Send(reply, reply.Length, peer); } catch (Exception) { } });
                    }
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        void StartTcp(IPEndPoint ep)
        {
            var listener = new TcpListener(ep);
            listener.Start();
            var t = new Thread(() =>
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    var ct = new Thread(() => ServeTcp(c));
                    ct.IsBackground = true;
                    ct.Start();
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        void ServeTcp(TcpClient c)
        {
            NetworkStream s = c.GetStream();
            var buf = new byte[4096];
            string pending = "";
            try
            {
                int n;
                while ((n = s.Read(buf, 0, buf.Length)) > 0)
                {
                    pending += Encoding.ASCII.GetString(buf, 0, n);
                    int cr;
                    while ((cr = pending.IndexOf('\r')) >= 0)
                    {
                        string line = pending.Substring(0, cr);
                        pending = pending.Substring(cr + 1);
                        HandleLine(line, (reply) => { lock (s) { try { s.Write(reply, 0, reply.Length); } catch (Exception) { } } });
                    }
                }
            }
            catch (Exception) { }
            c.Close();
        }

        // ---------------------------------------------------------------- lines

        void HandleLine(string line, Action<byte[]> send)
        {
            line = line.Trim('\n', ' ', '\0', '\t');
            if (line == "") return;
            string reply;
            int delay = 0;
            lock (Lock)
            {
                if (line.StartsWith("FEFEFE68", StringComparison.OrdinalIgnoreCase))
                    reply = HandleFrameText(line, out delay);
                else if (line == "RRT?")
                    reply = DiscoveryJson();
                else
                    reply = HandleShort(line);
            }
            if (Log) Console.WriteLine("<- " + line + "\n-> " + (reply ?? "(no reply)").TrimEnd('\r'));
            if (reply == null) return;
            byte[] bytes = Encoding.ASCII.GetBytes(reply);
            if (delay <= 0) send(bytes);
            else ThreadPool.QueueUserWorkItem(_ => { Thread.Sleep(delay); send(bytes); });
        }

        string HandleFrameText(string hex, out int delay)
        {
            delay = 0;
            byte[] b;
            try { b = Hex(hex); } catch (Exception) { return null; }
            if (b == null || b.Length < 13 || b[b.Length - 1] != 0x55) return null;
            int len = b[8] << 8 | b[9];
            if (len != b.Length - 13) return null;
            ushort crc = Crc(b, 4, b.Length - 7);
            if (b[b.Length - 3] != (byte)(crc >> 8) || b[b.Length - 2] != (byte)crc)
            {
                if (Log) Console.WriteLine("CRC mismatch, dropped");
                return null;
            }
            var f = new Frame { Addr = (ushort)(b[4] << 8 | b[5]), Cmd = b[6], Status = b[7], Data = new byte[len] };
            Array.Copy(b, 10, f.Data, 0, len);
            FrameHandler h;
            if (!Frames.TryGetValue(f.Cmd, out h)) return null;
            ReplyDelays.TryGetValue(f.Cmd, out f.ReplyDelayMs);
            byte[] data = h(f);
            if (data == null) return null;
            delay = f.ReplyDelayMs;
            return BuildFrame(f.Addr, (byte)(f.Cmd | 0x80), f.ReplyStatus, data);
        }

        /// <summary>Builds a frame as hex text ending "\r" (the same layout as the programs' GetSendComm).</summary>
        public static string BuildFrame(ushort addr, byte cmd, byte status, byte[] data)
        {
            var b = new List<byte> { 0xFE, 0xFE, 0xFE, 0x68, (byte)(addr >> 8), (byte)addr, cmd, status, (byte)(data.Length >> 8), (byte)data.Length };
            b.AddRange(data);
            ushort crc = Crc(b.ToArray(), 4, b.Count - 4);
            b.Add((byte)(crc >> 8));
            b.Add((byte)crc);
            b.Add(0x55);
            return string.Concat(b.Select(x => x.ToString("X2"))) + "\r";
        }

        /// <summary>CRC-16/Modbus (init 0xFFFF, polynomial 0xA001).</summary>
        public static ushort Crc(byte[] a, int start, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + count; i++)
            {
                crc ^= a[i];
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        public static byte[] Hex(string s)
        {
            s = s.Replace(" ", "");
            if (s.Length % 2 != 0) return null;
            var r = new byte[s.Length / 2];
            for (int i = 0; i < r.Length; i++) r[i] = Convert.ToByte(s.Substring(i * 2, 2), 16);
            return r;
        }

        public static byte[] BE32(uint v) { return new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }; }
        public static uint ReadBE32(byte[] a, int i) { return (uint)(a[i] << 24 | a[i + 1] << 16 | a[i + 2] << 8 | a[i + 3]); }

        // ---------------------------------------------------------------- registers

        /// <summary>0x31 read: per 4-byte id, 8 bytes [status|type][mod][hi][lo][value BE32].</summary>
        byte[] ReadRegisters(Frame f)
        {
            var r = new List<byte>();
            for (int i = 0; i + 4 <= f.Data.Length; i += 4)
            {
                uint id = ReadBE32(f.Data, i);
                uint v;
                bool known = Registers.TryGetValue(id, out v);
                r.Add((byte)((known || UnknownAsZero ? 0x00 : 0x10) | (f.Data[i] & 0x0F)));
                r.Add(f.Data[i + 1]); r.Add(f.Data[i + 2]); r.Add(f.Data[i + 3]);
                r.AddRange(BE32(known ? v : 0));
            }
            return r.ToArray();
        }

        /// <summary>0x32/0x33 write: per 8-byte [id][value], store it; answer 4 bytes [status|type][mod][hi][lo].</summary>
        byte[] WriteRegisters(Frame f)
        {
            var r = new List<byte>();
            for (int i = 0; i + 8 <= f.Data.Length; i += 8)
            {
                Registers[ReadBE32(f.Data, i)] = ReadBE32(f.Data, i + 4);
                r.Add((byte)(f.Data[i] & 0x0F)); r.Add(f.Data[i + 1]); r.Add(f.Data[i + 2]); r.Add(f.Data[i + 3]);
            }
            return r.ToArray();
        }

        public uint GetReg(uint id) { uint v; Registers.TryGetValue(id, out v); return v; }

        public void SetBit(uint id, int bit, bool on)
        {
            uint v = GetReg(id);
            Registers[id] = on ? v | (1u << bit) : v & ~(1u << bit);
        }

        /// <summary>Register value from text: "0x..." raw bits, a float for type 6, else an integer.</summary>
        public static uint ParseRegValue(uint id, string text)
        {
            text = text.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return Convert.ToUInt32(text.Substring(2), 16);
            if ((id >> 24 & 0x0F) == 6) return BitConverter.ToUInt32(BitConverter.GetBytes(float.Parse(text, Inv)), 0);
            return unchecked((uint)(int)Math.Round(double.Parse(text, Inv)));
        }

        // ---------------------------------------------------------------- short text commands

        // A set verb and the read verbs whose values it changes (its arguments in order, split at ',').
        // A set verb with one read verb stores all its arguments as they came (e.g. SABP c,r -> RABP c,r).
        static readonly string[][] SetVerbs =
        {
            new[] { "SDC", "RCS" }, new[] { "SQCW", "RCS", "RPRR", "RPW" }, new[] { "SPRR", "RPRR" }, new[] { "SPW", "RPW" },
            new[] { "SRDC", "RRCS" }, new[] { "SRQCW", "RRCS", "RRPRR", "RRPW" }, new[] { "SRPRR", "RRPRR" }, new[] { "SRPW", "RRPW" },
            new[] { "SUT", "RUT" }, new[] { "SDT", "RDT" }, new[] { "SPN", "RPN" }, new[] { "SMT", "RMT" }, new[] { "SBSC", "RBSC" },
            new[] { "SABP", "RABP" }, new[] { "SVRC", "RVRC" }, new[] { "SIP", "RIP" }, new[] { "SMASK", "RMASK" },
        };

        // Verbs without a value: on/off pairs and actions. Their state effect is in VerbBits (seed "verb" lines).
        static readonly string[] PlainVerbs =
        {
            "ABN", "ABF", "EEABC", "DEABC", "EEC", "DEC", "EGM", "DGM", "EMOD", "DMOD", "ELE", "DLE", "EPM", "DPM",
            "EMON", "EMOFF", "EMRON", "EMROFF", "ECM", "DCM", "MPWRON", "MPWROFF", "EFS", "DFS", "PSRT", "PSTP",
            "RERR", "ESAD", "DSAD", "PERR", "EWPM", "DWPM", "ECOE", "ECOD", "ZGS", "FDY",
        };

        string HandleShort(string line)
        {
            int sp = line.IndexOf(' ');
            string verb = sp < 0 ? line : line.Substring(0, sp);
            string args = sp < 0 ? "" : line.Substring(sp + 1).Trim();
            ShortHandler h;
            if (!Shorts.TryGetValue(verb, out h)) return "ERR " + line + "\r";   // does not start with the verb: the program counts a failure
            string r = h(verb, args);
            return r == null ? null : r + "\r";
        }

        /// <summary>Applies the seed's "verb" lines for this verb (status bits in the master words).</summary>
        public void ApplyVerbBits(string verb, string args)
        {
            List<Tuple<uint, int, int>> list;
            if (!VerbBits.TryGetValue(verb, out list)) return;
            foreach (var t in list)
            {
                bool on = t.Item3 == 2 ? ArgNotZero(args) : t.Item3 == 1;
                if (t.Item2 < 0) Registers[t.Item1] = on ? 0xFFFFFFFF : 0;
                else SetBit(t.Item1, t.Item2, on);
            }
        }

        static bool ArgNotZero(string args)
        {
            double d;
            string first = args.Split(',')[0].Trim();
            return first != "" && (!double.TryParse(first, NumberStyles.Float, Inv, out d) || d != 0);
        }

        /// <summary>Stores a short-message value and, if linked, the matching register.</summary>
        public void SetValue(string readVerb, string value)
        {
            Values[readVerb] = value;
            uint id;
            double d;
            if (Links.TryGetValue(readVerb, out id) && double.TryParse(value.Split(',')[0], NumberStyles.Float, Inv, out d))
                Registers[id] = ParseRegValue(id, d.ToString("R", Inv));
        }

        void RegisterShorts()
        {
            foreach (string v in PlainVerbs)
                Shorts[v] = (verb, args) => { ApplyVerbBits(verb, args); return verb; };
            foreach (string[] row in SetVerbs)
            {
                string[] reads = row.Skip(1).ToArray();
                Shorts[row[0]] = (verb, args) =>
                {
                    if (reads.Length == 1) SetValue(reads[0], args);
                    else
                    {
                        string[] parts = args.Split(',');
                        for (int i = 0; i < reads.Length && i < parts.Length; i++) SetValue(reads[i], parts[i].Trim());
                        // seed "sqcw_third": "duty" (LCM399, GalmeBex send the duty in %): RPW answers the pulse width in ms
                        if (verb == "SQCW" && parts.Length > 2 && SeedStr("sqcw_third", "pulse") == "duty")
                            SetValue("RPW", (10 * double.Parse(parts[2], Inv) / double.Parse(parts[1], Inv)).ToString(Inv));
                    }
                    ApplyVerbBits(verb, args);
                    return args == "" ? verb : verb + " " + args;
                };
                foreach (string rv in reads)
                    Shorts[rv] = (verb, args) => { string val; Values.TryGetValue(verb, out val); return verb + " " + (val ?? "0"); };
            }
        }

        // ---------------------------------------------------------------- seed

        /// <summary>
        /// Reads the seed file: JSON (// comments allowed), or the same as plain lines when it starts with '#'. Plain string/number keys (model, sn, password,
        /// lockdate, ...) go to Seed and are read by the command handlers. Lists and tables:
        ///   "registers": { "TTMMHHLL": value }   id in hex as sent [type][module][hi][lo]; value "0x.." (bits),
        ///                                        a number (float for type 6, else integer)
        ///   "short":     { "RCS": "50" }         what a read verb answers; set verbs (SDC, SQCW, ...) change it
        ///   "links":     { "RCS": "003E0086" }   a read verb's value is also written to this register when set
        ///   "verbs":     { "EMON": [ "073E0081 15 1" ] }  the verb sets BIT (* = whole word) of the register to
        ///                                        1, 0, or arg (= its argument is not 0)
        ///   "faults":    [ "yy-MM-dd HH:mm:ss TYPE TEXT" ]  fault-log records (0x71)
        /// </summary>
        void LoadSeed(string file)
        {
            string text = File.ReadAllText(file);
            if (text.TrimStart().StartsWith("#")) LoadSeedLines(text);
            else LoadSeedJson(text);
            string s;
            if (Seed.TryGetValue("type", out s)) LaserType = s;
            UnknownAsZero = SeedStr("unknown_registers", "nopara") == "zero";
            InitCommandState();
        }

        void LoadSeedJson(string text)
        {
            JObject seed = JObject.Parse(text);
            foreach (JProperty p in seed.Properties())
            {
                switch (p.Name)
                {
                    case "registers":
                        foreach (JProperty r in ((JObject)p.Value).Properties())
                        {
                            uint id = Convert.ToUInt32(r.Name, 16);
                            Registers[id] = ParseRegValue(id, Convert.ToString(((JValue)r.Value).Value, Inv));
                        }
                        break;
                    case "short":
                        foreach (JProperty r in ((JObject)p.Value).Properties()) Values[r.Name] = Convert.ToString(((JValue)r.Value).Value, Inv);
                        break;
                    case "links":
                        foreach (JProperty r in ((JObject)p.Value).Properties()) Links[r.Name] = Convert.ToUInt32((string)r.Value, 16);
                        break;
                    case "verbs":
                        foreach (JProperty r in ((JObject)p.Value).Properties())
                            foreach (string e in (JArray)r.Value) AddVerbBit(r.Name, e);
                        break;
                    case "faults":
                        foreach (string e in (JArray)p.Value) Faults.Add(ParseFault(e));
                        break;
                    default:
                        if (p.Value is JValue) Seed[p.Name] = Convert.ToString(((JValue)p.Value).Value, Inv);
                        break;
                }
            }
        }

        /// <summary>
        /// The same seed as plain lines (a file starting with '#'): "key = value", and
        /// "reg TTMMHHLL = value", "short VERB = value", "link VERB = TTMMHHLL", "verb VERB = TTMMHHLL BIT V"
        /// (repeatable), "fault = yy-MM-dd HH:mm:ss TYPE TEXT" (repeatable).
        /// </summary>
        void LoadSeedLines(string text)
        {
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("#") || eq < 0) continue;
                string key = line.Substring(0, eq).Trim(), val = line.Substring(eq + 1).Trim();
                string[] k = key.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (k.Length == 2 && k[0] == "reg") { uint id = Convert.ToUInt32(k[1], 16); Registers[id] = ParseRegValue(id, val); }
                else if (k.Length == 2 && k[0] == "short") Values[k[1]] = val;
                else if (k.Length == 2 && k[0] == "link") Links[k[1]] = Convert.ToUInt32(val, 16);
                else if (k.Length == 2 && k[0] == "verb") AddVerbBit(k[1], val);
                else if (key == "fault") Faults.Add(ParseFault(val));
                else Seed[key] = val;
            }
        }

        /// <summary>"TTMMHHLL BIT V": the verb sets BIT (* = whole word) of the register to V (1, 0, or arg).</summary>
        void AddVerbBit(string verb, string spec)
        {
            string[] t = spec.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (!VerbBits.ContainsKey(verb)) VerbBits[verb] = new List<Tuple<uint, int, int>>();
            VerbBits[verb].Add(Tuple.Create(Convert.ToUInt32(t[0], 16), t[1] == "*" ? -1 : int.Parse(t[1]), t[2] == "arg" ? 2 : int.Parse(t[2])));
        }

        /// <summary>The seed's "program" key: which program's own handlers apply ("" = base only).</summary>
        public string Program { get { return SeedStr("program", ""); } }

        public string SeedStr(string key, string def) { string s; return Seed.TryGetValue(key, out s) ? s : def; }
    }
}
