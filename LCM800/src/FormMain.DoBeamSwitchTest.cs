/*
 * Runs the beam-switch endurance test one step per call: DoBeamSwtichTest reads
 * iBeamSwitchTestStep, does at most one send or check, then advances, jumps back or stays put.
 * Commands go out through clsMainControl.SendDataByClient, and replies are seen only through
 * clsMainControl.ShortMsgRecResult, which a sending step sets to Wait and a later step polls. One
 * timestamp, dtBeamSwitchTestWait, serves every reply timeout, emission time and wait, so each
 * step relies on an earlier step having restarted it. Settings come from strBeamSwitchTestPara,
 * and the method only ever sets beamSwitchTestState to StateIdle, always together with
 * sBeamSwitchTestAlarmInfo.
 */
using DevComponents.DotNetBar;
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormMain : Form
    {

        #region 自动测试光闸电平翻转功能
        /// <summary>
        /// Step machine for the beam-switch endurance test. Each call runs at most one step and
        /// returns, so it has to be called repeatedly while the test runs. Steps 1-11, 12-22, 23-33
        /// and 34-44 repeat the same eleven-step sequence for channels one to four. That sequence
        /// is: switch, confirm the reply, confirm the read-back channel, set power, run emission
        /// on/off cycles, then a final wait. Step 44 wraps to 0, so with no failure the test keeps
        /// lapping through all enabled channels.
        /// </summary>
        public void DoBeamSwtichTest()
        {
            // A step that leaves through an early break does not change iBeamSwitchTestStep, and
            // this is how waiting works. The same step is evaluated again on the next call until
            // its reply, read-back or timer condition is met. Every failure path sets the alarm
            // text and StateIdle but leaves the step index at the step that failed.
            switch (iBeamSwitchTestStep)
            {
                // Reached on the first call with the index at 0 and again after each lap; besides
                // the wrap in step 44, nothing in this method sets the index to 0.
                case 0:
                    // The main power flag is checked at the start and again each time step 44
                    // wraps to 0, so it is tested once per lap. When it is clear, the test stops
                    // with the step index left at 0.
                    if (!clsMainControl.GetBitState((ushort)62, 458881, 11))
                    {
                        // Every stop in this method is signalled the same way: the alarm text is
                        // set first, then the state goes to StateIdle.
                        sBeamSwitchTestAlarmInfo = "激光器主电源未打开";
                        beamSwitchTestState = BeamSwtichTestState.StateIdle;
                        // Every log line is a bracketed timestamp with milliseconds, the word for
                        // step, the step number and then the message; the step number is read
                        // before any change in the same call, so it names the step that ran.
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-激光器主电源未打开，停止测试");
                    }
                    else
                    {
                        // Logged once per lap, on the call that leaves step 0.
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-激光器主电源已打开");
                        // Advancing only when the power flag is set means no switch command is
                        // sent while main power is off.
                        iBeamSwitchTestStep++;
                    }
                    break;
                // Channel one's eleven steps are: 1 switch, 2 reply, 3 read-back, 4 power, 5
                // reply, 6 EMON, 7 reply, 8 emission time and EMOFF, 9 reply, 10 cycle check and
                // 11 completion wait.
                case 1:
                    // Each of steps 1 to 11 reads bEnableChannel1 again when it runs, so the flag
                    // is not fixed for the whole channel at this step.
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Filled in ahead of the GetShortMsgByts call below; keep that order if
                        // the lines are moved.
                        clsMainControl.SendShortMsgPara.iChannel = 1;
                        // Reset to Wait before sending, so a Success or Failure left over from the
                        // previous command cannot be taken as the reply to this one in step 2.
                        // ShortMsgType is updated with it, so both describe the command about to
                        // go out.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        // Only written here and in steps 12, 23 and 34; nothing in this method
                        // reads iBeamSwitchTestChannel.
                        iBeamSwitchTestChannel = 1;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道一");
                        // The timer starts after the send, so the 1000 ms reply limit in step 2
                        // and the 3000 ms read-back budget in step 3 both begin once the switch
                        // command has gone out.
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        // A disabled channel still walks all eleven of its steps, one per call,
                        // and logs this line each time; none of those steps sends a command.
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // The step advances whether or not the channel is enabled. The reply to the
                    // switch command is checked no sooner than the next call.
                    iBeamSwitchTestStep++;
                    break;
                case 2:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // iBeamSwitchTestChangeCount and iBeamSwitchTestEmissionCount are
                            // never cleared in this method, so unlike the per-channel cycle counts
                            // they keep growing across laps.
                            iBeamSwitchTestChangeCount++;
                            // After logging, control falls out of the if chain to the step
                            // increment, so step 3 runs on the next call.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道一命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道一命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道一命令执行失败，结束测试");
                            // Breaking here skips the step increment, so the step index stays at 2
                            // after the test stops.
                            break;
                        }
                        else
                        {
                            // The reply timeout is 1000 ms from the send time recorded in step 1.
                            // While the result is neither Success nor Failure and the time has not
                            // passed, the break keeps the step at 2 so it is polled again.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "切换光闸通道一命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道一命令通信超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // Reached only after a Success reply or with channel one disabled.
                    iBeamSwitchTestStep++;
                    break;
                case 3:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The read-back is taken again on every call, so the position is rechecked
                        // each pass until it matches or the 3000 ms run out.
                        int iBcAntiSwitchReadData = clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881));

                        // Bits 6 to 9 of the read-back word hold the channel the switch reports, a
                        // 4-bit value from 0 to 15. For example, a word of 0x047 masks to 0x040,
                        // which shifts down to 1, so channel one passes.
                        if (((iBcAntiSwitchReadData & 0x3c0) >> 6) == 1)
                        {
                            // A single matching read-back is enough; the step advances without
                            // requiring the field to stay at 1 over several calls.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一切换成功，当前实际光闸通道为光闸通道一");
                        }
                        else
                        {
                            // dtBeamSwitchTestWait is not reset in step 2, so this 3000 ms budget
                            // counts from the moment the switch command was sent in step 1. It
                            // therefore includes the time spent waiting for that reply. If the
                            // reply took 800 ms, the read-back has about 2200 ms left.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                            {
                                sBeamSwitchTestAlarmInfo = "光闸通道一切换超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一切换超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // Reached on a matching read-back or with channel one disabled.
                    iBeamSwitchTestStep++;

                    break;
                case 4:
                    //切换至功率控制一
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Power, rate and pulse width are filled in before the SQCW message bytes
                        // are requested. Rate 1 and pulse width 1000 are the same for every
                        // channel, and the log line below repeats them as literal text, so the two
                        // must change together.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fSetPower1;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        // Restarted after the send, so the 1000 ms reply timeout in step 5 covers
                        // only the SQCW command.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一出光功率=" + strBeamSwitchTestPara.fSetPower1.ToString()+"，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 5:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The SQCW reply carries no counter, unlike the switch, EMON and EMOFF
                        // replies.
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // A power setting is not counted; success only logs and lets the step
                            // move on to the EMON send.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一出光功率命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道一出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一出光功率命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the SQCW send in step 4; a late reply ends the test here
                            // without the power being confirmed.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "设置通道一出光功率命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一出光功率命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 6:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Only the result and type are updated before EMON; SendShortMsgPara keeps
                        // the power, rate and pulse width written in step 4, and nothing between
                        // the two steps changes them.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        // Marks the EMON send. Both the 1000 ms reply timeout in step 7 and the
                        // emission time in step 8 count from this moment.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // Every pass through steps 6 to 9 sends one EMON and one EMOFF, so
                    // iBeamSwitchTestEmissionCount and iBeamSwitchTestCount1 rise together unless
                    // a reply fails.
                    iBeamSwitchTestStep++;
                    break;
                case 7:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Polled on each call; nothing is resent while the result stays Wait.
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Counts every confirmed EMON across all channels and laps.
                            iBeamSwitchTestEmissionCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                            break;
                        }
                        else
                        {
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 8:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // iEmissionTime1 is compared in milliseconds against the time EMON was
                        // sent in step 6. The timer is not reset when the EMON reply arrives in
                        // step 7, so the reply time counts toward the emission time. Until it has
                        // elapsed the step is polled again and nothing is sent.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime1)
                        {
                            // Sent once per pass, because after the send the step moves to 9 and a
                            // later call cannot reach this branch again until step 10 returns to
                            // 6.
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            // Restarted for the 1000 ms EMOFF reply timeout in step 9.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                        }
                        else
                        {
                            // The emission time has not passed yet; the step stays at 8 and
                            // nothing is sent.
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // Reached after EMOFF has been sent or with channel one disabled; while the
                    // emission time runs, the break above skips this line.
                    iBeamSwitchTestStep++;
                    break;
                case 9:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Counts completed on/off cycles for channel one; only a confirmed
                            // EMOFF reply increments it.
                            iBeamSwitchTestCount1++;
                            // Restarting the timer here makes the gap before the next cycle,
                            // checked in step 10, count from the confirmed EMOFF reply rather than
                            // from when EMOFF was sent.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMOFF send recorded in step 8.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // Reached only after a confirmed EMOFF reply or with channel one disabled.
                    iBeamSwitchTestStep++;
                    break;
                case 10://等待，执行次数是否完成，等待/加工时间是否完成
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The count is checked before the wait time, so after the final cycle the
                        // inter-cycle wait is skipped and the completion wait starts at once.
                        // Steps 6 to 9 always run once before this check, so an iCircleCount1 of 0
                        // and one of 1 both give exactly one cycle. Example: with iCircleCount1 =
                        // 3, iEmissionTime1 = 500 and iWaitTime1 = 200, steps 6 to 10 run three
                        // times. Each emission lasts over 500 ms, the two gaps between cycles each
                        // last over 200 ms, and then the test moves to step 11.
                        if (iBeamSwitchTestCount1 >= strBeamSwitchTestPara.iCircleCount1)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            // Restarted here so iCompleteWaitTime1 in step 11 counts from the end
                            // of the last cycle.
                            dtBeamSwitchTestWait = DateTime.Now;
                            // Cleared so the next lap, after step 44 wraps to 0, counts channel
                            // one's cycles from zero again.
                            iBeamSwitchTestCount1 = 0;
                            iBeamSwitchTestStep++;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime1)
                        {
                            // The number logged is the cycles completed so far; with iCircleCount1
                            // = 3 it logs 1 and then 2, each time before returning to EMON.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount1.ToString()+"次出光");
                            // Jumps back to step 6, the EMON step. The switch and power steps are
                            // done only once per channel per lap.
                            iBeamSwitchTestStep = 6;//回到执行加工
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        // The step is advanced inside each branch here rather than after the if.
                        // The enabled branch moves on only when its cycles are done, or jumps back
                        // to step 6.
                        iBeamSwitchTestStep++;
                    }
                    break;
                case 11:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Counts from when the last cycle finished in step 10. Once it has passed,
                        // the sequence moves on to channel two's switch step.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime1)
                        {
                            // The log shows the configured wait value, not the time actually
                            // waited, which can be longer because the step is only checked on each
                            // call.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间"+ strBeamSwitchTestPara.iCompleteWaitTime1.ToString()+"已执行完成");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // The index moves to step 12 even when channel two is disabled; its steps then
                    // run as log-only steps, one per call.
                    iBeamSwitchTestStep++;
                    break;
                case 12:
                    // Channel two repeats channel one's sequence eleven steps later. The steps
                    // are: 12 switch, 13 reply, 14 read-back, 15 power, 16 reply, 17 EMON, 18
                    // reply, 19 emission time and EMOFF, 20 reply, 21 cycle check, 22 completion
                    // wait.
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Marks channel two as current; like the other channel markers, it is only
                        // written here.
                        iBeamSwitchTestChannel = 2;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        // iChannel = 2 is written before the send line asks GetShortMsgByts for
                        // the SBSC bytes.
                        clsMainControl.SendShortMsgPara.iChannel = 2;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道二");
                        // Starts the 1000 ms reply limit for step 13 and the 3000 ms read-back
                        // budget for step 14.
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 13:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Adds to the same switch total as steps 2, 24 and 35, so the total
                            // covers all channels and all laps.
                            iBeamSwitchTestChangeCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道二命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道二命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道二命令执行失败，结束测试");
                            break;
                        }
                        else
                        {
                            // Timed from the SBSC send in step 12.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "切换光闸通道二命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道二命令通信超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    // Reached only after a Success reply or with channel two disabled.
                    iBeamSwitchTestStep++;
                    break;
                case 14:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Reads the same parameter as steps 3, 25 and 36; a field still showing
                        // channel one, such as a masked value of 0x040, keeps the step here.
                        int iBcAntiSwitchReadData = clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881));

                        // Same 4-bit field at bits 6 to 9; channel two passes when it reads 2, for
                        // example a masked value of 0x080.
                        if (((iBcAntiSwitchReadData & 0x3c0) >> 6) == 2)
                        {
                            // One match is enough to move on to the power step.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二切换成功，当前实际光闸通道为光闸通道二");
                        }
                        else
                        {
                            // Same 3000 ms budget, counted from the switch command sent in step
                            // 12.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                            {
                                sBeamSwitchTestAlarmInfo = "光闸通道二切换超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二切换超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;

                    break;
                case 15:
                    //切换至功率控制二
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // fSetPower2 replaces the power left from channel one; rate and pulse
                        // width are written again with the same values.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fSetPower2;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        // Restarts the timer for the 1000 ms SQCW reply limit in step 16.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二出光功率=" + strBeamSwitchTestPara.fSetPower2.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 16:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Success only logs; no counter records a power setting.
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二出光功率命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道二出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二出光功率命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the SQCW send in step 15.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "设置通道二出光功率命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二出光功率命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 17:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // This is the return point for channel two's cycles: each visit resends
                        // EMON and restarts the timer.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        // Both the 1000 ms reply limit in step 18 and iEmissionTime2 in step 19
                        // count from this moment.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 18:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Adds to the same emission total as steps 7, 29 and 40.
                            iBeamSwitchTestEmissionCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMON send in step 17.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 19:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Example: with iEmissionTime2 = 2000 and an EMON reply taking 300 ms in
                        // step 18, EMOFF goes out on the first call more than 2000 ms after step
                        // 17, not 2300 ms.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime2)
                        {
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            // Sent once per pass; the step moves to 20 right after this send.
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            // Restarted for the 1000 ms EMOFF reply limit in step 20.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 20:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Only a confirmed EMOFF reply counts a completed cycle for channel
                            // two.
                            iBeamSwitchTestCount2++;
                            // The gap that step 21 compares with iWaitTime2 counts from this
                            // confirmed EMOFF reply.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMOFF send in step 19.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 21://等待，执行次数是否完成，等待/加工时间是否完成
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Example: with iCircleCount2 = 2, the first EMOFF reply leaves the count
                        // at 1, so the step returns to 17 after the gap; the second reply brings
                        // it to 2 and this branch moves on to step 22.
                        if (iBeamSwitchTestCount2 >= strBeamSwitchTestPara.iCircleCount2)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            // Starts the iCompleteWaitTime2 wait that step 22 checks.
                            dtBeamSwitchTestWait = DateTime.Now;
                            // Cleared so channel two starts from zero on the next lap.
                            iBeamSwitchTestCount2 = 0;
                            // Moves to step 22 in the same call that detects the last cycle; the
                            // completion wait is first checked on the next call.
                            iBeamSwitchTestStep++;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime2)
                        {
                            // Logs the count without changing it; the count only rises in step 20.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount2.ToString() + "次出光");
                            // Back to step 17, channel two's EMON step, at the same offset of
                            // eleven as step 6 is for channel one.
                            iBeamSwitchTestStep = 17;//回到执行加工
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep++;
                    }
                    break;
                case 22:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Counts from the end of channel two's last cycle, set in step 21; once it
                        // passes, step 23 starts channel three.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime2)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" + strBeamSwitchTestPara.iCompleteWaitTime2.ToString() + "已执行完成");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    // The index moves to step 23 even when channel three is disabled.
                    iBeamSwitchTestStep++;
                    break;
                case 23:
                    // Channel three runs the same sequence at steps 23 to 33, with its cycles
                    // looping back to step 28.
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Marks channel three as current; nothing in this method reads it.
                        iBeamSwitchTestChannel = 3;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        // iChannel = 3 is written before the send line requests the SBSC bytes.
                        clsMainControl.SendShortMsgPara.iChannel = 3;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道三");
                        // Starts the 1000 ms reply limit for step 24 and the 3000 ms read-back
                        // budget for step 25.
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 24:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Same cross-channel switch total as steps 2, 13 and 35.
                            iBeamSwitchTestChangeCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道三命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道三命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道三命令执行失败，结束测试");
                            break;
                        }
                        else
                        {
                            // Timed from the SBSC send in step 23.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "切换光闸通道三命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道三命令通信超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 25:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Read again on every poll; bits outside the mask do not matter, so 0x4C0
                        // masks to 0x0C0 and still reads 3.
                        int iBcAntiSwitchReadData = clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881));

                        // Channel three passes when the field reads 3, for example a masked value
                        // of 0x0C0.
                        if (((iBcAntiSwitchReadData & 0x3c0) >> 6) == 3)
                        {
                            // One match moves the step on to the power setting for channel three.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三切换成功，当前实际光闸通道为光闸通道三");
                        }
                        else
                        {
                            // Same 3000 ms budget, counted from the switch command sent in step
                            // 23.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                            {
                                sBeamSwitchTestAlarmInfo = "光闸通道三切换超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三切换超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;

                    break;
                case 26:
                    //切换至功率控制三
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // fSetPower3 replaces the power left from the previous channel; rate 1 and
                        // pulse width 1000 are written again.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fSetPower3;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        // Restarts the timer for the 1000 ms SQCW reply limit in step 27.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三出光功率=" + strBeamSwitchTestPara.fSetPower3.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 27:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Success only logs and lets the step move to the EMON send.
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三出光功率命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道三出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三出光功率命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the SQCW send in step 26.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "设置通道三出光功率命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三出光功率命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 28:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Return point for channel three's cycles; step 32 jumps back here for
                        // each further cycle.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        // The 1000 ms reply limit in step 29 and iEmissionTime3 in step 30 both
                        // count from here.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 29:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Adds to the emission total shared with steps 7, 18 and 40.
                            iBeamSwitchTestEmissionCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMON send in step 28.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 30:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Compared as a millisecond count; an iEmissionTime3 of 0 sends EMOFF on
                        // the first call once the clock has moved past the EMON send time.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime3)
                        {
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            // Restarted for the 1000 ms EMOFF reply limit in step 31.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 31:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Only a confirmed EMOFF reply counts a completed cycle for channel
                            // three.
                            iBeamSwitchTestCount3++;
                            // The gap that step 32 compares with iWaitTime3 counts from this
                            // moment.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMOFF send in step 30.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 32://等待，执行次数是否完成，等待/加工时间是否完成
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Checked before iWaitTime3, so after the last cycle the step goes
                        // straight on to the completion wait.
                        if (iBeamSwitchTestCount3 >= strBeamSwitchTestPara.iCircleCount3)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            // Starts the iCompleteWaitTime3 wait checked in step 33.
                            dtBeamSwitchTestWait = DateTime.Now;
                            // Cleared so channel three starts from zero on the next lap.
                            iBeamSwitchTestCount3 = 0;
                            iBeamSwitchTestStep++;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime3)
                        {
                            // Example: with iCircleCount3 = 4 this logs 1, 2 and 3 on the way back
                            // to step 28, and the fourth EMOFF reply ends the loop through the
                            // branch above.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount3.ToString() + "次出光");
                            // Back to step 28, channel three's EMON step.
                            iBeamSwitchTestStep = 28;//回到执行加工
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep++;
                    }
                    break;
                case 33:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Counts from the end of channel three's last cycle, set in step 32; once
                        // it passes, step 34 starts channel four.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime3)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" + strBeamSwitchTestPara.iCompleteWaitTime3.ToString() + "已执行完成");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    // The index moves to step 34 even when channel four is disabled.
                    iBeamSwitchTestStep++;
                    break;
                case 34:
                    // Channel four runs the same sequence at steps 34 to 44, with its cycles
                    // looping back to step 39. Its last step wraps to 0 instead of advancing.
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // Marks channel four as current; nothing in this method reads it.
                        iBeamSwitchTestChannel = 4;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        // iChannel = 4 is set before the SBSC bytes are requested on the send
                        // line.
                        clsMainControl.SendShortMsgPara.iChannel = 4;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道四");
                        // Starts the 1000 ms reply limit for step 35 and the 3000 ms read-back
                        // budget for step 36.
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 35:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Same cross-channel switch total as steps 2, 13 and 24.
                            iBeamSwitchTestChangeCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道四命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道四命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道四命令执行失败，结束测试");
                            break;
                        }
                        else
                        {
                            // Timed from the SBSC send in step 34.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "切换光闸通道四命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道四命令通信超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 36:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // A read-back of 0x1C0 masks to 0x1C0 and shifts to 7, which matches no
                        // channel here, so the step keeps polling until the field reads 4 or the
                        // budget runs out.
                        int iBcAntiSwitchReadData = clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881));

                        // Channel four passes when the field reads 4, for example a masked value
                        // of 0x100.
                        if (((iBcAntiSwitchReadData & 0x3c0) >> 6) == 4)
                        {
                            // One match moves the step on to the power setting for channel four.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四切换成功，当前实际光闸通道为光闸通道四");
                        }
                        else
                        {
                            // Same 3000 ms budget, counted from the switch command sent in step
                            // 34.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                            {
                                sBeamSwitchTestAlarmInfo = "光闸通道四切换超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四切换超时，结束测试");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;

                    break;
                case 37:
                    //切换至功率控制四
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // fSetPower4 replaces the power left from the previous channel; rate and
                        // pulse width are written again with 1 and 1000.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fSetPower4;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        // Restarts the timer for the 1000 ms SQCW reply limit in step 38.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四出光功率=" + strBeamSwitchTestPara.fSetPower4.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 38:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Success only logs; the step then moves on to the EMON send.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四出光功率命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道四出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四出光功率命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the SQCW send in step 37.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "设置通道四出光功率命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四出光功率命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 39:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // Return point for channel four's cycles; step 43 jumps back here for each
                        // further cycle.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        // The 1000 ms reply limit in step 40 and iEmissionTime4 in step 41 both
                        // count from here.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 40:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Adds to the emission total shared with steps 7, 18 and 29.
                            iBeamSwitchTestEmissionCount++;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMON send in step 39.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 41:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // Compared as a millisecond count; a value of 0 or below sends EMOFF on
                        // the first call once the clock has moved past the EMON send time.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime4)
                        {
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            // Restarted for the 1000 ms EMOFF reply limit in step 42.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 42:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Only a confirmed EMOFF reply counts a completed cycle for channel
                            // four.
                            iBeamSwitchTestCount4++;
                            // The gap that step 43 compares with iWaitTime4 counts from this
                            // moment.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                            break;
                        }
                        else
                        {
                            // Timed from the EMOFF send in step 41.
                            if ((System.DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                            {
                                sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                                beamSwitchTestState = BeamSwtichTestState.StateIdle;
                                logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                            }
                            break;
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep++;
                    break;
                case 43://等待，执行次数是否完成，等待/加工时间是否完成
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // Example: with iCircleCount4 = 2, iEmissionTime4 = 1000 and iWaitTime4 =
                        // 500, the timed waits alone take more than 1000 + 500 + 1000 ms, plus
                        // both EMOFF reply times, before this branch moves on.
                        if (iBeamSwitchTestCount4 >= strBeamSwitchTestPara.iCircleCount4)
                        {
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            // Starts the iCompleteWaitTime4 wait checked in step 44.
                            dtBeamSwitchTestWait = DateTime.Now;
                            // Cleared so channel four starts from zero on the next lap.
                            iBeamSwitchTestCount4 = 0;
                            iBeamSwitchTestStep++;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime4)
                        {
                            // Logs the completed count without changing it, then returns to the
                            // EMON step.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount4.ToString() + "次出光");
                            // Back to step 39, channel four's EMON step.
                            iBeamSwitchTestStep = 39;//回到执行加工
                        }
                    }
                    else
                    {
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep++;
                    }
                    break;
                case 44:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // Last wait of the lap; when it passes, or when channel four is disabled,
                        // the step index wraps to 0 below.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime4)
                        {
                            // The log shows the configured completion wait, not the time actually
                            // waited.
                            logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" + strBeamSwitchTestPara.iCompleteWaitTime4.ToString() + "已执行完成");
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        // With channel four disabled this logs and falls through to the wrap; if
                        // every channel is disabled, a lap is 45 calls, steps 0 to 44, with no
                        // command sent.
                        logList.Add(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    // Wrapping to 0 repeats the whole sequence from the power check. Within this
                    // method the test ends only when one of the failure or timeout paths, or the
                    // power check, sets StateIdle.
                    iBeamSwitchTestStep=0;
                    // The break follows the wrap, so step 0's power check runs on the next call,
                    // not this one.
                    break;
            }
        }
        #endregion
    }
}
