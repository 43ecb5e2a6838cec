/*
 * A WinForms user control that declares a DotNetBar tab set (state, system parameter, parameter
 * and alarm pages) filled with labels, picture boxes, check boxes, text boxes and buttons, plus
 * group boxes for passwords, use time, clock, model, MQTT, Wi-Fi and parameter files. The
 * constructor calls InitializeComponent and then LoadLanguage. The two read buttons follow the
 * same sequence through clsMainControl: set bReadParaResultSuccess to true, prepare a request set,
 * call ReadPara, then poll CheckReadParaResult up to twelve times. On completion the flag selects
 * either ShowReadResult/ShowMOPAReadResult with a success message box, or a FormReadParaResult
 * dialog.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using DevComponents.DotNetBar;
namespace LCM4000
{
    public partial class CtrMasterModule : UserControl
    {


        /// <summary>
        /// Fully qualified because both System.Windows.Forms and DevComponents.DotNetBar are
        /// imported and each defines a TabControl, so the short name would not compile. The four
        /// tabs below are declared as TabControlPanel and TabItem pairs: State, SystemPara, Para
        /// and Alarm.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_State;
        private PictureBox pbExternalControlEmission;
        private PictureBox pbQCWMode;
        private PictureBox pbLaserReady;
        private DevComponents.DotNetBar.TabItem tabItem_State;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_SystemPara;
        private DevComponents.DotNetBar.TabItem tabItem_SystemPara;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Para;
        private DevComponents.DotNetBar.TabItem tabItem_Para;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Alarm;
        private DevComponents.DotNetBar.TabItem tabItem_Alarm;
        /// <summary>
        /// Public and without an initializer, so it stays null until some outside code assigns an
        /// array; nothing in this file reads or writes it.
        /// </summary>
        public string[] readLines;
        /// <summary>
        /// Static, so one StreamWriter reference is shared by every CtrMasterModule instance and by
        /// any code that reaches it through the type name; it is null until assigned.
        /// </summary>
        public static StreamWriter writer;
        /// <summary>
        /// Status page items are declared as separate runs of labels and indicator picture boxes;
        /// the names of the two runs do not line up one to one, so match a label to its picture box
        /// by layout, not by name.
        /// </summary>
        private Label lblStateMOON;
        private Label lblStateFPGAGuideLaserExternalControl;
        private Label lblStateRemotePinGuideLaser;
        private Label lblStateQCWMode;
        private Label lblStateFPGAReceivesEmon;
        private Label lblStateRemotePinReset;
        private Label lblStateLaserReady;
        private Label lblStateAnalogSwitchOutputEnable;
        private Label lblStateExternalControlEmission;
        private Label lblStatePAON;
        private Label lblStateRemotePinLaserEN;
        private Label lblStateRemotePinMOD;
        private Label lblStateRemotePinMainPowerOn;
        private PictureBox pbADG704Address0;
        private PictureBox pbADG704Address1;
        private PictureBox pbFPGAReceivesEmon;
        private PictureBox pbRemotePinMainPowerOn;
        private PictureBox pbFPGAGuideLaserExternalControl;
        private PictureBox pbADG704OutputEnable;
        private PictureBox pbRemotePinMOD;
        private PictureBox pbRemotePinGuideLaser;
        private PictureBox pbRemotePinLaserEN;
        private PictureBox pbRemotePinReset;
        /// <summary>
        /// Fourteen alarm labels (lblAlarmOpticalInterLock through lblAlarmRegistrationCodeExpired)
        /// followed by fourteen alarm picture boxes in a different order.
        /// </summary>
        private Label lblAlarmOpticalInterLock;
        private Label lblAlarmLaserException;
        private Label lblAlarmHighReflection;
        private Label lblAlarmSurgeProtectFailure;
        private Label lblAlarmSlaveCommError;
        private Label lblAlarmDew;
        private Label lblAlarmSlaveModuleException;
        private Label lblAlarmLeakSensor2;
        private Label lblAlarmTempHigh;
        private Label lblAlarmOpticalException;
        private Label lblAlarmPowerSupplyException;
        private Label lblAlarmTempLow;
        private Label lblAlarmLeakSensor1;
        private Label lblAlarmRegistrationCodeExpired;
        private PictureBox pbOpticalInterLock;
        private PictureBox pbOpticalException;
        private PictureBox pbDew;
        private PictureBox pbTempLow;
        private PictureBox pbLaserException;
        private PictureBox pbSurgeProtectFailure;
        private PictureBox pbPowerSupplyException;
        private PictureBox pbLeakSensor2;
        private PictureBox pbLeakSensor1;
        private PictureBox pbSlaveModuleException;
        private PictureBox pbSlaveCommError;
        private PictureBox pbHighReflection;
        private PictureBox pbTempHigh;
        private PictureBox pbRegistrationCodeExpired;
        /// <summary>
        /// Detect check boxes for temperature channels 1 to 3, two power channels and two emission
        /// channels; the channel 4, channel 5 and dew check boxes are declared further down with
        /// their limit boxes.
        /// </summary>
        private CheckBox cbxEmissionDetect2;
        private CheckBox cbxPowerDetect1;
        private CheckBox cbxTemp1Detect;
        private CheckBox cbxPowerDetect2;
        private CheckBox cbxEmissionDetect1;
        private CheckBox cbxTemp3Detect;
        private CheckBox cbxTemp2Detect;
        /// <summary>
        /// Eleven text boxes whose suffixes run from Per0 to Per100 in steps of ten (0, 10, 20 …
        /// 100) form the power column of the display correction table; the eleven Voltage boxes
        /// that follow use the same suffixes.
        /// </summary>
        private TextBox tbPowerCorrectPowerPer100;
        private TextBox tbPowerCorrectPowerPer70;
        private TextBox tbPowerCorrectPowerPer30;
        private TextBox tbPowerCorrectPowerPer80;
        private TextBox tbPowerCorrectPowerPer50;
        private TextBox tbPowerCorrectPowerPer10;
        private TextBox tbPowerCorrectPowerPer90;
        private TextBox tbPowerCorrectPowerPer60;
        private TextBox tbPowerCorrectPowerPer20;
        private TextBox tbPowerCorrectPowerPer40;
        private TextBox tbPowerCorrectPowerPer0;
        private TextBox tbPowerCorrectVoltagePer100;
        private TextBox tbPowerCorrectVoltagePer70;
        private TextBox tbPowerCorrectVoltagePer30;
        private TextBox tbPowerCorrectVoltagePer80;
        private TextBox tbPowerCorrectVoltagePer50;
        private TextBox tbPowerCorrectVoltagePer10;
        private TextBox tbPowerCorrectVoltagePer90;
        private TextBox tbPowerCorrectVoltagePer60;
        private TextBox tbPowerCorrectVoltagePer20;
        private TextBox tbPowerCorrectVoltagePer40;
        private TextBox tbPowerCorrectVoltagePer0;
        /// <summary>
        /// Single-value parameter boxes for guide laser ratio, laser power and serial number; the
        /// numbered labels around them have no descriptive names, so use the designer layout to see
        /// which one sits beside which box.
        /// </summary>
        private TextBox tbGuideLaserRatio;
        private TextBox tbLaserPower;
        private Label lblTitlePowerDisplayPowerCorrection;
        private Label label87;
        private TextBox tbLaserSN;
        private Label label84;
        private Label lblTitlePowerDisplayVoltageCorrection;
        private Label label86;
        private Label label80;
        private Label label83;
        private Label label85;
        private Label label82;
        private Label label79;
        private Label label81;
        private Label label78;
        private Label label77;
        private Label lblTitleGuideLaserRatio;
        private Label lblTitleLaserSN;
        private Label lblTitleLaserPower;
        /// <summary>
        /// General parameter buttons; btnRead_Click below is the read side.
        /// </summary>
        private Button btnSet;
        private Button btnRead;
        /// <summary>
        /// Password change inputs: two text boxes, one for the password and one for the repeat
        /// entry, plus the set button.
        /// </summary>
        private GroupBox gbChangePass;
        private Button btnSetPassword;
        private TextBox tbPasswordAgain;
        private TextBox tbPassword;
        private Label lblTitlePassAgain;
        private Label lblTitlePass;
        /// <summary>
        /// Editable use time split into hours, minutes and seconds boxes for power-on time and
        /// emission-on time, with separate set and reset buttons.
        /// </summary>
        private GroupBox gbLaserUseTime;
        private TextBox tbEmissionOnSeconds;
        private TextBox tbEmissionOnMinutes;
        private TextBox tbEmissionOnHours;
        private TextBox tbPowerOnSeconds;
        private TextBox tbPowerOnMinutes;
        private TextBox tbPowerOnHours;
        private Label lblTitleLaserOnTime2;
        private Label label107;
        private Label label105;
        private Label label106;
        private Label label104;
        private Label lblTitlePowerOnTime2;
        private Button btnResetLaserUseTime;
        /// <summary>
        /// Read-only counterparts holding power-on and laser-on time as single text boxes.
        /// </summary>
        private GroupBox gbLaserUseTimeUnchange;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private Label lblTitleLaserOnTime1;
        private Label lblTitlePowerOnTime1;
        /// <summary>
        /// Laser clock group: a DateTimePicker for the value to send plus a button that reads the
        /// computer time; the picker itself is declared further down.
        /// </summary>
        private GroupBox gbSetLaserTime;
        private Button btnSetLaserTime;
        private Button btnReadComputerTime;
        private Label lblTitleLaserDate;
        private GroupBox gbLaserModel;
        private Button btnSetLaserModel;
        private TextBox tbLaserModel;
        private Label lblTitleLaserModel;
        /// <summary>
        /// Text boxes showing chip temperature, CPLD version and MCU version.
        /// </summary>
        private Label lblTitleCPLDVersion;
        private Label lblTitleMCUVersion;
        private Label lblTitleChipTemperature;
        private TextBox tbChipTemp;
        private TextBox tbCpldVersion;
        private TextBox tbMcuVersion;
        private PictureBox pbREMMode;
        private Button btnClearFiberBrokeAlarm;
        private Label lblStateREMMode;
        private DateTimePicker dtpSetLaserTime;
        private Button btnSetLaserUseTime;
        /// <summary>
        /// System parameter boxes: emission protection voltage and current, power low limit, two
        /// amplifier MCP values, the external analog coefficient, two current board voltage
        /// coefficients and low and high limits for temperature channels 1 to 3.
        /// </summary>
        private TextBox tbEmissionProtectVoltage;
        private TextBox tbPowerLowLimit;
        private TextBox tbPowerAmplifierMCP2;
        private TextBox tbPowerAmplifierMCP1;
        private TextBox tbExternalAnalogCoefficient;
        private TextBox tbTempHighLimit3;
        private TextBox tbTempHighLimit2;
        private TextBox tbTempHighLimit1;
        private TextBox tbCurrentBoardVoltageCoefficient2;
        private TextBox tbTempLowLimit3;
        private TextBox tbTempLowLimit2;
        private TextBox tbTempLowLimit1;
        private TextBox tbCurrentBoardVoltageCoefficient1;
        private TextBox tbMOEmissionProtectCurrent;
        private Label lblTitleEmissionProtectVoltage;
        private Label lblTitlePowerLowLimit;
        private Label lblTitlePowerAmplifierMCP2;
        private Label lblTitlePowerAmplifierMCP1;
        private Label lblTitleTempHighLimit3;
        private Label lblTitleTempHighLimit2;
        private Label lblTitleExternalAnalogCoefficient;
        private Label lblTitleTempHighLimit1;
        private Label lblTitleTempLowLimit3;
        private Label lblTitleTempLowLimit2;
        private Label lblTitleCurrentBoardVoltageCoefficient2;
        private Label lblTitleTempLowLimit1;
        private Label lblTitleCurrentBoardVoltageCoefficient1;
        private Label lblTitleMOEmissionProtectCurrent;
        /// <summary>
        /// Channel 4 and 5 temperature detect check boxes and limits, plus the dew detect check
        /// box, complete the five-channel set begun above.
        /// </summary>
        private CheckBox cbxTemp4Detect;
        private CheckBox cbxDewDetect;
        private CheckBox cbxTemp5Detect;
        private TextBox tbTempHighLimit5;
        private TextBox tbTempHighLimit4;
        private TextBox tbTempLowLimit5;
        private TextBox tbTempLowLimit4;
        private Label lblTitleTempHighLimit5;
        private Label lblTitleTempHighLimit4;
        private Label lblTitleTempLowLimit5;
        private Label lblTitleTempLowLimit4;
        /// <summary>
        /// Per-channel temperature alarms come as four kinds (High, Low, OpenCircuit, ShortCircuit)
        /// for each of channels 1 to 5, twenty labels and twenty picture boxes, mixed with monitor,
        /// RTC and registration alarms.
        /// </summary>
        private Label lblAlarmPowerMonitor2Alarm;
        private Label lblAlarmTemp5ShortCircuit;
        private Label lblAlarmTemp4ShortCircuit;
        private Label lblAlarmTemp2ShortCircuit;
        private Label lblAlarmTemp3ShortCircuit;
        private Label lblAlarmTemp1ShortCircuit;
        private Label lblAlarmLaserRegistrationCodeExpired;
        private Label lblAlarmRTCFailure;
        private Label lblAlarmEmissionMonitor2Alarm;
        private Label lblAlarmTemp5Low;
        private Label lblAlarmTemp4Low;
        private Label lblAlarmTemp2Low;
        private Label lblAlarmTemp3Low;
        private Label lblAlarmTemp1Low;
        private Label lblAlarmPowerMonitor1Alarm;
        private Label lblAlarmTemp5OpenCircuit;
        private Label lblAlarmTemp4OpenCircuit;
        private Label lblAlarmTemp2OpenCircuit;
        private Label lblAlarmTemp3OpenCircuit;
        private Label lblAlarmTemp1OpenCircuit;
        private Label lblAlarmEmissionMonitor1Alarm;
        private Label lblAlarmTemp5High;
        private Label lblAlarmTemp4High;
        private Label lblAlarmTemp2High;
        private Label lblAlarmTemp3High;
        private Label lblAlarmTemp1High;
        private PictureBox pbPowerMonitor2Alarm;
        private PictureBox pbTemp5ShortCircuit;
        private PictureBox pbTemp4ShortCircuit;
        private PictureBox pbTemp2ShortCircuit;
        private PictureBox pbTemp3ShortCircuit;
        private PictureBox pbTemp1ShortCircuit;
        private PictureBox pbPowerMonitor1Alarm;
        private PictureBox pbTemp5OpenCircuit;
        private PictureBox pbTemp4OpenCircuit;
        private PictureBox pbTemp2OpenCircuit;
        private PictureBox pbTemp3OpenCircuit;
        private PictureBox pbTemp1OpenCircuit;
        private PictureBox pbEmissionMonitor2Alarm;
        private PictureBox pbTemp5Low;
        private PictureBox pbTemp4Low;
        private PictureBox pbTemp2Low;
        private PictureBox pbTemp3Low;
        private PictureBox pbTemp1Low;
        private PictureBox pbEmissionMonitor1Alarm;
        private PictureBox pbTemp5High;
        private PictureBox pbTemp4High;
        private PictureBox pbTemp2High;
        private PictureBox pbTemp3High;
        private PictureBox pbTemp1High;
        private PictureBox pbRTCFailure;
        private PictureBox pbLaserRegistrationCodeExpired;
        /// <summary>
        /// Eight more status labels and eight picture boxes covering MCU ready, slave module send
        /// and receive, and power and emission protection flags.
        /// </summary>
        private Label lblStateRecSlaveMod;
        private Label lblStatePowerProtect2;
        private Label lblStateEmissionProtectEnable;
        private Label lblStateSendSlaveMod;
        private Label lblStatePowerProtect1;
        private Label lblStateMCUReady;
        private Label lblStateEmissionProtect2;
        private Label lblStateEmissionProtect1;
        private PictureBox pbRecSlaveMod;
        private PictureBox pbPowerProtect2;
        private PictureBox pbEmissionProtectEnable;
        private PictureBox pbSendSlaveMod;
        private PictureBox pbPowerProtect1;
        private PictureBox pbMCUReady;
        private PictureBox pbEmissionProtect2;
        private PictureBox pbEmissionProtect1;
        /// <summary>
        /// Five temperature boxes and five temperature voltage boxes, one pair for each of channels
        /// 1 to 5.
        /// </summary>
        private TextBox tbTempV1;
        private Label lblTitleTempVoltage1;
        private TextBox tbTemp5;
        private TextBox tbTempV5;
        private TextBox tbTemp4;
        private TextBox tbTempV4;
        private TextBox tbTemp3;
        private TextBox tbTempV3;
        private TextBox tbTemp2;
        private TextBox tbTempV2;
        private TextBox tbTemp1;
        private Label lblTitleTemp5;
        private Label lblTitleTemp4;
        private Label lblTitleTemp3;
        private Label lblTitleTempVoltage5;
        private Label lblTitleTemp2;
        private Label lblTitleTempVoltage4;
        private Label lblTitleTempVoltage3;
        private Label lblTitleTemp1;
        private Label lblTitleTempVoltage2;
        /// <summary>
        /// Qualified as System.Windows.Forms.Timer because System.Threading is also imported and
        /// defines its own Timer, which would make the short name ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private Label lblTitlePowerV2;
        /// <summary>
        /// MO and PA current correction boxes with suffixes 0 to 10, eleven per column; the Power
        /// boxes from tbPowerCorrectionPowerPA10 down use the same suffixes, giving four eleven-row
        /// columns for btnReadMOPA and btnSetMOPA.
        /// </summary>
        private TextBox tbPowerCorrectionCurrentPA10;
        private TextBox tbPowerCorrectionCurrentMO10;
        private TextBox tbPowerCorrectionCurrentPA7;
        private TextBox tbPowerCorrectionCurrentMO7;
        private TextBox tbPowerCorrectionCurrentPA3;
        private TextBox tbPowerCorrectionCurrentMO3;
        private TextBox tbPowerCorrectionCurrentPA8;
        private TextBox tbPowerCorrectionCurrentMO8;
        private TextBox tbPowerCorrectionCurrentPA5;
        private TextBox tbPowerCorrectionCurrentMO5;
        private TextBox tbPowerCorrectionCurrentPA1;
        private TextBox tbPowerCorrectionCurrentMO1;
        private TextBox tbPowerCorrectionCurrentPA9;
        private TextBox tbPowerCorrectionCurrentMO9;
        private TextBox tbPowerCorrectionCurrentPA6;
        private TextBox tbPowerCorrectionCurrentMO6;
        private TextBox tbPowerCorrectionCurrentPA2;
        private TextBox tbPowerCorrectionCurrentMO2;
        private TextBox tbPowerCorrectionCurrentPA4;
        private TextBox tbPowerCorrectionCurrentMO4;
        private TextBox tbPowerCorrectionCurrentPA0;
        private TextBox tbPowerCorrectionCurrentMO0;
        private TextBox tbPowerCorrectionPowerPA10;
        private TextBox tbPowerCorrectionPowerMO10;
        private TextBox tbPowerCorrectionPowerPA7;
        private TextBox tbPowerCorrectionPowerMO7;
        private TextBox tbPowerCorrectionPowerPA3;
        private TextBox tbPowerCorrectionPowerMO3;
        private TextBox tbPowerCorrectionPowerPA8;
        private TextBox tbPowerCorrectionPowerMO8;
        private TextBox tbPowerCorrectionPowerPA5;
        private TextBox tbPowerCorrectionPowerMO5;
        private TextBox tbPowerCorrectionPowerPA1;
        private TextBox tbPowerCorrectionPowerMO1;
        private TextBox tbPowerCorrectionPowerPA9;
        private TextBox tbPowerCorrectionPowerMO9;
        private TextBox tbPowerCorrectionPowerPA6;
        private TextBox tbPowerCorrectionPowerMO6;
        private TextBox tbPowerCorrectionPowerPA2;
        private TextBox tbPowerCorrectionPowerMO2;
        private TextBox tbPowerCorrectionPowerPA4;
        private TextBox tbPowerCorrectionPowerMO4;
        private TextBox tbPowerCorrectionPowerPA0;
        private TextBox tbPowerCorrectionPowerMO0;
        private Label lblTitlePowerCorrectionCurrentPA;
        private Label lblTitlePowerCorrectionCurrentMO;
        private Label label144;
        private Label label74;
        private Label lblTitlePowerCorrectionPowerPA;
        private Label lblTitlePowerCorrectionPowerMO;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label18;
        private Label label17;
        private Label label16;
        /// <summary>
        /// Buttons for the MO/PA correction table; btnReadMOPA_Click below fills it through
        /// ShowMOPAReadResult.
        /// </summary>
        private Button btnSetMOPA;
        private Button btnReadMOPA;
        private Label label202;
        private Panel panel1;
        private Label lblPowerV;
        private Label label192;
        private Label lblAlarmTemperatureSensorFailure;
        private PictureBox pbTemperatureSensorFailure;
        private Label lblStateFPGARecMCUGuideLaserOn;
        private PictureBox pbFPGARecMCUGuideLaserOn;
        private Label lblStateMOPowerProtectOverCurrent;
        private PictureBox pbMOPowerProtectOverCurrent;
        /// <summary>
        /// Boxes for PA voltage, MO monitor voltage and power voltage, with panels and labels laid
        /// out around them.
        /// </summary>
        private TextBox tbPAVoltage;
        private TextBox tbMOMonitorVoltage;
        private TextBox tbPowerV;
        private Label label60;
        private Label lblTitleMOMonitorVoltage1;
        private Label lblTitlePowerV1;
        private Panel panel3;
        private Label label136;
        private Label lblPAVoltage;
        private Label label152;
        private Panel panel2;
        private Label label148;
        private Label lblMOMonitorVoltage;
        private Label lblTitleMOMonitorVoltage2;
        private Label lblStateMainPowerOn;
        private PictureBox pbMainPowerOn;
        private PictureBox pbLinearCorrection;
        private Label lblStateLinearCorrection;
        private Button btnSetUserMode;
        private PictureBox pbFactoryMode;
        private Label lblStateFactoryMode;
        private Button btnReadLaserModel;
        /// <summary>
        /// Group for the lock date picker.
        /// </summary>
        private GroupBox gbExfactoryMode;
        private DateTimePicker dtpLockDate;
        private Label lblTitleDate;
        private TextBox tbDewLimit;
        private Label lblTitleDewLimit;
        /// <summary>
        /// MQTT server, port and password inputs with read and set buttons; the separate groupBox1
        /// further down holds the comm password and password version boxes.
        /// </summary>
        private GroupBox gbMqttPara;
        private Button btnReadMqttPara;
        private Button btnSetMqttPara;
        private TextBox tbMqttPassword;
        private TextBox tbMqttPort;
        private Label lblMQTTPass;
        private TextBox tbMqttServer;
        private Label lblTitlePort;
        private Label lblTitleMQTTServer;
        /// <summary>
        /// Wi-Fi name and password plus two radio buttons for STA and AP mode; radio buttons in one
        /// container are mutually exclusive, so only one of the two can be checked at a time.
        /// </summary>
        private GroupBox gbWifiPara;
        private Button btnReadWifiPara;
        private Button btnSetWifiPara;
        private TextBox tbWifiPass;
        private TextBox tbWifiName;
        private Label lblTitleWifiPass;
        private Label lblTitleWifiName;
        private RadioButton rbtSTAmode;
        private RadioButton rbtAPmode;
        private myButtonCheck myBtnSaveCommData;
        private Label lblTitleSaveCommData;
        private Panel panel4;
        private Label label157;
        private Label lblPowerW;
        private Label lblTitlePowerMeterValue;
        private GroupBox groupBox1;
        private Button btnReadMqttCommPass;
        private Button btnSetMqttCommPass;
        private TextBox tbMqttCommPassword;
        private TextBox tbMqttPasswordVersion;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Buttons for saving parameters to a file, loading them from a file, and setting all
        /// parameters; paraFromFileList below is the public list such data can be kept in.
        /// </summary>
        private GroupBox gbSavePara;
        private Button btnLoadFromFile;
        private Button btnSetAllPara;
        private Button btnSaveToFile;
        /// <summary>
        /// Created empty here, so code that runs through it finds zero items rather than a null
        /// reference.
        /// </summary>
        public List<struct_ParaFromFile> paraFromFileList = new List<struct_ParaFromFile>();
        /// <summary>
        /// Starts null, in the usual WinForms designer pattern for a container that holds
        /// components needing disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CtrMasterModule()
        {
            // Must come first: it creates the controls declared above, so any code touching them,
            // LoadLanguage included, needs to run after it.
            InitializeComponent();
            // Runs once per instance, after all controls exist.
            LoadLanguage();
        }

        #region 参数处理
        /// <summary>
        /// Waits inside the handler for the read to finish: the Click handler returns only after a
        /// result is handled or after the twelfth check fails. Thread.Sleep runs on the thread that
        /// raised Click, so the control does not repaint or take input during the wait. At most
        /// twelve 100 ms sleeps occur, about 1.2 s plus the time spent in the checks; if completion
        /// arrives on the third check, two sleeps (about 200 ms) have passed. If no check reports
        /// completion, the loop ends with no message and no display.
        /// </summary>
        void btnRead_Click(object sender, EventArgs e)
        {
            //读取前，给一个初值，用于判断是否读取到数据
            clsMainControl.bReadParaResultSuccess = true;
            //读之前先初始化数据
            clsMainControl.InitReadParaMaster();
            //读数据
            clsMainControl.ReadPara();
            //等待接收完成
            for (int n = 0; n < 12; n++)
            {
                // Checked before sleeping, so a result already complete on the first pass is
                // handled with no delay.
                if (clsMainControl.CheckReadParaResult())
                {
                    // Read only after completion is reported; because the handler set it to true
                    // before starting the request, a false value here comes from this read rather
                    // than from an earlier one.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //进行显示操作
                        ShowReadResult();
                        //提示读取成功
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        //读取失败
                        FormReadParaResult frm = new FormReadParaResult();
                        // ShowDialog blocks until the user closes the result form, so the failure
                        // path ends only when the dialog is dismissed.
                        frm.ShowDialog();
                        // A form shown with ShowDialog is hidden, not disposed, when it closes, so
                        // Dispose is called here to release it.
                        frm.Dispose();
                    }
                    // Leaves the loop once a result has been handled, so the message box or dialog
                    // appears only once per click.
                    break;
                }
                else
                {
                    // Only reached while the check reports not finished; the fixed 100 ms step
                    // times twelve passes sets the total wait.
                    Thread.Sleep(100);
                }
            }  
        }

        /// <summary>
        /// Same flag reset, ReadPara call and twelve-pass polling as btnRead_Click; it differs only
        /// in preparing the MO/PA request set with InitReadMOPAParaMaster and in filling the
        /// correction table through ShowMOPAReadResult on success.
        /// </summary>
        void btnReadMOPA_Click(object sender, EventArgs e)
        {
            //读取前，给一个初值，用于判断是否读取到数据
            clsMainControl.bReadParaResultSuccess = true;
            //读之前先初始化数据
            clsMainControl.InitReadMOPAParaMaster();
            //读数据
            clsMainControl.ReadPara();
            //等待接收完成
            for (int n = 0; n < 12; n++)
            {
                // A completion on any of the twelve passes ends the wait, whichever way the
                // success flag is set.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //进行显示操作
                        ShowMOPAReadResult();
                        //提示读取成功
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        //读取失败
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                        frm.Dispose();
                    }
                    break;
                }
                else
                {
                    // Same 100 ms step as the general read, so this read also gives up after about
                    // 1.2 s with no message.
                    Thread.Sleep(100);
                }
            }
        }



        #endregion
        #region 初始化参数
        public void InitializePara()
        {

        }

        public void InitializeMOPAPara()
        {
            
        }
        #endregion
    }
}
