// Stand-in: the emission confirmation (FrmMain.Control.cs:739), which the first commit lacks. Texts TITLE29-31;
// "Yes" sets clsMainControl.bEnableEmission, anything else clears it.
using System;
using System.Drawing;
using System.Windows.Forms;
using CymeBex;

namespace GalmeBex
{
    public class FrmAlarm : Form
    {
        private Label lblTitleAlarm;
        private Button btnYes;
        private Button btnNo;

        public FrmAlarm()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void InitializeComponent()
        {
            lblTitleAlarm = new Label();
            btnYes = new Button();
            btnNo = new Button();
            SuspendLayout();
            lblTitleAlarm.Location = new Point(12, 20);
            lblTitleAlarm.Name = "lblTitleAlarm";
            lblTitleAlarm.Size = new Size(310, 40);
            lblTitleAlarm.TextAlign = ContentAlignment.MiddleCenter;
            btnYes.Location = new Point(70, 80);
            btnYes.Name = "btnYes";
            btnYes.Size = new Size(80, 30);
            btnYes.Click += new EventHandler(btnYes_Click);
            btnNo.Location = new Point(185, 80);
            btnNo.Name = "btnNo";
            btnNo.Size = new Size(80, 30);
            btnNo.Click += new EventHandler(btnNo_Click);
            ClientSize = new Size(334, 130);
            Controls.Add(lblTitleAlarm);
            Controls.Add(btnYes);
            Controls.Add(btnNo);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FrmAlarm";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        /// <summary>
        /// This is the only place in the dialog that sets bEnableEmission to true.
        /// </summary>
        private void btnYes_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = true;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = false;
            Close();
        }

        /// <summary>
        /// The flag is cleared when the form loads, so closing the dialog any way other than Yes,
        /// including the title-bar close button, leaves it false.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            clsMainControl.bEnableEmission = false;
            base.OnLoad(e);
        }

        public void LoadLanguage()
        {
            lblTitleAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
            // The caption repeats the alarm text, so it is set after lblTitleAlarm.
            Text = lblTitleAlarm.Text;
        }
    }
}
