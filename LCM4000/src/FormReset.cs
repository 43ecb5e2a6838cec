// Adapted from the UI program (UI/src/FormReset.cs) for LCM4000: sends the 16-hex-digit super
// password to the laser (code 62) and waits for its confirmation (reply 0xBE AA, bRecReset).
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LCM4000
{
    /// <summary>
    /// Modal password-reset dialog. The constructor builds the controls and then fills their
    /// captions, and btnReset_Click runs the whole send-and-wait exchange synchronously on the UI
    /// thread.
    /// </summary>
    public class FormReset : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lblTitleResetPassword;
        private Label lblTitleSuperPassword;
        private TextBox tbSuperPassword;
        private Button btnReset;
        private Button btnClose;

        public FormReset()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because it writes into the labels and
            // buttons that InitializeComponent creates.
            LoadLanguage();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The length is checked on the trimmed text, so surrounding spaces don't count. Any
            // length other than 16 is rejected before parsing, and nothing is sent.
            if (tbSuperPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_LengthError));
                return;
            }
            byte[] cmd = new byte[8];
            // If StrToHexByte2 returns false, the user gets a format message and the method
            // returns before anything is sent.
            if (!clsMainControl.StrToHexByte2(tbSuperPassword.Text.Trim(), ref cmd))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_FormatError));
                return;
            }
            string value = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 62, cmd, cmd.Length);
            // Clearing the flag before the send means only a change made after this point counts
            // as this attempt's confirmation.
            clsMainControl.bRecReset = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(value));
            // The loop makes 100 polls with a 10 ms sleep each, so it waits about one second at
            // most. The form doesn't respond during this wait.
            for (int iSend = 0; iSend < 100; iSend++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Success));
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            // This is reached only if the flag never became true during the polls. The dialog
            // stays open so the user can try again.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Failed));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This is public, so it can be called again to refresh the captions after the language
        /// changes.
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleResetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_ResetPassword);
            lblTitleSuperPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_SuperPassword);
            btnReset.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_OK);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.lblTitleResetPassword = new Label();
            this.lblTitleSuperPassword = new Label();
            this.tbSuperPassword = new TextBox();
            this.btnReset = new Button();
            this.btnClose = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleResetPassword);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(400, 34);
            this.panel1.Name = "panel1";
            this.lblTitleResetPassword.ForeColor = Color.FromArgb(224, 224, 224);
            this.lblTitleResetPassword.Location = new Point(50, 4);
            this.lblTitleResetPassword.Size = new Size(300, 24);
            this.lblTitleResetPassword.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitleResetPassword.Name = "lblTitleResetPassword";
            this.lblTitleSuperPassword.Location = new Point(20, 55);
            this.lblTitleSuperPassword.Size = new Size(110, 24);
            this.lblTitleSuperPassword.Name = "lblTitleSuperPassword";
            this.tbSuperPassword.Location = new Point(140, 52);
            this.tbSuperPassword.Size = new Size(230, 24);
            this.tbSuperPassword.PasswordChar = '*';
            this.tbSuperPassword.Name = "tbSuperPassword";
            this.btnReset.Location = new Point(90, 100);
            this.btnReset.Size = new Size(80, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnClose.Location = new Point(220, 100);
            this.btnClose.Size = new Size(80, 30);
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(400, 150);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.tbSuperPassword);
            this.Controls.Add(this.lblTitleSuperPassword);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormReset";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
