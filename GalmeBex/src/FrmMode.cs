/*
 * Lets the user pick the application's operating mode and stores the choice in static state on
 * clsMainControl, together with the show-program flag. On load the dialog restores the saved mode.
 * Each selection change reshapes the dialog, and for debug mode it may send a UDP request and show
 * the returned code as text and as a QR image. Confirming with OK or Enter checks the password
 * before the mode is stored. Control and diagnose compare it locally against
 * clsMainControl.password. Debug sends the password bytes over UDP and polls a reply flag. Both
 * network waits block the UI thread for up to a second.
 */
namespace GalmeBex
{
    using DLL;
    using CymeBex;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using ThoughtWorks.QRCode.Codec;

    /// <summary>
    /// Mode dialog. The combo-box index doubles as the MODE value, so the item order in
    /// LoadLanguage must stay view, control, diagnose, debug.
    /// </summary>
    public class FrmMode : Form
    {
        /// <summary>
        /// Command byte of the frame that carries the 8 password bytes when OK is pressed in debug
        /// mode.
        /// </summary>
        private const byte CmdReceiveMasterPassword = 54;
        /// <summary>
        /// Command byte of the request with no payload (null data, length 0), sent when debug mode
        /// is picked and bUserMode is false.
        /// </summary>
        private const byte CmdReadLaserCode = 65;

