// Written for LCM399 (the tree has no FormLanguage): picks Chinese or English, stores it in the
// exe.config appSetting "Language" (read by clsMainControl.ReadIniPara) and reloads every text.
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace UI
{
    /// <summary>
    /// Dialog that picks Chinese or English, saves the choice to the "Language" appSetting and
    /// reloads every text through clsMainControl.LoadLanguage.
    /// </summary>
    public class FormLanguage : Form
    {
        private Label lblLanguage;
        private ComboBox cbxLanguage;
        private Button btnOk;
        private Button btnCancel;

        public FormLanguage()
        {
            InitializeComponent();
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage);
            lblLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language);
            btnOk.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
            cbxLanguage.Items.Add("中文");
            cbxLanguage.Items.Add("English");
            // Index 1 is English and every other language maps to index 0, matching the order in
            // which the two items were added.
            cbxLanguage.SelectedIndex = clsMainControl.language == LANGUAGE.EN ? 1 : 0;
        }

        private void InitializeComponent()
        {
            this.lblLanguage = new Label();
            this.cbxLanguage = new ComboBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblLanguage.Location = new Point(20, 24);
            this.lblLanguage.Size = new Size(100, 24);
            this.lblLanguage.Name = "lblLanguage";
            this.cbxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguage.Location = new Point(130, 22);
            this.cbxLanguage.Size = new Size(160, 24);
            this.cbxLanguage.Name = "cbxLanguage";
            this.btnOk.Location = new Point(60, 70);
            this.btnOk.Size = new Size(84, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(180, 70);
            this.btnCancel.Size = new Size(84, 28);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(320, 116);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.cbxLanguage);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLanguage";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The combo box is a DropDownList, so SelectedIndex is 0 or 1 here, and anything other
        /// than 1 becomes Chinese.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            clsMainControl.language = cbxLanguage.SelectedIndex == 1 ? LANGUAGE.EN : LANGUAGE.CH;
            try
            {
                Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The config holds the code "EN" or "CH", not the displayed item text.
                cfa.AppSettings.Settings["Language"].Value = clsMainControl.language == LANGUAGE.EN ? "EN" : "CH";
                cfa.Save(ConfigurationSaveMode.Modified);
            }
            catch
            {
            }
            // LoadLanguage runs after the config write, so the reloaded texts follow the new
            // language even if the save does not succeed.
            clsMainControl.LoadLanguage();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
