// FormReset for LCM910, from UI/src/FormReset.cs (texts through GetLang/LANG_NAME, calls mapped to LCM910's):
// sends the 16-hex-digit super password with the reset command (0x3E) and waits for the reply (bRecReset, 0xBE).
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormReset : Form
    {
        public TextBox tbSuperPassword = new TextBox();
        public Label lblTitleSuperPassword = new Label();
        public Button btnReset = new Button();
        public Button btnClose = new Button();

        public FormReset()
        {
            Name = "FormReset";
            // All texts are chosen once, here, from clsMainControl.language, so changing the
            // language later does not relabel a dialog that is already open.
            Text = clsMainControl.language == LANGUAGE.EN ? "Reset password" : "重置密码";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(340, 110);
            lblTitleSuperPassword.Name = "lblTitleSuperPassword";
            lblTitleSuperPassword.Text = clsMainControl.language == LANGUAGE.EN ? "Super password" : "超级密码";
            lblTitleSuperPassword.Location = new Point(12, 15);
            lblTitleSuperPassword.Size = new Size(110, 20);
            tbSuperPassword.Name = "tbSuperPassword";
            tbSuperPassword.PasswordChar = '*';
            tbSuperPassword.Location = new Point(128, 12);
            tbSuperPassword.Size = new Size(196, 21);
            btnReset.Name = "btnReset";
            btnReset.Text = clsMainControl.language == LANGUAGE.EN ? "Reset" : "重置";
            btnReset.Location = new Point(70, 65);
            btnReset.Size = new Size(90, 28);
            btnReset.Click += btnReset_Click;
            btnClose.Name = "btnClose";
            btnClose.Text = clsMainControl.language == LANGUAGE.EN ? "Close" : "关闭";
            btnClose.Location = new Point(180, 65);
            btnClose.Size = new Size(90, 28);
            btnClose.Click += btnClose_Click;
            // Controls use fixed pixel positions inside the 340×110 client area set above.
            Controls.AddRange(new Control[] { lblTitleSuperPassword, tbSuperPassword, btnReset, btnClose });
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The length is checked on the trimmed text before any conversion. Surrounding spaces
            // are ignored, and a wrong length gets its own message instead of the format message.
            if (tbSuperPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError));
                return;
            }
            // Eight bytes, matching 16 hex digits at two digits per byte.
            byte[] cmd = new byte[8];
            // When the conversion reports false, the format message is shown and nothing is sent.
            if (!clsMainControl.StrToHexByte2(tbSuperPassword.Text.Trim(), ref cmd))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                return;
            }
            // The frame is built as a string for the PARA message address, with cmd.Length (8) as
            // the payload length.
            string value = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x3E, cmd, cmd.Length);

            // The flag is cleared before sending, so a true left over from an earlier reply cannot
            // be taken for this one.
            clsMainControl.bRecReset = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(value));
            // The wait polls up to 100 times, 10 ms apart, for about one second. It runs on the UI
            // thread, so the flag must be set by another thread, and the dialog does not repaint
            // while it waits.
            for (int iSend = 0; iSend < 100; iSend++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                    // After a confirmed reset, the mode goes back to MODE.None. The method returns
                    // right after closing so the failure message below is skipped.
                    clsMainControl.mode = MODE.None;
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            // Reached only when all 100 checks saw no reply. The dialog stays open so the user can
            // try again.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without sending anything.
            this.Close();
        }
    }
}
