using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Issue 17 job 9: the beam-switch endurance test of the test tab (ShowTestFun).</summary>
    [Collection("LCM910")]
    public class BeamSwitchTestTests
    {
        private readonly UiHost Ui;

        public BeamSwitchTestTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        private static void Verb(SHORT_MSG_TYPE verb)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = verb;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(verb));
            clsMainControl.CheckShortMsgResult(3, false);
        }

        [Fact]
        public void Endurance_test_stops_without_main_power_and_laps_with_it()
        {
            var ui = Ui;
            var form = (FormMain)ui.Form;
            Button start = Lcm910.Find<Button>(form, "btnBeamSwitchTest_Start");
            // the test tab's own log (the work-log page has a list of the same name)
            Control tab = start;
            while (tab.Parent != null && Lcm910.Find<ListBox>(tab, "tbLog") == null)
                tab = tab.Parent;
            ListBox log = Lcm910.Find<ListBox>(tab, "tbLog");
            bool Logged(string text) => log.Items.Cast<object>().Any(i => i.ToString().Contains(text));

            Verb(SHORT_MSG_TYPE.MPWROFF);
            Assert.True(ui.WaitUntil(() => !clsMainControl.GetBitState(62, 0x70081, 11)));
            ui.Invoke(() => Lcm910.Click(start));
            Assert.True(ui.WaitUntil(() => Logged("主电源未打开") && form.beamSwitchTestState == FormMain.BeamSwtichTestState.StateIdle), "refused without main power");

            Verb(SHORT_MSG_TYPE.MPWRON);
            Assert.True(ui.WaitUntil(() => clsMainControl.GetBitState(62, 0x70081, 11)));
            try
            {
                ui.Invoke(() => Lcm910.Click(start));
                Assert.True(ui.WaitUntil(() => log.Items.Cast<object>().Count(i => i.ToString().Contains("主电源已打开")) >= 2), "laps (no channel enabled)");
                Assert.Equal(FormMain.BeamSwtichTestState.StateRun, form.beamSwitchTestState);
            }
            finally
            {
                ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(form, "btnBeamSwitchTest_Stop")));
                Verb(SHORT_MSG_TYPE.MPWROFF);
            }
            Assert.Equal(FormMain.BeamSwtichTestState.StateIdle, form.beamSwitchTestState);
        }
    }
}
