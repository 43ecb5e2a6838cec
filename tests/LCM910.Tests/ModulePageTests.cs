using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Issue 17 job 1: the module tree opens each module's page; an optical module is read and set.</summary>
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
                clsMainControl.mode = MODE.Debug_Mode;
                foreach (var page in new[] { (MODULE_ID.BeamCombination, typeof(CtrBeamCombination)), (MODULE_ID.WaterMonitor, typeof(CtrWaterMonitor)),
                                             (MODULE_ID.QDMonitor, typeof(CtrQDMonitor)), (MODULE_ID.PowerFeedback, typeof(CtrPowerFeedback)),
                                             (MODULE_ID.SingleOptocoupler, typeof(CtrSingleOptocoupler)), (MODULE_ID.BeamSwitchControl, typeof(CtrBeamSwitch)),
                                             (MODULE_ID.MasterControl, typeof(CtrMasterControl)), (MODULE_ID.OpticalModule1, typeof(CtrOpticalModule)) })
                {
                    Assert.IsType(page.Item2, Lcm910.OpenModule(ui, page.Item1));
                }
                Control optical = ui.Invoke(() => Lcm910.Find<Control>(ui.Form, "Container").Controls[0]);
                TextBox pa = Lcm910.Find<TextBox>(optical, "tbCorrectPA");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(optical, "btnReadBasicPara")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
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
            clsMainControl.mode = MODE.Debug_Mode;
            foreach (var page in new[] { (MODULE_ID.QDMonitor, "btnRead", LANG_NAME.MasterModule_Msg_ReadSuccess),
                                         (MODULE_ID.BeamSwitchControl, "btnReadBasicPara", LANG_NAME.Main_Msg_ReadSuccess),
                                         (MODULE_ID.WaterMonitor, "btnRead", LANG_NAME.Main_Msg_ReadSuccess),
                                         (MODULE_ID.PowerFeedback, "btnRead", LANG_NAME.Main_Msg_ReadSuccess) })
            {
                Control control = Lcm910.OpenModule(ui, page.Item1);
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(control, page.Item2)));
                Assert.Equal(page.Item1 + " " + clsMainControl.GetLang(page.Item3), page.Item1 + " " + Lcm910.TakeMessageBox(ui));
            }
        }
    }
}
