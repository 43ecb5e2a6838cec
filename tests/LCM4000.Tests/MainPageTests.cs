/*
 * Exercises FormMain's main page, its top bar and their dialogs. Each step posts a handler on the
 * UI thread through Dialogs and reads back the message box it shows, or null when there is none.
 * It then checks the static clsMainControl state and the simulated laser's registers. The
 * constructor closes dialogs left by earlier tests and shows the control tab in Monitor mode.
 * Tests that need another mode switch with SetMode and return to Monitor, since the laser
 * collection shares one program and one simulator. Expected texts come from GetTitleName, so they
 * hold in either language.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace LCM4000.Tests
{
    /// <summary>The main page, the top bar and their dialogs, run from FormMain against the stand-in.</summary>
    [Collection("laser")]
    public class MainPageTests
    {
        private readonly LaserFixture fx;
        /// <summary>
        /// Taken from clsMainControl when the class is built, so every test drives the one main
        /// window of the running program.
        /// </summary>
        private readonly FormMain form = clsMainControl.formMain;
        public MainPageTests(LaserFixture fx)
        {
            this.fx = fx;
            LaserFixture.CloseDialogs(fx.Ui);
            LaserFixture.ShowTab(fx.Ui, "tabItemControl", MODE.Monitor_Mode);
        }

        private T F<T>(string name) => LaserFixture.Field<T>(form, name);
        private string Title(TITLE_NAME t) => clsMainControl.GetTitleName(t);
        /// <summary>
        /// Reads Text on the control's own thread through Invoke, since the test code runs off the
        /// UI thread.
        /// </summary>
        private static string Text(Control c) => (string)c.Invoke((Func<string>)(() => c.Text));

        private void SetMode(MODE mode)
        {
            LaserFixture.EnterMode(fx.Ui, mode);
            // btnMainPower is enabled in every mode but Monitor. Waiting for that state keeps the
            // next clicks from racing the mode change.
            Assert.True(fx.Ui.WaitUntil(() => F<myButtonCheck>("btnMainPower").Enabled == (mode != MODE.Monitor_Mode)));
        }

        /// <summary>Clicks a main-window handler that runs a short message and may show a message box.</summary>
        private string ClickAndMessage(string handler)
        {
            Dialogs.Post(fx.Ui, form, handler);
            return Dialogs.AfterClick(fx.Ui);
        }

        [Fact]
        public void SelectLaserRefusesAMalformedIpAndReconnectsToTheGivenOne()
        {
            var dlg = Dialogs.Open<FormSelectLaser>(fx.Ui, form, "pbSelectLaser_Click");
            TextBox ip = LaserFixture.Field<TextBox>(dlg, "tbLaserIP");
            // 300 is past the 255 an IPv4 octet can hold, so the dialog answers with the
            // format-error message and stays open.
            fx.Ui.Invoke(() => ip.Text = "127.0.0.300");
            Dialogs.Post(fx.Ui, dlg, "btnOk_Click");
            Assert.Equal(Title(TITLE_NAME.SelectLaser_Msg_FormatError), Dialogs.MessageBoxText(fx.Ui));
            Assert.True(dlg.Visible);

            fx.Ui.Invoke(() => ip.Text = "127.0.0.1");
            Dialogs.Post(fx.Ui, dlg, "btnOk_Click");
            Assert.True(fx.Ui.WaitUntil(() => !dlg.Visible));
            // An accepted address closes the dialog and becomes sLaserIP. The longer wait of 15
            // allows for the reconnect before the connection label turns LimeGreen.
            Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.bCommState && F<Label>("lblConnStateValue").ForeColor == Color.LimeGreen, 15));
        }

        [Fact]
        public void ModePasswordsGateTheTabsAndButtons()
        {
            SetMode(MODE.Monitor_Mode);
            var dlg = Dialogs.Open<FormMode>(fx.Ui, form, "pbSelectMode_Click");
            ComboBox mode = LaserFixture.Field<ComboBox>(dlg, "cbxMode");
            TextBox pass = LaserFixture.Field<TextBox>(dlg, "tbPassword");
            // Index 1 is the Control mode entry, as the success case below shows. A wrong password
            // leaves the mode at Monitor.
            fx.Ui.Invoke(() => { mode.SelectedIndex = 1; pass.Text = "wrong"; });
            Dialogs.Post(fx.Ui, dlg, "btnSet_Click");
            Assert.Equal(Title(TITLE_NAME.Mode_Msg_Failure), Dialogs.MessageBoxText(fx.Ui));
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);

            fx.Ui.Invoke(() => pass.Text = clsMainControl.password);
            Dialogs.Post(fx.Ui, dlg, "btnSet_Click");
            Assert.Equal(Title(TITLE_NAME.Mode_Msg_Success), Dialogs.MessageBoxText(fx.Ui));
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.mode == MODE.Control_Mode));
            // Control mode enables the power button but still hides the master tab, which the
            // Debug mode below shows.
            Assert.True(fx.Ui.WaitUntil(() => F<myButtonCheck>("btnMainPower").Enabled && !F<TabItem>("tabItemMaster").Visible));

            // Debug: the device checks its password (code 54)
            dlg = Dialogs.Open<FormMode>(fx.Ui, form, "pbSelectMode_Click");
            mode = LaserFixture.Field<ComboBox>(dlg, "cbxMode");
            pass = LaserFixture.Field<TextBox>(dlg, "tbPassword");
            fx.Ui.Invoke(() => { mode.SelectedIndex = 3; pass.Text = "FFFFFFFF87654321"; });
            Dialogs.Post(fx.Ui, dlg, "btnSet_Click");
            Assert.Equal(Title(TITLE_NAME.Mode_Msg_Failure), Dialogs.MessageBoxText(fx.Ui));
            fx.Ui.Invoke(() => pass.Text = "FFFFFFFF12345678");   // the seed's device password, typed in full
            Dialogs.Post(fx.Ui, dlg, "btnSet_Click");
            Assert.Equal(Title(TITLE_NAME.Mode_Msg_Success), Dialogs.MessageBoxText(fx.Ui));
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.mode == MODE.Debug_Mode));
            Assert.True(fx.Ui.WaitUntil(() => F<TabItem>("tabItemMaster").Visible && F<TabItem>("tabItemDataAnalysis").Visible));
            SetMode(MODE.Monitor_Mode);
        }

        [Fact]
        public void ModeDialogChangesTheConfiguredPasswordAndTheDeviceRefusesTheSuperPasswordReset()
        {
            string old = clsMainControl.password;
            var mode = Dialogs.Open<FormMode>(fx.Ui, form, "pbSelectMode_Click");
            fx.Ui.Invoke(() => LaserFixture.Field<ComboBox>(mode, "cbxMode").SelectedIndex = 1);
            // The cases run in order and share the configured password. The first three fail and
            // leave it unchanged, and the fourth changes it to n1. The fifth types n1 as the old
            // password and changes it back, so later tests find the original.
            foreach (var (oldPass, newPass, again, message) in new[] {
                ("wrong", "n1", "n1", TITLE_NAME.ChangePass_Msg_OldPassError),
                (old, "", "", TITLE_NAME.ChangePass_Msg_NewPassNull),
                (old, "n1", "n2", TITLE_NAME.ChangePass_Msg_NewPassError),
                (old, "n1", "n1", TITLE_NAME.ChangePass_Msg_Success),
                ("n1", old, old, TITLE_NAME.ChangePass_Msg_Success) })
            {
                var change = Dialogs.Open<FormChangePassword>(fx.Ui, mode, "lblChangePassword_Click");
                fx.Ui.Invoke(() =>
                {
                    LaserFixture.Field<TextBox>(change, "tbOldPass").Text = oldPass;
                    LaserFixture.Field<TextBox>(change, "tbNewPass").Text = newPass;
                    LaserFixture.Field<TextBox>(change, "tbNewPassAgain").Text = again;
                });
                Dialogs.Post(fx.Ui, change, "btnOK_Click");
                Assert.Equal(Title(message), Dialogs.MessageBoxText(fx.Ui));
                // A successful change closes the dialog by itself. After a refused change the
                // dialog stays open and is closed below, before the next case opens a new one.
                if (message == TITLE_NAME.ChangePass_Msg_Success)
                {
                    Assert.Equal(newPass, clsMainControl.password);
                    Assert.True(fx.Ui.WaitUntil(() => !change.Visible));
                }
                else
                {
                    Assert.Equal(old, clsMainControl.password);
                    change.Invoke((Action)(() => change.Close()));
                }
            }

            // forgotten device password: the super password is sent to the laser (code 62), which refuses it
            fx.Ui.Invoke(() => LaserFixture.Field<ComboBox>(mode, "cbxMode").SelectedIndex = 3);
            var reset = Dialogs.Open<FormReset>(fx.Ui, mode, "lblReset_Click");
            TextBox super = LaserFixture.Field<TextBox>(reset, "tbSuperPassword");
            // Four characters get the length-error message. The sixteen-character value below
            // passes that check and gets the laser's refusal instead.
            fx.Ui.Invoke(() => super.Text = "1234");
            Dialogs.Post(fx.Ui, reset, "btnReset_Click");
            Assert.Equal(Title(TITLE_NAME.Reset_Msg_LengthError), Dialogs.MessageBoxText(fx.Ui));
            fx.Ui.Invoke(() => super.Text = "FFFFFFFF12345678");
            Dialogs.Post(fx.Ui, reset, "btnReset_Click");
            Assert.Equal(Title(TITLE_NAME.Reset_Msg_Failed), Dialogs.MessageBoxText(fx.Ui));
            // Both dialogs are closed through Invoke on their own controls, so the mode dialog
            // does not outlive the test.
            reset.Invoke((Action)(() => reset.Close()));
            mode.Invoke((Action)(() => mode.Close()));
        }

        [Fact]
        public void LicenceShowsTheLockDatesAndTheRefusalOfACode()
        {
            SetMode(MODE.Monitor_Mode);
            var dlg = Dialogs.Open<FormLicense>(fx.Ui, form, "pbLicense_Click");
            Label lockDate = LaserFixture.Field<Label>(dlg, "lblLockDate");
            Label laserLockDate = LaserFixture.Field<Label>(dlg, "lblLaserLockDate");
            // Both lock-date labels must show the seeded date before a code is built.
            Assert.True(fx.Ui.WaitUntil(() => lockDate.Text == "2030-12-31" && laserLockDate.Text == "2030-12-31"));

            // the code generated from the laser SN, lock date and the integrator's password, sent and refused
            fx.Ui.Invoke(() =>
            {
                LaserFixture.Field<TextBox>(dlg, "tbTerminalCode").Text = "1122334455667788";
                LaserFixture.Field<CheckBox>(dlg, "cbxNoLockDate").Checked = true;
            });
            Dialogs.Post(fx.Ui, dlg, "btnDesEncrypt_Click");
            // Generating the code shows no message box. It fills tbLockPassword with sixteen
            // upper-case hex digits, which btnLock then sends and the laser refuses.
            Assert.Null(Dialogs.AfterClick(fx.Ui));
            Assert.Matches("^[0-9A-F]{16}$", fx.Ui.Invoke(() => LaserFixture.Field<TextBox>(dlg, "tbLockPassword").Text));
            Dialogs.Post(fx.Ui, dlg, "btnLock_Click");
            Assert.Equal(Title(TITLE_NAME.License_Msg_Failure), Dialogs.MessageBoxText(fx.Ui));
            dlg.Invoke((Action)(() => dlg.Close()));
        }

        [Fact]
        public void LanguageSwitchRelabelsTheWindow()
        {
            Label ipTitle = F<Label>("lblLaserIP");
            // English is picked first, then Chinese, so the window is left in Chinese. Each pass
            // checks a title label and a state label whose text comes from the bit-name table.
            foreach (var pick in new[] { new { Index = 1, Lang = LANGUAGE.EN }, new { Index = 0, Lang = LANGUAGE.CH } })
            {
                var dlg = Dialogs.Open<FormLanguage>(fx.Ui, form, "pbSelectLanguage_Click");
                fx.Ui.Invoke(() => LaserFixture.Field<ComboBox>(dlg, "cbxLanguage").SelectedIndex = pick.Index);
                Dialogs.Post(fx.Ui, dlg, "btnOK_Click");
                Assert.True(fx.Ui.WaitUntil(() => !dlg.Visible));
                Assert.Equal(pick.Lang, clsMainControl.language);
                Assert.Equal(Title(TITLE_NAME.Main_Title_LaserIP), Text(ipTitle));
                Assert.Equal(clsMainControl.GetBitParaName(0x70081, 0x3e, 2), Text(F<Label>("lblStateLaserEnable")));
            }
        }

        [Fact]
        public void AboutShowsTheStandInsModelSnAndTime()
        {
            var dlg = Dialogs.Open<FormAbout>(fx.Ui, form, "pbAbout_Click");
            // Waits until all four labels are filled: the model and system text come from the
            // simulator, the machine time must begin with 20, and the serial number must be
            // anything but "-".
            Assert.True(fx.Ui.WaitUntil(() => LaserFixture.Field<Label>(dlg, "lblModel").Text == "CS801-3000W"
                && LaserFixture.Field<Label>(dlg, "lblSystemInformation").Text.StartsWith("LaserSim stand-in")
                && LaserFixture.Field<Label>(dlg, "lblMachineTime").Text.StartsWith("20")
                && LaserFixture.Field<Label>(dlg, "lblSerialNumber").Text != "-"));
            Dialogs.Post(fx.Ui, dlg, "btnClose_Click");
            Assert.True(fx.Ui.WaitUntil(() => !dlg.Visible));
        }

        [Fact]
        public void TogglesSwitchTheStandInsStateAndTheButtonsFollow()
        {
            SetMode(MODE.Control_Mode);
            // button, handler, bit of the master state word 0x70081 (what SetMyBtnState shows)
            var toggles = new[] {
                ("btnMainPower", 11), ("btnAimingBeam", 8), ("btnExternalControlGuideLaser", 27), ("btnADModule", 4),
                ("btnExternalControlEmission", 18), ("btnGateMode", 16), ("btnModulationMode", 12) };
            // Each button is clicked twice, so it flips and then returns to its first state. After
            // each click, both the button and its bit in the state word 0x70081 must show the
            // expected value; for example, btnMainPower checks bit 11. The button name labels a
            // failed wait.
            foreach (var (name, bit) in toggles)
            {
                myButtonCheck btn = F<myButtonCheck>(name);
                bool before = fx.Ui.Invoke(() => btn.Checked);
                foreach (bool expected in new[] { !before, before })
                {
                    Assert.Null(ClickAndMessage(name + "_Click"));
                    Assert.True(fx.Ui.WaitUntil(() => btn.Checked == expected
                        && clsMainControl.GetBitState(0x70081, 0x3E, bit, false, true) == expected), name);
                }
            }
            SetMode(MODE.Monitor_Mode);
        }

        [Fact]
        public void EmissionOnAsksFirstAndIsRefusedByTheCoefficientRule()
        {
            SetMode(MODE.Control_Mode);
            // seed: 0x6010C = 0 while 0x6000C = 1.5
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, 0x6000C) == 1.5f));
            Assert.Equal("DCDC给定电压系数异常，无法出光", ClickAndMessage("btnEmissionOn_Click"));
            Assert.False(clsMainControl.GetBitState(0x70081, 0x3E, 15, false, true));

            // the coefficient written through the program's own set path
            clsMainControl.setParaList.Clear();
            clsMainControl.SetValuePara(2.0, 62, 0x6010C);
            clsMainControl.SetPara();
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, 0x6010C) == 2.0f));

            // FormAlarm: cancel sends nothing, yes sends EMON
            var alarm = Dialogs.Open<FormAlarm>(fx.Ui, form, "btnEmissionOn_Click");
            Dialogs.Post(fx.Ui, alarm, "btnNo_Click");
            Assert.True(fx.Ui.WaitUntil(() => !alarm.Visible));
            // The pause gives any emission command time to show in the state word before bit 15 is
            // checked as still off.
            System.Threading.Thread.Sleep(600);
            Assert.False(clsMainControl.GetBitState(0x70081, 0x3E, 15, false, true));
            alarm = Dialogs.Open<FormAlarm>(fx.Ui, form, "btnEmissionOn_Click");
            Assert.Equal(Title(TITLE_NAME.Alarm_Title_Alarm), Text(LaserFixture.Field<Label>(alarm, "lblTitleAlarm")));
            Dialogs.Post(fx.Ui, alarm, "btnYes_Click");
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.GetBitState(0x70081, 0x3E, 15, false, true)));

            Assert.Null(ClickAndMessage("btnEmissionOff_Click"));
            Assert.True(fx.Ui.WaitUntil(() => !clsMainControl.GetBitState(0x70081, 0x3E, 15, false, true)));
            SetMode(MODE.Monitor_Mode);
        }

        [Fact]
        public void PowerFrequencyAndPulseWidthAreReadAndSet()
        {
            SetMode(MODE.Control_Mode);
            TextBox percent = F<TextBox>("tbControlPowerPercent");
            TextBox freq = F<TextBox>("tbControlFrequency");
            TextBox width = F<TextBox>("tbControlPulseWidth");
            // The first read shows the seed: 50 percent, 1000, a width of 0.5 and the slider at
            // 500, which is ten slider steps per percent.
            Assert.Null(ClickAndMessage("btnReadPara_Click"));
            Assert.Equal("50", Text(percent));
            Assert.Equal("1000", Text(freq));
            Assert.Equal(0.5, double.Parse(Text(width)));
            Assert.Equal(500, fx.Ui.Invoke(() => F<Slider>("sliderPower").Value));

            // slider and text kept in step
            fx.Ui.Invoke(() => F<Slider>("sliderPower").Value = 600);
            Assert.Equal("60", Text(percent));

            // AD module and modulation off: SQCW with percent, frequency, width; a width below 0.15 is refused
            Assert.False(fx.Ui.Invoke(() => F<myButtonCheck>("btnADModule").Checked || F<myButtonCheck>("btnModulationMode").Checked));
            // A width of 0.1 is under the 0.15 minimum and gets its own message; 0.8 then passes.
            fx.Ui.Invoke(() => { freq.Text = "2000"; width.Text = "0.1"; });
            Assert.Equal(Title(TITLE_NAME.Main_Msg_PulseWidthMin), ClickAndMessage("btnSetPara_Click"));
            fx.Ui.Invoke(() => width.Text = "0.8");
            Assert.Equal(Title(TITLE_NAME.Main_Msg_SetSuccess), ClickAndMessage("btnSetPara_Click"));
            // Emptying the boxes before the read means the values checked afterwards came from the
            // device.
            fx.Ui.Invoke(() => { percent.Text = ""; freq.Text = ""; width.Text = ""; });
            Assert.Null(ClickAndMessage("btnReadPara_Click"));
            Assert.Equal("60", Text(percent));
            Assert.Equal("2000", Text(freq));
            Assert.Equal(0.8, double.Parse(Text(width)));
            SetMode(MODE.Monitor_Mode);
        }

        [Fact]
        public void PowerIsSentWithADecimalPointUnderACommaCulture()
        {
            SetMode(MODE.Control_Mode);
            TextBox percent = F<TextBox>("tbControlPowerPercent");
            TextBox freq = F<TextBox>("tbControlFrequency");
            TextBox width = F<TextBox>("tbControlPulseWidth");
            CultureInfo de = new CultureInfo("de-DE");
            CultureInfo before = CultureInfo.CurrentCulture;
            // a fresh stand-in afterwards: its seeded values back
            Action restore = fx.RestartSim(seed => seed);
            // what the test posts runs on the UI thread in the test thread's culture
            System.Threading.Thread.CurrentThread.CurrentCulture = de;
            // The culture and the simulator are put back in finally even when an assertion fails.
            // The restarted simulator answers with its seeded values again.
            try
            {
                // SQCW: the user types decimal commas, the device gets "SQCW 10.5,1000,0.8"
                Assert.False(fx.Ui.Invoke(() => F<myButtonCheck>("btnADModule").Checked || F<myButtonCheck>("btnModulationMode").Checked));
                fx.Ui.Invoke(() => { percent.Text = "10,5"; freq.Text = "1000"; width.Text = "0,8"; });
                Assert.Equal(Title(TITLE_NAME.Main_Msg_SetSuccess), ClickAndMessage("btnSetPara_Click"));
                fx.Ui.Invoke(() => { percent.Text = ""; freq.Text = ""; width.Text = ""; });
                Assert.Null(ClickAndMessage("btnReadPara_Click"));
                Assert.Equal("10,5", Text(percent));
                Assert.Equal("1000", Text(freq));
                // The width is parsed with de-DE because the read shows it with a decimal comma.
                Assert.Equal(0.8, double.Parse(Text(width), de));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = before;
                restore();
            }
            // The restarted simulator must be connected again before the mode can be changed.
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.bCommState));
            SetMode(MODE.Monitor_Mode);
        }

        [Fact]
        public void SlowRiseAndFallTimesAreReadAndSet()
        {
            SetMode(MODE.Control_Mode);
            TextBox up = F<TextBox>("tbSlowUpTime");
            TextBox down = F<TextBox>("tbSlowDownTime");
            fx.Ui.Invoke(() => { up.Text = "x"; });
            // Only the rise time is made non-numeric, and that alone gets the invalid-parameter
            // message.
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ParaInvalid), ClickAndMessage("btnSetSlowTime_Click"));
            fx.Ui.Invoke(() => { up.Text = "250"; down.Text = "350"; });
            Assert.Equal(Title(TITLE_NAME.Main_Msg_SetSuccess), ClickAndMessage("btnSetSlowTime_Click"));
            fx.Ui.Invoke(() => { up.Text = ""; down.Text = ""; });
            Assert.Null(ClickAndMessage("btnReadSlowTime_Click"));
            Assert.Equal("250", Text(up));
            Assert.Equal("350", Text(down));
            SetMode(MODE.Monitor_Mode);
        }

        [Fact]
        public void ClearAlarmEmptiesTheAlarmTabBuiltFromTheAlarmWords()
        {
            Panel slaveAlarms = F<Panel>("pAlarmSlaveControlContent");
            // seed: slave alarm word 0x70082 bit 0; one row (lamp + text) per alarm bit
            Assert.True(fx.Ui.WaitUntil(() => slaveAlarms.Controls.Count == 1
                && slaveAlarms.Controls[0].Controls.Cast<Control>().Any(k => k.Text == clsMainControl.GetBitParaName(0x70082, 0, 0))));
            // The clear is sent in Control mode. Success counts only when the panel has no rows
            // left.
            SetMode(MODE.Control_Mode);
            Assert.Equal(Title(TITLE_NAME.Main_Msg_SetSuccess), ClickAndMessage("btnClearAlarm_Click"));
            Assert.True(fx.Ui.WaitUntil(() => slaveAlarms.Controls.Count == 0));
            SetMode(MODE.Monitor_Mode);
        }
    }
}
