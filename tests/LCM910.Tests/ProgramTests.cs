/*
 * Exercises the program page in debug mode. Reading the program list from the device enables the
 * program panels, and clicking a panel reads that program's orders into the list view. One test
 * adds a stop order to program 7, writes it and reads it back. The other copies program 8's orders
 * and pastes them into programs 9 and 10, to show that adding to a pasted list leaves the copy
 * untouched. Clicks that end in a message box are posted and the box is then taken; the others are
 * invoked and checked at once.
 */
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>A waveform program is edited, written (0x77) and read back (0x75/0x76).</summary>
    [Collection("LCM910")]
    public class ProgramTests
    {
        private readonly UiHost Ui;

        public ProgramTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Program_is_edited_written_and_read_back()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Lcm910.ShowTab(ui, "tabItemProgram");
            Control page = clsMainControl.ctrProgram;
            ListView orders = Lcm910.Find<ListView>(page, "lvProcessDetail");
            Panel program7 = Lcm910.Find<Panel>(page, "pProcess7");
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadProcessList")));
            // The panels stay disabled until the list read succeeds, and on a timeout the failure
            // text carries whatever message box appeared.
            Assert.True(ui.WaitUntil(() => program7.Enabled, 5), "program list read: " + Lcm910.TakeMessageBox(ui, 1));
            ui.Post(() => Lcm910.Click(program7));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
            // Program 7 starts empty, so after one stop order is added the count is exactly 1.
            Assert.Equal(0, ui.Invoke(() => orders.Items.Count));
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnAdd_STOP")));
            Assert.Equal(1, ui.Invoke(() => orders.Items.Count));
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnProcessWriteIn")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteSuccess), Lcm910.TakeMessageBox(ui));
            // Writing clears the editor list, so the later count of 1 can only come from reading
            // the program back.
            Assert.True(ui.WaitUntil(() => orders.Items.Count == 0), "list cleared after writing");
            ui.Post(() => Lcm910.Click(program7));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
            Assert.Equal(1, ui.Invoke(() => orders.Items.Count));
            // Panel 7 is checked at index 6 of programList, the list being zero-based.
            Assert.Equal(ORDER_TYPE.ORDER_STOP, clsMainControl.programList[6].orderList[0].orderType);
        }

        [Fact]
        public void Pasted_orders_stay_apart_from_the_copied_ones()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Lcm910.ShowTab(ui, "tabItemProgram");
            Control page = clsMainControl.ctrProgram;
            ListView orders = Lcm910.Find<ListView>(page, "lvProcessDetail");
            // Opens a program by its panel number and requires the read to report success before
            // going on.
            void Open(int id)
            {
                ui.Post(() => Lcm910.Click(Lcm910.Find<Panel>(page, "pProcess" + id)));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
            }
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadProcessList")));
            Assert.True(ui.WaitUntil(() => Lcm910.Find<Panel>(page, "pProcess10").Enabled, 5), "program list read: " + Lcm910.TakeMessageBox(ui, 1));
            Open(8);
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnAdd_STOP")));
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnProcessCopy")));
            Open(9);
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnProcessPaste")));
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnAdd_STOP")));
            // Program 9 holds two orders here: the pasted one and the newly added one.
            Assert.Equal(2, ui.Invoke(() => orders.Items.Count));
            Open(10);
            ui.Invoke(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnProcessPaste")));
            // Program 10 gets only the single copied order, so the order added to program 9 never
            // reached the copy buffer.
            Assert.Equal(1, ui.Invoke(() => orders.Items.Count));
        }
    }
}
