/*
 * Shows the machine code and two lock dates held in clsMainControl, and sends unlock codes and a
 * terminal password to the device. Each send builds a frame with GetSendComm, clears one reply
 * flag on clsMainControl, sends the frame with SendDataByClient, then polls that flag up to 100
 * times, 10 ms apart. Nothing in this form sets a flag to true, so success depends on it being set
 * elsewhere when the reply arrives. btnDesEncrypt_Click builds an unlock code locally from the
 * machine code, a lock date and the terminal password, and places it in tbLockPassword for
 * btnLock_Click. The Load handler requests the lock dates, and the tick handler keeps the labels
 * current.
 */
using EncryptUtils = DLL.EncryptUtils;
using System;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.Linq;

namespace LCM800
{
    public partial class FormLicense : Form
    {
        public FormLicense()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Called from the constructor, but its body is empty, so it changes no text.
        /// </summary>
        public void LoadLanguage()
        {
        }

        #region 定时检查窗体状态
        //输出系统实时状态
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            // Read again on every tick from the two halves passed to GetParaValue, so the label
            // follows whatever values clsMainControl currently holds.
            lblMachineCode.Text = clsMainControl.GetParaValue(No_Laser_Region.MachineCode_Hign, No_Laser_Region.MachineCode_Low);

            // Year 2000 with month 0 and day 0 marks no time limit; btnDesEncrypt_Click writes the
            // same triple when cbxNoLockDate is checked.
            if (clsMainControl.iLockYear == 2000 && clsMainControl.iLockMonth == 0 && clsMainControl.iLockDay == 0)
            {
                lblLockDate.Text = clsMainControl.GetLang(LANG_NAME.Title_NoTimeLimit);
            }
            else
            {
                // Month and day are padded to two digits, so month 3 and day 7 show as 03 and 07.
                lblLockDate.Text = clsMainControl.iLockYear.ToString() + "-" + clsMainControl.iLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLockDay.ToString().PadLeft(2, '0');
            }

            // The laser lock date uses the same no-limit marker and the same format.
            if (clsMainControl.iLaserLockYear == 2000 && clsMainControl.iLaserLockMonth == 0 && clsMainControl.iLaserLockDay == 0)
            {
                lblLaserLockDate.Text = clsMainControl.GetLang(LANG_NAME.Title_NoTimeLimit);
            }
            else
            {
                lblLaserLockDate.Text = clsMainControl.iLaserLockYear.ToString() + "-" + clsMainControl.iLaserLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLaserLockDay.ToString().PadLeft(2, '0');
            }
        }
        #endregion

