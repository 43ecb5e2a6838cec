using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static LCM800.mdlDataClass;
using static LCM800.mdlLCM800Drive;
using static LCM800.mdlPublic;

namespace LCM800
{
    public partial class CtrOpticalModule : UserControl
    {
        public CtrOpticalModule()
        {
            InitializeComponent();
            // The state timer ticks once a second (1000 ms). Each tick takes the config-port lock,
            // so a shorter interval means the lock is taken more often.
            this.tmr_ShowState.Interval = 1000;
        }
        /// <summary>
        /// Resets every status and alarm lamp to Grey, the neutral "no signal" image. Any lamp not
        /// reset here keeps its designer image until the first state report updates it.
        /// </summary>
        public void SetBackgroundDefaultColor()
        {
            //状态
            this.pbDCDCAlarm1.Image = Properties.Resources.Grey; this.pbDCDCAlarm2.Image = Properties.Resources.Grey; this.pbDCDCAlarm3.Image = Properties.Resources.Grey;
            this.pbDCDCAlarm4.Image = Properties.Resources.Grey; this.pbDCDCAlarm5.Image = Properties.Resources.Grey; this.pbDCDCAlarm6.Image = Properties.Resources.Grey;

            //温度监控 
            this.pbStateTempSensor1.Image = Properties.Resources.Grey; this.pbAlarmLowTemp1.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp1.Image = Properties.Resources.Grey; this.pbAlarmTempSensor1ShortCircuit.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor1OpenCircuit.Image = Properties.Resources.Grey;

            this.pbStateTempSensor2.Image = Properties.Resources.Grey; this.pbAlarmLowTemp2.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp2.Image = Properties.Resources.Grey; this.pbAlarmTempSensor2ShortCircuit.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor2OpenCircuit.Image = Properties.Resources.Grey;

            this.pbStateTempSensor3.Image = Properties.Resources.Grey; this.pbAlarmLowTemp3.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp3.Image = Properties.Resources.Grey; this.pbAlarmTempSensor3Invalid.Image = Properties.Resources.Grey;

            this.pbStateTempSensor4.Image = Properties.Resources.Grey; this.pbAlarmLowTemp4.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp4.Image = Properties.Resources.Grey; this.pbAlarmTempSensor4Invalid.Image = Properties.Resources.Grey;

            //光开关功率
            this.pbStateMCP1.Image = Properties.Resources.Grey; this.pbAlarmMCP1.Image = Properties.Resources.Grey;
            this.pbStateMCP2.Image = Properties.Resources.Grey; this.pbAlarmMCP2.Image = Properties.Resources.Grey;

            //出射功率
            this.pbStateEmissionValue1.Image = Properties.Resources.Grey; this.pbAlarmEmissionValue1.Image = Properties.Resources.Grey;
            this.pbStateEmissionValue2.Image = Properties.Resources.Grey; this.pbAlarmEmissionValue2.Image = Properties.Resources.Grey;
            this.pbStateEmissionValue3.Image = Properties.Resources.Grey; this.pbAlarmMultiEmissionAlarm.Image = Properties.Resources.Grey;

            //漏光监测
            this.pbStateMOLaserLeakDetect.Image = Properties.Resources.Grey; this.pbAlarmMOLaserLeakAlarm.Image = Properties.Resources.Grey;
            this.pbStatePALaserLeakDetect.Image = Properties.Resources.Grey; this.pbAlarmPALaserLeakAlarm.Image = Properties.Resources.Grey;

            //MCU模块
            this.pbStateACDC1Input.Image = Properties.Resources.Grey; this.pbAlarmACDC1InputAlarm.Image = Properties.Resources.Grey;
            this.pbStateACDC1OutputUnderVoltage.Image = Properties.Resources.Grey; this.pbAlarmACDC1OutputUnderVoltage.Image = Properties.Resources.Grey;
            this.pbStateACDC1Output.Image = Properties.Resources.Grey; this.pbAlarmACDC1OutputAlarm.Image = Properties.Resources.Grey;

            this.pbStateMOModuleTemp.Image = Properties.Resources.Grey;
            this.pbStatePAModuleTemp.Image = Properties.Resources.Grey;

            this.pbStateACDCSwitch.Image = Properties.Resources.Grey;
            this.pbStateDCDCSwitch.Image = Properties.Resources.Grey;
            this.pbStateDCDCState.Image = Properties.Resources.Grey; this.pbStateDCDCSignalLineAlarm.Image = Properties.Resources.Grey;



            this.pbStateReady.Image = Properties.Resources.Grey;
            this.pbStateModRx.Image = Properties.Resources.Grey;
            this.pbStateModTx.Image = Properties.Resources.Grey;
            this.pbStateMainPowerOnRx.Image = Properties.Resources.Grey;
            this.pbStateMainPowerOnTx.Image = Properties.Resources.Grey;
            this.pbStateEmissionState.Image = Properties.Resources.Grey;
            this.pbStateMcuAlarm.Image = Properties.Resources.Grey;
            this.pbStateMcuEmissionAlarm.Image = Properties.Resources.Grey;
            this.pbStateModuleEnable.Image = Properties.Resources.Grey;

            this.pbAlarm.Image = Properties.Resources.Grey;
            this.pbWarning.Image = Properties.Resources.Grey;
            this.pbAlarmDCDCAlarm.Image = Properties.Resources.Grey;
            this.pbAlarmEmissionAlarm.Image = Properties.Resources.Grey;

            this.pbAlarmLaserLeakAlarm.Image = Properties.Resources.Grey; this.pbAlarmEmissionAlarm.Image = Properties.Resources.Grey;
            this.pbAlarmLaserEnBusAlarm.Image = Properties.Resources.Grey; this.pbAlarmMODBusAlarm.Image = Properties.Resources.Grey;
            this.pbAlarmSTM8CommAlarm.Image = Properties.Resources.Grey; this.pbAlarmSTM32CommAlarm.Image = Properties.Resources.Grey;
        }
        private void CtrOpticalModule_Load(object sender, EventArgs e)
        {
            try
            {
                // Layout stays suspended while the switch below hides and relabels many controls,
                // so the control is laid out once at the end instead of after every change.
                this.SuspendLayout();
                InitTab();
                // Lamps are reset to Grey before the per-type hiding, so lamps that stay visible
                // start neutral.
                SetBackgroundDefaultColor();
                // Each module type hides the switches it lacks and writes "NaN" into the readouts
                // it cannot supply. Module types not listed keep the full designer layout.
                switch (opticalModuleID)
                {
                    case MODULE_ID.VOA_PD:
                        this.myBtnTempMonitor1.Visible = false;
                        this.myBtnTempMonitor2.Visible = false;
                        this.myBtnTempMonitor3.Visible = false;
                        this.myBtnTempMonitor4.Visible = false;
                        this.myBtnScatterMonitor6.Visible = false;
                        this.lblScatterLightMonitorValue6.Text = "NaN";
                        this.lblScatterLightMonitorValue5.Text = "NaN";
                        this.lblScatterLightMonitorValue4.Text = "NaN";
                        this.lblScatterLightMonitorValue3.Text = "NaN";
                        this.lblScatterLightMonitorValue2.Text = "NaN";
                        this.myBtnEmissionMonitor2.Visible = false;
                        this.myBtnPowerMonitor2.Visible = false;
                        this.lblPowerMonitorValue2.Text = "NaN";

                        this.myBtnScatterMonitor5.Visible = false;
                        this.myBtnScatterMonitor4.Visible = false;
                        this.myBtnScatterMonitor3.Visible = false;
                        this.myBtnScatterMonitor2.Visible = false;
                        // The field is cleared here and then set to "NaN" a few lines below, so
                        // "NaN" is what remains.
                        this.tbEmissionCurrentMO.Text = string.Empty;
                        this.lblEmissionMonitorValue2.Text = "NaN";

                        this.tbEmissionCurrentMO.Enabled = false;
                        this.tbEmissionCurrentMO.Text = "NaN";

                        this.label124.Text = "衰减通道漏光告警";
                        this.label74.Enabled = false;
                        this.tbThresholdCurrentGivenVoltage.Enabled = false;
                        this.label450.Enabled = false;
                        this.tbMaxCorrectPA.Enabled = false;
                        break;
                    case MODULE_ID.EDFA_EDFA:
                        // This module type hides all eight temperature-monitor switches, in pairs
                        // of four.
                        this.myBtnTempMonitor1.Visible = false; this.myBtnTempMonitor5.Visible = false;//前置泵浦温度
                        this.myBtnTempMonitor2.Visible = false; this.myBtnTempMonitor6.Visible = false;//EDFA温度
                        this.myBtnTempMonitor3.Visible = false; this.myBtnTempMonitor7.Visible = false;//驱动温度
                        this.myBtnTempMonitor4.Visible = false; this.myBtnTempMonitor8.Visible = false;//前置驱动温度

                        //3个光开关
                        this.myBtnPowerMonitor1.Visible = false;
                        this.myBtnPowerMonitor2.Visible = false;
                        this.myBtnPowerMonitor3.Visible = false;
                        this.tbMCP1Attn.Text = "NaN";
                        this.tbMCP2Attn.Text = "NaN";
                        this.tbMCP3Attn.Text = "NaN";
                        this.lblPowerMonitorValue2.Text = "NaN";
                        this.lblPowerMonitorValue1.Text = "NaN";
                        this.lblPowerMonitorValue3.Text = "NaN";

                        this.myBtnScatterMonitor5.Visible = false;
                        this.myBtnScatterMonitor4.Visible = false;
                        this.myBtnScatterMonitor2.Visible = false;
                        this.myBtnScatterMonitor1.Visible = false;
                        this.lblScatterLightMonitorValue5.Text = "NaN";
                        this.lblScatterLightMonitorValue4.Text = "NaN";
                        this.lblScatterLightMonitorValue2.Text = "NaN";
                        this.lblScatterLightMonitorValue1.Text = "NaN";
                        this.tbEmissionCurrentPA1.Enabled = false;
                        this.tbEmissionCurrentPA2.Enabled = false;
                        this.tbEmissionCurrentPA3.Enabled = false;
                        this.tbEmissionCurrentPA1.Text = "NaN";
                        this.tbEmissionCurrentPA2.Text = "NaN";
                        this.tbEmissionCurrentPA3.Text = "NaN";

                        //2个DCDC控制信号
                        this.pbDCDCAlarm2.Visible = false; this.pbDCDCAlarm3.Visible = false;
                        this.myBtnDCDCEnableProtect2.Visible = false; this.myBtnDCDCEnableOnline2.Visible = false;
                        this.myBtnDCDCEnableProtect3.Visible = false; this.myBtnDCDCEnableOnline3.Visible = false;

                        //反激通道控制不同
                        this.myBtnACDCEnableOnline.Visible = false; this.myBtnACDCEnableProtect.Visible = false;
                        this.myBtnACDC1OutputUnderVoltage.Visible = false; this.myBtnACDC2OutputUnderVoltage.Visible = false;
                        this.myBtnACDC1Input.Visible = false; this.myBtnACDC2Input.Visible = false;
                        this.myBtnACDC1Output.Visible = false; this.myBtnACDC2Output.Visible = false; //EDFA没有反激控制信号

                        //3个漏光检测功能
                        this.myBtnPALaserLeakDetect.Visible = false;
                        this.myBtnMOLaserLeakDetect.Visible = false;
                        this.myBtnEDFALaserLeakDetect.Visible = false;
                        this.pbStateMOLaserLeakDetect.Visible = false;
                        this.pbStatePALaserLeakDetect.Visible = false;
                        this.pbStateEDFALaserLeakDetect.Visible = false;
                        this.pbAlarmMOLaserLeakAlarm.Visible = false;
                        this.pbAlarmPALaserLeakAlarm.Visible = false;
                        this.pbAlarmEDFALaserLeakAlarm.Visible = false;

                        this.tbEmissionCurrentMO.Enabled = false;
                        this.tbEmissionCurrentMO.Text = "NaN";
                        this.label448.Text = "泵浦光P1/P2最大校正功率";
                        this.label449.Text = "泵浦光P1/P2额定功率校正值";
                        this.tbHighReflectProtectTime.Enabled = false;
                        break;
                    case MODULE_ID.EDFA_VOAEDFA:
                        this.myBtnPowerMonitor1.Visible = false;
                        this.myBtnPowerMonitor2.Visible = false;
                        this.myBtnPowerMonitor3.Visible = false;
                        this.tbMCP1Attn.Text = "NaN";
                        this.tbMCP2Attn.Text = "NaN";
                        this.tbMCP3Attn.Text = "NaN";
                        this.lblPowerMonitorValue2.Text = "NaN";
                        this.lblPowerMonitorValue1.Text = "NaN";
                        this.lblPowerMonitorValue3.Text = "NaN";
                        break;
                    case MODULE_ID.EDFA_OAEDFA:
                        this.myBtnPowerMonitor1.Visible = false;
                        this.myBtnPowerMonitor2.Visible = false;
                        this.myBtnPowerMonitor3.Visible = false;
                        this.tbMCP1Attn.Text = "NaN";
                        this.tbMCP2Attn.Text = "NaN";
                        this.tbMCP3Attn.Text = "NaN";
                        this.lblPowerMonitorValue2.Text = "NaN";
                        this.lblPowerMonitorValue1.Text = "NaN";
                        this.lblPowerMonitorValue3.Text = "NaN";
                        break;
                    case MODULE_ID.EDFA_OPMOAEDFA:
                        this.myBtnScatterMonitor6.Visible = false;
                        this.myBtnScatterMonitor6.Visible = false;
                        lblScatterLightMonitorValue6.Text = "NaN";
                        this.lblPowerMonitorValue2.Text = "NaN";
                        this.lblEmissionMonitorValue2.Text = "NaN";
                        break;
                    case MODULE_ID.EDFA_OPMVOAOAEDFA:
                        this.myBtnScatterMonitor6.Visible = false;
                        this.myBtnPowerMonitor2.Visible = false;
                        this.myBtnScatterMonitor5.Visible = false;
                        this.myBtnScatterMonitor4.Visible = false;
                        this.myBtnScatterMonitor3.Visible = false;
                        this.myBtnScatterMonitor2.Visible = false;
                        this.tbMCP2Attn.Text = string.Empty;
                        lblScatterLightMonitorValue6.Text = "NaN";
                        this.lblPowerMonitorValue2.Text = "NaN";
                        this.lblScatterLightMonitorValue5.Text = "NaN";
                        this.lblScatterLightMonitorValue4.Text = "NaN";
                        this.lblScatterLightMonitorValue2.Text = "NaN";
                        this.tbEmissionCurrentMO.Text = string.Empty;
                        this.lblEmissionMonitorValue2.Text = "NaN";

                        this.tbEmissionCurrentMO.Enabled = false;
                        this.tbEmissionCurrentMO.Text = "NaN";
                        this.label448.Text = "最大校正功率";
                        this.label449.Text = "额定功率校正值";
                        break;
                    case MODULE_ID.EDFA_COADD:
                        lblScatterLightMonitorValue6.Text = "NaN";
                        this.lblScatterLightMonitorValue5.Text = "NaN";
                        this.lblScatterLightMonitorValue4.Text = "NaN";
                        this.lblScatterLightMonitorValue3.Text = "NaN";
                        this.lblScatterLightMonitorValue2.Text = "NaN";

                        this.tbEmissionCurrentMO.Enabled = false;
                        this.tbEmissionCurrentMO.Text = "NaN";
                        this.label448.Text = "最大校正功率";
                        this.label449.Text = "额定功率校正值";
                        // This module type starts its emission alarm counter at "0" instead of
                        // leaving it blank.
                        this.lblEmissionAlarmCount.Text = "0";
                        break;
                    default:
                        break;
                }
                // Setting Dock to None and back to Top makes the panel re-dock, so it resizes
                // around the controls that were hidden above.
                this.myPanel.Dock = DockStyle.None;
                this.myPanel.Dock = DockStyle.Top;
                this.ResumeLayout();

            }
            catch (Exception except)
            {
                // Any failure while adapting the layout is logged and swallowed. The control still
                // loads, with whatever changes were applied before the exception.
                PublicLogger.Error(except);
            }
        }

