/*
 * Exercises the two LCM4100 top-bar dialogs. Laser selection refuses a malformed IP and then
 * connects to 127.0.0.1. Mode selection refuses a wrong password and shows the Master tab once
 * Diagnostics mode is set. The dialogs' private handlers are reached through AppFixture.Handler on
 * the UI thread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class TopBarTests
    {
        private readonly AppFixture app;
        public TopBarTests(AppFixture app) { this.app = app; }

        [Fact]
        public void SelectLaserRefusesAMalformedIpAndConnectsToAGoodOne()
        {
            app.Post("pbSelectLaser_Click");
            FormSelectLaser dlg = app.Ui.WaitForForm<FormSelectLaser>();
            Assert.NotNull(dlg);
            app.Ui.Invoke(() => { AppFixture.Find(dlg, "tbLaserIP").Text = "300.1.2"; });
            // Posted, because the refusal shows a message box that the test thread must close.
            app.Ui.Post(() => AppFixture.Handler(dlg, "btnOk_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);
            // The good address is accepted with a direct call; no message box follows, and the
            // dialog is expected to be closed or hidden afterwards.
            app.Ui.Invoke(() => { AppFixture.Find(dlg, "tbLaserIP").Text = "127.0.0.1"; AppFixture.Handler(dlg, "btnOk_Click")(); });
            Assert.True(dlg.IsDisposed || !dlg.Visible);
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
        }

        [Fact]
        public void ModeNeedsThePasswordAndGatesTheTabs()
        {
            app.Post("pbSelectMode_Click");
            FormMode dlg = app.Ui.WaitForForm<FormMode>();
            // Index 2 is the mode that the later wait expects as Diagnostics_Mode; the wrong
            // password must leave Monitor_Mode in place.
            app.Ui.Invoke(() => { ((ComboBox)AppFixture.Find(dlg, "cbxMode")).SelectedIndex = 2; AppFixture.Find(dlg, "tbPassword").Text = "wrong"; });
            app.Ui.Post(() => AppFixture.Handler(dlg, "btnSet_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
            // tabItemMaster is a private field read by reflection; it stays hidden while the mode
            // is Monitor.
            Assert.False(app.Ui.Invoke(() => ((DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField("tabItemMaster", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(app.Form)).Visible));

            app.Ui.Invoke(() => AppFixture.Find(dlg, "tbPassword").Text = clsMainControl.password);
            app.Ui.Post(() => AppFixture.Handler(dlg, "btnSet_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.mode == MODE.Diagnostics_Mode));
            Assert.True(app.Ui.WaitUntil(() => ((DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField("tabItemMaster", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(app.Form)).Visible));
            // mode is static, so it is put back to Monitor for the tests that follow in the shared
            // application.
            app.Ui.Invoke(() => clsMainControl.mode = MODE.Monitor_Mode);
        }
    }
}
