/*
 * Handles the system-parameter tab of the master control, covering password, laser model, clock,
 * usage hours, lock date, fiber alarm and parameter files. Most device commands follow one
 * pattern: build a frame with clsMainControl.GetSendComm for the PARA address and a command
 * number, clear a shared reply flag, send it with SendDataByClient, then poll that flag in 10 ms
 * steps before showing success or failure. The reply flags are shared clsMainControl fields that
 * this file only clears and reads. Parameter files link three handlers: save reads every parameter
 * into DataBuffer and writes "address=value" hex lines, load parses such lines back into
 * DataBuffer and marks them bReadFromFile, and set-all sends only those marked entries through a
 * confirmation dialog.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BinarySerialize;
using System.Threading;
using System.IO;
using DevComponents.Editors;


namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Sets the device password with command 55. The two entries must match, be non-empty and
        /// have at most 16 characters, all judged on trimmed text. The text then goes through
        /// StrToHexByte2 into an 8-byte payload.
        /// </summary>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            if (tbPassword1.Text.Trim() != tbPassword2.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassError));
                return;
            }

            if (tbPassword1.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassNull));
                return;
            }

            if (tbPassword1.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassLengthError));
                return;
            }

            byte[] tempBuffer = new byte[8];
            // If StrToHexByte2 rejects the text, a format error is shown and nothing is sent.
            if (!clsMainControl.StrToHexByte2(tbPassword1.Text.Trim(), ref tempBuffer))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                return;
            }

            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 
                55, tempBuffer, tempBuffer.Count());
            // Clearing the flag before sending keeps a true value left from an earlier reply from
            // being taken as this reply.
            clsMainControl.bRecSetPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            // Waits up to 100 polls of 10 ms, about one second. The sleep runs on the calling
            // thread, so the flag has to be set by code that does not need this thread to run.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetPassword)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    // Both boxes are cleared only on success, so after a failure the typed entries
                    // remain for another try.
                    tbPassword1.Clear();
                    tbPassword2.Clear();
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));

        }

        /// <summary>
        /// Reads the laser model with command 63, which has no payload, and shows
        /// clsMainControl.sLaserModel once the reply flag is set. With bShowMsg false a timeout is
        /// silent; the button passes true.
        /// </summary>
        public void ReadLaserModel(bool bShowMsg)
        {
            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 63, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            clsMainControl.bRecReadLaserModel = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserModel)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    return;
                }
                Thread.Sleep(10);
            }
            // On timeout tbLaserModel keeps whatever text it had before.
            if (bShowMsg) MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
        }

        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            ReadLaserModel(true);
        }

        /// <summary>
        /// Writes the trimmed model text to the device as command 64. An empty text is refused
        /// before anything is sent.
        /// </summary>
        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ModelNull));
                return;
            }
            // Encoding.Default turns the text into bytes in the system's default encoding, and the
            // payload length is the byte count, which can differ from the character count for
            // non-ASCII text.
            byte[] tempBuffer = System.Text.Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 64, tempBuffer, tempBuffer.Count());
            clsMainControl.bRecSetModel = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetModel)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// Only copies the PC's current local time into the picker; the user still has to press set
        /// to send it.
        /// </summary>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            dtpSetLaserTime.Value = DateTime.Now;
        }

        /// <summary>
        /// Sends the picker's date and time as command 57 with six bytes: year minus 2000, month,
        /// day, hour, minute, second. For example, 2024-03-05 14:07:09 becomes {24, 3, 5, 14, 7,
        /// 9}.
        /// </summary>
        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // Years below 2000 are refused because the year byte holds the offset from 2000. The
            // (byte) cast means only 2000 to 2255 fit in that byte.
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // bSetParaPermission is raised before sending. If it turns false during the wait, that
            // is reported as a permission (limit) error, and this check comes before the success
            // check.
            clsMainControl.bSetParaPermission = true;
            byte[] tempBuffer = new byte[6];
            tempBuffer[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
            tempBuffer[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
            tempBuffer[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
            tempBuffer[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
            tempBuffer[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
            tempBuffer[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);
            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 57, tempBuffer, tempBuffer.Count());
            clsMainControl.bRecSetLaserTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            for (int i = 0; i < 100; i++)
            {
                if (!clsMainControl.bSetParaPermission)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_LimitError));
                    return;
                }
                if (clsMainControl.bRecSetLaserTime)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// Zeros all six usage-time boxes, then reuses the set handler to send them. That handler
        /// does not read its sender or event arguments, so passing nulls is fine.
        /// </summary>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            tbPowerOnTime_Hours.Text = "0";
            tbPowerOnTime_Minute.Text = "0";
            tbPowerOnTime_Second.Text = "0";
            tbEmissionOnTime_Hours.Text = "0";
            tbEmissionOnTime_Minute.Text = "0";
            tbEmissionOnTime_Second.Text = "0";
            btnSetLaserUseTime_Click(null, null);
        }

        /// <summary>
        /// Sends power-on time and emission time as command 105. Each is entered as hours, minutes
        /// and seconds, and any box that fails int.TryParse stops the send with an invalid-time
        /// message.
        /// </summary>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int iPowerOnTime_Hours = 0;
            int iPowerOnTime_Minute = 0;
            int iPowerOnTime_Second = 0;
            int iPowerEmissionOnTime_Hours = 0;
            int iPowerEmissionOnTime_Minute = 0;
            int iPowerEmissionOnTime_Second = 0;
            if (!int.TryParse(tbPowerOnTime_Hours.Text, out iPowerOnTime_Hours) ||
                !int.TryParse(tbPowerOnTime_Minute.Text, out iPowerOnTime_Minute) ||
                !int.TryParse(tbPowerOnTime_Second.Text, out iPowerOnTime_Second) ||
                !int.TryParse(tbEmissionOnTime_Hours.Text, out iPowerEmissionOnTime_Hours) ||
                !int.TryParse(tbEmissionOnTime_Minute.Text, out iPowerEmissionOnTime_Minute) ||
                !int.TryParse(tbEmissionOnTime_Second.Text, out iPowerEmissionOnTime_Second))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // Totals are in seconds, e.g. 2 h 30 min 15 s gives 2*3600 + 30*60 + 15 = 9015.
            int iPowerOnTotalTime = iPowerOnTime_Hours * 3600 + iPowerOnTime_Minute * 60 + iPowerOnTime_Second;
            int iEmissionOnTotalTime = iPowerEmissionOnTime_Hours * 3600 + iPowerEmissionOnTime_Minute * 60 + iPowerEmissionOnTime_Second;
            byte[] tempBuffer = new byte[8];
            byte[] tempPowerOnTimeBuffer = new byte[4];
            byte[] tempEmissionOnTimeBuffer = new byte[4];
            // Convert.ToUInt32 throws OverflowException for a negative total, such as when a box
            // holds "-1".
            tempPowerOnTimeBuffer = BitConverter.GetBytes(Convert.ToUInt32(iPowerOnTotalTime));
            tempEmissionOnTimeBuffer = BitConverter.GetBytes(Convert.ToUInt32(iEmissionOnTotalTime));
            // BitConverter returns bytes in host order, which is little-endian on usual Windows
            // machines, so copying indexes 3 to 0 puts the most significant byte first. For
            // example, 9015 = 0x00002337 goes out as 00 00 23 37.
            tempBuffer[0] = tempPowerOnTimeBuffer[3];
            tempBuffer[1] = tempPowerOnTimeBuffer[2];
            tempBuffer[2] = tempPowerOnTimeBuffer[1];
            tempBuffer[3] = tempPowerOnTimeBuffer[0];
            tempBuffer[4] = tempEmissionOnTimeBuffer[3];
            tempBuffer[5] = tempEmissionOnTimeBuffer[2];
            tempBuffer[6] = tempEmissionOnTimeBuffer[1];
            tempBuffer[7] = tempEmissionOnTimeBuffer[0];

            // The payload is 8 bytes: power-on seconds in bytes 0 to 3, then emission seconds in
            // bytes 4 to 7.
            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 105, tempBuffer, tempBuffer.Count());
            clsMainControl.bRecSetLaserWorkTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserWorkTime)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// Sends the lock date as command 66 with three bytes: year minus 2000, month, day. A reply
        /// flag alone is not success; bSetUserModeSuccess decides whether the device accepted it.
        /// </summary>
        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            byte[] tempBuffer = new byte[3];
            tempBuffer[0] = (byte)(dtpLockDate.Value.Year - 2000);
            tempBuffer[1] = Convert.ToByte(dtpLockDate.Value.Month);
            tempBuffer[2] = Convert.ToByte(dtpLockDate.Value.Day);
            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 66, tempBuffer, tempBuffer.Count());
            clsMainControl.bRecSetUserMode = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetUserMode)
                {
                    if (clsMainControl.bSetUserModeSuccess)
                    {

                        // After an accepted command 66, command 112 with no payload follows, and
                        // up to about one second is spent waiting for bRecClearLaserWorkTime.
                        string strCmdRecword = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 112, null, 0);
                        clsMainControl.bRecClearLaserWorkTime = false;
                        clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmdRecword));
                        for (int j = 0; j < 100; j++)
                        {
                            if (clsMainControl.bRecClearLaserWorkTime)
                            {
                                break;
                            }
                            Thread.Sleep(10);
                        }
                        // Success is shown whether or not the command 112 reply arrived, because
                        // the inner loop only breaks early and never reports its own timeout.
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    }
                    else
                    {
                        // If the device replied but refused, command 112 is not sent.
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
                    }
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// Clears the fiber-break alarm with command 116, which has no payload. It waits 150 polls,
        /// about 1.5 seconds, longer than the other handlers here.
        /// </summary>
        private void btnClearFiberBreakAlarm_Click(object sender, EventArgs e)
        {
            string strCmd = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 116, null, 0);
            clsMainControl.bMasterRecClearFiberAlarm = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCmd));
            for (int i = 0; i < 150; i++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearFailure));
        }

        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {

        }

        /// <summary>
        /// Both power-linear mode boxes start at index 1. The six display refreshes are the same
        /// ones the file-load handler runs after loading.
        /// </summary>
        private void CtrMasterControl_Load(object sender, EventArgs e)
        {
            cbxPowerLinearMode.SelectedIndex = 1;
            cbxQCWPowerLinearMode.SelectedIndex = 1;
            ShowReadResult();
            ShowReadModuleOnlineResult();
            ShowReadPowerLinearResult();
            ShowReadQCWPowerLinearResult();
            ShowReadPowerDisplayResult();
            ShowReadWaterResult();
        }

        /// <summary>
        /// Double-click copies the monitor voltage into the display-voltage box that raised the
        /// event and marks it red. If the monitor text is empty, the box is left unchanged. The
        /// cast assumes the sender is a TextBox.
        /// </summary>
        private void tbPowerDisplayVoltage_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbPowerDisplayVoltage = (TextBox)sender;
            if (tbPowerMonitorVoltage.Text.Trim() != "")
            {
                tbPowerDisplayVoltage.Text = tbPowerMonitorVoltage.Text.Trim();
                tbPowerDisplayVoltage.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Ring counterpart of the handler above: it copies tbPowerMonitorVoltageRing into the
        /// clicked box and colors it red when that text is non-empty.
        /// </summary>
        private void tbPowerDisplayVoltageRing_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbPowerDisplayVoltageRing = (TextBox)sender;
            if (tbPowerMonitorVoltageRing.Text.Trim() != "")
            {
                tbPowerDisplayVoltageRing.Text = tbPowerMonitorVoltageRing.Text.Trim();
                tbPowerDisplayVoltageRing.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Collects every parameter whose DataBuffer value came from a loaded file and passes them
        /// on for confirmation. The detail list built from them decides between a "no change"
        /// message and the detail dialog.
        /// </summary>
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            // setParaList is cleared first so entries from an earlier run do not carry over.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.InitReadAllPara();
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] tempCmd = clsMainControl.readParaList[i];
                // The parameter address is the first four command bytes, most significant first,
                // e.g. {0x00, 0x04, 0x00, 0x03} gives 0x00040003.
                int iParaAddress = tempCmd[0] * 0x1000000 + tempCmd[1] * 0x10000 + tempCmd[2] * 0x100 + tempCmd[3];
                if (clsMainControl.DataBuffer.ContainsKey(iParaAddress))
                {
                    PARA_INFO temp = clsMainControl.DataBuffer[iParaAddress];
                    // Only values marked bReadFromFile go into the list; values read from the
                    // device are skipped.
                    if (temp.bReadFromFile)
                    {
                        // Each set entry is 8 bytes: the 4 address bytes followed by the 4 stored
                        // value bytes in the same order.
                        byte[] tempSetCmd = new byte[8];
                        tempSetCmd[0] = tempCmd[0];
                        tempSetCmd[1] = tempCmd[1];
                        tempSetCmd[2] = tempCmd[2];
                        tempSetCmd[3] = tempCmd[3];
                        tempSetCmd[4] = temp.readByts[0];
                        tempSetCmd[5] = temp.readByts[1];
                        tempSetCmd[6] = temp.readByts[2];
                        tempSetCmd[7] = temp.readByts[3];
                        clsMainControl.setParaList.Add(tempSetCmd);
                    }
                }
            }
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
            }
            else
            {
                FormSetParaDetail setParaDetail = new FormSetParaDetail();
                setParaDetail.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                setParaDetail.Dispose();
            }
        }

        /// <summary>
        /// Reads all parameters from the device, waits for the read to finish, then lets the user
        /// save the values to a .rlp910 file. Values are written one per line as
        /// "0xAAAAAAAA=VVVVVVVV".
        /// </summary>
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            int iSavePara = 0;
            int iSaveFail = 0;
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            // Timeout in ms is (ceil(count / iMaxDataSize) + 1) * iReadParaTimeDelay + 1000. For
            // example, 250 parameters, size 100 and delay 200 give (3 + 1) * 200 + 1000 = 1800.
            clsMainControl.iManualReadParaTimeOut = (int)(Math.Ceiling((double)clsMainControl.readParaList.Count() / (double)clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000;
            // The loop polls every 100 ms for the same total divided by 100, plus 2 more polls.
            // With 1800 ms that is 18 + 2 = 20 polls, about two seconds.
            for (int i = 0; i < ((Math.Ceiling((double)clsMainControl.readParaList.Count() / (double)clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000) / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Title = "Save";
                    // The default file name joins the text from GetParaValue(62, 0x40003) with a
                    // yyyyMMddHHmmss timestamp.
                    sfd.FileName = "SN-" + clsMainControl.GetParaValue(62, 0x40003) + " Date-" + DateTime.Now.ToString("yyyyMMddHHmmss");
                    sfd.Filter = "rlp910文件(.rlp910)|*.rlp910";
                    sfd.InitialDirectory = Path.Combine(Application.StartupPath, "Parameter_LCM910");
                    if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        try
                        {
                            writer = new StreamWriter(sfd.FileName, false);
                            for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                            {
                                byte[] tempCmd = clsMainControl.readParaList[j];
                                int iParaAddress = tempCmd[0] * 0x1000000 + tempCmd[1] * 0x10000 + tempCmd[2] * 0x100 + tempCmd[3];
                                if (clsMainControl.DataBuffer.ContainsKey(iParaAddress))
                                {
                                    // A value is written only when its reply came within the
                                    // timeout of its request and the high nibble of
                                    // recReadDataType is zero. Values that are late are counted as
                                    // failures. Timely values with a nonzero high nibble are
                                    // neither written nor counted.
                                    if (Math.Abs((clsMainControl.DataBuffer[iParaAddress].recReadTime - clsMainControl.DataBuffer[iParaAddress].readTime).TotalMilliseconds) < clsMainControl.iManualReadParaTimeOut && (clsMainControl.DataBuffer[iParaAddress].recReadDataType & 0xF0) == 0)
                                    {
                                        // Address text is "0x" plus 8 uppercase hex digits, 10
                                        // characters in all, e.g. 0x00040003, which is the length
                                        // the loader checks for.
                                        string strPara = "0x" + Convert.ToString(iParaAddress, 16).PadLeft(8, '0').ToUpper();
                                        // Value text is the four readByts as two-digit uppercase
                                        // hex, first byte first. X2 already gives two uppercase
                                        // digits, so the padding and ToUpper add nothing.
                                        string strValue = clsMainControl.DataBuffer[iParaAddress].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() +
                                                            clsMainControl.DataBuffer[iParaAddress].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper() +
                                                            clsMainControl.DataBuffer[iParaAddress].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper() +
                                                            clsMainControl.DataBuffer[iParaAddress].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();

                                        writer.WriteLine(strPara + "=" + strValue);
                                        iSavePara++;
                                    }
                                    else if (Math.Abs((clsMainControl.DataBuffer[iParaAddress].recReadTime - clsMainControl.DataBuffer[iParaAddress].readTime).TotalMilliseconds) >= clsMainControl.iManualReadParaTimeOut)
                                    {
                                        iSaveFail++;
                                    }
                                }
                            }
                            writer.Close();
                            // iManualReadParaTimeOut goes back to 1000 on each way out: after
                            // writing, in the catch, after the dialogs, and when polling times
                            // out.
                            clsMainControl.iManualReadParaTimeOut = 1000;
                            if (iSaveFail == 0)
                            {
                                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ReadSuccessSaveCount)+iSavePara.ToString());
                            }
                            else
                            {
                                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ReadFail)+ iSavePara.ToString()+ clsMainControl.GetLang(LANG_NAME.SaveFailCount)+ iSaveFail.ToString());
                            }
                        }
                        catch
                        {
                            // Any exception while writing ends with a save-failure message and
                            // skips the read-result dialog.
                            clsMainControl.iManualReadParaTimeOut = 1000;
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.About_Title_SaveFail));
                            return;
                        }
                    }
                    clsMainControl.iManualReadParaTimeOut = 1000;
                    // If the read was flagged as not fully successful, the result dialog is shown
                    // even when the user cancelled the save dialog.
                    if (!clsMainControl.bReadParaResultSuccess)
                    {
                        FormReadParaResult readParaResult = new FormReadParaResult();
                        readParaResult.ShowDialog();
                        readParaResult.Dispose();
                    }
                    return;
                }
                Thread.Sleep(100);
            }
            // If CheckReadParaResult never reports done, the handler ends with no message.
            clsMainControl.iManualReadParaTimeOut = 1000;
        }

        /// <summary>
        /// Loads "address=value" lines from a .rlp910 file into DataBuffer so set-all can send
        /// them. Lines that do not split into exactly two parts, lack a 10-character address, or
        /// name an address not in DataBuffer are skipped.
        /// </summary>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                int iLoadPara = 0;
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Multiselect = false;
                ofd.Title = "请选择文件";
                ofd.Filter = "rlp910文件(.rlp910)|*.rlp910";
                ofd.InitialDirectory = Path.Combine(Application.StartupPath, "Parameter_LCM910");
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Lines are read with the system default encoding into the readLines field.
                    readLines = File.ReadAllLines(ofd.FileName, Encoding.Default);

                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] linedata = readLines[i].Split(new char[] { '=' });
                        if (linedata.Count() == 2)
                        {
                            if (linedata[0].Length == 10)
                            {
                                // Convert.ToInt32 with base 16 accepts the "0x" prefix. Non-hex
                                // text throws, and the outer catch stops the load, keeping entries
                                // already stored from earlier lines.
                                int iParaAddress = Convert.ToInt32(linedata[0], 16);
                                if (clsMainControl.DataBuffer.ContainsKey(iParaAddress))
                                {
                                    // The entry is taken out, changed and stored back under its
                                    // key. Both timestamps are set to now so their difference is
                                    // zero, which passes the save handler's timeout check.
                                    PARA_INFO temp = clsMainControl.DataBuffer[iParaAddress];
                                    temp.readTime = DateTime.Now;
                                    temp.recReadTime = DateTime.Now;
                                    temp.bReadFromFile = true;
                                    byte[] tempBuffer = new byte[4];
                                    // The value is split most significant byte first: "0000012C"
                                    // becomes {0x00, 0x00, 0x01, 0x2C}. Base-16 parsing reads
                                    // 8-digit values from 80000000 upward as negative ints, yet
                                    // the shifts still produce the same four bytes.
                                    tempBuffer[0] = (byte)((Convert.ToInt32(linedata[1], 16) >> 24) & 0xFF);
                                    tempBuffer[1] = (byte)((Convert.ToInt32(linedata[1], 16) >> 16) & 0xFF);
                                    tempBuffer[2] = (byte)((Convert.ToInt32(linedata[1], 16) >> 8) & 0xFF);
                                    tempBuffer[3] = (byte)((Convert.ToInt32(linedata[1], 16)) & 0xFF);
                                    temp.readByts = tempBuffer;
                                    // recReadDataType takes the address's top byte, so the save
                                    // filter on its high nibble sees the same value as the
                                    // address.
                                    temp.recReadDataType = (byte)(iParaAddress >> 24);
                                    clsMainControl.DataBuffer[iParaAddress] = temp;
                                    iLoadPara++;
                                }
                            }
                        }
                    }
                    // After loading, the read-state flag is raised and all six displays are
                    // refreshed. The message reports how many lines were stored.
                    clsMainControl.bUpdateReadStateList = true;
                    ShowReadResult();
                    ShowReadModuleOnlineResult();
                    ShowReadPowerLinearResult();
                    ShowReadQCWPowerLinearResult();
                    ShowReadPowerDisplayResult();
                    ShowReadWaterResult();
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.LoadSuccess)+iLoadPara.ToString());
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to the localized error message.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ReadError) + ex.ToString());
            }

        }

    }


}
