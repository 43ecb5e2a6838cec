using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The beam-switch endurance test of the test tab (ShowTestFun).</summary>
    [Collection("LCM910")]
    public class BeamSwitchTestTests
    {
        private readonly UiHost Ui;

        public BeamSwitchTestTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        internal static void Verb(SHORT_MSG_TYPE verb)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = verb;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(verb));
            clsMainControl.CheckShortMsgResult(3, false);
        }

        /// <summary>Ticks channels 1 and 2 (or none) with 200 ms times and saves them as the user does (btnBeamSwitchTest_Save).</summary>
        private static void SaveChannels(UiHost ui, bool enable)
        {
            ui.Invoke(() =>
            {
                foreach (string ch in new[] { "1", "2" })
                {
                    Lcm910.Find<CheckBox>(ui.Form, "cbxBeamSwitchTest_Channel" + ch).Checked = enable;
                    foreach (string box in new[] { "FirstBeforeEmissionTime", "EmissionTime", "WaitTime", "CompleteWaitTime" })
                        Lcm910.Find<TextBox>(ui.Form, "tbBeamSwitchTest_" + box + ch).Text = enable ? "200" : "1000";
                }
            });
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(ui.Form, "btnBeamSwitchTest_Save")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.About_Title_SaveSuccess), Lcm910.TakeMessageBox(ui));
        }

        [Fact]
        public void Endurance_test_stops_without_main_power_and_laps_two_saved_channels_with_it()
        {
            var ui = Ui;
            var form = (FormMain)ui.Form;
            Button start = Lcm910.Find<Button>(form, "btnBeamSwitchTest_Start");
            // the test tab's own log (the work-log page has a list of the same name)
            Control tab = start;
            while (tab.Parent != null && Lcm910.Find<ListBox>(tab, "tbLog") == null)
                tab = tab.Parent;
            ListBox log = Lcm910.Find<ListBox>(tab, "tbLog");
            int Logged(string text) => ui.Invoke(() => log.Items.Cast<object>().Count(i => i.ToString().Contains(text)));

            Verb(SHORT_MSG_TYPE.MPWROFF);
            Assert.True(ui.WaitUntil(() => !clsMainControl.GetBitState(62, 0x70081, 11)));
            ui.Invoke(() => Lcm910.Click(start));
            Assert.True(ui.WaitUntil(() => Logged("主电源未打开") > 0 && form.beamSwitchTestState == FormMain.BeamSwtichTestState.StateIdle), "refused without main power");

            SaveChannels(ui, true);
            Verb(SHORT_MSG_TYPE.MPWRON);
            Assert.True(ui.WaitUntil(() => clsMainControl.GetBitState(62, 0x70081, 11)));
            try
            {
                ui.Invoke(() => Lcm910.Click(start));
                Assert.True(ui.WaitUntil(() => Logged("光闸通道二切换成功") >= 2, 40), "two laps over channels 1 and 2: " + ui.Invoke(() => Lcm910.Find<TextBox>(form, "tbBeamSwitchTest_Alarm").Text));
                Assert.True(ui.WaitUntil(() => Logged("光闸通道一切换成功") >= 2 && int.Parse(Lcm910.Find<TextBox>(form, "tbBeamSwitchTest_EmissionCount").Text) >= 3, 10), "emissions counted");
                Assert.NotNull(ui.Invoke(() => Lcm910.Find<PictureBox>(form, "m_pic_tempCruve").BackgroundImage));
            }
            finally
            {
                ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(form, "btnBeamSwitchTest_Stop")));
                Verb(SHORT_MSG_TYPE.MPWROFF);
                SaveChannels(ui, false);
            }
            Assert.Equal(FormMain.BeamSwtichTestState.StateIdle, form.beamSwitchTestState);
            Assert.True(ui.WaitUntil(() => Lcm910.Find<TextBox>(form, "tbBeamSwitchTest_CurrentState").Text == "空闲", 5), "the window answers");
        }
    }
}
