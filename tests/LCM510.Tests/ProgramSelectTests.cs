/*
 * Checks the program selector on the main control panel in control mode. First it is refused with
 * nothing chosen; then a device program is written, offered in the list, selected and read back,
 * and program mode is closed. The combo is filled only by its non-public MouseDown handler, which
 * the test calls through reflection. Each step waits for a message box or a status bit before
 * going on, and the finally block returns the shared mode to Monitor_Mode.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class ProgramSelectTests
    {
        [Fact]
        public void A_device_program_is_selected_read_back_and_program_mode_left_again()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var panel = form.ctrMainControl510;
                var cbx = Ui.Find<ComboBox>(panel, "cbxProgramID");
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                Act.EnterMode(host, MODE.Control_Mode);
                try
                {
                    Act.Handler(host, panel, "btnSetProgramID_Click");   // nothing chosen
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram), Act.MessageBox(host));

                    // program 3 on the device, written from the program page
                    Act.Handler(host, form, "btnReadProcessList_Click");
                    Act.Handler(host, form, "pProcess_Click", Ui.Find<Panel>(form, "pProcess3"));
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));
                    Act.Handler(host, form, "btnAdd_STOP_Click");
                    Act.Handler(host, form, "btnProcessWriteIn_Click");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess), Act.MessageBox(host));

                    // the list offers the programs the device holds
                    host.Post(() => panel.GetType().GetMethod("cbxProgramID_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(panel, new object[] { cbx, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) }));
                    Assert.True(host.WaitUntil(() => cbx.Items.Contains("3")));
                    host.Post(() => cbx.SelectedItem = "3");
                    Act.Handler(host, panel, "btnSetProgramID_Click");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
                    Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 22)));   // program mode

                    // The box is cleared first so that only the read handler can put 3 back. The
                    // current text is passed as the failure message to show what was read instead.
                    host.Post(() => cbx.Text = "");
                    Act.Handler(host, panel, "btnReadProgramID_Click");
                    Assert.True(host.WaitUntil(() => cbx.Text == "3"), host.Invoke(() => cbx.Text));

                    Act.Handler(host, panel, "btnCloseProgramMode_Click");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
                    Assert.True(host.WaitUntil(() => !clsMainControl.GetBitState(0x070081, 62, 22)));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
