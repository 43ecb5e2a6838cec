/*
 * Three small fixed-size dialogs are built in code, and each one reads or writes static state on
 * clsMainControl. Each form sets its visible text in a public LoadLanguage method that looks up
 * every string through clsMainControl.GetTitleName. The constructor calls that method last, after
 * the controls it writes to exist. FormAlarm records a yes/no answer in a static flag,
 * FormLanguage switches the global language and triggers clsMainControl.LoadLanguage, and
 * FormAbout shows values held on clsMainControl. All three open centred on their parent and close
 * themselves from their button handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 出光确认（written for 4100: no sibling has it）. Asks before emission; Yes sets
    /// clsMainControl.bEnableEmission, No clears it.
    /// </summary>
    public class FormAlarm : Form
    {
        private Label lblTitleAlarm;
        private Button btnYes;
        private Button btnNo;

        public FormAlarm()
        {
            lblTitleAlarm = new Label();
            btnYes = new Button();
            btnNo = new Button();
            lblTitleAlarm.Location = new Point(20, 20);
            lblTitleAlarm.Size = new Size(320, 60);
            lblTitleAlarm.TextAlign = ContentAlignment.MiddleCenter;
            lblTitleAlarm.Font = new Font("微软雅黑", 11F);
            btnYes.Name = "btnYes";
            btnYes.Location = new Point(60, 95);
            btnYes.Size = new Size(100, 30);
            btnYes.Click += new EventHandler(btnYes_Click);
            btnNo.Name = "btnNo";
            btnNo.Location = new Point(200, 95);
            btnNo.Size = new Size(100, 30);
            btnNo.Click += new EventHandler(btnNo_Click);
            Controls.Add(lblTitleAlarm);
            Controls.Add(btnYes);
            Controls.Add(btnNo);
            Name = "FormAlarm";
            ClientSize = new Size(360, 140);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // The flag is cleared before the dialog is shown, so it ends up true only when Yes is
            // clicked. Closing the window with the title-bar close button or Alt+F4 leaves it
            // false.
            clsMainControl.bEnableEmission = false;
            // This call must come after the controls are created, because LoadLanguage writes to
            // lblTitleAlarm and both buttons and would throw NullReferenceException on null
            // fields.
            LoadLanguage();
        }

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
        /// This can be called again after a language switch to refresh the caption, prompt and
        /// button texts, since each call just overwrites the same four Text properties.
        /// </summary>
        public void LoadLanguage()
        {
            Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
            lblTitleAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
        }
    }

    /// <summary>
    /// 语言选择（written for 4100: no sibling has it）. OK switches clsMainControl.language and
    /// reloads every text.
    /// </summary>
    public class FormLanguage : Form
    {
        private Label lblTitleLanguage;
        private ComboBox cbxLanguage;
        private Button btnOK;
        private Button btnCancel;

        public FormLanguage()
        {
            lblTitleLanguage = new Label();
            cbxLanguage = new ComboBox();
            btnOK = new Button();
            btnCancel = new Button();
            lblTitleLanguage.Location = new Point(20, 25);
            lblTitleLanguage.Size = new Size(110, 23);
            lblTitleLanguage.TextAlign = ContentAlignment.MiddleRight;
            cbxLanguage.Name = "cbxLanguage";
            cbxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            // Item order is tied to the index mapping in the constructor and in btnOK_Click: index
            // 0 means CH and index 1 means EN.
            cbxLanguage.Items.AddRange(new object[] { "中文", "English" });
            cbxLanguage.Location = new Point(140, 25);
            cbxLanguage.Size = new Size(150, 23);
            // This preselects the current language, and any value other than EN, such as CH, shows
            // index 0.
            cbxLanguage.SelectedIndex = clsMainControl.language == LANGUAGE.EN ? 1 : 0;
            btnOK.Name = "btnOK";
            btnOK.Location = new Point(60, 75);
            btnOK.Size = new Size(100, 30);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Name = "btnCancel";
            btnCancel.Location = new Point(190, 75);
            btnCancel.Size = new Size(100, 30);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            Controls.Add(lblTitleLanguage);
            Controls.Add(cbxLanguage);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Name = "FormLanguage";
            ClientSize = new Size(340, 125);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // This call stays after the controls are created because LoadLanguage writes to all
            // three of them.
            LoadLanguage();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Index 1 gives EN and any other index, including 0, gives CH. DropDownList together
            // with the preset index keeps the selection from being -1 here.
            clsMainControl.language = cbxLanguage.SelectedIndex == 1 ? LANGUAGE.EN : LANGUAGE.CH;
            // This runs after the assignment so the reload reads the new language value.
            clsMainControl.LoadLanguage();
            Close();
        }

        /// <summary>
        /// The form closes without touching clsMainControl.language, so the combo box selection is
        /// discarded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LoadLanguage()
        {
            Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage);
            lblTitleLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
        }
    }

    /// <summary>
    /// 关于（written for 4100 after UI/src/FrmAbout.cs, whose layout is missing）: software
    /// version and the laser's model, SN and system information as read from the laser.
    /// </summary>
    public class FormAbout : Form
    {
        private Label lblInfo;
        private Button btnClose;

        public FormAbout()
        {
            lblInfo = new Label();
            btnClose = new Button();
            lblInfo.Location = new Point(20, 20);
            lblInfo.Size = new Size(400, 150);
            lblInfo.Name = "lblInfo";
            btnClose.Name = "btnClose";
            btnClose.Location = new Point(170, 180);
            btnClose.Size = new Size(100, 30);
            btnClose.Click += new EventHandler(btnClose_Click);
            Controls.Add(lblInfo);
            Controls.Add(btnClose);
            Name = "FormAbout";
            ClientSize = new Size(440, 225);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            LoadLanguage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This method also builds the info text, so the model, SN and other laser values are
        /// captured at the moment it runs. Later changes on clsMainControl appear only after
        /// another call.
        /// </summary>
        public void LoadLanguage()
        {
            Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_About);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Close);
            // Five lines are joined by CRLF, and each is a translated caption followed directly by
            // its value with no separator added. The 150-pixel-high label is sized to hold this
            // block.
            lblInfo.Text = "LCM4100 V1.35\r\n"
                + clsMainControl.GetTitleName(TITLE_NAME.About_Title_Model) + clsMainControl.sLaserModel + "\r\n"
                + clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserDate) + clsMainControl.sLaserDateTime + "\r\n"
                + clsMainControl.GetTitleName(TITLE_NAME.About_Title_SN) + clsMainControl.sMasterSN + "\r\n"
                + clsMainControl.GetTitleName(TITLE_NAME.About_Title_SystemInfo) + clsMainControl.sSystemInfo;
        }
    }
}
