// CtrMasterModule's handlers (the first commit of LCM510 holds only its designer code): the system-page
// commands adapted from LCM4000/src/CtrMasterModule.SystemPara.cs and CtrMasterModule.WaterPage.cs; the parameter pages
// read and set the registers LCM4000 (CtrMasterModule.BasicPage.cs, CtrMasterModule.cs) gives the same-named
// controls (CtrMasterModule.Paras.cs).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        public string[] readLines;
        public static StreamWriter writer;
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
        /// 出厂设置：设置上锁日期
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            // 检查日期是否有效
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            else
            {
                // The lock date goes out as three bytes: year minus 2000, month, day. One byte
                // covers the years 2000 to 2255.
                byte[] timeArray = new byte[3];
                timeArray[0] = (byte)(dtpLockDate.Value.Year - 2000);
                timeArray[1] = Convert.ToByte(dtpLockDate.Value.Month);
                timeArray[2] = Convert.ToByte(dtpLockDate.Value.Day);

                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 66, timeArray, timeArray.Count());
                // Same pattern as the fiber-alarm clear: reset the flag, send, then poll for about
                // one second.
                clsMainControl.bRecSetUserMode = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetUserMode)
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

        //功能菜单
        //保存通信数据
        private void myBtnSaveCommData_Click(object sender, EventArgs e)
        {            
            // The button's checked state and bSaveCommData stay equal only as long as both are
            // changed through this handler.
            myBtnSaveCommData.Checked = !myBtnSaveCommData.Checked;
            clsMainControl.bSaveCommData = myBtnSaveCommData.Checked;
        }

        //主模块修正功率，双击填充值 (PA and MO voltage boxes take their monitor voltage)
        private void tbPowerCorrectVoltagePerPA_DoubleClick(object sender, EventArgs e)
        {
            FillFromLabel((TextBox)sender, lblPowerMonitorVoltagePA);
        }

        private void tbPowerCorrectVoltagePerMO_DoubleClick(object sender, EventArgs e)
        {
            FillFromLabel((TextBox)sender, lblPowerMonitorVoltageMO);
        }

        private static void FillFromLabel(TextBox tb, Label lbl)
        {
            // With no reading shown, the box is left unchanged.
            if (lbl.Text.Trim() != "")
            {
                tb.Text = lbl.Text.Trim();
                // Red marks text copied from the reading, and nothing here turns it back.
                tb.ForeColor = Color.Red;
            }
        }
        //主模块修正功率，双击填充值
        private void tbPowerCorrectPowerPer_DoubleClick(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (lblPowerW.Text.Trim() != "")
            {
                tb.Text = lblPowerW.Text.Trim();
                tb.ForeColor = Color.Red;
            }
        }

        //加载语言
        private void myBtnAutoReadPower_Click(object sender, EventArgs e)
        {
            // The button's checked state and bAutoReadPower stay equal only as long as both are
            // changed through this handler.
            myBtnAutoReadPower.Checked = !myBtnAutoReadPower.Checked;
            clsMainControl.bAutoReadPower = myBtnAutoReadPower.Checked;          
        }

        //从文件加载参数
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = false;
                open.Title = "请选择文件";
                open.Filter = "rlp510文件(.rlp510)|*.rlp510";
                open.InitialDirectory = sLaserParaDir;
                if (open.ShowDialog() == DialogResult.OK)
                {
                    readLines = System.IO.File.ReadAllLines(open.FileName, System.Text.Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] strs = readLines[i].Split('=');
                        // Exactly one '=' is required, so blank lines and lines with extra '=' are
                        // skipped.
                        if (strs.Count() != 2)
                        {
                            continue;
                        }
                        // Only keys of "0x" plus eight hex digits are taken. Any other key is
                        // skipped silently.
                        if (strs[0].Length != 10)
                        {
                            continue;
                        }
                        // Convert.ToInt32 with base 16 accepts the "0x" prefix, so the
                        // 10-character key "0x0004000A" parses to 0x4000A. A value that is not
                        // hex, or is longer than eight digits, throws and jumps to the catch.
                        // Lines already applied stay in DataBuffer, and the three displays are not
                        // refreshed.
                        int key = Convert.ToInt32(strs[0], 16);
                        if (clsMainControl.DataBuffer.ContainsKey(key))
                        {
                            PARA_INFO info = clsMainControl.DataBuffer[key];
                            info.readTime = DateTime.Now;
                            info.recReadTime = DateTime.Now;
                            info.bReadFromFile = true;
                            byte[] buff = new byte[4];
                            // The four value bytes are stored most significant first: "0000012C"
                            // becomes 00 00 01 2C. Values of 0x80000000 and up parse as negative
                            // ints, but the shifts and masks still give the same bytes.
                            buff[0] = (byte)((Convert.ToInt32(strs[1], 16) >> 24) & 0x0ff);
                            buff[1] = (byte)((Convert.ToInt32(strs[1], 16) >> 16) & 0x0ff);
                            buff[2] = (byte)((Convert.ToInt32(strs[1], 16) >> 8) & 0x0ff);
                            buff[3] = (byte)((Convert.ToInt32(strs[1], 16)& 0x0ff));

                            info.readByts = buff;
                            // The data type is the top byte of the key: key 0x04000003 gives 4.
                            // For a negative key the shift keeps the sign, and the byte cast still
                            // keeps just that top byte, e.g. 0x80000001 gives 0x80.
                            info.recReadDataType = (byte)(key >> 24);
                            // The modified entry is written back, so the change reaches the buffer
                            // even if PARA_INFO is a value type.
                            clsMainControl.DataBuffer[key] = info;
                        }
                    }
                    // Views are refreshed only once, after every line has been applied.
                    ShowReadResult(this);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        //参数保存到文件
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // Set true before the batch read. The save goes down the failure branch below only if
            // something clears this flag during the read.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();            //初始化读取参数
            clsMainControl.ReadPara();                   //批量读取数据

            //最大等待1.2s
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult()) //全部读取回来
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        SaveFileDialog saveDialog = new SaveFileDialog();
                        saveDialog.Title = "Save";
                        saveDialog.Filter = "rlp510文件(.rlp510)|*.rlp510";
                        saveDialog.InitialDirectory = sLaserParaDir;
                        if (saveDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // The file is overwritten, not appended to.
                                writer = new StreamWriter(@saveDialog.FileName, false);
                                for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                                {
                                    byte[] buff = clsMainControl.readParaList[j];
                                    // Bytes combine big-endian into the same int the load handler
                                    // parses from the file. With a first byte of 0x80 or more the
                                    // unchecked multiply wraps negative, e.g. 80 00 00 01 gives
                                    // -2147483647, just as Convert.ToInt32("0x80000001", 16) does,
                                    // so saved keys still match on load.
                                    int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                                        + buff[2] * 0x00000100 + buff[3];
                                    if (clsMainControl.DataBuffer.ContainsKey(key))
                                    {
                                        // Keys are written as "0x" plus eight upper-case hex
                                        // digits: 0x4000A becomes "0x0004000A", which is exactly
                                        // the 10-character form the load handler accepts.
                                        string str = "0x" + Convert.ToString(key, 16).PadLeft(8, '0').ToUpper();
                                        string str2 = clsMainControl.DataBuffer[key].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(str + "=" + str2);
                                    }
                                }
                                writer.Close();
                            }
                            catch
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                                return;
                            }
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));
                    }
                    else
                    {
                        // With a failed read no file is written, and the result form is shown
                        // instead.
                        FormReadParaResult fpr = new FormReadParaResult();
                        fpr.ShowDialog();
                        fpr.Dispose();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }

        //修改参数区，批量设置参数
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;//允许判断是否修改参数
            clsMainControl.setParaList.Clear();     //操作待修改参数列表
            // readParaList is rebuilt here and supplies the keys walked below, so this call must
            // run before the loop.
            clsMainControl.InitReadAllPara();       //初始化读取参数
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] buff = clsMainControl.readParaList[i];
                int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                    + buff[2] * 0x00000100 + buff[3];
                // Only values loaded from a file or the server are added: any other entry's readByts is
                // what the laser holds, or nothing yet if it was never read.
                if (clsMainControl.DataBuffer.ContainsKey(key) && clsMainControl.DataBuffer[key].bReadFromFile) //含有对应参数
                {
                    PARA_INFO info = clsMainControl.DataBuffer[key];
                    // Each set entry is 8 bytes: the key big-endian, then the four buffered value
                    // bytes. Key 0x0004000A with value 0x64 gives 00 04 00 0A 00 00 00 64.
                    byte[] buffset = new byte[8];
                    buffset[0] = buff[0];
                    buffset[1] = buff[1];
                    buffset[2] = buff[2];
                    buffset[3] = buff[3];
                    buffset[4] = info.readByts[0];
                    buffset[5] = info.readByts[1];
                    buffset[6] = info.readByts[2];
                    buffset[7] = info.readByts[3];
                    // No value comparison is made here (a loaded entry counts as changed until it is
                    // set), and the list is rebuilt from empty on each click.
                    clsMainControl.setParaList.Add(buffset);  //符合设置条件加入设置列表
                }
            }
            clsMainControl.InitSetParaDetailList();  //初始化待修改的详细参数列表
            // An empty detail list means there is nothing to apply. The message is shown and the
            // detail form is not opened.
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                return;
            }
            FormSetParaDetail fsp = new FormSetParaDetail();
            fsp.ShowDialog();
            fsp.Dispose();
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers normalisation.
            if (e.KeyChar == 13)//回车
            {
                string str = "";
                // A 14-character scan keeps everything after the first six characters and expands
                // the third remaining character as a month code: "PPPPPP12B34567" becomes "12" +
                // "11" + "34567" = "121134567".
                if (tbLaserSN.Text.Length == 14)
                {
                    str = tbLaserSN.Text.Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    str = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
            }
        }

        /// <summary>
        /// Maps a month code to two characters: "A", "B" and "C" become "10", "11" and "12", and a
        /// single digit "5" becomes "05". Lower-case letters are not replaced, so "a" becomes "0a".
        /// </summary>
        public string GetMonthStr(string str)
        {
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }

    }
}
