/*
 * Opens module pages three ways: through the module tree, through FormMain's private click
 * handlers, and through the tree's protected click method. Each way must place the expected
 * control in the Container panel. Read and set are checked by pressing the page's buttons, taking
 * the message box and comparing the numbers in the text boxes. OpenByHandler calls a handler by
 * reflection and returns Container's first control. ReadValues presses a read button and returns
 * the values of the boxes, normalised through invariant-culture parsing.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The module tree opens each module's page; an optical module, the dehumidifier and the ring spot board are read and set.</summary>
    [Collection("LCM910")]
    public class ModulePageTests
    {
        private readonly UiHost Ui;

        public ModulePageTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Module_tree_opens_every_page_and_an_optical_module_is_read_and_set()
        {
            var ui = Ui;
            {
                Lcm910.EnterMode(ui, MODE.Debug_Mode);
                foreach (var page in new[] { (MODULE_ID.BeamCombination, typeof(CtrBeamCombination)), (MODULE_ID.WaterMonitor, typeof(CtrWaterMonitor)),
                                             (MODULE_ID.QDMonitor, typeof(CtrQDMonitor)), (MODULE_ID.PowerFeedback, typeof(CtrPowerFeedback)),
                                             (MODULE_ID.SingleOptocoupler, typeof(CtrSingleOptocoupler)), (MODULE_ID.BeamSwitchControl, typeof(CtrBeamSwitch)),
                                             (MODULE_ID.MasterControl, typeof(CtrMasterControl)), (MODULE_ID.OpticalModule1, typeof(CtrOpticalModule)) })
                {
                    // OpenModule must return a page of the type paired with each module id.
                    Assert.IsType(page.Item2, Lcm910.OpenModule(ui, page.Item1));
                }
                // The last page opened above is optical module 1, so Container's first control is
                // that page.
                Control optical = ui.Invoke(() => Lcm910.Find<Control>(ui.Form, "Container").Controls[0]);
                TextBox pa = Lcm910.Find<TextBox>(optical, "tbCorrectPA");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(optical, "btnReadBasicPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                // Parsing the text lets a shown value such as "150.0" still match.
                Assert.Equal(150d, double.Parse(ui.Invoke(() => pa.Text)));
                ui.Invoke(() => pa.Text = "160");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(optical, "btnSetBasicPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
                ui.Invoke(() => pa.Text = "");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(optical, "btnReadBasicPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                Assert.Equal(160d, double.Parse(ui.Invoke(() => pa.Text)));
            }
        }

        [Fact]
        public void Qd_beam_switch_water_and_power_feedback_pages_read_their_registers()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            foreach (var page in new[] { (MODULE_ID.QDMonitor, "btnRead", LANG_NAME.MasterModule_Msg_ReadSuccess),
                                         (MODULE_ID.BeamSwitchControl, "btnReadBasicPara", LANG_NAME.Main_Msg_ReadSuccess),
                                         (MODULE_ID.WaterMonitor, "btnRead", LANG_NAME.Main_Msg_ReadSuccess),
                                         (MODULE_ID.PowerFeedback, "btnRead", LANG_NAME.Main_Msg_ReadSuccess) })
            {
                Control control = Lcm910.OpenModule(ui, page.Item1);
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(control, page.Item2)));
                // Both sides carry the module id, so a failure names the page; QD monitor expects
                // the master module's success text and the others expect the main one.
                Assert.Equal(page.Item1 + " " + clsMainControl.GetLang(page.Item3), page.Item1 + " " + Lcm910.TakeMessageBox(ui));
            }
        }

        [Fact]
        public void Dehumidifier_page_from_its_handler_is_read_and_set()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Control page = OpenByHandler(ui, "pbParaDehumidityModule_Click");
            Assert.IsType<CtrDeHumidity>(page);
            TextBox chiller = Lcm910.Find<TextBox>(page, "tbChillerValue");
            // ReadValues joins the chiller value and the dehumidity value with a space.
            Assert.Equal("28.5 60", ReadValues(ui, page, "btnReadPara", chiller, Lcm910.Find<TextBox>(page, "tbDehumidityValue")));
            ui.Invoke(() => chiller.Text = "26");
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetPara")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
            ui.Invoke(() => chiller.Text = "");
            Assert.Equal("26", ReadValues(ui, page, "btnReadPara", chiller));
        }

        [Fact]
        public void Ring_spot_board_page_from_the_tree_and_its_handler_is_read_and_set()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            var tree = Lcm910.Find<TreeView>(ui.Form, "treeViewSlaveControl");
            // OnNodeMouseClick is protected, so reflection raises the tree's click with a node
            // tagged as the ring spot module.
            ui.Invoke(() => typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(new TreeNode { Tag = (int)MODULE_ID.RingSpot }, MouseButtons.Left, 1, 0, 0) }));
            Assert.IsType<CtrRingSpotPara>(ui.Invoke(() => Lcm910.Find<Control>(ui.Form, "Container").Controls[0]));
            // Opens the same page a second way, through FormMain's handler.
            Control page = OpenByHandler(ui, "pbParaRingSpot_Click");
            Assert.IsType<CtrRingSpotPara>(page);
            TextBox k = Lcm910.Find<TextBox>(page, "tbVoltageCorrectK");
            Assert.Equal("1.25 24", ReadValues(ui, page, "btnRead", k, Lcm910.Find<TextBox>(page, "tbMainControlVoltage")));
            ui.Invoke(() => k.Text = "1.5");
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSet")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.ConfirmSet(ui));
            ui.Invoke(() => k.Text = "");
            Assert.Equal("1.5", ReadValues(ui, page, "btnRead", k));
        }

        /// <summary>Runs one of FormMain's module-page handlers (no control of LCM910 is wired to them) and returns the page it opened.</summary>
        private static Control OpenByHandler(UiHost ui, string handler)
        {
            // The handler receives a null sender and empty event args; the page it opens is then
            // taken from Container.
            ui.Invoke(() => typeof(FormMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ui.Form, new object[] { null, EventArgs.Empty }));
            return ui.Invoke(() => Lcm910.Find<Control>(ui.Form, "Container").Controls[0]);
        }

        /// <summary>Presses the page's read button, takes the success message and returns the boxes' values.</summary>
        private static string ReadValues(UiHost ui, Control page, string button, params TextBox[] boxes)
        {
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, button)));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
            // Each value is parsed and printed in invariant culture, so "1.50" becomes "1.5" and
            // "28.50" becomes "28.5" whatever the current culture is.
            return ui.Invoke(() => string.Join(" ", boxes.Select(b => double.Parse(b.Text, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture))));
        }
    }
}
