// LaserSim handlers for LCM399 (seed "program": "LCM399", tests/LCM399.Tests/seed-lcm399.json), from the
// stand-in's own state:
// - the output power the master reports (0x60017, watts) is the set current percentage (short value RCS)
//   of the rated power (0x40016) while emission (0x70081 bit 21) is on, else 0; the automatic power
//   calibration of UI/src/CtrMasterModule.PowerCal.cs reads it;
// - the power-on and emission seconds it reports (0x4009C/0x4009D) are the work times 0x69 sets and 0x70 clears;
// - clearing the energy counters (0x7E) zeroes the energy registers 0x60075/0x60076 it reads back.
using System;
using System.Globalization;

namespace LaserSim
{
    public partial class Sim
    {
        [Handlers]
        void RegisterLcm399()
        {
            var baseRead = Frames[0x31];
            Frames[0x31] = f =>
            {
                if (Program == "LCM399")
                {
                    double pct = 0, rated = GetReg(0x04300016);
                    string v;
                    if (Values.TryGetValue("RCS", out v))
                        double.TryParse(v.Split(',')[0], NumberStyles.Float, CultureInfo.InvariantCulture, out pct);
                    bool emission = (GetReg(0x07300081) & (1u << 21)) != 0;
                    Registers[0x06300017] = BitConverter.ToUInt32(BitConverter.GetBytes((float)(emission ? rated * pct / 100 : 0)), 0);
                    Registers[0x0430009C] = PowerOnSeconds;
                    Registers[0x0430009D] = EmissionSeconds;
                }
                return baseRead(f);
            };
            var baseClear = Frames[0x7E];
            Frames[0x7E] = f =>
            {
                if (Program == "LCM399")
                {
                    Registers[0x06300075] = 0;
                    Registers[0x06300076] = 0;
                }
                return baseClear(f);
            };
        }
    }
}