        /// <summary>
        /// 检查模块采用板卡类型（A1、A2；B1、B2）
        /// </summary>
        public void CheckModuleBoardType()
        {
            // Sets the scrollable height of panel35 from the module type. The height comes from an
            // extension method on MODULE_ID, and each type has its own method.
            switch (this.opticalModuleID)
            {
                case MODULE_ID.VOA_VOA:
                    this.panel35.AutoScrollMinSize = new Size(10, MODULE_ID.VOA_VOA.VOA_VOA_FormHeight());
                    this.panel35.AutoScroll = true;
                    this.panel35.Dock = DockStyle.Fill;

                    // VOA_VOA, VOA_PD and EDFA_EDFA have no DCDC state page, so that tab is
                    // removed. The two other EDFA types keep it.
                    this.tabControl1.Tabs.Remove(this.tabItemDCDCState);
                    break;
                case MODULE_ID.VOA_PD:
                    this.panel35.AutoScrollMinSize = new Size(10, MODULE_ID.VOA_PD.VOA_PD_FormHeight());
                    this.panel35.AutoScroll = true;
                    this.panel35.Dock = DockStyle.Fill;

                    this.tabControl1.Tabs.Remove(this.tabItemDCDCState);

                    break;
                case MODULE_ID.EDFA_EDFA:
                    this.panel35.AutoScrollMinSize = new Size(10, MODULE_ID.EDFA_EDFA.ModuleFormHeigh());
                    this.panel35.AutoScroll = true;
                    this.panel35.Dock = DockStyle.Fill;

                    this.tabControl1.Tabs.Remove(this.tabItemDCDCState);
                    break;
                case MODULE_ID.EDFA_VOAEDFA:
                    this.panel35.AutoScrollMinSize = new Size(10, MODULE_ID.EDFA_VOAEDFA.ModuleFormHeigh());
                    this.panel35.AutoScroll = true;
                    this.panel35.Dock = DockStyle.Fill;

                    break;
                case MODULE_ID.EDFA_OAEDFA:
                    this.panel35.AutoScrollMinSize = new Size(10, MODULE_ID.EDFA_OAEDFA.ModuleFormHeigh());
                    this.panel35.AutoScroll = true;
                    this.panel35.Dock = DockStyle.Fill;

                    break;
                default:
                    break;
            }
        }

