/*
 * Covers the start-up culture, the main power button in monitor mode, the CS800 work log and the
 * MOPA module page on the shared "main" window. A second window, on its own Sim with an edited
 * seed, tests a compensation value out of its range and a fault code above 255. OutOfRangeFixture
 * builds that Sim and window once for OutOfRangeTests and disposes both after them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Main page, work log and module picture of the shared CS800 window.</summary>
    [Collection("main")]
    public class MainWindowRuleTests
    {
        private readonly UiHost ui;

        public MainWindowRuleTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Start_up_culture_reads_a_decimal_point_on_a_comma_decimal_system()
        {
            // a system whose decimal mark is a comma, then the program's start-up setting (Program.Main)
            var culture = System.Globalization.CultureInfo.DefaultThreadCurrentCulture;
            // A comma-decimal culture becomes the default for new threads; it is restored in
            // finally so other tests keep the runner's culture.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                // Culture.LoadSetting must override that default for threads created after it.
                Culture.LoadSetting();
                float value = 0;
                System.Threading.Thread thread;
                // a thread of the program's own, with no culture of the test runner's
                using (System.Threading.ExecutionContext.SuppressFlow())
                {
                    thread = new System.Threading.Thread(() => value = float.Parse("1.5"));
                    thread.Start();
                }
                thread.Join();
                // "1.5" yields 1.5 only with a decimal point; under de-DE the point is a group
                // separator and the text would parse as 15.
                Assert.Equal(1.5f, value);
            }
            finally
            {
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = culture;
            }
        }

        [Fact]
        public void Main_power_button_stays_disabled_in_monitor_mode()
        {
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
            string monitor = clsMainControl.GetLang(LANG_NAME.Main_Msg_Monitor);
            // The mode label must show the monitor text before the button is checked.
            Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "lblMode") == monitor), "monitor layout");
            // the power-off wait (3 s) has long passed; the button must not come back each tick
            Assert.False(ui.WaitUntil(() => Lcm.Get<Control>(ui.Form, "myBtnMainPowerOn").Enabled, 4));
        }

        [Fact]
        public void A_CS800_gets_the_work_log_outside_monitor_mode()
        {
            try
            {
                Lcm.EnterMode(ui, MODE.Control_Mode);
                // Outside monitor mode the work log tab must show, holding a CtrWorkLog800 that is
                // not disposed.
                Assert.True(ui.WaitUntil(() => Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemWorkLog").Visible
                    && Lcm.Get<Control>(ui.Form, "tabCtrWorkLog").Controls.OfType<CtrWorkLog800>().Any(c => !c.IsDisposed), 10), "work log tab");
            }
            finally
            {
                // Monitor mode is restored for the tests that follow.
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }

        [Fact]
        public void The_picture_of_a_MOPA_module_opens_the_MOPA_page()
        {
            var pb = ui.Invoke(() => Lcm.Get<PictureBox>(ui.Form, "pbParaOpticalModule2"));
            // The click handler is private and takes the module's picture box as sender, so it is
            // called by reflection; Post returns without waiting for it.
            ui.Post(() => ui.Form.GetType().GetMethod("pbParaOpticalModule_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ui.Form, new object[] { pb, EventArgs.Empty }));
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMopaOpticalModule != null
                && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMopaOpticalModule)), "MOPA page");
        }
    }

    /// <summary>A CS800 window on a stand-in of its own: optical module 1's compensation out of its range, a fault code above 255.</summary>
    public class OutOfRangeFixture : IDisposable
    {
        public Sim Sim { get; }
        public UiHost Ui { get; }

        public OutOfRangeFixture()
        {
            // modules 1 and 2 online; module 1: base 200, current 350 above its maximum 300; module 2: base 100, current 150, maximum 200
            string seed = Sim.Seed(("073E0001", "\"0x00000007\""), ("06010100", "200"), ("06010000", "350"), ("06010200", "300"),
                ("06020100", "100"), ("06020000", "150"), ("06020200", "200"));
            // Sim.Edit rewrites the number after the seeded timestamp, turning 1 into 300, before
            // Sim is started with that seed.
            Sim.Edit(seed, "\"24-01-02 03:04:05 1 ", "\"24-01-02 03:04:05 300 ");
            Sim = new Sim("--udp 0 --state-udp 0 --seed " + seed);
            Ui = Lcm.Start("CS800");
            string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
            // If the connected text does not appear within 30, the fixture throws and the class's
            // tests do not run.
            if (!Ui.WaitUntil(() => Lcm.Text(Ui, "lblConnStateValue") == connected, 30))
                throw new InvalidOperationException("FormMain did not connect to the stand-in");
        }

        public void Dispose()
        {
            // The window is disposed before the Sim it talks to.
            Ui.Dispose();
            Sim.Dispose();
        }
    }

    public class OutOfRangeTests : IClassFixture<OutOfRangeFixture>
    {
        private readonly UiHost ui;

        public OutOfRangeTests(OutOfRangeFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Compensation_of_module_2_is_shown_when_module_1_is_out_of_range()
        {
            Lcm.Click(ui, "btnPowerCompen_Click");
            var dialog = ui.WaitForForm<FormPowerCompen>();
            try
            {
                Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(dialog, "lblPowerCompenFactor1").Text == "175%"), "module 1 read");
                // Module 2's label must still reach 150 % even though module 1's current is above
                // its maximum of 300.
                Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(dialog, "lblPowerCompenFactor2").Text == "150%", 5), "module 2: " + ui.Invoke(() => Lcm.Get<Label>(dialog, "lblPowerCompenFactor2").Text));
                // The track bar shows the part above base: 150 − 100 = 50.
                Assert.Equal(50, ui.Invoke(() => Lcm.Get<TrackBar>(dialog, "trackBarPowerCompenFactor2").Value));
            }
            finally
            {
                ui.Invoke(() => dialog.Close());
            }
        }

        [Fact]
        public void A_fault_code_above_255_is_shown_whole()
        {
            // The control is created on the UI thread only for this test and disposed after it; it
            // is never added to the window.
            var log = ui.Invoke(() => new CtrWorkLog901());
            Lcm.Click(ui, "btnReadFault_Click", log);
            // The message shown after the read is taken without checking its text.
            Lcm.MessageBoxText(ui);
            // The third column of the first fault row must show E300, the code above 255 in full.
            Assert.Equal("E300", ui.Invoke(() => Lcm.Get<ListView>(log, "lvFault").Items[0].SubItems[2].Text));
            ui.Invoke(() => log.Dispose());
        }
    }
}
