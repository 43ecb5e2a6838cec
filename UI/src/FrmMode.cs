/*
 * Lets the operator pick an operating mode (observe, control, diagnostic or debug) and writes the
 * choice to the shared clsMainControl.mode. The combo box index selects the mode: LoadLanguage
 * fills the items in that order, and both switch statements depend on it.
 * cbxMode_SelectedIndexChanged lays out the password controls and, for debug, reads bUserMode and
 * may request and show an identification code as a QR image. btnSet_Click then checks the
 * password: locally for control and diagnostic, or by a UDP request and a polled reply flag for
 * debug. Both wait loops block the UI thread for about one second.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DLL;
using Model;
using ThoughtWorks.QRCode.Codec;

namespace UI
{
    public partial class FrmMode : Form
    {
        /// <summary>
        /// Set only when the combo switches to index 3. btnSet_Click reads it to choose how the
        /// debug password is parsed, so it stays false until debug has been selected at least once.
        /// </summary>
        private bool bUserMode = false;

        public FrmMode()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to the controls that method
            // creates, including the combo items.
            LoadLanguage();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // The checkbox state is saved on every press, even when the password check below
            // fails.
            clsMainControl.bShowProgram = cbxShowProgramMode.Checked;
            switch (cbxMode.SelectedIndex)
            {
                case 1:
                    // The trimmed input is accepted if it matches the trimmed stored password or a
                    // fixed literal. A match sets the mode and closes the form. A mismatch leaves
                    // the form open.
                    if (tbPassword.Text.Trim() == clsMainControl.password.Trim() || tbPassword.Text.Trim() == "<MASTER_PASSWORD>")
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingOK));
                        clsMainControl.mode = MODE.CONTROL;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingError));
                    }
                    break;
                case 2:
                    if (tbPassword.Text.Trim() == clsMainControl.password.Trim() || tbPassword.Text.Trim() == "<MASTER_PASSWORD>")
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingOK));
                        clsMainControl.mode = MODE.DIAGNOSTIC;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingError));
                    }
                    break;
                case 3:
                    {
                        // The buffer is always 8 bytes, so the length passed to GetSendComm is
                        // always 8, whatever length the password has.
                        byte[] bData = new byte[8];

                        if (bUserMode)
                        {
                            // In user mode the trimmed password must be 4 to 16 characters long.
                            // In the other branch only the upper limit applies, so an empty string
                            // goes on to StrToHexByte2.
                            if (tbPassword.Text.Trim().Length < 4 || tbPassword.Text.Trim().Length > 16)
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringPasswordFormatError1));
                                return;
                            }
                            if (!CommHelper.PassStrToHexByte2(tbPassword.Text.Trim(), ref bData))
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringPasswordFormatError2));
                                return;
                            }
                        }
                        else
                        {
                            if (tbPassword.Text.Trim().Length > 16)
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringPasswordFormatError1));
                                return;
                            }
                            if (!CommHelper.StrToHexByte2(tbPassword.Text.Trim(), ref bData))
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringPasswordFormatError2));
                                return;
                            }
                        }





                        // Frames the 8 bytes with the comm address and command code 54. The frame
                        // is a string, and it is turned into bytes with UTF-7 before it is sent.
                        string sendMsg = DataHelper.GetSendComm((UInt16)clsMainControl.iCommAddress, (byte)54, bData, Convert.ToByte(bData.Count()));

                        // Clears the reply flag before sending, so a true value left from an
                        // earlier check cannot pass this one.
                        clsMainControl.bMasterRecCheckPassword = false;
                        UDPHelper.Send(Encoding.UTF7.GetBytes(sendMsg));
                        // Polls up to 100 times, 10 ms apart (about 1 s), blocking the UI thread.
                        // This form never sets the flag, so the loop ends early only if something
                        // else sets it during the wait.
                        for (int i = 0; i < 100; i++)
                        {
                            if (clsMainControl.bMasterRecCheckPassword)
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingOK));
                                clsMainControl.mode = MODE.DEBUG;
                                Close();
                                return;
                            }
                            System.Threading.Thread.Sleep(10);
                        }
                        // After a timeout, a set failure-count flag gives a different message.
                        // Neither flag is changed here.
                        if (clsMainControl.bCheckPasswordFailOverCount)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringPasswordFailOverCount));
                        }
                        else
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.StringSettingError));
                        }

                    }
                    break;
                default:
                    // Observe mode needs no password and closes at once.
                    clsMainControl.mode = MODE.OBSERVE;
                    Close();
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lblChangePassword_Click(object sender, EventArgs e)
        {

            FormChangePassword form = new FormChangePassword();
            // ShowDialog blocks until the child form closes, and the form is disposed right after.
            form.ShowDialog();
            form.Dispose();
        }

        private void lblReset_Click(object sender, EventArgs e)
        {
            FormReset form = new FormReset();
            form.ShowDialog();
            form.Dispose();
        }

        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter runs the same path as the Set button.
            if (e.KeyCode == Keys.Return)
            {
                this.btnSet_Click(sender, e);
            }
        }

        private void FrmMode_Load(object sender, EventArgs e)
        {
            cbxShowProgramMode.Checked = clsMainControl.bShowProgram;
            // MODE.NULL maps to index 0. Any other mode is cast straight to an index, which is
            // correct only while the numeric values of the enum match the combo order 0 to 3.
            // Setting the index here raises SelectedIndexChanged whenever it changes, so the
            // layout and bUserMode follow.
            if (clsMainControl.mode == MODE.NULL)
                cbxMode.SelectedIndex = 0;
            else
                cbxMode.SelectedIndex = (int)clsMainControl.mode;
        }

        private void cbxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxMode.SelectedIndex)
            {
                case 0:
                    // The form is 218 pixels high without the QR image. Case 3 sets no height
                    // here: it keeps the current height unless a code arrives.
                    this.Height = 218;
                    lblTitlePassword.Visible = false;
                    tbPassword.Visible = false;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;
                    break;
                case 1:
                    this.Height = 218;
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = true;
                    tbPassword.PasswordChar = '*';
                    // The box is cleared on each switch, so a password typed for one mode is not
                    // carried to another.
                    tbPassword.Clear();
                    break;
                case 2:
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
                case 3:
                    {
                        lblTitlePassword.Visible = true;
                        tbPassword.Visible = true;
                        lblReset.Visible = true;
                        lblTitleIdentificationCode.Visible = false;
                        lblLaserCode.Visible = false;
                        lblChangePassword.Visible = false;
                        tbPassword.Clear();
                        tbPassword.PasswordChar = '*';

                        // Decides which debug path applies: a true result masks the password, and
                        // a false result shows the identification code and reads it from the
                        // device.
                        bUserMode = UIHelper.GetBitState(458885, 48, 1, true, false);
                        if (!bUserMode)
                        {
                            // The mask is removed when the identification code is shown.
                            tbPassword.PasswordChar = '\0';
                            lblTitleIdentificationCode.Visible = true;
                            lblLaserCode.Text = "-";
                            lblLaserCode.Visible = true;

                            // Command code 65 is sent with no data, asking for the identification
                            // code.
                            string sendMsg = DataHelper.GetSendComm((UInt16)clsMainControl.iCommAddress, (byte)65, null, 0);
                            UDPHelper.Send(Encoding.UTF7.GetBytes(sendMsg));

                            clsMainControl.bRecReadLaserCode = false;
                            clsMainControl.sLaserCode = "-";
                            // Same 100 × 10 ms wait as the password check. On success the handler
                            // returns at once. If no reply comes, the label keeps "-" and a fixed,
                            // untranslated message is shown.
                            for (int i = 0; i < 100; i++)
                            {
                                if (clsMainControl.bRecReadLaserCode)
                                {
                                    lblLaserCode.Text = clsMainControl.sLaserCode;
                                    // The dashes are stripped before encoding. For example, a code
                                    // of "AB-CD" is encoded as "ABCD", in byte mode with scale 5,
                                    // version 0 and correction level H.
                                    this.CreateQRCode(clsMainControl.sLaserCode.Replace("-", ""), "Byte", 5, 0, "H");
                                    // The form grows from 218 to 340 pixels to show the QR picture
                                    // box.
                                    this.Height = 340;
                                    return;
                                }
                                System.Threading.Thread.Sleep(10);
                            }
                            MessageBox.Show("获取识别码失败");
                        }
                        else if (clsMainControl.bShowSelectModePassword)
                        {
                            tbPassword.PasswordChar = '\0';
                            // When bShowSelectModePassword is set, the box is filled with a fixed
                            // literal shown unmasked.
                            tbPassword.Text = "1122334455667788";
                        }
                    }
                    break;
            }
        }

        public bool CreateQRCode(string QRString, string QRCodeEncodeMode, short QRCodeScale, int QRCodeVersion, string QRCodeErrorCorrect)
        {
            bool bRet = true;
            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
            // An unknown encode mode falls back to BYTE, and an unknown correction letter falls
            // back to H. Neither argument can make the setup throw.
            switch (QRCodeEncodeMode)
            {
                case "Byte":
                    qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    break;
                case "AlphaNumeric":
                    qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.ALPHA_NUMERIC;
                    break;
                case "Numeric":
                    qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.NUMERIC;
                    break;
                default:
                    qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    break;
            }

            qrCodeEncoder.QRCodeScale = QRCodeScale; //二维条码块大小，可调整  
            qrCodeEncoder.QRCodeVersion = QRCodeVersion; //二维条码版本，可调整  
            //纠错率:L  7%,M 15%,Q 25%,H 30%  
            switch (QRCodeErrorCorrect)
            {
                case "L":
                    qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
                    break;
                case "M":
                    qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                    break;
                case "Q":
                    qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.Q;
                    break;
                case "H":
                    qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                    break;
                default:
                    qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                    break;
            }

            // Errors from encoding are caught and turned into a false result. In that case pbCode
            // keeps its earlier image.
            try
            {
                Image image;
                string data = QRString;
                image = qrCodeEncoder.Encode(data, Encoding.UTF8);
                pbCode.Image = image;
            }
            catch (Exception)
            {
                bRet = false;
            }
            return bRet;
        }

        //加载语言
        public void LoadLanguage()
        {
            lblTitleSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.StringSelectMode);

            lblTitleMode.Text = clsMainControl.GetTitleName(TITLE_NAME.StringMode);
            lblTitleIdentificationCode.Text = clsMainControl.GetTitleName(TITLE_NAME.StringLaserCode);//"激光器识别码:";
            lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.StringPassword);//"密码:";
            lblReset.Text = clsMainControl.GetTitleName(TITLE_NAME.StringForgetPasserword);//"忘记密码";
            lblChangePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.StringChangePasserword);//"修改密码";
            cbxShowProgramMode.Text = clsMainControl.GetTitleName(TITLE_NAME.StringShowProgramMode);//"显示编程模式";
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.StringMenuButtonSure);//"确定";
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.StringMenuButtonCalcel);//"取消";
            //"观察模式", "控制模式", "诊断模式", "调试模式"
            cbxMode.Items.Clear();
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.StringObserveMode));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.StringControlMode));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.StringDiagnosticMode));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.StringDebugMode));


        }
    }
}
