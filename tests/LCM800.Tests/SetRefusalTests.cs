using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>A set the laser refuses (0x55, a laser that takes no writes) is shown as refused.</summary>
    public class SetRefusalTests
    {
        [Fact]
        public void A_refused_set_shows_the_missing_permission()
        {
            string seed = Sim.Edit(Sim.Seed(), "\"writes\": \"\"", "\"writes\": \"refused\"");
            using (new Sim("--udp 0 --state-udp 0 --seed " + seed))
            using (UiHost ui = Lcm.Start("CS800"))
            {
                string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
                Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "lblConnStateValue") == connected, 30), "not connected");
                Lcm.Click(ui, "pbParaMasterControl_Click");
                Assert.True(ui.WaitUntil(() => clsMainControl.ctrMasterControl != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMasterControl)), "master page");
                Lcm.Click(ui, "btnSetLaserTime_Click", clsMainControl.ctrMasterControl);
                Assert.Equal("无设置参数权限，需要校验密码!", Lcm.MessageBoxText(ui));
            }
        }
    }
}
