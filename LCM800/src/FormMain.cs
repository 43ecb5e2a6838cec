/*
 * Declares the state of a main window as fields of a partial class. It includes Win32 imports for
 * sending window messages, activating a window and reading the last input time. It also holds
 * values shared across the class, such as a static tick counter, a test start time, a drawing
 * bitmap with its Graphics, and a test thread. The rest is a reference to every control of the
 * header and the tab pages. Nothing in these lines assigns a control field, so each one holds null
 * until code that creates the controls runs, and reading one before that throws
 * NullReferenceException.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using log4net;
using Spire.Xls;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Cryptography;

namespace LCM800
{
    public partial class FormMain : Form
    {
		/// <summary>
		/// Win32 system-command message; sent through SendMessage with SC_MAXIMIZE as wParam, it
		/// maximizes the target window.
		/// </summary>
		public const UInt32 WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// SendMessage takes Msg as uint, so WM_SYSCOMMAND passes as it is. wParam is an IntPtr, so
        /// this value needs a cast such as (IntPtr)SC_MAXIMIZE. 0xF030 is 61488, which fits in both
        /// 32-bit and 64-bit pointers.
        /// </summary>
        public const UInt32 SC_MAXIMIZE = 0xF030;
        /// <summary>
        /// Static, so a single counter is shared by every FormMain instance and outlives any one of
        /// them.
        /// </summary>
        public static int timercnt = 0;
        /// <summary>
        /// Point is a value type, so it starts at (0,0) and every assignment copies it. Changing X
        /// on a copy read from here leaves this field unchanged until the copy is stored back.
        /// </summary>
        private Point mouseOff;
        /// <summary>
        /// This thread runs apart from the UI thread, so every control update from it must go
        /// through Invoke or BeginInvoke. As a foreground thread it keeps the process alive after
        /// the form closes unless it is stopped or marked as a background thread.
        /// </summary>
        public Thread beamSwitchTestThread;
        /// <summary>
        /// Holds DateTime.MinValue until a test assigns it, so an elapsed time taken before that
        /// comes out as a huge span.
        /// </summary>
        public DateTime dtStartTestTime;
        /// <summary>
        /// Both this and bmp wrap unmanaged GDI+ resources. Replacing either without calling
        /// Dispose leaks a handle.
        /// </summary>
        private Graphics g_Bmp;
        /// <summary>
        /// If this bitmap is given to a PictureBox as its Image, the box holds the same object.
        /// Disposing it while it is still shown makes the next paint fail with an
        /// ArgumentException, so replace the Image first and dispose afterwards.
        /// </summary>
        private Bitmap bmp;

		#region 窗口中消息映射
		/// <summary>
		/// SendMessage blocks until the target window has handled the message, so sending to a hung
		/// window blocks the caller as well. IntPtr parameters keep the signature correct in both
		/// 32-bit and 64-bit processes.
		/// </summary>
		[DllImport("user32.dll")]
        public static extern int SendMessage(
          IntPtr hWnd, // handle to destination window
          uint Msg, // message
          IntPtr wParam, // first message parameter
          IntPtr lParam // second message parameter
        );

        /// <summary>
        /// Declared as returning nothing, so a failed activation is never reported to the caller.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern void SwitchToThisWindow
        (
            IntPtr hWnd,//要激活的窗口句柄
            bool fAltTab //指定是否通过使用 CTRL+TAB 键激活窗口
        );

        /// <summary>
        /// The size field of LASTINPUTINFO must be set before the call, or it returns false and
        /// leaves the time unset. The time it returns is a 32-bit millisecond tick count, so an
        /// idle span of Environment.TickCount minus it wraps after 2^32 ms, about 49.7 days.
        /// Unsigned subtraction keeps the span right across the wrap: 10 - 4294967290 gives 16.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);
		#endregion

        #region 固定格式
        /// <summary>
        /// The header controls come in matched pairs. Each window action (license, about, laser,
        /// mode, language, minimize, exit) has a pb PictureBox and an lbl Label with the same
        /// suffix, and each status item has a title label and a label ending in Value. Code reaches
        /// them only through these field names, so renaming one side of a pair without the other
        /// loses the match.
        /// </summary>
        private PictureBox pbLogo;
        private Panel panel1;
        private Panel panel5;
        private Label lblHardwareVersion;
        private Label lblConnStateValue;
        private Label lblSoftwareVersion;
        private Label lblMode;
        private Label lblConnState;
        private Label lblLaserIPValue;
        private Label lblLaserIP;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        /// <summary>
        /// Label text must be set on the UI thread. A value obtained on beamSwitchTestThread or any
        /// other worker has to go through Invoke or BeginInvoke before it is written to a Value
        /// label like this one.
        /// </summary>
        private Label lblHardwareVersionValue;
        private Label lblSoftwareVersionValue;
        /// <summary>
        /// PanelEx is the DotNetBar panel. The three are declared in reverse order, each just
        /// before a value label and a numbered plain label: panelEx3 with the laser temperature,
        /// panelEx2 with the power and panelEx1 with the power percentage.
        /// </summary>
        private PanelEx panelEx3;
        private Label lblLaserTempValue;
        private Label label18;
        private PanelEx panelEx2;
        private Label lblPowerValue;
        private Label label17;
        private PanelEx panelEx1;
        private Label lblPowerPercentVaule;
        private Label label16;
        /// <summary>
        /// Four indicator pictures are declared together. A PictureBox shows whatever Image it is
        /// given, so switching an indicator means assigning another image, and setting Image to
        /// null leaves the box blank.
        /// </summary>
        private PictureBox pbEmissionOn;
        private PictureBox pbReady;
        private PictureBox pbAlarm;
        private PictureBox pbPower;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label lblLaserTemp;
        private Label lblPower;
        private Label lblPowerPercent;
        private Label lblSoftType;
        private Label lblTitle;
        private PictureBox pbLicense;
        private PictureBox pbAbout;
        private PictureBox pbSelectLaser;
        private PictureBox pbSelectMode;
        private PictureBox pbSelectLanguage;
        /// <summary>
        /// Both are PictureBoxes rather than caption buttons, so they carry no built-in minimize or
        /// close behaviour. A click does only what a Click handler attached to them does.
        /// </summary>
        private PictureBox pbMinSize;
        private PictureBox pbExit;
        private Label lblExit;
        private Label lblMinSize;
        private Label lblAbout;
        private Label lblLicense;
        private Label lblSelectLanguage;
        private Label lblSelectMode;
        private Label lblSelectLaser;
        #endregion

        #region tabControl
        /// <summary>
        /// Qualified because System.Windows.Forms also defines a TabControl. Public, so code
        /// outside this form can reach it and switch tabs.
        /// </summary>
        public DevComponents.DotNetBar.TabControl tabControl;
        /// <summary>
        /// Each tab page is a TabControlPanel and a TabItem that share a suffix, here tabCtrMain
        /// and tabItemMain. In DotNetBar a TabItem shows the panel attached to it, so moving a
        /// control into another panel moves it onto that tab.
        /// </summary>
        private TabControlPanel tabCtrMain;
        private GroupBox groupBox4;
        private Panel pOnceEmissionTime;
        private Panel panel16;
        private Label lblEmissionTime;
        private Panel pTitleOnceEmissionTime;
        private Panel panel15;
        private Label label296;
        private Panel panel13;
        private Label lblTitleGuideLaser;
        private Panel pPowerPercent;
        private Panel pPowerPercentMax;
        private Panel pPowerPercentValue;
        /// <summary>
        /// Qualified because DevComponents.DotNetBar.Controls is not imported.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        private Label lblMaxPowerValue;
        private Panel panel19;
        /// <summary>
        /// The myButtonCheck type is reused for every on/off toggle in the form: guide laser,
        /// linear correction, AD mode, external control, main power, QCW mode and each module's
        /// enable toggle. A change to that type affects all of them at once.
        /// </summary>
        private myButtonCheck myBtnGuideLaser;
        private Panel pPulseWidthTitle;
        private Label lblTitlePulseWidth;
        /// <summary>
        /// These parameter boxes always read back as a string, and a cleared box gives an empty
        /// string rather than null, so numbers must be parsed. int.Parse or double.Parse throws
        /// FormatException on an empty box or on text like 12a, while TryParse returns false and
        /// leaves zero.
        /// </summary>
        private TextBox tbControlPulseWidth;
        private Panel pEmission;
        private Label lblTitleEmission;
        private Panel pDutyTitle;
        private Label lblTitleDuty;
        private Panel pFreqTitle;
        private Label lblTitleFrequency;
        private Panel pPowerTitle;
        /// <summary>
        /// Despite the lbl prefix, this and lblTitlePowerPercent are RadioButtons. Inside one
        /// parent container only one of them can be checked, so moving either to another container
        /// breaks the pairing.
        /// </summary>
        private RadioButton lblTitlePowerValue;
        private RadioButton lblTitlePowerPercent;
        private TextBox tbControlDutyCycle;
        private TextBox tbControlFrequency;
        private TextBox tbControlPowerValue;
        private TextBox tbControlPowerPercent;
        private Button btnEmissionOff;
        private Button btnSetPowerPara;
        private Button btnEmissionOn;
        private Button btnReadPowerPara;
        private Panel panel24;
        private myButtonCheck myBtnLinear;
        private Panel panel25;
        private myButtonCheck myBtnADMode;
        private Panel panel26;
        private myButtonCheck myBtnExternalControl;
        private Panel panel28;
        private Label lblTitleLinearCorrect;
        private Panel panel29;
        private Label lblTitleADMode;
        private Panel panel30;
        private Label lblTitleExternalEnable;
        private Button btnCloseProgramMode;
        private Panel panel39;
        private Label lblTitleFallTime;
        private Panel panel40;
        private Label lblTitleProgramID;
        private Panel panel41;
        private Label lblTitleRiseTime;
        private Button btnSetSlowTime;
        private Button btnReadSlowTime;
        private TextBox tbSlowDownTime;
        private Button btnSetProgramID;
        private TextBox tbSlowUpTime;
        private Button btnReadProgramID;
        private GroupBox groupBox1;
        private Panel panel21;
        private Label lblTitleMainPowerOn;
        private Panel panel23;
        private myButtonCheck myBtnMainPowerOn;
        private Button btnClearAlarm;
        private GroupBox groupBox2;
        /// <summary>
        /// The time boxes are TextBoxes, so a user can type into them unless ReadOnly is set.
        /// Whatever is typed stays only until code next assigns Text.
        /// </summary>
        private TextBox tbLaserOnTimeToday;
        private TextBox tbPowerOnTimeToday;
        private Label lblPowerOnTime;
        private Label lblLaserOnTime;
        private Label lblPowerOnTimeToday;
        private Label lblLaserOnTimeToday;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private GroupBox gbState;
        private Label label377;
        private TextBox tbLaserCurrentWaterFlow2;
        private Label label376;
        private PictureBox pbStateFiberInterlock;
        private PictureBox pbStateB11;
        private TextBox tbCurrentInternalControlPulseWidth;
        private PictureBox pbStateB10;
        private PictureBox pbStateREMmode;
        private Label label375;
        private Label label206;
        private PictureBox pbStateB9;
        private PictureBox pbStateEmergencyStop;
        private Label label196;
        private TextBox tbFiberCurrentWaterFlow;
        /// <summary>
        /// Several labels here are named lbl_ plus a code. Some repeat one code with different _Bit
        /// suffixes (lbl_073E0081_Bit10, _Bit20, _Bit21 and _Bit22), so one code can sit behind
        /// several labels. The names are ordinary identifiers, and nothing ties them to a value
        /// except the code that writes them.
        /// </summary>
        private Label lbl_063E01A7;
        private PictureBox pbStateQcwModule;
        private TextBox tbWaterTempMonitor1;
        private TextBox tbLaserCurrentWaterFlow1;
        private PictureBox pbStateMonitorMode;
        private Label label183;
        private TextBox tbCurrentInternalControlDuty;
        private Label label5;
        private PictureBox pbStateSlowControl;
        private Label label205;
        private PictureBox pbStateProgramMode;
        private Label label194;
        private TextBox tbFiberMonitor;
        private TextBox tbCurrentInternalControlFrequency;
        private Label lbl_073E0081_Bit10;
        private Label label204;
        private Label lbl_073E0081_Bit20;
        private Label label192;
        private Label lbl_073D0083_Bit0;
        private Label lbl_063E02A7;
        private Label lbl_073E0081_Bit22;
        private Label lbl_063E00AC;
        private Label lbl_073E0181_Bit1;
        private Label label3;
        private TextBox tbAnalogVoltageValue;
        private Label lbl_063E00A7;
        private Label lbl_073E0181_Bit0;
        private Label lbl_063E00AB;
        private PictureBox pbStateInterlock2;
        private Label label190;
        private PictureBox pbStateInterlock1;
        private Label lbl_063E00A2;
        private Label lbl_063E00AA;
        /// <summary>
        /// LabelX is the DotNetBar label, unlike the plain Label fields around it. Its text and
        /// colours therefore follow that library's properties and style rather than those of
        /// System.Windows.Forms.Label.
        /// </summary>
        private LabelX labelX60;
        private Label lbl_063E0085;
        private Label lbl_073E0081_Bit21;
        private Label lbl_07000081_Bit17;
        private Label lbl_073E0181_Bit8;
        private LabelX labelX65;
        private TabItem tabItemMain;
        private TabControlPanel tabCtrCircuitStatus;
        private TabItem tabItemCircuitStatus;
        private TabControlPanel tabCtrModuleState;
        /// <summary>
        /// Module state has its own read and set button pair, separate from the power, slow-time
        /// and program-ID pairs on the main tab.
        /// </summary>
        private Button btnSetModuleState;
        private Button btnReadModuleState;
        /// <summary>
        /// Modules 11 to 20. Each module repeats the same controls: an enable toggle, alarm, state
        /// and parameter pictures, and two temperature labels. All of them end in the module
        /// number.
        /// </summary>
        private Panel pModuleList3;
        /// <summary>
        /// Each module row is a panel that holds one small panel per column, each with a single
        /// control. The panelN numbers do not follow module order, so find a module's controls by
        /// the module-number suffix, not by the panel number.
        /// </summary>
        private Panel pOpticalModule20;
        private Panel panel128;
        /// <summary>
        /// There is one enable toggle per module, each ending in its module number, which gives 20
        /// toggles across pModuleList2 and pModuleList3. Code that handles them as a set must match
        /// each toggle to its row's alarm, state and temperature controls by that number.
        /// </summary>
        private myButtonCheck myBtnEnableOpticalModule20;
        private Panel panel129;
        private PictureBox pbAlarmOpticalModule20;
        private Panel panel130;
        private PictureBox pbStateOpticalModule20;
        private Panel panel131;
        private PictureBox pbParaOpticalModule20;
        private Panel panel132;
        private Label lblTemp2OpticalModule20;
        private Panel panel133;
        private Label lblTemp1OpticalModule20;
        private Panel panel134;
        private Label label52;
        private Panel pOpticalModule19;
        private Panel panel136;
        private myButtonCheck myBtnEnableOpticalModule19;
        private Panel panel137;
        private PictureBox pbAlarmOpticalModule19;
        private Panel panel138;
        private PictureBox pbStateOpticalModule19;
        private Panel panel139;
        private PictureBox pbParaOpticalModule19;
        private Panel panel140;
        private Label lblTemp2OpticalModule19;
        private Panel panel141;
        private Label lblTemp1OpticalModule19;
        private Panel panel142;
        private Label label55;
        private Panel pOpticalModule18;
        private Panel panel144;
        private myButtonCheck myBtnEnableOpticalModule18;
        private Panel panel145;
        private PictureBox pbAlarmOpticalModule18;
        private Panel panel146;
        private PictureBox pbStateOpticalModule18;
        private Panel panel147;
        private PictureBox pbParaOpticalModule18;
        private Panel panel148;
        private Label lblTemp2OpticalModule18;
        private Panel panel149;
        private Label lblTemp1OpticalModule18;
        private Panel panel150;
        private Label label58;
        private Panel pOpticalModule17;
        private Panel panel152;
        private myButtonCheck myBtnEnableOpticalModule17;
        private Panel panel155;
        private PictureBox pbAlarmOpticalModule17;
        private Panel panel157;
        private PictureBox pbStateOpticalModule17;
        private Panel panel158;
        private PictureBox pbParaOpticalModule17;
        private Panel panel159;
        private Label lblTemp2OpticalModule17;
        private Panel panel160;
        private Label lblTemp1OpticalModule17;
        private Panel panel161;
        private Label label61;
        private Panel pOpticalModule16;
        private Panel panel163;
        private myButtonCheck myBtnEnableOpticalModule16;
        private Panel panel164;
        private PictureBox pbAlarmOpticalModule16;
        private Panel panel165;
        private PictureBox pbStateOpticalModule16;
        private Panel panel166;
        private PictureBox pbParaOpticalModule16;
        private Panel panel167;
        private Label lblTemp2OpticalModule16;
        private Panel panel168;
        private Label lblTemp1OpticalModule16;
        private Panel panel169;
        private Label label64;
        private Panel pOpticalModule15;
        private Panel panel171;
        private myButtonCheck myBtnEnableOpticalModule15;
        private Panel panel172;
        private PictureBox pbAlarmOpticalModule15;
        private Panel panel173;
        private PictureBox pbStateOpticalModule15;
        private Panel panel174;
        private PictureBox pbParaOpticalModule15;
        private Panel panel175;
        private Label lblTemp2OpticalModule15;
        private Panel panel176;
        private Label lblTemp1OpticalModule15;
        private Panel panel177;
        private Label label67;
        private Panel pOpticalModule14;
        private Panel panel179;
        private myButtonCheck myBtnEnableOpticalModule14;
        private Panel panel180;
        private PictureBox pbAlarmOpticalModule14;
        private Panel panel181;
        private PictureBox pbStateOpticalModule14;
        private Panel panel182;
        private PictureBox pbParaOpticalModule14;
        private Panel panel183;
        private Label lblTemp2OpticalModule14;
        private Panel panel184;
        private Label lblTemp1OpticalModule14;
        private Panel panel185;
        private Label label70;
        private Panel pOpticalModule13;
        private Panel panel187;
        private myButtonCheck myBtnEnableOpticalModule13;
        private Panel panel188;
        private PictureBox pbAlarmOpticalModule13;
        private Panel panel189;
        private PictureBox pbStateOpticalModule13;
        private Panel panel190;
        private PictureBox pbParaOpticalModule13;
        private Panel panel191;
        private Label lblTemp2OpticalModule13;
        private Panel panel192;
        private Label lblTemp1OpticalModule13;
        private Panel panel193;
        private Label label73;
        private Panel pOpticalModule12;
        private Panel panel195;
        private myButtonCheck myBtnEnableOpticalModule12;
        private Panel panel196;
        private PictureBox pbAlarmOpticalModule12;
        private Panel panel197;
        private PictureBox pbStateOpticalModule12;
        private Panel panel198;
        private PictureBox pbParaOpticalModule12;
        private Panel panel199;
        private Label lblTemp2OpticalModule12;
        private Panel panel200;
        private Label lblTemp1OpticalModule12;
        private Panel panel201;
        private Label label93;
        private Panel pOpticalModule11;
        private Panel panel203;
        private myButtonCheck myBtnEnableOpticalModule11;
        private Panel panel204;
        private PictureBox pbAlarmOpticalModule11;
        private Panel panel205;
        private PictureBox pbStateOpticalModule11;
        private Panel panel206;
        private PictureBox pbParaOpticalModule11;
        private Panel panel207;
        private Label lblTemp2OpticalModule11;
        private Panel panel208;
        private Label lblTemp1OpticalModule11;
        private Panel panel209;
        private Label label104;
        /// <summary>
        /// These panels and labels carry no module suffix, so they are not part of any single
        /// module's set of controls.
        /// </summary>
        private Panel panel210;
        private Panel panel211;
        private Label label106;
        private Panel panel212;
        private Label label108;
        private Panel panel213;
        private Label label110;
        private Panel panel214;
        private Label label112;
        private Panel panel215;
        private Label label114;
        private Panel panel216;
        private Label label157;
        private Panel panel217;
        private Label label158;
        /// <summary>
        /// Modules 1 to 10, with the same per-module controls as the rows for modules 11 to 20.
        /// Their parameter pictures are declared further down, after tmr_ShowState.
        /// </summary>
        private Panel pModuleList2;
        /// <summary>
        /// Module 10's column panels run from panel380 to panel386, while module 7 uses panel372 to
        /// panel378, so the number blocks are not in module order either. The two panels that
        /// follow the state picture in each of these rows, panel383 and panel384 for module 10,
        /// have no control declared beside them.
        /// </summary>
        private Panel pOpticalModule10;
        private Panel panel380;
        private myButtonCheck myBtnEnableOpticalModule10;
        private Panel panel381;
        private PictureBox pbAlarmOpticalModule10;
        private Panel panel382;
        private PictureBox pbStateOpticalModule10;
        private Panel panel383;
        private Panel panel384;
        private Label lblTemp2OpticalModule10;
        private Panel panel385;
        private Label lblTemp1OpticalModule10;
        private Panel panel386;
        private Label label291;
        private Panel pOpticalModule9;
        private Panel panel388;
        private myButtonCheck myBtnEnableOpticalModule9;
        private Panel panel389;
        private PictureBox pbAlarmOpticalModule9;
        private Panel panel390;
        private PictureBox pbStateOpticalModule9;
        private Panel panel391;
        private Panel panel392;
        private Label lblTemp2OpticalModule9;
        private Panel panel393;
        private Label lblTemp1OpticalModule9;
        private Panel panel394;
        private Label label298;
        private Panel pOpticalModule8;
        private Panel panel396;
        private myButtonCheck myBtnEnableOpticalModule8;
        private Panel panel397;
        private PictureBox pbAlarmOpticalModule8;
        private Panel panel398;
        private PictureBox pbStateOpticalModule8;
        private Panel panel399;
        private Panel panel400;
        private Label lblTemp2OpticalModule8;
        private Panel panel401;
        private Label lblTemp1OpticalModule8;
        private Panel panel402;
        private Label label301;
        private Panel pOpticalModule7;
        private Panel panel372;
        private myButtonCheck myBtnEnableOpticalModule7;
        private Panel panel373;
        private PictureBox pbAlarmOpticalModule7;
        private Panel panel374;
        private PictureBox pbStateOpticalModule7;
        private Panel panel375;
        private Panel panel376;
        private Label lblTemp2OpticalModule7;
        private Panel panel377;
        private Label lblTemp1OpticalModule7;
        private Panel panel378;
        private Label label288;
        private Panel pOpticalModule6;
        private Panel panel364;
        private myButtonCheck myBtnEnableOpticalModule6;
        private Panel panel365;
        private PictureBox pbAlarmOpticalModule6;
        private Panel panel366;
        private PictureBox pbStateOpticalModule6;
        private Panel panel367;
        private Panel panel368;
        private Label lblTemp2OpticalModule6;
        private Panel panel369;
        private Label lblTemp1OpticalModule6;
        private Panel panel370;
        private Label label285;
        private Panel pOpticalModule5;
        private Panel panel356;
        private myButtonCheck myBtnEnableOpticalModule5;
        private Panel panel357;
        private PictureBox pbAlarmOpticalModule5;
        private Panel panel358;
        private PictureBox pbStateOpticalModule5;
        private Panel panel359;
        private Panel panel360;
        private Label lblTemp2OpticalModule5;
        private Panel panel361;
        private Label lblTemp1OpticalModule5;
        private Panel panel362;
        private Label label282;
        private Panel pOpticalModule4;
        private Panel panel348;
        private myButtonCheck myBtnEnableOpticalModule4;
        private Panel panel349;
        private PictureBox pbAlarmOpticalModule4;
        private Panel panel350;
        private PictureBox pbStateOpticalModule4;
        private Panel panel351;
        private Panel panel352;
        private Label lblTemp2OpticalModule4;
        private Panel panel353;
        private Label lblTemp1OpticalModule4;
        private Panel panel354;
        private Label label279;
        private Panel pOpticalModule3;
        private Panel panel339;
        private myButtonCheck myBtnEnableOpticalModule3;
        private Panel panel341;
        private PictureBox pbAlarmOpticalModule3;
        private Panel panel342;
        private PictureBox pbStateOpticalModule3;
        private Panel panel343;
        private Panel panel344;
        private Label lblTemp2OpticalModule3;
        private Panel panel345;
        private Label lblTemp1OpticalModule3;
        private Panel panel346;
        private Label label276;
        private Panel pOpticalModule2;
        private Panel panel330;
        private myButtonCheck myBtnEnableOpticalModule2;
        private Panel panel331;
        private PictureBox pbAlarmOpticalModule2;
        private Panel panel332;
        private PictureBox pbStateOpticalModule2;
        private Panel panel333;
        private Panel panel334;
        private Label lblTemp2OpticalModule2;
        private Panel panel336;
        private Label lblTemp1OpticalModule2;
        private Panel panel337;
        private Label label273;
        /// <summary>
        /// Module 1's columns skip panel302, which appears later next to pbParaMasterControl. This
        /// is a worked case of a panel number saying nothing about which module owns the panel.
        /// </summary>
        private Panel pOpticalModule1;
        private Panel panel299;
        private myButtonCheck myBtnEnableOpticalModule1;
        private Panel panel300;
        private PictureBox pbAlarmOpticalModule1;
        private Panel panel301;
        private PictureBox pbStateOpticalModule1;
        private Panel panel303;
        private Panel panel304;
        private Label lblTemp2OpticalModule1;
        private Panel panel305;
        private Label lblTemp1OpticalModule1;
        private Panel panel306;
        private Label label270;
        private Panel panel340;
        private Panel panel290;
        private Label label253;
        private Panel panel292;
        private Label label254;
        private Panel panel293;
        private Label label256;
        private Panel panel294;
        private Panel panel295;
        private Label label259;
        private Panel panel297;
        private Label label260;
        private Panel panel298;
        private Label label268;
        /// <summary>
        /// The panels of the other modules use the same alarm, state and parameter pictures, but
        /// have no enable toggle and no temperature labels.
        /// </summary>
        private Panel pModuleList1;
        /// <summary>
        /// Each unit row is named p plus the unit name, and its alarm and state pictures repeat
        /// that name after pbAlarm and pbState. That shared name is how a row's pictures are found.
        /// </summary>
        private Panel pBeamSwitchControl;
        private Panel panel284;
        private PictureBox pbAlarmBeamSwitchControl;
        private Panel panel285;
        private PictureBox pbStateBeamSwitchControl;
        private Panel panel288;
        private Label label252;
        private Panel pQDMonitor;
        private Panel panel325;
        private PictureBox pbAlarmQDMonitor;
        private Panel panel326;
        private PictureBox pbStateQDMonitor;
        private Panel panel328;
        private Label label267;
        private Panel pDehumidityModule;
        private Panel panel320;
        private PictureBox pbAlarmDehumidityModule;
        private Panel panel321;
        private PictureBox pbStateDehumidityModule;
        private Panel panel323;
        private Label label266;
        private Panel pBeamCombination;
        private Panel panel315;
        private PictureBox pbAlarmBeamCombination;
        private Panel panel316;
        private PictureBox pbStateBeamCombination;
        private Panel panel318;
        private Label label265;
        private Panel pMasterControl;
        private Panel panel296;
        private PictureBox pbAlarmMasterControl;
        private Panel panel291;
        private PictureBox pbStateMasterControl;
        private Panel panel286;
        private Label label255;
        private Panel panel308;
        private Panel panel309;
        private Label label261;
        private Panel panel310;
        private Label label262;
        private Panel panel312;
        private Label label264;
        private TabItem tabItemModuleState;
        private TabControlPanel tabCtrDataAnalysis;
        private TabItem tabItemDataAnalysis;
        private TabControlPanel tabCtrModulePara;
        private TabItem tabItemModulePara;
        private TabControlPanel tabCtrProgram;
        private TabItem tabItemProgram;
        private TabControlPanel tabCtrFieldBus;
        private TabItem tabItemFieldBus;
        private TabControlPanel tabCtrRingSpot;
        private TabItem tabItemRingSpot;
        private TabControlPanel tabCtrBeamSwitchControl;
        private TabItem tabItemBeamSwitchControl;
        private TabControlPanel tabCtrAlarm;
        private TabItem tabItemAlarm;
        private TabControlPanel tabCtrWorkLog;
        private TabItem tabItemWorkLog;
        private TabControlPanel tabCtrXP1Status;
        private TabItem tabItemXP1Status;
        #endregion

        /// <summary>
        /// Fully qualified because System.Threading is also imported and has its own Timer, so a
        /// bare Timer would be ambiguous and not compile. This timer raises Tick on the UI thread,
        /// so its handler may touch controls directly, but a slow handler freezes the whole window
        /// while it runs.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private Panel panel3;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 and SelectedItem is null while nothing is chosen. Indexing
        /// a list with that index, or calling ToString on the item, needs a check first.
        /// </summary>
        private ComboBox cbxProgramID;
        private Panel pSingleOptocoupler;
        private Panel panel10;
        private PictureBox pbAlarmSingleOptocoupler;
        private Panel panel11;
        private PictureBox pbStateSingleOptocoupler;
        private Panel panel17;
        private Label label1;
        private Panel pRingSpot;
        private Panel panel20;
        private PictureBox pbAlarmRingSpot;
        private Panel panel22;
        private PictureBox pbStateRingSpot;
        private Panel panel31;
        private Label label2;
        private Panel pWaterMonitor;
        private Panel panel33;
        private PictureBox pbAlarmWaterMonitor;
        private Panel panel34;
        private PictureBox pbStateWaterMonitor;
        private Panel panel36;
        private Label label7;
        private Button btnPowerCompen;
        private PictureBox pbParaOpticalModule10;
        private PictureBox pbParaOpticalModule9;
        private PictureBox pbParaOpticalModule8;
        private PictureBox pbParaOpticalModule7;
        private PictureBox pbParaOpticalModule6;
        private PictureBox pbParaOpticalModule5;
        private PictureBox pbParaOpticalModule4;
        private PictureBox pbParaOpticalModule3;
        private PictureBox pbParaOpticalModule2;
        private PictureBox pbParaOpticalModule1;
        private Label label257;
        /// <summary>
        /// Inside FormMain the name Container refers to this PanelEx, which hides the Container
        /// property inherited through Component. base.Container reaches the inherited property.
        /// </summary>
        private PanelEx Container;
        /// <summary>
        /// TreeView nodes take their pictures from the ImageList assigned to the tree, such as
        /// imageListState, by ImageIndex or ImageKey. Changing a node's image from a worker thread
        /// needs Invoke, like any other control update.
        /// </summary>
        private TreeView treeViewSlaveControl;
        /// <summary>
        /// An ImageList keeps its images at its ImageSize, so pictures taken from it come back
        /// scaled to that size, whatever size they were added at.
        /// </summary>
        private ImageList imageListState;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private TabControlPanel tabControlPanel1;
        private TabItem tabItemTest;
        private Panel panel35;
        private PictureBox pbParaWaterMonitor;
        private Panel panel27;
        private PictureBox pbParaRingSpot;
        private Panel panel12;
        private PictureBox pbParaSingleOptocoupler;
        private Panel panel287;
        private PictureBox pbParaBeamSwitchControl;
        private Panel panel327;
        private PictureBox pbParaQDMonitor;
        private Panel panel322;
        private PictureBox pbParaDehumidityModule;
        private Panel panel317;
        private PictureBox pbParaBeamCombination;
        private Panel panel302;
        private PictureBox pbParaMasterControl;
        private Panel panel311;
        private Label label263;
        /// <summary>
        /// Qualified for the same TabControl name clash with System.Windows.Forms.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel2;
        /// <summary>
        /// A ListBox despite the tb prefix; log lines are added as items, not as text.
        /// </summary>
        private ListBox tbLog;
        private Panel panel2;
        /// <summary>
        /// A picture drawn into a bitmap that is already this box's Image does not appear until the
        /// box repaints. Drawing through g_Bmp therefore needs Invalidate or Refresh afterwards.
        /// </summary>
        private PictureBox m_pic_tempCruve;
        private Panel panel4;
        private Label label39;
        private Panel panel18;
        private Label label38;
        private Panel panel14;
        private Label label37;
        /// <summary>
        /// These are the test result boxes. If they are updated from beamSwitchTestThread, every
        /// write must be marshalled to the UI thread. A direct write from that thread throws
        /// InvalidOperationException whenever cross-thread checks are on, which is the default
        /// under a debugger.
        /// </summary>
        private TextBox tbBeamSwitchTest_Alarm;
        private Panel panel32;
        private Label label35;
        private TextBox tbBeamSwitchTest_ChangeChannalCount;
        private TextBox tbBeamSwitchTest_EmissionCount;
        private TextBox tbBeamSwitchTest_EmissionPara;
        private Panel panel37;
        private Label label36;
        private TextBox tbBeamSwitchTest_TimeCount;
        private Panel panel38;
        private Label label34;
        private TextBox tbBeamSwitchTest_CurrentState;
        private Button btnBeamSwitchTest_Stop;
        /// <summary>
        /// A Thread cannot be started twice. Once a test run ends, calling Start on the same object
        /// throws ThreadStateException, so each new run needs a new Thread stored in
        /// beamSwitchTestThread.
        /// </summary>
        private Button btnBeamSwitchTest_Start;
        /// <summary>
        /// Four test channels. Each has one checkbox and five text boxes (set power, emission time,
        /// wait time, circle count and completion wait time), tied together by the trailing channel
        /// digit.
        /// </summary>
        private CheckBox cbxBeamSwitchTest_Channel4;
        /// <summary>
        /// The channels are declared in the order 4, 2, 3, 1. Anything that collects them into
        /// arrays should match each checkbox to its boxes by the trailing digit, not by declaration
        /// order.
        /// </summary>
        private CheckBox cbxBeamSwitchTest_Channel2;
        private CheckBox cbxBeamSwitchTest_Channel3;
        private CheckBox cbxBeamSwitchTest_Channel1;
        private TextBox tbBeamSwitchTest_SetPower4;
        private TextBox tbBeamSwitchTest_SetPower2;
        private TextBox tbBeamSwitchTest_SetPower3;
        private TextBox tbBeamSwitchTest_CompleteWaitTime4;
        private TextBox tbBeamSwitchTest_SetPower1;
        private TextBox tbBeamSwitchTest_CompleteWaitTime2;
        private Label label40;
        private TextBox tbBeamSwitchTest_CompleteWaitTime3;
        private Label label32;
        private TextBox tbBeamSwitchTest_CircleCount4;
        private TextBox tbBeamSwitchTest_CompleteWaitTime1;
        private TextBox tbBeamSwitchTest_CircleCount2;
        private TextBox tbBeamSwitchTest_CircleCount3;
        private Label label31;
        private TextBox tbBeamSwitchTest_WaitTime4;
        private TextBox tbBeamSwitchTest_CircleCount1;
        private TextBox tbBeamSwitchTest_WaitTime2;
        private TextBox tbBeamSwitchTest_WaitTime3;
        private Label label30;
        private TextBox tbBeamSwitchTest_EmissionTime4;
        private TextBox tbBeamSwitchTest_WaitTime1;
        private TextBox tbBeamSwitchTest_EmissionTime2;
        private TextBox tbBeamSwitchTest_EmissionTime3;
        private Label label29;
        private TextBox tbBeamSwitchTest_EmissionTime1;
        private Label label25;
        private Button btnBeamSwitchTest_Save;
        /// <summary>
        /// This tab is named by number rather than by the suffix pattern of tabItemMain and the
        /// others, so its page cannot be found by name the same way.
        /// </summary>
        private TabItem tabItem2;
        /// <summary>
        /// Fully qualified for the same Timer clash with System.Threading. Its Tick runs on the UI
        /// thread like the other form timers.
        /// </summary>
        private System.Windows.Forms.Timer tmrDrawCruve;
        /// <summary>
        /// Water flow 3 and water temperature monitor 2 are declared apart from flows 1 and 2 and
        /// from monitor 1 in the state group. Group them by the trailing number when updating them
        /// together.
        /// </summary>
        private TextBox tbLaserCurrentWaterFlow3;
        private Label label11;
        private Label label10;
        private TextBox tbWaterTempMonitor2;
        private Label label6;
        private Label label4;
        /// <summary>
        /// PageSetupDialog needs its Document, PageSettings or PrinterSettings set before
        /// ShowDialog; if none is set, showing it throws ArgumentException.
        /// </summary>
        private PageSetupDialog pageSetupDialog1;
        private PictureBox pbNetwork;
        private Panel panel42;
        private Label label21;
        /// <summary>
        /// button1, textBox5, comboBox1 and richTextBox1 keep numbered default names. Search for
        /// them by these exact names, since nothing else marks their role.
        /// </summary>
        private Button button1;
        private TextBox textBox5;
        private Label label9;
        private ComboBox comboBox1;
        /// <summary>
        /// This is a Label despite the lb prefix, and it is separate from tbLog, the ListBox. The
        /// two names differ only in their prefix, so it is easy to write to the wrong one.
        /// </summary>
        private Label lbLog;
        /// <summary>
        /// A RichTextBox keeps all the text appended to it. Appending without ever trimming grows
        /// its memory and makes each later append slower.
        /// </summary>
        private RichTextBox richTextBox1;
        private GroupBox groupBox3;
        /// <summary>
        /// The network and MQTT status pictures work like the header indicators and show state only
        /// through the Image assigned to them.
        /// </summary>
        private PictureBox pbMQTT;
        private Button btnMQTT;
        /// <summary>
        /// Fully qualified for the same Timer clash. Tick runs on the UI thread, so slow MQTT work
        /// done inside the handler stalls the window.
        /// </summary>
        private System.Windows.Forms.Timer timerMQTT;
        private GroupBox groupBox5;
        private Button button3;
        private Button button2;
        private Panel pQCWMode2;
        /// <summary>
        /// The QCW mode toggle is declared between pQCWMode2 and pQCWMode1. pbStateQcwModule in the
        /// state group is a separate picture whose name is cased differently, so a case-sensitive
        /// search for QCW misses it.
        /// </summary>
        private myButtonCheck myBtnQCWMode;
        private Panel pQCWMode1;
        private Label label8;
    }
}
