/*
 * Sets water alert and alarm bits through SimRegisters and checks that FormWaterWarn windows of
 * the matching TempType open, then close once both registers are cleared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class WaterWarnTests
    {
        private readonly AppFixture app;
        public WaterWarnTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// Open forms are scanned on the UI thread; only visible ones count, so a form that is
        /// merely hidden counts as gone.
        /// </summary>
        private bool Shown(TempType type) => app.Ui.Invoke(() => Application.OpenForms.OfType<FormWaterWarn>().Any(f => f.tempType == type && f.Visible));

        [Fact]
        public void WaterAlertAndAlarmPopUpWithTheirBitsAndGoAway()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // Each value is a one-bit mask; register "073E0189" carries the alert bit and
            // "073E0182" the alarm bit.
            SimRegisters.Set("073E0189", 1u << (int)MASTER_ALERT2.LaserWaterAlert1);
            Assert.True(app.Ui.WaitUntil(() => Shown(TempType.WaterAlert)));
            SimRegisters.Set("073E0182", 1u << (int)MASTER_ALARM2.WaterWarnAlarm);
            Assert.True(app.Ui.WaitUntil(() => Shown(TempType.WaterAlarm)));
            // Writing 0 clears every bit of the word, not only the one set above.
            SimRegisters.Set("073E0189", 0);
            SimRegisters.Set("073E0182", 0);
            Assert.True(app.Ui.WaitUntil(() => !Shown(TempType.WaterAlert) && !Shown(TempType.WaterAlarm)));
        }
    }
}
