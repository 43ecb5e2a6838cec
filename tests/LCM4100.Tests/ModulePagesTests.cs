using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    // The DCDC, ACDC and data analysis pages; the read type their tab selects is set directly (see ModuleTabTests).
    [Collection("app")]
    public class ModulePagesTests
    {
        private readonly AppFixture app;
        public ModulePagesTests(AppFixture app) { this.app = app; }

        [Fact]
        public void DcdcPageShowsTheMasterPowerBoxValues()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DCDC);
            CtrDCDCModule dcdc = clsMainControl.ctrDCDCModule;
            Assert.True(app.Ui.WaitUntil(() => AppFixture.Find(dcdc, "lblInputVoltage1").Text == "380.50"));
            Assert.True(app.Ui.WaitUntil(() => ((PictureBox)AppFixture.Find(dcdc, "pbEnable1")).Image == clsMainControl.LampGreen));
            Assert.Same(clsMainControl.LampGrey, app.Ui.Invoke(() => ((PictureBox)AppFixture.Find(dcdc, "pbInputOverVoltage1")).Image));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        [Fact]
        public void AcdcPageShowsTheUnitsStates()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_ACDC);
            CtrACDCModule acdc = clsMainControl.ctrACDCModule;
            Func<string, Image> lamp = name => app.Ui.Invoke(() => ((PictureBox)AppFixture.Find(acdc, name)).Image);
            Assert.True(app.Ui.WaitUntil(() => lamp("pbInput1") == clsMainControl.LampGreen));
            Assert.Same(clsMainControl.LampGreen, lamp("pbACDCON"));
            Assert.Same(clsMainControl.LampGrey, lamp("pbOutput1"));
            Assert.Same(clsMainControl.LampGrey, lamp("pbInput2"));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        private static long LogLength(string dir, string text)
        {
            foreach (string f in Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0])
            {
                using (var s = new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                using (var r = new StreamReader(s))
                {
                    if (r.ReadToEnd().Contains(text))
                        return s.Length;
                }
            }
            return -1;
        }

        [Fact]
        public void DataAnalysisSelectionStartsAndStopsTheLog()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrDataAnalysis page = clsMainControl.ctrDataAnalysis;
            ComboBox module = (ComboBox)AppFixture.Find(page, "cbxModule");
            ComboBox para = (ComboBox)AppFixture.Find(page, "cbxPara");
            CheckBox enable = (CheckBox)AppFixture.Find(page, "cbxEnable");
            app.Ui.Invoke(() =>
            {
                module.SelectedIndex = module.Items.IndexOf(clsMainControl.GetModuleName((int)MODULE_ID.MasterControl));
                // A settable value, polled only while the analysis reads it.
                para.SelectedIndex = para.Items.IndexOf(MASTER_ID.DewLimit.ToString());
                AppFixture.Handler(page, "btnAdd_Click")();
            });
            Assert.Single(clsMainControl.DataAnalysisList);
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogDataAnalysis");
            string line = "0x063E001A=18.50";
            app.Ui.Invoke(() => enable.Checked = true);
            Assert.True(app.Ui.WaitUntil(() => LogLength(dir, line) > 0));
            app.Ui.Invoke(() => enable.Checked = false);
            Thread.Sleep(500);
            long stopped = LogLength(dir, line);
            Thread.Sleep(1000);
            Assert.Equal(stopped, LogLength(dir, line));
            app.Ui.Invoke(() => AppFixture.Handler(page, "btnClear_Click")());
        }
    }
}
