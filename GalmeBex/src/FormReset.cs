// Stand-in: the super-password reset dialog (FrmMode.cs:333), ported from UI/src/FormReset.cs to this
// program's names (Reset 0x3E with a 16-hex-digit super password; texts TITLE16-23).
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CymeBex;
using DLL;

namespace GalmeBex
{
    public class FormReset : Form
    {
        private Label lblTitleResetPassword;
        private Label lblTitleSuperPassword;
        private TextBox tbSuperPassword;
        private Button btnReset;
        private Button btnClose;

        public FormReset()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void InitializeComponent()
        {
            lblTitleResetPassword = new Label();
            lblTitleSuperPassword = new Label();
            tbSuperPassword = new TextBox();
            btnReset = new Button();
            btnClose = new Button();
            SuspendLayout();
            lblTitleResetPassword.Dock = DockStyle.Top;
            lblTitleResetPassword.Height = 30;
            lblTitleResetPassword.TextAlign = ContentAlignment.MiddleCenter;
            lblTitleSuperPassword.Location = new Point(3, 50);
            lblTitleSuperPassword.Size = new Size(135, 23);
            lblTitleSuperPassword.TextAlign = ContentAlignment.MiddleRight;
            tbSuperPassword.Location = new Point(144, 50);
            tbSuperPassword.Name = "tbSuperPassword";
            tbSuperPassword.PasswordChar = '*';
            tbSuperPassword.Size = new Size(170, 26);
            btnReset.Location = new Point(89, 95);
            btnReset.Name = "btnReset";
            btnReset.Size = new Size(65, 29);
            btnReset.Click += new EventHandler(btnReset_Click);
            btnClose.Location = new Point(183, 95);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(65, 29);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(334, 140);
            Controls.Add(lblTitleSuperPassword);
            Controls.Add(tbSuperPassword);
            Controls.Add(btnReset);
            Controls.Add(btnClose);
            Controls.Add(lblTitleResetPassword);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FormReset";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        /// <summary>
        /// The super password must be 16 characters after trimming and must convert through
        /// CommHelper.StrToHexByte2 into the 8-byte cmd buffer. Either failure shows its message
        /// and sends nothing.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (tbSuperPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_LengthError));
                return;
            }
            byte[] cmd = new byte[8];
            if (!CommHelper.StrToHexByte2(tbSuperPassword.Text.Trim(), ref cmd))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_FormatError));
                return;
            }
            // GetSendComm receives clsMainControl.iCommAddress, the ORDER.Reset code and all 8
            // bytes of cmd.
            string value = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.Reset, cmd, cmd.Length);
            // The flag is cleared before sending, so a value left over from an earlier reset
            // cannot count as success here.
            clsMainControl.bRecReset = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(value));
            // The wait polls bRecReset up to 100 times with 10 ms sleeps, about one second, on the
            // UI thread. Because this loop never sets the flag itself, only another thread can
            // raise it in time. On success the mode becomes MODE.OBSERVE and the dialog closes;
            // otherwise the failure message shows and the dialog stays open.
            for (int iSend = 0; iSend < 100; iSend++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Success));
                    clsMainControl.mode = MODE.OBSERVE;
                    Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Failed));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LoadLanguage()
        {
            lblTitleResetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_ResetPassword);
            lblTitleSuperPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_SuperPassword);
            btnReset.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_OK);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_Cancel);
            Text = lblTitleResetPassword.Text;
        }
    }
}
