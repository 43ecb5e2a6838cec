/*
 * Works the main page of FrmMain: choosing the laser by IP address, setting and reading power
 * parameters, switching emission, the feature toggles, clearing the alarm and the fault log. Every
 * test first waits for the connection. It then calls handlers by name on the UI thread and gathers
 * the message-box texts they raise. State bits are checked through WaitStateBit or
 * UIHelper.GetBitState. Device registers are forced with SimSetRegister to bring about the
 * conditions a button reacts to.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static LCM399.Tests.Lcm399App;

namespace LCM399.Tests
{
    /// <summary>The main page's jobs, through FrmMain against the stand-in.</summary>
    [Collection("LCM399")]
    public class MainPageTests
    {
        private readonly Lcm399App app;
        public MainPageTests(Lcm399App app)
        {
            this.app = app;
            // Runs before every test, since xUnit builds a fresh instance per test.
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
        }

        [Fact]
        public void SelectLaser_TakesAnIpAndRefusesAMalformedOne()
        {
            app.Host.Post(() => Handler(app.Form, "lblSelectLaser_Click"));
            UI.FrmSelectLaser dlg = app.Host.WaitForForm<UI.FrmSelectLaser>();
            // 300 is not a valid octet, so the dialog shows IP地址格式错误 (IP format error) and stays
            // visible.
            string[] msgs = app.RunWithMessageBoxes(() => { Field<TextBox>(dlg, "tbLaserIP").Text = "300.1.2.3"; Handler(dlg, "btnOk_Click"); });
            Assert.Equal(new[] { "IP地址格式错误" }, msgs);
            Assert.True(app.Host.Invoke(() => dlg.Visible));
            app.Host.Invoke(() => { Field<TextBox>(dlg, "tbLaserIP").Text = "127.0.0.1"; Handler(dlg, "btnOk_Click"); });
            Assert.True(app.Host.WaitUntil(() => !dlg.Visible));
            Assert.Equal("127.0.0.1", UI.CommonThread.IP);
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect && app.Control<Label>("lblLaserIPValue").Text == "127.0.0.1"));
        }

        [Fact]
        public void PowerParameters_SetThenReadBack_AndTheSliderFollows()
        {
            string[] msgs = app.RunWithMessageBoxes(() =>
            {
                app.Control<TextBox>("tbControlPowerPercent").Text = "40";
                app.Control<TextBox>("tbControlFrequency").Text = "2000";
                app.Control<TextBox>("tbControlDutyCycle").Text = "30";
                Handler(app.Form, "btnSetPowerPara_Click");
            });
            Assert.Equal(new[] { "设置成功" }, msgs);
            msgs = app.RunWithMessageBoxes(() =>
            {
                // The boxes are emptied before the read, so the values asserted after it must come
                // from the device.
                app.Control<TextBox>("tbControlPowerPercent").Text = "";
                app.Control<TextBox>("tbControlFrequency").Text = "";
                Handler(app.Form, "btnReadPowerPara_Click");
            });
            Assert.Equal(new[] { "读取成功" }, msgs);
            Assert.Equal("40", app.Host.Invoke(() => app.Control<TextBox>("tbControlPowerPercent").Text));
            Assert.Equal("2000", app.Host.Invoke(() => app.Control<TextBox>("tbControlFrequency").Text));
            // the duty sent (30 % at 2000 Hz) reads back as its pulse width in ms, and the duty follows from it
            Assert.Equal("0.15", app.Host.Invoke(() => app.Control<TextBox>("tbControlPulseWidth").Text));
            Assert.Equal("30.00", app.Host.Invoke(() => app.Control<TextBox>("tbControlDutyCycle").Text));
            // The slider counts tenths of a percent, so 40 % is 400.
            Assert.Equal(400, app.Host.Invoke(() => app.Control<DevComponents.DotNetBar.Controls.Slider>("sliderPower").Value));
            // The slider writes the percent and watts back (3000 W maximum from the stand-in).
            app.Host.Invoke(() => app.Control<DevComponents.DotNetBar.Controls.Slider>("sliderPower").Value = 250);
            // A slider value of 250 writes 25 % into the percent box and 750 W into the watts box,
            // since 25 % of 3000 W is 750 W.
            Assert.Equal("25", app.Host.Invoke(() => app.Control<TextBox>("tbControlPowerPercent").Text));
            Assert.Equal("750", app.Host.Invoke(() => app.Control<TextBox>("tbControlPowerValue").Text));
        }

        [Fact]
        public void Emission_OnAfterTheAlarmDialog_AndOff()
        {
            app.Host.Post(() => Handler(app.Form, "btnEmissionOn_Click"));
            // Emission On first asks through FrmAlarm, so the click is posted and the test answers
            // the dialog.
            UI.FrmAlarm alarm = app.Host.WaitForForm<UI.FrmAlarm>();
            app.Host.Invoke(() => Handler(alarm, "btnYes_Click"));
            Assert.True(app.WaitStateBit(21, true));
            app.RunWithMessageBoxes(() => Handler(app.Form, "btnEmissionOff_Click"));
            Assert.True(app.WaitStateBit(21, false));
            // Declining the dialog sends nothing.
            app.Host.Post(() => Handler(app.Form, "btnEmissionOn_Click"));
            alarm = app.Host.WaitForForm<UI.FrmAlarm>();
            app.Host.Invoke(() => Handler(alarm, "btnNo_Click"));
            // Waits long enough for a write to show up in the polled state if one had been sent.
            // The check then reads the same bit 21 that the emission-on wait used.
            System.Threading.Thread.Sleep(1500);
            Assert.False(UI.UIHelper.GetBitState(458881, 48, 21));
        }

        [Fact]
        public void FeatureToggles_SwitchTheirStateBitsOnAndOff()
        {
            // Each entry pairs a button, its click handler and the state bit it switches. btnGate
            // is driven by btnInternalModulation_Click.
            var toggles = new[]
            {
                new { Button = "btnAimingBeam", Handler = "btnAimingBeam_Click", Bit = 8 },
                new { Button = "btnExternalControlGuideLaser", Handler = "btnExternalControlGuideLaser_Click", Bit = 27 },
                new { Button = "btnExternalControlEmission", Handler = "btnExternalControlEmission_Click", Bit = 18 },
                new { Button = "btnLinearCorrection", Handler = "btnLinearCorrection_Click", Bit = 5 },
                new { Button = "btnGate", Handler = "btnInternalModulation_Click", Bit = 16 },
                new { Button = "btnExternalModulation", Handler = "btnExternalModulation_Click", Bit = 12 },
                new { Button = "myBtnECO", Handler = "myBtnECO_Click", Bit = 26 },
            };
            foreach (var t in toggles)
            {
                // Two clicks in a row: the first must set the bit and check the button, the second
                // must clear both. So every bit is expected to start off.
                foreach (bool on in new[] { true, false })
                {
                    string[] msgs = app.RunWithMessageBoxes(() => Handler(app.Form, t.Handler));
                    Assert.Empty(msgs);
                    Assert.True(app.WaitStateBit(t.Bit, on), t.Button + " bit " + t.Bit);
                    Assert.True(app.Host.WaitUntil(() => app.Control<UI.myButton>(t.Button).Checked == on), t.Button);
                }
            }
            // The AD module: checked, it sends the disable of the analog module.
            SimSetRegister(0x07300081, 0x00080A14);
            Assert.True(app.Host.WaitUntil(() => app.Control<UI.myButton>("btnADModule").Checked));
            app.RunWithMessageBoxes(() => Handler(app.Form, "btnADModule_Click"));
            Assert.True(app.WaitStateBit(4, false));
        }

        [Fact]
        public void ClearAlarm_ClearsTheAlarmWord()
        {
            // 0x00008000 is bit 15, the bit the wait on the next line checks.
            SimSetRegister(0x07300080, 0x00008000);
            Assert.True(app.Host.WaitUntil(() => UI.UIHelper.GetBitState(458880, 48, 15)));
            string[] msgs = app.RunWithMessageBoxes(() => Handler(app.Form, "btnClearAlarm_Click"));
            Assert.Equal(new[] { "设置成功" }, msgs);
            Assert.True(app.Host.WaitUntil(() => !UI.UIHelper.GetBitState(458880, 48, 15)));
        }

        [Fact]
        public void FaultLog_ReadsTheRecords_AndClearsThem()
        {
            string[] msgs = app.RunWithMessageBoxes(() => Handler(app.Form, "btnReadFault_Click"));
            Assert.Equal(new[] { "读取故障记录成功" }, msgs);
            ListView lv = app.Control<ListView>("lvFault");
            Assert.Equal(1, app.Host.Invoke(() => lv.Items.Count));
            // Columns 1 to 3 of the single record hold its time, its code and its description.
            Assert.Equal("2024-01-02 03:04:05", app.Host.Invoke(() => lv.Items[0].SubItems[1].Text));
            Assert.Equal("E001", app.Host.Invoke(() => lv.Items[0].SubItems[2].Text));
            Assert.StartsWith("LaserSim sample fault", app.Host.Invoke(() => lv.Items[0].SubItems[3].Text));
            msgs = app.RunWithMessageBoxes(() => Handler(app.Form, "btnClearFault_Click"));
            Assert.Equal(new[] { "清除故障记录成功" }, msgs);
            msgs = app.RunWithMessageBoxes(() => Handler(app.Form, "btnReadFault_Click"));
            // After the clear, a read reports 没有故障记录 (no fault records) and no longer reports
            // success.
            Assert.Equal(new[] { "没有故障记录" }, msgs);
        }
    }
}
