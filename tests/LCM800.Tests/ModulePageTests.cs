/*
 * Opens module pages by calling the main window's private handlers through reflection. A tree
 * click is built as a TreeNodeMouseClickEventArgs on the node under the first root whose Tag
 * string matches the module. After each action the test polls until the page that the handler
 * builds is hosted in the container. It then reads or sets values and compares the message box
 * with the localized read or set text. The mode is a static that every test in the collection
 * shares, so the tests that change it put clsMainControl.mode back to monitor mode in a finally
 * block.
 */
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The module tree and a module page: values read, settings set in debug mode.</summary>
    [Collection("main")]
    public class ModulePageTests
    {
        private readonly UiHost ui;

        public ModulePageTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Module_tree_opens_the_pages_and_a_setting_is_read_and_set_in_debug_mode()
        {
            // the module tree: the master control node opens the master page
            ui.Invoke(() =>
            {
                var tree = Lcm.Get<TreeView>(ui.Form, "treeViewSlaveControl");
                // The Tag is compared as a string, and First throws if no child node carries "62",
                // which fails the test at once.
                TreeNode master = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Tag != null && n.Tag.ToString() == "62");
                // The node click handler is private, so it is fetched with NonPublic instance
                // binding and invoked with the tree as sender.
                ui.Form.GetType().GetMethod("treeViewSlaveControl_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ui.Form, new object[] { tree, new TreeNodeMouseClickEventArgs(master, MouseButtons.Left, 1, 0, 0) });
            });
            // This checks the type of the hosted control rather than a static field, so it proves
            // that the tree click itself put the master page in place.
            Assert.True(ui.WaitUntil(() => Lcm.Get<Control>(ui.Form, "Container").Controls.OfType<CtrMasterControl>().Any()), "master page");

            // run on the UI thread as the click runs it; an exception of the handler fails the test here
            ui.Invoke(() => ui.Form.GetType().GetMethod("pbParaWaterMonitor_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ui.Form, new object[] { ui.Form, System.EventArgs.Empty }));
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrWaterMonitor != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrWaterMonitor)), "water page");
            var page = clsMainControl.ctrWaterMonitor;
            // Find with true also searches nested containers, and First throws when the name is
            // absent, so a renamed box fails loudly.
            TextBox Box(string name) => (TextBox)page.Controls.Find(name, true).First();

            Lcm.Click(ui, "btnReadPara_Click", page);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            // The value is read back with one decimal, so a zero reads "0.0".
            Assert.Equal("0.0", ui.Invoke(() => Box("tbWaterFlowLowLimit1").Text));

            // setting is offered in debug mode only
            Assert.True(ui.WaitUntil(() => !page.Controls.Find("btnSetPara", true).First().Enabled), "set disabled in monitor mode");
            Lcm.EnterMode(ui, MODE.Debug_Mode);
            try
            {
                Assert.True(ui.WaitUntil(() => page.Controls.Find("btnSetPara", true).First().Enabled), "set enabled in debug mode");
                ui.Invoke(() => Box("tbWaterFlowLowLimit1").Text = "3");
                Lcm.Click(ui, "btnSetPara_Click", page);
                // The set click opens a confirmation form, and the write happens only when that
                // form's own set button is clicked.
                var detail = ui.WaitForForm<FormSetParaDetail>();
                Lcm.Click(ui, "btnSet_Click", detail);
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
                ui.WaitUntil(() => !detail.Visible, 5);
                // The result of the wait is ignored, and a detail form that is still visible is
                // closed here so it cannot block later tests.
                if (ui.Invoke(() => detail.Visible)) ui.Invoke(() => detail.Close());

                // The box is cleared so that the "3.0" below must come from the read and not from
                // the typed "3".
                ui.Invoke(() => Box("tbWaterFlowLowLimit1").Text = "");
                Lcm.Click(ui, "btnReadPara_Click", page);
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
                Assert.Equal("3.0", ui.Invoke(() => Box("tbWaterFlowLowLimit1").Text));
            }
            finally
            {
                // The mode is written straight to the static field, so it is restored even when an
                // assertion above has thrown.
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }
    
        [Fact]
        public void Optical_module_pages_normal_and_mopa_read_their_basic_parameters()
        {
            // One handler serves every optical module picture box, and the wait below checks that
            // passing pbParaOpticalModule1 as sender gives a page for OpticalModule1.
            var pb = ui.Invoke(() => Lcm.Get<PictureBox>(ui.Form, "pbParaOpticalModule1"));
            ui.Post(() => ui.Form.GetType().GetMethod("pbParaOpticalModule_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ui.Form, new object[] { pb, System.EventArgs.Empty }));
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrOpticalModule != null && clsMainControl.ctrOpticalModule.opticalModuleID == MODULE_ID.OpticalModule1
                && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrOpticalModule)), "optical module 1 page");
            Lcm.Click(ui, "btnReadBasicPara_Click", clsMainControl.ctrOpticalModule);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));

            // module 2 reports the MOPA structure: its tree node opens the MOPA page
            ui.Invoke(() =>
            {
                var tree = Lcm.Get<TreeView>(ui.Form, "treeViewSlaveControl");
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Tag != null && n.Tag.ToString() == "2");
                ui.Form.GetType().GetMethod("treeViewSlaveControl_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ui.Form, new object[] { tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            });
            // The MOPA page is held in its own static, ctrMopaOpticalModule, and not in
            // ctrOpticalModule.
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMopaOpticalModule != null
                && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMopaOpticalModule)), "MOPA page");
            Lcm.Click(ui, "btnReadBasicPara_Click", clsMainControl.ctrMopaOpticalModule);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
        }
    
        /// <summary>Opens optical module 1's page from the module tree in diagnostics mode (the caller sets the mode back).</summary>
        private CtrOpticalModule OpenOpticalModule1()
        {
            Lcm.EnterMode(ui, MODE.Diagnostics_Mode);
            // The module tab is awaited after diagnostics mode is entered and is selected before
            // the tree click, so the page opens on a tab that is shown.
            Assert.True(ui.WaitUntil(() => Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemModulePara").Visible), "module tab");
            ui.Invoke(() =>
            {
                Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemModulePara");
                var tree = Lcm.Get<TreeView>(ui.Form, "treeViewSlaveControl");
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Tag != null && n.Tag.ToString() == "1");
                ui.Form.GetType().GetMethod("treeViewSlaveControl_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ui.Form, new object[] { tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            });
            // Visible is part of this condition, so the page has to be on screen and not merely
            // created with the right module ID.
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrOpticalModule != null && clsMainControl.ctrOpticalModule.Visible
                && clsMainControl.ctrOpticalModule.opticalModuleID == MODULE_ID.OpticalModule1), "optical module 1 page");
            return clsMainControl.ctrOpticalModule;
        }

        /// <summary>An optical module page opened from the tree brings up no message box and shows its values in the tab.</summary>
        [Fact]
        public void Optical_module_page_opens_from_the_tree_quietly_and_in_view()
        {
            try
            {
                OpenOpticalModule1();
                // A null result, with the shorter wait argument, asserts that opening the page
                // raised no message box.
                Assert.Null(Lcm.MessageBoxText(ui, 3));
                var page = clsMainControl.ctrOpticalModule;
                Lcm.Click(ui, "btnReadBasicPara_Click", page);
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
                var box = ui.Invoke(() => page.Controls.Find("tbCorrectPA", true).First());
                // the value read (a power compensation test may have changed it from the seed's 250)
                Assert.True(ui.WaitUntil(() => box.Text == clsMainControl.GetParaValue(1, 0x60000) && box.Text.EndsWith(".000") && Lcm.InView(box)), "value in view: " + ui.Invoke(() => box.Text));
            }
            finally
            {
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }

        /// <summary>A lamp and a box of optical module 1's page carry their register's (bit's) dictionary name beside them; the lamp follows its bit.</summary>
        [Fact]
        public void Optical_module_lamp_and_box_show_their_dictionary_names_and_the_lamp_follows_its_bit()
        {
            try
            {
                var page = OpenOpticalModule1();
                // Caption returns the sibling label whose text equals the given name, or null, so
                // the NotNull checks fail on a missing or renamed caption.
                Label Caption(Control control, string name) => ui.Invoke(() => control.Parent.Controls.OfType<Label>().FirstOrDefault(l => l.Text == name));

                // the lamp lit from 1/0x70081 bit 2 (CtrOpticalModule.ShowState.cs): its bit's name to its right on its row
                var lamp = Lcm.Get<PictureBox>(page, "pbStateACDC1Input");
                // The name is looked up in BitDataBuffer by the ID that GetBitCompleteID builds
                // from module 1, register 0x70081 and bit 2, and the next line pins it to the
                // expected text.
                string bitName = clsMainControl.BitDataBuffer[clsMainControl.GetBitCompleteID(1, 0x70081, 2)].bitParaName_CH;
                Assert.Equal("AC/DC1输入", bitName);
                Label lampCaption = Caption(lamp, bitName);
                Assert.NotNull(lampCaption);
                ui.Invoke(() =>
                {
                    // The caption must start 0 to 8 pixels right of the lamp, and its vertical
                    // middle must fall within the lamp. For example, a lamp Right of 100 with a
                    // caption Left of 104 passes, while 110 fails.
                    Assert.InRange(lampCaption.Left - lamp.Right, 0, 8);
                    Assert.InRange(lampCaption.Top + lampCaption.Height / 2, lamp.Top, lamp.Bottom);
                });

                // the box filled from and set to 1/0x6010A (CtrOpticalModule.ReadSetPara.cs): its register's name to its left
                var box = Lcm.Get<TextBox>(page, "tbEmissionCurrentMO");
                Label boxCaption = Caption(box, clsMainControl.DataBuffer[clsMainControl.GetCompleteID(1, 0x6010A)].paraName_CH);
                Assert.NotNull(boxCaption);
                ui.Invoke(() =>
                {
                    // This mirrors the lamp check, with the box starting 0 to 8 pixels after the
                    // caption's right edge and on the same row.
                    Assert.InRange(box.Left - boxCaption.Right, 0, 8);
                    Assert.InRange(boxCaption.Top + boxCaption.Height / 2, box.Top, box.Bottom);
                });

                // the lamp follows its bit in the laser (the stand-in's verbs ECOE/ECOD switch 1/0x70081 bit 2)
                System.Func<int> colour = () => ui.Invoke(() => lamp.Image == null ? 0 : ((System.Drawing.Bitmap)lamp.Image).GetPixel(lamp.Image.Width / 2, lamp.Image.Height / 2).ToArgb());
                Sim.Command("ECOE");
                // The lamp is polled because the bit change reaches the page only after the
                // application reads the device again.
                Assert.True(ui.WaitUntil(() => colour() == System.Drawing.Color.Green.ToArgb()), "lamp on with its bit");
                Sim.Command("ECOD");
                Assert.True(ui.WaitUntil(() => colour() == System.Drawing.Color.Gray.ToArgb()), "lamp off with its bit");
            }
            finally
            {
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }

        [Fact]
        public void Industrial_computer_page_reads_its_settings_and_the_mqtt_password()
        {
            ui.Invoke(() =>
            {
                var tree = Lcm.Get<TreeView>(ui.Form, "treeViewSlaveControl");
                // The node tagged "61" opens the industrial computer page.
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Tag != null && n.Tag.ToString() == "61");
                ui.Form.GetType().GetMethod("treeViewSlaveControl_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ui.Form, new object[] { tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            });
            CtrIPC page = null;
            // The assignment inside the condition captures the page once it is hosted, for the
            // steps that follow.
            Assert.True(ui.WaitUntil(() => (page = Lcm.Get<Control>(ui.Form, "Container").Controls.OfType<CtrIPC>().FirstOrDefault()) != null), "IPC page");
            Lcm.Click(ui, "btnReadIPCPara_Click", page);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            Assert.True(ui.WaitUntil(() => Lcm.Get<TextBox>(page, "tbCommPassword").Text == "simpass"), "MQTT connection password (0x61)");
            // The port is read on the UI thread after the same read, with no wait, because the
            // password wait above has already seen the read finish.
            Assert.Equal("1884", ui.Invoke(() => Lcm.Get<TextBox>(page, "tbBackupServerPort").Text));
        }
    }
}
