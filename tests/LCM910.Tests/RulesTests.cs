using System.Collections.Generic;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Rules the jobs rest on: the frame the program sends, its constants, the per-module guide laser.</summary>
    [Collection("LCM910")]
    public class RulesTests
    {
        private readonly UiHost Ui;

        public RulesTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Read_frame_of_the_master_state_word_is_the_documented_one()
        {
            byte[] entry = clsMainControl.GetSingleReadBuffer(ADDR.P0110, 0x70081);
            byte[] data = clsMainControl.GetMultiReadBuffer(new List<byte[]> { entry });
            Assert.Equal("FEFEFE68FFFF31000004073E0081C09355\r", clsMainControl.GetSendComm(0xFFFF, 0x31, data, data.Length));
            Assert.Equal(0x073E0081, clsMainControl.GetCompleteID(62, 0x70081));
            Assert.Equal(0x77, CMD_TYPE.CMD_PRO_SET);
            Assert.Equal(0x32, MSG_LENGTH.MasterWritePara);
        }

        [Fact]
        public void Guide_laser_of_one_module_is_switched_from_the_module_state_page()
        {
            var ui = Ui;
            clsMainControl.mode = MODE.Debug_Mode;
            Lcm910.ShowTab(ui, "tabItemModuleState");
            Button on = Lcm910.Find<Button>(ui.Form, "btnGuideLaserOn1"), off = Lcm910.Find<Button>(ui.Form, "btnGuideLaserOff1");
            ui.Invoke(() => Lcm910.Click(on));
            Assert.Equal(1, clsMainControl.SendShortMsgPara.iGuideLaserIndex);
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            Assert.True(ui.WaitUntil(() => clsMainControl.GetBitState(62, 0x70081, 8)), "guide laser on (ABN 1)");
            ui.Invoke(() => Lcm910.Click(off));
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            Assert.True(ui.WaitUntil(() => !clsMainControl.GetBitState(62, 0x70081, 8)), "guide laser off (ABF 1)");
        }
    }
}
