/*
 * Checks module-level views of the main window: the module enable table, the register and bit
 * names beside values, the fault log of a CtrWorkLog901 created only for its test, the shutter
 * channel, the ring spot and the field bus lamps. Writes are confirmed by querying the device with
 * Sim.Command. Tests that change device or mode state set it back, so every test in the collection
 * starts from the same point.
 */
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Module enable table, fault log, shutter channel and ring spot.</summary>
    [Collection("main")]
    public class ModuleViewTests
    {
        private readonly UiHost ui;

        public ModuleViewTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        /// <summary>
        /// Enabled reads module N's CheckButton on the UI thread, named by the prefix plus the
        /// number 1 to 20.
        /// </summary>
        private bool Enabled(int module) => ui.Invoke(() => Lcm.Get<Common.CheckButton>(ui.Form, "myBtnEnableOpticalModule" + module).Checked);

        [Fact]
        public void Module_enable_table_is_read_and_set()
        {
            // RMT 1048575 (bits 0-19): modules 1-19 on (bit n is module n), 20 off
            Lcm.Click(ui, "btnReadModuleState_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            // 1048575 is 0xFFFFF, bits 0 to 19, so modules 1 and 19 read on and module 20 reads
            // off.
            Assert.True(ui.WaitUntil(() => Enabled(1) && Enabled(19) && !Enabled(20)), "table read");
            ui.Invoke(() =>
            {
                Lcm.Get<Common.CheckButton>(ui.Form, "myBtnEnableOpticalModule1").Checked = false;
                Lcm.Get<Common.CheckButton>(ui.Form, "myBtnEnableOpticalModule20").Checked = true;
            });
            Lcm.Click(ui, "btnSetModuleState_Click");
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            // Clearing module 1 (bit 1) and setting module 20 (bit 20) gives 0x1FFFFC, which is
            // bits 2 to 20; bit 0, which no module button maps to, comes back clear.
            Assert.Equal("RMT " + 0x1FFFFC, Sim.Command("RMT"));
            // The original table is written back for the other tests.
            Sim.Command("SMT 1048575");
        }

        [Fact]
        public void Module_state_rows_and_status_boxes_carry_their_register_names()
        {
            // names from the parameter/bit tables beside the values and lamps
            ui.Invoke(() =>
            {
                // Left returns the nearest label that ends at or before the control's left edge
                // and overlaps it vertically; First throws if there is no such label.
                string Left(string name)
                {
                    var c = Lcm.Get<Control>(ui.Form, name);
                    return c.Parent.Controls.OfType<Label>().Where(l => l.Right <= c.Left && l.Top < c.Bottom && l.Bottom > c.Top)
                        .OrderBy(l => c.Left - l.Right).First().Text;
                }
                Assert.Equal("冷却水温度监控1温度值[℃]", Left("tbWaterTempMonitor1"));
                Assert.Equal("激光器当前水流量3", Left("tbLaserCurrentWaterFlow3"));
                Assert.Equal("B10-程序执行完成", Left("pbStateB10"));
                // module state tab: each optical row its module's name, the header cell above the alarm lamps 模块异常
                Assert.Equal("光学模块1", Lcm.Get<Label>(ui.Form, "label270").Text);
                var cell = Lcm.Get<Control>(ui.Form, "pbAlarmOpticalModule1").Parent;
                // The header of the alarm column is the child of panel340 at the same location as
                // the lamp's cell, and Single fails when no header, or more than one, sits there.
                var header = Lcm.Get<Control>(ui.Form, "panel340").Controls.Cast<Control>().Single(h => h.Location == cell.Location);
                Assert.Equal("模块异常", header.Controls[0].Text);
            });
        }

        [Fact]
        public void Fault_log_is_read_and_cleared()
        {
            // The log control is created on the UI thread without being placed in a form, and it
            // is disposed at the end of the test.
            var log = ui.Invoke(() => new CtrWorkLog901());
            Lcm.Click(ui, "btnReadFault_Click", log);
            Assert.Equal("Read success", Lcm.MessageBoxText(ui));
            // The fourth column (SubItems[3]) of each row holds the fault text.
            var rows = ui.Invoke(() => Lcm.Get<ListView>(log, "lvFault").Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToList());
            Assert.Equal(2, rows.Count);
            Assert.Contains("water flow low", rows[0]);
            Lcm.Click(ui, "btnClearFault_Click", log);
            Assert.Equal("清除成功", Lcm.MessageBoxText(ui));
            Lcm.Click(ui, "btnReadFault_Click", log);
            // After the clear, the read reports a zero fault count instead of read success.
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_FaultCountZero), Lcm.MessageBoxText(ui));
            ui.Invoke(() => log.Dispose());
        }

        [Fact]
        public void Shutter_channel_and_ring_spot_are_switched_and_set()
        {
            var shutter = clsMainControl.ctrBeamSwitchControl;
            var channel3 = ui.Invoke(() => (Control)shutter.Controls.Find("myBtnChannel3", true).First());
            // the handler takes the clicked button as sender
            ui.Invoke(() => shutter.GetType().GetMethod("myBtn_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(shutter, new object[] { channel3, System.EventArgs.Empty }));
            // The device's RBSC answer is polled until it reports channel 3.
            Assert.True(ui.WaitUntil(() => Sim.Command("RBSC") == "RBSC 3"), "shutter channel 3");

            var ring = clsMainControl.ctrRingSpot;
            Lcm.SetText(ui, ring, "tbRingParaCenterCurPower", "70");
            Lcm.SetText(ui, ring, "tbRingParaRingCurPower", "30");
            Lcm.Click(ui, "btnSetRingPara_Click", ring);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            // RABP answers the centre power and then the ring power, in the order they were typed.
            Assert.Equal("RABP 70,30", Sim.Command("RABP"));
        }
    
        [Fact]
        public void Field_bus_view_shows_the_received_bits()
        {
            // the field-bus page is offered outside monitor mode while a field bus is online
            Lcm.EnterMode(ui, MODE.Control_Mode);
            try
            {
            // The tab is polled because it becomes visible only once control mode is in effect.
            Assert.True(ui.WaitUntil(() => Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemFieldBus").Visible), "field bus page offered");
            ui.Invoke(() => Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemFieldBus"));
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrFieldBus != null && !clsMainControl.ctrFieldBus.IsDisposed && clsMainControl.ctrFieldBus.Parent != null), "field bus page");
            var bus = clsMainControl.ctrFieldBus;
            System.Func<string, int> lamp = name => ui.Invoke(() =>
            {
                var pb = Lcm.Get<PictureBox>(bus, name);
                // This uses the same centre-pixel sampling as the optical lamp, with 0 for no
                // image.
                return pb.Image == null ? 0 : ((System.Drawing.Bitmap)pb.Image).GetPixel(pb.Image.Width / 2, pb.Image.Height / 2).ToArgb();
            });
            Assert.True(ui.WaitUntil(() => lamp("pbBus1RecByte1Bit1") == System.Drawing.Color.Green.ToArgb()), "bus 1 byte 1 bit 1");
            Assert.Equal(System.Drawing.Color.Gray.ToArgb(), lamp("pbBus1RecByte1Bit2"));
            }
            finally
            {
                clsMainControl.mode = MODE.Monitor_Mode;
                // The main tab is selected again so the field bus page is not left showing for
                // later tests.
                ui.Invoke(() => Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemMain"));
            }
        }
    }
}
