// Adapted from the UI program (UI/src/FrmAbout.cs) for LCM4000: asks the laser for its
// information (clsMainControl.ReadInfo) and shows laser time, model, SN, key and system information.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace LCM4000
{
    /// <summary>
    /// Shows the laser's time, model, serial number, key and system information. Load asks for the
    /// data once, and the timer then copies the shared clsMainControl strings into the labels.
    /// </summary>
    public class FormAbout : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lblTitleAbout;
        private PictureBox pbLogo;
        private Label lblTitleLaserDate;
        private Label lblMachineTime;
        private Label lblTitleModel;
        private Label lblModel;
        private Label lblTitleSN;
        private Label lblSerialNumber;
        private Label lblTitleKey;
        private Label lblKey;
        private Label lblTitleSystemInfo;
        private Label lblSystemInformation;
        private Button btnClose;
        /// <summary>
        /// Enabled in InitializeComponent with a 200 ms interval, so the labels refresh about five
        /// times a second while the form is open.
        /// </summary>
        private Timer tmrShowState;

        public FormAbout()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into labels created there.
            LoadLanguage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormAbout_Load(object sender, EventArgs e)
        {
            // The labels are not filled here; the timer picks up whatever values this request
            // leaves in clsMainControl.
            clsMainControl.ReadInfo();
            if (System.IO.File.Exists(Path.Combine(Application.StartupPath, "logo.png")))
            {
                pbLogo.Image = Image.FromFile(Path.Combine(Application.StartupPath, "logo.png"));
            }
            else
            {
                pbLogo.Visible = false;
            }
        }

        /// <summary>
        /// Each value label starts as "-" (set in AddRow) until the first tick replaces it with the
        /// current shared string.
        /// </summary>
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            lblMachineTime.Text = clsMainControl.sLaserDateTime;
            lblKey.Text = clsMainControl.sMasterKey;
            lblSerialNumber.Text = clsMainControl.sMasterSN;
            lblSystemInformation.Text = clsMainControl.sSystemInfo;
            lblModel.Text = clsMainControl.sLaserModel;
        }

        public void LoadLanguage()
        {
            lblTitleAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_About);
            lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserDate);
            lblTitleModel.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Model);
            lblTitleSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SN);
            lblTitleKey.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Key);
            lblTitleSystemInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SystemInfo);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Close);
        }

        /// <summary>
        /// components owns the timer, so disposing the form also disposes tmrShowState.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places a title and value label on one row: title at x 20 with width 140, value at x 170
        /// with width 330. For example, y 90 puts them at (20,90) and (170,90). The value's name is
        /// not set here.
        /// </summary>
        private Label AddRow(Label title, Label value, string name, int y)
        {
            title.Location = new Point(20, y);
            title.Size = new Size(140, 24);
            title.Name = "lblTitle" + name;
            value.Location = new Point(170, y);
            value.Size = new Size(330, 24);
            value.Text = "-";
            this.Controls.Add(title);
            this.Controls.Add(value);
            return value;
        }

        /// <summary>
        /// Rows are 30 px apart from y 90. The system-information row is then widened to 60 px
        /// high, ending at 270, above the close button at 285.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.lblTitleAbout = new Label();
            this.pbLogo = new PictureBox();
            this.lblTitleLaserDate = new Label();
            this.lblMachineTime = new Label();
            this.lblTitleModel = new Label();
            this.lblModel = new Label();
            this.lblTitleSN = new Label();
            this.lblSerialNumber = new Label();
            this.lblTitleKey = new Label();
            this.lblKey = new Label();
            this.lblTitleSystemInfo = new Label();
            this.lblSystemInformation = new Label();
            this.btnClose = new Button();
            this.tmrShowState = new Timer(this.components);
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleAbout);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(520, 34);
            this.panel1.Name = "panel1";
            this.lblTitleAbout.ForeColor = Color.FromArgb(224, 224, 224);
            this.lblTitleAbout.Location = new Point(110, 4);
            this.lblTitleAbout.Size = new Size(300, 24);
            this.lblTitleAbout.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitleAbout.Name = "lblTitleAbout";
            this.pbLogo.Location = new Point(20, 40);
            this.pbLogo.Size = new Size(120, 40);
            this.pbLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbLogo.Name = "pbLogo";
            this.lblMachineTime.Name = "lblMachineTime";
            this.lblModel.Name = "lblModel";
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblKey.Name = "lblKey";
            this.lblSystemInformation.Name = "lblSystemInformation";
            AddRow(this.lblTitleLaserDate, this.lblMachineTime, "LaserDate", 90);
            AddRow(this.lblTitleModel, this.lblModel, "Model", 120);
            AddRow(this.lblTitleSN, this.lblSerialNumber, "SN", 150);
            AddRow(this.lblTitleKey, this.lblKey, "Key", 180);
            AddRow(this.lblTitleSystemInfo, this.lblSystemInformation, "SystemInfo", 210);
            this.lblSystemInformation.Size = new Size(330, 60);
            this.btnClose.Location = new Point(220, 285);
            this.btnClose.Size = new Size(80, 30);
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.tmrShowState.Enabled = true;
            this.tmrShowState.Interval = 200;
            this.tmrShowState.Tick += new EventHandler(this.tmrShowState_Tick);
            this.ClientSize = new Size(520, 330);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormAbout";
            this.Load += new EventHandler(this.FormAbout_Load);
            this.ResumeLayout(false);
        }
    }
}