        #region "初始化TAB页和基本参数表"
        /// <summary>
        /// TAB初始化
        /// </summary>
        public void InitTab()
        {
            // Tabs cannot be closed by the user. Both the tab-strip close button and the on-tab
            // close button are turned off.
            foreach (TabItem item in this.tabControl1.Tabs)
            {
                item.CloseButtonVisible = false;
                item.CloseButtonOnTabVisible = false;
            }
        }
        #endregion

        #region "更新主界面所有状态"
        //更新光模块数据
        public void ShowStateOpticalModule(OpticalModuleData opticalModuleData)
        {
            Log4.EntryIN();
            try
            {
                //更新发射功率
                this.tbEmissionCurrentMO.Text = Get_Tx_Power(opticalModuleData.Val_Emission1, tbPowerMonitorMCP1Corr.Text);
                // VOA_PD and EDFA_EDFA have no second emission monitor, so the label shows "NaN"
                // instead of a converted value.
                switch (opticalModuleData.opticalModuleID)
                {
                    case MODULE_ID.VOA_PD:
                    case MODULE_ID.EDFA_EDFA:
                        this.lblEmissionMonitorValue2.Text = "NaN";
                        break;
                    default:
                        this.lblEmissionMonitorValue2.Text = Get_Rx_Power(opticalModuleData.Val_Emission2, opticalModuleData.opticalModuleID);
                        break;
                }

                //更新光监控功率
                this.lblPowerMonitorValue1.Text = Get_Rx_Power(opticalModuleData.Val_Pd1, opticalModuleData.opticalModuleID);
                this.lblPowerMonitorValue2.Text = Get_Rx_Power(opticalModuleData.Val_Pd2, opticalModuleData.opticalModuleID);

                //更新两组监控光功率
                switch (opticalModuleData.opticalModuleID)
                {
                    // VOA_PD copies its correction texts into the display labels and raises an
                    // alarm entry when EmissionAlarm is exactly 0x01.
                    case MODULE_ID.VOA_PD:
                        this.lblEmissionMonitorValue1.Text = "NaN";
                        this.lblEmissionDetectPdLowCorr.Text = tbEmissionMonitorPdLowCorr.Text;

                        this.lblMaxCorrectPAValue.Text = tbMaxCorrectPA.Text;
                        this.lblEmissionDetectPdCorr.Text = tbEmissionMonitorPdCorr.Text;
                        if (opticalModuleData.AmplifierAlarm.EmissionAlarm == 0x01) //PA校正超最大值告警
                        {
                            this.pbAlarmEmissionValue1.Image = Properties.Resources.Red;
                            // Adds one alarm entry for every report that carries the flag. The
                            // entry is tagged with the trunk, branch and slot address of this
                            // report.
                            AddAlarmInfo(AlarmType.报警, opticalModuleData.TrunkAddr, opticalModuleData.BranchAddr, opticalModuleData.SlotAddr, "发射功率MCP校正值不正确");
                        }
                        else
                        {
                            this.pbAlarmEmissionValue1.Image = Properties.Resources.Grey;
                        }
                        break;

                    case MODULE_ID.EDFA_EDFA:
                        this.lblEmissionMonitorValue1.Text = Get_Tx_Power(opticalModuleData.Val_PA1, tbPowerMonitorMCP1Corr.Text);
                        this.lblEmissionMonitorValue2.Text = Get_Tx_Power(opticalModuleData.Val_PA2, tbPowerMonitorMCP2Corr.Text);
                        this.lblEmissionMonitorValue3.Text = Get_Tx_Power(opticalModuleData.Val_PA3, tbPowerMonitorMCP3Corr.Text);

                        // The three switch handlers run in order. PA1 writes
                        // lblEmissionMonitorValue1 and PA2 writes lblEmissionMonitorValue2.
                        PA1CorrectSwitch(opticalModuleData);
                        PA2CorrectSwitch(opticalModuleData);
                        PA3CorrectSwitch(opticalModuleData);

                        break;

                    default:
                        // In the default branch PA1 and then PA2 run first, and the Val_Emission2
                        // reading written afterwards replaces what PA1 put into
                        // lblEmissionMonitorValue1.
                        PA1CorrectSwitch(opticalModuleData);
                        PA2CorrectSwitch(opticalModuleData);

                        this.lblEmissionMonitorValue1.Text = Get_Rx_Power(opticalModuleData.Val_Emission2, opticalModuleData.opticalModuleID);
                        this.lblEmissionDetectPdLowCorr.Text = tbEmissionMonitorPdLowCorr.Text;

                        this.lblMaxCorrectPodValue.Text = tbMaxCorrectPA.Text;
                        this.lblOAEmissionDetectPdCorr.Text = tbEmissionMonitorPdCorr.Text;

                        break;
                }

                //GUI更新每个模块状态
                if (opticalModuleData.ChanneMonitor.MCP1State == 0x01 || opticalModuleData.ChanneMonitor.MCP1State == 0xFF) //MCP1告警
                {
                    this.pbStateEmissionValue1.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbStateEmissionValue1.Image = Properties.Resources.Grey;
                }

                // The DCDC alarm is read from a different flag depending on VOA_ADR. DCDC1Alarm
                // counts only when VOA_ADR is 0x0B, and DCDC3Alarm only when it is 0x0D. Any other
                // address keeps the lamp grey.
                if ((opticalModuleData.AmplifierAlarm.DCDC1Alarm == 0x01 && opticalModuleData.InitilizationFieldAck.VOA_ADR == 0x0B) || //DCDC1告警
                    (opticalModuleData.AmplifierAlarm.DCDC3Alarm == 0x01 && opticalModuleData.InitilizationFieldAck.VOA_ADR == 0x0D)
                    )
                {
                    this.pbAlarmDCDCAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmDCDCAlarm.Image = Properties.Resources.Grey;
                }

                if (opticalModuleData.AmplifierAlarm.EmissionAlarm == 0x01) //发射功率监控告警
                {
                    this.pbAlarmEmissionValue3.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmEmissionValue3.Image = Properties.Resources.Grey;
                }
                // The MCP2 lamp turns red on the alarm flag or when the channel state is 0xFF.
                if (opticalModuleData.AmplifierAlarm.MCP2Alarm == 0x01 || opticalModuleData.ChanneMonitor.MCP2State == 0xFF) //MCP2告警
                {
                    this.pbAlarmEmissionValue2.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmEmissionValue2.Image = Properties.Resources.Grey;
                }
                
                if (opticalModuleData.AmplifierAlarm.ACDC1InputAlarm == 0x01) //ACDC1电源故障告警
                {
                    this.pbAlarmACDC1InputAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmACDC1InputAlarm.Image = Properties.Resources.Grey;
                }

                // Under-voltage turns red on either the alarm flag or the state flag, so a
                // state-only under-voltage also shows as an alarm.
                if (opticalModuleData.AmplifierAlarm.ACDC1UnderVoltageAlarm == 0x01 || opticalModuleData.AmplifierState.ACDC1UnderVoltage == 0x01) //ACDC1欠压告警
                {
                    this.pbAlarmACDC1OutputUnderVoltage.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmACDC1OutputUnderVoltage.Image = Properties.Resources.Grey;
                }
                if (opticalModuleData.AmplifierAlarm.ACDC1OutputAlarm == 0x01) //ACDC1故障告警
                {
                    this.pbAlarmACDC1OutputAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmACDC1OutputAlarm.Image = Properties.Resources.Grey;
                }

                switch (opticalModuleData.AmplifierState.MCP1OrPd)
                {
                    case 0x01:
                        this.pbStateMCP1.Image = Properties.Resources.Yellow;
                        break;
                    default:
                        this.pbStateMCP1.Image = Properties.Resources.Grey;
                        break;
                }

                if (opticalModuleData.AmplifierAlarm.MCP1OrPdAlarm == 0x01) //MCP/PD1告警
                {
                    this.pbAlarmMCP1.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmMCP1.Image = Properties.Resources.Grey;
                }

                switch (opticalModuleData.AmplifierState.MCP2)
                {
                    case 0x01:
                        this.pbStateMCP2.Image = Properties.Resources.Yellow;
                        break;
                    default:
                        this.pbStateMCP2.Image = Properties.Resources.Grey;
                        break;
                }

                if (opticalModuleData.AmplifierAlarm.MCP2Alarm == 0x01) //MCP2告警
                {
                    this.pbAlarmMCP2.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmMCP2.Image = Properties.Resources.Grey;
                }

                // The MCP3 alarm is drawn on the pbAlarmMCP2 lamp too; a clear MCP3 alarm greys
                // the lamp only when the MCP2 alarm above is clear as well.
                if (opticalModuleData.AmplifierAlarm.MCP3Alarm == 0x01) //MCP3告警
                {
                    this.pbAlarmMCP2.Image = Properties.Resources.Red;
                }
                else if (opticalModuleData.AmplifierAlarm.MCP2Alarm != 0x01)
                {
                    this.pbAlarmMCP2.Image = Properties.Resources.Grey;
                }

                // LaserLeakageAlarm holds one bit per leak: 0x02 means MO, 0x01 means PA and
                // 0x04 means EDFA. Each lamp tests its own bit, so leaks reported together all
                // show red.
                if ((opticalModuleData.AmplifierAlarm.LaserLeakageAlarm & 0x02) == 0x02) //MO漏光告警
                {
                    this.pbAlarmMOLaserLeakAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmMOLaserLeakAlarm.Image = Properties.Resources.Grey;
                }
                if (opticalModuleData.AmplifierState.MODLightStatus == MODULE_ON) //MO漏光检测通路
                {
                    this.pbStateMOLaserLeakDetect.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStateMOLaserLeakDetect.Image = Properties.Resources.Grey;
                }

                if ((opticalModuleData.AmplifierAlarm.LaserLeakageAlarm & 0x01) == 0x01) //PA漏光告警
                {
                    this.pbAlarmPALaserLeakAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmPALaserLeakAlarm.Image = Properties.Resources.Grey;
                }
                if (opticalModuleData.AmplifierState.PALightStatus == MODULE_ON) //PA漏光检测通路
                {
                    this.pbStatePALaserLeakDetect.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStatePALaserLeakDetect.Image = Properties.Resources.Grey;
                }

                if ((opticalModuleData.AmplifierAlarm.LaserLeakageAlarm & 0x04) == 0x04) //EDFA漏光告警
                {
                    this.pbAlarmEDFALaserLeakAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmEDFALaserLeakAlarm.Image = Properties.Resources.Grey;
                }
                if (opticalModuleData.AmplifierState.EDFALightStatus == MODULE_ON) //EDFA漏光检测通路
                {
                    this.pbStateEDFALaserLeakDetect.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStateEDFALaserLeakDetect.Image = Properties.Resources.Grey;
                }

                if (opticalModuleData.AmplifierState.MOTemp == 0x01) //MO模块温度状态
                {
                    this.pbStateMOModuleTemp.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStateMOModuleTemp.Image = Properties.Resources.Grey;
                }

                if (opticalModuleData.AmplifierState.PATemp == 0x01) //PA模块温度状态
                {
                    this.pbStatePAModuleTemp.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStatePAModuleTemp.Image = Properties.Resources.Grey;
                }

                if (opticalModuleData.AmplifierState.ACDC1OutputField == 0x01) //ACDC1输出开关状态
                {
                    this.pbStateACDC1Output.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStateACDC1Output.Image = Properties.Resources.Grey;
                }

                if (opticalModuleData.AmplifierState.ACDC1UnderVoltage == 0x01) //ACDC1输出欠压状态
                {
                    this.pbStateACDC1OutputUnderVoltage.Image = Properties.Resources.Yellow;
                }
                else
                {
                    this.pbStateACDC1OutputUnderVoltage.Image = Properties.Resources.Grey;
                }

                // TxChannel selects the lamps. 0x04 lights both Rx and Tx, 0x07 lights Tx only,
                // 0x06 lights Rx only, and any other value leaves both grey.
                if (opticalModuleData.AmplifierState.TxChannel == 0x04) //当前通道
                {
                    this.pbStateMainPowerOnRx.Image = Properties.Resources.Green;
                    this.pbStateMainPowerOnTx.Image = Properties.Resources.Green;
                }
                else if (opticalModuleData.AmplifierState.TxChannel == 0x07)
                {
                    this.pbStateMainPowerOnRx.Image = Properties.Resources.Grey;
                    this.pbStateMainPowerOnTx.Image = Properties.Resources.Green;
                }
                else if (opticalModuleData.AmplifierState.TxChannel == 0x06)
                {
                    this.pbStateMainPowerOnRx.Image = Properties.Resources.Green;
                    this.pbStateMainPowerOnTx.Image = Properties.Resources.Grey;
                }
                else
                {
                    this.pbStateMainPowerOnRx.Image = Properties.Resources.Grey;
                    this.pbStateMainPowerOnTx.Image = Properties.Resources.Grey;
                }

                switch (opticalModuleData.AmplifierState.ModuleEnable1)
                {
                    case 0x01:
                        this.pbStateModTx.Image = Properties.Resources.Yellow;
                        this.pbStateModRx.Image = Properties.Resources.Yellow;
                        break;
                    default:
                        this.pbStateModTx.Image = Properties.Resources.Grey;
                        this.pbStateModRx.Image = Properties.Resources.Grey;
                        break;
                }

                if (opticalModuleData.AmplifierActive.StartPump == 0x01) //模块使能指示
                {
                    this.pbStateACDCSwitch.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStateACDCSwitch.Image = Properties.Resources.Grey;
                }

                if (opticalModuleData.AmplifierState.DCDCChannel == 0x01) //DCDC控制信号通路
                {
                    this.pbStateDCDCSignalLineAlarm.Image = Properties.Resources.Green;
                }
                else
                {
                    this.pbStateDCDCSignalLineAlarm.Image = Properties.Resources.Grey;
                }

                switch (opticalModuleData.AmplifierState.DCDC)
                {
                    case 0x01:
                        this.pbStateDCDCSwitch.Image = Properties.Resources.Green;
                        this.pbStateDCDCState.Image = Properties.Resources.Green;
                        break;
                    default:
                        this.pbStateDCDCSwitch.Image = Properties.Resources.Grey;
                        this.pbStateDCDCState.Image = Properties.Resources.Grey;
                        break;
                }

                // The main alarm lamp is red when EveryTxStatus is 0x00, that is, when the value
                // is zero rather than set.
                if (opticalModuleData.RealtimeState.EveryTxStatus == 0x00) //发射功率监控告警
                {
                    this.pbAlarm.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarm.Image = Properties.Resources.Grey;
                }

                // Temperature lamps are refreshed in every work mode.
                switch (opticalModuleData.InitilizationFieldAck.MODULE_WORK_MODE)
                {
                    case MODULE_WORK_MODE.MOD_STANDBY:
                        this.pbStateModuleEnable.Image = Properties.Resources.Grey;
                        this.ShowTempInfo(opticalModuleData);
                        break;
                    case MODULE_WORK_MODE.MOD_WORK:
                        this.pbStateModuleEnable.Image = Properties.Resources.Green;
                        this.ShowTempInfo(opticalModuleData);
                        break;
                    case MODULE_WORK_MODE.MOD_FAULT:
                        this.pbStateModuleEnable.Image = Properties.Resources.Red;
                        this.ShowTempInfo(opticalModuleData);
                        break;
                    default:
                        this.pbStateModuleEnable.Image = Properties.Resources.Grey;
                        this.ShowTempInfo(opticalModuleData);
                        break;

                }
            }
            catch (Exception except)
            {
                // A bad report is logged and the update stops part way. Lamps already set in this
                // call keep their new images.
                PublicLogger.Error(except);
            }

            Log4.QuitIN();
        }

