/*
 * Checks the main page of the shared window against values served by Sim. It covers laser
 * selection, live lamps and readings, power, frequency and pulse parameters, emission with its
 * confirmation dialog, output-mode toggles, the alarm, ramp times, the program number and caption
 * layout. Actions go through the form's own click handlers by name. Results are seen in control
 * texts and lamp colours, or by asking Sim directly with read commands such as RCS, RPRR and RPN.
 * Tests that change clsMainControl's static settings restore them in finally blocks, because the
 * window and Sim are shared across the "main" collection.
 */
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The main page against the stand-in, through FormMain's own handlers.</summary>
    [Collection("main")]
    public class MainPageTests
    {
        private readonly UiHost ui;
        /// <summary>
        /// Lamp colours are compared as ARGB integers, the form in which Lcm.Lamp returns them.
        /// </summary>
        private static readonly int Gray = Color.Gray.ToArgb(), Green = Color.Green.ToArgb(), Red = Color.Red.ToArgb(), Yellow = Color.Yellow.ToArgb();

        public MainPageTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        /// <summary>
        /// Reads the Checked state of a Common.CheckButton found by name; the cast throws if the
        /// control has another type.
        /// </summary>
        private bool Checked(string control) => ui.Invoke(() => ((Common.CheckButton)Lcm.Get<Control>(ui.Form, control)).Checked);

        [Fact]
        public void Select_laser_refuses_a_malformed_address_and_connects_by_address_and_model()
        {
            Lcm.Click(ui, "pbSelectLaser_Click");
            var dialog = ui.WaitForForm<FormSelectLaser>();
            // The octet 300 is above 255, so the address is malformed, and the dialog must stay
            // open after the message.
            Lcm.SetText(ui, dialog, "tbLaserIP", "127.0.0.300");
            Lcm.Click(ui, "btnOk_Click", dialog);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.SelectLaser_Msg_FormatError), Lcm.MessageBoxText(ui));
            Assert.True(ui.Invoke(() => dialog.Visible));

            try
            {
                Lcm.SetText(ui, dialog, "tbLaserIP", "127.0.0.1");
                // The laser type is chosen by index, so LASER_TYPE's values must match the combo
                // box's item order.
                ui.Invoke(() => Lcm.Get<ComboBox>(dialog, "cbxLaserType").SelectedIndex = (int)LASER_TYPE.CS801);
                Lcm.Click(ui, "btnOk_Click", dialog);
                Assert.True(ui.WaitUntil(() => !dialog.Visible));
                Assert.Equal(LASER_TYPE.CS801, clsMainControl.laserType);
                string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
                // After reconnecting as CS801, the software type must read LCM801 and the state
                // must read connected, within a wait of 20.
                Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "lblSoftType") == "LCM801" && Lcm.Text(ui, "lblConnStateValue") == connected, 20));
            }
            finally
            {
                // Puts back the CS800 type and re-runs InitComm, so later tests find the window as
                // the fixture set it up.
                clsMainControl.laserType = LASER_TYPE.CS800;
                ui.Invoke(() => clsMainControl.InitComm());
            }
        }

        [Fact]
        public void Main_page_follows_the_lasers_live_state()
        {
            // The initial values come from Sim's state: power 1.23 and an emission time of 2 min
            // 5.432 s.
            Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "lblPowerValue") == "1.23" && Lcm.Text(ui, "lblEmissionTime") == "02:05.432"));
            // another station switches main power and emission on: the lamps follow
            Assert.StartsWith("MPWRON", Sim.Command("MPWRON"));
            Assert.StartsWith("EMON", Sim.Command("EMON"));
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbPower") == Green && Lcm.Lamp(ui, "pbEmissionOn") == Red));
            // Main power off must take the emission lamp back to gray as well.
            Sim.Command("MPWROFF");
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbPower") == Gray && Lcm.Lamp(ui, "pbEmissionOn") == Gray));
        }

        [Fact]
        public void Power_frequency_and_pulse_width_are_read_calculated_and_set()
        {
            Lcm.Click(ui, "btnReadPara_Click");
            Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "tbControlPulseWidth") == "0.5"));
            Assert.Equal("50", Lcm.Text(ui, "tbControlPowerPercent"));
            Assert.Equal("1000", Lcm.Text(ui, "tbControlFrequency"));
            // duty cycle calculator: 100 * 0.5 ms * 1000 Hz / 1000
            Assert.Equal("50.00", Lcm.Text(ui, "tbControlDutyCycle"));
            // the slider (tenths of a percent) sets the percent and the power of a 3000 W laser
            ui.Invoke(() => Lcm.Get<DevComponents.DotNetBar.Controls.Slider>(ui.Form, "sliderPower").Value = 700);
            Assert.Equal("70", Lcm.Text(ui, "tbControlPowerPercent"));
            Assert.Equal("2100", Lcm.Text(ui, "tbControlPowerValue"));

            Lcm.SetText(ui, ui.Form, "tbControlFrequency", "2000");
            Lcm.Click(ui, "btnSetPara_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            // A single set writes both power percent and frequency; Sim's read-backs must show 70
            // and 2000.
            Assert.Equal("RCS 70", Sim.Command("RCS"));
            Assert.Equal("RPRR 2000", Sim.Command("RPRR"));

            // a frequency over 5000 is refused before anything is sent
            Lcm.SetText(ui, ui.Form, "tbControlFrequency", "6000");
            Lcm.Click(ui, "btnSetPara_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_FreInvalid), Lcm.MessageBoxText(ui));
            Assert.Equal("RPRR 2000", Sim.Command("RPRR"));
        }

        [Fact]
        public void Emission_needs_the_confirmation_and_is_refused_while_serving_remote_control()
        {
            // mqttHelpler.SetServer(true) marks the program as serving remote control, so emission
            // must be refused with a message and no FormAlarm.
            mqttHelpler.SetServer(true);
            try
            {
                Lcm.Click(ui, "btnEmissionOn_Click");
                Assert.NotNull(Lcm.MessageBoxText(ui));
                Assert.Empty(Application.OpenForms.OfType<FormAlarm>());
            }
            finally
            {
                // Switched back in finally, so a failed assertion does not leave remote serving on
                // for the rest of the test.
                mqttHelpler.SetServer(false);
            }

            Lcm.Click(ui, "btnEmissionOn_Click");
            var alarm = ui.WaitForForm<FormAlarm>();
            Lcm.Click(ui, "btnCancel_Click", alarm);
            // Cancel gives no state to wait for, so a fixed 1.5 s pause gives the lamp time to
            // change before it is checked.
            Thread.Sleep(1500);
            Assert.Equal(Gray, Lcm.Lamp(ui, "pbEmissionOn"));

            Lcm.Click(ui, "btnEmissionOn_Click");
            alarm = ui.WaitForForm<FormAlarm>();
            Lcm.Click(ui, "btnOk_Click", alarm);
            // Only confirming with OK in FormAlarm turns emission on, shown by the red lamp.
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbEmissionOn") == Red));

            Lcm.Click(ui, "btnEmissionOff_Click");
            // The message shown on emission off is taken before the lamp is checked; its text is
            // not compared.
            Lcm.MessageBoxText(ui, 5);
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbEmissionOn") == Gray));
        }

        [Fact]
        public void Output_mode_buttons_switch_the_laser_and_follow_its_state()
        {
            // Pairs of control name and handler name. Each button must start off, turn on after
            // one click and turn off after a second, so each leaves the laser as it found it.
            foreach (var (button, handler) in new[] { ("myBtnMainPowerOn", "btnMainPower_Click"), ("myBtnGuideLaser", "btnAimingBeam_Click"),
                ("myBtnExternalControl", "myBtnExternalControl_Click"), ("myBtnADMode", "myBtnADMode_Click"), ("myBtnLinear", "myBtnLinear_Click"), ("myBtnQCWMode", "myBtnQCWMode_Click") })
            {
                Assert.False(Checked(button), button);
                Lcm.Click(ui, handler);
                Assert.True(ui.WaitUntil(() => Checked(button)), button + " on");
                Lcm.Click(ui, handler);
                Assert.True(ui.WaitUntil(() => !Checked(button)), button + " off");
            }
        }

        [Fact]
        public void Alarm_is_cleared_ramp_times_and_program_number_are_read_and_set()
        {
            // The alarm lamp is expected yellow at the start, before the alarm is cleared.
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbAlarm") == Yellow), "alarm lamp lit");
            Lcm.Click(ui, "btnClearAlarm_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            Assert.True(ui.WaitUntil(() => Lcm.Lamp(ui, "pbAlarm") == Gray), "alarm lamp cleared");

            Lcm.Click(ui, "btnReadSlowTime_Click");
            // Both ramp times must read 100; the new values 200 and 300 are then checked with the
            // read-backs RUT and RDT.
            Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "tbSlowUpTime") == "100" && Lcm.Text(ui, "tbSlowDownTime") == "100"), "ramp times read");
            Lcm.SetText(ui, ui.Form, "tbSlowUpTime", "200");
            Lcm.SetText(ui, ui.Form, "tbSlowDownTime", "300");
            Lcm.Click(ui, "btnSetSlowTime_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            Assert.Equal("RUT 200", Sim.Command("RUT"));
            Assert.Equal("RDT 300", Sim.Command("RDT"));

            Lcm.Click(ui, "btnReadProgramID_Click");
            // The program number must first read 0; 3 is then set and read back with RPN.
            Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "cbxProgramID") == "0"), "program number read: " + Lcm.Text(ui, "cbxProgramID"));
            ui.Invoke(() => Lcm.Get<ComboBox>(ui.Form, "cbxProgramID").Text = "3");
            Lcm.Click(ui, "btnSetProgramID_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            Assert.Equal("RPN 3", Sim.Command("RPN"));
            // Closing program mode sets the program number back to 0.
            Lcm.Click(ui, "btnCloseProgramMode_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            Assert.Equal("RPN 0", Sim.Command("RPN"));
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            // Lists every descendant depth-first, each parent before its own children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Captions name their values from the parameter table, stand beside them, and none shows a control's name.</summary>
        [Fact]
        public void Main_page_captions_stand_beside_the_values_they_name()
        {
            ui.Invoke(() =>
            {
                // Each tuple holds a caption, the value it names, and the module and parameter id
                // whose name the caption must show.
                foreach (var (caption, value, module, id) in new[] { ("lblLaserTemp", "lblLaserTempValue", 0, 0x600A2), ("lblPower", "lblPowerValue", 62, 0x600A6) })
                {
                    Control c = Lcm.Get<Control>(ui.Form, caption), v = Lcm.Get<Control>(ui.Form, value);
                    Assert.Equal(clsMainControl.GetParaName(module, id), c.Text);
                    Rectangle rc = c.RectangleToScreen(c.ClientRectangle), rv = v.RectangleToScreen(v.ClientRectangle);
                    // Beside means the same screen top, with the caption ending left of the value
                    // and a gap under 10 pixels.
                    Assert.True(rc.Top == rv.Top && rc.Right <= rv.Left && rv.Left - rc.Right < 10, caption + " " + rc + " beside " + value + " " + rv);
                }
                // captions the first commit gives the same-named controls of LCM510's main control, each beside its box
                foreach (var (caption, value, text) in new[] { ("lblTitleFrequency", "tbControlFrequency", "频率[Hz]"), ("lblTitleDuty", "tbControlDutyCycle", "占空比[%]"), ("lblTitlePulseWidth", "tbControlPulseWidth", "脉宽[ms]") })
                {
                    Control c = Lcm.Get<Control>(ui.Form, caption), v = Lcm.Get<Control>(ui.Form, value);
                    Rectangle rc = c.RectangleToScreen(c.ClientRectangle), rv = v.RectangleToScreen(v.ClientRectangle);
                    // Here the tops may differ; the two controls need only overlap vertically,
                    // with a gap under 20 pixels.
                    Assert.True(c.Text == text && rc.Right <= rv.Left && rv.Left - rc.Right < 20 && rc.Top < rv.Bottom && rv.Top < rc.Bottom, caption + " " + c.Text + rc + " beside " + value + " " + rv);
                }
                Assert.Equal("读取", Lcm.Get<Control>(ui.Form, "btnReadPowerPara").Text);
                // the title bar's picture buttons keep their short names
                var titleBar = new[] { "lblExit", "lblMinSize", "lblAbout", "lblLicense", "lblSelectLanguage", "lblSelectMode", "lblSelectLaser" };
                // Collects visible controls, other than text boxes, combo boxes and the title-bar
                // labels, whose text without underscores is the end of their name, ignoring case.
                // For example, a label named lblPower that shows "Power" would be listed. Controls
                // with empty text are skipped.
                var named = All(ui.Form).Where(x => x.Visible && !(x is TextBoxBase) && !(x is ComboBox) && !titleBar.Contains(x.Name) && x.Text.Replace("_", "") != ""
                    && x.Name.ToLowerInvariant().EndsWith(x.Text.Replace("_", "").ToLowerInvariant())).Select(x => x.Name + "=" + x.Text);
                Assert.Empty(named);
            });
            // the master page's write-all button, its text whole
            Lcm.Click(ui, "pbParaMasterControl_Click");
            // The master page is created on the click and must end up hosted in the Container
            // panel.
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMasterControl != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMasterControl)), "master page");
            var writeAll = Lcm.Get<Button>(clsMainControl.ctrMasterControl, "btnSetAllPara");
            Assert.Equal("写入激光器所有参数", ui.Invoke(() => writeAll.Text));
            // The text's width, measured in the button's own font, must be less than the button's
            // width.
            Assert.True(ui.Invoke(() => TextRenderer.MeasureText(writeAll.Text, writeAll.Font).Width < writeAll.Width), "text fits the button");
        }
    }
}