        private Label lblLaserCode;
        private Panel panel2;
        private PictureBox pbCode;
        private Label lblTitleIdentificationCode;
        private CheckBox cbxShowProgramMode;
        private ComboBox cbxMode;
        private TextBox tbPassword;
        private Button btnCancel;
        private Button btnSet;
        private Label lblChangePassword;
        private Label lblReset;
        private Label lblTitlePassword;
        private Label lblTitleMode;
        private Panel panel1;
        private Label lblTitleSelectMode;
        /// <summary>
        /// Set each time debug mode is picked. It decides which password rules apply and whether
        /// the identification code is requested.
        /// </summary>
        private bool bUserMode = false;
        /// <summary>
        /// Designer container. Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// LoadLanguage must run after InitializeComponent, because it writes to the controls
        /// created there and replaces the combo-box items.
        /// </summary>
        public FrmMode()
        {
            this.InitializeComponent();
            this.LoadLanguage();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Saved before any password check, so it sticks even when the check fails.
            clsMainControl.bShowProgram = this.cbxShowProgramMode.Checked;
            // clsMainControl.mode changes only on a successful check, or on the default branch. A
            // failed check leaves the earlier mode in place.
            switch (this.cbxMode.SelectedIndex)
            {
                case 1:
                    // Both sides are trimmed, so " abc " matches a stored "abc", but the
                    // comparison stays case-sensitive. Control and diagnose accept the same
                    // password.
                    if (this.tbPassword.Text.Trim() == clsMainControl.password.Trim())
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Right));
                        clsMainControl.mode = MODE.控制模式;
                        base.Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Wrong));
                    }
                    break;

                case 2:
                    if (this.tbPassword.Text.Trim() == clsMainControl.password.Trim())
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Right));
                        clsMainControl.mode = MODE.诊断模式;
                        base.Close();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Wrong));
                    }
                    break;

                case 3:
                    {
                        // A new array is zero-filled, and passData.Count() is always 8. The frame
                        // therefore carries 8 bytes whatever length of text was accepted.
                        byte[] passData = new byte[8];
                        // Either way the text is limited to 16 (0x10) characters for the 8-byte
                        // passData. The other branch also accepts empty text.
                        if (this.bUserMode)
                        {
                            // With bUserMode true, "123" is rejected here, and "1234" goes on to
                            // PassStrToHexByte2.
                            if ((this.tbPassword.Text.Trim().Length < 4) || (this.tbPassword.Text.Trim().Length > 0x10))
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Format_1));
                                // This break leaves the switch with the dialog still open, so the
                                // user can correct the text.
                                break;
                            }
                            if (!CommHelper.PassStrToHexByte2(this.tbPassword.Text.Trim(), ref passData))
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_HexFormat_Wrong));
                                break;
                            }
                        }
                        else
                        {
                            if (this.tbPassword.Text.Trim().Length > 0x10)
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Format_1));
                                break;
                            }
                            // This branch uses a different conversion helper than the bUserMode
                            // branch. A false return keeps the dialog open, as the length checks
                            // do.
                            if (!CommHelper.StrToHexByte2(this.tbPassword.Text.Trim(), ref passData))
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_HexFormat_Wrong));
                                break;
                            }
                        }
                        // The ushort cast keeps only the low 16 bits of iCommAddress.
                        string sendString = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, CmdReceiveMasterPassword, passData, passData.Count<byte>());
                        // Cleared before sending, so a flag left over from an earlier reply cannot
                        // pass this check.
                        clsMainControl.bMasterRecCheckPassword = false;
                        // Both requests in this form encode the frame with UTF-7.
                        UDPHelper.Send(Encoding.UTF7.GetBytes(sendString));
                        // Waits up to 100 × 10 ms, about one second. The flag has to be set by
                        // another thread, because this one only sleeps between checks.
                        for (int i = 0; i < 0x64; i++)
                        {
                            if (clsMainControl.bMasterRecCheckPassword)
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Right));
                                clsMainControl.mode = MODE.调试模式;
                                base.Close();
                                // Return rather than break, so the wrong-password message after
                                // the loop is skipped.
                                return;
                            }
                            Thread.Sleep(10);
                        }
                        // Reached after 100 checks without the flag. The dialog stays open and the
                        // mode is unchanged.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Label_Check_Password_Wrong));
                        break;
                    }
                // Also covers index -1 (nothing selected). View mode closes without asking for a
                // password.
                default:
                    // Index 0 also lands here.
                    clsMainControl.mode = MODE.观察模式;
                    base.Close();
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void FrmMode_Load(object sender, EventArgs e)
        {
            // Shows the flag saved by an earlier OK, because btnSet_Click writes the checkbox back
            // to clsMainControl.bShowProgram.
            this.cbxShowProgramMode.Checked = clsMainControl.bShowProgram;
            // An undefined mode opens on view. Moving the index from -1 to 0 also raises
            // cbxMode_SelectedIndexChanged, which hides the password controls.
            if (clsMainControl.mode == MODE.未定义)
            {
                this.cbxMode.SelectedIndex = 0;
            }
            else
            {
                // The cast requires the MODE values to match the combo-box positions. Setting the
                // index from -1 raises cbxMode_SelectedIndexChanged, so opening in debug mode
                // sends the code request during Load.
                this.cbxMode.SelectedIndex = (int)clsMainControl.mode;
            }
        }

        /// <summary>
        /// Runs on every index change, including the one made in FrmMode_Load. Each time debug is
        /// reselected, the request is sent again and the wait repeats.
        /// </summary>
        private void cbxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbxMode.SelectedIndex)
            {
                // pbCode is never hidden. It sits 0xbb (187) below the top of panel2, which starts
                // 34 down, so its top is at 221. That is past a height of 218, so it is out of
                // view.
                case 0:
                    // 0xda (218) is the designer's client height.
                    this.Height = 0xda;
                    this.lblTitlePassword.Visible = false;
                    this.tbPassword.Visible = false;
                    this.lblReset.Visible = false;
                    this.lblTitleIdentificationCode.Visible = false;
                    this.lblLaserCode.Visible = false;
                    this.lblChangePassword.Visible = false;
                    break;

                case 1:
                    this.Height = 0xda;
                    this.lblTitlePassword.Visible = true;
                    this.tbPassword.Visible = true;
                    this.lblReset.Visible = false;
                    this.lblTitleIdentificationCode.Visible = false;
                    this.lblLaserCode.Visible = false;
                    this.lblChangePassword.Visible = true;
                    // Masking is turned back on here because case 3 turns it off. Clearing drops
                    // any text, including the debug prefill.
                    this.tbPassword.PasswordChar = '*';
                    this.tbPassword.Clear();
                    break;

                case 2:
                    this.Height = 0xda;
                    this.lblTitlePassword.Visible = true;
                    this.tbPassword.Visible = true;
                    this.lblReset.Visible = false;
                    this.lblTitleIdentificationCode.Visible = false;
                    this.lblLaserCode.Visible = false;
                    this.lblChangePassword.Visible = true;
                    this.tbPassword.PasswordChar = '*';
                    this.tbPassword.Clear();
                    break;

                // The height is not set here. It changes to 340 only when the code arrives, so
                // there is room for pbCode below the buttons.
                case 3:
                    this.lblTitlePassword.Visible = true;
                    this.tbPassword.Visible = true;
                    this.lblReset.Visible = true;
                    this.lblTitleIdentificationCode.Visible = false;
                    this.lblLaserCode.Visible = false;
                    this.lblChangePassword.Visible = false;
                    // '\0' turns masking off, so the prefilled text can be read.
                    this.tbPassword.PasswordChar = '\0';
                    // Replaces anything typed. The 16 characters are exactly the upper limit that
                    // btnSet_Click accepts.
                    this.tbPassword.Text = "1122334455667788";
                    // The result is kept in the field, so btnSet_Click applies the matching
                    // password rules until the selection changes again. When it is true, no code
                    // request is sent and the identification labels stay hidden.
                    this.bUserMode = UIHelper.GetBitState(0x70085, 0x30, 1, true, false);
                    if (!this.bUserMode)
                    {
                        this.lblTitleIdentificationCode.Visible = true;
                        this.lblLaserCode.Text = "-";
                        this.lblLaserCode.Visible = true;
                        string sendString = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, CmdReadLaserCode, null, 0);
                        UDPHelper.Send(Encoding.UTF7.GetBytes(sendString));
                        clsMainControl.bRecReadLaserCode = false;
                        clsMainControl.sLaserCode = "-";
                        // Same one-second wait as the password reply. If it runs out, the label
                        // keeps "-" and pbCode is not updated.
                        for (int i = 0; i < 0x64; i++)
                        {
                            if (clsMainControl.bRecReadLaserCode)
                            {
                                // The label shows the code as received, and the QR image gets the
                                // version without dashes.
                                this.lblLaserCode.Text = clsMainControl.sLaserCode;
                                // The label keeps the dashes. Only the QR content has them
                                // removed.
                                this.CreateQRCode(clsMainControl.sLaserCode.Replace("-", ""), "Byte", 5, 0, "H");
                                // With 340 the whole of pbCode fits: 34 + 187 + 100 = 321.
                                this.Height = 340;
                                return;
                            }
                            Thread.Sleep(10);
                        }
                        // The dialog keeps its current height, so a QR image from an earlier
                        // successful read stays out of view at 218 but remains visible if the
                        // height is already 340.
                        MessageBox.Show("获取识别码失败");
                    }
                    break;
            }
        }

        /// <summary>
        /// Unknown mode strings fall back to Byte and unknown error-correction letters to H.
        /// Returns false if encoding throws, and then pbCode keeps its previous image.
        /// </summary>
        public bool CreateQRCode(string QRString, string QRCodeEncodeMode, short QRCodeScale, int QRCodeVersion, string QRCodeErrorCorrect)
        {
            // Maps the mode and error-correction strings onto the encoder's enums, then encodes.
            // The scale sets the size of the generated bitmap, but pbCode stretches it to 100 ×
            // 100 either way.
            bool blnReturn = true;
            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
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
            qrCodeEncoder.QRCodeScale = QRCodeScale;
            qrCodeEncoder.QRCodeVersion = QRCodeVersion;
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
            try
            {
                // The text is encoded as UTF-8 bytes before it goes into the symbol.
                Image image = qrCodeEncoder.Encode(QRString, Encoding.UTF8);
                this.pbCode.Image = image;
            }
            catch (Exception)
            {
                blnReturn = false;
            }
            return blnReturn;
        }

        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers confirmation. Other keys are left to the text box.
            if (e.KeyCode == Keys.Return)
            {
                // Enter takes the same path as the OK button, including the one-second wait in
                // debug mode.
                this.btnSet_Click(sender, e);
            }
        }

        private void lblChangePassword_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the child closes. A form shown modally is not disposed on
            // close, so Dispose is called here.
            FormChangePassword formChangePassword = new FormChangePassword();
            formChangePassword.ShowDialog();
            formChangePassword.Dispose();
        }

        private void lblReset_Click(object sender, EventArgs e)
        {
            // Same modal pattern as the change-password dialog. The child form decides for itself
            // what a reset does.
            FormReset formReset = new FormReset();
            formReset.ShowDialog();
            formReset.Dispose();
        }

        /// <summary>
        /// Every visible text comes from clsMainControl.GetTitleName, so the dialog follows the
        /// current language. Calling it after Load clears the items and with them the current
        /// selection.
        /// </summary>
        public void LoadLanguage()
        {
            this.lblTitleSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_FrmMode_SelectMode);
            this.lblTitleMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_FrmMode_Mode);
            this.lblTitleIdentificationCode.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_FrmMode_IdentificationCode);
            this.lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_FrmMode_Password);
            this.lblReset.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_FrmMode_Reset);
            this.lblChangePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_FrmMode_ChangePassword);
            this.cbxShowProgramMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_Program_Show);
            this.btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_Program_OK);
            this.btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Label_Program_Cancel);
            // Replaces the designer's items. The order must stay in step with the switch cases and
            // the MODE cast in FrmMode_Load.
            this.cbxMode.Items.Clear();
            this.cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Label_Program_Mode_View));
            this.cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Label_Program_Mode_Control));
            this.cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Label_Program_Mode_Diagnose));
            this.cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Label_Program_Mode_Debugging));
        }

        /// <summary>
        /// Standard designer disposal. Child controls are released by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. panel1 is docked at the top, 34 pixels high, and panel2 fills the
        /// rest. The texts and combo items set here are overwritten by LoadLanguage. The Load,
        /// SelectedIndexChanged, KeyDown and Click handlers are wired at the end of each control's
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLaserCode = new Label();
            this.panel2 = new Panel();
            this.pbCode = new PictureBox();
            this.lblTitleIdentificationCode = new Label();
            this.cbxShowProgramMode = new CheckBox();
            this.cbxMode = new ComboBox();
            this.tbPassword = new TextBox();
            this.btnCancel = new Button();
            this.btnSet = new Button();
            this.lblChangePassword = new Label();
            this.lblReset = new Label();
            this.lblTitlePassword = new Label();
            this.lblTitleMode = new Label();
            this.panel1 = new Panel();
            this.lblTitleSelectMode = new Label();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.pbCode).BeginInit();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.lblLaserCode.Font = new Font("微软雅黑", 10.5f);
            this.lblLaserCode.ForeColor = Color.DodgerBlue;
            this.lblLaserCode.ImeMode = ImeMode.NoControl;
            this.lblLaserCode.Location = new Point(0x81, 0x34);
            this.lblLaserCode.Name = "lblLaserCode";
            this.lblLaserCode.Size = new Size(0xd9, 20);
            this.lblLaserCode.TabIndex = 0xf9;
            this.lblLaserCode.Text = "-";
            this.lblLaserCode.Visible = false;
            this.panel2.Controls.Add(this.pbCode);
            this.panel2.Controls.Add(this.lblLaserCode);
            this.panel2.Controls.Add(this.lblTitleIdentificationCode);
            this.panel2.Controls.Add(this.cbxShowProgramMode);
            this.panel2.Controls.Add(this.cbxMode);
            this.panel2.Controls.Add(this.tbPassword);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnSet);
            this.panel2.Controls.Add(this.lblChangePassword);
            this.panel2.Controls.Add(this.lblReset);
            this.panel2.Controls.Add(this.lblTitlePassword);
            this.panel2.Controls.Add(this.lblTitleMode);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0x22);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(340, 0xb8);
            this.panel2.TabIndex = 0x2e;
            this.pbCode.ImeMode = ImeMode.NoControl;
            this.pbCode.Location = new Point(0x70, 0xbb);
            this.pbCode.Name = "pbCode";
            this.pbCode.Size = new Size(100, 100);
            this.pbCode.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbCode.TabIndex = 250;
            this.pbCode.TabStop = false;
            this.lblTitleIdentificationCode.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleIdentificationCode.ForeColor = Color.DodgerBlue;
            this.lblTitleIdentificationCode.ImeMode = ImeMode.NoControl;
            this.lblTitleIdentificationCode.Location = new Point(-13, 0x34);
            this.lblTitleIdentificationCode.Name = "lblTitleIdentificationCode";
            this.lblTitleIdentificationCode.Size = new Size(0x8e, 20);
            this.lblTitleIdentificationCode.TabIndex = 0xf8;
            this.lblTitleIdentificationCode.Text = "激光器识别码:";
            this.lblTitleIdentificationCode.TextAlign = ContentAlignment.MiddleRight;
            this.lblTitleIdentificationCode.Visible = false;
            this.cbxShowProgramMode.AutoSize = true;
            this.cbxShowProgramMode.BackColor = Color.Transparent;
            this.cbxShowProgramMode.Font = new Font("微软雅黑", 10.5f);
            this.cbxShowProgramMode.ImeMode = ImeMode.NoControl;
            this.cbxShowProgramMode.Location = new Point(0x4f, 0x6f);
            this.cbxShowProgramMode.Name = "cbxShowProgramMode";
            this.cbxShowProgramMode.Size = new Size(0x70, 0x18);
            this.cbxShowProgramMode.TabIndex = 0xf7;
            this.cbxShowProgramMode.Text = "显示编程模式";
            this.cbxShowProgramMode.UseVisualStyleBackColor = false;
            this.cbxMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMode.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cbxMode.FormattingEnabled = true;
            this.cbxMode.Items.AddRange(new object[] { "观察模式", "控制模式", "诊断模式", "调试模式" });
            this.cbxMode.Location = new Point(0x60, 0x13);
            this.cbxMode.Name = "cbxMode";
            this.cbxMode.Size = new Size(0x94, 0x1c);
            this.cbxMode.TabIndex = 0xf6;
            this.cbxMode.SelectedIndexChanged += new EventHandler(this.cbxMode_SelectedIndexChanged);
            this.tbPassword.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tbPassword.Location = new Point(0x60, 0x4c);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new Size(0x97, 0x1a);
            this.tbPassword.TabIndex = 0xf5;
            this.tbPassword.KeyDown += new KeyEventHandler(this.tbPassword_KeyDown);
            this.btnCancel.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnCancel.Location = new Point(0xb8, 0x8e);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x41, 0x1d);
            this.btnCancel.TabIndex = 0xf4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSet.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnSet.Location = new Point(90, 0x8e);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new Size(0x41, 0x1d);
            this.btnSet.TabIndex = 0xf4;
            this.btnSet.Text = "确定";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            this.lblChangePassword.BackColor = Color.Transparent;
            this.lblChangePassword.Font = new Font("微软雅黑", 10.5f);
            this.lblChangePassword.ForeColor = Color.DodgerBlue;
            this.lblChangePassword.Location = new Point(0xf3, 0x70);
            this.lblChangePassword.Name = "lblChangePassword";
            this.lblChangePassword.Size = new Size(0x5e, 0x17);
            this.lblChangePassword.TabIndex = 0xf2;
            this.lblChangePassword.Text = "修改密码";
            this.lblChangePassword.TextAlign = ContentAlignment.MiddleLeft;
            this.lblChangePassword.Click += new EventHandler(this.lblChangePassword_Click);
            this.lblReset.BackColor = Color.Transparent;
            this.lblReset.Font = new Font("微软雅黑", 10.5f);
            this.lblReset.ForeColor = Color.DodgerBlue;
            this.lblReset.Location = new Point(0xf9, 0x4e);
            this.lblReset.Name = "lblReset";
            this.lblReset.Size = new Size(0x5c, 0x17);
            this.lblReset.TabIndex = 0xf2;
            this.lblReset.Text = "忘记密码";
            this.lblReset.TextAlign = ContentAlignment.MiddleLeft;
            this.lblReset.Click += new EventHandler(this.lblReset_Click);
            this.lblTitlePassword.BackColor = Color.Transparent;
            this.lblTitlePassword.Font = new Font("微软雅黑", 10.5f);
            this.lblTitlePassword.Location = new Point(3, 0x4e);
            this.lblTitlePassword.Name = "lblTitlePassword";
            this.lblTitlePassword.Size = new Size(90, 0x17);
            this.lblTitlePassword.TabIndex = 0xf2;
            this.lblTitlePassword.Text = "密码";
            this.lblTitlePassword.TextAlign = ContentAlignment.MiddleRight;
            this.lblTitleMode.BackColor = Color.Transparent;
            this.lblTitleMode.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleMode.Location = new Point(3, 0x16);
            this.lblTitleMode.Name = "lblTitleMode";
            this.lblTitleMode.Size = new Size(90, 0x17);
            this.lblTitleMode.TabIndex = 0xf2;
            this.lblTitleMode.Text = "模式";
            this.lblTitleMode.TextAlign = ContentAlignment.MiddleRight;
            this.panel1.BackColor = Color.FromArgb(0x4c, 0x67, 0x7c);
            this.panel1.Controls.Add(this.lblTitleSelectMode);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(340, 0x22);
            this.panel1.TabIndex = 0x2d;
            this.lblTitleSelectMode.BackColor = Color.Transparent;
            this.lblTitleSelectMode.Font = new Font("微软雅黑", 12f);
            this.lblTitleSelectMode.ForeColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.lblTitleSelectMode.Location = new Point(0x76, 5);
            this.lblTitleSelectMode.Name = "lblTitleSelectMode";
            this.lblTitleSelectMode.Size = new Size(0x74, 0x18);
            this.lblTitleSelectMode.TabIndex = 0xe1;
            this.lblTitleSelectMode.Text = "选择模式";
            this.lblTitleSelectMode.TextAlign = ContentAlignment.MiddleCenter;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(340, 0xda);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "FrmMode";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmMode";
            base.Load += new EventHandler(this.FrmMode_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.pbCode).EndInit();
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
