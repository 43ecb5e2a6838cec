/*
 * Declares the state of a Windows Forms user control: one field for each on-screen element, plus a
 * few data fields. The elements sit under a DevComponents DotNetBar tab control whose panels group
 * status flags, alarms, parameters, power-linear points, module-online switches, water-flow
 * channels, user parameters and power-display correction. Most groups pair editable text boxes or
 * check boxes with a Read and a Set button. A Windows Forms timer field is the only timer here. No
 * event handlers or methods are declared, so nothing here fixes an order of calls.
 */
using log4net;
using System;
using System.IO;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Static and public, so one writer is shared by every instance of the control and can be
        /// reached by any code that sees the class. It starts as null, so each use must first check
        /// it or assign it.
        /// </summary>
        public static StreamWriter writer = null;
        /// <summary>
        /// Has no initializer, so it is null until something assigns it. Because it is public, code
        /// outside the control can read or replace the whole array.
        /// </summary>
        public string[] readLines;

        /// <summary>
        /// Starts at the default DateTime value (DateTime.MinValue). Any comparison made before it
        /// is assigned therefore measures against the earliest representable time rather than a
        /// recorded one.
        /// </summary>
        DateTime dtUserIDKeyDown = new DateTime();

        /// <summary>
        /// Panels and tab items are declared in adjacent pairs, but the panel numbers (1, 5, 3, 2,
        /// 6, 7, 9, and later 4 and 8) do not follow the item order. Don't infer a panel's tab item
        /// from its number.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemState;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItemSystem;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItemAlarm;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItemPowerLinear;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tabItemModuleOnline;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tabItemWater;
        /// <summary>
        /// These text boxes hold single readings for the state tab: the two version strings, the
        /// current dew point, and the machine's internal humidity and temperature.
        /// </summary>
        private TextBox tbCPLDVersion;
        private TextBox tbCurrentDewPoint;
        private TextBox tbMCUVersion;
        private TextBox tbMachineInternalHumidity;
        private TextBox tbMachineInternalTemperature;
        /// <summary>
        /// The numbered labels carry no meaning in their names. When editing one, identify it by
        /// the Text and location it is given, not by its number.
        /// </summary>
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label197;
        private Label label13;
        private Label label39;
        private Label label26;
        private Label label7;
        private Label label38;
        private Label label25;
        private Label label12;
        private Label label37;
        private Label label24;
        private Label label3;
        private Label label36;
        private Label label23;
        private Label label11;
        private Label label22;
        private Label label6;
        private Label label34;
        private Label label21;
        private Label label1;
        private Label label33;
        private Label label58;
        private Label label50;
        private Label label20;
        private Label label10;
        private Label label32;
        private Label label5;
        private Label label31;
        private Label label18;
        private Label label9;
        private Label label30;
        private Label label17;
        private Label label8;
        private Label label29;
        private Label label16;
        private Label label2;
        private Label label28;
        private Label label15;
        private Label label4;
        private Label label27;
        private Label label14;
        private Label label63;
        /// <summary>
        /// Each pbState field is a separate PictureBox, one for each status flag. References
        /// elsewhere must use the declared names exactly, such as pbStateAnalogSiwtch0High and
        /// pbStateXP2_1516MainPowerOnIndicator.
        /// </summary>
        private PictureBox pbStateXP2_1516MainPowerOnIndicator;
        private PictureBox pbStateWaterOutAlarm1;
        private PictureBox pbStateAnalogSiwtchEnable;
        private PictureBox pbStateBoardLightGreen;
        private PictureBox pbStateWaterOutAlarm2;
        private PictureBox pbStateAnalogSiwtch0High;
        private PictureBox pbStateSafeDoor2Close;
        private PictureBox pbStateInterlockLogicNormal;
        private PictureBox pbStateFactoryMode;
        private PictureBox pbStateBusMode;
        private PictureBox pbStateLightYellow;
        private PictureBox pbStateSafeDoor1Close;
        private PictureBox pbStateEnableEmissionAndGuideLight;
        private PictureBox pbStateLightRed;
        private PictureBox pbStateK7Close;
        private PictureBox pbStateQcwModule;
        private PictureBox pbStateSurgeProtectAlarm;
        private PictureBox pbStateK6Close;
        private PictureBox pbStateInternalResetRelayClose;
        private PictureBox pbStateBoardLightRed;
        private PictureBox pbStateXP2Mod;
        private PictureBox pbStatePowerSupply;
        private PictureBox pbStateXP2_34EmissionOutputIndicator;
        private PictureBox pbStateLaserEnable;
        private PictureBox pbStateAnalogSiwtch1High;
        private PictureBox pbStateXP2_6MainPowerOn;
        private PictureBox pbStateXP2_5EmissionPilotLight;
        private PictureBox pbStateExternalEmissionEnable;
        private PictureBox pbStateModRx;
        private PictureBox pbStateEmergencyRelayClose;
        private PictureBox pbStateGateMode;
        private PictureBox pbStateModTx;
        private PictureBox pbStateInterlockRelayClose;
        private PictureBox pbStateEmissionOn;
        private PictureBox pbStateEmissionEnableRx;
        private PictureBox pbStateInternalMainPowerRelayClose;
        private PictureBox pbStateModMode;
        private PictureBox pbStateEmissionEnableTx;
        private PictureBox pbStateMainPowerOn;
        private PictureBox pbStateLaserReady;
        private Label label57;
        private Label label56;
        private Label label47;
        private Label label60;
        private Label label62;
        private Label label55;
        private Label label49;
        private Label label54;
        private Label label48;
        private Label label53;
        private Label label45;
        private Label label59;
        private Label label52;
        private Label label46;
        private Label label51;
        private Label label44;
        /// <summary>
        /// Sixteen alarm indicators are declared together here. Other pbAlarm fields for the water
        /// channels, the RTC and the external alarm signal appear further down, so don't treat this
        /// block as the full set of alarms.
        /// </summary>
        private PictureBox pbAlarmTempHumiditySensorInvalid;
        private PictureBox pbAlarmRegistrationCodeExpired;
        private PictureBox pbAlarmAveragePowerHigh;
        private PictureBox pbAlarmOpticalAlarm;
        private PictureBox pbAlarmDewAlarm;
        private PictureBox pbAlarmLowTemp;
        private PictureBox pbAlarmLaserAlarm;
        private PictureBox pbAlarmSurgeProtectInvalid;
        private PictureBox pbAlarmPowerSupplyAlarm;
        private PictureBox pbAlarmWaterInLaser2;
        private PictureBox pbAlarmWaterInLaser1;
        private PictureBox pbAlarmSlaveModuleAlarm;
        private PictureBox pbAlarmSlaveCommunicationAlarm;
        private PictureBox pbAlarmHighReflexAlarm;
        private PictureBox pbAlarmHighTemp;
        private PictureBox pbAlarmTimeLimitedLocking;
        /// <summary>
        /// These text boxes describe the laser itself: address, SN, type, and the power, peak,
        /// center and ring power values.
        /// </summary>
        private TextBox tbLaserAddress;
        private TextBox tbLaserRingPower;
        private TextBox tbLaserPower;
        private TextBox tbLaserCenterPower;
        private TextBox tbLaserSN;
        private TextBox tbLaserPeakPower;
        private TextBox tbLaserType;
        private Label label73;
        private Label label70;
        private Label label72;
        private Label label71;
        private Label label68;
        private Label label69;
        private Label label88;
        /// <summary>
        /// This Read/Set pair belongs to the water tab. The water parameters are spread over laser
        /// channels 1 to 3 and the fiber channel, and channel 3's fields are declared much further
        /// down with groupBox6.
        /// </summary>
        private Button btnSetWaterPara;
        private Button btnReadWaterPara;
        /// <summary>
        /// Each water channel has an alarm threshold box (spelled Folw in the names), a correction
        /// box and a correction zero-voltage box. Channels 1, 2 and fiber are declared here;
        /// channel 3's set is declared with groupBox6.
        /// </summary>
        private TextBox tbFiberWaterFolwAlarm;
        private TextBox tbFiberWaterFlowCorrectionZeroVoltage;
        private TextBox tbFiberWaterFlowCorrection;
        private TextBox tbLaserWaterFolwAlarm2;
        private TextBox tbLaserWaterFolwAlarm1;
        private TextBox tbLaserWaterFlowCorrectionZeroVoltage2;
        private TextBox tbLaserWaterFlowCorrectionZeroVoltage1;
        private TextBox tbLaserWaterFlowCorrection2;
        private TextBox tbLaserWaterFlowCorrection1;
        /// <summary>
        /// The current-flow labels for channel 2 and fiber are declared here.
        /// lblLaserCurrentWaterFlow1 and lblLaserCurrentWaterFlow3 are declared with their own
        /// group boxes further down.
        /// </summary>
        private Label lblFiberCurrentWaterFlow;
        private Label lblLaserCurrentWaterFlow2;
        /// <summary>
        /// The water alarm picture box names do not follow one pattern. Channel 1's alarm is
        /// pbAlarmLaserWaterFlowAlarm1, while channel 2's is pbAlarmLaserWaterFlow1Alarm2, and the
        /// invalid flags all keep "Flow1". Look each one up by its full name.
        /// </summary>
        private PictureBox pbAlarmFiberWaterFlowInvalid;
        private PictureBox pbAlarmFiberWaterFlowAlarm;
        private PictureBox pbAlarmLaserWaterFlow1Invalid2;
        private PictureBox pbAlarmLaserWaterFlow1Invalid1;
        private PictureBox pbAlarmLaserWaterFlow1Alarm2;
        private PictureBox pbAlarmLaserWaterFlowAlarm1;
        /// <summary>
        /// Group 3 holds power-linear points 22 to 31, which is ten points. Each point has three
        /// boxes: a QCW set power, a set power and a target power.
        /// </summary>
        private GroupBox gbPowerLinearParaGroup3;
        private TextBox tbQCWPowerLinearSetPower29;
        private TextBox tbQCWPowerLinearSetPower25;
        private TextBox tbQCWPowerLinearSetPower30;
        private TextBox tbQCWPowerLinearSetPower27;
        private TextBox tbQCWPowerLinearSetPower23;
        private TextBox tbQCWPowerLinearSetPower31;
        private TextBox tbQCWPowerLinearSetPower28;
        private TextBox tbQCWPowerLinearSetPower24;
        private TextBox tbQCWPowerLinearSetPower26;
        private TextBox tbQCWPowerLinearSetPower22;
        private TextBox tbPowerLinearSetPower29;
        private TextBox tbPowerLinearSetPower25;
        private TextBox tbPowerLinearSetPower30;
        private TextBox tbPowerLinearSetPower27;
        private TextBox tbPowerLinearSetPower23;
        private TextBox tbPowerLinearSetPower31;
        private TextBox tbPowerLinearSetPower28;
        private TextBox tbPowerLinearSetPower24;
        private TextBox tbPowerLinearSetPower26;
        private TextBox tbPowerLinearSetPower22;
        private TextBox tbPowerLinearTargetPower29;
        private TextBox tbPowerLinearTargetPower25;
        private TextBox tbPowerLinearTargetPower31;
        private TextBox tbPowerLinearTargetPower28;
        private TextBox tbPowerLinearTargetPower24;
        private TextBox tbPowerLinearTargetPower30;
        private TextBox tbPowerLinearTargetPower27;
        private TextBox tbPowerLinearTargetPower26;
        private TextBox tbPowerLinearTargetPower23;
        private TextBox tbPowerLinearTargetPower22;
        private Label label153;
        private Label label154;
        private Label label155;
        /// <summary>
        /// Group 2 holds points 11 to 21, eleven points, with the same three boxes per point as the
        /// other groups.
        /// </summary>
        private GroupBox gbPowerLinearParaGroup2;
        private TextBox tbQCWPowerLinearSetPower21;
        private TextBox tbQCWPowerLinearSetPower18;
        private TextBox tbQCWPowerLinearSetPower14;
        private TextBox tbQCWPowerLinearSetPower19;
        private TextBox tbQCWPowerLinearSetPower16;
        private TextBox tbQCWPowerLinearSetPower12;
        private TextBox tbQCWPowerLinearSetPower20;
        private TextBox tbQCWPowerLinearSetPower17;
        private TextBox tbQCWPowerLinearSetPower13;
        private TextBox tbQCWPowerLinearSetPower15;
        private TextBox tbQCWPowerLinearSetPower11;
        private TextBox tbPowerLinearSetPower21;
        private TextBox tbPowerLinearSetPower18;
        private TextBox tbPowerLinearSetPower14;
        private TextBox tbPowerLinearSetPower19;
        private TextBox tbPowerLinearSetPower16;
        private TextBox tbPowerLinearSetPower12;
        private TextBox tbPowerLinearSetPower20;
        private TextBox tbPowerLinearSetPower17;
        private TextBox tbPowerLinearSetPower13;
        private TextBox tbPowerLinearSetPower15;
        private TextBox tbPowerLinearSetPower11;
        private TextBox tbPowerLinearTargetPower21;
        private TextBox tbPowerLinearTargetPower18;
        private TextBox tbPowerLinearTargetPower14;
        private TextBox tbPowerLinearTargetPower20;
        private TextBox tbPowerLinearTargetPower17;
        private TextBox tbPowerLinearTargetPower13;
        private TextBox tbPowerLinearTargetPower19;
        private TextBox tbPowerLinearTargetPower16;
        private TextBox tbPowerLinearTargetPower15;
        private TextBox tbPowerLinearTargetPower12;
        private TextBox tbPowerLinearTargetPower11;
        private Label label149;
        private Label label150;
        private Label label152;
        /// <summary>
        /// Group 1 holds points 0 to 10, eleven points. Together with group 2 (11) and group 3 (10)
        /// this gives 32 points, indexed 0 to 31, for each of the QCW set, set and target rows. The
        /// fields are declared out of index order, so pick them by name and never by their position
        /// here.
        /// </summary>
        private GroupBox gbPowerLinearParaGroup1;
        private TextBox tbQCWPowerLinearSetPower10;
        private TextBox tbQCWPowerLinearSetPower7;
        private TextBox tbQCWPowerLinearSetPower3;
        private TextBox tbQCWPowerLinearSetPower8;
        private TextBox tbQCWPowerLinearSetPower5;
        private TextBox tbQCWPowerLinearSetPower1;
        private TextBox tbQCWPowerLinearSetPower9;
        private TextBox tbQCWPowerLinearSetPower6;
        private TextBox tbQCWPowerLinearSetPower2;
        private TextBox tbQCWPowerLinearSetPower4;
        private TextBox tbQCWPowerLinearSetPower0;
        private TextBox tbPowerLinearSetPower10;
        private TextBox tbPowerLinearSetPower7;
        private TextBox tbPowerLinearSetPower3;
        private TextBox tbPowerLinearSetPower8;
        private TextBox tbPowerLinearSetPower5;
        private TextBox tbPowerLinearSetPower1;
        private TextBox tbPowerLinearSetPower9;
        private TextBox tbPowerLinearSetPower6;
        private TextBox tbPowerLinearSetPower2;
        private TextBox tbPowerLinearSetPower4;
        private TextBox tbPowerLinearSetPower0;
        private TextBox tbPowerLinearTargetPower10;
        private TextBox tbPowerLinearTargetPower7;
        private TextBox tbPowerLinearTargetPower3;
        private TextBox tbPowerLinearTargetPower9;
        private TextBox tbPowerLinearTargetPower6;
        private TextBox tbPowerLinearTargetPower2;
        private TextBox tbPowerLinearTargetPower8;
        private TextBox tbPowerLinearTargetPower5;
        private TextBox tbPowerLinearTargetPower4;
        private TextBox tbPowerLinearTargetPower1;
        private TextBox tbPowerLinearTargetPower0;
        private Label label148;
        private Label label151;
        private Label label161;
        /// <summary>
        /// These buttons act on the whole power-linear table, with one each to show the curve, set,
        /// read and initialise. cbxPowerLinearMode sits beside them as the mode choice for that
        /// tab.
        /// </summary>
        private Button btnShowPowerLinearCruve;
        private Button btnSetPowerLinearPara;
        private Button btnReadPowerLinearPara;
        private Button btnInitPowerLinearPara;
        private Label label146;
        private ComboBox cbxPowerLinearMode;
        /// <summary>
        /// This Read/Set pair belongs to the module-online tab. Each switch on that tab is declared
        /// in a repeating group of panels, one myButtonCheck and a label.
        /// </summary>
        private Button btnSetModuleOnlinePara;
        private Button btnReadModuleOnlinePara;
        private Panel panel20;
        private Panel panel101;
        private Panel panel102;
        /// <summary>
        /// Field-bus switches 4 down to 1 are declared in reverse order. Each is wrapped by the
        /// panels declared just before and after it.
        /// </summary>
        private myButtonCheck myBtnFieldBus4;
        private Panel panel103;
        private Label label192;
        private Panel panel104;
        private Panel panel105;
        private myButtonCheck myBtnFieldBus3;
        private Panel panel106;
        private Label label193;
        private Panel panel107;
        private Panel panel108;
        private myButtonCheck myBtnFieldBus2;
        private Panel panel109;
        private Label label194;
        private Panel panel110;
        private Panel panel111;
        private myButtonCheck myBtnFieldBus1;
        private Panel panel112;
        private Label label195;
        private Panel panel113;
        private Panel panel114;
        private Label label196;
        private Panel panel115;
        private Label label198;
        private Panel panel44;
        private Panel panel45;
        private Panel panel46;
        /// <summary>
        /// These named switches (beam switch, ring spot, QD monitor, dehumidity module, beam
        /// combination, industrial computer, master control) follow the same panel-and-label layout
        /// as the numbered module switches.
        /// </summary>
        private myButtonCheck myBtnBeamSwitchControl;
        private Panel panel47;
        private Label label172;
        private Panel panel48;
        private Panel panel49;
        private myButtonCheck myBtnRingSpotControl;
        private Panel panel50;
        private Label label173;
        private Panel panel51;
        private Panel panel52;
        private myButtonCheck myBtnQDMonitor;
        private Panel panel53;
        private Label label174;
        private Panel panel54;
        private Panel panel55;
        private myButtonCheck myBtnDehumidityModule;
        private Panel panel56;
        private Label label175;
        private Panel panel57;
        private Panel panel58;
        private myButtonCheck myBtnBeamCombination;
        private Panel panel59;
        private Label label176;
        private Panel panel60;
        private Panel panel61;
        private myButtonCheck myBtnIndustrialComputer;
        private Panel panel62;
        private Label label177;
        private Panel panel63;
        private Panel panel64;
        private myButtonCheck myBtnMasterControl;
        private Panel panel65;
        private Label label178;
        private Panel panel66;
        private Panel panel67;
        private Label label179;
        private Panel panel68;
        private Label label180;
        private Panel panel69;
        private Panel panel70;
        private Panel panel71;
        /// <summary>
        /// There are twenty optical-module switches, numbered 1 to 20, declared in the order 7 to
        /// 1, 14 to 11, 10 to 8, then 20 to 15. Search by number rather than scanning the list.
        /// </summary>
        private myButtonCheck myBtnOpticalModule7;
        private Panel panel72;
        private Label label181;
        private Panel panel73;
        private Panel panel74;
        private myButtonCheck myBtnOpticalModule6;
        private Panel panel75;
        private Label label182;
        private Panel panel76;
        private Panel panel77;
        private myButtonCheck myBtnOpticalModule5;
        private Panel panel78;
        private Label label183;
        private Panel panel79;
        private Panel panel80;
        private myButtonCheck myBtnOpticalModule4;
        private Panel panel81;
        private Label label184;
        private Panel panel82;
        private Panel panel83;
        private myButtonCheck myBtnOpticalModule3;
        private Panel panel84;
        private Label label185;
        private Panel panel85;
        private Panel panel86;
        private myButtonCheck myBtnOpticalModule2;
        private Panel panel87;
        private Label label186;
        private Panel panel88;
        private Panel panel89;
        private myButtonCheck myBtnOpticalModule1;
        private Panel panel90;
        private Label label187;
        private Panel panel91;
        private Panel panel92;
        private Label label188;
        private Panel panel93;
        private Label label189;
        private Panel panel289;
        private Panel panel16;
        private Panel panel17;
        private myButtonCheck myBtnOpticalModule14;
        private Panel panel18;
        private Label label162;
        private Panel panel13;
        private Panel panel14;
        private myButtonCheck myBtnOpticalModule13;
        private Panel panel15;
        private Label label160;
        private Panel panel10;
        private Panel panel11;
        private myButtonCheck myBtnOpticalModule12;
        private Panel panel12;
        private Label label159;
        private Panel panel7;
        private Panel panel8;
        private myButtonCheck myBtnOpticalModule11;
        private Panel panel9;
        private Label label158;
        private Panel panel340;
        private Panel panel290;
        private Label label253;
        private Panel panel298;
        private Label label268;
        /// <summary>
        /// The ex-factory mode group pairs a DateTimePicker for a lock date with a single Set
        /// button. There is no Read button in this group.
        /// </summary>
        private GroupBox gbExfactoryMode;
        private DateTimePicker dtpLockDate;
        private Button btnSetExfactoryMode;
        private Label lblTitleDate;
        private GroupBox groupBox3;
        /// <summary>
        /// Each of the two durations, emission-on time and power-on time, is shown across three
        /// boxes for hours, minutes and seconds. All three boxes are needed to express one value.
        /// </summary>
        private TextBox tbEmissionOnTime_Second;
        private TextBox tbEmissionOnTime_Minute;
        private TextBox tbEmissionOnTime_Hours;
        private TextBox tbPowerOnTime_Second;
        private TextBox tbPowerOnTime_Minute;
        private TextBox tbPowerOnTime_Hours;
        private Label label102;
        private Label label107;
        private Label label105;
        private Label label106;
        private Label label104;
        private Label label103;
        /// <summary>
        /// Set and reset act on the use times above. btnClearFiberBreakAlarm sits beside them but
        /// is a separate action.
        /// </summary>
        private Button btnSetLaserUseTime;
        private Button btnResetLaserUseTime;
        private Button btnClearFiberBreakAlarm;
        private GroupBox groupBox1;
        /// <summary>
        /// These two totals are kept apart from the hour/minute/second boxes of groupBox3. Each
        /// total is a single text box rather than three.
        /// </summary>
        private TextBox tbLaserTotalLaserOnTimeUnmodify;
        private TextBox tbLaserTotalPowerOnTimeUnmodity;
        private Label label100;
        private Label label101;
        private GroupBox groupBox5;
        /// <summary>
        /// The laser-time group has a picker, a Set button, and a button labelled for reading the
        /// computer's time.
        /// </summary>
        private DateTimePicker dtpSetLaserTime;
        private Button btnSetLaserTime;
        private Button btnReadComputerTime;
        private Label label110;
        private GroupBox groupBox4;
        /// <summary>
        /// The laser model has its own Set button here and a Read button, btnReadLaserModel,
        /// declared further down.
        /// </summary>
        private Button btnSetLaserModel;
        private TextBox tbLaserModel;
        private Label label111;
        private GroupBox groupBox2;
        /// <summary>
        /// The password group has two text boxes feeding a single Set button.
        /// </summary>
        private Button btnSetPassword;
        private TextBox tbPassword2;
        private TextBox tbPassword1;
        private Label label98;
        private Label label99;
        /// <summary>
        /// Fully qualified because System.Timers and System.Threading, both imported, also declare
        /// a Timer type. An unqualified Timer would not compile.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private Button btnReadLaserModel;
        /// <summary>
        /// A single correction text box sits outside the tab groups above.
        /// </summary>
        private TextBox tbVoltageCorrect;
        private Label label19;
        private Panel panel144;
        private Panel panel145;
        /// <summary>
        /// The water-monitor switch uses the same panel-and-label group layout as the module
        /// switches.
        /// </summary>
        private myButtonCheck myBtnWaterMonitor;
        private Panel panel146;
        private Label label112;
        private Panel panel4;
        private Panel panel5;
        private myButtonCheck myBtnOpticalModule10;
        private Panel panel6;
        private Label label157;
        private Panel panel1;
        private Panel panel2;
        private myButtonCheck myBtnOpticalModule9;
        private Panel panel3;
        private Label label156;
        private Panel panel335;
        private Panel panel299;
        private myButtonCheck myBtnOpticalModule8;
        private Panel panel306;
        private Label label270;
        private Panel panel23;
        private Panel panel24;
        private myButtonCheck myBtnOpticalModule20;
        private Panel panel25;
        private Label label164;
        private Panel panel26;
        private Panel panel27;
        private myButtonCheck myBtnOpticalModule19;
        private Panel panel28;
        private Label label165;
        private Panel panel29;
        private Panel panel30;
        private myButtonCheck myBtnOpticalModule18;
        private Panel panel31;
        private Label label166;
        private Panel panel32;
        private Panel panel33;
        private myButtonCheck myBtnOpticalModule17;
        private Panel panel34;
        private Label label167;
        private Panel panel35;
        private Panel panel36;
        private myButtonCheck myBtnOpticalModule16;
        private Panel panel37;
        private Label label168;
        private Panel panel38;
        private Panel panel39;
        private myButtonCheck myBtnOpticalModule15;
        private Panel panel40;
        private Label label169;
        /// <summary>
        /// The dew limit is a single text box, declared near the water warning fields.
        /// </summary>
        private TextBox tbDewLimit;
        private Label label171;
        /// <summary>
        /// Each water channel also has a warning time box and a warning picture box. Channel 3's
        /// are declared with groupBox6.
        /// </summary>
        private TextBox tbFiberWaterFlowWarningTime;
        private TextBox tbLaserWaterFlowWarningTime2;
        private TextBox tbLaserWaterFlowWarningTime1;
        private PictureBox pbWarningFiberWaterFlow;
        private PictureBox pbWarningWaterFlow2;
        private PictureBox pbWarningWaterFlow1;
        private Label label212;
        /// <summary>
        /// A general warning indicator, separate from the per-channel water warnings.
        /// </summary>
        private PictureBox pbWarning;
        private Label label222;
        /// <summary>
        /// The laser type is chosen from a ComboBox, while tbLaserType above shows it as text.
        /// </summary>
        private ComboBox cbxLaserType;
        /// <summary>
        /// Although named with the myBtn prefix, these fields are plain CheckBox controls, not
        /// myButtonCheck. Code using them goes through the CheckBox members.
        /// </summary>
        private CheckBox myBtnQcwAvgPowerDetect;
        private CheckBox myBtnRecordLanguage;
        private CheckBox myBtnWaterInLaserDetect2;
        private CheckBox myBtnSafeDoorDetect1;
        private CheckBox myBtnWaterInLaserDetect1;
        private CheckBox myBtnRemModuleEnableMod;
        private CheckBox myBtnEnableEmissionAndGuideLight;
        private CheckBox myBtnHumidityAlarmEnable;
        private CheckBox myBtnTempDetect;
        private CheckBox myBtnUseSafeCircuit;
        private CheckBox myBtnACInputDetect;
        private CheckBox myBtnEmissionParaMemoryEnable;
        private CheckBox myBtnSurgeDetect;
        private CheckBox myBtnSafeDoorDetect2;
        /// <summary>
        /// This Read/Set pair covers the parameter tab's check boxes above.
        /// </summary>
        private Button btnSetPara;
        private Button btnReadPara;
        private GroupBox groupBox12;
        private Panel panel141;
        private Panel panel142;
        private myButtonCheck myBtnSingleOptocoupler;
        private Panel panel143;
        private Label label35;
        private GroupBox groupBox18;
        /// <summary>
        /// The water groups are groupBox18 for laser channel 1, groupBox15 for fiber, groupBox14
        /// for channel 2 and groupBox6 for channel 3. Each channel has an enable check box; the
        /// laser channels also have a pulse-mode check box.
        /// </summary>
        private Label lblLaserCurrentWaterFlow1;
        private CheckBox myBtnLaserWaterEnable1;
        private Label label61;
        private CheckBox myBtnWaterMeterPulseMode1;
        private Label label66;
        private Label label67;
        private Label label96;
        private Label label127;
        private Label label65;
        private GroupBox groupBox15;
        private CheckBox myBtnFiberWaterEnable;
        private Label label163;
        private Label label190;
        private Label label191;
        private Label label199;
        private Label label200;
        private Label label201;
        private Label label202;
        private Label label203;
        private GroupBox groupBox14;
        private CheckBox myBtnLaserWaterEnable2;
        private Label label211;
        private Label label214;
        private CheckBox myBtnWaterMeterPulseMode2;
        private Label label215;
        private Label label216;
        private Label label217;
        private Label label218;
        private Label label219;
        private Label label220;
        private Label label170;
        private Label label132;
        private Label label64;
        /// <summary>
        /// This RTC alarm indicator is declared away from the main alarm block.
        /// </summary>
        private PictureBox pbAlarmRTCInvalid;
        /// <summary>
        /// The cut header temperature is a single text box.
        /// </summary>
        private TextBox tbCutHeaderTemp;
        private Label label74;
        /// <summary>
        /// The save group gathers whole-set actions: set all, save and load from a file, save and
        /// load from a server, and compare with a file or with the server.
        /// </summary>
        private GroupBox gbSavePara;
        private Button btnSetAllPara;
        private Button btnSaveToFile;
        private Button btnLoadFromFile;
        private GroupBox groupBox6;
        private TextBox tbLaserWaterFlowWarningTime3;
        private TextBox tbLaserWaterFolwAlarm3;
        private TextBox tbLaserWaterFlowCorrectionZeroVoltage3;
        private TextBox tbLaserWaterFlowCorrection3;
        private PictureBox pbAlarmLaserWaterFlow1Invalid3;
        private PictureBox pbAlarmLaserWaterFlow1Alarm3;
        private PictureBox pbWarningWaterFlow3;
        private Label lblLaserCurrentWaterFlow3;
        private CheckBox myBtnLaserWaterEnable3;
        private Label label90;
        private Label label91;
        private CheckBox myBtnWaterMeterPulseMode3;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label97;
        private Label label108;
        /// <summary>
        /// These CheckBox fields also carry the myBtn prefix while being plain check boxes.
        /// </summary>
        private CheckBox myBtnDewOnlyWarning;
        private CheckBox myBtnUseBoardTempSensor;
        private CheckBox myBtnD5_11ProgramNumFeedback;
        private Label label89;
        /// <summary>
        /// The default beam channel is entered as text in a single box.
        /// </summary>
        private TextBox tbDefaultBeamChannel;
        private Button btnSaveToServer;
        private Button btnLoadFromServer;
        /// <summary>
        /// The part number is a single text box, declared among the server buttons.
        /// </summary>
        private TextBox tbPartNumber;
        private Label label109;
        /// <summary>
        /// Unlike the CheckBox-typed myBtn fields around it, this one is a myButtonCheck. Code that
        /// handles it must not assume CheckBox members.
        /// </summary>
        private myButtonCheck myBtnSaveCommData;
        private Label lblTitleSaveCommData;
        private Button btnCompareParaFromServer;
        private Button btnCompareParaFromFile;
        /// <summary>
        /// The user parameter tab has its own Read/Set pair.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemUserPara;
        private Button btnSetUserPara;
        private Button btnReadUserPara;
        /// <summary>
        /// The external alarm signal has a filter time box, an enable check box and an alarm
        /// indicator.
        /// </summary>
        private TextBox tbExternalAlarmSignalFilterTime;
        private Label label113;
        private CheckBox cbxEnableExternalAlarmSignal;
        private Label label114;
        private PictureBox pbAlarmExternalAlarmSignal;
        /// <summary>
        /// A plain CheckBox despite its myBtn prefix.
        /// </summary>
        private CheckBox myBtnProgramModeTimeUnit100MicroSecond;
        private GroupBox groupBox7;
        /// <summary>
        /// Spelled with a lower-case mybtn prefix; it has its own Read/Set pair in groupBox7.
        /// </summary>
        private myButtonCheck mybtn4G;
        private Button btnRead4G;
        private Button btnSet4G;
        private Label label115;
        private CheckBox cbxProgramModeCommEnable;
        /// <summary>
        /// This panel is declared apart from its tab item, tabItemPowerDisplayLinear, which is the
        /// last field in the class.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private GroupBox groupBox13;
        private Label label78;
        private Label label77;
        private Label label81;
        /// <summary>
        /// The power-display correction table has eleven points at 0, 10, 20 and so on up to 100.
        /// Each point has one power box and one voltage box, 22 boxes in all. They are declared out
        /// of order, so select them by the number in the name.
        /// </summary>
        private TextBox tbPowerDisplayPowerCorrection100;
        private Label label79;
        private TextBox tbPowerDisplayPowerCorrection70;
        private Label label82;
        private TextBox tbPowerDisplayPowerCorrection30;
        private Label label85;
        private TextBox tbPowerDisplayPowerCorrection80;
        private Label label83;
        private TextBox tbPowerDisplayPowerCorrection50;
        private Label label80;
        private TextBox tbPowerDisplayPowerCorrection10;
        private Label label86;
        private TextBox tbPowerDisplayPowerCorrection90;
        private Label label213;
        private Label label75;
        private TextBox tbPowerDisplayPowerCorrection60;
        private Label label84;
        private TextBox tbPowerDisplayPowerCorrection20;
        private Label label87;
        private TextBox tbPowerDisplayPowerCorrection40;
        private Label label76;
        private TextBox tbPowerDisplayPowerCorrection0;
        /// <summary>
        /// The power monitor voltage is a single box, declared alongside the voltage correction
        /// points.
        /// </summary>
        private TextBox tbPowerMonitorVoltage;
        private TextBox tbPowerDisplayVoltageCorrection0;
        private TextBox tbPowerDisplayVoltageCorrection100;
        private TextBox tbPowerDisplayVoltageCorrection40;
        private TextBox tbPowerDisplayVoltageCorrection70;
        private TextBox tbPowerDisplayVoltageCorrection20;
        private TextBox tbPowerDisplayVoltageCorrection30;
        private TextBox tbPowerDisplayVoltageCorrection60;
        private TextBox tbPowerDisplayVoltageCorrection80;
        private TextBox tbPowerDisplayVoltageCorrection90;
        private TextBox tbPowerDisplayVoltageCorrection50;
        private TextBox tbPowerDisplayVoltageCorrection10;
        /// <summary>
        /// This Read/Set pair covers the 22 correction boxes above.
        /// </summary>
        private Button btnSetPowerDisplayPara;
        private Button btnReadPowerDisplayPara;
        private DevComponents.DotNetBar.TabItem tabItemPowerDisplayLinear;
    }
}
