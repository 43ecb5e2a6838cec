/*
 * Exercises the program editor on the main form. A program is built from the order text boxes,
 * written to the device, read back, then saved to a .prm file and loaded from it. The read, save
 * and load paths all fill form.selectedProgramInfo.orderList, so the assertions look at it
 * directly. The second test gives the import handler a truncated file and checks that the read
 * error is shown while the form stays open.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class ProgramTests
    {
        [Fact]
        public void A_program_edited_in_the_window_is_written_to_the_device_read_back_and_kept_in_a_prm_file()
        {
            using (var host = Ui.Start(LASER_TYPE.CS520))
            {
                var form = (FormMain)host.Form;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                var p1 = Ui.Find<Panel>(form, "pProcess1");
                var list = Ui.Find<ListView>(form, "lvProcessDetail");
                Act.Handler(host, form, "btnReadProcessList_Click");
                Act.Handler(host, form, "pProcess_Click", p1);
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));

                // a program must end with STOP
                host.Invoke(() => { Ui.Find<TextBox>(form, "tbSPT_Time").Text = "100"; Ui.Find<TextBox>(form, "tbSPT_Power").Text = "800"; Ui.Find<TextBox>(form, "tbSPT_PowerRing").Text = "300"; });
                Act.Handler(host, form, "btnAdd_SPT_Click");
                // A write with only the SPT order is refused with the end-by-STOP message, and the
                // same write succeeds once a STOP order is appended.
                Act.Handler(host, form, "btnProcessWriteIn_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop), Act.MessageBox(host));
                Act.Handler(host, form, "btnAdd_STOP_Click");
                Act.Handler(host, form, "btnProcessWriteIn_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess), Act.MessageBox(host));
                Act.Idle(host);
                // the write ends by rereading the program list: its reply is in before the program is read back
                Assert.True(host.WaitUntil(() => clsMainControl.bMasterRecReadProgramList));

                // read back from the device
                Act.Handler(host, form, "pProcess_Click", p1);
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));
                // Two rows, SPT then STOP, show that the device kept exactly what was written.
                Assert.Equal(2, host.Invoke(() => list.Items.Count));
                Assert.Equal(new[] { ORDER_TYPE.ORDER_SPT, ORDER_TYPE.ORDER_STOP }, form.selectedProgramInfo.orderList.Select(o => o.orderType).ToArray());
                Assert.Equal(300, form.selectedProgramInfo.orderList[0].iPara3);

                // export/import (*.prm: DES + serialisation), as the handlers do after their file dialogs
                string file = Path.Combine(Path.GetTempPath(), "lcm510-test.prm");
                Assert.True(host.Invoke(() => form.SaveProgram(file)));
                // The orders are cleared before loading, so the 800 checked below can only have
                // come from the file.
                host.Invoke(() => { form.selectedProgramInfo.orderList.Clear(); form.sSelectProgramPath = file; });
                Assert.True(host.Invoke(() => form.ReadProgram()));
                Assert.Equal(800, form.selectedProgramInfo.orderList[0].iPara2);
                File.Delete(file);
            }
        }

        [Fact]
        public void A_damaged_prm_file_is_refused_with_the_read_error_and_the_window_stays_open()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                Act.Handler(host, form, "btnReadProcessList_Click");
                Act.Handler(host, form, "pProcess_Click", Ui.Find<Panel>(form, "pProcess1"));
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));

                string file = Path.Combine(Path.GetTempPath(), "lcm510-damaged.prm");
                // Thirteen bytes is not a multiple of the 8-byte DES block size, so decrypting the
                // file fails.
                File.WriteAllBytes(file, new byte[13]);   // cut short: not a whole number of DES blocks
                Act.Handler(host, form, "btnImportProgram_Click");
                // The import handler opens a file dialog, and Act.FileDialog answers it with the
                // damaged file's path.
                Act.FileDialog(host, file);
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Title_ReadError), Act.MessageBox(host));
                Assert.True(host.Invoke(() => form.Visible && !form.IsDisposed));
                File.Delete(file);
            }
        }
    }
}
