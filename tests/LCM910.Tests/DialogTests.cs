using System;
using System.Drawing;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Select laser, licence and lock dates, language, about, window.</summary>
    [Collection("LCM910")]
    public class DialogTests
    {
        private readonly UiHost Ui;

        public DialogTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        private static T Open<T>(UiHost ui, string picture) where T : Form
        {
            ui.Post(() => Lcm910.Click(Lcm910.Find<PictureBox>(ui.Form, picture)));
            return ui.WaitForForm<T>();
        }

        [Fact]
        public void Select_laser_refuses_a_malformed_address_and_connects_to_a_good_one()
        {
            var ui = Ui;
            {
                FormSelectLaser select = Open<FormSelectLaser>(ui, "pbSelectLaser");
                ui.Invoke(() => select.tbLaserIP.Text = "127.0.0.300");
                ui.Post(() => select.btnOK.PerformClick());
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.SelectLaser_Msg_FormatError), Lcm910.TakeMessageBox(ui));
                Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);

                DateTime before = clsMainControl.dtLastRecTime;
                ui.Invoke(() => select.tbLaserIP.Text = "127.0.0.1");
                ui.Post(() => select.btnOK.PerformClick());
                Assert.True(ui.WaitUntil(() => !select.Visible && clsMainControl.bCommState && clsMainControl.dtLastRecTime > before), "reconnected");
                Assert.True(ui.WaitUntil(() => Lcm910.Find<Label>(ui.Form, "lblLaserIPValue").Text == "127.0.0.1"
                    && Lcm910.Find<Label>(ui.Form, "lblSoftType").Text == "LCM910"
                    && Lcm910.Find<Label>(ui.Form, "lblConnStateValue").Text == clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected)), "status bar");
            }
        }

        [Fact]
        public void Licence_shows_the_lock_dates_and_the_laser_refuses_lock_codes()
        {
            var ui = Ui;
            {
                Lcm910.EnterMode(ui, MODE.Debug_Mode);
                FormLicense licence = Open<FormLicense>(ui, "pbLicense");
                Assert.True(ui.WaitUntil(() => Lcm910.Find<Label>(licence, "lblLockDate").Text == "2030-12-31"
                    && Lcm910.Find<Label>(licence, "lblLaserLockDate").Text == "2030-12-31"), "lock dates (0x3D, 0x43)");
                ui.Invoke(() => Lcm910.Find<TextBox>(licence, "tbLockPassword").Text = "0011223344556677");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(licence, "btnLock")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure), Lcm910.TakeMessageBox(ui));
                ui.Invoke(() => Lcm910.Find<TextBox>(licence, "tbLaserLockPassword").Text = "0011223344556677");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(licence, "btnLockLaser")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure), Lcm910.TakeMessageBox(ui));
                ui.Invoke(() => licence.Close());
            }
        }

        [Fact]
        public void Language_about_and_drag()
        {
            var ui = Ui;
            {
                FormLanguage language = Open<FormLanguage>(ui, "pbSelectLanguage");
                ui.Invoke(() => { language.rbEnglish.Checked = true; language.btnOK.PerformClick(); });
                Assert.True(ui.WaitUntil(() => Lcm910.Find<Label>(ui.Form, "lblConnStateValue").Text == "Connected"), "English texts");
                Assert.Equal(LANGUAGE.EN, clsMainControl.language);
                language = Open<FormLanguage>(ui, "pbSelectLanguage");
                ui.Invoke(() => { language.rbChinese.Checked = true; language.btnOK.PerformClick(); });
                Assert.True(ui.WaitUntil(() => Lcm910.Find<Label>(ui.Form, "lblConnStateValue").Text == "已连接"), "Chinese texts");

                FormAbout about = Open<FormAbout>(ui, "pbAbout");
                Assert.StartsWith("LCM910 ", ui.Invoke(() => about.lblSoftware.Text));
                Assert.Contains("910001", ui.Invoke(() => about.lblLaser.Text));
                ui.Invoke(() => about.btnClose.PerformClick());

                // minimise: the handler asks for it, but with no window manager under Xvfb the state cannot be seen
                ui.Invoke(() => Lcm910.Click(Lcm910.Find<PictureBox>(ui.Form, "pbMinSize")));
                ui.Invoke(() => ui.Form.WindowState = FormWindowState.Normal);

                var on = typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                var move = typeof(Control).GetMethod("OnMouseMove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                Point expected = ui.Invoke(() =>
                {
                    on.Invoke(ui.Form, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 7, 9, 0) });
                    move.Invoke(ui.Form, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 20, 20, 0) });
                    Point p = Control.MousePosition;
                    return new Point(p.X - 7, p.Y - 9);
                });
                Assert.Equal(expected, ui.Invoke(() => ui.Form.Location));

            }
        }
    }
}
