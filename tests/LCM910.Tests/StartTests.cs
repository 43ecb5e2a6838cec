using System.Windows.Forms;
using LCM910;
using Xunit;

namespace LCM910.Tests
{
    public class StartTests : IClassFixture<Lcm910Sim>
    {
        /// <summary>
        /// Started as "127.0.0.1 CS910|CS920": the model's main page and top panel are placed, the status bar
        /// says connected, and the page and top panel show what the stand-in holds (seed-lcm910.json).
        /// </summary>
        [Theory]
        [InlineData(LASER_TYPE.CS910, "tbCurrentInternalControlFrequency", "1000.0")]
        [InlineData(LASER_TYPE.CS920, "tbCurrentInternalControlFrequencyRing", "2000.0")]
        public void Window_opens_with_the_model_page_connected_to_the_stand_in(LASER_TYPE model, string box, string value)
        {
            using (var ui = Lcm910.Start(model))
            {
                Control page = null, top = null;
                Assert.True(ui.WaitUntil(() =>
                {
                    page = model == LASER_TYPE.CS910 ? (Control)clsMainControl.ctrMainControl910 : clsMainControl.ctrMainControl920;
                    top = model == LASER_TYPE.CS910 ? (Control)clsMainControl.ctrTopPanel910 : clsMainControl.ctrTopPanel920;
                    return clsMainControl.bCommState && page?.Parent != null && top?.Parent != null
                        && Lcm910.Find<TextBox>(page, box).Text == value
                        && Lcm910.Find<Label>(top, "lblOutputPowerValue").Text.StartsWith("1500")
                        && Lcm910.Find<Label>(ui.Form, "lblConnStateValue").Text == clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
                }, 30), "the model's page and top panel connected to the stand-in");
            }
        }
    }
}
