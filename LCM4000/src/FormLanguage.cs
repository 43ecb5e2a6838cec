// Written for LCM4000 (no copy exists in the tree): picks Chinese or English, sets
// clsMainControl.language, relabels every page through clsMainControl.LoadLanguage and keeps the
// choice in the config's "Language" setting (read again by ReadConfigPara at the next start).
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4000
{
    /// <summary>
    /// Borderless dialog built in code: the drop-down opens on the current language, OK applies and
    /// stores the choice, and Cancel closes leaving everything as it was.
    /// </summary>
    public class FormLanguage : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lblTitleLanguage;
        private Label lblTitleSelectLanguage;
        private ComboBox cbxLanguage;
        private Button btnOK;
        private Button btnCancel;

        public FormLanguage()
        {
            InitializeComponent();
            LoadLanguage();
            // The enum value is used as the item index, so the item order "中文", "English" must
            // follow the order of LANGUAGE.
            cbxLanguage.SelectedIndex = (int)clsMainControl.language;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only index 1 gives English. Any other index, including -1 when nothing is selected,
            // falls back to Chinese.
            clsMainControl.language = cbxLanguage.SelectedIndex == 1 ? LANGUAGE.EN : LANGUAGE.CH;
            clsMainControl.LoadLanguage();
            try
            {
                Configuration cSet = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // If the config file has no "Language" key, the indexer yields null and the
                // exception lands in the empty catch. The language still changes for this session
                // but is not stored.
                cSet.AppSettings.Settings["Language"].Value = clsMainControl.language.ToString();
                cSet.Save(ConfigurationSaveMode.Modified);
                // Refreshing makes later ConfigurationManager.AppSettings reads in this process
                // return the saved value instead of the cached one.
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch
            {
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void LoadLanguage()
        {
            lblTitleLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language);
            lblTitleSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.lblTitleLanguage = new Label();
            this.lblTitleSelectLanguage = new Label();
            this.cbxLanguage = new ComboBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleLanguage);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(360, 34);
            this.panel1.Name = "panel1";
            this.lblTitleLanguage.ForeColor = Color.FromArgb(224, 224, 224);
            this.lblTitleLanguage.Location = new Point(60, 4);
            this.lblTitleLanguage.Size = new Size(240, 24);
            this.lblTitleLanguage.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitleLanguage.Name = "lblTitleLanguage";
            this.lblTitleSelectLanguage.Location = new Point(20, 55);
            this.lblTitleSelectLanguage.Size = new Size(120, 24);
            this.lblTitleSelectLanguage.Name = "lblTitleSelectLanguage";
            this.cbxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguage.Items.AddRange(new object[] { "中文", "English" });
            this.cbxLanguage.Location = new Point(150, 52);
            this.cbxLanguage.Size = new Size(180, 24);
            this.cbxLanguage.Name = "cbxLanguage";
            this.btnOK.Location = new Point(80, 100);
            this.btnOK.Size = new Size(80, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(200, 100);
            this.btnCancel.Size = new Size(80, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(360, 150);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbxLanguage);
            this.Controls.Add(this.lblTitleSelectLanguage);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormLanguage";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
