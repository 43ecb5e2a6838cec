/*
 * Drives FrmMain as a user would, through reflection on the shared Lcm399App fixture. Text boxes
 * are filled and handlers are called by name. RunWithMessageBoxes runs the steps on the UI thread
 * and returns the texts of the message boxes they show, in order; tests then read back lists,
 * labels and fields. All tests share one window and static state: the connection,
 * clsMainControl.mode and the language. So each test puts its state back in a finally block: an
 * empty program editor, observe mode, no other form open and the first language. The constructor
 * holds every test until the link is up.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static LCM399.Tests.Lcm399App;

namespace LCM399.Tests
{
    /// <summary>Programs, user mode, licence and the top-bar dialogs, through FrmMain.</summary>
    [Collection("LCM399")]
    public class DialogTests
    {
        private readonly Lcm399App app;
        public DialogTests(Lcm399App app)
        {
            this.app = app;
            // The handlers send frames to the device, so each test starts only once CommonThread
            // reports a connection.
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
        }

        [Fact]
        public void WaveProgram_EditDownloadReadFormatAndSave()
        {
            // All the edits run in one UI-thread action, so the box that refuses the third step is
            // answered and its text returned.
            string[] msgs = app.RunWithMessageBoxes(() =>
            {
                app.Control<TextBox>("txtCurrentWave").Text = "1";
                app.Control<TextBox>("txtTotalWave").Text = "1";
                app.Control<TextBox>("txtWaveRepeat").Text = "2";
                app.Control<TextBox>("txtWaveInterval").Text = "3";
                // Steps are (time, power). Times 10, 20, 15: the third time is not above 20, so
                // Add refuses it and the list keeps two rows.
                foreach (var step in new[] { new[] { "10", "50" }, new[] { "20", "80" }, new[] { "15", "60" } })
                {
                    app.Control<TextBox>("tbSPT_Time").Text = step[0];
                    app.Control<TextBox>("tbSPT_Power").Text = step[1];
                    Handler(app.Form, "btnAdd_SPT_Click");
                }
            });
            // The third step's time is not after the last one's: refused.
            Assert.Equal(new[] { "时间必须大于波形程序现有时间" }, msgs);
            // The ListView is read through Host.Invoke, on the UI thread that owns it.
            Assert.Equal(2, app.Host.Invoke(() => app.Control<ListView>("lvProcessDetail").Items.Count));
            Assert.Equal(new[] { "下载成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnProcessWriteIn_Click")));

            // Clear empties only the editor, so the values checked after the read must have come
            // back from the device.
            app.RunWithMessageBoxes(() => Handler(app.Form, "btnProcessClear_Click"));
            Assert.Equal(0, app.Host.Invoke(() => app.Control<ListView>("lvProcessDetail").Items.Count));
            Assert.Equal(new[] { "读取故障记录成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnRead_Click")));
            // The wave number, repeat and interval typed at the start come back from the read.
            Assert.Equal(new[] { "1", "2", "3" }, app.Host.Invoke(() => new[] { app.Control<TextBox>("txtCurrentWave").Text, app.Control<TextBox>("txtWaveRepeat").Text, app.Control<TextBox>("txtWaveInterval").Text }));
            var steps = app.Host.Invoke(() => app.Form.selectedProgramInfo.orderList.OrderBy(o => o.iOrderID).Select(o => o.iPara1 + "/" + o.iPara2).ToArray());
            Assert.Equal(new[] { "10/50", "20/80" }, steps);

            // Saved, the wave comes back when selected again; a format clears it.
            Assert.Equal(new[] { "存储成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnFromWaveToRAM_Click")));
            // After the save, repeat 5 is downloaded, yet the read below gives 2: the value held
            // when the wave was stored.
            app.Host.Invoke(() => app.Control<TextBox>("txtWaveRepeat").Text = "5");
            Assert.Equal(new[] { "下载成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnProcessWriteIn_Click")));
            Assert.Equal(new[] { "读取故障记录成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnRead_Click")));
            Assert.Equal("2", app.Host.Invoke(() => app.Control<TextBox>("txtWaveRepeat").Text));
            Assert.Equal(new[] { "格式化成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnFormatWave_Click")));
            Assert.Equal(new[] { "读取故障记录成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnRead_Click")));
            // After the format, the read gives 0 for the repeat.
            Assert.Equal("0", app.Host.Invoke(() => app.Control<TextBox>("txtWaveRepeat").Text));
        }

        /// <summary>Program 1 with the given steps (time, power 50) in the editor; 0 leaves it empty.</summary>
        private void EditProgram(int steps)
        {
            // Clears program 1 before adding steps, so its steps replace any left by an earlier
            // test. Times 10·i keep rising, so every Add is accepted; for 3 steps they are 10/50,
            // 20/50 and 30/50. The 120 s limit leaves room for the clear and the adds.
            app.RunWithMessageBoxes(() =>
            {
                app.Control<TextBox>("txtCurrentWave").Text = "1";
                app.Control<TextBox>("txtTotalWave").Text = "1";
                app.Control<TextBox>("txtWaveRepeat").Text = "2";
                app.Control<TextBox>("txtWaveInterval").Text = "3";
                Handler(app.Form, "btnProcessClear_Click");
                for (int i = 1; i <= steps; i++)
                {
                    app.Control<TextBox>("tbSPT_Time").Text = (10 * i).ToString();
                    app.Control<TextBox>("tbSPT_Power").Text = "50";
                    Handler(app.Form, "btnAdd_SPT_Click");
                }
            }, 120);
        }

        private string[] ProgramSteps()
        {
            // Steps sorted by iOrderID, each as "time/power", e.g. "20/50".
            return app.Host.Invoke(() => app.Form.selectedProgramInfo.orderList.OrderBy(o => o.iOrderID).Select(o => o.iPara1 + "/" + o.iPara2).ToArray());
        }

        [Fact]
        public void WaveProgram_ReadAfterALongerOne_HasOnlyItsOwnSteps()
        {
            try
            {
                // Downloads a 3-step program, then a 1-step one. The read must give only the
                // single step, with nothing left over from the longer one.
                EditProgram(3);
                Assert.Equal(new[] { "下载成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnProcessWriteIn_Click")));
                EditProgram(1);
                Assert.Equal(new[] { "下载成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnProcessWriteIn_Click")));
                Assert.Equal(new[] { "读取故障记录成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnRead_Click")));
                Assert.Equal(new[] { "10/50" }, ProgramSteps());
            }
            finally
            {
                // Leaves program 1 empty in the editor for the tests that follow.
                EditProgram(0);
            }
        }

        [Fact]
        public void WaveProgram_DownloadOf250Steps()
        {
            try
            {
                // 250 steps, as Add makes them (times 10, 20, ... at power 50), the most a read takes.
                EditProgram(0);
                // Sets the list directly instead of calling Add 250 times: iOrderID 0–249, times
                // 10 to 2500. For i = 250 that gives "2500/50", the last step checked below.
                app.Host.Invoke(() => app.Form.selectedProgramInfo.orderList = Enumerable.Range(1, 250).Select(i => new Model.ORDER_INFO { iOrderID = i - 1, iPara1 = 10 * i, iPara2 = 50 }).ToList());
                Assert.Equal(new[] { "下载成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnProcessWriteIn_Click")));
                Assert.Equal(new[] { "读取故障记录成功" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnRead_Click")));
                Assert.Equal(250, ProgramSteps().Length);
                Assert.Equal("2500/50", ProgramSteps().Last());
            }
            finally
            {
                EditProgram(0);
            }
        }

        [Fact]
        public void WaveProgram_CopyClearPaste_PastesTheCopiedSteps()
        {
            try
            {
                EditProgram(2);
                // Copy, clear and paste run in one UI action; the paste must bring back both steps
                // and both list rows.
                app.RunWithMessageBoxes(() => { Handler(app.Form, "btnProcessCopy_Click"); Handler(app.Form, "btnProcessClear_Click"); Handler(app.Form, "btnProcessPaste_Click"); });
                Assert.Equal(new[] { "10/50", "20/50" }, ProgramSteps());
                Assert.Equal(2, app.Host.Invoke(() => app.Control<ListView>("lvProcessDetail").Items.Count));
            }
            finally
            {
                EditProgram(0);
            }
        }

        [Fact]
        public void UserMode_PasswordsGateTheModes_AndTheLayoutFollows()
        {
            try
            {
                // Control mode: the software password of the exe.config.
                app.Host.Post(() => Handler(app.Form, "lblSelectMode_Click"));
                UI.FrmMode mode = app.Host.WaitForForm<UI.FrmMode>();
                // Index 1 with a wrong password fails; the same index with the configured password
                // then succeeds.
                string[] msgs = app.RunWithMessageBoxes(() => { Field<ComboBox>(mode, "cbxMode").SelectedIndex = 1; Field<TextBox>(mode, "tbPassword").Text = "wrong"; Handler(mode, "btnSet_Click"); });
                Assert.Equal(new[] { "设置失败" }, msgs);
                msgs = app.RunWithMessageBoxes(() => { Field<TextBox>(mode, "tbPassword").Text = "00000000"; Handler(mode, "btnSet_Click"); });
                Assert.Equal(new[] { "设置成功" }, msgs);
                Assert.Equal(Model.MODE.CONTROL, UI.clsMainControl.mode);
                // The layout change is polled, since the labels and buttons may update after the
                // handler returns.
                Assert.True(app.Host.WaitUntil(() => app.Control<Label>("lblMode").Text == "控制模式" && app.Control<Button>("btnSetPowerPara").Visible));
                // In control mode the master tab stays hidden.
                Assert.False(app.Host.Invoke(() => app.Control<DevComponents.DotNetBar.TabItem>("tabItemMaster").Visible));

                // Debug mode, user laser: the device password; a wrong one is refused.
                app.Host.Post(() => Handler(app.Form, "lblSelectMode_Click"));
                mode = app.Host.WaitForForm<UI.FrmMode>();
                // Index 3 is debug mode; a wrong device password is refused before the right one
                // is accepted.
                msgs = app.RunWithMessageBoxes(() => { Field<ComboBox>(mode, "cbxMode").SelectedIndex = 3; Field<TextBox>(mode, "tbPassword").Text = "87654321"; Handler(mode, "btnSet_Click"); });
                Assert.Equal(new[] { "设置失败" }, msgs);
                msgs = app.RunWithMessageBoxes(() => { Field<TextBox>(mode, "tbPassword").Text = "12345678"; Handler(mode, "btnSet_Click"); });
                Assert.Equal(new[] { "设置成功" }, msgs);
                Assert.Equal(Model.MODE.DEBUG, UI.clsMainControl.mode);

                // Debug mode, factory laser (0x70085 bit 1): the identification code and its QR code, then the device password.
                SimSetRegister(0x07300085, 0x00000002);
                Assert.True(app.Host.WaitUntil(() => UI.UIHelper.GetBitState(458885, 48, 1)));
                app.Host.Post(() => Handler(app.Form, "lblSelectMode_Click"));
                mode = app.Host.WaitForForm<UI.FrmMode>();
                app.Host.Invoke(() => Field<ComboBox>(mode, "cbxMode").SelectedIndex = 3);
                // With the bit set, choosing debug mode shows the identification code and a QR
                // image.
                Assert.Equal("01234-56789-ABCDE-F0022", app.Host.Invoke(() => Field<Label>(mode, "lblLaserCode").Text));
                Assert.NotNull(app.Host.Invoke(() => Field<PictureBox>(mode, "pbCode").Image));
                msgs = app.RunWithMessageBoxes(() => { Field<TextBox>(mode, "tbPassword").Text = "12345678"; Handler(mode, "btnSet_Click"); });
                Assert.Equal(new[] { "设置成功" }, msgs);
                Assert.Equal(Model.MODE.DEBUG, UI.clsMainControl.mode);
                // With the factory bit, debug mode shows the master tab and the management form of
                // the mode label.
                Assert.True(app.Host.WaitUntil(() => app.Control<DevComponents.DotNetBar.TabItem>("tabItemMaster").Visible && app.Control<Label>("lblMode").Text == "控制模式(管理)"));

                // Super-password reset: the device refuses it (even its own password); the mode stays.
                app.Host.Post(() => Handler(app.Form, "lblSelectMode_Click"));
                mode = app.Host.WaitForForm<UI.FrmMode>();
                app.Host.Post(() => Handler(mode, "lblReset_Click"));
                UI.FormReset reset = app.Host.WaitForForm<UI.FormReset>();
                // The device refuses the reset, and the mode stays DEBUG.
                msgs = app.RunWithMessageBoxes(() => { Field<TextBox>(reset, "tbSuperPassword").Text = "FFFFFFFF12345678"; Handler(reset, "btnReset_Click"); });
                Assert.Equal(new[] { "重置失败" }, msgs);
                Assert.Equal(Model.MODE.DEBUG, UI.clsMainControl.mode);
                // Closing the reset form and choosing index 0 gives observe mode, which hides the
                // power-setting button and the master tab.
                app.Host.Invoke(() => { reset.Close(); Field<ComboBox>(mode, "cbxMode").SelectedIndex = 0; Handler(mode, "btnSet_Click"); });
                Assert.Equal(Model.MODE.OBSERVE, UI.clsMainControl.mode);
                Assert.True(app.Host.WaitUntil(() => !app.Control<Button>("btnSetPowerPara").Visible && !app.Control<DevComponents.DotNetBar.TabItem>("tabItemMaster").Visible));
            }
            finally
            {
                // Clears the register bit and forces observe mode, so a failure midway cannot
                // leave a factory laser or a raised mode for later tests.
                SimSetRegister(0x07300085, 0);
                UI.clsMainControl.mode = Model.MODE.OBSERVE;
                // Other forms are gathered into an array first and closed one by one, since
                // closing a form changes Application.OpenForms.
                foreach (Form f in app.Host.Invoke(() => Application.OpenForms.Cast<Form>().Where(f => f != app.Form).ToArray()))
                    app.Host.Invoke(() => f.Close());
            }
        }

        [Fact]
        public void Licence_ShowsTheDates_AndTheDeviceRefusesCodes()
        {
            app.Host.Post(() => Handler(app.Form, "lblLicense_Click"));
            UI.FrmLicense lic = app.Host.WaitForForm<UI.FrmLicense>();
            try
            {
                // Both lock dates are polled, as the form fills them after it opens.
                Assert.True(app.Host.WaitUntil(() => Field<Label>(lic, "lblLockDate").Text == "2030-12-31" && Field<Label>(lic, "lblLaserLockDate").Text == "2030-12-31"));
                // A 3-character code returns the message shown, and no other box.
                Assert.Equal(new[] { "授权码必须为16位" }, app.RunWithMessageBoxes(() => { Field<TextBox>(lic, "tbLockPassword").Text = "123"; Handler(lic, "btnLock_Click"); }));
                // The code generator: terminal password + machine code -> a 16-hex-digit lock code, which the device refuses.
                string[] msgs = app.RunWithMessageBoxes(() =>
                {
                    Handler(lic, "btnSetMachineCode_Click");
                    Field<TextBox>(lic, "tbMachineCode").Text = "12345";
                    Field<TextBox>(lic, "tbTerminalCode").Text = "1122334455667788";
                    Field<CheckBox>(lic, "cbxNoLockDate").Checked = true;
                    // Generating the code shows no message box. Its result must be 16 uppercase
                    // hex digits, and the device then refuses it.
                    Handler(lic, "btnDesEncrypt_Click");
                });
                Assert.Empty(msgs);
                Assert.Matches("^[0-9A-F]{16}$", app.Host.Invoke(() => Field<TextBox>(lic, "tbLockPassword").Text));
                Assert.Equal(new[] { "设置失败" }, app.RunWithMessageBoxes(() => Handler(lic, "btnLock_Click")));
                Assert.Equal(new[] { "设置失败" }, app.RunWithMessageBoxes(() => { Field<TextBox>(lic, "tbLaserLockPassword").Text = "0011223344556677"; Handler(lic, "btnLockLaser_Click"); }));
                Assert.Equal(new[] { "设置失败" }, app.RunWithMessageBoxes(() => Handler(lic, "btnSetTerminalCode_Click")));
            }
            finally
            {
                // The licence form is closed even when an assertion fails, so later tests find no
                // stray dialog.
                app.Host.Invoke(() => lic.Close());
            }
        }

        [Fact]
        public void About_Language_AndTheWindow()
        {
            app.Host.Post(() => Handler(app.Form, "lblAbout_Click"));
            UI.FrmAbout about = app.Host.WaitForForm<UI.FrmAbout>();
            Assert.True(app.Host.WaitUntil(() => Field<Label>(about, "lblModel").Text == "LaserSim-M30" && Field<Label>(about, "lblSerialNumber").Text == "4C53494D3030303030303032"
                && Field<Label>(about, "lblSystemInformation").Text == "LaserSim stand-in V1.0"));
            // Ten presses on the logo set the debug mode (kept as written).
            try
            {
                app.Host.Invoke(() =>
                {
                    // The logo handler is private, so it is found and invoked by reflection.
                    var press = typeof(UI.FrmAbout).GetMethod("pbLogo_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    for (int i = 0; i < 10; i++)
                    {
                        // Checking before each of the ten presses proves that only the tenth press
                        // switches to debug mode.
                        Assert.NotEqual(Model.MODE.DEBUG, UI.clsMainControl.mode);
                        press.Invoke(about, new object[] { null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                    }
                });
                Assert.Equal(Model.MODE.DEBUG, UI.clsMainControl.mode);
            }
            finally
            {
                // Puts observe mode back whether or not the presses worked.
                UI.clsMainControl.mode = Model.MODE.OBSERVE;
            }
            app.Host.Invoke(() => Handler(about, "btnClose_Click"));

            app.Host.Post(() => Handler(app.Form, "pbSelectLanguage_Click"));
            UI.FormLanguage language = app.Host.WaitForForm<UI.FormLanguage>();
            // Index 1 selects English: the connection label then changes from "已连接" to
            // "Connected".
            app.Host.Invoke(() => { Field<ComboBox>(language, "cbxLanguage").SelectedIndex = 1; Handler(language, "btnOk_Click"); });
            try
            {
                Assert.Equal(Model.LANGUAGE.EN, UI.clsMainControl.language);
                Assert.True(app.Host.WaitUntil(() => app.Control<Label>("lblConnStateValue").Text == "Connected"));
            }
            finally
            {
                app.Host.Post(() => Handler(app.Form, "pbSelectLanguage_Click"));
                language = app.Host.WaitForForm<UI.FormLanguage>();
                // Index 0 switches back to the first language, and the check after this block
                // confirms the label's original text.
                app.Host.Invoke(() => { Field<ComboBox>(language, "cbxLanguage").SelectedIndex = 0; Handler(language, "btnOk_Click"); });
            }
            Assert.True(app.Host.WaitUntil(() => app.Control<Label>("lblConnStateValue").Text == "已连接"));

            // Drag: the grab point stays under the cursor. (Minimise needs a window manager, which Xvfb has not.)
            Point expected = app.Host.Invoke(() =>
            {
                var m = typeof(UI.FrmMain).GetMethod("MainForm_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // Simulates a drag: down at (100, 20) in the form, then a move and an up at the
                // same point.
                m.Invoke(app.Form, new object[] { null, new MouseEventArgs(MouseButtons.Left, 1, 100, 20, 0) });
                typeof(UI.FrmMain).GetMethod("MainForm_MouseMove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(app.Form, new object[] { null, new MouseEventArgs(MouseButtons.Left, 0, 100, 20, 0) });
                typeof(UI.FrmMain).GetMethod("MainForm_MouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(app.Form, new object[] { null, new MouseEventArgs(MouseButtons.Left, 0, 100, 20, 0) });
                // The expected location is the cursor minus the grab offset, e.g. a cursor at
                // (500, 300) gives (400, 280). The cursor is read in the same UI call as the
                // handlers.
                Point p = Control.MousePosition;
                return new Point(p.X - 100, p.Y - 20);
            });
            Assert.Equal(expected, app.Host.Invoke(() => app.Form.Location));
        }
    }
}
