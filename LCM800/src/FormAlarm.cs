// Written for LCM800 from its caller (FormMain.Emission.cs btnEmissionOn_Click): the laser-safety
// confirmation shown before emission. Only its OK button sets clsMainControl.bEnableEmission,
// which the caller checks before it sends EMON.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormAlarm : Form
    {
        /// <summary>
        /// The warning is shown in both languages at once, so it does not depend on the language
        /// setting.
        /// </summary>
        private Label lblWarning;
        private Button btnOk;
        private Button btnCancel;

        public FormAlarm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblWarning = new Label();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblWarning.Location = new Point(12, 12);
            this.lblWarning.Size = new Size(336, 60);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Text = "激光即将出光，请做好防护！\r\nLaser emission: wear protective eyewear.";
            this.lblWarning.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOk.Location = new Point(90, 84);
            this.btnOk.Size = new Size(80, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(190, 84);
            this.btnCancel.Size = new Size(80, 28);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(360, 124);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormAlarm";
            this.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Emission);
            this.Load += new EventHandler(this.FormAlarm_Load);
            this.ResumeLayout(false);
        }

        private void FormAlarm_Load(object sender, EventArgs e)
        {
            // Each opening asks again: nothing is enabled until OK is pressed this time.
            clsMainControl.bEnableEmission = false;
        }

        /// <summary>
        /// This is the only place the flag becomes true; the form then closes and ShowDialog
        /// returns to the caller.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = true;
            this.Close();
        }

        /// <summary>
        /// Closing by the title bar skips this handler, but the flag is still false from Load.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = false;
            this.Close();
        }
    }
}
