using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static LCM800.mdlDataClass;
using static LCM800.mdlLCM800Drive;
using static LCM800.mdlPublic;
using System.Threading;
using System.Drawing;
using System.Drawing.Drawing2D;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ToolStripItem.Size' is unsupported on: 'ios', 'android', 'maccatalyst'
namespace LCM800
{
    public partial class CtrOpticalModule : UserControl
    {
        public MODULE_ID opticalModuleID;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItemDCDCState;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemBasicPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tabItemTemp;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItemOptical;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tabItemPowerPara;
        private System.Windows.Forms.Button btnSetPowerPara;
        private System.Windows.Forms.Button btnReadPowerPara;
        private System.Windows.Forms.PictureBox pbAlarmACDC1OutputUnderVoltage;
        private System.Windows.Forms.PictureBox pbDCDCAlarm1;
        private System.Windows.Forms.PictureBox pbAlarmACDC1OutputAlarm;
        private System.Windows.Forms.PictureBox pbStateACDC1OutputUnderVoltage;
        private System.Windows.Forms.PictureBox pbStateACDC1Output;
        private System.Windows.Forms.Button btnSetTempPara;
        private System.Windows.Forms.Button btnReadTempPara;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor4Invalid;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor2OpenCircuit;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor2ShortCircuit;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor3Invalid;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor1OpenCircuit;
        private System.Windows.Forms.PictureBox pbAlarmHighTemp4;
        private System.Windows.Forms.PictureBox pbAlarmHighTemp2;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor1ShortCircuit;
        private System.Windows.Forms.PictureBox pbAlarmHighTemp3;
        private System.Windows.Forms.PictureBox pbAlarmHighTemp1;
        private System.Windows.Forms.PictureBox pbAlarmLowTemp4;
        private System.Windows.Forms.PictureBox pbAlarmLowTemp2;
        private System.Windows.Forms.PictureBox pbAlarmLowTemp3;
        private System.Windows.Forms.PictureBox pbAlarmLowTemp1;
        private System.Windows.Forms.Button btnSetOpticalPara;
        private System.Windows.Forms.Button btnReadOpticalPara;
        private System.Windows.Forms.Button btnSetBasicPara;
        private System.Windows.Forms.Button btnReadBasicPara;
        private System.Windows.Forms.TextBox tbMaxCorrectPA;
        private System.Windows.Forms.TextBox tbEmissionCurrentMO;
        private System.Windows.Forms.TextBox tbCorrectMO;
        private System.Windows.Forms.TextBox tbThresholdCurrentGivenVoltage;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.TextBox tbCorrectPA;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.Label label448;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label447;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.PictureBox pbStateMcuEmissionAlarm;
        private System.Windows.Forms.TextBox tbCanSendInterval;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.PictureBox pbAlarmSTM32CommAlarm;
        private System.Windows.Forms.PictureBox pbAlarmSTM8CommAlarm;
        private System.Windows.Forms.PictureBox pbAlarmMODBusAlarm;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.PictureBox pbAlarmLaserEnBusAlarm;
        private System.Windows.Forms.TextBox tbMCUVersion;
        private System.Windows.Forms.TextBox tbCPLDVersion;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox tbPowerVoltageValue;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.PictureBox pbStateMcuAlarm;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pbStateModuleEnable;
        private System.Windows.Forms.PictureBox pbStateEmissionState;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pbStateModTx;
        private System.Windows.Forms.PictureBox pbStateModRx;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.PictureBox pbStateMainPowerOnRx;
        private System.Windows.Forms.PictureBox pbStateMainPowerOnTx;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.PictureBox pbStateReady;
        private System.Windows.Forms.PictureBox pbStateAlarm;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.PictureBox pbWarningTemp4;
        private System.Windows.Forms.PictureBox pbWarningTemp2;
        private System.Windows.Forms.PictureBox pbWarningTemp3;
        private System.Windows.Forms.PictureBox pbWarningTemp1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.PictureBox pbWarning;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbWarningHighTempValue4;
        private System.Windows.Forms.TextBox tbWarningTimeTemp4;
        private System.Windows.Forms.Label lblTemp4;
        private System.Windows.Forms.CheckBox myBtnTempMonitor4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbWarningHighTempValue3;
        private System.Windows.Forms.TextBox tbWarningTimeTemp3;
        private System.Windows.Forms.Label lblTemp3;
        private System.Windows.Forms.CheckBox myBtnTempMonitor3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbWarningHighTempValue2;
        private System.Windows.Forms.TextBox tbWarningTimeTemp2;
        private System.Windows.Forms.Label lblTemp2;
        private System.Windows.Forms.CheckBox myBtnTempMonitor2;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tbTempProtectHighValue;
        private System.Windows.Forms.TextBox tbTempProtectLowValue;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TextBox tbWarningHighTempValue1;
        private System.Windows.Forms.TextBox tbWarningTimeTemp1;
        private System.Windows.Forms.Label lblTemp1;
        private System.Windows.Forms.CheckBox myBtnTempMonitor1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.PictureBox pbDCDCAlarm6;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect6;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline6;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.PictureBox pbDCDCAlarm4;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect4;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.PictureBox pbDCDCAlarm5;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect5;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline5;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.PictureBox pbDCDCAlarm3;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect3;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.PictureBox pbDCDCAlarm2;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect2;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect1;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label lblACDC1OutputVoltage;
        private System.Windows.Forms.Label lblACDC1OutputCurrent;
        private System.Windows.Forms.CheckBox myBtnACDC1Output;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox myBtnACDC1OutputUnderVoltage;
        private System.Windows.Forms.PictureBox pbAlarmACDC1InputAlarm;
        private System.Windows.Forms.PictureBox pbStateACDC1Input;
        private System.Windows.Forms.CheckBox myBtnACDC1Input;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.PictureBox pbAlarmDCDCAlarm;
        private System.Windows.Forms.PictureBox pbStateDCDCSwitch;
        private System.Windows.Forms.PictureBox pbStateDCDCSignalLineAlarm;
        private System.Windows.Forms.PictureBox pbStateACDCSwitch;
        private System.Windows.Forms.PictureBox pbStateDCDCState;
        private System.Windows.Forms.CheckBox myBtnACDCEnableProtect;
        private System.Windows.Forms.CheckBox myBtnDCDCDetect;
        private System.Windows.Forms.CheckBox myBtnDCDCHighOpen;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.CheckBox myBtnACDCEnableOnline;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.PictureBox pbAlarmACDC2OutputUnderVoltage;
        private System.Windows.Forms.PictureBox pbAlarmACDC2OutputAlarm;
        private System.Windows.Forms.PictureBox pbAlarmACDC2InputAlarm;
        private System.Windows.Forms.PictureBox pbStateACDC2OutputUnderVoltage;
        private System.Windows.Forms.PictureBox pbStateACDC2Input;
        private System.Windows.Forms.PictureBox pbStateACDC2Output;
        private System.Windows.Forms.Label lblACDC2OutputVoltage;
        private System.Windows.Forms.Label lblACDC2OutputCurrent;
        private System.Windows.Forms.CheckBox myBtnACDC2OutputUnderVoltage;
        private System.Windows.Forms.CheckBox myBtnACDC2Input;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox myBtnACDC2Output;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.PictureBox pbAlarmScatterLightAlarm5;
        private System.Windows.Forms.PictureBox pbStateScatterMonitor5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox myBtnScatterMonitor5;
        private System.Windows.Forms.Label lblScatterLightMonitorValue5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.PictureBox pbAlarmScatterLightAlarm4;
        private System.Windows.Forms.PictureBox pbStateScatterMonitor4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox myBtnScatterMonitor4;
        private System.Windows.Forms.Label lblScatterLightMonitorValue4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.PictureBox pbAlarmScatterLightAlarm3;
        private System.Windows.Forms.PictureBox pbStateScatterMonitor3;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.CheckBox myBtnScatterMonitor3;
        private System.Windows.Forms.Label lblScatterLightMonitorValue3;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.PictureBox pbAlarmScatterLightAlarm2;
        private System.Windows.Forms.PictureBox pbStateScatterMonitor2;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox myBtnScatterMonitor2;
        private System.Windows.Forms.Label lblScatterLightMonitorValue2;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.PictureBox pbAlarmScatterLightAlarm1;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.PictureBox pbStateScatterMonitor1;
        private System.Windows.Forms.CheckBox myBtnScatterMonitor1;
        private System.Windows.Forms.Label lblScatterLightMonitorValue1;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.CheckBox myBtnPowerMonitor2;
        private System.Windows.Forms.TextBox tbPowerMonitorMCP2;
        private System.Windows.Forms.PictureBox pbAlarmPowerMonitor2;
        private System.Windows.Forms.PictureBox pbStatePowerMonitor2;
        private System.Windows.Forms.Label lblPowerMonitorValue2;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.CheckBox myBtnPALaserLeakDetect;
        private System.Windows.Forms.PictureBox pbAlarmLaserLeakAlarm2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.CheckBox myBtnMOLaserLeakDetect;
        private System.Windows.Forms.PictureBox pbAlarmLaserLeakAlarm1;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.CheckBox myBtnPowerMonitor1;
        private System.Windows.Forms.TextBox tbPowerMonitorMCP1;
        private System.Windows.Forms.PictureBox pbAlarmPowerMonitor1;
        private System.Windows.Forms.PictureBox pbStatePowerMonitor1;
        private System.Windows.Forms.Label lblPowerMonitorValue1;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.CheckBox myBtnScatterMonitor6;
        private System.Windows.Forms.PictureBox pbAlarmScatterLightAlarm6;
        private System.Windows.Forms.PictureBox pbStateScatterMonitor6;
        private System.Windows.Forms.Label lblScatterLightMonitorValue6;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.CheckBox myBtnEmissionMonitor2;
        private System.Windows.Forms.PictureBox pbAlarmEmissionMonitor2;
        private System.Windows.Forms.PictureBox pbStateEmissionMonitor2;
        private System.Windows.Forms.Label lblEmissionMonitorValue2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.CheckBox myBtnEmissionMonitor1;
        private System.Windows.Forms.PictureBox pbAlarmEmissionMonitor1;
        private System.Windows.Forms.PictureBox pbStateEmissionMonitor1;
        private System.Windows.Forms.Label lblEmissionMonitorValue1;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.PictureBox pbAlarmMultiEmissionAlarm;
        private System.Windows.Forms.TextBox tbHighReflectProtectTime;
        private System.Windows.Forms.TextBox tbPowerProtectLowValue;
        private System.Windows.Forms.TextBox tbEmissionDetectVoltage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblEmissionAlarmCount;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox28;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemACDCState;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.PictureBox pbDCDCAlarm12;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect12;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline12;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.PictureBox pbDCDCAlarm10;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect10;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline10;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.PictureBox pbDCDCAlarm11;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect11;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline11;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.PictureBox pbDCDCAlarm9;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect9;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.PictureBox pbDCDCAlarm8;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect8;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline8;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.PictureBox pbDCDCAlarm7;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableProtect7;
        private System.Windows.Forms.CheckBox myBtnDCDCEnableOnline7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Panel panel249;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblACDCSupplier1;
        private System.Windows.Forms.Label lblACDCAlarmCount1;
        private System.Windows.Forms.Label lblACDCTemp1;
        private System.Windows.Forms.Label lblACDCOutputCurrent1;
        private System.Windows.Forms.Label lblACDCOutputVoltage1;
        private System.Windows.Forms.Label lblACDCACvoltage1;
        private System.Windows.Forms.Label lblACDCBCvoltage1;
        private System.Windows.Forms.Label lblACDCABvoltage1;
        private System.Windows.Forms.Label lblACDCVersion1;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.Label label517;
        private System.Windows.Forms.Label label518;
        private System.Windows.Forms.Label label519;
        private System.Windows.Forms.TextBox tbSetOutputVoltage1;
        private System.Windows.Forms.Panel panel250;
        private System.Windows.Forms.PictureBox pbACDCTempAlarm1;
        private System.Windows.Forms.PictureBox pbACDCOutputOverCurrent1;
        private System.Windows.Forms.Label label522;
        private System.Windows.Forms.PictureBox pbACDCCommTimeOut1;
        private System.Windows.Forms.PictureBox pbACDCOutputUnderVoltage1;
        private System.Windows.Forms.Label label523;
        private System.Windows.Forms.PictureBox pbACDCSoftwareShutdown1;
        private System.Windows.Forms.PictureBox pbACDCOutputOverVoltage1;
        private System.Windows.Forms.Label label524;
        private System.Windows.Forms.PictureBox pbACDCInternalAlarm1;
        private System.Windows.Forms.PictureBox pbACDCInputFreqAlarm1;
        private System.Windows.Forms.Label label525;
        private System.Windows.Forms.PictureBox pbACDCOutputShortCircuit1;
        private System.Windows.Forms.PictureBox pbACDCInputThreePhaseUnbalance1;
        private System.Windows.Forms.Label label526;
        private System.Windows.Forms.PictureBox pbACDCInputLackPhase1;
        private System.Windows.Forms.Label label527;
        private System.Windows.Forms.PictureBox pbACDCInputUnderVoltage1;
        private System.Windows.Forms.Label label528;
        private System.Windows.Forms.PictureBox pbACDCInputOverVoltage1;
        private System.Windows.Forms.Label label529;
        private System.Windows.Forms.PictureBox pbACDCON1;
        private System.Windows.Forms.Label label530;
        private System.Windows.Forms.PictureBox pbACDCOutput1;
        private System.Windows.Forms.Label label531;
        private System.Windows.Forms.PictureBox pbACDCInput1;
        private System.Windows.Forms.Label label532;
        private System.Windows.Forms.Label label533;
        private System.Windows.Forms.Label label534;
        private System.Windows.Forms.Label label535;
        private System.Windows.Forms.Label label536;
        private System.Windows.Forms.Panel panel251;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label539;
        private System.Windows.Forms.Label label540;
        private System.Windows.Forms.Label label541;
        private System.Windows.Forms.Label label542;
        private System.Windows.Forms.Label label543;
        private System.Windows.Forms.Label label544;
        private System.Windows.Forms.Label label545;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.Label lblTitleACDCTemp;
        private System.Windows.Forms.Label lblTitleACDCBCvoltage;
        private System.Windows.Forms.Label lblTitleACDCOutputVoltage;
        private System.Windows.Forms.Label lblTitleACDCSupplier;
        private System.Windows.Forms.Label lblTitleACDCVersion;
        private System.Windows.Forms.Label lblTitleACDCOutputCurrent;
        private System.Windows.Forms.Label lblTitleACDCABvoltage;
        private System.Windows.Forms.Label lblTitleACDCACvoltage;
        private System.Windows.Forms.Label lblTitleACDCAlarmCount;
        private System.Windows.Forms.Panel panel252;
        private System.Windows.Forms.Label label548;
        private System.Windows.Forms.Label label549;
        private System.Windows.Forms.Label label550;
        private System.Windows.Forms.Label label551;
        private System.Windows.Forms.Label label552;
        private System.Windows.Forms.Label label553;
        private System.Windows.Forms.Label label554;
        private System.Windows.Forms.Label label555;
        private System.Windows.Forms.Label label556;
        private System.Windows.Forms.Label label557;
        private System.Windows.Forms.Label label558;
        private System.Windows.Forms.Label label559;
        private System.Windows.Forms.Label label560;
        private System.Windows.Forms.Label label561;
        private System.Windows.Forms.Label label562;
        private System.Windows.Forms.Label lblTitleACDCCommTimeOut;
        private System.Windows.Forms.Label lblTitleACDCSoftwareShutdown;
        private System.Windows.Forms.Label lblTitleACDCInputThreePhaseUnbalance;
        private System.Windows.Forms.Label lblTitleACDCOutputUnderVoltage;
        private System.Windows.Forms.Label lblTitleACDCON;
        private System.Windows.Forms.Label lblTitleACDCInternalAlarm;
        private System.Windows.Forms.Label lblTitleACDCInputUnderVoltage;
        private System.Windows.Forms.Label lblTitleACDCOutputOverCurrent;
        private System.Windows.Forms.Label lblTitleACDCInput;
        private System.Windows.Forms.Label lblTitleACDCTempAlarm;
        private System.Windows.Forms.Label lblTitleACDCInputLackPhase;
        private System.Windows.Forms.Label lblTitleACDCOutputOverVoltage;
        private System.Windows.Forms.Label lblTitleACDCOutput;
        private System.Windows.Forms.Label lblTitleACDCOutputShortCircuit;
        private System.Windows.Forms.Label lblTitleACDCInputOverVoltage;
        private System.Windows.Forms.Label lblTitleACDCInputFreqAlarm;
        private System.Windows.Forms.CheckBox myBtnDCDCHighAlarm;
        private System.Windows.Forms.Button btnSetInputUnderVoltagePara;
        private System.Windows.Forms.Button btnSetOutputVoltagePara;
        private System.Windows.Forms.Button btnReadInputUnderVoltagePara;
        private System.Windows.Forms.Button btnReadOutputVoltagePara;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage12;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage12;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage12;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.PictureBox pbDCDCInnerError12;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut12;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp12;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent12;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent12;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit12;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage12;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage12;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable12;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable12;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.Label label423;
        private System.Windows.Forms.Label label424;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.Label lblDCDCTemperature12;
        private System.Windows.Forms.Label lblDCDCGivenVoltage12;
        private System.Windows.Forms.Label lblDCDCOutputVlotage12;
        private System.Windows.Forms.Label lblDCDCOutputCurrent12;
        private System.Windows.Forms.Label lblDCDCInputVoltage12;
        private System.Windows.Forms.Label label432;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage8;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage8;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage8;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.PictureBox pbDCDCInnerError8;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut8;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp8;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent8;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent8;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit8;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage8;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage8;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable8;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable8;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.Label lblDCDCTemperature8;
        private System.Windows.Forms.Label lblDCDCGivenVoltage8;
        private System.Windows.Forms.Label lblDCDCOutputVlotage8;
        private System.Windows.Forms.Label lblDCDCOutputCurrent8;
        private System.Windows.Forms.Label lblDCDCInputVoltage8;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage11;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage11;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage11;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.PictureBox pbDCDCInnerError11;
        private System.Windows.Forms.Label label390;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut11;
        private System.Windows.Forms.Label label391;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp11;
        private System.Windows.Forms.Label label392;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent11;
        private System.Windows.Forms.Label label393;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent11;
        private System.Windows.Forms.Label label394;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit11;
        private System.Windows.Forms.Label label395;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage11;
        private System.Windows.Forms.Label label396;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage11;
        private System.Windows.Forms.Label label397;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable11;
        private System.Windows.Forms.Label label398;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable11;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.Label label400;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.Label label403;
        private System.Windows.Forms.Label label404;
        private System.Windows.Forms.Label lblDCDCTemperature11;
        private System.Windows.Forms.Label lblDCDCGivenVoltage11;
        private System.Windows.Forms.Label lblDCDCOutputVlotage11;
        private System.Windows.Forms.Label lblDCDCOutputCurrent11;
        private System.Windows.Forms.Label lblDCDCInputVoltage11;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage7;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage7;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage7;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.PictureBox pbDCDCInnerError7;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut7;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp7;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent7;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent7;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit7;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage7;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage7;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable7;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable7;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label lblDCDCTemperature7;
        private System.Windows.Forms.Label lblDCDCGivenVoltage7;
        private System.Windows.Forms.Label lblDCDCOutputVlotage7;
        private System.Windows.Forms.Label lblDCDCOutputCurrent7;
        private System.Windows.Forms.Label lblDCDCInputVoltage7;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage10;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage10;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage10;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.PictureBox pbDCDCInnerError10;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut10;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp10;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent10;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent10;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit10;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage10;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage10;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable10;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable10;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.Label label378;
        private System.Windows.Forms.Label label379;
        private System.Windows.Forms.Label label380;
        private System.Windows.Forms.Label label381;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.Label lblDCDCTemperature10;
        private System.Windows.Forms.Label lblDCDCGivenVoltage10;
        private System.Windows.Forms.Label lblDCDCOutputVlotage10;
        private System.Windows.Forms.Label lblDCDCOutputCurrent10;
        private System.Windows.Forms.Label lblDCDCInputVoltage10;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage9;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage9;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage9;
        private System.Windows.Forms.Label label345;
        private System.Windows.Forms.PictureBox pbDCDCInnerError9;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut9;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp9;
        private System.Windows.Forms.Label label348;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent9;
        private System.Windows.Forms.Label label349;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent9;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit9;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage9;
        private System.Windows.Forms.Label label352;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage9;
        private System.Windows.Forms.Label label353;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable9;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable9;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.Label lblDCDCTemperature9;
        private System.Windows.Forms.Label lblDCDCGivenVoltage9;
        private System.Windows.Forms.Label lblDCDCOutputVlotage9;
        private System.Windows.Forms.Label lblDCDCOutputCurrent9;
        private System.Windows.Forms.Label lblDCDCInputVoltage9;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage4;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage4;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage4;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.PictureBox pbDCDCInnerError4;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut4;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp4;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent4;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent4;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit4;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage4;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage4;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable4;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable4;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Label lblDCDCTemperature4;
        private System.Windows.Forms.Label lblDCDCGivenVoltage4;
        private System.Windows.Forms.Label lblDCDCOutputVlotage4;
        private System.Windows.Forms.Label lblDCDCOutputCurrent4;
        private System.Windows.Forms.Label lblDCDCInputVoltage4;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage3;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage3;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage3;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.PictureBox pbDCDCInnerError3;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut3;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp3;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent3;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent3;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit3;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage3;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage3;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable3;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable3;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label lblDCDCTemperature3;
        private System.Windows.Forms.Label lblDCDCGivenVoltage3;
        private System.Windows.Forms.Label lblDCDCOutputVlotage3;
        private System.Windows.Forms.Label lblDCDCOutputCurrent3;
        private System.Windows.Forms.Label lblDCDCInputVoltage3;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage6;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage6;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage6;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.PictureBox pbDCDCInnerError6;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut6;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp6;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent6;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent6;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit6;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage6;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage6;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable6;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable6;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label lblDCDCTemperature6;
        private System.Windows.Forms.Label lblDCDCGivenVoltage6;
        private System.Windows.Forms.Label lblDCDCOutputVlotage6;
        private System.Windows.Forms.Label lblDCDCOutputCurrent6;
        private System.Windows.Forms.Label lblDCDCInputVoltage6;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage5;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage5;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage5;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.PictureBox pbDCDCInnerError5;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut5;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp5;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent5;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent5;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit5;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage5;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage5;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable5;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable5;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label lblDCDCTemperature5;
        private System.Windows.Forms.Label lblDCDCGivenVoltage5;
        private System.Windows.Forms.Label lblDCDCOutputVlotage5;
        private System.Windows.Forms.Label lblDCDCOutputCurrent5;
        private System.Windows.Forms.Label lblDCDCInputVoltage5;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage2;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage2;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage2;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.PictureBox pbDCDCInnerError2;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut2;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp2;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent2;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent2;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit2;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage2;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage2;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable2;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable2;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label lblDCDCTemperature2;
        private System.Windows.Forms.Label lblDCDCGivenVoltage2;
        private System.Windows.Forms.Label lblDCDCOutputVlotage2;
        private System.Windows.Forms.Label lblDCDCOutputCurrent2;
        private System.Windows.Forms.Label lblDCDCInputVoltage2;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.TextBox tbDCDCInputUnderVoltage1;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox tbDCDCOutputVoltage1;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverVoltage1;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.PictureBox pbDCDCInnerError1;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.PictureBox pbDCDCCommTimeOut1;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.PictureBox pbDCDCOverTemp1;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.PictureBox pbDCDCOutputOverCurrent1;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.PictureBox pbDCDCOutputUnderCurrent1;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.PictureBox pbDCDCOutputShortCircuit1;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.PictureBox pbDCDCInputUnderVoltage1;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.PictureBox pbDCDCInputOverVoltage1;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.PictureBox pbDCDCSoftwareEnable1;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.PictureBox pbDCDCHardwareEnable1;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label lblDCDCTemperature1;
        private System.Windows.Forms.Label lblDCDCGivenVoltage1;
        private System.Windows.Forms.Label lblDCDCOutputVlotage1;
        private System.Windows.Forms.Label lblDCDCOutputCurrent1;
        private System.Windows.Forms.Label lblDCDCInputVoltage1;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label lblTitleDCDCTemperature;
        private System.Windows.Forms.Label lblTitleDCDCGivenVoltage;
        private System.Windows.Forms.Label lblTitleDCDCOutputOverCurrent;
        private System.Windows.Forms.Label lblTitleDCDCInnerError;
        private System.Windows.Forms.Label lblTitleDCDCInputOverVoltage;
        private System.Windows.Forms.Label lblTitleDCDCOutputVlotage;
        private System.Windows.Forms.Label lblTitleDCDCOutputShortCircuit;
        private System.Windows.Forms.Label lblTitleDCDCOutputOverVoltage;
        private System.Windows.Forms.Label lblTitleDCDCHardwareEnable;
        private System.Windows.Forms.Label lblTitleDCDCOutputCurrent;
        private System.Windows.Forms.Label lblTitleDCDCOutputUnderCurrent;
        private System.Windows.Forms.Label lblTitleDCDCCommTimeOut;
        private System.Windows.Forms.Label lblTitleDCDCSoftwareEnable;
        private System.Windows.Forms.Label lblTitleDCDCInputVoltage;
        private System.Windows.Forms.Label lblTitleDCDCInputUnderVoltage;
        private System.Windows.Forms.Label lblTitleDCDCOverTemp;
        private System.Windows.Forms.Label lblTitleNo;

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

