/*
 * Builds a three-tab user control that polls shared controller state into its indicators and
 * exchanges three groups of settings with the device. Every data access goes through
 * clsMainControl: a 200 ms timer repaints indicator colours and live readings. Each Read button
 * queues a fixed list of read buffers, polls until the read completes, then copies the values into
 * the fields. Each Set button clears setParaList, collects its fields, and hands them to a shared
 * confirmation step. The read lists, the Show methods and the Set handlers name the same numeric
 * identifiers per group, so a field added to one must be added to all three.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrBeamCombination : UserControl
    {
        public CtrBeamCombination()
        {
            // InitializeComponent must run first, because LoadLanguage writes into tab items that
            // it creates.
            InitializeComponent();
            LoadLanguage();
        }

        public void LoadLanguage()
        {
            // These assignments run after the resource file has applied its own tab text, so the
            // language table wins.
            tabItemBasic.Text = clsMainControl.GetLang(LANG_NAME.Combination_Title_Basic);
            tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Combination_Title_Optical);
            tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Combination_Title_Temperature);
        }

        private void myBtn_Click(object sender, EventArgs e)
        {
            // The sender must be a myButtonCheck; any other control type makes this cast throw
            // InvalidCastException.
            myButtonCheck button = (myButtonCheck)sender;
            button.Checked = !button.Checked;
        }

        /// <summary>
        /// Runs every 200 ms because the designer enables tmr_ShowState with Interval 200. The
        /// whole panel is redrawn from clsMainControl's cached values on each tick; no device
        /// request is made here.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // 仅调试模式和演示模式允许下发参数
            bool canSet = clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode;
            // Rechecked on each tick, so a change of clsMainControl.mode enables or disables the
            // Set buttons within about 200 ms.
            btnSetBasic.Enabled = canSet;
            btnSetOpticalPara.Enabled = canSet;
            btnSetTempPara.Enabled = canSet;

            Color off = Color.Gray;
            Color alarm = Color.Red;
            Color on = Color.Green;

            // 报警状态
            clsMainControl.SetPicBoxState(pbAlarmHighReflexMonitorAlarm, 0, 458882, 3, off, alarm);
            // Every alarm lamp reads the same identifier, 458882, and differs only by the index
            // argument. The indexes are not contiguous: 9 is never read here, so those gaps must
            // be kept when adding a lamp.
            clsMainControl.SetPicBoxState(pbAlarmScatterMonitorAlarm1, 0, 458882, 4, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmScatterMonitorAlarm2, 0, 458882, 5, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmScatterMonitorAlarm3, 0, 458882, 6, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmScatterMonitorAlarm4, 0, 458882, 7, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmScatterMonitorAlarm5, 0, 458882, 8, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmEmissionEnableBusAlarm, 0, 458882, 10, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmMODBusAlarm, 0, 458882, 11, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmTempHighAlarm1, 0, 458882, 12, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmTempHighAlarm2, 0, 458882, 13, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmWaterTempHighAlarm1, 0, 458882, 14, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmWaterTempHighAlarm2, 0, 458882, 15, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmTempLowAlarm1, 0, 458882, 16, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmTempLowAlarm2, 0, 458882, 17, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmWaterTempLowAlarm1, 0, 458882, 18, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmWaterTempLowAlarm2, 0, 458882, 19, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmFiberTempHighAlarm, 0, 458882, 20, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmFiberTempLowAlarm, 0, 458882, 21, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmCommunicationAlarm, 0, 458882, 22, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmMultiEmissionAlarm, 0, 458882, 23, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmQDMonitorAlarm, 0, 458882, 24, off, alarm);

            // 温度传感器报警
            clsMainControl.SetPicBoxState(pbAlarmTempSensor1ShortCircuit, 0, 459394, 0, off, alarm);
            // Sensor fault lamps use identifier 459394; index 5 is not shown.
            clsMainControl.SetPicBoxState(pbAlarmTempSensor1OpenCircuit, 0, 459394, 1, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmTempSensor2ShortCircuit, 0, 459394, 2, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmTempSensor2OpenCircuit, 0, 459394, 3, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmWaterTempSensor1Invalid, 0, 459394, 4, off, alarm);
            clsMainControl.SetPicBoxState(pbAlarmWaterTempSensor2Invalid, 0, 459394, 6, off, alarm);

            // 运行状态
            clsMainControl.SetPicBoxState(pbStateReady, 0, 458881, 0, off, on);
            // Unlike the other state lamps, this one takes the alarm colour as its active colour,
            // so an active state shows red rather than green.
            clsMainControl.SetPicBoxState(pbStateAlarm, 0, 458881, 1, off, alarm);
            clsMainControl.SetPicBoxState(pbStateHighReflexMonitor, 0, 458881, 5, off, on);
            clsMainControl.SetPicBoxState(pbStateScatterLightMonitor1, 0, 458881, 6, off, on);
            clsMainControl.SetPicBoxState(pbStateScatterLightMonitor2, 0, 458881, 7, off, on);
            clsMainControl.SetPicBoxState(pbStateScatterLightMonitor3, 0, 458881, 8, off, on);
            clsMainControl.SetPicBoxState(pbStateScatterLightMonitor4, 0, 458881, 9, off, on);
            clsMainControl.SetPicBoxState(pbStateScatterLightMonitor5, 0, 458881, 10, off, on);
            clsMainControl.SetPicBoxState(pbStateFiberTempNormal, 0, 458881, 12, off, on);
            clsMainControl.SetPicBoxState(pbStatePowerOnRx, 0, 458881, 13, off, on);
            clsMainControl.SetPicBoxState(pbStateModRx, 0, 458881, 14, off, on);
            clsMainControl.SetPicBoxState(pbStateEmission, 0, 458881, 15, off, on);
            clsMainControl.SetPicBoxState(pbStateGuideLaser, 0, 458881, 16, off, on);
            clsMainControl.SetPicBoxState(pbStateFiberInterlock, 0, 458881, 17, off, on);
            clsMainControl.SetPicBoxState(pbStatePowerOnTx, 0, 458881, 20, off, on);
            clsMainControl.SetPicBoxState(pbStateModTx, 0, 458881, 21, off, on);

            // 实时数值
            tbAnalogValue.Text = clsMainControl.GetParaValue(0, 393349);
            // The two version boxes use GetVersionParaValue rather than GetParaValue, presumably
            // for their own text formatting, and are refreshed on every tick like the live values.
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue(0, 262279);
            tbCPLDVersion.Text = clsMainControl.GetVersionParaValue(0, 262535);
            lblPowerMonitor.Text = clsMainControl.GetParaValue(0, 393376);
            lblHighReflexMonitor.Text = clsMainControl.GetParaValue(0, 393632);
            lblTempMonitor1.Text = clsMainControl.GetParaValue(0, 393378);
            lblTempMonitor2.Text = clsMainControl.GetParaValue(0, 393634);
            lblWaterTempMonitor1.Text = clsMainControl.GetParaValue(0, 393890);
            lblWaterTempMonitor2.Text = clsMainControl.GetParaValue(0, 394146);
            lblFiberMonitor.Text = clsMainControl.GetParaValue(0, 394402);
            lblTempMonitorVoltage1.Text = clsMainControl.GetParaValue(0, 393379);
            lblTempMonitorVoltage2.Text = clsMainControl.GetParaValue(0, 393635);
            lblWaterTempMonitorVoltage1.Text = clsMainControl.GetParaValue(0, 393891);
            lblWaterTempMonitorVoltage2.Text = clsMainControl.GetParaValue(0, 394147);
            lblFiberMonitorVoltage.Text = clsMainControl.GetParaValue(0, 394403);
            lblFiberInterlockVoltage.Text = clsMainControl.GetParaValue(0, 393380);
            lblScatteredLight1.Text = clsMainControl.GetParaValue(0, 393388);
            lblScatteredLight2.Text = clsMainControl.GetParaValue(0, 393644);
            lblScatteredLight3.Text = clsMainControl.GetParaValue(0, 393900);
            lblScatteredLight4.Text = clsMainControl.GetParaValue(0, 394156);
            lblScatteredLight5.Text = clsMainControl.GetParaValue(0, 394412);
        }

        private List<byte[]> InitReadBasicParaList()
        {
            // The first entry, 458760, is the identifier whose indexes 29 and 30
            // ShowReadBasicResult and btnSetBasic_Click map to the two check boxes. The other
            // three entries match the three text boxes of this tab.
            return new List<byte[]>
            {
                clsMainControl.GetSingleReadBuffer(0, 458760),
                clsMainControl.GetSingleReadBuffer(0, 10),
                clsMainControl.GetSingleReadBuffer(0, 393230),
                clsMainControl.GetSingleReadBuffer(0, 262240)
            };
        }

        private List<byte[]> InitReadOpticalParaList()
        {
            // Holds 458760 for the monitor check boxes plus the four identifiers shown in
            // ShowReadOpticalResult, in a different order than they are displayed. Order here only
            // affects the request sequence.
            return new List<byte[]>
            {
                clsMainControl.GetSingleReadBuffer(0, 458760),
                clsMainControl.GetSingleReadBuffer(0, 262157),
                clsMainControl.GetSingleReadBuffer(0, 1),
                clsMainControl.GetSingleReadBuffer(0, 2),
                clsMainControl.GetSingleReadBuffer(0, 393223)
            };
        }

        private List<byte[]> InitReadTempParaList()
        {
            // Sixteen buffers in all: 458760 for the five monitor check boxes, then one for each
            // of the fifteen text boxes that ShowReadTempResult fills.
            return new List<byte[]>
            {
                clsMainControl.GetSingleReadBuffer(0, 458760),
                clsMainControl.GetSingleReadBuffer(0, 393227),
                clsMainControl.GetSingleReadBuffer(0, 393228),
                clsMainControl.GetSingleReadBuffer(0, 393221),
                clsMainControl.GetSingleReadBuffer(0, 393222),
                clsMainControl.GetSingleReadBuffer(0, 393477),
                clsMainControl.GetSingleReadBuffer(0, 393478),
                clsMainControl.GetSingleReadBuffer(0, 393733),
                clsMainControl.GetSingleReadBuffer(0, 393734),
                clsMainControl.GetSingleReadBuffer(0, 393989),
                clsMainControl.GetSingleReadBuffer(0, 393990),
                clsMainControl.GetSingleReadBuffer(0, 262160),
                clsMainControl.GetSingleReadBuffer(0, 262416),
                clsMainControl.GetSingleReadBuffer(0, 262672),
                clsMainControl.GetSingleReadBuffer(0, 262928),
                clsMainControl.GetSingleReadBuffer(0, 263184)
            };
        }

        /// <summary>
        /// 下发读取列表并等待结果，成功或失败后刷新界面
        /// </summary>
        private void ReadParaGroup(List<byte[]> readList, Action showResult, bool bShowMsg)
        {
            // The success flag is forced to true before the request is issued. It is sampled only
            // after CheckReadParaResult reports completion.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            // Polls at most iManualReadParaTimeOut / 100 + 2 times, with a 100 ms sleep after each
            // miss. For example, a timeout of 1000 gives 12 polls, about 1.2 s. A timeout of 250
            // gives 4 polls, because the integer division truncates.
            for (int retry = 0; retry < clsMainControl.iManualReadParaTimeOut / 100 + 2; retry++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // The flag is captured before showResult runs, so the message below reports
                    // the state at the moment of completion.
                    bool success = clsMainControl.bReadParaResultSuccess;
                    // Fields are refreshed whether the read succeeded or failed. On failure they
                    // show whatever values clsMainControl holds.
                    showResult();
                    if (bShowMsg)
                    {
                        if (success)
                        {
                            // With bShowMsg false, only the fields are refreshed and no message or
                            // dialog appears.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        else
                        {
                            // On a failed read, a modal result form is shown instead of a simple
                            // message. It is disposed explicitly after closing because ShowDialog
                            // does not dispose it.
                            FormReadParaResult resultForm = new FormReadParaResult();
                            resultForm.ShowDialog();
                            resultForm.Dispose();
                        }
                    }
                    return;
                }
                // This runs on the caller's thread, which for the button handlers is the UI
                // thread. The form and tmr_ShowState therefore stay frozen until the loop ends. If
                // completion never arrives, the method returns without calling showResult or
                // showing any message.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 检查参数并弹出下发确认窗口
        /// </summary>
        private void ConfirmSetPara()
        {
            // The Set handlers reset this flag to true just before collecting their fields. A
            // false here can only come from the SetTextBoxPara or SetBitPara calls of the current
            // click, and it aborts before anything is queued.
            if (!clsMainControl.bSetParaCondition)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }

            clsMainControl.InitSetParaDetailList();
            // An empty detail list means nothing collected differs, so no form is opened.
            // Otherwise FormSetParaDetail is shown modally and disposed after it closes.
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
            }
            else
            {
                FormSetParaDetail detailForm = new FormSetParaDetail();
                detailForm.ShowDialog();
                detailForm.Dispose();
            }
        }

        public void ReadBasic(bool bShowMsg)
        {
            // Public so other code can trigger the same read. Passing false refreshes the fields
            // silently.
            ReadParaGroup(InitReadBasicParaList(), ShowReadBasicResult, bShowMsg);
        }

        private void btnReadBasic_Click(object sender, EventArgs e)
        {
            ReadBasic(true);
        }

        public void ShowReadBasicResult()
        {
            tbCutHeadResistance.Text = clsMainControl.GetParaValue(0, 393230);
            tbCanSendInterval.Text = clsMainControl.GetParaValue(0, 262240);
            tbGuideLaserCurrent.Text = clsMainControl.GetParaValue(0, 10);
            // Bits 29 and 30 of identifier 458760 belong to this tab. The optical and temperature
            // tabs use other indexes of the same identifier.
            clsMainControl.SetMyBtnState(myBtnQDEnable, 0, 458760, 29);
            clsMainControl.SetMyBtnState(myBtnFiberAloneInterlock, 0, 458760, 30);
        }

        private void btnSetBasic_Click(object sender, EventArgs e)
        {
            // Both resets must come before the Set calls below. Otherwise entries or a failure
            // flag left by an earlier click would carry into this confirmation.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbCutHeadResistance, 0, 393230);
            clsMainControl.SetTextBoxPara(tbCanSendInterval, 0, 262240);
            clsMainControl.SetTextBoxPara(tbGuideLaserCurrent, 0, 10);
            // Only indexes 29 and 30 are added here. The other indexes of 458760 are set by the
            // other tabs' handlers.
            clsMainControl.SetBitPara(myBtnQDEnable.Checked, 0, 458760, 29);
            clsMainControl.SetBitPara(myBtnFiberAloneInterlock.Checked, 0, 458760, 30);
            ConfirmSetPara();
        }

        public void ReadOpticalPara(bool bShowMsg)
        {
            ReadParaGroup(InitReadOpticalParaList(), ShowReadOpticalResult, bShowMsg);
        }

        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            ReadOpticalPara(true);
        }

        public void ShowReadOpticalResult()
        {
            tbPowerMonitorMCP.Text = clsMainControl.GetParaValue(0, 1);
            tbHighReflectMonitorMCP.Text = clsMainControl.GetParaValue(0, 2);
            // The four text boxes map to identifiers 1, 2, 393223 and 262157.
            // btnSetOpticalPara_Click and InitReadOpticalParaList must use the same mapping.
            tbHighReflectProtectBaseline.Text = clsMainControl.GetParaValue(0, 393223);
            tbHighReflectProtectTime.Text = clsMainControl.GetParaValue(0, 262157);
            // Index 3 plus indexes 8 to 12 of 458760 belong to this tab. The timer's state lamps
            // use indexes 5 to 10 of a different identifier, 458881.
            clsMainControl.SetMyBtnState(myBtnHighReflexMonitor, 0, 458760, 3);
            clsMainControl.SetMyBtnState(myBtnScatterLightMonitor1, 0, 458760, 8);
            clsMainControl.SetMyBtnState(myBtnScatterLightMonitor2, 0, 458760, 9);
            clsMainControl.SetMyBtnState(myBtnScatterLightMonitor3, 0, 458760, 10);
            clsMainControl.SetMyBtnState(myBtnScatterLightMonitor4, 0, 458760, 11);
            clsMainControl.SetMyBtnState(myBtnScatterLightMonitor5, 0, 458760, 12);
        }

        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            // Same reset-then-collect order as btnSetBasic_Click, so the list holds only this
            // tab's ten entries.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP, 0, 1);
            clsMainControl.SetTextBoxPara(tbHighReflectMonitorMCP, 0, 2);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline, 0, 393223);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectTime, 0, 262157);
            clsMainControl.SetBitPara(myBtnHighReflexMonitor.Checked, 0, 458760, 3);
            clsMainControl.SetBitPara(myBtnScatterLightMonitor1.Checked, 0, 458760, 8);
            clsMainControl.SetBitPara(myBtnScatterLightMonitor2.Checked, 0, 458760, 9);
            clsMainControl.SetBitPara(myBtnScatterLightMonitor3.Checked, 0, 458760, 10);
            clsMainControl.SetBitPara(myBtnScatterLightMonitor4.Checked, 0, 458760, 11);
            clsMainControl.SetBitPara(myBtnScatterLightMonitor5.Checked, 0, 458760, 12);
            ConfirmSetPara();
        }

        public void ReadTempPara(bool bShowMsg)
        {
            ReadParaGroup(InitReadTempParaList(), ShowReadTempResult, bShowMsg);
        }

        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            ReadTempPara(true);
        }

        public void ShowReadTempResult()
        {
            // Each high and low pair uses consecutive identifiers, for example 393221 and 393222
            // for the first pair. The four sensor pairs are spaced 256 apart: 393221, 393477,
            // 393733 and 393989.
            tbTempProtectHighValue1.Text = clsMainControl.GetParaValue(0, 393221);
            tbTempProtectLowValue1.Text = clsMainControl.GetParaValue(0, 393222);
            tbTempProtectHighValue2.Text = clsMainControl.GetParaValue(0, 393477);
            tbTempProtectLowValue2.Text = clsMainControl.GetParaValue(0, 393478);
            tbWaterTempProtectHighValue1.Text = clsMainControl.GetParaValue(0, 393733);
            tbWaterTempProtectLowValue1.Text = clsMainControl.GetParaValue(0, 393734);
            tbWaterTempProtectHighValue2.Text = clsMainControl.GetParaValue(0, 393989);
            tbWaterTempProtectLowValue2.Text = clsMainControl.GetParaValue(0, 393990);
            tbFiberTempHighValue.Text = clsMainControl.GetParaValue(0, 393227);
            tbFiberTempLowValue.Text = clsMainControl.GetParaValue(0, 393228);
            // The five detect-time identifiers are also spaced 256 apart, from 262160 to 263184.
            tbTempDetectTime1.Text = clsMainControl.GetParaValue(0, 262160);
            tbTempDetectTime2.Text = clsMainControl.GetParaValue(0, 262416);
            tbWaterTempDetectTime1.Text = clsMainControl.GetParaValue(0, 262672);
            tbWaterTempDetectTime2.Text = clsMainControl.GetParaValue(0, 262928);
            tbFiberTempDetectTime.Text = clsMainControl.GetParaValue(0, 263184);
            // The temperature tab owns indexes 4 to 7 and 14 of 458760. Index 13 is not used by
            // any of the three tabs.
            clsMainControl.SetMyBtnState(myBtnTempMonitor1, 0, 458760, 4);
            clsMainControl.SetMyBtnState(myBtnTempMonitor2, 0, 458760, 5);
            clsMainControl.SetMyBtnState(myBtnWaterTempMonitor1, 0, 458760, 6);
            clsMainControl.SetMyBtnState(myBtnWaterTempMonitor2, 0, 458760, 7);
            clsMainControl.SetMyBtnState(myBtnFiberTempMonitor, 0, 458760, 14);
        }

        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Fields are collected in the same order that ShowReadTempResult displays them.
            // Nothing is sent until ConfirmSetPara's dialog handles setParaList.
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue1, 0, 393221);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue1, 0, 393222);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue2, 0, 393477);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue2, 0, 393478);
            clsMainControl.SetTextBoxPara(tbWaterTempProtectHighValue1, 0, 393733);
            clsMainControl.SetTextBoxPara(tbWaterTempProtectLowValue1, 0, 393734);
            clsMainControl.SetTextBoxPara(tbWaterTempProtectHighValue2, 0, 393989);
            clsMainControl.SetTextBoxPara(tbWaterTempProtectLowValue2, 0, 393990);
            clsMainControl.SetTextBoxPara(tbFiberTempHighValue, 0, 393227);
            clsMainControl.SetTextBoxPara(tbFiberTempLowValue, 0, 393228);
            clsMainControl.SetTextBoxPara(tbTempDetectTime1, 0, 262160);
            clsMainControl.SetTextBoxPara(tbTempDetectTime2, 0, 262416);
            clsMainControl.SetTextBoxPara(tbWaterTempDetectTime1, 0, 262672);
            clsMainControl.SetTextBoxPara(tbWaterTempDetectTime2, 0, 262928);
            clsMainControl.SetTextBoxPara(tbFiberTempDetectTime, 0, 263184);
            clsMainControl.SetBitPara(myBtnTempMonitor1.Checked, 0, 458760, 4);
            clsMainControl.SetBitPara(myBtnTempMonitor2.Checked, 0, 458760, 5);
            clsMainControl.SetBitPara(myBtnWaterTempMonitor1.Checked, 0, 458760, 6);
            clsMainControl.SetBitPara(myBtnWaterTempMonitor2.Checked, 0, 458760, 7);
            clsMainControl.SetBitPara(myBtnFiberTempMonitor.Checked, 0, 458760, 14);
            ConfirmSetPara();
        }

        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
        }

        private void CtrBeamCombination_Load(object sender, EventArgs e)
        {
            // No device read is issued on load. The three Show methods only copy whatever values
            // clsMainControl already caches into the fields.
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadTempResult();
        }
    }
}
