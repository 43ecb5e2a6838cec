// Written for LCM399 (the tree has no FrmCoolWater): the chiller warning that FrmMain pops up while
// the master reports low cool-water flow (0x70085 bit 5) or antifreeze (bit 6); plainest working form.
using System;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace UI
{
    /// <summary>
    /// One-button notice whose window title and message depend on the TempType passed to the
    /// constructor.
    /// </summary>
    public class FrmCoolWater : Form
    {
        /// <summary>
        /// Only AntifreezeTemp gets its own text; CoolWaterTemp, WaterAlert and WaterAlarm all show
        /// the cooling-water message.
        /// </summary>
        public enum TempType
        {
            CoolWaterTemp,
            AntifreezeTemp,
            WaterAlert,
            WaterAlarm
        }

        private TempType tempType;
        private Label lblInfo;
        private Button btnOk;

        public FrmCoolWater(TempType type)
        {
            // The type is stored for the Load handler, which sets all texts when the form is first
            // shown.
            tempType = type;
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
            this.Name = "FrmCoolWater";
            this.Load += new EventHandler(this.FrmCoolWater_Load);
            this.ResumeLayout(false);
        }

        private void FrmCoolWater_Load(object sender, EventArgs e)
        {
            // The message strings are chosen here directly rather than through GetTitleName. They
            // are Chinese when the language is CH and English for any other value.
            bool ch = clsMainControl.language == LANGUAGE.CH;
            if (tempType == TempType.AntifreezeTemp)
            {
                this.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_ANTIFREEZE_TITLE);
                lblInfo.Text = ch ? "防冻液温度报警，请检查防冻液！" : "Antifreeze temperature alarm, please check the antifreeze!";
            }
            else
            {
                this.Text = clsMainControl.GetTitleName(TITLE_NAME.GROUPBOX_COOLWater_TEST_TITLE);
                lblInfo.Text = ch ? "冷却水流量不足，请检查冷却水！" : "Cooling water flow too low, please check the cooling water!";
            }
            // The button caption comes from the shared title lookup, unlike the message text.
            btnOk.Text = clsMainControl.GetTitleName(TITLE_NAME.StringMenuButtonSure);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
