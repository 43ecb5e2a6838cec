/*
 * Drives the program (waveform) editor, the active-program controls and the fault log on FormMain
 * by invoking the form's private click handlers through reflection. Click posts a handler to the
 * UI thread and returns the message-box text it produced, so each step can be asserted as either
 * the expected message or null. Rows flattens the program list view into strings, which lets whole
 * programs be compared after an edit, a write, a read-back, a copy or a paste. The constructor
 * shows the program tab in monitor mode before every test. Each test works on its own program
 * numbers so that steps written by one test do not alter another's.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM4000.Tests
{
    /// <summary>Programs (waveforms), the active program and the fault log, from FormMain.</summary>
    [Collection("laser")]
    public class ProgramTests
    {
        private readonly LaserFixture fx;
        /// <summary>
        /// The form is the application's single main window, taken from clsMainControl, so every
        /// test here edits the same live form.
        /// </summary>
        private readonly FormMain form = clsMainControl.formMain;
        public ProgramTests(LaserFixture fx)
        {
            this.fx = fx;
            LaserFixture.CloseDialogs(fx.Ui);
            // the program tab, shown with FormMode's "show program mode" option
            clsMainControl.bShowProgram = true;
            LaserFixture.ShowTab(fx.Ui, "tabItemProgram", MODE.Monitor_Mode);
        }

        private T F<T>(string name) => LaserFixture.Field<T>(form, name);
        private string Title(TITLE_NAME t) => clsMainControl.GetTitleName(t);

        private string Click(string handler, object sender = null)
        {
            // The handler is looked up as a private instance method and gets the form as sender
            // unless another control is given. Posting rather than invoking lets any modal box it
            // opens stay up until AfterClick reads it.
            fx.Ui.Post(() => form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form, new object[] { sender ?? form, EventArgs.Empty }));
            return Dialogs.AfterClick(fx.Ui);
        }

        private void Set(string textBox, string text) => fx.Ui.Invoke(() => F<Control>(textBox).Text = text);

        private void SelectOrder(int index) => fx.Ui.Invoke(() =>
        {
            ListView lv = F<ListView>("lvProcessDetail");
            // The selection is cleared first so that only the requested row ends up selected. The
            // selection-changed handler is then called directly so the form picks up the selected
            // order.
            lv.SelectedItems.Clear();
            lv.Items[index].Selected = true;
            LaserFixture.Click(form, "lvProcessDetail_SelectedIndexChanged");
        });

        private string[] Rows() => fx.Ui.Invoke(() => F<ListView>("lvProcessDetail").Items.Cast<ListViewItem>()
            .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text))).ToArray());

        /// <summary>
        /// The program's panel is found by name anywhere under tabCtrProgram and passed as the
        /// sender, which is how pProcess_Click knows which program to open.
        /// </summary>
        private string OpenProgram(int id) => Click("pProcess_Click", fx.Ui.Invoke(() => F<Control>("tabCtrProgram").Controls.Find("pProcess" + id, true)[0]));

        [Fact]
        public void ProgramIsEditedWrittenAndReadBackEqual()
        {
            Assert.Null(Click("btnReadProcessList_Click"));
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(3));
            // Program 3 must start empty for the five added steps to give exactly five rows.
            Assert.Empty(Rows());

            // a step with an empty or bad value is refused
            Set("tbSPT_Time", ""); Set("tbSPT_Power", "50");
            // An empty time is refused with the time-range message even though the power value is
            // valid.
            Assert.Equal(Title(TITLE_NAME.Main_Msg_TimeRange), Click("btnAdd_SPT_Click"));
            Set("tbWAIT_Time", "0");
            // A zero wait time is refused with the same message.
            Assert.Equal(Title(TITLE_NAME.Main_Msg_TimeRange), Click("btnAdd_WAIT_Click"));

            // every order type
            Set("tbSPT_Time", "100"); Set("tbSPT_Power", "50");
            Assert.Null(Click("btnAdd_SPT_Click"));
            Set("tbSPR_Speed", "10"); Set("tbSPR_Power", "60");
            Assert.Null(Click("btnAdd_SPR_Click"));
            Set("tbWAIT_Time", "200");
            Assert.Null(Click("btnAdd_WAIT_Click"));
            Set("tbGOTO_Line", "1"); Set("tbGOTO_Times", "2");
            Assert.Null(Click("btnAdd_GOTO_Click"));
            fx.Ui.Invoke(() => F<ComboBox>("cbxEXTPOWER_Mode").SelectedIndex = 0);
            Assert.Null(Click("btnAdd_EXTPOWER_Click"));
            // Each successful add appends one row, so the five order types give five rows.
            Assert.Equal(5, Rows().Length);

            // without STOP at the end it is not written
            Assert.Equal(Title(TITLE_NAME.Main_Msg_EndByStop), Click("btnProcessWriteIn_Click"));
            // Adding STOP brings the list to six rows and makes the program writable.
            Assert.Null(Click("btnAdd_STOP_Click"));

            // insert before the first step, update it, move it down and up, delete it
            SelectOrder(0);
            Set("tbWAIT_Time", "300");
            // Inserting with row 0 selected puts the new WAIT first, giving 7 rows.
            Assert.Null(Click("btnInsert_WAIT_Click"));
            string[] rows = Rows();
            Assert.Equal(7, rows.Length);
            SelectOrder(0);
            Set("tbWAIT_Time", "400");
            Assert.Null(Click("btnUpdate_WAIT_Click"));
            string inserted = Rows()[0];
            // The update from 300 to 400 changes row 0, so it must now differ from the inserted
            // row read before.
            Assert.NotEqual(rows[0], inserted);
            SelectOrder(0);
            Assert.Null(Click("btnProcessMoveDown_Click"));
            Assert.Equal(inserted, Rows()[1]);
            SelectOrder(1);
            Assert.Null(Click("btnProcessMoveUp_Click"));
            Assert.Equal(inserted, Rows()[0]);
            SelectOrder(0);
            Assert.Null(Click("btnProcessDelete_Click"));
            string[] written = Rows();
            // Deleting the inserted row leaves the six orders that are written and later compared.
            Assert.Equal(6, written.Length);

            // copy into program 4, paste, and write program 3
            Assert.Null(Click("btnProcessCopy_Click"));
            Assert.Equal(Title(TITLE_NAME.Main_Msg_WriteSuccess), Click("btnProcessWriteIn_Click"));
            // the write ends by rereading the program list: program 3 now shows as holding steps
            Assert.True(fx.Ui.WaitUntil(() => F<Control>("tabCtrProgram").Controls.Find("pProcess3", true)[0].BackColor == System.Drawing.Color.Green));

            // read back equal
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(3));
            // A fresh read of program 3 from the device must match the rows as they were written.
            Assert.Equal(written, Rows());
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(4));
            Assert.Null(Click("btnProcessPaste_Click"));
            // Copy was taken before the write, so pasting into program 4 must reproduce the same
            // six rows.
            Assert.Equal(written, Rows());
        }

        [Fact]
        public void UpdateAfterDeletingTheLastOrderAsksForAPosition()
        {
            Assert.Null(Click("btnReadProcessList_Click"));
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(7));
            Set("tbWAIT_Time", "100");
            Assert.Null(Click("btnAdd_WAIT_Click"));
            Assert.Null(Click("btnAdd_STOP_Click"));
            int count = Rows().Length;
            SelectOrder(count - 1);
            // Deleting the last row leaves no row selected, which is the case the update then
            // refuses.
            Assert.Null(Click("btnProcessDelete_Click"));
            Set("tbWAIT_Time", "200");
            Assert.Equal(Title(TITLE_NAME.Main_Msg_SelectUpdatePos), Click("btnUpdate_WAIT_Click"));
            // The refused update must add nothing, leaving one row fewer than before the delete.
            Assert.Equal(count - 1, Rows().Length);
        }

        [Fact]
        public void APastedProgramIsEditedApartFromTheCopiedOne()
        {
            Assert.Null(Click("btnReadProcessList_Click"));
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(8));
            Set("tbWAIT_Time", "100");
            Assert.Null(Click("btnAdd_WAIT_Click"));
            string[] copied = Rows();
            Assert.Null(Click("btnProcessCopy_Click"));
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(9));
            Assert.Null(Click("btnProcessPaste_Click"));
            // Adding STOP to program 9 after the paste must not reach the copied orders.
            Assert.Null(Click("btnAdd_STOP_Click"));
            Assert.Equal(copied.Length + 1, Rows().Length);
            // pasted again elsewhere: still the copied orders alone
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), OpenProgram(10));
            Assert.Null(Click("btnProcessPaste_Click"));
            // A second paste into program 10 must give exactly the copied rows, without the STOP
            // added in program 9.
            Assert.Equal(copied, Rows());
        }

        [Fact]
        public void ActiveProgramIsReadSetAndClosed()
        {
            Assert.Null(Click("btnReadProcessList_Click"));
            // OpenProgram always runs. A STOP is written only when program 5 reads back empty, so
            // that the program ID set below refers to a program that holds steps.
            if (Title(TITLE_NAME.Main_Msg_ReadSuccess) == OpenProgram(5) && Rows().Length == 0)
            {
                Assert.Null(Click("btnAdd_STOP_Click"));
                Assert.Equal(Title(TITLE_NAME.Main_Msg_WriteSuccess), Click("btnProcessWriteIn_Click"));
                Assert.True(fx.Ui.WaitUntil(() => F<Control>("tabCtrProgram").Controls.Find("pProcess5", true)[0].BackColor == System.Drawing.Color.Green));
            }
            ComboBox id = F<ComboBox>("cbxProgramID");
            Assert.Null(Click("btnReadProgramID_Click"));
            // Reading the program IDs must list 5 among the selectable items.
            Assert.Contains("5", fx.Ui.Invoke(() => id.Items.Cast<object>().Select(o => o.ToString()).ToArray()));

            fx.Ui.Invoke(() => id.Text = "5");
            Assert.Equal(Title(TITLE_NAME.Main_Msg_SetSuccess), Click("btnSetProgramID_Click"));
            // Clearing the text means the "5" checked next can only have come from the read.
            fx.Ui.Invoke(() => id.Text = "");
            Assert.Null(Click("btnReadProgramID_Click"));
            Assert.Equal("5", fx.Ui.Invoke(() => id.Text));
            // Setting the ID must turn on bit 22 of 0x70081, and closing program mode must turn it
            // off again. Both checks are polled, since the state arrives through the communication
            // loop.
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.GetBitState(0x70081, 0x3E, 22, false, true)));

            Assert.Equal(Title(TITLE_NAME.Main_Msg_SetSuccess), Click("btnCloseProgramMode_Click"));
            Assert.True(fx.Ui.WaitUntil(() => !clsMainControl.GetBitState(0x70081, 0x3E, 22, false, true)));
            Assert.Null(Click("btnReadProgramID_Click"));
            // After close, a read must report program ID 0.
            Assert.Equal(0, clsMainControl.RecShortMsgPara.iProgramID);
        }

        [Fact]
        public void FaultLogIsReadInPagesAndCleared()
        {
            ListView faults = F<ListView>("lvFault");
            Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), Click("btnReadFault_Click"));
            // Column 3 of each fault row holds its message text.
            string[] rows = fx.Ui.Invoke(() => faults.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToArray());
            Assert.Equal(2, rows.Length);
            Assert.StartsWith("LaserSim sample fault: water flow low", rows[0]);

            Assert.Equal(Title(TITLE_NAME.Main_Msg_ClearSuccess), Click("btnClearFault_Click"));
            // Once cleared, a second read reports the zero-count message instead of rows.
            Assert.Equal(Title(TITLE_NAME.Main_Msg_FaultCountZero), Click("btnReadFault_Click"));
        }

        [Fact]
        public void AFaultTypeAbove255IsShownWhole()
        {
            // Restarts the device with the second seeded fault's type changed from 2 to 300, and
            // returns an action that brings back the original seed.
            Action restore = fx.RestartSim(seed => seed.Replace("10:20:30 2 LaserSim", "10:20:30 300 LaserSim"));
            try
            {
                Assert.Equal(Title(TITLE_NAME.Main_Msg_ReadSuccess), Click("btnReadFault_Click"));
                string[] types = fx.Ui.Invoke(() => F<ListView>("lvFault").Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).ToArray());
                // 300 must show as E300, not reduced to a single byte.
                Assert.Equal(new[] { "E001", "E300" }, types);
            }
            finally
            {
                // Restored in finally, so later tests see the original seed even if the assertions
                // fail.
                restore();
            }
            // Waits for the connection to come back after the restart before the next test uses
            // it.
            Assert.True(fx.Ui.WaitUntil(() => clsMainControl.bCommState));
        }
    }
}
