// Stand-in: the About dialog (FrmMain.Control.cs:922), ported from UI/src/FrmAbout.cs to this program's names:
// it calls ReadInfo and shows the laser date, model, serial numbers, key and system info (texts TITLE0-8, 11).
using System;
using System.Drawing;
using System.Windows.Forms;
using CymeBex;

namespace GalmeBex
{
    public class FrmAbout : Form
    {
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        private Label lblTitleAbout;
        private Label lblTitleLaserData, lblTitleModel, lblTitleLaserSN, lblTitleSN, lblTitleKey, lblTitleSystemInfo;
        private Label lblMachineTime, lblModel, lblLaserSerialNumber, lblSerialNumber, lblKey, lblSystemInformation;
        private Button btnClose;
        private Timer tmrShowState;

        public FrmAbout()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Six title/value label pairs are built in a loop, 30 pixels apart from y = 45, and each
        /// value label shows "-" until the first timer tick. The named fields are then bound by
        /// index, so the order of names must match the order of the assignments that follow.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitleAbout = new Label();
            btnClose = new Button();
            tmrShowState = new Timer(components);
            SuspendLayout();
            lblTitleAbout.Dock = DockStyle.Top;
            lblTitleAbout.Height = 30;
            lblTitleAbout.TextAlign = ContentAlignment.MiddleCenter;
            string[] names = { "LaserData", "Model", "LaserSN", "SN", "Key", "SystemInfo" };
            Label[] titles = new Label[6];
            Label[] values = new Label[6];
            for (int i = 0; i < 6; i++)
            {
                titles[i] = new Label();
                titles[i].Location = new Point(10, 45 + i * 30);
                titles[i].Size = new Size(150, 24);
                titles[i].TextAlign = ContentAlignment.MiddleRight;
                values[i] = new Label();
                values[i].Location = new Point(170, 45 + i * 30);
                values[i].Size = new Size(300, 24);
                values[i].Name = "lbl" + names[i];
                values[i].Text = "-";
                Controls.Add(titles[i]);
                Controls.Add(values[i]);
            }
            lblTitleLaserData = titles[0]; lblMachineTime = values[0];
            lblTitleModel = titles[1]; lblModel = values[1];
            lblTitleLaserSN = titles[2]; lblLaserSerialNumber = values[2];
            lblTitleSN = titles[3]; lblSerialNumber = values[3];
            lblTitleKey = titles[4]; lblKey = values[4];
            lblTitleSystemInfo = titles[5]; lblSystemInformation = values[5];
            btnClose.Location = new Point(200, 235);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(80, 30);
            btnClose.Click += new EventHandler(btnClose_Click);
            tmrShowState.Enabled = true;
            tmrShowState.Interval = 200;
            tmrShowState.Tick += new EventHandler(tmrShowState_Tick);
            ClientSize = new Size(490, 280);
            Controls.Add(btnClose);
            Controls.Add(lblTitleAbout);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FrmAbout";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(FrmAbout_Load);
            ResumeLayout(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// ReadInfo runs once when the form loads. tmrShowState, enabled in InitializeComponent,
        /// copies the clsMainControl fields into the labels every 200 ms, so values that change
        /// after Load still appear within one tick.
        /// </summary>
        private void FrmAbout_Load(object sender, EventArgs e)
        {
            clsMainControl.ReadInfo();
        }

        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            // Every value label is overwritten on each tick, so the labels follow the current
            // clsMainControl fields rather than a snapshot.
            lblLaserSerialNumber.Text = UIHelper.GetParaValue((int)MASTER_ID.LaserSN, 48);
            lblMachineTime.Text = clsMainControl.sLaserDateTime;
            lblKey.Text = clsMainControl.sMasterKey;
            lblSerialNumber.Text = clsMainControl.sMasterSN;
            lblSystemInformation.Text = clsMainControl.sSystemInfo;
            lblModel.Text = clsMainControl.sLaserModel;
        }

        public void LoadLanguage()
        {
            lblTitleAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_About);
            lblTitleLaserData.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserDate);
            lblTitleModel.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Model);
            lblTitleLaserSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserSN);
            lblTitleSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_MainSN);
            lblTitleKey.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Key);
            lblTitleSystemInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SystemInfo);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Close);
            Text = lblTitleAbout.Text;
        }

        /// <summary>
        /// Disposing components also disposes tmrShowState, which was created with that container,
        /// so the timer stops firing with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
