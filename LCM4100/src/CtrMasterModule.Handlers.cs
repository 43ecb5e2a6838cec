using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    // Handlers of the Master tab: adapted from LCM4000/src/CtrMasterModule*.cs,
    // UI/src/CtrMasterModule.2-5.cs and LCM800/src/CtrMasterControl*.cs (same control names).
    public partial class CtrMasterModule
    {
        // from UI/src/CtrMasterModule.SystemPara.cs

        // from LCM4000/src/CtrMasterModule.SystemPara.cs
        /// <summary>
        /// 清除和纤熔断报警
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            string strSendComm = "";
            strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 116, null, 0);
            // The reply flag is cleared before sending, so a true value left over from an earlier
            // reply cannot count as this one's answer.
            clsMainControl.bMasterRecClearFiberAlarm = false;
            // Every send encodes the command string with UTF-7. Letters, digits and some
            // punctuation become one byte each, and any other character turns into a multi-byte
            // "+…-" sequence.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
            // This waits up to 100 × 10 ms, about one second, on the UI thread. The form does not
            // repaint and timers do not tick meanwhile. The flag must therefore be set from
            // another thread, or the loop always runs out.
            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            // No reply within the wait is reported as failure. A reply that arrives later is not
            // shown.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearFailure));

        }

        /// <summary>
        /// 读取计算机时间
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            // This is local computer time. The payload carries no time-zone information.
            dtpSetLaserTime.Value = DateTime.Now;
        }

        /// <summary>
        /// 读取激光器型号
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 63, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));

            clsMainControl.bRecReadLaserModel = false;
            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bRecReadLaserModel)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        /// <summary>
        /// 读取mqtt参数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnReadMqttPara_Click(object sender, EventArgs e)
        {
            // Both reply flags are cleared before either request goes out. The read succeeds only
            // once both the server (97) and the password (123) replies have arrived.
            clsMainControl.bRecReadMqttConnectPassword = false;
            clsMainControl.bRecReadMqttServerPara = false;
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 97, null, 0);
            string strSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 123, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm1));

            // The fields are emptied first, so after a timeout they show nothing rather than old
            // values.
            tbMqttServer.Clear();
            tbMqttPort.Clear();
            tbMqttPassword.Clear();

            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bRecReadMqttServerPara && clsMainControl.bRecReadMqttConnectPassword)
                {
                    tbMqttServer.Text = clsMainControl.sRecMqttServerName;
                    tbMqttPort.Text = clsMainControl.sRecMqttServerPort;
                    tbMqttPassword.Text = clsMainControl.sRecMqttConnectPassword;
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        /// <summary>
        /// 读取Wifi参数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnReadWifiPara_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the request, so only a reply to this read counts.
            clsMainControl.bRecReadWifiPara = false;
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 124, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));

            // Both mode buttons are unchecked first. A timeout or an unrecognised mode leaves
            // neither selected.
            rbtAPmode.Checked = false;
            rbtSTAmode.Checked = false;
            tbWifiName.Clear();
            tbWifiPass.Clear();

            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bRecReadWifiPara)
                {
                    tbWifiName.Text = clsMainControl.sRecWifiName;
                    tbWifiPass.Text = clsMainControl.sRecWifiPass;
                    // The mode is matched exactly, including case. Only "AP" or "STA" selects a
                    // button.
                    if (clsMainControl.sRecWifiMode == "AP")
                    {
                        rbtAPmode.Checked = true;
                    }else if(clsMainControl.sRecWifiMode == "STA")
                    {
                        rbtSTAmode.Checked = true;
                    }
                    

                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        /// <summary>
        /// 重置激光器累计使用时间
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            // The handler zeroes the six boxes and then reuses the set handler, which ignores
            // sender and e. The boxes keep showing zeros even if the send fails.
            tbPowerOnHours.Text = "0";
            tbPowerOnMinutes.Text = "0";
            tbPowerOnSeconds.Text = "0";
            tbEmissionOnHours.Text = "0";
            tbEmissionOnMinutes.Text = "0";
            tbEmissionOnSeconds.Text = "0";
            btnSetLaserUseTime_Click(null, null);
        }

        /// <summary>
        /// 设置型号
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            // 检查是否为空
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ModelNull));
                return;
            }
            else
            {
                // Encoding.Default is the system ANSI code page. A non-ASCII model name can yield
                // more bytes than characters, and the byte count is what is sent as the length.
                byte[] modelArray = Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 64, modelArray, modelArray.Count());
                clsMainControl.bRecSetModel = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetModel)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 设置激光器时间
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // 检查日期是否有效
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            else
            {
                // The permission flag is raised before sending. If it has been lowered during the
                // wait, the loop reports a permission error.
                clsMainControl.bSetParaPermission = true;
                // Six bytes are sent: year minus 2000, month, day, hour, minute, second.
                byte[] timeArray = new byte[6];
                timeArray[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
                timeArray[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
                timeArray[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
                timeArray[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
                timeArray[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
                timeArray[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);

                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 57, timeArray, timeArray.Count());
                clsMainControl.bRecSetLaserTime = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    // The permission check runs before the success check. If both flags are seen
                    // in the same pass, the denial wins.
                    if (clsMainControl.bSetParaPermission == false)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError));
                        return;
                    }

                    if (clsMainControl.bRecSetLaserTime)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 设置激光器累计使用时间
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int iPowerOnHours = 0;
            int iPowerOnMinutes = 0;
            int iPowerOnSeconds = 0;
            int iEmissionOnHours = 0;
            int iEmissionOnMinutes = 0;
            int iEmissionOnSeconds = 0;

            // TryParse takes any integer. Minutes and seconds are not limited to 0–59, so 90
            // minutes simply adds 5400 seconds.
            if (int.TryParse(tbPowerOnHours.Text, out iPowerOnHours) == false ||
                int.TryParse(tbPowerOnMinutes.Text, out iPowerOnMinutes) == false ||
                int.TryParse(tbPowerOnSeconds.Text, out iPowerOnSeconds) == false ||
                int.TryParse(tbEmissionOnHours.Text, out iEmissionOnHours) == false ||
                int.TryParse(tbEmissionOnMinutes.Text, out iEmissionOnMinutes) == false ||
                int.TryParse(tbEmissionOnSeconds.Text, out iEmissionOnSeconds) == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            else
            {
                // Both counters are sent as total seconds. For example, 2 h 3 min 4 s = 7200 + 180
                // + 4 = 7384.
                int iPowerOnTime = iPowerOnHours * 3600 + iPowerOnMinutes * 60 + iPowerOnSeconds;
                int iEmissionOnHour = iEmissionOnHours * 3600 + iEmissionOnMinutes * 60 + iEmissionOnSeconds;

                byte[] sendDataArray = new byte[8];
                byte[] PowerOnTimeArray = new byte[4];
                byte[] iEmissionOnHourArray = new byte[4];
                // BitConverter returns little-endian bytes on the Windows hosts .NET Framework
                // runs on. Copying indices 3..0 sends each counter most significant byte first:
                // 7384 = 0x00001CD8 goes out as 00 00 1C D8.
                PowerOnTimeArray = BitConverter.GetBytes(Convert.ToUInt32(iPowerOnTime));
                iEmissionOnHourArray = BitConverter.GetBytes(Convert.ToUInt32(iEmissionOnHour));
                // Bytes 0–3 carry power-on time and bytes 4–7 carry emission time.
                sendDataArray[0] = PowerOnTimeArray[3];
                sendDataArray[1] = PowerOnTimeArray[2];
                sendDataArray[2] = PowerOnTimeArray[1];
                sendDataArray[3] = PowerOnTimeArray[0];
                sendDataArray[4] = iEmissionOnHourArray[3];
                sendDataArray[5] = iEmissionOnHourArray[2];
                sendDataArray[6] = iEmissionOnHourArray[1];
                sendDataArray[7] = iEmissionOnHourArray[0];
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 105, sendDataArray, sendDataArray.Count());
                clsMainControl.bRecSetLaserWorkTime = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetLaserWorkTime)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }

        // from UI/src/CtrMasterModule.ReadSetPara.cs

        // from LCM800/src/CtrMasterControl.ShowState.cs

        // from LCM4000/src/CtrMasterModule.cs
        /// <summary>
        /// Reads the main parameter block and then waits on the UI thread for the reply. The
        /// success flag is set to true before the request, so a failure left over from an earlier
        /// read does not carry into this one. The flag is only looked at after CheckReadParaResult
        /// reports the reply as complete.
        /// </summary>
        void btnRead_Click(object sender, EventArgs e)
        {
            //读取前，给一个初值，用于判断是否读取到数据
            clsMainControl.bReadParaResultSuccess = true;
            //读之前先初始化数据
            clsMainControl.InitReadParaMaster();
            //读数据
            clsMainControl.ReadPara();
            //等待接收完成
            for (int n = 0; n < 12; n++)
            {
                // The check runs before each pause, so a reply that is already complete is handled
                // at once. The total wait is at most 12 × 100 ms = 1.2 s, and that includes one
                // pause after the twelfth check.
                if (clsMainControl.CheckReadParaResult())
                {
                    // When this is true, no failure was recorded for this reply and the read
                    // values are displayed. When it is false, the failure dialog opens and
                    // ShowReadResult is never called.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //进行显示操作
                        ShowReadResult();
                        //提示读取成功
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        //读取失败
                        FormReadParaResult frm = new FormReadParaResult();
                        // The dialog is modal, so the handler returns only after the user closes
                        // it.
                        frm.ShowDialog();
                        frm.Dispose();
                    }
                    // Leaving the loop once a result is in means success or failure is reported
                    // exactly once per click.
                    break;
                }
                else
                {
                    // The sleep blocks the message loop. During the wait the control does not
                    // repaint and tmr_ShowState does not tick, because a Windows Forms timer is
                    // raised through that loop. If all 12 checks fail, the loop ends and the
                    // handler returns with no message at all.
                    Thread.Sleep(100);
                }
            }  
        }

        // from UI/src/CtrMasterModule.ShowState.cs

        // from LCM800/src/CtrMasterControl.SystemPara.cs

        // from LCM800/src/CtrMasterControl.PowerDisplay.cs

        // from LCM4000/src/CtrMasterModule.Language.cs
        private void btnSetWifiPara_Click(object sender, EventArgs e)
        {
            // One of the two modes must be chosen before anything is sent.
            if (!rbtAPmode.Checked && !rbtSTAmode.Checked)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiModeNull));
                return;
            }

            // Both values are checked after trimming, and the trimmed values are what is sent, so
            // spaces at either end never reach the device.
            if (tbWifiName.Text.Trim() == "" || tbWifiPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiParaNull));
                return;
            }

            //组合wifi账户和密码
            string str = tbWifiName.Text.Trim() + "," + tbWifiPass.Text.Trim() + ",";
            //AP模式
            if (rbtAPmode.Checked)
            {
                // Fields are joined with commas and nothing is escaped. Name "lab" and password
                // "1234" in AP mode give "lab,1234,AP".
                str += "AP";
            }
            //STA模式
            else if (rbtSTAmode.Checked)
            {
                str += "STA";
            }

            // Encoding.Default is the machine's ANSI code page, so non-ASCII names and passwords
            // encode differently on different PCs. data.Count() is this byte count, not the
            // character count.
            byte[] data = Encoding.Default.GetBytes(str);
            //组合报文
            string s = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7D, data, data.Count());
            //发送数据
            clsMainControl.bRecSetWifiPara = false;
            // bRecSetWifiPara is cleared just before this send, so a reply left over from an
            // earlier set cannot end the wait below as a success.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(s));

            //等待响应
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetWifiPara == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                // Each pass sleeps on the UI thread, so the form is frozen for up to 100 × 10 ms =
                // 1 s. bRecSetWifiPara can only turn true in that time if it is set by code that
                // does not wait for this thread.
                Thread.Sleep(10);
            }

            // Reached when no reply was seen within the wait. A reply that arrives later is not
            // reported.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        private void tbPowerCorrectPowerPer_DoubleClick(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (lblPowerW.Text.Trim() != "")
            {
                tb.Text = lblPowerW.Text.Trim();
                tb.ForeColor = Color.Red;
            }
        }

        // from LCM4000/src/CtrMasterModule.SetPara.cs

        // from UI/src/CtrMasterModule.PowerCal.cs

        // from LCM800/src/CtrMasterControl.ComparePara.cs

        // from LCM4000/src/CtrMasterModule.Language.cs

        private void myBtnSaveCommData_Click(object sender, EventArgs e)
        {            
            // The button's checked state and bSaveCommData stay equal only as long as both are
            // changed through this handler.
            myBtnSaveCommData.Checked = !myBtnSaveCommData.Checked;
            clsMainControl.bSaveCommData = myBtnSaveCommData.Checked;
        }

        private void myBtnAutoReadPower_Click(object sender, EventArgs e)
        {
            // The button's checked state and bAutoReadPower stay equal only as long as both are
            // changed through this handler.
            myBtnAutoReadPower.Checked = !myBtnAutoReadPower.Checked;
            clsMainControl.bAutoReadPower = myBtnAutoReadPower.Checked;          
        }

        // from LCM4000/src/CtrMasterModule.SystemPara.cs
        /// <summary>
        /// 读取mqtt密钥参数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnReadMqttCommPass_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the request, so only a reply to this read counts.
            clsMainControl.bRecReadMqttCommPassword = false;
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 99, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));

            tbMqttPasswordVersion.Clear();
            tbMqttCommPassword.Clear();

            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bRecReadMqttCommPassword )
                {
                    // Only the version is filled in from the reply. The key box stays as cleared
                    // above.
                    tbMqttPasswordVersion.Text = clsMainControl.sRecMqttCommPasswordVersion;

                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        /// <summary>
        /// 设置mqtt密钥参数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetMqttCommPass_Click(object sender, EventArgs e)
        {
            // Both the version and the key are required. They are sent together as "version,key".
            if (tbMqttPasswordVersion.Text.Trim() == "" || tbMqttCommPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            else
            {
                string sMqttCommPara = tbMqttPasswordVersion.Text.Trim() + "," + tbMqttCommPassword.Text.Trim();
                byte[] bMqttCommPara = Encoding.Default.GetBytes(sMqttCommPara);
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 98, bMqttCommPara, bMqttCommPara.Count());
                clsMainControl.bRecSetMqttCommPassword = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetMqttCommPassword)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }

                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }

        // from LCM4000/src/CtrMasterModule.SetPara.cs

        /// <summary>
        /// 设置口令
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            // 检查密码是否有效
            if (tbPassword.Text.Trim() != tbPasswordAgain.Text.Trim())
            {
                // The check compares trimmed text, so leading or trailing spaces are never part of
                // the password.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassError));
                return;
            }
            else if (tbPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassNull));
                return;
            }
            else if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassLengthError));
                return;
            }

            // passwordArray is passed by ref. The length sent is whatever StrToHexByte2 leaves in
            // it, and a false return stops before anything is sent.
            byte[] passwordArray = new byte[8];
            if (clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref passwordArray) == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassFormatError));
                return;
            }
            else
            {
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 55, passwordArray, passwordArray.Count());
                clsMainControl.bRecSetPassword = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetPassword)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));

                        // Both boxes are cleared only after a confirmed reply. On failure they
                        // keep the text so the user can retry.
                        tbPassword.Clear();
                        tbPasswordAgain.Clear();
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 设置mqtt参数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetMqttPara_Click(object sender, EventArgs e)
        {
            // All three fields are required after trimming.
            if (tbMqttServer.Text.Trim() == "" || tbMqttPort.Text.Trim() == "" || tbMqttPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_MqttNull));
                return;
            }
            else
            {
                // Server and port travel as one comma-joined string, for example "host,8883". A
                // comma typed inside the server text is sent as is.
                string sMqttServerPara = tbMqttServer.Text.Trim() + "," + tbMqttPort.Text.Trim();
                string sMqttConnectPassword = tbMqttPassword.Text.Trim();

                byte[] bMqttServerPara = Encoding.Default.GetBytes(sMqttServerPara);
                byte[] bMqttConnectPassword = Encoding.Default.GetBytes(sMqttConnectPassword);
                // 发送数据
                string strSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 122, bMqttServerPara, bMqttServerPara.Count());//设置Mqtt服务器地址
                // The server parameters (122) are sent before the password (96). Success needs
                // both replies within the same one-second wait.
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 96, bMqttConnectPassword, bMqttConnectPassword.Count());//设置Mqtt服务器连接密码
                clsMainControl.bRecSetMqttServerPara = false;
                clsMainControl.bRecSetMqttConnectPassword = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm1));
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetMqttServerPara && clsMainControl.bRecSetMqttConnectPassword)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }

                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }
    }
}
