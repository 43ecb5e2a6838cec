// GalmeBex's handler for the device stand-in (seed key "program" = "GalmeBex"; otherwise the base handler runs).
// A parameter write (0x32) above a register's limit (seed line "max TTMMHHLL = value") stores the limit and answers
// that entry with 0x81 ("set to the maximum"), the code GalmeBex's set-reply parsing tells apart (CommonThread.cs).
// The work times that 0x69 sets and 0x70 clears are also the registers GalmeBex reads them from (0x4009C power-on,
// 0x4009D emission seconds, module 0x30).
using System.Collections.Generic;
using System.Globalization;

namespace LaserSim
{
    public partial class Sim
    {
        [Handlers]
        void RegisterGalmeBex()
        {
            var baseWrite = Frames[0x32];
            Frames[0x32] = f => Program == "GalmeBex" && !WritesRefused ? WriteWithLimits(f) : baseWrite(f);
            foreach (byte cmd in new byte[] { 0x69, 0x70 })
            {
                var baseTime = Frames[cmd];
                Frames[cmd] = f => { byte[] r = baseTime(f); if (Program == "GalmeBex") WorkTimeToRegisters(); return r; };
            }
            if (Program == "GalmeBex") WorkTimeToRegisters();
        }

        void WorkTimeToRegisters()
        {
            Registers[0x0430009C] = PowerOnSeconds;
            Registers[0x0430009D] = EmissionSeconds;
        }

        byte[] WriteWithLimits(Frame f)
        {
            var r = new List<byte>();
            for (int i = 0; i + 8 <= f.Data.Length; i += 8)
            {
                uint id = ReadBE32(f.Data, i), value = ReadBE32(f.Data, i + 4);
                string max = SeedStr("max " + id.ToString("X8"), "");
                bool over = max != "" && value > uint.Parse(max, CultureInfo.InvariantCulture);
                Registers[id] = over ? uint.Parse(max, CultureInfo.InvariantCulture) : value;
                r.Add(over ? (byte)0x81 : (byte)(f.Data[i] & 0x0F)); r.Add(f.Data[i + 1]); r.Add(f.Data[i + 2]); r.Add(f.Data[i + 3]);
            }
            return r.ToArray();
        }
    }
}
