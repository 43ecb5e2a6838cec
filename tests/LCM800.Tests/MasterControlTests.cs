/*
 * Drives the master control page through the main window that the "main" collection shares. It
 * reads and sets the laser model, reads the power linearity points and shows their curve, sets the
 * time, and sets the device password. Each step calls a handler on the one page instance and then
 * waits for the text box or message box that the handler produces, so the steps depend on running
 * in this order.
 */
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The master control page: laser model (0x3F/0x40), time (0x39), device password (0x37).</summary>
    [Collection("main")]
    public class MasterControlTests
    {
        private readonly UiHost ui;

        public MasterControlTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Master_page_reads_and_sets_the_model_time_and_device_password()
        {
            Lcm.Click(ui, "pbParaMasterControl_Click");
            // The page is created on demand, so the wait checks both that the static reference
            // exists and that the container hosts it.
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMasterControl != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMasterControl)), "master page");
            var page = clsMainControl.ctrMasterControl;
            // Each later set step is compared with this localized success text rather than with a
            // literal string.
            string success = clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess);

            Lcm.Click(ui, "btnReadLaserModel_Click", page);
            Assert.True(ui.WaitUntil(() => Lcm.Get<TextBox>(page, "tbLaserModel").Text == "CS801-3000W"), "model read");
            Lcm.SetText(ui, page, "tbLaserModel", "CS800-6000W");
            Lcm.Click(ui, "btnSetLaserModel_Click", page);
            Assert.Equal(success, Lcm.MessageBoxText(ui));
            // The box is cleared before the reread, so the wait below can only pass if
            // "CS800-6000W" came back from the device and was not simply left over from the set.
            Lcm.SetText(ui, page, "tbLaserModel", "");
            Lcm.Click(ui, "btnReadLaserModel_Click", page);
            Assert.True(ui.WaitUntil(() => Lcm.Get<TextBox>(page, "tbLaserModel").Text == "CS800-6000W"), "model read back");

            // power linearity: points read (all 0 on the stand-in), one typed in, the curve shown
            Lcm.Click(ui, "btnReadPowerLinearPara_Click", page);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            Lcm.SetText(ui, page, "tbPowerLinearSetPower1", "500");
            Lcm.Click(ui, "btnShowPowerLinearCruve_Click", page);
                        Assert.True(ui.WaitUntil(() => Application.OpenForms.Cast<Form>().Any(f => f.Name == "FormPowerLinearCurve")), "curve shown");
            // The curve form is found by name and closed on the UI thread, so it does not stay
            // open for the later tests in the collection.
            ui.Invoke(() => Application.OpenForms.Cast<Form>().First(f => f.Name == "FormPowerLinearCurve").Close());

            Lcm.Click(ui, "btnSetLaserTime_Click", page);
            Assert.Equal(success, Lcm.MessageBoxText(ui));

            // device password: the two entries must agree; a new one is taken by the laser, then restored
            Lcm.SetText(ui, page, "tbPassword1", "11223344");
            // These two entries differ only in their last digit, which is enough to get the
            // mismatch message.
            Lcm.SetText(ui, page, "tbPassword2", "11223345");
            Lcm.Click(ui, "btnSetPassword_Click", page);
            Assert.Equal("两次输入的密码不一致", Lcm.MessageBoxText(ui));
            // The password is set to 11223344 and then to 12345678, so the device ends on the
            // second value.
            foreach (string password in new[] { "11223344", "12345678" })
            {
                Lcm.SetText(ui, page, "tbPassword1", password);
                Lcm.SetText(ui, page, "tbPassword2", password);
                Lcm.Click(ui, "btnSetPassword_Click", page);
                Assert.Equal(success, Lcm.MessageBoxText(ui));
            }
        }
    }
}
