// LaserSim (stand-in for the laser unit, not its firmware): LCM510's own handlers, active with the seed's
// "program": "LCM510". The ring-spot panel (LCM510/src/CtrRingSpot.cs) sets the centre/ring power with
// SABP and reads them back as registers 62/0x048004 and 62/0x048104, so SABP stores its two values there too.
// LCM910's ring-spot page (LCM910/src/CtrRingSpot.cs, seed "program": "LCM910") reads back the same two registers.
using System.Globalization;

namespace LaserSim
{
    public partial class Sim
    {
        [Handlers]
        void RegisterLcm510()
        {
            ShortHandler baseSabp;
            Shorts.TryGetValue("SABP", out baseSabp);
            Shorts["SABP"] = (verb, args) =>
            {
                string r = baseSabp != null ? baseSabp(verb, args) : verb;
                if (Program == "LCM510" || Program == "LCM910")
                {
                    string[] p = args.Split(',');
                    int center, ring;
                    if (p.Length == 2 && int.TryParse(p[0].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out center)
                        && int.TryParse(p[1].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out ring))
                    {
                        Registers[0x043E8004] = (uint)center;
                        Registers[0x043E8104] = (uint)ring;
                    }
                }
                return r;
            };
        }
    }
}
