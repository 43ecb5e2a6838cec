using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    [Collection("LCM910")]
    public class StartTests
    {
        private readonly UiHost Ui;

        public StartTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        /// <summary>
        /// Started as "127.0.0.1 CS910" (Lcm910App): the model's main page and top panel are placed, the status bar
        /// says connected, and the page and top panel show what the stand-in holds (seed-lcm910.json); as CS920
        /// (the type the search reports) the program swaps in the CS920 page and top panel.
        /// </summary>
        [Theory]
        [InlineData(LASER_TYPE.CS910, "tbCurrentInternalControlFrequency", "1000.0")]
        [InlineData(LASER_TYPE.CS920, "tbCurrentInternalControlFrequencyRing", "2000.0")]
        public void Window_shows_the_model_page_connected_to_the_stand_in(LASER_TYPE model, string box, string value)
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            try
            {
                clsMainControl.laserType = model;
                Control page = null, top = null;
                Assert.True(ui.WaitUntil(() =>
                {
                    page = Lcm910.Page(model);
                    top = model == LASER_TYPE.CS910 ? (Control)clsMainControl.ctrTopPanel910 : clsMainControl.ctrTopPanel920;
                    return clsMainControl.bCommState && page?.Parent != null && top?.Parent != null && !page.IsDisposed
                        && Lcm910.Find<TextBox>(page, box).Text == value
                        && Lcm910.Find<Label>(top, "lblOutputPowerValue").Text.StartsWith("1500")
                        && Lcm910.Find<Label>(ui.Form, "lblConnStateValue").Text == clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected)
                        && Lcm910.Find<Label>(ui.Form, "lblSoftType").Text == (model == LASER_TYPE.CS910 ? "LCM910" : "LCM920");
                }, 30), "the model's page and top panel connected to the stand-in");
            }
            finally
            {
                Lcm910.SwitchModel(ui, LASER_TYPE.CS910);
            }
        }
    }
}
