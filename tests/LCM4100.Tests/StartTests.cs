/*
 * Checks the LCM4100 main form after start: connection label, laser IP, and the power percent and
 * inside temperature it polls. The assembly attribute turns off parallel runs, which the shared
 * application and the static clsMainControl state need.
 */
using System;
using LCM4100;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM4100.Tests
{
    [Collection("app")]
    public class StartTests
    {
        private readonly AppFixture app;
        public StartTests(AppFixture app) { this.app = app; }

        [Fact]
        public void MainFormConnectsAndShowsTheLasersValues()
        {
            // The expected text comes from GetTitleName, so the check holds in whichever language
            // is active.
            Assert.True(app.Ui.WaitUntil(() => app.Find("lblConnStateValue").Text == clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected)));
            Assert.Equal("127.0.0.1", app.Text("lblLaserIPValue"));
            // Power % and machine temperature come from the stand-in's registers 0x3E/0x000086 and 0x3E/0x0600A0.
            app.Ui.WaitUntil(() => app.Find("lblPowerPercentVaule").Text == "42");
            Assert.Equal("42", app.Text("lblPowerPercentVaule"));
            app.Ui.WaitUntil(() => app.Find("tbInsideTemp").Text.StartsWith("24.2"));
            Assert.StartsWith("24.2", app.Text("tbInsideTemp"));
        }
    }
}
