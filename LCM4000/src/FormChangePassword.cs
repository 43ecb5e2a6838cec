// Written for LCM4000 (FormMode links to it; no copy exists in the tree): changes the configured
// password that Control and Diagnosis mode compare with (clsMainControl.password, config "Password").
// The old password must match; the new one must be given twice alike (ChangePass_* texts).
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4000
{
    public class FormChangePassword : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lblTitleChangePass;
        private Label lblTitleOldPass;
        private Label lblTitleNewPass;
        private Label lblTitleNewPassAgain;
        private TextBox tbOldPass;
        private TextBox tbNewPass;
        private TextBox tbNewPassAgain;
        private Button btnOK;
        private Button btnCancel;

        public FormChangePassword()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// The checks run in order, and each failure shows its message and returns, so the dialog
        /// stays open for another try. Every comparison trims whitespace: a typed " abc " matches a
        /// stored "abc", and the new password is saved trimmed.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbOldPass.Text.Trim() != clsMainControl.password.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_OldPassError));
                return;
            }
            // Emptiness is the only rule for the new password. The confirmation only has to equal
            // it after trimming.
            if (tbNewPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassNull));
                return;
            }
            if (tbNewPass.Text.Trim() != tbNewPassAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassError));
                return;
            }
            // The new value goes into the "Password" entry of the executable's appSettings. That
            // entry must already exist, because a missing key makes the indexer return null and
            // the assignment then throws.
            Configuration cSet = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            cSet.AppSettings.Settings["Password"].Value = tbNewPass.Text.Trim();
            cSet.Save(ConfigurationSaveMode.Modified);
            // The refresh makes later ConfigurationManager.AppSettings reads see the saved value
            // instead of the cached one. The static password is also updated so the running
            // program uses the new password at once.
            ConfigurationManager.RefreshSection("appSettings");
            clsMainControl.password = tbNewPass.Text.Trim();
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_Success));
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void LoadLanguage()
        {
            // The captions come from the current language table, the same way as in the other
            // dialogs.
            lblTitleChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_ChangePass);
            lblTitleOldPass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OldPass);
            lblTitleNewPass.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPass);
            lblTitleNewPassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPassAgain);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts one label and one masked text box on a row at height y. The label sits 3 pixels
        /// lower so it lines up with the box text. Names are built from the given name, so
        /// "OldPass" gives lblTitleOldPass and tbOldPass.
        /// </summary>
        private void AddRow(Label title, TextBox tb, string name, int y)
        {
            title.Location = new Point(20, y + 3);
            title.Size = new Size(150, 24);
            title.Name = "lblTitle" + name;
            tb.Location = new Point(180, y);
            tb.Size = new Size(200, 24);
            tb.PasswordChar = '*';
            tb.Name = "tb" + name;
            this.Controls.Add(title);
            this.Controls.Add(tb);
        }

        /// <summary>
        /// Lays out the title panel, then three rows 35 pixels apart at y 50, 85 and 120, then the
        /// buttons at 165. The form has no border, so it has no title-bar close button, and Cancel
        /// is the only way out without saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.lblTitleChangePass = new Label();
            this.lblTitleOldPass = new Label();
            this.lblTitleNewPass = new Label();
            this.lblTitleNewPassAgain = new Label();
            this.tbOldPass = new TextBox();
            this.tbNewPass = new TextBox();
            this.tbNewPassAgain = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleChangePass);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(400, 34);
            this.panel1.Name = "panel1";
            this.lblTitleChangePass.ForeColor = Color.FromArgb(224, 224, 224);
            this.lblTitleChangePass.Location = new Point(50, 4);
            this.lblTitleChangePass.Size = new Size(300, 24);
            this.lblTitleChangePass.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitleChangePass.Name = "lblTitleChangePass";
            AddRow(this.lblTitleOldPass, this.tbOldPass, "OldPass", 50);
            AddRow(this.lblTitleNewPass, this.tbNewPass, "NewPass", 85);
            AddRow(this.lblTitleNewPassAgain, this.tbNewPassAgain, "NewPassAgain", 120);
            this.btnOK.Location = new Point(90, 165);
            this.btnOK.Size = new Size(80, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(220, 165);
            this.btnCancel.Size = new Size(80, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(400, 210);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormChangePassword";
            this.ResumeLayout(false);
        }
    }
}
