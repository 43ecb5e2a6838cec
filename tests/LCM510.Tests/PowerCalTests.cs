/*
 * Runs power calibration from its page in debug mode and checks the device's parameter and status
 * words rather than the page itself. Start opens a confirmation form, and only OK lets the
 * calibration run; Stop ends it with the calibration-failure message. Both tests restore
 * Monitor_Mode in a finally block because the mode is static state shared by every test in the
 * collection.
 */
using System.Threading;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class PowerCalTests
    {
        [Fact]
        public void Power_calibration_starts_after_confirmation_writes_the_correction_without_password_and_stops()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var cal = form.ctrPowerCal;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                Act.EnterMode(host, MODE.Debug_Mode);   // the calibration page shows in debug mode
                try
                {
                Assert.True(host.WaitUntil(() => { Ui.SelectTab(form, "tabItemPowerCal"); return cal.Visible; }));
                // The correction, parameter 0x06011D of address 62, must start at 1.0 so the later
                // checks can tell whether it moved.
                Assert.True(host.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, 0x06011D) == 1.0));

                // refused confirmation: nothing starts
                Act.Handler(host, cal, "btnStart_Click");
                host.Post(() => host.WaitForForm<FormPowerCalAlarm>().btnCancel.PerformClick());
                Act.Idle(host);
                // The pause gives a wrongly started calibration time to write a new correction, so
                // an unchanged 1.0 afterwards shows that cancelling started nothing.
                Thread.Sleep(1500);
                Assert.Equal(1.0, clsMainControl.GetDecimalNumParaValue(62, 0x06011D));

                // measured 2900 W of 3000 W: the correction goes up, written through the no-password set path
                Act.Handler(host, cal, "btnStart_Click");
                var confirm = host.WaitForForm<FormPowerCalAlarm>();
                host.Post(() => confirm.btnOK.PerformClick());
                // The 30-second timeout leaves room for the calibration steps to run before the
                // write. Only the direction is checked: a reading below the 3000 W target has to
                // raise the factor above 1.0.
                Assert.True(host.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, 0x06011D) > 1.0, 30));
                Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 15)));

                Act.Handler(host, cal, "btnStop_Click");
                // StartsWith is used because the message carries more text after the failure
                // title.
                Assert.StartsWith(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationFail), Act.MessageBox(host));   // ended by hand
                Assert.True(host.WaitUntil(() => !clsMainControl.GetBitState(0x070081, 62, 15)));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }

        [Fact]
        public void Stopping_power_calibration_switches_external_enable_back_on()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var cal = form.ctrPowerCal;
                // Waiting for the ready bit first makes sure the status word has been polled, so
                // the bit 18 check below sees the device's real state.
                Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 9)));   // polled: ready
                // The handler toggles the switch, so it runs only when bit 18 is clear, and the
                // test starts from the enabled state either way.
                if (!clsMainControl.GetBitState(0x070081, 62, 18))
                    Act.Handler(host, form.ctrMainControl510, "btnExternalControlEnable_Click");
                Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 18)));
                Act.EnterMode(host, MODE.Debug_Mode);
                try
                {
                    Assert.True(host.WaitUntil(() => { Ui.SelectTab(form, "tabItemPowerCal"); return cal.Visible; }));
                    // step 1 switches external enable off, step 5 turns emission on
                    Act.Handler(host, cal, "btnStart_Click");
                    var confirm = host.WaitForForm<FormPowerCalAlarm>();
                    host.Post(() => confirm.btnOK.PerformClick());
                    Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 15), 30));
                    // Checked without waiting: by the time bit 15 is set, step 1 has already
                    // cleared bit 18.
                    Assert.False(clsMainControl.GetBitState(0x070081, 62, 18));

                    Act.Handler(host, cal, "btnStop_Click");
                    Assert.StartsWith(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationFail), Act.MessageBox(host));
                    Assert.True(clsMainControl.GetBitState(0x070081, 62, 18));   // restored before the result shows
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