                        // The three switch handlers run in order. The first two both write
                        // lblEmissionMonitorValue1, so the PA2 result is what stays on screen.
                        PA1CorrectSwitch(opticalModuleData);
                        PA2CorrectSwitch(opticalModuleData);
                        PA3CorrectSwitch(opticalModuleData);

                        break;

                    default:
                        // In the default branch PA1 and then PA2 run first, and the Val_Emission2
                        // reading written afterwards replaces what they put into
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

                // The MCP3 alarm is drawn on the pbAlarmMCP2 lamp, so it overwrites the MCP2
                // result just computed above.
                if (opticalModuleData.AmplifierAlarm.MCP3Alarm == 0x01) //MCP3告警
                {
                    this.pbAlarmMCP2.Image = Properties.Resources.Red;
                }
                else
                {
                    this.pbAlarmMCP2.Image = Properties.Resources.Grey;
                }

                // LaserLeakageAlarm is compared for exact values: 0x02 means MO, 0x01 means PA and
                // 0x04 means EDFA. Because each check is an exact match, at most one of these
                // three lamps is red at a time.
                if (opticalModuleData.AmplifierAlarm.LaserLeakageAlarm == 0x02) //MO漏光告警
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

                if (opticalModuleData.AmplifierAlarm.LaserLeakageAlarm == 0x01) //PA漏光告警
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

