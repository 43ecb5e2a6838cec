using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    // The module pages poll by the read type their tab selects (FormMain.tabControl_SelectedTabChanged); the tests
    // set that type directly: showing the module tabs (diagnostics mode) and hiding them again within one run
    // makes the test host crash now and then under Mono.
    [Collection("app")]
    public class ModuleTabTests
    {
        private readonly AppFixture app;
        public ModuleTabTests(AppFixture app) { this.app = app; }

        [Fact]
        public void DehumidityPageShowsTheModulesValues()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // The module tabs show from the diagnostics mode on (FormMode sets it; see TopBarTests).
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF);
            // Found once; the wait below re-reads its Text until the poll fills it.
            Control tb = AppFixture.Find(clsMainControl.ctrDehumidity, "tbColdFaceNTCTemp");
            Assert.True(app.Ui.WaitUntil(() => tb.Text == "12.50"));
            // Checked after the text arrived, so the state word from the same poll is already
            // stored.
            Assert.True(clsMainControl.GetBitState((int)DEHUMIDITY_SELF_ID.State, (int)MODULE_ID.DeHumiditySelf, (int)DEHUMIDITY_SELF_STATE.Fan1Work));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        [Fact]
        public void QdMonitorPageShowsAndReadsTheModulesValues()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_QD_MONITOR);
            CtrQDMonitor qd = clsMainControl.ctrQDMonitor;
            Assert.True(app.Ui.WaitUntil(() => AppFixture.Find(qd, "lblTemp").Text == "33.25"));
            // The read button ends in a message box; once it is closed, the high temperature field
            // must hold the value read back.
            app.Ui.Post(() => AppFixture.Handler(qd, "btnRead_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.Equal("65.50", app.Ui.Invoke(() => AppFixture.Find(qd, "tbTempHighValue").Text));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        /// <summary>
        /// Counts a lamp as green from the pixel at (4,4): green above 150 and red below 100. A
        /// null image is not green; (0,255,0) passes, grey (128,128,128) fails on its red.
        /// </summary>
        private static bool IsGreen(PictureBox pb)
        {
            if (pb.Image == null)
                return false;
            Color c = ((Bitmap)pb.Image).GetPixel(4, 4);
            return c.G > 150 && c.R < 100;
        }

        [Fact]
        public void FieldBusPageShowsTheBusSignals()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_FIELDBUS);
            PictureBox bit1 = (PictureBox)AppFixture.Find(clsMainControl.ctrFieldBus, "pbBus1RecByte1Bit1");
            PictureBox bit2 = (PictureBox)AppFixture.Find(clsMainControl.ctrFieldBus, "pbBus1RecByte1Bit2");
            Assert.True(app.Ui.WaitUntil(() => IsGreen(bit1)));
            // Read once after bit 1 turned green: the same poll also set bit 2, which must stay
            // not green.
            Assert.False(app.Ui.Invoke(() => IsGreen(bit2)));
            app.Ui.Invoke(() => clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN);
        }

        [Fact]
        public void FieldBusLampIsCaptionedByItsRegistersName()
        {
            app.Ui.Invoke(() =>
            {
                Control lamp = AppFixture.Find(clsMainControl.ctrFieldBus, "pbBus2RecByte1Bit1");
                // The caption is the label on the lamp's parent that overlaps it vertically and
                // ends at or before its left edge, nearest first; First throws when there is none.
                Label caption = lamp.Parent.Controls.OfType<Label>().Where(l => l.Top < lamp.Bottom && l.Bottom > lamp.Top && l.Right <= lamp.Left)
                    .OrderBy(l => lamp.Left - l.Right).First();
                // LCM4100's bit table names no field-bus bit, so the lamp's register (bus 2 = module 51, RecData1) names it.
                Assert.Equal("", clsMainControl.GetBitParaName((int)FIELDBUS_ID.RecData1, (int)MODULE_ID.FieldBus2, 0));
                Assert.Equal(clsMainControl.GetParaName((int)FIELDBUS_ID.RecData1, (int)MODULE_ID.FieldBus2), caption.Text);
                // The gap between caption and lamp must be under 10 pixels; the message shows both
                // bounds.
                Assert.True(lamp.Left - caption.Right < 10, caption.Bounds + " beside " + lamp.Bounds);
            });
        }
    }
}
