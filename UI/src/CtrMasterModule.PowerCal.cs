/*
 * Runs the control's automatic power-linearity calibration of the laser, and also loads its
 * captions, reports calibration results and reads or clears energy counters. btnStart_Click resets
 * shared step fields and raises bAutoRun. A single background thread, PowerCalWorkThread, then
 * walks a step machine under stepLock: it checks readiness, sets output parameters and switches
 * output on, and for each of ten power levels nudges a correction value until the measured power
 * stays in band. The worker and btnStop_Click both end a run by clearing bAutoRun and setting
 * bPowerCalComplete, which tmrShowMsg_Tick turns into one message box on the UI side. Parameter
 * writes and reads go through shared lists and flags on clsMainControl, so each one must be
 * prepared, sent and polled in the order used here.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DLL;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Sets the text of labels, tabs, group boxes, buttons and power-type items from two
        /// sources: fixed titles looked up by TITLE_NAME, and parameter names that UIHelper
        /// resolves from the address expressions and second argument exactly as written. It only
        /// assigns text, so calling it again simply refreshes the captions. cmbPowerType must
        /// already hold at least three items, or the indexed assignments at the end throw.
        /// </summary>
        public void LoadLanguage()
        {
            this.label41.Text = clsMainControl.GetTitleName(TITLE_NAME.FIBERPOWERCONTROL);
            this.tabItem3.Text = clsMainControl.GetTitleName(TITLE_NAME.FAULT);
            this.tabItem2.Text = clsMainControl.GetTitleName(TITLE_NAME.INFO);
            this.tabItem_Basic.Text = clsMainControl.GetTitleName(TITLE_NAME.BASIC);
            this.tabItem_Temp.Text = clsMainControl.GetTitleName(TITLE_NAME.TEMP);
            this.tabItem_Correction.Text = clsMainControl.GetTitleName(TITLE_NAME.CORRECTION);
            this.tabItem_SystemPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SYSTEMPARA);
            this.label31.Text = clsMainControl.GetTitleName(TITLE_NAME.NOMALFAULT);
            this.label32.Text = clsMainControl.GetTitleName(TITLE_NAME.PARTSLIFE);
            this.lblAlarmRegistrationCodeExpired.Text = UIHelper.GetBitParaName(57360 * 8, 48, 20);
            this.label29.Text = UIHelper.GetBitParaName(57360 * 8 + 1, 48, 7);
            this.label34.Text = UIHelper.GetBitParaName(57360 * 8, 48, 4);
            this.lblAlarmLaserRegistrationCodeExpired.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERREGCODEDATE);
            this.label36.Text = UIHelper.GetBitParaName(57360 * 8 + 1, 48, 24);
            this.label35.Text = UIHelper.GetBitParaName(57360 * 8, 48, 5);
            this.lblAlarmRTCFailure.Text = UIHelper.GetBitParaName(57360 * 8, 48, 12);
            this.label33.Text = UIHelper.GetBitParaName(57360 * 8, 48, 0);
            this.label37.Text = UIHelper.GetBitParaName(57360 * 8, 48, 6);
            this.lblAlarmOpticalException.Text = UIHelper.GetBitParaName(57360 * 8, 48, 14);
            this.label28.Text = UIHelper.GetBitParaName(57360 * 8, 48, 8);
            this.label40.Text = UIHelper.GetBitParaName(57360 * 8, 48, 7);
            this.label145.Text = UIHelper.GetBitParaName(57360 * 8 + 1, 48, 1);
            this.lblDewAlarm.Text = UIHelper.GetBitParaName(57360 * 8, 48, 23);
            this.label50.Text = UIHelper.GetBitParaName(57360 * 8, 48, 10);
            this.label7.Text = UIHelper.GetParaName((ushort)(1 * 8 + 3), 48);
            this.label9.Text = UIHelper.GetParaName((ushort)(0 * 8 + 4), 48);
            this.label6.Text = UIHelper.GetParaName((ushort)(1 * 8 + 4), 48);
            this.lblTitleLaserPower.Text = UIHelper.GetParaName(32770 * 8 + 6, 48);
            this.label5.Text = UIHelper.GetParaName((ushort)(0 * 8 + 1), 48);
            this.label14.Text = UIHelper.GetParaName(49155 * 8 + 3, 48);
            this.label4.Text = UIHelper.GetParaName(49152 * 8 + 7, 48);
            this.label8.Text = UIHelper.GetParaName(49154 * 8 + 5, 48);
            this.label3.Text = UIHelper.GetParaName(49153 * 8 + 5, 48);
            this.label10.Text = UIHelper.GetParaName((ushort)(6 * 8 + 2), 48);
            this.label2.Text = UIHelper.GetParaName(49153 * 8 + 6, 48);
            this.label11.Text = UIHelper.GetParaName((ushort)(6 * 8 + 3), 48);
            this.label21.Text = UIHelper.GetBitParaName(57344 * 8 + 6, 48, 23);
            this.label24.Text = UIHelper.GetBitParaName(57344 * 8 + 6, 48, 0);
            this.label25.Text = UIHelper.GetBitParaName(57344 * 8 + 6, 48, 1);
            this.lblDewLimit.Text = UIHelper.GetParaName(49166 * 8 + 3, 48);
            this.lblAuto.Text = UIHelper.GetBitParaName(57344 * 8 + 6, 48, 25);
            this.lblTempProtect.Text = UIHelper.GetBitParaName(57344 * 8 + 6, 48, 24);
            this.label30.Text = UIHelper.GetParaName(49152 * 8 + 5, 48);
            this.btnStart.Text = clsMainControl.GetTitleName(TITLE_NAME.AUTO_START);
            this.btnStop.Text = clsMainControl.GetTitleName(TITLE_NAME.AUTO_STOP);
            this.label23.Text = clsMainControl.GetTitleName(TITLE_NAME.NOMALFAULT);
            this.label22.Text = clsMainControl.GetTitleName(TITLE_NAME.NORMAL);
            this.label18.Text = clsMainControl.GetTitleName(TITLE_NAME.ABNORMAL);
            this.label46.Text = clsMainControl.GetTitleName(TITLE_NAME.NOMALFAULT);
            this.lblDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.NORMAL);
            this.label26.Text = clsMainControl.GetTitleName(TITLE_NAME.ABNORMAL);
            this.btnReadPower.Text = clsMainControl.GetTitleName(TITLE_NAME.READPARA);
            this.btnSetPower.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVEPARA);
            this.label39.Text = clsMainControl.GetTitleName(TITLE_NAME.POWERSETTING);
            this.label42.Text = clsMainControl.GetTitleName(TITLE_NAME.RATESETTING);
            this.label44.Text = clsMainControl.GetTitleName(TITLE_NAME.WIDTHSETTING);
            this.label48.Text = clsMainControl.GetTitleName(TITLE_NAME.VOLTAGESETTING);
            this.label51.Text = clsMainControl.GetTitleName(TITLE_NAME.GET);
            this.label58.Text = clsMainControl.GetTitleName(TITLE_NAME.SEND);
            this.label38.Text = clsMainControl.GetTitleName(TITLE_NAME.FLAGREADY);
            this.label15.Text = clsMainControl.GetTitleName(TITLE_NAME.TRANSMISSIONROOMTEMP);
            this.label67.Text = clsMainControl.GetTitleName(TITLE_NAME.SETTING);
            this.btnReadTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.READPARA);
            this.btnSetTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVEPARA);
            this.label57.Text = clsMainControl.GetTitleName(TITLE_NAME.ENVCHAMBER);
            this.label68.Text = clsMainControl.GetTitleName(TITLE_NAME.NEGLECT);
            this.label56.Text = clsMainControl.GetTitleName(TITLE_NAME.NOMALFAULT);
            this.label47.Text = clsMainControl.GetTitleName(TITLE_NAME.RATIO);
            this.label49.Text = clsMainControl.GetTitleName(TITLE_NAME.PROPORTION);
            this.label43.Text = clsMainControl.GetTitleName(TITLE_NAME.MEANTIME);
            this.label52.Text = clsMainControl.GetTitleName(TITLE_NAME.DIFFERENTIAL);
            this.label45.Text = clsMainControl.GetTitleName(TITLE_NAME.ON);
            this.label102.Text = clsMainControl.GetTitleName(TITLE_NAME.ENVCHAMBER);
            this.label101.Text = clsMainControl.GetTitleName(TITLE_NAME.NEGLECT);
            this.label123.Text = clsMainControl.GetTitleName(TITLE_NAME.AMBIENTTEMP);
            this.label99.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERTEMP);
            this.label103.Text = clsMainControl.GetTitleName(TITLE_NAME.NORMAL);
            this.label54.Text = clsMainControl.GetTitleName(TITLE_NAME.NORMAL);
            this.label13.Text = UIHelper.GetParaName((ushort)(3 * 8 + 0), 48);
            this.label19.Text = UIHelper.GetParaName((ushort)(3 * 8 + 1), 48);
            this.label27.Text = clsMainControl.GetTitleName(TITLE_NAME.TEMPCONTROL);
            this.btnReadLight.Text = clsMainControl.GetTitleName(TITLE_NAME.READPARA);
            this.btnSetLight.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVEPARA);
            this.label180.Text = clsMainControl.GetTitleName(TITLE_NAME.READY);
            this.btnReadCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.READPARA);
            this.btnSetCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVEPARA);
            this.lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.CORRECT_OEM_MEASURED_VALUE);
            this.lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.CORRECT_OEM_POWER);
            this.btnReadTime.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            this.groupBoxSN.Text = clsMainControl.GetTitleName(TITLE_NAME.DEVICE_SN);
            this.label1.Text = clsMainControl.GetTitleName(TITLE_NAME.SN);
            this.btnReadSN.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            this.btnSetSN.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE);
            this.btnReadIP.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            this.btnSetIP.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE);
            this.btnReadMask.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            this.btnSetMask.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE);
            this.gbSavePara.Text = clsMainControl.GetTitleName(TITLE_NAME.PARACONFIG);
            this.btnLoadFromFile.Text = clsMainControl.GetTitleName(TITLE_NAME.LOADFROMFILE);
            this.btnSaveToFile.Text = clsMainControl.GetTitleName(TITLE_NAME.LOADTOFILE);
            this.btnSetAllPara.Text = clsMainControl.GetTitleName(TITLE_NAME.TOTALSAVE);
            this.lblTitlePowerMeterValue.Text = clsMainControl.GetTitleName(TITLE_NAME.POWERMEASURED);
            this.btnReadParam.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            this.btnSetParam.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE);
            this.gbWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.WIFIPARA);
            this.gbChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.PASSCHANGE);
            this.lblTitlePass.Text = clsMainControl.GetTitleName(TITLE_NAME.INITPASS);
            this.lblTitlePassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.REINITPASS);
            this.btnSetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE);
            this.gbLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERMODEL);
            this.lblTitleLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERMODEL);
            this.btnReadLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.READ);
            this.btnSetLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.SAVE);
            this.gbExfactoryMode.Text = clsMainControl.GetTitleName(TITLE_NAME.EXFACTORYMODE);
            this.btnSetUserMode.Text = clsMainControl.GetTitleName(TITLE_NAME.BACKTOUSERMODE);
            this.lblTitleDate.Text = clsMainControl.GetTitleName(TITLE_NAME.DATETIME);
            this.gbLaserUseTimeUnchange.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERUSETIMEUNCHANGE);
            this.lblTitlePowerOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.POWERONTIME);
            this.lblTitleLaserOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERONTIME);
            this.gbSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.SETLASERTIME);
            this.lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.DATETIME);
            this.btnReadComputerTime.Text = clsMainControl.GetTitleName(TITLE_NAME.READCOMPUTER);
            this.btnSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.SETLASERTIME);
            this.gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERUSETIME);
            this.lblTitlePowerOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.POWERONTIME);
            this.lblTitleLaserOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.LASERONTIME);
            this.btnResetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.RESETLASERTIME);
            this.btnClearFiberBrokeAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.ALARMRESET);
            // Entries are replaced in place by index rather than re-added, so the list keeps its
            // count of items.
            this.cmbPowerType.Items[0] = clsMainControl.GetTitleName(TITLE_NAME.POWER_MODULE_NONE);
            this.cmbPowerType.Items[1] = clsMainControl.GetTitleName(TITLE_NAME.POWER_MODULE_15M_200M);
            this.cmbPowerType.Items[2] = clsMainControl.GetTitleName(TITLE_NAME.POWER_MODULE_15M_200M_SM);
        }

        private void cmbPowerType_DropDown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows a confirmation dialog and makes sure the worker thread exists. Then, only when
        /// clsMainControl.bEnablePowerCal is true, it resets all per-run step state and sets
        /// bAutoRun so the worker begins at step 0.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            FormPowerCalAlarm frm = new FormPowerCalAlarm("校准自动校准不支持MOPA结构，校准过程中会使用10%-100%功率持续出光30-90秒，是否开始校准？");
            // The dialog is modal, so the code below runs only after it closes.
            frm.ShowDialog();
            frm.Dispose();

            // The worker is created once and kept for the life of the control. Later starts reuse
            // it because it loops forever and only watches bAutoRun.
            if (powerCalThread == null)
            {
                powerCalThread = new Thread(PowerCalWorkThread);
                // Marked as a background thread so its endless loop does not keep the process
                // alive after the UI closes.
                powerCalThread.IsBackground = true;
                powerCalThread.Start();
            }

            // When calibration is not enabled the thread still exists, but this click neither
            // resets the step fields nor sets bAutoRun.
            if (clsMainControl.bEnablePowerCal == true)
            {
                // Cleared before bAutoRun is set, so a new run starts at step 0 and power index 0,
                // with a zero correction value, a zero steady count and no pending completion or
                // message.
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;

                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                bAutoRun = true;
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Clears bAutoRun first so the worker stops advancing steps. Then the laser-off
            // message is sent and the step state is reset for the next start.
            // Taken after the step the worker is in, so that step cannot switch the laser on
            // again or move the step state on after the stop.
            lock (stepLock)
            {
                bAutoRun = false;
                bPowerCalComplete = true;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "已手动结束校准";
                // Every short message here follows the same pattern: set ShortMsgRecResult and
                // ShortMsgType, then send the bytes built for that type. Only this stop path then
                // calls CheckShortMsgResult for the reply.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_SET;
                UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_SET));
                UIHelper.CheckShortMsgResult(0, false);


                iStepPowerCal = 0;
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;
            }
        }

        #region 修正方法
        /// <summary>
        /// Loops forever on the background thread. Each pass takes stepLock and, if bAutoRun is
        /// set, runs one step of the machine held in iStepPowerCal. Steps go 0, 1, 2, then 3. Steps
        /// 3 and 4 alternate until the reading is steady, and step 5 moves to the next power level
        /// and back to 3, or finishes at level 10. Any failure, and the finish, clears bAutoRun and
        /// zeroes iStepPowerCal, iCalPowerIndex and dPowerCorrectionCurrentPAValue. It then raises
        /// bPowerCalComplete with bPowerCalSuccess and sPowerCalAlarmMsg for tmrShowMsg_Tick to
        /// report.
        /// </summary>
        public void PowerCalWorkThread()
        {
            while (true)
            {
                // The lock covers the whole step, including its Thread.Sleep calls and up to
                // twelve 100 ms polls of a parameter write. btnStop_Click can therefore block the
                // UI thread until the current step ends.
                lock (stepLock)
                if (bAutoRun == true)
                {
                    switch (iStepPowerCal)
                    {
                        case 0:
                            // Step 0 is a gate: the run continues only when UIHelper.GetBitState
                            // returns true for the arguments as written. Otherwise the run ends as
                            // failed. No laser message is sent here, since this run has not sent
                            // any output parameters yet.
                            if (UIHelper.GetBitState(458881, 48, 19, false, true) == false)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>校准失败，激光器未准备就绪");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;

                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "激光器未准备就绪";
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>激光器已经Ready并且为On模式，执行下一步");
                                iStepPowerCal += 1;
                            }
                            break;
                        case 1:
                            // Step 1 fills SendShortMsgPara with current 0, rate 1000 and duty
                            // cycle 100, so output starts at zero before step 2 enables it. These
                            // fields must be set before GetShortMsgByts builds the BASIC_PARA
                            // bytes from them.
                            clsMainControl.SendShortMsgPara.fCurrent = 0F;
                            clsMainControl.SendShortMsgPara.iRate = 1000;
                            clsMainControl.SendShortMsgPara.fDutyCycle = 100F;
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.BASIC_PARA;
                            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.BASIC_PARA));
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=0%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                    
                            // Leaves 100 ms between this message and the one the next step sends.
                            Thread.Sleep(100);
                            iStepPowerCal += 1;
                            break;
                        case 2:
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_PROPERTY;
                            // Step 2 sends LASER_PROPERTY, which the log records as switching the
                            // laser on. It then waits 1 s before the correction steps start
                            // reading power.
                            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_PROPERTY));
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>打开激光，执行下一步");
                            Thread.Sleep(1000);
                            iStepPowerCal += 1;
                            break;
                        case 3:
                            // Index 0 is the zero-power point and needs no feedback loop. The
                            // value 0 is written to the parameter at 32 * 8, and the run jumps
                            // straight to step 5, which raises the index to 1.
                            if (iCalPowerIndex == 0)
                            {
                                // Every correction write in this step uses the same order. Set
                                // bSetParaCondition, clear ManualSetParaList and queue the value
                                // with SetValuePara, and go on only if bSetParaCondition is still
                                // true. Then rebuild the detail, result and send lists, call
                                // SetPara and poll CheckSetParaResult.
                                clsMainControl.bSetParaCondition = true;
                                clsMainControl.ManualSetParaList.Clear();
                                UIHelper.SetValuePara(0, 48, (ushort)(32 * 8));
                                if (clsMainControl.bSetParaCondition == true)
                                {
                                    clsMainControl.InitSetParaDetailList();
                                    // Preset to true before sending. The loop below reads it once
                                    // CheckSetParaResult reports that the results are in.
                                    clsMainControl.bSetParaResultSuccess = true;
                                    clsMainControl.setParaResultList.Clear();
                                    clsMainControl.InitSetParaResultList();

                                    clsMainControl.InitSetParaList();
                                    clsMainControl.SetPara();
                                    // Polls up to 12 times at 100 ms, about 1.2 s in all, and
                                    // leaves early once the result is in and successful.
                                    for (int i = 0; i < 12; i++)
                                    {
                                        if (clsMainControl.CheckSetParaResult() == true)
                                        {
                                            if (clsMainControl.bSetParaResultSuccess == true)
                                            {
                                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                break;
                                            }
                                        }
                                        Thread.Sleep(100);
                                    }

                                    // A failed write ends the run and sends LASER_SET. Its break
                                    // then leaves the switch, so iStepPowerCal stays 0 instead of
                                    // being set to 5.
                                    if (clsMainControl.bSetParaResultSuccess == false)
                                    {
                                        LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                        bAutoRun = false;
                                        iCalPowerIndex = 0;
                                        dPowerCorrectionCurrentPAValue = 0;

                                        iStepPowerCal = 0;
                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_SET;
                                        UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_SET));
                                        break;
                                    }
                                }
                                // Also reached when bSetParaCondition was false after
                                // SetValuePara; in that case nothing was sent for this point.
                                iStepPowerCal = 5;

                            }
                            else
                            {
                                // This is the feedback pass for power level iCalPowerIndex, from 1
                                // to 10. The target power is iMaxPower * index / 10. The error is
                                // the measured power, read from the parameter at 49154 * 8 + 7,
                                // minus that target. The current-percent value held at
                                // currentParaArray[iCalPowerIndex] is logged alongside.
                                float fCurrentP = 0;
                                float fCurrentPowerLevel = 0;
                                string sCurrentP = UIHelper.GetParaValue(currentParaArray[iCalPowerIndex], 48);
                                string sCurrentPowerLevel = UIHelper.GetParaValue(49154 * 8 + 7, 48);
                                // TryParse leaves 0 when a text does not parse, so an unreadable
                                // power reading counts as zero and gives a large negative error.
                                float.TryParse(sCurrentP, out fCurrentP);
                                float.TryParse(sCurrentPowerLevel, out fCurrentPowerLevel);
                                // Example: with iMaxPower 1000 and index 3 the target is 3000 / 10
                                // = 300. A reading of 290 then gives an error of -10.
                                float fCurrentError = fCurrentPowerLevel - clsMainControl.iMaxPower * iCalPowerIndex / 10f;

                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率点电流百分数="
                                    + sCurrentP + "设定功率=" + (clsMainControl.iMaxPower * iCalPowerIndex / 10f).ToString("f0") + "实时功率=" + sCurrentPowerLevel + "功率偏差=" + fCurrentError.ToString("f0"));

                                // The dead band is asymmetric. With iMaxPower 1000, an error below
                                // -5 (0.5 %) raises the correction value by 1, and one above +15
                                // (1.5 %) lowers it by 1. Anything from -5 to +15 counts as
                                // steady. So readings of 290, 320 and 305 against a target of 300
                                // give +1, -1 and steady.
                                if (fCurrentError < -1 * clsMainControl.iMaxPower * 0.005f)
                                {

                                    // Any correction restarts the steady count, so step 4 only
                                    // advances after consecutive in-band readings.
                                    iPowerSteadyCount = 0;
                                    float fNewPAValue = (float)dPowerCorrectionCurrentPAValue + 1;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fNewPAValue.ToString());
                                    clsMainControl.bSetParaCondition = true;
                                    clsMainControl.ManualSetParaList.Clear();
                                    UIHelper.SetValuePara((float)fNewPAValue, 48, currentParaArray[iCalPowerIndex]);
                                    // The stored value changes before the write is confirmed. On
                                    // failure it is zeroed below with the rest of the run state.
                                    dPowerCorrectionCurrentPAValue = fNewPAValue;

                                     if (clsMainControl.bSetParaCondition == true)
                                    {
                                        clsMainControl.InitSetParaDetailList();
                                        clsMainControl.bSetParaResultSuccess = true;
                                        clsMainControl.setParaResultList.Clear();
                                        clsMainControl.InitSetParaResultList();

                                        clsMainControl.InitSetParaList();
                                        clsMainControl.SetPara();
                                        for (int i = 0; i < 12; i++)
                                        {
                                            if (clsMainControl.CheckSetParaResult() == true)
                                            {
                                                if (clsMainControl.bSetParaResultSuccess == true)
                                                {
                                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            Thread.Sleep(100);
                                        }

                                        if (clsMainControl.bSetParaResultSuccess == false)
                                        {
                                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                            bAutoRun = false;
                                            iCalPowerIndex = 0;
                                            dPowerCorrectionCurrentPAValue = 0;

                                            iStepPowerCal = 0;
                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_SET;
                                            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_SET));
                                            // Exits the switch, so the stopped run keeps step 0
                                            // rather than being sent to step 4.
                                            break;
                                        }
                                    }
                                }
                                else if (fCurrentError > clsMainControl.iMaxPower * 0.015f)
                                {
                                    // This mirrors the branch above, with the value lowered by 1
                                    // and the same write order and failure handling.
                                    iPowerSteadyCount = 0;
                                    float fNewPAValue = (float)dPowerCorrectionCurrentPAValue - 1;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fNewPAValue.ToString());
                                    clsMainControl.bSetParaCondition = true;
                                    clsMainControl.ManualSetParaList.Clear();
                                    UIHelper.SetValuePara((float)fNewPAValue, 48, currentParaArray[iCalPowerIndex]);
                                    dPowerCorrectionCurrentPAValue = fNewPAValue;

                                     if (clsMainControl.bSetParaCondition == true)
                                    {
                                        clsMainControl.InitSetParaDetailList();
                                        clsMainControl.bSetParaResultSuccess = true;
                                        clsMainControl.setParaResultList.Clear();
                                        clsMainControl.InitSetParaResultList();

                                        clsMainControl.InitSetParaList();
                                        clsMainControl.SetPara();
                                        for (int i = 0; i < 12; i++)
                                        {
                                            if (clsMainControl.CheckSetParaResult() == true)
                                            {
                                                if (clsMainControl.bSetParaResultSuccess == true)
                                                {
                                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            Thread.Sleep(100);
                                        }

                                        if (clsMainControl.bSetParaResultSuccess == false)
                                        {
                                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                            bAutoRun = false;
                                            iCalPowerIndex = 0;
                                            dPowerCorrectionCurrentPAValue = 0;

                                            iStepPowerCal = 0;
                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_SET;
                                            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_SET));
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // In band: nothing is written; only the steady counter grows.
                                    iPowerSteadyCount += 1;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率偏差不大于激光器功率的0.3%，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount.ToString());

                                }
                                // Each pass that did not fail goes to step 4, which decides
                                // whether to read again.
                                iStepPowerCal = 4;
                            }
                            break;
                        case 4:
                            // Needs more than 10 steady passes, so at least 11 in a row since the
                            // last correction, before moving on. Otherwise it sleeps 300 ms and
                            // reads again in step 3. Each level thus takes at least about 11 × 300
                            // ms, roughly 3.3 s.
                            if (iPowerSteadyCount > 10)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率点修正完成，执行下一步");
                                iStepPowerCal += 1;
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>等待100ms后，继续执行下一次修正");
                                Thread.Sleep(300);
                                iStepPowerCal = 3;
                            }
                            break;
                        case 5:
                            // Step 5 at index 10 (100 %) means every level has been covered. The
                            // run finishes as a success and sends LASER_SET.
                            if (iCalPowerIndex >= 10)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>功率线性修正执行完成，关闭激光");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;

                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = true;
                                sPowerCalAlarmMsg = "";

                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_SET;
                                UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_SET));
                            }
                            else
                            {
                                // Otherwise the run moves to the next level, and the correction
                                // value restarts from setPowerParaArray at the new index. Indexes
                                // 1 to 10 are used, so setPowerParaArray and currentParaArray both
                                // need entries up to index 10.
                                iCalPowerIndex += 1;
                                iPowerSteadyCount = 0;
                                dPowerCorrectionCurrentPAValue = setPowerParaArray[iCalPowerIndex];
                                // The current percent is index * 10, so index 4 gives 40. It is
                                // sent with the same rate and duty cycle as step 1, and after 100
                                // ms step 3 starts adjusting this level.
                                clsMainControl.SendShortMsgPara.fCurrent = iCalPowerIndex * 10;
                                clsMainControl.SendShortMsgPara.iRate = 1000;
                                clsMainControl.SendShortMsgPara.fDutyCycle = 100F;
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.BASIC_PARA;
                                UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.BASIC_PARA));
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率="
                                    + (iCalPowerIndex * 10).ToString() + "%，出光频率=1000Hz，出光脉宽=1ms，执行第3步(调整出光电流百分比)");
                                Thread.Sleep(100);
                                iStepPowerCal = 3;
                            }
                            break;
                        default: break;
                    }
                }
                // The 5 ms sleep is outside the lock. It gives btnStop_Click a chance to take
                // stepLock between steps and keeps an idle loop from spinning.
                Thread.Sleep(5);
            }

        }
        #endregion

        /// <summary>
        /// Runs on the UI thread and reports a finished run that the worker or btnStop_Click
        /// flagged. bPowerCalComplete is cleared before MessageBox.Show because the modal box pumps
        /// messages and more ticks can arrive while it is open. This way each completion shows
        /// exactly one box.
        /// </summary>
        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            if(bPowerCalComplete == true)
            {
                bPowerCalComplete = false;
                if (bPowerCalSuccess == true)
                {
                    MessageBox.Show("校准已完成");
                }
                else
                {
                    MessageBox.Show("校准失败，错误信息：" + sPowerCalAlarmMsg);
                }
            }
        }



        #region 读取或设置激光器电量
        /// <summary>
        /// Requests the parameters at 393333 and 393334 through a fresh ManualReadParaList and
        /// sends clsMainControl.SendStr as ASCII after GetCmd and InitReadParaDataBuffer. It then
        /// waits on the UI thread for the reply. On success the two text boxes show the values now
        /// held for those addresses; on failure FrmReadParaResult lists the outcome.
        /// </summary>
        private void btnReadEle_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // Preset to true before sending; the loop below reads it after CheckReadParaResult
                // reports that the reply is in.
                clsMainControl.bReadParaResultSuccess = true;
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 393333));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 393334));
                clsMainControl.GetCmd(false);

                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }

            // Blocks the UI thread for up to about 1.2 s (12 × 100 ms). The loop breaks as soon as
            // a result is in, whether it succeeded or not.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {

                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        // 0 * 48 + 393333 equals 393333, the same address requested above; the
                        // next line likewise reads 393334.
                        tbAccumulateEle.Text = UIHelper.GetParaValue(0 * 48 + 393333, 48);
                        tbTodayEle.Text = UIHelper.GetParaValue(0 * 48 + 393334, 48);
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SAVE_SUC));
                    }
                    else
                    {
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();

                    }
                    break;
                }
                Thread.Sleep(100);
            }

        }

        /// <summary>
        /// Sends an ORDER.ClearElectricity command with no payload, addressed to
        /// clsMainControl.iCommAddress. It then waits on the UI thread for up to about 1 s (100 ×
        /// 10 ms) for bRecClearElectricity to turn true. It shows the confirmation title on success
        /// and the failure title on timeout.
        /// </summary>
        private void btnSetEle_Click(object sender, EventArgs e)
        {
            string sCmd = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)ORDER.ClearElectricity, null, 0);
            // Cleared before sending so that a flag left true by an earlier command is not taken
            // as this reply.
            clsMainControl.bRecClearElectricity = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(sCmd));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecClearElectricity)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CLEAR_ELECTRICITY_YES));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CLEAR_ELECTRICITY_NO));

        }

        #endregion

        /// <summary>
        /// Disposes the designer's components container only on an explicit Dispose, not from a
        /// finalizer, and then lets UserControl release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
