// Written for LCM399 (the tree has no FormChangePassword): changes the software password that
// FrmMode checks for the control and diagnostic modes (exe.config appSetting "Password").
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace UI
{
    /// <summary>
    /// Dialog that checks the current password and validates a new one typed twice. It then stores
    /// the new password both in clsMainControl.password and in the exe configuration.
    /// </summary>
    public class FormChangePassword : Form
    {
        private Label lblOldPass;
        private Label lblNewPass;
        private Label lblNewPassAgain;
        private TextBox tbOldPass;
        private TextBox tbNewPass;
        private TextBox tbNewPassAgain;
        private Button btnOk;
        private Button btnCancel;

        /// <summary>
        /// Captions are set from clsMainControl.GetTitleName after InitializeComponent, because the
        /// controls must exist first. They follow whatever language is current when the dialog is
        /// built.
        /// </summary>
        public FormChangePassword()
        {
            InitializeComponent();
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_ChangePass);
            lblOldPass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OldPass);
            lblNewPass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPass);
            lblNewPassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPassAgain);
            btnOk.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_Cancel);
        }

        /// <summary>
        /// Rows are 36 pixels apart: row i's label sits at y = 20 + 36i, so 20, 56 and 92. Each
        /// text box is two pixels higher to line up with its label, and every box masks input with
        /// '*'.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOldPass = new Label();
            this.lblNewPass = new Label();
            this.lblNewPassAgain = new Label();
            this.tbOldPass = new TextBox();
            this.tbNewPass = new TextBox();
            this.tbNewPassAgain = new TextBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            Label[] labels = { lblOldPass, lblNewPass, lblNewPassAgain };
            TextBox[] boxes = { tbOldPass, tbNewPass, tbNewPassAgain };
            string[] names = { "OldPass", "NewPass", "NewPassAgain" };
            for (int i = 0; i < 3; i++)
            {
                labels[i].Location = new Point(16, 20 + i * 36);
                labels[i].Size = new Size(130, 24);
                labels[i].Name = "lbl" + names[i];
                boxes[i].Location = new Point(150, 18 + i * 36);
                boxes[i].Size = new Size(160, 24);
                boxes[i].Name = "tb" + names[i];
                boxes[i].PasswordChar = '*';
                this.Controls.Add(labels[i]);
                this.Controls.Add(boxes[i]);
            }
            this.btnOk.Location = new Point(60, 132);
            this.btnOk.Size = new Size(84, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(190, 132);
            this.btnCancel.Size = new Size(84, 28);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(330, 176);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChangePassword";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The checks run in order. Each failure shows a message and returns, leaving the stored
        /// password untouched.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed, so typing "abc " matches a stored "abc".
            if (tbOldPass.Text.Trim() != clsMainControl.password.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingError));
                return;
            }
            // A new password made only of spaces trims to empty and is refused here.
            if (tbNewPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PasswordisNull));
                return;
            }
            if (tbNewPass.Text.Trim() != tbNewPassAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PasswordisNotSame));
                return;
            }
            // The in-memory password changes before the config write, so it takes effect for this
            // session even if the save does not reach the file.
            clsMainControl.password = tbNewPass.Text.Trim();
            try
            {
                Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfa.AppSettings.Settings["Password"].Value = clsMainControl.password;
                // Modified mode writes only the changed settings back to the exe.config file.
                cfa.Save(ConfigurationSaveMode.Modified);
            }
            catch
            {
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingOK));
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
