// Stand-in: FormAlarm (the warning before emission, CtrMainControl910.cs.cs:930, CtrMainControl920.cs:1029) exists
// nowhere in the tree. Confirm sets clsMainControl.bEnableEmission, which the caller needs before it sends EMON;
// Cancel clears it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormAlarm : Form
    {
        /// <summary>
        /// Asks the user to confirm emission and records the answer in
        /// clsMainControl.bEnableEmission: Emit sets it true, Cancel sets it false, and both close
        /// the dialog. Closing through the title-bar button runs neither handler, so the flag keeps
        /// whatever value it had before the dialog opened.
        /// </summary>
        public Label lblWarning = new Label();
        public Button btnOK = new Button();
        public Button btnCancel = new Button();

        public FormAlarm()
        {
            Name = "FormAlarm";
            Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Emission);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 130);
            lblWarning.Name = "lblWarning";
            lblWarning.Location = new Point(12, 12);
            lblWarning.Size = new Size(336, 60);
            lblWarning.ForeColor = Color.Red;
            // The warning and button texts are chosen by language once, here; only LANGUAGE.EN
            // gives English.
            lblWarning.Text = clsMainControl.language == LANGUAGE.EN
                ? "Warning: the laser is about to emit. Wear eye protection and keep clear of the beam path."
                : "警告：激光即将发射，请佩戴防护眼镜并远离光路。";
            btnOK.Name = "btnOK";
            btnOK.Text = clsMainControl.language == LANGUAGE.EN ? "Emit" : "确定出光";
            btnOK.Location = new Point(80, 88);
            btnOK.Size = new Size(90, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = clsMainControl.language == LANGUAGE.EN ? "Cancel" : "取消";
            btnCancel.Location = new Point(190, 88);
            btnCancel.Size = new Size(90, 28);
            btnCancel.Click += btnCancel_Click;
            Controls.Add(lblWarning);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            // Enter presses Emit and Esc presses Cancel, so keyboard answers go through the same
            // two handlers.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // False is written explicitly, so a true value left from an earlier confirmation does
            // not carry over.
            clsMainControl.bEnableEmission = false;
            Close();
        }
    }
}
