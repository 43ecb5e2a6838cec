/*
 * Tests the master-module control of the debug mode. It covers reading and setting its parameter
 * groups, the device functions, the parameter file and power calibration. The control is reached
 * through clsMainControl.ctrMasterModule. Its private fields are looked up by name through C, and
 * its sub-tabs are switched with Page. Each test begins with the constructor, which enters debug
 * mode and selects the master tab, and ends with Dispose, which goes back to mode 0 and the first
 * tab. Set buttons that open FrmSetParaDetail are answered by SetThroughDetails. That method also
 * records the parameter names listed in the dialog, for tests that check them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static LCM399.Tests.Lcm399App;

namespace LCM399.Tests
{
    /// <summary>The master module page (CtrMasterModule), through the program's window.</summary>
    [Collection("LCM399")]
    public class MasterTests : IDisposable
    {
        private readonly Lcm399App app;
        /// <summary>
        /// Read on every use, so it always reaches the control the program holds at that moment.
        /// </summary>
        private UI.CtrMasterModule master { get { return UI.clsMainControl.ctrMasterModule; } }

        /// <summary>The master page as the debug mode shows it: its tab selected.</summary>
        public MasterTests(Lcm399App app)
        {
            this.app = app;
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
            // Mode index 3 with the password typed in full. The master tab appears only after the
            // mode change has come back, hence the wait.
            Assert.Equal(new[] { "设置成功" }, app.EnterMode(3, "FFFFFFFF12345678"));   // debug: the device password, typed in full
            Assert.True(app.Host.WaitUntil(() => app.Control<DevComponents.DotNetBar.TabItem>("tabItemMaster").Visible));
            app.Host.Invoke(() => app.Control<DevComponents.DotNetBar.TabControl>("tabControl").SelectedTab = app.Control<DevComponents.DotNetBar.TabItem>("tabItemMaster"));
        }

        public void Dispose()
        {
            // Returns to mode 0 and tab 0 after every test, so the next test starts from a known
            // page.
            app.EnterMode(0, "");
            app.Host.Invoke(() => app.Control<DevComponents.DotNetBar.TabControl>("tabControl").SelectedTabIndex = 0);
        }

        private void Page(string tabItem)
        {
            // Selects a sub-tab of the master control by its field name.
            app.Host.Invoke(() => C<DevComponents.DotNetBar.TabControl>("tabControlMaster").SelectedTab = C<DevComponents.DotNetBar.TabItem>(tabItem));
        }

        private T C<T>(string name) { return Field<T>(master, name); }

        /// <summary>The name column of the last set-details dialog.</summary>
        private string[] detailNames;

        /// <summary>Answers the set-details dialog a Set button opens with its own Set button.</summary>
        private string[] SetThroughDetails(string handler)
        {
            var texts = new System.Collections.Generic.List<string>();
            // Posted, because the handler shows the details dialog and would otherwise hold the
            // test thread.
            app.Host.Post(() => Handler(master, handler));
            UI.FrmSetParaDetail detail = null;
            Assert.True(app.Host.WaitUntil(() =>
            {
                // If a message box opens instead, the wait throws with the box's text and does not
                // wait on for a dialog that will not come.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box != null) throw new InvalidOperationException("message: " + Lcm399App.MessageText(box));
                return (detail = Application.OpenForms.OfType<UI.FrmSetParaDetail>().FirstOrDefault(f => f.Visible)) != null;
            }));
            // Column 1 of the details list holds the parameter names. They are kept in detailNames
            // before Set is pressed.
            detailNames = app.Host.Invoke(() => Field<ListView>(detail, "lvSetParaDetail").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
            Assert.NotEmpty(detailNames);
            texts.AddRange(app.RunWithMessageBoxes(() => Handler(detail, "btnSet_Click")));
            return texts.ToArray();
        }

        [Fact]
        public void MasterParameters_ReadEachGroup_AndSetThroughTheDetailsDialog()
        {
            // Each pair is the tab to select and the read handler of that tab. Every read must
            // answer 读取参数成功 (parameters read).
            foreach (var read in new[] { new[] { "tabItem2", "btnReadLight_Click" }, new[] { "tabItem3", "btnReadPower_Click" },
                new[] { "tabItem_Correction", "btnReadCorrectionPara_Click" }, new[] { "tabItem_Temp", "btnReadTempPara_Click" }, new[] { "tabItem_Basic", "btnReadParam_Click" } })
            {
                Page(read[0]);
                Assert.Equal(new[] { "读取参数成功" }, app.RunWithMessageBoxes(() => Handler(master, read[1])));
            }

            app.Host.Invoke(() => { C<ComboBox>("cbxGuideLaserType").SelectedIndex = 0; C<TextBox>("txtRedAdjust").Text = "50"; C<TextBox>("txtThresholdCurrent").Text = "12"; });
            Assert.Equal(new[] { "设置参数成功" }, SetThroughDetails("btnSetParam_Click"));
            Page("tabItem_Temp");
            app.Host.Invoke(() => C<TextBox>("txtHighTemp1").Text = "55.5");
            Assert.Equal(new[] { "设置参数成功" }, SetThroughDetails("btnSetTempPara_Click"));

            // The two boxes are emptied so the reads below must refill them from the device. 55.5
            // comes back formatted as 55.50.
            app.Host.Invoke(() => { C<TextBox>("txtHighTemp1").Text = ""; C<TextBox>("txtThresholdCurrent").Text = ""; });
            app.RunWithMessageBoxes(() => Handler(master, "btnReadTempPara_Click"));
            Page("tabItem_Basic");
            app.RunWithMessageBoxes(() => Handler(master, "btnReadParam_Click"));
            Assert.Equal("55.50", app.Host.Invoke(() => C<TextBox>("txtHighTemp1").Text));
            Assert.Equal("12", app.Host.Invoke(() => C<TextBox>("txtThresholdCurrent").Text));
            // A value that does not parse is refused before anything is sent.
            Page("tabItem_Temp");
            // A value that does not parse gives 参数格式错误 at once. The handler is called directly,
            // and no details dialog opens.
            app.Host.Invoke(() => C<TextBox>("txtHighTemp1").Text = "hot");
            Assert.Equal(new[] { "参数格式错误，请检查输入" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetTempPara_Click")));
        }

        [Fact]
        public void BasicRead_PowerTypeOutsideTheList_ClearsTheSelection()
        {
            Page("tabItem_Basic");
            try
            {
                SimSetRegister(0x00300033, 1);
                Assert.Equal(new[] { "读取参数成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnReadParam_Click")));
                Assert.Equal(1, app.Host.Invoke(() => C<ComboBox>("cmbPowerType").SelectedIndex));
                // 7 is outside the power-type list, so the read leaves the combo with no selection
                // (-1) and does not keep the earlier index 1.
                SimSetRegister(0x00300033, 7);
                Assert.Equal(new[] { "读取参数成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnReadParam_Click")));
                Assert.Equal(-1, app.Host.Invoke(() => C<ComboBox>("cmbPowerType").SelectedIndex));
            }
            finally
            {
                // Power type 0 is put back even if an assertion failed.
                SimSetRegister(0x00300033, 0);
            }
        }

        [Fact]
        public void DeviceFunctions_EnergyModelClockUseTimeSnIpFibreAlarmPassword()
        {
            Assert.Equal(new[] { "保存成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnReadEle_Click")));
            // The accumulated energy reads 123.50 at first and 0.00 after the clear.
            Assert.Equal("123.50", app.Host.Invoke(() => C<TextBox>("tbAccumulateEle").Text));
            Assert.Equal(new[] { "清除能量成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetEle_Click")));
            app.RunWithMessageBoxes(() => Handler(master, "btnReadEle_Click"));
            Assert.Equal("0.00", app.Host.Invoke(() => C<TextBox>("tbAccumulateEle").Text));

            app.Host.Invoke(() => C<TextBox>("tbLaserModel").Text = "CS399-1500W");
            Assert.Equal(new[] { "设置成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetLaserModel_Click")));
            app.Host.Invoke(() => C<TextBox>("tbLaserModel").Text = "");
            Assert.Equal(new[] { "读取成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnReadLaserModel_Click")));
            Assert.Equal("CS399-1500W", app.Host.Invoke(() => C<TextBox>("tbLaserModel").Text));
            // The model is put back to LaserSim-M30, which the About test expects on its model
            // label.
            app.Host.Invoke(() => C<TextBox>("tbLaserModel").Text = "LaserSim-M30");
            app.RunWithMessageBoxes(() => Handler(master, "btnSetLaserModel_Click"));

            app.Host.Invoke(() => C<DateTimePicker>("dtpSetLaserTime").Value = new DateTime(2031, 5, 6, 7, 8, 9));
            Assert.Equal(new[] { "设置成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetLaserTime_Click")));
            // ReadInfo makes the program fetch the device's information again, so sLaserDateTime
            // picks up the new clock. The computer's time is then read and written back to the
            // device.
            UI.clsMainControl.ReadInfo();
            Assert.True(app.Host.WaitUntil(() => UI.clsMainControl.sLaserDateTime.StartsWith("2031-05-06 07:08")));
            app.RunWithMessageBoxes(() => { Handler(master, "btnReadComputerTime_Click"); Handler(master, "btnSetLaserTime_Click"); });

            // Use time: set 1 h 2 min 3 s / 4 s through the group's Set button, read it back, reset it.
            app.Host.Invoke(() =>
            {
                foreach (var f in new[] { new[] { "tbPowerOnHours", "1" }, new[] { "tbPowerOnMinutes", "2" }, new[] { "tbPowerOnSeconds", "3" },
                    new[] { "tbEmissionOnHours", "0" }, new[] { "tbEmissionOnMinutes", "0" }, new[] { "tbEmissionOnSeconds", "4" } })
                    C<TextBox>(f[0]).Text = f[1];
            });
            Assert.Equal(new[] { "设置成功" }, app.RunWithMessageBoxes(() => Click(C<Button>("btnSetLaserUseTime"))));
            // 1 h 2 min 3 s is 3600 + 120 + 3 = 3723 s. The wait polls that value through
            // GetNumParaValue.
            Assert.True(app.Host.WaitUntil(() => UI.UIHelper.GetNumParaValue(262300, 48) == 3723));
            // A negative total is refused as a parameter error.
            app.Host.Invoke(() => C<TextBox>("tbPowerOnHours").Text = "-1");
            // With -1 hours the total is negative, and the handler answers 参数错误 (parameter error).
            Assert.Equal(new[] { "参数错误" }, app.RunWithMessageBoxes(() => Click(C<Button>("btnSetLaserUseTime"))));
            app.RunWithMessageBoxes(() => Handler(master, "btnReadTime_Click"));
            // The read refills the boxes with two-digit values, which also overwrites the -1 left
            // in the hours box.
            Assert.Equal(new[] { "01", "02", "03" }, app.Host.Invoke(() => new[] { C<TextBox>("tbPowerOnHours").Text, C<TextBox>("tbPowerOnMinutes").Text, C<TextBox>("tbPowerOnSeconds").Text }));
            Assert.Equal(new[] { "清除使用时间成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnResetLaserUseTime_Click")));
            Assert.True(app.Host.WaitUntil(() => UI.UIHelper.GetNumParaValue(262300, 48) == 0));
            // Factory mode -> user mode with a lock date: accepted, and the use time is cleared with it.
            app.Host.Invoke(() => C<DateTimePicker>("dtpLockDate").Value = new DateTime(2030, 1, 2));
            // Leaving factory mode with a lock date first clears the use time and then sets the
            // mode, so two messages come in that order.
            Assert.Equal(new[] { "清除使用时间成功", "设置成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetUserMode_Click")));

            app.Host.Invoke(() => C<TextBox>("txtSN").Text = "123456789");
            Assert.Equal(new[] { "设置参数成功" }, SetThroughDetails("btnSetSN_Click"));
            app.Host.Invoke(() => C<TextBox>("txtSN").Text = "");
            Assert.Equal(new[] { "读取成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnReadSN_Click")));
            Assert.Equal("123456789", app.Host.Invoke(() => C<TextBox>("txtSN").Text));

            app.Host.Invoke(() => C<TextBox>("tbIP").Text = "1.2.3");
            // 1.2.3 has only three parts and is refused.
            Assert.Equal(new[] { "IP地址格式错误" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetIP_Click")));
            app.Host.Invoke(() => { C<TextBox>("tbIP").Text = "127.0.0.1"; C<TextBox>("tbMask").Text = "255.255.0.0"; });
            // IP and mask are set in one action, so both success messages are gathered together.
            Assert.Equal(new[] { "设置成功", "设置成功" }, app.RunWithMessageBoxes(() => { Handler(master, "btnSetIP_Click"); Handler(master, "btnSetMask_Click"); }));
            app.Host.Invoke(() => { C<TextBox>("tbIP").Text = ""; C<TextBox>("tbMask").Text = ""; });
            app.RunWithMessageBoxes(() => { Handler(master, "btnReadIP_Click"); Handler(master, "btnReadMask_Click"); });
            Assert.Equal(new[] { "127.0.0.1", "255.255.0.0" }, app.Host.Invoke(() => new[] { C<TextBox>("tbIP").Text, C<TextBox>("tbMask").Text }));

            Assert.Equal(new[] { "设置成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnClearFiberBrokeAlarm_Click")));

            // Device password: mismatched entries refused; a new one takes, and the old one is put back.
            try
            {
                app.Host.Invoke(() => { C<TextBox>("tbPassword").Text = "1111"; C<TextBox>("tbPasswordAgain").Text = "2222"; });
                // Different entries are refused with 两次输入的密码不一致 (the two passwords differ).
                Assert.Equal(new[] { "两次输入的密码不一致" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetPassword_Click")));
                app.Host.Invoke(() => { C<TextBox>("tbPassword").Text = "87654321"; C<TextBox>("tbPasswordAgain").Text = "87654321"; });
                Assert.Equal(new[] { "设置成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnSetPassword_Click")));
            }
            finally
            {
                // 12345678 is put back in finally, because the mode tests and the constructor's
                // debug login rely on it.
                app.Host.Invoke(() => { C<TextBox>("tbPassword").Text = "12345678"; C<TextBox>("tbPasswordAgain").Text = "12345678"; });
                app.RunWithMessageBoxes(() => Handler(master, "btnSetPassword_Click"));
            }
        }

        [Fact]
        public void ParameterFile_SaveLoadAndSetAll()
        {
            Page("tabItem_SystemPara");
            // A unique temporary path keeps separate runs from sharing the file. The finally block
            // deletes it.
            string file = Path.Combine(Path.GetTempPath(), "lcm399-test-" + Guid.NewGuid().ToString("N") + ".rlp399");
            try
            {
                // The save shows a file dialog, which AnswerFileDialog fills in with the path.
                string[] msgs = app.RunWithDialogs(() => Handler(master, "btnSaveToFile_Click"), f => AnswerFileDialog(f, file));
                Assert.Equal(new[] { "保存成功" }, msgs);
                string[] lines = File.ReadAllLines(file);
                Assert.True(lines.Length > 50);
                // Every line is one register, written as 0x plus eight hex digits, then = and
                // eight more hex digits.
                Assert.All(lines, l => Assert.Matches("^0x[0-9A-F]{8}=[0-9A-F]{8}$", l));

                // The threshold current (0x00300004) and the rated power (0x04300016, polled on every page) edited in the
                // file are loaded into their boxes, kept through the poll and set to the laser.
                File.WriteAllLines(file, lines.Select(l => l.StartsWith("0x00300004=") ? "0x00300004=0000000F" : l.StartsWith("0x04300016=") ? "0x04300016=00000FA0" : l));
                app.RunWithDialogs(() => Handler(master, "btnLoadFromFile_Click"), f => AnswerFileDialog(f, file));
                Assert.Equal("15", app.Host.Invoke(() => C<TextBox>("txtThresholdCurrent").Text));
                // Waits past a poll, so that the check shows the loaded rated power was not
                // overwritten by the value read from the device.
                System.Threading.Thread.Sleep(1500);
                Assert.Equal(new[] { "4000", "4000" }, new[] { app.Host.Invoke(() => C<TextBox>("tbLaserPower").Text), UI.UIHelper.GetParaValue(262166, 48) });
                Assert.Equal(new[] { "设置参数成功" }, SetThroughDetails("btnSetAllPara_Click"));
                // The details dialog for Set All must list LaserPower among its names, so the
                // loaded power is among the values sent.
                Assert.Contains("LaserPower", detailNames);
                Page("tabItem_Basic");
                app.Host.Invoke(() => { C<TextBox>("txtThresholdCurrent").Text = ""; C<TextBox>("tbLaserPower").Text = ""; });
                Assert.Equal(new[] { "读取参数成功" }, app.RunWithMessageBoxes(() => Handler(master, "btnReadParam_Click")));
                // After Set All, both boxes are emptied and read back from the device as 15 and
                // 4000.
                Assert.Equal(new[] { "15", "4000" }, app.Host.Invoke(() => new[] { C<TextBox>("txtThresholdCurrent").Text, C<TextBox>("tbLaserPower").Text }));
            }
            finally
            {
                File.Delete(file);
                // Rated power 3000 is put back. The main-page slider test relies on it for its
                // watts (25 % of 3000 W is 750 W).
                SimSetRegister(0x04300016, 3000);
            }
        }

        [Fact]
        public void PowerCalibration_RunsAfterTheWarning_OnTheLasersPowerReadings()
        {
            // Declined: nothing starts.
            app.Host.Post(() => Handler(master, "btnStart_Click"));
            // Calibration first shows FormPowerCalAlarm. Answering No must leave bit 21 off after
            // a second's wait.
            UI.FormPowerCalAlarm warning = app.Host.WaitForForm<UI.FormPowerCalAlarm>();
            app.Host.Invoke(() => Handler(warning, "btnNo_Click"));
            System.Threading.Thread.Sleep(1000);
            Assert.False(UI.UIHelper.GetBitState(458881, 48, 21));

            // Accepted: emission on, 10 % .. 100 % of the rated power, each point steady on the readings, then emission off.
            app.Host.Post(() => Handler(master, "btnStart_Click"));
            warning = app.Host.WaitForForm<UI.FormPowerCalAlarm>();
            // Yes starts the run. Emission bit 21 comes on, 校准已完成 (calibration done) is awaited
            // with a limit of 120, emission then goes off and the polled value returns to 0.00.
            app.Host.Invoke(() => Handler(warning, "btnYes_Click"));
            Assert.True(app.WaitStateBit(21, true));
            Assert.Equal("校准已完成", app.WaitMessageBox(120));
            Assert.True(app.WaitStateBit(21, false));
            Assert.True(app.Host.WaitUntil(() => UI.UIHelper.GetParaValue(393239, 48) == "0.00"));
        }
    }
}
