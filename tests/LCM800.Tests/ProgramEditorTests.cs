using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Issue 20 job 5: the program editor: a program read (0x75/0x76), edited and written (0x77).</summary>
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
            MethodInfo m = owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            ui.Post(() => m.Invoke(owner, new[] { sender, EventArgs.Empty }));
        }

        /// <summary>Selects a program; the program waits 1 s for the laser's answer, so a busy machine gets one more try.</summary>
        private void Select(Control editor, Control panel)
        {
            string read = clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess);
            ClickWith(editor, "pProcess_Click", panel);
            string message = Lcm.MessageBoxText(ui);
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
            var panel = ui.Invoke(() => editor.Controls.Find("pProcess5", false).First());
            var steps = ui.Invoke(() => Lcm.Get<ListView>(editor, "lvProcessDetail"));

            Lcm.Click(ui, "btnReadProcessList_Click", editor);
            Assert.True(ui.WaitUntil(() => panel.Enabled && panel.BackColor != Color.Green), "program list read, program 5 empty");
            Select(editor, panel);
            Assert.True(ui.WaitUntil(() => clsMainControl.iMasterSelectedProgramID == 5 && steps.Items.Count == 0), "program 5 selected");

            Lcm.Click(ui, "btnAdd_STOP_Click", editor);
            Assert.True(ui.WaitUntil(() => steps.Items.Count == 1), "STOP step added");
            Lcm.Click(ui, "btnProcessWriteIn_Click", editor);
            Assert.Equal("写入成功", Lcm.MessageBoxText(ui));

            Lcm.Click(ui, "btnReadProcessList_Click", editor);
            Assert.True(ui.WaitUntil(() => panel.BackColor == Color.Green), "program 5 holds steps");
            ui.Invoke(() => steps.Items.Clear());
            Select(editor, panel);
            Assert.True(ui.WaitUntil(() => steps.Items.Count == 1), "program 5 read back");
        }
    }
}