                if (opticalModuleData.AmplifierAlarm.LaserLeakageAlarm == 0x04) //EDFA漏光告警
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

                // Temperature lamps are refreshed in every work mode except MOD_WORK. While
                // working, they keep whatever they last showed.
                switch (opticalModuleData.InitilizationFieldAck.MODULE_WORK_MODE)
                {
                    case MODULE_WORK_MODE.MOD_STANDBY:
                        this.pbStateModuleEnable.Image = Properties.Resources.Grey;
                        this.ShowTempInfo(opticalModuleData);
                        break;
                    case MODULE_WORK_MODE.MOD_WORK:
                        this.pbStateModuleEnable.Image = Properties.Resources.Green;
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
                this.lblEmissionMonitorValue1.Text = Get_Tx_Power(OpticalModuleData.Val_Emission2, tbPowerMonitorMCP2Corr.Text);

                if (this.tmr_ShowState.Tag.ToString() != "否")
                {
                    this.lblEmissionDetectPdCorr.Text = OpticalModuleData.EmissionPAMCP2.ToString();
                }
            }
            else
            {
                //使用第一通道
                this.lblEmissionMonitorValue1.Text = Get_Tx_Power(OpticalModuleData.Val_Emission1, tbPowerMonitorMCP2Corr.Text);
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

            // Dividing by 100 and multiplying by 100 cancel out. The result is the value plus the
            // correction, rounded to two decimals through the "f2" string. For example, 10 + 2.5
            // gives 12.5.
            test = ((RxPower + Correct) / 100) * 100;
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
                                acdcInputPowerStatus = (OpticalModuleData.AmplifierAlarm.ACDC1InputAlarm == 1 || OpticalModuleData.AmplifierState.ACDC1InputField == 1)?0: 1,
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


#pragma warning restore CA1416 // This call site is reachable on all platforms. 'ToolStripItem.Size' is unsupported on: 'ios', 'android', 'maccatalyst'
