using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace GalmeBex.Tests
{
    /// <summary>The main page, its top-bar dialogs and the control page's commands, against the stand-in.</summary>
    [Collection("GalmeBex")]
    public class MainPageTests
    {
        private readonly MainWindow w;
        /// <summary>
        /// Reading env.Window closes any dialog an earlier failed test left open and reopens the
        /// main window only if its form was disposed or has no handle, so each test starts with
        /// just the main form but keeps the shared program state.
        /// </summary>
        public MainPageTests(GalmeBexEnv env) { w = env.Window; }

        [Fact]
        public void SelectLaserRefusesAMalformedIpAndConnectsToAGoodOne()
        {
            w.Click("pbSelectLaser");
            var frm = w.Dialog<FrmSelectLaser>();
            // 256 is out of range for an IPv4 octet, so the dialog must refuse it with a message
            // box and stay open, which the next assert checks.
            w.On(frm, () => w.Find<TextBox>("tbLaserIP", frm).Text = "127.0.0.256");
            w.Click("btnOk", frm);
            Assert.Equal("请输入正确的IP地址", w.Message());
            Assert.True(frm.Visible);
            w.On(frm, () => w.Find<TextBox>("tbLaserIP", frm).Text = "127.0.0.1");
            w.Click("btnOk", frm);
            // A good address closes the dialog and is stored in CommonThread.IP; the connection
            // label turns back to the Chinese "connected" text only after the program reconnects,
            // hence WaitText.
            Assert.True(w.Host.WaitUntil(() => !frm.Visible));
            Assert.Equal("127.0.0.1", CommonThread.IP);
            Assert.True(w.WaitText("lblConnStateValue", t => t == "已连接"));
        }

        [Fact]
        public void SelectLaserStoresAPastedAddressWithoutItsSpaces()
        {
            w.Click("pbSelectLaser");
            var frm = w.Dialog<FrmSelectLaser>();
            // The spaces around the pasted address must be gone before it is stored, since the
            // assert compares against the bare address.
            w.On(frm, () => w.Find<TextBox>("tbLaserIP", frm).Text = " 127.0.0.1 ");
            w.Click("btnOk", frm);
            Assert.True(w.Host.WaitUntil(() => !frm.Visible));
            Assert.Equal("127.0.0.1", CommonThread.IP);
        }

        [Fact]
        public void ModeDialogRefusesAWrongPasswordShowsTheQrCodeAndGatesTheTabs()
        {
            // tabItemMaster is a DotNetBar TabItem, not a Control, so Controls.Find cannot reach
            // it and it is read through the Field reflection helper.
            var master = w.Field<TabItem>("tabItemMaster");
            w.EnterMode(0, "");
            Assert.True(w.Host.WaitUntil(() => !master.Visible));
            // EnterMode closes only the message box; after a refused password the mode dialog
            // stays open, which is why Dialog<FrmMode> below finds the same dialog again.
            Assert.Equal("验证失败", w.EnterMode(2, "wrong"));
            var frm = w.Dialog<FrmMode>();
            w.On(frm, () => w.Find<TextBox>("tbPassword", frm).Text = "00000000");
            w.Click("btnSet", frm);
            Assert.Equal("验证成功", w.Message());
            Assert.True(w.Host.WaitUntil(() => master.Visible));

            w.Click("lblSelectMode");
            frm = w.Dialog<FrmMode>();
            w.On(frm, () => w.Find<ComboBox>("cbxMode", frm).SelectedIndex = 3);
            // Choosing list index 3 fills in the laser code label and the QR picture; the code is
            // compared with its dashes removed, and for the picture only its presence is checked.
            Assert.Equal("0123456789ABCDEF0022", w.Host.Invoke(() => w.Find<Label>("lblLaserCode", frm).Text).Replace("-", ""));
            Assert.NotNull(w.Host.Invoke(() => w.Find<PictureBox>("pbCode", frm).Image));
            w.Click("btnCancel", frm);
        }

        [Fact]
        public void LicenceShowsTheLockDatesAndTheRefusalOfALockCode()
        {
            w.Click("pbLicense");
            var frm = w.Dialog<FrmLicense>();
            // Both lock dates arrive from the device after the dialog opens, so the test waits for
            // them instead of reading the labels once.
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblLockDate", frm).Text == "2030-12-31"));
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblLaserLockDate", frm).Text == "2030-12-31"));
            w.On(frm, () => w.Find<TextBox>("tbLockPassword", frm).Text = "0123456789ABCDEF");
            w.Click("btnLock", frm);
            // A lock code the device does not accept must end in the "set failed" message rather
            // than closing the dialog.
            Assert.Equal("设置失败", w.Message());
            w.Click("btnClose", frm);
        }

        [Fact]
        public void AboutLanguageMinimiseAndMove()
        {
            w.Click("lblAbout");
            var about = w.Dialog<FrmAbout>();
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblModel", about).Text == "LaserSim-M30"), "model");
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblSystemInfo", about).Text.StartsWith("LaserSim")), "sysinfo");
            w.Click("btnClose", about);

            w.Click("pbSelectLanguage");
            var lang = w.Dialog<FormLanguage>();
            // Index 1 switches to English, seen as "Connected" on the connection label; index 0
            // then restores Chinese, because every other test compares Chinese message texts.
            w.On(lang, () => w.Find<ComboBox>("cbxLanguage", lang).SelectedIndex = 1);
            w.Click("btnOK", lang);
            Assert.True(w.WaitText("lblConnStateValue", t => t == "Connected"), w.Text("lblConnStateValue") + " " + clsMainControl.language);
            w.Click("pbSelectLanguage");
            lang = w.Dialog<FormLanguage>();
            w.On(lang, () => w.Find<ComboBox>("cbxLanguage", lang).SelectedIndex = 0);
            w.Click("btnOK", lang);
            Assert.True(w.WaitText("lblConnStateValue", t => t == "已连接"));

            var f = w.Host.Form;
            Point expected = w.Host.Invoke(() =>
            {
                // The drag is simulated by calling OnMouseDown and OnMouseMove directly, with the
                // press at client point (10,12).
                var raise = typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                raise.Invoke(f, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 12, 0) });
                typeof(Control).GetMethod("OnMouseMove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(f, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 20, 20, 0) });
                // The expected location is the cursor position less the press offset: with the
                // cursor at (500,300) the form should sit at (490,288), whatever coordinates the
                // move event carries.
                var p = Control.MousePosition;
                p.Offset(-10, -12);
                return p;
            });
            Assert.Equal(expected, w.Host.Invoke(() => f.Location));
            w.Click("pbMinSize");
            // Without a window manager X keeps the window up; the state the form was given is what the handler sets.
            Assert.True(w.Host.WaitUntil(() => w.Field<FormWindowState>("window_state", f) == FormWindowState.Minimized), "min");
            // Putting the form back to Normal keeps it usable for the tests that follow.
            w.On(f, () => f.WindowState = FormWindowState.Normal);
        }

        [Fact]
        public void ReadsAndSetsTheEmissionSettings()
        {
            w.EnterMode(1, "00000000");
            w.Click("btnReadPowerPara");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("1000", w.Text("tbControlFrequency"));
            Assert.Equal("50", w.Text("tbControlPowerPercent"));

            w.On(w.Host.Form, () =>
            {
                w.Find<TextBox>("tbControlPowerPercent").Text = "60";
                w.Find<TextBox>("tbControlFrequency").Text = "2000";
                w.Find<TextBox>("tbControlDutyCycle").Text = "40";
            });
            w.Click("btnSetPowerPara");
            Assert.Equal("设置成功", w.Message());
            // The status label only follows the new power once the state poll has run, so the test
            // waits for it.
            Assert.True(w.WaitText("lblPowerPercentVaule", t => t == "60"));
            w.Click("btnReadPowerPara");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("2000", w.Text("tbControlFrequency"));
            Assert.Equal("0.2", w.Text("tbControlPulseWidth"));   // the duty sent (40 % at 2000 Hz) read back as its pulse width in ms
            // The duty is read back formatted with two decimals, unlike the text typed in.
            Assert.Equal("40.00", w.Text("tbControlDutyCycle"));
        }

        [Fact]
        public void EmissionOnAndOffGoThroughTheConfirmation()
        {
            w.EnterMode(1, "00000000");
            var p = w.Find<Panel>("pEmission");
            w.Click("btnEmissionOn");
            var alarm = w.Dialog<FrmAlarm>();
            // Answering No must leave emission off; the 1.5 second pause gives the state poll time
            // to change the panel colour if the command had gone out anyway.
            w.Click("btnNo", alarm);
            Assert.True(w.Host.WaitUntil(() => !alarm.Visible));
            System.Threading.Thread.Sleep(1500);
            Assert.Equal(Color.LimeGreen, w.Host.Invoke(() => p.BackColor));

            w.Click("btnEmissionOn");
            alarm = w.Dialog<FrmAlarm>();
            w.Click("btnYes", alarm);
            Assert.True(w.Host.WaitUntil(() => p.BackColor == Color.Red));
            w.Click("btnEmissionOff");
            Assert.True(w.Host.WaitUntil(() => p.BackColor == Color.LimeGreen));
        }

        [Fact]
        public void SwitchesSendOnWhenTheButtonGoesOnAndOffWhenItGoesOff()
        {
            w.EnterMode(1, "00000000");
            // The button toggles itself on click; the stand-in sets its bit of the polled state word (0x70081) only on
            // the ON word and clears it on the OFF word, and the state poll sets the button from that bit.
            foreach (var (name, bit) in new[] { ("btnAimingBeam", 8), ("btnExternalControlGuideLaser", 27), ("btnExternalControlEmission", 18),
                ("btnLinearCorrection", 5), ("btnGate", 16), ("btnExternalModulation", 12), ("myBtnWave", 22) })
            {
                var b = w.Find<myButton>(name);
                Assert.False(w.Host.Invoke(() => b.Checked), name);
                w.Click(b);
                Assert.True(w.Host.WaitUntil(() => UIHelper.GetBitState(458881, 48, bit, false, true) && b.Checked), name + " on");
                w.Click(b);
                Assert.True(w.Host.WaitUntil(() => !UIHelper.GetBitState(458881, 48, bit, false, true) && !b.Checked), name + " off");
            }
            // The AD module is switched on only, so it stays on for the tests after this one.
            var ad = w.Find<myButton>("btnADModule");
            w.Click(ad);
            Assert.True(w.Host.WaitUntil(() => UIHelper.GetBitState(458881, 48, 4, false, true) && ad.Checked), "AD on");
        }

        [Fact]
        public void ClearsTheAlarmAndReadsAndClearsTheFaultLog()
        {
            // Mode 2 is entered here for the alarm and fault-log commands.
            w.EnterMode(2, "00000000");
            w.Click("btnClearAlarm");
            Assert.Equal("设置成功", w.Message());
            // Clearing the alarm must bring the value at 458880 (0x70080) down to 0.
            Assert.True(w.Host.WaitUntil(() => UIHelper.GetNumParaValue(458880, 48) == 0));

            w.Click("btnReadFault");
            Assert.Equal("读取成功", w.Message());
            var lv = w.Find<ListView>("lvFault");
            // The fault text may carry trailing NUL characters, which are trimmed before
            // comparing; its sub-items follow time, code and text order.
            Assert.Equal("LaserSim sample fault: water flow low", w.Host.Invoke(() => lv.Items[0].SubItems[3].Text.TrimEnd('\0')));
            Assert.Equal("2024-01-02 03:04:05", w.Host.Invoke(() => lv.Items[0].SubItems[1].Text));
            Assert.Equal("E258", w.Host.Invoke(() => lv.Items[0].SubItems[2].Text));
            w.Click("btnClearFault");
            Assert.Equal("清除成功", w.Message());
        }

        [Fact]
        public void EditsAWaveformWithItsChartDownloadsReadsFormatsAndSavesIt()
        {
            var f = w.Host.Form;
            var lv = w.Find<ListView>("lvProcessDetail");
            var chart = w.Find<ZedGraph.ZedGraphControl>("zedGraphControl1");
            w.On(f, () =>
            {
                // Wave 1 of 2, repeated 3 times with interval 10; the repeat count is checked
                // again after the read below.
                w.Find<TextBox>("txtCurrentWave").Text = "1";
                w.Find<TextBox>("txtTotalWave").Text = "2";
                w.Find<TextBox>("txtWaveRepeat").Text = "3";
                w.Find<TextBox>("txtWaveInterval").Text = "10";
            });
            foreach (var p in new[] { new[] { "10", "50" }, new[] { "5", "60" }, new[] { "20", "80" } })
            {
                w.On(f, () => { w.Find<TextBox>("tbSPT_Time").Text = p[0]; w.Find<TextBox>("tbSPT_Power").Text = p[1]; });
                w.Click("btnAdd_SPT");
                // Time 5 comes before the existing point at 10, so it is refused, leaving two
                // points (10/50 and 20/80) in both the list and the chart.
                if (p[0] == "5")
                    Assert.Equal("时间必须大于波形程序现有时间", w.Message());
            }
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == 2));
            Assert.Equal(2, w.Host.Invoke(() => chart.GraphPane.CurveList[0].Points.Count));

            w.Click("btnSet");
            Assert.Equal("下载成功", w.Message());
            w.Click("btnProcessClear");
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == 0));
            // Blanking the repeat box before reading means the "3" seen afterwards can only have
            // come back from the device.
            w.On(f, () => w.Find<TextBox>("txtWaveRepeat").Text = "");
            w.Click("btnRead");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("3", w.Text("txtWaveRepeat"));
            Assert.Equal(new[] { "10/50", "20/80" }, w.Host.Invoke(() => lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + "/" + i.SubItems[2].Text).ToArray()));

            w.Click("btnFormatWave");
            Assert.Equal("格式化成功", w.Message());
            w.Click("btnFromWaveToRAM");
            Assert.Equal("存储成功", w.Message());
        }

        /// <summary>Empties the wave editor through its Clear button (the other wave tests start from an empty editor).</summary>
        private void ClearWave()
        {
            var f = (FrmMain)w.Host.Form;
            // The form's point list is replaced with an empty one before Clear is clicked, and the
            // wait confirms that the visible list really emptied.
            w.On(f, () => f.selectedProgramInfo.orderList = new System.Collections.Generic.List<CymeBex.ORDER_INFO>());
            w.Click("btnProcessClear");
            Assert.True(w.Host.WaitUntil(() => w.Find<ListView>("lvProcessDetail").Items.Count == 0));
        }

        /// <summary>Starts an empty wave 7 (saved by no other test) and adds the given time/power points through the editor.</summary>
        private ListView NewWave(params string[] points)
        {
            var f = (FrmMain)w.Host.Form;
            // The wave number is set before ClearWave, so the clearing and the later download both
            // apply to wave 7.
            w.On(f, () => w.Find<TextBox>("txtCurrentWave").Text = "7");
            ClearWave();
            w.On(f, () =>
            {
                w.Find<TextBox>("txtTotalWave").Text = "1";
                w.Find<TextBox>("txtWaveRepeat").Text = "1";
                w.Find<TextBox>("txtWaveInterval").Text = "10";
            });
            foreach (var p in points)
            {
                // Each point is given as "time/power" and split on the slash into the two editor
                // boxes.
                w.On(f, () => { w.Find<TextBox>("tbSPT_Time").Text = p.Split('/')[0]; w.Find<TextBox>("tbSPT_Power").Text = p.Split('/')[1]; });
                w.Click("btnAdd_SPT");
            }
            var lv = w.Find<ListView>("lvProcessDetail");
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == points.Length));
            return lv;
        }

        [Fact]
        public void ReadingAShortWaveAfterALongerOneKeepsOnlyItsOwnPoints()
        {
            // Three points are downloaded first and then one; reading back must give only 5/40, so
            // adding time 8 is accepted and the count reaches 2, whereas leftover points 20/60 and
            // 30/70 would refuse 8 and leave 3.
            var lv = NewWave("10/50", "20/60", "30/70");
            w.Click("btnSet");
            Assert.Equal("下载成功", w.Message());
            NewWave("5/40");
            w.Click("btnSet");
            Assert.Equal("下载成功", w.Message());
            w.Click("btnRead");
            Assert.Equal("读取成功", w.Message());
            // A point after the one read only has to come later than time 5.
            w.On(w.Host.Form, () => { w.Find<TextBox>("tbSPT_Time").Text = "8"; w.Find<TextBox>("tbSPT_Power").Text = "10"; });
            w.Click("btnAdd_SPT");
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == 2, 5));
            ClearWave();
        }

        [Fact]
        public void DeletingAPointWithAnEmptyTimeBoxStillUpdatesTheList()
        {
            var lv = NewWave("10/50", "20/60");
            var f = (FrmMain)w.Host.Form;
            // The first point is selected by setting iSelectedOrderIndex directly, and the time
            // box is emptied to check that deleting does not depend on it.
            w.On(f, () => { f.iSelectedOrderIndex = 0; w.Find<TextBox>("tbSPT_Time").Text = ""; });
            w.Click("btnProcessDelete");
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == 1));
            ClearWave();
        }

        [Fact]
        public void PasteAfterClearGivesBackTheCopiedPoints()
        {
            var lv = NewWave("10/50", "20/60");
            w.Click("btnProcessCopy");
            w.Click("btnProcessClear");
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == 0));
            // Time 30 is typed before pasting, and the paste must restore both copied points into
            // the emptied list.
            w.On(w.Host.Form, () => w.Find<TextBox>("tbSPT_Time").Text = "30");
            w.Click("btnProcessPaste");
            Assert.True(w.Host.WaitUntil(() => lv.Items.Count == 2, 5));
            ClearWave();
        }

        [Fact]
        public void DownloadsAWaveOfMoreThan120Points()
        {
            NewWave();
            var f = (FrmMain)w.Host.Form;
            // 121 points with rising times 10, 20, …, 1210 (i = 0 gives 10, i = 120 gives 1210)
            // and power 50, one more than 120, are put straight into the program's list for the
            // download.
            w.On(f, () => f.selectedProgramInfo.orderList = Enumerable.Range(0, 121)
                .Select(i => new CymeBex.ORDER_INFO { iOrderID = i, iPara1 = 10 * (i + 1), iPara2 = 50 }).ToList());
            w.Click("btnSet");
            Assert.Equal("下载成功", w.Message());
            ClearWave();
        }

        [Fact]
        public void ModeDialogChangesTheProgramPasswordAndRefusesAWrongSuperPassword()
        {
            w.Click("lblSelectMode");
            var frm = w.Dialog<FrmMode>();
            w.On(frm, () => w.Find<ComboBox>("cbxMode", frm).SelectedIndex = 1);
            // Each step holds the old password, the new one, its repeat and the expected message:
            // wrong old password, mismatched repeat, a change to 1111, and a change back.
            foreach (var step in new[] { new[] { "bad", "1111", "1111", "原密码不正确" }, new[] { "00000000", "1111", "2222", "两次输入的新密码不一致" },
                new[] { "00000000", "1111", "1111", "修改成功" }, new[] { "1111", "00000000", "00000000", "修改成功" } })
            {
                w.Click("lblChangePassword", frm);
                var cp = w.Dialog<FormChangePassword>();
                w.On(cp, () =>
                {
                    w.Find<TextBox>("tbOldPass", cp).Text = step[0];
                    w.Find<TextBox>("tbNewPass", cp).Text = step[1];
                    w.Find<TextBox>("tbNewPassAgain", cp).Text = step[2];
                });
                w.Click("btnOK", cp);
                Assert.Equal(step[3], w.Message());
                // On a refusal the change dialog stays open and is closed with Cancel; on success
                // it closes by itself.
                if (step[3] != "修改成功")
                    w.Click("btnCancel", cp);
                Assert.True(w.Host.WaitUntil(() => !cp.Visible));
                // After the change to 1111 the new password must also be saved in the exe
                // configuration's Password setting.
                if (step[1] == "1111" && step[3] == "修改成功")
                    Assert.Equal("1111", System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).AppSettings.Settings["Password"].Value);
            }
            // The last step restores 00000000, which the EnterMode calls in other tests rely on.
            Assert.Equal("00000000", clsMainControl.password);

            w.On(frm, () => w.Find<ComboBox>("cbxMode", frm).SelectedIndex = 3);
            w.Click("lblReset", frm);
            var reset = w.Dialog<FormReset>();
            // "12" is refused for its length before any check; the 16-character code that follows
            // has the right length but must still fail verification.
            w.On(reset, () => w.Find<TextBox>("tbSuperPassword", reset).Text = "12");
            w.Click("btnReset", reset);
            Assert.Equal("密码长度不正确", w.Message());
            w.On(reset, () => w.Find<TextBox>("tbSuperPassword", reset).Text = "0011223344556677");
            w.Click("btnReset", reset);
            Assert.Equal("验证失败", w.Message());
            w.Click("btnClose", reset);
            w.Click("btnCancel", frm);
        }
    }
}
