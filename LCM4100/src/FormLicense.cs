/*
 * Runs the licence dialog, which sends licence codes and an 8-byte device password to the laser
 * controller and builds new licence codes locally. Each send handler checks the typed hex text,
 * packs it into an 8-byte buffer, frames it with clsMainControl.GetSendComm and sends it. It then
 * polls a shared clsMainControl acknowledgement flag for about one second. A timer shows the lock
 * dates held in clsMainControl fields. The generator packs the serial number and chosen date into
 * 8 bytes and encrypts them with the typed password, filling the integrator licence box so
 * btnLock_Click can send the result.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace LCM4100
{
    public partial class FormLicense : Form
    {
        public FormLicense()
        {
            InitializeComponent();
            // LoadLanguage writes captions onto the designer's controls, so it only works after
            // InitializeComponent has created them.
            LoadLanguage();
        }
		
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends the laser licence code and blocks the UI thread until the controller acknowledges
        /// it or the wait ends.
        /// </summary>
        private void btnLockLaser_Click(object sender, EventArgs e)
        {
            // A licence code must be exactly 16 characters after trimming, which is two hex digits
            // for each of the 8 buffer bytes.
            if (tbLaserLockPassword.Text.Trim().Length != 16)
	        {
                 //强制授权码
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
	        }

            byte[] buffer = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbLaserLockPassword.Text.Trim(),ref buffer))
            {
                //强制授权码格式不正确
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }

            // The frame carries the controller address, the SetLaserLockDate order id and all 8
            // parsed bytes.
            string str = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress,(byte)SEND_ORDER_ID.SetLaserLockDate,buffer,buffer.Count());
            // The flag is cleared before sending, so a true value left over from an earlier
            // request cannot be taken as this reply.
            clsMainControl.bRecSetLaserLockDate = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));

            // Waits for up to 100 checks 10 ms apart, about one second in total. If the flag never
            // turns true in that time, the failure message is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserLockDate)
                {
                    //授权成功！
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            //授权失败！
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        /// <summary>
        /// Same sequence as btnLockLaser_Click, but it uses the SetLockDate order and the
        /// bRecSetLockDate flag, and reads the integrator code box.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            if (tbLockPassword.Text.Trim().Length != 16)
	        {
                //授权码强制长度不正确
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
	        }

            byte[] buffer = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbLockPassword.Text.Trim(), ref buffer))
            {
                //授权码强制格式不正确
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }

            string str = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetLockDate, buffer, buffer.Count());
            clsMainControl.bRecSetLockDate = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockDate)
                {
                    //授权成功！
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            //授权失败！
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        /// <summary>
        /// In Control_Mode the lock dates and licence code label are hidden and nothing is read.
        /// Otherwise the lock dates are requested, and the serial number fills the machine code box
        /// for the generator.
        /// </summary>
        private void FormLicense_Load(object sender, EventArgs e)
        {
            //密码模式时，隐藏评估相关内容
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
                // Blocks for 200 ms after the lock date request before the form goes on. The dates
                // themselves reach the labels later through tmrShowState_Tick.
                Thread.Sleep(200);
                // The code is built from the laser's SN register (a number, as LCM4000's dialog takes it), read
                // with the laser's information when the link came up.
                tbMachineCode.Text = clsMainControl.GetParaValue((int)MODULE_ID.MasterControl, (int)MASTER_ID.LaserSN);
            }
        }

        /// <summary>
        /// Refreshes the labels from shared clsMainControl fields on every tick, so replies that
        /// arrive after the form opens still appear.
        /// </summary>
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            lblMachineCode.Text = clsMainControl.sMasterSN;

            // The date 2000-0-0 stands for no time limit. It is the same triple
            // btnDesEncrypt_Click packs when the unlimited box is checked.
            if (clsMainControl.iLockYear == 2000 && clsMainControl.iLockMonth == 0 && clsMainControl.iLockDay == 0)
            {
                //无期限
                lblLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            }
            else
            {
                // Builds the date text with zero-padded parts: year 2025, month 3, day 9 gives
                // "2025-03-09".
                lblLockDate.Text = clsMainControl.iLockYear.ToString() + "-" + clsMainControl.iLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLockDay.ToString().PadLeft(2, '0');
            }

            if (clsMainControl.iLaserLockYear == 2000 && clsMainControl.iLaserLockMonth == 0 && clsMainControl.iLaserLockDay == 0)
            {
                 //无期限
                lblLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            }
            else
            {
                lblLaserLockDate.Text = clsMainControl.iLaserLockYear.ToString() + "-" + clsMainControl.iLaserLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLaserLockDay.ToString().PadLeft(2, '0');
            }
        }

        /// <summary>
        /// Lets the operator overwrite the serial number that was filled in on load.
        /// </summary>
        private void btnSetMachineCode_Click(object sender, EventArgs e)
        {
            tbMachineCode.Enabled = true;
        }

        /// <summary>
        /// Sends the device password, which is 1 to 16 trimmed characters, to the controller with
        /// the same send-and-poll sequence as the licence buttons.
        /// </summary>
        private void btnSetTerminalCode_Click(object sender, EventArgs e)
        {
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                //密码输入长度错误
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }

            if (tbTerminalCode.Text.Trim() == "")
            {
                //密码不能为空
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }
            
            // StrToHexByte2 fills this 8-byte buffer; if it returns false, the text was rejected
            // and nothing is sent.
            byte[] passwordBufor = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref passwordBufor))
            {
               //密码格式不正确
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                return;
            }

            string str = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetLockPassword, passwordBufor, passwordBufor.Count());
            clsMainControl.bRecSetLockPassword = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(str));
            
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockPassword)
                {
                    //下发密码成功！
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            //下发密码失败！
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        /// <summary>
        /// Builds a licence code locally from the password, serial number and lock date, without
        /// talking to the controller.
        /// </summary>
        private void btnDesEncrypt_Click(object sender, EventArgs e)
        {
            if (tbTerminalCode.Text.Trim() == "")
            {
                //请先输入设备密码
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }
            
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                //设备密码格式错误
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }

            // "-" counts as empty here, the same as a blank box.
            if (tbMachineCode.Text == "" || tbMachineCode.Text == "-")
            {
                //请先输入激光器序列号
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LaserSnNullError));
                return;
            }

            int year;
            int month;
            int day;

            // The unlimited case uses year 2000, month 0 and day 0, so the year byte and both date
            // bytes become 0.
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
                    // The year must fall in 2000–2099 so that year - 2000 fits in one byte (0–99).
                    // Month and day are only range-checked, so a date such as day 31 in month 2 is
                    // not caught here.
                    if (!(year >= 2000 && year <= 2099 && month >= 1 && month <= 12 && day >= 1 && day <= 31))
                    {
                        //日期输入格式错误
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_DateFormatError));
                        return;
                    }
                }
            }

            uint sn = 0;

            // The serial number must parse as an unsigned 32-bit decimal; a negative number or any
            // other text is rejected.
            if (!uint.TryParse(tbMachineCode.Text, out sn))
            {
                //设备序列号格式错误
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LaserSnFormatError));
                return;
            }

            byte[] sourceBuffer = new byte[8];
            try
            {
                // BitConverter returns bytes in the machine's byte order, and they are copied in
                // reverse. On a little-endian machine, serial 123456 (0x0001E240) becomes 00 01 E2
                // 40, most significant byte first.
                byte[] snTemp = BitConverter.GetBytes(sn);
                sourceBuffer[0] = snTemp[3];
                sourceBuffer[1] = snTemp[2];
                sourceBuffer[2] = snTemp[1];
                sourceBuffer[3] = snTemp[0];
                // For 2025-03-09 the bytes become 25, 3 and 9, and the last byte stays 0, giving
                // an 8-byte block.
                sourceBuffer[4] = (byte)(year - 2000);
                sourceBuffer[5] = (byte)month;
                sourceBuffer[6] = (byte)day;
                sourceBuffer[7] = 0;

                byte[] passwordBufor = new byte[8];
                if (!clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref passwordBufor))
                {
                    //设备密码格式错误
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                    return;
                }

                // The encrypted text goes both to the display label and to tbLockPassword, so
                // btnLock_Click can send it without retyping.
                lblLockPassword.Text = DLL.EncryptUtils.myDesEncrypt(sourceBuffer, passwordBufor);
                tbLockPassword.Text = DLL.EncryptUtils.myDesEncrypt(sourceBuffer, passwordBufor);

            }
            catch (Exception ex)
            {
                // Any exception from packing or encrypting is shown in full text in a message box
                // instead of ending the handler uncaught.
                MessageBox.Show(ex.ToString());
            }

        }

        /// <summary>
        /// A checked unlimited box disables the date picker, since btnDesEncrypt_Click then ignores
        /// the picker's value.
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
        /// Sets every caption through clsMainControl.GetTitleName. The two send buttons share one
        /// caption, and both SN labels share another.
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
