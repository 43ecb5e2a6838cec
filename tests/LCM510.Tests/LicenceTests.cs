/*
 * Two CS510 tests. The licence dialog shows the lock date read from the laser and refuses a lock
 * code, first for its length and then on the device. Choosing language index 1 reloads the texts
 * of the main form. Each test restores what it changes.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class LicenceTests
    {
        [Fact]
        public void Licence_shows_the_lock_dates_and_a_lock_code_is_checked_and_refused_by_the_device()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                Act.Handler(host, form, "pbLicense_Click");
                var dlg = host.WaitForForm<FormLicense>();
                var lockDate = Ui.Find<Label>(dlg, "lblLockDate");
                // The second argument is the failure message, so a timeout reports the label text
                // that was actually read.
                Assert.True(host.WaitUntil(() => lockDate.Text == "2030-12-31"), host.Invoke(() => lockDate.Text));

                var code = Ui.Find<TextBox>(dlg, "tbLockPassword");
                var btnLock = Ui.Find<Button>(dlg, "btnLock");
                host.Post(() => { code.Text = "12345"; btnLock.PerformClick(); });
                // Five characters give the length error message.
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError), Act.MessageBox(host));
                // Sixteen characters pass the length check and the device refuses the code, which
                // is why the lock date is still unchanged afterwards.
                host.Post(() => { code.Text = "0123456789ABCDEF"; btnLock.PerformClick(); });
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure), Act.MessageBox(host));
                Assert.Equal("2030-12-31", host.Invoke(() => lockDate.Text));
                // The dialog is closed on the UI thread before the host is disposed.
                host.Invoke(() => dlg.Close());
            }
        }

        [Fact]
        public void Language_switch_reloads_the_texts_of_the_window_and_its_panels()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                try
                {
                    Act.Handler(host, form, "pbSelectLanguage_Click");
                    var dlg = host.WaitForForm<FormLanguage>();
                    host.Post(() => { dlg.cbxLanguage.SelectedIndex = 1; dlg.btnOK.PerformClick(); });
                    var title = Ui.Find<Button>(form, "btnReadFault");
                    // "Read" is the English text of btnReadFault, so the button text changes only
                    // once the new language is loaded.
                    Assert.True(host.WaitUntil(() => title.Text == "Read"), host.Invoke(() => title.Text));
                    Assert.Equal(LANGUAGE.EN, clsMainControl.language);
                }
                finally
                {
                    // language is static; LANGUAGE.CH is restored so later tests find the texts
                    // they expect.
                    clsMainControl.language = LANGUAGE.CH;
                }
            }
        }
    }
}
