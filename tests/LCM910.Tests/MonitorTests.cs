/*
 * Drives the running LCM910 form in debug mode to check two monitor areas. On the CS920 ring spot
 * page, four power values are read when the page is first shown, and the current powers are then
 * set and read back against the device. The field-bus and beam-switch pages must become visible
 * and attach their controls. Each test enters debug mode itself, and the model switch is undone in
 * a finally block so later tests in the shared collection start from the CS910.
 */
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Ring spot power (CS920), field-bus and beam-switch control monitors.</summary>
    [Collection("LCM910")]
    public class MonitorTests
    {
        private readonly UiHost Ui;

        public MonitorTests(Lcm910App app)
        {
            Ui = app.Ui;
            // Starts every test with no dialog open, so the message boxes these tests take are the
            // ones their own clicks raise.
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Ring_spot_power_is_read_and_set_on_the_CS920()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Lcm910.SwitchModel(ui, LASER_TYPE.CS920);
            try
            {
                var tab = Lcm910.Find<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl");
                // The ring spot tab only becomes visible after the model switch, so the test waits
                // for it before selecting it.
                Assert.True(ui.WaitUntil(() => tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == "tabItemRingSpot").Visible), "ring spot tab on the CS920");
                // the page reads its values when it is first shown (CtrRingSpot_Load) and says so
                ui.Post(() => tab.SelectedTab = tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == "tabItemRingSpot"));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                Control ring = clsMainControl.ctrRingSpot;
                // The four boxes are joined in the order center max, ring max, center current,
                // ring current, and the expected text is what the connected device returns on the
                // first read.
                Assert.Equal("3000 2000 1500 800", ui.Invoke(() => string.Join(" ", new[] { "tbRingParaCenterMaxPower", "tbRingParaRingMaxPower", "tbRingParaCenterCurPower", "tbRingParaRingCurPower" }
                    .Select(n => Lcm910.Find<TextBox>(ring, n).Text))));
                // the new powers are stored (SABP) and read back
                TextBox center = Lcm910.Find<TextBox>(ring, "tbRingParaCenterCurPower"), edge = Lcm910.Find<TextBox>(ring, "tbRingParaRingCurPower");
                // The second pair restores the starting 1500 and 800, which leaves the device as
                // the first assertion found it.
                foreach (var powers in new[] { new[] { "1700", "650" }, new[] { "1500", "800" } })
                {
                    ui.Invoke(() => { center.Text = powers[0]; edge.Text = powers[1]; });
                    ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(ring, "btnSetRingPara")));
                    Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                    // Emptying the boxes before reading means the final comparison shows the
                    // values came back from the device, not from the earlier typing.
                    ui.Invoke(() => { center.Text = ""; edge.Text = ""; });
                    ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(ring, "btnGetRingPara")));
                    Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                    Assert.Equal(powers[0] + " " + powers[1], ui.Invoke(() => center.Text + " " + edge.Text));
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the CS910 model is back for the other
                // tests.
                Lcm910.SwitchModel(ui, LASER_TYPE.CS910);
            }
        }

        [Fact]
        public void Field_bus_and_beam_switch_control_monitors_open_with_their_modules_online()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            var tab = Lcm910.Find<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl");
            foreach (var name in new[] { "tabItemFieldBus", "tabItemBeamSwitchControl" })
            {
                Assert.True(ui.WaitUntil(() => tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == name).Visible), name);
                Lcm910.ShowTab(ui, name);
            }
            Assert.True(ui.Invoke(() => clsMainControl.ctrFieldBus.Parent != null && clsMainControl.ctrBeamSwitchControl.Parent != null));
            // The expected auto-read type belongs to the tab shown last in the loop.
            Assert.Equal(AUTO_READ_TYPE.Type_BeamSwitchControl, clsMainControl.autoReadType);
        }
    }
}
