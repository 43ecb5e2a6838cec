// Written for LCM800 from its caller (FormMain.Emission.cs pbSelectLanguage_Click) and the language
// setting it drives (Settings.DefaultLanguage "zh"/"en", clsMainControl.language, LoadLanguage).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormLanguage : Form
    {
        private RadioButton rbChinese;
        private RadioButton rbEnglish;
        private Button btnOk;
        private Button btnCancel;

        public FormLanguage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both radio buttons sit directly on the form, so WinForms treats them as one group and
        /// checking one clears the other.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbChinese = new RadioButton();
            this.rbEnglish = new RadioButton();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.rbChinese.Location = new Point(30, 16);
            this.rbChinese.Size = new Size(120, 24);
            this.rbChinese.Name = "rbChinese";
            this.rbChinese.Text = "中文";
            this.rbEnglish.Location = new Point(170, 16);
            this.rbEnglish.Size = new Size(120, 24);
            this.rbEnglish.Name = "rbEnglish";
            this.rbEnglish.Text = "English";
            this.btnOk.Location = new Point(60, 56);
            this.btnOk.Size = new Size(90, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(170, 56);
            this.btnCancel.Size = new Size(90, 28);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(320, 96);
            this.Controls.Add(this.rbChinese);
            this.Controls.Add(this.rbEnglish);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormLanguage";
            this.Text = "Language";
            this.Load += new EventHandler(this.FormLanguage_Load);
            this.ResumeLayout(false);
        }

        private void FormLanguage_Load(object sender, EventArgs e)
        {
            // If language is neither CH nor EN, both buttons stay unchecked, and OK then picks
            // Chinese, because anything other than English maps to "zh" and CH.
            rbChinese.Checked = clsMainControl.language == LANGUAGE.CH;
            rbEnglish.Checked = clsMainControl.language == LANGUAGE.EN;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The saved default is written first, then the in-memory language, and LoadLanguage
            // runs only after both are updated.
            MultiLanguage.SetDefaultLanguage(rbEnglish.Checked ? "en" : "zh");
            clsMainControl.language = rbEnglish.Checked ? LANGUAGE.EN : LANGUAGE.CH;
            clsMainControl.LoadLanguage();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
