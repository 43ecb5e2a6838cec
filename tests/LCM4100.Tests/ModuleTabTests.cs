using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class ModuleTabTests
    {
        private readonly AppFixture app;
        public ModuleTabTests(AppFixture app) { this.app = app; }

        private void SelectTab(string tabItem)
        {
            app.Ui.Invoke(() =>
            {
                var tabControl = (DevComponents.DotNetBar.TabControl)typeof(FormMain).GetField("tabControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form);
                tabControl.SelectedTab = (DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField(tabItem, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form);
                typeof(FormMain).GetMethod("tabControl_SelectedTabChanged", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Form, new object[] { tabControl, null });
            });
        }

        [Fact]
        public void DehumidityPageShowsTheModulesValues()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // The module tabs show from the diagnostics mode on (FormMode sets it; see TopBarTests).
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Diagnostics_Mode);
            Assert.True(app.Ui.WaitUntil(() => ((DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField("tabItemDehumidity", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form)).Visible));
            SelectTab("tabItemDehumidity");
            Control tb = AppFixture.Find(clsMainControl.ctrDehumidity, "tbColdFaceNTCTemp");
            Assert.True(app.Ui.WaitUntil(() => tb.Text == "12.50"));
            Assert.True(clsMainControl.GetBitState((int)DEHUMIDITY_SELF_ID.State, (int)MODULE_ID.DeHumiditySelf, (int)DEHUMIDITY_SELF_STATE.Fan1Work));
            SelectTab("tabItemControl");
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Monitor_Mode);
        }

        [Fact]
        public void QdMonitorPageShowsAndReadsTheModulesValues()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Diagnostics_Mode);
            Assert.True(app.Ui.WaitUntil(() => ((DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField("tabItemQD", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form)).Visible));
            SelectTab("tabItemQD");
            CtrQDMonitor qd = clsMainControl.ctrQDMonitor;
            Assert.True(app.Ui.WaitUntil(() => AppFixture.Find(qd, "lblTemp").Text == "33.25"));
            app.Ui.Post(() => AppFixture.Handler(qd, "btnRead_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.Equal("65.50", app.Ui.Invoke(() => AppFixture.Find(qd, "tbTempHighValue").Text));
            SelectTab("tabItemControl");
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Monitor_Mode);
        }

        private static bool IsGreen(PictureBox pb)
        {
            Color c = ((Bitmap)pb.Image).GetPixel(4, 4);
            return c.G > 150 && c.R < 100;
        }

        [Fact]
        public void FieldBusPageShowsTheBusSignals()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Diagnostics_Mode);
            Assert.True(app.Ui.WaitUntil(() => ((DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField("tabItemFieldBus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form)).Visible));
            SelectTab("tabItemFieldBus");
            PictureBox bit1 = (PictureBox)AppFixture.Find(clsMainControl.ctrFieldBus, "pbBus1RecByte1Bit1");
            PictureBox bit2 = (PictureBox)AppFixture.Find(clsMainControl.ctrFieldBus, "pbBus1RecByte1Bit2");
            Assert.True(app.Ui.WaitUntil(() => IsGreen(bit1)));
            Assert.False(app.Ui.Invoke(() => IsGreen(bit2)));
            SelectTab("tabItemControl");
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Monitor_Mode);
        }
    }
}
