/*
 * Creates labels and a timer, suspends layout, then sets up the tab control and optical-tab group
 * boxes.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMopaOpticalModule));
            this.panel28 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.lblTitleDCDCTemperature = new System.Windows.Forms.Label();
            this.lblTitleDCDCGivenVoltage = new System.Windows.Forms.Label();
            this.lblTitleDCDCOutputOverCurrent = new System.Windows.Forms.Label();
            this.lblTitleDCDCInnerError = new System.Windows.Forms.Label();
            this.lblTitleDCDCInputOverVoltage = new System.Windows.Forms.Label();
            this.lblTitleDCDCOutputVlotage = new System.Windows.Forms.Label();
            this.lblTitleDCDCOutputShortCircuit = new System.Windows.Forms.Label();
            this.lblTitleDCDCOutputOverVoltage = new System.Windows.Forms.Label();
            this.lblTitleDCDCHardwareEnable = new System.Windows.Forms.Label();
            this.lblTitleDCDCOutputCurrent = new System.Windows.Forms.Label();
            this.lblTitleDCDCOutputUnderCurrent = new System.Windows.Forms.Label();
            this.lblTitleDCDCCommTimeOut = new System.Windows.Forms.Label();
            this.lblTitleDCDCSoftwareEnable = new System.Windows.Forms.Label();
            this.lblTitleDCDCInputVoltage = new System.Windows.Forms.Label();
            this.lblTitleDCDCInputUnderVoltage = new System.Windows.Forms.Label();
            this.lblTitleDCDCOverTemp = new System.Windows.Forms.Label();
            this.lblTitleNo = new System.Windows.Forms.Label();
            this.tabItemDCDCState = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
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
            this.tabControlPanel4.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionState1)).BeginInit();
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
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp1)).BeginInit();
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
            this.tabControlPanel5.SuspendLayout();
            this.panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage12)).BeginInit();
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
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemBasicPara);
            this.tabControl1.Tabs.Add(this.tabItemOptical);
            this.tabControl1.Tabs.Add(this.tabItemTemp);
            this.tabControl1.Tabs.Add(this.tabItemPowerPara);
            this.tabControl1.Tabs.Add(this.tabItemACDCState);
            this.tabControl1.Tabs.Add(this.tabItemDCDCState);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel6
            // 
            resources.ApplyResources(this.tabControlPanel6, "tabControlPanel6");
            this.tabControlPanel6.Controls.Add(this.groupBox26);
            this.tabControlPanel6.Controls.Add(this.groupBox25);
            this.tabControlPanel6.Controls.Add(this.groupBox24);
            this.tabControlPanel6.Controls.Add(this.groupBox21);
            this.tabControlPanel6.Controls.Add(this.groupBox27);
            this.tabControlPanel6.Controls.Add(this.groupBox23);
            this.tabControlPanel6.Controls.Add(this.groupBox22);
            this.tabControlPanel6.Controls.Add(this.groupBox20);
            this.tabControlPanel6.Controls.Add(this.groupBox14);
            this.tabControlPanel6.Controls.Add(this.groupBox15);
            this.tabControlPanel6.Controls.Add(this.btnReadOpticalPara);
            this.tabControlPanel6.Controls.Add(this.groupBox16);
            this.tabControlPanel6.Controls.Add(this.btnSetOpticalPara);
            this.tabControlPanel6.Controls.Add(this.groupBox17);
            this.tabControlPanel6.Controls.Add(this.groupBox19);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabItem = this.tabItemOptical;
            // 
            // groupBox26
            // 
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.BackColor = System.Drawing.Color.Transparent;
            this.groupBox26.Controls.Add(this.myBtnScatterMonitor6);
            this.groupBox26.Controls.Add(this.pbAlarmScatterLightAlarm6);
            this.groupBox26.Controls.Add(this.pbStateScatterMonitor6);
            this.groupBox26.Controls.Add(this.lblScatterLightMonitorValue6);
            this.groupBox26.Controls.Add(this.label114);
            this.groupBox26.Controls.Add(this.label117);
            this.groupBox26.Controls.Add(this.label125);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.TabStop = false;
            // 
            // myBtnScatterMonitor6
            // 
            resources.ApplyResources(this.myBtnScatterMonitor6, "myBtnScatterMonitor6");
            this.myBtnScatterMonitor6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor6.Name = "myBtnScatterMonitor6";
            this.myBtnScatterMonitor6.UseVisualStyleBackColor = false;
            // 
            // pbAlarmScatterLightAlarm6
            // 
            resources.ApplyResources(this.pbAlarmScatterLightAlarm6, "pbAlarmScatterLightAlarm6");
            this.pbAlarmScatterLightAlarm6.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterLightAlarm6.Name = "pbAlarmScatterLightAlarm6";
            this.pbAlarmScatterLightAlarm6.TabStop = false;
            // 
            // pbStateScatterMonitor6
            // 
            resources.ApplyResources(this.pbStateScatterMonitor6, "pbStateScatterMonitor6");
            this.pbStateScatterMonitor6.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterMonitor6.Name = "pbStateScatterMonitor6";
            this.pbStateScatterMonitor6.TabStop = false;
            // 
            // lblScatterLightMonitorValue6
            // 
            resources.ApplyResources(this.lblScatterLightMonitorValue6, "lblScatterLightMonitorValue6");
            this.lblScatterLightMonitorValue6.BackColor = System.Drawing.Color.Transparent;
            this.lblScatterLightMonitorValue6.Name = "lblScatterLightMonitorValue6";
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Name = "label114";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Name = "label117";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Name = "label125";
            // 
            // groupBox25
            // 
            resources.ApplyResources(this.groupBox25, "groupBox25");
            this.groupBox25.BackColor = System.Drawing.Color.Transparent;
            this.groupBox25.Controls.Add(this.myBtnEmissionMonitor2);
            this.groupBox25.Controls.Add(this.pbAlarmEmissionMonitor2);
            this.groupBox25.Controls.Add(this.pbStateEmissionMonitor2);
            this.groupBox25.Controls.Add(this.lblEmissionMonitorValue2);
            this.groupBox25.Controls.Add(this.label57);
            this.groupBox25.Controls.Add(this.label72);
            this.groupBox25.Controls.Add(this.label113);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.TabStop = false;
            // 
            // myBtnEmissionMonitor2
            // 
            resources.ApplyResources(this.myBtnEmissionMonitor2, "myBtnEmissionMonitor2");
            this.myBtnEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionMonitor2.Name = "myBtnEmissionMonitor2";
            this.myBtnEmissionMonitor2.UseVisualStyleBackColor = false;
            // 
            // pbAlarmEmissionMonitor2
            // 
            resources.ApplyResources(this.pbAlarmEmissionMonitor2, "pbAlarmEmissionMonitor2");
            this.pbAlarmEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmEmissionMonitor2.Name = "pbAlarmEmissionMonitor2";
            this.pbAlarmEmissionMonitor2.TabStop = false;
            // 
            // pbStateEmissionMonitor2
            // 
            resources.ApplyResources(this.pbStateEmissionMonitor2, "pbStateEmissionMonitor2");
            this.pbStateEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionMonitor2.Name = "pbStateEmissionMonitor2";
            this.pbStateEmissionMonitor2.TabStop = false;
            // 
            // lblEmissionMonitorValue2
            // 
            resources.ApplyResources(this.lblEmissionMonitorValue2, "lblEmissionMonitorValue2");
            this.lblEmissionMonitorValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionMonitorValue2.Name = "lblEmissionMonitorValue2";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Name = "label57";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Name = "label72";
            // 
            // label113
            // 
            resources.ApplyResources(this.label113, "label113");
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Name = "label113";
            // 
            // groupBox24
            // 
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.BackColor = System.Drawing.Color.Transparent;
            this.groupBox24.Controls.Add(this.myBtnEmissionMonitor1);
            this.groupBox24.Controls.Add(this.pbAlarmEmissionMonitor1);
            this.groupBox24.Controls.Add(this.pbStateEmissionMonitor1);
            this.groupBox24.Controls.Add(this.lblEmissionMonitorValue1);
            this.groupBox24.Controls.Add(this.label62);
            this.groupBox24.Controls.Add(this.label67);
            this.groupBox24.Controls.Add(this.label69);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // myBtnEmissionMonitor1
            // 
            resources.ApplyResources(this.myBtnEmissionMonitor1, "myBtnEmissionMonitor1");
            this.myBtnEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionMonitor1.Name = "myBtnEmissionMonitor1";
            this.myBtnEmissionMonitor1.UseVisualStyleBackColor = false;
            // 
            // pbAlarmEmissionMonitor1
            // 
            resources.ApplyResources(this.pbAlarmEmissionMonitor1, "pbAlarmEmissionMonitor1");
            this.pbAlarmEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmEmissionMonitor1.Name = "pbAlarmEmissionMonitor1";
            this.pbAlarmEmissionMonitor1.TabStop = false;
            // 
            // pbStateEmissionMonitor1
            // 
            resources.ApplyResources(this.pbStateEmissionMonitor1, "pbStateEmissionMonitor1");
            this.pbStateEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionMonitor1.Name = "pbStateEmissionMonitor1";
            this.pbStateEmissionMonitor1.TabStop = false;
            // 
            // lblEmissionMonitorValue1
            // 
            resources.ApplyResources(this.lblEmissionMonitorValue1, "lblEmissionMonitorValue1");
            this.lblEmissionMonitorValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionMonitorValue1.Name = "lblEmissionMonitorValue1";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Name = "label62";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Name = "label67";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Name = "label69";
            // 
            // groupBox21
            // 
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.BackColor = System.Drawing.Color.Transparent;
            this.groupBox21.Controls.Add(this.myBtnPowerMonitor2);
            this.groupBox21.Controls.Add(this.tbPowerMonitorMCP2);
            this.groupBox21.Controls.Add(this.pbAlarmPowerMonitor2);
            this.groupBox21.Controls.Add(this.pbStatePowerMonitor2);
            this.groupBox21.Controls.Add(this.lblPowerMonitorValue2);
            this.groupBox21.Controls.Add(this.label128);
            this.groupBox21.Controls.Add(this.label132);
            this.groupBox21.Controls.Add(this.label135);
            this.groupBox21.Controls.Add(this.label136);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // myBtnPowerMonitor2
            // 
            resources.ApplyResources(this.myBtnPowerMonitor2, "myBtnPowerMonitor2");
            this.myBtnPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerMonitor2.Name = "myBtnPowerMonitor2";
            this.myBtnPowerMonitor2.UseVisualStyleBackColor = false;
            // 
            // tbPowerMonitorMCP2
            // 
            resources.ApplyResources(this.tbPowerMonitorMCP2, "tbPowerMonitorMCP2");
            this.tbPowerMonitorMCP2.Name = "tbPowerMonitorMCP2";
            // 
            // pbAlarmPowerMonitor2
            // 
            resources.ApplyResources(this.pbAlarmPowerMonitor2, "pbAlarmPowerMonitor2");
            this.pbAlarmPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerMonitor2.Name = "pbAlarmPowerMonitor2";
            this.pbAlarmPowerMonitor2.TabStop = false;
            // 
            // pbStatePowerMonitor2
            // 
            resources.ApplyResources(this.pbStatePowerMonitor2, "pbStatePowerMonitor2");
            this.pbStatePowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerMonitor2.Name = "pbStatePowerMonitor2";
            this.pbStatePowerMonitor2.TabStop = false;
            // 
            // lblPowerMonitorValue2
            // 
            resources.ApplyResources(this.lblPowerMonitorValue2, "lblPowerMonitorValue2");
            this.lblPowerMonitorValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitorValue2.Name = "lblPowerMonitorValue2";
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Name = "label128";
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Name = "label132";
            // 
            // label135
            // 
            resources.ApplyResources(this.label135, "label135");
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Name = "label135";
            // 
            // label136
            // 
            resources.ApplyResources(this.label136, "label136");
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Name = "label136";
            // 
            // groupBox27
            // 
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.BackColor = System.Drawing.Color.Transparent;
            this.groupBox27.Controls.Add(this.pbAlarmMultiEmissionAlarm);
            this.groupBox27.Controls.Add(this.tbPowerProtectLowValue2);
            this.groupBox27.Controls.Add(this.tbPowerProtectLowValue1);
            this.groupBox27.Controls.Add(this.tbEmissionDetectVoltage2);
            this.groupBox27.Controls.Add(this.tbEmissionDetectVoltage1);
            this.groupBox27.Controls.Add(this.label150);
            this.groupBox27.Controls.Add(this.label9);
            this.groupBox27.Controls.Add(this.label41);
            this.groupBox27.Controls.Add(this.label149);
            this.groupBox27.Controls.Add(this.lblEmissionAlarmCount);
            this.groupBox27.Controls.Add(this.label148);
            this.groupBox27.Controls.Add(this.label12);
            this.groupBox27.Controls.Add(this.label18);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.TabStop = false;
            // 
            // pbAlarmMultiEmissionAlarm
            // 
            resources.ApplyResources(this.pbAlarmMultiEmissionAlarm, "pbAlarmMultiEmissionAlarm");
            this.pbAlarmMultiEmissionAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmMultiEmissionAlarm.Name = "pbAlarmMultiEmissionAlarm";
            this.pbAlarmMultiEmissionAlarm.TabStop = false;
            // 
            // tbPowerProtectLowValue2
            // 
            resources.ApplyResources(this.tbPowerProtectLowValue2, "tbPowerProtectLowValue2");
            this.tbPowerProtectLowValue2.Name = "tbPowerProtectLowValue2";
            // 
            // tbPowerProtectLowValue1
            // 
            resources.ApplyResources(this.tbPowerProtectLowValue1, "tbPowerProtectLowValue1");
            this.tbPowerProtectLowValue1.Name = "tbPowerProtectLowValue1";
            // 
            // tbEmissionDetectVoltage2
            // 
            resources.ApplyResources(this.tbEmissionDetectVoltage2, "tbEmissionDetectVoltage2");
            this.tbEmissionDetectVoltage2.Name = "tbEmissionDetectVoltage2";
            // 
            // tbEmissionDetectVoltage1
            // 
            resources.ApplyResources(this.tbEmissionDetectVoltage1, "tbEmissionDetectVoltage1");
            this.tbEmissionDetectVoltage1.Name = "tbEmissionDetectVoltage1";
            // 
            // label150
            // 
            resources.ApplyResources(this.label150, "label150");
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Name = "label150";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // label149
            // 
            resources.ApplyResources(this.label149, "label149");
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Name = "label149";
            // 
            // lblEmissionAlarmCount
            // 
            resources.ApplyResources(this.lblEmissionAlarmCount, "lblEmissionAlarmCount");
            this.lblEmissionAlarmCount.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionAlarmCount.Name = "lblEmissionAlarmCount";
            // 
            // label148
            // 
            resources.ApplyResources(this.label148, "label148");
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Name = "label148";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // groupBox23
            // 
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.BackColor = System.Drawing.Color.Transparent;
            this.groupBox23.Controls.Add(this.myBtnPALaserLeakDetect);
            this.groupBox23.Controls.Add(this.pbAlarmLaserLeakAlarm2);
            this.groupBox23.Controls.Add(this.label8);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // myBtnPALaserLeakDetect
            // 
            resources.ApplyResources(this.myBtnPALaserLeakDetect, "myBtnPALaserLeakDetect");
            this.myBtnPALaserLeakDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPALaserLeakDetect.Name = "myBtnPALaserLeakDetect";
            this.myBtnPALaserLeakDetect.UseVisualStyleBackColor = false;
            // 
            // pbAlarmLaserLeakAlarm2
            // 
            resources.ApplyResources(this.pbAlarmLaserLeakAlarm2, "pbAlarmLaserLeakAlarm2");
            this.pbAlarmLaserLeakAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserLeakAlarm2.Name = "pbAlarmLaserLeakAlarm2";
            this.pbAlarmLaserLeakAlarm2.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // groupBox22
            // 
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.BackColor = System.Drawing.Color.Transparent;
            this.groupBox22.Controls.Add(this.myBtnMOLaserLeakDetect);
            this.groupBox22.Controls.Add(this.pbAlarmLaserLeakAlarm1);
            this.groupBox22.Controls.Add(this.label66);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // myBtnMOLaserLeakDetect
            // 
            resources.ApplyResources(this.myBtnMOLaserLeakDetect, "myBtnMOLaserLeakDetect");
            this.myBtnMOLaserLeakDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnMOLaserLeakDetect.Name = "myBtnMOLaserLeakDetect";
            this.myBtnMOLaserLeakDetect.UseVisualStyleBackColor = false;
            // 
            // pbAlarmLaserLeakAlarm1
            // 
            resources.ApplyResources(this.pbAlarmLaserLeakAlarm1, "pbAlarmLaserLeakAlarm1");
            this.pbAlarmLaserLeakAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserLeakAlarm1.Name = "pbAlarmLaserLeakAlarm1";
            this.pbAlarmLaserLeakAlarm1.TabStop = false;
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Name = "label66";
            // 
            // groupBox20
            // 
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.BackColor = System.Drawing.Color.Transparent;
            this.groupBox20.Controls.Add(this.myBtnPowerMonitor1);
            this.groupBox20.Controls.Add(this.tbPowerMonitorMCP1);
            this.groupBox20.Controls.Add(this.pbAlarmPowerMonitor1);
            this.groupBox20.Controls.Add(this.pbStatePowerMonitor1);
            this.groupBox20.Controls.Add(this.lblPowerMonitorValue1);
            this.groupBox20.Controls.Add(this.label119);
            this.groupBox20.Controls.Add(this.label123);
            this.groupBox20.Controls.Add(this.label133);
            this.groupBox20.Controls.Add(this.label134);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // myBtnPowerMonitor1
            // 
            resources.ApplyResources(this.myBtnPowerMonitor1, "myBtnPowerMonitor1");
            this.myBtnPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerMonitor1.Name = "myBtnPowerMonitor1";
            this.myBtnPowerMonitor1.UseVisualStyleBackColor = false;
            // 
            // tbPowerMonitorMCP1
            // 
            resources.ApplyResources(this.tbPowerMonitorMCP1, "tbPowerMonitorMCP1");
            this.tbPowerMonitorMCP1.Name = "tbPowerMonitorMCP1";
            // 
            // pbAlarmPowerMonitor1
            // 
            resources.ApplyResources(this.pbAlarmPowerMonitor1, "pbAlarmPowerMonitor1");
            this.pbAlarmPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerMonitor1.Name = "pbAlarmPowerMonitor1";
            this.pbAlarmPowerMonitor1.TabStop = false;
            // 
            // pbStatePowerMonitor1
            // 
            resources.ApplyResources(this.pbStatePowerMonitor1, "pbStatePowerMonitor1");
            this.pbStatePowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerMonitor1.Name = "pbStatePowerMonitor1";
            this.pbStatePowerMonitor1.TabStop = false;
            // 
            // lblPowerMonitorValue1
            // 
            resources.ApplyResources(this.lblPowerMonitorValue1, "lblPowerMonitorValue1");
            this.lblPowerMonitorValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitorValue1.Name = "lblPowerMonitorValue1";
            // 
            // label119
            // 
            resources.ApplyResources(this.label119, "label119");
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Name = "label119";
            // 
            // label123
            // 
            resources.ApplyResources(this.label123, "label123");
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Name = "label123";
            // 
            // label133
            // 
            resources.ApplyResources(this.label133, "label133");
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Name = "label133";
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Name = "label134";
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.pbAlarmScatterLightAlarm5);
            this.groupBox14.Controls.Add(this.pbStateScatterMonitor5);
            this.groupBox14.Controls.Add(this.label3);
            this.groupBox14.Controls.Add(this.myBtnScatterMonitor5);
            this.groupBox14.Controls.Add(this.lblScatterLightMonitorValue5);
            this.groupBox14.Controls.Add(this.label4);
            this.groupBox14.Controls.Add(this.label14);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // pbAlarmScatterLightAlarm5
            // 
            resources.ApplyResources(this.pbAlarmScatterLightAlarm5, "pbAlarmScatterLightAlarm5");
            this.pbAlarmScatterLightAlarm5.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterLightAlarm5.Name = "pbAlarmScatterLightAlarm5";
            this.pbAlarmScatterLightAlarm5.TabStop = false;
            // 
            // pbStateScatterMonitor5
            // 
            resources.ApplyResources(this.pbStateScatterMonitor5, "pbStateScatterMonitor5");
            this.pbStateScatterMonitor5.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterMonitor5.Name = "pbStateScatterMonitor5";
            this.pbStateScatterMonitor5.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // myBtnScatterMonitor5
            // 
            resources.ApplyResources(this.myBtnScatterMonitor5, "myBtnScatterMonitor5");
            this.myBtnScatterMonitor5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor5.Name = "myBtnScatterMonitor5";
            this.myBtnScatterMonitor5.UseVisualStyleBackColor = false;
            // 
            // lblScatterLightMonitorValue5
            // 
            resources.ApplyResources(this.lblScatterLightMonitorValue5, "lblScatterLightMonitorValue5");
            this.lblScatterLightMonitorValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblScatterLightMonitorValue5.Name = "lblScatterLightMonitorValue5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.pbAlarmScatterLightAlarm4);
            this.groupBox15.Controls.Add(this.pbStateScatterMonitor4);
            this.groupBox15.Controls.Add(this.label21);
            this.groupBox15.Controls.Add(this.myBtnScatterMonitor4);
            this.groupBox15.Controls.Add(this.lblScatterLightMonitorValue4);
            this.groupBox15.Controls.Add(this.label40);
            this.groupBox15.Controls.Add(this.label44);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // pbAlarmScatterLightAlarm4
            // 
            resources.ApplyResources(this.pbAlarmScatterLightAlarm4, "pbAlarmScatterLightAlarm4");
            this.pbAlarmScatterLightAlarm4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterLightAlarm4.Name = "pbAlarmScatterLightAlarm4";
            this.pbAlarmScatterLightAlarm4.TabStop = false;
            // 
            // pbStateScatterMonitor4
            // 
            resources.ApplyResources(this.pbStateScatterMonitor4, "pbStateScatterMonitor4");
            this.pbStateScatterMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterMonitor4.Name = "pbStateScatterMonitor4";
            this.pbStateScatterMonitor4.TabStop = false;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // myBtnScatterMonitor4
            // 
            resources.ApplyResources(this.myBtnScatterMonitor4, "myBtnScatterMonitor4");
            this.myBtnScatterMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor4.Name = "myBtnScatterMonitor4";
            this.myBtnScatterMonitor4.UseVisualStyleBackColor = false;
            // 
            // lblScatterLightMonitorValue4
            // 
            resources.ApplyResources(this.lblScatterLightMonitorValue4, "lblScatterLightMonitorValue4");
            this.lblScatterLightMonitorValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblScatterLightMonitorValue4.Name = "lblScatterLightMonitorValue4";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Name = "label40";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Name = "label44";
            // 
            // btnReadOpticalPara
            // 
            resources.ApplyResources(this.btnReadOpticalPara, "btnReadOpticalPara");
            this.btnReadOpticalPara.Name = "btnReadOpticalPara";
            this.btnReadOpticalPara.UseVisualStyleBackColor = true;
            this.btnReadOpticalPara.Click += new System.EventHandler(this.btnReadOpticalPara_Click);
            // 
            // groupBox16
            // 
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.pbAlarmScatterLightAlarm3);
            this.groupBox16.Controls.Add(this.pbStateScatterMonitor3);
            this.groupBox16.Controls.Add(this.label86);
            this.groupBox16.Controls.Add(this.myBtnScatterMonitor3);
            this.groupBox16.Controls.Add(this.lblScatterLightMonitorValue3);
            this.groupBox16.Controls.Add(this.label87);
            this.groupBox16.Controls.Add(this.label88);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // pbAlarmScatterLightAlarm3
            // 
            resources.ApplyResources(this.pbAlarmScatterLightAlarm3, "pbAlarmScatterLightAlarm3");
            this.pbAlarmScatterLightAlarm3.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterLightAlarm3.Name = "pbAlarmScatterLightAlarm3";
            this.pbAlarmScatterLightAlarm3.TabStop = false;
            // 
            // pbStateScatterMonitor3
            // 
            resources.ApplyResources(this.pbStateScatterMonitor3, "pbStateScatterMonitor3");
            this.pbStateScatterMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterMonitor3.Name = "pbStateScatterMonitor3";
            this.pbStateScatterMonitor3.TabStop = false;
            // 
            // label86
            // 
            resources.ApplyResources(this.label86, "label86");
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Name = "label86";
            // 
            // myBtnScatterMonitor3
            // 
            resources.ApplyResources(this.myBtnScatterMonitor3, "myBtnScatterMonitor3");
            this.myBtnScatterMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor3.Name = "myBtnScatterMonitor3";
            this.myBtnScatterMonitor3.UseVisualStyleBackColor = false;
            // 
            // lblScatterLightMonitorValue3
            // 
            resources.ApplyResources(this.lblScatterLightMonitorValue3, "lblScatterLightMonitorValue3");
            this.lblScatterLightMonitorValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblScatterLightMonitorValue3.Name = "lblScatterLightMonitorValue3";
            // 
            // label87
            // 
            resources.ApplyResources(this.label87, "label87");
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Name = "label87";
            // 
            // label88
            // 
            resources.ApplyResources(this.label88, "label88");
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Name = "label88";
            // 
            // btnSetOpticalPara
            // 
            resources.ApplyResources(this.btnSetOpticalPara, "btnSetOpticalPara");
            this.btnSetOpticalPara.Name = "btnSetOpticalPara";
            this.btnSetOpticalPara.UseVisualStyleBackColor = true;
            this.btnSetOpticalPara.Click += new System.EventHandler(this.btnSetOpticalPara_Click);
            // 
            // groupBox17
            // 
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.BackColor = System.Drawing.Color.Transparent;
            this.groupBox17.Controls.Add(this.pbAlarmScatterLightAlarm2);
            this.groupBox17.Controls.Add(this.pbStateScatterMonitor2);
            this.groupBox17.Controls.Add(this.label122);
            this.groupBox17.Controls.Add(this.myBtnScatterMonitor2);
            this.groupBox17.Controls.Add(this.lblScatterLightMonitorValue2);
            this.groupBox17.Controls.Add(this.label127);
            this.groupBox17.Controls.Add(this.label129);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // pbAlarmScatterLightAlarm2
            // 
            resources.ApplyResources(this.pbAlarmScatterLightAlarm2, "pbAlarmScatterLightAlarm2");
            this.pbAlarmScatterLightAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterLightAlarm2.Name = "pbAlarmScatterLightAlarm2";
            this.pbAlarmScatterLightAlarm2.TabStop = false;
            // 
            // pbStateScatterMonitor2
            // 
            resources.ApplyResources(this.pbStateScatterMonitor2, "pbStateScatterMonitor2");
            this.pbStateScatterMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterMonitor2.Name = "pbStateScatterMonitor2";
            this.pbStateScatterMonitor2.TabStop = false;
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Name = "label122";
            // 
            // myBtnScatterMonitor2
            // 
            resources.ApplyResources(this.myBtnScatterMonitor2, "myBtnScatterMonitor2");
            this.myBtnScatterMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor2.Name = "myBtnScatterMonitor2";
            this.myBtnScatterMonitor2.UseVisualStyleBackColor = false;
            // 
            // lblScatterLightMonitorValue2
            // 
            resources.ApplyResources(this.lblScatterLightMonitorValue2, "lblScatterLightMonitorValue2");
            this.lblScatterLightMonitorValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblScatterLightMonitorValue2.Name = "lblScatterLightMonitorValue2";
            // 
            // label127
            // 
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Name = "label127";
            // 
            // label129
            // 
            resources.ApplyResources(this.label129, "label129");
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Name = "label129";
            // 
            // groupBox19
            // 
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.pbAlarmScatterLightAlarm1);
            this.groupBox19.Controls.Add(this.label130);
            this.groupBox19.Controls.Add(this.pbStateScatterMonitor1);
            this.groupBox19.Controls.Add(this.myBtnScatterMonitor1);
            this.groupBox19.Controls.Add(this.lblScatterLightMonitorValue1);
            this.groupBox19.Controls.Add(this.label131);
            this.groupBox19.Controls.Add(this.label137);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // pbAlarmScatterLightAlarm1
            // 
            resources.ApplyResources(this.pbAlarmScatterLightAlarm1, "pbAlarmScatterLightAlarm1");
            this.pbAlarmScatterLightAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterLightAlarm1.Name = "pbAlarmScatterLightAlarm1";
            this.pbAlarmScatterLightAlarm1.TabStop = false;
            // 
            // label130
            // 
            resources.ApplyResources(this.label130, "label130");
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Name = "label130";
            // 
            // pbStateScatterMonitor1
            // 
            resources.ApplyResources(this.pbStateScatterMonitor1, "pbStateScatterMonitor1");
            this.pbStateScatterMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterMonitor1.Name = "pbStateScatterMonitor1";
            this.pbStateScatterMonitor1.TabStop = false;
            // 
            // myBtnScatterMonitor1
            // 
            resources.ApplyResources(this.myBtnScatterMonitor1, "myBtnScatterMonitor1");
            this.myBtnScatterMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor1.Name = "myBtnScatterMonitor1";
            this.myBtnScatterMonitor1.UseVisualStyleBackColor = false;
            // 
            // lblScatterLightMonitorValue1
            // 
            resources.ApplyResources(this.lblScatterLightMonitorValue1, "lblScatterLightMonitorValue1");
            this.lblScatterLightMonitorValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblScatterLightMonitorValue1.Name = "lblScatterLightMonitorValue1";
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Name = "label131";
            // 
            // label137
            // 
            resources.ApplyResources(this.label137, "label137");
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Name = "label137";
            // 
            // tabItemOptical
            // 
            this.tabItemOptical.AttachedControl = this.tabControlPanel6;
            this.tabItemOptical.Name = "tabItemOptical";
            resources.ApplyResources(this.tabItemOptical, "tabItemOptical");
            // 
            // tabControlPanel4
            // 
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Controls.Add(this.groupBox38);
            this.tabControlPanel4.Controls.Add(this.groupBox37);
            this.tabControlPanel4.Controls.Add(this.groupBox30);
        }
    }
}
