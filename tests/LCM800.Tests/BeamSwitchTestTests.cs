/*
 * Drives the beam-switch endurance test on the main window's test page through the shared UI host
 * and Sim's command replies. One fact checks the captions and the layout of the test page. The
 * other fact prepares the test the way the form's start-up does, then starts it. It checks that
 * the shutter moves from channel 1 to channel 2, that emissions are counted and that a curve image
 * is drawn. It then stops the test and switches main power off. Both facts run in the "main"
 * collection on one shared window, so state such as main power carries over to the other tests.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The beam-switch endurance test of the test page.</summary>
    [Collection("main")]
    public class BeamSwitchTestTests
    {
        /// <summary>
        /// The shared window's host; controls are touched only inside ui.Invoke, because WinForms
        /// controls belong to the thread that created them.
        /// </summary>
        private readonly UiHost ui;

        public BeamSwitchTestTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Test_page_lays_its_channel_rows_log_curve_and_buttons_within_the_tab()
        {
            // channel check boxes 光闸通道一…四, nothing off the page or overlapping
            var page = ui.Invoke(() => Lcm.Get<Control>(ui.Form, "tabControlPanel2"));
            Assert.Equal(new[] { "光闸通道一", "光闸通道二", "光闸通道三", "光闸通道四" },
                ui.Invoke(() => new[] { 1, 2, 3, 4 }.Select(i => Lcm.Get<CheckBox>(ui.Form, "cbxBeamSwitchTest_Channel" + i).Text).ToArray()));
            ui.Invoke(() =>
            {
                // Only the page's direct children are checked. Each pair is compared from both
                // sides, and o != c keeps a control from matching its own bounds.
                var all = page.Controls.Cast<Control>().ToList();
                foreach (var c in all)
                {
                    Assert.True(page.ClientRectangle.Contains(c.Bounds), c.Name + " " + c.Bounds + " outside " + page.ClientRectangle);
                    Assert.DoesNotContain(all, o => o != c && o.Bounds.IntersectsWith(c.Bounds));
                }
                var tab = Lcm.Get<Control>(ui.Form, "tabControl1");
                // The tab control itself must fit inside its parent too, or the page could be cut
                // off even with every child inside it.
                Assert.True(tab.Parent.ClientRectangle.Contains(tab.Bounds), "tabControl1 " + tab.Bounds + " in " + tab.Parent.ClientRectangle);
            });
        }

        [Fact]
        public void Endurance_test_switches_the_enabled_channels_in_turn_draws_the_curve_and_stops()
        {
            // main power on and the shutter on channel 4 before the test
            Sim.Command("MPWRON");
            Sim.Command("SBSC 4");
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbPower") == Color.Green.ToArgb()), "main power on");
            // what FormMain_Load does when the test functions are on (ShowTestFun)
            ui.Invoke(() =>
            {
                // Reading the parameters fills the check boxes and time fields asserted below, so
                // it comes before the thread is started.
                ui.Form.GetType().GetMethod("ReadBeamSwitchTestPara").Invoke(ui.Form, null);
                ui.Form.GetType().GetMethod("StartBeamSwitchTestThread").Invoke(ui.Form, null);
                // The curve timer has to be running for m_pic_tempCruve to get the background
                // image checked after the start.
                Lcm.Get<Timer>(ui.Form, "tmrDrawCruve").Enabled = true;
            });
            // parameters from LCM800.exe.config: channels 1 and 2 on, 1000 ms emission
            Assert.True(ui.Invoke(() => Lcm.Get<CheckBox>(ui.Form, "cbxBeamSwitchTest_Channel2").Checked));
            Assert.False(ui.Invoke(() => Lcm.Get<CheckBox>(ui.Form, "cbxBeamSwitchTest_Channel3").Checked));
            Assert.Equal("1000", Lcm.Text(ui, "tbBeamSwitchTest_EmissionTime1"));

            // Lcm.Click is given the handler's name, not the button's.
            Lcm.Click(ui, "btnBeamSwitchTest_Start_Click");
            // RBSC reads back the shutter channel. It must reach 1 and then 2 within wait limits
            // of 20 and 30, and a failure reports the test's alarm text.
            Assert.True(ui.WaitUntil(() => Sim.Command("RBSC") == "RBSC 1", 20), "channel 1");
            Assert.True(ui.WaitUntil(() => Sim.Command("RBSC") == "RBSC 2", 30), "channel 2: " + Lcm.Text(ui, "tbBeamSwitchTest_Alarm"));
            Assert.True(ui.WaitUntil(() => int.Parse(Lcm.Text(ui, "tbBeamSwitchTest_EmissionCount")) >= 1), "emissions counted");
            Assert.NotNull(ui.Invoke(() => Lcm.Get<PictureBox>(ui.Form, "m_pic_tempCruve").BackgroundImage));

            Lcm.Click(ui, "btnBeamSwitchTest_Stop_Click");
            // 空闲 is the state text shown once the test has stopped.
            Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "tbBeamSwitchTest_CurrentState") == "空闲"), "stopped");
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbEmissionOn") == Color.Gray.ToArgb()), "emission off");
            // Switching main power off again lets later tests in the shared collection start with
            // gray lamps.
            Sim.Command("MPWROFF");
        }
    }
}
