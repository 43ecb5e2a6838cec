// CtrMasterModule's power linearity calibration (功率校正页 开始校准/停止校准, tmrShowMsg): copied from
// LCM510/src/CtrMasterModule.Calibration.cs (adapted there from UI/src/CtrMasterModule.PowerCal.cs); 4100 has the
// same registers (MASTER_ID.CurrentLaserPowerPower 0x0600A6, PowerCorrectionCurrentPA0 0x060019) and link: SQCW/EMON/EMOFF short messages as CtrPowerCal.cs sends them, the ready bit 62/0x070081 bit 9,
// the measured power 62/0x0600A6 and the PA current table 62/0x06n19 (tbPowerCorrectionCurrentPA0..10).
using System;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        static Thread powerCalThread;
        volatile bool bAutoRun = false;
        int iStepPowerCal = 0;
        int iCalPowerIndex = 0;
        int iPowerSteadyCount = 0;
        double dPowerCorrectionCurrentPAValue = 0;
        volatile bool bPowerCalComplete = false;
        bool bPowerCalSuccess = false;
        static string sPowerCalAlarmMsg = "";

        /// <summary>PA current percent of each 10% point (tbPowerCorrectionCurrentPA0..10)</summary>
        static int CurrentParaID(int index) { return 0x060019 + (index << 8); }

        /// <summary>
        /// The warning dialog is modal and comes first. The run below is armed only if
        /// clsMainControl.bEnablePowerCal is true once it has closed.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            FormPowerCalAlarm frm = new FormPowerCalAlarm("校准自动校准不支持MOPA结构，校准过程中会使用10%-100%功率持续出光30-90秒，是否开始校准？");
            frm.ShowDialog();
            frm.Dispose();

            // The worker is started the first time this is clicked, whether or not a run is armed.
            // It then idles, checking bAutoRun every 5 ms, so later clicks only reset state and
            // reuse the same thread.
            if (powerCalThread == null)
            {
                powerCalThread = new Thread(PowerCalWorkThread);
                powerCalThread.IsBackground = true;
                powerCalThread.Start();
            }

            if (clsMainControl.bEnablePowerCal == true)
            {
                // All run state is reset before bAutoRun is set, which is done last. The worker
                // therefore never starts a new run with a step, index or PA value left from the
                // previous run.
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
            // Clearing bAutoRun stops the worker from stepping. Setting the complete flag with a
            // failure message makes tmrShowMsg_Tick report a manual stop.
            bAutoRun = false;
            bPowerCalComplete = true;
            bPowerCalSuccess = false;
            sPowerCalAlarmMsg = "已手动结束校准";
            LaserOff();

            // The step and point are reset so that an idle worker holds no stale position;
            // btnStart resets them again anyway.
            iStepPowerCal = 0;
            iCalPowerIndex = 0;
            dPowerCorrectionCurrentPAValue = 0;
        }

        static void LaserOff()
        {
            // The wait state and message type are set before the bytes are sent. SetOutput and the
            // EMON step use the same order.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
        }

        static void SetOutput(float fCurrent)
        {
            // fCurrent is the output percent: 0 in step 1 and iCalPowerIndex*10 (10 to 100) in
            // step 5. Rate 1000 and pulse width 1 give the 1000 Hz / 1 ms the callers log.
            clsMainControl.SendShortMsgPara.fCurrent = fCurrent;
            clsMainControl.SendShortMsgPara.iRate = 1000;
            clsMainControl.SendShortMsgPara.fPulseWidth = 1f;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
        }

        /// <summary>Writes one correction value and waits up to 1.2 s for its result; false ends the run.</summary>
        bool WriteCorrection(double value, int controlID)
        {
            // The flag is raised before SetValuePara. If it comes back false, nothing is sent and
            // the method returns true, so the run simply continues.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetValuePara(value, 62, controlID);
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                clsMainControl.bSetParaResultSuccess = true;
                clsMainControl.setParaResultList.Clear();
                clsMainControl.InitSetParaResultList();

                clsMainControl.InitSetParaList();
                clsMainControl.SetPara();
                // There are 12 polls 100 ms apart, so 1.2 s at most. Both the completion check and
                // the success flag must be true to count as written.
                for (int i = 0; i < 12; i++)
                {
                    if (clsMainControl.CheckSetParaResult() == true && clsMainControl.bSetParaResultSuccess == true)
                    {
                        LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                        return true;
                    }
                    Thread.Sleep(100);
                }
                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                // Finish clears bAutoRun, so the caller's break leaves the worker idle. LaserOff
                // then ends emission that steps 2 to 5 turned on.
                Finish(false, "写入功率修正值失败");
                LaserOff();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Finish records the outcome for tmrShowMsg_Tick and resets the run position. It does not
        /// switch the laser off; callers that reach it after EMON follow it with LaserOff.
        /// </summary>
        void Finish(bool success, string msg)
        {
            bAutoRun = false;
            iCalPowerIndex = 0;
            dPowerCorrectionCurrentPAValue = 0;
            iStepPowerCal = 0;
            bPowerCalComplete = true;
            bPowerCalSuccess = success;
            sPowerCalAlarmMsg = msg;
        }

        #region 修正方法
        public void PowerCalWorkThread()
        {
            while (true)
            {
                if (bAutoRun == true)
                {
                    switch (iStepPowerCal)
                    {
                        case 0:
                            // This is the ready bit, checked before anything is sent. On failure
                            // the run ends without LaserOff, because emission has not been turned
                            // on yet.
                            if (clsMainControl.GetBitState(458881, 62, 9, false, true) == false)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>校准失败，激光器未准备就绪");
                                Finish(false, "激光器未准备就绪");
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>激光器已经Ready，执行下一步");
                                iStepPowerCal += 1;
                            }
                            break;
                        case 1:
                            // Output is set to 0% before EMON in step 2, so emission starts at
                            // zero power.
                            SetOutput(0F);
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=0%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                            Thread.Sleep(100);
                            iStepPowerCal += 1;
                            break;
                        case 2:
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>打开激光，执行下一步");
                            // After EMON there is a 1 s pause before the first correction write or
                            // power reading.
                            Thread.Sleep(1000);
                            iStepPowerCal += 1;
                            break;
                        case 3:
                            // Point 0 is never measured. PA0 is written as 0, then step 5 moves on
                            // to point 1 at 10%.
                            if (iCalPowerIndex == 0)
                            {
                                if (!WriteCorrection(0, CurrentParaID(0)))
                                    break;
                                iStepPowerCal = 5;
                            }
                            else
                            {
                                float fCurrentPowerLevel = 0;
                                string sCurrentPowerLevel = clsMainControl.GetParaValue(62, 0x0600A6);
                                float.TryParse(sCurrentPowerLevel, out fCurrentPowerLevel);
                                // The error is the measured power minus the target iMaxPower*n/10.
                                // For example, with iMaxPower 1000 and point 5 the target is 500;
                                // a reading of 490 gives -10. If the reading does not parse, it
                                // counts as 0.
                                float fCurrentError = fCurrentPowerLevel - clsMainControl.iMaxPower * iCalPowerIndex / 10f;

                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率点电流百分数="
                                    + dPowerCorrectionCurrentPAValue.ToString() + "设定功率=" + (clsMainControl.iMaxPower * iCalPowerIndex / 10f).ToString("f0") + "实时功率=" + sCurrentPowerLevel + "功率偏差=" + fCurrentError.ToString("f0"));

                                // The accepted band is lopsided: from -0.5% to +1.5% of iMaxPower.
                                // With 1000 that is -5 to +15, so readings from 495 to 515 pass
                                // and 490 does not.
                                if (fCurrentError < -1 * clsMainControl.iMaxPower * 0.005f || fCurrentError > clsMainControl.iMaxPower * 0.015f)
                                {
                                    iPowerSteadyCount = 0;
                                    // The PA value moves by exactly one per out-of-band reading:
                                    // +1 when power is low and -1 when high. The new value is
                                    // written before the next reading in 300 ms.
                                    double fNewPAValue = dPowerCorrectionCurrentPAValue + (fCurrentError < 0 ? 1 : -1);
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fNewPAValue.ToString());
                                    dPowerCorrectionCurrentPAValue = fNewPAValue;
                                    if (!WriteCorrection(fNewPAValue, CurrentParaID(iCalPowerIndex)))
                                        break;
                                }
                                else
                                {
                                    iPowerSteadyCount += 1;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率偏差在范围内，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount.ToString());
                                }
                                // Step 4 follows whether or not a correction was written, so each
                                // reading is followed by a settle check.
                                iStepPowerCal = 4;
                            }
                            break;
                        case 4:
                            // More than 10 means 11 consecutive in-band readings, each at least
                            // 300 ms apart, so a point takes at least about 3.3 s. One bad reading
                            // sets the count back to 0 in step 3.
                            if (iPowerSteadyCount > 10)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率点修正完成，执行下一步");
                                iStepPowerCal += 1;
                            }
                            else
                            {
                                Thread.Sleep(300);
                                iStepPowerCal = 3;
                            }
                            break;
                        case 5:
                            // Reaching 10 means the 100% point has just settled. Success is
                            // recorded, then emission is switched off.
                            if (iCalPowerIndex >= 10)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>功率线性修正执行完成，关闭激光");
                                Finish(true, "");
                                LaserOff();
                            }
                            else
                            {
                                // The adjustment for the next point starts from the PA value
                                // stored on the device for it, not from the previous point's
                                // value. If that value does not parse, it starts from 0.
                                iCalPowerIndex += 1;
                                iPowerSteadyCount = 0;
                                double dValue = 0;
                                double.TryParse(clsMainControl.GetParaValue(62, CurrentParaID(iCalPowerIndex)), out dValue);
                                dPowerCorrectionCurrentPAValue = dValue;
                                // For example, point 3 sends 30%. The 100 ms pause lets the new
                                // output take effect before step 3 reads power.
                                SetOutput(iCalPowerIndex * 10);
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率="
                                    + (iCalPowerIndex * 10).ToString() + "%，出光频率=1000Hz，出光脉宽=1ms，执行第3步(调整出光电流百分比)");
                                Thread.Sleep(100);
                                iStepPowerCal = 3;
                            }
                            break;
                        default: break;
                    }
                }
                // The 5 ms pause runs on every pass, including idle ones, so the loop never spins
                // without yielding.
                Thread.Sleep(5);
            }
        }
        #endregion

        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            if (bPowerCalComplete == true)
            {
                // The flag is cleared before MessageBox.Show. While the modal box pumps messages,
                // further timer ticks then do not open a second box.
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
    }
}
