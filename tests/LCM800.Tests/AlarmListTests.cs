/*
 * Checks that the alarm page lists a module's active alarms as labels inside the row controls of
 * the master alarm panel. The test selects the alarm tab and toggles an alarm on the device with
 * Sim commands. It then looks for the label whose text is the name of bit 1 of word 0x70081 at
 * address 62.
 */
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The alarm list per module.</summary>
    [Collection("main")]
    public class AlarmListTests
    {
        private readonly UiHost ui;

        public AlarmListTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Alarm_page_lists_the_modules_active_alarms()
        {
            ui.Invoke(() => Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemAlarm"));
            var master = ui.Invoke(() => Lcm.Get<Panel>(clsMainControl.ctrAlarm, "pAlarmContentMaster"));
            string highTemp = clsMainControl.GetBitParaName(62, 0x70081, 1);
            // the alarm goes off and on again while the page is shown
            Sim.Command("DWPM");
            // The alarm is turned off first, which proves that the label appears because of EWPM
            // and is not left over from an earlier state.
            Assert.True(ui.WaitUntil(() => !master.Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Label>()).Any(l => l.Text == highTemp)), "alarm gone");
            Sim.Command("EWPM");
            Assert.True(ui.WaitUntil(() => master.Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Label>()).Any(l => l.Text == highTemp)), "master alarm listed: " + highTemp);
            // the row shows inside the page, not below it
            Assert.True(ui.Invoke(() => Lcm.InView(master.Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Label>()).First(l => l.Text == highTemp))), "alarm row in view");
            // The name of bit 3 must not be listed, which shows that only active alarms get rows.
            Assert.False(ui.Invoke(() => master.Controls.Cast<Control>().SelectMany(p => p.Controls.OfType<Label>()).Any(l => l.Text == clsMainControl.GetBitParaName(62, 0x70081, 3))));
        }
    }
}