        /// <summary>
        /// 根据射频输入功率，转换成光功率dBm显示
        /// </summary>
        /// <param name="RxPower"></param>
        /// <param name="corr"></param>
        /// <returns></returns>
        private string Get_Rx_Power(float RxPower, string corr)
        {
            double test;
            double Rx_Power;
            string TestDouble;

            //转换失败时校正值取0
            double Correct;
            // If the correction text is empty or not a number, the correction is 0 and the raw
            // value is shown unchanged.
            if (!double.TryParse(corr, out Correct))
                Correct = 0.00;

            // Multiplying by 100 and then dividing by 100 leaves the value as it was. The rounding
            // to two decimals comes from the "f2" format, for example 3.0 + 0.5 becomes "3.50".
            test = (RxPower + Correct) * 100;
            Rx_Power = test / 100;
            TestDouble = Rx_Power.ToString("f2");
            return TestDouble;
        }

        /// <summary>
        /// 根据射频输入功率，转换成光功率dBm显示
        /// </summary>
        private string Get_Rx_Power(float RxPower)
        {
            double test;
            double Rx_Power;
            string TestDouble;

            test = (RxPower) * 100;
            Rx_Power = test / 100;
            TestDouble = Rx_Power.ToString("f2");
            return TestDouble;
        }

