// Written for LCM399 (the tree has no FrmAlarm): the confirmation FrmMain asks before emission;
// Yes sets clsMainControl.bEnableEmission, No clears it. Plainest working form.
using System;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace UI
{
    /// <summary>
    /// Yes/No confirmation whose only result is clsMainControl.bEnableEmission, read by the caller
    /// after the dialog closes.
    /// </summary>
    public class FrmAlarm : Form
    {
        private Label lblAlarm;
        private Button btnYes;
        private Button btnNo;

        public FrmAlarm()
        {
            InitializeComponent();
            // The flag is reset before the dialog is shown, so closing it with the title-bar
            // button counts as No.
            clsMainControl.bEnableEmission = false;
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            // The label reuses the alarm title text, since this dialog takes no separate message.
            lblAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
        }

        private void InitializeComponent()
        {
            this.lblAlarm = new Label();
            this.btnYes = new Button();
            this.btnNo = new Button();
            this.SuspendLayout();
            this.lblAlarm.Location = new Point(12, 12);
            this.lblAlarm.Size = new Size(336, 70);
            this.lblAlarm.Name = "lblAlarm";
            this.lblAlarm.ForeColor = Color.Red;
            this.lblAlarm.TextAlign = ContentAlignment.MiddleCenter;
            this.btnYes.Location = new Point(70, 92);
            this.btnYes.Size = new Size(84, 28);
            this.btnYes.Name = "btnYes";
            this.btnYes.Click += new EventHandler(this.btnYes_Click);
            this.btnNo.Location = new Point(206, 92);
            this.btnNo.Size = new Size(84, 28);
            this.btnNo.Name = "btnNo";
            this.btnNo.Click += new EventHandler(this.btnNo_Click);
            this.ClientSize = new Size(360, 132);
            this.Controls.Add(this.lblAlarm);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAlarm";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This is the only path that sets the flag to true.
        /// </summary>
        private void btnYes_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = true;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = false;
            this.Close();
        }
    }
}
