using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Issue 39 item 1: a module page's lamps and boxes carry their register's (bit's) name beside them.</summary>
    [Collection("main")]
    public class ModuleCaptionTests
    {
        private readonly UiHost ui;

        public ModuleCaptionTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        /// <summary>The label of the same container whose text is the given name.</summary>
        private Label Caption(Control control, string name) =>
            ui.Invoke(() => control.Parent.Controls.OfType<Label>().FirstOrDefault(l => l.Text == name));

        [Fact]
        public void Optical_module_lamp_and_box_show_their_dictionary_names_and_the_lamp_follows_its_bit()
        {
            Lcm.EnterMode(ui, MODE.Diagnostics_Mode);
            try
            {
                Assert.True(ui.WaitUntil(() => Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemModulePara").Visible), "module tab");
                ui.Invoke(() =>
                {
                    Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemModulePara");
                    var tree = Lcm.Get<TreeView>(ui.Form, "treeViewSlaveControl");
                    TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Tag != null && n.Tag.ToString() == "1");
                    ui.Form.GetType().GetMethod("treeViewSlaveControl_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(ui.Form, new object[] { tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
                });
                Assert.True(ui.WaitUntil(() => clsMainControl.ctrOpticalModule != null && clsMainControl.ctrOpticalModule.Visible
                    && clsMainControl.ctrOpticalModule.opticalModuleID == MODULE_ID.OpticalModule1), "optical module 1 page");
                var page = clsMainControl.ctrOpticalModule;

                // the lamp lit from 1/0x70081 bit 2 (CtrOpticalModule.3.cs) and its name in the bit dictionary, to its right on its row
                var lamp = Lcm.Get<PictureBox>(page, "pbStateACDC1Input");
                string bitName = clsMainControl.BitDataBuffer[clsMainControl.GetBitCompleteID(1, 0x70081, 2)].bitParaName_CH;
                Assert.Equal("AC/DC1输入", bitName);
                Label lampCaption = Caption(lamp, bitName);
                Assert.NotNull(lampCaption);
                ui.Invoke(() =>
                {
                    Assert.InRange(lampCaption.Left - lamp.Right, 0, 8);
                    Assert.InRange(lampCaption.Top + lampCaption.Height / 2, lamp.Top, lamp.Bottom);
                });

                // the box filled from and set to 1/0x6010A (CtrOpticalModule.4.cs) and its name in the register dictionary, to its left
                var box = Lcm.Get<TextBox>(page, "tbEmissionCurrentMO");
                string paraName = clsMainControl.DataBuffer[clsMainControl.GetCompleteID(1, 0x6010A)].paraName_CH;
                Label boxCaption = Caption(box, paraName);
                Assert.NotNull(boxCaption);
                ui.Invoke(() =>
                {
                    Assert.InRange(box.Left - boxCaption.Right, 0, 8);
                    Assert.InRange(boxCaption.Top + boxCaption.Height / 2, box.Top, box.Bottom);
                });

                // the lamp follows its bit in the laser
                System.Func<int> colour = () => ui.Invoke(() => lamp.Image == null ? 0 : ((Bitmap)lamp.Image).GetPixel(lamp.Image.Width / 2, lamp.Image.Height / 2).ToArgb());
                Sim.Command("ECOE");
                Assert.True(ui.WaitUntil(() => colour() == Color.Green.ToArgb()), "lamp on with its bit");
                Sim.Command("ECOD");
                Assert.True(ui.WaitUntil(() => colour() == Color.Gray.ToArgb()), "lamp off with its bit");
            }
            finally
            {
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }
    }
}
