using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM4100;
using Tests.Shared;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM4100.Tests
{
    public class StartTests : IClassFixture<Lcm4100Sim>
    {
        internal static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();

        [Fact]
        public void MainFormConnectsAndShowsTheLasersValues()
        {
            // As Main does with "127.0.0.1".
            clsMainControl.sLaserIP = "127.0.0.1";
            using (var ui = new UiHost(() => clsMainControl.formMain = new FormMain()))
            {
                Form f = ui.Form;
                Assert.True(ui.WaitUntil(() => Find(f, "lblConnStateValue").Text == clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected)));
                Assert.Equal("127.0.0.1", ui.Invoke(() => Find(f, "lblLaserIPValue").Text));
                // Power % and machine temperature come from the stand-in's registers 0x3E/0x000086 and 0x3E/0x0600A0.
                ui.WaitUntil(() => Find(f, "lblPowerPercentVaule").Text == "42");
                Assert.Equal("42", ui.Invoke(() => Find(f, "lblPowerPercentVaule").Text));
                ui.WaitUntil(() => Find(f, "tbInsideTemp").Text.StartsWith("24.2"));
                Assert.StartsWith("24.2", ui.Invoke(() => Find(f, "tbInsideTemp").Text));
            }
        }
    }
}
