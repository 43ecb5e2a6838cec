/*
 * Works the shared program editor, ctrProgram. It reads the program list and selects a program by
 * calling its panel's click handler with that panel as sender. It then adds steps, writes them and
 * reads them back, and exports one program to a .prm file and imports it into another.
 * clsMainControl.iMasterSelectedProgramID shows which program is selected, and panels named
 * pProcessN are found among the editor's direct children.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The program editor: a program read (0x75/0x76), edited and written (0x77); exported to a .prm file and imported.</summary>
    [Collection("main")]
    public class ProgramEditorTests
    {
        private readonly UiHost ui;

        public ProgramEditorTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        private void ClickWith(Control owner, string handler, object sender)
        {
            // The handler is private, so it is found by name, and First-style failure does not
            // apply here: a wrong name gives a null method and the posted call throws.
            MethodInfo m = owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            // The handler is posted with the caller's sender, which pProcess_Click needs in order
            // to know the clicked panel. The message box it raises is then read by the caller.
            ui.Post(() => m.Invoke(owner, new[] { sender, EventArgs.Empty }));
        }

        /// <summary>Selects a program; the program waits 1 s for the laser's answer, so a busy machine gets one more try.</summary>
        private void Select(Control editor, Control panel)
        {
            string read = clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess);
            ClickWith(editor, "pProcess_Click", panel);
            string message = Lcm.MessageBoxText(ui);
            // The handler is retried only once, so a second failed read still fails on the Equal
            // below.
            if (message != read)
            {
                ClickWith(editor, "pProcess_Click", panel);
                message = Lcm.MessageBoxText(ui);
            }
            Assert.Equal(read, message);
        }

        [Fact]
        public void Program_is_read_edited_written_and_read_back()
        {
            var editor = clsMainControl.ctrProgram;
            // With false, only the editor's direct children are searched.
            var panel = ui.Invoke(() => editor.Controls.Find("pProcess5", false).First());
            var steps = ui.Invoke(() => Lcm.Get<ListView>(editor, "lvProcessDetail"));

            Lcm.Click(ui, "btnReadProcessList_Click", editor);
            // An enabled panel that is not green is a program without steps, and green marks one
            // that holds steps.
            Assert.True(ui.WaitUntil(() => panel.Enabled && panel.BackColor != Color.Green), "program list read, program 5 empty");
            Select(editor, panel);
            Assert.True(ui.WaitUntil(() => clsMainControl.iMasterSelectedProgramID == 5 && steps.Items.Count == 0), "program 5 selected");

            Lcm.Click(ui, "btnAdd_STOP_Click", editor);
            Assert.True(ui.WaitUntil(() => steps.Items.Count == 1), "STOP step added");
            Lcm.Click(ui, "btnProcessWriteIn_Click", editor);
            Assert.Equal("写入成功", Lcm.MessageBoxText(ui));

            // the write ends with the program's own reread of the list
            Assert.True(ui.WaitUntil(() => panel.BackColor == Color.Green), "program 5 holds steps");
            // The list is cleared so that the single row seen after selecting again must come from
            // the read.
            ui.Invoke(() => steps.Items.Clear());
            Select(editor, panel);
            Assert.True(ui.WaitUntil(() => steps.Items.Count == 1), "program 5 read back");
        }

        [Fact]
        public void Program_is_exported_to_a_prm_file_and_imported_into_another_program()
        {
            var editor = clsMainControl.ctrProgram;
            var steps = ui.Invoke(() => Lcm.Get<ListView>(editor, "lvProcessDetail"));
            Func<string[]> rows = () => ui.Invoke(() => steps.Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lcm800-" + Guid.NewGuid().ToString("N") + ".prm");

            Lcm.Click(ui, "btnReadProcessList_Click", editor);
            var panel7 = ui.Invoke(() => editor.Controls.Find("pProcess7", false).First());
            Assert.True(ui.WaitUntil(() => panel7.Enabled), "program list read");
            Select(editor, panel7);
            Assert.True(ui.WaitUntil(() => clsMainControl.iMasterSelectedProgramID == 7), "program 7 selected");
            // a GOTO line 1, 3 times, then STOP
            Lcm.SetText(ui, editor, "tbGOTO_Line", "1");
            ui.Invoke(() => Lcm.Get<ComboBox>(editor, "cbxGOTO_Type").SelectedIndex = 2);
            Lcm.SetText(ui, editor, "tbGOTO_Times", "3");
            Lcm.Click(ui, "btnAdd_GOTO_Click", editor);
            Lcm.Click(ui, "btnAdd_STOP_Click", editor);
            Assert.True(ui.WaitUntil(() => steps.Items.Count == 2), "steps added");
            string[] edited = rows();

            Lcm.Click(ui, "btnExportProgram_Click", editor);
            Lcm.AcceptFileDialog(ui, file);
            // The export is confirmed by the file's existence and non-zero length, since no
            // message box is read here.
            Assert.True(ui.WaitUntil(() => System.IO.File.Exists(file) && new System.IO.FileInfo(file).Length > 0), "exported");

            Select(editor, ui.Invoke(() => editor.Controls.Find("pProcess8", false).First()));
            // Program 8 must start empty, or the count of 2 after the import would prove nothing.
            Assert.True(ui.WaitUntil(() => clsMainControl.iMasterSelectedProgramID == 8 && steps.Items.Count == 0), "program 8 selected");
            Lcm.Click(ui, "btnImportProgram_Click", editor);
            Lcm.AcceptFileDialog(ui, file);
            Assert.True(ui.WaitUntil(() => steps.Items.Count == 2), "imported");
            // The imported rows must equal the edited rows of program 7 in every column and in the
            // same order.
            Assert.Equal(edited, rows());
            System.IO.File.Delete(file);
        }
    }
}
