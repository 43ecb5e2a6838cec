/*
 * Drives the LCM399 module pages through the shared Lcm399App. The constructor waits for the
 * connection and enters mode 3 with the device password. Dispose puts back mode 0, the CS399 laser
 * type and the first tab, because the collection shares the app and its static state between
 * tests. Control values are changed on the UI thread through Host.Invoke, handlers are run by
 * passing their names, and results are checked as the lists of message texts the app returns. Sets
 * go through SetThroughDetails, which answers the FrmSetParaDetail they open, and the laser type
 * decides which of the AC and chiller tabs is visible.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TabControl = DevComponents.DotNetBar.TabControl;
using TabItem = DevComponents.DotNetBar.TabItem;
using Xunit;
using static LCM399.Tests.Lcm399App;

namespace LCM399.Tests
{
    /// <summary>The DCDC, ACDC, AC and chiller pages and the chiller pop-ups.</summary>
    [Collection("LCM399")]
    public class ModuleTests : IDisposable
    {
        private readonly Lcm399App app;

        public ModuleTests(Lcm399App app)
        {
            this.app = app;
            // Entering the mode needs a live connection, so isConnect is waited for first.
            // Expecting a one-element array means exactly one message appeared, and it was the
            // success text.
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
            Assert.Equal(new[] { "设置成功" }, app.EnterMode(3, "FFFFFFFF12345678"));   // debug: the device password, typed in full
        }

        public void Dispose()
        {
            // Mode 0 with an empty password leaves the debug mode the constructor entered. The
            // laser type and the tab are reset because the tests change both.
            app.EnterMode(0, "");
            UI.clsMainControl.laserType = Model.LASER_TYPE.CS399;
            app.Host.Invoke(() => app.Control<TabControl>("tabControl").SelectedTabIndex = 0);
        }

        private void Show(string tabItem)
        {
            app.Host.Invoke(() => app.Control<TabControl>("tabControl").SelectedTab = app.Control<TabItem>(tabItem));
        }

        /// <summary>
        /// Runs set and answers each form it raises. For a FrmSetParaDetail the callback posts that
        /// form's set handler and returns true; any other form returns false. The handler is posted
        /// rather than invoked, so the callback returns before it runs. The result is the message
        /// list the tests compare.
        /// </summary>
        private string[] SetThroughDetails(Action set)
        {
            return app.RunWithDialogs(set, f =>
            {
                var detail = f as UI.FrmSetParaDetail;
                if (detail == null) return false;
                app.Host.Post(() => Handler(detail, "btnSet_Click"));
                return true;
            });
        }

        [Fact]
        public void ModulePages_ShowTheirModulesAndSetThem()
        {
            // The ACDC/DCDC tabs show in the admin modes when the master's CAN monitoring flags are on
            // (CtrMasterModule sets them from 0x70006 bits 7/15).
            UI.clsMainControl.isDisplyACDC = UI.clsMainControl.isDisplyDCDC = true;
            Assert.True(app.Host.WaitUntil(() => app.Control<TabItem>("tabItemDCDC").Visible && app.Control<TabItem>("tabItemACDC").Visible));
            // DCDC (module 0x20): polled values, read and set.
            Show("tabItemDCDC");
            UI.CtrDCDCModule dcdc = UI.clsMainControl.ctrDCDCModule;
            // Waiting for the polled label first makes sure the page shows data before the read
            // and set.
            Assert.True(app.Host.WaitUntil(() => Field<Label>(dcdc, "lblInputVoltage1").Text == "48.50"));
            Assert.Equal(new[] { "读取成功" }, app.RunWithMessageBoxes(() => Handler(dcdc, "btnReadDCDC_Click")));
            app.Host.Invoke(() => Field<TextBox>(dcdc, "txtOutput1").Text = "30.5");
            Assert.Equal(new[] { "设置参数成功" }, SetThroughDetails(() => Handler(dcdc, "btnSetDCDC_Click")));
            // Clearing the box before reading back means the expected 30.50 can only come from the
            // read, not from the typed 30.5. The read shows the value with two decimals.
            app.Host.Invoke(() => Field<TextBox>(dcdc, "txtOutput1").Text = "");
            app.RunWithMessageBoxes(() => Handler(dcdc, "btnReadDCDC_Click"));
            Assert.Equal("30.50", app.Host.Invoke(() => Field<TextBox>(dcdc, "txtOutput1").Text));

            // ACDC (module 0x20) and, for the LCM399C model, AC (module 0x35): their registers polled on their pages.
            Show("tabItemACDC");
            ListView acdc = Field<ListView>(UI.clsMainControl.ctrACDCModule, "lvPara");
            Assert.True(app.Host.WaitUntil(() => acdc.Items.Cast<ListViewItem>().Any(i => i.Text == "ACDC_Temp1" && i.SubItems[1].Text == "31.50")));
            // Changing only the laser type swaps the tabs: CS399C shows AC and hides the chiller
            // tab, and CS399SL below does the reverse.
            UI.clsMainControl.laserType = Model.LASER_TYPE.CS399C;
            Assert.True(app.Host.WaitUntil(() => app.Control<TabItem>("tabItemAC").Visible && !app.Control<TabItem>("tabItemWater").Visible));
            Show("tabItemAC");
            ListView ac = Field<ListView>(UI.clsMainControl.ctrACModule, "lvPara");
            Assert.True(app.Host.WaitUntil(() => ac.Items.Cast<ListViewItem>().Any(i => i.Text == "ACTemp1" && i.SubItems[1].Text == "22")));

            // Chiller (module 0x40), shown for the LCM399SL model: read and set.
            UI.clsMainControl.laserType = Model.LASER_TYPE.CS399SL;
            Assert.True(app.Host.WaitUntil(() => app.Control<TabItem>("tabItemWater").Visible && !app.Control<TabItem>("tabItemAC").Visible));
            Show("tabItemWater");
            UI.CtrWaterModule water = UI.clsMainControl.ctrWaterModule;
            Assert.True(app.Host.WaitUntil(() => Field<Label>(water, "lblWaterTemp").Text == "18.50"));
            Assert.Equal(new[] { "读取参数成功" }, app.RunWithMessageBoxes(() => Handler(water, "btnRead_Click")));
            app.Host.Invoke(() => Field<TextBox>(water, "tbLowWaterTemp").Text = "12.5");
            Assert.Equal(new[] { "设置参数成功" }, SetThroughDetails(() => Handler(water, "btnSet_Click")));
            // As for DCDC, the emptied box proves that 12.50 came back from the read.
            app.Host.Invoke(() => Field<TextBox>(water, "tbLowWaterTemp").Text = "");
            app.RunWithMessageBoxes(() => Handler(water, "btnRead_Click"));
            Assert.Equal("12.50", app.Host.Invoke(() => Field<TextBox>(water, "tbLowWaterTemp").Text));
        }

        [Fact]
        public void ChillerPopups_FollowTheMastersWaterBits()
        {
            // The finally block clears both bits even when a wait fails, so no pop-up stays open
            // for later tests.
            try
            {
                // Setting bit 5 (1u << 5 = 32) must show a visible FrmCoolWater and clearing it
                // must hide it; bit 3 of 0x07300080 does the same for FrmWaterWarn.
                SimSetRegister(0x07300085, 1u << 5);
                Assert.True(app.Host.WaitUntil(() => Application.OpenForms.OfType<UI.FrmCoolWater>().Any(f => f.Visible)));
                SimSetRegister(0x07300085, 0);
                Assert.True(app.Host.WaitUntil(() => !Application.OpenForms.OfType<UI.FrmCoolWater>().Any(f => f.Visible)));

                SimSetRegister(0x07300080, 1u << 3);
                Assert.True(app.Host.WaitUntil(() => Application.OpenForms.OfType<UI.FrmWaterWarn>().Any(f => f.Visible)));
                SimSetRegister(0x07300080, 0);
                Assert.True(app.Host.WaitUntil(() => !Application.OpenForms.OfType<UI.FrmWaterWarn>().Any(f => f.Visible)));
            }
            finally
            {
                SimSetRegister(0x07300085, 0);
                SimSetRegister(0x07300080, 0);
            }
        }
    }
}
