/*
 * Drives a three-tab user control that shows the live status of one device module and lets the
 * user read and write its basic, optical and temperature parameters through the static
 * clsMainControl helper. A timer repaints the indicator picture boxes from bits of a few status
 * words, copies live readings into labels, and enables the three Set buttons only in Debug or Demo
 * mode. Each Read button hands a list of single-read buffers to clsMainControl, polls until the
 * read completes, then copies the stored values into the tab's text boxes and checkboxes. Each Set
 * button clears the shared setParaList, queues the tab's fields and checkbox bits, and opens a
 * dialog listing the changes. The checkboxes on all three tabs map to different bits of the one
 * parameter 458760, so every read list and every set handler touches it.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrBeamCombination : UserControl
    {
        /// <summary>
        /// Toggle handler for myButtonCheck controls; the designer code shown wires no event to it,
        /// so it only runs if attached elsewhere.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // The hard cast requires sender to be a myButtonCheck; any other sender throws
            // InvalidCastException.
            myButtonCheck btn = (myButtonCheck)sender;
            btn.Checked = !btn.Checked;
        }

        public CtrBeamCombination()
        {
            // InitializeComponent must run first because LoadLanguage writes to the tab items that
            // it creates.
            InitializeComponent();
            LoadLanguage();
        }
        /// <summary>
        /// Public so that a language switch elsewhere can retitle the three tabs without recreating
        /// the control.
        /// </summary>
        public void LoadLanguage()
        {
            this.tabItemBasic.Text = clsMainControl.GetLang(LANG_NAME.Combination_Title_Basic);
            this.tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Combination_Title_Optical);
            this.tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Combination_Title_Temperature);
        }

        /// <summary>
        /// Fires every 200 ms, since the designer sets the timer Enabled with Interval 200, so
        /// every change made here is repeated continuously while the control exists.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Set buttons are re-enabled or disabled on each tick, so a mode change is picked up
            // within one interval without any event; Read buttons stay enabled in every mode.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                this.btnSetBasic.Enabled = true;
                this.btnSetOpticalPara.Enabled = true;
                this.btnSetTempPara.Enabled = true;
            }
            else
            {
                this.btnSetBasic.Enabled = false;
                this.btnSetOpticalPara.Enabled = false;
                this.btnSetTempPara.Enabled = false;
            }
            // Alarm indicators all come from status word 458882; the fourth argument picks the
            // bit, for example bit 0 for the power monitor alarm and bits 4 to 8 for
            // scattered-light monitors 1 to 5, and each alarm uses gray and red.
            clsMainControl.SetPicBoxState(this.pbAlarmPowerMonitorAlarm, 0, 458882, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmEmissionMonitorAlarm, 0, 458882, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmHighReflexMonitorAlarm, 0, 458882, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterMonitorAlarm1, 0, 458882, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterMonitorAlarm2, 0, 458882, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterMonitorAlarm3, 0, 458882, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterMonitorAlarm4, 0, 458882, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterMonitorAlarm5, 0, 458882, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmEmissionEnableBusAlarm, 0, 458882, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmMODBusAlarm, 0, 458882, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempHighAlarm1, 0, 458882, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempHighAlarm2, 0, 458882, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmWaterTempHighAlarm1, 0, 458882, 14, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmWaterTempHighAlarm2, 0, 458882, 15, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempLowAlarm1, 0, 458882, 16, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempLowAlarm2, 0, 458882, 17, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmWaterTempLowAlarm1, 0, 458882, 18, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmWaterTempLowAlarm2, 0, 458882, 19, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmFiberTempHighAlarm, 0, 458882, 20, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmFiberTempLowAlarm, 0, 458882, 21, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmCommunicationAlarm, 0, 458882, 22, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmMultipleEmissionAlarm, 0, 458882, 23, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmQDMonitorAlarm, 0, 458882, 24, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmLaserLeak, 0, 458882, 25, Color.Gray, Color.Red);
            // Sensor-fault indicators read a second word, 459394, using bits 0 to 4 and 6.
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor1ShortCircuit, 0, 459394, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor1OpenCircuit, 0, 459394, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor2ShortCircuit, 0, 459394, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor2OpenCircuit, 0, 459394, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmWaterTempSensor1Invalid, 0, 459394, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmWaterTempSensor2Invalid, 0, 459394, 6, Color.Gray, Color.Red);
            // Warning indicators read word 458898, bits 0 to 4, and use yellow instead of red for
            // the active color.
            clsMainControl.SetPicBoxState(this.pbWarningTemp1, 0, 458898, 0, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(this.pbWarningTemp2, 0, 458898, 1, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(this.pbWarningWaterTemp1, 0, 458898, 2, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(this.pbWarningWaterTemp2, 0, 458898, 3, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(this.pbWarningFiberTemp, 0, 458898, 4, Color.Gray, Color.Yellow);
            // General state indicators read word 458881 and mostly use green; the overall alarm at
            // bit 1 uses red.
            clsMainControl.SetPicBoxState(this.pbStateReady, 0, 458881, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateAlarm, 0, 458881, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbStatePowerMonitor, 0, 458881, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateEmissionMonitor, 0, 458881, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateHighReflexMonitor, 0, 458881, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterLightMonitor1, 0, 458881, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterLightMonitor2, 0, 458881, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterLightMonitor3, 0, 458881, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterLightMonitor4, 0, 458881, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterLightMonitor5, 0, 458881, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateFiberTempNormal, 0, 458881, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStatePowerOnRx, 0, 458881, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateModRx, 0, 458881, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateEmission, 0, 458881, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateGuideLaser, 0, 458881, 16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateFiberInterlock, 0, 458881, 17, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStatePowerProtectEnable, 0, 458881, 18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateMcuDetectEmissionAlarm, 0, 458881, 19, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStatePowerOnTx, 0, 458881, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateModTx, 0, 458881, 21, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateEmissionProtectDetectOn, 0, 458881, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStatePowerProtectDetectOn, 0, 458881, 23, Color.Gray, Color.Green);
            // The general warning flag sits at bit 31, the top bit of the same word 458881.
            clsMainControl.SetPicBoxState(this.pbWarning, 0, 458881, 31, Color.Gray, Color.Yellow);
            // Live readings are copied as text each tick, so any user edit to these boxes is
            // overwritten within 200 ms.
            tbAnalogValue.Text = clsMainControl.GetParaValue(0, 393349);                
            // Version fields use GetVersionParaValue rather than GetParaValue, so their text is
            // formatted by that separate helper.
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue(0, 262279);        
            tbCPLDVersion.Text = clsMainControl.GetVersionParaValue(0, 262535);        
            lblPowerMonitor.Text = clsMainControl.GetParaValue(0, 393376);            
            lblEmissionMonitor.Text = clsMainControl.GetParaValue(0, 393377);         
            lblHighReflexMonitor.Text = clsMainControl.GetParaValue(0, 393633);       
            lblTempMonitor1.Text = clsMainControl.GetParaValue(0, 393378);            
            lblTempMonitor2.Text = clsMainControl.GetParaValue(0, 393634);            
            lblWaterTempMonitor1.Text = clsMainControl.GetParaValue(0, 393890);       
            lblWaterTempMonitor2.Text = clsMainControl.GetParaValue(0, 394146);       
            lblFiberMonitor.Text = clsMainControl.GetParaValue(0, 394402);            
            // The emission alarm count uses a parameter id from a different range than the other
            // readings here.
            lblEmissionAlarmCount.Text = clsMainControl.GetParaValue(0, 262315);      
            // Scattered-light readings 1 to 5 use ids that rise by 256 per channel, for example
            // 393388 plus 256 gives 393644 for channel 2.
            lblScatteredLight1.Text = clsMainControl.GetParaValue(0, 393388);         
            lblScatteredLight2.Text = clsMainControl.GetParaValue(0, 393644);         
            lblScatteredLight3.Text = clsMainControl.GetParaValue(0, 393900);         
            lblScatteredLight4.Text = clsMainControl.GetParaValue(0, 394156);         
            lblScatteredLight5.Text = clsMainControl.GetParaValue(0, 394412);         
        }
        /// <summary>
        /// 读参数信息
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            // Builds the read request for the basic tab; each buffer comes from
            // GetSingleReadBuffer for one parameter id, and the order of the list is the order in
            // which they are handed over.
            List<byte[]> p_readPara = new List<byte[]>();
            // Word 458760 is included because ShowReadBasicResult takes the QD enable checkbox and
            // the guide-laser type bits from it.
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 458760));  
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 10));         
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393230));      
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262240));      
            return p_readPara;
        }
        /// <summary>
        /// 读参数信息
        /// </summary>
        private List<byte[]> InitReadOpticalParaList()
        {
            // Read request for the optical tab: the monitor bit word plus the six numeric ids that
            // ShowReadOpticalResult displays.
            List<byte[]> p_readPara = new List<byte[]>();
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 458760));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262157));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 1));          
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 2));          
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393475));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 4));          
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393223));     
            return p_readPara;
        }
        /// <summary>
        /// 读参数信息
        /// </summary>
        private List<byte[]> InitReadTempParaList()
        {
            // Read request for the temperature tab: the monitor bit word followed by the twenty
            // numeric ids that ShowReadTempResult shows, ten protect limits and ten warning
            // values.
            List<byte[]> p_readPara = new List<byte[]>();
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 458760));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393227));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393228));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393221));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393222));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393477));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393478));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393733));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393734));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393989));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393990));     
            // Ids 262224 to 262228 are requested in the order 24, 25, 28, 26, 27; the list order
            // does not have to follow id order.
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262224));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262225));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262228));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262226));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 262227));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393301));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393302));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393305));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393303));     
            p_readPara.Add(clsMainControl.GetSingleReadBuffer(0, 393304));     
            return p_readPara;
        }
        /// <summary>
        /// 读取参数
        /// </summary>
        public void ReadBasic(bool bShowMsg)
        {
            // Starts the shared success flag at true before the read begins; this method checks it
            // only after CheckReadParaResult reports completion.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> p_readPara = new List<byte[]>();
            p_readPara = InitReadBasicParaList();

            // InitReadParaList must be given the list before ReadPara starts, because ReadPara
            // works from the list stored in clsMainControl.
            clsMainControl.InitReadParaList(p_readPara);
            clsMainControl.ReadPara();
            // Polls at 100 ms steps for at most iManualReadParaTimeOut / 100 + 2 checks; with a
            // timeout of 3000 that is 32 checks, about 3.1 s, and integer division turns 250 into
            // 2 + 2 = 4 checks.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // CheckReadParaResult reports whether the read has finished; until it does, the
                // loop sleeps and checks again.
                if (clsMainControl.CheckReadParaResult())
                {
                    // Fields are refreshed in both branches, so values that did arrive are shown
                    // even after a partial failure; only the message differs.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            // On failure the result dialog is shown modally and disposed once it
                            // closes.
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                    }
                    // Leaves the loop after the first completed check; if the loop runs out first,
                    // nothing is refreshed and no message appears.
                    break;
                }
                else
                {
                    // Sleep blocks the calling thread, which for a button click is the UI thread,
                    // so the control does not repaint and the timer does not tick while polling.
                    System.Threading.Thread.Sleep(100);
                }
            }


        }

        /// <summary>
        /// Button reads always pass true so the user sees a success or failure message; other
        /// callers of ReadBasic can pass false to refresh quietly.
        /// </summary>
        private void btnReadBasic_Click(object sender, EventArgs e)
        {
            ReadBasic(true);
        }
        /// <summary>
        /// Copies the basic values already held in clsMainControl into the tab; it sends nothing to
        /// the device, so it also works at load time.
        /// </summary>
        public void ShowReadBasicResult()
        {
            // Three numeric fields come from ids 393230, 262240 and 10, and the QD enable checkbox
            // takes bit 29 of word 458760.
            tbCutHeadResistance.Text = clsMainControl.GetParaValue(0, 393230);                             tbCanSendInterval.Text = clsMainControl.GetParaValue(0, 262240);                                tbGuideLaserCurrent.Text = clsMainControl.GetParaValue(0, 10);                               clsMainControl.SetMyBtnState(myBtnQDEnable, 0, 458760, 29);
            // The guide-laser type is stored as a 4-bit number in bits 16 to 19 of word 458760,
            // bit 16 being the lowest.
            bool guideLaserType1 = clsMainControl.GetBitState(0, 458760, 16, false, true);
            bool guideLaserType2 = clsMainControl.GetBitState(0, 458760, 17, false, true);
            bool guideLaserType3 = clsMainControl.GetBitState(0, 458760, 18, false, true);
            bool guideLaserType4 = clsMainControl.GetBitState(0, 458760, 19, false, true);
            // Reassembles the 4-bit type from the four flags; for example bits 16 and 17 set and
            // 18 and 19 clear give 1 + 2 = 3.
            int guideLaserType = (guideLaserType4 ? 8 : 0) + (guideLaserType3 ? 4 : 0) + (guideLaserType2 ? 2 : 0) + (guideLaserType1 ? 1 : 0);
            // The designer adds two items to the combo box, so only types 0 and 1 select a
            // matching entry; any larger value, such as 3, falls back to index 0.
            if (guideLaserType < cbxGuideLaserType.Items.Count)
            {
                cbxGuideLaserType.SelectedIndex = guideLaserType;
            }
            else
            {
                cbxGuideLaserType.SelectedIndex = 0;
            }            
        }
        /// <summary>
        /// 设置基本参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetBasic_Click(object sender, EventArgs e)
        {
            // Index -1 means nothing is selected; the handler stops before touching setParaList.
            if (cbxGuideLaserType.SelectedIndex == -1)
            {
                MessageBox.Show("请选择红光管类型");
                return;
            }
            // The selected combo index is the type number written back to bits 16 to 19 further
            // down.
            int guideLaserType = cbxGuideLaserType.SelectedIndex;
            double dGuideLaserCurrent = 0;
            // Current that does not parse as a double stops the handler; nothing has been queued
            // yet at this point.
            if (!double.TryParse(tbGuideLaserCurrent.Text, out dGuideLaserCurrent))
            {
                MessageBox.Show("红光电流值不正确");
                return;
            }
            else
            {
                // Type 0 is checked against dGuideLaserMinValue1 to dGuideLaserMaxValue1, bounds
                // inclusive, so a value equal to the maximum is accepted.
                if (guideLaserType == 0 && (dGuideLaserCurrent > clsMainControl.dGuideLaserMaxValue1 || dGuideLaserCurrent < clsMainControl.dGuideLaserMinValue1))
                {
                    MessageBox.Show("红光电流值超出范围，允许设置的最小值为" + clsMainControl.dGuideLaserMinValue1.ToString() + "，最大值为" + clsMainControl.dGuideLaserMaxValue1.ToString());
                    return;
                }
                else if (guideLaserType == 1 && (dGuideLaserCurrent > clsMainControl.dGuideLaserMaxValue2 || dGuideLaserCurrent < clsMainControl.dGuideLaserMinValue2))
                {
                    // Type 1 is checked against the second pair of limits in the same way; any
                    // other type skips the range check entirely.
                    MessageBox.Show("红光电流值超出范围，允许设置的最小值为" + clsMainControl.dGuideLaserMinValue2.ToString() + "，最大值为" + clsMainControl.dGuideLaserMaxValue2.ToString());
                    return;
                }
            }
            
            // The condition flag is set true and the shared list is cleared before queuing, so the
            // changes from an earlier Set do not leak into this one; the flag is checked after all
            // queuing calls.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Queues the three numeric fields and the QD enable bit; all four use the same ids and
            // bit that ShowReadBasicResult reads from, so a read followed by an unchanged set
            // yields no detail entries.
            clsMainControl.SetTextBoxPara(tbCutHeadResistance, 0, 393230);                                 clsMainControl.SetTextBoxPara(tbCanSendInterval, 0, 262240);                                    clsMainControl.SetTextBoxPara(tbGuideLaserCurrent, 0, 10);                                   clsMainControl.SetBitPara(myBtnQDEnable.Checked, 0, 458760, 29);              
            // Splits the type number back into four flags; for example index 1 gives bit 16 true
            // and bits 17 to 19 false, and index 0 clears all four.
            bool guideLaserType1 = (guideLaserType & 1) == 1;
            bool guideLaserType2 = ((guideLaserType >> 1) & 1) == 1;
            bool guideLaserType3 = ((guideLaserType >> 2) & 1) == 1;
            bool guideLaserType4 = ((guideLaserType >> 3) & 1) == 1;
            // Each of the four bits is queued on its own, so all four are written every time, not
            // only the ones that changed.
            clsMainControl.SetBitPara(guideLaserType1, 0, 458760, 16);
            clsMainControl.SetBitPara(guideLaserType2, 0, 458760, 17);
            clsMainControl.SetBitPara(guideLaserType3, 0, 458760, 18);
            clsMainControl.SetBitPara(guideLaserType4, 0, 458760, 19);
            // A false flag after queuing leads to the parameter-error message and no dialog.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList builds setParaDetailList from the queued entries; an empty
                // result shows the no-change message instead of the dialog.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The detail dialog is modal, so this handler waits until it closes and then
                    // disposes it.
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    formSetParaDetail.ShowDialog();
                    formSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }

          
        }
        /// <summary>
        /// Same poll-and-display flow as ReadBasic, using the optical read list and
        /// ShowReadOpticalResult.
        /// </summary>
        public void ReadOpticalPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> p_readPara = new List<byte[]>();
            p_readPara = InitReadOpticalParaList();

            clsMainControl.InitReadParaList(p_readPara);
            clsMainControl.ReadPara();
            // Same bound as in ReadBasic: iManualReadParaTimeOut / 100 + 2 checks, 100 ms apart.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }


        }

        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            ReadOpticalPara(true);
        }
        /// <summary>
        /// Shows the optical values already held in clsMainControl; no read is sent from here.
        /// </summary>
        public void ShowReadOpticalResult()
        {
            // Six numeric fields read from ids 1, 2, 393475, 4, 393223 and 262157, the same ids
            // that btnSetOpticalPara_Click writes.
            tbPowerMonitorMCP.Text = clsMainControl.GetParaValue(0, 1);                               tbHighReflectMonitorMCP.Text = clsMainControl.GetParaValue(0, 2);                                tbEmissionDetectPower.Text = clsMainControl.GetParaValue(0, 393475);                          tbPowerDetectPercent.Text = clsMainControl.GetParaValue(0, 4);                                  tbHighReflectProtectBaseline.Text = clsMainControl.GetParaValue(0, 393223);                  tbHighReflectProtectTime.Text = clsMainControl.GetParaValue(0, 262157);                       
            // Nine checkboxes take bits 0, 2, 3, 15 and 8 to 12 of word 458760, the last five for
            // scattered-light monitors 1 to 5.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor, 0, 458760, 0);                        clsMainControl.SetMyBtnState(myBtnEmissionMonitor, 0, 458760, 2);                      clsMainControl.SetMyBtnState(myBtnHighReflexMonitor, 0, 458760, 3);                    clsMainControl.SetMyBtnState(myBtnLightLeakMonitor, 0, 458760, 15);                    clsMainControl.SetMyBtnState(myBtnScatterLightMonitor1, 0, 458760, 8);                 clsMainControl.SetMyBtnState(myBtnScatterLightMonitor2, 0, 458760, 9);                 clsMainControl.SetMyBtnState(myBtnScatterLightMonitor3, 0, 458760, 10);                clsMainControl.SetMyBtnState(myBtnScatterLightMonitor4, 0, 458760, 11);                clsMainControl.SetMyBtnState(myBtnScatterLightMonitor5, 0, 458760, 12);                    
        }
        /// <summary>
        /// 设置光学参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            // Same queue-then-confirm sequence as btnSetBasic_Click, with no extra checks before
            // the flag is set and the list cleared.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Queues the six optical fields and nine monitor bits using exactly the ids and bit
            // numbers that ShowReadOpticalResult reads, so the tab round-trips.
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP, 0, 1);                               clsMainControl.SetTextBoxPara(tbHighReflectMonitorMCP, 0, 2);                                  clsMainControl.SetTextBoxPara(tbEmissionDetectPower, 0, 393475);                            clsMainControl.SetTextBoxPara(tbPowerDetectPercent, 0, 4);                                    clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline, 0, 393223);                       clsMainControl.SetTextBoxPara(tbHighReflectProtectTime, 0, 262157);                           clsMainControl.SetBitPara(myBtnPowerMonitor.Checked, 0, 458760, 0);                              clsMainControl.SetBitPara(myBtnEmissionMonitor.Checked, 0, 458760, 2);                        clsMainControl.SetBitPara(myBtnHighReflexMonitor.Checked, 0, 458760, 3);                      clsMainControl.SetBitPara(myBtnLightLeakMonitor.Checked, 0, 458760, 15);                      clsMainControl.SetBitPara(myBtnScatterLightMonitor1.Checked, 0, 458760, 8);                   clsMainControl.SetBitPara(myBtnScatterLightMonitor2.Checked, 0, 458760, 9);                   clsMainControl.SetBitPara(myBtnScatterLightMonitor3.Checked, 0, 458760, 10);                  clsMainControl.SetBitPara(myBtnScatterLightMonitor4.Checked, 0, 458760, 11);                  clsMainControl.SetBitPara(myBtnScatterLightMonitor5.Checked, 0, 458760, 12);             
            // The result is handled as in btnSetBasic_Click: a false flag shows the parameter
            // error, an empty detail list shows no change, otherwise the modal detail dialog
            // opens.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    formSetParaDetail.ShowDialog();
                    formSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        /// <summary>
        /// Same poll-and-display flow as ReadBasic, using the temperature read list and
        /// ShowReadTempResult.
        /// </summary>
        public void ReadTempPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> p_readPara = new List<byte[]>();
            p_readPara = InitReadTempParaList();

            clsMainControl.InitReadParaList(p_readPara);
            clsMainControl.ReadPara();
            // Same bound as in ReadBasic: iManualReadParaTimeOut / 100 + 2 checks, 100 ms apart.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }


        }

        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            ReadTempPara(true);
        }
        /// <summary>
        /// Shows the temperature values already held in clsMainControl; no read is sent from here.
        /// </summary>
        public void ShowReadTempResult()
        {
            // Protect limits: high and low for sensors 1 and 2 and water sensors 1 and 2 use ids
            // that rise by 256 per sensor, for example 393221 and 393477, plus the fiber pair
            // 393227 and 393228.
            tbTempProtectHighValue1.Text = clsMainControl.GetParaValue(0, 393221);                                        tbTempProtectLowValue1.Text = clsMainControl.GetParaValue(0, 393222);                                                  tbTempProtectHighValue2.Text = clsMainControl.GetParaValue(0, 393477);                                        tbTempProtectLowValue2.Text = clsMainControl.GetParaValue(0, 393478);                                               tbWaterTempProtectHighValue1.Text = clsMainControl.GetParaValue(0, 393733);                                           tbWaterTempProtectLowValue1.Text = clsMainControl.GetParaValue(0, 393734);                                             tbWaterTempProtectHighValue2.Text = clsMainControl.GetParaValue(0, 393989);                                           tbWaterTempProtectLowValue2.Text = clsMainControl.GetParaValue(0, 393990);                                                 tbFiberTempHighValue.Text = clsMainControl.GetParaValue(0, 393227);                                                   tbFiberTempLowValue.Text = clsMainControl.GetParaValue(0, 393228);                                             
            // Warning values use two id ranges, 262224 to 262228 and 393301 to 393305; in both,
            // sensor 1, sensor 2, water 1, water 2, fiber map to consecutive ids, with fiber last.
            tbWarningFiberTemp.Text = clsMainControl.GetParaValue(0, 262228);                                             tbWarningTemp1.Text = clsMainControl.GetParaValue(0, 262224);                                                 tbWarningTemp2.Text = clsMainControl.GetParaValue(0, 262225);                                                 tbWarningWaterTemp1.Text = clsMainControl.GetParaValue(0, 262226);                                            tbWarningWaterTemp2.Text = clsMainControl.GetParaValue(0, 262227);                                                  tbFiberTempHighWarningValue.Text = clsMainControl.GetParaValue(0, 393305);                                            tbTempHighWarningValue1.Text = clsMainControl.GetParaValue(0, 393301);                                                tbTempHighWarningValue2.Text = clsMainControl.GetParaValue(0, 393302);                                                tbWaterTempHighWarningValue1.Text = clsMainControl.GetParaValue(0, 393303);                                           tbWaterTempHighWarningValue2.Text = clsMainControl.GetParaValue(0, 393304);                                               
            // Monitor enables take bits 4 to 7 and 14 of word 458760.
            clsMainControl.SetMyBtnState(myBtnTempMonitor1, 0, 458760, 4);                          clsMainControl.SetMyBtnState(myBtnTempMonitor2, 0, 458760, 5);                            clsMainControl.SetMyBtnState(myBtnWaterTempMonitor1, 0, 458760, 6);                        clsMainControl.SetMyBtnState(myBtnWaterTempMonitor2, 0, 458760, 7);                         clsMainControl.SetMyBtnState(myBtnFiberTempMonitor, 0, 458760, 14);    
        }
        /// <summary>
        /// 设置温度参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            // Each check needs both boxes of a pair to parse; if either fails to parse, that check
            // is skipped here.
            double dWarningTemp = 0;
            double dProtectTemp = 0;
            // Rejects a warning value that is not below its high protect value; for example
            // warning 45 with high 40 is refused, and 40 with 40 is refused too.
            if (double.TryParse(tbFiberTempHighWarningValue.Text, out dWarningTemp) && double.TryParse(tbFiberTempHighValue.Text, out dProtectTemp) && dWarningTemp >= dProtectTemp)
            {
                MessageBox.Show("预警温度必须小于报警温度");
                return;
            }
            // The same rule is then applied to water sensor 1, water sensor 2, sensor 1 and sensor
            // 2 in turn, and the first failing pair stops the handler; low protect values are not
            // compared with anything.
            if (double.TryParse(tbWaterTempHighWarningValue1.Text, out dWarningTemp) && double.TryParse(tbWaterTempProtectHighValue1.Text, out dProtectTemp) && dWarningTemp >= dProtectTemp)
            {
                MessageBox.Show("预警温度必须小于报警温度");
                return;
            }
            if (double.TryParse(tbWaterTempHighWarningValue2.Text, out dWarningTemp) && double.TryParse(tbWaterTempProtectHighValue2.Text, out dProtectTemp) && dWarningTemp >= dProtectTemp)
            {
                MessageBox.Show("预警温度必须小于报警温度");
                return;
            }
            if (double.TryParse(tbTempHighWarningValue1.Text, out dWarningTemp) && double.TryParse(tbTempProtectHighValue1.Text, out dProtectTemp) && dWarningTemp >= dProtectTemp)
            {
                MessageBox.Show("预警温度必须小于报警温度");
                return;
            }
            if (double.TryParse(tbTempHighWarningValue2.Text, out dWarningTemp) && double.TryParse(tbTempProtectHighValue2.Text, out dProtectTemp) && dWarningTemp >= dProtectTemp)
            {
                MessageBox.Show("预警温度必须小于报警温度");
                return;
            }

            // The flag is set and the list cleared only after all five comparisons pass, so a
            // refused set leaves setParaList as it was.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Queues the ten protect limits using the ids that ShowReadTempResult reads.
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue1, 0, 393221);                 clsMainControl.SetTextBoxPara(tbTempProtectLowValue1, 0, 393222);                    clsMainControl.SetTextBoxPara(tbTempProtectHighValue2, 0, 393477);                 clsMainControl.SetTextBoxPara(tbTempProtectLowValue2, 0, 393478);                    clsMainControl.SetTextBoxPara(tbWaterTempProtectHighValue1, 0, 393733);              clsMainControl.SetTextBoxPara(tbWaterTempProtectLowValue1, 0, 393734);                 clsMainControl.SetTextBoxPara(tbWaterTempProtectHighValue2, 0, 393989);              clsMainControl.SetTextBoxPara(tbWaterTempProtectLowValue2, 0, 393990);                 clsMainControl.SetTextBoxPara(tbFiberTempHighValue, 0, 393227);                    clsMainControl.SetTextBoxPara(tbFiberTempLowValue, 0, 393228);              
            // Queues the ten warning values, the five from the 2622xx range and the five from the
            // 3933xx range.
            clsMainControl.SetTextBoxPara(tbWarningFiberTemp, 0, 262228);                clsMainControl.SetTextBoxPara(tbWarningTemp1, 0, 262224);                    clsMainControl.SetTextBoxPara(tbWarningTemp2, 0, 262225);                    clsMainControl.SetTextBoxPara(tbWarningWaterTemp1, 0, 262226);               clsMainControl.SetTextBoxPara(tbWarningWaterTemp2, 0, 262227);                     clsMainControl.SetTextBoxPara(tbFiberTempHighWarningValue, 0, 393305);               clsMainControl.SetTextBoxPara(tbTempHighWarningValue1, 0, 393301);                   clsMainControl.SetTextBoxPara(tbTempHighWarningValue2, 0, 393302);                   clsMainControl.SetTextBoxPara(tbWaterTempHighWarningValue1, 0, 393303);              clsMainControl.SetTextBoxPara(tbWaterTempHighWarningValue2, 0, 393304);            
            // Queues monitor bits 4 to 7 and 14 of word 458760, matching the checkboxes read in
            // ShowReadTempResult.
            clsMainControl.SetBitPara(myBtnTempMonitor1.Checked, 0, 458760, 4);              clsMainControl.SetBitPara(myBtnTempMonitor2.Checked, 0, 458760, 5);                   clsMainControl.SetBitPara(myBtnWaterTempMonitor1.Checked, 0, 458760, 6);             clsMainControl.SetBitPara(myBtnWaterTempMonitor2.Checked, 0, 458760, 7);                clsMainControl.SetBitPara(myBtnFiberTempMonitor.Checked, 0, 458760, 14);       
            // The result is handled as in btnSetBasic_Click: a false flag shows the parameter
            // error, an empty detail list shows no change, otherwise the modal detail dialog
            // opens.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    formSetParaDetail.ShowDialog();
                    formSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {

        }

        /// <summary>
        /// On load, fills all three tabs from values clsMainControl already holds, without a device
        /// read; until a read has run, the fields show whatever those stored values are.
        /// </summary>
        private void CtrBeamCombination_Load(object sender, EventArgs e)
        {
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadTempResult();
        }
    }
}
