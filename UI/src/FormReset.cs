/*
 * Takes a super password, checks that it is 16 characters after trimming, and converts it into an
 * 8-byte payload. It sends a RESET frame for the current device address over UDP, then polls the
 * shared clsMainControl.bRecReset flag for about one second. On success it sets
 * clsMainControl.mode to NONE and closes. The eye picture toggles whether the password is masked.
 */
using DLL;
using Model;
using System;

using System.Text;
using System.Windows.Forms;

namespace UI
{
    public partial class FormReset : Form
    {
        /// <summary>
        /// Whether the password is currently shown unmasked; only pbShowPassword_Click flips it,
        /// and the form starts masked.
        /// </summary>
        bool bShowPassword = false;
        public FormReset()
        {
            InitializeComponent();
            LoadLanguage();
        }


        private void btnReset_Click(object sender, EventArgs e)
        {
            // Rejects anything but exactly 16 characters after Trim, so "abc" or a 17-character
            // entry never reaches the parser.
            if (tbSuperPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_7));
                return;
            }
            // Payload buffer of 8 bytes, half the 16 required characters; StrToHexByte2 fills it
            // by reference and a false return aborts before anything is sent.
            byte[] cmd = new byte[8];
            if (!CommHelper.StrToHexByte2(tbSuperPassword.Text.Trim(), ref cmd))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_8));
                return;
            }
            string value = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress
                                                    , (byte)FUNCTION_CODE.RESET, cmd, cmd.Length);

            // Cleared before sending so that a flag left true by an earlier reply cannot count as
            // the answer to this request; code outside this form sets it back to true.
            clsMainControl.bRecReset = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(value));
            // 100 checks with 10 ms sleeps give about one second of waiting, during which this
            // handler holds the UI thread.
            for (int iSend = 0; iSend < 100; iSend++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_9));
                    clsMainControl.mode = MODE.NONE;
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);

            }
            // Reached only when the flag stayed false for all 100 checks; the form stays open so
            // the user can retry.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_10));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void LoadLanguage()
        {
            lblTitleResetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_3);
            lblTitleSuperPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_4);
            btnReset.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_5);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_FORM_8_RESET_6);
        }

        private void pbShowPassword_Click(object sender, EventArgs e)
        {
            if (!bShowPassword)
            {
                bShowPassword = true;
                this.pbShowPassword.Image = global::UI.Properties.Resources.eye_closed_32_121212121212px_1182627_easyicon_net;
                // A PasswordChar of '\0' shows the text unmasked, and '*' below masks it again.
                this.tbSuperPassword.PasswordChar = '\0';
            }
            else
            {
                bShowPassword = false;
                this.pbShowPassword.Image = global::UI.Properties.Resources.eye_47_462686567164px_1182626_easyicon_net;
                this.tbSuperPassword.PasswordChar = '*';
            }
        }
    }
}
