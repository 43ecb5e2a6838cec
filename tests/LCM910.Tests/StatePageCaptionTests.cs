using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Issue 40 job 3: a lamp of the master module's state page has its bit's dictionary name beside it and follows the bit.</summary>
    [Collection("LCM910")]
    public class StatePageCaptionTests
    {
        private readonly UiHost Ui;

        public StatePageCaptionTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        private static bool Green(PictureBox pb)
        {
            return pb.Image is Bitmap b && b.GetPixel(b.Width / 2, b.Height / 2).G > 150 && b.GetPixel(b.Width / 2, b.Height / 2).R < 100;
        }

        private static void Verb(SHORT_MSG_TYPE verb)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = verb;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(verb));
            clsMainControl.CheckShortMsgResult(3, false);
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
                Verb(on ? SHORT_MSG_TYPE.MPWROFF : SHORT_MSG_TYPE.MPWRON);
                Assert.True(ui.WaitUntil(() => Green(lamp) == !on), "lamp follows the bit once switched");
                Verb(on ? SHORT_MSG_TYPE.MPWRON : SHORT_MSG_TYPE.MPWROFF);
                Assert.True(ui.WaitUntil(() => Green(lamp) == on), "and back");
            }
            finally
            {
                Verb(on ? SHORT_MSG_TYPE.MPWRON : SHORT_MSG_TYPE.MPWROFF);
            }
        }
    }
}