        /// <summary>
        /// 根据MCP光开关反馈除MTP外的其他值
        /// </summary>
        /// <param name="RxPower"></param>
        /// <returns></returns>
        private string Get_MCP_Power(float RxPower)
        {
            double test;
            double Rx_Power;
            string TestDouble;

            test = RxPower * 100;
            Rx_Power = test / 100;
            TestDouble = Rx_Power.ToString("f2");
            return TestDouble;
        }

        /// <summary>
        /// 根据射频输入功率，转换成光功率mW显示
        /// </summary>
        /// <param name="RxPower"></param>
        /// <param name="corr"></param>
        /// <returns></returns>
        private string Get_Tx_Power(float RxPower, string corr)
        {
            double tempCorr;
            double tempUdBm;
            double tempNdBm;
            double temp;

            //转换失败时校正值取0
            if (!double.TryParse(corr, out tempCorr))
                tempCorr = 0;
            // The raw value plus the correction is in hundredths. The integer part is kept, and
            // the two-digit fraction is rescaled by 60/100.
            temp = (double)(RxPower + tempCorr) / 100;

            // Worked example: raw 1250 with correction 0 gives temp 12.5. The integer part is 12
            // and the remainder 0.5/100 is 0.005. Then 12 + 0.005*60 = 12.3, shown as "12.3".
            tempUdBm = Math.Floor(temp);
            tempNdBm = (double)(temp - tempUdBm) / 100;

            return (tempUdBm + tempNdBm * 60).ToString("f1");
        }

