/*
 * Declares the fields of a Windows Forms user control that shows and edits the settings of a laser
 * device: one static StreamWriter, one public string array, and hundreds of controls laid out on
 * nine DotNetBar tab pages. PictureBoxes show state and alarm flags, Labels and TextBoxes show
 * readings, and TextBoxes, CheckBoxes, myButtonCheck switches, combo boxes, date pickers and radio
 * buttons hold editable values, with Read and Set buttons beside many groups. Because writer is
 * static, every instance shares one StreamWriter; a StreamWriter buffers text until Flush or
 * Dispose, and its instance members are not guaranteed thread-safe. Every field here stays null
 * until something assigns it, so none may be used before the controls are built.
 */
using System.Windows.Forms;

using System.IO.Ports;
using System.Threading;
using LCM910.Properties;
using System.IO;
using ThoughtWorks.QRCode.Codec;
namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Static, so one writer is shared by every instance of this control and by any other code
        /// that names the class. Opening, replacing or closing it from one place changes it for all
        /// users. It is null until something assigns it.
        /// </summary>
        public static System.IO.StreamWriter writer;
        /// <summary>
        /// Null until assigned, so readers must check it before indexing. Being a public array, it
        /// can be replaced, or its elements changed, by code outside this control.
        /// </summary>
        public  string[] readLines;
        /// <summary>
        /// Each DotNetBar TabItem displays one TabControlPanel. Which panel belongs to which item
        /// is set where the controls are built, not by the numbers in these field names.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        /// <summary>
        /// The class declares nine TabItem fields and nine TabControlPanel fields. Seven of each
        /// are declared together here. tabControlPanel4 and tabItem1 sit beside the QCW table
        /// further down, and tabControlPanel8 and tabItemPowerDisplayCorrect sit near the network
        /// settings. A page needs both an item and a panel, so adding or removing a page means
        /// touching a field in each of the two scattered lists.
        /// </summary>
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
        /// Controls belong to the thread that created them and may be read or changed only there.
        /// Code running on another thread, such as a worker or an I/O callback, must go through
        /// Control.Invoke or BeginInvoke before writing to these boxes. Otherwise Windows Forms
        /// throws InvalidOperationException whenever its cross-thread checks are on, as they are by
        /// default under a debugger.
        /// </summary>
        private System.Windows.Forms.TextBox tbCPLDVersion;
        /// <summary>
        /// The dew point, humidity and temperature readouts are TextBoxes, unlike the water-flow
        /// readouts, which are Labels. They therefore accept typing unless ReadOnly is set, and
        /// reading their Text back gives whatever is on screen, not necessarily the value last
        /// received.
        /// </summary>
        private System.Windows.Forms.TextBox tbCurrentDewPoint;
        /// <summary>
        /// Version readouts are plain strings. Comparing them as strings ranks "10" before "9",
        /// because '1' sorts before '9'. Any ordering or "newer than" test has to parse each
        /// numeric part first.
        /// </summary>
        private System.Windows.Forms.TextBox tbMCUVersion;
        private System.Windows.Forms.TextBox tbMachineInternalHumidity;
        private System.Windows.Forms.TextBox tbMachineInternalTemperature;
        /// <summary>
        /// The numbered Labels are captions whose numbers follow no layout or tab order; for
        /// example, label197 is declared between label40 and label13. Find a caption by its text or
        /// its parent control, not by its number.
        /// </summary>
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label63;
        /// <summary>
        /// One PictureBox per state flag. The EMON and ModR boxes are declared separately, further
        /// down.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateXP2_1516MainPowerOnIndicator;
        /// <summary>
        /// Numbered state flags come in pairs, and the pairs do not share a numbering base.
        /// WaterOutAlarm and SafeDoor…Close use 1 and 2, but AnalogSiwtch…High uses 0 and 1. A loop
        /// that builds these names from n must start at 0 for that pair and at 1 for the others.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateWaterOutAlarm1;
        /// <summary>
        /// A PictureBox has no on or off property, so a flag can only be shown through what is
        /// assigned to Image or BackColor. Reassigning one shared Image object costs nothing. A new
        /// Bitmap created on each refresh, however, holds GDI+ resources until it is disposed or
        /// collected.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateAnalogSiwtchEnable;
        /// <summary>
        /// This run holds 40 state PictureBoxes. Together with pbStateModR, pbStateModRRx,
        /// pbStateModRTx, pbStateEMON and pbStateEMONR, declared further down, there are 45 state
        /// indicators. A routine that resets every state box has to cover both places.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateBoardLightGreen;
        private System.Windows.Forms.PictureBox pbStateWaterOutAlarm2;
        private System.Windows.Forms.PictureBox pbStateAnalogSiwtch0High;
        private System.Windows.Forms.PictureBox pbStateSafeDoor2Close;
        private System.Windows.Forms.PictureBox pbStateInterlockLogicNormal;
        private System.Windows.Forms.PictureBox pbStateFactoryMode;
        /// <summary>
        /// BusMode, GateMode, ModMode and QcwModule are independent boxes. Nothing in these
        /// declarations stops two of them from showing as set at once, so whether the modes exclude
        /// each other is decided only by the code that assigns their images.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateBusMode;
        private System.Windows.Forms.PictureBox pbStateLightYellow;
        private System.Windows.Forms.PictureBox pbStateSafeDoor1Close;
        private System.Windows.Forms.PictureBox pbStateEnableEmissionAndGuideLight;
        /// <summary>
        /// The light indicators split into LightYellow and LightRed, and separately BoardLightGreen
        /// and BoardLightRed, four boxes in all. There is no plain LightGreen box, so a loop over
        /// colours cannot assume the same set of colours for both groups.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateLightRed;
        private System.Windows.Forms.PictureBox pbStateK7Close;
        private System.Windows.Forms.PictureBox pbStateQcwModule;
        private System.Windows.Forms.PictureBox pbStateSurgeProtectAlarm;
        private System.Windows.Forms.PictureBox pbStateK6Close;
        private System.Windows.Forms.PictureBox pbStateInternalResetRelayClose;
        private System.Windows.Forms.PictureBox pbStateBoardLightRed;
        private System.Windows.Forms.PictureBox pbStateXP2Mod;
        private System.Windows.Forms.PictureBox pbStatePowerSupply;
        private System.Windows.Forms.PictureBox pbStateXP2_34EmissionOutputIndicator;
        private System.Windows.Forms.PictureBox pbStateLaserEnable;
        private System.Windows.Forms.PictureBox pbStateAnalogSiwtch1High;
        private System.Windows.Forms.PictureBox pbStateXP2_6MainPowerOn;
        private System.Windows.Forms.PictureBox pbStateXP2_5EmissionPilotLight;
        private System.Windows.Forms.PictureBox pbStateExternalEmissionEnable;
        /// <summary>
        /// Rx and Tx indicators come in pairs: ModRx and ModTx, EmissionEnableRx and
        /// EmissionEnableTx, and further down ModRRx and ModRTx. Each box of a pair is a separate
        /// control with its own image, so setting one leaves the other as it was.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateModRx;
        private System.Windows.Forms.PictureBox pbStateEmergencyRelayClose;
        private System.Windows.Forms.PictureBox pbStateGateMode;
        private System.Windows.Forms.PictureBox pbStateModTx;
        private System.Windows.Forms.PictureBox pbStateInterlockRelayClose;
        private System.Windows.Forms.PictureBox pbStateEmissionOn;
        private System.Windows.Forms.PictureBox pbStateEmissionEnableRx;
        private System.Windows.Forms.PictureBox pbStateInternalMainPowerRelayClose;
        private System.Windows.Forms.PictureBox pbStateModMode;
        private System.Windows.Forms.PictureBox pbStateEmissionEnableTx;
        private System.Windows.Forms.PictureBox pbStateMainPowerOn;
        private System.Windows.Forms.PictureBox pbStateLaserReady;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// One PictureBox per alarm flag. The water-flow alarms and pbAlarmRTCInvalid are declared
        /// separately, further down.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmTempHumiditySensorInvalid;
        /// <summary>
        /// There are 23 alarm PictureBoxes in all: these 16, the six water-flow boxes and
        /// pbAlarmRTCInvalid. Code that clears or refreshes every alarm must reach all three
        /// places, or a stale alarm image stays on screen.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmRegistrationCodeExpired;
        private System.Windows.Forms.PictureBox pbAlarmAveragePowerHigh;
        private System.Windows.Forms.PictureBox pbAlarmOpticalAlarm;
        private System.Windows.Forms.PictureBox pbAlarmDewAlarm;
        private System.Windows.Forms.PictureBox pbAlarmLowTemp;
        private System.Windows.Forms.PictureBox pbAlarmLaserAlarm;
        private System.Windows.Forms.PictureBox pbAlarmSurgeProtectInvalid;
        /// <summary>
        /// pbAlarmPowerSupplyAlarm here and pbStatePowerSupply in the state group are two distinct
        /// controls. Changing the image of one does not change the other.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmPowerSupplyAlarm;
        /// <summary>
        /// These two boxes share their numbering with the checkboxes myBtnWaterInLaserDetect1 and
        /// myBtnWaterInLaserDetect2, which are declared with the option checkboxes further down.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmWaterInLaser2;
        private System.Windows.Forms.PictureBox pbAlarmWaterInLaser1;
        private System.Windows.Forms.PictureBox pbAlarmSlaveModuleAlarm;
        private System.Windows.Forms.PictureBox pbAlarmSlaveCommunicationAlarm;
        private System.Windows.Forms.PictureBox pbAlarmHighReflexAlarm;
        private System.Windows.Forms.PictureBox pbAlarmHighTemp;
        private System.Windows.Forms.PictureBox pbAlarmTimeLimitedLocking;
        /// <summary>
        /// Address, power figures, serial number and type are shown as text. Reading a number back
        /// means parsing the string: int.Parse("1500.0") throws FormatException, so the parse used
        /// must match the format the box was filled with.
        /// </summary>
        private System.Windows.Forms.TextBox tbLaserAddress;
        private System.Windows.Forms.TextBox tbLaserRingPower;
        private System.Windows.Forms.TextBox tbLaserPower;
        private System.Windows.Forms.TextBox tbLaserCenterPower;
        private System.Windows.Forms.TextBox tbLaserSN;
        private System.Windows.Forms.TextBox tbLaserPeakPower;
        private System.Windows.Forms.TextBox tbLaserType;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// Read and Set are two separate buttons with two separate Click events. Clicking one never
        /// raises the other, so nothing in these declarations makes a Set also refresh the boxes
        /// from the device.
        /// </summary>
        private System.Windows.Forms.Button btnSetWaterPara;
        private System.Windows.Forms.Button btnReadWaterPara;
        /// <summary>
        /// Water settings come in three channels: laser channel 1, laser channel 2 and the fiber
        /// channel. Each channel has a flow correction, a zero-voltage correction, an alarm value
        /// and an enable checkbox. Only the two laser channels also have a pulse-mode checkbox
        /// (myBtnWaterMeterPulseMode1 and myBtnWaterMeterPulseMode2). Code that loops over the
        /// channels cannot treat the fiber channel exactly like the other two.
        /// </summary>
        private System.Windows.Forms.TextBox tbFiberWaterFolwAlarm;
        /// <summary>
        /// The nine editable water TextBoxes, three per channel, are declared fiber first, then
        /// channel 2, then channel 1. A loop that fills them must map each channel to its own three
        /// field names and not rely on this order.
        /// </summary>
        private System.Windows.Forms.TextBox tbFiberWaterFlowCorrectionZeroVoltage;
        private System.Windows.Forms.TextBox tbFiberWaterFlowCorrection;
        private System.Windows.Forms.TextBox tbLaserWaterFolwAlarm2;
        private System.Windows.Forms.TextBox tbLaserWaterFolwAlarm1;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrectionZeroVoltage2;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrectionZeroVoltage1;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrection2;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrection1;
        /// <summary>
        /// Live flow values are shown in Labels, so the user cannot type into them. The editable
        /// water settings are the TextBoxes above.
        /// </summary>
        private System.Windows.Forms.Label lblFiberCurrentWaterFlow;
        /// <summary>
        /// lblLaserCurrentWaterFlow1 is declared much further down, beside channel 1's enable and
        /// pulse-mode checkboxes, so the three live-flow labels are not together. Label.Text takes
        /// any string, so a reading is formatted before assignment. For example, 12.345 formatted
        /// with "F1" shows as 12.3 in a culture that uses a decimal point.
        /// </summary>
        private System.Windows.Forms.Label lblLaserCurrentWaterFlow2;
        /// <summary>
        /// Each water channel has an Invalid box and an Alarm box, six in all, but their names
        /// follow no single pattern. The boxes ending in 2 are pbAlarmLaserWaterFlow1Invalid2 and
        /// pbAlarmLaserWaterFlow1Alarm2, while another is pbAlarmLaserWaterFlowAlarm1. A name built
        /// as a string from a channel number will miss some of them, so refer to the fields
        /// directly.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmFiberWaterFlowInvalid;
        private System.Windows.Forms.PictureBox pbAlarmFiberWaterFlowAlarm;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Invalid2;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Invalid1;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Alarm2;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlowAlarm1;
        /// <summary>
        /// The power linearity table has 32 rows, numbered 0 to 31, spread over three group boxes.
        /// Group1 holds rows 0–10 (11 rows), Group2 holds 11–21 (11 rows) and Group3 holds 22–31
        /// (10 rows). Each row has a SetPower, a SetPowerRing and a TargetPower box, so the table
        /// uses 96 boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox gbPowerLinearParaGroup3;
        /// <summary>
        /// These boxes are not declared in index order (29, 25, 30, 27, ...). Any code that maps a
        /// table row to its controls must go by the number in the name, not by the order of the
        /// declarations.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearSetPower29;
        /// <summary>
        /// Row n maps to a group by range: n below 11 belongs to Group1, 11 to 21 to Group2, and 22
        /// to 31 to Group3. Row 29 therefore belongs to Group3 and uses tbPowerLinearSetPower29,
        /// tbPowerLinearSetPowerRing29 and tbPowerLinearTargetPower29.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearSetPower25;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower30;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower27;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower23;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower31;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower28;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower24;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower26;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower22;
        /// <summary>
        /// There is one TargetPower box per row but two set boxes, the plain SetPower and the
        /// SetPowerRing declared further down. A row is only complete when all three are handled.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower29;
        /// <summary>
        /// Within Group3, the TargetPower boxes are declared in a different order from the SetPower
        /// boxes: 29, 25, 31, 28, ... against 29, 25, 30, 27, .... Pairing a SetPower box with the
        /// TargetPower box at the same position joins the wrong rows from the third entry onward.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower25;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower31;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower28;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower24;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower30;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower27;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower26;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower23;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower22;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        /// <summary>
        /// Group2's first index is 11, not 0. A loop over this group runs n from 11 to 21
        /// inclusive, which is 11 iterations, and must use n itself in the field name rather than a
        /// counter that restarts at 0.
        /// </summary>
        private System.Windows.Forms.GroupBox gbPowerLinearParaGroup2;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower21;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower18;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower14;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower19;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower16;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower12;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower20;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower17;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower13;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower15;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower11;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower21;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower18;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower14;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower20;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower17;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower13;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower19;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower16;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower15;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower12;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower11;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.GroupBox gbPowerLinearParaGroup1;
        /// <summary>
        /// Rows are numbered from zero. Code counting from 1 to 32 would look for a
        /// tbPowerLinearSetPower32, which does not exist, and would skip row 0, whose boxes are
        /// declared here.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearSetPower10;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower7;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower3;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower8;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower5;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower1;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower9;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower6;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower2;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower4;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower0;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower10;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower7;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower3;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower9;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower6;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower2;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower8;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower5;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower4;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower1;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower0;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Button btnShowPowerLinearCruve;
        private System.Windows.Forms.Button btnSetPowerLinearPara;
        private System.Windows.Forms.Button btnReadPowerLinearPara;
        private System.Windows.Forms.Button btnInitPowerLinearPara;
        /// <summary>
        /// Assigning SelectedIndex a value below -1, or at or above Items.Count, throws
        /// ArgumentOutOfRangeException. A mode number received from elsewhere has to be
        /// range-checked before it is put into cbxPowerLinearMode or cbxQCWPowerLinearMode.
        /// </summary>
        private System.Windows.Forms.Label label146;
        /// <summary>
        /// A ComboBox's SelectedIndex is -1 while nothing is chosen. Check it before using it as an
        /// index or mapping it to a mode value.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxPowerLinearMode;
        private System.Windows.Forms.Button btnSetModuleOnlinePara;
        private System.Windows.Forms.Button btnReadModuleOnlinePara;
        /// <summary>
        /// Panels hold only layout, and their numbers follow no switch order. panel103 is declared
        /// next to myBtnFieldBus4 and panel112 next to myBtnFieldBus1, so a panel cannot be found
        /// from a switch number.
        /// </summary>
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Panel panel102;
        /// <summary>
        /// Field-bus presence switches run from 1 to 4 and are declared from 4 down to 1. Each sits
        /// inside its own Panel next to a Label.
        /// </summary>
        private myButtonCheck myBtnFieldBus4;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Panel panel105;
        private myButtonCheck myBtnFieldBus3;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Panel panel108;
        private myButtonCheck myBtnFieldBus2;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Panel panel111;
        private myButtonCheck myBtnFieldBus1;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel46;
        /// <summary>
        /// The system switches of type myButtonCheck are BeamSwitchControl, PowerFeedback,
        /// QDMonitor, BeamCombination, IndustrialComputer and MasterControl here, plus
        /// SingleOptocoupler, WaterMonitor and FieldBusSerialPort further down. That makes nine,
        /// not counting the four field-bus switches and twenty optical-module switches.
        /// </summary>
        private myButtonCheck myBtnBeamSwitchControl;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel49;
        private myButtonCheck myBtnPowerFeedback;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel52;
        private myButtonCheck myBtnQDMonitor;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel58;
        private myButtonCheck myBtnBeamCombination;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel61;
        private myButtonCheck myBtnIndustrialComputer;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Panel panel64;
        private myButtonCheck myBtnMasterControl;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Panel panel71;
        /// <summary>
        /// Optical module switches run from myBtnOpticalModule1 to myBtnOpticalModule20 but are
        /// scattered through this list. Module 1 is declared much further down, among the ring
        /// checkboxes. Count or look them up by name rather than by position here.
        /// </summary>
        private myButtonCheck myBtnOpticalModule7;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Panel panel74;
        private myButtonCheck myBtnOpticalModule6;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Panel panel77;
        private myButtonCheck myBtnOpticalModule5;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel panel80;
        private myButtonCheck myBtnOpticalModule4;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Panel panel83;
        private myButtonCheck myBtnOpticalModule3;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Panel panel86;
        private myButtonCheck myBtnOpticalModule2;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Panel panel289;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        /// <summary>
        /// Modules 14 down to 11 appear here, between module 2 and module 10. The full declared
        /// order of the twenty switches is 7 to 2, 14 to 11, 10 to 8, 20 to 15, and then 1.
        /// </summary>
        private myButtonCheck myBtnOpticalModule14;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private myButtonCheck myBtnOpticalModule13;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private myButtonCheck myBtnOpticalModule12;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private myButtonCheck myBtnOpticalModule11;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel340;
        private System.Windows.Forms.Panel panel290;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Panel panel298;
        private System.Windows.Forms.Label label268;
        /// <summary>
        /// DateTimePicker.Value is a full DateTime. When the picker shows only a date, the
        /// time-of-day part still comes along, so use Value.Date where only the day matters.
        /// </summary>
        private System.Windows.Forms.GroupBox gbExfactoryMode;
        /// <summary>
        /// Setting Value outside the range MinDate to MaxDate throws ArgumentOutOfRangeException. A
        /// lock date taken from a reply or a file must be checked against that range before it is
        /// put in the picker.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpLockDate;
        private System.Windows.Forms.Button btnSetExfactoryMode;
        private System.Windows.Forms.Label lblTitleDate;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Each duration is split into hour, minute and second boxes. For example, 3725 seconds
        /// reads as 1 hour, 2 minutes and 5 seconds (3600 + 120 + 5). Minutes and seconds only make
        /// sense in 0–59; hours carry the rest.
        /// </summary>
        private System.Windows.Forms.TextBox tbEmissionOnTime_Second;
        /// <summary>
        /// Going back to seconds is hours × 3600 + minutes × 60 + seconds. For 27, 46 and 40 that
        /// gives 97200 + 2760 + 40 = 100000. In Int32 arithmetic the hours term overflows above
        /// 596523 hours, because 596524 × 3600 is more than 2147483647.
        /// </summary>
        private System.Windows.Forms.TextBox tbEmissionOnTime_Minute;
        private System.Windows.Forms.TextBox tbEmissionOnTime_Hours;
        /// <summary>
        /// Uses the same hour, minute and second split as the emission time above.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerOnTime_Second;
        private System.Windows.Forms.TextBox tbPowerOnTime_Minute;
        private System.Windows.Forms.TextBox tbPowerOnTime_Hours;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Button btnSetLaserUseTime;
        private System.Windows.Forms.Button btnResetLaserUseTime;
        private System.Windows.Forms.Button btnClearFiberBreakAlarm;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbLaserTotalLaserOnTimeUnmodify;
        /// <summary>
        /// Only the laser-on total has a Ring box, tbLaserTotalLaserOnTimeUnmodifyRing, declared
        /// further down. The power-on total has none, so code that handles plain and Ring totals in
        /// pairs has one pair fewer here.
        /// </summary>
        private System.Windows.Forms.TextBox tbLaserTotalPowerOnTimeUnmodity;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Value carries both date and time of day. Whatever is sent from here includes the
        /// time-of-day part unless it is stripped first.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpSetLaserTime;
        /// <summary>
        /// The DateTime behind dtpSetLaserTime.Value keeps any fractional seconds it was set with.
        /// A format that carries only whole seconds drops them, so 12:00:00.900 goes out as
        /// 12:00:00.
        /// </summary>
        private System.Windows.Forms.Button btnSetLaserTime;
        private System.Windows.Forms.Button btnReadComputerTime;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnSetLaserModel;
        /// <summary>
        /// tbLaserModel is free text. Its length is limited only by MaxLength, which defaults to
        /// 32767 characters for a TextBox, so any shorter limit has to be set on the box or checked
        /// before the value is used.
        /// </summary>
        private System.Windows.Forms.TextBox tbLaserModel;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnSetPassword;
        /// <summary>
        /// The two password boxes are compared as strings. The == operator on strings compares
        /// ordinally, so "Abc" and "abc", or "abc" and "abc ", count as different.
        /// </summary>
        private System.Windows.Forms.TextBox tbPassword2;
        private System.Windows.Forms.TextBox tbPassword1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread through the message loop. Its handler
        /// can update the controls here directly, and ticks never run in parallel with each other.
        /// A slow handler stalls the whole window and delays the next tick.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// The Read button for the laser model is declared here, apart from btnSetLaserModel and
        /// tbLaserModel.
        /// </summary>
        private System.Windows.Forms.Button btnReadLaserModel;
        /// <summary>
        /// Has a Ring counterpart, tbVoltageCorrectRing, declared with the Ring correction boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbVoltageCorrect;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private myButtonCheck myBtnOpticalModule10;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private myButtonCheck myBtnOpticalModule9;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Panel panel335;
        private System.Windows.Forms.Panel panel299;
        private myButtonCheck myBtnOpticalModule8;
        private System.Windows.Forms.Panel panel306;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private myButtonCheck myBtnOpticalModule20;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private myButtonCheck myBtnOpticalModule19;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel30;
        private myButtonCheck myBtnOpticalModule18;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel33;
        private myButtonCheck myBtnOpticalModule17;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel36;
        private myButtonCheck myBtnOpticalModule16;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel39;
        private myButtonCheck myBtnOpticalModule15;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label169;
        /// <summary>
        /// Numeric settings are held as TextBox text. Every read has to parse the string and check
        /// its range before use. An empty or non-numeric box fails int.TryParse or double.TryParse
        /// rather than giving zero.
        /// </summary>
        private System.Windows.Forms.TextBox tbDewLimit;
        private System.Windows.Forms.Label label171;
        /// <summary>
        /// These share the myBtn prefix with the module switches above but are plain CheckBoxes,
        /// while the module switches are myButtonCheck. Code that finds or walks controls by the
        /// myBtn prefix has to cope with both types.
        /// </summary>
        private System.Windows.Forms.CheckBox myBtnQcwAvgPowerDetect;
        /// <summary>
        /// These CheckBoxes are two-state while ThreeState keeps its default of false. Checked is
        /// then a plain bool, and CheckState.Indeterminate cannot occur unless ThreeState is
        /// switched on.
        /// </summary>
        private System.Windows.Forms.CheckBox myBtnRecordLanguage;
        private System.Windows.Forms.CheckBox myBtnWaterInLaserDetect2;
        /// <summary>
        /// myBtnSafeDoorDetect1 and myBtnSafeDoorDetect2, declared further down, share their
        /// numbering with pbStateSafeDoor1Close and pbStateSafeDoor2Close in the state group.
        /// </summary>
        private System.Windows.Forms.CheckBox myBtnSafeDoorDetect1;
        private System.Windows.Forms.CheckBox myBtnWaterInLaserDetect1;
        private System.Windows.Forms.CheckBox myBtnRemModuleEnableMod;
        private System.Windows.Forms.CheckBox myBtnEnableEmissionAndGuideLight;
        private System.Windows.Forms.CheckBox myBtnHumidityAlarmEnable;
        private System.Windows.Forms.CheckBox myBtnTempDetect;
        private System.Windows.Forms.CheckBox myBtnUseSafeCircuit;
        private System.Windows.Forms.CheckBox myBtnACInputDetect;
        private System.Windows.Forms.CheckBox myBtnSurgeDetect;
        private System.Windows.Forms.CheckBox myBtnSafeDoorDetect2;
        private System.Windows.Forms.Button btnSetPara;
        private System.Windows.Forms.Button btnReadPara;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Button btnSetPowerDisplayPara;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Button btnReadPowerDisplayPara;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// The power-display correction table has points named 0, 10, 20 and so on up to 100,
        /// eleven in all. Each point has a PowerCorrection and a VoltageCorrection box. The Ring
        /// set repeats the same eleven points, giving 44 boxes. Declaration order is mixed here
        /// too, so match boxes by the number in their names.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection100;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// A point p is one of 0, 10, ..., 100, so an index i from 0 to 10 gives p = 10 × i. With i
        /// = 4 the boxes are tbPowerDisplayPowerCorrection40, tbPowerDisplayVoltageCorrection40,
        /// tbPowerDisplayPowerCorrectionRing40 and tbPowerDisplayVoltageCorrectionRing40.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection70;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection30;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection80;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection50;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection10;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection90;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection60;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection20;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection40;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection0;
        /// <summary>
        /// Has a Ring counterpart, tbPowerMonitorVoltageRing, declared further down.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerMonitorVoltage;
        /// <summary>
        /// The voltage boxes run 0, 100, 40, 70, 20, ..., while the power boxes above run 100, 70,
        /// 30, 80, .... A power box and a voltage box at the same position in their lists therefore
        /// belong to different points.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection0;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection100;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection40;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection70;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection20;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection30;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection60;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection80;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection90;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection50;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrection10;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Panel panel142;
        private myButtonCheck myBtnSingleOptocoupler;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// Three water group boxes follow. groupBox18 is declared with channel 1's live label and
        /// its enable and pulse-mode checkboxes. groupBox15 is declared with the fiber enable
        /// checkbox alone. groupBox14 is declared with channel 2's enable and pulse-mode
        /// checkboxes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label lblLaserCurrentWaterFlow1;
        private System.Windows.Forms.CheckBox myBtnLaserWaterEnable1;
        private System.Windows.Forms.CheckBox myBtnWaterMeterPulseMode1;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.CheckBox myBtnFiberWaterEnable;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.CheckBox myBtnLaserWaterEnable2;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.CheckBox myBtnWaterMeterPulseMode2;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.PictureBox pbAlarmRTCInvalid;
        private System.Windows.Forms.GroupBox gbSavePara;
        private System.Windows.Forms.Button btnSetAllPara;
        private System.Windows.Forms.Button btnSaveToFile;
        private System.Windows.Forms.Button btnLoadFromFile;
        /// <summary>
        /// The Ring power boxes are declared in the same order as the plain power boxes (100, 70,
        /// 30, 80, ...), and the Ring voltage boxes in the same order as the plain voltage boxes
        /// (0, 100, 40, ...). A plain box and its Ring partner thus sit at the same position in
        /// their lists.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing100;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing70;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing30;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing80;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing50;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing10;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing90;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing60;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing20;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing40;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrectionRing0;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing0;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing100;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing40;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing70;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing20;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing30;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing60;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing80;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing90;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing50;
        private System.Windows.Forms.TextBox tbPowerDisplayVoltageCorrectionRing10;
        private System.Windows.Forms.Label label91;
        /// <summary>
        /// Ring counterpart of tbVoltageCorrect. Keep the two in step wherever one is read or
        /// written.
        /// </summary>
        private System.Windows.Forms.TextBox tbVoltageCorrectRing;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        /// <summary>
        /// The QCW linearity table has the same shape as the other one. Rows 0–31 are split 11, 11
        /// and 10 over three group boxes, and each row has SetPower, SetPowerRing and a single
        /// TargetPower. Here the plain and Ring set boxes are declared in pairs, still out of index
        /// order.
        /// </summary>
        private System.Windows.Forms.GroupBox gbQCWPowerLinearParaGroup3;
        /// <summary>
        /// QCW boxes repeat the other table's names with QCW inserted. Row 5 uses
        /// tbQCWPowerLinearSetPower5, tbQCWPowerLinearSetPowerRing5 and
        /// tbQCWPowerLinearTargetPower5. Editing one table's boxes leaves the other table's boxes
        /// unchanged, since they are separate controls.
        /// </summary>
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing29;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower29;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing25;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower25;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing30;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower30;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing27;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower27;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing23;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower23;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing31;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower31;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing28;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower28;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing24;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower24;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing26;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower26;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing22;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower22;
        /// <summary>
        /// The QCW TargetPower order here (29, 25, 31, 28, 24, 30, ...) matches the non-QCW
        /// TargetPower order in Group3. Both differ from the SetPower order (29, 25, 30, 27, ...),
        /// so position in the list does not pair a set box with its target box.
        /// </summary>
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower29;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower25;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower31;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower28;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower24;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower30;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower27;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower26;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower23;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower22;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// QCW Group2 holds rows 11 to 21: 22 set boxes, plain and Ring, followed by 11 target
        /// boxes, 33 in all.
        /// </summary>
        private System.Windows.Forms.GroupBox gbQCWPowerLinearParaGroup2;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing21;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower21;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing18;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower18;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing14;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower14;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing19;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower19;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing16;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower16;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing12;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower12;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing20;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower20;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing17;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower17;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing13;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower13;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing15;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower15;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing11;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower11;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower21;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower18;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower14;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower20;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower17;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower13;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower19;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower16;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower15;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower12;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower11;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// QCW Group1 holds rows 0 to 10 and, like Group2, has 33 boxes. Group3 has 30 boxes for
        /// its ten rows, so the QCW table uses 33 + 33 + 30 = 96 boxes, the same as the other
        /// table.
        /// </summary>
        private System.Windows.Forms.GroupBox gbQCWPowerLinearParaGroup1;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing10;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower10;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing7;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower7;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing3;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower3;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing8;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower8;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing5;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower5;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing1;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower1;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing9;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower9;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing6;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower6;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing2;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower2;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing4;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower4;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPowerRing0;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower0;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower10;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower7;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower3;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower9;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower6;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower2;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower8;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower5;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower4;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower1;
        private System.Windows.Forms.TextBox tbQCWPowerLinearTargetPower0;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnSetQCWPowerLinearPara;
        private System.Windows.Forms.Button btnReadQCWPowerLinearPara;
        private System.Windows.Forms.Button btnInitQCWPowerLinearPara;
        private System.Windows.Forms.Label label109;
        /// <summary>
        /// SelectedIndex is -1 until an item is chosen, so check it before mapping it to a mode.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxQCWPowerLinearMode;
        private DevComponents.DotNetBar.TabItem tabItem1;
        /// <summary>
        /// Ring set-power boxes for the non-QCW table, rows 22–31. The same three-group split as
        /// the plain SetPower boxes applies, and they are out of index order as well.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing29;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing25;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing30;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing27;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing23;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing31;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing28;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing24;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing26;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing22;
        private System.Windows.Forms.Label label115;
        /// <summary>
        /// Ring set-power boxes for rows 11–21.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing21;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing18;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing14;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing19;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing16;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing12;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing20;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing17;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing13;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing15;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing11;
        private System.Windows.Forms.Label label114;
        /// <summary>
        /// Ring set-power boxes for rows 0–10.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing10;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing7;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing3;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing8;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing5;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing1;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing9;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing6;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing2;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing4;
        private System.Windows.Forms.TextBox tbPowerLinearSetPowerRing0;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Panel panel100;
        /// <summary>
        /// Ring checkboxes run from cbxRingOptical1 to cbxRingOptical20, the same count as the
        /// optical module switches. Each sits in its own Panel. They are plain CheckBoxes, not
        /// myButtonCheck.
        /// </summary>
        private System.Windows.Forms.CheckBox cbxRingOptical10;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.CheckBox cbxRingOptical9;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.CheckBox cbxRingOptical8;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.CheckBox cbxRingOptical7;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.CheckBox cbxRingOptical6;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.CheckBox cbxRingOptical5;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.CheckBox cbxRingOptical4;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.CheckBox cbxRingOptical3;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.CheckBox cbxRingOptical2;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.CheckBox cbxRingOptical1;
        private System.Windows.Forms.Panel panel89;
        /// <summary>
        /// Module 1's switch is declared here, apart from modules 2 to 20.
        /// </summary>
        private myButtonCheck myBtnOpticalModule1;
        private System.Windows.Forms.Panel panel126;
        /// <summary>
        /// The ring checkboxes are declared as 10 down to 1, then myBtnOpticalModule1, then 20 down
        /// to 11. cbxRingOptical n and myBtnOpticalModule n share only the number n. They are
        /// separate controls of different types, each with its own state.
        /// </summary>
        private System.Windows.Forms.CheckBox cbxRingOptical20;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.CheckBox cbxRingOptical19;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.CheckBox cbxRingOptical18;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.CheckBox cbxRingOptical17;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.CheckBox cbxRingOptical16;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.CheckBox cbxRingOptical15;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.CheckBox cbxRingOptical14;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.CheckBox cbxRingOptical13;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.CheckBox cbxRingOptical12;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.CheckBox cbxRingOptical11;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox myBtnRingPowerMaincontrolAdd;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// This box has the pb prefix but neither State nor Alarm in its name. A sweep over
        /// controls whose names start with pbState or pbAlarm skips it.
        /// </summary>
        private System.Windows.Forms.PictureBox pbSingleModuleWorkMode;
        /// <summary>
        /// Ring counterpart of tbLaserTotalLaserOnTimeUnmodify.
        /// </summary>
        private System.Windows.Forms.TextBox tbLaserTotalLaserOnTimeUnmodifyRing;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox tbPowerMonitorVoltageRing;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label121;
        /// <summary>
        /// Further state boxes declared apart from the main state group above.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateModR;
        private System.Windows.Forms.PictureBox pbStateModRRx;
        private System.Windows.Forms.PictureBox pbStateModRTx;
        private System.Windows.Forms.Label label123;
        /// <summary>
        /// EMON and EMONR, like ModR with ModRRx and ModRTx above, pair a plain box with an R box.
        /// Each is a separate control, and assigning an image to one leaves the other unchanged.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateEMON;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.PictureBox pbStateEMONR;
        private System.Windows.Forms.CheckBox myBtnD5_11ProgramFeedback;
        private System.Windows.Forms.CheckBox myBtnREMProgramModeEnableComm;
        private System.Windows.Forms.CheckBox myBtnDewAlarmNotClose;
        private System.Windows.Forms.CheckBox myBtnUseBoardTempSensor;
        private System.Windows.Forms.CheckBox myBtnProgramModeTimeUnit100MicroSecond;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Panel panel145;
        private myButtonCheck myBtnWaterMonitor;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel55;
        private myButtonCheck myBtnFieldBusSerialPort;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.CheckBox myBtnGetPowerVoltageByCAN;
        /// <summary>
        /// tbMqttCommPassword, in this group, and tbMqttPassword, in the MQTT parameter group
        /// below, are two different boxes. Code that reads or fills one does not touch the other.
        /// </summary>
        private System.Windows.Forms.GroupBox gbMqttPassword;
        private System.Windows.Forms.Button btnReadMqttCommPass;
        private System.Windows.Forms.Button btnSetMqttCommPass;
        private System.Windows.Forms.TextBox tbMqttCommPassword;
        private System.Windows.Forms.TextBox tbMqttPasswordVersion;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.GroupBox gbWifiPara;
        /// <summary>
        /// RadioButtons are exclusive only among siblings in the same parent container. STA and AP
        /// mode stay mutually exclusive only while both buttons share one parent.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtSTAmode;
        /// <summary>
        /// Checking one of these buttons clears the other automatically only while AutoCheck is
        /// true, which is its default. With AutoCheck off, the code has to clear the other button
        /// itself.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtAPmode;
        private System.Windows.Forms.Button btnReadWifiPara;
        private System.Windows.Forms.Button btnSetWifiPara;
        /// <summary>
        /// A TextBox shows its text in clear unless PasswordChar or UseSystemPasswordChar is set.
        /// The same holds for tbPassword1, tbPassword2, tbMqttPassword and tbMqttCommPassword.
        /// </summary>
        private System.Windows.Forms.TextBox tbWifiPass;
        private System.Windows.Forms.TextBox tbWifiName;
        private System.Windows.Forms.Label lblTitleWifiPass;
        private System.Windows.Forms.Label lblTitleWifiName;
        private System.Windows.Forms.GroupBox gbMqttPara;
        private System.Windows.Forms.Button btnReadMqttPara;
        private System.Windows.Forms.Button btnSetMqttPara;
        private System.Windows.Forms.TextBox tbMqttPassword;
        /// <summary>
        /// The port is typed as free text. It has to be parsed as an integer and kept within the
        /// TCP port range of 0 to 65535 before it is used or sent.
        /// </summary>
        private System.Windows.Forms.TextBox tbMqttPort;
        private System.Windows.Forms.Label lblMQTTPass;
        /// <summary>
        /// The server is free text. Uri.CheckHostName returns UriHostNameType.Unknown for a string
        /// that is not a valid host name, for example one with a space in it, which gives a way to
        /// reject bad input before use.
        /// </summary>
        private System.Windows.Forms.TextBox tbMqttServer;
        /// <summary>
        /// For tbMqttPort, ushort.TryParse accepts exactly 0 to 65535. "500" passes, while "65536"
        /// and "-1" fail, so one call covers both the numeric check and the range check.
        /// </summary>
        private System.Windows.Forms.Label lblTitlePort;
        private System.Windows.Forms.Label lblTitleMQTTServer;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox myBtnFieldBusReturnSetPower;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tabItemPowerDisplayCorrect;
        /// <summary>
        /// As with the mode combo boxes, SelectedIndex is -1 until an item is chosen or set.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxNetSpeed;
        private System.Windows.Forms.Label label74;
        /// <summary>
        /// TextChanged fires whenever Text is assigned in code as well as when the user types.
        /// Filling these boxes from a read reply raises the same event as an edit.
        /// </summary>
        private System.Windows.Forms.TextBox tbAnalogResolution;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// double.Parse and double.TryParse use the current culture unless told otherwise. Under a
        /// culture with a comma as decimal separator, "0.95" either fails or is read as a different
        /// number, so pass CultureInfo.InvariantCulture when the text uses a point.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerFactor;
        private System.Windows.Forms.Label lblPowerFactor;
        private System.Windows.Forms.Button btnReadPowerFactor;
        private System.Windows.Forms.Button btnSetPowerFactor;
        /// <summary>
        /// CheckedChanged is raised whenever Checked changes, whether by a click or by an
        /// assignment in code. Setting this box while loading values raises the event just as a
        /// user click would.
        /// </summary>
        private System.Windows.Forms.CheckBox myBtnOverpowerTest;
    }
}
