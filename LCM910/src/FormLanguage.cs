// Stand-in: FormLanguage (FormMain.Load.cs:369, FormMain.Dispose.cs:29) exists nowhere in the tree. Chinese or English:
// sets clsMainControl.language and the DefaultLanguage setting, then reloads the texts (clsMainControl.LoadLanguage).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormLanguage : Form
    {
        /// <summary>
        /// Offers a two-way choice between Chinese and English, preselected from the current
        /// clsMainControl.language; any value other than LANGUAGE.EN preselects Chinese. Only
        /// btnOK_Click changes anything, and Cancel just closes.
        /// </summary>
        public RadioButton rbChinese = new RadioButton();
        public RadioButton rbEnglish = new RadioButton();
        public Button btnOK = new Button();
        public Button btnCancel = new Button();

        public FormLanguage()
        {
            Name = "FormLanguage";
            // The dialog's own captions follow the language active when the form is built.
            Text = clsMainControl.language == LANGUAGE.EN ? "Language" : "语言";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 130);
            rbChinese.Name = "rbChinese";
            rbChinese.Text = "中文";
            rbChinese.Location = new Point(20, 15);
            rbChinese.Size = new Size(100, 24);
            rbEnglish.Name = "rbEnglish";
            rbEnglish.Text = "English";
            rbEnglish.Location = new Point(20, 45);
            rbEnglish.Size = new Size(100, 24);
            rbChinese.Checked = clsMainControl.language != LANGUAGE.EN;
            rbEnglish.Checked = clsMainControl.language == LANGUAGE.EN;
            btnOK.Name = "btnOK";
            btnOK.Text = clsMainControl.language == LANGUAGE.EN ? "OK" : "确定";
            btnOK.Location = new Point(30, 88);
            btnOK.Size = new Size(90, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = clsMainControl.language == LANGUAGE.EN ? "Cancel" : "取消";
            btnCancel.Location = new Point(140, 88);
            btnCancel.Size = new Size(90, 28);
            btnCancel.Click += (s, e) => Close();
            // Both radio buttons share the form as their parent, so Windows Forms lets only one of
            // them stay checked.
            Controls.AddRange(new Control[] { rbChinese, rbEnglish, btnOK, btnCancel });
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Exactly one button is checked, so English is chosen only when rbEnglish is; the code
            // passed on the next line follows the same test, "en" or "zh".
            clsMainControl.language = rbEnglish.Checked ? LANGUAGE.EN : LANGUAGE.CH;
            MultiLanguage.SetDefaultLanguage(rbEnglish.Checked ? "en" : "zh");
            Close();
            // Called last, once clsMainControl.language already holds the new value.
            clsMainControl.LoadLanguage();
        }
    }
}