        /// <summary>
        /// 为温度状态下背景显示AB点颜色
        /// </summary>
        /// <param name="OpticalModuleData"></param>
        private void ShowTempInfo(OpticalModuleData OpticalModuleData)
        {
            Log4.EntryIN();

            // Every temperature lamp is cleared first, so a lamp stays red only while its flag is
            // still set in this report.
            this.pbStateTempSensor1.Image = Properties.Resources.Grey;
            this.pbStateTempSensor2.Image = Properties.Resources.Grey;
            this.pbStateTempSensor3.Image = Properties.Resources.Grey;
            this.pbStateTempSensor4.Image = Properties.Resources.Grey;

            this.pbAlarmHighTemp1.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp2.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp3.Image = Properties.Resources.Grey;
            this.pbAlarmHighTemp4.Image = Properties.Resources.Grey;

            this.pbAlarmLowTemp1.Image = Properties.Resources.Grey;
            this.pbAlarmLowTemp2.Image = Properties.Resources.Grey;
            this.pbAlarmLowTemp3.Image = Properties.Resources.Grey;
            this.pbAlarmLowTemp4.Image = Properties.Resources.Grey;

            this.pbAlarmTempSensor1ShortCircuit.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor2ShortCircuit.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor1OpenCircuit.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor2OpenCircuit.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor3Invalid.Image = Properties.Resources.Grey;
            this.pbAlarmTempSensor4Invalid.Image = Properties.Resources.Grey;

            if (OpticalModuleData.AmplifierAlarm.TempSensor1HighAlarm == 0x01)
            {
                this.pbAlarmHighTemp1.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor2HighAlarm == 0x01)
            {
                this.pbAlarmHighTemp2.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor3HighAlarm == 0x01)
            {
                this.pbAlarmHighTemp3.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor4HighAlarm == 0x01)
            {
                this.pbAlarmHighTemp4.Image = Properties.Resources.Red;
            }

            if (OpticalModuleData.AmplifierAlarm.TempSensor1LowAlarm == 0x01)
            {
                this.pbAlarmLowTemp1.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor2LowAlarm == 0x01)
            {
                this.pbAlarmLowTemp2.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor3LowAlarm == 0x01)
            {
                this.pbAlarmLowTemp3.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor4LowAlarm == 0x01)
            {
                this.pbAlarmLowTemp4.Image = Properties.Resources.Red;
            }

            if (OpticalModuleData.AmplifierAlarm.TempSensor2ShortCircuitAlarm == 0x01)
            {
                this.pbAlarmTempSensor2ShortCircuit.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor2OpenCircuitAlarm == 0x01)
            {
                this.pbAlarmTempSensor2OpenCircuit.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor1ShortCircuitAlarm == 0x01)
            {
                this.pbAlarmTempSensor1ShortCircuit.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor1OpenCircuitAlarm == 0x01)
            {
                this.pbAlarmTempSensor1OpenCircuit.Image = Properties.Resources.Red;
            }
            // Sensors 3 and 4 report only a short-circuit flag. It is shown on their single
            // "Invalid" lamp.
            if (OpticalModuleData.AmplifierAlarm.TempSensor3ShortCircuitAlarm == 0x01)
            {
                this.pbAlarmTempSensor3Invalid.Image = Properties.Resources.Red;
            }
            if (OpticalModuleData.AmplifierAlarm.TempSensor4ShortCircuitAlarm == 0x01)
            {
                this.pbAlarmTempSensor4Invalid.Image = Properties.Resources.Red;
            }
            Log4.QuitIN();
        }

        /// <summary>
        /// 表示光开关PA通道，出射功率开关光路
        /// </summary>
        /// <param name="OpticalModuleData"></param>
        private void PA1CorrectSwitch(OpticalModuleData OpticalModuleData)
        {
            Log4.EntryIN();
            // TxChannel 0x06 switches PA1 to the second channel. That uses Val_Emission2 and the
            // module's own EmissionPAMCP1 correction instead of the text box.
            if (OpticalModuleData.AmplifierState.TxChannel == 0x06)
            { //使用第二通道方法
                this.lblEmissionMonitorValue1.Text = Get_Tx_Power(OpticalModuleData.Val_Emission2, tbPowerMonitorMCP1Corr.Text);
                // A timer Tag of "否" stops the correction label from being overwritten. The Tag
                // must be set before the first report arrives, because ToString is called on it.
                if (this.tmr_ShowState.Tag.ToString() != "否")
                {
                    this.lblEmissionDetectPdCorr.Text = OpticalModuleData.EmissionPAMCP1.ToString();
                }
            }
            else
            {
                //使用第一通道
                this.lblEmissionMonitorValue1.Text = Get_Tx_Power(OpticalModuleData.Val_Emission1, tbPowerMonitorMCP1Corr.Text);

                if (this.tmr_ShowState.Tag.ToString() != "否")
                {
                    //展示第一通道读数
                    this.lblEmissionDetectPdCorr.Text = tbEmissionMonitorPdCorr.Text;
                }
            }
            Log4.QuitIN();
        }

        //对应上行，出射功率开关光路
        /// <summary>
        /// 表示光开关PA通道，出射功率开关光路
        /// </summary>
        /// <param name="OpticalModuleData"></param>
        private void PA2CorrectSwitch(OpticalModuleData OpticalModuleData)
        {
            Log4.EntryIN();
            // PA2 uses the second channel when TxChannel is 0x07. This is the counterpart of the
            // 0x06 test for PA1.
            if (OpticalModuleData.AmplifierState.TxChannel == 0x07)
            { //使用第二通道方法
                this.lblEmissionMonitorValue2.Text = Get_Tx_Power(OpticalModuleData.Val_Emission2, tbPowerMonitorMCP2Corr.Text);

                if (this.tmr_ShowState.Tag.ToString() != "否")
                {
                    this.lblEmissionDetectPdCorr.Text = OpticalModuleData.EmissionPAMCP2.ToString();
                }
            }
            else
            {
                //使用第一通道
                this.lblEmissionMonitorValue2.Text = Get_Tx_Power(OpticalModuleData.Val_Emission1, tbPowerMonitorMCP2Corr.Text);
                if (this.tmr_ShowState.Tag.ToString() != "否")
                {
                    //展示第一通道读数
                    this.lblEmissionDetectPdCorr.Text = tbEmissionMonitorPdCorr.Text;
                }
            }
            Log4.QuitIN();
        }

