// Stand-in: FormChangePassword (FormMode.cs:136) exists nowhere in the tree. Changes the configured password
// (appSettings Password, which the Control and Diagnostics modes check): the old one must match, the new one be
// given twice alike and not be empty.
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormChangePassword : Form
    {
        /// <summary>
        /// Lets the user replace the password held in clsMainControl.password and in the
        /// application configuration. The constructor builds three masked input rows from a tuple
        /// table, and btnOK_Click checks them in order: the old password, then a non-empty new one,
        /// then the repeat. Any failed check shows a message and leaves the dialog open with its
        /// input intact. Only a full pass writes the config, updates the in-memory copy and closes.
        /// </summary>
        public TextBox tbOldPassword = new TextBox();
        public TextBox tbNewPassword = new TextBox();
        public TextBox tbNewPasswordAgain = new TextBox();
        public Button btnOK = new Button();
        public Button btnCancel = new Button();

        public FormChangePassword()
        {
            Name = "FormChangePassword";
            Text = clsMainControl.language == LANGUAGE.EN ? "Change password" : "修改密码";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 170);
            int y = 12;
            // Each tuple is the box, its control name, the Chinese caption and the English
            // caption; rows are 32 px apart, at y 12, 44 and 76, above the buttons at 125.
            foreach (var row in new[] { Tuple.Create(tbOldPassword, "tbOldPassword", "原密码", "Old password"),
                                        Tuple.Create(tbNewPassword, "tbNewPassword", "新密码", "New password"),
                                        Tuple.Create(tbNewPasswordAgain, "tbNewPasswordAgain", "确认新密码", "New password again") })
            {
                Label lbl = new Label();
                lbl.Text = clsMainControl.language == LANGUAGE.EN ? row.Item4 : row.Item3;
                lbl.Location = new Point(12, y + 3);
                lbl.Size = new Size(120, 20);
                row.Item1.Name = row.Item2;
                row.Item1.PasswordChar = '*';
                row.Item1.Location = new Point(140, y);
                row.Item1.Size = new Size(160, 21);
                Controls.Add(lbl);
                Controls.Add(row.Item1);
                y += 32;
            }
            btnOK.Name = "btnOK";
            btnOK.Text = clsMainControl.language == LANGUAGE.EN ? "OK" : "确定";
            btnOK.Location = new Point(60, 125);
            btnOK.Size = new Size(90, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = clsMainControl.language == LANGUAGE.EN ? "Cancel" : "取消";
            btnCancel.Location = new Point(170, 125);
            btnCancel.Size = new Size(90, 28);
            btnCancel.Click += (s, e) => Close();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed, so leading or trailing spaces never decide a match; "abc "
            // is accepted for "abc".
            if (tbOldPassword.Text.Trim() != clsMainControl.password.Trim())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.PasswordError));
                return;
            }
            // A new password made only of spaces counts as empty.
            if (tbNewPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassNull));
                return;
            }
            if (tbNewPassword.Text.Trim() != tbNewPasswordAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.TheNewPasswordsEnteredTwiceNotMatch));
                return;
            }
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The appSettings section must already hold a Password key; otherwise the indexer
            // yields null and this line throws before anything is saved.
            config.AppSettings.Settings["Password"].Value = tbNewPassword.Text.Trim();
            // Modified writes back only the changed settings to the executable's configuration
            // file.
            config.Save(ConfigurationSaveMode.Modified);
            // Updates the in-memory copy so later checks use the new password without rereading
            // the file.
            clsMainControl.password = tbNewPassword.Text.Trim();
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
            Close();
        }
    }
}
