/*
 * Checks the toggle buttons and the slow-time settings on the CS510 main control panel. Each
 * switch's click handler runs twice, and the button's Checked state must flip and then flip back.
 * The button follows the state the device reports, not the click itself.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class SwitchTests
    {
        [Theory]
        [InlineData("btnAimingBeam", "btnAimingBeam_Click")]
        [InlineData("btnADModule", "btnADModule_Click")]
        [InlineData("btnExternalControlEnable", "btnExternalControlEnable_Click")]
        public void A_switch_sends_its_on_or_off_command_and_follows_the_device(string button, string handler)
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var panel = ((FormMain)host.Form).ctrMainControl510;
                var btn = Ui.Find<myButtonCheck>(panel, button);
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                // The pause lets the buttons pick up the device's state before the starting value
                // is recorded, so the first toggle is measured from the real state.
                System.Threading.Thread.Sleep(500);
                bool before = host.Invoke(() => btn.Checked);
                Act.Handler(host, panel, handler);
                Assert.True(host.WaitUntil(() => btn.Checked != before));
                Act.Handler(host, panel, handler);
                Assert.True(host.WaitUntil(() => btn.Checked == before));
            }
        }

        [Fact]
        public void Slow_rise_and_fall_times_are_set_and_read_back_and_alarms_cleared()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var panel = ((FormMain)host.Form).ctrMainControl510;
                var up = Ui.Find<TextBox>(panel, "tbSlowUpTime");
                var down = Ui.Find<TextBox>(panel, "tbSlowDownTime");
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                // Set sends both times. Reading them back after the boxes are cleared shows that
                // 250 and 120 were stored by the device.
                host.Post(() => { up.Text = "250"; down.Text = "120"; });
                Act.Handler(host, panel, "btnSetSlowTime_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
                host.Post(() => { up.Text = ""; down.Text = ""; });
                Act.Handler(host, panel, "btnReadSlowTime_Click");
                Assert.True(host.WaitUntil(() => up.Text == "250" && down.Text == "120"), host.Invoke(() => up.Text + "/" + down.Text));

                // Clearing alarms reports success with the same set-success message.
                Act.Handler(host, panel, "btnClearAlarm_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
            }
        }
    }
}
