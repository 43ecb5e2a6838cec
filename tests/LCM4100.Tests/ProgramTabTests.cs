/*
 * Drives the Program tab of the LCM4100 main form through its private click handlers and checks
 * that process programs edited there reach the laser and come back. Every test shares one running
 * form through the "app" collection, so each test first waits for the communication flag.
 * SelectSlot, WriteProgram, WriteIn, Orders and FileDialog build the common sequence: read the
 * process list, select a slot panel, fill the SPT fields, add SPT and STOP orders, write in, then
 * reselect to reload the slot.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    /// <summary>
    /// The "app" collection hands every class the same application instance, so mode, IP and slot
    /// contents left by one test are what the next one sees.
    /// </summary>
    [Collection("app")]
    public class ProgramTabTests
    {
        private readonly AppFixture app;
        public ProgramTabTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// Runs the form's private pProcess_Click as if the panel were clicked. It is posted rather
        /// than invoked so the test thread stays free to dismiss the message box the handler shows.
        /// </summary>
        private void SelectSlot(string panel)
        {
            Control p = app.Find(panel);
            // Reflection is needed because the handler is non-public; the panel goes in as sender,
            // the same way a real click delivers it.
            MethodInfo m = typeof(FormMain).GetMethod("pProcess_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            app.Ui.Post(() => m.Invoke(app.Form, new object[] { p, EventArgs.Empty }));
            Assert.True(app.CloseMessageBox());   // read result
        }

        [Fact]
        public void ProgramEditedWrittenToTheLaserAndReadBack()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Call("btnReadProcessList_Click");
            SelectSlot("pProcess3");
            ListView lv = (ListView)app.Find("lvProcessDetail");
            // The slot's existing order count is kept, so the later checks hold whether the slot
            // started empty or not.
            int before = app.Ui.Invoke(() => lv.Items.Count);

            // The fields are set inside the UI call because these controls belong to the UI
            // thread.
            app.Ui.Invoke(() => { app.Find("tbSPT_Time").Text = "100"; app.Find("tbSPT_Power").Text = "500"; });
            app.Call("btnAdd_SPT_Click");
            app.Call("btnAdd_STOP_Click");
            // Each add handler appends one row, so SPT then STOP gives before + 2.
            Assert.Equal(before + 2, app.Ui.Invoke(() => lv.Items.Count));
            // Posted, not called, because the write ends with a message box that CloseMessageBox
            // has to answer.
            app.Post("btnProcessWriteIn_Click");
            Assert.True(app.CloseMessageBox());

            // Another slot, then back: the orders come from the laser.
            SelectSlot("pProcess4");
            // Coming back to slot 3 after slot 4 drops the local edits, so an equal count shows
            // that both orders were stored.
            SelectSlot("pProcess3");
            Assert.Equal(before + 2, app.Ui.Invoke(() => lv.Items.Count));
            // The first added row sits at index before; its third column and its last column are
            // joined, so one Contains finds 500 in either place.
            Assert.Contains("500", app.Ui.Invoke(() => lv.Items[before].SubItems[2].Text + " " + lv.Items[before].SubItems[lv.Items[before].SubItems.Count - 1].Text));
        }

        /// <summary>Writes SPT time/power + STOP into a slot through the Program tab.</summary>
        private void WriteProgram(string panel, string time, string power)
        {
            // The process list is read before a slot is selected, the same order the first test
            // uses.
            app.Call("btnReadProcessList_Click");
            SelectSlot(panel);
            app.Ui.Invoke(() => { app.Find("tbSPT_Time").Text = time; app.Find("tbSPT_Power").Text = power; });
            app.Call("btnAdd_SPT_Click");
            app.Call("btnAdd_STOP_Click");
            WriteIn(panel);
        }

        /// <summary>Writes the edited program; the handler ends rereading the list, which marks the slot green.</summary>
        private void WriteIn(string panel)
        {
            app.Post("btnProcessWriteIn_Click");
            Assert.True(app.CloseMessageBox());
            // The reread colours the panel only after the message box closes, so the colour is
            // waited for; the assertion fails if it never turns green.
            Assert.True(app.Ui.WaitUntil(() => app.Find(panel).BackColor == System.Drawing.Color.Green));
        }

        /// <summary>
        /// Flattens every row of the detail list into a "col|col|..." string so whole programs can
        /// be compared with Assert.Equal; an empty slot gives an empty array.
        /// </summary>
        private string[] Orders()
        {
            ListView lv = (ListView)app.Find("lvProcessDetail");
            return app.Ui.Invoke(() => lv.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
        }

        /// <summary>Fills Mono's open/save file dialog (DialogForm) with a path and confirms it.</summary>
        private void FileDialog(string path)
        {
            // dlg is assigned inside the wait predicate, so the dialog that was found is still at
            // hand once the wait ends.
            Form dlg = null;
            // The dialog is matched by its type name because the test does not reference its
            // class; only visible instances count, which skips a hidden one.
            Assert.True(app.Ui.WaitUntil(() => (dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm")) != null));
            app.Ui.Invoke(() =>
            {
                // The file name box is the plain ComboBox in DropDown style; the exact type check
                // leaves out any ComboBox subclasses inside the dialog.
                ComboBox name = Descendants(dlg).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                ((Button)dlg.AcceptButton).PerformClick();
            });
        }

        /// <summary>
        /// Recursive depth-first walk that yields every nested control, each parent before its
        /// children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c) =>
            c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Descendants(k)));

        [Fact]
        public void ProgramSelectedOnTheLaserAndProgramModeClosed()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // Slot 9 gets a program (time 200, power 300) so that program ID 9 has content before
            // it is selected.
            WriteProgram("pProcess9", "200", "300");
            app.Call("btnReadProgramID_Click");
            ComboBox cbx = (ComboBox)app.Find("cbxProgramID");
            // Setting SelectedItem to "9" works only if the earlier read filled the list with
            // string items that include "9".
            app.Ui.Invoke(() => cbx.SelectedItem = "9");
            app.Post("btnSetProgramID_Click");
            Assert.True(app.CloseMessageBox());
            // The ProgramMode bit of MasterControl's State1 word is polled, so the laser accepting
            // the selection has to be waited for.
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.GetBitState((int)MASTER_ID.State1, (int)MODULE_ID.MasterControl, (int)MASTER_STATE1.ProgramMode)));
            // The selection is cleared first, so the next read must bring back "9" by itself.
            app.Ui.Invoke(() => cbx.SelectedIndex = -1);
            app.Call("btnReadProgramID_Click");
            Assert.Equal("9", app.Text("cbxProgramID"));

            app.Post("btnCloseProgramMode_Click");
            Assert.True(app.CloseMessageBox());
            Assert.True(app.Ui.WaitUntil(() => !clsMainControl.GetBitState((int)MASTER_ID.State1, (int)MODULE_ID.MasterControl, (int)MASTER_STATE1.ProgramMode)));
            // Closing program mode also empties the ID list; a count of 0 shows that the close
            // handler got that far.
            Assert.Equal(0, app.Ui.Invoke(() => cbx.Items.Count));
        }

        [Fact]
        public void ProgramExportedToAFileAndImportedIntoAnotherSlot()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            // A GUID in the name keeps runs from sharing a file; the finally block removes it even
            // when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "lcm4100-program-" + Guid.NewGuid().ToString("N") + ".prm");
            try
            {
                WriteProgram("pProcess7", "150", "700");
                SelectSlot("pProcess7");
                string[] exported = Orders();
                // Two rows: the SPT and STOP orders that WriteProgram added.
                Assert.Equal(2, exported.Length);
                app.Post("btnExportProgram_Click");
                FileDialog(file);
                // The file appears only after the dialog is confirmed on the UI thread, so its
                // existence is waited for.
                Assert.True(app.Ui.WaitUntil(() => File.Exists(file)));

                SelectSlot("pProcess8");
                // Slot 8 has to start empty; otherwise the later equality would not show that the
                // import happened.
                Assert.Empty(Orders());
                app.Post("btnImportProgram_Click");
                FileDialog(file);
                // Import fills only the list. WriteIn stores it and reselecting reloads it, so
                // equality proves the round trip file → list → laser → list.
                Assert.True(app.Ui.WaitUntil(() => Orders().Length == 2));
                WriteIn("pProcess8");
                SelectSlot("pProcess8");
                Assert.Equal(exported, Orders());
            }
            finally
            {
                // File.Delete does not throw when the file was never created.
                File.Delete(file);
            }
        }
    }
}
