/*
 * Modal yes/no prompt whose only output is the shared flag clsMainControl.bEnablePowerCal. The
 * constructor clears the flag before the dialog is shown, and each button sets or clears it again
 * before closing. A caller therefore reads the flag after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 功率校准确认 (stand-in written after LCM510/src/Dialogs.cs and 4100's FormAlarm): asks before the automatic
    /// power calibration; Yes sets clsMainControl.bEnablePowerCal, No clears it.
    /// </summary>
    public class FormPowerCalAlarm : Form
    {
        private Label lblTitleAlarm;
        private Button btnYes;
        private Button btnNo;

        public FormPowerCalAlarm(string msg)
        {
            lblTitleAlarm = new Label();
            btnYes = new Button();
            btnNo = new Button();
            lblTitleAlarm.Location = new Point(20, 20);
            lblTitleAlarm.Size = new Size(380, 80);
            lblTitleAlarm.Font = new Font("微软雅黑", 11F);
            // The message is shown exactly as passed. Only the window and button captions come
            // from the language table via GetTitleName.
            lblTitleAlarm.Text = msg;
            btnYes.Name = "btnYes";
            btnYes.Location = new Point(80, 115);
            btnYes.Size = new Size(100, 30);
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnYes.Click += new EventHandler(btnYes_Click);
            btnNo.Name = "btnNo";
            btnNo.Location = new Point(240, 115);
            btnNo.Size = new Size(100, 30);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
            btnNo.Click += new EventHandler(btnNo_Click);
            Controls.Add(lblTitleAlarm);
            Controls.Add(btnYes);
            Controls.Add(btnNo);
            Name = "FormPowerCalAlarm";
            Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            ClientSize = new Size(420, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // Clearing the flag here makes false the default. Any way of closing other than Yes,
            // such as the title-bar close box, leaves calibration disabled.
            clsMainControl.bEnablePowerCal = false;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnablePowerCal = true;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnablePowerCal = false;
            Close();
        }
    }
}
