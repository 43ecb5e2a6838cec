/*
 * Opens the license dialog from the top bar and checks that it shows the laser's two lock dates
 * and the machine code. It then checks that a lock password is refused without a lock date being
 * recorded, and that the laser's registration-expired alarm bit adds and removes an entry on the
 * main control's Alarm tab.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class LicenseTests
    {
        private readonly AppFixture app;
        public LicenseTests(AppFixture app) { this.app = app; }

        [Fact]
        public void LockDatesAreShownAndALicenceCodeIsRefused()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Post("pbLicense_Click");
            FormLicense dlg = app.Ui.WaitForForm<FormLicense>();
            // The laser's lock dates (seed 2030-12-31 and 2031-06-30) as read by the dialog.
            Assert.True(app.Ui.WaitUntil(() => AppFixture.Find(dlg, "lblLockDate").Text == "2030-12-31" && AppFixture.Find(dlg, "lblLaserLockDate").Text == "2031-06-30"));
            Assert.Equal("41000001", app.Ui.Invoke(() => AppFixture.Find(dlg, "tbMachineCode").Text));

            app.Ui.Invoke(() => AppFixture.Find(dlg, "tbLockPassword").Text = "0123456789ABCDEF");
            // Posted because the refusal is reported in a message box that the test thread must
            // close; bRecSetLockDate staying false shows no lock date was taken.
            app.Ui.Post(() => AppFixture.Handler(dlg, "btnLock_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.False(clsMainControl.bRecSetLockDate);
            app.Ui.Invoke(() => dlg.Close());

            // The expiry bit of the laser shows on the Alarm tab of the main control.
            SimRegisters.Set("073E0082", 1u << (int)MASTER_ALARM1.LaserRegistrationCodeExpired);
            // The panel must go from one child control to none as the expired bit is set and then
            // the whole word is cleared.
            Assert.True(app.Ui.WaitUntil(() => app.Find("pAlarmMainControlContent").Controls.Count == 1));
            SimRegisters.Set("073E0082", 0);
            Assert.True(app.Ui.WaitUntil(() => app.Find("pAlarmMainControlContent").Controls.Count == 0));
        }
    }
}
