/*
 * Runs the beam switch test page of the main form: it loads and saves four channels of test
 * settings in the application config file, and it starts and stops a test run by setting a shared
 * state field and resetting counters. On each timer tick it moves queued log lines into the list
 * box and log file, shows status for the current state, adds the summed power reading to a
 * ten-second rolling list, and redraws the power curve on a fresh bitmap. After a successful save
 * the settings are read back, so the boxes show the values as parsed from the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing;
using System.Management;
using System.Net.Sockets;
using DevComponents.DotNetBar;
using System.Diagnostics.CodeAnalysis;
using System.IO.Ports;
using ThoughtWorks.QRCode.Codec;
using Microsoft.Win32;

namespace LCM910
{
    public partial class FormMain
    {
        /// <summary>
        /// Loads the 32 appSettings keys (eight per channel, channels 1 to 4) into
        /// strBeamSwitchTestPara, then copies that struct into the check boxes and text boxes.
        /// Every parse runs before any control is touched. A missing key or an unparsable value
        /// throws into the empty catch and leaves all controls unchanged, while struct fields read
        /// before the failure keep their new values.
        /// </summary>
        public void ReadBeamSwitchTestPara()
        {
            try
            {
                // ConfigurationUserLevel.None opens the executable's own config file, not a
                // per-user one.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // Settings[key] returns null for an absent key, so reading .Value then throws.
                // Convert.ToBoolean expects text such as True or False, which is what the save
                // method writes from Checked.ToString().
                strBeamSwitchTestPara.bEnableChannel1 = Convert.ToBoolean(config.AppSettings.Settings["EnableChannel1"].Value);
                strBeamSwitchTestPara.fCenterPower1 = Convert.ToSingle(config.AppSettings.Settings["CenterPower1"].Value);
                strBeamSwitchTestPara.fRingPower1 = Convert.ToSingle(config.AppSettings.Settings["RingPower1"].Value);
                strBeamSwitchTestPara.iFirstBeforeEmissionTime1 = Convert.ToInt32(config.AppSettings.Settings["FirstBeforeEmissionTime1"].Value);
                strBeamSwitchTestPara.iEmissionTime1 = Convert.ToInt32(config.AppSettings.Settings["EmissionTime1"].Value);
                strBeamSwitchTestPara.iWaitTime1 = Convert.ToInt32(config.AppSettings.Settings["WaitTime1"].Value);
                strBeamSwitchTestPara.iCircleCount1 = Convert.ToInt32(config.AppSettings.Settings["CircleCount1"].Value);
                strBeamSwitchTestPara.iCompleteWaitTime1 = Convert.ToInt32(config.AppSettings.Settings["CompleteWaitTime1"].Value);

                strBeamSwitchTestPara.bEnableChannel2 = Convert.ToBoolean(config.AppSettings.Settings["EnableChannel2"].Value);
                strBeamSwitchTestPara.fCenterPower2 = Convert.ToSingle(config.AppSettings.Settings["CenterPower2"].Value);
                strBeamSwitchTestPara.fRingPower2 = Convert.ToSingle(config.AppSettings.Settings["RingPower2"].Value);
                strBeamSwitchTestPara.iFirstBeforeEmissionTime2 = Convert.ToInt32(config.AppSettings.Settings["FirstBeforeEmissionTime2"].Value);
                strBeamSwitchTestPara.iEmissionTime2 = Convert.ToInt32(config.AppSettings.Settings["EmissionTime2"].Value);
                strBeamSwitchTestPara.iWaitTime2 = Convert.ToInt32(config.AppSettings.Settings["WaitTime2"].Value);
                strBeamSwitchTestPara.iCircleCount2 = Convert.ToInt32(config.AppSettings.Settings["CircleCount2"].Value);
                strBeamSwitchTestPara.iCompleteWaitTime2 = Convert.ToInt32(config.AppSettings.Settings["CompleteWaitTime2"].Value);

                strBeamSwitchTestPara.bEnableChannel3 = Convert.ToBoolean(config.AppSettings.Settings["EnableChannel3"].Value);
                strBeamSwitchTestPara.fCenterPower3 = Convert.ToSingle(config.AppSettings.Settings["CenterPower3"].Value);
                strBeamSwitchTestPara.fRingPower3 = Convert.ToSingle(config.AppSettings.Settings["RingPower3"].Value);
                strBeamSwitchTestPara.iFirstBeforeEmissionTime3 = Convert.ToInt32(config.AppSettings.Settings["FirstBeforeEmissionTime3"].Value);
                strBeamSwitchTestPara.iEmissionTime3 = Convert.ToInt32(config.AppSettings.Settings["EmissionTime3"].Value);
                strBeamSwitchTestPara.iWaitTime3 = Convert.ToInt32(config.AppSettings.Settings["WaitTime3"].Value);
                strBeamSwitchTestPara.iCircleCount3 = Convert.ToInt32(config.AppSettings.Settings["CircleCount3"].Value);
                strBeamSwitchTestPara.iCompleteWaitTime3 = Convert.ToInt32(config.AppSettings.Settings["CompleteWaitTime3"].Value);

                strBeamSwitchTestPara.bEnableChannel4 = Convert.ToBoolean(config.AppSettings.Settings["EnableChannel4"].Value);
                strBeamSwitchTestPara.fCenterPower4 = Convert.ToSingle(config.AppSettings.Settings["CenterPower4"].Value);
                strBeamSwitchTestPara.fRingPower4 = Convert.ToSingle(config.AppSettings.Settings["RingPower4"].Value);
                strBeamSwitchTestPara.iFirstBeforeEmissionTime4 = Convert.ToInt32(config.AppSettings.Settings["FirstBeforeEmissionTime4"].Value);
                strBeamSwitchTestPara.iEmissionTime4 = Convert.ToInt32(config.AppSettings.Settings["EmissionTime4"].Value);
                strBeamSwitchTestPara.iWaitTime4 = Convert.ToInt32(config.AppSettings.Settings["WaitTime4"].Value);
                strBeamSwitchTestPara.iCircleCount4 = Convert.ToInt32(config.AppSettings.Settings["CircleCount4"].Value);
                strBeamSwitchTestPara.iCompleteWaitTime4 = Convert.ToInt32(config.AppSettings.Settings["CompleteWaitTime4"].Value);

                // ToString uses the current culture, so 12.5 may appear as 12,5 where the decimal
                // separator is a comma. Convert.ToSingle reads it back the same way.
                cbxBeamSwitchTest_Channel1.Checked = strBeamSwitchTestPara.bEnableChannel1;
                tbBeamSwitchTest_CenterPower1.Text = strBeamSwitchTestPara.fCenterPower1.ToString();
                tbBeamSwitchTest_RingPower1.Text = strBeamSwitchTestPara.fRingPower1.ToString();
                tbBeamSwitchTest_FirstBeforeEmissionTime1.Text = strBeamSwitchTestPara.iFirstBeforeEmissionTime1.ToString();
                tbBeamSwitchTest_EmissionTime1.Text = strBeamSwitchTestPara.iEmissionTime1.ToString();
                tbBeamSwitchTest_WaitTime1.Text = strBeamSwitchTestPara.iWaitTime1.ToString();
                tbBeamSwitchTest_CircleCount1.Text = strBeamSwitchTestPara.iCircleCount1.ToString();
                tbBeamSwitchTest_CompleteWaitTime1.Text = strBeamSwitchTestPara.iCompleteWaitTime1.ToString();

                cbxBeamSwitchTest_Channel2.Checked = strBeamSwitchTestPara.bEnableChannel2;
                tbBeamSwitchTest_CenterPower2.Text = strBeamSwitchTestPara.fCenterPower2.ToString();
                tbBeamSwitchTest_RingPower2.Text = strBeamSwitchTestPara.fRingPower2.ToString();
                tbBeamSwitchTest_FirstBeforeEmissionTime2.Text = strBeamSwitchTestPara.iFirstBeforeEmissionTime2.ToString();
                tbBeamSwitchTest_EmissionTime2.Text = strBeamSwitchTestPara.iEmissionTime2.ToString();
                tbBeamSwitchTest_WaitTime2.Text = strBeamSwitchTestPara.iWaitTime2.ToString();
                tbBeamSwitchTest_CircleCount2.Text = strBeamSwitchTestPara.iCircleCount2.ToString();
                tbBeamSwitchTest_CompleteWaitTime2.Text = strBeamSwitchTestPara.iCompleteWaitTime2.ToString();

                cbxBeamSwitchTest_Channel3.Checked = strBeamSwitchTestPara.bEnableChannel3;
                tbBeamSwitchTest_CenterPower3.Text = strBeamSwitchTestPara.fCenterPower3.ToString();
                tbBeamSwitchTest_RingPower3.Text = strBeamSwitchTestPara.fRingPower3.ToString();
                tbBeamSwitchTest_FirstBeforeEmissionTime3.Text = strBeamSwitchTestPara.iFirstBeforeEmissionTime3.ToString();
                tbBeamSwitchTest_EmissionTime3.Text = strBeamSwitchTestPara.iEmissionTime3.ToString();
                tbBeamSwitchTest_WaitTime3.Text = strBeamSwitchTestPara.iWaitTime3.ToString();
                tbBeamSwitchTest_CircleCount3.Text = strBeamSwitchTestPara.iCircleCount3.ToString();
                tbBeamSwitchTest_CompleteWaitTime3.Text = strBeamSwitchTestPara.iCompleteWaitTime3.ToString();

                cbxBeamSwitchTest_Channel4.Checked = strBeamSwitchTestPara.bEnableChannel4;
                tbBeamSwitchTest_CenterPower4.Text = strBeamSwitchTestPara.fCenterPower4.ToString();
                tbBeamSwitchTest_RingPower4.Text = strBeamSwitchTestPara.fRingPower4.ToString();
                tbBeamSwitchTest_FirstBeforeEmissionTime4.Text = strBeamSwitchTestPara.iFirstBeforeEmissionTime4.ToString();
                tbBeamSwitchTest_EmissionTime4.Text = strBeamSwitchTestPara.iEmissionTime4.ToString();
                tbBeamSwitchTest_WaitTime4.Text = strBeamSwitchTestPara.iWaitTime4.ToString();
                tbBeamSwitchTest_CircleCount4.Text = strBeamSwitchTestPara.iCircleCount4.ToString();
                tbBeamSwitchTest_CompleteWaitTime4.Text = strBeamSwitchTestPara.iCompleteWaitTime4.ToString();

            }
            catch
            { }
        }

        /// <summary>
        /// Writes the current check box states and the raw text box contents back to the same 32
        /// keys, without validating the text. On success it shows the save-success message and
        /// calls ReadBeamSwitchTestPara. If any key is missing, the exception lands in the catch,
        /// the failure message is shown, and the early return skips the re-read; nothing reaches
        /// the file because Save is never called.
        /// </summary>
        public void SaveBeamSwitchTestPara()
        {
            try
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // Checked.ToString() yields True or False, the form Convert.ToBoolean accepts on
                // the next read.
                config.AppSettings.Settings["EnableChannel1"].Value = cbxBeamSwitchTest_Channel1.Checked.ToString();
                config.AppSettings.Settings["CenterPower1"].Value = tbBeamSwitchTest_CenterPower1.Text;
                config.AppSettings.Settings["RingPower1"].Value = tbBeamSwitchTest_RingPower1.Text;
                config.AppSettings.Settings["FirstBeforeEmissionTime1"].Value = tbBeamSwitchTest_FirstBeforeEmissionTime1.Text;
                config.AppSettings.Settings["EmissionTime1"].Value = tbBeamSwitchTest_EmissionTime1.Text;
                config.AppSettings.Settings["WaitTime1"].Value = tbBeamSwitchTest_WaitTime1.Text;
                config.AppSettings.Settings["CircleCount1"].Value = tbBeamSwitchTest_CircleCount1.Text;
                config.AppSettings.Settings["CompleteWaitTime1"].Value = tbBeamSwitchTest_CompleteWaitTime1.Text;

                config.AppSettings.Settings["EnableChannel2"].Value = cbxBeamSwitchTest_Channel2.Checked.ToString();
                config.AppSettings.Settings["CenterPower2"].Value = tbBeamSwitchTest_CenterPower2.Text;
                config.AppSettings.Settings["RingPower2"].Value = tbBeamSwitchTest_RingPower2.Text;
                config.AppSettings.Settings["FirstBeforeEmissionTime2"].Value = tbBeamSwitchTest_FirstBeforeEmissionTime2.Text;
                config.AppSettings.Settings["EmissionTime2"].Value = tbBeamSwitchTest_EmissionTime2.Text;
                config.AppSettings.Settings["WaitTime2"].Value = tbBeamSwitchTest_WaitTime2.Text;
                config.AppSettings.Settings["CircleCount2"].Value = tbBeamSwitchTest_CircleCount2.Text;
                config.AppSettings.Settings["CompleteWaitTime2"].Value = tbBeamSwitchTest_CompleteWaitTime2.Text;

                config.AppSettings.Settings["EnableChannel3"].Value = cbxBeamSwitchTest_Channel3.Checked.ToString();
                config.AppSettings.Settings["CenterPower3"].Value = tbBeamSwitchTest_CenterPower3.Text;
                config.AppSettings.Settings["RingPower3"].Value = tbBeamSwitchTest_RingPower3.Text;
                config.AppSettings.Settings["FirstBeforeEmissionTime3"].Value = tbBeamSwitchTest_FirstBeforeEmissionTime3.Text;
                config.AppSettings.Settings["EmissionTime3"].Value = tbBeamSwitchTest_EmissionTime3.Text;
                config.AppSettings.Settings["WaitTime3"].Value = tbBeamSwitchTest_WaitTime3.Text;
                config.AppSettings.Settings["CircleCount3"].Value = tbBeamSwitchTest_CircleCount3.Text;
                config.AppSettings.Settings["CompleteWaitTime3"].Value = tbBeamSwitchTest_CompleteWaitTime3.Text;

                config.AppSettings.Settings["EnableChannel4"].Value = cbxBeamSwitchTest_Channel4.Checked.ToString();
                config.AppSettings.Settings["CenterPower4"].Value = tbBeamSwitchTest_CenterPower4.Text;
                config.AppSettings.Settings["RingPower4"].Value = tbBeamSwitchTest_RingPower4.Text;
                config.AppSettings.Settings["FirstBeforeEmissionTime4"].Value = tbBeamSwitchTest_FirstBeforeEmissionTime4.Text;
                config.AppSettings.Settings["EmissionTime4"].Value = tbBeamSwitchTest_EmissionTime4.Text;
                config.AppSettings.Settings["WaitTime4"].Value = tbBeamSwitchTest_WaitTime4.Text;
                config.AppSettings.Settings["CircleCount4"].Value = tbBeamSwitchTest_CircleCount4.Text;
                config.AppSettings.Settings["CompleteWaitTime4"].Value = tbBeamSwitchTest_CompleteWaitTime4.Text;

                // Modified mode writes only the changed settings. RefreshSection drops the cached
                // appSettings, so ConfigurationManager.AppSettings returns the new values
                // afterwards.
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");

                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.About_Title_SaveSuccess));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.About_Title_SaveFail));
                return;
            }
            // Reading back re-parses the stored text. If a box held something like abc for a
            // numeric key, Convert throws inside the read's empty catch, and the struct keeps only
            // the fields parsed before that key.
            ReadBeamSwitchTestPara();
        }

        private void btnBeamSwitchTest_Save_Click(object sender, EventArgs e)
        {
            SaveBeamSwitchTestPara();
        }

        /// <summary>
        /// Refuses to start unless beamSwitchTestState is StateIdle, showing a message instead.
        /// Otherwise it zeroes the step and counters, records the start time used by the
        /// elapsed-time display, and clears the alarm text, log list box and power samples.
        /// StateRun is set only after all of that, so the state changes to running with every
        /// counter already reset.
        /// </summary>
        private void btnBeamSwitchTest_Start_Click(object sender, EventArgs e)
        {
            if (beamSwitchTestState != BeamSwtichTestState.StateIdle)
            {
                MessageBox.Show("当前不是空闲状态，不能开始光闸测试");
                return;
            }
            iBeamSwitchTestStep = 0;
            iBeamSwitchTestCount1 = 0;
            iBeamSwitchTestCount2 = 0;
            iBeamSwitchTestEmissionCount = 0;
            iBeamSwitchTestChangeCount = 0;
            dtStartTestTime = DateTime.Now;
            sBeamSwitchTestAlarmInfo = "";
            tbLog.Items.Clear();
            // Replacing the list empties the curve, so the new run's plot starts from its own
            // first sample.
            powerList = new List<struct_PowerInfo>();

            beamSwitchTestState = BeamSwtichTestState.StateRun;
        }

        /// <summary>
        /// Returns the state to StateIdle at once, without waiting for a reply, then sends an EMOFF
        /// short message through the client connection. ShortMsgRecResult is set to Wait and
        /// ShortMsgType to EMOFF before the send call, so both are in place when the message goes
        /// out.
        /// </summary>
        private void btnBeamSwitchTest_Stop_Click(object sender, EventArgs e)
        {
            beamSwitchTestState = BeamSwtichTestState.StateIdle;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
        }

        /// <summary>
        /// Timer handler that does the page's periodic work in a fixed order: flush queued log
        /// lines, refresh buttons and status for the current state, copy the alarm text, take one
        /// power sample, prune samples older than ten seconds, then rebuild and show the chart
        /// bitmap.
        /// </summary>
        private void tmrDrawCruve_Tick(object sender, EventArgs e)
        {
            try
            {
                // Clearing once the list box holds over 1000 lines, before new lines are added,
                // caps how far it grows; lines already written to the file log stay there.
                if (tbLog.Items.Count > 1000)
                {
                    tbLog.Items.Clear();
                }
                // Lines are taken from the front of logList and removed one by one, so they appear
                // in queue order. TopIndex keeps the newest line in view.
                while (logList.Count() > 0)
                {
                    tbLog.Items.Add(logList[0]);
                    tbLog.TopIndex = tbLog.Items.Count - 1;
                    // Only the text after the first ']' goes to the file log. When a line has no
                    // ']', IndexOf gives -1, the start index becomes 0 and the whole line is
                    // written.
                    LogHelper.WriteInfoLog(logList[0].Substring(logList[0].IndexOf(']') + 1));
                    logList.RemoveAt(0);
                }
            }
            catch { }

            // Idle enables only Start and shows the idle label. Run enables only Stop and shows
            // elapsed time, emission count, channel-change count and the current channel. Any
            // other state value leaves the controls as they were.
            switch (beamSwitchTestState)
            {
                case BeamSwtichTestState.StateIdle:
                    btnBeamSwitchTest_Stop.Enabled = false;
                    btnBeamSwitchTest_Start.Enabled = true;
                    tbBeamSwitchTest_CurrentState.Text = "空闲";
                    break;
                case BeamSwtichTestState.StateRun:
                    btnBeamSwitchTest_Stop.Enabled = true;
                    btnBeamSwitchTest_Start.Enabled = false;
                    tbBeamSwitchTest_CurrentState.Text = "自动测试";
                    // Fields are joined without padding, so an elapsed time of 1 h 5 min 3.042 s
                    // shows as 1:5:3.42. Hours is the TimeSpan hours component, so whole days are
                    // not shown.
                    tbBeamSwitchTest_TimeCount.Text = (DateTime.Now - dtStartTestTime).Hours.ToString() + ":" + (DateTime.Now - dtStartTestTime).Minutes.ToString() + ":" + (DateTime.Now - dtStartTestTime).Seconds.ToString() + "." + (DateTime.Now - dtStartTestTime).Milliseconds.ToString();
                    tbBeamSwitchTest_EmissionCount.Text = iBeamSwitchTestEmissionCount.ToString();
                    tbBeamSwitchTest_ChangeChannalCount.Text = iBeamSwitchTestChangeCount.ToString();
                    tbBeamSwitchTest_EmissionPara.Text = "当前测试光闸通道:" + iBeamSwitchTestChannel.ToString();

                    break;
            }

            tbBeamSwitchTest_Alarm.Text = sBeamSwitchTestAlarmInfo;

            float F_CommandCenterPower = 0;
            float F_CommandEdgePower = 0;
            string ReadCenterPower = clsMainControl.GetParaValue(62, 0x600A6);
            string ReadEdgePower = clsMainControl.GetParaValue(62, 0x680A6);
            // float.TryParse sets the value to 0 when the text can't be parsed, so an unreadable
            // reading counts as zero in the sum.
            float.TryParse(clsMainControl.GetParaValue(62, 0x600A6), out F_CommandCenterPower);
            float.TryParse(clsMainControl.GetParaValue(62, 0x680A6), out F_CommandEdgePower);

            struct_PowerInfo powerInfo = new struct_PowerInfo();
            powerInfo.dtRecTime = DateTime.Now;
            // The two readings are summed, then truncated toward zero by the int cast: 12.7 and
            // 30.6 give 43.
            powerInfo.iRecPower = (int)(F_CommandCenterPower + F_CommandEdgePower);
            powerList.Add(powerInfo);
            // Samples are appended in time order, so removing from the front until reaching the
            // first sample younger than 10000 ms keeps only the last ten seconds. An empty list
            // also ends the loop.
            while (true)
            {
                if (powerList.Count() > 0)
                {
                    if ((DateTime.Now - powerList[0].dtRecTime).TotalMilliseconds > 10000)
                    {
                        powerList.RemoveAt(0);
                    }
                    else
                    {
                        break;
                    }
                }
                else
                    break;

            }


            // The previous bitmap is kept so it can be disposed only after the picture box points
            // at the new one. The old Graphics is disposed before a new one is created.
            Bitmap oldBmp = bmp;
            if (g_Bmp != null)
                g_Bmp.Dispose();
            bmp = new Bitmap(bmpWidth, bmpHeight);
            g_Bmp = Graphics.FromImage(bmp);
            // Equal bounds would make fMaxValue - fMinValue zero in the curve scaling below;
            // widening the range by 1 keeps that division finite.
            if (fMinValue == fMaxValue)
                fMaxValue = fMinValue + 1;
            // Eleven Y labels step evenly from fMinValue to fMaxValue between the bottom border at
            // bmpHeight - 20 and the top border at 20, each raised 5 px to center the text. With
            // bmpHeight 240 a step is 20 px, so the minimum is drawn at y 215 and the maximum at y
            // 15.
            g_Bmp.DrawString(fMinValue.ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 0 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 1 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 1 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 2 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 2 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 3 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 3 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 4 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 4 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 5 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 5 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 6 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 6 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 7 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 7 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 8 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 8 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 9 / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 9 * (bmpHeight - 40) / 10 - 5));
            g_Bmp.DrawString(fMaxValue.ToString(), new Font("宋体", 9), Brushes.Black, new Point(0, bmpHeight - 20 - 10 * (bmpHeight - 40) / 10 - 5));

            // Eleven X labels show multiples of iMaxTime / 10 across the plot width bmpWidth - 50,
            // starting at x 30. All but the first are shifted 23 px left so the number sits under
            // its grid line rather than to its right.
            g_Bmp.DrawString((0 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 0 * (bmpWidth - 50) / 10, bmpHeight - 18));
            g_Bmp.DrawString((1 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 1 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((2 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 2 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((3 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 3 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((4 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 4 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((5 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 5 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((6 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 6 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((7 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 7 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((8 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 8 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((9 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 9 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((10 * iMaxTime / 10).ToString(), new Font("宋体", 9), Brushes.Black, new Point(30 + 10 * (bmpWidth - 50) / 10 - 23, bmpHeight - 18));

            // These are the bottom and top borders of the plot area, from x 30 to bmpWidth - 20.
            g_Bmp.DrawLine(Pens.Black, new Point(30, bmpHeight - 20), new Point(bmpWidth - 20, bmpHeight - 20));
            g_Bmp.DrawLine(Pens.Black, new Point(30, 20), new Point(bmpWidth - 20, 20));
            // Dashed horizontal grid lines: the width is split into 2 px segments and only the odd
            // ones are drawn, giving 2 px dashes with 2 px gaps at ten heights, j = 1 to 10; j =
            // 10 falls on the top border.
            for (int i = 0; i < (bmpWidth - 50) / 2; i++)
            {
                if (i % 2 == 1)
                {
                    for (int j = 1; j < 11; j++)
                        g_Bmp.DrawLine(Pens.Gray, new Point(30 + i * 2, bmpHeight - 20 - (j) * (bmpHeight - 40) / 10),
                            new Point(30 + (i + 1) * 2, bmpHeight - 20 - (j) * (bmpHeight - 40) / 10));
                }
            }

            // Left and right borders come first, then dashed vertical grid lines at each tenth of
            // the plot width, built the same way from 2 px segments.
            g_Bmp.DrawLine(Pens.Black, new Point(30, bmpHeight - 20), new Point(30, 20));
            g_Bmp.DrawLine(Pens.Black, new Point(bmpWidth - 20, bmpHeight - 20), new Point(bmpWidth - 20, 20));
            for (int i = 0; i < (bmpHeight - 40) / 2; i++)
            {
                if (i % 2 == 1)
                {
                    for (int j = 1; j < 11; j++)
                        g_Bmp.DrawLine(Pens.Gray, new Point(30 + (bmpWidth - 50) * j / 10, bmpHeight - 20 - 0 - i * 2),
                            new Point(30 + (bmpWidth - 50) * j / 10, bmpHeight - 20 - 0 - (i + 1) * 2));
                }
            }
            try
            {
                // Each pair of consecutive samples becomes one red segment. X is the time since
                // the oldest kept sample, scaled by iMaxTime across the width left after
                // ilocationLeft, ilocationRight and ilineXLocationRight. Y maps fMinValue to
                // fMaxValue upward from ilocationDown. With fMinValue 0 and fMaxValue 100, a power
                // of 50 sits halfway up the scaled height. Fewer than two samples draws nothing.
                for (int i = 0; i < powerList.Count() - 1; i++)
                {
                    g_Bmp.DrawLine(new Pen(Color.FromArgb(255, 0, 0), 1), (float)(ilocationLeft + (bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * (powerList[i].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds / iMaxTime),
                        (float)(bmpHeight - ilocationDown - (bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * (powerList[i].iRecPower - fMinValue) / (fMaxValue - fMinValue)),
                        (float)(ilocationLeft + (bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * (powerList[i + 1].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds / iMaxTime),
                        (float)(bmpHeight - ilocationDown - (bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * (powerList[i + 1].iRecPower - fMinValue) / (fMaxValue - fMinValue)));
                }
            }
            catch
            { }

            g_Bmp.DrawImage(bmp, 0, 0); // 显示
            // The new bitmap becomes the picture box background before the old one is disposed, so
            // the control never holds a disposed image.
            m_pic_tempCruve.BackgroundImage = bmp;  //显示在窗体上  
            if (oldBmp != null && oldBmp != bmp)
                oldBmp.Dispose();
        }
    }
}
