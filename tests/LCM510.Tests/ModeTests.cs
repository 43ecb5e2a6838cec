/*
 * Drives the mode dialog as a user would and checks which requests change the shared mode and
 * which are refused. Each attempt posts a combo index, a password and a Set click to the UI
 * thread, then reads the message box that reports the result. The mode lives in the static
 * clsMainControl.mode, so the test puts it back to Monitor_Mode at the end and later tests in the
 * collection are unaffected.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class ModeTests
    {
        [Fact]
        public void User_mode_needs_the_password_and_debug_mode_the_devices_check()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                clsMainControl.mode = MODE.Monitor_Mode;

                // The same dialog instance is reused for all three attempts, so a refused attempt
                // must leave it open for the next one.
                FormMode dlg = Open(host, form);
                SetMode(host, dlg, 1, "wrong");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure), Act.MessageBox(host));
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                SetMode(host, dlg, 3, "87654321");   // the device refuses
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure), Act.MessageBox(host));
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                SetMode(host, dlg, 3, "12345678");   // the stand-in's device password
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success), Act.MessageBox(host));
                Assert.True(host.WaitUntil(() => clsMainControl.mode == MODE.Debug_Mode && !dlg.Visible));   // set after the message box closes
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }

        static FormMode Open(global::Tests.Shared.UiHost host, FormMain form)
        {
            Act.Handler(host, form, "pbSelectMode_Click");
            return host.WaitForForm<FormMode>();
        }

        static void SetMode(global::Tests.Shared.UiHost host, FormMode dlg, int index, string password)
        {
            host.Post(() =>
            {
                Ui.Find<ComboBox>(dlg, "cbxMode").SelectedIndex = index;
                Ui.Find<TextBox>(dlg, "tbPassword").Text = password;
                Ui.Find<Button>(dlg, "btnSet").PerformClick();
            });
        }
    }
}
