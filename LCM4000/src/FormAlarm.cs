// Written for LCM4000 (no copy exists in the tree): the confirmation asked before emission. "Yes"
// sets clsMainControl.bEnableEmission, which btnEmissionOn_Click reads after this modal dialog
// closes; "No" or closing clears it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4000
{
    public class FormAlarm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private PictureBox pbAlarm;
        private Label lblTitleAlarm;
        private Button btnYes;
        private Button btnNo;

        public FormAlarm()
        {
            InitializeComponent();
            LoadLanguage();
            // Clearing the flag here, before the dialog is shown, means a dialog closed without
            // pressing either button still leaves emission disabled.
            clsMainControl.bEnableEmission = false;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // Close only ends the modal loop; the caller sees the answer through this static flag,
            // not through DialogResult.
            clsMainControl.bEnableEmission = true;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = false;
            this.Close();
        }

        public void LoadLanguage()
        {
            // Each caption comes from GetTitleName, so the text follows the current language
            // table; the constructor calls this after InitializeComponent because the labels and
            // buttons must exist first.
            lblTitleAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.pbAlarm = new PictureBox();
            this.lblTitleAlarm = new Label();
            this.btnYes = new Button();
            this.btnNo = new Button();
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(400, 10);
            this.panel1.Name = "panel1";
            this.pbAlarm.Image = LCM4000.Properties.Resources.Alarm;
            this.pbAlarm.Location = new Point(20, 30);
            this.pbAlarm.Size = new Size(48, 48);
            this.pbAlarm.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbAlarm.Name = "pbAlarm";
            this.lblTitleAlarm.Location = new Point(80, 30);
            this.lblTitleAlarm.Size = new Size(300, 48);
            this.lblTitleAlarm.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTitleAlarm.Name = "lblTitleAlarm";
            this.btnYes.Location = new Point(90, 100);
            this.btnYes.Size = new Size(90, 30);
            this.btnYes.Name = "btnYes";
            this.btnYes.Click += new EventHandler(this.btnYes_Click);
            this.btnNo.Location = new Point(220, 100);
            this.btnNo.Size = new Size(90, 30);
            this.btnNo.Name = "btnNo";
            this.btnNo.Click += new EventHandler(this.btnNo_Click);
            this.ClientSize = new Size(400, 150);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblTitleAlarm);
            this.Controls.Add(this.pbAlarm);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormAlarm";
            this.ResumeLayout(false);
        }
    }
}
