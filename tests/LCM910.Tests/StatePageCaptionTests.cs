using System;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>A lamp of the master module's state page has its bit's dictionary name beside it and follows the bit; the module state tab names its rows and its header cells.</summary>
    [Collection("LCM910")]
    public class StatePageCaptionTests
    {
        private readonly UiHost Ui;

        public StatePageCaptionTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Main_power_lamp_of_the_master_state_page_has_its_bit_name_and_follows_the_bit()
        {
            var ui = Ui;
            Control master = Lcm910.OpenModule(ui, MODULE_ID.MasterControl);
            PictureBox lamp = Lcm910.Find<PictureBox>(master, "pbStateMainPowerOn");
            string caption = ui.Invoke(() => lamp.Parent.Controls.OfType<Label>()
                .Single(l => l.Left == lamp.Right + 2 && Math.Abs(l.Top - lamp.Top) <= 4 && l.Width > 0).Text);
            string name = clsMainControl.BitDataBuffer.Values.Single(b => b.moduleID == MODULE_ID.MasterControl && b.controlID == 0x70081 && b.index == 11).bitParaName_CH;
            Assert.Equal("主电源上电", name);
            Assert.Equal(name, caption);
            bool on = clsMainControl.GetBitState(62, 0x70081, 11);
            try
            {
                BeamSwitchTestTests.Verb(on ? SHORT_MSG_TYPE.MPWROFF : SHORT_MSG_TYPE.MPWRON);
                Assert.True(ui.WaitUntil(() => StatusScreenTests.Green(lamp) == !on), "lamp follows the bit once switched");
                BeamSwitchTestTests.Verb(on ? SHORT_MSG_TYPE.MPWRON : SHORT_MSG_TYPE.MPWROFF);
                Assert.True(ui.WaitUntil(() => StatusScreenTests.Green(lamp) == on), "and back");
            }
            finally
            {
                BeamSwitchTestTests.Verb(on ? SHORT_MSG_TYPE.MPWRON : SHORT_MSG_TYPE.MPWROFF);
            }
        }

        [Fact]
        public void Optical_row_carries_its_module_name_and_the_header_cell_level_with_the_alarm_lamp_its_bit_name()
        {
            var ui = Ui;
            ui.Invoke(() =>
            {
                // other pages reuse the designer's names (label270, panel340): look inside this tab only
                Control tab = Lcm910.Find<Control>(ui.Form, "tabCtrModuleState");
                Assert.Equal("光学模块1", clsMainControl.ModuleBuffer[(int)MODULE_ID.OpticalModule1].moduleName_CH);
                Assert.Equal("光学模块1", Lcm910.Find<Label>(Lcm910.Find<Control>(tab, "pOpticalModule1"), "label270").Text);
                // the timer lights pbAlarmOpticalModuleN from bit 1 of 0x70081; the header cell on its row and column names that bit
                Control cell = Lcm910.Find<Control>(tab, "pbAlarmOpticalModule1").Parent;
                Control header = Lcm910.Find<Control>(tab, "panel340").Controls.Cast<Control>()
                    .Single(h => h.Top == cell.Top && h.Left < cell.Left + cell.Width / 2 && h.Right > cell.Left + cell.Width / 2);
                string name = clsMainControl.BitDataBuffer.Values.Single(b => b.moduleID == MODULE_ID.OpticalModule1 && b.controlID == 0x70081 && b.index == 1).bitParaName_CH;
                Assert.Equal("模块异常", name);
                Assert.Equal(name, header.Controls[0].Text);
            });
        }
    }
}
