/*
 * Main-panel tests for the CS510 and CS520 forms: laser selection, emission behind a confirmation,
 * the CS520 ring group, main power with power percent, and percent entered under a comma-decimal
 * culture. Each test starts its own host, fills text boxes, calls a handler, reads the message
 * box, then clears the boxes and reads back so the value must come from the laser. Static mode and
 * culture are restored in finally blocks.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class MainPanelTests
    {
        [Fact]
        public void Select_laser_refuses_a_malformed_ip_and_reconnects_to_a_good_one()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                Act.Handler(host, form, "pbSelectLaser_Click");
                var dlg = host.WaitForForm<FormSelectLaser>();
                Assert.NotNull(dlg);
                // The last octet 300 is above 255; the format error leaves the dialog open.
                host.Post(() => { dlg.tbIP.Text = "127.0.0.300"; dlg.btnOK.PerformClick(); });
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Msg_FormatError), Act.MessageBox(host));
                Assert.True(host.Invoke(() => dlg.Visible));
                host.Post(() => { dlg.tbIP.Text = "127.0.0.1"; dlg.btnOK.PerformClick(); });
                // A good address hides the dialog and sets sLaserIP; the connection label then
                // shows that the new connection is up.
                Assert.True(host.WaitUntil(() => !dlg.Visible));
                Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);
                var conn = Ui.Find<Label>(form, "lblConnStateValue");
                Assert.True(host.WaitUntil(() => conn.Text == clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected)));
            }
        }

        [Fact]
        public void Emission_goes_on_only_after_the_confirmation_and_off_again()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var panel = ((FormMain)host.Form).ctrMainControl510;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                // refused confirmation: nothing is sent
                Act.Handler(host, panel, "btnEmissionOn_Click");
                // Emission first asks for confirmation in FormAlarm; Cancel must send nothing.
                var alarm = host.WaitForForm<FormAlarm>();
                host.Post(() => alarm.btnCancel.PerformClick());
                Act.Idle(host);
                // The 600 ms pause gives any command that did go out time to show in the polled
                // bit, so a false bit afterwards means nothing was sent.
                System.Threading.Thread.Sleep(600);
                // Bit 15 of word 0x070081 on module 62 is the polled emission bit; the later on
                // and off waits read the same bit.
                Assert.False(host.Invoke(() => clsMainControl.GetBitState(0x070081, 62, 15)));
                // confirmed: EMON, the polled emission bit follows
                Act.Handler(host, panel, "btnEmissionOn_Click");
                alarm = host.WaitForForm<FormAlarm>();
                host.Post(() => alarm.btnOK.PerformClick());
                Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 15)));
                Act.Handler(host, panel, "btnEmissionOff_Click");
                // Switching off asks for no confirmation, so the bit clearing is waited for
                // directly.
                Assert.True(host.WaitUntil(() => !clsMainControl.GetBitState(0x070081, 62, 15)));
            }
        }

        [Fact]
        public void CS520_ring_set_sends_SRQCW_from_the_ring_groups_own_controls_which_a_click_reaches()
        {
            using (var host = Ui.Start(LASER_TYPE.CS520))
            {
                var panel = ((FormMain)host.Form).ctrMainControl520;
                // The controls are looked up inside gbRing, so the test uses the ring group's own
                // controls and not others on the panel.
                var ring = Ui.Find<GroupBox>(panel, "gbRing");
                var set = Ui.Find<Button>(ring, "btnSetPowerParaRing");
                var percent = Ui.Find<TextBox>(ring, "tbControlPowerPercentRing");
                var freq = Ui.Find<TextBox>(ring, "tbControlFrequencyRing");
                var pulse = Ui.Find<TextBox>(ring, "tbControlPulseWidthRing");
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                Act.EnterMode(host, MODE.Control_Mode);   // the set buttons show outside monitor mode
                try
                {
                    Assert.True(host.WaitUntil(() => set.Visible));
                    // no other group lies over the ring group: a click at its Set button lands on the button
                    Assert.Same(set, host.Invoke(() => Act.ControlAt(panel, set)));
                    // Percent 45, frequency 2000 and pulse width 0.5 are set in one post and
                    // compared later, after the boxes are cleared.
                    host.Post(() => { percent.Text = "45"; freq.Text = "2000"; pulse.Text = "0.5"; set.PerformClick(); });
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
                    // the stand-in keeps what SRQCW carried and answers RRCS/RRPRR/RRPW with it
                    host.Post(() => { percent.Text = ""; freq.Text = ""; pulse.Text = ""; });
                    Act.Handler(host, panel, "btnReadPowerParaRing_Click");
                    // The failure message joins the three texts read back, so a partial read shows
                    // which field is missing.
                    Assert.True(host.WaitUntil(() => percent.Text == "45" && freq.Text == "2000" && pulse.Text == "0.5"),
                        host.Invoke(() => percent.Text + "/" + freq.Text + "/" + pulse.Text));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }

        [Fact]
        public void Main_power_switch_follows_the_device_and_sets_power_percent()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var panel = ((FormMain)host.Form).ctrMainControl510;
                var btn = Ui.Find<myButtonCheck>(panel, "btnMainPower");
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                // The switch must flip whatever state it starts in, so the test works from on or
                // off.
                bool before = host.Invoke(() => btn.Checked);
                Act.Handler(host, panel, "btnMainPower_Click");
                // Checked follows the device state, so it changes only after the laser reports the
                // change.
                Assert.True(host.WaitUntil(() => btn.Checked != before));

                // power: SQCW with the typed percent, read back with RCS
                var percent = Ui.Find<TextBox>(panel, "tbControlPowerPercent");
                host.Invoke(() => { percent.Text = "37.5"; Ui.Find<TextBox>(panel, "tbControlFrequency").Text = "1000"; Ui.Find<TextBox>(panel, "tbControlPulseWidth").Text = "1"; });
                Act.Handler(host, panel, "btnSetPara_Click");
                // The set's message box is dismissed without checking its text; the read that
                // follows is what proves the value.
                Act.MessageBox(host, 5);
                host.Invoke(() => percent.Text = "");
                Act.Handler(host, panel, "btnReadPara_Click");
                Assert.True(host.WaitUntil(() => percent.Text == "37.5"), host.Invoke(() => percent.Text));
            }
        }

        [Fact]
        public void Power_typed_with_a_decimal_point_is_sent_as_typed_under_a_comma_decimal_culture()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var panel = ((FormMain)host.Form).ctrMainControl510;
                var percent = Ui.Find<TextBox>(panel, "tbControlPowerPercent");
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                // de-DE uses a decimal comma, so reading "37.5" under that culture would treat the
                // point as a group separator and give 375; DefaultThreadCurrentCulture covers
                // threads without their own culture.
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try
                {
                    host.Invoke(() => { percent.Text = "37.5"; Ui.Find<TextBox>(panel, "tbControlFrequency").Text = "1000"; Ui.Find<TextBox>(panel, "tbControlPulseWidth").Text = "1"; });
                    Act.Handler(host, panel, "btnSetPara_Click");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
                    // fCurrent holds the percent that went out, so 37.5f shows that the point was
                    // read as a decimal point.
                    Assert.Equal(37.5f, clsMainControl.SendShortMsgPara.fCurrent);
                    // SQCW carried 37.5: RCS answers it, shown with the culture's decimal comma
                    host.Invoke(() => percent.Text = "");
                    Act.Handler(host, panel, "btnReadPara_Click");
                    // The read-back value is shown in the same culture, so 37.5 appears as "37,5".
                    Assert.True(host.WaitUntil(() => percent.Text == "37,5"), host.Invoke(() => percent.Text));
                }
                finally
                {
                    // Setting it to null restores the default culture for threads created later.
                    System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null;
                }
            }
        }
    }
}
