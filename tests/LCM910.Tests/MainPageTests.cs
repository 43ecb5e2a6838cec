/*
 * Checks the main page through the shared UI host. Live values from the poll must reach their text
 * boxes, emission must start only after the alarm form is confirmed, and each check button must
 * follow its press. Control mode is entered before any button is pressed. Values are compared as
 * formatted text, so a change in the number of shown digits fails them.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Jobs on the CS910 main page, against the stand-in (seed-lcm910.json).</summary>
    [Collection("LCM910")]
    public class MainPageTests
    {
        private readonly UiHost Ui;

        /// <summary>
        /// A new instance is made per test, so leftover dialogs are closed before each one.
        /// </summary>
        public MainPageTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Live_page_shows_voltages_duty_pulse_water_temperatures_and_times()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            {
                Control page = Lcm910.Page();
                // WaitUntil retries because the boxes fill only after the poll answers. All five
                // values are tested in one condition, so a pass needs all of them shown at once.
                Assert.True(ui.WaitUntil(() =>
                    Lcm910.Find<TextBox>(page, "tbAnalogVoltageValue").Text == "1.250"
                    && Lcm910.Find<TextBox>(page, "tbCurrentInternalControlDuty").Text == "50.0"
                    && Lcm910.Find<TextBox>(page, "tbCurrentInternalControlPulseWidth").Text == "500.000"
                    && Lcm910.Find<TextBox>(page, "tbLaserCurrentWaterFlow1").Text == "12.5"
                    && Lcm910.Find<TextBox>(page, "tbWaterTempMonitor1").Text == "25.5"), "live values");
            }
        }

        [Fact]
        public void Emission_starts_only_after_FormAlarm_is_confirmed_and_stops_with_off()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            {
                Lcm910.EnterMode(ui, MODE.Control_Mode);
                Control page = Lcm910.Page();
                Panel emission = Lcm910.Find<Panel>(page, "pEmission");
                Button on = Lcm910.Find<Button>(page, "btnEmissionOn");

                ui.Post(() => Lcm910.Click(on));
                FormAlarm alarm = ui.WaitForForm<FormAlarm>();
                ui.Invoke(() => alarm.btnCancel.PerformClick());
                // Cancelling gives no sign to wait for, so a fixed pause lets any write arrive
                // before bit 15 of register 0x70081 is checked.
                Thread.Sleep(1500);
                Assert.False(clsMainControl.GetBitState(62, 0x70081, 15), "cancelled: no emission");

                ui.Post(() => Lcm910.Click(on));
                alarm = ui.WaitForForm<FormAlarm>();
                ui.Invoke(() => alarm.btnOK.PerformClick());
                // The lamp colour shows the emission state: red after on, lime green after off.
                Assert.True(ui.WaitUntil(() => emission.BackColor == Color.Red), "emission lamp on");

                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnEmissionOff")));
                Assert.True(ui.WaitUntil(() => emission.BackColor == Color.LimeGreen), "emission lamp off");
            }
        }

        [Fact]
        public void Main_power_guide_laser_external_control_AD_and_linear_follow_their_buttons()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            {
                Lcm910.EnterMode(ui, MODE.Control_Mode);
                Control page = Lcm910.Page();
                // the linear mode button is open only while AD mode is on (CtrMainControl910.cs.cs SetLinearEnable)
                foreach (var step in new[] { "myBtnMainPowerOn 1", "myBtnMainPowerOn 0", "myBtnGuideLaser 1", "myBtnGuideLaser 0",
                                             "myBtnExternalControl 1", "myBtnExternalControl 0", "myBtnADMode 1", "myBtnLinear 1",
                                             "myBtnLinear 0", "myBtnADMode 0" })
                {
                    // Each step names a button and the state it should reach. Order matters
                    // because linear mode can be pressed only while AD mode is on, so linear is
                    // turned on after AD mode and off before it.
                    string name = step.Split(' ')[0];
                    bool on = step.EndsWith("1");
                    var btn = Lcm910.Find<myButtonCheck>(page, name);
                    // Waiting for the opposite state first makes sure the press below is what
                    // changes the button, not a poll that arrived earlier.
                    Assert.True(ui.WaitUntil(() => btn.Enabled && btn.Checked != on), step + ": before");
                    ui.Post(() => Lcm910.Click(btn));
                    Assert.True(ui.WaitUntil(() => btn.Checked == on), step);
                }
                // The last step turned AD mode off, so the linear button must be disabled again.
                Assert.False(ui.Invoke(() => Lcm910.Find<myButtonCheck>(page, "myBtnLinear").Enabled), "linear closed with AD mode off");
            }
        }
    }
}
