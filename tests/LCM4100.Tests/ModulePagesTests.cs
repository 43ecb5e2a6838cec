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
            // The read type is a static that the polling uses, so it is changed on the UI thread.
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DCDC);
            CtrDCDCModule dcdc = clsMainControl.ctrDCDCModule;
            Assert.True(app.Ui.WaitUntil(() => AppFixture.Find(dcdc, "lblInputVoltage1").Text == "380.50"));
            // Lamps are compared by reference: the page shows the shared LampGreen and LampGrey
            // images themselves.
            Assert.True(app.Ui.WaitUntil(() => ((PictureBox)AppFixture.Find(dcdc, "pbEnable1")).Image == clsMainControl.LampGreen));
            // Read once without waiting: the input voltage and enable lamp above already show a
            // completed poll.
            Assert.Same(clsMainControl.LampGrey, app.Ui.Invoke(() => ((PictureBox)AppFixture.Find(dcdc, "pbInputOverVoltage1")).Image));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        [Fact]
        public void AcdcPageShowsTheUnitsStates()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_ACDC);
            CtrACDCModule acdc = clsMainControl.ctrACDCModule;
            // Reads a lamp's image on the UI thread by control name.
            Func<string, Image> lamp = name => app.Ui.Invoke(() => ((PictureBox)AppFixture.Find(acdc, name)).Image);
            // Only the first lamp is awaited; once it is green the other three lamps are checked
            // from the same poll.
            Assert.True(app.Ui.WaitUntil(() => lamp("pbInput1") == clsMainControl.LampGreen));
            Assert.Same(clsMainControl.LampGreen, lamp("pbACDCON"));
            Assert.Same(clsMainControl.LampGrey, lamp("pbOutput1"));
            Assert.Same(clsMainControl.LampGrey, lamp("pbInput2"));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        /// <summary>
        /// Returns the current size of the first file in dir whose text contains text, or -1 when
        /// the directory is missing or no file has it yet. The share flags let the file be opened
        /// while the application still writes to it.
        /// </summary>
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
                // The add handler runs in the same UI call as the selections; Assert.Single then
                // needs DataAnalysisList empty beforehand, which btnClear at the end keeps for
                // reruns.
                AppFixture.Handler(page, "btnAdd_Click")();
            });
            Assert.Single(clsMainControl.DataAnalysisList);
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogDataAnalysis");
            // The exact entry expected in the log for the selected value, matched as plain text.
            string line = "0x063E001A=18.50";
            app.Ui.Invoke(() => enable.Checked = true);
            // A size above 0 means some log file now holds the entry.
            Assert.True(app.Ui.WaitUntil(() => LogLength(dir, line) > 0));
            // After unchecking, 500 ms lets a pending write land; the size must then stay the same
            // over another second, so no entry is written after the stop.
            app.Ui.Invoke(() => enable.Checked = false);
            Thread.Sleep(500);
            long stopped = LogLength(dir, line);
            Thread.Sleep(1000);
            Assert.Equal(stopped, LogLength(dir, line));
            // Empties the analysis list for later runs.
            app.Ui.Invoke(() => AppFixture.Handler(page, "btnClear_Click")());
        }

        /// <summary>
        /// Waits for a visible MessageBoxForm, reads its private msgbox_text by reflection, closes
        /// it and waits up to 5 s until it is hidden, returning the text.
        /// </summary>
        private string MessageText()
        {
            Form box = null;
            app.Ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm")) != null);
            string text = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box);
            app.Ui.Invoke(() => box.Close());
            app.Ui.WaitUntil(() => !box.Visible, 5);
            return text;
        }

        /// <summary>
        /// The float's raw IEEE 754 bits as a uint, as SimRegisters.Set writes them; 1.0f gives
        /// 0x3F800000.
        /// </summary>
        private static uint Float(float f) => BitConverter.ToUInt32(BitConverter.GetBytes(f), 0);

        [Fact]
        public void PowerCalibrationWritesTheFactorWithoutPasswordUntilStopped()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrPowerCal page = clsMainControl.ctrPowerCal;
            // The page starts its calibration thread on Load, which comes when its tab is first shown (the tests
            // keep the module tabs hidden, see ModuleTabTests).
            app.Ui.Invoke(() => AppFixture.Handler(page, "CtrPowerCal_Load")());
            int factor = (int)MASTER_ID.CurrentBoardVoltageCoefficientPA, state1 = (int)MASTER_ID.State1;
            // An exact 1.2f is expected at the start; the finally block writes that value back for
            // the next run.
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, factor) == 1.2f));
            // measured power 2.5% under the rated 4000 W: every pass raises the factor by 0.1% (command 0x33)
            SimRegisters.Set("063E00A6", Float(3900f));
            try
            {
                // Start opens the FormPowerCalAlarm confirmation modally, so it is posted and
                // answered from the test thread.
                app.Ui.Post(() => AppFixture.Handler(page, "btnStart_Click")());
                Form confirm = app.Ui.WaitForForm<FormPowerCalAlarm>();
                app.Ui.Invoke(() => ((Button)AppFixture.Find(confirm, "btnYes")).PerformClick());
                // One 0.1% step from 1.2 gives 1.2012; the threshold 1.2005 lies between the two
                // and tolerates float rounding.
                Assert.True(app.Ui.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, factor) > 1.2005f));
                // Bit 15 of State1 is expected set while the calibration runs.
                Assert.True(clsMainControl.GetBitState(state1, 62, 15));
                // longer than a write's answer may take: a failed write would end the calibration with its message
                Thread.Sleep(1500);
                // Stop shows a message box, so it is posted and MessageText reads and closes it.
                app.Ui.Post(() => AppFixture.Handler(page, "btnStop_Click")());
                Assert.EndsWith("已手动结束校准", MessageText());
                // The running bit must clear after the stop.
                Assert.True(app.Ui.WaitUntil(() => !clsMainControl.GetBitState(state1, 62, 15)));
                // stopped: a factor the laser now reports stays as it is
                SimRegisters.Set("063E011D", Float(1.3f));
                Assert.True(app.Ui.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, factor) == 1.3f));
                // A second later the factor must still be 1.3, so no calibration write changed it
                // after the stop.
                Thread.Sleep(1000);
                Assert.Equal(1.3f, clsMainControl.GetDecimalNumParaValue(62, factor));
            }
            finally
            {
                // Puts back the power reading and factor the later tests and reruns start from.
                SimRegisters.Set("063E00A6", Float(1234f));
                SimRegisters.Set("063E011D", Float(1.2f));
                // The page redraws its curve every 30 ms into new bitmaps, fonts and pens it never frees; under Mono
                // the later tests of this one host do not survive that, so the drawing stops as if the tab closed.
                app.Ui.Invoke(() => ((System.Windows.Forms.Timer)typeof(CtrPowerCal).GetField("tmrDrawCruve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(page)).Enabled = false);
            }
        }
    }
}