        #endregion

        #region "参数设置表"
        //一.一设置光模块参数表
        private void btnSetBasicPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            // The CtrPowerLoad type code chooses which parameter set the dialog writes. This
            // button uses 0x01, and the other buttons use 0x02 to 0x0E. The using block disposes
            // the dialog once it closes.
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x01;
                powerForm.ShowDialog();
            }
            Log4.QuitIN();
        }

        //二。二读取光模块参数表
        private void btnReadBasicPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            // Read dialogs are created without using, and each one is centred on the screen that
            // holds this control.
            FrmBasicTableSet bPForm = new FrmBasicTableSet();
            bPForm.FormName = "读取参数";
            bPForm.StartPosition = FormStartPosition.Manual;
            bPForm.Location = new Point((Screen.GetBounds(this).Width / 2) - (bPForm.Width / 2), (Screen.GetBounds(this).Height / 2) - (bPForm.Height / 2));
            bPForm.ShowDialog();
            Log4.QuitIN();
        }
        #endregion

        #region "控制开关事件"
        //二.一射频输入开关被按下--
        private void btnACDC1Input_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x02;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //三.一MCU反激输出开关被按下--
        private void btnACDC1Output_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x03;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //一.一反激输出欠压开关被按下--
        private void btnACDC1OutputUnderVoltage_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x04;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //一.一衰减通道MCP告警使能
        private void btnACDC2Input_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x05;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //一.一光开关PA通道告警使能
        private void btnACDC2OutputUnderVoltage_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x06;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //一.一反激输入开关被按下--
        private void btnACDC2Output_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = 0x07;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }


        //一.一反激输出欠压开关被按下--
        private void btnDCDCEnableProtect1_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            // The command type comes from the checkbox Tag. This lets one handler serve several
            // DCDC checkboxes.
            CheckBox component = sender as CheckBox;
            if(component.Tag is string)
            {
                // An empty string or a null Tag falls back to type 0x08. A numeric string is
                // parsed once and stored back as an int, so later clicks skip the parse. A
                // non-numeric string makes int.Parse throw.
                if(string.IsNullOrEmpty(component.Tag as string))
                {
                    component.Tag = (int)0x08;
                }
                else
                {
                    component.Tag = int.Parse((string)component.Tag);
                }
            }
            else if(component.Tag == null)
            {
                component.Tag = (int)0x08;
            }
            using(CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                // The int is cut down to a byte, so only the low 8 bits are sent. For example, 300
                // becomes 44.
                powerForm.type = (byte)(int)component.Tag;
                powerForm.ShowDialog();
            }
            Log4.QuitIN();
        }

        //反激输出电压设置(20V)--
        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = (byte)0x0A;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //反激输出欠压点设置(15V)--
        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = (byte)0x0B;
                powerForm.ShowDialog();
            }
            Log4.QuitIN();
        }
        #endregion

        #region "读参数和设参数按钮事件"

        //反载-读取DCDC参数--
        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            FrmACDCTableSet aCDCForm = new FrmACDCTableSet();
            aCDCForm.FormName = "读取参数";
            aCDCForm.StartPosition = FormStartPosition.Manual;
            aCDCForm.Location = new Point((Screen.GetBounds(this).Width / 2) - (aCDCForm.Width / 2), (Screen.GetBounds(this).Height / 2) - (aCDCForm.Height / 2));
            aCDCForm.ShowDialog();
            Log4.QuitIN();
        }

        //读取反激电压输出--
        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            FrmACDCTableSet aCDCForm = new FrmACDCTableSet();
            aCDCForm.FormName = "读取参数";
            aCDCForm.StartPosition = FormStartPosition.Manual;
            aCDCForm.Location = new Point((Screen.GetBounds(this).Width / 2) - (aCDCForm.Width / 2), (Screen.GetBounds(this).Height / 2) - (aCDCForm.Height / 2));
            aCDCForm.ShowDialog();
            Log4.QuitIN();
        }

        //读取反激硬使能--
        private void btnReadDCDCHighOpen_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            FrmACDCTableSet aCDCForm = new FrmACDCTableSet();
            aCDCForm.FormName = "读取参数";
            aCDCForm.StartPosition = FormStartPosition.Manual;
            aCDCForm.Location = new Point((Screen.GetBounds(this).Width / 2) - (aCDCForm.Width / 2), (Screen.GetBounds(this).Height / 2) - (aCDCForm.Height / 2));
            aCDCForm.ShowDialog();
            Log4.QuitIN();
        }


        //设置所有的温度监控参数
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = (byte)0x0C;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //读取所有的温度监控参数
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            FrmTempCtrlTableSet tempForm = new FrmTempCtrlTableSet();
            tempForm.FormName = "读取参数";
            tempForm.StartPosition = FormStartPosition.Manual;
            tempForm.Location = new Point((Screen.GetBounds(this).Width / 2) - (tempForm.Width / 2), (Screen.GetBounds(this).Height / 2) - (tempForm.Height / 2));
            tempForm.ShowDialog();
            Log4.QuitIN();
        }

        //设置光功率监控参数
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = (byte)0x0E;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //读取光功率监控参数
        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            FrmOpticalTableSet oPForm = new FrmOpticalTableSet();
            oPForm.FormName = "读取参数";
            oPForm.StartPosition = FormStartPosition.Manual;
            oPForm.Location = new Point((Screen.GetBounds(this).Width / 2) - (oPForm.Width / 2), (Screen.GetBounds(this).Height / 2) - (oPForm.Height / 2));
            oPForm.ShowDialog();
            Log4.QuitIN();
        }

        //设置出射功率监控参数
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            using (CtrPowerLoad powerForm = new CtrPowerLoad())
            {
                powerForm.type = (byte)0x0D;
                powerForm.ShowDialog();
            }

            Log4.QuitIN();
        }

        //读取出射功率监控参数
        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            Log4.EntryIN();
            FrmEmissionTableSet eForm = new FrmEmissionTableSet();
            eForm.FormName = "读取参数";
            eForm.StartPosition = FormStartPosition.Manual;
            eForm.Location = new System.Drawing.Point((System.Windows.Forms.Screen.GetBounds(this).Width / 2) - (eForm.Width / 2), (System.Windows.Forms.Screen.GetBounds(this).Height / 2) - (eForm.Height / 2));
            eForm.ShowDialog();
            Log4.QuitIN();
        }
        #endregion

        #region "定时器状态事件函数"
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            Log4.EntryIN();
            try
            {
                // The config-port lock is released on both the normal path and the exception path,
                // so a failed conversion does not leave it held.
                ShowPanel.ReadLockState(LockHelper.lock_ConfigPort, "System.Boolean", SystemPara.MCP_flag);
                for (int i = 0; i < this.ctrlStatusButtonGroup.Controls.Count; i++)
                {
                    if (this.ctrlStatusButtonGroup.Controls[i] is ctrlStatusButton_ColorA)
                    {
                        ctrlStatusButton_ColorA cSB4Ctrl = (ctrlStatusButton_ColorA)this.ctrlStatusButtonGroup.Controls[i];
                        // Each colour button's text is parsed as a float, corrected, written back
                        // and saved to XML under the button name plus "_P". Text that is not a
                        // number throws and ends this tick.
                        float pow = Get_Tx_PowerBey(Convert.ToSingle(cSB4Ctrl.ShowText), tbPowerMonitorMCP1Corr.Text);

                        cSB4Ctrl.ShowText = pow.ToString();
                        ctrlStatusButtonGroup.SaveValuesToXml(Cst.GUI_MOD_E, cSB4Ctrl.Name + "_P", pow.ToString());

                    }
                }
                ShowPanel.releaseLockState(LockHelper.lock_ConfigPort, "System.Boolean", false);

            }
            catch (Exception except)
            {
                PublicLogger.Error(except);
                ShowPanel.releaseLockState(LockHelper.lock_ConfigPort, "System.Boolean", false);
            }

            Log4.QuitIN();
        }
        #endregion

        private static float Get_Tx_PowerBey(float RxPower, string corr)
        {
            float Correct;

            double test;
            double Rx_Power;
            string TestDouble;

            //转换失败时校正值取0
            if (!float.TryParse(corr, out Correct))
                Correct = 0.00f;

            // Multiplying by 100 and then dividing by 100 cancel out. The result is the value plus
            // the correction, rounded to two decimals through the "f2" string. For example, 10 + 2.5
            // gives 12.5.
            test = (RxPower + Correct) * 100;
            Rx_Power = test / 100;
            TestDouble = Rx_Power.ToString("f2");
            return (float)Math.Round(Convert.ToDouble(TestDouble), 2);
        }

        private void m_StringToCmdDealForMOAPD(OpticalModuleData OpticalModuleData)
        {
            try
            {
                // Module types other than VOA_VOA and VOA_PD enqueue this placeholder text instead
                // of a JSON report.
                string UDP ="无数据";
                if (OpticalModuleData.opticalModuleID == MODULE_ID.VOA_VOA|| OpticalModuleData.opticalModuleID == MODULE_ID.VOA_PD)
                {//30010： 可调光衰减器可调光衰减器;30011： 可调光衰减器光电检测模块
                    // The timestamp is whole seconds since the Unix epoch in UTC. It goes into
                    // both the inner timestamp and the outer timeStamp.
                    int timeStamp4heartBeat = Convert.ToInt32((DateTime.Now.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalSeconds);

                    // The report is built as an anonymous object. Newtonsoft serialises its
                    // property names as written, so renaming a property changes the JSON key the
                    // uplink receives.
                    var Json = new
                    {
                        msgType = "ModuleStateReport",
                        detail = new
                        {
                            eventType = "ModuleStateReport",
                            timestamp = timeStamp4heartBeat,
                            bayType = exchangModuleNum(OpticalModuleData.opticalModuleID, OpticalModuleData.InitilizationFieldAck.VOA_ADR),
                            bayLocationNo = (int)OpticalModuleData.TrunkAddr,
                            boardLocationNo = (int)OpticalModuleData.BranchAddr,
                            boardId = 1,
                            slotId = (int)OpticalModuleData.SlotAddr,
                            module = new {
                                opticalStatus =
                       (OpticalModuleData.AmplifierAlarm.EmissionAlarm == 1 || OpticalModuleData.AmplifierAlarm.MCP1OrPdAlarm == 1 ||
                     OpticalModuleData.AmplifierAlarm.MCP2Alarm == 1 || OpticalModuleData.AmplifierAlarm.TempSensor1HighAlarm == 1 ||
                     OpticalModuleData.AmplifierAlarm.TempSensor1LowAlarm == 1 || OpticalModuleData.AmplifierAlarm.TempSensor2HighAlarm == 1 ||
                     OpticalModuleData.AmplifierAlarm.TempSensor2LowAlarm == 1) ? 0 : 1,
                                acdcType = OpticalModuleData.BasicTable.OutputType,
                                acdcInputPowerStatus = (OpticalModuleData.AmplifierAlarm.ACDC1InputAlarm == 1 || OpticalModuleData.AmplifierState.ACDC1InputField == 0)?0: 1,
                                acdcOutputPowerStatus = (OpticalModuleData.AmplifierAlarm.ACDC1OutputAlarm == 1 || OpticalModuleData.AmplifierState.ACDC1OutputField == 0) ? 0 : 1,
                                temp = new double[4] {
                        Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Temperaturel1, OpticalModuleData.opticalModuleID)),
                        Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Temperaturel2, OpticalModuleData.opticalModuleID)),
                        Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Temperaturel3, OpticalModuleData.opticalModuleID)),
                        Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Temperaturel4, OpticalModuleData.opticalModuleID))
                    },
                                pd = new double[2] {
                        Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Pd1, OpticalModuleData.InitilizationFieldAck.VOA_ADR)),
                        Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Pd2, OpticalModuleData.InitilizationFieldAck.VOA_ADR))
                    },
                                lightPower = Convert.ToDouble(Get_Rx_Power(OpticalModuleData.Val_Emission1, tbPowerMonitorMCP1Corr.Text))
                            }
                        },
                        timeStamp = timeStamp4heartBeat
                    };


                    UDP = JsonConvert.SerializeObject(Json);
                }

                // The queue write and the LastPost time are updated under the same lock, so the
                // uplink side sees them change together.
                lock (MQTTClient.lock_MQ)
                {
                    MQTTClient.ThingProperty.Enqueue(UDP);
                    MQTTClient.LastPost = DateTime.Now;
                }

                
            }
            catch (Exception e)
            {
                // Serialisation or queue errors are logged. Nothing is enqueued for that report.
                PublicLogger.Error(e);
            }
        }

        /// <summary>
        /// 光模块类型转换，转换为光放通用枚举
        /// </summary>
        /// <param name="eMODULE_ID"></param>
        /// <param name="VOA_ADR"></param>
        /// <returns></returns>
        private int exchangModuleNum(MODULE_ID eMODULE_ID, int VOA_ADR)
        {
          // Each table entry packs a module ID in its low byte and the public type code in the
          // bits above it. For example, (30010 << 8) | 0x05 matches ID 5 and returns 30010.
          for(int i =0; i < SystemPara.c_MODULE_ID_AND_INT_LINK.Length; i++)
          {
                if (eMODULE_ID == (MODULE_ID)(SystemPara.c_MODULE_ID_AND_INT_LINK[i] & 0x00FF))
                {
                    // The entry at index 4 does not use its stored code. VOA_ADR 0x02 gives 30011,
                    // and any other address gives 30010.
                    if(i==4)
                    {
                        if (VOA_ADR == 0x02)
                        {
                            return 30011;
                        }
                        else
                        {
                            return 30010;
                        }
                    }
                    return (int)(SystemPara.c_MODULE_ID_AND_INT_LINK[i] >>8);
                }
          }

            // A module ID with no entry in the table is reported as type 0.
            return 0;
        }
    }
}
