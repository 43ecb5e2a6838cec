// Adapted from the LCM510 program (LCM510/src/FormLicense.cs) for LCM4000: shows the lock dates
// (ReadLockDate: codes 61, 67), sets the lock password (59), the lock date (60) and the laser lock
// date (68); the laser SN is parameter 0x40003 of the master module.
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using DLL;

namespace LCM4000
{
    public partial class FormLicense : Form
    {
        /// <summary>
        /// Sets the translated captions right after the designer layout, so every label is in the
        /// current language before the form is shown.
        /// </summary>
        public FormLicense()
        {
            InitializeComponent();
            LoadLanguage();
        }
		
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnLockLaser_Click(object sender, EventArgs e)
        {
            // The code must be exactly 16 characters after trimming, which pairs with the 8-byte
            // buffer below. Shorter or longer input is refused before anything is sent.
            if (tbLaserLockPassword.Text.Trim().Length != 16)
	        {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
	        }

            byte[] buffer = new byte[8];
            // StrToHexByte2 reports bad input through its return value and fills buffer by
            // reference. On false nothing is sent.
            if (!clsMainControl.StrToHexByte2(tbLaserLockPassword.Text.Trim(),ref buffer))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }

            // Command 68 carries the 8 bytes, addressed with iCommAddress. The returned string is
            // then encoded with UTF-7 to get the bytes put on the client connection.
            string str = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress,68,buffer,buffer.Count());
            // The flag is cleared before sending so that only an acknowledgement arriving after
            // this send can end the wait as a success.
            clsMainControl.bRecSetLaserLockDate = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));

            // Polls the flag every 10 ms for at most 100 rounds, so the reply has roughly one
            // second. The handler runs on the UI thread, so the form waits along with it.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserLockDate)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            // Reaching here means the flag never turned true within the wait, which is reported as
            // failure even if the device answers later.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        /// <summary>
        /// Same send-and-wait sequence as btnLockLaser_Click, but with command 60 and the code in
        /// tbLockPassword, which btnDesEncrypt_Click fills in.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            if (tbLockPassword.Text.Trim().Length != 16)
	        {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
	        }

            byte[] buffer = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbLockPassword.Text.Trim(), ref buffer))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }

            string str = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 60, buffer, buffer.Count());
            clsMainControl.bRecSetLockDate = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockDate)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        private void FormLicense_Load(object sender, EventArgs e)
        {
            // Control mode hides both lock-date rows and the whole code-generation group and does
            // not request the dates. The serial number row and the set-license group stay visible.
            if (clsMainControl.mode == MODE.Control_Mode)
            {
                lblLockDate.Visible = false;
                lblTitleIntegratorLockDate.Visible = false;
                lblLaserLockDate.Visible = false;
                lblTitleLaserLockDate.Visible = false;
                lblGetLicenseCode.Visible = false;
            }
            else
            {
                lblLockDate.Visible = true;
                lblTitleIntegratorLockDate.Visible = true;
                lblLaserLockDate.Visible = true;
                lblTitleLaserLockDate.Visible = true;
                lblGetLicenseCode.Visible = true;
                clsMainControl.ReadLockDate();
                // The 200 ms pause sits between asking for the lock dates and copying parameter
                // 262147 of module 62 into tbMachineCode, which stays disabled until Modify is
                // pressed.
                Thread.Sleep(200);
                tbMachineCode.Text = clsMainControl.GetParaValue(62, 262147);
            }
        }

        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            // The designer enables this timer without setting Interval, so it fires at the default
            // 100 ms and keeps these labels following whatever values clsMainControl holds.
            lblMachineCode.Text = clsMainControl.GetParaValue(62, 262147);

            // Year 2000 with month and day 0 is the no-limit marker, the same triple
            // btnDesEncrypt_Click encodes when the unlimited box is checked. It is shown as the
            // unlimited caption instead of a date.
            if (clsMainControl.iLockYear == 2000 && clsMainControl.iLockMonth == 0 && clsMainControl.iLockDay == 0)
            {
                lblLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            }
            else
            {
                // Month and day are padded to two digits, so month 7 and day 9 give "-07-09" after
                // the year.
                lblLockDate.Text = clsMainControl.iLockYear.ToString() + "-" + clsMainControl.iLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLockDay.ToString().PadLeft(2, '0');
            }

            if (clsMainControl.iLaserLockYear == 2000 && clsMainControl.iLaserLockMonth == 0 && clsMainControl.iLaserLockDay == 0)
            {
                lblLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            }
            else
            {
                lblLaserLockDate.Text = clsMainControl.iLaserLockYear.ToString() + "-" + clsMainControl.iLaserLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLaserLockDay.ToString().PadLeft(2, '0');
            }
        }

        private void btnSetMachineCode_Click(object sender, EventArgs e)
        {
            // Only unlocks the serial text box for manual entry. Nothing is sent, and the timer
            // does not overwrite the box because it writes lblMachineCode.
            tbMachineCode.Enabled = true;
        }

        private void btnSetTerminalCode_Click(object sender, EventArgs e)
        {
            // Unlike the license codes, a device password may be shorter than 16 characters. Only
            // empty or longer input is refused here.
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }

            if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }
            
            byte[] passwordBufor = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref passwordBufor))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                return;
            }

            // Command 59 sends the parsed password, with the same clear-flag, send and one-second
            // poll pattern as the lock buttons.
            string str = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 59, passwordBufor, passwordBufor.Count());
            clsMainControl.bRecSetLockPassword = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));
            
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        private void btnDesEncrypt_Click(object sender, EventArgs e)
        {
            if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }
            
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }

            // "-" is the placeholder lblMachineCode starts with, so it counts as no serial number.
            if (tbMachineCode.Text == "" || tbMachineCode.Text == "-")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LaserSnNullError));
                return;
            }

            int year;
            int month;
            int day;

            // Unlimited is encoded as 2000-0-0, which becomes the three zero bytes 0, 0, 0 in the
            // date part of the buffer.
            if (cbxNoLockDate.Checked)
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
                if (!(year == 2000 && month == 0 && day == 0))
                {
                    // The picker already gives valid months and days, so in practice this refuses
                    // only years outside 2000-2099. That range lets year - 2000 fit in 0..99 for
                    // one byte.
                    if (!(year >= 2000 && year <= 2099 && month >= 1 && month <= 12 && day >= 1 && day <= 31))
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_DateFormatError));
                        return;
                    }
                }
            }

            uint sn = 0;

            // The serial must parse as an unsigned 32-bit decimal number. Negative, hex or
            // over-4294967295 text is refused.
            if (!uint.TryParse(tbMachineCode.Text, out sn))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LaserSnFormatError));
                return;
            }

            byte[] sourceBuffer = new byte[8];
            try
            {
                // BitConverter gives the serial in machine byte order. On little-endian Windows
                // the reversal stores it most significant byte first, so 258 becomes 00 00 01 02.
                byte[] snTemp = BitConverter.GetBytes(sn);
                sourceBuffer[0] = snTemp[3];
                sourceBuffer[1] = snTemp[2];
                sourceBuffer[2] = snTemp[1];
                sourceBuffer[3] = snTemp[0];
                // A picked year of 2031 is stored as 31, and byte 7 is always zero, so the 8-byte
                // block is serial, year, month, day, 0.
                sourceBuffer[4] = (byte)(year - 2000);
                sourceBuffer[5] = (byte)month;
                sourceBuffer[6] = (byte)day;
                sourceBuffer[7] = 0;

                byte[] passwordBufor = new byte[8];
                if (!clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref passwordBufor))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                    return;
                }

                // The same encryption runs twice so the result is both displayed and placed in
                // tbLockPassword, ready for btnLock_Click to send with command 60.
                lblLockPassword.Text = EncryptUtils.myDesEncrypt(sourceBuffer, passwordBufor);
                tbLockPassword.Text = EncryptUtils.myDesEncrypt(sourceBuffer, passwordBufor);

            }
            catch (Exception ex)
            {
                // Any exception in packing or encryption is shown as its full text in a message
                // box.
                MessageBox.Show(ex.ToString());
            }

        }

        /// <summary>
        /// Disabling the picker while unlimited is checked shows that its date is ignored in
        /// btnDesEncrypt_Click.
        /// </summary>
        private void cbxNoLockDate_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxNoLockDate.Checked)
            {
                dtpLockDate.Enabled = false;
            }
            else
            {
                dtpLockDate.Enabled = true;
            }
        }

        /// <summary>
        /// Both lock-code labels take the integrator caption and both set buttons share one
        /// caption, so each pair reads the same in either language.
        /// </summary>
        public void LoadLanguage()
        {
            lblTitleLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_License);
            lblTitleSetLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicense);
            lblTitleLaserLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserLicenseCode);
            lblTitleLockCode1.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLicenseCode);
            btnLockLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicenseDate);
            btnLock.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicenseDate);
            lblTitleLicenseInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LicenseInfo);
            lblTitleLaserSN1.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserSN);
            lblTitleLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserLockDate);
            lblTitleIntegratorLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLockDate);
            lblGetLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_GetLicenseCode);
            lblTitleLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LockDate);
            cbxNoLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            lblTitleLaserSN2.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserSN);
            lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Password);
            lblTitleLockCode2.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLicenseCode);
            btnSetMachineCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Modify);
            btnSetTerminalCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetPassword);
            btnDesEncrypt.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Generate);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Close);
        }
    }
}
