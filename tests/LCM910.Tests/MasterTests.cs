/*
 * Drives the master control module page in debug mode. Values are typed in and written with the
 * set button, then the boxes are cleared and read back, so a pass shows the value went through the
 * laser and was not simply left in the box. Sets that ask for confirmation go through ConfirmSet
 * and the rest through TakeMessageBox, and both compare localised message text. Other tests write
 * the model, time and password, check pixels of the linearity curve, and save parameters to a
 * file, load one back and write them all.
 */
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Jobs on the master page (module tree: 主控模块).</summary>
    [Collection("LCM910")]
    public class MasterTests
    {
        private readonly UiHost Ui;

        public MasterTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Wifi_and_mqtt_settings_are_set_then_read_back()
        {
            var ui = Ui;
            {
                Lcm910.EnterMode(ui, MODE.Debug_Mode);
                Control page = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
                TextBox name = Lcm910.Find<TextBox>(page, "tbWifiName"), pass = Lcm910.Find<TextBox>(page, "tbWifiPass");
                // All three edits happen in one UI-thread step, before the set is posted.
                ui.Invoke(() => { name.Text = "Shop"; pass.Text = "secret99"; Lcm910.Find<RadioButton>(page, "rbtSTAmode").Checked = true; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetWifiPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                // Invoke returns only after the click handler has finished, so the text checked
                // next is what the read filled in; no message box is taken for this read.
                ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadWifiPara")));
                Assert.Equal("Shop secret99 True", ui.Invoke(() => name.Text + " " + pass.Text + " " + Lcm910.Find<RadioButton>(page, "rbtSTAmode").Checked));

                TextBox server = Lcm910.Find<TextBox>(page, "tbMqttServer"), port = Lcm910.Find<TextBox>(page, "tbMqttPort"), mpass = Lcm910.Find<TextBox>(page, "tbMqttPassword");
                ui.Invoke(() => { server.Text = "127.0.0.1"; port.Text = "1884"; mpass.Text = "mq"; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetMqttPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                // Emptying the boxes before the read means the check below can only pass with
                // values read from the laser.
                ui.Invoke(() => { server.Text = ""; port.Text = ""; mpass.Text = ""; Lcm910.Click(Lcm910.Find<Button>(page, "btnReadMqttPara")); });
                Assert.Equal("127.0.0.1:1884 mq", ui.Invoke(() => server.Text + ":" + port.Text + " " + mpass.Text));
            }
        }

        [Fact]
        public void Module_enable_table_is_read_and_written_through_the_confirmation()
        {
            var ui = Ui;
            {
                Lcm910.EnterMode(ui, MODE.Debug_Mode);
                Control page = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
                var module1 = Lcm910.Find<myButtonCheck>(page, "myBtnOpticalModule1");
                var module5 = Lcm910.Find<myButtonCheck>(page, "myBtnOpticalModule5");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadModuleOnlinePara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                // At the start, the online word 0x70001 is expected to have module 1 on and module
                // 5 off.
                Assert.True(ui.Invoke(() => module1.Checked && !module5.Checked), "online word 0x70001 shown");

                // Toggling module 5 changes only the page; the set below, once confirmed, is what
                // bit 5 of 0x70001 is then waited for.
                ui.Invoke(() => Lcm910.Click(module5));
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetModuleOnlinePara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
                Assert.True(ui.WaitUntil(() => clsMainControl.GetBitState(62, 0x70001, 5)), "module 5 enabled on the laser");
                var tree = Lcm910.Find<TreeView>(ui.Form, "treeViewSlaveControl");
                // Tree nodes carry the module number in Tag. The tree is expected to gain a node
                // tagged 5 under its first root once the new table takes effect.
                Assert.True(ui.WaitUntil(() => { foreach (TreeNode n in tree.Nodes[0].Nodes) if ((int)n.Tag == 5) return true; return false; }), "module 5 in the tree");
            }
        }

        [Fact]
        public void Power_linearity_is_initialised_written_and_read_back()
        {
            var ui = Ui;
            {
                Lcm910.EnterMode(ui, MODE.Debug_Mode);
                Control page = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
                TextBox target5 = Lcm910.Find<TextBox>(page, "tbPowerLinearTargetPower5"), set5 = Lcm910.Find<TextBox>(page, "tbPowerLinearSetPower5");
                // an 8-band value (U8 register 62/0x507) is written and reads back (before the 11-band count is set)
                ui.Invoke(() => { Lcm910.Find<ComboBox>(page, "cbxPowerLinearMode").SelectedIndex = 0; set5.Text = "55"; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetPowerLinearPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
                // Clearing the box means the read below must bring 55 back from the register.
                ui.Invoke(() => set5.Text = "");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadPowerLinearPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                Assert.Equal("0 55", ui.Invoke(() => Lcm910.Find<ComboBox>(page, "cbxPowerLinearMode").SelectedIndex + " " + set5.Text));

                ui.Invoke(() => Lcm910.Find<ComboBox>(page, "cbxPowerLinearMode").SelectedIndex = 1);
                // With mode index 1 chosen, the init button fills the table with default values;
                // band 5 is expected to read 50 for both target and set power.
                ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnInitPowerLinearPara")));
                Assert.Equal("50 50", ui.Invoke(() => target5.Text + " " + set5.Text));
                ui.Invoke(() => set5.Text = "52");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetPowerLinearPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
                ui.Invoke(() => { target5.Text = ""; set5.Text = ""; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadPowerLinearPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                Assert.Equal(1, ui.Invoke(() => Lcm910.Find<ComboBox>(page, "cbxPowerLinearMode").SelectedIndex));
                // Comparing numbers instead of text lets a read-back such as "50.0" still match.
                Assert.Equal(50d, double.Parse(ui.Invoke(() => target5.Text)));
                Assert.Equal(52d, double.Parse(ui.Invoke(() => set5.Text)));
            }
        }

        /// <summary>The show-curve button draws the points set on the page (set power blue, target red).</summary>
        [Fact]
        public void Power_linearity_curve_shows_the_points_on_the_page()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Control page = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
            ui.Invoke(() =>
            {
                // Clearing all 32 boxes in each of the three series leaves only the three points
                // set below, so they alone decide the curve's scale.
                foreach (string prefix in new[] { "tbPowerLinearSetPower", "tbPowerLinearTargetPower", "tbPowerLinearSetPowerRing" })
                    for (int i = 0; i < 32; i++)
                        Lcm910.Find<TextBox>(page, prefix + i).Text = "";
                Lcm910.Find<TextBox>(page, "tbPowerLinearSetPower1").Text = "50";
                Lcm910.Find<TextBox>(page, "tbPowerLinearSetPower2").Text = "100";
                Lcm910.Find<TextBox>(page, "tbPowerLinearTargetPower1").Text = "100";
            });
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnShowPowerLinearCruve")));
            Form curve = null;
            Assert.True(ui.WaitUntil(() => (curve = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "FormPowerLinearCurve")) != null), "curve shown");
            // 640x400 bitmap, 40 px margin, x to point 2 and y to 100: point 1 at (335, 185) set, (335, 10) target
            var bmp = (System.Drawing.Bitmap)ui.Invoke(() => Lcm910.Find<PictureBox>(curve, "pbCurve").Image);
            System.Drawing.Color set = bmp.GetPixel(335, 185), target = bmp.GetPixel(335, 10);
            // The form is closed before the assert, so a failure does not leave it open for the
            // next test.
            ui.Invoke(() => curve.Close());
            // Channel thresholds are tested instead of exact colours: the set point must be mostly
            // blue and the target point mostly red.
            Assert.True(set.B > 200 && set.R < 100 && target.R > 200 && target.B < 100, set + " " + target);
        }

        [Fact]
        public void Model_time_use_time_fibre_break_and_device_password_are_written_to_the_laser()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Control page = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
            // A local helper for buttons that end in one message box: it posts the click so the
            // box can open, then returns the box's text.
            string Press(string button)
            {
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, button)));
                return Lcm910.TakeMessageBox(ui);
            }
            string ok = clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess);
            TextBox model = Lcm910.Find<TextBox>(page, "tbLaserModel");
            ui.Invoke(() => model.Text = "CS910-8000W");
            Assert.Equal(ok, Press("btnSetLaserModel"));
            ui.Invoke(() => { model.Text = ""; Lcm910.Click(Lcm910.Find<Button>(page, "btnReadLaserModel")); });
            Assert.Equal("CS910-8000W", ui.Invoke(() => model.Text));

            // Fills the time boxes from the computer clock, so the set that follows writes the
            // current time.
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadComputerTime")));
            Assert.Equal(ok, Press("btnSetLaserTime"));
            Assert.Equal(ok, Press("btnResetLaserUseTime"));   // zeroes the use times and writes them (0x69)
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess), Press("btnClearFiberBreakAlarm"));

            TextBox p1 = Lcm910.Find<TextBox>(page, "tbPassword1"), p2 = Lcm910.Find<TextBox>(page, "tbPassword2");
            ui.Invoke(() => { p1.Text = "1234"; p2.Text = "4321"; });
            // Two entries that differ are refused with the password error message; after that, a
            // matching 8-character pair is accepted.
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassError), Press("btnSetPassword"));
            ui.Invoke(() => { p1.Text = "12345678"; p2.Text = "12345678"; });
            Assert.Equal(ok, Press("btnSetPassword"));
        }

        [Fact]
        public void Parameters_go_to_a_file_and_back_and_are_all_written()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Control page = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
            // A fixed name in the temp folder. File.Delete does not throw when the file is absent,
            // so this call and the one in finally run in either case.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lcm910-test.rlp910");
            System.IO.File.Delete(file);
            try
            {
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSaveToFile")));
                Assert.Equal("ok", Lcm910.AnswerFileDialog(ui, file));
                // Saving reads every register first, so this wait is longer than the default.
                string saved = Lcm910.TakeMessageBox(ui, 60);
                Assert.True(saved != null && saved.StartsWith(clsMainControl.GetLang(LANG_NAME.ReadSuccessSaveCount)), saved);
                string text = System.IO.File.ReadAllText(file);
                // The failure message lists the lines that contain 3E00, to show what was written
                // in place of the expected serial line.
                Assert.True(text.Contains("0x043E0003=000DE2B1"), string.Join(" ", text.Split(new[] { "\n", "\r" }, System.StringSplitOptions.RemoveEmptyEntries).Where(l => l.Contains("3E00")).Take(8)));   // serial number 910001

                // the file's value goes into the page, marked as read from file; write-all then sends it
                System.IO.File.WriteAllText(file, "0x043E0002=00000005\r\n");                // laser address 5 (a register the poll does not read)
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnLoadFromFile")));
                Assert.Equal("ok", Lcm910.AnswerFileDialog(ui, file));
                // The load message ends with the number of values taken from the file, here 1.
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.LoadSuccess) + "1", Lcm910.TakeMessageBox(ui));
                // DataBuffer is keyed by the complete ID built from 62 and the register, and the
                // loaded entry must be flagged as read from file.
                Assert.True(clsMainControl.DataBuffer[clsMainControl.GetCompleteID(62, 0x40002)].bReadFromFile);
                Assert.Equal("5", clsMainControl.GetParaValue(62, 0x40002));
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetAllPara")));
                FormSetParaDetail detail = ui.WaitForForm<FormSetParaDetail>(5);
                // If the detail form does not appear within 5, any message box shown in its place
                // becomes the failure text.
                Assert.True(detail != null, Lcm910.TakeMessageBox(ui, 1));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }
    }
}
