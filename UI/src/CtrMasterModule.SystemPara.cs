/*
 * Handles the system-parameter actions of the MCU control: run times, the user-mode lock date,
 * serial number, IP and mask, password, alarm clearing, and saving, loading or writing back the
 * full register set. Most handlers reset a shared flag or result on clsMainControl, send a command
 * over UDP, then poll that shared state in a short sleep loop on the UI thread until a reply or a
 * timeout. Register values are kept in clsMainControl.CurrentValue, keyed by a 32-bit address
 * whose top byte is stored as the data type. File import, file export and "set all" each move
 * values between that map, the address list built by InitReadAllPara and a text file of
 * address=value lines. The load handler reads the master parameters and maps single bits of one
 * status word to the status buttons.
 */
using DLL;
using Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// MCU控件
    /// </summary>
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// 读取激光器出光时间 功率开启时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadTime_Click(object sender, EventArgs e)
        {
            // Both values are a count of seconds, read as type 48 from the numeric parameter
            // cache; the button only formats cached values and sends nothing itself.
            int iPowerOnTime = UIHelper.GetNumParaValue(262300, 48);//功率开启时间
            int iEmissionOnTime = UIHelper.GetNumParaValue(262301, 48);//出光时间
           
            // Splits seconds into hours, minutes and seconds, e.g. 3725 gives 3725/3600=1,
            // 3725/60%60=2, 3725%60=5, shown as 01, 02, 05. Hours are not capped, so 360000
            // seconds shows as 100.
            tbPowerOnHours.Text = (iPowerOnTime / 3600).ToString().PadLeft(2,'0');
            tbPowerOnMinutes.Text = (iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0');
            tbPowerOnSeconds.Text = (iPowerOnTime % 60).ToString().PadLeft(2, '0');

            tbEmissionOnHours.Text = (iEmissionOnTime / 3600).ToString().PadLeft(2, '0');
            tbEmissionOnMinutes.Text = (iEmissionOnTime / 60 % 60).ToString().PadLeft(2, '0');
            tbEmissionOnSeconds.Text = (iEmissionOnTime % 60).ToString().PadLeft(2, '0');

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSuccess));   
        }

        /// <summary>
        /// 设置为用户模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetUserMode_Click(object sender, EventArgs e)
        {
            // The year is sent as an offset from 2000 in one byte, so earlier years cannot be
            // encoded and are rejected before anything is sent.
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetUserModeToolongEx));
            }
            else
            {
                // Payload is three bytes: year minus 2000, month (1-12) and day (1-31). For
                // example, year 2000+n is sent as n.
                byte[] msg = new byte[3];
                msg[0] = (byte)(dtpLockDate.Value.Year - 2000);
                msg[1] = Convert.ToByte(dtpLockDate.Value.Month);
                msg[2] = Convert.ToByte(dtpLockDate.Value.Day);

                // Builds the command with code 0x42 for the current device address, with a length
                // that always equals 3.
                string strComm = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x42, msg, (ushort)msg.Count());

                // Both flags are cleared before sending so that the loop below only sees a reply
                // to this request and not one left over from an earlier call.
                clsMainControl.bRecSetUserMode = false;
                clsMainControl.bSetUserModeSuccess = false;

                // The command string is encoded with UTF-7, the same encoding used for the other
                // text commands built by GetSendComm in this file.
                UDPHelper.Send(Encoding.UTF7.GetBytes(strComm));

                // Polls 100 times at 10 ms, about one second, and blocks the UI thread while it
                // waits. Success needs both the received flag and the success flag.
                for (int i = 0; i < 100; i++)  //发送后等待1秒
                {
                    if (clsMainControl.bSetUserModeSuccess)
                    {
                        if (clsMainControl.bRecSetUserMode && clsMainControl.bSetUserModeSuccess)
                        {
                            // Once user mode is set, the laser use-time reset handler runs with
                            // null arguments, before the success message is shown.
                            btnResetLaserUseTime_Click(null, null);
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSuccess));
                            return; //发送完成退出
                        }
                    }
                    System.Threading.Thread.Sleep(10);
                }
                // Reached only when the flags never became true within the polling window.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CommTimeOut));//一直没有回传值
            }
        }

        /// <summary>
        /// 读取序列号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadSN_Click(object sender, EventArgs e)
        {
            // The request is only sent if a parameter list exists, but the polling loop below runs
            // either way.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;//由于统一的读取函数会判断此参数，因此，需要设置为true
                // Replaces the manual read list with a single entry, so only the serial number
                // address 262159 of type 48 is requested.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 262159));//序列号

                // SendStr is read after GetCmd and InitReadParaDataBuffer, so these two calls must
                // come before the send.
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();

                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }

            // Checks 12 times at 100 ms, about 1.2 seconds. If no result arrives in that time, the
            // handler returns with no message.
            for (int i = 0; i < 12; i++)
            {
                //读参数检验，如已经回传，提前跳出
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The serial number is read back as text from the parameter cache, using
                        // the same address and type that were requested.
                        txtSN.Text = UIHelper.GetParaValue(262159, 48);
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSuccess));
                        return;
                    }
                    else
                    {
                        // When a result arrived but was not successful, the read-result dialog is
                        // shown modally and then disposed.
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 写入序列号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetSN_Click(object sender, EventArgs e)
        {
            // Nine trimmed characters are accepted silently; any other length asks for
            // confirmation, and answering No aborts the write.
            if (txtSN.Text.Trim().Length == 9)
            { }
            else
            {
                if (MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }


            // The condition flag is set to true, then read again after SetTextBoxPara; if it is
            // false at that point, the ParaRead message shows instead of the set dialog.
            clsMainControl.bSetParaCondition = true;
            // Clearing the list first means the detail list built below holds only the serial
            // number entry from the text box.
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetTextBoxPara(txtSN, 48, 262159);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();

                // An empty detail list means no parameter qualified to be written, so no dialog
                // opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ParaHasNotSet));//没有参数可设置
                    return;
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ParaRead));//参数读取不成功
            }
        }

        /// <summary>
        /// 读取IP
        /// 读取IP :寄存器类型0x28批量读取，寄存器地址：001E0020，长度1。phyfunc_UDP_HandleOCT_Registers中处理并作响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadIP_Click(object sender, EventArgs e)
        {
            // The result is reset to nothing and the message type is recorded before sending, so
            // the check afterwards judges only this request.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.nothing;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ReadIP;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));

            // Argument 0 is the same value the other short-message read handlers pass; on success
            // the IP comes from the received short-message parameters.
            if (UIHelper.CheckShortMsgResult(0)) //读获返回的IP地址
            {
                tbIP.Text = clsMainControl.RecShortMsgPara.sIP.ToString();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSuccess));
            }
            else //返回失败
            {
            }
        }

        /// <summary>
        /// 读取Mask
        /// 读取Mask :寄存器类型0x28批量读取，寄存器地址：001E0020，长度1。phyfunc_UDP_HandleOCT_Registers中处理并作响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadMask_Click(object sender, EventArgs e)
        {
            // Same request and check sequence as the IP read, with the mask message type.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.nothing;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ReadMask;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));

            if (UIHelper.CheckShortMsgResult(0)) //读取返回的Mask
            {
                // On failure both the box and the message are left unchanged.
                tbMask.Text = clsMainControl.RecShortMsgPara.sMask.ToString();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadSuccess));
            }
            else //返回失败
            {
            }
        }

        /// <summary>
        /// 设置IP
        /// 激光器IP ：  04 0e 0025 001e0011   4个byte  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetIP_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from validation is treated the same as an invalid address, and in
                // both cases the handler returns before sending.
                if (CommHelper.ValidateIPAddress(tbIP.Text))
                {
                    // The validated text is stored in the shared send parameters, which
                    // GetShortMsgByts is called with afterwards by message type.
                    clsMainControl.SendShortMsgPara.sIP = tbIP.Text;
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.IPFormatError));
                    return;
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.IPFormatError));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.nothing;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SetIP;
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SetIP));
            // Argument 1 is the value both set handlers pass; its return value is not used here.
            UIHelper.CheckShortMsgResult(1);
        }

        /// <summary>
        /// 设置Mask
        /// 激光器Mask ： 粘帖板命令中的 67，命令子类型 253     
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetMask_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommHelper.ValidateIPAddress(tbMask.Text.Replace(',', '.')))
                {
                    clsMainControl.SendShortMsgPara.sMask = tbMask.Text.Replace(',', '.');
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.IPFormatError));
                    return;
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.IPFormatError));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.nothing;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SetMask;
            // Uses the same reset, send and check order as the IP set.
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SetMask));

            UIHelper.CheckShortMsgResult(1);
        }

        /// <summary>
        /// 清除光纤故障报警
        /// 清除光纤故障报警 粘帖板 命令类型：76
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            // Sends the clear-fiber-break-alarm order with no payload (null, length 0).
            string msg = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.ClearFiberBreakAlarm, null, 0);

            // Cleared before sending so that only an acknowledgement arriving after this send ends
            // the loop early.
            clsMainControl.bMasterRecClearFiberAlarm = false;

            UDPHelper.Send(Encoding.UTF7.GetBytes(msg));

            // Polls for about one second (100 × 10 ms); if no acknowledgement arrives, the
            // unsuccessful message is shown.
            for (int i = 0; i < 100; i++)  //发送后等待1秒
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSuccessful));
                    return; //发送完成退出
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetUnSuccessful));//一直没有回传值
        }

        /// <summary>
        /// 加载页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            #region 初始化其他信息

            // The 200 ms pause after ReadMaster comes before the button states are set from the
            // parameter cache.
            clsMainControl.ReadMaster();//读取参数
            System.Threading.Thread.Sleep(200);
            #endregion

            #region 初始化主板状态

            // Every status button reads one bit of the same 32-bit value at address 0x00070006
            // with type 0x30; the last argument is the bit index (0-31).
            UIHelper.SetMyBtnState(myBtnParaMemory, 0x30, 0x00070006, 23);//参数存储中
            //电路板使能：0->出光功能使能(unsigned int邮箱的bit0) 
            UIHelper.SetMyBtnState(myBtnEmissionEnable, 0x30, 0x00070006, 0);
            //电路板使能：1->功率控制使能(unsigned int邮箱的bit1)
            UIHelper.SetMyBtnState(myBtnPowerEnable, 0x30, 0x00070006, 1);
            //电路板使能：24温控使能(unsigned int邮箱的bit24)
            UIHelper.SetMyBtnState(myBtnTempEnable, 0x30, 0x00070006, 24);
            //电路板使能：25功率校准使能(unsigned int邮箱的bit25)
            UIHelper.SetMyBtnState(myBtnPowerCalibration, 0x30, 0x00070006, 25);
            //电路板使能：10高压使能(unsigned int邮箱的bit10)
            UIHelper.SetMyBtnState(myBtnHighEnable, 0x30, 0x00070006, 10);
            //电路板使能：11扫频驱动板1(unsigned int邮箱的bit11)
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, 0x30, 0x00070006, 11);
            //电路板使能：12扫频驱动板2(unsigned int邮箱的bit12)
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, 0x30, 0x00070006, 12);
            //电路板使能：8扫频驱动板3(unsigned int邮箱的bit8)
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, 0x30, 0x00070006, 8);
            //电路板使能：9扫频驱动板4(unsigned int邮箱的bit9)
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, 0x30, 0x00070006, 9);
            //电路板使能：2->ACDC使能(unsigned int邮箱的bit2)
            UIHelper.SetMyBtnState(myBtnACDCEnable, 0x30, 0x00070006, 2);
            //状态轮询DSP->MCU：5故障(unsigned int邮箱的bit5)
            UIHelper.SetMyBtnState(myBtnACDCErr, 0x30, 0x00070006, 5);
            //状态轮询DSP->MCU：6无电压(unsigned int邮箱的bit6)
            UIHelper.SetMyBtnState(myBtnACDCOpen, 0x30, 0x00070006, 6);
            //状态轮询DSP->MCU：7通信失败(unsigned int邮箱的bit7)
            UIHelper.SetMyBtnState(myBtnACDCCAN, 0x30, 0x00070006, 7);
             // 电路板使能：4DCDC使能(unsigned int邮箱的bit4)
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, 0x30, 0x00070006, 4);
            //状态轮询DSP->MCU：13故障(unsigned int邮箱的bit13)
            UIHelper.SetMyBtnState(myBtnCurrentErr, 0x30, 0x00070006, 13);
            //状态轮询DSP->MCU：14无电压(unsigned int邮箱的bit14)
            UIHelper.SetMyBtnState(myBtnOPEN, 0x30, 0x00070006, 14);
            //状态轮询DSP->MCU：15通信失败(unsigned int邮箱的bit15)
            UIHelper.SetMyBtnState(myBtnCurrentCAN, 0x30, 0x00070006, 15);
            //状态轮询DSP->MCU：内部水冷管温度S1超温报警(unsigned int邮箱的bit18)
            UIHelper.SetMyBtnState(myBtnTemp1, 0x30, 0x00070006, 18);
            //状态轮询DSP->MCU：内部水冷管温度S2超温报警(unsigned int邮箱的bit19)
            UIHelper.SetMyBtnState(myBtnTemp2, 0x30, 0x00070006, 19);
            //状态轮询DSP->MCU：内部水冷管温度S3超温报警(unsigned int邮箱的bit20)
            UIHelper.SetMyBtnState(myBtnTemp3, 0x30, 0x00070006, 20);
            //状态轮询DSP->MCU：外部水冷管温度S4超温报警(unsigned int邮箱的bit21)
            UIHelper.SetMyBtnState(myBtnTemp4, 0x30, 0x00070006, 21);
            //状态轮询DSP->MCU：外部水冷管温度S5超温报警(unsigned int邮箱的bit22)
            UIHelper.SetMyBtnState(myBtnTemp5, 0x30, 0x00070006, 22);  
            //状态轮询DSP->MCU：17通信中断报警(unsigned int邮箱的bit17)
            UIHelper.SetMyBtnState(myBtnInterlock, 0x30, 0x00070006, 17);
            //状态轮询DSP->MCU：水位报警(unsigned int邮箱的bit28)
            UIHelper.SetMyBtnState(myBtnWaterAlarm, 0x30, 0x00070006, 28);
            //状态轮询DSP->MCU：水位出厂报警(unsigned int邮箱的bit29)
            UIHelper.SetMyBtnState(myBtnWaterAlert, 0x30, 0x00070006, 29);

            //判断全局变量 显示ACDC log
            if (myBtnACDCCAN.Checked)
            {
                // Log display for ACDC follows the button for bit 7; it is set to false whenever
                // that button is not checked.
                clsMainControl.isDisplyACDC = true;
            }
            else
            {
                clsMainControl.isDisplyACDC = false;
            }

            //判断全局变量 显示DCDC log
            if (myBtnCurrentCAN.Checked)
            {
                // Log display for DCDC follows the button for bit 15 in the same way.
                clsMainControl.isDisplyDCDC = true;
            }
            else
            {
                clsMainControl.isDisplyDCDC = false;
            }
            #endregion

            #region 根据MCU版本控制参数
            // The version is compared as an exact string, so only "3.15" disables the user-mode
            // button; every other value, including empty, enables it.
            if (clsMainControl.McuVersion == "3.15")
            {
                btnSetUserMode.Enabled = false;
            }
            else
            { 
                btnSetUserMode.Enabled = true;
            }
            #endregion
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            // Checks run in order: entries differ, entry empty, longer than 16 characters. Only
            // the first failing check is reported.
            if (tbPassword.Text.Trim() != tbPasswordAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PasswordisNotSame));
            }
            else if (tbPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PasswordisNull));
            }
            else if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PasswordTooLongEx));
            }
            else
            {
                // The 16-character limit matches this 8-byte buffer at two hex digits per byte. A
                // false result from the conversion aborts before anything is sent.
                byte[] msg = new byte[8];

                if (CommHelper.StrToHexByte2(tbPassword.Text.Trim(), ref msg) == false)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PasswordHexError));
                    return;
                }

                // Password command 0x37 always carries the full 8-byte buffer.
                string strComm = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x37, msg, (ushort)msg.Count());

                // The flag is reset right before sending so that only a reply to this command
                // counts.
                clsMainControl.bRecSetPassword = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(strComm));

                for (int i = 0; i < 100; i++)  //发送后等待1秒
                {
                    if (clsMainControl.bRecSetPassword)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetSuccess));
                        // Both entry boxes are cleared only on a confirmed reply; on timeout they
                        // keep their text.
                        tbPassword.Clear();
                        tbPasswordAgain.Clear();
                        return; //发送完成退出
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CommTimeOut));//一直没有回传值
            }
        }

        /// <summary>
        /// 从配置表中导入数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Files use the same .rlp399 line format that the save handler writes, one
                // address=value per line.
                System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "请选择文件";
                openFileDialog.Filter = "rlp399文件(.rlp399)|*.rlp399";
                openFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath;
                if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Lines are kept in the readLines field and read with the system default
                    // encoding.
                    readLines = System.IO.File.ReadAllLines(openFileDialog.FileName, Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] sArray = readLines[i].Split('=');
                        // Lines without exactly one '=' are skipped, as are keys that are not 10
                        // characters long ("0x" plus 8 hex digits).
                        if (sArray.Count() == 2)
                        {
                            if (sArray[0].Length == 10)//0x+8位
                            {
                                // Base-16 conversion accepts the "0x" prefix. Only addresses
                                // already in CurrentValue are updated; unknown addresses are
                                // ignored.
                                Int32 key = Convert.ToInt32(sArray[0], 16);
                                if (clsMainControl.CurrentValue.ContainsKey(key))
                                {
                                    Model.DataMsg dataMsg = clsMainControl.CurrentValue[key];

                                    // Both times are set to now and the entry is marked as read
                                    // from file.
                                    dataMsg.readTime = System.DateTime.Now;
                                    dataMsg.recReadTime = System.DateTime.Now;
                                    dataMsg.bReadFromFile = true;

                                    byte[] bytes = new byte[4];
                                    // The value is split big-endian into four bytes, e.g.
                                    // "0000012C" gives 00 00 01 2C. Each byte is masked with 0xFF,
                                    // so values above 7FFFFFFF, which parse as negative, still
                                    // split into the right bytes.
                                    bytes[0] = System.Convert.ToByte((Convert.ToInt32(sArray[1], 16) >> 24) & 0xFF);
                                    bytes[1] = System.Convert.ToByte((Convert.ToInt32(sArray[1], 16) >> 16) & 0xFF);
                                    bytes[2] = System.Convert.ToByte((Convert.ToInt32(sArray[1], 16) >> 8) & 0xFF);
                                    bytes[3] = System.Convert.ToByte((Convert.ToInt32(sArray[1], 16) >> 0) & 0xFF);
                                    dataMsg.readByts = bytes;
                                    // The top byte of the address becomes the data type, e.g. key
                                    // 0x30070006 gives type 0x30.
                                    dataMsg.recReadDataType = (byte)(key >> 24);
                                    // The changed entry is stored back under the same key.
                                    clsMainControl.CurrentValue[key] = dataMsg;
                                }

                            }
                        }
                    }

                    // After all lines are applied, each result tab is refreshed from CurrentValue.
                    // A parse error on any line jumps to the catch block and skips this refresh.
                    clsMainControl.ctrMasterModule.ShowReadBasicResult();
                    clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadOpticalResult();
                    clsMainControl.ctrMasterModule.ShowReadPowerResult();
                    clsMainControl.ctrMasterModule.ShowReadTemprResult();

                }
            }
            catch (Exception ex)
            {
                // Any exception, from the file or from hex parsing, is shown with its full text,
                // and the entries updated before the error keep their new values.
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        /// <summary>
        /// 导出所有数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // Set to true before the read because the shared result check reads this flag.
            clsMainControl.bReadParaResultSuccess = true;

            //发送读取命令

            clsMainControl.InitReadAllPara();
            // InitReadAllPara fills ManualReadParaList with the full address set, which ReadPara
            // requests and the export loop later walks.
            clsMainControl.ReadPara();

            // Polls 12 times at 100 ms; if no result arrives in that time, no file dialog opens.
            for (int i = 0; i < 12; i++)
            {
                //读参数检验，如已经回传，提前跳出
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //导出到文件
                        System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                        saveFileDialog.Title = "Save";
                        saveFileDialog.Filter = "rlp399文件(.rlp399)|*.rlp399";
                        saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath;

                        if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            try
                            {
                                // The file is overwritten, not appended to. The writer is held in
                                // a field and closed only on the normal path.
                                writer = new System.IO.StreamWriter(saveFileDialog.FileName, false);

                                for (int j = 0; j < clsMainControl.ManualReadParaList.Count(); j++)
                                {
                                    byte[] bufferAdrr = clsMainControl.ManualReadParaList[j];

                                    // Rebuilds the 32-bit key big-endian from the first four bytes
                                    // of the read buffer, e.g. 00 07 00 06 gives 0x00070006.
                                    int key = bufferAdrr[0] * 0x1000000 + bufferAdrr[1] * 0x10000 + bufferAdrr[2] * 0x100 + bufferAdrr[3];
                                    if (clsMainControl.CurrentValue.ContainsKey(key))
                                    {
                                        // Address is written as "0x" plus 8 uppercase hex digits,
                                        // matching the 10-character key check in the import
                                        // handler.
                                        string sAddr = "0x" + Convert.ToString(key, 16).PadLeft(8, '0').ToUpper();
                                        // The four value bytes are written as 8 uppercase hex
                                        // digits, e.g. "0x00070006=0000000F".
                                        string sCommand = clsMainControl.CurrentValue[key].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() +
                                        clsMainControl.CurrentValue[key].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper() +
                                        clsMainControl.CurrentValue[key].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper() +
                                        clsMainControl.CurrentValue[key].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(sAddr + "=" + sCommand);

                                    }
                                }
                                writer.Close();
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SaveSuccessful));
                            }
                            catch
                            {
                                // Any write error shows the unsuccessful message, and nothing is
                                // shown as saved.
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SaveUnSuccessful));
                                return;
                            }
                        }
                        else
                        {
                        }
                        // Cancelling the save dialog also ends here, so each successful read leads
                        // to at most one save prompt.
                        return;
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                        return;
                    }
                }

                //100ms查一次返回状态
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 设置各个地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            // The set list is cleared and the full address list rebuilt, so every known address
            // with a cached value is queued.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            clsMainControl.InitReadAllPara();

            for (int i = 0; i < clsMainControl.ManualReadParaList.Count(); i++)
            {
                byte[] bufferAdrr = clsMainControl.ManualReadParaList[i];
                // Same big-endian key as in the export handler; addresses with no cached value are
                // skipped.
                int key = bufferAdrr[0] * 0x1000000 + bufferAdrr[1] * 0x10000 + bufferAdrr[2] * 0x100 + bufferAdrr[3];
                if (clsMainControl.CurrentValue.ContainsKey(key))
                {
                    DataMsg dataMsg = clsMainControl.CurrentValue[key];

                    // Each set entry is 8 bytes: the 4 address bytes followed by the 4 cached
                    // value bytes, in the order they are stored.
                    byte[] buffer = new byte[8];
                    buffer[0] = bufferAdrr[0];
                    buffer[1] = bufferAdrr[1];
                    buffer[2] = bufferAdrr[2];
                    buffer[3] = bufferAdrr[3];
                    buffer[4] = dataMsg.readByts[0];
                    buffer[5] = dataMsg.readByts[1];
                    buffer[6] = dataMsg.readByts[2];
                    buffer[7] = dataMsg.readByts[3];

                    clsMainControl.ManualSetParaList.Add(buffer);
                }
            }

            // The detail list built from the queued entries decides whether anything is shown; the
            // set dialog handles confirming and sending.
            clsMainControl.InitSetParaDetailList();

            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ParaHasNotSet));//没有参数可设置
                return;
            }
            else
            {
                FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                frmSetParaDetail.ShowDialog();
                frmSetParaDetail.Dispose();
            }
        }


        #region 将最低工作电压赋值到各修正电压
        /// <summary>
        /// 双击控件，赋值为最低工作电压
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbPowerCorrectVoltagePer0_DoubleClick(object sender, EventArgs e)
        {
            // The sender is cast to TextBox, so the same handler works for any text box it is
            // attached to.
            TextBox tb = (TextBox)sender;
            // Nothing changes while the low-voltage label is blank; a copied value is shown in
            // red.
            if (lblLPV.Text.Trim() != "")
            {
                tb.Text = lblLPV.Text.Trim();
                tb.ForeColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        #region 根据序列号解析激光器出厂日期
        /// <summary>
        /// 激光器序列回车显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs only on Enter; input of any other length or shape is left as it is.
            if (e.KeyChar == '\r')
            {
                string strSN = "";
                // A 14-character entry loses its first 6 characters, and the month character at
                // index 2 of the remainder is expanded, e.g. "XXXXXX12A34567" gives "12A34567",
                // then "12"+"10"+"34567" = "121034567".
                if (txtSN.Text.Length == 14)
                {
                    strSN = txtSN.Text.Substring(6);
                    // A single month character becomes two digits, so the 8-character remainder
                    // always becomes 9 characters when it starts with 1-9 or A-C, the length the
                    // write handler accepts without asking.
                    strSN = strSN.Substring(0, 2) + GetMonthStr(strSN.Substring(2, 1)) + strSN.Substring(3);
                    txtSN.Text = strSN;
                }
                else if (txtSN.Text.Length == 23 && txtSN.Text.Split(' ').Count() == 2 && txtSN.Text.Split(' ')[1].Length == 14)
                {
                    strSN = txtSN.Text.Split(' ')[1].Substring(6);
                    strSN = strSN.Substring(0, 2) + GetMonthStr(strSN.Substring(2, 1)) + strSN.Substring(3);
                    txtSN.Text = strSN;
                }
            }
        }

        /// <summary>
        /// 将月份字符转换成2位字符串，A为10，B为11，C为12
        /// </summary>
        /// <param name="str"></param>
        public string GetMonthStr(string str)
        {
            // "A", "B" and "C" become 10, 11 and 12, and a single digit is left-padded, e.g. "5"
            // becomes "05".
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");

            // Strings that are already two or more characters long are returned without padding.
            str = str.PadLeft(2, '0');

            return str;
        }
        #endregion
    }
}
