/*
 * Drives the master-control panel's system-parameter page. It mirrors module-online bits between
 * check buttons and the shared parameter store in clsMainControl. It also sends single device
 * commands: password, laser model, clock, run times, lock date and fiber-alarm clear. Most of
 * these follow one pattern: build a frame with GetSendComm, clear a receive flag, send, then poll
 * that flag on the UI thread for about a second. Parameters read from the device can be saved to a
 * .rlp800 text file, and such a file can be loaded back into DataBuffer. Loaded entries are marked
 * so that btnSetAllPara_Click later sends only those entries.
 */
using DevComponents.DotNetBar;
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Refreshes each module check button from the cached parameter data, using the same (62,
        /// address, bit) triples that btnSetModuleOnlinePara_Click writes back. Adding a module
        /// means updating both lists in step, or the button will show one bit and write another.
        /// </summary>
        public void ShowReadModuleOnlineResult()
        {
            // Bits 0 to 20 of 0x00070001 map to the beam-combination button and optical modules 1
            // to 20, in that order.
            clsMainControl.SetMyBtnState(myBtnBeamCombination, 62, 0x00070001, 0);
            clsMainControl.SetMyBtnState(myBtnOpticalModule1, 62, 0x00070001, 1);
            clsMainControl.SetMyBtnState(myBtnOpticalModule2, 62, 0x00070001, 2);
            clsMainControl.SetMyBtnState(myBtnOpticalModule3, 62, 0x00070001, 3);
            clsMainControl.SetMyBtnState(myBtnOpticalModule4, 62, 0x00070001, 4);
            clsMainControl.SetMyBtnState(myBtnOpticalModule5, 62, 0x00070001, 5);
            clsMainControl.SetMyBtnState(myBtnOpticalModule6, 62, 0x00070001, 6);
            clsMainControl.SetMyBtnState(myBtnOpticalModule7, 62, 0x00070001, 7);
            clsMainControl.SetMyBtnState(myBtnOpticalModule8, 62, 0x00070001, 8);
            clsMainControl.SetMyBtnState(myBtnOpticalModule9, 62, 0x00070001, 9);
            clsMainControl.SetMyBtnState(myBtnOpticalModule10, 62, 0x00070001, 10);
            clsMainControl.SetMyBtnState(myBtnOpticalModule11, 62, 0x00070001, 11);
            clsMainControl.SetMyBtnState(myBtnOpticalModule12, 62, 0x00070001, 12);
            clsMainControl.SetMyBtnState(myBtnOpticalModule13, 62, 0x00070001, 13);
            clsMainControl.SetMyBtnState(myBtnOpticalModule14, 62, 0x00070001, 14);
            clsMainControl.SetMyBtnState(myBtnOpticalModule15, 62, 0x00070001, 15);
            clsMainControl.SetMyBtnState(myBtnOpticalModule16, 62, 0x00070001, 16);
            clsMainControl.SetMyBtnState(myBtnOpticalModule17, 62, 0x00070001, 17);
            clsMainControl.SetMyBtnState(myBtnOpticalModule18, 62, 0x00070001, 18);
            clsMainControl.SetMyBtnState(myBtnOpticalModule19, 62, 0x00070001, 19);
            clsMainControl.SetMyBtnState(myBtnOpticalModule20, 62, 0x00070001, 20);
            // In 0x00070101 only bits 16, 18 to 25, 27, 29 and 30 are bound; bits 17, 26 and 28
            // are not touched by this page.
            clsMainControl.SetMyBtnState(myBtnWaterMonitor, 62, 0x00070101, 16);
            clsMainControl.SetMyBtnState(myBtnFieldBus1, 62, 0x00070101, 18);
            clsMainControl.SetMyBtnState(myBtnFieldBus2, 62, 0x00070101, 19);
            clsMainControl.SetMyBtnState(myBtnFieldBus3, 62, 0x00070101, 20);
            clsMainControl.SetMyBtnState(myBtnFieldBus4, 62, 0x00070101, 21);
            clsMainControl.SetMyBtnState(myBtnQDMonitor, 62, 0x00070101, 22);
            clsMainControl.SetMyBtnState(myBtnRingSpotControl, 62, 0x00070101, 23);
            clsMainControl.SetMyBtnState(myBtnSingleOptocoupler, 62, 0x00070101, 24);
            clsMainControl.SetMyBtnState(myBtnDehumidityModule, 62, 0x00070101, 25);
            clsMainControl.SetMyBtnState(myBtnBeamSwitchControl, 62, 0x00070101, 27);
            clsMainControl.SetMyBtnState(myBtnIndustrialComputer, 62, 0x00070101, 29);
            clsMainControl.SetMyBtnState(myBtnMasterControl, 62, 0x00070101, 30);
        }



        private void btnSetModuleOnlinePara_Click(object sender, EventArgs e)
        {
            // The flag is raised before the SetBitPara calls and read again after them. If
            // anything in between leaves it false, the error message is shown and no detail dialog
            // opens.
            clsMainControl.bSetParaCondition = true;//参数设置条件
            // setParaList is shared, so it is emptied first; otherwise items queued by an earlier
            // request would be sent again with this one.
            clsMainControl.setParaList.Clear();
            clsMainControl.SetBitPara(myBtnBeamCombination.Checked, 62, 0x00070001, 0);
            clsMainControl.SetBitPara(myBtnOpticalModule1.Checked, 62, 0x00070001, 1);
            clsMainControl.SetBitPara(myBtnOpticalModule2.Checked, 62, 0x00070001, 2);
            clsMainControl.SetBitPara(myBtnOpticalModule3.Checked, 62, 0x00070001, 3);
            clsMainControl.SetBitPara(myBtnOpticalModule4.Checked, 62, 0x00070001, 4);
            clsMainControl.SetBitPara(myBtnOpticalModule5.Checked, 62, 0x00070001, 5);
            clsMainControl.SetBitPara(myBtnOpticalModule6.Checked, 62, 0x00070001, 6);
            clsMainControl.SetBitPara(myBtnOpticalModule7.Checked, 62, 0x00070001, 7);
            clsMainControl.SetBitPara(myBtnOpticalModule8.Checked, 62, 0x00070001, 8);
            clsMainControl.SetBitPara(myBtnOpticalModule9.Checked, 62, 0x00070001, 9);
            clsMainControl.SetBitPara(myBtnOpticalModule10.Checked, 62, 0x00070001, 10);
            clsMainControl.SetBitPara(myBtnOpticalModule11.Checked, 62, 0x00070001, 11);
            clsMainControl.SetBitPara(myBtnOpticalModule12.Checked, 62, 0x00070001, 12);
            clsMainControl.SetBitPara(myBtnOpticalModule13.Checked, 62, 0x00070001, 13);
            clsMainControl.SetBitPara(myBtnOpticalModule14.Checked, 62, 0x00070001, 14);
            clsMainControl.SetBitPara(myBtnOpticalModule15.Checked, 62, 0x00070001, 15);
            clsMainControl.SetBitPara(myBtnOpticalModule16.Checked, 62, 0x00070001, 16);
            clsMainControl.SetBitPara(myBtnOpticalModule17.Checked, 62, 0x00070001, 17);
            clsMainControl.SetBitPara(myBtnOpticalModule18.Checked, 62, 0x00070001, 18);
            clsMainControl.SetBitPara(myBtnOpticalModule19.Checked, 62, 0x00070001, 19);
            clsMainControl.SetBitPara(myBtnOpticalModule20.Checked, 62, 0x00070001, 20);
            clsMainControl.SetBitPara(myBtnWaterMonitor.Checked, 62, 0x00070101, 16);
            clsMainControl.SetBitPara(myBtnFieldBus1.Checked, 62, 0x00070101, 18);
            clsMainControl.SetBitPara(myBtnFieldBus2.Checked, 62, 0x00070101, 19);
            clsMainControl.SetBitPara(myBtnFieldBus3.Checked, 62, 0x00070101, 20);
            clsMainControl.SetBitPara(myBtnFieldBus4.Checked, 62, 0x00070101, 21);
            clsMainControl.SetBitPara(myBtnQDMonitor.Checked, 62, 0x00070101, 22);
            clsMainControl.SetBitPara(myBtnRingSpotControl.Checked, 62, 0x00070101, 23);
            clsMainControl.SetBitPara(myBtnSingleOptocoupler.Checked, 62, 0x00070101, 24);
            clsMainControl.SetBitPara(myBtnDehumidityModule.Checked, 62, 0x00070101, 25);
            clsMainControl.SetBitPara(myBtnBeamSwitchControl.Checked, 62, 0x00070101, 27);
            clsMainControl.SetBitPara(myBtnIndustrialComputer.Checked, 62, 0x00070101, 29);
            clsMainControl.SetBitPara(myBtnMasterControl.Checked, 62, 0x00070101, 30);
            
            if (clsMainControl.bSetParaCondition)//检查条件判断
            {
                // The detail list is rebuilt from setParaList. An empty result means no checked
                // state differs, so nothing is sent.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The modal dialog takes over the actual sending. It is disposed explicitly
                    // because ShowDialog does not dispose a form when it closes.
                    FormSetParaDetail fPD = new FormSetParaDetail();
                    fPD.ShowDialog();
                    fPD.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        #region 设置参数
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            // All three checks compare trimmed text, so leading or trailing spaces are neither
            // part of the password nor counted toward the 16-character limit.
            if (tbPassword1.Text.Trim() != tbPassword2.Text.Trim())
            {
                MessageBox.Show("两次输入的密码不一致");
            }
            else if (tbPassword1.Text.Trim() == "")
            {
                MessageBox.Show("密码不能为空");
            }
            else if (tbPassword1.Text.Trim().Length > 16)
            {
                MessageBox.Show("密码长度不能超过16位");
            }
            else
            {
                // The payload is fixed at 8 bytes. The conversion fills it from the trimmed text,
                // and a false return stops the handler before anything is sent.
                byte[] btSend = new byte[8];
                if (!clsMainControl.StrToHexByte2(tbPassword1.Text.Trim(), ref btSend))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                    return;
                }
                string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 55, btSend, btSend.Count());
                // The flag is cleared before sending, so a true value left over from an earlier
                // request cannot be taken as this request's acknowledgement.
                clsMainControl.bRecSetPassword = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                // The poll is 100 passes of 10 ms, about one second. The UI thread is blocked for
                // that time, so the flag can only turn true if it is set off this thread.
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetPassword)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        tbPassword1.Clear();
                        tbPassword2.Clear();
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        /// <summary>
        /// Sends command 63 with no payload and waits up to about one second for the reply flag. On
        /// a reply it copies clsMainControl.sLaserModel into the text box. When bShowMsg is false,
        /// a timeout is silent, so callers can refresh quietly.
        /// </summary>
        public void ReadLaserModel(bool bShowMsg)
        {
            string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 63);
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
            clsMainControl.bRecReadLaserModel = false;
            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bRecReadLaserModel)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;                    
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            if (bShowMsg)
            {           
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
            }
        }

        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            ReadLaserModel(true);
        }

        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show("型号不能为空");
            }
            else
            {
                // The model text is encoded with the system's default ANSI code page, so the
                // payload length depends on that code page rather than on the character count.
                byte[] btSend = System.Text.Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
                string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 64, btSend, btSend.Count());
                clsMainControl.bRecSetModel = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetModel)
                    {
                        // The operation log is written only after the device acknowledges, so
                        // failed or timed-out attempts leave no log line.
                        LogHelper.WriteOperateLog("设置激光器型号：" + tbLaserModel.Text.Trim());
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            // Only fills the picker with the PC clock; the user still has to press the set button
            // to send it.
            dtpSetLaserTime.Value = DateTime.Now;
        }

        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // Years before 2000 are rejected because the year travels as a single byte offset from
            // 2000. For example, 2024 is sent as 24.
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show("无效时间");
            }
            else
            {                
                // The permission flag is raised before sending. Inside the loop it is checked
                // before the acknowledgement flag, so a cleared permission wins even if both
                // change in the same pass.
                clsMainControl.bSetParaPermission = true;
                // Payload layout is year-2000, month, day, hour, minute and second, one byte each,
                // sent as command 57.
                byte[] btSend = new byte[6];
                btSend[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
                btSend[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
                btSend[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
                btSend[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
                btSend[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
                btSend[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);
                string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 57, btSend, btSend.Count());
                clsMainControl.bRecSetLaserTime = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                for (int j = 0; j < 100; j++)
                {
                    if (!clsMainControl.bSetParaPermission)
                    {
                        MessageBox.Show("无设置参数权限，需要校验密码!");
                        return;
                    }
                    if (clsMainControl.bRecSetLaserTime)
                    {
                        LogHelper.WriteOperateLog("设置激光器时间：" + dtpSetLaserTime.Value.ToString());
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            // All six boxes are zeroed and the set handler runs with them. The result is an 8-byte
            // payload of zeros, with no separate reset command.
            tbPowerOnTime_Hours.Text = "0";
            tbPowerOnTime_Minute.Text = "0";
            tbPowerOnTime_Second.Text = "0";
            tbEmissionOnTime_Hours.Text = "0";
            tbEmissionOnTime_Minute.Text = "0";
            tbEmissionOnTime_Second.Text = "0";
            // The null arguments are harmless because btnSetLaserUseTime_Click never reads sender
            // or e.
            btnSetLaserUseTime_Click(null, null);
        }
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int iPowerOnHours = 0, iPowerOnMinute = 0, iPowerOnSecond = 0;
            int iEmissionOnHours = 0, iEmissionOnMinute = 0, iEmissionOnSecond = 0;
            // Each TryParse runs only if the previous one succeeded, because of the && chain. Any
            // unparsable box or any negative field shows the invalid-time message and nothing is
            // sent.
            if (!(Int32.TryParse(tbPowerOnTime_Hours.Text, out iPowerOnHours) &&
                Int32.TryParse(tbPowerOnTime_Minute.Text, out iPowerOnMinute) &&
                Int32.TryParse(tbPowerOnTime_Second.Text, out iPowerOnSecond) &&
                Int32.TryParse(tbEmissionOnTime_Hours.Text, out iEmissionOnHours) &&
                Int32.TryParse(tbEmissionOnTime_Minute.Text, out iEmissionOnMinute) &&
                Int32.TryParse(tbEmissionOnTime_Second.Text, out iEmissionOnSecond)) ||
                iPowerOnHours < 0 || iPowerOnMinute < 0 || iPowerOnSecond < 0 ||
                iEmissionOnHours < 0 || iEmissionOnMinute < 0 || iEmissionOnSecond < 0)
            {
                MessageBox.Show("无效时间");
            }
            else
            {
                // Totals are in seconds, e.g. 2 h 3 min 4 s = 7384. Hours above about 596,523
                // overflow Int32 before the conversion.
                Int32 NET_TYPE = iPowerOnHours * 3600 + iPowerOnMinute * 60 + iPowerOnSecond;
                Int32 OUT_TYPE = iEmissionOnHours * 3600 + iEmissionOnMinute * 60 + iEmissionOnSecond;
                byte[] btSend = new byte[8];
                byte[] TempByte1 = new byte[4];
                byte[] TempByte2 = new byte[4];
                // BitConverter returns bytes in the machine's byte order, and the copies below
                // reverse them. On a little-endian PC this yields big-endian: 7384 (0x00001CD8)
                // becomes 00 00 1C D8.
                TempByte1 = BitConverter.GetBytes(Convert.ToUInt32(NET_TYPE));
                TempByte2 = BitConverter.GetBytes(Convert.ToUInt32(OUT_TYPE));
                // Bytes 0 to 3 carry the power-on total and bytes 4 to 7 the emission total, both
                // most significant byte first.
                btSend[0] = TempByte1[3];
                btSend[1] = TempByte1[2];
                btSend[2] = TempByte1[1];
                btSend[3] = TempByte1[0];
                btSend[4] = TempByte2[3];
                btSend[5] = TempByte2[2];
                btSend[6] = TempByte2[1];
                btSend[7] = TempByte2[0];
                string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 105, btSend, btSend.Count());
                clsMainControl.bRecSetLaserWorkTime = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetLaserWorkTime)
                    {
                        // The log records the fields as typed, not the combined second totals, so
                        // 0 h 90 min is logged as entered.
                        string str1 = iPowerOnHours.ToString() + "时" + iPowerOnMinute.ToString() + "分" + iPowerOnSecond.ToString() + "秒";
                        string str2 = iEmissionOnHours.ToString() + "时" + iEmissionOnMinute.ToString() + "分" + iEmissionOnSecond.ToString() + "秒";
                        LogHelper.WriteOperateLog("激光器上电时间：" + str1 + ";激光器出光时间：" + str2);
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show("无效时间");
            }
            else
            {
                // Three-byte lock date, year-2000, month and day, sent as command 66; the time of
                // day is not sent.
                byte[] btSend = new byte[3];
                btSend[0] = (byte)(dtpLockDate.Value.Year - 2000);
                btSend[1] = Convert.ToByte(dtpLockDate.Value.Month);
                btSend[2] = Convert.ToByte(dtpLockDate.Value.Day);
                string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 66, btSend, btSend.Count());
                clsMainControl.bRecSetUserMode = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetUserMode)
                    {
                        // The receive flag only says a reply arrived; bSetUserModeSuccess carries
                        // whether the device accepted the date. A negative reply shows failure
                        // right away without waiting out the loop.
                        if (clsMainControl.bSetUserModeSuccess)
                        {
                            string strSend2 = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 112);//清零光纤熔断时间
                            clsMainControl.bRecClearLaserWorkTime = false;
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend2));
                            // This second wait also lasts up to about one second. Its result is
                            // not checked, so the success message appears whether or not the 112
                            // reply arrives.
                            for (int k = 0; k < 100; k++)
                            {
                                if (clsMainControl.bRecClearLaserWorkTime)
                                {                                    
                                    break;
                                }
                                System.Threading.Thread.Sleep(10);
                            }
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        }
                        else
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
                        }
                        // Returning here after either branch means the outer failure message below
                        // is reached only when the first reply never came. In the worst case the
                        // handler blocks for about two seconds.
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        private void btnClearFiberBreakAlarm_Click(object sender, EventArgs e)
        {
            // Command 116 with no payload. The master-side flag bMasterRecClearFiberAlarm is the
            // one polled.
            string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 116);
            clsMainControl.bMasterRecClearFiberAlarm = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    LogHelper.WriteOperateLog("清除光纤熔断");
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearFailure));
        }
        #endregion


        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {

        }

        /// <summary>
        /// Syncs the save-comm-data button from the shared flag and picks the second power-linear
        /// mode. It then paints every panel from the cached data; the same five refresh calls run
        /// again after a file load.
        /// </summary>
        private void CtrMasterControl_Load(object sender, EventArgs e)
        {
            myBtnSaveCommData.Checked = clsMainControl.bSaveCommData;
            cbxPowerLinearMode.SelectedIndex = 1;
            ShowReadResult();
            ShowReadModuleOnlineResult();
            ShowReadPowerLinearResult();
            ShowReadPowerDisplayResult();
            ShowReadWaterResult();
        }


        private void tbPowerDisplayVoltage_DoubleClick(object sender, EventArgs e)
        {
            // The cast assumes this handler is attached only to TextBox controls; any other sender
            // would throw InvalidCastException.
            TextBox textBoxV = (TextBox)sender;
            // An empty monitor reading leaves the box unchanged. A copied value is shown in red,
            // marking it as taken from the monitor rather than typed.
            if (tbPowerMonitorVoltage.Text.Trim() != "")
            {
                textBoxV.Text = tbPowerMonitorVoltage.Text.Trim();
                textBoxV.BackColor = System.Drawing.Color.Red;//设为红色显示
            }
        }

        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;//参数设置条件
            clsMainControl.setParaList.Clear();
            // InitReadAllPara fills readParaList, the list of every known parameter. Each entry's
            // first four bytes are its address key.
            clsMainControl.InitReadAllPara();
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] tempb = clsMainControl.readParaList[i];
                // The four key bytes are joined most significant first. For example, 00 07 01 01
                // gives 7*65536 + 1*256 + 1 = 459009, which is 0x00070101, the form DataBuffer is
                // keyed by.
                int iAddrCmd = tempb[0] * 16777216 + tempb[1] * 65536 + tempb[2] * 256 + tempb[3];
                if (clsMainControl.DataBuffer.ContainsKey(iAddrCmd))
                {
                    PARA_INFO para_info = clsMainControl.DataBuffer[iAddrCmd];
                    // Only entries loaded by btnLoadFromFile_Click carry bReadFromFile. Values
                    // that were merely read from the device are not queued, so this button does
                    // nothing useful before a file is loaded.
                    if (para_info.bReadFromFile) //需要下发参数
                    {
                        // Each queued item is 8 bytes: the 4 address bytes followed by the 4 value
                        // bytes, as stored in readByts.
                        byte[] paraByte = new byte[8];
                        paraByte[0] = tempb[0];
                        paraByte[1] = tempb[1];
                        paraByte[2] = tempb[2];
                        paraByte[3] = tempb[3];//地址命令
                        paraByte[4] = para_info.readByts[0];
                        paraByte[5] = para_info.readByts[1];
                        paraByte[6] = para_info.readByts[2];
                        paraByte[7] = para_info.readByts[3];//参数
                        clsMainControl.setParaList.Add(paraByte);
                    }
                }
            }
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show("参数未改变，无需下发");
            }
            else
            {
                FormSetParaDetail fPD = new FormSetParaDetail();
                fPD.ShowDialog();
                fPD.Dispose();
            }
        }

        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            int iReadParaItem = 0;
            int iReadParaItem_Failure = 0;
            // The success flag is reset before the read starts. If it ends up false,
            // FormReadParaResult is shown after the save step.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();//读取全部参数           
            clsMainControl.ReadPara();//读取参数
            // The timeout scales with the number of read batches. For example, 250 parameters, a
            // batch size of 100 and a delay of 500 ms give (ceil(2.5) + 1) * 500 + 1000 = 3000 ms.
            clsMainControl.iManualReadParaTimeOut = (int)((Math.Ceiling((clsMainControl.readParaList.Count() + 0.0) / clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay) + 1000;
            // The poll bound is the same total divided by the 100 ms sleep, plus 2. In that
            // example it is 32 passes, so the wait slightly exceeds the timeout. If the read never
            // completes, the loop ends without any message.
            for (int i = 0; i < (((Math.Ceiling((clsMainControl.readParaList.Count() + 0.0) / clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000) / 100) + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult()) //已完成参数读取
                {
                    System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                    saveFileDialog1.Title = "Save";
                    // The default name combines the value of parameter 0x00040003 with a
                    // seconds-resolution timestamp, so repeated saves do not collide by default.
                    saveFileDialog1.FileName = "SN-" + clsMainControl.GetParaValue(62, 0X00040003) + " Date-" + System.DateTime.Now.ToString("yyyyMMddHHmmss");//设置保存文件的下个默认名
                    //Filter = ".rlp800"是保存rlp800类型的文件, ".txt"是保存txt文本类型的文件 等等可以随意添加其它类型的文件
                    //例如：excel文件(*.xls)|*.xls|所有文件(*.*)|*.*
                    saveFileDialog1.Filter = "rlp800文件(.rlp800)|*.rlp800";
                    saveFileDialog1.InitialDirectory = System.IO.Path.Combine(Application.StartupPath, "Parameter_LCM800");
                    if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        try
                        {
                            // writer is a field, not a local, which is why the catch block can
                            // close it. Passing false overwrites an existing file rather than
                            // appending to it.
                            writer = new StreamWriter(saveFileDialog1.FileName, false);//false没有Bom,true有bom
                            for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                            {
                                byte[] tempb = clsMainControl.readParaList[j];
                                int iAddrCmd = tempb[0] * 16777216 + tempb[1] * 65536 + tempb[2] * 256 + tempb[3];
                                if (clsMainControl.DataBuffer.ContainsKey(iAddrCmd))
                                {
                                    // A parameter is written only if its reply came within the
                                    // manual timeout of its request and the high nibble of
                                    // recReadDataType is zero.
                                    if (Math.Abs((clsMainControl.DataBuffer[iAddrCmd].recReadTime - clsMainControl.DataBuffer[iAddrCmd].readTime).TotalMilliseconds) < clsMainControl.iManualReadParaTimeOut && (clsMainControl.DataBuffer[iAddrCmd].recReadDataType & 0xF0) == 0)
                                    {
                                        // Lines look like 0x00070101=0000FFFF. The key is eight
                                        // upper-case hex digits with a 0x prefix, which is exactly
                                        // the 10-character form btnLoadFromFile_Click accepts.
                                        string sAddrCmd = "0x" + Convert.ToString(iAddrCmd, 16).PadLeft(8, '0').ToUpper();
                                        string sReadValue = clsMainControl.DataBuffer[iAddrCmd].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[iAddrCmd].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[iAddrCmd].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[iAddrCmd].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(sAddrCmd + "=" + sReadValue);
                                        iReadParaItem = iReadParaItem + 1;
                                    }
                                    else if (Math.Abs((clsMainControl.DataBuffer[iAddrCmd].recReadTime - clsMainControl.DataBuffer[iAddrCmd].readTime).TotalMilliseconds) >= clsMainControl.iManualReadParaTimeOut)
                                    {
                                        iReadParaItem_Failure = iReadParaItem_Failure + 1;
                                    }
                                }
                            }
                            writer.Close();
                            // The timeout is reset to 1000 ms on every exit path, including
                            // cancel, error and loop exhaustion, because the shared value is
                            // otherwise used by automatic reads.
                            clsMainControl.iManualReadParaTimeOut = 1000;//读取参数不是手动，超时判断改回1000ms
                            if (iReadParaItem_Failure == 0)
                            {
                                MessageBox.Show("读取成功,保存参数数量=" + iReadParaItem);
                            }
                            else
                            {
                                MessageBox.Show("读取异常,保存参数数量=" + iReadParaItem + "，保存失败数量=" + iReadParaItem_Failure);
                            }
                        }
                        catch
                        {
                            if (writer != null)
                            {
                                writer.Close();
                            }
                            clsMainControl.iManualReadParaTimeOut = 1000;//读取参数不是手动，超时判断改回1000ms
                            MessageBox.Show("保存失败");
                            return;
                        }
                    }
                    clsMainControl.iManualReadParaTimeOut = 1000;//读取参数不是手动，超时判断改回1000ms
                    // This runs even when the save dialog was cancelled, so read problems are
                    // still reported.
                    if (!clsMainControl.bReadParaResultSuccess)
                    {
                        FormReadParaResult fRPR = new FormReadParaResult();
                        fRPR.ShowDialog();
                        fRPR.Dispose();
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            clsMainControl.iManualReadParaTimeOut = 1000;//读取参数不是手动，超时判断改回1000ms
        }

        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                int iLoadParaItem = 0;
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                //设置文件打开时的初始目录
                openFileDialog1.Multiselect = false;
                openFileDialog1.Title = "请选择文件";
                openFileDialog1.Filter = "rlp800文件(.rlp800)|*.rlp800";
                openFileDialog1.InitialDirectory = System.IO.Path.Combine(Application.StartupPath, "Parameter_LCM800");

                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // readLines is a field, so the parsed lines stay available after the handler
                    // returns.
                    readLines = File.ReadAllLines(openFileDialog1.FileName, Encoding.Default);

                    for (int i = 0; i < readLines.Count(); i++) //if 过滤参数非16进制格式
                    {
                        // Lines without exactly one '=' are skipped, as are keys not exactly 10
                        // characters long. Convert.ToInt32 with base 16 accepts the 0x prefix that
                        // the save routine writes.
                        string[] strAddrCmdValue = readLines[i].Split('=');          
                        if (strAddrCmdValue.Count() == 2)
                        {
                            if (strAddrCmdValue[0].Length == 10)
                            {
                                int iAddrCmd = Convert.ToInt32(strAddrCmdValue[0], 16);
                                // Keys absent from DataBuffer are ignored silently and are not
                                // counted in the loaded total.
                                if (clsMainControl.DataBuffer.ContainsKey(iAddrCmd))
                                {
                                    PARA_INFO para_info = clsMainControl.DataBuffer[iAddrCmd];
                                    // Setting both times to the same instant makes their
                                    // difference 0, so loaded values pass the save routine's
                                    // timeout check if written out again.
                                    para_info.readTime = DateTime.Now;
                                    para_info.recReadTime = DateTime.Now;
                                    para_info.bReadFromFile = true;
                                    byte[] b = new byte[4];
                                    // The value is split into four bytes, most significant first.
                                    // For example, 0000FFFF becomes 00 00 FF FF.
                                    b[0] = (byte)((Convert.ToInt32(strAddrCmdValue[1], 16) >> 24) & 0xFF);
                                    b[1] = (byte)((Convert.ToInt32(strAddrCmdValue[1], 16) >> 16) & 0xFF);
                                    b[2] = (byte)((Convert.ToInt32(strAddrCmdValue[1], 16) >> 8) & 0xFF);
                                    b[3] = (byte)(Convert.ToInt32(strAddrCmdValue[1], 16) & 0xFF);
                                    para_info.readByts = b;
                                    // The data type is taken from the key's top byte. For
                                    // 0x00070101 that is 0, which passes the high-nibble test used
                                    // when saving.
                                    para_info.recReadDataType = (byte)(iAddrCmd >> 24);
                                    // The modified entry is written back under the same key, which
                                    // keeps the change whether PARA_INFO is a value or a reference
                                    // type.
                                    clsMainControl.DataBuffer[iAddrCmd] = para_info;
                                    iLoadParaItem = iLoadParaItem + 1;
                                }                            
                            }
                        }
                    }
                    // A malformed value throws before this point and lands in the catch block.
                    // Entries updated before the bad line stay updated, but the panels are not
                    // refreshed.
                    clsMainControl.bUpdateReadStateList = true;
                    ShowReadResult();
                    ShowReadModuleOnlineResult();
                    ShowReadPowerLinearResult();
                    ShowReadPowerDisplayResult();
                    ShowReadWaterResult();
                    MessageBox.Show("加载成功，已加载参数数量=" + iLoadParaItem);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers the conversion. Text of any other length or shape is left
            // untouched.
            if (e.KeyChar == '\r') //回车 解析SN码中的月份英文字母
            {
                string strSurface = "";
                if (tbLaserSN.Text.Length == 14)
                {
                    // For a 14-character entry the first 6 characters are dropped. In the
                    // remaining 8, the third character goes through GetMonthStr; for example,
                    // 24C01234 becomes 24 + 12 + 01234, giving 241201234.
                    strSurface = tbLaserSN.Text.Substring(6);
                    strSurface = strSurface.Substring(0, 2) + GetMonthStr(strSurface.Substring(2, 1)) + strSurface.Substring(3);
                    tbLaserSN.Text = strSurface;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    strSurface = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    strSurface = strSurface.Substring(0, 2) + GetMonthStr(strSurface.Substring(2, 1)) + strSurface.Substring(3);
                    tbLaserSN.Text = strSurface;
                }               
            }
        }
        /// <summary>
        /// Maps A, B and C to 10, 11 and 12 and left-pads anything else to two characters, so 5
        /// becomes 05 and an empty string becomes 00. The replacements act on the whole string,
        /// which is safe for the single character passed in.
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
