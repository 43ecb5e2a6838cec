/*
 * Exercises the title-bar buttons of the main window and the dialogs they open. These cover mode
 * selection with the program's and the device's passwords, the reset dialog, the ALDETOR user
 * login, language, about and extend, the licence dialog and password change. Each step clicks a
 * named handler, waits for the dialog with WaitForForm and reads the reply of the message box
 * through Lcm.MessageBoxText. The tests share the "main" window and clsMainControl's static state.
 * For that reason, the first test puts the mode and the user-system flag back in a finally block.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The header buttons, their dialogs and the licence dialog.</summary>
    [Collection("main")]
    public class HeaderTests
    {
        private readonly UiHost ui;

        public HeaderTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        /// <summary>
        /// Picks the mode by index, so MODE's values must match the combo box's item order. It then
        /// types the password and presses set. A refused password leaves the dialog open, which
        /// lets the next call reuse it.
        /// </summary>
        private void ChooseMode(FormMode dialog, MODE mode, string password)
        {
            ui.Invoke(() => Lcm.Get<ComboBox>(dialog, "cbxMode").SelectedIndex = (int)mode);
            Lcm.SetText(ui, dialog, "tbPassword", password);
            Lcm.Click(ui, "btnSet_Click", dialog);
        }

        [Fact]
        public void Mode_user_language_about_and_extend()
        {
            // Expected texts come from the program's own language table, so the checks compare
            // against whatever language is current.
            string success = clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), failed = clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed);
            try
            {
                // control mode: the program's password (LCM800.exe.config "Password")
                Lcm.Click(ui, "pbSelectMode_Click");
                var mode = ui.WaitForForm<FormMode>();
                // the title bar and the mode dialog show UI's and LCM510's captions, not control names
                Assert.Equal("选择激光器|模式|选择语言|授权|关于|最小化|退出", string.Join("|", new[] { "lblSelectLaser", "lblSelectMode", "lblSelectLanguage", "lblLicense", "lblAbout", "lblMinSize", "lblExit" }.Select(n => Lcm.Text(ui, n))));
                Assert.Equal("确定|取消|修改密码", ui.Invoke(() => string.Join("|", new[] { "btnSet", "btnCancel", "lblChangePassword" }.Select(n => Lcm.Get<Control>(mode, n).Text))));
                // A wrong program password must show the failure text and leave the mode at
                // monitor.
                ChooseMode(mode, MODE.Control_Mode, "000000");
                Assert.Equal(failed, Lcm.MessageBoxText(ui));
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                ChooseMode(mode, MODE.Control_Mode, "123456");
                // 123456 must match the configured password; on failure the message shows the
                // password setting actually held.
                Assert.True(success == Lcm.MessageBoxText(ui), "control mode, password setting '" + clsMainControl.password + "'");
                // The dialog closes itself only after a successful change, so the test waits for
                // both the mode and the hidden dialog.
                Assert.True(ui.WaitUntil(() => clsMainControl.mode == MODE.Control_Mode && !mode.Visible), "control mode");

                // debug mode: the device checks its password (0x36); with 62/0x70281 bit 21 clear the
                // laser is in its ex-factory state and the password is sent as typed (16 hex digits)
                Lcm.Click(ui, "pbSelectMode_Click");
                mode = ui.WaitForForm<FormMode>();
                // Two 16-digit hex passwords: the first is refused by the device, the second is
                // accepted.
                ChooseMode(mode, MODE.Debug_Mode, "FFFFFFFF87654321");
                Assert.Equal(failed, Lcm.MessageBoxText(ui));
                ChooseMode(mode, MODE.Debug_Mode, "FFFFFFFF12345678");
                Assert.Equal(success, Lcm.MessageBoxText(ui));
                Assert.True(ui.WaitUntil(() => clsMainControl.mode == MODE.Debug_Mode && !mode.Visible), "debug mode");

                // reset with the super password (0x3E): a wrong one is refused
                var reset = new Func<FormReset>(() => new FormReset());
                // Post returns without waiting, so ShowDialog's modal loop does not block the test
                // thread; the dialog itself is created through ui.Invoke.
                ui.Post(() => ui.Invoke(reset).ShowDialog());
                var resetDialog = ui.WaitForForm<FormReset>();
                Lcm.SetText(ui, resetDialog, "tbSuperPassword", "123");
                Lcm.Click(ui, "btnReset_Click", resetDialog);
                // A three-digit super password gets the length message, while a wrong 16-digit one
                // gets the general failure text.
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError), Lcm.MessageBoxText(ui));
                Lcm.SetText(ui, resetDialog, "tbSuperPassword", "0011223344556677");
                Lcm.Click(ui, "btnReset_Click", resetDialog);
                Assert.Equal(failed, Lcm.MessageBoxText(ui));
                // A refused reset leaves debug mode in place.
                Assert.Equal(MODE.Debug_Mode, clsMainControl.mode);
                ui.Invoke(() => resetDialog.Close());

                // user login (ALDETOR user system): unknown id refused, the administrator gets its mode
                clsMainControl.bALDETORUserSystem = true;
                Lcm.Click(ui, "pbSelectMode_Click");
                var user = ui.WaitForForm<FormUserALDETOR>();
                Lcm.SetText(ui, user, "tbUserID", "99999999");
                Lcm.Click(ui, "btnLogin_Click", user);
                // Only the presence of a message is checked here, not its text.
                Assert.NotNull(Lcm.MessageBoxText(ui));
                Lcm.Click(ui, "btnLogout_Click", user);
                // Logging out closes the dialog and drops the program back to monitor mode.
                Assert.True(ui.WaitUntil(() => !user.Visible), "step 75");
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                Lcm.Click(ui, "pbSelectMode_Click");
                user = ui.WaitForForm<FormUserALDETOR>();
                Lcm.SetText(ui, user, "tbUserID", clsMainControl.sALDETORUserAdministrator);
                Lcm.Click(ui, "btnLogin_Click", user);
                Assert.True(ui.WaitUntil(() => !user.Visible), "step 81");
                // The administrator's id gives the mode stored in iALDETORSoftMode5, cast to MODE.
                Assert.Equal((MODE)clsMainControl.iALDETORSoftMode5, clsMainControl.mode);
            }
            finally
            {
                // Restored even when an assertion fails, since later tests expect monitor mode and
                // the ordinary mode dialog.
                clsMainControl.bALDETORUserSystem = false;
                clsMainControl.mode = MODE.Monitor_Mode;
            }

            // language: English tab titles, then back
            Lcm.Click(ui, "pbSelectLanguage_Click");
            var language = ui.WaitForForm<FormLanguage>();
            ui.Invoke(() => Lcm.Get<RadioButton>(language, "rbEnglish").Checked = true);
            Lcm.Click(ui, "btnOk_Click", language);
            // tabItemMain is private, so it is read by reflection; its English title is "Control".
            Assert.True(ui.WaitUntil(() => ui.Form.GetType().GetField("tabItemMain", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .GetValue(ui.Form) is DevComponents.DotNetBar.TabItem t && t.Text == "Control" && !language.Visible));
            Lcm.Click(ui, "pbSelectLanguage_Click");
            language = ui.WaitForForm<FormLanguage>();
            ui.Invoke(() => Lcm.Get<RadioButton>(language, "rbChinese").Checked = true);
            Lcm.Click(ui, "btnOk_Click", language);
            // Switching back to Chinese restores the language the other tests compare against.
            Assert.True(ui.WaitUntil(() => clsMainControl.language == LANGUAGE.CH && !language.Visible), "step 101");

            Lcm.Click(ui, "pbAbout_Click");
            var about = ui.WaitForForm<FormAbout>();
            // The about dialog's info text must begin with the program name.
            Assert.StartsWith("LCM800", ui.Invoke(() => Lcm.Get<Label>(about, "lblInfo").Text));
            ui.Invoke(() => about.Close());


            Lcm.Click(ui, "pbExtend");
            // extendWindow is a private flag read by reflection. The second click only toggles it
            // back and is not checked.
            Assert.True(ui.WaitUntil(() => (bool)ui.Form.GetType().GetField("extendWindow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ui.Form)), "step 1");
            Lcm.Click(ui, "pbExtend");
        }

        [Fact]
        public void Licence_codes_are_refused_by_the_laser_and_a_code_is_generated()
        {
            string failure = clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure);
            Lcm.Click(ui, "pbLicense_Click");
            var licence = ui.WaitForForm<FormLicense>();
            // lock dates read from the laser (0x3D / 0x43)
            Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(licence, "lblLockDate").Text == "2030-12-31" && Lcm.Get<Label>(licence, "lblLaserLockDate").Text == "2030-12-31"), "step 124");

            Lcm.SetText(ui, licence, "tbLockPassword", "0123");
            Lcm.Click(ui, "btnLock_Click", licence);
            // Four digits fail the length check; the following 16-digit codes pass it, but the
            // laser refuses each one with the set-failure message.
            Assert.Equal("授权码长度不正确", Lcm.MessageBoxText(ui));
            Lcm.SetText(ui, licence, "tbLockPassword", "0123456789ABCDEF");
            Lcm.Click(ui, "btnLock_Click", licence);
            Assert.Equal(failure, Lcm.MessageBoxText(ui));
            Lcm.SetText(ui, licence, "tbLaserLockPassword", "0123456789ABCDEF");
            Lcm.Click(ui, "btnLockLaser_Click", licence);
            Assert.Equal(failure, Lcm.MessageBoxText(ui));
            Lcm.SetText(ui, licence, "tbTerminalCode", "1122334455667788");
            Lcm.Click(ui, "btnSetTerminalCode_Click", licence);
            Assert.Equal(failure, Lcm.MessageBoxText(ui));

            // a code for a machine code and date, keyed by the terminal code
            Lcm.Click(ui, "btnSetMachineCode_Click", licence);
            Lcm.SetText(ui, licence, "tbMachineCode", "12345678");
            ui.Invoke(() => Lcm.Get<CheckBox>(licence, "cbxNoLockDate").Checked = true);
            Lcm.Click(ui, "btnDesEncrypt_Click", licence);
            // The generated code must be exactly 16 uppercase hex digits.
            Assert.True(ui.WaitUntil(() => Regex.IsMatch(Lcm.Get<Label>(licence, "lblLockPassword").Text, "^[0-9A-F]{16}$")), "step 2");
            string code = ui.Invoke(() => Lcm.Get<Label>(licence, "lblLockPassword").Text);
            Lcm.SetText(ui, licence, "tbTerminalCode", "8877665544332211");
            Lcm.Click(ui, "btnDesEncrypt_Click", licence);
            // After the terminal code changes, encrypting again must produce a different code.
            Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(licence, "lblLockPassword").Text != code), "step 148");
            ui.Invoke(() => licence.Close());
        }

        /// <summary>The password dialog's messages have their texts.</summary>
        [Fact]
        public void Change_password_with_two_different_new_ones_says_so()
        {
            Lcm.Click(ui, "pbSelectMode_Click");
            var mode = ui.WaitForForm<FormMode>();
            Lcm.Click(ui, "lblChangePassword_Click", mode);
            var change = ui.WaitForForm<FormChangePassword>();
            // The old password is filled from clsMainControl.password, so only the mismatch
            // between the two new ones can cause the message.
            Lcm.SetText(ui, change, "tbOldPassword", clsMainControl.password);
            Lcm.SetText(ui, change, "tbNewPassword1", "111111");
            Lcm.SetText(ui, change, "tbNewPassword2", "222222");
            Lcm.Click(ui, "btnOk_Click", change);
            Assert.Equal("两次输入的密码不一致", Lcm.MessageBoxText(ui));
            // Both dialogs are closed on the UI thread, the change dialog first.
            ui.Invoke(() => { change.Close(); mode.Close(); });
        }
    }
}
