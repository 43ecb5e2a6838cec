// Adapted from the GalmeBex program (GalmeBex/src/FrmSelectLaser.cs) for LCM4000: takes the
// laser's IP, refuses a malformed one (SelectLaser_Msg_FormatError), sets clsMainControl.sLaserIP and
// reconnects (ReleaseComm, InitComm, StartReadState).
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace LCM4000
{
    public class FormSelectLaser : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lblTitleSelectLaser;
        private Label lblTitleLaserIP;
        private TextBox tbLaserIP;
        private Button btnOk;
        private Button btnCancel;

        public FormSelectLaser()
        {
            InitializeComponent();
            LoadLanguage();
            // Filled after LoadLanguage with the address currently in use, so pressing OK without
            // editing reconnects to the same laser.
            tbLaserIP.Text = clsMainControl.sLaserIP;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            // Text that does not parse returns here and leaves the existing connection as it is.
            // The parsed value only serves as a check; the trimmed text is what gets stored.
            if (!IPAddress.TryParse(tbLaserIP.Text.Trim(), out ip))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            // The release runs while sLaserIP still holds the old address. InitComm and then
            // StartReadState run only after the new address has been stored.
            clsMainControl.ReleaseComm();
            clsMainControl.sLaserIP = tbLaserIP.Text.Trim();
            clsMainControl.InitComm();
            clsMainControl.StartReadState();
            this.Close();
        }

        public void LoadLanguage()
        {
            lblTitleSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_SelectLaser);
            lblTitleLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_IP);
            btnOk.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_Cancel);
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
            this.lblTitleSelectLaser = new Label();
            this.lblTitleLaserIP = new Label();
            this.tbLaserIP = new TextBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleSelectLaser);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(360, 34);
            this.panel1.Name = "panel1";
            this.lblTitleSelectLaser.ForeColor = Color.FromArgb(224, 224, 224);
            this.lblTitleSelectLaser.Location = new Point(60, 4);
            this.lblTitleSelectLaser.Size = new Size(240, 24);
            this.lblTitleSelectLaser.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitleSelectLaser.Name = "lblTitleSelectLaser";
            this.lblTitleLaserIP.Location = new Point(20, 55);
            this.lblTitleLaserIP.Size = new Size(100, 24);
            this.lblTitleLaserIP.Name = "lblTitleLaserIP";
            this.tbLaserIP.Location = new Point(130, 52);
            this.tbLaserIP.Size = new Size(200, 24);
            this.tbLaserIP.Name = "tbLaserIP";
            this.btnOk.Location = new Point(80, 100);
            this.btnOk.Size = new Size(80, 30);
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(200, 100);
            this.btnCancel.Size = new Size(80, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(360, 150);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbLaserIP);
            this.Controls.Add(this.lblTitleLaserIP);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormSelectLaser";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
