/*
 * Checks the master module control's basic and power pages by writing and reading values through
 * its private handlers, and shows that some pages appear only in certain modes. Read runs the read
 * handler on the UI thread and waits up to 30 seconds. Post queues a handler and returns, so the
 * message box it raises can be closed. OnMasterTab sets clsMainControl.mode and selects the Master
 * tab. It always restores the control tab and Monitor_Mode afterwards, so tests in the shared app
 * start from that state.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class MasterTabTests
    {
        private readonly AppFixture app;
        public MasterTabTests(AppFixture app) { this.app = app; }

        /// <summary>The page's read button: reads the settable registers and shows them (no dialog).</summary>
        private void Read(CtrMasterModule master)
        {
            Control btnRead = AppFixture.Find(master, "btnRead");
            MethodInfo read = typeof(CtrMasterModule).GetMethod("btnReadTempPara_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            IAsyncResult r = app.Form.BeginInvoke((Action)(() => read.Invoke(master, new object[] { btnRead, EventArgs.Empty })));
            Assert.True(r.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)));
            app.Form.EndInvoke(r);
        }

        [Fact]
        public void BasicInfoReadAndSetThroughTheConfirmation()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrMasterModule master = clsMainControl.ctrMasterModule;
            Control tbDewLimit = AppFixture.Find(master, "tbDewLimit");
            Read(master);
            // 18.50 is the seeded dew limit shown to two decimals. The 20.5 typed below reads back
            // as 20.50, so the text comes from the laser and not from what was typed.
            Assert.Equal("18.50", app.Ui.Invoke(() => tbDewLimit.Text));

            app.Ui.Invoke(() => tbDewLimit.Text = "20.5");
            Control btnSet = AppFixture.Find(master, "btnSet");
            MethodInfo set = typeof(CtrMasterModule).GetMethod("btnSet_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            // btnSet_Click is posted because it ends in a message box that the test thread closes.
            app.Ui.Post(() => set.Invoke(master, new object[] { btnSet, EventArgs.Empty }));
            Assert.True(app.CloseMessageBox());
            app.Ui.Invoke(() => tbDewLimit.Text = "");
            Read(master);
            Assert.Equal("20.50", app.Ui.Invoke(() => tbDewLimit.Text));

        }

        /// <summary>Runs a handler of the Master tab with the named control as sender, without waiting.</summary>
        private void Post(CtrMasterModule master, string handler, string sender)
        {
            Control c = AppFixture.Find(master, sender);
            MethodInfo m = typeof(CtrMasterModule).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            app.Ui.Post(() => m.Invoke(master, new object[] { c, EventArgs.Empty }));
        }

        /// <summary>
        /// Reads a private instance field by name; the cast fails if the field's type is not T.
        /// </summary>
        private static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>Shows the Master tab in the given mode (its page then refreshes), runs the check and goes back.</summary>
        private void OnMasterTab(MODE mode, Action check)
        {
            DevComponents.DotNetBar.TabControl tabs = Field<DevComponents.DotNetBar.TabControl>(app.Form, "tabControl");
            DevComponents.DotNetBar.TabItem master = Field<DevComponents.DotNetBar.TabItem>(app.Form, "tabItemMaster");
            try
            {
                app.Ui.Invoke(() => clsMainControl.mode = mode);
                // The selection is repeated inside WaitUntil until the tab control reports the
                // Master tab as selected.
                Assert.True(app.Ui.WaitUntil(() => { tabs.SelectedTab = master; return tabs.SelectedTab == master; }));
                check();
            }
            finally
            {
                // Runs even when check fails, so a failed assert does not leave the shared form in
                // another mode or tab.
                app.Ui.Invoke(() => { tabs.SelectedTab = Field<DevComponents.DotNetBar.TabItem>(app.Form, "tabItemControl"); clsMainControl.mode = MODE.Monitor_Mode; });
            }
        }

        [Fact]
        public void PowerPageSwitchIsWrittenAndReadBackAndItsLampFollowsTheLaser()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrMasterModule master = clsMainControl.ctrMasterModule;
            myButtonCheck dcdc5 = (myButtonCheck)AppFixture.Find(master, "myBtnDCDC5Enable");
            // on is the opposite of the current state, so the test works from either start.
            bool on = !app.Ui.Invoke(() => dcdc5.Checked);
            Post(master, "myBtn_Click", "myBtnDCDC5Enable");
            Assert.True(app.Ui.WaitUntil(() => dcdc5.Checked == on));
            Post(master, "btnSetPowerPara_Click", "btnSetPowerPara");
            Assert.True(app.CloseMessageBox());
            // Unchecking on screen before the read means the read-back, not the click, must
            // restore the checked state.
            app.Ui.Invoke(() => dcdc5.Checked = !on);
            Post(master, "btnReadPowerPara_Click", "btnReadPowerPara");
            Assert.True(app.Ui.WaitUntil(() => dcdc5.Checked == on));

            // State3 bit 18 (DCDC pin state; seed 0x00010100) lights its lamp on the power page.
            PictureBox lamp = (PictureBox)AppFixture.Find(master, "pbStateDCDCPinStatus");
            // The lamp is checked with the Master tab shown in Diagnostics_Mode, where the page
            // refreshes.
            OnMasterTab(MODE.Diagnostics_Mode, () =>
            {
                // Only the DCDCPinStatus bit is added to the word and then removed, so the lamp
                // must switch between the LampGreen and LampGrey image references.
                SimRegisters.Set("073E0281", 0x00010100 | 1u << (int)MASTER_STATE3.DCDCPinStatus);
                Assert.True(app.Ui.WaitUntil(() => lamp.Image == clsMainControl.LampGreen));
                SimRegisters.Set("073E0281", 0x00010100);
                Assert.True(app.Ui.WaitUntil(() => lamp.Image == clsMainControl.LampGrey));
            });
        }

        [Fact]
        public void DebugPagesShowInDebugModeOnly()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrMasterModule master = clsMainControl.ctrMasterModule;
            DevComponents.DotNetBar.TabItem powerCal = Field<DevComponents.DotNetBar.TabItem>(app.Form, "tabItemPowerCal");
            DevComponents.DotNetBar.TabItem bus = Field<DevComponents.DotNetBar.TabItem>(master, "tabItemModule");
            Func<bool> shown = () => powerCal.Visible && bus.Visible && AppFixture.Find(master, "btnStart").Visible && AppFixture.Find(master, "btnStop").Visible;
            DevComponents.DotNetBar.TabControl pages = Field<DevComponents.DotNetBar.TabControl>(master, "tabControlMaster");
            // The correction page is selected first, since the shown check also needs btnStart and
            // btnStop visible.
            app.Ui.Invoke(() => pages.SelectedTab = Field<DevComponents.DotNetBar.TabItem>(master, "tabItem_Correction"));
            OnMasterTab(MODE.Debug_Mode, () => Assert.True(app.Ui.WaitUntil(shown)));
            // Once OnMasterTab has restored Monitor_Mode, the power calibration tab and the bus
            // page must hide again.
            Assert.True(app.Ui.WaitUntil(() => !powerCal.Visible && !bus.Visible));
        }
    }
}
