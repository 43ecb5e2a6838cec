/*
 * Exercises the mode form and its sub-forms. Control mode is unlocked with the configured password
 * and debug mode with the device password. The configured password is changed and then restored,
 * and the test checks that the laser refuses a super password reset. Two helpers open the form
 * with a mode chosen and submit a password, each returning the text of the box that follows. The
 * mode and the configured password are static, so each test sets or restores them itself.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>User mode and passwords (configured and device), laser code and QR code, change password, reset.</summary>
    [Collection("LCM910")]
    public class ModeTests
    {
        private readonly UiHost Ui;

        public ModeTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        /// <summary>
        /// Opens the form from the main window's mode picture and selects the mode by index; the
        /// caller then submits a password with Set.
        /// </summary>
        private static FormMode OpenMode(UiHost ui, int mode)
        {
            ui.Post(() => Lcm910.Click(Lcm910.Find<PictureBox>(ui.Form, "pbSelectMode")));
            FormMode form = ui.WaitForForm<FormMode>();
            ui.Invoke(() => Lcm910.Find<ComboBox>(form, "cbxMode").SelectedIndex = mode);
            return form;
        }

        /// <summary>
        /// The click is posted because it shows a modal box; the method returns that box's text.
        /// </summary>
        private static string Set(UiHost ui, FormMode form, string password)
        {
            ui.Invoke(() => Lcm910.Find<TextBox>(form, "tbPassword").Text = password);
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(form, "btnSet")));
            return Lcm910.TakeMessageBox(ui);
        }

        [Fact]
        public void Control_mode_takes_the_configured_password_and_debug_mode_the_device_password()
        {
            var ui = Ui;
            {
                // Starting from monitor mode makes the switch to control mode visible in
                // clsMainControl.mode.
                clsMainControl.mode = MODE.Monitor_Mode;
                FormMode form = OpenMode(ui, (int)MODE.Control_Mode);
                // A wrong password must leave the mode unchanged, which the next line checks.
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed), Set(ui, form, "wrong"));
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), Set(ui, form, "123456"));
                // WaitUntil is used because the mode may change only after the box has been
                // dismissed.
                Assert.True(ui.WaitUntil(() => clsMainControl.mode == MODE.Control_Mode));

                // Debug: ex-factory laser (bit 21 of 0x70281 clear) shows its laser code (0x41) and its QR code;
                // its password goes out as the hex digits typed (PassStrToHexByte2)
                form = OpenMode(ui, (int)MODE.Debug_Mode);
                Assert.Equal("01234-56789-ABCDE-F0011", ui.Invoke(() => Lcm910.Find<Label>(form, "lblLaserCode").Text));
                Assert.NotNull(ui.Invoke(() => Lcm910.Find<PictureBox>(form, "pbCode").Image));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed), Set(ui, form, "87654321"));
                Assert.Equal(MODE.Control_Mode, clsMainControl.mode);
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), Set(ui, form, "FFFFFFFF12345678"));
                Assert.True(ui.WaitUntil(() => clsMainControl.mode == MODE.Debug_Mode));
            }
        }

        [Fact]
        public void Password_is_changed_with_the_old_one_and_the_laser_refuses_the_super_password_reset()
        {
            var ui = Ui;
            {
                FormMode form = null;
                try
                {
                    form = OpenMode(ui, (int)MODE.Control_Mode);
                    // captions of LCM510's FormMode
                    Assert.Equal("修改密码", ui.Invoke(() => Lcm910.Find<Label>(form, "lblChangePassword").Text));
                    Assert.Equal("取消", ui.Invoke(() => Lcm910.Find<Button>(form, "btnCancel").Text));
                    ui.Post(() => Lcm910.Click(Lcm910.Find<Label>(form, "lblChangePassword")));
                    FormChangePassword change = ui.WaitForForm<FormChangePassword>();
                    string Change(string old, string new1, string new2)
                    {
                        ui.Invoke(() => { change.tbOldPassword.Text = old; change.tbNewPassword.Text = new1; change.tbNewPasswordAgain.Text = new2; });
                        ui.Post(() => change.btnOK.PerformClick());
                        return Lcm910.TakeMessageBox(ui);
                    }
                    // The order is three refusals, then one success: wrong old password, new
                    // passwords that differ, then a valid change.
                    Assert.Equal(clsMainControl.GetLang(LANG_NAME.PasswordError), Change("wrong", "654321", "654321"));
                    Assert.Equal(clsMainControl.GetLang(LANG_NAME.TheNewPasswordsEnteredTwiceNotMatch), Change("123456", "654321", "654322"));
                    Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), Change("123456", "654321", "654321"));
                    // The new password must be held in memory and also saved in the exe
                    // configuration.
                    Assert.Equal("654321", clsMainControl.password);
                    Assert.Equal("654321", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Password"].Value);
                    Assert.True(ui.WaitUntil(() => !Application.OpenForms.OfType<FormChangePassword>().Any()), "closed after the change");
                    ui.Post(() => Lcm910.Click(Lcm910.Find<Label>(form, "lblChangePassword")));
                    change = ui.WaitForForm<FormChangePassword>();
                    // Changing back, with the new password as the old one, returns to 123456, so
                    // the finally block below only confirms that value.
                    Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), Change("654321", "123456", "123456"));
                }
                finally
                {
                    // the configured password goes back to the App.config one whatever happened above
                    var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings["Password"].Value = "123456";
                    config.Save(ConfigurationSaveMode.Modified);
                    clsMainControl.password = "123456";
                }
                Lcm910.CloseDialogs(ui);
                form = OpenMode(ui, (int)MODE.Debug_Mode);
                Assert.Equal("忘记密码", ui.Invoke(() => Lcm910.Find<Label>(form, "lblReset").Text));
                ui.Post(() => Lcm910.Click(Lcm910.Find<Label>(form, "lblReset")));
                FormReset reset = ui.WaitForForm<FormReset>();
                string Reset(string super)
                {
                    ui.Invoke(() => reset.tbSuperPassword.Text = super);
                    ui.Post(() => reset.btnReset.PerformClick());
                    return Lcm910.TakeMessageBox(ui);
                }
                // A 4-character super password is refused with the length error.
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError), Reset("1234"));
                // The mode is recorded so the test can show the refused reset leaves it unchanged.
                MODE before = clsMainControl.mode;
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed), Reset("FFFFFFFF12345678"));   // the laser refuses the super password
                Assert.Equal(before, clsMainControl.mode);
                // Closes the reset and mode forms so the next test starts with no open dialogs.
                Lcm910.CloseDialogs(ui);
            }
        }
    }
}
