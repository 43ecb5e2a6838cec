/*
 * Drives the slave, dehumidifier, DCDC, ACDC and data-analysis pages of the running application
 * through their private fields and handlers, and checks what they show and log. All UI access goes
 * through fx.Ui so that it runs on the UI thread. Values are polled with WaitUntil because the
 * pages fill in only as device data arrives. The class shares the "laser" collection fixture with
 * the other test classes, so each test starts by closing leftover dialogs, and tests that switch
 * tabs return to the control tab in monitor mode when they finish.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM4000.Tests
{
    /// <summary>Slave, dehumidifier, DCDC and ACDC pages, data analysis.</summary>
    [Collection("laser")]
    public class ModulePageTests
    {
        private readonly LaserFixture fx;
        public ModulePageTests(LaserFixture fx) { this.fx = fx; LaserFixture.CloseDialogs(fx.Ui); }

        /// <summary>
        /// Lamps are compared by exact ARGB, so only this precise shade counts as green. A lamp in
        /// any other colour, or with no image, fails IsGreen.
        /// </summary>
        private static readonly Color Green = Color.FromArgb(30, 180, 60);

        /// <summary>The colour at the middle of a state lamp (the placeholder lamps are coloured circles).</summary>
        private Color Lamp(PictureBox pb) => fx.Ui.Invoke(() =>
        {
            // A lamp with no image yields Color.Empty, which never matches Green, so a page that
            // has not painted its lamps yet keeps WaitUntil polling.
            var bmp = (Bitmap)pb.Image;
            // Only the centre pixel is sampled, since the lamp is a circle and its corners hold
            // background.
            return bmp == null ? Color.Empty : bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);
        });

        private bool IsGreen(PictureBox pb) => Lamp(pb).ToArgb() == Green.ToArgb();

        /// <summary>
        /// The field is fetched and read on the UI thread, so this is safe to call from inside
        /// WaitUntil conditions.
        /// </summary>
        private string Text(object owner, string name) => fx.Ui.Invoke(() => LaserFixture.Field<Control>(owner, name).Text);

        /// <summary>
        /// Text that does not parse, such as "-" or an empty box, returns false rather than
        /// throwing. Otherwise the match is exact double equality, so "31" and "31.0" both match
        /// 31.
        /// </summary>
        private static bool Is(string text, double value) => double.TryParse(text, out double d) && d == value;

        [Fact]
        public void SlavePageShowsStateAndItsParametersAreReadAndSet()
        {
            CtrSlaveModule slave = clsMainControl.ctrSlaveModule;
            LaserFixture.ShowTab(fx.Ui, "tabItemSlave", MODE.Debug_Mode);
            Assert.True(fx.Ui.WaitUntil(() => Is(LaserFixture.Field<TextBox>(slave, "tbTemp1").Text, 31)
                && IsGreen(LaserFixture.Field<PictureBox>(slave, "pbStateReady"))
                && IsGreen(LaserFixture.Field<PictureBox>(slave, "pbStatePower"))),
                Text(slave, "tbTemp1") + Lamp(LaserFixture.Field<PictureBox>(slave, "pbStateReady")) + Lamp(LaserFixture.Field<PictureBox>(slave, "pbStatePower")));
            // The alarm lamp must stay off while the ready and power lamps are on.
            Assert.False(IsGreen(LaserFixture.Field<PictureBox>(slave, "pbStateAlarm")));

            // Post is used rather than a direct call, so a message box opened by the handler does
            // not block the test thread. AfterClick then returns that box's text.
            Dialogs.Post(fx.Ui, slave, "btnRead_Click");
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Msg_ReadSuccess), Dialogs.AfterClick(fx.Ui));
            // Switches between 55.0 and 56.0 according to the value currently held, so every run
            // writes a value that differs from the stored one. The read-back at the end therefore
            // proves that the write took effect.
            string next = clsMainControl.GetParaValue(0, 0x60004) == "55.0" ? "56.0" : "55.0";
            fx.Ui.Invoke(() => LaserFixture.Field<TextBox>(slave, "tbTempProtectHigh1").Text = next);
            // The slave's Set button opens a detail dialog, and the write happens only when that
            // dialog's own Set handler runs.
            var detail = Dialogs.Open<FormSetParaDetail>(fx.Ui, slave, "btnSet_Click");
            Dialogs.Post(fx.Ui, detail, "btnSet_Click");
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), Dialogs.MessageBoxText(fx.Ui));
            // Clears the box before rereading, so the value compared at the end can only have come
            // from the device and not from the earlier edit.
            fx.Ui.Invoke(() => LaserFixture.Field<TextBox>(slave, "tbTempProtectHigh1").Text = "");
            Dialogs.Post(fx.Ui, slave, "btnRead_Click");
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Msg_ReadSuccess), Dialogs.AfterClick(fx.Ui));
            Assert.Equal(double.Parse(next), double.Parse(Text(slave, "tbTempProtectHigh1")));
        }

        [Fact]
        public void DehumidifierDcdcAndAcdcPagesShowTheStandInsValues()
        {
            CtrDehumidity dehumidity = clsMainControl.ctrDehumidity;
            LaserFixture.ShowTab(fx.Ui, "tabItemDeHumidity", MODE.Diagnostics_Mode);
            Assert.True(fx.Ui.WaitUntil(() => Is(Text(dehumidity, "tbColdFaceNTCTemp"), 12)
                && Is(Text(dehumidity, "tbHotFaceNTCTemp"), 40) && Is(Text(dehumidity, "tbDewPoint"), 8)
                && IsGreen(LaserFixture.Field<PictureBox>(dehumidity, "pbStateFan1Work"))
                && IsGreen(LaserFixture.Field<PictureBox>(dehumidity, "pbStateTECWork"))),
                Text(dehumidity, "tbColdFaceNTCTemp") + " " + Text(dehumidity, "tbHotFaceNTCTemp") + " " + Text(dehumidity, "tbDewPoint") + " "
                + Lamp(LaserFixture.Field<PictureBox>(dehumidity, "pbStateFan1Work")) + Lamp(LaserFixture.Field<PictureBox>(dehumidity, "pbStateTECWork")));
            // Only fan 1 and the TEC are expected on; fan 2 must stay off.
            Assert.False(IsGreen(LaserFixture.Field<PictureBox>(dehumidity, "pbStateFan2Work")));

            CtrDCDCModule dcdc = clsMainControl.ctrDCDCModule;
            LaserFixture.ShowTab(fx.Ui, "tabItemDCDC", MODE.Diagnostics_Mode);
            Assert.True(fx.Ui.WaitUntil(() => Is(Text(dcdc, "lblInputVoltage1"), 48)
                && IsGreen(LaserFixture.Field<PictureBox>(dcdc, "pbEnable1"))
                && IsGreen(LaserFixture.Field<PictureBox>(dcdc, "pbSoftwareEnable1"))));
            // All twelve input-voltage labels must have left their "-" placeholder. Text reads
            // each one on the UI thread.
            Assert.Equal(12, Enumerable.Range(1, 12).Count(i => Text(dcdc, "lblInputVoltage" + i) != "-"));

            CtrACDCModule acdc = clsMainControl.ctrACDCModule;
            LaserFixture.ShowTab(fx.Ui, "tabItemACDC", MODE.Diagnostics_Mode);
            // gbACDC1 is found by searching all descendants, while the labels and lamps inside it
            // are then looked up by name among that group box's direct children only.
            Control box = fx.Ui.Invoke(() => Dialogs.Descendants(acdc).First(c => c.Name == "gbACDC1"));
            Func<string, string> value = name => fx.Ui.Invoke(() => box.Controls[name].Text);
            Assert.True(fx.Ui.WaitUntil(() => Is(value("lblABvoltage1"), 380) && value("lblVersion1") == "2.10"
                && value("lblSupplier1") == "ABCD"));
            Func<string, PictureBox> lamp = name => fx.Ui.Invoke(() => (PictureBox)box.Controls[name]);
            Assert.True(fx.Ui.WaitUntil(() => IsGreen(lamp("pbACDCInput1")) && IsGreen(lamp("pbACDCON1"))));
            // The short-circuit lamp must be this grey rather than green, so an inactive lamp is
            // told apart from one that has never been drawn (Color.Empty).
            Assert.Equal(Color.FromArgb(150, 150, 150).ToArgb(), Lamp(lamp("pbShortCircuit1")).ToArgb());
            LaserFixture.ShowTab(fx.Ui, "tabItemControl", MODE.Monitor_Mode);
        }

        [Fact]
        public void DataAnalysisLogsTheChosenRegisters()
        {
            CtrDataAnalysis analysis = clsMainControl.ctrDataAnalysis;
            LaserFixture.ShowTab(fx.Ui, "tabItemDataAnalysis", MODE.Debug_Mode);
            // The log files are read from the Log/LogDataAnalysis folder under the application's
            // base directory.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogDataAnalysis");
            fx.Ui.Invoke(() =>
            {
                // Clearing the list first means the count checked afterwards is exactly the two
                // registers added here, whatever earlier runs left behind.
                LaserFixture.Click(analysis, "btnClear_Click");
                ComboBox module = LaserFixture.Field<ComboBox>(analysis, "cbxModule");
                // Items are picked by the names clsMainControl reports, so the test follows
                // whatever text the combo boxes use.
                module.SelectedIndex = module.Items.IndexOf(clsMainControl.GetModuleName(0));
                ComboBox para = LaserFixture.Field<ComboBox>(analysis, "cbxPara");
                para.SelectedIndex = para.Items.IndexOf(clsMainControl.GetParaName(0x600A2, 0));
                LaserFixture.Click(analysis, "btnAdd_Click");
                para.SelectedIndex = para.Items.IndexOf(clsMainControl.GetParaName(0x70081, 0));
                LaserFixture.Field<ComboBox>(analysis, "cbxSubPara").SelectedIndex = 1 + 2;   // bit 2
                LaserFixture.Click(analysis, "btnAdd_Click");
                LaserFixture.Field<CheckBox>(analysis, "cbxEnable").Checked = true;
            });
            // Adding and enabling must already be reflected in clsMainControl's static state as
            // soon as the UI calls return.
            Assert.Equal(2, clsMainControl.DataAnalysisList.Count);
            Assert.True(clsMainControl.bAnalysisEnable);
            Func<string> log = () => !Directory.Exists(dir) ? "" : string.Join("\n", Directory.GetFiles(dir).Select(f =>
            {
                // FileShare.ReadWrite lets the test read a log file that the application still
                // holds open for writing.
                using (var s = new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var r = new StreamReader(s)) return r.ReadToEnd();
            }));
            // The bit entry is expected under the register's eight-digit form followed by "02" for
            // bit 2. The log text is included in the failure message.
            Assert.True(fx.Ui.WaitUntil(() => log().Contains("0x060000A2=25.5") && log().Contains("0x0700008102=1"), 10), log());
            fx.Ui.Invoke(() => LaserFixture.Field<CheckBox>(analysis, "cbxEnable").Checked = false);
            // Unchecking the box must clear the static flag at once, so logging stops before later
            // tests run.
            Assert.False(clsMainControl.bAnalysisEnable);
            LaserFixture.ShowTab(fx.Ui, "tabItemControl", MODE.Monitor_Mode);
        }
    }
}
