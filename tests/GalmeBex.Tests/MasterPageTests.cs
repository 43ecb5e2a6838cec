/*
 * Drives the master module page of the shared main window, the parameter-file commands and the
 * DCDC and ACDC tabs, and checks messages, field values and polled registers. Box, Type and Press
 * look controls up inside clsMainControl.ctrMasterModule and read or write them through the window
 * host. Most set commands first open FrmSetParaDetail, whose btnSet sends the values;
 * ConfirmDetail presses it and returns the message that follows. A test that changes a device
 * value the others rely on, such as the laser model, sets it again before it ends.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace GalmeBex.Tests
{
    /// <summary>The master module page, parameter files and the DCDC/ACDC pages, against the stand-in.</summary>
    [Collection("GalmeBex")]
    public class MasterPageTests
    {
        private readonly GalmeBexEnv env;
        private readonly MainWindow w;
        /// <summary>
        /// Every lookup made by Box, Type and Press starts from this control.
        /// </summary>
        private readonly Control m;
        public MasterPageTests(GalmeBexEnv env)
        {
            this.env = env;
            w = env.Window;
            m = clsMainControl.ctrMasterModule;
        }

        private string Box(string name) => w.Host.Invoke(() => w.Find<Control>(name, m).Text);
        private void Type(string name, string text) => w.On(m, () => w.Find<Control>(name, m).Text = text);
        private void Press(string name) => w.Click(name, m);

        /// <summary>Goes through FrmSetParaDetail's OK and returns the message that follows.</summary>
        private string ConfirmDetail()
        {
            var d = w.Dialog<FrmSetParaDetail>();
            w.Click("btnSet", d);
            return w.Message();
        }

        [Fact]
        public void BasicParametersAreReadAndSetAndARefusalIsListed()
        {
            Press("btnReadParam");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("5", Box("txtRedAdjust"));
            Assert.Equal("10", Box("txtThresholdCurrent"));
            Type("txtRedAdjust", "7");
            Press("btnSetParam");
            Assert.Equal("设置成功", ConfirmDetail());
            Press("btnReadParam");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("7", Box("txtRedAdjust"));

            // A value that is not a number is refused before the detail dialog opens.
            Type("txtRedAdjust", "x");
            Press("btnSetParam");
            Assert.Equal("参数异常", w.Message());

            // 150 gets past the detail dialog. The result dialog then lists every parameter sent,
            // and the only row not ending in Success must be GuideLaserRatio at 0x00300001 with
            // SetError. Reading back afterwards must give 100.
            Type("txtRedAdjust", "150");
            Press("btnSetParam");
            var d = w.Dialog<FrmSetParaDetail>();
            w.Click("btnSet", d);
            var result = w.Dialog<FrmSetParaResult>();
            Assert.True(w.Host.WaitUntil(() => w.Find<ListView>("lvSetParaResult", result).Items.Count > 0));
            var rows = w.Host.Invoke(() => w.Find<ListView>("lvSetParaResult", result).Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[1].Text + " " + i.SubItems[2].Text + " " + i.SubItems[3].Text).ToArray());
            Assert.Equal(new[] { "GuideLaserRatio 0x00300001 SetError" }, rows.Where(r => !r.EndsWith(" Success")).ToArray());
            w.Click("btnClose", result);
            Press("btnReadParam");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("100", Box("txtRedAdjust"));
        }

        [Fact]
        public void OpticalPowerSupplyAndTemperatureLimitsAreReadAndSet()
        {
            Press("btnReadLight");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("7", Box("tbHighReflexProtectTime1"));
            Assert.Equal("8", Box("txtbaseMagnification"));
            Press("btnReadPower");
            Assert.Equal("读取成功", w.Message());
            Assert.True(w.Host.Invoke(() => w.Find<myButton>("myBtnACDCCAN", m).Checked));
            w.Click("myBtnACDCCAN", m);   // a master-page switch flips once per click
            Assert.True(w.Host.WaitUntil(() => !w.Find<myButton>("myBtnACDCCAN", m).Checked));
            Press("btnReadTempPara");
            Assert.Equal("读取成功", w.Message());
            // Temperatures read back with two decimals, so the 65 set below returns as 65.00.
            Assert.Equal("60.00", Box("txtHighTemp1"));

            Type("txtHighTemp1", "65");
            Press("btnSetTempPara");
            Assert.Equal("设置成功", ConfirmDetail());
            Type("tbHighReflexProtectTime1", "11");
            Press("btnSetLight");
            Assert.Equal("设置成功", ConfirmDetail());
            Press("btnReadTempPara");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("65.00", Box("txtHighTemp1"));
        }

        [Fact]
        public void PowerCorrectionTableIsReadAndSet()
        {
            Press("btnReadCorrectionPara");
            Assert.Equal("读取成功", w.Message());
            // Correction values also read back with two decimals, so 1.5 returns as 1.50.
            Assert.Equal("1.25", Box("tbPowerCorrectVoltagePer0"));
            Type("tbPowerCorrectVoltagePer0", "1.5");
            Press("btnSetCorrectionPara");
            Assert.Equal("设置成功", ConfirmDetail());
            Press("btnReadCorrectionPara");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("1.50", Box("tbPowerCorrectVoltagePer0"));
        }

        [Fact]
        public void DeviceDataModelClockUseTimeSerialPasswordAndFibreAlarm()
        {
            Press("btnReadLaserModel");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("LaserSim-M30", Box("tbLaserModel"));
            Type("tbLaserModel", "M30-B");
            Press("btnSetLaserModel");
            Assert.Equal("设置成功", w.Message());
            Press("btnReadLaserModel");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("M30-B", Box("tbLaserModel"));
            // Writes LaserSim-M30 into the model again, since the About test expects that model.
            Type("tbLaserModel", "LaserSim-M30");
            Press("btnSetLaserModel");
            Assert.Equal("设置成功", w.Message());

            Press("btnReadComputerTime");
            Assert.Equal("读取成功", w.Message());
            Press("btnSetLaserTime");
            Assert.Equal("设置成功", w.Message());

            foreach (var b in new[] { "tbPowerOnHours", "tbPowerOnMinutes", "tbPowerOnSeconds", "tbEmissionOnHours", "tbEmissionOnMinutes", "tbEmissionOnSeconds" })
                Type(b, "01");
            Press("btnSetLaserUseTime");
            Assert.Equal("设置成功", w.Message());
            // Every field was entered as 01, so the value at 262300 must be 1 × 3600 + 1 × 60 + 1
            // = 3661, and 0 after the reset.
            Assert.True(w.Host.WaitUntil(() => UIHelper.GetNumParaValue(262300, 48) == 3661));
            Press("btnResetLaserUseTime");
            Assert.Equal("清除成功", w.Message());
            Assert.True(w.Host.WaitUntil(() => UIHelper.GetNumParaValue(262300, 48) == 0));

            Press("btnReadSN");
            Assert.Equal("读取成功", w.Message());
            Type("tbPassword", "1234");
            // The two entries differ, so the mismatch message must come back.
            Type("tbPasswordAgain", "12345");
            Press("btnSetPassword");
            Assert.Equal("两次输入的密码不一致", w.Message());
            Press("btnClearFiberBrokeAlarm");
            Assert.Equal("清除成功", w.Message());

            // Checking the box must set clsMainControl.bSaveCommData; the box is unchecked again
            // afterwards.
            w.On(m, () => w.Find<CheckBox>("cbSaveCommData", m).Checked = true);
            Assert.True(clsMainControl.bSaveCommData);
            w.On(m, () => w.Find<CheckBox>("cbSaveCommData", m).Checked = false);
        }

        [Fact]
        public void UseTimeWithANegativeTotalIsRefused()
        {
            foreach (var b in new[] { "tbPowerOnMinutes", "tbPowerOnSeconds", "tbEmissionOnHours", "tbEmissionOnMinutes", "tbEmissionOnSeconds" })
                Type(b, "0");
            // With every other field at 0, −1 h gives a total of −3600 s, which must be refused as
            // an invalid time.
            Type("tbPowerOnHours", "-1");
            Press("btnSetLaserUseTime");
            Assert.Equal("无效时间", w.Message());
        }

        [Fact]
        public void LaserIpAndMaskAreReadAndSetWhileTheProgramKeepsTo127001()
        {
            Press("btnReadIP");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("127.0.0.1", Box("tbIP"));
            Type("tbIP", "127.0.0.9");
            Press("btnSetIP");
            Assert.Equal("设置成功", w.Message());
            Type("tbIP", "");
            Press("btnReadIP");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("127.0.0.9", Box("tbIP"));
            // A mask with only three parts must be refused.
            Type("tbMask", "255.255.0");
            Press("btnSetMask");
            Assert.Equal("无效参数", w.Message());
            // The program's connection address and state must not change after the laser's address
            // changes.
            Assert.Equal("127.0.0.1", CommonThread.IP);
            Assert.True(w.WaitText("lblConnStateValue", t => t == "已连接"));
        }

        [Fact]
        public void ParametersGoToAFileAndBackAndAreAllWritten()
        {
            string file = Path.Combine(Path.GetTempPath(), "galmebex-test.rlp4100");
            // Deleting the file first ensures the check below sees only what this save wrote.
            File.Delete(file);
            Press("btnSaveToFile");
            FileDialogChoose(file);
            Assert.Equal("保存成功", w.Message(60));
            Assert.Contains("0x00300001=", File.ReadAllText(file));

            // The rated power (0x04300016) is polled on the main page as well: the poll leaves the file's value alone.
            File.WriteAllLines(file, File.ReadAllLines(file).Select(l => l.StartsWith("0x00300001=") ? "0x00300001=0000000C" : l.StartsWith("0x04300016=") ? "0x04300016=00000FA0" : l));
            // The edited file holds 0000000C (12) for 0x00300001 and 00000FA0 (4000) for
            // 0x04300016; the red-adjust box is blanked so only the load can fill it with 12.
            Type("txtRedAdjust", "");
            Press("btnLoadFromFile");
            FileDialogChoose(file);
            Assert.True(w.Host.WaitUntil(() => w.Find<Control>("txtRedAdjust", m).Text == "12"));
            // The pause lets the main-page poll run; both the box and the value of 262166 must
            // still hold the file's 4000.
            System.Threading.Thread.Sleep(1500);
            Assert.Equal(new[] { "4000", "4000" }, new[] { Box("tbLaserPower"), UIHelper.GetParaValue(262166, 48) });

            // Set-all must carry the loaded LaserPower of 4000 in its detail list.
            Press("btnSetAllPara");
            var d = w.Dialog<FrmSetParaDetail>();
            Assert.Contains("LaserPower 4000", w.Host.Invoke(() => w.Find<ListView>("lvSetParaDetail", d).Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[1].Text + " " + i.SubItems[4].Text).ToArray()));
            Assert.Equal("设置成功", ConfirmDetailOf(d));
            Press("btnReadParam");
            Assert.Equal("读取成功", w.Message());
            Assert.Equal("4000", Box("tbLaserPower"));
            // Ends by setting tbLaserPower to 3000 through the normal set path.
            Type("tbLaserPower", "3000");
            Press("btnSetParam");
            Assert.Equal("设置成功", ConfirmDetail());
        }

        /// <summary>
        /// Works like ConfirmDetail for a dialog already found, and waits with the longer limit of
        /// 60 because every parameter is sent.
        /// </summary>
        private string ConfirmDetailOf(FrmSetParaDetail d)
        {
            w.Click("btnSet", d);
            return w.Message(60);
        }

        /// <summary>Types a file name into the open file dialog and presses its Save/Open button.</summary>
        private void FileDialogChoose(string file)
        {
            Form dlg = null;
            // Picks the first visible open form whose type name contains Dialog, other than the
            // detail dialog, as the file dialog.
            Assert.True(w.Host.WaitUntil(() => (dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible
                && f.GetType().Name.Contains("Dialog") && !(f is FrmSetParaDetail))) != null, 60));
            w.On(dlg, () =>
            {
                var all = Flatten(dlg).ToList();
                // The file-name box is the first editable drop-down combo box; the OK button is
                // found by its Save or Open text with the & mnemonic marker removed.
                var name = all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = file;
                var ok = all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open");
                ok.PerformClick();
            });
        }

        /// <summary>
        /// Lists every descendant depth first, each control before its own children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Flatten(Control c)
            => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flatten(x)));

        [Fact]
        public void DcdcAndAcdcPagesShowTheStandInsValuesOfTheSelectedTab()
        {
            Press("btnReadPower");
            Assert.Equal("读取成功", w.Message());
            // Mode 2 makes the DCDC and ACDC tabs visible.
            w.EnterMode(2, "00000000");
            Assert.True(w.Host.WaitUntil(() => w.Field<TabItem>("tabItemDCDC").Visible && w.Field<TabItem>("tabItemACDC").Visible));
            var tab = w.Find<DevComponents.DotNetBar.TabControl>("tabControl");
            w.On(tab, () => tab.SelectedTab = w.Field<TabItem>("tabItemDCDC"));
            // Selecting a tab must switch clsMainControl.autoReadType to the matching kind, and
            // its page must then show the polled values.
            Assert.Equal(CymeBex.AUTO_READ_TYPE.TYPE_DCDC, clsMainControl.autoReadType);
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblInputVoltage1", clsMainControl.ctrDCDCModule).Text == "48.50"));

            w.On(tab, () => tab.SelectedTab = w.Field<TabItem>("tabItemACDC"));
            Assert.Equal(CymeBex.AUTO_READ_TYPE.TYPE_ACDC, clsMainControl.autoReadType);
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblValue1_3", clsMainControl.ctrACDCModule).Text == "380.50"), w.Host.Invoke(() => w.Find<Label>("lblValue1_3", clsMainControl.ctrACDCModule).Text));
            // The DCDC registers are no longer polled: their read stamp stands still.
            System.Threading.Thread.Sleep(1000);
            // The first pause lets a DCDC read already under way finish; after it, the stamp of
            // 0x062081A4 must not move during the next 1500 ms.
            DateTime stamp = clsMainControl.CurrentValue[0x062081A4].readTime;
            System.Threading.Thread.Sleep(1500);
            Assert.Equal(stamp, clsMainControl.CurrentValue[0x062081A4].readTime);

            // Going back to the master tab returns autoReadType to the main-control kind for the
            // tests that follow.
            w.On(tab, () => tab.SelectedTab = w.Field<TabItem>("tabItemMaster"));
            Assert.Equal(CymeBex.AUTO_READ_TYPE.TYPE_MainControl, clsMainControl.autoReadType);
        }

        [Fact]
        public void LiveAlarmsAndTemperaturesShowOnTheMasterPage()
        {
            env.RestartSim();
            var tab = w.Find<DevComponents.DotNetBar.TabControl>("tabControl");
            w.EnterMode(2, "00000000");
            Assert.True(w.Host.WaitUntil(() => w.Field<TabItem>("tabItemMaster").Visible));
            w.On(tab, () => tab.SelectedTab = w.Field<TabItem>("tabItemMaster"));
            // These values come from the live poll of the master page.
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblTemp1", m).Text == "25.50"), Box("lblTemp1"));
            Assert.True(w.Host.WaitUntil(() => w.Find<Label>("lblScatteredLight1", m).Text == "3.75"), Box("lblScatteredLight1"));
            // Alarm word bit 4 (scattered light 1) is set, bit 5 is not: red and grey lamps.
            Assert.True(w.Host.WaitUntil(() => Lamp("pbLight1") == Color.FromArgb(220, 0, 0) && Lamp("pbLight2") == Color.FromArgb(128, 128, 128)));
        }

        /// <summary>
        /// Samples the top-left pixel of the lamp's image; with no image the result is Color.Empty,
        /// which matches neither lamp colour.
        /// </summary>
        private Color Lamp(string name)
        {
            var img = w.Find<PictureBox>(name, m).Image as Bitmap;
            return img == null ? Color.Empty : img.GetPixel(0, 0);
        }
    }
}
