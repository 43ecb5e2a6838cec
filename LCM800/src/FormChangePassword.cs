// Written for LCM800 from its caller (FormMode lblChangePassword_Click, shown for the control and
// diagnostics modes): those modes compare the typed password with clsMainControl.password, the
// "Password" setting of LCM800.exe.config, so this dialog changes that setting after checking the
// old password.
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormChangePassword : Form
    {
        private Label lblTitleOldPassword;
        private TextBox tbOldPassword;
        private Label lblTitleNewPassword;
        private TextBox tbNewPassword1;
        private TextBox tbNewPassword2;
        private Button btnOk;
        private Button btnCancel;

        public FormChangePassword()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitleOldPassword = new Label();
            this.tbOldPassword = new TextBox();
            this.lblTitleNewPassword = new Label();
            this.tbNewPassword1 = new TextBox();
            this.tbNewPassword2 = new TextBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblTitleOldPassword.Location = new Point(12, 16);
            this.lblTitleOldPassword.Size = new Size(110, 22);
            this.lblTitleOldPassword.Name = "lblTitleOldPassword";
            this.lblTitleOldPassword.Text = "Old";
            this.tbOldPassword.Location = new Point(126, 14);
            this.tbOldPassword.Size = new Size(170, 22);
            this.tbOldPassword.Name = "tbOldPassword";
            this.tbOldPassword.PasswordChar = '*';
            this.lblTitleNewPassword.Location = new Point(12, 50);
            this.lblTitleNewPassword.Size = new Size(110, 22);
            this.lblTitleNewPassword.Name = "lblTitleNewPassword";
            this.lblTitleNewPassword.Text = "New";
            this.tbNewPassword1.Location = new Point(126, 48);
            this.tbNewPassword1.Size = new Size(170, 22);
            this.tbNewPassword1.Name = "tbNewPassword1";
            this.tbNewPassword1.PasswordChar = '*';
            this.tbNewPassword2.Location = new Point(126, 78);
            this.tbNewPassword2.Size = new Size(170, 22);
            this.tbNewPassword2.Name = "tbNewPassword2";
            this.tbNewPassword2.PasswordChar = '*';
            this.btnOk.Location = new Point(60, 114);
            this.btnOk.Size = new Size(90, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(180, 114);
            this.btnCancel.Size = new Size(90, 28);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(320, 154);
            this.Controls.Add(this.lblTitleOldPassword);
            this.Controls.Add(this.tbOldPassword);
            this.Controls.Add(this.lblTitleNewPassword);
            this.Controls.Add(this.tbNewPassword1);
            this.Controls.Add(this.tbNewPassword2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormChangePassword";
            this.Text = "Password";
            this.ResumeLayout(false);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed, so surrounding spaces never matter: " abc " matches a stored
            // "abc".
            if (tbOldPassword.Text.Trim() != clsMainControl.password.Trim())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_PasswordError));
                return;
            }
            // A new password made only of spaces trims to empty and is refused.
            if (tbNewPassword1.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_PasswordCannotBeNull));
                return;
            }
            // The two new entries must agree after trimming before anything is written.
            if (tbNewPassword1.Text.Trim() != tbNewPassword2.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_PasswordDiff));
                return;
            }
            // Opens the running program's own config file; saving with Modified writes only the
            // settings that changed.
            Configuration appConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            appConfig.AppSettings.Settings["Password"].Value = tbNewPassword1.Text.Trim();
            appConfig.Save(ConfigurationSaveMode.Modified);
            // Updates the copy in memory as well, so later password checks use the new password
            // without a restart.
            clsMainControl.password = tbNewPassword1.Text.Trim();
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
