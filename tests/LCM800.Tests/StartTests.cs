using LCM800;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    public class StartTests
    {
        private static void StartsConnectedAndShowsLiveState(string model, string simArgs, string percent, string temperature, System.Drawing.Color mainPowerLamp)
        {
            using (new Sim(simArgs))
            using (UiHost ui = Lcm.Start(model))
            {
                string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
                Assert.True(ui.WaitUntil(() => Lcm.Get<System.Windows.Forms.Control>(ui.Form, "lblConnStateValue").Text == connected, 30), "not connected");
                Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "lblPowerPercentVaule") == percent && Lcm.Text(ui, "lblLaserTempValue") == temperature, 20),
                    "live state: " + Lcm.Text(ui, "lblPowerPercentVaule") + " / " + Lcm.Text(ui, "lblLaserTempValue"));
                // lamps follow 62/0x70081: bit 9 ready is set in both seeds, bit 11 main power only in the UDP one
                Assert.Equal(System.Drawing.Color.Green.ToArgb(), Lcm.Lamp(ui, "pbReady"));
                Assert.Equal(mainPowerLamp.ToArgb(), Lcm.Lamp(ui, "pbPower"));
                Assert.Equal(model.Replace("CS", "LCM"), Lcm.Text(ui, "lblSoftType"));
            }
        }

        [Fact]
        public void Tcp_model_starts_connected_and_shows_the_live_state()
        {
            StartsConnectedAndShowsLiveState("CS800", "--udp 0 --state-udp 0", "50", "25.5", System.Drawing.Color.Gray);
        }

        [Fact]
        public void Udp_model_starts_connected_and_shows_the_live_state()
        {
            string seed = Sim.Seed(("003E0086", "70"), ("060000A2", "31.5"), ("073E0081", "\"0x00000A04\""));
            StartsConnectedAndShowsLiveState("CS801", "--tcp 0 --seed " + seed, "70", "31.5", System.Drawing.Color.Green);
        }
    }
}
