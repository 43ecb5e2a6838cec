/*
 * Runs the licensing dialog for a networked device. It shows the current lock dates and machine
 * code, sends lock codes and a terminal password to the device over UDP, and can compute a
 * time-limited lock code locally. Each send builds a frame with DataHelper.GetSendComm from
 * clsMainControl.iCommAddress and a command byte, clears a shared clsMainControl reply flag,
 * sends, and then polls that flag. The displayed values are read from clsMainControl fields on
 * every timer tick. The year/month/day triple 2000/0/0 means "no lock date", both when it is shown
 * and when it is encoded.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.Threading;

using Model;
using DLL;   

namespace UI
{
    public partial class FrmLicense : Form
    {
        public FrmLicense()
        {
            InitializeComponent();

            // LoadLanguage must run after InitializeComponent because it writes into the controls
            // created there, replacing the designer's default captions.
            LoadLanguage();
        }

        private void FormLicense_Load(object sender, EventArgs e)
        {
            // In MARKING mode the lock-date readouts and the code-generation group are hidden and
            // no lock dates are requested, so only the lock-code entry rows remain. An McuVersion
            // of exactly "3.15" hides the laser rows in both modes.
            if(clsMainControl.mode == MODE.MARKING)
            {
                lblLockDate.Visible = false;
                lblTitleIntegratorLockDate.Visible = false;
                lblLaserLockDate.Visible = false;
                lblTitleLaserLockDate.Visible = false;
                lblGetLicenseCode.Visible = false;

                if(clsMainControl.McuVersion == "3.15")
                {
                    lblTitleLaserLockCode.Visible = false;
                    tbLaserLockPassword.Visible = false;
                    btnLaserLock.Visible = false;
                }
                else
                {
                    lblTitleLaserLockCode.Visible = true;
                    tbLaserLockPassword.Visible = true;
                    btnLaserLock.Visible = true;
                }
            }
            else
            {
                lblLockDate.Visible = true;
                lblTitleIntegratorLockDate.Visible = true;
                
                if (clsMainControl.McuVersion == "3.15")
                {
                    lblTitleLaserLockDate.Visible = false;
                    lblLaserLockDate.Visible = false;
                    lblTitleLaserLockCode.Visible = false;
                    tbLaserLockPassword.Visible = false;
                    btnLaserLock.Visible = false;
                }
                else
                {
                    lblLaserLockDate.Visible = true;
                    lblTitleLaserLockDate.Visible = true;
                    lblTitleLaserLockCode.Visible = true;
                    tbLaserLockPassword.Visible = true;
                    btnLaserLock.Visible = true;
                }
                
                lblGetLicenseCode.Visible = true;

                // ReadLockDate only issues the request. The date labels are written later by
                // tmrShowState_Tick from clsMainControl's lock fields. The 200 ms pause holds the
                // form before the machine-code box is filled.
                clsMainControl.ReadLockDate();
                Thread.Sleep(200);

                // This is the same parameter lookup the timer uses for lblMachineCode. Filling the
                // box here gives btnDesEncrypt a value to parse; outside this branch the box stays
                // empty, and btnDesEncrypt rejects an empty box.
                tbMachineCode.Text = UIHelper.GetParaValue(262159, 48);
            }
        }

        private void btnLockLaser_Click(object sender, EventArgs e)
        {
            // The trimmed text must be exactly 16 characters, matching the 8-byte buffer handed to
            // StrToHexByte2. A false return from StrToHexByte2 is reported separately as a
            // password error.
            if (tbLaserLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.LockLength16));
                return;
            }

            byte[] btPara = new byte[8];
            bool ret = DLL.CommHelper.StrToHexByte2(tbLaserLockPassword.Text.Trim(), ref btPara);

            if (ret == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.LockPasswordError));
                return;
            }

            // Command byte 0x44 carries the laser lock code. The reply is tracked through
            // bRecSetLaserLockDate, not the device flag used by btnLock_Click.
            string strSetLockPassword = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x44, btPara, btPara.Count());
            // The flag is cleared before sending so that only a change after this send ends the
            // wait below.
            clsMainControl.bRecSetLaserLockDate = false;
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(strSetLockPassword));

            // Waits up to 100 polls of 10 ms each, about one second. Success is reported on the
            // first poll that sees the flag set; otherwise SetFail is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserLockDate)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetFail));
        }

        /// <summary>
        /// Follows the same steps as btnLockLaser_Click but sends command 0x3C and waits on
        /// bRecSetLockDate. tbLockPassword may already hold the code produced by
        /// btnDesEncrypt_Click.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            if (tbLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.LockLength16));
                return;
            }

            byte[] btPara = new byte[8];
            bool ret = DLL.CommHelper.StrToHexByte2(tbLockPassword.Text.Trim(), ref btPara);

            if (ret == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.LockPasswordError));
                return;
            }

            string strSetLockPassword = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3C, btPara, btPara.Count());
            clsMainControl.bRecSetLockDate = false;
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(strSetLockPassword));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockDate)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetFail));
        }

        private void btnDesEncrypt_Click(object sender, EventArgs e)
        {
            // Checks run in this order: terminal code present, terminal code at most 16
            // characters, then a machine code that is neither empty nor the placeholder "-".
            if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TerminalPasswordEmpty));
                return;
            }
            else if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TerminalPasswordError));
                return;
            }
            else if (tbMachineCode.Text == "" || tbMachineCode.Text == "-")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MachineCodeEmpty));
                return;
            }

            int year, month, day;
            // The no-limit choice uses the 2000/0/0 triple. It encodes as bytes 0,0,0, and
            // tmrShowState_Tick displays the same triple as NoLockDate.
            if (cbxNoLockDate.Checked == true)
            {
                year = 2000;
                month = 0;
                day = 0;

            }
            else
            {
                year = dtpLockDate.Value.Year;
                month = dtpLockDate.Value.Month;
                day = dtpLockDate.Value.Day;

                // For a picker date only the year bound can fail here, because month and day
                // already fall in range. The bound keeps year − 2000 between 0 and 99 for
                // SnBuff[4]; for example, year 2105 is rejected.
                if (((year != 2000) || (month != 0) || (day != 0)) && ((year < 2000 || year > 2099) || (month < 1 || month > 12) || (day < 1 || day > 31)))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.LockDateError));
                    return;
                }
            }
            


            uint iSnBin = 0;

            // The machine code must parse as a decimal uint. Hex letters, a sign or a value above
            // 4294967295 end here with MachineCodeErr.
            if (false == UInt32.TryParse(tbMachineCode.Text, out iSnBin))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MachineCodeErr));
                return;

            }


            try
            {
                // The 8-byte block holds the machine code most significant byte first in bytes
                // 0–3, then year − 2000, month and day, then a zero. BitConverter yields host
                // order, which is reversed here; on a little-endian host 305419896 (0x12345678)
                // gives bytes 12 34 56 78.
                Byte[] SnBuff = new Byte[8];

                byte[] arrSn = BitConverter.GetBytes(iSnBin);

                SnBuff[0] = arrSn[3];
                SnBuff[1] = arrSn[2];
                SnBuff[2] = arrSn[1];
                SnBuff[3] = arrSn[0];

                SnBuff[4] = (Byte)(year - 2000);
                SnBuff[5] = (Byte)(month);
                SnBuff[6] = (Byte)(day);
                SnBuff[7] = 0;


                // The trimmed terminal code, up to 16 characters, is turned into the 8-byte key
                // passed to myDesEncrypt alongside SnBuff.
                Byte[] arrPsw = new Byte[8];

                if (false == DLL.CommHelper.StrToHexByte2(tbTerminalCode.Text.Trim(), ref arrPsw))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TerminalPasswordErr));
                    return;
                }

                // The same result is written to the label and to tbLockPassword, so btnLock can
                // send the generated code without retyping it.
                lblLockPassword.Text = DLL.EncryptUtils.myDesEncrypt(SnBuff, arrPsw);
                tbLockPassword.Text = DLL.EncryptUtils.myDesEncrypt(SnBuff, arrPsw);
            }
            catch (Exception ex)
            {
                // Any exception raised while building or encrypting the block is shown as its full
                // text instead of escaping the handler.
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnSetMachineCode_Click(object sender, EventArgs e)
        {
            // tbMachineCode starts disabled in the designer. This unlocks it so the value read at
            // load can be overwritten, and it stays editable while the form is open.
            tbMachineCode.Enabled = true;
        }

        /// <summary>
        /// Applies the same length and empty checks as btnDesEncrypt_Click in reverse order, then
        /// sends the terminal code with command 0x3B. It waits up to about one second on
        /// bRecSetLockPassword using the clear-send-poll pattern.
        /// </summary>
        private void btnSetTerminalCode_Click(object sender, EventArgs e)
        {
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TerminalPasswordError));
                return;
            }
            else if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TerminalPasswordEmpty));
                return;
            }

            Byte[] btPara = new Byte[8];
            bool ret = DLL.CommHelper.StrToHexByte2(tbTerminalCode.Text.Trim(), ref btPara);

            if (ret == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TerminalPasswordErr));
                return;
            }

            string strSetTerminalCode = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3B, btPara, btPara.Count());

            clsMainControl.bRecSetLockPassword = false;
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(strSetTerminalCode));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetFail));
        }
        protected override void Dispose(bool disposing)
        {
            // components owns tmrShowState, because the designer creates the timer with that
            // container. Disposing it stops further ticks after the form closes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            // With no Interval set in the designer, the WinForms timer ticks every 100 ms and
            // re-reads the machine code each time.
            lblMachineCode.Text = UIHelper.GetParaValue(262159, 48);
            if (clsMainControl.iLockYear == 2000 && clsMainControl.iLockMonth == 0 && clsMainControl.iLockDay == 0)
            {
                lblLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.NoLockDate);
            }
            else
            {
                // Month and day are zero-padded to two digits, so iLockMonth 7 shows as "07" and
                // the label reads year-MM-dd.
                lblLockDate.Text = clsMainControl.iLockYear.ToString() + "-" + clsMainControl.iLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLockDay.ToString().PadLeft(2, '0');
            }
            // The laser date follows the same sentinel and format rules as the device date above,
            // using clsMainControl's separate laser fields.
            if (clsMainControl.iLaserLockYear == 2000 && clsMainControl.iLaserLockMonth == 0 && clsMainControl.iLaserLockDay == 0)
            {
                lblLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.NoLockDate);
            }
            else
            {
                lblLaserLockDate.Text = clsMainControl.iLaserLockYear.ToString() + "-" + clsMainControl.iLaserLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLaserLockDay.ToString().PadLeft(2, '0');
            }
        }

        #region 语言
        public void LoadLanguage()
        {
            // Each caption is looked up by TITLE_NAME key. Both lock-code titles share
            // DeviceLockCode, and both lock buttons share SetLockDate.
            lblTitleLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License);
            lblTitleSetLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.SetLicense);
            lblTitleLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.LaserLockDate);
            lblTitleLockCode1.Text = clsMainControl.GetTitleName(TITLE_NAME.DeviceLockCode);
            lblTitleLaserLockCode.Text = clsMainControl.GetTitleName(TITLE_NAME.LaserLockCode);
            btnLock.Text = clsMainControl.GetTitleName(TITLE_NAME.SetLockDate);
            btnLaserLock.Text = clsMainControl.GetTitleName(TITLE_NAME.SetLockDate);
            lblTitleLicenseInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.LicenseInfomation);
            lblTitleLaserSN1.Text = clsMainControl.GetTitleName(TITLE_NAME.LaserSN);
            lblTitleIntegratorLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.IntegratorLockDate);
            lblGetLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.GetLicenseCode);
            lblTitleLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.LockDate);
            cbxNoLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.NoLockDate);
            lblTitleLaserSN2.Text = clsMainControl.GetTitleName(TITLE_NAME.LaserSN);
            lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.TerminalPassword);
            lblTitleLockCode2.Text = clsMainControl.GetTitleName(TITLE_NAME.DeviceLockCode);
            btnSetMachineCode.Text = clsMainControl.GetTitleName(TITLE_NAME.FrmChange);
            btnSetTerminalCode.Text = clsMainControl.GetTitleName(TITLE_NAME.Issued);
            btnDesEncrypt.Text = clsMainControl.GetTitleName(TITLE_NAME.GenerateCode);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.Close);
        }
        #endregion

        public void isDisply()
        {

        }
    }
}
