// LaserSim (stand-in for the laser unit, not its firmware): the frame commands other than
// register read/write, each answered from the stand-in's state in the layout the programs parse
// (e.g. LCM800/src/clsMainControl.ReadData.cs ReadData, LCM910/src/clsMainControl.ReadData.cs ReadData,
// GalmeBex/src/CommonThread.cs AnalyseData). Acknowledge byte: 0xAA ok, 0x55 refused.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace LaserSim
{
    public partial class Sim
    {
        public const byte OK = 0xAA, REFUSED = 0x55;

        public string Model, SystemInfo, MqttConnectPassword, MqttComm, Server, Wifi, UserModeDate = "";
        public byte[] SerialNumber, Password, LaserCode, LockDate, LaserLockDate;
        public byte SnKey;
        public TimeSpan ClockOffset = TimeSpan.Zero;
        public uint PowerOnSeconds, EmissionSeconds;
        public readonly List<byte[]> Faults = new List<byte[]>();
        /// <summary>Programs by id: their orders as the program wrote them (8 or 12 bytes each).</summary>
        public readonly Dictionary<int, List<byte[]>> Programs = new Dictionary<int, List<byte[]>>();
        public int ProgramCount = 100;
        /// <summary>Seed "writes = refused": parameter/time/model writes answer 0x55 (no permission).</summary>
        public bool WritesRefused;
        /// <summary>Seed "password_tries = N" (0 = no limit): after N wrong checks in a row every check answers 0xCC (locked).</summary>
        public int PasswordTries, PasswordFails;

        static byte[] A(byte b) { return new[] { b }; }
        static byte[] Text(string s) { return Encoding.ASCII.GetBytes(s ?? ""); }
        static string Text(byte[] b) { return Encoding.ASCII.GetString(b); }

        /// <summary>Typed password text as the programs send it (StrToHexByte2: hex digits, left-padded with 'F' to 16).</summary>
        public static byte[] PasswordBytes(string typed) { return Hex(typed.PadLeft(16, 'F')); }

        static byte[] DateBytes(string s)
        {
            // "yyyy-MM-dd [failcount]" -> yy MM dd fails
            string[] p = s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            DateTime d = DateTime.ParseExact(p[0], "yyyy-MM-dd", CultureInfo.InvariantCulture);
            return new[] { (byte)(d.Year - 2000), (byte)d.Month, (byte)d.Day, (byte)(p.Length > 1 ? int.Parse(p[1]) : 0) };
        }

        /// <summary>"yy-MM-dd HH:mm:ss TYPE TEXT" -> 64-byte record: 6 date bytes, type BE16, 56 bytes text (GB2312).</summary>
        static byte[] ParseFault(string s)
        {
            string[] p = s.Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
            DateTime d = DateTime.ParseExact(p[0] + " " + p[1], "yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            int type = int.Parse(p[2]);
            var r = new byte[64];
            r[0] = (byte)(d.Year - 2000); r[1] = (byte)d.Month; r[2] = (byte)d.Day;
            r[3] = (byte)d.Hour; r[4] = (byte)d.Minute; r[5] = (byte)d.Second;
            r[6] = (byte)(type >> 8); r[7] = (byte)type;
            byte[] text;
            try { text = Encoding.GetEncoding("gb2312").GetBytes(p.Length > 3 ? p[3] : ""); }
            catch (Exception) { text = Text(p.Length > 3 ? p[3] : ""); }
            Array.Copy(text, 0, r, 8, Math.Min(56, text.Length));
            return r;
        }

        void InitCommandState()
        {
            Model = SeedStr("model", "CS801-3000");
            SystemInfo = SeedStr("sysinfo", "LaserSim stand-in");
            SerialNumber = Hex(SeedStr("sn", "000000000000000000000000").PadLeft(24, '0'));
            SnKey = byte.Parse(SeedStr("snkey", "0"));
            Password = PasswordBytes(SeedStr("password", "12345678"));
            LaserCode = Hex(SeedStr("lasercode", "00000000000000000000").PadLeft(20, '0'));
            LockDate = DateBytes(SeedStr("lockdate", "2099-12-31 0"));
            LaserLockDate = DateBytes(SeedStr("laserlockdate", "2099-12-31 0"));
            MqttConnectPassword = SeedStr("mqtt_password", "");
            MqttComm = SeedStr("mqtt_comm", "1,");
            Server = SeedStr("server", "127.0.0.1,1883");
            Wifi = SeedStr("wifi", "LaserSim,12345678,AP");
            string[] wt = SeedStr("worktime", "0 0").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            PowerOnSeconds = uint.Parse(wt[0]);
            EmissionSeconds = uint.Parse(wt[1]);
            ProgramCount = int.Parse(SeedStr("programs", "100"));
            WritesRefused = SeedStr("writes", "") == "refused";
            PasswordTries = int.Parse(SeedStr("password_tries", "0"));
        }

        /// <summary>Base handlers. Helpers' [Handlers] methods run after this and may replace entries.</summary>
        void RegisterBase()
        {
            Frames[0x31] = ReadRegisters;
            Frames[0x32] = f => WritesRefused ? Refuse(f) : WriteRegisters(f);
            Frames[0x33] = f => WritesRefused ? Refuse(f) : WriteRegisters(f);
            Frames[0x34] = f => Text(SystemInfo);
            Frames[0x35] = f => SerialNumber.Concat(A(SnKey)).ToArray();
            Frames[0x36] = CheckPassword;
            Frames[0x37] = f => { if (f.Data.Length != 8) return A(REFUSED); Password = f.Data; return A(OK); };
            Frames[0x38] = f =>
            {
                DateTime t = DateTime.Now + ClockOffset;
                return new[] { (byte)(t.Year - 2000), (byte)t.Month, (byte)t.Day, (byte)t.Hour, (byte)t.Minute, (byte)t.Second };
            };
            Frames[0x39] = f =>
            {
                if (WritesRefused) return A(REFUSED);
                try
                {
                    var d = f.Data;
                    ClockOffset = new DateTime(2000 + d[0], d[1], d[2], d[3], d[4], d[5]) - DateTime.Now;
                    return A(OK);
                }
                catch (Exception) { return A(REFUSED); }
            };
            // Terminal code, licence code, laser licence code: always refused; nothing unlocks.
            Frames[0x3B] = f => A(REFUSED);
            Frames[0x3C] = f => A(REFUSED);
            Frames[0x44] = f => A(REFUSED);
            Frames[0x3D] = f => LockDate;
            Frames[0x43] = f => LaserLockDate;
            // Reset with the super password: always refused, like the licence codes; nothing resets it.
            Frames[0x3E] = f => A(REFUSED);
            Frames[0x3F] = f => Text(Model);
            Frames[0x40] = f => { if (WritesRefused || f.Data.Length == 0) return A(REFUSED); Model = Text(f.Data); return A(OK); };
            Frames[0x41] = f => LaserCode;
            Frames[0x42] = f =>
            {
                if (f.Data.Length < 3) return A(REFUSED);
                UserModeDate = (2000 + f.Data[0]) + "-" + f.Data[1] + "-" + f.Data[2];
                return A(OK);
            };
            Frames[0x60] = f => { MqttConnectPassword = Text(f.Data); return A(OK); };
            Frames[0x61] = f => Text(MqttConnectPassword);
            Frames[0x62] = f => { MqttComm = Text(f.Data); return A(OK); };
            Frames[0x63] = f => Text(MqttComm);
            Frames[0x69] = f =>
            {
                if (f.Data.Length < 8) return A(REFUSED);
                PowerOnSeconds = ReadBE32(f.Data, 0);
                EmissionSeconds = ReadBE32(f.Data, 4);
                return A(OK);
            };
            Frames[0x70] = f => { PowerOnSeconds = 0; EmissionSeconds = 0; return A(OK); };
            Frames[0x71] = ReadFaults;
            Frames[0x72] = f => { Faults.Clear(); return A(OK); };
            Frames[0x73] = f => { FormatPrograms(); return A(OK); };
            Frames[0x74] = f => { SaveWave(); return A(OK); };
            Frames[0x75] = f => f.Data.Length > 0 ? SelectWave(f.Data[0]) : ProgramList();
            Frames[0x76] = f => f.Data.Length >= 12 ? ReadProgram(f) : A(OK);
            Frames[0x77] = WriteProgram;
            Frames[0x7A] = f => { Server = Text(f.Data); return A(OK); };
            Frames[0x7B] = f => Text(Server);
            Frames[0x7C] = f => Text(Wifi);
            Frames[0x7D] = f => { Wifi = Text(f.Data); return A(OK); };
            Frames[0x7E] = f => A(OK);   // clear energy counters (UI CtrMasterModule.PowerCal.cs:634)
            RegisterShorts();
            // These callers clear their flag just after sending (e.g. LCM800/src/CtrProgram.ProcessEdit.cs:437-438,
            // LCM910/src/CtrMasterControl.SystemPara.cs:75-77, LCM510/src/FormMode.cs:231-233): answer a little later.
            ReplyDelays[0x3F] = 50;
            ReplyDelays[0x41] = 50;
            ReplyDelays[0x77] = 50;
        }

        /// <summary>Frame status byte 0x55: the write is refused (the programs clear bSetParaPermission).</summary>
        static byte[] Refuse(Frame f) { f.ReplyStatus = REFUSED; return new byte[0]; }

        /// <summary>0x36: 0xAA right password, 0x55 wrong, 0xCC locked after too many wrong ones in a row.</summary>
        byte[] CheckPassword(Frame f)
        {
            if (PasswordTries > 0 && PasswordFails >= PasswordTries) return A(0xCC);
            if (f.Data.SequenceEqual(Password) || IsPlainPassword(f.Data)) { PasswordFails = 0; return A(OK); }
            PasswordFails++;
            return A(PasswordTries > 0 && PasswordFails >= PasswordTries ? (byte)0xCC : REFUSED);
        }

        /// <summary>The password in PassStrToHexByte2's form (LCM399 in user mode): the typed hex digits as they are, '0'-padded to whole bytes.</summary>
        bool IsPlainPassword(byte[] data)
        {
            string hex = BitConverter.ToString(data).Replace("-", ""), padded = BitConverter.ToString(Password).Replace("-", "");
            return hex.Length > 0 && hex.Length <= 16 && (hex.PadLeft(16, 'F') == padded || hex[0] == '0' && hex.Substring(1).PadLeft(16, 'F') == padded);
        }

        // Wave programs of LCM399/GalmeBex (UI/src/FrmMain.WaveProgram.cs btnSet_Click/btnRead_Click): the working wave in the
        // master's registers, header 0x04300010 total, 0x04300011 current wave, 0x04300012 repeat, 0x04300013 interval,
        // 0x04300014 step count, steps 0x04300200 + i.
        const uint WaveHeader = 0x04300010, WaveCurrent = 0x04300011, WaveSteps = 0x04300200;
        const int WaveHeaderCount = 5, WaveStepMax = 250;
        /// <summary>Saved waves by wave number: the working wave's registers as 0x74 (save) stored them.</summary>
        public readonly Dictionary<int, Dictionary<uint, uint>> SavedWaves = new Dictionary<int, Dictionary<uint, uint>>();

        static IEnumerable<uint> WaveIds()
        {
            for (uint i = 0; i < WaveHeaderCount; i++) yield return WaveHeader + i;
            for (uint i = 0; i < WaveStepMax; i++) yield return WaveSteps + i;
        }

        /// <summary>0x73 format: the stored programs (0x77 and saved waves) and the working wave are cleared (0).</summary>
        void FormatPrograms()
        {
            Programs.Clear();
            SavedWaves.Clear();
            foreach (uint id in WaveIds())
                if (Registers.ContainsKey(id)) Registers[id] = 0;
        }

        /// <summary>0x74 save: keeps the working wave under its wave number (0x04300011).</summary>
        void SaveWave()
        {
            var w = new Dictionary<uint, uint>();
            foreach (uint id in WaveIds())
                if (Registers.ContainsKey(id)) w[id] = Registers[id];
            SavedWaves[(int)GetReg(WaveCurrent)] = w;
        }

        /// <summary>0x75 [wave]: selects the wave: the working wave becomes the saved one (if any), its number 0x04300011.</summary>
        byte[] SelectWave(byte wave)
        {
            Dictionary<uint, uint> w;
            if (SavedWaves.TryGetValue(wave, out w))
                foreach (uint id in WaveIds())
                    if (Registers.ContainsKey(id) || w.ContainsKey(id)) Registers[id] = w.ContainsKey(id) ? w[id] : 0;
            Registers[WaveCurrent] = wave;
            return A(OK);
        }

        /// <summary>0x71 [start BE32][count BE32] -> [total][start][n] (BE32 each) + n x 64-byte records; count 0 asks the total.</summary>
        byte[] ReadFaults(Frame f)
        {
            int start = f.Data.Length >= 4 ? (int)ReadBE32(f.Data, 0) : 0;
            int count = f.Data.Length >= 8 ? (int)ReadBE32(f.Data, 4) : 0;
            int n = Math.Max(0, Math.Min(count, Faults.Count - start));
            var r = new List<byte>();
            r.AddRange(BE32((uint)Faults.Count));
            r.AddRange(BE32((uint)start));
            r.AddRange(BE32((uint)n));
            for (int i = 0; i < n; i++) r.AddRange(Faults[start + i]);
            return r.ToArray();
        }

        /// <summary>0x75 -> per program 1..ProgramCount its order count BE32 (0 = none).</summary>
        byte[] ProgramList()
        {
            var r = new List<byte>();
            for (int p = 1; p <= ProgramCount; p++)
            {
                List<byte[]> orders;
                r.AddRange(BE32(Programs.TryGetValue(p, out orders) ? (uint)orders.Count : 0));
            }
            return r.ToArray();
        }

        /// <summary>0x76 [prog][pos][count] -> [total][pos][n] + n orders as written.</summary>
        byte[] ReadProgram(Frame f)
        {
            int prog = (int)ReadBE32(f.Data, 0), pos = (int)ReadBE32(f.Data, 4), count = (int)ReadBE32(f.Data, 8);
            List<byte[]> orders;
            if (!Programs.TryGetValue(prog, out orders)) orders = new List<byte[]>();
            int n = Math.Max(0, Math.Min(count, orders.Count - pos));
            var r = new List<byte>();
            r.AddRange(BE32((uint)orders.Count));
            r.AddRange(BE32((uint)pos));
            r.AddRange(BE32((uint)n));
            for (int i = 0; i < n; i++) r.AddRange(orders[pos + i]);
            return r.ToArray();
        }

        /// <summary>0x77 [prog][total][index][num] + num orders (8 or 12 bytes each) -> AA.</summary>
        byte[] WriteProgram(Frame f)
        {
            if (f.Data.Length < 16) return A(REFUSED);
            int prog = (int)ReadBE32(f.Data, 0), total = (int)ReadBE32(f.Data, 4);
            int index = (int)ReadBE32(f.Data, 8), num = (int)ReadBE32(f.Data, 12);
            if (prog < 1 || prog > ProgramCount || total < 0 || index < 0 || num < 0 || index + num > total) return A(REFUSED);
            int size = num > 0 ? (f.Data.Length - 16) / num : 8;
            if (num > 0 && size * num != f.Data.Length - 16) return A(REFUSED);
            List<byte[]> orders;
            if (!Programs.TryGetValue(prog, out orders)) Programs[prog] = orders = new List<byte[]>();
            while (orders.Count < total) orders.Add(new byte[size]);
            if (orders.Count > total) orders.RemoveRange(total, orders.Count - total);
            for (int i = 0; i < num; i++)
            {
                var o = new byte[size];
                Array.Copy(f.Data, 16 + i * size, o, 0, size);
                orders[index + i] = o;
            }
            if (total == 0) Programs.Remove(prog);
            return A(OK);
        }

        /// <summary>Reply to "RRT?" (clsSearchLaser / clsEntityLaserPara fields); LaserType and IP from the command line.</summary>
        string DiscoveryJson()
        {
            var fields = new[]
            {
                "MaincontrolPCBVersion", SeedStr("pcbversion", "V1.0"),
                "SYSType", SeedStr("systype", "Linux"),
                "MaincontrolPCBType", SeedStr("pcbtype", "LaserSim"),
                "MaincontrolSoftVersion", SeedStr("softversion", "V1.0"),
                "LaserType", LaserType,
                "SN", string.Concat(SerialNumber.Select(b => b.ToString("X2"))),
                "Mac", SeedStr("mac", "02:00:00:00:00:01"),
                "IP", Ip,
                "MASK", SeedStr("mask", "255.0.0.0"),
                "GATE", SeedStr("gate", "127.0.0.1"),
            };
            var sb = new StringBuilder("{");
            for (int i = 0; i < fields.Length; i += 2)
                sb.Append(i == 0 ? "" : ",").Append('"').Append(fields[i]).Append("\":\"").Append(fields[i + 1].Replace("\\", "\\\\").Replace("\"", "\\\"")).Append('"');
            return sb.Append("}\r").ToString();
        }
    }
}
