/*
 * Lets a user view and set the lock (license) dates of a connected device and generate lock codes
 * for it, all driven by shared static state in clsMainControl. On load, the mode and McuVersion
 * decide which rows are visible, and outside Laser mode the current machine code is read in. A
 * timer then keeps copying clsMainControl's lock dates and machine code into the info labels. The
 * send buttons build a command with DataHelper.GetSendComm, send it over UDPHelper, then block for
 * up to about one second, polling a clsMainControl flag that reports the outcome. The generate
 * button packs the machine code and the chosen date into 8 bytes and passes them, with the
 * terminal code, to EncryptUtils.myDesEncrypt.
 */
using DLL;
using CymeBex;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace GalmeBex
{
    public class FrmLicense : Form
    {
        private Label lblTitleLaserSN1;
        private Button btnLock;
        private TextBox tbLockPassword;
        private Button btnDesEncrypt;
        private CheckBox cbxNoLockDate;
        private DateTimePicker dtpLockDate;
        private TextBox tbTerminalCode;
        private Label lblLockPassword;
        /// <summary>
        /// Holds the machine code that btnDesEncrypt_Click parses as a uint; it starts disabled and
        /// is only editable after btnSetMachineCode is clicked.
        /// </summary>
        private TextBox tbMachineCode;
        private Label lblTitleLockCode1;
        private Button btnSetTerminalCode;
        private Label lblTitleLockCode2;
        private Label lblTitlePassword;
        private Label lblTitleLaserSN2;
        private GroupBox lblTitleSetLicense;
        private Panel panel1;
        private Label lblTitleLicense;
        private Button btnSetMachineCode;
        /// <summary>
        /// Has no Interval set, so it ticks at the WinForms default of 100 ms and is enabled as
        /// soon as the form is built.
        /// </summary>
        private System.Windows.Forms.Timer tmrShowState;
        private Label lblTitleLockDate;
        private Label lblLockDate;
        private Label lblTitleIntegratorLockDate;
        private Button btnClose;
        private GroupBox lblGetLicenseCode;
        private Panel panel2;
        private GroupBox lblTitleLicenseInfo;
        private Label lblMachineCode;
        private Button btnLaserLock;
        private TextBox tbLaserLockPassword;
        private Label lblTitleLaserLockCode;
        private Label lblLaserLockDate;
        private Label lblTitleLaserLockDate;
        /// <summary>
        /// Owns the timer so that Dispose stops and releases it together with the form.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// LoadLanguage must run after InitializeComponent, because it writes into controls that
        /// InitializeComponent creates.
        /// </summary>
        public FrmLicense()
        {
            this.InitializeComponent();
            this.LoadLanguage();
        }

        /// <summary>
        /// Laser mode hides both lock-date rows and the code-generation group; McuVersion "3.15"
        /// hides the laser lock row in either mode. Only the non-Laser branch reads the lock date
        /// and fills tbMachineCode.
        /// </summary>
        private void FormLicense_Load(object sender, EventArgs e)
        {
            if (GalmeBex.clsMainControl.mode == CymeBex.MODE.Laser)
            {
                this.lblLockDate.Visible = false;
                this.lblTitleIntegratorLockDate.Visible = false;
                this.lblLaserLockDate.Visible = false;
                this.lblTitleLaserLockDate.Visible = false;
                this.lblGetLicenseCode.Visible = false;
                if (GalmeBex.clsMainControl.McuVersion == "3.15")
                {
                    this.lblTitleLaserLockCode.Visible = false;
                    this.tbLaserLockPassword.Visible = false;
                    this.btnLaserLock.Visible = false;
                }
                else
                {
                    this.lblTitleLaserLockCode.Visible = true;
                    this.tbLaserLockPassword.Visible = true;
                    this.btnLaserLock.Visible = true;
                }
            }
            else
            {
                this.lblLockDate.Visible = true;
                this.lblTitleIntegratorLockDate.Visible = true;
                if (GalmeBex.clsMainControl.McuVersion == "3.15")
                {
                    this.lblTitleLaserLockDate.Visible = false;
                    this.lblLaserLockDate.Visible = false;
                    this.lblTitleLaserLockCode.Visible = false;
                    this.tbLaserLockPassword.Visible = false;
                    this.btnLaserLock.Visible = false;
                }
                else
                {
                    this.lblLaserLockDate.Visible = true;
                    this.lblTitleLaserLockDate.Visible = true;
                    this.lblTitleLaserLockCode.Visible = true;
                    this.tbLaserLockPassword.Visible = true;
                    this.btnLaserLock.Visible = true;
                }
                this.lblGetLicenseCode.Visible = true;
                // Requests the lock date first, then pauses 200 ms on the UI thread before reading
                // the parameter value (262159, 48) into the editable machine-code box.
                clsMainControl.ReadLockDate();
                Thread.Sleep(200);
                this.tbMachineCode.Text = GalmeBex.UIHelper.GetParaValue(262159, 48);
            }
        }

        /// <summary>
        /// Sends the laser lock code using command byte 68. The text must be exactly 16 characters
        /// after trimming, and StrToHexByte2 must accept it into the 8-byte buffer; otherwise a
        /// message is shown and nothing is sent.
        /// </summary>
        private void btnLockLaser_Click(object sender, EventArgs e)
        {
            if (this.tbLaserLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.提示_授权码错误));
            }
            else
            {
                byte[] dest = new byte[8];
                if (!CommHelper.StrToHexByte2(this.tbLaserLockPassword.Text.Trim(), ref dest))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_锁定密码不符合规范));
                }
                else
                {
                    string sendComm = DataHelper.GetSendComm((ushort)GalmeBex.clsMainControl.iCommAddress, (byte)68, dest, dest.Count<byte>());
                    // Clears the flag before sending, so a true left over from an earlier reply
                    // cannot be counted as success for this one.
                    GalmeBex.clsMainControl.bRecSetLaserLockDate = false;
                    UDPHelper.Send(Encoding.UTF7.GetBytes(sendComm));
                    // 100 polls × 10 ms is about one second. The UI thread is blocked the whole
                    // time, and if the flag is still false at the end, failure is reported.
                    for (int i = 0; i < 100; i++)
                    {
                        if (GalmeBex.clsMainControl.bRecSetLaserLockDate)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.成功_操作));
                            return;
                        }
                        Thread.Sleep(10);
                    }
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.失败_操作));
                }
            }
        }

        /// <summary>
        /// Same flow as btnLockLaser_Click, but for the device lock code: command byte 60, with the
        /// result flag bRecSetLockDate.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            if (this.tbLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.提示_授权码错误));
            }
            else
            {
                byte[] dest = new byte[8];
                if (!CommHelper.StrToHexByte2(this.tbLockPassword.Text.Trim(), ref dest))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_锁定密码不符合规范));
                }
                else
                {
                    string sendComm = DataHelper.GetSendComm((ushort)GalmeBex.clsMainControl.iCommAddress, (byte)60, dest, dest.Count<byte>());
                    GalmeBex.clsMainControl.bRecSetLockDate = false;
                    UDPHelper.Send(Encoding.UTF7.GetBytes(sendComm));
                    for (int i = 0; i < 100; i++)
                    {
                        if (GalmeBex.clsMainControl.bRecSetLockDate)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.成功_操作));
                            return;
                        }
                        Thread.Sleep(10);
                    }
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.失败_操作));
                }
            }
        }

        /// <summary>
        /// Builds the lock code from the terminal code, machine code and date. The terminal code
        /// must be non-empty and at most 16 characters, and the machine code must not be empty or
        /// the "-" placeholder. Each failed check shows its own message and stops.
        /// </summary>
        private void btnDesEncrypt_Click(object sender, EventArgs e)
        {
            if (this.tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_密码不能为空));
            }
            else if (this.tbTerminalCode.Text.Trim().Length > 0x10)
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_密码超长));
            }
            else if (((this.tbMachineCode.Text == "") || (this.tbMachineCode.Text == "-")))
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_设备号不能为空));
            }
            else
            {
                int year;
                int month;
                int day;
                // "No time limit" is encoded as year 2000, month 0, day 0. tmrShowState_Tick shows
                // the no-limit text for this same triple.
                if (this.cbxNoLockDate.Checked)
                {
                    year = 2000;
                    month = 0;
                    day = 0;
                }
                else
                {
                    year = this.dtpLockDate.Value.Year;
                    month = this.dtpLockDate.Value.Month;
                    day = this.dtpLockDate.Value.Day;
                    // Dates from the picker are checked against year 2000–2099 (0x833), month 1–12
                    // and day 1–31, because the year is later stored as a single byte offset from
                    // 2000.
                    if (!((year == 0x7d0) && (month == 0)) || (day != 0))
                    {
                        if (((((year < 2000) || (year > 0x833)) || ((month < 1) || (month > 12))) || ((day < 1) || (day > 0x1f))))
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_授权时间超出有效范围));
                            return;
                        }
                    }
                }
                uint machineCode = 0;
                // Any text that is not a plain unsigned 32-bit integer, such as a negative or
                // over-large number, is rejected here.
                if (!uint.TryParse(this.tbMachineCode.Text, out machineCode))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_设备号填写错误));
                }
                else
                {
                    byte[] src = new byte[8];
                    try
                    {
                        // Stores the machine code most significant byte first. On a little-endian
                        // host, 16909060 (0x01020304) becomes src[0..3] = 01 02 03 04. Bytes 4–6
                        // hold year−2000, month and day, so 2025-03-15 gives 25, 3, 15, and byte 7
                        // is always 0.
                        byte[] bytes = BitConverter.GetBytes(machineCode);
                        src[0] = bytes[3];
                        src[1] = bytes[2];
                        src[2] = bytes[1];
                        src[3] = bytes[0];
                        src[4] = (byte)(year - 0x7d0);
                        src[5] = (byte)month;
                        src[6] = (byte)day;
                        src[7] = 0;
                        byte[] dest = new byte[8];
                        if (!CommHelper.StrToHexByte2(this.tbTerminalCode.Text.Trim(), ref dest))
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_密码构码不符合规范));
                            return;
                        }
                        // The same result is written both to the display label and to
                        // tbLockPassword, ready for btnLock to send.
                        this.lblLockPassword.Text = EncryptUtils.myDesEncrypt(src, dest);
                        this.tbLockPassword.Text = EncryptUtils.myDesEncrypt(src, dest);
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show(exception.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Only unlocks the machine-code box for editing. Nothing is written to the device here.
        /// </summary>
        private void btnSetMachineCode_Click(object sender, EventArgs e)
        {
            this.tbMachineCode.Enabled = true;
        }

        /// <summary>
        /// Writes the terminal code to the device using command byte 0x3b. It waits on
        /// bRecSetLockPassword with the same reset-then-poll pattern as the lock buttons. Codes
        /// shorter than 16 characters pass the length check, but StrToHexByte2 must still accept
        /// them.
        /// </summary>
        private void btnSetTerminalCode_Click(object sender, EventArgs e)
        {
            if (this.tbTerminalCode.Text.Trim().Length > 0x10)
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_密码超长));
            }
            else if (this.tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_密码不能为空));
            }
            else
            {
                byte[] dest = new byte[8];
                if (!CommHelper.StrToHexByte2(this.tbTerminalCode.Text.Trim(), ref dest))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.错误_密码构码不符合规范));
                }
                else
                {
                    string sendComm = DataHelper.GetSendComm((ushort)GalmeBex.clsMainControl.iCommAddress, (byte)0x3b, dest, dest.Count<byte>());
                    GalmeBex.clsMainControl.bRecSetLockPassword = false;
                    UDPHelper.Send(Encoding.UTF7.GetBytes(sendComm));
                    for (int i = 0; i < 100; i++)
                    {
                        if (GalmeBex.clsMainControl.bRecSetLockPassword)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.成功_操作));
                            return;
                        }
                        Thread.Sleep(10);
                    }
                    MessageBox.Show(clsMainControl.GetTitleName(CymeBex.TITLE_NAME.失败_操作));
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs on every timer tick and reflects whatever clsMainControl currently holds, so the
        /// labels update once replies to ReadLockDate or the lock commands change those fields.
        /// </summary>
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            this.lblMachineCode.Text = GalmeBex.UIHelper.GetParaValue(262159, 48);
            // 2000/0/0 is shown as the no-limit text. Any other date is shown as year-month-day
            // with month and day padded to two digits, so 2025, 3, 5 shows as "2025-03-05".
            if (((GalmeBex.clsMainControl.iLockYear == 0x7d0) && (GalmeBex.clsMainControl.iLockMonth == 0)) && (GalmeBex.clsMainControl.iLockDay == 0))
            {
                this.lblLockDate.Text = clsMainControl.GetTitleName(CymeBex.TITLE_NAME.显示_无期限);
            }
            else
            {
                this.lblLockDate.Text = string.Concat(new object[] { GalmeBex.clsMainControl.iLockYear, "-", GalmeBex.clsMainControl.iLockMonth.ToString().PadLeft(2, '0'), "-", GalmeBex.clsMainControl.iLockDay.ToString().PadLeft(2, '0') });
            }
            if (((GalmeBex.clsMainControl.iLaserLockYear == 0x7d0) && (GalmeBex.clsMainControl.iLaserLockMonth == 0)) && (GalmeBex.clsMainControl.iLaserLockDay == 0))
            {
                this.lblLaserLockDate.Text = clsMainControl.GetTitleName(CymeBex.TITLE_NAME.显示_无期限);
            }
            else
            {
                this.lblLaserLockDate.Text = string.Concat(new object[] { GalmeBex.clsMainControl.iLaserLockYear, "-", GalmeBex.clsMainControl.iLaserLockMonth.ToString().PadLeft(2, '0'), "-", GalmeBex.clsMainControl.iLaserLockDay.ToString().PadLeft(2, '0') });
            }
        }

        /// <summary>
        /// Replaces the designer's default texts with strings from clsMainControl.GetTitleName.
        /// btnLock and btnLaserLock share one key, so they always show the same caption.
        /// </summary>
        public void LoadLanguage()
        {
            this.lblTitleLicense.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.窗体_授权管理);
            this.lblTitleSetLicense.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.选项卡_授权时间设置);
            this.lblTitleLaserLockDate.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_激光器锁定日期);
            this.lblTitleLockCode1.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_授权码);
            this.lblTitleLaserLockCode.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_激光器授权码);
            this.btnLock.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.按钮_设置限时锁定);
            this.btnLaserLock.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.按钮_设置限时锁定);
            this.lblTitleLicenseInfo.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.选项卡_授权信息);
            this.lblTitleLaserSN1.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_序列号);
            this.lblTitleIntegratorLockDate.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_设备锁定日期);
            this.lblGetLicenseCode.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.选项卡_设备限时锁定授权码);
            this.lblTitleLockDate.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_锁定日期);
            this.cbxNoLockDate.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.显示_无期限);
            this.lblTitleLaserSN2.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_序列号);
            this.lblTitlePassword.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_设备终端密码);
            this.lblTitleLockCode2.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.标签_授权码);
            this.btnSetMachineCode.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.按钮_修改);
            this.btnSetTerminalCode.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.按钮_写入设备);
            this.btnDesEncrypt.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.按钮_生成授权码);
            this.btnClose.Text = GalmeBex.clsMainControl.GetTitleName(CymeBex.TITLE_NAME.按钮_关闭);
        }

        public void isDisply()
        {
        }

        /// <summary>
        /// Disposes the container, which releases the timer, before the base Form disposes the
        /// controls.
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
        /// Builds three group boxes inside panel2: lock-code entry, license info, and code
        /// generation. panel1 is docked on top as a title bar. It wires the click, tick and Load
        /// handlers and leaves tbMachineCode disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblTitleLaserSN1 = new Label();
            this.btnLock = new Button();
            this.tbLockPassword = new TextBox();
            this.btnDesEncrypt = new Button();
            this.cbxNoLockDate = new CheckBox();
            this.dtpLockDate = new DateTimePicker();
            this.tbTerminalCode = new TextBox();
            this.lblLockPassword = new Label();
            this.tbMachineCode = new TextBox();
            this.lblTitleLockCode1 = new Label();
            this.btnSetTerminalCode = new Button();
            this.lblTitleLockCode2 = new Label();
            this.lblTitlePassword = new Label();
            this.lblTitleLaserSN2 = new Label();
            this.lblTitleSetLicense = new GroupBox();
            this.btnLaserLock = new Button();
            this.tbLaserLockPassword = new TextBox();
            this.lblTitleLaserLockCode = new Label();
            this.panel1 = new Panel();
            this.lblTitleLicense = new Label();
            this.btnSetMachineCode = new Button();
            this.tmrShowState = new System.Windows.Forms.Timer(this.components);
            this.lblTitleLockDate = new Label();
            this.lblLockDate = new Label();
            this.lblTitleIntegratorLockDate = new Label();
            this.btnClose = new Button();
            this.lblGetLicenseCode = new GroupBox();
            this.panel2 = new Panel();
            this.lblTitleLicenseInfo = new GroupBox();
            this.lblLaserLockDate = new Label();
            this.lblTitleLaserLockDate = new Label();
            this.lblMachineCode = new Label();
            this.lblTitleSetLicense.SuspendLayout();
            this.panel1.SuspendLayout();
            this.lblGetLicenseCode.SuspendLayout();
            this.panel2.SuspendLayout();
            this.lblTitleLicenseInfo.SuspendLayout();
            base.SuspendLayout();
            this.lblTitleLaserSN1.BackColor = Color.Transparent;
            this.lblTitleLaserSN1.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLaserSN1.Location = new Point(0x36, 0x1c);
            this.lblTitleLaserSN1.Name = "lblTitleLaserSN1";
            this.lblTitleLaserSN1.Size = new Size(0x6d, 0x17);
            this.lblTitleLaserSN1.TabIndex = 0xf2;
            this.lblTitleLaserSN1.Text = "激光器序列号：";
            this.lblTitleLaserSN1.TextAlign = ContentAlignment.MiddleRight;
            this.btnLock.Location = new Point(260, 0x18);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new Size(0x65, 0x1d);
            this.btnLock.TabIndex = 0xf4;
            this.btnLock.Text = "设置限时锁定";
            this.btnLock.UseVisualStyleBackColor = true;
            this.btnLock.Click += new EventHandler(this.btnLock_Click);
            this.tbLockPassword.Location = new Point(0x8e, 0x19);
            this.tbLockPassword.Name = "tbLockPassword";
            this.tbLockPassword.Size = new Size(0x70, 0x1a);
            this.tbLockPassword.TabIndex = 0xf5;
            this.btnDesEncrypt.Location = new Point(0x110, 0x8f);
            this.btnDesEncrypt.Name = "btnDesEncrypt";
            this.btnDesEncrypt.Size = new Size(0x56, 0x1d);
            this.btnDesEncrypt.TabIndex = 0xf4;
            this.btnDesEncrypt.Text = "生成授权码";
            this.btnDesEncrypt.UseVisualStyleBackColor = true;
            this.btnDesEncrypt.Click += new EventHandler(this.btnDesEncrypt_Click);
            this.cbxNoLockDate.AutoSize = true;
            this.cbxNoLockDate.Location = new Point(0xf5, 0x22);
            this.cbxNoLockDate.Name = "cbxNoLockDate";
            this.cbxNoLockDate.Size = new Size(0x46, 0x18);
            this.cbxNoLockDate.TabIndex = 0xf6;
            this.cbxNoLockDate.Text = "无期限";
            this.cbxNoLockDate.UseVisualStyleBackColor = true;
            this.dtpLockDate.Location = new Point(0x72, 0x21);
            this.dtpLockDate.Name = "dtpLockDate";
            this.dtpLockDate.Size = new Size(0x70, 0x1a);
            this.dtpLockDate.TabIndex = 0xf5;
            this.tbTerminalCode.Location = new Point(0x79, 0x6b);
            this.tbTerminalCode.Name = "tbTerminalCode";
            this.tbTerminalCode.Size = new Size(0x89, 0x1a);
            this.tbTerminalCode.TabIndex = 0xf5;
            this.lblLockPassword.BackColor = Color.Transparent;
            this.lblLockPassword.Font = new Font("微软雅黑", 10.5f);
            this.lblLockPassword.Location = new Point(0x72, 0x92);
            this.lblLockPassword.Name = "lblLockPassword";
            this.lblLockPassword.Size = new Size(0xa1, 0x17);
            this.lblLockPassword.TabIndex = 0xf2;
            this.lblLockPassword.Text = "-";
            this.lblLockPassword.TextAlign = ContentAlignment.MiddleLeft;
            this.tbMachineCode.Enabled = false;
            this.tbMachineCode.Location = new Point(0x79, 70);
            this.tbMachineCode.Name = "tbMachineCode";
            this.tbMachineCode.Size = new Size(0x89, 0x1a);
            this.tbMachineCode.TabIndex = 0xf5;
            this.lblTitleLockCode1.BackColor = Color.Transparent;
            this.lblTitleLockCode1.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLockCode1.Location = new Point(3, 0x1b);
            this.lblTitleLockCode1.Name = "lblTitleLockCode1";
            this.lblTitleLockCode1.Size = new Size(0x8a, 0x17);
            this.lblTitleLockCode1.TabIndex = 0xf2;
            this.lblTitleLockCode1.Text = "设备授权码：";
            this.lblTitleLockCode1.TextAlign = ContentAlignment.MiddleRight;
            this.btnSetTerminalCode.Location = new Point(0x110, 0x6a);
            this.btnSetTerminalCode.Name = "btnSetTerminalCode";
            this.btnSetTerminalCode.Size = new Size(0x56, 0x1d);
            this.btnSetTerminalCode.TabIndex = 0xf4;
            this.btnSetTerminalCode.Text = "下发密码";
            this.btnSetTerminalCode.UseVisualStyleBackColor = true;
            this.btnSetTerminalCode.Click += new EventHandler(this.btnSetTerminalCode_Click);
            this.lblTitleLockCode2.BackColor = Color.Transparent;
            this.lblTitleLockCode2.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLockCode2.Location = new Point(-19, 0x92);
            this.lblTitleLockCode2.Name = "lblTitleLockCode2";
            this.lblTitleLockCode2.Size = new Size(0x8a, 0x17);
            this.lblTitleLockCode2.TabIndex = 0xf2;
            this.lblTitleLockCode2.Text = "限时锁定授权码：";
            this.lblTitleLockCode2.TextAlign = ContentAlignment.MiddleRight;
            this.lblTitlePassword.BackColor = Color.Transparent;
            this.lblTitlePassword.Font = new Font("微软雅黑", 10.5f);
            this.lblTitlePassword.Location = new Point(3, 0x6d);
            this.lblTitlePassword.Name = "lblTitlePassword";
            this.lblTitlePassword.Size = new Size(0x74, 0x17);
            this.lblTitlePassword.TabIndex = 0xf2;
            this.lblTitlePassword.Text = "设备终端密码：";
            this.lblTitlePassword.TextAlign = ContentAlignment.MiddleRight;
            this.lblTitleLaserSN2.BackColor = Color.Transparent;
            this.lblTitleLaserSN2.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLaserSN2.Location = new Point(8, 0x48);
            this.lblTitleLaserSN2.Name = "lblTitleLaserSN2";
            this.lblTitleLaserSN2.Size = new Size(0x6f, 0x17);
            this.lblTitleLaserSN2.TabIndex = 0xf2;
            this.lblTitleLaserSN2.Text = "激光器序列号：";
            this.lblTitleLaserSN2.TextAlign = ContentAlignment.MiddleRight;
            this.lblTitleSetLicense.BackColor = Color.Transparent;
            this.lblTitleSetLicense.Controls.Add(this.btnLaserLock);
            this.lblTitleSetLicense.Controls.Add(this.btnLock);
            this.lblTitleSetLicense.Controls.Add(this.tbLaserLockPassword);
            this.lblTitleSetLicense.Controls.Add(this.lblTitleLaserLockCode);
            this.lblTitleSetLicense.Controls.Add(this.tbLockPassword);
            this.lblTitleSetLicense.Controls.Add(this.lblTitleLockCode1);
            this.lblTitleSetLicense.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleSetLicense.Location = new Point(8, 0x2f);
            this.lblTitleSetLicense.Name = "lblTitleSetLicense";
            this.lblTitleSetLicense.Size = new Size(0x16b, 0x5f);
            this.lblTitleSetLicense.TabIndex = 0xf6;
            this.lblTitleSetLicense.TabStop = false;
            this.lblTitleSetLicense.Text = "设置授权时间";
            this.btnLaserLock.Location = new Point(260, 0x39);
            this.btnLaserLock.Name = "btnLaserLock";
            this.btnLaserLock.Size = new Size(0x65, 0x1d);
            this.btnLaserLock.TabIndex = 0xf4;
            this.btnLaserLock.Text = "设置限时锁定";
            this.btnLaserLock.UseVisualStyleBackColor = true;
            this.btnLaserLock.Click += new EventHandler(this.btnLockLaser_Click);
            this.tbLaserLockPassword.Location = new Point(0x8e, 0x3a);
            this.tbLaserLockPassword.Name = "tbLaserLockPassword";
            this.tbLaserLockPassword.Size = new Size(0x70, 0x1a);
            this.tbLaserLockPassword.TabIndex = 0xf5;
            this.lblTitleLaserLockCode.BackColor = Color.Transparent;
            this.lblTitleLaserLockCode.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLaserLockCode.Location = new Point(3, 60);
            this.lblTitleLaserLockCode.Name = "lblTitleLaserLockCode";
            this.lblTitleLaserLockCode.Size = new Size(0x8a, 0x17);
            this.lblTitleLaserLockCode.TabIndex = 0xf2;
            this.lblTitleLaserLockCode.Text = "激光器授权码：";
            this.lblTitleLaserLockCode.TextAlign = ContentAlignment.MiddleRight;
            this.panel1.BackColor = Color.FromArgb(0x4c, 0x67, 0x7c);
            this.panel1.Controls.Add(this.lblTitleLicense);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x17b, 0x22);
            this.panel1.TabIndex = 0x2d;
            this.lblTitleLicense.BackColor = Color.Transparent;
            this.lblTitleLicense.Font = new Font("微软雅黑", 12f);
            this.lblTitleLicense.ForeColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.lblTitleLicense.Location = new Point(0x76, 5);
            this.lblTitleLicense.Name = "lblTitleLicense";
            this.lblTitleLicense.Size = new Size(0x74, 0x18);
            this.lblTitleLicense.TabIndex = 0xe1;
            this.lblTitleLicense.Text = "授权管理";
            this.lblTitleLicense.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSetMachineCode.Location = new Point(0x119, 0x45);
            this.btnSetMachineCode.Name = "btnSetMachineCode";
            this.btnSetMachineCode.Size = new Size(70, 0x1d);
            this.btnSetMachineCode.TabIndex = 0xf4;
            this.btnSetMachineCode.Text = "修改";
            this.btnSetMachineCode.UseVisualStyleBackColor = true;
            this.btnSetMachineCode.Click += new EventHandler(this.btnSetMachineCode_Click);
            this.tmrShowState.Enabled = true;
            this.tmrShowState.Tick += new EventHandler(this.tmrShowState_Tick);
            this.lblTitleLockDate.BackColor = Color.Transparent;
            this.lblTitleLockDate.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLockDate.Location = new Point(11, 0x23);
            this.lblTitleLockDate.Name = "lblTitleLockDate";
            this.lblTitleLockDate.Size = new Size(0x65, 0x17);
            this.lblTitleLockDate.TabIndex = 0xf2;
            this.lblTitleLockDate.Text = "锁定日期：";
            this.lblTitleLockDate.TextAlign = ContentAlignment.MiddleRight;
            this.lblLockDate.BackColor = Color.Transparent;
            this.lblLockDate.Font = new Font("微软雅黑", 10.5f);
            this.lblLockDate.Location = new Point(0xa5, 0x39);
            this.lblLockDate.Name = "lblLockDate";
            this.lblLockDate.Size = new Size(0x6d, 0x17);
            this.lblLockDate.TabIndex = 0xf2;
            this.lblLockDate.Text = "2000-00-00";
            this.lblLockDate.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTitleIntegratorLockDate.BackColor = Color.Transparent;
            this.lblTitleIntegratorLockDate.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleIntegratorLockDate.Location = new Point(0x36, 0x39);
            this.lblTitleIntegratorLockDate.Name = "lblTitleIntegratorLockDate";
            this.lblTitleIntegratorLockDate.Size = new Size(0x6d, 0x17);
            this.lblTitleIntegratorLockDate.TabIndex = 0xf2;
            this.lblTitleIntegratorLockDate.Text = "设备锁定日期：";
            this.lblTitleIntegratorLockDate.TextAlign = ContentAlignment.MiddleRight;
            this.btnClose.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnClose.Location = new Point(0x88, 0x1dd);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x6b, 0x1d);
            this.btnClose.TabIndex = 0xf4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.lblGetLicenseCode.BackColor = Color.Transparent;
            this.lblGetLicenseCode.Controls.Add(this.btnDesEncrypt);
            this.lblGetLicenseCode.Controls.Add(this.cbxNoLockDate);
            this.lblGetLicenseCode.Controls.Add(this.dtpLockDate);
            this.lblGetLicenseCode.Controls.Add(this.tbTerminalCode);
            this.lblGetLicenseCode.Controls.Add(this.lblLockPassword);
            this.lblGetLicenseCode.Controls.Add(this.tbMachineCode);
            this.lblGetLicenseCode.Controls.Add(this.btnSetTerminalCode);
            this.lblGetLicenseCode.Controls.Add(this.btnSetMachineCode);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLockCode2);
            this.lblGetLicenseCode.Controls.Add(this.lblTitlePassword);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLaserSN2);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLockDate);
            this.lblGetLicenseCode.Font = new Font("微软雅黑", 10.5f);
            this.lblGetLicenseCode.Location = new Point(7, 0x114);
            this.lblGetLicenseCode.Name = "lblGetLicenseCode";
            this.lblGetLicenseCode.Size = new Size(0x16b, 0xc0);
            this.lblGetLicenseCode.TabIndex = 0xf6;
            this.lblGetLicenseCode.TabStop = false;
            this.lblGetLicenseCode.Text = "生成设备限时锁定授权码";
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.lblGetLicenseCode);
            this.panel2.Controls.Add(this.lblTitleLicenseInfo);
            this.panel2.Controls.Add(this.lblTitleSetLicense);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x17b, 0x1ff);
            this.panel2.TabIndex = 0x2e;
            this.lblTitleLicenseInfo.BackColor = Color.Transparent;
            this.lblTitleLicenseInfo.Controls.Add(this.lblLaserLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleLaserLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleIntegratorLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblMachineCode);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleLaserSN1);
            this.lblTitleLicenseInfo.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLicenseInfo.Location = new Point(8, 0x94);
            this.lblTitleLicenseInfo.Name = "lblTitleLicenseInfo";
            this.lblTitleLicenseInfo.Size = new Size(0x16b, 0x7a);
            this.lblTitleLicenseInfo.TabIndex = 0xf6;
            this.lblTitleLicenseInfo.TabStop = false;
            this.lblTitleLicenseInfo.Text = "授权信息";
            this.lblLaserLockDate.BackColor = Color.Transparent;
            this.lblLaserLockDate.Font = new Font("微软雅黑", 10.5f);
            this.lblLaserLockDate.Location = new Point(0xa5, 0x56);
            this.lblLaserLockDate.Name = "lblLaserLockDate";
            this.lblLaserLockDate.Size = new Size(0x6d, 0x17);
            this.lblLaserLockDate.TabIndex = 0xf2;
            this.lblLaserLockDate.Text = "2000-00-00";
            this.lblLaserLockDate.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTitleLaserLockDate.BackColor = Color.Transparent;
            this.lblTitleLaserLockDate.Font = new Font("微软雅黑", 10.5f);
            this.lblTitleLaserLockDate.Location = new Point(0x20, 0x56);
            this.lblTitleLaserLockDate.Name = "lblTitleLaserLockDate";
            this.lblTitleLaserLockDate.Size = new Size(0x83, 0x17);
            this.lblTitleLaserLockDate.TabIndex = 0xf2;
            this.lblTitleLaserLockDate.Text = "激光器锁定日期：";
            this.lblTitleLaserLockDate.TextAlign = ContentAlignment.MiddleRight;
            this.lblMachineCode.BackColor = Color.Transparent;
            this.lblMachineCode.Font = new Font("微软雅黑", 10.5f);
            this.lblMachineCode.Location = new Point(0xa5, 0x1c);
            this.lblMachineCode.Name = "lblMachineCode";
            this.lblMachineCode.Size = new Size(0x6d, 0x17);
            this.lblMachineCode.TabIndex = 0xf2;
            this.lblMachineCode.Text = "-";
            this.lblMachineCode.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x17b, 0x1ff);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "FrmLicense";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmLicense";
            base.Load += new EventHandler(this.FormLicense_Load);
            this.lblTitleSetLicense.ResumeLayout(false);
            this.lblTitleSetLicense.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.lblGetLicenseCode.ResumeLayout(false);
            this.lblGetLicenseCode.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.lblTitleLicenseInfo.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
