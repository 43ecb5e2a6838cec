using System;
using Tests.Shared;

namespace LCM800.Tests
{
    [Xunit.CollectionDefinition("main")]
    public class MainCollection : Xunit.ICollectionFixture<MainFixture> { }

    /// <summary>The stand-in (TCP and UDP) and one FormMain of a CS800 connected to it, shared by a test class.</summary>
    public class MainFixture : IDisposable
    {
        public Sim Sim { get; }
        public UiHost Ui { get; }

        public MainFixture()
        {
            // power 1234 mW, part number 8001 (62/0x40003), emission time 125432 ms, master alarm word 62/0x70281 bit 11 set (the main
            // page's alarm lamp), XP1 input A1 (62/0x70381 bit 0) and the emergency stop (62/0x70181 bit 8)
            // set, the master's high-temperature alarm (62/0x70081 bit 1) on; clearing the alarms (RERR) clears LCM800's alarm-light word (not the XP1 inputs)
            string seed = Sim.Seed(("063E00A6", "1234"), ("043E0003", "8001"), ("063E00AC", "125432"), ("073E0281", "\"0x00000800\""),
                ("073E0381", "\"0x00000001\""), ("073E0181", "\"0x00000100\""),
                ("073E0081", "\"0x00000206\""),
                // optical modules 1 and 2 online; module 1 with power correction base 200, current 250, maximum 300
                ("073E0001", "\"0x00000007\""), ("06010100", "200"), ("06010000", "250"), ("06010200", "300"),
                // optical module 2 is of the MOPA structure (0x40387 holds the text "MOPA")
                ("04020387", "1297043521"),
                // the industrial computer (61) and field bus 1 (50) online: 62/0x70101 bits 61 - 32 and 50 - 32
                ("073E0101", "\"0x20040000\""),
                // field bus 1 (module 0x32): first received byte with its bit 0 set (both ends of the word)
                ("043200A0", "16777217"));
            // two verbs LCM800 never sends switch the master's high-temperature alarm, as the laser would
            Sim.Edit(seed, "\"RERR\": [", "\"EWPM\": [ \"073E0081 1 1\" ], \"DWPM\": [ \"073E0081 1 0\" ],\n    \"RERR\": [");
            Sim.Edit(seed, "\"RERR\": [ \"073E0381 * 0\" ]", "\"RERR\": [ \"073E0281 * 0\" ]");
            // two more verbs LCM800 never sends switch optical module 1's ACDC1 input (1/0x70081 bit 2)
            Sim.Edit(seed, "\"RERR\": [", "\"ECOE\": [ \"07010081 2 1\" ], \"ECOD\": [ \"07010081 2 0\" ],\n    \"RERR\": [");
            // registers the seed does not list read as 0 (the module pages' settings)
            Sim.Edit(seed, "\"unknown_registers\": \"nopara\"", "\"unknown_registers\": \"zero\"");
            // the industrial computer's servers in the Linux form: main and backup host and port
            Sim.Edit(seed, "\"server\": \"127.0.0.1,1883\"", "\"server\": \"127.0.0.1,1883,127.0.0.2,1884,0\"");
            // LCM800's own stand-in handlers (the shutter module reports its channel)
            Sim.Edit(seed, "\"program\": \"\"", "\"program\": \"LCM800\"");
            Sim = new Sim("--seed " + seed);
            Ui = Lcm.Start("CS800");
            string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
            if (!Ui.WaitUntil(() => Lcm.Text(Ui, "lblConnStateValue") == connected, 30))
                throw new InvalidOperationException("FormMain did not connect to the stand-in");
        }

        public void Dispose()
        {
            Ui.Dispose();
            Sim.Dispose();
        }
    }
}
