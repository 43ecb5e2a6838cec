using System.Windows.Forms;
using LCM910;
using Xunit;

namespace LCM910.Tests
{
    public class StartTests : IClassFixture<Lcm910Sim>
    {
        [Theory]
        [InlineData(LASER_TYPE.CS910, "tbCurrentInternalControlFrequency", "1000")]
        [InlineData(LASER_TYPE.CS920, "tbCurrentInternalControlFrequencyRing", "2000")]
        public void Window_opens_with_the_model_page_connected_to_the_stand_in(LASER_TYPE model, string box, string value)
        {
            using (var ui = Lcm910.Start(model))
            {
                Assert.True(ui.WaitUntil(() => clsMainControl.bCommState
                    && (model == LASER_TYPE.CS910 ? (Control)clsMainControl.ctrMainControl910 : clsMainControl.ctrMainControl920)?.Parent != null
                    && Lcm910.Find<TextBox>(ui.Form, box)?.Text == value, 30), "main page value from the stand-in");
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected), ui.Invoke(() => Lcm910.Find<Label>(ui.Form, "lblConnStateValue").Text));
                Assert.Equal("1500", ui.Invoke(() => Lcm910.Find<Label>(ui.Form, model == LASER_TYPE.CS910 ? "lblSoftType" : "lblSoftType") != null ? (model == LASER_TYPE.CS910 ? clsMainControl.ctrTopPanel910.lblOutputPowerValue.Text : clsMainControl.ctrTopPanel920.lblOutputPowerValue.Text) : ""));
            }
        }
    }
}
