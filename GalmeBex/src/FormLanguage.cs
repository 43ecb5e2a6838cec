// Stand-in: the language dialog (FrmMain.WaveEdit.cs:275), which the first commit lacks. Texts TITLE42-45; the choice
// (CH/EN) is kept in the program's Language setting and applied with clsMainControl.LoadLanguage.
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using CymeBex;

namespace GalmeBex
{
    public class FormLanguage : Form
    {
        private Label lblTitleSelectLanguage;
        private Label lblTitleLanguage;
        private ComboBox cbxLanguage;
        private Button btnOK;
        private Button btnCancel;

        public FormLanguage()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// The combo items are fixed in the order 中文, English. The initial selection is 1 only when
        /// clsMainControl.language is EN, so any other language shows 中文. btnOK_Click relies on the
        /// same index order.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitleSelectLanguage = new Label();
            lblTitleLanguage = new Label();
            cbxLanguage = new ComboBox();
            btnOK = new Button();
            btnCancel = new Button();
            SuspendLayout();
            lblTitleSelectLanguage.Dock = DockStyle.Top;
            lblTitleSelectLanguage.Height = 30;
            lblTitleSelectLanguage.TextAlign = ContentAlignment.MiddleCenter;
            lblTitleLanguage.Location = new Point(10, 50);
            lblTitleLanguage.Size = new Size(120, 24);
            lblTitleLanguage.TextAlign = ContentAlignment.MiddleRight;
            cbxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxLanguage.Items.AddRange(new object[] { "中文", "English" });
            cbxLanguage.Location = new Point(140, 50);
            cbxLanguage.Name = "cbxLanguage";
            cbxLanguage.Size = new Size(150, 24);
            btnOK.Location = new Point(70, 100);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(80, 30);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Location = new Point(185, 100);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(80, 30);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            ClientSize = new Size(334, 145);
            Controls.Add(lblTitleLanguage);
            Controls.Add(cbxLanguage);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(lblTitleSelectLanguage);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FormLanguage";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
            cbxLanguage.SelectedIndex = clsMainControl.language == LANGUAGE.EN ? 1 : 0;
        }

        /// <summary>
        /// Index 1 maps to EN and every other index to CH. The choice is written to the Language
        /// appSetting as "EN" or "CH" and saved, and only then stored in clsMainControl.language
        /// before clsMainControl.LoadLanguage applies it. This dialog's own texts are not reloaded
        /// because it closes immediately.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            LANGUAGE language = cbxLanguage.SelectedIndex == 1 ? LANGUAGE.EN : LANGUAGE.CH;
            Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            cfa.AppSettings.Settings["Language"].Value = language == LANGUAGE.EN ? "EN" : "CH";
            cfa.Save();
            clsMainControl.language = language;
            clsMainControl.LoadLanguage();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LoadLanguage()
        {
            lblTitleSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage);
            lblTitleLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
            Text = lblTitleSelectLanguage.Text;
        }
    }
}
