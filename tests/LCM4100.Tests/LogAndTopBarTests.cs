using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class LogAndTopBarTests
    {
        private readonly AppFixture app;
        public LogAndTopBarTests(AppFixture app) { this.app = app; }

        [Fact]
        public void FaultLogReadAndClear()
        {
            // The fault read needs the link, so bCommState is polled until it turns true.
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // Post, not Call: the handler ends in a message box and would block until closed.
            app.Post("btnReadFault_Click");
            // CloseMessageBox is true only for a message box, so a result dialog from a failed
            // read fails here.
            Assert.True(app.CloseMessageBox());   // "read"
            ListView lv = (ListView)app.Find("lvFault");
            Assert.Equal(1, app.Ui.Invoke(() => lv.Items.Count));
            // The row's subitems are joined into one string, so the text and its code may sit in
            // any column.
            Assert.Contains("water flow low", app.Ui.Invoke(() => string.Join(" ", lv.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
            Assert.Contains("E258", app.Ui.Invoke(() => string.Join(" ", lv.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

            // Clearing shows its own message box; the re-read that follows must then report no
            // fault and leave lv empty.
            app.Post("btnClearFault_Click");
            Assert.True(app.CloseMessageBox());
            app.Post("btnReadFault_Click");
            Assert.True(app.CloseMessageBox());   // "no fault"
            Assert.Equal(0, app.Ui.Invoke(() => lv.Items.Count));
        }

        [Fact]
        public void LanguageAboutAndDrag()
        {
            app.Post("pbSelectLanguage_Click");
            FormLanguage lang = app.Ui.WaitForForm<FormLanguage>();
            // Selection and OK run in one UI call; the assertions below expect index 1 to give
            // LANGUAGE.EN.
            app.Ui.Invoke(() => { ((ComboBox)AppFixture.Find(lang, "cbxLanguage")).SelectedIndex = 1; AppFixture.Handler(lang, "btnOK_Click")(); });
            Assert.Equal(LANGUAGE.EN, clsMainControl.language);
            // The tab caption is read from the private field to check that LoadLanguage retexted
            // the form, not just set the flag.
            Assert.Equal("Control", app.Ui.Invoke(() => ((DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField("tabItemControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form)).Text));
            // Restores CH and reloads the texts, so the shared form carries its first language
            // again.
            app.Ui.Invoke(() => { clsMainControl.language = LANGUAGE.CH; clsMainControl.LoadLanguage(); });

            // The laser's model and SN (the stand-in's seed), read when the link came up.
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.sMasterSN != "-"));
            // The About box is modal, so it is posted and fetched with WaitForForm.
            app.Post("pbAbout_Click");
            FormAbout about = app.Ui.WaitForForm<FormAbout>();
            string info = app.Ui.Invoke(() => AppFixture.Find(about, "lblInfo").Text);
            Assert.Contains("V1.35", info);
            Assert.Contains("CS4100-4000W", info);
            Assert.Contains("4C53494D3431303030303031", info);
            app.Ui.Invoke(() => about.Close());

            // Drag: the grabbed point stays under the cursor.
            app.Ui.Invoke(() =>
            {
                // Grab at (30,10) in form coordinates; the move and up events follow on the same
                // UI call.
                Invoke("MainForm_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 10, 0));
                Invoke("MainForm_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 31, 11, 0));
                Invoke("MainForm_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 31, 11, 0));
            });
            // The expected location uses only the grab offset and the real pointer position, e.g.
            // pointer at (500,300) gives a form at (470,290).
            Point cursor = Control.MousePosition;
            Assert.Equal(new Point(cursor.X - 30, cursor.Y - 10), app.Ui.Invoke(() => app.Form.Location));

        }

        /// <summary>
        /// Calls a private mouse handler of FormMain with the form as sender; the callers run it
        /// inside Ui.Invoke, on the UI thread.
        /// </summary>
        private void Invoke(string handler, MouseEventArgs e)
        {
            typeof(FormMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Form, new object[] { app.Form, e });
        }
    }
}
