using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;

namespace LCM910
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Negated cursor position inside the pressed control, saved on mouse-down and added to the
        /// screen cursor on each move.
        /// </summary>
        private Point mouseOff;


        /// <summary>
        /// Created in InitUILaser but not started there; public so other parts of the form can
        /// start it.
        /// </summary>
        public Thread beamSwitchTestThread;
        public DateTime dtStartTestTime;

        #region Win32API
        /// <summary>
        /// SendMessage---使禁用标题栏最大化按钮功能
        /// </summary>
        /// <param name="hWnd">窗体的句柄</param>
        /// <param name="Msg">UINT,16位无符号整数，用以指定被发送的消息</param>
        /// <param name="wParam">32位附加消息的信息</param>
        /// <param name="lParam">32位附加消息的信息</param>
        /// <returns>int###</returns>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(System.IntPtr hWnd,
                                        uint Msg, System.IntPtr wParam, System.IntPtr lParam);
        /// <summary>
        /// Win32 message id for a system menu command.
        /// </summary>
        public const uint WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// Win32 system command value for maximize, passed as wParam with WM_SYSCOMMAND.
        /// </summary>
        public const uint SC_MAXIMIZE = 0xF030;

        /// <summary>
        ///  the static void SwitchToThisWindow--哪个窗口顶层和详解活动对待 
        ///  and set this window true-----actived---这个窗口设为真
        /// </summary>
        /// <param name="hWnd">IntPtr</param>
        /// <param name="fAltTab">bool</param>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SwitchToThisWindow")]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

        #endregion

        /// <summary>
        /// Off-screen drawing surface created in the constructor, before the controls exist.
        /// </summary>
        private Bitmap bmp;
        /// <summary>
        /// Drawing object bound to bmp; it draws only into that bitmap.
        /// </summary>
        private Graphics g_Bmp;

        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblHardwareVersion;
        private System.Windows.Forms.Label lblConnStateValue;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label lblConnState;
        private System.Windows.Forms.Label lblLaserIPValue;
        private System.Windows.Forms.Label lblLaserIP;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblHardwareVersionValue;
        private System.Windows.Forms.Label lblSoftwareVersionValue;
        private System.Windows.Forms.Label lblSoftType;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox pbLicense;
        private System.Windows.Forms.PictureBox pbAbout;
        private System.Windows.Forms.PictureBox pbSelectLaser;
        private System.Windows.Forms.PictureBox pbSelectMode;
        private System.Windows.Forms.PictureBox pbSelectLanguage;
        private System.Windows.Forms.PictureBox pbMinSize;
        private System.Windows.Forms.PictureBox pbExit;
        private System.Windows.Forms.Label lblExit;
        private System.Windows.Forms.Label lblMinSize;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.Label lblLicense;
        private System.Windows.Forms.Label lblSelectLanguage;
        private System.Windows.Forms.Label lblSelectMode;
        private System.Windows.Forms.Label lblSelectLaser;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabCtrMain;
        private DevComponents.DotNetBar.TabItem tabItemMain;
        private DevComponents.DotNetBar.TabControlPanel tabCtrCircuitStatus;
        private DevComponents.DotNetBar.TabItem tabItemCircuitStatus;
        private DevComponents.DotNetBar.TabControlPanel tabCtrModuleState;
        private System.Windows.Forms.Button btnSetModuleState;
        private System.Windows.Forms.Button btnReadModuleState;
        private System.Windows.Forms.Panel pModuleList3;
        private System.Windows.Forms.Panel pOpticalModule20;
        private System.Windows.Forms.Panel panel128;
        private myButtonCheck myBtnEnableOpticalModule20;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule20;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.PictureBox pbStateOpticalModule20;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.PictureBox pbParaOpticalModule20;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Label lblTemp2OpticalModule20;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.Label lblTemp1OpticalModule20;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel pOpticalModule19;
        private System.Windows.Forms.Panel panel136;
        private myButtonCheck myBtnEnableOpticalModule19;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule19;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.PictureBox pbStateOpticalModule19;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.PictureBox pbParaOpticalModule19;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.Label lblTemp2OpticalModule19;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label lblTemp1OpticalModule19;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel pOpticalModule18;
        private System.Windows.Forms.Panel panel144;
        private myButtonCheck myBtnEnableOpticalModule18;
        private System.Windows.Forms.Panel panel145;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule18;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.PictureBox pbStateOpticalModule18;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.PictureBox pbParaOpticalModule18;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.Label lblTemp2OpticalModule18;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.Label lblTemp1OpticalModule18;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel pOpticalModule17;
        private System.Windows.Forms.Panel panel152;
        private myButtonCheck myBtnEnableOpticalModule17;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule17;
        private System.Windows.Forms.Panel panel157;
        private System.Windows.Forms.PictureBox pbStateOpticalModule17;
        private System.Windows.Forms.Panel panel158;
        private System.Windows.Forms.PictureBox pbParaOpticalModule17;
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.Label lblTemp2OpticalModule17;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Label lblTemp1OpticalModule17;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel pOpticalModule16;
        private System.Windows.Forms.Panel panel163;
        private myButtonCheck myBtnEnableOpticalModule16;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule16;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.PictureBox pbStateOpticalModule16;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.PictureBox pbParaOpticalModule16;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.Label lblTemp2OpticalModule16;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.Label lblTemp1OpticalModule16;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel pOpticalModule15;
        private System.Windows.Forms.Panel panel171;
        private myButtonCheck myBtnEnableOpticalModule15;
        private System.Windows.Forms.Panel panel172;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule15;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.PictureBox pbStateOpticalModule15;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.PictureBox pbParaOpticalModule15;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.Label lblTemp2OpticalModule15;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.Label lblTemp1OpticalModule15;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel pOpticalModule14;
        private System.Windows.Forms.Panel panel179;
        private myButtonCheck myBtnEnableOpticalModule14;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule14;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.PictureBox pbStateOpticalModule14;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.PictureBox pbParaOpticalModule14;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Label lblTemp2OpticalModule14;
        private System.Windows.Forms.Panel panel184;
        private System.Windows.Forms.Label lblTemp1OpticalModule14;
        private System.Windows.Forms.Panel panel185;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel pOpticalModule13;
        private System.Windows.Forms.Panel panel187;
        private myButtonCheck myBtnEnableOpticalModule13;
        private System.Windows.Forms.Panel panel188;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule13;
        private System.Windows.Forms.Panel panel189;
        private System.Windows.Forms.PictureBox pbStateOpticalModule13;
        private System.Windows.Forms.Panel panel190;
        private System.Windows.Forms.PictureBox pbParaOpticalModule13;
        private System.Windows.Forms.Panel panel191;
        private System.Windows.Forms.Label lblTemp2OpticalModule13;
        private System.Windows.Forms.Panel panel192;
        private System.Windows.Forms.Label lblTemp1OpticalModule13;
        private System.Windows.Forms.Panel panel193;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Panel pOpticalModule12;
        private System.Windows.Forms.Panel panel195;
        private myButtonCheck myBtnEnableOpticalModule12;
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule12;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.PictureBox pbStateOpticalModule12;
        private System.Windows.Forms.Panel panel198;
        private System.Windows.Forms.PictureBox pbParaOpticalModule12;
        private System.Windows.Forms.Panel panel199;
        private System.Windows.Forms.Label lblTemp2OpticalModule12;
        private System.Windows.Forms.Panel panel200;
        private System.Windows.Forms.Label lblTemp1OpticalModule12;
        private System.Windows.Forms.Panel panel201;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Panel pOpticalModule11;
        private System.Windows.Forms.Panel panel203;
        private myButtonCheck myBtnEnableOpticalModule11;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule11;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.PictureBox pbStateOpticalModule11;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.PictureBox pbParaOpticalModule11;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.Label lblTemp2OpticalModule11;
        private System.Windows.Forms.Panel panel208;
        private System.Windows.Forms.Label lblTemp1OpticalModule11;
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Panel panel210;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel216;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Panel panel217;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel pModuleList2;
        private System.Windows.Forms.Panel pOpticalModule10;
        private System.Windows.Forms.Panel panel380;
        private myButtonCheck myBtnEnableOpticalModule10;
        private System.Windows.Forms.Panel panel381;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule10;
        private System.Windows.Forms.Panel panel382;
        private System.Windows.Forms.PictureBox pbStateOpticalModule10;
        private System.Windows.Forms.Panel panel383;
        private System.Windows.Forms.Panel panel384;
        private System.Windows.Forms.Label lblTemp2OpticalModule10;
        private System.Windows.Forms.Panel panel385;
        private System.Windows.Forms.Label lblTemp1OpticalModule10;
        private System.Windows.Forms.Panel panel386;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Panel pOpticalModule9;
        private System.Windows.Forms.Panel panel388;
        private myButtonCheck myBtnEnableOpticalModule9;
        private System.Windows.Forms.Panel panel389;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule9;
        private System.Windows.Forms.Panel panel390;
        private System.Windows.Forms.PictureBox pbStateOpticalModule9;
        private System.Windows.Forms.Panel panel391;
        private System.Windows.Forms.Panel panel392;
        private System.Windows.Forms.Label lblTemp2OpticalModule9;
        private System.Windows.Forms.Panel panel393;
        private System.Windows.Forms.Label lblTemp1OpticalModule9;
        private System.Windows.Forms.Panel panel394;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.Panel pOpticalModule8;
        private System.Windows.Forms.Panel panel396;
        private myButtonCheck myBtnEnableOpticalModule8;
        private System.Windows.Forms.Panel panel397;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule8;
        private System.Windows.Forms.Panel panel398;
        private System.Windows.Forms.PictureBox pbStateOpticalModule8;
        private System.Windows.Forms.Panel panel399;
        private System.Windows.Forms.Panel panel400;
        private System.Windows.Forms.Label lblTemp2OpticalModule8;
        private System.Windows.Forms.Panel panel401;
        private System.Windows.Forms.Label lblTemp1OpticalModule8;
        private System.Windows.Forms.Panel panel402;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Panel pOpticalModule7;
        private System.Windows.Forms.Panel panel372;
        private myButtonCheck myBtnEnableOpticalModule7;
        private System.Windows.Forms.Panel panel373;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule7;
        private System.Windows.Forms.Panel panel374;
        private System.Windows.Forms.PictureBox pbStateOpticalModule7;
        private System.Windows.Forms.Panel panel375;
        private System.Windows.Forms.Panel panel376;
        private System.Windows.Forms.Label lblTemp2OpticalModule7;
        private System.Windows.Forms.Panel panel377;
        private System.Windows.Forms.Label lblTemp1OpticalModule7;
        private System.Windows.Forms.Panel panel378;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Panel pOpticalModule6;
        private System.Windows.Forms.Panel panel364;
        private myButtonCheck myBtnEnableOpticalModule6;
        private System.Windows.Forms.Panel panel365;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule6;
        private System.Windows.Forms.Panel panel366;
        private System.Windows.Forms.PictureBox pbStateOpticalModule6;
        private System.Windows.Forms.Panel panel367;
        private System.Windows.Forms.Panel panel368;
        private System.Windows.Forms.Label lblTemp2OpticalModule6;
        private System.Windows.Forms.Panel panel369;
        private System.Windows.Forms.Label lblTemp1OpticalModule6;
        private System.Windows.Forms.Panel panel370;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Panel pOpticalModule5;
        private System.Windows.Forms.Panel panel356;
        private myButtonCheck myBtnEnableOpticalModule5;
        private System.Windows.Forms.Panel panel357;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule5;
        private System.Windows.Forms.Panel panel358;
        private System.Windows.Forms.PictureBox pbStateOpticalModule5;
        private System.Windows.Forms.Panel panel359;
        private System.Windows.Forms.Panel panel360;
        private System.Windows.Forms.Label lblTemp2OpticalModule5;
        private System.Windows.Forms.Panel panel361;
        private System.Windows.Forms.Label lblTemp1OpticalModule5;
        private System.Windows.Forms.Panel panel362;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Panel pOpticalModule4;
        private System.Windows.Forms.Panel panel348;
        private myButtonCheck myBtnEnableOpticalModule4;
        private System.Windows.Forms.Panel panel349;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule4;
        private System.Windows.Forms.Panel panel350;
        private System.Windows.Forms.PictureBox pbStateOpticalModule4;
        private System.Windows.Forms.Panel panel351;
        private System.Windows.Forms.Panel panel352;
        private System.Windows.Forms.Label lblTemp2OpticalModule4;
        private System.Windows.Forms.Panel panel353;
        private System.Windows.Forms.Label lblTemp1OpticalModule4;
        private System.Windows.Forms.Panel panel354;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Panel pOpticalModule3;
        private System.Windows.Forms.Panel panel339;
        private myButtonCheck myBtnEnableOpticalModule3;
        private System.Windows.Forms.Panel panel341;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule3;
        private System.Windows.Forms.Panel panel342;
        private System.Windows.Forms.PictureBox pbStateOpticalModule3;
        private System.Windows.Forms.Panel panel343;
        private System.Windows.Forms.Panel panel344;
        private System.Windows.Forms.Label lblTemp2OpticalModule3;
        private System.Windows.Forms.Panel panel345;
        private System.Windows.Forms.Label lblTemp1OpticalModule3;
        private System.Windows.Forms.Panel panel346;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Panel pOpticalModule2;
        private System.Windows.Forms.Panel panel330;
        private myButtonCheck myBtnEnableOpticalModule2;
        private System.Windows.Forms.Panel panel331;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule2;
        private System.Windows.Forms.Panel panel332;
        private System.Windows.Forms.PictureBox pbStateOpticalModule2;
        private System.Windows.Forms.Panel panel333;
        private System.Windows.Forms.Panel panel334;
        private System.Windows.Forms.Label lblTemp2OpticalModule2;
        private System.Windows.Forms.Panel panel336;
        private System.Windows.Forms.Label lblTemp1OpticalModule2;
        private System.Windows.Forms.Panel panel337;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Panel pOpticalModule1;
        private System.Windows.Forms.Panel panel299;
        private myButtonCheck myBtnEnableOpticalModule1;
        private System.Windows.Forms.Panel panel300;
        private System.Windows.Forms.PictureBox pbAlarmOpticalModule1;
        private System.Windows.Forms.Panel panel301;
        private System.Windows.Forms.PictureBox pbStateOpticalModule1;
        private System.Windows.Forms.Panel panel303;
        private System.Windows.Forms.Panel panel304;
        private System.Windows.Forms.Label lblTemp2OpticalModule1;
        private System.Windows.Forms.Panel panel305;
        private System.Windows.Forms.Label lblTemp1OpticalModule1;
        private System.Windows.Forms.Panel panel306;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Panel panel340;
        private System.Windows.Forms.Panel panel290;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Panel panel292;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Panel panel293;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Panel panel294;
        private System.Windows.Forms.Panel panel295;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Panel panel297;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Panel panel298;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Panel pModuleList1;
        private System.Windows.Forms.Panel pBeamSwitchControl;
        private System.Windows.Forms.Panel panel284;
        private System.Windows.Forms.PictureBox pbAlarmBeamSwitchControl;
        private System.Windows.Forms.Panel panel285;
        private System.Windows.Forms.PictureBox pbStateBeamSwitchControl;
        private System.Windows.Forms.Panel panel288;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Panel pBeamCombination;
        private System.Windows.Forms.Panel panel315;
        private System.Windows.Forms.PictureBox pbAlarmBeamCombination;
        private System.Windows.Forms.Panel panel316;
        private System.Windows.Forms.PictureBox pbStateBeamCombination;
        private System.Windows.Forms.Panel panel318;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Panel pMasterControl;
        private System.Windows.Forms.Panel panel296;
        private System.Windows.Forms.PictureBox pbAlarmMasterControl;
        private System.Windows.Forms.Panel panel291;
        private System.Windows.Forms.PictureBox pbStateMasterControl;
        private System.Windows.Forms.Panel panel286;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Panel panel308;
        private System.Windows.Forms.Panel panel309;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Panel panel310;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Panel panel312;
        private System.Windows.Forms.Label label264;
        private DevComponents.DotNetBar.TabItem tabItemModuleState;
        private DevComponents.DotNetBar.TabControlPanel tabCtrDataAnalysis;
        private DevComponents.DotNetBar.TabItem tabItemDataAnalysis;
        private DevComponents.DotNetBar.TabControlPanel tabCtrModulePara;
        private DevComponents.DotNetBar.TabItem tabItemModulePara;
        private DevComponents.DotNetBar.TabControlPanel tabCtrProgram;
        private DevComponents.DotNetBar.TabItem tabItemProgram;
        private DevComponents.DotNetBar.TabControlPanel tabCtrFieldBus;
        private DevComponents.DotNetBar.TabItem tabItemFieldBus;
        private DevComponents.DotNetBar.TabControlPanel tabCtrRingSpot;
        private DevComponents.DotNetBar.TabItem tabItemRingSpot;
        private DevComponents.DotNetBar.TabControlPanel tabCtrBeamSwitchControl;
        private DevComponents.DotNetBar.TabItem tabItemBeamSwitchControl;
        private DevComponents.DotNetBar.TabControlPanel tabCtrAlarm;
        private DevComponents.DotNetBar.TabItem tabItemAlarm;
        private DevComponents.DotNetBar.TabControlPanel tabCtrWorkLog;
        private DevComponents.DotNetBar.TabItem tabItemWorkLog;
        private DevComponents.DotNetBar.TabControlPanel tabCtrXP1Status;
        private DevComponents.DotNetBar.TabItem tabItemXP1Status;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Panel pSingleOptocoupler;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.PictureBox pbAlarmSingleOptocoupler;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.PictureBox pbStateSingleOptocoupler;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pWaterMonitor;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.PictureBox pbAlarmWaterMonitor;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.PictureBox pbStateWaterMonitor;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pbParaOpticalModule10;
        private System.Windows.Forms.PictureBox pbParaOpticalModule9;
        private System.Windows.Forms.PictureBox pbParaOpticalModule8;
        private System.Windows.Forms.PictureBox pbParaOpticalModule7;
        private System.Windows.Forms.PictureBox pbParaOpticalModule6;
        private System.Windows.Forms.PictureBox pbParaOpticalModule5;
        private System.Windows.Forms.PictureBox pbParaOpticalModule4;
        private System.Windows.Forms.PictureBox pbParaOpticalModule3;
        private System.Windows.Forms.PictureBox pbParaOpticalModule2;
        private System.Windows.Forms.PictureBox pbParaOpticalModule1;
        private System.Windows.Forms.Label label257;
        private DevComponents.DotNetBar.PanelEx Container;
        private System.Windows.Forms.TreeView treeViewSlaveControl;
        private System.Windows.Forms.ImageList imageListState;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemTest;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.PictureBox pbParaWaterMonitor;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.PictureBox pbParaSingleOptocoupler;
        private System.Windows.Forms.Panel panel287;
        private System.Windows.Forms.PictureBox pbParaBeamSwitchControl;
        private System.Windows.Forms.Panel panel317;
        private System.Windows.Forms.PictureBox pbParaBeamCombination;
        private System.Windows.Forms.Panel panel302;
        private System.Windows.Forms.PictureBox pbParaMasterControl;
        private System.Windows.Forms.Panel panel311;
        private System.Windows.Forms.Label label263;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.ListBox tbLog;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox m_pic_tempCruve;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_Alarm;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_ChangeChannalCount;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_EmissionCount;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_EmissionPara;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_TimeCount;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CurrentState;
        private System.Windows.Forms.Button btnBeamSwitchTest_Stop;
        private System.Windows.Forms.Button btnBeamSwitchTest_Start;
        private System.Windows.Forms.CheckBox cbxBeamSwitchTest_Channel4;
        private System.Windows.Forms.CheckBox cbxBeamSwitchTest_Channel2;
        private System.Windows.Forms.CheckBox cbxBeamSwitchTest_Channel3;
        private System.Windows.Forms.CheckBox cbxBeamSwitchTest_Channel1;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CompleteWaitTime4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CompleteWaitTime2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CompleteWaitTime3;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CircleCount4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CompleteWaitTime1;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CircleCount2;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CircleCount3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_WaitTime4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CircleCount1;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_WaitTime2;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_WaitTime3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_EmissionTime4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_WaitTime1;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_EmissionTime2;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_EmissionTime3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_EmissionTime1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button btnBeamSwitchTest_Save;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Timer tmrDrawCruve;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btnGuideLaserOff10;
        private System.Windows.Forms.Button btnGuideLaserOn10;
        private System.Windows.Forms.Button btnGuideLaserOff9;
        private System.Windows.Forms.Button btnGuideLaserOn9;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Button btnGuideLaserOff8;
        private System.Windows.Forms.Button btnGuideLaserOn8;
        private System.Windows.Forms.Button btnGuideLaserOff7;
        private System.Windows.Forms.Button btnGuideLaserOn7;
        private System.Windows.Forms.Button btnGuideLaserOff6;
        private System.Windows.Forms.Button btnGuideLaserOn6;
        private System.Windows.Forms.Button btnGuideLaserOff5;
        private System.Windows.Forms.Button btnGuideLaserOn5;
        private System.Windows.Forms.Button btnGuideLaserOff4;
        private System.Windows.Forms.Button btnGuideLaserOn4;
        private System.Windows.Forms.Button btnGuideLaserOff3;
        private System.Windows.Forms.Button btnGuideLaserOn3;
        private System.Windows.Forms.Button btnGuideLaserOff2;
        private System.Windows.Forms.Button btnGuideLaserOn2;
        private System.Windows.Forms.Button btnGuideLaserOff1;
        private System.Windows.Forms.Button btnGuideLaserOn1;
        private System.Windows.Forms.Button btnGuideLaserOff20;
        private System.Windows.Forms.Button btnGuideLaserOn20;
        private System.Windows.Forms.Button btnGuideLaserOff19;
        private System.Windows.Forms.Button btnGuideLaserOn19;
        private System.Windows.Forms.Button btnGuideLaserOff18;
        private System.Windows.Forms.Button btnGuideLaserOn18;
        private System.Windows.Forms.Button btnGuideLaserOff17;
        private System.Windows.Forms.Button btnGuideLaserOn17;
        private System.Windows.Forms.Button btnGuideLaserOff16;
        private System.Windows.Forms.Button btnGuideLaserOn16;
        private System.Windows.Forms.Button btnGuideLaserOff15;
        private System.Windows.Forms.Button btnGuideLaserOn15;
        private System.Windows.Forms.Button btnGuideLaserOff14;
        private System.Windows.Forms.Button btnGuideLaserOn14;
        private System.Windows.Forms.Button btnGuideLaserOff13;
        private System.Windows.Forms.Button btnGuideLaserOn13;
        private System.Windows.Forms.Button btnGuideLaserOff12;
        private System.Windows.Forms.Button btnGuideLaserOn12;
        private System.Windows.Forms.Button btnGuideLaserOff11;
        private System.Windows.Forms.Button btnGuideLaserOn11;
        private System.Windows.Forms.Panel pQDMonitor;
        private System.Windows.Forms.Panel panel325;
        private System.Windows.Forms.PictureBox pbAlarmQDMonitor;
        private System.Windows.Forms.Panel panel326;
        private System.Windows.Forms.PictureBox pbStateQDMonitor;
        private System.Windows.Forms.Panel panel327;
        private System.Windows.Forms.PictureBox pbParaQDMonitor;
        private System.Windows.Forms.Panel panel328;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_RingPower4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_RingPower3;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_RingPower2;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_RingPower1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CenterPower4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CenterPower3;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CenterPower2;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_FirstBeforeEmissionTime4;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_CenterPower1;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_FirstBeforeEmissionTime3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_FirstBeforeEmissionTime2;
        private System.Windows.Forms.TextBox tbBeamSwitchTest_FirstBeforeEmissionTime1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel pAlarmMsg;
        private System.Windows.Forms.Label lblAlarmTime;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.PictureBox pbStateGuideLaser10;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.PictureBox pbStateGuideLaser9;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.PictureBox pbStateGuideLaser8;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.PictureBox pbStateGuideLaser7;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.PictureBox pbStateGuideLaser6;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.PictureBox pbStateGuideLaser5;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.PictureBox pbStateGuideLaser4;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.PictureBox pbStateGuideLaser3;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.PictureBox pbStateGuideLaser2;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.PictureBox pbStateGuideLaser1;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.PictureBox pbStateGuideLaser20;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.PictureBox pbStateGuideLaser19;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.PictureBox pbStateGuideLaser18;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.PictureBox pbStateGuideLaser17;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.PictureBox pbStateGuideLaser16;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.PictureBox pbStateGuideLaser15;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.PictureBox pbStateGuideLaser14;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.PictureBox pbStateGuideLaser13;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.PictureBox pbStateGuideLaser12;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.PictureBox pbStateGuideLaser11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;

        public FormMain()
        {
            // The off-screen bitmap is fixed at 300 by 320 pixels whatever size the curve picture
            // box later takes, and it lives as long as the form.
            bmp = new Bitmap(300, 320);
            // Anything drawn through g_Bmp lands in bmp, not on screen; it only shows once bmp is
            // handed to a control or drawn onto one.
            g_Bmp = Graphics.FromImage(bmp);
            // The buffer is created before the designer code runs, so any handler wired up there
            // can already draw into it.
            InitializeComponent();
        }

        #region --- >>>>>>>>>>>>>>>        UI界面设计       <<<<<<<<<<<<<<<< ---
        /// <summary>
        /// Loads settings and device data, builds the module list, sets up painting and prepares
        /// the beam-switch test thread. InitDouleBuffer runs after SetModuleList, so the curve
        /// picture box is moved only once the module list is built.
        /// </summary>
        private void InitUILaser()
        {
            // Configuration is read first, before device and board queries, so the later steps run
            // with the loaded settings.
            ReadSystemCfg();
            ReadSblx();
            QueryBoardInfo();
            SetModuleList();

            InitDouleBuffer();

            #region 开启线程
            // The thread is only created here, never started. A Thread object can be started once;
            // calling Start again on it throws ThreadStateException, so a rerun of the test needs
            // a new Thread. It is not set as a background thread, so while it runs it keeps the
            // process alive after the form closes.
            beamSwitchTestThread = new Thread(BeamSwitchOptimizeTest);
            #endregion
        }
        /// <summary>
        /// 设置窗体双缓存
        /// </summary>
        private void InitDouleBuffer()
        {
            //绘制背景线图
            panelCruveBackGround.Controls.Add(this.m_pic_tempCruve);

            // Controls.Add moves the picture box out of any earlier parent, so from here it
            // belongs only to panelCruveBackGround.
            this.m_pic_tempCruve.BackColor = System.Drawing.Color.Black;
            // With Dock set to Fill, the Location and Size below hold only until the parent panel
            // lays out; after that the box takes the panel's client area.
            this.m_pic_tempCruve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pic_tempCruve.Location = new System.Drawing.Point(3, 3);
            this.m_pic_tempCruve.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            // The control's Name differs from the field name; any lookup by key in a Controls
            // collection has to use this string.
            this.m_pic_tempCruve.Name = "pic_tempCruve";
            this.m_pic_tempCruve.Size = new System.Drawing.Size(250, 234);
            this.m_pic_tempCruve.TabIndex = 92;
            this.m_pic_tempCruve.TabStop = false;

            //双缓冲
            FormMain form = this;
            // DoubleBuffered is a protected property, so it is set here through reflection with
            // NonPublic. This affects only the form's own surface; child controls, the curve
            // picture box included, keep their own buffering setting.
            typeof(Form).InvokeMember("DoubleBuffered", System.Reflection.BindingFlags.SetProperty |
                                        System.Reflection.BindingFlags.Instance |
                                        System.Reflection.BindingFlags.NonPublic, null, form, new object[] { true });

            // AllPaintingInWmPaint together with UserPaint makes the form erase and paint its
            // background inside WM_PAINT, which avoids the separate erase pass that causes
            // flicker. SupportsTransparentBackColor lets the form accept a BackColor with alpha
            // below 255.
            form.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        private void Model_MouseDown(object sender, MouseEventArgs e)
        {
            // The press point is stored negated so it can be added to the screen cursor later. For
            // example, a press at (40, 10) inside the control gives (-40, -10); with the cursor
            // later at screen (500, 300) the window goes to (460, 290). e.X and e.Y are relative
            // to the control that raised the event, so the window follows the cursor without a
            // jump only when that control's top-left sits at the form's own top-left.
            mouseOff = new Point(-e.X, -e.Y);
        }

        //鼠标拖动状态窗口位置
        private void Model_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag moves the window; plain hovering and other buttons are
            // ignored.
            if (e.Button == MouseButtons.Left)
            {
                // 如果是正常状态则移动
                if (this.WindowState == FormWindowState.Normal)
                {
                    {
                        // Control.MousePosition is in screen coordinates, the same space as
                        // Location, so the saved offset can be applied directly.
                        Point mouseSet = Control.MousePosition;
                        mouseSet.Offset(mouseOff.X, mouseOff.Y);
                        Location = mouseSet;
                        // Update repaints straight away, so the window does not leave trails while
                        // it is dragged.
                        this.Update();
                    }
                }
                else // 最大化的话可拖动到非最大化状态，并保持鼠标位置比例
                {
                    // A drag that starts while the window is maximized or minimized only restores
                    // it to Normal on this move; later move events then drag it with the offset
                    // saved at the press.
                    this.WindowState = FormWindowState.Normal;
                }
            }
        }

        //窗体双击最大化
        private void panel4_DoubleClick(object sender, EventArgs e)
        {
            //窗对窗口状态进行设置 
            this.WindowState = (this.WindowState.ToString() == FormWindowState.Normal.ToString()) ? FormWindowState.Maximized : FormWindowState.Normal;
            // The window state is compared as strings, which gives the same result as comparing
            // the enum values. Normal becomes Maximized; Maximized or Minimized becomes Normal.
            // Refresh then repaints the form and its children at once.
            this.Refresh();
        }

        //放大窗口
        private void panelTop_DoubleClick(object sender, EventArgs e)
        {
            // Sends the same system command the title bar's maximize button sends, so the window
            // goes through its normal maximize handling. SendMessage waits until that handling is
            // done. This only ever maximizes; a second double-click does not restore.
            SendMessage(this.Handle, WM_SYSCOMMAND, (IntPtr)SC_MAXIMIZE, IntPtr.Zero);
        }

        #region 窗体关闭
        //点击关闭按钮
        private void pbExit_Click(object sender, EventArgs e)
        {
            // Both branches ask before closing; they differ only in the warning text shown while
            // the check reports work in progress. Choosing Cancel leaves the application running.
            if (IsQworkRunFlag())
            {
                // Language 0 shows the Chinese text and 1 the English text. Every other value,
                // including an out-of-range one, falls to the Japanese text.
                switch (Language)
                {
                    case 0:
                        DialogResult dResult = MessageBox.Show("模块正在工作，强制退出可能导致损坏，是否确定退出系统？", "警告", MessageBoxButtons.OKCancel);
                        if (dResult == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    case 1:
                        DialogResult dResult1 = MessageBox.Show("The module is working, forced exit may lead to damage, do you confirm exit system？", "Warning", MessageBoxButtons.OKCancel);
                        if (dResult1 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    default:
                        DialogResult dResult2 = MessageBox.Show("モジュールは作動中で、強制終了は損壊する可能性がある，システムを終了しますか？", "提示メッセージ", MessageBoxButtons.OKCancel);
                        if (dResult2 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                }
            }
            else
            {
                // Same language mapping as above, with a plain confirmation text because no work
                // is reported in progress.
                switch (Language)
                {
                    case 0:
                        DialogResult dResult = MessageBox.Show("您确定要退出系统吗", "警告", MessageBoxButtons.OKCancel);
                        if (dResult == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    case 1:
                        DialogResult dResult1 = MessageBox.Show("Do you confirm exit system？", "Warning", MessageBoxButtons.OKCancel);
                        if (dResult1 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    default:
                        DialogResult dResult2 = MessageBox.Show("システムを終了しますか？", "提示メッセージ", MessageBoxButtons.OKCancel);
                        if (dResult2 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                }
            }
        }
        #endregion


        /// <summary>
        /// Closes the form and then ends every process named LCM910, this one included, so a
        /// running test thread cannot keep the application alive.
        /// </summary>
        void FormClose()
        {
            // Close runs first so the form's closing and closed handlers still run before the
            // process is killed.
            this.Close();

            // Every running process with this image name is matched, this one and any other copy
            // started on the machine. If the executable is renamed, nothing matches and execution
            // simply continues after Close.
            Process[] temp = Process.GetProcessesByName("LCM910");

            // The order of the array is not defined. When the current process comes up, Kill ends
            // it at once and the rest of the loop never runs, so other same-named copies listed
            // after it are left running.
            foreach (Process item in temp)
            {
                // Kill throws if a matched process has already exited or cannot be accessed, and
                // nothing here catches it.
                item.Kill();
            }
        }

        /// <summary>
        /// 最小化窗口的事件 
        /// </summary>
        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        #endregion --------------------------------------------------------- UI界面设计 -----------------------------------------------------------
    }
}
