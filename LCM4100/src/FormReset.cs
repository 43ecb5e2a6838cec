/*
 * Two modal password dialogs that talk to the laser through clsMainControl. Each builds a command
 * with GetSendComm, sends it UTF-7 encoded through SendDataByClient, then polls a shared reply
 * flag that other code sets when the answer arrives. Each flag is cleared before its send, so an
 * earlier reply cannot end the new wait. FormReset sends the super password with the reset command
 * and, on a reply, switches clsMainControl.mode to Monitor_Mode. FormChangePassword must get the
 * authentication reply for the old password before it sends the new one. Every wait runs inside
 * the button handler, at most 100 polls of 10 ms.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 重置密码 (adapted from UI/src/FormReset.cs, whose layout is missing): sends the 16-digit super
    /// password with the reset command; the laser decides.
    /// </summary>
    public class FormReset : Form
    {
        private Label lblTitleSuperPassword;
        private TextBox tbSuperPassword;
        private Button btnReset;
        private Button btnClose;

        public FormReset()
        {
            lblTitleSuperPassword = new Label { Location = new Point(10, 25), Size = new Size(120, 23), TextAlign = ContentAlignment.MiddleRight };
            tbSuperPassword = new TextBox { Name = "tbSuperPassword", Location = new Point(140, 25), Size = new Size(180, 23), PasswordChar = '*' };
            btnReset = new Button { Name = "btnReset", Location = new Point(60, 70), Size = new Size(100, 30) };
            btnClose = new Button { Name = "btnClose", Location = new Point(190, 70), Size = new Size(100, 30) };
            btnReset.Click += new EventHandler(btnReset_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            Controls.AddRange(new Control[] { lblTitleSuperPassword, tbSuperPassword, btnReset, btnClose });
            Name = "FormReset";
            ClientSize = new Size(350, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // Called last because LoadLanguage writes into the label and buttons created above.
            LoadLanguage();
        }

        /// <summary>
        /// The button validates the input, sends the reset command, and reports success only if
        /// bRecReset turns true within the wait. On any failure the form stays open for another
        /// try.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The trimmed input must be exactly 16 hex digits: the 8-byte command buffer.
            if (tbSuperPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_LengthError));
                return;
            }
            byte[] cmd = new byte[8];
            // The buffer is passed by ref to StrToHexByte2. A false return shows the format
            // message and nothing is sent.
            if (!clsMainControl.StrToHexByte2(tbSuperPassword.Text.Trim(), ref cmd))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_FormatError));
                return;
            }
            // The frame is addressed to iCommAddress, and its payload length is the full buffer, 8
            // bytes.
            string value = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.Reset, cmd, cmd.Length);
            // Cleared just before the send so that only a reply arriving after it can end the loop
            // below.
            clsMainControl.bRecReset = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(value));
            // There are up to 100 checks with a 10 ms sleep after each, about one second in all.
            // The first check that finds the flag set ends the wait.
            for (int iSend = 0; iSend < 100; iSend++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Success));
                    // The mode is switched before the form closes, so the caller sees Monitor_Mode
                    // once ShowDialog returns.
                    clsMainControl.mode = MODE.Monitor_Mode;
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            // This is reached only after all 100 checks pass without a reply. The dialog stays
            // open.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Failed));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rewrites the title, label and both button captions from GetTitleName for the current
        /// language. It changes only texts, so it can be called again on an open form.
        /// </summary>
        public void LoadLanguage()
        {
            Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_ResetPassword);
            lblTitleSuperPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_SuperPassword);
            btnReset.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_OK);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_Cancel);
        }
    }

    /// <summary>
    /// 修改密码 (written for 4100: no sibling has it): the old password is checked by the laser
    /// (authenticate, 0xAA = right), then the new one is set.
    /// </summary>
    public class FormChangePassword : Form
    {
        private Label lblOld, lblNew, lblNewAgain;
        private TextBox tbOldPass, tbNewPass, tbNewPassAgain;
        private Button btnOK, btnCancel;

        /// <summary>
        /// Captions are set inline once the controls exist, and Cancel closes the form without
        /// sending anything.
        /// </summary>
        public FormChangePassword()
        {
            lblOld = new Label { Location = new Point(10, 20), Size = new Size(130, 23), TextAlign = ContentAlignment.MiddleRight };
            lblNew = new Label { Location = new Point(10, 55), Size = new Size(130, 23), TextAlign = ContentAlignment.MiddleRight };
            lblNewAgain = new Label { Location = new Point(10, 90), Size = new Size(130, 23), TextAlign = ContentAlignment.MiddleRight };
            tbOldPass = new TextBox { Name = "tbOldPass", Location = new Point(150, 20), Size = new Size(170, 23), PasswordChar = '*' };
            tbNewPass = new TextBox { Name = "tbNewPass", Location = new Point(150, 55), Size = new Size(170, 23), PasswordChar = '*' };
            tbNewPassAgain = new TextBox { Name = "tbNewPassAgain", Location = new Point(150, 90), Size = new Size(170, 23), PasswordChar = '*' };
            btnOK = new Button { Name = "btnOK", Location = new Point(60, 130), Size = new Size(100, 30) };
            btnCancel = new Button { Name = "btnCancel", Location = new Point(190, 130), Size = new Size(100, 30) };
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblOld, lblNew, lblNewAgain, tbOldPass, tbNewPass, tbNewPassAgain, btnOK, btnCancel });
            Name = "FormChangePassword";
            ClientSize = new Size(350, 175);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_ChangePass);
            lblOld.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OldPass);
            lblNew.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPass);
            lblNewAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPassAgain);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_Cancel);
        }

        /// <summary>
        /// Checks run in a fixed order: the new password must not be blank, the two new entries
        /// must match and parse, and the old one must parse. Only after all of them pass is
        /// anything sent, and the authentication reply must come before the new password goes out.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            byte[] oldKeys = new byte[8];
            byte[] newKeys = new byte[8];
            // All-space input trims to empty and is rejected here, before the match test.
            if (tbNewPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassNull));
                return;
            }
            // The trimmed texts are compared, so leading or trailing spaces do not matter. A
            // mismatch and unparsable hex give the same message.
            if (tbNewPass.Text.Trim() != tbNewPassAgain.Text.Trim() || !clsMainControl.StrToHexByte2(tbNewPass.Text.Trim(), ref newKeys))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassError));
                return;
            }
            // The old password is only parsed here. Whether it is right is decided by the laser's
            // authentication reply.
            if (!clsMainControl.StrToHexByte2(tbOldPass.Text.Trim(), ref oldKeys))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_OldPassError));
                return;
            }
            // The flag is cleared before the authenticate send. If it is still false after about
            // one second, the old-password error is shown, whether the laser refused it or never
            // answered.
            clsMainControl.bMasterRecCheckPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.AuthenticatePassword, oldKeys, oldKeys.Length)));
            // The loop condition ends the wait as soon as the flag is set.
            for (int i = 0; i < 100 && !clsMainControl.bMasterRecCheckPassword; i++)
            {
                System.Threading.Thread.Sleep(10);
            }
            if (!clsMainControl.bMasterRecCheckPassword)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_OldPassError));
                return;
            }
            // The new password gets its own flag, cleared before its send, and is sent only after
            // the authentication reply.
            clsMainControl.bRecSetPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetPassword, newKeys, newKeys.Length)));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_Success));
                    Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            // No reply came within about one second. A general failure message is shown and the
            // form stays open.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
        }
    }
}
