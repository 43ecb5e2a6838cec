using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;

namespace LCM4100
{
    public partial class FormMode : Form
    {
        /// <summary>
        /// Set only when the debug entry is selected; btnSet_Click reads it to choose between
        /// identification-code rules and plain password rules.
        /// </summary>
        bool bUserMode = false;//当前是否为使用者,使用者需要通过识别码进行修改
        public FormMode()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Applies the chosen level. Only a success closes the dialog; every failure shows a
        /// message and leaves it open for another try.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Stored before any check, so the checkbox takes effect even when the password is
            // rejected.
            clsMainControl.bShowProgram = cbxShowProgramMode.Checked;
            switch (cbxMode.SelectedIndex)
            {
                case 1://控制模式
                    // Both sides are trimmed, so leading or trailing spaces in the entry or the
                    // stored password never matter.
                    if (tbPassword.Text.Trim() ==
                        clsMainControl.password.Trim() || tbPassword.Text.Trim() == "MASTER_PASSWORD_PLACEHOLDER")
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
                    if (tbPassword.Text.Trim() ==
                        clsMainControl.password.Trim() || tbPassword.Text.Trim() == "MASTER_PASSWORD_PLACEHOLDER")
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
                          // Passed by ref, so after parsing it holds whatever array the parser
                          // left; count below follows that length.
                          Byte[] keys = new Byte[8];
                    // User mode demands 4 to 16 characters. Otherwise only the upper limit of 16
                    // applies, and an empty entry goes on to the parser.
                    if(bUserMode)
                    {
                        //判断密码长度是否符合
                        if (tbPassword.Text.Trim().Length < 4 || tbPassword.Text.Trim().Length > 16)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassLengthError));
                            break;
                        }
                        //判断密码格式是否符合
                        if (!clsMainControl.PassStrToHexByte2(tbPassword.Text.Trim(), ref keys))
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassFormatError));
                            break;
                        }
                    }
                    else
                    {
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
                    int count = keys.Count();
                    //发送消息
                    string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 54, keys, count);
                    // Cleared before sending so a true left from an earlier exchange cannot pass
                    // as the reply to this one.
                    clsMainControl.bMasterRecCheckPassword = false;
                    clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));

                    // Polls 100 times at 10 ms, about one second, on the calling thread; the flag
                    // is set elsewhere when the device answers.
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
                    // No reply in time: the over-count flag decides which failure message is
                    // shown.
                    if (clsMainControl.bCheckPasswordFailOverCount)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_CheckPassFailOverCount));
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
                    }
                    break;
                // Monitor needs no password; this also catches index -1 when nothing is selected.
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
            frmReset.Dispose();
        }

        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the password box acts like the Set button.
            if (e.KeyCode == Keys.Return)
            {
                btnSet_Click(sender, e);
            }
        }

        private void FormMode_Load(object sender, EventArgs e)
        {   
            //加载当前权限模式
            cbxShowProgramMode.Checked = clsMainControl.bShowProgram;
             // Demo maps to the first entry. Any other mode is used directly as the list index, so
             // MODE values must line up with the item order in LoadLanguage. Setting the index
             // raises SelectedIndexChanged, which for debug starts the code read.
             if (clsMainControl.mode == MODE.Demo_Mode)
            {
                cbxMode.SelectedIndex = 0;
            }
            else
             {
                 cbxMode.SelectedIndex = (int)clsMainControl.mode; ;
             }
        }

        private void cbxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxMode.SelectedIndex)
            {
                case 0://观察模式
                    // The form has no border, so 218 equals the designer client height and hides
                    // the code picture, which sits at 221 to 321 (panel top 34 + 187 + 100).
                    this.Height = 218;
                    lblTitlePassword.Visible = false;
                    tbPassword.Visible = false;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;
                    break;
                case 1://控制模式
                    this.Height = 218;
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = true;
                    tbPassword.PasswordChar = '*';
                    tbPassword.Clear();
                    break;
                case 2://诊断模式
                    this.Height = 218;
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
                    // Height is left as it was; it only grows to 340 after a code arrives, so the
                    // QR picture stays hidden when the read fails.
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    tbPassword.Clear();
                    tbPassword.PasswordChar = '*';
                    lblReset.Visible = true;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;
                    //确定当前是否为使用者,根据标志位来决定是否需要激光器识别码
                    bUserMode = clsMainControl.GetBitState(0x070001, 62, 1, true,false);
                    if (bUserMode)
                    {
                        // '\0' turns masking off so the user can read what is shown and typed.
                        tbPassword.PasswordChar = '\0';
                        lblTitleIdentificationCode.Visible = true;
                        lblLaserCode.Text = "-";
                        lblLaserCode.Visible = true;
                        //自动读取激光器识别码                       
                        string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 65, null, 0);
                        clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                        clsMainControl.bRecReadLaserCode = false;
                        clsMainControl.sLaserCode = "-";
                        // Same polling as the password check: 100 × 10 ms, about one second.
                        for (int i = 0; i < 100; i++)
                        {
                            if (clsMainControl.bRecReadLaserCode)
                            {
                                lblLaserCode.Text = clsMainControl.sLaserCode;
                                // Dashes are stripped only for the QR content; the label keeps
                                // them.
                                CreateQRCode(clsMainControl.sLaserCode.Replace("-",""), "Byte", 5, 0, "H");
                                this.Height = 340;
                                return;
                            }
                            System.Threading.Thread.Sleep(10);
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_GetCodeFailure));
                    }
                    else
                    {
                        if (clsMainControl.bShowSelectModePassword)
                        {
                            tbPassword.PasswordChar = '\0';
                            tbPassword.Text = "1122334455667788";
                        }
                    }
                    break;
            }
            
        }

        private void lblChangePassword_Click(object sender, EventArgs e)
        {
            FormChangePassword frm = new FormChangePassword();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Builds the QR image into pbCode. Unknown mode strings fall back to Byte and unknown
        /// levels to H. Returns false if encoding throws, leaving the previous image in place.
        /// </summary>
        public bool CreateQRCode(string QRString, string QRCodeEncodeMode, short QRCodeScale, int QRCodeVersion, string QRCodeErrorCorrect)
        {
            bool flag = true;
            QRCodeEncoder qRCodeEncoder = new QRCodeEncoder();
            switch (QRCodeEncodeMode)
            {
                case "Byte":
                    qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    break;
                case "AlphaNumeric":
                    qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.ALPHA_NUMERIC;
                    break;
                case "Numeric":
                    qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.NUMERIC;
                    break;
                default:
                    qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    break;
            }
            // Scale sets pixels per module; pbCode stretches the result to 100 × 100 anyway.
            qRCodeEncoder.QRCodeScale = (int)QRCodeScale;
            qRCodeEncoder.QRCodeVersion = QRCodeVersion;
            switch (QRCodeErrorCorrect)
            {
                case "L":
                    qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
                    break;
                case "M":
                    qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                    break;
                case "Q":
                    qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.Q;
                    break;
                case "H":
                    qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                    break;
                default:
                    qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                   
                    break;
            }
            try
            {
                System.Drawing.Image image = qRCodeEncoder.Encode(QRString, System.Text.Encoding.UTF8);
                this.pbCode.Image = (System.Drawing.Image)image;
            }
            catch (Exception)
            {
                flag = false;
            }
            return flag;
        }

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
            // Items are rebuilt in this order because the switches treat index 0 to 3 as monitor,
            // control, diagnosis, debug. Clearing also drops the current selection.
            cbxMode.Items.Clear();
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Monitor));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Control));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Diagnosis));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Debug));
        }
    }
}
