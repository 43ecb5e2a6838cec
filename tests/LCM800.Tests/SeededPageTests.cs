using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>
    /// A CS800 whose laser holds values no other test reads: optical module 2 (MOPA) with linear correction point 0
    /// at 25, the ring-spot board (55) with a 32-point table (target point 20 at 777), and program times in 100 µs
    /// units (62/0x70005 bit 27).
    /// </summary>
    public class SeededPageFixture : IDisposable
    {
        public Sim Sim { get; }
        public UiHost Ui { get; }

        public SeededPageFixture()
        {
            string seed = Sim.Seed(("073E0001", "\"0x00000007\""), ("04020387", "1297043521"), ("0602000F", "25"),
                ("073E0005", "\"0x08008000\""), ("04370115", "32"), ("04370215", "32"), ("04371418", "777"));
            Sim.Edit(seed, "\"unknown_registers\": \"nopara\"", "\"unknown_registers\": \"zero\"");
            Sim = new Sim("--seed " + seed);
            Ui = Lcm.Start("CS800");
            string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
            if (!Ui.WaitUntil(() => Lcm.Text(Ui, "lblConnStateValue") == connected, 30))
                throw new InvalidOperationException("FormMain did not connect to the stand-in");
        }

        public void Dispose()
        {
            Ui.Dispose();
            Sim.Dispose();
        }
    }

    /// <summary>Master-control, MOPA, ring-spot and program-list jobs, on a window and stand-in of their own.</summary>
    public class SeededPageTests : IClassFixture<SeededPageFixture>
    {
        private readonly UiHost ui;

        public SeededPageTests(SeededPageFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void A_negative_use_time_is_refused_as_an_invalid_time()
        {
            Lcm.Click(ui, "pbParaMasterControl_Click");
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMasterControl != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMasterControl)), "master page");
            var page = clsMainControl.ctrMasterControl;
            foreach (string box in new[] { "tbPowerOnTime_Minute", "tbPowerOnTime_Second", "tbEmissionOnTime_Hours", "tbEmissionOnTime_Minute", "tbEmissionOnTime_Second" })
                Lcm.SetText(ui, page, box, "0");
            Lcm.SetText(ui, page, "tbPowerOnTime_Hours", "-1");
            Lcm.Click(ui, "btnSetLaserUseTime_Click", page);
            Assert.Equal("无效时间", Lcm.MessageBoxText(ui));
        }

        [Fact]
        public void Mopa_basic_read_shows_the_linear_correction_read_from_the_laser()
        {
            ui.Invoke(() =>
            {
                var tree = Lcm.Get<TreeView>(ui.Form, "treeViewSlaveControl");
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Tag != null && n.Tag.ToString() == "2");
                ui.Form.GetType().GetMethod("treeViewSlaveControl_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(ui.Form, new object[] { tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            });
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMopaOpticalModule != null
                && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMopaOpticalModule)), "MOPA page");
            var page = clsMainControl.ctrMopaOpticalModule;
            Lcm.Click(ui, "btnReadBasicPara_Click", page);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            Assert.Equal("25.0", ui.Invoke(() => Lcm.Get<TextBox>(page, "tbLinearCorrectSetPower0").Text));
        }

        [Fact]
        public void Ring_spot_read_in_11_point_mode_fetches_the_lasers_32_point_table()
        {
            ui.Invoke(() => ui.Form.GetType().GetMethod("pbParaRingSpot_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ui.Form, new object[] { ui.Form, EventArgs.Empty }));
            var page = clsMainControl.ctrRingSpotPara;
            var mode = ui.Invoke(() => Lcm.Get<ComboBox>(page, "cbxPowerLinearMode"));
            ui.Invoke(() => mode.SelectedIndex = 0);
            Lcm.Click(ui, "btnReadPowerLinearPara_Click", page);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            Assert.Equal(1, ui.Invoke(() => mode.SelectedIndex));
            Assert.Equal("777", ui.Invoke(() => Lcm.Get<TextBox>(page, "tbPowerLinearTargetPower20").Text));
        }

        [Fact]
        public void Fbus_steps_are_listed_as_fbus_in_the_100_microsecond_unit()
        {
            var editor = clsMainControl.ctrProgram;
            FieldInfo unit = typeof(CtrProgram).GetField("bProgramModeTimeUnit100MicroSecond", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.True(ui.WaitUntil(() => (bool)unit.GetValue(editor)), "100 µs unit");
            bool laserLine = clsMainControl.bIsLaserLine;
            try
            {
                string[] rows = ui.Invoke(() =>
                {
                    // a laser-line unit (the stand-in has no line flag); a program whose SPT time and SPR speed are FBUS
                    clsMainControl.bIsLaserLine = true;
                    editor.selectedProgramInfo = new PROGRAM_INFO
                    {
                        orderList = new List<ORDER_INFO>
                        {
                            new ORDER_INFO { orderType = ORDER_TYPE.ORDER_SPT, iPara1 = 65535, iPara2 = 100 },
                            new ORDER_INFO { orderType = ORDER_TYPE.ORDER_SPR, iPara1 = 65535, iPara2 = 100 },
                        }
                    };
                    editor.UpdateOrderList();
                    return Lcm.Get<ListView>(editor, "lvProcessDetail").Items.Cast<ListViewItem>()
                        .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
                });
                Assert.Equal(2, rows.Length);
                Assert.Contains("Time:FBUS Power:100W", rows[0]);
                Assert.Contains("Speed:FBUS Power:100W", rows[1]);
            }
            finally
            {
                clsMainControl.bIsLaserLine = laserLine;
            }
        }
    }
}
