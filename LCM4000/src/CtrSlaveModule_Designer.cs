/*
 * Builds a four-tab slave-module panel of checkboxes, text boxes, picture-box indicators and a
 * timer.
 */
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Timers;
using System.Threading;

namespace LCM4000
{
    partial class CtrSlaveModule
    {
        /// <summary>
        /// Creates every control before configuring any; the three Part methods then carry on the
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlSlave = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.cbxEnableDCDC12 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC11 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC3 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC10 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC9 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC4 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC1 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC2 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC8 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC7 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC6 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC5 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC4 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC15 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC3 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC14 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC2 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC16 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC13 = new System.Windows.Forms.CheckBox();
            this.cbxEnableDCDC1 = new System.Windows.Forms.CheckBox();
            this.tbHighReflexProtectTime = new System.Windows.Forms.TextBox();
            this.tbSeedDCDCThresholdVoltage = new System.Windows.Forms.TextBox();
            this.tbWaterFolwAlarm2 = new System.Windows.Forms.TextBox();
            this.tbWaterFolwAlarm1 = new System.Windows.Forms.TextBox();
            this.lblTitleHighReflexProtectTime = new System.Windows.Forms.Label();
            this.tbWaterFlowCorrection2 = new System.Windows.Forms.TextBox();
            this.lblTitleSeedDCDCThresholdVoltage = new System.Windows.Forms.Label();
            this.tbWaterFlowCorrection1 = new System.Windows.Forms.TextBox();
            this.lblTitleWaterFlowAlarm2 = new System.Windows.Forms.Label();
            this.tbHighReflectProtectBaseline = new System.Windows.Forms.TextBox();
            this.lblTitleWaterFlowAlarm1 = new System.Windows.Forms.Label();
            this.lblTitleWaterFlowCorrection2 = new System.Windows.Forms.Label();
            this.tbCanSendDataInterval = new System.Windows.Forms.TextBox();
            this.tbAmpDCDCThresholdVoltage = new System.Windows.Forms.TextBox();
            this.tbTempProtectLow2 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLow1 = new System.Windows.Forms.TextBox();
            this.tbWaterFlowCorrectionZeroVoltage2 = new System.Windows.Forms.TextBox();
            this.lblTitleWaterFlowCorrection1 = new System.Windows.Forms.Label();
            this.lblTitleCanSendDataInterval = new System.Windows.Forms.Label();
            this.tbWaterFlowCorrectionZeroVoltage1 = new System.Windows.Forms.TextBox();
            this.lblTitleAmpDCDCThresholdVoltage = new System.Windows.Forms.Label();
            this.tbTempProtectHigh2 = new System.Windows.Forms.TextBox();
            this.tbTempProtectHigh1 = new System.Windows.Forms.TextBox();
            this.lblTitleWaterFlowCorrectionZeroVoltage2 = new System.Windows.Forms.Label();
            this.lblTitleHighReflectProtectBaseline = new System.Windows.Forms.Label();
            this.lblTitleTempProtectLow2 = new System.Windows.Forms.Label();
            this.lblTitleWaterFlowCorrectionZeroVoltage1 = new System.Windows.Forms.Label();
            this.lblTitleTempProtectHigh2 = new System.Windows.Forms.Label();
            this.lblTitleTempProtectLow1 = new System.Windows.Forms.Label();
            this.lblTitleTempProtectHigh1 = new System.Windows.Forms.Label();
            this.cbxEnableACDC3Input = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC1Input = new System.Windows.Forms.CheckBox();
            this.cbxEnableFiberWaterFlow = new System.Windows.Forms.CheckBox();
            this.cbxEnableLaserWaterFlow = new System.Windows.Forms.CheckBox();
            this.cbxEnableTemp2 = new System.Windows.Forms.CheckBox();
            this.cbxEnableTemp1 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC3Output = new System.Windows.Forms.CheckBox();
            this.cbxEnableSeedDCDC = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC3Voltage = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC1Output = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC1Voltage = new System.Windows.Forms.CheckBox();
            this.cbxWaterFlowPulse = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC4Voltage = new System.Windows.Forms.CheckBox();
            this.cbxEnableAmpDCDC = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC2Voltage = new System.Windows.Forms.CheckBox();
            this.cbxEnableHighReflect6 = new System.Windows.Forms.CheckBox();
            this.cbxEnableHighReflect3 = new System.Windows.Forms.CheckBox();
            this.cbxEnableHighReflect5 = new System.Windows.Forms.CheckBox();
            this.cbxEnableHighReflect2 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC4Input = new System.Windows.Forms.CheckBox();
            this.cbxEnableHighReflect4 = new System.Windows.Forms.CheckBox();
            this.cbxEnableHighReflect1 = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC2Input = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC4Output = new System.Windows.Forms.CheckBox();
            this.cbxEnableACDC2Output = new System.Windows.Forms.CheckBox();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.tabItem_Para = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtrAlarm = new DevComponents.DotNetBar.TabControlPanel();
            this.lblAlarmACDC3OutputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmACDC2UnderVoltage = new System.Windows.Forms.Label();
            this.lblAlarmHighReflect3 = new System.Windows.Forms.Label();
            this.lblAlarmHighReflect1 = new System.Windows.Forms.Label();
            this.lblAlarmACDC4InputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmACDC1InputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmTemp2DetecShortCircuit = new System.Windows.Forms.Label();
            this.lblAlarmACDC1UnderVoltage = new System.Windows.Forms.Label();
            this.lblAlarmPowerCommunicateTimeout = new System.Windows.Forms.Label();
            this.lblAlarmTemp1DetecBreakCircuit = new System.Windows.Forms.Label();
            this.lblAlarmACDC2InputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmLaserWaterFlowAlarm = new System.Windows.Forms.Label();
            this.lblAlarmTemp2Low = new System.Windows.Forms.Label();
            this.lblAlarmACDC3InputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmACDC2OutputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmHighReflect2 = new System.Windows.Forms.Label();
            this.lblAlarmFiberWaterFlowAlarm = new System.Windows.Forms.Label();
            this.lblAlarmACDC3UnderVoltage = new System.Windows.Forms.Label();
            this.lblAlarmTemp2DetecOpenCircuit = new System.Windows.Forms.Label();
            this.lblAlarmTemp2High = new System.Windows.Forms.Label();
            this.lblAlarmHighReflect5 = new System.Windows.Forms.Label();
            this.lblAlarmACDC4UnderVoltage = new System.Windows.Forms.Label();
            this.lblAlarmLaserWaterFlowDetectAlarm = new System.Windows.Forms.Label();
            this.lblAlarmTemp1High = new System.Windows.Forms.Label();
            this.lblAlarmHighReflect6 = new System.Windows.Forms.Label();
            this.lblAlarmSeedDCDCAlarm = new System.Windows.Forms.Label();
            this.lblAlarmFiberWaterFlowDetectAlarm = new System.Windows.Forms.Label();
            this.lblAlarmTemp1DetecShortCircuit = new System.Windows.Forms.Label();
            this.lblAlarmHighReflect4 = new System.Windows.Forms.Label();
            this.lblAlarmACDC4OutputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmACDC1OutputAlarm = new System.Windows.Forms.Label();
            this.lblAlarmTemp1Low = new System.Windows.Forms.Label();
            this.pbAlarmACDC4InputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC2InputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmLaserWaterFlowAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC3OutputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC2UnderVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflect3 = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflect1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC1InputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp2DetecShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC1UnderVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC3InputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC2OutputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflect2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmFiberWaterFlowAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflect6 = new System.Windows.Forms.PictureBox();
            this.pbAlarmSeedDCDCAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflect5 = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC4UnderVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflect4 = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC4OutputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC3UnderVoltage = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp1DetecShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmPowerCommunicateTimeout = new System.Windows.Forms.PictureBox();
            this.pbAlarmFiberWaterFlowDetectAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmLaserWaterFlowDetectAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC1OutputAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp2DetecBreakCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp2High = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp2Low = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp1DetecBreakCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp1High = new System.Windows.Forms.PictureBox();
            this.pbAlarmTemp1Low = new System.Windows.Forms.PictureBox();
            this.tabItem_Alarm = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtrState = new DevComponents.DotNetBar.TabControlPanel();
            this.tbMcuVersion = new System.Windows.Forms.TextBox();
            this.tbTemp2 = new System.Windows.Forms.TextBox();
            this.tbScatteredLight5 = new System.Windows.Forms.TextBox();
            this.tbScatteredLight2 = new System.Windows.Forms.TextBox();
            this.tbCpldVersion = new System.Windows.Forms.TextBox();
            this.tbScatteredLight6 = new System.Windows.Forms.TextBox();
            this.tbScatteredLight3 = new System.Windows.Forms.TextBox();
            this.tbTemp1 = new System.Windows.Forms.TextBox();
            this.tbScatteredLight4 = new System.Windows.Forms.TextBox();
            this.tbScatteredLight1 = new System.Windows.Forms.TextBox();
            this.lblTitleCPLDVersion = new System.Windows.Forms.Label();
            this.lblTitleScatteredLight6 = new System.Windows.Forms.Label();
            this.lblTitleMCUVersion = new System.Windows.Forms.Label();
            this.lblTitleScatteredLight3 = new System.Windows.Forms.Label();
            this.lblTitleScatteredLight5 = new System.Windows.Forms.Label();
            this.lblTitleTemp2 = new System.Windows.Forms.Label();
            this.lblTitleScatteredLight2 = new System.Windows.Forms.Label();
            this.lblTitleScatteredLight4 = new System.Windows.Forms.Label();
            this.lblTitleTemp1 = new System.Windows.Forms.Label();
            this.lblTitleScatteredLight1 = new System.Windows.Forms.Label();
            this.lblStateACDC4Output = new System.Windows.Forms.Label();
            this.lblStateAlarmLED = new System.Windows.Forms.Label();
            this.lblStateHighReflect4 = new System.Windows.Forms.Label();
            this.lblStateACDC4OutputVoltage = new System.Windows.Forms.Label();
            this.lblStateACDC4Input = new System.Windows.Forms.Label();
            this.lblStateEmergency = new System.Windows.Forms.Label();
            this.lblStateHighReflect6 = new System.Windows.Forms.Label();
            this.lblStateSeedDCDC = new System.Windows.Forms.Label();
            this.lblStateACDC2Output = new System.Windows.Forms.Label();
            this.lblStateACDCON = new System.Windows.Forms.Label();
            this.lblStateHighReflect2 = new System.Windows.Forms.Label();
            this.lblStateACDC2OutputVoltage = new System.Windows.Forms.Label();
            this.lblStateACDC2Input = new System.Windows.Forms.Label();
            this.lblStateAlarm = new System.Windows.Forms.Label();
            this.lblStateLaserON = new System.Windows.Forms.Label();
            this.lblStateACDC3Output = new System.Windows.Forms.Label();
            this.lblStateDCDCON = new System.Windows.Forms.Label();
            this.lblStateHighReflect3 = new System.Windows.Forms.Label();
            this.lblStateACDC3OutputVoltage = new System.Windows.Forms.Label();
            this.lblStateACDC3Input = new System.Windows.Forms.Label();
            this.lblStatePower = new System.Windows.Forms.Label();
            this.lblStateHighReflect5 = new System.Windows.Forms.Label();
            this.lblStateACDC1Output = new System.Windows.Forms.Label();
            this.lblStateLaserONFromMaster = new System.Windows.Forms.Label();
            this.lblStateHighReflect1 = new System.Windows.Forms.Label();
            this.lblStateACDC1OutputVoltage = new System.Windows.Forms.Label();
            this.lblStateACDC1Input = new System.Windows.Forms.Label();
            this.lblStateReady = new System.Windows.Forms.Label();
            this.pbStateACDC4Output = new System.Windows.Forms.PictureBox();
            this.pbStateAlarmLED = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflect1 = new System.Windows.Forms.PictureBox();
            this.pbStateACDC1OutputVoltage = new System.Windows.Forms.PictureBox();
            this.pbStateLaserON = new System.Windows.Forms.PictureBox();
            this.pbStateACDC1Input = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflect6 = new System.Windows.Forms.PictureBox();
            this.pbStateACDC3Output = new System.Windows.Forms.PictureBox();
            this.pbStateAmpDCDC = new System.Windows.Forms.PictureBox();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflect5 = new System.Windows.Forms.PictureBox();
            this.pbStateACDC2Output = new System.Windows.Forms.PictureBox();
            this.pbStateDCDCON = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflect4 = new System.Windows.Forms.PictureBox();
            this.pbStateACDC1Output = new System.Windows.Forms.PictureBox();
            this.pbStateACDC4OutputVoltage = new System.Windows.Forms.PictureBox();
            this.pbStateACDCON = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflect3 = new System.Windows.Forms.PictureBox();
            this.pbStateACDC4Input = new System.Windows.Forms.PictureBox();
            this.pbStateACDC3OutputVoltage = new System.Windows.Forms.PictureBox();
            this.pbStateLaserONFromMaster = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflect2 = new System.Windows.Forms.PictureBox();
            this.pbStateACDC3Input = new System.Windows.Forms.PictureBox();
            this.pbStateACDC2OutputVoltage = new System.Windows.Forms.PictureBox();
            this.pbStateEmergency = new System.Windows.Forms.PictureBox();
            this.pbStateACDC2Input = new System.Windows.Forms.PictureBox();
            this.pbStatePower = new System.Windows.Forms.PictureBox();
            this.pbStateAlarm = new System.Windows.Forms.PictureBox();
            this.tabItem_State = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbOpticalHumidity = new System.Windows.Forms.TextBox();
            this.lblTitleOpticalHumidity = new System.Windows.Forms.Label();
            this.tbPumpPower14 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp14 = new System.Windows.Forms.TextBox();
            this.tbPumpPower10 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp10 = new System.Windows.Forms.TextBox();
            this.tbPumpPower12 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp12 = new System.Windows.Forms.TextBox();
            this.tbPumpPower8 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp8 = new System.Windows.Forms.TextBox();
            this.tbPumpPower4 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp4 = new System.Windows.Forms.TextBox();
            this.tbPumpPower6 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp6 = new System.Windows.Forms.TextBox();
            this.tbPumpPower2 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp2 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpPower14 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp14 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower10 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp10 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower12 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp12 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower8 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp8 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower4 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp4 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower6 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp6 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower2 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp2 = new System.Windows.Forms.Label();
            this.tbPumpPower13 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp13 = new System.Windows.Forms.TextBox();
            this.tbPumpPower9 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp9 = new System.Windows.Forms.TextBox();
            this.tbPumpPower11 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp11 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpPower13 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp13 = new System.Windows.Forms.Label();
            this.tbPumpPower7 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp7 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpPower9 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp9 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower11 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp11 = new System.Windows.Forms.Label();
            this.tbPumpPower3 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp3 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpPower7 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp7 = new System.Windows.Forms.Label();
            this.lblTitlePumpPower3 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp3 = new System.Windows.Forms.Label();
            this.tbPumpPower5 = new System.Windows.Forms.TextBox();
            this.tbPumpTemp5 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpPower5 = new System.Windows.Forms.Label();
            this.lblTitlePumpTemp5 = new System.Windows.Forms.Label();
            this.tbPumpPower1 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpPower1 = new System.Windows.Forms.Label();
            this.tbPumpTemp1 = new System.Windows.Forms.TextBox();
            this.lblTitlePumpTemp1 = new System.Windows.Forms.Label();
            this.tbOpticalTemp = new System.Windows.Forms.TextBox();
            this.lblTitleOpticalTemp = new System.Windows.Forms.Label();
            this.tabItem_Pump = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSlave)).BeginInit();
            this.tabControlSlave.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabCtrAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2UnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2DetecShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1UnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSeedDCDCAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4UnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3UnderVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1DetecShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerCommunicateTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowDetectAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowDetectAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2DetecBreakCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1DetecBreakCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1Low)).BeginInit();
            this.tabCtrState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarmLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1OutputVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAmpDCDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4OutputVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3OutputVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserONFromMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2OutputVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlSlave
            // 
            this.tabControlSlave.CanReorderTabs = true;
            this.tabControlSlave.Controls.Add(this.tabControlPanel3);
            this.tabControlSlave.Controls.Add(this.tabCtrAlarm);
            this.tabControlSlave.Controls.Add(this.tabCtrState);
            this.tabControlSlave.Controls.Add(this.tabControlPanel1);
            this.tabControlSlave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSlave.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControlSlave.Location = new System.Drawing.Point(0, 0);
            this.tabControlSlave.Name = "tabControlSlave";
            this.tabControlSlave.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControlSlave.SelectedTabIndex = 0;
            this.tabControlSlave.Size = new System.Drawing.Size(1006, 472);
            this.tabControlSlave.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Document;
            this.tabControlSlave.TabIndex = 1;
            this.tabControlSlave.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControlSlave.Tabs.Add(this.tabItem_State);
            this.tabControlSlave.Tabs.Add(this.tabItem_Alarm);
            this.tabControlSlave.Tabs.Add(this.tabItem_Para);
            this.tabControlSlave.Tabs.Add(this.tabItem_Pump);
            this.tabControlSlave.Text = "tabControl1";
            this.tabControlSlave.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControlSlave_SelectedTabChanged);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC12);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC11);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC3);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC10);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC9);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC4);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC1);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC2);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC8);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC7);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC6);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC5);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC4);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC15);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC3);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC14);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC2);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC16);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC13);
            this.tabControlPanel3.Controls.Add(this.cbxEnableDCDC1);
            this.tabControlPanel3.Controls.Add(this.tbHighReflexProtectTime);
            this.tabControlPanel3.Controls.Add(this.tbSeedDCDCThresholdVoltage);
            this.tabControlPanel3.Controls.Add(this.tbWaterFolwAlarm2);
            this.tabControlPanel3.Controls.Add(this.tbWaterFolwAlarm1);
            this.tabControlPanel3.Controls.Add(this.lblTitleHighReflexProtectTime);
            this.tabControlPanel3.Controls.Add(this.tbWaterFlowCorrection2);
            this.tabControlPanel3.Controls.Add(this.lblTitleSeedDCDCThresholdVoltage);
            this.tabControlPanel3.Controls.Add(this.tbWaterFlowCorrection1);
            this.tabControlPanel3.Controls.Add(this.lblTitleWaterFlowAlarm2);
            this.tabControlPanel3.Controls.Add(this.tbHighReflectProtectBaseline);
            this.tabControlPanel3.Controls.Add(this.lblTitleWaterFlowAlarm1);
            this.tabControlPanel3.Controls.Add(this.lblTitleWaterFlowCorrection2);
            this.tabControlPanel3.Controls.Add(this.tbCanSendDataInterval);
            this.tabControlPanel3.Controls.Add(this.tbAmpDCDCThresholdVoltage);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectLow2);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectLow1);
            this.tabControlPanel3.Controls.Add(this.tbWaterFlowCorrectionZeroVoltage2);
            this.tabControlPanel3.Controls.Add(this.lblTitleWaterFlowCorrection1);
            this.tabControlPanel3.Controls.Add(this.lblTitleCanSendDataInterval);
            this.tabControlPanel3.Controls.Add(this.tbWaterFlowCorrectionZeroVoltage1);
            this.tabControlPanel3.Controls.Add(this.lblTitleAmpDCDCThresholdVoltage);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectHigh2);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectHigh1);
            this.tabControlPanel3.Controls.Add(this.lblTitleWaterFlowCorrectionZeroVoltage2);
            this.tabControlPanel3.Controls.Add(this.lblTitleHighReflectProtectBaseline);
            this.tabControlPanel3.Controls.Add(this.lblTitleTempProtectLow2);
            this.tabControlPanel3.Controls.Add(this.lblTitleWaterFlowCorrectionZeroVoltage1);
            this.tabControlPanel3.Controls.Add(this.lblTitleTempProtectHigh2);
            this.tabControlPanel3.Controls.Add(this.lblTitleTempProtectLow1);
            this.tabControlPanel3.Controls.Add(this.lblTitleTempProtectHigh1);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC3Input);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC1Input);
            this.tabControlPanel3.Controls.Add(this.cbxEnableFiberWaterFlow);
            this.tabControlPanel3.Controls.Add(this.cbxEnableLaserWaterFlow);
            this.tabControlPanel3.Controls.Add(this.cbxEnableTemp2);
            this.tabControlPanel3.Controls.Add(this.cbxEnableTemp1);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC3Output);
            this.tabControlPanel3.Controls.Add(this.cbxEnableSeedDCDC);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC3Voltage);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC1Output);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC1Voltage);
            this.tabControlPanel3.Controls.Add(this.cbxWaterFlowPulse);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC4Voltage);
            this.tabControlPanel3.Controls.Add(this.cbxEnableAmpDCDC);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC2Voltage);
            this.tabControlPanel3.Controls.Add(this.cbxEnableHighReflect6);
            this.tabControlPanel3.Controls.Add(this.cbxEnableHighReflect3);
            this.tabControlPanel3.Controls.Add(this.cbxEnableHighReflect5);
            this.tabControlPanel3.Controls.Add(this.cbxEnableHighReflect2);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC4Input);
            this.tabControlPanel3.Controls.Add(this.cbxEnableHighReflect4);
            this.tabControlPanel3.Controls.Add(this.cbxEnableHighReflect1);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC2Input);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC4Output);
            this.tabControlPanel3.Controls.Add(this.cbxEnableACDC2Output);
            this.tabControlPanel3.Controls.Add(this.btnSet);
            this.tabControlPanel3.Controls.Add(this.btnRead);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1006, 439);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem_Para;
            // 
            // cbxEnableDCDC12
            // 
            this.cbxEnableDCDC12.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC12.Location = new System.Drawing.Point(605, 171);
            this.cbxEnableDCDC12.Name = "cbxEnableDCDC12";
            this.cbxEnableDCDC12.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC12.TabIndex = 255;
            this.cbxEnableDCDC12.Text = "DCDC12";
            this.cbxEnableDCDC12.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC11
            // 
            this.cbxEnableDCDC11.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC11.Location = new System.Drawing.Point(605, 139);
            this.cbxEnableDCDC11.Name = "cbxEnableDCDC11";
            this.cbxEnableDCDC11.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC11.TabIndex = 272;
            this.cbxEnableDCDC11.Text = "DCDC11";
            this.cbxEnableDCDC11.UseVisualStyleBackColor = false;
            // 
            // cbxEnableACDC3
            // 
            this.cbxEnableACDC3.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableACDC3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableACDC3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableACDC3.Location = new System.Drawing.Point(471, 75);
            this.cbxEnableACDC3.Name = "cbxEnableACDC3";
            this.cbxEnableACDC3.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableACDC3.TabIndex = 271;
            this.cbxEnableACDC3.Text = "ACDC3";
            this.cbxEnableACDC3.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC10
            // 
            this.cbxEnableDCDC10.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC10.Location = new System.Drawing.Point(605, 107);
            this.cbxEnableDCDC10.Name = "cbxEnableDCDC10";
            this.cbxEnableDCDC10.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC10.TabIndex = 270;
            this.cbxEnableDCDC10.Text = "DCDC10";
            this.cbxEnableDCDC10.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC9
            // 
            this.cbxEnableDCDC9.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC9.Location = new System.Drawing.Point(605, 75);
            this.cbxEnableDCDC9.Name = "cbxEnableDCDC9";
            this.cbxEnableDCDC9.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC9.TabIndex = 269;
            this.cbxEnableDCDC9.Text = "DCDC9";
            this.cbxEnableDCDC9.UseVisualStyleBackColor = false;
            // 
            // cbxEnableACDC4
            // 
            this.cbxEnableACDC4.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableACDC4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableACDC4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableACDC4.Location = new System.Drawing.Point(471, 107);
            this.cbxEnableACDC4.Name = "cbxEnableACDC4";
            this.cbxEnableACDC4.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableACDC4.TabIndex = 268;
            this.cbxEnableACDC4.Text = "ACDC4";
            this.cbxEnableACDC4.UseVisualStyleBackColor = false;
            // 
            // cbxEnableACDC1
            // 
            this.cbxEnableACDC1.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableACDC1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableACDC1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableACDC1.Location = new System.Drawing.Point(471, 11);
            this.cbxEnableACDC1.Name = "cbxEnableACDC1";
            this.cbxEnableACDC1.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableACDC1.TabIndex = 267;
            this.cbxEnableACDC1.Text = "ACDC1";
            this.cbxEnableACDC1.UseVisualStyleBackColor = false;
            // 
            // cbxEnableACDC2
            // 
            this.cbxEnableACDC2.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableACDC2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableACDC2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableACDC2.Location = new System.Drawing.Point(471, 43);
            this.cbxEnableACDC2.Name = "cbxEnableACDC2";
            this.cbxEnableACDC2.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableACDC2.TabIndex = 266;
            this.cbxEnableACDC2.Text = "ACDC2";
            this.cbxEnableACDC2.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC8
            // 
            this.cbxEnableDCDC8.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC8.Location = new System.Drawing.Point(605, 43);
            this.cbxEnableDCDC8.Name = "cbxEnableDCDC8";
            this.cbxEnableDCDC8.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC8.TabIndex = 273;
            this.cbxEnableDCDC8.Text = "DCDC8";
            this.cbxEnableDCDC8.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC7
            // 
            this.cbxEnableDCDC7.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC7.Location = new System.Drawing.Point(605, 11);
            this.cbxEnableDCDC7.Name = "cbxEnableDCDC7";
            this.cbxEnableDCDC7.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC7.TabIndex = 265;
            this.cbxEnableDCDC7.Text = "DCDC7";
            this.cbxEnableDCDC7.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC6
            // 
            this.cbxEnableDCDC6.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC6.Location = new System.Drawing.Point(471, 299);
            this.cbxEnableDCDC6.Name = "cbxEnableDCDC6";
            this.cbxEnableDCDC6.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC6.TabIndex = 264;
            this.cbxEnableDCDC6.Text = "DCDC6";
            this.cbxEnableDCDC6.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC5
            // 
            this.cbxEnableDCDC5.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC5.Location = new System.Drawing.Point(471, 267);
            this.cbxEnableDCDC5.Name = "cbxEnableDCDC5";
            this.cbxEnableDCDC5.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC5.TabIndex = 263;
            this.cbxEnableDCDC5.Text = "DCDC5";
            this.cbxEnableDCDC5.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC4
            // 
            this.cbxEnableDCDC4.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC4.Location = new System.Drawing.Point(471, 235);
            this.cbxEnableDCDC4.Name = "cbxEnableDCDC4";
            this.cbxEnableDCDC4.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC4.TabIndex = 262;
            this.cbxEnableDCDC4.Text = "DCDC4";
            this.cbxEnableDCDC4.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC15
            // 
            this.cbxEnableDCDC15.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC15.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC15.Location = new System.Drawing.Point(605, 267);
            this.cbxEnableDCDC15.Name = "cbxEnableDCDC15";
            this.cbxEnableDCDC15.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC15.TabIndex = 261;
            this.cbxEnableDCDC15.Text = "DCDC15";
            this.cbxEnableDCDC15.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC3
            // 
            this.cbxEnableDCDC3.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC3.Location = new System.Drawing.Point(471, 203);
            this.cbxEnableDCDC3.Name = "cbxEnableDCDC3";
            this.cbxEnableDCDC3.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC3.TabIndex = 260;
            this.cbxEnableDCDC3.Text = "DCDC3";
            this.cbxEnableDCDC3.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC14
            // 
            this.cbxEnableDCDC14.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC14.Location = new System.Drawing.Point(605, 235);
            this.cbxEnableDCDC14.Name = "cbxEnableDCDC14";
            this.cbxEnableDCDC14.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC14.TabIndex = 259;
            this.cbxEnableDCDC14.Text = "DCDC14";
            this.cbxEnableDCDC14.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC2
            // 
            this.cbxEnableDCDC2.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC2.Location = new System.Drawing.Point(471, 171);
            this.cbxEnableDCDC2.Name = "cbxEnableDCDC2";
            this.cbxEnableDCDC2.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC2.TabIndex = 258;
            this.cbxEnableDCDC2.Text = "DCDC2";
            this.cbxEnableDCDC2.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC16
            // 
            this.cbxEnableDCDC16.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC16.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC16.Location = new System.Drawing.Point(605, 299);
            this.cbxEnableDCDC16.Name = "cbxEnableDCDC16";
            this.cbxEnableDCDC16.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC16.TabIndex = 256;
            this.cbxEnableDCDC16.Text = "DCDC16";
            this.cbxEnableDCDC16.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC13
            // 
            this.cbxEnableDCDC13.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC13.Location = new System.Drawing.Point(605, 203);
            this.cbxEnableDCDC13.Name = "cbxEnableDCDC13";
            this.cbxEnableDCDC13.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC13.TabIndex = 257;
            this.cbxEnableDCDC13.Text = "DCDC13";
            this.cbxEnableDCDC13.UseVisualStyleBackColor = false;
            // 
            // cbxEnableDCDC1
            // 
            this.cbxEnableDCDC1.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableDCDC1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxEnableDCDC1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxEnableDCDC1.Location = new System.Drawing.Point(471, 139);
            this.cbxEnableDCDC1.Name = "cbxEnableDCDC1";
            this.cbxEnableDCDC1.Size = new System.Drawing.Size(100, 24);
            this.cbxEnableDCDC1.TabIndex = 274;
            this.cbxEnableDCDC1.Text = "DCDC1";
            this.cbxEnableDCDC1.UseVisualStyleBackColor = false;
            // 
            // tbHighReflexProtectTime
            // 
            this.tbHighReflexProtectTime.Location = new System.Drawing.Point(635, 328);
            this.tbHighReflexProtectTime.Name = "tbHighReflexProtectTime";
            this.tbHighReflexProtectTime.Size = new System.Drawing.Size(57, 26);
            this.tbHighReflexProtectTime.TabIndex = 252;
            // 
            // tbSeedDCDCThresholdVoltage
            // 
            this.tbSeedDCDCThresholdVoltage.Location = new System.Drawing.Point(936, 346);
            this.tbSeedDCDCThresholdVoltage.Name = "tbSeedDCDCThresholdVoltage";
            this.tbSeedDCDCThresholdVoltage.Size = new System.Drawing.Size(57, 26);
            this.tbSeedDCDCThresholdVoltage.TabIndex = 252;
            // 
            // tbWaterFolwAlarm2
            // 
            this.tbWaterFolwAlarm2.Location = new System.Drawing.Point(936, 283);
            this.tbWaterFolwAlarm2.Name = "tbWaterFolwAlarm2";
            this.tbWaterFolwAlarm2.Size = new System.Drawing.Size(57, 26);
            this.tbWaterFolwAlarm2.TabIndex = 252;
            // 
            // tbWaterFolwAlarm1
            // 
            this.tbWaterFolwAlarm1.Location = new System.Drawing.Point(936, 189);
            this.tbWaterFolwAlarm1.Name = "tbWaterFolwAlarm1";
            this.tbWaterFolwAlarm1.Size = new System.Drawing.Size(57, 26);
            this.tbWaterFolwAlarm1.TabIndex = 252;
            // 
            // lblTitleHighReflexProtectTime
            // 
            this.lblTitleHighReflexProtectTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleHighReflexProtectTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleHighReflexProtectTime.Location = new System.Drawing.Point(433, 331);
            this.lblTitleHighReflexProtectTime.Name = "lblTitleHighReflexProtectTime";
            this.lblTitleHighReflexProtectTime.Size = new System.Drawing.Size(201, 20);
            this.lblTitleHighReflexProtectTime.TabIndex = 250;
            this.lblTitleHighReflexProtectTime.Text = "高反保护时间[ms]";
            this.lblTitleHighReflexProtectTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbWaterFlowCorrection2
            // 
            this.tbWaterFlowCorrection2.Location = new System.Drawing.Point(936, 252);
            this.tbWaterFlowCorrection2.Name = "tbWaterFlowCorrection2";
            this.tbWaterFlowCorrection2.Size = new System.Drawing.Size(57, 26);
            this.tbWaterFlowCorrection2.TabIndex = 252;
            // 
            // lblTitleSeedDCDCThresholdVoltage
            // 
            this.lblTitleSeedDCDCThresholdVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSeedDCDCThresholdVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSeedDCDCThresholdVoltage.Location = new System.Drawing.Point(757, 349);
            this.lblTitleSeedDCDCThresholdVoltage.Name = "lblTitleSeedDCDCThresholdVoltage";
            this.lblTitleSeedDCDCThresholdVoltage.Size = new System.Drawing.Size(178, 20);
            this.lblTitleSeedDCDCThresholdVoltage.TabIndex = 250;
            this.lblTitleSeedDCDCThresholdVoltage.Text = "一级DCDC阈值电压";
            this.lblTitleSeedDCDCThresholdVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbWaterFlowCorrection1
            // 
            this.tbWaterFlowCorrection1.Location = new System.Drawing.Point(936, 158);
            this.tbWaterFlowCorrection1.Name = "tbWaterFlowCorrection1";
            this.tbWaterFlowCorrection1.Size = new System.Drawing.Size(57, 26);
            this.tbWaterFlowCorrection1.TabIndex = 252;
            // 
            // lblTitleWaterFlowAlarm2
            // 
            this.lblTitleWaterFlowAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWaterFlowAlarm2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWaterFlowAlarm2.Location = new System.Drawing.Point(757, 286);
            this.lblTitleWaterFlowAlarm2.Name = "lblTitleWaterFlowAlarm2";
            this.lblTitleWaterFlowAlarm2.Size = new System.Drawing.Size(178, 20);
            this.lblTitleWaterFlowAlarm2.TabIndex = 250;
            this.lblTitleWaterFlowAlarm2.Text = "输出光缆水流量计报警阈值";
            this.lblTitleWaterFlowAlarm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbHighReflectProtectBaseline
            // 
            this.tbHighReflectProtectBaseline.Location = new System.Drawing.Point(936, 127);
            this.tbHighReflectProtectBaseline.Name = "tbHighReflectProtectBaseline";
            this.tbHighReflectProtectBaseline.Size = new System.Drawing.Size(57, 26);
            this.tbHighReflectProtectBaseline.TabIndex = 253;
            // 
            // lblTitleWaterFlowAlarm1
            // 
            this.lblTitleWaterFlowAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWaterFlowAlarm1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWaterFlowAlarm1.Location = new System.Drawing.Point(757, 192);
            this.lblTitleWaterFlowAlarm1.Name = "lblTitleWaterFlowAlarm1";
            this.lblTitleWaterFlowAlarm1.Size = new System.Drawing.Size(178, 20);
            this.lblTitleWaterFlowAlarm1.TabIndex = 250;
            this.lblTitleWaterFlowAlarm1.Text = "激光器水流量计报警阈值";
            this.lblTitleWaterFlowAlarm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleWaterFlowCorrection2
            // 
            this.lblTitleWaterFlowCorrection2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWaterFlowCorrection2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWaterFlowCorrection2.Location = new System.Drawing.Point(757, 255);
            this.lblTitleWaterFlowCorrection2.Name = "lblTitleWaterFlowCorrection2";
            this.lblTitleWaterFlowCorrection2.Size = new System.Drawing.Size(178, 20);
            this.lblTitleWaterFlowCorrection2.TabIndex = 250;
            this.lblTitleWaterFlowCorrection2.Text = "输出光缆水流量计系数";
            this.lblTitleWaterFlowCorrection2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCanSendDataInterval
            // 
            this.tbCanSendDataInterval.Location = new System.Drawing.Point(936, 409);
            this.tbCanSendDataInterval.Name = "tbCanSendDataInterval";
            this.tbCanSendDataInterval.Size = new System.Drawing.Size(57, 26);
            this.tbCanSendDataInterval.TabIndex = 253;
            // 
            // tbAmpDCDCThresholdVoltage
            // 
            this.tbAmpDCDCThresholdVoltage.Location = new System.Drawing.Point(936, 377);
            this.tbAmpDCDCThresholdVoltage.Name = "tbAmpDCDCThresholdVoltage";
            this.tbAmpDCDCThresholdVoltage.Size = new System.Drawing.Size(57, 26);
            this.tbAmpDCDCThresholdVoltage.TabIndex = 253;
            // 
            // tbTempProtectLow2
            // 
            this.tbTempProtectLow2.Location = new System.Drawing.Point(936, 96);
            this.tbTempProtectLow2.Name = "tbTempProtectLow2";
            this.tbTempProtectLow2.Size = new System.Drawing.Size(57, 26);
            this.tbTempProtectLow2.TabIndex = 252;
            // 
            // tbTempProtectLow1
            // 
            this.tbTempProtectLow1.Location = new System.Drawing.Point(936, 34);
            this.tbTempProtectLow1.Name = "tbTempProtectLow1";
            this.tbTempProtectLow1.Size = new System.Drawing.Size(57, 26);
            this.tbTempProtectLow1.TabIndex = 252;
            // 
            // tbWaterFlowCorrectionZeroVoltage2
            // 
            this.tbWaterFlowCorrectionZeroVoltage2.Location = new System.Drawing.Point(936, 314);
            this.tbWaterFlowCorrectionZeroVoltage2.Name = "tbWaterFlowCorrectionZeroVoltage2";
            this.tbWaterFlowCorrectionZeroVoltage2.Size = new System.Drawing.Size(57, 26);
            this.tbWaterFlowCorrectionZeroVoltage2.TabIndex = 253;
            // 
            // lblTitleWaterFlowCorrection1
            // 
            this.lblTitleWaterFlowCorrection1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWaterFlowCorrection1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWaterFlowCorrection1.Location = new System.Drawing.Point(757, 161);
            this.lblTitleWaterFlowCorrection1.Name = "lblTitleWaterFlowCorrection1";
            this.lblTitleWaterFlowCorrection1.Size = new System.Drawing.Size(178, 20);
            this.lblTitleWaterFlowCorrection1.TabIndex = 250;
            this.lblTitleWaterFlowCorrection1.Text = "激光器水流量计系数";
            this.lblTitleWaterFlowCorrection1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleCanSendDataInterval
            // 
            this.lblTitleCanSendDataInterval.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCanSendDataInterval.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleCanSendDataInterval.Location = new System.Drawing.Point(757, 412);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
