/*
 * Exercises the master module control's pages: parameter sets saved to and loaded from a file and
 * an FTP server, write all, the lock date, bus online states, small field handlers and automatic
 * power calibration. The constructor waits for the link and takes clsMainControl.ctrMasterModule,
 * whose private handlers the helpers reach by reflection. Call runs a handler on the UI thread and
 * waits for it; Post queues one and returns, so the dialog it opens can be handled. Written values
 * are checked by clearing a box and reading it back from the laser.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    /// <summary>Master tab: parameter sets to a file and back, write all, and the system page's commands.</summary>
    [Collection("app")]
    public class MasterSystemTests
    {
        private readonly AppFixture app;
        private readonly CtrMasterModule master;
        public MasterSystemTests(AppFixture app)
        {
            this.app = app;
            // Waiting in the constructor puts the link check in front of every test of the class.
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            master = clsMainControl.ctrMasterModule;
        }

        /// <summary>
        /// Reads the text of a named control inside the master module control, on the UI thread.
        /// </summary>
        private string Box(string name) => app.Ui.Invoke(() => AppFixture.Find(master, name).Text);

        /// <summary>Runs a handler of the Master tab (sender: the named control) and waits for it.</summary>
        private void Call(string handler, string sender)
        {
            // The named control is passed as sender, so a handler shared by several controls
            // receives the one a real click would give it.
            Control c = AppFixture.Find(master, sender);
            var m = typeof(CtrMasterModule).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // BeginInvoke plus a 30-second wait blocks the test until the handler has run on the
            // UI thread; the handler's name is the failure message if the wait times out.
            IAsyncResult r = app.Form.BeginInvoke((Action)(() => m.Invoke(master, new object[] { c, EventArgs.Empty })));
            Assert.True(r.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)), handler);
            app.Form.EndInvoke(r);
        }

        /// <summary>
        /// AppFixture.Handler turns the named handler into an Action, which is queued on the UI
        /// thread without waiting.
        /// </summary>
        private void Post(string handler) => app.Ui.Post(() => AppFixture.Handler(master, handler)());

        /// <summary>Waits for an open form of type T (or Mono's file dialog form by type name).</summary>
        private Form WaitForm(Func<Form, bool> match)
        {
            // f is assigned inside the predicate, so the form matched on the last poll is
            // returned; hidden forms are skipped.
            Form f = null;
            Assert.True(app.Ui.WaitUntil(() => (f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x))) != null), "dialog");
            return f;
        }

        /// <summary>Fills the program's open/save file dialog (Mono's DialogForm) with a path and confirms it.</summary>
        private void FileDialog(string path)
        {
            // The platform's file dialog is matched by class name.
            Form dlg = WaitForm(f => f.GetType().Name == "DialogForm");
            dlg.Invoke((Action)(() =>
            {
                // The path goes into the only plain ComboBox with DropDown style, which excludes
                // subclassed combo boxes and drop-down lists; the dialog's accept button is then
                // clicked as a user would.
                ComboBox name = Descendants(dlg).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                ((Button)dlg.AcceptButton).PerformClick();
            }));
        }

        /// <summary>
        /// Pre-order depth-first walk: each control is yielded before its own children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control d in Descendants(k))
                    yield return d;
            }
        }

        /// <summary>Waits for the program's message box, returns its text and closes it.</summary>
        private string MessageText()
        {
            // The box's text is taken from its private msgbox_text field before it is closed, then
            // the helper waits briefly for the box to disappear.
            Form box = WaitForm(f => f.GetType().Name == "MessageBoxForm");
            string text = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box);
            box.Invoke((Action)(() => box.Close()));
            app.Ui.WaitUntil(() => !box.Visible, 5);
            return text;
        }

        /// <summary>Writes all (confirmed in the detail dialog) and reads the dew limit back from the laser.</summary>
        private string WriteAllAndReadDewLimit()
        {
            // Write all is posted because it opens FormSetParaDetail. OK there is posted too, and
            // the FormSetParaResult that follows is closed. Clearing tbDewLimit before reading
            // makes the returned text come from the laser only.
            Post("btnSetAllPara_Click");
            Form detail = WaitForm(f => f is FormSetParaDetail);
            app.Ui.Post(() => AppFixture.Handler(detail, "btnOK_Click")());
            Form result = WaitForm(f => f is FormSetParaResult);
            app.Ui.Invoke(() => result.Close());
            app.Ui.Invoke(() => AppFixture.Find(master, "tbDewLimit").Text = "");
            Call("btnReadTempPara_Click", "btnRead");
            return Box("tbDewLimit");
        }

        [Fact]
        public void ParametersAreSavedToAFileLoadedAndWrittenBack()
        {
            // A unique temp path keeps runs apart; the finally deletes it even when an assert
            // fails.
            string file = Path.Combine(Path.GetTempPath(), "lcm4100-test-" + Guid.NewGuid().ToString("N") + ".rlp4100");
            // The dew limit's complete register id in eight hex digits is the key used both in the
            // file lines and by SimRegisters.
            string key = clsMainControl.GetCompleteID((int)MASTER_ID.DewLimit, (int)MODULE_ID.MasterControl).ToString("X8");
            try
            {
                Call("btnReadTempPara_Click", "btnRead");
                string saved = Box("tbDewLimit");
                Post("btnSaveToFile_Click");
                FileDialog(file);
                Assert.True(app.CloseMessageBox());
                string[] lines = File.ReadAllLines(file);
                Assert.Contains(lines, l => l.StartsWith("0x" + key + "="));
                // Every line must look like 0x<8 hex>=<8 hex>. As the FTP test shows, the value is
                // the float's raw 32-bit pattern.
                Assert.All(lines, l => Assert.Matches("^0x[0-9A-F]{8}=[0-9A-F]{8}$", l));

                // the laser's value changes; loading the file shows the saved one, writing all sends it back
                SimRegisters.Set(key, 0);
                Call("btnReadTempPara_Click", "btnRead");
                Assert.NotEqual(saved, Box("tbDewLimit"));
                Post("btnLoadFromFile_Click");
                FileDialog(file);
                // Loading only fills the boxes; WriteAllAndReadDewLimit then sends them and reads
                // the saved text back from the laser.
                Assert.True(app.Ui.WaitUntil(() => Box("tbDewLimit") == saved));

                Assert.Equal(saved, WriteAllAndReadDewLimit());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExFactoryLockDateIsSentAndTheLockStays()
        {
            // The picker is set to a fixed date, and the posted handler must report the success
            // text in its message box.
            app.Ui.Invoke(() => ((DateTimePicker)AppFixture.Find(master, "dtpLockDate")).Value = new DateTime(2031, 2, 3));
            Post("btnSetExfactoryMode_Click");
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess), MessageText());
        }

        [Fact]
        public void BusModulesOnlineStateIsSetAndReadBack()
        {
            // FieldBus2 and the serial bus are switched on and FieldBus3 off, then written. The
            // screen is then inverted, so only the read-back can restore that pattern.
            string ok = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess);
            Func<string, bool> on = n => app.Ui.Invoke(() => ((myButtonCheck)AppFixture.Find(master, n)).Checked);
            Action<string, bool> set = (n, v) => app.Ui.Invoke(() => ((myButtonCheck)AppFixture.Find(master, n)).Checked = v);
            // Reading first makes every switch start from the laser's values before the three are
            // changed.
            Call("btnReadOnlineState_Click", "btnReadOnlineState");
            set("myBtnFieldBus2", true); set("myBtnSerialPortFieldBus", true); set("myBtnFieldBus3", false);
            app.Ui.Post(() => AppFixture.Handler(master, "btnSetOnlineState_Click")());
            Assert.Equal(ok, MessageText());
            set("myBtnFieldBus2", false); set("myBtnSerialPortFieldBus", false); set("myBtnFieldBus3", true);
            Call("btnReadOnlineState_Click", "btnReadOnlineState");
            Assert.True(on("myBtnFieldBus2") && on("myBtnSerialPortFieldBus") && !on("myBtnFieldBus3"));
        }

        [Fact]
        public void SmallHandlersOfTheMasterPages()
        {
            // a scanned serial number (14 characters, Enter) keeps its tail with the month code expanded
            TextBox sn = (TextBox)AppFixture.Find(master, "tbLaserSN");
            // A 14-character scan ended by Enter (char 13) is cut down: from ABCDEF 12 B 34567 the
            // first six characters are dropped and the month letter B becomes 11, giving
            // 121134567.
            app.Ui.Invoke(() => sn.Text = "ABCDEF12B34567");
            var keyPress = typeof(CtrMasterModule).GetMethod("tbLaserSN_KeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            app.Ui.Invoke(() => keyPress.Invoke(master, new object[] { sn, new KeyPressEventArgs((char)13) }));
            Assert.Equal("121134567", Box("tbLaserSN"));

            // double-click on a voltage box of the correction table takes the monitor voltage shown
            app.Ui.Invoke(() => AppFixture.Find(master, "lblPowerMonitorVoltagePA").Text = "1.234");
            Call("tbPowerCorrectVoltagePer_DoubleClick", "tbPowerCorrectVoltagePer50");
            Assert.Equal("1.234", Box("tbPowerCorrectVoltagePer50"));

            // an edited guide-light ratio is red until read again
            TextBox ratio = (TextBox)AppFixture.Find(master, "tbGuideLaserRatio");
            // Typing into the box turns it red; a read through btnReadTempPara_Click, here with
            // the ratio box itself as sender, turns it black again.
            app.Ui.Invoke(() => ratio.Text = "7");
            Assert.Equal(System.Drawing.Color.Red, app.Ui.Invoke(() => ratio.ForeColor));
            Call("btnReadTempPara_Click", "tbGuideLaserRatio");
            Assert.Equal(System.Drawing.Color.Black, app.Ui.Invoke(() => ratio.ForeColor));

            // the parameter titles follow the language
            app.Ui.Invoke(() => master.LoadLanguage());
            // After LoadLanguage the title label must equal the name clsMainControl.GetParaName
            // gives for GuideLaserRatio.
            Assert.Equal(clsMainControl.GetParaName((int)MASTER_ID.GuideLaserRatio, 62), Box("lblTitleGuideLaserRatio"));
        }

        [Fact]
        public void HighAccuracyOpensPaPointsAndInitialisingZeroesTheCorrection()
        {
            CheckBox high = (CheckBox)AppFixture.Find(master, "cbxHighAccuracyPowerCorrect");
            Func<string, bool> enabled = n => app.Ui.Invoke(() => AppFixture.Find(master, n).Enabled);
            // With high accuracy off, PA15 is disabled and PA10 enabled. Initialising then zeroes
            // only the enabled boxes, so the 5 typed into PA15 survives. Once high accuracy is on,
            // a second init zeroes PA15 too.
            app.Ui.Invoke(() => high.Checked = false);
            Assert.False(enabled("tbPowerCorrectionCurrentPA15"));
            Assert.True(enabled("tbPowerCorrectionCurrentPA10"));
            app.Ui.Invoke(() => AppFixture.Find(master, "tbPowerCorrectionCurrentPA15").Text = "5");
            Call("btnInitPowerCorrectPara_Click", "btnInitPowerCorrectPara");
            Assert.Equal("0", Box("tbPowerCorrectionCurrentMO3"));
            Assert.Equal("0", Box("tbPowerCorrectionCurrentPA10"));
            Assert.Equal("5", Box("tbPowerCorrectionCurrentPA15"));
            app.Ui.Invoke(() => high.Checked = true);
            Assert.True(enabled("tbPowerCorrectionCurrentPA15"));
            Call("btnInitPowerCorrectPara_Click", "btnInitPowerCorrectPara");
            Assert.Equal("0", Box("tbPowerCorrectionCurrentPA15"));
            app.Ui.Invoke(() => high.Checked = false);
            // The final read refills the correction boxes from the laser after the zeros set on
            // screen.
            Call("btnReadCorrectionPara_Click", "btnReadCorrectionPara");
        }

        [Fact]
        public void AutomaticCalibrationStartsAfterTheConfirmationAndStops()
        {
            string pa0 = clsMainControl.GetCompleteID((int)MASTER_ID.PowerCorrectionCurrentPA0, 62).ToString("X8");
            // PA0's correction register is set to the raw bits of 7.0f, so before calibration the
            // box reads non-zero.
            SimRegisters.Set(pa0, BitConverter.ToUInt32(BitConverter.GetBytes(7f), 0));
            Call("btnReadCorrectionPara_Click", "btnReadCorrectionPara");
            Assert.NotEqual("0.00", Box("tbPowerCorrectionCurrentPA0"));

            Post("btnStart_Click");
            Form confirm = WaitForm(f => f is FormPowerCalAlarm);
            app.Ui.Invoke(() => ((Button)AppFixture.Find(confirm, "btnYes")).PerformClick());
            // the first point's correction is written 0 while the laser runs
            bool written = false;
            // Calibration runs in the background, so the box is reread every half second, for at
            // most 20 tries (about ten seconds), until PA0 reads 0.00. On failure the message
            // lists the value and every open form.
            for (int i = 0; i < 20 && !written; i++)
            {
                System.Threading.Thread.Sleep(500);
                Call("btnReadCorrectionPara_Click", "btnReadCorrectionPara");
                written = Box("tbPowerCorrectionCurrentPA0") == "0.00";
            }
            Assert.True(written, Box("tbPowerCorrectionCurrentPA0") + " " + string.Join("|", app.Ui.Invoke(() => Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + ":" + f.Text).ToArray())));
            Call("btnStop_Click", "btnStop");
            // A manual stop reports through a message box whose text must contain the manual-stop
            // message.
            Assert.Contains("已手动结束校准", MessageText());
        }

        [Fact]
        public void ParametersAreSavedToTheFtpServerByPartNumberAndLoadedBack()
        {
            // Each test gets a fresh FTP server; Dispose stops it and deletes its files.
            using (var ftp = new TestFtpServer())
            {
                string key = clsMainControl.GetCompleteID((int)MASTER_ID.DewLimit, (int)MODULE_ID.MasterControl).ToString("X8");
                Call("btnReadTempPara_Click", "btnRead");
                string saved = Box("tbDewLimit");
                // The part number names the file on the server: PN4100 is stored as PN4100.rlp4100
                // in the LCM4100 directory.
                app.Ui.Invoke(() => AppFixture.Find(master, "tbPartNumber").Text = "PN4100");
                Post("btnSaveToServer_Click");
                Assert.Equal("上传成功", MessageText());
                string file = Path.Combine(ftp.Dir, "PN4100.rlp4100");
                Assert.Contains(File.ReadAllLines(file), l => l.StartsWith("0x" + key + "="));

                // Clearing the box means the load, not leftover text, supplies the saved value.
                app.Ui.Invoke(() => AppFixture.Find(master, "tbDewLimit").Text = "");
                Post("btnLoadFromServer_Click");
                Assert.Equal("导入成功", MessageText());
                Assert.Equal(saved, Box("tbDewLimit"));

                // A part number with no file on the server must give the download-failed message.
                app.Ui.Invoke(() => AppFixture.Find(master, "tbPartNumber").Text = "NONE");
                Post("btnLoadFromServer_Click");
                Assert.Equal("参数配置文件下载失败", MessageText());
            }
        }

        [Fact]
        public void ASetLoadedFromTheFtpServerIsWrittenByWriteAll()
        {
            using (var ftp = new TestFtpServer())
            {
                string key = clsMainControl.GetCompleteID((int)MASTER_ID.DewLimit, (int)MODULE_ID.MasterControl).ToString("X8");
                // raw gives a float's 32-bit pattern, the form the file's values take, so the
                // 21.5f written to the server must read back from the laser as 21.50.
                Func<float, uint> raw = f => BitConverter.ToUInt32(BitConverter.GetBytes(f), 0);
                Call("btnReadTempPara_Click", "btnRead");
                // The laser's own value is kept and written back at the end, so later tests see
                // the dew limit they expect.
                float laser = float.Parse(Box("tbDewLimit"), System.Globalization.CultureInfo.InvariantCulture);
                File.WriteAllText(Path.Combine(ftp.Dir, "PN31.rlp4100"), "0x" + key + "=" + raw(21.5f).ToString("X8") + "\r\n");
                app.Ui.Invoke(() => AppFixture.Find(master, "tbPartNumber").Text = "PN31");
                Post("btnLoadFromServer_Click");
                Assert.Equal("导入成功", MessageText());
                Assert.Equal("21.50", WriteAllAndReadDewLimit());
                SimRegisters.Set(key, raw(laser));
            }
        }
    }

    /// <summary>Debian's vsftpd on 127.0.0.1:2121 with an anonymous, writable LCM4100/ directory (as in the LCM510 tests).</summary>
    sealed class TestFtpServer : IDisposable
    {
        /// <summary>
        /// Dir is the anonymous user's LCM4100 directory on disk; tests put files there and read
        /// them back directly.
        /// </summary>
        public readonly string Dir;
        readonly string root;
        readonly System.Diagnostics.Process process;

        public TestFtpServer()
        {
            // Each server gets its own temp root holding the served tree, an empty directory for
            // the secure chroot and the config file.
            root = Path.Combine(Path.GetTempPath(), "lcm4100-ftp-" + Guid.NewGuid().ToString("N"));
            Dir = Path.Combine(root, "root", "LCM4100");
            Directory.CreateDirectory(Dir);
            Directory.CreateDirectory(Path.Combine(root, "empty"));
            // Giving Dir to the ftp user lets anonymous uploads write into it.
            System.Diagnostics.Process.Start("chown", "ftp \"" + Dir + "\"").WaitForExit();
            string conf = Path.Combine(root, "vsftpd.conf");
            File.WriteAllText(conf, string.Join("\n", "listen=YES", "listen_ipv6=NO", "listen_address=127.0.0.1", "listen_port=2121", "background=NO",
                "anonymous_enable=YES", "local_enable=NO", "write_enable=YES", "anon_upload_enable=YES", "anon_other_write_enable=YES", "anon_umask=022",
                "no_anon_password=YES", "anon_root=" + Path.Combine(root, "root"), "secure_chroot_dir=" + Path.Combine(root, "empty"),
                "pasv_enable=YES", "pasv_address=127.0.0.1", "pasv_min_port=30000", "pasv_max_port=30100", "xferlog_enable=NO", "seccomp_sandbox=NO", ""));
            process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/usr/sbin/vsftpd", conf) { UseShellExecute = false });
            // Polls up to 50 times at 100 ms, about five seconds, until the port accepts a
            // connection; the first successful connect returns from the constructor.
            for (int i = 0; i < 50; i++)
            {
                try { using (new System.Net.Sockets.TcpClient("127.0.0.1", 2121)) return; }
                catch (System.Net.Sockets.SocketException) { System.Threading.Thread.Sleep(100); }
            }
            throw new InvalidOperationException("vsftpd did not start");
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited; that case
            // is ignored, so the dispose and directory delete still run.
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.Dispose();
            // The recursive delete also removes the uploaded files.
            Directory.Delete(root, true);
        }
    }
}