        #region 解锁
        private void btnLockLaser_Click(object sender, EventArgs e)
        {
            // Exactly 16 characters are required after trimming before the conversion into the
            // 8-byte buffer is tried; 15 or 17 characters are refused here.
            if (tbLaserLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show("授权码长度不正确");
                return;
            }

            byte[] bLockPassword = new byte[8];
            // A false return ends the click with nothing sent.
            if (clsMainControl.StrToHexByte2(tbLaserLockPassword.Text.Trim(), ref bLockPassword) == false)
            {
                MessageBox.Show("授权码格式不正确");
                return;
            }

            // The frame carries the PARA address, the number 68 and all 8 bytes; btnLock_Click
            // sends 60 and btnSetTerminalCode_Click sends 59 in the same way.
            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 68, bLockPassword, Enumerable.Count(bLockPassword));
            // Cleared before sending, so a true left over from an earlier reply cannot count as
            // success for this one.
            clsMainControl.bRecSetLaserLockDate = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
            // Up to 100 checks 10 ms apart, about one second in all; the handler does not return
            // until the flag is seen or the checks run out.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserLockDate == true)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            // Reached only when the flag stayed false on all 100 checks.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));

        }

        /// <summary>
        /// 解锁基本功能
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            if (tbLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show("授权码长度不正确");
                return;
            }

            byte[] bLockPassword = new byte[8];
            if (clsMainControl.StrToHexByte2(tbLockPassword.Text.Trim(), ref bLockPassword) == false)
            {
                MessageBox.Show("授权码格式不正确");
                return;
            }

            // Same clear, send and poll sequence as the laser unlock, but with 60 and confirmed by
            // bRecSetLockDate.
            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 60, bLockPassword, Enumerable.Count(bLockPassword));
            clsMainControl.bRecSetLockDate = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockDate == true)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));

        }

        /// <summary>
        /// 启用修改机器编码
        /// </summary>
        private void btnSetMachineCode_Click(object sender, EventArgs e)
        {
            // Only opens the box for editing, so a machine code can be typed for
            // btnDesEncrypt_Click; nothing is sent.
            tbMachineCode.Enabled = true;
        }
        #endregion

        /// <summary>
        /// 配置终端密码
        /// </summary>
        private void btnSetTerminalCode_Click(object sender, EventArgs e)
        {
            // Up to 16 characters are allowed here, unlike the unlock codes, which need exactly
            // 16; StrToHexByte2 then decides whether the text is usable.
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show("密码长度不能超过16");
                return;
            }

            if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show("终端密码不能为空");
                return;
            }

            byte[] sPassword = new byte[8];
            if (clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref sPassword) == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                return;
            }

            // Sent with 59 and confirmed by bRecSetLockPassword, using the same clear, send and
            // poll sequence as the unlock buttons.
            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 59, sPassword, Enumerable.Count(sPassword));
            clsMainControl.bRecSetLockPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockPassword == true)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));

        }

        /// <summary>
        /// 加密密码
        /// </summary>
        private void btnDesEncrypt_Click(object sender, EventArgs e)
        {
            // Everything in this handler is local: it validates the inputs, packs 8 bytes and
            // encrypts them, and nothing is sent to the device.
            if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show("终端密码不能为空");
                return;
            }
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show("密码长度不能超过16位");
                return;
            }

            // A box holding only a dash is refused the same way as an empty one.
            if (tbMachineCode.Text == "" || tbMachineCode.Text == "-")
            {
                MessageBox.Show("机器编码为空，无法生成授权码");
                return;
            }

            int year, month, day;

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

                if (!(year == 2000 && month == 0 && day == 0)) //非固定时间的特殊编码需除外，否则检查日期是否合法
                {
                    // Limiting the year to 2000 to 2099 keeps year minus 2000 within 0 to 99, so
                    // it fits in byte 4.
                    if (!(year >= 2000 && year <= 2099 && month >= 1 && month <= 12 && day >= 1 && day <= 31))
                    {
                        MessageBox.Show("时间格式不正确");
                        return;
                    }
                }
            }

            UInt32 dJiqibianma = 0;
            // Parsed as a decimal unsigned 32-bit number, so negative values, hex text or anything
            // above 4294967295 is refused.
            if (!UInt32.TryParse(tbMachineCode.Text, out dJiqibianma))
            {
                MessageBox.Show("机器编码格式不正确");
                return;
            }

            byte[] bData = new byte[8];

            try
            {
                // On a little-endian machine BitConverter returns the lowest byte first, and
                // copying indexes 3 down to 0 puts the most significant byte in bData[0];
                // 0x01020304 becomes 01 02 03 04.
                byte[] bArray2 = BitConverter.GetBytes(dJiqibianma);
                bData[0] = bArray2[3];
                bData[1] = bArray2[2];
                bData[2] = bArray2[1];
                bData[3] = bArray2[0];
                // Bytes 4 to 6 hold the year offset, month and day, so the no-limit marker packs
                // as 0, 0, 0; byte 7 is always 0.
                bData[4] = (byte)(year - 2000);
                bData[5] = (byte)month;
                bData[6] = (byte)day;
                bData[7] = 0;

                byte[] bTerminalCode = new byte[8];
                if (clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref bTerminalCode) == false)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                    return;
                }

                // The same result goes to the label and into tbLockPassword, so btnLock_Click can
                // send it without retyping.
                lblLockPassword.Text = EncryptUtils.myDesEncrypt(bData, bTerminalCode);
                tbLockPassword.Text = EncryptUtils.myDesEncrypt(bData, bTerminalCode);
            }
            catch (Exception ex)
            {
                // Any exception during packing or encryption is shown in full, and the form stays
                // open.
                MessageBox.Show(ex.ToString());
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbxNoLockDate_CheckedChanged(object sender, EventArgs e)
        {
            // The picker is disabled while no-limit is checked, because its value is then ignored.
            if (cbxNoLockDate.Checked)
            {
                dtpLockDate.Enabled = false;
            }
            else
            {
                dtpLockDate.Enabled = true;
            }
        }

        private void FormLicense_Load(object sender, EventArgs e)
        {
            // In None or Control mode the lock labels are hidden and nothing is read from the
            // device.
            if (clsMainControl.mode == MODE.None || clsMainControl.mode == MODE.Control_Mode)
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
                // The 200 ms pause sits between the read request and filling the machine code box;
                // afterwards the timer keeps refreshing the labels.
                Thread.Sleep(200);
                tbMachineCode.Text = clsMainControl.GetParaValue(No_Laser_Region.MachineCode_Hign, No_Laser_Region.MachineCode_Low);
            }
        }
    }
}
