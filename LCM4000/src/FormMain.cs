/*
 * Declares the fields of the application's main window, a Windows Forms form whose class is split
 * across partial files. Two user32 imports and two message constants let the form send a maximize
 * system command to a window handle and ask the system to switch to a window. A few private fields
 * hold per-form state, and two public PROGRAM_INFO fields are created along with the form. The
 * rest are references to the form's controls: DotNetBar tab pages and panels, indicator pictures
 * and labels, alarm panels, list views, editing buttons and input boxes for process commands, and
 * one Windows Forms timer. Because the class is partial, every field here is visible to all of its
 * other parts, so renaming or removing one means changing every part that uses it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// No CharSet is given, so the default Ansi applies. user32 exports no plain "SendMessage"
        /// entry, so the runtime binds to SendMessageA. Every argument is an integer or a handle,
        /// so the A/W choice does not change what WM_SYSCOMMAND receives.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// This import returns nothing. A switch that does not happen is never reported back to the
        /// caller.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SwitchToThisWindow")]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

        /// <summary>
        /// 274 is 0x0112, the Win32 WM_SYSCOMMAND message number. It must match the system value
        /// exactly, or the window ignores the message.
        /// </summary>
        public const uint WM_SYSCOMMAND = 274u;
        /// <summary>
        /// 61488 is 0xF030, the Win32 SC_MAXIMIZE command. Its low four bits are zero, as the
        /// system expects of wParam for WM_SYSCOMMAND. Sent through SendMessage, it goes through
        /// the window's normal system-command handling, the same path as the system menu's
        /// Maximize.
        /// </summary>
        public const uint SC_MAXIMIZE = 61488u;

        /// <summary>
        /// Per-form state that starts cleared for every new form. The explicit false is the same as
        /// the default value for bool.
        /// </summary>
        private bool leftFlag = false;
        /// <summary>
        /// Point is a value type, so this starts at (0, 0). Assigning it copies the coordinates
        /// rather than sharing them.
        /// </summary>
        private Point mouseOff;
        /// <summary>
        /// Private to this instance and zero when the form is created. Nothing here keeps it across
        /// a restart of the form.
        /// </summary>
        private int MonitorVoltageDetectCount;
        /// <summary>
        /// Both program fields are public, so code outside this form can read or replace them at
        /// any time. Each gets its own new PROGRAM_INFO at construction, so they are never null at
        /// start and do not begin as the same instance.
        /// </summary>
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();
        /// <summary>
        /// Field initializers run before any constructor body, so constructor code of this form
        /// already finds this field holding its own instance.
        /// </summary>
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();

        /// <summary>
        /// Windows Forms convention: components added to this container are disposed together with
        /// the form. That includes the tmr_ShowState timer, so it stops with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// None of the control fields from here on has an initializer, so each holds null until
        /// code assigns it. Touching a member of one before that throws a NullReferenceException.
        /// </summary>
        private PictureBox pbLogo;
        private Label lblTitle;
        private PictureBox pbLicense;
        private PictureBox pbAbout;
        private PictureBox pbSelectLaser;
        private PictureBox pbSelectMode;
        private PictureBox pbSelectLanguage;
        private PictureBox pbMinSize;
        private PictureBox pbExit;
        private Label lblSelectLaser;
        private Label lblSelectMode;
        private Label lblSelectLanguage;
        private Label lblLicense;
        private Label lblAbout;
        private Label lblMinSize;
        private Label lblExit;
        /// <summary>
        /// Panels with numbered names, such as panel1 here and panel59 further down, carry no hint
        /// of their contents. Find each one by where it sits on the form, not by its number.
        /// </summary>
        private Panel panel1;
        private PictureBox pbEmissionOn;
        private PictureBox pbReady;
        private PictureBox pbAlarm;
        private PictureBox pbPower;
        /// <summary>
        /// label12 through label18 are plain Labels with numeric names. Nothing in their
        /// declarations ties them to the readings declared beside them.
        /// </summary>
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        /// <summary>
        /// Readings pair up by name: lblLaserTemp with lblLaserTempValue, lblPower with
        /// lblPowerValue, and lblPowerPercent with lblPowerPercentVaule. The pairing is by name
        /// only, and no field links a caption to its value label.
        /// </summary>
        private Label lblLaserTemp;
        private Label lblPower;
        private Label lblPowerPercent;
        private Label label16;
        private Label label17;
        private Label lblLaserTempValue;
        private Label label18;
        private Label lblPowerValue;
        private Label lblPowerPercentVaule;
        private Panel panel5;
        /// <summary>
        /// lblConnStateValue, lblLaserIPValue and lblSoftwareVersionValue each have a caption label
        /// of the same stem. lblSoftwareVersionValue is declared much further down, but field order
        /// does not affect layout.
        /// </summary>
        private Label lblConnStateValue;
        private Label lblSoftwareVersion;
        private Label lblMode;
        private Label lblConnState;
        private Label lblLaserIPValue;
        private Label lblLaserIP;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        /// <summary>
        /// DotNetBar types are written with their full namespace because this file has no using
        /// directive for DevComponents.DotNetBar.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// With only System.Windows.Forms imported, the bare name TabControl would resolve to
        /// System.Windows.Forms.TabControl, a different type. The full name here keeps this field
        /// on the DotNetBar control.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl;
        /// <summary>
        /// There are ten TabControlPanel fields and ten TabItem fields, each panel declared next to
        /// an item. Their declarations alone do not link a panel to its item.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItemAlarm;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tabItemLog;
        private DevComponents.DotNetBar.TabControlPanel tabCtrProgram;
        private DevComponents.DotNetBar.TabItem tabItemProgram;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItemMaster;
        /// <summary>
        /// gbState, gbControl, gbLaserUseTime, gbGuideLaser and gbEmission are GroupBoxes. A
        /// GroupBox is a container, so RadioButtons placed in different group boxes do not uncheck
        /// each other.
        /// </summary>
        private GroupBox gbState;
        /// <summary>
        /// State indicators pair a PictureBox with a lblState label of the same suffix, such as
        /// pbSlowControl with lblStateSlowControl and pbEmergencyStop with lblStateEmergencyStop.
        /// Keep both in step when one is renamed.
        /// </summary>
        private PictureBox pbSlowControl;
        private PictureBox pbProgramMode;
        private Label lblStateSlowControl;
        private Label lblStateProgramMode;
        private Label lblStateInterlock2;
        private Label lblStateInterlock1;
        private Label lblStateEmergencyStop;
        private PictureBox pbEmergencyStop;
        private DevComponents.DotNetBar.LabelX labelX65;
        private PictureBox pbInterlock2;
        private PictureBox pbInterlock1;
        /// <summary>
        /// The four use-time fields (today and total, for laser-on and power-on) are TextBoxes, so
        /// their Text is a string. Any numeric use needs parsing, and a user can type into them
        /// unless ReadOnly is set.
        /// </summary>
        private TextBox tbLaserOnTimeToday;
        private TextBox tbPowerOnTimeToday;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private Label lblLaserOnTimeToday;
        private Label lblPowerOnTimeToday;
        private Label lblLaserOnTime;
        private Label lblPowerOnTime;
        private Button btnSetSlowTime;
        private Button btnReadSlowTime;
        /// <summary>
        /// tbSlowUpTime and tbSlowDownTime are declared far apart, yet by name both go with
        /// btnReadSlowTime and btnSetSlowTime.
        /// </summary>
        private TextBox tbSlowUpTime;
        private Button btnSetPowerPara;
        private Button btnReadPowerPara;
        private Button btnEmissionOff;
        private Button btnEmissionOn;
        /// <summary>
        /// btnClearAlarm and btnClearFault are separate fields and separate controls. Changing one
        /// leaves the other as it is.
        /// </summary>
        private Button btnClearAlarm;
        private Panel pAlarm;
        private Panel ContainerMaster;
        private Button btnReadFault;
        private Button btnSetProgramID;
        private Button btnReadProgramID;
        private Label lblStateProgramException;
        private Label lblStateProgramComplete;
        private PictureBox pbProgramException;
        private PictureBox pbProgramComplete;
        private Label lblStateProgramExecut;
        private PictureBox pbProgramExecut;
        /// <summary>
        /// lblProcessNum and lblProcessID sit beside the process list buttons, and neither one is
        /// part of the numbered pProcess and lblProcess series.
        /// </summary>
        private Label lblProcessNum;
        private Label lblProcessID;
        private Button btnReadProcessList;
        /// <summary>
        /// The 100 process panels and their labels are declared in mixed order. Field order has no
        /// effect at run time; each panel is paired only by the number in its name with the label
        /// of the same number.
        /// </summary>
        private Panel pProcess100;
        /// <summary>
        /// Each pProcess and lblProcess field is a separate variable, not an element of an array.
        /// Code that steps through them in order must name each one or collect them some other way.
        /// </summary>
        private Label lblProcess100;
        private Panel pProcess80;
        private Label lblProcess80;
        private Panel pProcess40;
        private Label lblProcess40;
        private Panel pProcess60;
        private Label lblProcess60;
        private Panel pProcess20;
        private Label lblProcess20;
        private Panel pProcess90;
        private Label lblProcess90;
        private Panel pProcess70;
        private Label lblProcess70;
        private Panel pProcess95;
        private Label lblProcess95;
        private Panel pProcess30;
        private Label lblProcess30;
        private Panel pProcess75;
        private Label lblProcess75;
        private Panel pProcess35;
        private Label lblProcess35;
        private Panel pProcess85;
        private Label lblProcess85;
        private Panel pProcess50;
        private Label lblProcess50;
        private Panel pProcess65;
        private Label lblProcess65;
        private Panel pProcess10;
        private Label lblProcess10;
        private Panel pProcess55;
        private Label lblProcess55;
        private Panel pProcess99;
        private Label lblProcess99;
        private Panel pProcess25;
        private Label lblProcess25;
        private Panel pProcess79;
        private Label lblProcess79;
        private Panel pProcess15;
        private Label lblProcess15;
        private Panel pProcess45;
        private Label lblProcess45;
        private Panel pProcess89;
        private Label lblProcess89;
        private Panel pProcess39;
        private Label lblProcess39;
        private Panel pProcess69;
        private Label lblProcess69;
        private Panel pProcess5;
        private Label lblProcess5;
        private Panel pProcess59;
        private Label lblProcess59;
        private Panel pProcess94;
        private Label lblProcess94;
        private Panel pProcess29;
        private Label lblProcess29;
        private Panel pProcess74;
        private Label lblProcess74;
        private Panel pProcess19;
        private Label lblProcess19;
        private Panel pProcess49;
        private Label lblProcess49;
        private Panel pProcess84;
        private Label lblProcess84;
        private Panel pProcess34;
        private Label lblProcess34;
        private Panel pProcess64;
        private Label lblProcess64;
        private Panel pProcess9;
        private Label lblProcess9;
        private Panel pProcess54;
        private Label lblProcess54;
        private Panel pProcess98;
        private Label lblProcess98;
        private Panel pProcess24;
        private Label lblProcess24;
        private Panel pProcess78;
        private Label lblProcess78;
        private Panel pProcess14;
        private Label lblProcess14;
        private Panel pProcess44;
        private Label lblProcess44;
        private Panel pProcess88;
        private Label lblProcess88;
        private Panel pProcess38;
        private Label lblProcess38;
        private Panel pProcess68;
        private Label lblProcess68;
        private Panel pProcess4;
        private Label lblProcess4;
        private Panel pProcess58;
        private Label lblProcess58;
        private Panel pProcess93;
        private Label lblProcess93;
        private Panel pProcess28;
        private Label lblProcess28;
        private Panel pProcess73;
        private Label lblProcess73;
        private Panel pProcess18;
        private Label lblProcess18;
        private Panel pProcess48;
        private Label lblProcess48;
        private Panel pProcess83;
        private Label lblProcess83;
        private Panel pProcess33;
        private Label lblProcess33;
        private Panel pProcess63;
        private Label lblProcess63;
        private Panel pProcess8;
        private Label lblProcess8;
        private Panel pProcess53;
        private Label lblProcess53;
        private Panel pProcess97;
        private Label lblProcess97;
        private Panel pProcess23;
        private Label lblProcess23;
        private Panel pProcess77;
        private Label lblProcess77;
        private Panel pProcess13;
        private Label lblProcess13;
        private Panel pProcess43;
        private Label lblProcess43;
        private Panel pProcess87;
        private Label lblProcess87;
        private Panel pProcess37;
        private Label lblProcess37;
        private Panel pProcess67;
        private Label lblProcess67;
        private Panel pProcess3;
        private Label lblProcess3;
        private Panel pProcess57;
        private Label lblProcess57;
        private Panel pProcess96;
        private Label lblProcess96;
        private Panel pProcess27;
        private Label lblProcess27;
        private Panel pProcess76;
        private Label lblProcess76;
        private Panel pProcess17;
        private Label lblProcess17;
        private Panel pProcess47;
        private Label lblProcess47;
        private Panel pProcess86;
        private Label lblProcess86;
        private Panel pProcess36;
        private Label lblProcess36;
        private Panel pProcess66;
        private Label lblProcess66;
        private Panel pProcess7;
        private Label lblProcess7;
        private Panel pProcess56;
        private Label lblProcess56;
        private Panel pProcess92;
        private Label lblProcess92;
        private Panel pProcess26;
        private Label lblProcess26;
        private Panel pProcess72;
        private Label lblProcess72;
        private Panel pProcess16;
        private Label lblProcess16;
        private Panel pProcess46;
        private Label lblProcess46;
        private Panel pProcess91;
        private Label lblProcess91;
        private Panel pProcess32;
        private Label lblProcess32;
        private Panel pProcess71;
        private Label lblProcess71;
        private Panel pProcess6;
        private Label lblProcess6;
        private Panel pProcess52;
        private Label lblProcess52;
        private Panel pProcess82;
        private Label lblProcess82;
        private Panel pProcess31;
        private Label lblProcess31;
        private Panel pProcess62;
        private Label lblProcess62;
        private Panel pProcess12;
        private Label lblProcess12;
        private Panel pProcess51;
        private Label lblProcess51;
        private Panel pProcess81;
        private Label lblProcess81;
        private Panel pProcess22;
        private Label lblProcess22;
        private Panel pProcess61;
        private Label lblProcess61;
        private Panel pProcess11;
        private Label lblProcess11;
        private Panel pProcess42;
        private Label lblProcess42;
        private Panel pProcess21;
        private Label lblProcess21;
        private Panel pProcess41;
        private Label lblProcess41;
        private Panel pProcess2;
        private Label lblProcess2;
        private Panel pProcess1;
        private Label lblProcess1;
        /// <summary>
        /// Each of the six command suffixes SPT, SPR, STOP, GOTO, WAIT and EXTPOWER has its own
        /// Add, Insert and Update button, eighteen buttons in all. They are declared in mixed
        /// order, so look them up by suffix.
        /// </summary>
        private Button btnUpdate_EXTPOWER;
        private Button btnUpdate_WAIT;
        private Button btnUpdate_GOTO;
        private Button btnInsert_EXTPOWER;
        private Button btnUpdate_SPT;
        private Button btnInsert_GOTO;
        private Button btnInsert_WAIT;
        private Button btnInsert_SPT;
        private Button btnAdd_EXTPOWER;
        private Button btnUpdate_SPR;
        private Button btnAdd_WAIT;
        private Button btnUpdate_STOP;
        private Button btnAdd_GOTO;
        private Button btnInsert_SPR;
        private Button btnAdd_SPT;
        private Button btnAdd_SPR;
        private Button btnInsert_STOP;
        private Button btnAdd_STOP;
        /// <summary>
        /// label481 through label507 are numbered Labels placed among the command inputs. Their
        /// numbers do not say which command each one belongs to.
        /// </summary>
        private Label label494;
        private Label label490;
        private Label label492;
        private Label label489;
        private Label label491;
        private Label label488;
        private Label label487;
        private Label label484;
        private Label label486;
        private Label label482;
        private Label label483;
        private Label label481;
        /// <summary>
        /// Inputs follow the command suffixes: tbSPT_Time and tbSPT_Power, tbSPR_Speed and
        /// tbSPR_Power, tbWAIT_Time, tbGOTO_Line and tbGOTO_Times, plus cbxEXTPOWER_Mode. The
        /// TextBoxes hold free text as strings.
        /// </summary>
        private TextBox tbSPT_Time;
        private TextBox tbSPT_Power;
        private Label lblSptPower;
        private Label lblSptTime;
        /// <summary>
        /// Column order in the list view follows its Columns collection, not the order of these
        /// ColumnHeader fields.
        /// </summary>
        private ListView lvProcessDetail;
        /// <summary>
        /// A ListViewItem shows its Text in the first column and its SubItems in the later ones, in
        /// Columns order. An item with fewer sub-items than columns leaves the trailing cells
        /// blank.
        /// </summary>
        private ColumnHeader colHeaderProgramNo;
        private ColumnHeader colHeaderProgramType;
        private ColumnHeader colHeaderProgramPara;
        private Label label507;
        private Label label506;
        private Label label505;
        private Label label504;
        private Label label499;
        private Label label502;
        private Label label497;
        private Label label501;
        private Label label498;
        private Label label500;
        private Label label496;
        private Label label495;
        /// <summary>
        /// STOP is the only suffix with no TextBox or ComboBox field. Its only label is
        /// lblStopNoPara.
        /// </summary>
        private Label lblStopNoPara;
        private TextBox tbSPR_Speed;
        private TextBox tbSPR_Power;
        private Label lblSprPower;
        private Label lblSprSpeed;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null while nothing is chosen, so
        /// reading the mode must handle the case of no selection.
        /// </summary>
        private ComboBox cbxEXTPOWER_Mode;
        private Label lblExtpowerControlMode;
        private TextBox tbWAIT_Time;
        private TextBox tbGOTO_Times;
        private TextBox tbGOTO_Line;
        private Label lblGotoTimes;
        private Label lblWaitTime;
        private Label lblGotoLine;
        /// <summary>
        /// Seven list-editing buttons, named for write-in, paste, copy, clear, delete, move up and
        /// move down, are declared together. Their order here has no bearing on their order on
        /// screen.
        /// </summary>
        private Button btnProcessWriteIn;
        private Button btnProcessPaste;
        private Button btnProcessCopy;
        private Button btnProcessClear;
        private Button btnProcessDelete;
        private Button btnProcessMoveDown;
        private Button btnProcessMoveUp;
        /// <summary>
        /// Internal control readouts pair a TextBox with a lblState label, such as
        /// tbInternalControlPulseWidth with lblStateInternalControlPulseWidth and
        /// tbInternalControlDuty with lblStateInternalControlDuty.
        /// </summary>
        private TextBox tbInternalControlPulseWidth;
        private Label label196;
        private TextBox tbFiberWaterFlow;
        private Label lblStateFiberWaterFlow;
        private TextBox tbLaserWaterFlow;
        private Label label183;
        private TextBox tbInternalControlDuty;
        private Label label205;
        private Label label194;
        private TextBox tbCurrentDewPoint;
        private TextBox tbInternalControlFrequency;
        private Label label204;
        private Label label192;
        private Label lblStateInternalControlPulseWidth;
        private TextBox tbInsideHumidity;
        private TextBox tbAnalogVoltage;
        private Label lblStateLaserWaterFlow;
        private Label lblStateInternalControlDuty;
        private Label label201;
        private Label label190;
        private Label lblStateCurrentDewPoint;
        private Label lblStateInternalControlFrequency;
        private TextBox tbInsideTemp;
        private Label lblStateInsideHumidity;
        private Label label198;
        private Label lblStateAnalogVoltage;
        private Label lblStateInsideTemp;
        private Label lblSoftwareVersionValue;
        /// <summary>
        /// tabControlPanel5, tabControlPanel4 and tabControlPanel3 are declared next to
        /// tabItemDCDC, tabItemACDC and tabItemSlave. The three Container panels that follow share
        /// those names.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItemDCDC;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemACDC;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemSlave;
        /// <summary>
        /// ContainerSlave, ContainerDCDC and ContainerACDC are Panels, as are ContainerMaster and
        /// ContainerDataAnalysis. ContainerDehumidity is a TabControlPanel instead, so not every
        /// Container field has the same type.
        /// </summary>
        private Panel ContainerSlave;
        private Panel ContainerDCDC;
        private Panel ContainerACDC;
        /// <summary>
        /// With System.Windows.Forms imported and no other timer namespace, this is the Windows
        /// Forms Timer. Its Tick handler runs on the UI thread, so it may touch controls directly.
        /// A slow handler freezes the window, and two ticks never run at once.
        /// </summary>
        private Timer tmr_ShowState;
        /// <summary>
        /// The four alarm columns are placed by the Columns collection. colHeaderAlarmInfo is
        /// declared apart from the other three, and that says nothing about where it appears.
        /// </summary>
        private ListView lvFault;
        /// <summary>
        /// colHeaderAlarmNo, colHeaderAlarmTime and colHeaderAlarmType are declared together. A row
        /// added to lvFault shows its cells in the order of the Columns collection.
        /// </summary>
        private ColumnHeader colHeaderAlarmNo;
        private ColumnHeader colHeaderAlarmTime;
        private ColumnHeader colHeaderAlarmType;
        private Label lblStateFiberInterlock;
        private PictureBox pbInterlockLogic;
        private Button btnClearFault;
        private ColumnHeader colHeaderAlarmInfo;
        private Label lblStateLaserEnable;
        private PictureBox pbLaserEnable;
        /// <summary>
        /// cbxProgramID goes by name with btnReadProgramID and btnSetProgramID, which are declared
        /// much earlier.
        /// </summary>
        private ComboBox cbxProgramID;
        private GroupBox gbControl;
        private GroupBox gbLaserUseTime;
        private GroupBox gbGuideLaser;
        private GroupBox gbEmission;
        private Panel panel13;
        private Label lblTitleInternalModulation;
        private Panel panel11;
        private Label lblTitleExternalModulation;
        private Panel panel4;
        private Label lblTitleADMode;
        private Panel panel2;
        private Label lblTitleExternalEnable;
        private Panel panel17;
        private Label lblTitleGuideLaserExternalControl;
        private Panel panel15;
        private Label lblTitleGuideLaser;
        private Panel panel19;
        private Label lblTitleMainPowerOn;
        private Panel panel20;
        private Label lblTitleRiseTime;
        private Panel pPulseWidthTitle;
        private Label lblTitlePulseWidth;
        /// <summary>
        /// tbControlPulseWidth is declared beside its pPulseWidthTitle panel. The duty and
        /// frequency boxes have their own title panels, pDutyTitle and pFreqTitle.
        /// </summary>
        private TextBox tbControlPulseWidth;
        private Panel panel21;
        private Label lblTitleFallTime;
        private Panel panel22;
        private Label lblTitleProgramID;
        private Panel pDutyTitle;
        private Label lblTitleDuty;
        private Panel pFreqTitle;
        private Label lblTitleFrequency;
        private Panel pPowerTitle;
        private TextBox tbControlDutyCycle;
        private TextBox tbSlowDownTime;
        private TextBox tbControlFrequency;
        /// <summary>
        /// Power can be typed as a percent in tbControlPowerPercent or as a value in
        /// tbControlPowerValue. The two lblTitlePower radio buttons decide which of them is chosen.
        /// </summary>
        private TextBox tbControlPowerPercent;
        private Panel pEmission;
        private Label lblTitleEmission;
        private Label lblStateInterlockLogic;
        private PictureBox pbFiberInterlock;
        private TextBox tbFiberTemp;
        private Label label24;
        private Label lblStateFiberTemp;
        private Button btnCloseProgramMode;
        private Label lblStateREMMode;
        private PictureBox pbREMMode;
        /// <summary>
        /// There are eighteen alarm groups: main control, slave control, ACDC 1 to 4 and DCDC 1 to
        /// 12. Each has an outer pAlarm panel and an inner pAlarm...Content panel with the same
        /// suffix, and they are declared out of numeric order.
        /// </summary>
        private Panel pAlarmACDC2;
        private Panel panel29;
        private Label label28;
        private Panel pAlarmACDC1;
        private Panel panel27;
        private Label label27;
        private Panel pAlarmSlaveControl;
        private Panel panel25;
        private Label lblAlarmSlave;
        private Panel pAlarmMainControl;
        private Panel panel9;
        private Label lblAlarmMaster;
        private Panel pAlarmACDCContent2;
        private Panel pAlarmACDCContent1;
        private Panel pAlarmSlaveControlContent;
        private Panel pAlarmMainControlContent;
        private Panel pAlarmDCDC2;
        private Panel pAlarmDCDCContent2;
        private Panel panel34;
        private Label label31;
        private Panel pAlarmDCDC1;
        private Panel pAlarmDCDCContent1;
        private Panel panel37;
        private Label label32;
        private Panel pAlarmACDC4;
        private Panel pAlarmACDCContent4;
        private Panel panel26;
        private Label label29;
        private Panel pAlarmACDC3;
        private Panel pAlarmACDCContent3;
        private Panel panel31;
        private Label label30;
        private Panel pAlarmDCDC12;
        private Panel pAlarmDCDCContent12;
        private Panel panel50;
        private Label label40;
        private Panel pAlarmDCDC11;
        private Panel pAlarmDCDCContent11;
        private Panel panel53;
        private Label label41;
        private Panel pAlarmDCDC10;
        private Panel pAlarmDCDCContent10;
        private Panel panel56;
        private Label label42;
        private Panel pAlarmDCDC9;
        private Panel pAlarmDCDCContent9;
        private Panel panel59;
        private Label label43;
        private Panel pAlarmDCDC8;
        private Panel pAlarmDCDCContent8;
        private Panel panel38;
        private Label label36;
        private Panel pAlarmDCDC7;
        private Panel pAlarmDCDCContent7;
        private Panel panel41;
        private Label label37;
        private Panel pAlarmDCDC6;
        private Panel pAlarmDCDCContent6;
        private Panel panel44;
        private Label label38;
        private Panel pAlarmDCDC5;
        private Panel pAlarmDCDCContent5;
        private Panel panel47;
        private Label label39;
        private Panel pAlarmDCDC4;
        private Panel pAlarmDCDCContent4;
        private Panel panel28;
        private Label label34;
        private Panel pAlarmDCDC3;
        private Panel pAlarmDCDCContent3;
        private Panel panel33;
        private Label label35;
        private Label lblTitleCommandLength;
        /// <summary>
        /// Seven toggles use the myButtonCheck type: btnAimingBeam, btnExternalControlGuideLaser,
        /// btnMainPower, btnGateMode, btnModulationMode, btnADModule and
        /// btnExternalControlEmission. Each sits beside a numbered Panel.
        /// </summary>
        private myButtonCheck btnAimingBeam;
        private Panel panel18;
        private myButtonCheck btnExternalControlGuideLaser;
        private Panel panel16;
        private Panel panel23;
        private myButtonCheck btnMainPower;
        private Panel panel12;
        private myButtonCheck btnGateMode;
        private Panel panel10;
        private myButtonCheck btnModulationMode;
        private Panel panel14;
        private myButtonCheck btnADModule;
        private Panel panel3;
        private myButtonCheck btnExternalControlEmission;
        private Panel pPowerPercent;
        private Panel pPowerPercentMax;
        private Panel pPowerPercentValue;
        /// <summary>
        /// sliderPower comes from the DotNetBar.Controls namespace, not from Windows Forms. Its
        /// value and event members follow that library rather than TrackBar.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        /// <summary>
        /// Despite the lbl prefix, these two are RadioButtons. When they share a parent container,
        /// checking one unchecks the other, so at most one of the power-value and power-percent
        /// choices is checked at a time.
        /// </summary>
        private RadioButton lblTitlePowerValue;
        private RadioButton lblTitlePowerPercent;
        /// <summary>
        /// tbControlPowerValue goes with lblMaxPowerValue by name, and pPowerPercentMax and
        /// pPowerPercentValue go with the percent side. These are pairings by name only.
        /// </summary>
        private TextBox tbControlPowerValue;
        private Label lblMaxPowerValue;
        /// <summary>
        /// Unlike the other Container fields, ContainerDehumidity is a TabControlPanel, declared
        /// right before tabItemDeHumidity.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel ContainerDehumidity;
        private DevComponents.DotNetBar.TabItem tabItemDeHumidity;
        private Label lblSoftType;
        /// <summary>
        /// tabControlPanel7 is declared next to tabItemDataAnalysis, with the ContainerDataAnalysis
        /// panel between them.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private Panel ContainerDataAnalysis;
        /// <summary>
        /// tabItemDataAnalysis is the last of the ten TabItem fields.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItemDataAnalysis;
    }
}
