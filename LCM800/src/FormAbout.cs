// Written for LCM800 from its caller (FormMain.Emission.cs pbAbout_Click): the program's name and
// version, and the controller's system information and serial number as last read.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormAbout : Form
    {
        private Label lblInfo;
        private Button btnOk;

        public FormAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout is set in code with fixed pixel positions and sizes, without a resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInfo = new Label();
            this.btnOk = new Button();
            this.SuspendLayout();
            this.lblInfo.Location = new Point(12, 12);
            this.lblInfo.Size = new Size(336, 80);
            this.lblInfo.Name = "lblInfo";
            this.btnOk.Location = new Point(135, 100);
            this.btnOk.Size = new Size(90, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.ClientSize = new Size(360, 140);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormAbout";
            this.Text = "About";
            this.Load += new EventHandler(this.FormAbout_Load);
            this.ResumeLayout(false);
        }

        private void FormAbout_Load(object sender, EventArgs e)
        {
            // Built once on load from the assembly version and clsMainControl's current values.
            // The text is not refreshed while the form is open.
            lblInfo.Text = "LCM800 V" + Assembly.GetExecutingAssembly().GetName().Version
                + "\r\n" + clsMainControl.sSystemInfo
                + "\r\nSN: " + clsMainControl.sMasterSN;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
