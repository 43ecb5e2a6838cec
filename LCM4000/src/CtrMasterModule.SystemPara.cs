/*
 * Drives the system-parameter side of the master-module control. A timer tick shows or hides tabs
 * and groups according to clsMainControl.mode. While autoReadType is TAB_MASTER, the tick also
 * copies readings and status bits into text boxes and lamps. Most button handlers check their
 * inputs, build a frame with GetSendComm for the current iCommAddress, send it as UTF-7 bytes with
 * SendDataByClient, then poll a reply flag on clsMainControl for about one second before reporting
 * success, failure or the values read. The handlers share that class's flags and result strings,
 * so each one clears its flag before it starts waiting; the reset handler reuses the
 * set-working-time handler.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class CtrMasterModule : UserControl
    {
            /// <summary>
            /// 状态显示
            /// </summary>
            /// <param name="sender">事件源</param>
            /// <param name="e">事件对象</param>
            private void tmr_ShowState_Tick(object sender, EventArgs e)
            {
                // 切换工作模式
                if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
                {
                    // Debug and Demo modes unhide both parameter tabs and every protected group
                    // and button. Each tick rewrites these properties, so a mode change shows up
                    // within one timer interval without any other call.
                    tabItem_Para.Visible = true;
                    tabItem_SystemPara.Visible = true;
                    btnSetAllPara.Visible = true;
                    gbMqttPara.Visible = true;
                    gbChangePass.Visible = true;
                    gbExfactoryMode.Visible = true;
                    gbLaserModel.Visible = true;
                    gbLaserUseTime.Visible = true;
                    gbLaserUseTimeUnchange.Visible = true;
                    gbSetLaserTime.Visible = true;
                    btnClearFiberBrokeAlarm.Visible = true;
                }
                else if (clsMainControl.mode == MODE.Diagnostics_Mode)
                {
                    // Diagnostics mode keeps only the system-parameter tab visible and hides the
                    // write controls inside it, so MQTT, password, factory lock, model, working
                    // time, clock and fiber-alarm actions can't be reached from this mode.
                    tabItem_Para.Visible = false;
                    tabItem_SystemPara.Visible = true;
                    btnSetAllPara.Visible = false;
                    gbMqttPara.Visible = false;
                    gbChangePass.Visible = false;
                    gbExfactoryMode.Visible = false;
                    gbLaserModel.Visible = false;
                    gbLaserUseTime.Visible = false;
                    gbLaserUseTimeUnchange.Visible = false;
                    gbSetLaserTime.Visible = false;
                    btnClearFiberBrokeAlarm.Visible = false;
                }
                else
                {
                    // Only the two tabs are touched here; the group boxes and buttons keep
                    // whatever visibility an earlier tick gave them.
                    tabItem_Para.Visible = false;
                    tabItem_SystemPara.Visible = false;
                }

                // Readings and lamps refresh only while the master tab is the auto-read target; in
                // any other case every control keeps the last text or colour it was given.
                if (clsMainControl.autoReadType == AUTO_READ_TYPE.TAB_MASTER) // 5组 温度和电压
                {
                    // Each reading comes back as text from GetParaValue with the fixed first
                    // argument 62 and a numeric key. The five temperature keys step by 256
                    // (393389, 393645, 393901, 394157, 394413), and each voltage key is its
                    // temperature key plus one.
                    tbTemp1.Text = clsMainControl.GetParaValue(62, 393389);
                    tbTempV1.Text = clsMainControl.GetParaValue(62, 393390);
                    tbTemp2.Text = clsMainControl.GetParaValue(62, 393645);
                    tbTempV2.Text = clsMainControl.GetParaValue(62, 393646);
                    tbTemp3.Text = clsMainControl.GetParaValue(62, 393901);
                    tbTempV3.Text = clsMainControl.GetParaValue(62, 393902);
                    tbTemp4.Text = clsMainControl.GetParaValue(62, 394157);
                    tbTempV4.Text = clsMainControl.GetParaValue(62, 394158);
                    tbTemp5.Text = clsMainControl.GetParaValue(62, 394413);
                    tbTempV5.Text = clsMainControl.GetParaValue(62, 394414);
                    tbChipTemp.Text = clsMainControl.GetParaValue(62, 393348);
                    // The two version boxes use GetVersionParaValue instead of GetParaValue, with
                    // the same first argument 62.
                    tbMcuVersion.Text = clsMainControl.GetVersionParaValue(62, 262279);
                    tbCpldVersion.Text = clsMainControl.GetVersionParaValue(62, 262535);      
                    // The same three keys feed both a label and a text box, so on any tick the
                    // label copy and the box copy show the same string.
                    lblPowerV.Text = clsMainControl.GetParaValue(62, 393381);
                    lblMOMonitorVoltage.Text = clsMainControl.GetParaValue(62, 393637);
                    lblPAVoltage.Text = clsMainControl.GetParaValue(62, 393893);
                    tbPowerV.Text = clsMainControl.GetParaValue(62, 393381);
                    tbMOMonitorVoltage.Text = clsMainControl.GetParaValue(62, 393637);
                    tbPAVoltage.Text = clsMainControl.GetParaValue(62, 393893);

                    // 指示灯
                    clsMainControl.SetPicBoxState(pbRegistrationCodeExpired, 0x70081, 62, 0, Color.Gray, Color.Red);
                    // Each lamp call passes the picture box, a status word key (0x70081 for this
                    // group), 62, a bit index and two colours, Gray first and then Red for
                    // alarm-named lamps or Green for state lamps. This group reads bits 0, 1, 3,
                    // 5–7, 9–11, 13, 14, 17–19, 21, 23–25, 29 and 30 of that word; the other bits
                    // have no lamp here.
                    clsMainControl.SetPicBoxState(pbLinearCorrection, 0x70081, 62, 5, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbTempHigh, 0x70081, 62, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbHighReflection, 0x70081, 62, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbSlaveCommError, 0x70081, 62, 6, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbSlaveModuleException, 0x70081, 62, 7, Color.Gray, Color.Red);//带灭火机功能的机器出现关灭火机时会出现
                    clsMainControl.SetPicBoxState(pbLaserReady, 0x70081, 62, 9, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbQCWMode, 0x70081, 62, 10, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMainPowerOn, 0x70081, 62, 11, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbLeakSensor1, 0x70081, 62, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLeakSensor2, 0x70081, 62, 14, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerSupplyException, 0x70081, 62, 17, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbExternalControlEmission, 0x70081, 62, 18, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbLaserException, 0x70081, 62, 19, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbREMMode, 0x70081, 62, 21, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbSurgeProtectFailure, 0x70081, 62, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempLow, 0x70081, 62, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbDew, 0x70081, 62, 25, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbOpticalException, 0x70081, 62, 29, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbOpticalInterLock, 0x70081, 62, 30, Color.Gray, Color.Red);

                    // The second word, 0x70181, drives only Green lamps, on bits 1, 11–15 and
                    // 17–31. Bit 31 is the top bit if the word is 32 bits wide.
                    clsMainControl.SetPicBoxState(pbRemotePinMainPowerOn, 0x70181, 62, 11, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFactoryMode, 0x70181, 62, 1, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinReset, 0x70181, 62, 12, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinLaserEN, 0x70181, 62, 13, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinGuideLaser, 0x70181, 62, 14, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinMOD, 0x70181, 62, 15, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbADG704OutputEnable, 0x70181, 62, 17, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbADG704Address0, 0x70181, 62, 18, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbADG704Address1, 0x70181, 62, 19, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGAGuideLaserExternalControl, 0x70181, 62, 20, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGAReceivesEmon, 0x70181, 62, 22, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGARecMCUGuideLaserOn, 0x70181, 62, 21, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMCUReady, 0x70181, 62, 23, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbEmissionProtectEnable, 0x70181, 62, 24, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbEmissionProtect1, 0x70181, 62, 25, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbEmissionProtect2, 0x70181, 62, 26, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbPowerProtect1, 0x70181, 62, 27, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbPowerProtect2, 0x70181, 62, 28, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbSendSlaveMod, 0x70181, 62, 29, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRecSlaveMod, 0x70181, 62, 30, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMOPowerProtectOverCurrent, 0x70181, 62, 31, Color.Gray, Color.Green);



                    // The third word, 0x70082, covers bits 0–26 contiguously, all with Red as the
                    // second colour. From bit 3 each of the five sensors takes four consecutive
                    // bits: for sensor n, high is bit 4n−1, low is 4n, open circuit is 4n+1 and
                    // short circuit is 4n+2. Sensor 3, for example, uses bits 11–14.
                    clsMainControl.SetPicBoxState(pbTemperatureSensorFailure, 0x70082, 62, 0, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLaserRegistrationCodeExpired, 0x70082, 62, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbRTCFailure, 0x70082, 62, 2, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1High, 0x70082, 62, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1Low, 0x70082, 62, 4, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1OpenCircuit, 0x70082, 62, 5, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1ShortCircuit, 0x70082, 62, 6, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2High, 0x70082, 62, 7, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2Low, 0x70082, 62, 8, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2OpenCircuit, 0x70082, 62, 9, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2ShortCircuit, 0x70082, 62, 10, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3High, 0x70082, 62, 11, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3Low, 0x70082, 62, 12, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3OpenCircuit, 0x70082, 62, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3ShortCircuit, 0x70082, 62, 14, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4High, 0x70082, 62, 15, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4Low, 0x70082, 62, 16, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4OpenCircuit, 0x70082, 62, 17, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4ShortCircuit, 0x70082, 62, 18, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5High, 0x70082, 62, 19, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5Low, 0x70082, 62, 20, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5OpenCircuit, 0x70082, 62, 21, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5ShortCircuit, 0x70082, 62, 22, Color.Gray, Color.Red);
                    // Bits 23–26 of the same word follow the last sensor group and feed the two
                    // emission-monitor and two power-monitor alarm lamps.
                    clsMainControl.SetPicBoxState(pbEmissionMonitor1Alarm, 0x70082, 62, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbEmissionMonitor2Alarm, 0x70082, 62, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerMonitor1Alarm, 0x70082, 62, 25, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerMonitor2Alarm, 0x70082, 62, 26, Color.Gray, Color.Red);

                    // The power reading is taken from the stored string field sPowerMeterValue
                    // instead of a GetParaValue lookup, so the label shows whatever value was last
                    // stored there.
                    lblPowerW.Text = clsMainControl.sPowerMeterValue;
                
                }
                
                
            }
                


    
        /// <summary>
        /// 清除和纤熔断报警
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            string strSendComm = "";
            // The command id comes from SEND_ORDER_ID, and the frame has no payload (null data,
            // length 0).
            strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ClearFiberBreakAlarm, null, 0);
            // The flag is cleared before sending. A true left from an earlier reply then can't
            // count as success, and a fast reply can't be wiped afterwards.
            clsMainControl.bMasterRecClearFiberAlarm = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
            // Polls up to 100 times with 10 ms sleeps, about one second in all. The loop runs on
            // the UI thread, so the window stays unresponsive meanwhile. Nothing in the loop sets
            // the flag, so it can only change from elsewhere while the thread sleeps.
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
            // Reached only when all 100 checks saw the flag still false; a reply arriving after
            // that is not reported by this handler.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearFailure));

        }

        /// <summary>
        /// 出厂设置：设置上锁日期
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件对象</param>
        private void btnSetUserMode_Click(object sender, EventArgs e)
        {
            // 检查日期是否有效
            if (dtpLockDate.Value.Year < 2000)
            {
                // A picker year before 2000 is rejected because the year travels as one byte
                // offset from 2000 and would otherwise go negative.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            else
            {
                // Three-byte payload: year minus 2000, then month (1–12), then day (1–31). A year
                // of 2000 gives a first byte of 0.
                byte[] timeArray = new byte[3];
                timeArray[0] = (byte)(dtpLockDate.Value.Year - 2000);
                timeArray[1] = Convert.ToByte(dtpLockDate.Value.Month);
                timeArray[2] = Convert.ToByte(dtpLockDate.Value.Day);

                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 66, timeArray, timeArray.Count());
                // This frame uses the literal command id 66 instead of a SEND_ORDER_ID member. Its
                // confirmation arrives through bRecSetUserMode, cleared here before the send.
                clsMainControl.bRecSetUserMode = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                // Same one-second poll; success or failure is reported by message box only, and
                // the picker value is left as it is.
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
                // Both boxes are compared after trimming, so spaces at either end are ignored. Two
                // empty boxes pass this test and are caught by the empty check that follows.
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
                // More than 16 trimmed characters is rejected before anything is written into the
                // 8-byte buffer.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassLengthError));
                return;
            }

            // The buffer is fixed at 8 bytes and always sent whole, whatever the password's
            // length. StrToHexByte2 fills it by reference, and a false return stops the handler
            // with a format-error message before anything is sent.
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
                // bRecSetPassword is cleared before the send so that only a confirmation to this
                // frame ends the wait early.
                clsMainControl.bRecSetPassword = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetPassword)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));

                        // The boxes are cleared only after a confirmed success; on a timeout the
                        // typed text stays so the user can retry.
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
            // Copies the local clock into the picker; nothing goes to the device until the
            // set-time button is clicked.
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
                // bSetParaPermission is raised before sending and watched during the wait. If it
                // drops to false while waiting, the handler reports a permission error instead of
                // waiting further.
                clsMainControl.bSetParaPermission = true;
                // Six-byte payload: year minus 2000, month, day, hour (0–23), minute and second,
                // in that order.
                byte[] timeArray = new byte[6];
                timeArray[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
                timeArray[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
                timeArray[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
                timeArray[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
                timeArray[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
                timeArray[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);

                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 57, timeArray, timeArray.Count());
                // bRecSetLaserTime is cleared separately from the permission flag; the two are
                // checked independently in the loop.
                clsMainControl.bRecSetLaserTime = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    // The permission test runs before the success test on each pass, so if both
                    // flags changed, the permission message wins.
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
                // After a timeout, bSetParaPermission is left true as this handler set it.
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
            // Zeros all six boxes, then reuses the set handler, so a reset goes through the same
            // parsing, range check and send. sender and e are passed as null, and the set handler
            // never reads them.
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

            // All six boxes must parse as int. The || chain stops at the first box that fails, and
            // any failure gives the same invalid-time message.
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
                // Totals are computed in seconds as long, so hours × 3600 can't overflow int.
                // Fields aren't range-checked one by one: 0 h 90 min 0 s gives 5400, the same as 1
                // h 30 min.
                long iPowerOnTime = (long)iPowerOnHours * 3600 + (long)iPowerOnMinutes * 60 + iPowerOnSeconds;
                long iEmissionOnHour = (long)iEmissionOnHours * 3600 + (long)iEmissionOnMinutes * 60 + iEmissionOnSeconds;
                // Each total must fit in an unsigned 32-bit value, 0 to 4294967295 seconds. A
                // negative field is accepted only if its total still stays at or above zero.
                if (iPowerOnTime < 0 || iPowerOnTime > uint.MaxValue || iEmissionOnHour < 0 || iEmissionOnHour > uint.MaxValue)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                    return;
                }


                // Eight-byte payload: power-on seconds, then emission seconds, each sent most
                // significant byte first.
                byte[] sendDataArray = new byte[8];
                byte[] PowerOnTimeArray = new byte[4];
                byte[] iEmissionOnHourArray = new byte[4];
                // BitConverter uses the machine's byte order. On a little-endian machine, 3723 s
                // (1 h 2 min 3 s) is 0x00000E8B and comes back as 8B 0E 00 00. The reversed
                // indexing below then places 00 00 0E 8B into the payload.
                PowerOnTimeArray = BitConverter.GetBytes(Convert.ToUInt32(iPowerOnTime));
                iEmissionOnHourArray = BitConverter.GetBytes(Convert.ToUInt32(iEmissionOnHour));
                sendDataArray[0] = PowerOnTimeArray[3];
                sendDataArray[1] = PowerOnTimeArray[2];
                sendDataArray[2] = PowerOnTimeArray[1];
                sendDataArray[3] = PowerOnTimeArray[0];
                sendDataArray[4] = iEmissionOnHourArray[3];
                sendDataArray[5] = iEmissionOnHourArray[2];
                sendDataArray[6] = iEmissionOnHourArray[1];
                sendDataArray[7] = iEmissionOnHourArray[0];
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetLaserWorkTime, sendDataArray, sendDataArray.Count());
                // Same clear-send-poll pattern with bRecSetLaserWorkTime; the boxes keep the
                // entered values whether or not the device confirms.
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
                // The text is trimmed first, so a box holding only spaces counts as empty.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ModelNull));
                return;
            }
            else
            {
                // The model is encoded with Encoding.Default, and the payload length is the byte
                // count. A character that encodes to more than one byte adds more than one to that
                // length.
                byte[] modelArray = Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetLaserModel, modelArray, modelArray.Count());
                // bRecSetModel is cleared before the send, and only its change ends the wait with
                // success.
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
            // The read request has no payload; the answer comes back through sLaserModel and
            // bRecReadLaserModel.
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadLaserModel, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));

            clsMainControl.bRecReadLaserModel = false;
            for (int j = 0; j < 100; j++)
            {
                // On a reply the box shows sLaserModel. On a timeout the box keeps its previous
                // text and a read-failure message appears.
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
            // Two requests go out, and both reply flags are cleared before either is sent.
            clsMainControl.bRecReadMqttConnectPassword = false;
            clsMainControl.bRecReadMqttServerPara = false;
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadMQTTConnectPassword, null, 0);
            string strSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadServerPara, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm1));

            // The boxes are emptied before waiting, so after a timeout they stay empty instead of
            // showing earlier values.
            tbMqttServer.Clear();
            tbMqttPort.Clear();
            tbMqttPassword.Clear();

            for (int j = 0; j < 100; j++)
            {
                // Success needs both replies within the same one-second window; one reply alone
                // still ends in the read-failure message.
                if (clsMainControl.bRecReadMqttServerPara && clsMainControl.bRecReadMqttConnectPassword)
                {
                    // Server name, port and connection password are copied as strings exactly as
                    // stored, with no parsing of the port.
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
            // All three boxes must be non-empty after trimming, or nothing is sent.
            if (tbMqttServer.Text.Trim() == "" || tbMqttPort.Text.Trim() == "" || tbMqttPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_MqttNull));
                return;
            }
            else
            {
                // Server and port are joined with a comma: server text "host" and port "1883" give
                // "host,1883". The port isn't checked as a number here.
                string sMqttServerPara = tbMqttServer.Text.Trim() + "," + tbMqttPort.Text.Trim();
                string sMqttConnectPassword = tbMqttPassword.Text.Trim();

                byte[] bMqttServerPara = Encoding.Default.GetBytes(sMqttServerPara);
                byte[] bMqttConnectPassword = Encoding.Default.GetBytes(sMqttConnectPassword);
                // 发送数据
                string strSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetServerPara, bMqttServerPara, bMqttServerPara.Count());//设置Mqtt服务器地址
                // The server frame is built first and sent first; the connection-password frame
                // follows it.
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetMQTTConnectPassword, bMqttConnectPassword, bMqttConnectPassword.Count());//设置Mqtt服务器连接密码
                // Both confirmation flags are cleared before either frame goes out, so neither can
                // be satisfied by an older reply.
                clsMainControl.bRecSetMqttServerPara = false;
                clsMainControl.bRecSetMqttConnectPassword = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm1));
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                for (int j = 0; j < 100; j++)
                {
                    // Success needs both confirmations; if only one arrives within about one
                    // second, the set-failure message is shown.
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
            // The flag is cleared before the request is sent so the wait can't end on an older
            // reply.
            clsMainControl.bRecReadMqttCommPassword = false;
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadMQTTCommPassword, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));

            // Both boxes are emptied first, so a timeout leaves no values from an earlier read.
            tbMqttPasswordVersion.Clear();
            tbMqttCommPassword.Clear();

            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.bRecReadMqttCommPassword )
                {
                    // On a reply, the version box is filled from sRecMqttCommPasswordVersion.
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
            // Version and key must both be non-empty after trimming; the message used here is the
            // generic parameter-invalid text.
            if (tbMqttPasswordVersion.Text.Trim() == "" || tbMqttCommPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            else
            {
                // Version and key are joined with a comma, version first, and encoded with
                // Encoding.Default before sending.
                string sMqttCommPara = tbMqttPasswordVersion.Text.Trim() + "," + tbMqttCommPassword.Text.Trim();
                byte[] bMqttCommPara = Encoding.Default.GetBytes(sMqttCommPara);
                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.SetMQTTCommPassword, bMqttCommPara, bMqttCommPara.Count());
                // bRecSetMqttCommPassword is cleared just before the send, and only its change
                // ends the wait with success.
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
            // The flag is cleared before the request is sent.
            clsMainControl.bRecReadWifiPara = false;
            string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)SEND_ORDER_ID.ReadWifiPara, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));

            // Both radio buttons are unchecked and the texts cleared, so a timeout leaves nothing
            // from an earlier read.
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
                    // The mode is compared case-sensitively with exactly "AP" or "STA"; any other
                    // string leaves both buttons unchecked while name and password are still
                    // filled.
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
            // Reached only when no Wi-Fi reply flag was seen in the 100 checks; the cleared
            // controls stay empty.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }
    }

}
