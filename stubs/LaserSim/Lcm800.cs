// LaserSim handlers for LCM800 (seed "program": "LCM800"): the shutter (beam switch) module 0x3B
// reports the channel it stands on in its state word 59/0x70081 bits 6-9, as LCM800's beam-switch
// test reads it back after SBSC (LCM800/src/FormMain.DoBeamSwitchTest.cs, step 3); so does LCM910's (LCM910/src/FormMain.DoBeamSwitchTest.cs,
// seed "program": "LCM910").
namespace LaserSim
{
    public partial class Sim
    {
        [Handlers]
        void RegisterLcm800()
        {
            var baseSbsc = Shorts["SBSC"];
            Shorts["SBSC"] = (verb, args) =>
            {
                string reply = baseSbsc(verb, args);
                int channel;
                if ((Program == "LCM800" || Program == "LCM910") && int.TryParse(args.Split(',')[0].Trim(), out channel))
                {
                    const uint state = 0x073B0081;
                    Registers[state] = (GetReg(state) & ~0x3C0u) | (((uint)channel & 0xF) << 6);
                }
                return reply;
            };
        }
    }
}
