/*
 * Lets the user pick an operating mode from a drop-down and unlocks it with a password, then
 * stores the result in clsMainControl's shared static state and closes. Choosing an item reshapes
 * the form in cbxMode_SelectedIndexChanged. Set or Enter then checks the password in btnSet_Click.
 * Control and Diagnostics compare the text with clsMainControl.password, while Debug sends the
 * password to the device and polls shared flags for the reply. In Debug the shown layout depends
 * on bExFactoryMode, which the same polling scheme uses to fetch an identification code and draw
 * it as a QR image.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;

namespace LCM910
{
    public partial class FormMode : Form
    {
        /// <summary>
        /// Set only when Debug is chosen in the drop-down and read by btnSet_Click's Debug branch,
        /// so it keeps the value from the last Debug selection.
        /// </summary>
        bool bExFactoryMode = false;
        public FormMode()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the controls it would touch already exist.
            LoadLanguage();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Copied before the password is checked, so the checkbox takes effect even when the
            // mode change then fails.
            clsMainControl.bShowProgram = cbxShowProgramMode.Checked;

            // Compares SelectedIndex directly with MODE values, so drop-down item positions must
            // line up with the enum's integer values.
            switch (cbxMode.SelectedIndex)
            {
                case (int)MODE.Control_Mode:
                    // Both sides are trimmed, so leading or trailing spaces never decide a match;
                    // the check is local and sends nothing to the device.
                    if (tbPassword.Text.Trim() == clsMainControl.password.Trim())
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                        clsMainControl.mode = MODE.Control_Mode;
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
                    }
                    break;
                case (int)MODE.Diagnostics_Mode:
                    if (tbPassword.Text.Trim() == clsMainControl.password.Trim())
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                        clsMainControl.mode = MODE.Diagnostics_Mode;
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
                    }
                    break;
                case (int)MODE.Debug_Mode:
                    // Passed by ref to the conversion helpers and then sent whole, so the message
                    // always carries bP.Count() = 8 bytes.
                    Byte[] bP = new byte[8];
                    string sP;
                    if (bExFactoryMode)
                    {
                        // In the ex-factory state the password must be 4 to 16 characters after
                        // trimming, so "abc" is rejected before any conversion.
                        if (tbPassword.Text.Trim().Length < 4 || tbPassword.Text.Trim().Length > 16)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassLengthError));
                            return;
                        }
                        if (clsMainControl.PassStrToHexByte2(tbPassword.Text.Trim(), ref bP) == false)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                            return;
                        }
                    }
                    else
                    {
                        // Outside the ex-factory state only the upper limit of 16 applies, so an
                        // empty entry still reaches StrToHexByte2.
                        if (tbPassword.Text.Trim().Length > 16)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassLengthError));
                            return;
                        }
                        if (clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref bP) == false)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                            return;
                        }
                    }
                    // 54 is passed as the second argument to GetSendComm, with the address for
                    // MSG_TYPE.PARA; the string is sent as UTF-7 bytes.
                    sP = clsMainControl.GetSendComm((UInt16)(clsMainControl.GetCommAddress(MSG_TYPE.PARA)), 54, bP, bP.Count());
                    // Cleared before sending so a true left over from an earlier attempt cannot
                    // count as this reply.
                    clsMainControl.bMasterRecCheckPassword = false;
                    clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sP));
                    // Waits at most 100 × 10 ms, about one second, on the UI thread. The loop only
                    // reads the flag, so it succeeds only if something outside this method sets it
                    // during the wait.
                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bMasterRecCheckPassword == true)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                            clsMainControl.mode = MODE.Debug_Mode;
                            this.Close();
                            return;
                        }
                        Thread.Sleep(10);
                    }
                    // After a timeout this shared flag picks the message: a lockout notice when
                    // set, otherwise the ordinary failure text.
                    if (clsMainControl.bCheckPasswordFailOverCount == true)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Mode_Msg_CheckPassFailOverCount));
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
                    }
                    break;
                default:
                    // Reached for Monitor and for any other index, including -1; no password is
                    // asked for.
                    clsMainControl.mode = MODE.Monitor_Mode;

                    this.Close();
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lblChangePassword_Click(object sender, EventArgs e)
        {
            FormChangePassword pm = new FormChangePassword();
            // Modal dialog; Dispose runs once it is closed.
            pm.ShowDialog();
            pm.Dispose();
        }

        private void lblReset_Click(object sender, EventArgs e)
        {
            FormReset pm = new FormReset();
            pm.ShowDialog();
            pm.Dispose();
        }

        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Return reuses the Set handler, so Enter and the button follow the same checks.
            if (e.KeyCode == Keys.Return)
            {
                btnSet_Click(sender, e);
            }
        }

        private void FormMode_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex here raises cbxMode_SelectedIndexChanged, so the form's layout
            // is built from the loaded mode.
            cbxShowProgramMode.Checked = clsMainControl.bShowProgram;
            // Demo_Mode has no item of its own and is shown as Monitor; any other mode is used
            // directly as an index.
            if (clsMainControl.mode == MODE.Demo_Mode)
                cbxMode.SelectedIndex = (int)MODE.Monitor_Mode;
            else
                cbxMode.SelectedIndex = (int)clsMainControl.mode;
        }

        private void cbxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxMode.SelectedIndex)
            {
                case (int)MODE.Monitor_Mode:
                    // Monitor needs no password, so every password, reset and code control is
                    // hidden and the form uses the short height.
                    this.Height = 218;
                    lblTitlePassword.Visible = false;
                    tbPassword.Visible = false;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;
                    break;
                case (int)MODE.Control_Mode:
                    this.Height = 218;
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = true;
                    // Cleared on each switch so text typed for one mode is never submitted for
                    // another.
                    tbPassword.Clear();
                    tbPassword.PasswordChar = '*';
                    break;
                case (int)MODE.Diagnostics_Mode:
                    this.Height = 218;
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    lblReset.Visible = false;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = true;
                    tbPassword.Clear();
                    tbPassword.PasswordChar = '*';
                    break;
                case (int)MODE.Debug_Mode:
                    // Height is not set in this branch, so the form keeps its previous height
                    // unless the code is read, which raises it to 340.
                    lblTitlePassword.Visible = true;
                    tbPassword.Visible = true;
                    tbPassword.Clear();
                    tbPassword.PasswordChar = '*';
                    lblReset.Visible = true;
                    lblTitleIdentificationCode.Visible = false;
                    lblLaserCode.Visible = false;
                    lblChangePassword.Visible = false;

                    // The boolean result decides the ex-factory path: a visible password box plus
                    // the identification code, and the 4 to 16 length rule in btnSet_Click.
                    bExFactoryMode = clsMainControl.GetBitState(62, 0x070281, 21, true, false);
                    if (bExFactoryMode)
                    {
                        // (char)Keys.None is the zero character, which makes the text box show
                        // plain text.
                        tbPassword.PasswordChar = (char)Keys.None;
                        lblTitleIdentificationCode.Visible = true;
                        lblLaserCode.Text = "-";
                        lblLaserCode.Visible = true;
                        string sSend = clsMainControl.GetSendComm((UInt16)(clsMainControl.GetCommAddress(MSG_TYPE.PARA)),
                                               65, null, 0);

                        clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                        clsMainControl.bRecReadLaserCode = false;
                        clsMainControl.sLaserCode = "-";
                        // Same one-second poll as the Debug password check; on success the code is
                        // shown as text and as a QR image with hyphens removed, e.g. "AB-CD"
                        // becomes "ABCD".
                        for (int i = 0; i < 100; i++)
                        {
                            if (clsMainControl.bRecReadLaserCode == true)
                            {
                                lblLaserCode.Text = clsMainControl.sLaserCode;

                                CreateQRCode(clsMainControl.sLaserCode.Replace("-", ""), "Byte", 5, 0, "H");

                                this.Height = 340;
                                return;
                            }
                            Thread.Sleep(10);
                        }
                        // On timeout the label keeps "-" and no QR image is drawn.
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.GetIdentificationCodeFail));
                    }
                    else if (clsMainControl.bShowSelectModePassword)
                    {
                        // Prefills a fixed value in plain text, only when the shared
                        // bShowSelectModePassword flag is set.
                        tbPassword.PasswordChar = (char)Keys.None;
                        tbPassword.Text = "1122334455667788";
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds an encoder from the string options and puts the result into pbCode; returns false
        /// if encoding throws, leaving the previous image in place.
        /// </summary>
        public bool CreateQRCode(string QRString, string QRCodeEncodeMode, Int16 QRCodeScale, int QRCodeVersion, string QRCodeErrorCorrect)
        {
            bool bRet = true;

            QRCodeEncoder mgQRCodeEncoder = new QRCodeEncoder();

            // Unrecognised mode names fall back to BYTE, so a typo still yields a byte-mode code.
            switch (QRCodeEncodeMode)
            {
                case "Byte":
                    mgQRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    break;
                case "AlphaNumeric":
                    mgQRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.ALPHA_NUMERIC;
                    break;
                case "Numeric":
                    mgQRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.NUMERIC;
                    break;
                default:
                    mgQRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    break;
            }

            mgQRCodeEncoder.QRCodeScale = QRCodeScale;
            // The value is passed to the encoder unchanged; the only caller passes 0.
            mgQRCodeEncoder.QRCodeVersion = QRCodeVersion;

            // Unrecognised levels fall back to H, the same level the caller asks for.
            switch (QRCodeErrorCorrect)
            {
                case "L":
                    mgQRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
                    break;
                case "M":
                    mgQRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                    break;
                case "Q":
                    mgQRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.Q;
                    break;
                case "H":
                    mgQRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                    break;
                default:
                    mgQRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                    break;
            }

            try
            {
                // The text is encoded as UTF-8; any exception, such as data too long for the
                // settings, is caught below.
                Image mgimage = mgQRCodeEncoder.Encode(QRString, Encoding.UTF8);
                pbCode.Image = mgimage;
            }
            catch (Exception)
            {
                bRet = false;
            }


            return bRet;
        }

        /// <summary>
        /// Called once from the constructor; the body is empty, so texts stay as loaded from
        /// resources.
        /// </summary>
        public void LoadLanguage()
        {
        }
    }
}
