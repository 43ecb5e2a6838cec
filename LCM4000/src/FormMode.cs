// Adapted from the LCM510 program (LCM510/src/FormMode.cs) for LCM4000: selects the user mode
// (clsMainControl.mode). Control and Diagnosis compare the entered password with the configured
// one (clsMainControl.password); Debug asks the laser (code 54, reply 0xB6 AA). Links to FormReset
// (forgotten password) and FormChangePassword. The "show program mode" option sets bShowProgram.
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LCM4000
{
    public class FormMode : Form
    {
        /// <summary>
        /// Recomputed each time Debug is picked in the combo box, and btnSet_Click reads it, so the
        /// Debug branch there depends on the selection handler having run first. True selects the 4
        /// to 16 character check with PassStrToHexByte2; false selects the looser check with
        /// StrToHexByte2.
        /// </summary>
        bool bUserMode = false;//当前是否为使用者,使用者需要通过识别码进行修改
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lblTitleSelectMode;
        private Label lblTitleMode;
        private ComboBox cbxMode;
        private Label lblTitlePassword;
        private TextBox tbPassword;
        private Label lblTitleIdentificationCode;
        private Label lblLaserCode;
        private Label lblReset;
        private Label lblChangePassword;
        private CheckBox cbxShowProgramMode;
        private Button btnSet;
        private Button btnCancel;

        public FormMode()
        {
            InitializeComponent();
            // Fills cbxMode's four items. This has to happen before FormMode_Load sets
            // SelectedIndex, because setting an index on an empty list would throw.
            LoadLanguage();
        }

        /// <summary>
        /// Acts on the current combo index, and Enter in the password box calls it too. The
        /// show-program option is stored before any check, so it is kept even when the password is
        /// refused. After a wrong password, the form stays open for another try.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            clsMainControl.bShowProgram = cbxShowProgramMode.Checked;
            switch (cbxMode.SelectedIndex)
            {
                case 1://控制模式
                    // Both sides are trimmed, so surrounding spaces never matter, and an empty
                    // configured password accepts an empty box.
                    if (tbPassword.Text.Trim() == clsMainControl.password.Trim())
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success));
                        clsMainControl.mode = MODE.Control_Mode;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
                    }
                    break;
                case 2://诊断模式
                    if (tbPassword.Text.Trim() == clsMainControl.password.Trim())
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success));
                        clsMainControl.mode = MODE.Diagnostics_Mode;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
                    }
                    break;
                case 3://调试模式
                    // The parsers get this array by ref, so they may fill it or replace it. count
                    // is read afterwards from whatever array they leave.
                    Byte[] keys = new Byte[8];
                    if (bUserMode)
                    {
                        // In user mode the trimmed text must be 4 to 16 characters; for example,
                        // "abc" is refused here before any parsing.
                        if (tbPassword.Text.Trim().Length < 4 || tbPassword.Text.Trim().Length > 16)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassLengthError));
                            break;
                        }
                        if (!clsMainControl.PassStrToHexByte2(tbPassword.Text.Trim(), ref keys))
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassFormatError));
                            break;
                        }
                    }
                    else
                    {
                        // Otherwise only the upper limit applies, so an empty entry passes this
                        // check and goes on to StrToHexByte2.
                        if (tbPassword.Text.Trim().Length > 16)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassLengthError));
                            break;
                        }
                        if (!clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref keys))
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassFormatError));
                            break;
                        }
                    }
                    // This is 8 unless a parser swapped in an array of another length.
                    int count = keys.Count();
                    string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 54, keys, count);
                    // Cleared before sending, so a reply from an earlier attempt cannot count as
                    // success for this one.
                    clsMainControl.bMasterRecCheckPassword = false;
                    clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                    // Polls up to 100 times with 10 ms sleeps, about one second in all. Nothing in
                    // this method sets the flag, so the loop only ends early if other code sets it
                    // during the sleeps.
                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bMasterRecCheckPassword)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success));
                            clsMainControl.mode = MODE.Debug_Mode;
                            Close();
                            return;
                        }
                        System.Threading.Thread.Sleep(10);
                    }
                    // Reached only when the whole wait runs out without the flag being set.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
                    break;
                // Index 0, and -1 when nothing is selected, switch to Monitor mode without asking
                // for any password.
                default:
                    clsMainControl.mode = MODE.Monitor_Mode;
                    Close();
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lblReset_Click(object sender, EventArgs e)
        {
            FormReset frmReset = new FormReset();
            frmReset.ShowDialog();
            // A form shown with ShowDialog is not disposed by closing it, hence the explicit
            // Dispose afterwards.
            frmReset.Dispose();
        }

        private void lblChangePassword_Click(object sender, EventArgs e)
        {
            FormChangePassword frm = new FormChangePassword();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same path as the Set button, including the one-second Debug wait.
            if (e.KeyCode == Keys.Return)
            {
                btnSet_Click(sender, e);
            }
        }

        private void FormMode_Load(object sender, EventArgs e)
        {
            cbxShowProgramMode.Checked = clsMainControl.bShowProgram;
            // Demo mode has no entry in the list, so the form opens on Monitor instead.
            if (clsMainControl.mode == MODE.Demo_Mode)
            {
                cbxMode.SelectedIndex = 0;
            }
            else
            {
                // Relies on the numeric values of the other modes matching the item order set in
                // LoadLanguage. Setting the index raises cbxMode_SelectedIndexChanged, so opening
                // the form while in Debug mode already runs the code request there.
                cbxMode.SelectedIndex = (int)clsMainControl.mode;
            }
        }

        /// <summary>
        /// Shows only the controls the chosen mode needs, and clears the password box whenever a
        /// password mode is chosen.
        /// </summary>
        private void cbxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxMode.SelectedIndex)
            {
                // Only hides controls, leaving the password text and PasswordChar as they were.
                case 0://观察模式
                    lblTitlePassword.Visible = false;
                    tbPassword.Visible = false;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;
                    break;
                case 1://控制模式
                case 2://诊断模式
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = true;
                    tbPassword.PasswordChar = '*';
                    tbPassword.Clear();
                    break;
                case 3://调试模式
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    tbPassword.Clear();
                    tbPassword.PasswordChar = '*';
                    lblReset.Visible = true;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;
                    // Read again every time Debug is chosen, so a change in the laser's state is
                    // picked up on the next selection.
                    bUserMode = clsMainControl.GetBitState(0x070001, 62, 1, true, false);
                    if (bUserMode)
                    {
                        // '\0' turns masking off, so in user mode the entry is shown as plain
                        // text.
                        tbPassword.PasswordChar = '\0';
                        lblTitleIdentificationCode.Visible = true;
                        lblLaserCode.Text = "-";
                        lblLaserCode.Visible = true;
                        string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 65, null, 0);
                        // Both are reset before sending, so a code read earlier cannot be shown as
                        // this reply.
                        clsMainControl.bRecReadLaserCode = false;
                        clsMainControl.sLaserCode = "-";
                        clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                        // Same one-second poll as in btnSet_Click. On success, the label takes the
                        // received code and the method returns.
                        for (int i = 0; i < 100; i++)
                        {
                            if (clsMainControl.bRecReadLaserCode)
                            {
                                lblLaserCode.Text = clsMainControl.sLaserCode;
                                return;
                            }
                            System.Threading.Thread.Sleep(10);
                        }
                        // On timeout the label keeps the "-" set above.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_GetCodeFailure));
                    }
                    break;
            }
        }

        /// <summary>
        /// The item order here defines the indexes used by both switch statements and by
        /// FormMode_Load: 0 Monitor, 1 Control, 2 Diagnosis, 3 Debug.
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_SelectMode);
            lblTitleMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Mode);
            lblTitleIdentificationCode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_IdentificationCode);
            lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Password);
            lblReset.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_ForgetPass);
            lblChangePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_ModifyPass);
            cbxShowProgramMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_ShowProgramMode);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Set);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Cancel);
            // Clearing first means a second call replaces the items instead of appending four
            // more.
            cbxMode.Items.Clear();
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Monitor));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Control));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Diagnosis));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Debug));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// DropDownList limits the combo box to the listed items. The form has no border, so the
        /// docked panel at the top is its only title bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.lblTitleSelectMode = new Label();
            this.lblTitleMode = new Label();
            this.cbxMode = new ComboBox();
            this.lblTitlePassword = new Label();
            this.tbPassword = new TextBox();
            this.lblTitleIdentificationCode = new Label();
            this.lblLaserCode = new Label();
            this.lblReset = new Label();
            this.lblChangePassword = new Label();
            this.cbxShowProgramMode = new CheckBox();
            this.btnSet = new Button();
            this.btnCancel = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleSelectMode);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new Size(420, 34);
            this.panel1.Name = "panel1";
            this.lblTitleSelectMode.ForeColor = Color.FromArgb(224, 224, 224);
            this.lblTitleSelectMode.Location = new Point(60, 4);
            this.lblTitleSelectMode.Size = new Size(300, 24);
            this.lblTitleSelectMode.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitleSelectMode.Name = "lblTitleSelectMode";
            this.lblTitleMode.Location = new Point(20, 50);
            this.lblTitleMode.Size = new Size(110, 24);
            this.lblTitleMode.Name = "lblTitleMode";
            this.cbxMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMode.Location = new Point(140, 47);
            this.cbxMode.Size = new Size(250, 24);
            this.cbxMode.Name = "cbxMode";
            this.cbxMode.SelectedIndexChanged += new EventHandler(this.cbxMode_SelectedIndexChanged);
            this.lblTitlePassword.Location = new Point(20, 85);
            this.lblTitlePassword.Size = new Size(110, 24);
            this.lblTitlePassword.Name = "lblTitlePassword";
            this.tbPassword.Location = new Point(140, 82);
            this.tbPassword.Size = new Size(250, 24);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.KeyDown += new KeyEventHandler(this.tbPassword_KeyDown);
            this.lblTitleIdentificationCode.Location = new Point(20, 120);
            this.lblTitleIdentificationCode.Size = new Size(110, 24);
            this.lblTitleIdentificationCode.Name = "lblTitleIdentificationCode";
            this.lblLaserCode.Location = new Point(140, 120);
            this.lblLaserCode.Size = new Size(250, 24);
            this.lblLaserCode.Name = "lblLaserCode";
            this.lblReset.ForeColor = Color.Blue;
            this.lblReset.Location = new Point(140, 150);
            this.lblReset.Size = new Size(120, 24);
            this.lblReset.Name = "lblReset";
            this.lblReset.Click += new EventHandler(this.lblReset_Click);
            this.lblChangePassword.ForeColor = Color.Blue;
            this.lblChangePassword.Location = new Point(270, 150);
            this.lblChangePassword.Size = new Size(120, 24);
            this.lblChangePassword.Name = "lblChangePassword";
            this.lblChangePassword.Click += new EventHandler(this.lblChangePassword_Click);
            this.cbxShowProgramMode.Location = new Point(20, 180);
            this.cbxShowProgramMode.Size = new Size(370, 24);
            this.cbxShowProgramMode.Name = "cbxShowProgramMode";
            this.btnSet.Location = new Point(110, 215);
            this.btnSet.Size = new Size(80, 30);
            this.btnSet.Name = "btnSet";
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            this.btnCancel.Location = new Point(230, 215);
            this.btnCancel.Size = new Size(80, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(420, 260);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.cbxShowProgramMode);
            this.Controls.Add(this.lblChangePassword);
            this.Controls.Add(this.lblReset);
            this.Controls.Add(this.lblLaserCode);
            this.Controls.Add(this.lblTitleIdentificationCode);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.lblTitlePassword);
            this.Controls.Add(this.cbxMode);
            this.Controls.Add(this.lblTitleMode);
            this.Controls.Add(this.panel1);
            this.Font = new Font("微软雅黑", 10.5F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormMode";
            this.Load += new EventHandler(this.FormMode_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
