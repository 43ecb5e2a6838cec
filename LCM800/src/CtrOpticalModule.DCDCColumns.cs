/*
 * Lays out the tab pages and the per-module DC-DC status controls of the user control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM800
{
    public partial class CtrOpticalModule : UserControl
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// Suspends layout and begins initialization first, so the property changes below don't
        /// trigger a relayout each time.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrOpticalModule));
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable12)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable8)).BeginInit();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable11)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable7)).BeginInit();
            this.panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable10)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable9)).BeginInit();
            this.panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable4)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable3)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable6)).BeginInit();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable5)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable2)).BeginInit();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable1)).BeginInit();
            this.panel28.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel249.SuspendLayout();
            this.panel250.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCTempAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCSoftwareShutdown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInternalAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputFreqAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputShortCircuit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputThreePhaseUnbalance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputLackPhase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput1)).BeginInit();
            this.panel251.SuspendLayout();
            this.panel252.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCDCAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCSignalLineAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCState)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2OutputUnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2OutputUnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1OutputUnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1OutputUnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).BeginInit();
            this.groupBox36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm12)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm6)).BeginInit();
            this.groupBox35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm10)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm4)).BeginInit();
            this.groupBox34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm11)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm5)).BeginInit();
            this.groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm9)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm3)).BeginInit();
            this.groupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm8)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm2)).BeginInit();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm7)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm1)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserEnBusAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMODBusAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSTM8CommAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSTM32CommAlarm)).BeginInit();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMcuEmissionAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModuleEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOnTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOnRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMcuAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionState)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor6)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor2)).BeginInit();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMultiEmissionAlarm)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeakAlarm2)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeakAlarm1)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor1)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor5)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor4)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor3)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor2)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor1)).BeginInit();
            this.tabControlPanel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor4Invalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp4)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor3Invalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp2)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.RoundHeader;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemBasicPara);
            this.tabControl1.Tabs.Add(this.tabItemOptical);
            this.tabControl1.Tabs.Add(this.tabItemTemp);
            this.tabControl1.Tabs.Add(this.tabItemPowerPara);
            this.tabControl1.Tabs.Add(this.tabItemACDCState);
            this.tabControl1.Tabs.Add(this.tabItemDCDCState);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.btnSetInputUnderVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnSetOutputVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnReadInputUnderVoltagePara);
            this.tabControlPanel5.Controls.Add(this.btnReadOutputVoltagePara);
            this.tabControlPanel5.Controls.Add(this.panel40);
            this.tabControlPanel5.Controls.Add(this.panel36);
            this.tabControlPanel5.Controls.Add(this.panel39);
            this.tabControlPanel5.Controls.Add(this.panel1);
            this.tabControlPanel5.Controls.Add(this.panel38);
            this.tabControlPanel5.Controls.Add(this.panel37);
            this.tabControlPanel5.Controls.Add(this.panel32);
            this.tabControlPanel5.Controls.Add(this.panel31);
            this.tabControlPanel5.Controls.Add(this.panel34);
            this.tabControlPanel5.Controls.Add(this.panel33);
            this.tabControlPanel5.Controls.Add(this.panel29);
            this.tabControlPanel5.Controls.Add(this.panel30);
            this.tabControlPanel5.Controls.Add(this.panel28);
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.tabItemDCDCState;
            // 
            // btnSetInputUnderVoltagePara
            // 
            resources.ApplyResources(this.btnSetInputUnderVoltagePara, "btnSetInputUnderVoltagePara");
            this.btnSetInputUnderVoltagePara.Name = "btnSetInputUnderVoltagePara";
            this.btnSetInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetInputUnderVoltagePara.Click += new System.EventHandler(this.btnSetInputUnderVoltagePara_Click);
            // 
            // btnSetOutputVoltagePara
            // 
            resources.ApplyResources(this.btnSetOutputVoltagePara, "btnSetOutputVoltagePara");
            this.btnSetOutputVoltagePara.Name = "btnSetOutputVoltagePara";
            this.btnSetOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetOutputVoltagePara.Click += new System.EventHandler(this.btnSetOutputVoltagePara_Click);
            // 
            // btnReadInputUnderVoltagePara
            // 
            resources.ApplyResources(this.btnReadInputUnderVoltagePara, "btnReadInputUnderVoltagePara");
            this.btnReadInputUnderVoltagePara.Name = "btnReadInputUnderVoltagePara";
            this.btnReadInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadInputUnderVoltagePara.Click += new System.EventHandler(this.btnReadInputUnderVoltagePara_Click);
            // 
            // btnReadOutputVoltagePara
            // 
            resources.ApplyResources(this.btnReadOutputVoltagePara, "btnReadOutputVoltagePara");
            this.btnReadOutputVoltagePara.Name = "btnReadOutputVoltagePara";
            this.btnReadOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadOutputVoltagePara.Click += new System.EventHandler(this.btnReadOutputVoltagePara_Click);
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.tbDCDCInputUnderVoltage12);
            this.panel40.Controls.Add(this.label296);
            this.panel40.Controls.Add(this.tbDCDCOutputVoltage12);
            this.panel40.Controls.Add(this.label297);
            this.panel40.Controls.Add(this.pbDCDCOutputOverVoltage12);
            this.panel40.Controls.Add(this.label411);
            this.panel40.Controls.Add(this.pbDCDCInnerError12);
            this.panel40.Controls.Add(this.label412);
            this.panel40.Controls.Add(this.pbDCDCCommTimeOut12);
            this.panel40.Controls.Add(this.label413);
            this.panel40.Controls.Add(this.pbDCDCOverTemp12);
            this.panel40.Controls.Add(this.label414);
            this.panel40.Controls.Add(this.pbDCDCOutputOverCurrent12);
            this.panel40.Controls.Add(this.label415);
            this.panel40.Controls.Add(this.pbDCDCOutputUnderCurrent12);
            this.panel40.Controls.Add(this.label416);
            this.panel40.Controls.Add(this.pbDCDCOutputShortCircuit12);
            this.panel40.Controls.Add(this.label417);
            this.panel40.Controls.Add(this.pbDCDCInputUnderVoltage12);
            this.panel40.Controls.Add(this.label418);
            this.panel40.Controls.Add(this.pbDCDCInputOverVoltage12);
            this.panel40.Controls.Add(this.label419);
            this.panel40.Controls.Add(this.pbDCDCSoftwareEnable12);
            this.panel40.Controls.Add(this.label420);
            this.panel40.Controls.Add(this.pbDCDCHardwareEnable12);
            this.panel40.Controls.Add(this.label421);
            this.panel40.Controls.Add(this.label422);
            this.panel40.Controls.Add(this.label423);
            this.panel40.Controls.Add(this.label424);
            this.panel40.Controls.Add(this.label425);
            this.panel40.Controls.Add(this.label426);
            this.panel40.Controls.Add(this.lblDCDCTemperature12);
            this.panel40.Controls.Add(this.lblDCDCGivenVoltage12);
            this.panel40.Controls.Add(this.lblDCDCOutputVlotage12);
            this.panel40.Controls.Add(this.lblDCDCOutputCurrent12);
            this.panel40.Controls.Add(this.lblDCDCInputVoltage12);
            this.panel40.Controls.Add(this.label432);
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.Name = "panel40";
            // 
            // tbDCDCInputUnderVoltage12
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage12, "tbDCDCInputUnderVoltage12");
            this.tbDCDCInputUnderVoltage12.Name = "tbDCDCInputUnderVoltage12";
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label296, "label296");
            this.label296.Name = "label296";
            // 
            // tbDCDCOutputVoltage12
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage12, "tbDCDCOutputVoltage12");
            this.tbDCDCOutputVoltage12.Name = "tbDCDCOutputVoltage12";
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label297, "label297");
            this.label297.Name = "label297";
            // 
            // pbDCDCOutputOverVoltage12
            // 
            this.pbDCDCOutputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputOverVoltage12, "pbDCDCOutputOverVoltage12");
            this.pbDCDCOutputOverVoltage12.Name = "pbDCDCOutputOverVoltage12";
            this.pbDCDCOutputOverVoltage12.TabStop = false;
            // 
            // label411
            // 
            this.label411.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label411, "label411");
            this.label411.Name = "label411";
            // 
            // pbDCDCInnerError12
            // 
            this.pbDCDCInnerError12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInnerError12, "pbDCDCInnerError12");
            this.pbDCDCInnerError12.Name = "pbDCDCInnerError12";
            this.pbDCDCInnerError12.TabStop = false;
            // 
            // label412
            // 
            this.label412.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label412, "label412");
            this.label412.Name = "label412";
            // 
            // pbDCDCCommTimeOut12
            // 
            this.pbDCDCCommTimeOut12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCCommTimeOut12, "pbDCDCCommTimeOut12");
            this.pbDCDCCommTimeOut12.Name = "pbDCDCCommTimeOut12";
            this.pbDCDCCommTimeOut12.TabStop = false;
            // 
            // label413
            // 
            this.label413.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label413, "label413");
            this.label413.Name = "label413";
            // 
            // pbDCDCOverTemp12
            // 
            this.pbDCDCOverTemp12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOverTemp12, "pbDCDCOverTemp12");
            this.pbDCDCOverTemp12.Name = "pbDCDCOverTemp12";
            this.pbDCDCOverTemp12.TabStop = false;
            // 
            // label414
            // 
            this.label414.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label414, "label414");
            this.label414.Name = "label414";
            // 
            // pbDCDCOutputOverCurrent12
            // 
            this.pbDCDCOutputOverCurrent12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputOverCurrent12, "pbDCDCOutputOverCurrent12");
            this.pbDCDCOutputOverCurrent12.Name = "pbDCDCOutputOverCurrent12";
            this.pbDCDCOutputOverCurrent12.TabStop = false;
            // 
            // label415
            // 
            this.label415.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label415, "label415");
            this.label415.Name = "label415";
            // 
            // pbDCDCOutputUnderCurrent12
            // 
            this.pbDCDCOutputUnderCurrent12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent12, "pbDCDCOutputUnderCurrent12");
            this.pbDCDCOutputUnderCurrent12.Name = "pbDCDCOutputUnderCurrent12";
            this.pbDCDCOutputUnderCurrent12.TabStop = false;
            // 
            // label416
            // 
            this.label416.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label416, "label416");
            this.label416.Name = "label416";
            // 
            // pbDCDCOutputShortCircuit12
            // 
            this.pbDCDCOutputShortCircuit12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputShortCircuit12, "pbDCDCOutputShortCircuit12");
            this.pbDCDCOutputShortCircuit12.Name = "pbDCDCOutputShortCircuit12";
            this.pbDCDCOutputShortCircuit12.TabStop = false;
            // 
            // label417
            // 
            this.label417.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label417, "label417");
            this.label417.Name = "label417";
            // 
            // pbDCDCInputUnderVoltage12
            // 
            this.pbDCDCInputUnderVoltage12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInputUnderVoltage12, "pbDCDCInputUnderVoltage12");
            this.pbDCDCInputUnderVoltage12.Name = "pbDCDCInputUnderVoltage12";
            this.pbDCDCInputUnderVoltage12.TabStop = false;
            // 
            // label418
            // 
            this.label418.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label418, "label418");
            this.label418.Name = "label418";
            // 
            // pbDCDCInputOverVoltage12
            // 
            this.pbDCDCInputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInputOverVoltage12, "pbDCDCInputOverVoltage12");
            this.pbDCDCInputOverVoltage12.Name = "pbDCDCInputOverVoltage12";
            this.pbDCDCInputOverVoltage12.TabStop = false;
            // 
            // label419
            // 
            this.label419.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label419, "label419");
            this.label419.Name = "label419";
            // 
            // pbDCDCSoftwareEnable12
            // 
            this.pbDCDCSoftwareEnable12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCSoftwareEnable12, "pbDCDCSoftwareEnable12");
            this.pbDCDCSoftwareEnable12.Name = "pbDCDCSoftwareEnable12";
            this.pbDCDCSoftwareEnable12.TabStop = false;
            // 
            // label420
            // 
            this.label420.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label420, "label420");
            this.label420.Name = "label420";
            // 
            // pbDCDCHardwareEnable12
            // 
            this.pbDCDCHardwareEnable12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCHardwareEnable12, "pbDCDCHardwareEnable12");
            this.pbDCDCHardwareEnable12.Name = "pbDCDCHardwareEnable12";
            this.pbDCDCHardwareEnable12.TabStop = false;
            // 
            // label421
            // 
            this.label421.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label421, "label421");
            this.label421.Name = "label421";
            // 
            // label422
            // 
            this.label422.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label422, "label422");
            this.label422.Name = "label422";
            // 
            // label423
            // 
            this.label423.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label423, "label423");
            this.label423.Name = "label423";
            // 
            // label424
            // 
            this.label424.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label424, "label424");
            this.label424.Name = "label424";
            // 
            // label425
            // 
            this.label425.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label425, "label425");
            this.label425.Name = "label425";
            // 
            // label426
            // 
            this.label426.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label426, "label426");
            this.label426.Name = "label426";
            // 
            // lblDCDCTemperature12
            // 
            this.lblDCDCTemperature12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCTemperature12, "lblDCDCTemperature12");
            this.lblDCDCTemperature12.Name = "lblDCDCTemperature12";
            // 
            // lblDCDCGivenVoltage12
            // 
            this.lblDCDCGivenVoltage12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCGivenVoltage12, "lblDCDCGivenVoltage12");
            this.lblDCDCGivenVoltage12.Name = "lblDCDCGivenVoltage12";
            // 
            // lblDCDCOutputVlotage12
            // 
            this.lblDCDCOutputVlotage12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCOutputVlotage12, "lblDCDCOutputVlotage12");
            this.lblDCDCOutputVlotage12.Name = "lblDCDCOutputVlotage12";
            // 
            // lblDCDCOutputCurrent12
            // 
            this.lblDCDCOutputCurrent12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCOutputCurrent12, "lblDCDCOutputCurrent12");
            this.lblDCDCOutputCurrent12.Name = "lblDCDCOutputCurrent12";
            // 
            // lblDCDCInputVoltage12
            // 
            this.lblDCDCInputVoltage12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCInputVoltage12, "lblDCDCInputVoltage12");
            this.lblDCDCInputVoltage12.Name = "lblDCDCInputVoltage12";
            // 
            // label432
            // 
            this.label432.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label432, "label432");
            this.label432.Name = "label432";
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.tbDCDCInputUnderVoltage8);
            this.panel36.Controls.Add(this.label254);
            this.panel36.Controls.Add(this.tbDCDCOutputVoltage8);
            this.panel36.Controls.Add(this.label255);
            this.panel36.Controls.Add(this.pbDCDCOutputOverVoltage8);
            this.panel36.Controls.Add(this.label323);
            this.panel36.Controls.Add(this.pbDCDCInnerError8);
            this.panel36.Controls.Add(this.label324);
            this.panel36.Controls.Add(this.pbDCDCCommTimeOut8);
            this.panel36.Controls.Add(this.label325);
            this.panel36.Controls.Add(this.pbDCDCOverTemp8);
            this.panel36.Controls.Add(this.label326);
            this.panel36.Controls.Add(this.pbDCDCOutputOverCurrent8);
            this.panel36.Controls.Add(this.label327);
            this.panel36.Controls.Add(this.pbDCDCOutputUnderCurrent8);
            this.panel36.Controls.Add(this.label328);
            this.panel36.Controls.Add(this.pbDCDCOutputShortCircuit8);
            this.panel36.Controls.Add(this.label329);
            this.panel36.Controls.Add(this.pbDCDCInputUnderVoltage8);
            this.panel36.Controls.Add(this.label330);
            this.panel36.Controls.Add(this.pbDCDCInputOverVoltage8);
            this.panel36.Controls.Add(this.label331);
            this.panel36.Controls.Add(this.pbDCDCSoftwareEnable8);
            this.panel36.Controls.Add(this.label332);
            this.panel36.Controls.Add(this.pbDCDCHardwareEnable8);
            this.panel36.Controls.Add(this.label333);
            this.panel36.Controls.Add(this.label334);
            this.panel36.Controls.Add(this.label335);
            this.panel36.Controls.Add(this.label336);
            this.panel36.Controls.Add(this.label337);
            this.panel36.Controls.Add(this.label338);
            this.panel36.Controls.Add(this.lblDCDCTemperature8);
            this.panel36.Controls.Add(this.lblDCDCGivenVoltage8);
            this.panel36.Controls.Add(this.lblDCDCOutputVlotage8);
            this.panel36.Controls.Add(this.lblDCDCOutputCurrent8);
            this.panel36.Controls.Add(this.lblDCDCInputVoltage8);
            this.panel36.Controls.Add(this.label344);
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.Name = "panel36";
            // 
            // tbDCDCInputUnderVoltage8
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage8, "tbDCDCInputUnderVoltage8");
            this.tbDCDCInputUnderVoltage8.Name = "tbDCDCInputUnderVoltage8";
            // 
            // label254
            // 
            this.label254.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label254, "label254");
            this.label254.Name = "label254";
            // 
            // tbDCDCOutputVoltage8
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage8, "tbDCDCOutputVoltage8");
            this.tbDCDCOutputVoltage8.Name = "tbDCDCOutputVoltage8";
            // 
            // label255
            // 
            this.label255.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label255, "label255");
            this.label255.Name = "label255";
            // 
            // pbDCDCOutputOverVoltage8
            // 
            this.pbDCDCOutputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputOverVoltage8, "pbDCDCOutputOverVoltage8");
            this.pbDCDCOutputOverVoltage8.Name = "pbDCDCOutputOverVoltage8";
            this.pbDCDCOutputOverVoltage8.TabStop = false;
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label323, "label323");
            this.label323.Name = "label323";
            // 
            // pbDCDCInnerError8
            // 
            this.pbDCDCInnerError8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInnerError8, "pbDCDCInnerError8");
            this.pbDCDCInnerError8.Name = "pbDCDCInnerError8";
            this.pbDCDCInnerError8.TabStop = false;
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // pbDCDCCommTimeOut8
            // 
            this.pbDCDCCommTimeOut8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCCommTimeOut8, "pbDCDCCommTimeOut8");
            this.pbDCDCCommTimeOut8.Name = "pbDCDCCommTimeOut8";
            this.pbDCDCCommTimeOut8.TabStop = false;
            // 
            // label325
            // 
            this.label325.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label325, "label325");
            this.label325.Name = "label325";
            // 
            // pbDCDCOverTemp8
            // 
            this.pbDCDCOverTemp8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOverTemp8, "pbDCDCOverTemp8");
            this.pbDCDCOverTemp8.Name = "pbDCDCOverTemp8";
            this.pbDCDCOverTemp8.TabStop = false;
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // pbDCDCOutputOverCurrent8
            // 
            this.pbDCDCOutputOverCurrent8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputOverCurrent8, "pbDCDCOutputOverCurrent8");
            this.pbDCDCOutputOverCurrent8.Name = "pbDCDCOutputOverCurrent8";
            this.pbDCDCOutputOverCurrent8.TabStop = false;
            // 
            // label327
            // 
            this.label327.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label327, "label327");
            this.label327.Name = "label327";
            // 
            // pbDCDCOutputUnderCurrent8
            // 
            this.pbDCDCOutputUnderCurrent8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent8, "pbDCDCOutputUnderCurrent8");
            this.pbDCDCOutputUnderCurrent8.Name = "pbDCDCOutputUnderCurrent8";
            this.pbDCDCOutputUnderCurrent8.TabStop = false;
            // 
            // label328
            // 
            this.label328.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label328, "label328");
            this.label328.Name = "label328";
            // 
            // pbDCDCOutputShortCircuit8
            // 
            this.pbDCDCOutputShortCircuit8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputShortCircuit8, "pbDCDCOutputShortCircuit8");
            this.pbDCDCOutputShortCircuit8.Name = "pbDCDCOutputShortCircuit8";
            this.pbDCDCOutputShortCircuit8.TabStop = false;
            // 
            // label329
            // 
            this.label329.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label329, "label329");
            this.label329.Name = "label329";
            // 
            // pbDCDCInputUnderVoltage8
            // 
            this.pbDCDCInputUnderVoltage8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInputUnderVoltage8, "pbDCDCInputUnderVoltage8");
            this.pbDCDCInputUnderVoltage8.Name = "pbDCDCInputUnderVoltage8";
            this.pbDCDCInputUnderVoltage8.TabStop = false;
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label330, "label330");
            this.label330.Name = "label330";
            // 
            // pbDCDCInputOverVoltage8
            // 
            this.pbDCDCInputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInputOverVoltage8, "pbDCDCInputOverVoltage8");
            this.pbDCDCInputOverVoltage8.Name = "pbDCDCInputOverVoltage8";
            this.pbDCDCInputOverVoltage8.TabStop = false;
            // 
            // label331
            // 
            this.label331.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label331, "label331");
            this.label331.Name = "label331";
            // 
            // pbDCDCSoftwareEnable8
            // 
            this.pbDCDCSoftwareEnable8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCSoftwareEnable8, "pbDCDCSoftwareEnable8");
            this.pbDCDCSoftwareEnable8.Name = "pbDCDCSoftwareEnable8";
            this.pbDCDCSoftwareEnable8.TabStop = false;
            // 
            // label332
            // 
            this.label332.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label332, "label332");
            this.label332.Name = "label332";
            // 
            // pbDCDCHardwareEnable8
            // 
            this.pbDCDCHardwareEnable8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCHardwareEnable8, "pbDCDCHardwareEnable8");
            this.pbDCDCHardwareEnable8.Name = "pbDCDCHardwareEnable8";
            this.pbDCDCHardwareEnable8.TabStop = false;
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label333, "label333");
            this.label333.Name = "label333";
            // 
            // label334
            // 
            this.label334.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label334, "label334");
            this.label334.Name = "label334";
            // 
            // label335
            // 
            this.label335.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label335, "label335");
            this.label335.Name = "label335";
            // 
            // label336
            // 
            this.label336.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label336, "label336");
            this.label336.Name = "label336";
            // 
            // label337
            // 
            this.label337.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label337, "label337");
            this.label337.Name = "label337";
            // 
            // label338
            // 
            this.label338.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label338, "label338");
            this.label338.Name = "label338";
            // 
            // lblDCDCTemperature8
            // 
            this.lblDCDCTemperature8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCTemperature8, "lblDCDCTemperature8");
            this.lblDCDCTemperature8.Name = "lblDCDCTemperature8";
            // 
            // lblDCDCGivenVoltage8
            // 
            this.lblDCDCGivenVoltage8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCGivenVoltage8, "lblDCDCGivenVoltage8");
            this.lblDCDCGivenVoltage8.Name = "lblDCDCGivenVoltage8";
            // 
            // lblDCDCOutputVlotage8
            // 
            this.lblDCDCOutputVlotage8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCOutputVlotage8, "lblDCDCOutputVlotage8");
            this.lblDCDCOutputVlotage8.Name = "lblDCDCOutputVlotage8";
            // 
            // lblDCDCOutputCurrent8
            // 
            this.lblDCDCOutputCurrent8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCOutputCurrent8, "lblDCDCOutputCurrent8");
            this.lblDCDCOutputCurrent8.Name = "lblDCDCOutputCurrent8";
            // 
            // lblDCDCInputVoltage8
            // 
            this.lblDCDCInputVoltage8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCInputVoltage8, "lblDCDCInputVoltage8");
            this.lblDCDCInputVoltage8.Name = "lblDCDCInputVoltage8";
            // 
            // label344
            // 
            this.label344.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label344, "label344");
            this.label344.Name = "label344";
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.tbDCDCInputUnderVoltage11);
            this.panel39.Controls.Add(this.label277);
            this.panel39.Controls.Add(this.tbDCDCOutputVoltage11);
            this.panel39.Controls.Add(this.label295);
            this.panel39.Controls.Add(this.pbDCDCOutputOverVoltage11);
            this.panel39.Controls.Add(this.label389);
            this.panel39.Controls.Add(this.pbDCDCInnerError11);
            this.panel39.Controls.Add(this.label390);
            this.panel39.Controls.Add(this.pbDCDCCommTimeOut11);
            this.panel39.Controls.Add(this.label391);
            this.panel39.Controls.Add(this.pbDCDCOverTemp11);
            this.panel39.Controls.Add(this.label392);
            this.panel39.Controls.Add(this.pbDCDCOutputOverCurrent11);
            this.panel39.Controls.Add(this.label393);
            this.panel39.Controls.Add(this.pbDCDCOutputUnderCurrent11);
            this.panel39.Controls.Add(this.label394);
            this.panel39.Controls.Add(this.pbDCDCOutputShortCircuit11);
            this.panel39.Controls.Add(this.label395);
            this.panel39.Controls.Add(this.pbDCDCInputUnderVoltage11);
            this.panel39.Controls.Add(this.label396);
            this.panel39.Controls.Add(this.pbDCDCInputOverVoltage11);
            this.panel39.Controls.Add(this.label397);
            this.panel39.Controls.Add(this.pbDCDCSoftwareEnable11);
            this.panel39.Controls.Add(this.label398);
            this.panel39.Controls.Add(this.pbDCDCHardwareEnable11);
            this.panel39.Controls.Add(this.label399);
            this.panel39.Controls.Add(this.label400);
            this.panel39.Controls.Add(this.label401);
            this.panel39.Controls.Add(this.label402);
            this.panel39.Controls.Add(this.label403);
            this.panel39.Controls.Add(this.label404);
            this.panel39.Controls.Add(this.lblDCDCTemperature11);
            this.panel39.Controls.Add(this.lblDCDCGivenVoltage11);
            this.panel39.Controls.Add(this.lblDCDCOutputVlotage11);
            this.panel39.Controls.Add(this.lblDCDCOutputCurrent11);
            this.panel39.Controls.Add(this.lblDCDCInputVoltage11);
            this.panel39.Controls.Add(this.label410);
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.Name = "panel39";
            // 
            // tbDCDCInputUnderVoltage11
            // 
            resources.ApplyResources(this.tbDCDCInputUnderVoltage11, "tbDCDCInputUnderVoltage11");
            this.tbDCDCInputUnderVoltage11.Name = "tbDCDCInputUnderVoltage11";
            // 
            // label277
            // 
            this.label277.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label277, "label277");
            this.label277.Name = "label277";
            // 
            // tbDCDCOutputVoltage11
            // 
            resources.ApplyResources(this.tbDCDCOutputVoltage11, "tbDCDCOutputVoltage11");
            this.tbDCDCOutputVoltage11.Name = "tbDCDCOutputVoltage11";
            // 
            // label295
            // 
            this.label295.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label295, "label295");
            this.label295.Name = "label295";
            // 
            // pbDCDCOutputOverVoltage11
            // 
            this.pbDCDCOutputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputOverVoltage11, "pbDCDCOutputOverVoltage11");
            this.pbDCDCOutputOverVoltage11.Name = "pbDCDCOutputOverVoltage11";
            this.pbDCDCOutputOverVoltage11.TabStop = false;
            // 
            // label389
            // 
            this.label389.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label389, "label389");
            this.label389.Name = "label389";
            // 
            // pbDCDCInnerError11
            // 
            this.pbDCDCInnerError11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInnerError11, "pbDCDCInnerError11");
            this.pbDCDCInnerError11.Name = "pbDCDCInnerError11";
            this.pbDCDCInnerError11.TabStop = false;
            // 
            // label390
            // 
            this.label390.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label390, "label390");
            this.label390.Name = "label390";
            // 
            // pbDCDCCommTimeOut11
            // 
            this.pbDCDCCommTimeOut11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCCommTimeOut11, "pbDCDCCommTimeOut11");
            this.pbDCDCCommTimeOut11.Name = "pbDCDCCommTimeOut11";
            this.pbDCDCCommTimeOut11.TabStop = false;
            // 
            // label391
            // 
            this.label391.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label391, "label391");
            this.label391.Name = "label391";
            // 
            // pbDCDCOverTemp11
            // 
            this.pbDCDCOverTemp11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOverTemp11, "pbDCDCOverTemp11");
            this.pbDCDCOverTemp11.Name = "pbDCDCOverTemp11";
            this.pbDCDCOverTemp11.TabStop = false;
            // 
            // label392
            // 
            this.label392.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label392, "label392");
            this.label392.Name = "label392";
            // 
            // pbDCDCOutputOverCurrent11
            // 
            this.pbDCDCOutputOverCurrent11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputOverCurrent11, "pbDCDCOutputOverCurrent11");
            this.pbDCDCOutputOverCurrent11.Name = "pbDCDCOutputOverCurrent11";
            this.pbDCDCOutputOverCurrent11.TabStop = false;
            // 
            // label393
            // 
            this.label393.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label393, "label393");
            this.label393.Name = "label393";
            // 
            // pbDCDCOutputUnderCurrent11
            // 
            this.pbDCDCOutputUnderCurrent11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputUnderCurrent11, "pbDCDCOutputUnderCurrent11");
            this.pbDCDCOutputUnderCurrent11.Name = "pbDCDCOutputUnderCurrent11";
            this.pbDCDCOutputUnderCurrent11.TabStop = false;
            // 
            // label394
            // 
            this.label394.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label394, "label394");
            this.label394.Name = "label394";
            // 
            // pbDCDCOutputShortCircuit11
            // 
            this.pbDCDCOutputShortCircuit11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCOutputShortCircuit11, "pbDCDCOutputShortCircuit11");
            this.pbDCDCOutputShortCircuit11.Name = "pbDCDCOutputShortCircuit11";
            this.pbDCDCOutputShortCircuit11.TabStop = false;
            // 
            // label395
            // 
            this.label395.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label395, "label395");
            this.label395.Name = "label395";
            // 
            // pbDCDCInputUnderVoltage11
            // 
            this.pbDCDCInputUnderVoltage11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInputUnderVoltage11, "pbDCDCInputUnderVoltage11");
            this.pbDCDCInputUnderVoltage11.Name = "pbDCDCInputUnderVoltage11";
            this.pbDCDCInputUnderVoltage11.TabStop = false;
            // 
            // label396
            // 
            this.label396.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label396, "label396");
            this.label396.Name = "label396";
            // 
            // pbDCDCInputOverVoltage11
            // 
            this.pbDCDCInputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCInputOverVoltage11, "pbDCDCInputOverVoltage11");
            this.pbDCDCInputOverVoltage11.Name = "pbDCDCInputOverVoltage11";
            this.pbDCDCInputOverVoltage11.TabStop = false;
            // 
            // label397
            // 
            this.label397.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label397, "label397");
            this.label397.Name = "label397";
            // 
            // pbDCDCSoftwareEnable11
            // 
            this.pbDCDCSoftwareEnable11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCSoftwareEnable11, "pbDCDCSoftwareEnable11");
            this.pbDCDCSoftwareEnable11.Name = "pbDCDCSoftwareEnable11";
            this.pbDCDCSoftwareEnable11.TabStop = false;
            // 
            // label398
            // 
            this.label398.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label398, "label398");
            this.label398.Name = "label398";
            // 
            // pbDCDCHardwareEnable11
            // 
            this.pbDCDCHardwareEnable11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCHardwareEnable11, "pbDCDCHardwareEnable11");
            this.pbDCDCHardwareEnable11.Name = "pbDCDCHardwareEnable11";
            this.pbDCDCHardwareEnable11.TabStop = false;
            // 
            // label399
            // 
            this.label399.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label399, "label399");
            this.label399.Name = "label399";
            // 
            // label400
            // 
            this.label400.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label400, "label400");
            this.label400.Name = "label400";
            // 
            // label401
            // 
            this.label401.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label401, "label401");
            this.label401.Name = "label401";
            // 
            // label402
            // 
            this.label402.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label402, "label402");
            this.label402.Name = "label402";
            // 
            // label403
            // 
            this.label403.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label403, "label403");
            this.label403.Name = "label403";
            // 
            // label404
            // 
            this.label404.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label404, "label404");
            this.label404.Name = "label404";
            // 
            // lblDCDCTemperature11
            // 
            this.lblDCDCTemperature11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCTemperature11, "lblDCDCTemperature11");
            this.lblDCDCTemperature11.Name = "lblDCDCTemperature11";
            // 
            // lblDCDCGivenVoltage11
            // 
            this.lblDCDCGivenVoltage11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCGivenVoltage11, "lblDCDCGivenVoltage11");
            this.lblDCDCGivenVoltage11.Name = "lblDCDCGivenVoltage11";
            // 
            // lblDCDCOutputVlotage11
            // 
            this.lblDCDCOutputVlotage11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCOutputVlotage11, "lblDCDCOutputVlotage11");
            this.lblDCDCOutputVlotage11.Name = "lblDCDCOutputVlotage11";
            // 
            // lblDCDCOutputCurrent11
            // 
            this.lblDCDCOutputCurrent11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCOutputCurrent11, "lblDCDCOutputCurrent11");
            this.lblDCDCOutputCurrent11.Name = "lblDCDCOutputCurrent11";
            // 
            // lblDCDCInputVoltage11
            // 
            this.lblDCDCInputVoltage11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCInputVoltage11, "lblDCDCInputVoltage11");
            this.lblDCDCInputVoltage11.Name = "lblDCDCInputVoltage11";
            // 
            // label410
            // 
            this.label410.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label410, "label410");
            this.label410.Name = "label410";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tbDCDCInputUnderVoltage7);
            this.panel1.Controls.Add(this.label252);
            this.panel1.Controls.Add(this.tbDCDCOutputVoltage7);
            this.panel1.Controls.Add(this.label253);
            this.panel1.Controls.Add(this.pbDCDCOutputOverVoltage7);
            this.panel1.Controls.Add(this.label301);
            this.panel1.Controls.Add(this.pbDCDCInnerError7);
            this.panel1.Controls.Add(this.label302);
            this.panel1.Controls.Add(this.pbDCDCCommTimeOut7);
            this.panel1.Controls.Add(this.label303);
            this.panel1.Controls.Add(this.pbDCDCOverTemp7);
        }

        #endregion
    }
}
