// From UI/src/FormReset.cs (same family), for LCM800's link: the 16-hex super password is
// sent with command 0x3E and the reply 0xBE (clsMainControl.bRecReset) confirms the reset.
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormReset : Form
    {
        /// <summary>
        /// Tracks whether the super password is shown in plain text; pbShowPassword_Click flips it
        /// together with the icon and PasswordChar.
        /// </summary>
        bool bShowPassword = false;
        private Label lblTitleSuperPassword;
        private TextBox tbSuperPassword;
        private PictureBox pbShowPassword;
        private Button btnReset;
        private Button btnClose;

        public FormReset()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitleSuperPassword = new Label();
            this.tbSuperPassword = new TextBox();
            this.pbShowPassword = new PictureBox();
            this.btnReset = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblTitleSuperPassword.Location = new Point(12, 16);
            this.lblTitleSuperPassword.Size = new Size(110, 22);
            this.lblTitleSuperPassword.Name = "lblTitleSuperPassword";
            this.lblTitleSuperPassword.Text = "Super password";
            this.tbSuperPassword.Location = new Point(126, 14);
            this.tbSuperPassword.Size = new Size(170, 22);
            this.tbSuperPassword.Name = "tbSuperPassword";
            this.tbSuperPassword.PasswordChar = '*';
            this.pbShowPassword.Location = new Point(302, 12);
            this.pbShowPassword.Size = new Size(24, 24);
            this.pbShowPassword.Name = "pbShowPassword";
            this.pbShowPassword.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbShowPassword.Image = global::LCM800.Properties.Resources.eye_47_462686567164px_1182626_easyicon_net;
            this.pbShowPassword.Click += new EventHandler(this.pbShowPassword_Click);
            this.btnReset.Location = new Point(60, 52);
            this.btnReset.Size = new Size(90, 28);
            this.btnReset.Name = "btnReset";
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnClose.Location = new Point(180, 52);
            this.btnClose.Size = new Size(90, 28);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(340, 92);
            this.Controls.Add(this.lblTitleSuperPassword);
            this.Controls.Add(this.tbSuperPassword);
            this.Controls.Add(this.pbShowPassword);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormReset";
            this.Text = "Reset";
            this.ResumeLayout(false);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Length is counted after trimming, so surrounding spaces are ignored; exactly 16
            // characters fill the 8-byte buffer below at two hex characters per byte.
            if (tbSuperPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError));
                return;
            }
            byte[] cmd = new byte[8];
            // A false return from the conversion rejects the text as malformed, and nothing is
            // sent.
            if (!clsMainControl.StrToHexByte2(tbSuperPassword.Text.Trim(), ref cmd))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                return;
            }
            string value = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x3E, cmd, cmd.Length);

            // The flag is cleared before sending, so a reply left over from an earlier attempt
            // cannot count as confirmation of this one.
            clsMainControl.bRecReset = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(value));
            // Polls the flag up to 100 times with a 10 ms pause, so the wait lasts about one
            // second before the failure message appears.
            for (int iSend = 0; iSend < 100; iSend++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                    // A confirmed reset clears the current mode to None before the dialog closes.
                    clsMainControl.mode = MODE.None;
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pbShowPassword_Click(object sender, EventArgs e)
        {
            if (!bShowPassword)
            {
                bShowPassword = true;
                this.pbShowPassword.Image = global::LCM800.Properties.Resources.eye_closed_32_121212121212px_1182627_easyicon_net;
                // A null character as PasswordChar makes the TextBox show the typed characters.
                this.tbSuperPassword.PasswordChar = '\0';
            }
            else
            {
                bShowPassword = false;
                this.pbShowPassword.Image = global::LCM800.Properties.Resources.eye_47_462686567164px_1182626_easyicon_net;
                this.tbSuperPassword.PasswordChar = '*';
            }
        }
    }
}
