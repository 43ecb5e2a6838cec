// Written for LCM399 (the tree has no FrmWaterWarn): the water alert / water alarm pop-up that FrmMain
// shows while the master reports 0x70080 bit 2 (alert) or bit 3 (alarm); plainest working form.
using System;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace UI
{
    public class FrmWaterWarn : Form
    {
        /// <summary>
        /// Fixed at construction and read only at Load: WaterAlarm selects the alarm message, and
        /// every other TempType value falls through to the alert message.
        /// </summary>
        private FrmCoolWater.TempType tempType;
        private Label lblInfo;
        private Button btnOk;

        public FrmWaterWarn(FrmCoolWater.TempType type)
        {
            tempType = type;
            // tempType is stored before the controls are built; Load, which runs later when the
            // form is shown, is where it is read.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblInfo = new Label();
            this.btnOk = new Button();
            this.SuspendLayout();
            this.lblInfo.Location = new Point(12, 12);
            this.lblInfo.Size = new Size(336, 70);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ForeColor = Color.Red;
            this.lblInfo.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOk.Location = new Point(138, 92);
            this.btnOk.Size = new Size(84, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.ClientSize = new Size(360, 132);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWaterWarn";
            this.Load += new EventHandler(this.FrmWaterWarn_Load);
            this.ResumeLayout(false);
        }

        private void FrmWaterWarn_Load(object sender, EventArgs e)
        {
            // The label text is hard-coded in two languages, Chinese only for LANGUAGE.CH and
            // English for any other language, while the window title and button captions come from
            // GetTitleName.
            bool ch = clsMainControl.language == LANGUAGE.CH;
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.Cooling_Error);
            if (tempType == FrmCoolWater.TempType.WaterAlarm)
            {
                lblInfo.Text = ch ? "水冷机报警！" : "Water chiller alarm!";
            }
            else
            {
                lblInfo.Text = ch ? "水冷机预警！" : "Water chiller alert!";
            }
            btnOk.Text = clsMainControl.GetTitleName(TITLE_NAME.StringMenuButtonSure);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
