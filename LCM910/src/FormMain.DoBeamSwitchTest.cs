/*
 * Runs a four-channel shutter test as a step machine that its caller advances one step at a time.
 * Each step does one of two things. It either sends one short message through clsMainControl,
 * after filling SendShortMsgPara and setting ShortMsgRecResult to Wait, or it polls that result, a
 * status bit, or the time since dtBeamSwitchTestWait. For each channel the order is: switch,
 * confirm the reported channel, set centre and ring power, wait, then repeat laser on and off
 * until the cycle count is reached. Any failure or timeout ends the test by setting
 * beamSwitchTestState to StateIdle and putting a reason in sBeamSwitchTestAlarmInfo. Every step
 * writes a line to logList.
 */
using System;
using System.Windows.Forms;
using log4net;
using log4net.Config;
using System.Net.Sockets;
using System.Management;


using DevComponents.DotNetBar;

using BinarySerialize;

namespace LCM910
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Runs one step of the beam-switch test per call and then returns. Every wait in the
        /// sequence is a poll, so the method has to be called again and again for delays and
        /// timeouts to elapse. A limit is only noticed on the first call after it has passed, so
        /// its real length is rounded up to the calling interval. iBeamSwitchTestStep and
        /// dtBeamSwitchTestWait carry the state from one call to the next. Every log line carries a
        /// millisecond timestamp and the step number read before it is changed, so the number names
        /// the step that did the work.
        /// </summary>
        public void DoBeamSwtichTest()
        {

            // Step layout: step 0 checks main power, then each shutter channel owns a block of 14
            // steps. Channel one uses 1–14, channel two 15–28, channel three 29–42 and channel
            // four 43–56. A block starts at 1 + 14 × (channel − 1), so channel three starts at 1 +
            // 28 = 29. The offsets within a block are the same for every channel: +0 switch, +1
            // wait for the switch acknowledgement, +2 confirm the reported channel, +3/+4 centre
            // power, +5/+6 ring power, +7 delay before the first emission, +8/+9 laser on, +10/+11
            // laser off, +12 cycle count, +13 wait after completion. The jumps back to 9, 23, 37
            // and 51 and the reset to 0 are literal numbers. Inserting or removing a step means
            // renumbering every later case and every one of those targets.
            switch (iBeamSwitchTestStep)
            {
                // Case 0 sends no command and changes neither ShortMsgRecResult nor
                // dtBeamSwitchTestWait. The GetBitState call uses 62, 458881 and 11, and the same
                // 458881 appears in the channel reads of steps 3, 17, 31 and 45.
                case 0:
                    // The test only continues when this bit reads true. A false reading is taken
                    // as the main power being off and ends the test before any command is sent.
                    bool bAlarm = clsMainControl.GetBitState(62, 458881, 11);
                    if (!bAlarm)
                    {
                        // A stop works only by setting beamSwitchTestState to StateIdle with the
                        // reason in sBeamSwitchTestAlarmInfo. On every stop this method leaves
                        // iBeamSwitchTestStep where it was, so the last logged step number shows
                        // where the test ended.
                        sBeamSwitchTestAlarmInfo = "激光器主电源未打开";
                        // Only the state and the alarm text change here. This method never resets
                        // iBeamSwitchTestChangeCount or iBeamSwitchTestEmissionCount, so a stop in
                        // a later pass leaves the totals from earlier passes in place.
                        beamSwitchTestState = BeamSwtichTestState.StateIdle;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-激光器主电源未打开，停止测试");
                    }
                    else
                    {
                        // From here the method returns with the step at 1. Channel one's switch is
                        // sent on the next call, so the power check and the first command are
                        // always at least one calling interval apart.
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-激光器主电源已打开");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 1:
                    // Steps 1, 4, 6 and 9 are the block's send steps and always advance, whether
                    // the channel is enabled or not. Step 11 waits and then sends. Steps 2, 3, 5,
                    // 7, 8, 10, 12, 13 and 14 advance only when their condition is met or on a
                    // skip.
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The channel number is placed in SendShortMsgPara before GetShortMsgByts
                        // builds the frame.
                        clsMainControl.SendShortMsgPara.iChannel = 1;
                        // The result is set to Wait before the command goes out. Reordering it
                        // after the send could overwrite a reply that arrives at once, and the
                        // step would then time out.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        // ShortMsgType is always set to the same type that is passed to
                        // GetShortMsgByts in the send. Every send in this method sets Wait, the
                        // type and the frame together.
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        // iBeamSwitchTestChannel is only updated for enabled channels. When later
                        // channels are skipped, it keeps the number of the last enabled one.
                        iBeamSwitchTestChannel = 1;
                        // All four channels use the same SBSC frame type. Only
                        // SendShortMsgPara.iChannel, 1 to 4, tells them apart.
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道一");
                        // This timestamp starts both the 1000 ms acknowledgement limit in step 2
                        // and the 3000 ms confirmation limit in step 3.
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        // A disabled channel still passes through all 14 of its steps, one per
                        // call, each logging a skip line. It therefore costs 14 calls and 14 log
                        // lines per pass.
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // The step advances whether or not the channel is enabled. The send itself
                    // never waits; the following step does the waiting.
                    iBeamSwitchTestStep += 1;
                    break;
                // Timing example for this wait: if the method is called every 50 ms, a reply that
                // never arrives is reported on the first call after 1000 ms, which is between
                // about 1000 and 1050 ms after the send.
                case 2:
                    // The enable flag is read again at every step rather than remembered from step
                    // 1. Each step follows the flag's value at the time of its own call.
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Every command in the sequence is followed by a step using this
                        // acknowledgement pattern. Success advances. Failure stops at once.
                        // Anything else leaves the step unchanged until 1000 ms have passed since
                        // the send, and then stops with a timeout. Success and Failure are tested
                        // first, so a reply that has arrived counts even if the time limit has
                        // also passed. This method only ever writes Wait into ShortMsgRecResult,
                        // so the other results come from elsewhere.
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // iBeamSwitchTestChangeCount is shared by all four channels and counts
                            // acknowledged switch commands, not channel changes confirmed in the
                            // following step.
                            iBeamSwitchTestChangeCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道一命令执行成功");
                            // Success here means the command was acknowledged. The shutter
                            // position has not been confirmed yet, since step 3 does that, so an
                            // acknowledged switch can still end in the 3000 ms timeout.
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            // The alarm text names the channel and the kind of failure. That lets
                            // the failure and timeout exits of this step be told apart from
                            // sBeamSwitchTestAlarmInfo alone.
                            sBeamSwitchTestAlarmInfo = "切换光闸通道一命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道一命令执行失败，结束测试");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道一命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道一命令通信超时，结束测试");
                        }
                    }
                    else
                    {
                        // With channel one disabled, steps 1 to 14 all log this same text, and
                        // only the step number differs between the lines.
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        // A disabled channel's waiting steps advance without reading
                        // ShortMsgRecResult, so a Wait left by an earlier command is never checked
                        // here.
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                // Step 3 uses the timestamp taken at step 1, so the 3000 ms window includes the
                // time step 2 spent. Example: an acknowledgement after 800 ms, plus one call,
                // leaves roughly 2200 ms for the reading to become 1.
                case 3:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Reads the reported present channel from the value returned by
                        // GetBitParaValue. The mask 0x3C0 keeps bits 6 to 9 and the shift moves
                        // them down to give 0–15; bits 0 to 5 are ignored. Example: a raw value of
                        // 0x0A5 gives 0x0A5 & 0x3C0 = 0x080, and shifting right by 6 gives 2. That
                        // is channel two, so channel one's check would keep waiting. The value is
                        // read again on every call, so this step polls until it matches or the
                        // time runs out.
                        int iPresentChannel = (clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881)) & 0x3C0) >> 6;
                        // Every value other than 1, including 0 and 5 to 15, keeps this step
                        // waiting. A wrong reading ends only through the timeout.
                        bool bChannelCompleteSignal = iPresentChannel == 1;
                        if (bChannelCompleteSignal)
                        {
                            // The logged switching time is measured from the same send timestamp,
                            // so it includes the acknowledgement wait as well as the physical
                            // switch. Only channel one logs this figure.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一切换成功，当前实际光闸通道为光闸通道一，切换时间=" + (DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds);
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                        {
                            sBeamSwitchTestAlarmInfo = "光闸通道一切换超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一切换超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                // fCenterPower1 is copied on every pass through step 4. Cycles loop back to step
                // 9, so a change to the parameter during cycling takes effect only on the next
                // pass.
                case 4:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Centre power comes from the test parameters. Rate and pulse width are
                        // fixed at 1 and 1000, and the log line reports them as frequency 1 and a
                        // 1000 ms pulse width.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fCenterPower1;
                        // Rate and pulse width are literals here, not test parameters. Changing
                        // them means changing every block's send step and the fixed 频率=1 and
                        // 脉宽=1000ms text in its log line.
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        // Restamped so that step 5 times its acknowledgement from this send.
                        dtBeamSwitchTestWait = DateTime.Now;
                        // The logged power is read again from strBeamSwitchTestPara, not from
                        // SendShortMsgPara. Both hold the same value because the copy was made a
                        // moment earlier in this call.
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道一中心出光功率=" + strBeamSwitchTestPara.fCenterPower1.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // Like step 1, this send step always advances, and its reply is judged in step
                    // 5.
                    iBeamSwitchTestStep += 1;
                    break;
                // On success, step 5 only logs and advances. Unlike steps 2 and 10, it increments
                // no counter.
                case 5:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if(clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一中心出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道一中心出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            // The stop logs of steps 5, 7, 10 and 12 do not end with the 结束测试
                            // suffix that steps 2 and 3 use, so that suffix does not mark every
                            // stop.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一中心出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道一中心出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一中心出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 6:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Ring power uses its own fields (fCurrentRing, iRateRing,
                        // fPulseWidthRing) with the same fixed 1 and 1000. The centre fields set
                        // in step 4 are left as they were.
                        clsMainControl.SendShortMsgPara.fCurrentRing = strBeamSwitchTestPara.fRingPower1;
                        clsMainControl.SendShortMsgPara.iRateRing = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidthRing = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
                        // ShortMsgRecResult holds only one result at a time. Each command is
                        // therefore sent only after the previous command's Success has been seen,
                        // and SRQCW goes out only after step 5 accepted SQCW.
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SRQCW));
                        // This send time also starts the delay in step 8, because step 7 does not
                        // restamp dtBeamSwitchTestWait.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道一外环出光功率=" + strBeamSwitchTestPara.fRingPower1.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 7:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一外环出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道一外环出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一外环出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道一外环出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道一外环出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 8:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The delay before the first emission counts from the ring-power send,
                        // because step 7 does not restamp. The acknowledgement time in step 7 is
                        // therefore part of the delay. Example: iFirstBeforeEmissionTime1 = 2000
                        // and an acknowledgement after 300 ms leave about 1700 ms of plain
                        // waiting. The comparison is strict, so a zero or negative value passes on
                        // the next call. The delay runs once per visit to the channel, because the
                        // loop from step 13 re-enters at step 9.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iFirstBeforeEmissionTime1)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一第一次出光前延时执行完成");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 9:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // Step 9 is also where every later cycle of channel one re-enters, through
                        // the jump in step 13.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        // No SendShortMsgPara field is changed before EMON. Whatever steps 4 and 6
                        // stored stays in place for every cycle of the channel.
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                    }
                    // On later cycles, step 13 sets the step to 9 directly, and this send happens
                    // on the call after the pause ends.
                    iBeamSwitchTestStep += 1;
                    break;
                // Example: with channel one at iCircleCount1 = 3 and channel two at iCircleCount2
                // = 2, each pass adds 5 to iBeamSwitchTestEmissionCount and 2 to
                // iBeamSwitchTestChangeCount.
                case 10:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // iBeamSwitchTestEmissionCount is shared by all four channels and
                            // counts acknowledged laser-on commands.
                            iBeamSwitchTestEmissionCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            // A stop here comes after EMON was sent. Like every stop in this
                            // method, it sends no further command.
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 11:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The emission time counts from the laser-on send in step 9, because step
                        // 10 does not restamp. Example: iEmissionTime1 = 5000 and an
                        // acknowledgement after 200 ms give about 4800 ms between the
                        // acknowledgement and the laser-off send.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime1)
                        {
                            // EMOFF is sent in the same call that sees the emission time pass. The
                            // laser-on period is therefore the emission time rounded up to the
                            // calling interval.
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            // Restamped at the send so that step 12's 1000 ms limit counts from
                            // EMOFF. Step 12 restamps again on Success.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                // A stop in this step leaves the test idle with EMOFF sent but not acknowledged,
                // and iBeamSwitchTestCount1 is not increased.
                case 12:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // iBeamSwitchTestCount1 counts completed on/off cycles for channel one
                            // only. Step 13 zeroes it when the channel finishes; a stop leaves it
                            // at its current value.
                            iBeamSwitchTestCount1 += 1;
                            // Restamped on the acknowledgement so that the pause between cycles in
                            // step 13 counts from the confirmed laser-off, not from the send.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 13:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        // The count is checked before the wait between cycles. After the last
                        // cycle the channel therefore moves on at once, without iWaitTime1; that
                        // pause only falls between firings. The check runs only after a firing, so
                        // at least one cycle always runs, and iCircleCount1 of 0 or 1 both give
                        // exactly one cycle. Example: iCircleCount1 = 3 fires three times with two
                        // iWaitTime1 pauses in between.
                        if (iBeamSwitchTestCount1 >= strBeamSwitchTestPara.iCircleCount1)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            // Restamped so that the wait after completion in step 14 counts from
                            // this point.
                            dtBeamSwitchTestWait = DateTime.Now;
                            // Zeroed so that channel one counts from 0 again when the sequence
                            // comes back round from step 56 to step 0.
                            iBeamSwitchTestCount1 = 0;
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime1)
                        {
                            // Example: with iCircleCount1 = 3, after the second firing this line
                            // reads 已完成第2次出光 and the step goes back to 9.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount1.ToString() + "次出光");
                            // Jumps back to the laser-on step and skips the switch, the power
                            // settings and the first-emission delay. This target must keep
                            // pointing at the case that sends EMON for channel one. The logged
                            // number is the count of cycles finished so far.
                            iBeamSwitchTestStep = 9;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                // The completion wait starts at step 13's restamp, which happens one call after
                // step 12's acknowledgement. Example: iCompleteWaitTime1 = 3000 holds the sequence
                // for about 3000 ms before step 15 switches to channel two.
                case 14:
                    if (strBeamSwitchTestPara.bEnableChannel1)
                    {
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime1)
                        {
                            // The logged figure is the configured iCompleteWaitTime1, not the time
                            // that was measured.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" +
                                        strBeamSwitchTestPara.iCompleteWaitTime1.ToString() + "已执行完成");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道一未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 15:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // The channel-two block (steps 15–28) is channel one's block shifted by 14
                        // and using the channel-two parameters. iChannel and the result are set in
                        // a different order from step 1, but both are still set before the send.
                        iBeamSwitchTestChannel = 2;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        clsMainControl.SendShortMsgPara.iChannel = 2;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道二");
                        // As in step 1, this one timestamp is shared by step 16's 1000 ms limit
                        // and step 17's 3000 ms limit.
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    // With channel one disabled, this is the first command of the pass. Counting
                    // step 0's call as the first, steps 1 to 14 take calls 2 to 15, so this switch
                    // goes out on call 16.
                    iBeamSwitchTestStep += 1;
                    break;
                case 16:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // The count continues from channel one's total. It is not reset per
                            // channel, and it is not reset when the sequence returns to step 0.
                            iBeamSwitchTestChangeCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道二命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道二命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道二命令执行失败，结束测试");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道二命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道二命令通信超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 17:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        int iPresentChannel = (clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881)) & 0x3C0) >> 6;
                        // Channel two matches when bits 6 to 9 read 2. Example: raw 0x080 gives
                        // (0x080 & 0x3C0) >> 6 = 2.
                        bool bChannelCompleteSignal = iPresentChannel == 2;
                        if (bChannelCompleteSignal)
                        {
                            // Unlike channel one, no switching time is logged here.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二切换成功，当前实际光闸通道为光闸通道二");
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                        {
                            // The logged step is 17, and 17 − 15 = 2, which is the confirm offset
                            // in channel two's block.
                            sBeamSwitchTestAlarmInfo = "光闸通道二切换超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二切换超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 18:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Channel two writes the same SendShortMsgPara fields that channel one
                        // used, so this replaces the value taken from fCenterPower1.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fCenterPower2;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道二中心出光功率=" + strBeamSwitchTestPara.fCenterPower2.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 19:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二中心出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道二中心出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二中心出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道二中心出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二中心出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 20:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // fCurrentRing now takes fRingPower2. Rate and pulse width are written
                        // again, so this frame does not depend on channel one having run.
                        clsMainControl.SendShortMsgPara.fCurrentRing = strBeamSwitchTestPara.fRingPower2;
                        clsMainControl.SendShortMsgPara.iRateRing = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidthRing = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SRQCW));
                        // Also starts step 22's delay, because step 21 does not restamp.
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道二外环出光功率=" + strBeamSwitchTestPara.fRingPower2.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 21:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二外环出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道二外环出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二外环出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道二外环出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道二外环出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 22:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Example: iFirstBeforeEmissionTime2 = 500 with a ring acknowledgement
                        // after 600 ms means the delay has already passed when step 22 first runs,
                        // so it advances at once.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iFirstBeforeEmissionTime2)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二第一次出光前延时执行完成");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 23:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Every cycle sets Wait here before EMON. A Success left over from step
                        // 26's EMOFF therefore cannot be taken as step 24's acknowledgement.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 24:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            iBeamSwitchTestEmissionCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 25:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // An emission time of 0 or less sends EMOFF on the first call after step
                        // 24 advances. Only step 24's wait then separates the on and off commands.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime2)
                        {
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 26:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // A cycle is counted only when EMOFF is acknowledged. A successful
                            // EMON followed by a failed EMOFF stops the test without increasing
                            // iBeamSwitchTestCount2.
                            iBeamSwitchTestCount2 += 1;
                            // Restamped on the laser-off acknowledgement, as in step 12, so that
                            // iWaitTime2 counts from the confirmed laser-off.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 27:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Same rule as channel one: the count is checked before the pause, so at
                        // least one cycle runs and the last cycle has no pause after it.
                        if (iBeamSwitchTestCount2 >= strBeamSwitchTestPara.iCircleCount2)
                        {
                            // This log text is the same for all four channels and does not name
                            // the channel. The step number, 27 here, shows which channel it was.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            dtBeamSwitchTestWait = DateTime.Now;
                            iBeamSwitchTestCount2 = 0;
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime2)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount2.ToString() + "次出光");
                            // Returns to channel two's laser-on step, 23 = 9 + 14. This target
                            // must move together with case 23.
                            iBeamSwitchTestStep = 23;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 28:
                    if (strBeamSwitchTestPara.bEnableChannel2)
                    {
                        // Counts from step 27's restamp. Once it passes, step 29 switches to
                        // channel three on the next call.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime2)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" +
                                        strBeamSwitchTestPara.iCompleteWaitTime2.ToString() + "已执行完成");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道二未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 29:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // The channel-three block (steps 29–42) repeats the same pattern, shifted
                        // by 28.
                        iBeamSwitchTestChannel = 3;
                        // iBeamSwitchTestChannel is set before the send. While steps 30 and 31
                        // wait, it already names channel three even though the shutter position
                        // has not been confirmed.
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        clsMainControl.SendShortMsgPara.iChannel = 3;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道三");
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 30:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            iBeamSwitchTestChangeCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道三命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道三命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道三命令执行失败，结束测试");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道三命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道三命令通信超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 31:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        int iPresentChannel = (clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881)) & 0x3C0) >> 6;
                        // Channel three matches when bits 6 to 9 read 3. Example: raw 0x0C0 gives
                        // (0x0C0 & 0x3C0) >> 6 = 3.
                        bool bChannelCompleteSignal = iPresentChannel == 3;
                        if (bChannelCompleteSignal)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三切换成功，当前实际光闸通道为光闸通道三");
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                        {
                            // The logged step is 31, and 31 − 29 = 2, which is the confirm offset
                            // in channel three's block.
                            sBeamSwitchTestAlarmInfo = "光闸通道三切换超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三切换超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 32:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Only the power differs between blocks. The rate and pulse width are the
                        // same fixed pair for every channel.
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fCenterPower3;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道三中心出光功率=" + strBeamSwitchTestPara.fCenterPower3.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 33:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三中心出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道三中心出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三中心出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道三中心出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三中心出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 34:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // fCurrentRing takes fRingPower3 and replaces channel two's ring value in
                        // the shared fields.
                        clsMainControl.SendShortMsgPara.fCurrentRing = strBeamSwitchTestPara.fRingPower3;
                        clsMainControl.SendShortMsgPara.iRateRing = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidthRing = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SRQCW));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道三外环出光功率=" + strBeamSwitchTestPara.fRingPower3.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 35:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三外环出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道三外环出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三外环出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道三外环出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道三外环出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 36:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Example: iFirstBeforeEmissionTime3 = 2000 with calls every 100 ms
                        // advances on the first call more than 2000 ms after step 34's send, which
                        // falls between 2000 and 2100 ms.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iFirstBeforeEmissionTime3)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三第一次出光前延时执行完成");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 37:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 38:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            // Example: with all four channels enabled and each cycle count set to
                            // 1, one pass adds 4 to this total and 4 to
                            // iBeamSwitchTestChangeCount.
                            iBeamSwitchTestEmissionCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 39:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime3)
                        {
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 40:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            iBeamSwitchTestCount3 += 1;
                            // Restamped on the laser-off acknowledgement so that iWaitTime3 counts
                            // from the confirmed laser-off.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 41:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        // Example with iCircleCount3 = 2: after the first EMOFF acknowledgement
                        // the count is 1, so 1 >= 2 fails and the step waits iWaitTime3 before
                        // jumping to 37. After the second acknowledgement the count is 2 and the
                        // channel completes.
                        if (iBeamSwitchTestCount3 >= strBeamSwitchTestPara.iCircleCount3)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            dtBeamSwitchTestWait = DateTime.Now;
                            // This is the only place in the method that zeroes
                            // iBeamSwitchTestCount3. A stop partway through the channel leaves the
                            // partial count in place.
                            iBeamSwitchTestCount3 = 0;
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime3)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount3.ToString() + "次出光");
                            // Returns to channel three's laser-on step, 37 = 9 + 28. This target
                            // must move together with case 37.
                            iBeamSwitchTestStep = 37;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 42:
                    if (strBeamSwitchTestPara.bEnableChannel3)
                    {
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime3)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" + 
                                        strBeamSwitchTestPara.iCompleteWaitTime3.ToString() + "已执行完成");
                            // Leads into channel four's block, which starts at step 43.
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道三未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 43:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // The channel-four block (steps 43–56) repeats the same pattern, shifted
                        // by 42. Its last step leads back to step 0 instead of into another block.
                        iBeamSwitchTestChannel = 4;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                        // When channel four is enabled, iChannel stays at 4 after the pass ends.
                        // It is set back to 1 only when step 1 runs for an enabled channel one.
                        clsMainControl.SendShortMsgPara.iChannel = 4;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换至光闸通道四");
                        dtBeamSwitchTestWait = DateTime.Now;
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    // The step advances even when channel four is disabled. Steps 44 to 55 then
                    // skip, and step 56 returns to 0.
                    iBeamSwitchTestStep += 1;
                    break;
                case 44:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            iBeamSwitchTestChangeCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道四命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道四命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道四命令执行失败，结束测试");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "切换光闸通道四命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-切换光闸通道四命令通信超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 45:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        int iPresentChannel = (clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881)) & 0x3C0) >> 6;
                        // Channel four matches when bits 6 to 9 read 4. Example: raw 0x100 gives
                        // (0x100 & 0x3C0) >> 6 = 4.
                        bool bChannelCompleteSignal = iPresentChannel == 4;
                        if (bChannelCompleteSignal)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四切换成功，当前实际光闸通道为光闸通道四");
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 3000)
                        {
                            sBeamSwitchTestAlarmInfo = "光闸通道四切换超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四切换超时，结束测试");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 46:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        clsMainControl.SendShortMsgPara.fCurrent = strBeamSwitchTestPara.fCenterPower4;
                        clsMainControl.SendShortMsgPara.iRate = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidth = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道四中心出光功率=" + strBeamSwitchTestPara.fCenterPower4.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 47:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四中心出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道四中心出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四中心出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道四中心出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四中心出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 48:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        clsMainControl.SendShortMsgPara.fCurrentRing = strBeamSwitchTestPara.fRingPower4;
                        clsMainControl.SendShortMsgPara.iRateRing = 1;
                        clsMainControl.SendShortMsgPara.fPulseWidthRing = 1000;
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SRQCW));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() +
                                    "-设置通道四外环出光功率=" + strBeamSwitchTestPara.fRingPower4.ToString() + "，频率=1，脉宽=1000ms");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    iBeamSwitchTestStep += 1;
                    break;
                case 49:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四外环出光功率命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道四外环出光功率命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四外环出光功率命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "设置通道四外环出光功率命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-设置通道四外环出光功率命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 50:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iFirstBeforeEmissionTime4)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四第一次出光前延时执行完成");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 51:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                        dtBeamSwitchTestWait = DateTime.Now;
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光");
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                    }
                    // Later cycles of channel four come back here from step 55 with the step set
                    // to 51.
                    iBeamSwitchTestStep += 1;
                    break;
                case 52:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            iBeamSwitchTestEmissionCount += 1;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "打开激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-打开激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 53:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iEmissionTime4)
                        {
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光");
                            iBeamSwitchTestStep += 1;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 54:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                        {
                            iBeamSwitchTestCount4 += 1;
                            // Restamped on the laser-off acknowledgement so that iWaitTime4 counts
                            // from the confirmed laser-off.
                            dtBeamSwitchTestWait = DateTime.Now;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行成功");
                            iBeamSwitchTestStep += 1;
                        }
                        else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令执行失败";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令执行失败");
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > 1000)
                        {
                            sBeamSwitchTestAlarmInfo = "关闭激光命令通信超时";
                            beamSwitchTestState = BeamSwtichTestState.StateIdle;
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-关闭激光命令通信超时");
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 55:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        if (iBeamSwitchTestCount4 >= strBeamSwitchTestPara.iCircleCount4)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-当前通道出光循环次数已执行完成");
                            dtBeamSwitchTestWait = DateTime.Now;
                            iBeamSwitchTestCount4 = 0;
                            // Zeroed before step 56 so that channel four starts the next pass from
                            // 0.
                            iBeamSwitchTestStep += 1;
                        }
                        else if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iWaitTime4)
                        {
                            // The logged number is the count of finished firings. With
                            // iCircleCount4 = 4 these lines read 第1, 第2 and 第3, and the fourth
                            // firing ends the channel without such a line.
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-已完成第" + iBeamSwitchTestCount4.ToString() + "次出光");
                            // Returns to channel four's laser-on step, 51 = 9 + 42. This target
                            // must move together with case 51.
                            iBeamSwitchTestStep = 51;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        iBeamSwitchTestStep += 1;
                    }
                    break;
                case 56:
                    if (strBeamSwitchTestPara.bEnableChannel4)
                    {
                        // Channel four's completion wait runs before the return to step 0, so it
                        // also separates one pass from the next power check.
                        if ((DateTime.Now - dtBeamSwitchTestWait).TotalMilliseconds > strBeamSwitchTestPara.iCompleteWaitTime4)
                        {
                            logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-加工完成后等待时间" +
                                        strBeamSwitchTestPara.iCompleteWaitTime4.ToString() + "已执行完成");
                            // After channel four the sequence returns to step 0, so the whole test
                            // repeats, power check included. It keeps repeating until a failure, a
                            // timeout or the power check sets the state to idle.
                            iBeamSwitchTestStep = 0;
                        }
                    }
                    else
                    {
                        logList.Add(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]") + "步骤" + iBeamSwitchTestStep.ToString() + "-光闸通道四未使能测试，执行下一步");
                        // A disabled channel four also returns to 0. With all four channels
                        // disabled, each pass only checks the power and logs skip lines.
                        iBeamSwitchTestStep = 0;
                    }
                    break;
                // A step outside 0–56 matches no case. Each call then does nothing: the test
                // neither advances nor raises an alarm.
                default:
                    break;
            }
        }
    }
}
