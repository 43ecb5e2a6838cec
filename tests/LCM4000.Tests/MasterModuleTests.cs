using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM4000.Tests
{
    /// <summary>The master module page (parameters, parameter file, system tab, comm log).</summary>
    [Collection("laser")]
    public class MasterModuleTests
    {
        private readonly LaserFixture fx;
        /// <summary>
        /// Read once per test instance from clsMainControl, so every test drives the same control
        /// that lives in the fixture's one FormMain.
        /// </summary>
        private readonly CtrMasterModule master = clsMainControl.ctrMasterModule;
        /// <summary>
        /// A modal dialog left by a failed test disables the main window, so it is closed before
        /// the tab is selected; Diagnostics mode is entered because the selected mode decides which
        /// tabs are visible.
        /// </summary>
        public MasterModuleTests(LaserFixture fx)
        {
            this.fx = fx;
            LaserFixture.CloseDialogs(fx.Ui);
            LaserFixture.ShowTab(fx.Ui, "tabItemMaster", MODE.Diagnostics_Mode);
        }

        /// <summary>
        /// Designer fields of the page are private, so they are looked up by name through
        /// reflection; a wrong name fails with a null FieldInfo.
        /// </summary>
        private T F<T>(string name) => LaserFixture.Field<T>(master, name);
        private string Title(TITLE_NAME t) => clsMainControl.GetTitleName(t);
        /// <summary>
        /// Both helpers run on the UI thread through Invoke, because WinForms controls may be
        /// touched only from their own thread.
        /// </summary>
        private void Set(string name, string text) => fx.Ui.Invoke(() => F<Control>(name).Text = text);
        private string Get(string name) => fx.Ui.Invoke(() => F<Control>(name).Text);

        /// <summary>
        /// Posts the handler without blocking, then waits until the UI thread is free and takes the
        /// text of a message box appearing within one second; null means the click showed none.
        /// </summary>
        private string Click(string handler)
        {
            Dialogs.Post(fx.Ui, master, handler);
            return Dialogs.AfterClick(fx.Ui);
        }

        /// <summary>Confirms the FormSetParaDetail a set opened; returns its rows and the result message.</summary>
        private (string[] rows, string message) ConfirmSet(string handler)
        {
            // The set click opens the detail dialog; each row is built as "column2
            // column3->column4", so the asserts match a register at the start and the value after
            // the arrow.
            var detail = Dialogs.Open<FormSetParaDetail>(fx.Ui, master, handler);
            string[] rows = fx.Ui.Invoke(() => LaserFixture.Field<ListView>(detail, "lvSetParaDetail").Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[2].Text + " " + i.SubItems[3].Text + "->" + i.SubItems[4].Text).ToArray());
            // Confirming is also posted, because the result message box is modal and would block
            // an Invoke.
            Dialogs.Post(fx.Ui, detail, "btnSet_Click");
            string message = Dialogs.MessageBoxText(fx.Ui);
            Assert.True(fx.Ui.WaitUntil(() => !detail.Visible));
            return (rows, message);
        }

        [Fact]
        public void MasterParametersAreReadAndSetThroughTheDetailDialog()
        {
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnRead_Click"));
            // The new power always differs from the stored value so the set has a change to list:
            // a stored 3500 gives 3600, anything else gives 3500.
            int power = clsMainControl.GetNumParaValue(62, 0x40004) == 3500 ? 3600 : 3500;
            Set("tbLaserSN", "123456789");
            Set("tbLaserPower", power.ToString());
            var (rows, message) = ConfirmSet("btnSet_Click");
            Assert.Contains(rows, r => r.StartsWith("0x043E0004 ") && r.EndsWith("->" + power));
            Assert.Contains(rows, r => r.StartsWith("0x043E0003 ") && r.EndsWith("->123456789"));
            Assert.Equal(Title(TITLE_NAME.SetParaDetail_Msg_Success), message);
            Set("tbLaserPower", "");
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnRead_Click"));
            Assert.Equal(power.ToString(), Get("tbLaserPower"));
            // nothing changed: no dialog
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_NoChange), Click("btnSet_Click"));

            // MOPA table
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnReadMOPA_Click"));
            Set("tbPowerCorrectionPowerMO5", "1234");
            (rows, message) = ConfirmSet("btnSetMOPA_Click");
            Assert.Contains(rows, r => r.StartsWith("0x043E0516 ") && r.EndsWith("->1234"));
            Assert.Equal(Title(TITLE_NAME.SetParaDetail_Msg_Success), message);
            // As with the laser power, emptying the field first proves the MOPA read refills it.
            Set("tbPowerCorrectionPowerMO5", "");
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnReadMOPA_Click"));
            Assert.Equal("1234", Get("tbPowerCorrectionPowerMO5"));
        }

        [Fact]
        public void ReadErrorsAndARefusedSetAreShown()
        {
            // The read fills every field of the page, so the later set has complete values to
            // send.
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnRead_Click"));   // fills the page
            // a stand-in that knows only the seeded registers and refuses writes
            Action restore = fx.RestartSim(seed => seed.Replace("\"unknown_registers\": \"zero\"", "\"unknown_registers\": \"nopara\"")
                .Replace("\"writes\": \"\"", "\"writes\": \"refused\""));
            try
            {
                // With unknown registers answered as missing, the read opens FormReadParaResult
                // instead of a plain message box; each row becomes "address result".
                var result = Dialogs.Open<FormReadParaResult>(fx.Ui, master, "btnRead_Click");
                string[] rows = fx.Ui.Invoke(() => LaserFixture.Field<ListView>(result, "lvReadParaResult").Items.Cast<ListViewItem>()
                    .Select(i => i.SubItems[2].Text + " " + i.SubItems[3].Text).ToArray());
                Assert.Contains("0x043E0004 Success", rows);          // seeded
                // The second word of each row is the result name, so at least one register must
                // report NoPara.
                Assert.Contains(RESULT_TYPE.NoPara.ToString(), rows.Select(r => r.Split(' ')[1]));
                Dialogs.Post(fx.Ui, result, "btnClose_Click");
                Assert.True(fx.Ui.WaitUntil(() => !result.Visible));

                Set("tbLaserSN", "123456789");
                Set("tbLaserPower", "3900");
                var detail = Dialogs.Open<FormSetParaDetail>(fx.Ui, master, "btnSet_Click");
                Dialogs.Post(fx.Ui, detail, "btnSet_Click");
                Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_LimitError), Dialogs.MessageBoxText(fx.Ui));
                Assert.True(fx.Ui.WaitUntil(() => !detail.Visible));
            }
            finally
            {
                restore();
            }
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.bCommState));
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnRead_Click"));
            // The refused 3900 must not have reached the device, so the fresh read shows another
            // value.
            Assert.NotEqual("3900", Get("tbLaserPower"));
        }

        [Fact]
        public void ParametersAreSavedToAFileLoadedAndWrittenBack()
        {
            // A unique temp file name keeps runs from reading one another's files.
            string file = Path.Combine(Path.GetTempPath(), "lcm4000-test-" + Guid.NewGuid().ToString("N") + ".rlp4000");
            try
            {
                Dialogs.Post(fx.Ui, master, "btnSaveToFile_Click");
                // The save click opens the file dialog, which is filled with the path and
                // accepted.
                Dialogs.FileDialog(fx.Ui, file);
                Assert.Equal(Title(TITLE_NAME.About_Title_SaveSuccess), Dialogs.MessageBoxText(fx.Ui));
                string[] lines = File.ReadAllLines(file);
                // Each saved line is "0x" plus an 8-digit hex address, "=" and an 8-digit hex
                // value; a power of 3500 is written as 0x043E0004=00000DAC.
                int power = clsMainControl.GetNumParaValue(62, 0x40004);
                Assert.True(lines.Contains("0x043E0004=" + power.ToString("X8")), power + ": " + lines.FirstOrDefault(l => l.StartsWith("0x043E0004")) + " of " + lines.Length);
                Assert.All(lines, l => Assert.Matches("^0x[0-9A-F]{8}=[0-9A-F]{8}$", l));

                // the file says laser power 2800; loading shows it, writing all sends it
                File.WriteAllLines(file, lines.Select(l => l.StartsWith("0x043E0004=") ? "0x043E0004=00000AF0" : l));
                // The file was rewritten with 00000AF0 for the power register, which is 2800, so
                // loading it must show 2800 in the box.
                Dialogs.Post(fx.Ui, master, "btnLoadFromFile_Click");
                Dialogs.FileDialog(fx.Ui, file);
                Assert.True(fx.Ui.WaitUntil(() => F<TextBox>("tbLaserPower").Text == "2800"));
                // Writing all parameters opens the same detail dialog, which must list the loaded
                // 2800 as the new value.
                var (rows, message) = ConfirmSet("btnSetAllPara_Click");
                Assert.Contains(rows, r => r.StartsWith("0x043E0004 ") && r.EndsWith("->2800"));
                Assert.Equal(Title(TITLE_NAME.SetParaDetail_Msg_Success), message);
                Set("tbLaserPower", "");
                Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ReadSuccess), Click("btnRead_Click"));
                Assert.Equal("2800", Get("tbLaserPower"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SystemTabCommandsReachTheStandIn()
        {
            // Most system tab commands answer with this same set success text.
            string ok = Title(TITLE_NAME.MasterModule_Msg_SetSuccess);
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ClearSuccess), Click("btnClearFiberBrokeAlarm_Click"));
            Assert.Equal(ok, Click("btnSetUserMode_Click"));

            // device password: both entries must agree
            Set("tbPassword", "1234"); Set("tbPasswordAgain", "4321");
            // Differing entries are refused before anything is sent.
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_PassError), Click("btnSetPassword_Click"));
            Set("tbPasswordAgain", "1234");
            Assert.Equal(ok, Click("btnSetPassword_Click"));
            // a confirmed set clears both boxes once its message box is closed
            Assert.True(fx.Ui.WaitUntil(() => F<Control>("tbPassword").Text == ""));
            // A second, eight-digit password checks that the set and the clearing of both boxes
            // repeat.
            Set("tbPassword", "12345678"); Set("tbPasswordAgain", "12345678");
            Assert.Equal(ok, Click("btnSetPassword_Click"));
            Assert.True(fx.Ui.WaitUntil(() => F<Control>("tbPassword").Text == ""));

            // PC time, laser time
            Assert.Null(Click("btnReadComputerTime_Click"));
            // Reading the PC time fills the laser time picker, so it must lie within a minute of
            // now.
            Assert.True((DateTime.Now - fx.Ui.Invoke(() => F<DateTimePicker>("dtpSetLaserTime").Value)).TotalMinutes < 1);
            Assert.Equal(ok, Click("btnSetLaserTime_Click"));

            // work time
            Set("tbPowerOnHours", "x");
            // A box that is not a number makes the use time set fail validation.
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_InvalidTime), Click("btnSetLaserUseTime_Click"));
            foreach (string tb in new[] { "tbPowerOnHours", "tbPowerOnMinutes", "tbPowerOnSeconds", "tbEmissionOnHours", "tbEmissionOnMinutes", "tbEmissionOnSeconds" })
                Set(tb, "5");
            Assert.Equal(ok, Click("btnSetLaserUseTime_Click"));
            Assert.Equal(ok, Click("btnResetLaserUseTime_Click"));

            // model (set back afterwards)
            Click("btnReadLaserModel_Click");
            string model = Get("tbLaserModel");
            Assert.NotEqual("", model);
            Set("tbLaserModel", "");
            // An empty model is refused with its own message.
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_ModelNull), Click("btnSetLaserModel_Click"));
            Set("tbLaserModel", "LCM4000-TEST");
            Assert.Equal(ok, Click("btnSetLaserModel_Click"));
            Set("tbLaserModel", "");
            Click("btnReadLaserModel_Click");
            Assert.Equal("LCM4000-TEST", Get("tbLaserModel"));
            Set("tbLaserModel", model);
            Assert.Equal(ok, Click("btnSetLaserModel_Click"));

            // MQTT server, connect password, comm password
            Set("tbMqttServer", "127.0.0.1"); Set("tbMqttPort", "1884"); Set("tbMqttPassword", "pw1");
            // Server, port and password are set, then read back into the emptied boxes to prove
            // the round trip.
            Assert.Equal(ok, Click("btnSetMqttPara_Click"));
            Click("btnReadMqttPara_Click");
            Assert.Equal(new[] { "127.0.0.1", "1884", "pw1" }, new[] { Get("tbMqttServer"), Get("tbMqttPort"), Get("tbMqttPassword") });
            Set("tbMqttPasswordVersion", "2"); Set("tbMqttCommPassword", "pw2");
            Assert.Equal(ok, Click("btnSetMqttCommPass_Click"));
            Click("btnReadMqttCommPass_Click");
            Assert.Equal("2", Get("tbMqttPasswordVersion"));   // the reply's version; the password is not shown

            // Wi-Fi
            fx.Ui.Invoke(() => { F<RadioButton>("rbtAPmode").Checked = false; F<RadioButton>("rbtSTAmode").Checked = false; });
            Set("tbWifiName", "net1"); Set("tbWifiPass", "pass1");
            // With neither AP nor STA mode checked the set is refused; checking STA lets it go
            // through.
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_WifiModeNull), Click("btnSetWifiPara_Click"));
            fx.Ui.Invoke(() => F<RadioButton>("rbtSTAmode").Checked = true);
            Assert.Equal(ok, Click("btnSetWifiPara_Click"));
            Click("btnReadWifiPara_Click");
            Assert.Equal(new[] { "net1", "pass1" }, new[] { Get("tbWifiName"), Get("tbWifiPass") });
            // The read also restores the mode radio buttons from the reply.
            Assert.True(fx.Ui.Invoke(() => F<RadioButton>("rbtSTAmode").Checked));
        }

        [Fact]
        public void ANegativeWorkTimeIsRefused()
        {
            // All six boxes are zeroed first so that the single -1 is the only invalid value.
            foreach (string tb in new[] { "tbPowerOnHours", "tbPowerOnMinutes", "tbPowerOnSeconds", "tbEmissionOnHours", "tbEmissionOnMinutes", "tbEmissionOnSeconds" })
                Set(tb, "0");
            Set("tbPowerOnHours", "-1");
            Assert.Equal(Title(TITLE_NAME.MasterModule_Msg_InvalidTime), Click("btnSetLaserUseTime_Click"));
        }

        [Fact]
        public void PowerMeterAutoReadShowsTheSerialMetersPower()
        {
            // ptyserial.so (stubs/PowerMeter) lets SerialPort open the stand-in's pseudo-terminal and refuses
            // every real serial port, so the program's port scan can reach no device.
            Assert.Contains("ptyserial.so", File.ReadAllText("/proc/self/maps"));
            const string port = "/dev/ttyUSB9";   // a name the ports the system lists (no WMI under Mono) include
            // Nothing may stand at the path beforehand, so the finally block deletes only the link
            // the script creates.
            Assert.False(File.Exists(port), port + " exists");
            // The power meter controls need Debug mode, in which the parameter tab becomes
            // visible.
            LaserFixture.ShowTab(fx.Ui, "tabItemMaster", MODE.Debug_Mode);
            Assert.True(fx.Ui.WaitUntil(() => F<DevComponents.DotNetBar.TabItem>("tabItem_Para").Visible));
            // The script serves a meter reading 1234.6 on the given pseudo-terminal path.
            var meter = Process.Start(new ProcessStartInfo("bash", "powermeter.sh " + port + " 1234.6")
                { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                Assert.True(fx.Ui.WaitUntil(() => File.Exists(port), 5));
                // The auto read toggle shows no message box; it switches the power thread on.
                Assert.Null(Click("myBtnAutoReadPower_Click"));
                Assert.True(clsMainControl.bAutoReadPower);
                // the thread finds the meter in its scan, then polls it; the power is shown rounded
                Assert.True(fx.Ui.WaitUntil(() => Get("lblPowerW") == "1235", 30), Get("lblPowerW"));
                Assert.True(clsMainControl.bPowerMeterConnected);
                // a double click fills a power correction field with the reading
                fx.Ui.Invoke(() => master.GetType().GetMethod("tbPowerCorrectPowerPer_DoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(master, new object[] { F<TextBox>("tbPowerCorrectPowerPer100"), EventArgs.Empty }));
                // 1234.6 is shown rounded to 1235, and the double click copies that text into the
                // field.
                Assert.Equal("1235", Get("tbPowerCorrectPowerPer100"));
                // the meter gone: no reply closes the port and the reading becomes "-"
                meter.Kill();
                meter.WaitForExit();
                Assert.True(fx.Ui.WaitUntil(() => Get("lblPowerW") == "-", 10));
                Assert.False(clsMainControl.bPowerMeterConnected);
            }
            finally
            {
                // The meter may still be running if an assert failed, so it is killed only then.
                if (!meter.HasExited)
                    meter.Kill();
                File.Delete(port);   // socat's link (nothing stood there before)
                // Switching auto read off again keeps the power thread from scanning ports in
                // later tests.
                if (clsMainControl.bAutoReadPower)
                    Click("myBtnAutoReadPower_Click");
            }
            Assert.False(clsMainControl.bAutoReadPower);
        }

        [Fact]
        public void TheMetersReplyWaitsWhileAReaderHoldsTheReceiveList()
        {
            // A second port name keeps this test apart from the auto read test's link.
            const string port = "/dev/ttyUSB8";
            Assert.False(File.Exists(port), port + " exists");
            var meter = Process.Start(new ProcessStartInfo("bash", "powermeter.sh " + port + " 1234.6")
                { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            MySerialPort sp = null;
            try
            {
                Assert.True(fx.Ui.WaitUntil(() => File.Exists(port), 5));
                // The port is opened directly, without the program's scan, to test its receive
                // list on its own.
                sp = new MySerialPort(port, 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                Assert.True(sp.isPortOpen);
                // the power thread checks, copies and clears the list under its lock: no byte may come in meanwhile
                lock (sp.lockObject)
                {
                    sp.SendDataByPort(System.Text.Encoding.Default.GetBytes("$SP\r"));
                    System.Threading.Thread.Sleep(600);
                    Assert.Empty(sp.recByteList);
                }
                // Once the lock is released the waiting reply arrives in full: 11 bytes.
                Assert.True(fx.Ui.WaitUntil(() => { lock (sp.lockObject) return sp.recByteList.Count == 11; }, 5));
            }
            finally
            {
                // sp stays null if the constructor threw, hence the null-conditional close.
                sp?.Close();
                if (!meter.HasExited)
                    meter.Kill();
                File.Delete(port);
            }
        }

        [Fact]
        public void CommDataIsSavedToTheDataLogWhileSwitchedOn()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogData");
            // Sums the sizes of all log files, or 0 if the directory does not exist yet.
            Func<long> size = () => Directory.Exists(dir) ? Directory.GetFiles(dir).Sum(f => new FileInfo(f).Length) : 0;
            Assert.Null(Click("myBtnSaveCommData_Click"));
            Assert.True(clsMainControl.bSaveCommData);
            long start = size();
            // The log must grow by more than 1000 bytes within 10 seconds while saving is on.
            Assert.True(fx.Ui.WaitUntil(() => size() > start + 1000, 10));
            Assert.Null(Click("myBtnSaveCommData_Click"));
            Assert.False(clsMainControl.bSaveCommData);
            string text = string.Join("\n", Directory.GetFiles(dir).Select(f =>
            {
                // FileShare.ReadWrite lets the test read a log file the program may still hold
                // open for writing.
                using (var s = new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var r = new StreamReader(s)) return r.ReadToEnd();
            }));
            // Both directions of the UDP traffic must be logged, with the frame start that sent
            // and received frames share.
            Assert.Contains("Send:FEFEFE68", text);
            Assert.Contains("Receive:FEFEFE68", text);
        }
    }
}
