// Stand-in: the change-password dialog (FrmMode.cs:327), which the first commit lacks. Texts TITLE32-41;
// the old password must match the program's Password setting, the new one is kept in that setting.
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using CymeBex;

namespace GalmeBex
{
    public class FormChangePassword : Form
    {
        private Label lblTitleChangePass;
        private Label lblTitleOldPass;
        private Label lblTitleNewPass;
        private Label lblTitleNewPassAgain;
        private TextBox tbOldPass;
        private TextBox tbNewPass;
        private TextBox tbNewPassAgain;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// LoadLanguage must follow InitializeComponent because it writes into labels and buttons
        /// that InitializeComponent creates.
        /// </summary>
        public FormChangePassword()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// The three label/box rows sit 35 pixels apart from y = 45 (45, 80, 115), which keeps the
        /// buttons at y = 160 clear of the last row. Every box masks its input with '*'.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitleChangePass = new Label();
            lblTitleOldPass = new Label();
            lblTitleNewPass = new Label();
            lblTitleNewPassAgain = new Label();
            tbOldPass = new TextBox();
            tbNewPass = new TextBox();
            tbNewPassAgain = new TextBox();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            lblTitleChangePass.Dock = DockStyle.Top;
            lblTitleChangePass.Height = 30;
            lblTitleChangePass.TextAlign = ContentAlignment.MiddleCenter;
            Label[] labels = { lblTitleOldPass, lblTitleNewPass, lblTitleNewPassAgain };
            TextBox[] boxes = { tbOldPass, tbNewPass, tbNewPassAgain };
            string[] names = { "tbOldPass", "tbNewPass", "tbNewPassAgain" };
            for (int i = 0; i < 3; i++)
            {
                labels[i].Location = new Point(10, 45 + i * 35);
                labels[i].Size = new Size(130, 24);
                labels[i].TextAlign = ContentAlignment.MiddleRight;
                boxes[i].Location = new Point(150, 45 + i * 35);
                boxes[i].Size = new Size(160, 24);
                boxes[i].Name = names[i];
                boxes[i].PasswordChar = '*';
                Controls.Add(labels[i]);
                Controls.Add(boxes[i]);
            }
            btnOK.Location = new Point(70, 160);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(80, 30);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Location = new Point(185, 160);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(80, 30);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            ClientSize = new Size(334, 205);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(lblTitleChangePass);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FormChangePassword";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        /// <summary>
        /// The checks run in order, and each failure shows its message and keeps the dialog open.
        /// The old password must equal clsMainControl.password exactly, without trimming. The new
        /// one must not be blank after trimming, though it is stored untrimmed. Both new entries
        /// must match.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbOldPass.Text != clsMainControl.password)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_OldPassError));
                return;
            }
            if (tbNewPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassNull));
                return;
            }
            if (tbNewPass.Text != tbNewPassAgain.Text)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassError));
                return;
            }
            // The Password key must already exist in the exe's appSettings for this indexer to
            // return an entry. The file is saved before clsMainControl.password changes, so if
            // Save throws the program keeps the old password.
            Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            cfa.AppSettings.Settings["Password"].Value = tbNewPass.Text;
            cfa.Save();
            clsMainControl.password = tbNewPass.Text;
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_Success));
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LoadLanguage()
        {
            lblTitleChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_ChangePass);
            lblTitleOldPass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OldPass);
            lblTitleNewPass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPass);
            lblTitleNewPassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPassAgain);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_Cancel);
            // The caption copies the header label, so it must be set after that label's text.
            Text = lblTitleChangePass.Text;
        }
    }
}
