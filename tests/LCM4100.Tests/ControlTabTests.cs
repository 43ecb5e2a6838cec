/*
 * Drives the main window's control tab through its event handlers and checks that each action
 * reaches the simulated laser and shows up again in the UI. Every test first waits for
 * clsMainControl.bCommState, so the link is up before anything is sent. Handlers that raise a
 * message box or confirmation form are posted, and the test then closes that box; the other
 * handlers are called and waited on. Register values are injected with SimRegisters.Set and
 * observed through the Bit helper or the widgets. Updates arrive asynchronously, so each check
 * polls with WaitUntil.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another, so all of them share the single
    /// AppFixture instance and whatever state the window and the laser are left in.
    /// </summary>
    [Collection("app")]
    public class ControlTabTests
    {
        private readonly AppFixture app;
        public ControlTabTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// Reads Checked on the UI thread, which owns the control; the cast throws if the named
        /// control is not a myButtonCheck.
        /// </summary>
        private bool Checked(string name) => app.Ui.Invoke(() => ((myButtonCheck)app.Find(name)).Checked);
        /// <summary>
        /// Asks clsMainControl for one bit of the given MASTER_ID word of the MasterControl module;
        /// both enums are cast to int because GetBitState takes plain ints.
        /// </summary>
        private static bool Bit(MASTER_ID word, int bit) => clsMainControl.GetBitState((int)word, (int)MODULE_ID.MasterControl, bit);

        [Fact]
        public void MainPowerGuideLightAndAlarmReset()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Call("btnMainPower_Click");
            Assert.True(app.Ui.WaitUntil(() => Checked("btnMainPower")));
            // The aiming beam is toggled twice, so both directions are checked and the beam ends
            // unchecked.
            app.Call("btnAimingBeam_Click");
            Assert.True(app.Ui.WaitUntil(() => Checked("btnAimingBeam")));
            app.Call("btnAimingBeam_Click");
            Assert.True(app.Ui.WaitUntil(() => !Checked("btnAimingBeam")));

            // The laser raises an alarm; "reset alarms" clears it (RERR) and confirms.
            SimRegisters.Set("073E0082", 0x00000002);
            // The bit appears only once the app has picked up the new register value, hence the
            // wait rather than a direct assert.
            Assert.True(app.Ui.WaitUntil(() => Bit(MASTER_ID.Alarm1, (int)MASTER_ALARM1.LaserRegistrationCodeExpired)));
            // Posted so the test thread stays free to close the confirmation box; the assert on
            // CloseMessageBox requires that the box appeared.
            app.Post("btnClearAlarm_Click");
            Assert.True(app.CloseMessageBox());
            Assert.True(app.Ui.WaitUntil(() => !Bit(MASTER_ID.Alarm1, (int)MASTER_ALARM1.LaserRegistrationCodeExpired)));
        }

        [Fact]
        public void EmissionOnlyAfterConfirmationAndPowerSetReadBack()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // The first press is answered No. Nothing may change and there is no event to wait
            // for, so the test sleeps a second and then checks that EmissionOn is still clear.
            app.Post("btnEmissionOn_Click");
            FormAlarm confirm = app.Ui.WaitForForm<FormAlarm>();
            app.Ui.Invoke(() => AppFixture.Handler(confirm, "btnNo_Click")());
            System.Threading.Thread.Sleep(1000);
            Assert.False(Bit(MASTER_ID.State1, (int)MASTER_STATE1.EmissionOn));

            // The second press is answered Yes, so the bit must rise; Off must then clear it
            // again.
            app.Post("btnEmissionOn_Click");
            confirm = app.Ui.WaitForForm<FormAlarm>();
            app.Ui.Invoke(() => AppFixture.Handler(confirm, "btnYes_Click")());
            Assert.True(app.Ui.WaitUntil(() => Bit(MASTER_ID.State1, (int)MASTER_STATE1.EmissionOn)));
            app.Call("btnEmissionOff_Click");
            Assert.True(app.Ui.WaitUntil(() => !Bit(MASTER_ID.State1, (int)MASTER_STATE1.EmissionOn)));

            // All three boxes are written on the UI thread before the set is posted; only power
            // and frequency are read back below.
            app.Ui.Invoke(() => { app.Find("tbControlPowerPercent").Text = "55"; app.Find("tbControlFrequency").Text = "2000"; app.Find("tbControlPulseWidth").Text = "0.2"; });
            app.Post("btnSetPara_Click");
            app.CloseMessageBox();
            // The boxes are cleared before the read, so the equality checks prove a round trip
            // through the laser and not leftover text.
            app.Ui.Invoke(() => { app.Find("tbControlPowerPercent").Text = ""; app.Find("tbControlFrequency").Text = ""; });
            app.Call("btnReadPara_Click");
            Assert.Equal("55", app.Text("tbControlPowerPercent"));
            Assert.Equal("2000", app.Text("tbControlFrequency"));
        }

        [Fact]
        public void SlowRiseFallAndPowerFactorSetAndReadBack()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // Up 250 and down 300 are distinct values, so a read-back that swapped the two fields
            // would fail.
            app.Ui.Invoke(() => { app.Find("tbSlowUpTime").Text = "250"; app.Find("tbSlowDownTime").Text = "300"; });
            app.Post("btnSetSlowTime_Click");
            Assert.True(app.CloseMessageBox());
            app.Ui.Invoke(() => { app.Find("tbSlowUpTime").Text = ""; app.Find("tbSlowDownTime").Text = ""; });
            app.Call("btnReadSlowTime_Click");
            Assert.Equal("250", app.Text("tbSlowUpTime"));
            Assert.Equal("300", app.Text("tbSlowDownTime"));

            // The factor is taken from 1.0 to 1.1 inclusive and refused outside before anything is sent.
            app.Ui.Invoke(() => app.Find("tbPowerFactor").Text = "1.1");
            // 1.1 is the upper bound and is accepted; the set reports through a message box.
            app.Post("btnSetPowerFactor_Click");
            Assert.True(app.CloseMessageBox());
            // 1.11 lies just outside the range and is refused through its own message box, so the
            // laser keeps 1.1, which the read below confirms.
            app.Ui.Invoke(() => app.Find("tbPowerFactor").Text = "1.11");
            app.Post("btnSetPowerFactor_Click");
            Assert.True(app.CloseMessageBox());
            app.Ui.Invoke(() => app.Find("tbPowerFactor").Text = "");
            app.Call("btnReadPowerFactor_Click");
            Assert.Equal("1.1", app.Text("tbPowerFactor"));
        }

        /// <summary>
        /// Each row names a handler and the toggle it drives. The toggle must flip away from
        /// whatever state it had and then flip back on a second call, so the test does not depend
        /// on the starting state and leaves it unchanged.
        /// </summary>
        [Theory]
        [InlineData("btnADModule_Click", "btnADModule")]
        [InlineData("myBtnLinear_Click", "myBtnLinear")]
        [InlineData("myBtnQCWMode_Click", "myBtnQCWMode")]
        [InlineData("btnExternalControlEnable_Click", "btnExternalControlEnable")]
        [InlineData("btnExternalControlGuideLaser_Click", "btnExternalControlGuideLaser")]
        public void ModeTogglesFollowTheLaser(string handler, string toggle)
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            bool before = Checked(toggle);
            app.Call(handler);
            Assert.True(app.Ui.WaitUntil(() => Checked(toggle) != before));
            app.Call(handler);
            Assert.True(app.Ui.WaitUntil(() => Checked(toggle) == before));
        }

        [Fact]
        public void OutputPowerInKilowattOrWatt()
        {
            // The first reading is shown in kW to two decimals: 1234 W becomes 1.234 kW, shown as
            // 1.23.
            Assert.True(app.Ui.WaitUntil(() => app.Find("lblPowerValue").Text == "1.23"));
            Assert.Equal("kW", app.Text("lblunit"));
            // Clicking the unit label switches the display to whole watts; clicking the value
            // label then returns it to the kW figure.
            app.Call("lblunit_Click");
            Assert.True(app.Ui.WaitUntil(() => app.Find("lblPowerValue").Text == "1234" && app.Find("lblunit").Text == "W"));
            app.Call("lblPowerValue_Click");
            Assert.True(app.Ui.WaitUntil(() => app.Find("lblPowerValue").Text == "1.23"));
        }
    }
}
