/*
 * Declares the FormMain fields for the main window's labels, buttons, tab items, group boxes, list
 * column headers and power-entry controls. InitializeComponentPart3 places and captions many of
 * them, such as the state labels, tabItemControl, tabItemDCDC and tabItemDeHumidity. Each tab item
 * and its panel reference each other: the item's AttachedControl names the panel, and the panel's
 * TabItem names the item. Fields set in InitializeComponentPart3 must be created before it runs,
 * because it only sets their properties.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        private IContainer components;
        private Label lblTitle;
        private Label lblSelectLaser;
        private Label lblSelectMode;
        private Label lblSelectLanguage;
        private Label lblLicense;
        private Label lblAbout;
        private Label lblMinSize;
        private Label lblExit;
        private Label lblLaserTemp;
        private Label lblPower;
        private Label lblPowerPercent;
        private Label lblSoftwareVersion;
        private Label lblConnState;
        private Label lblLaserIP;
        /// <summary>
        /// InitializeComponentPart3 attaches this item to tabControlPanel1, so the control page
        /// shows tabControlPanel1's contents.
        /// </summary>
        private TabItem tabItemControl;
        /// <summary>
        /// tabControlPanel6 names this item as its TabItem. That panel hosts pAlarm, which stacks
        /// one top-docked 42-pixel row per alarm source, from pAlarmMainControl down to DCDC12 at
        /// y=714.
        /// </summary>
        private TabItem tabItemAlarm;
        private TabItem tabItemLog;
        private TabItem tabItemProgram;
        private TabItem tabItemMaster;
        private GroupBox gbState;
        /// <summary>
        /// The state labels sit at x=35 and each pairs with a 24x24 picture box at x=10 on the same
        /// row, such as pbSlowControl at y=206. Moving a label without its box splits the pair.
        /// </summary>
        private Label lblStateSlowControl;
        private Label lblStateProgramMode;
        private Label lblStateInterlock2;
        private Label lblStateInterlock1;
        private Label lblStateEmergencyStop;
        private Label lblLaserOnTimeToday;
        private Label lblPowerOnTimeToday;
        private Label lblLaserOnTime;
        private Label lblPowerOnTime;
        private Button btnSetSlowTime;
        private Button btnReadSlowTime;
        private Button btnSetPowerPara;
        private Button btnReadPowerPara;
        private Button btnReadFault;
        private Button btnSetProgramID;
        private Button btnReadProgramID;
        private Label lblStateProgramException;
        private Label lblStateProgramComplete;
        /// <summary>
        /// Shares its row with pbProgramExecut at y=266. lblStateProgramMode and pbProgramMode
        /// share the row at y=236.
        /// </summary>
        private Label lblStateProgramExecut;
        private Label lblProcessID;
        private Button btnReadProcessList;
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
        private Label lblSptPower;
        private Label lblSptTime;
        private ColumnHeader colHeaderProgramNo;
        private ColumnHeader colHeaderProgramType;
        private ColumnHeader colHeaderProgramPara;
        private Label lblStopNoPara;
        private Label lblSprPower;
        private Label lblSprSpeed;
        private Label lblExtpowerControlMode;
        private Label lblGotoTimes;
        private Label lblWaitTime;
        private Label lblGotoLine;
        private Button btnProcessWriteIn;
        private Button btnProcessPaste;
        private Button btnProcessCopy;
        private Button btnProcessClear;
        private Button btnProcessDelete;
        private Button btnProcessMoveDown;
        private Button btnProcessMoveUp;
        /// <summary>
        /// The right-aligned label starts at x=201 and is 175 wide, so its text ends at x=376.
        /// tbFiberWaterFlow starts at 377 and the "[L/min]" unit label starts at 427, which keeps
        /// caption, value and unit on one line at y≈270.
        /// </summary>
        private Label lblStateFiberWaterFlow;
        private Label lblStateInternalControlPulseWidth;
        private Label lblStateLaserWaterFlow;
        private Label lblStateInternalControlDuty;
        /// <summary>
        /// Forms the dew-point row at y≈120 with tbCurrentDewPoint and a Celsius unit label. A
        /// change to this label's height shifts its text against the text box.
        /// </summary>
        private Label lblStateCurrentDewPoint;
        private Label lblStateInternalControlFrequency;
        private Label lblStateInsideHumidity;
        private Label lblStateAnalogVoltage;
        private Label lblStateInsideTemp;
        /// <summary>
        /// Attached to tabControlPanel5, which docks ContainerDCDC to fill it. This gives the page
        /// a scrollable area of 1006x472 inside a 1-pixel padding.
        /// </summary>
        private TabItem tabItemDCDC;
        private TabItem tabItemACDC;
        private TabItem tabItemSlave;
        private ColumnHeader colHeaderAlarmNo;
        private ColumnHeader colHeaderAlarmTime;
        private ColumnHeader colHeaderAlarmType;
        private Label lblStateFiberInterlock;
        private Button btnClearFault;
        private ColumnHeader colHeaderAlarmInfo;
        private Label lblStateLaserEnable;
        private GroupBox gbControl;
        private GroupBox gbLaserUseTime;
        private GroupBox gbGuideLaser;
        private GroupBox gbEmission;
        private Label lblTitleInternalModulation;
        private Label lblTitleExternalModulation;
        private Label lblTitleADMode;
        private Label lblTitleExternalEnable;
        private Label lblTitleGuideLaserExternalControl;
        private Label lblTitleGuideLaser;
        private Label lblTitleMainPowerOn;
        private Label lblTitleRiseTime;
        private Label lblTitlePulseWidth;
        private Label lblTitleFallTime;
        private Label lblTitleProgramID;
        private Label lblTitleDuty;
        private Label lblTitleFrequency;
        private TextBox tbControlPowerPercent;
        private Label lblStateInterlockLogic;
        private Label lblStateFiberTemp;
        private Label lblStateREMMode;
        private Label lblAlarmSlave;
        private Label lblAlarmMaster;
        private Label lblTitleCommandLength;
        /// <summary>
        /// Gives the full-scale width that pPowerPercentValue's bar is measured against.
        /// </summary>
        private Panel pPowerPercentMax;
        /// <summary>
        /// Acts as a bar whose width is the chosen percentage of pPowerPercentMax's width.
        /// </summary>
        private Panel pPowerPercentValue;
        /// <summary>
        /// Holds the output percentage in tenths, from 0 to 1000 for 0 % to 100 %, as all three
        /// handlers scale it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        /// <summary>
        /// This radio button and the next one choose whether the absolute value or the percentage
        /// is the entry that drives the others.
        /// </summary>
        private RadioButton lblTitlePowerValue;
        private RadioButton lblTitlePowerPercent;
        /// <summary>
        /// Pairs with tbControlPowerPercent, declared earlier, as the absolute entry beside the
        /// percentage entry.
        /// </summary>
        private TextBox tbControlPowerValue;
        /// <summary>
        /// Attached straight to ContainerDehumidity, which is itself the tab panel. The DCDC page
        /// differs: there a panel wraps a separate container.
        /// </summary>
        private TabItem tabItemDeHumidity;
    }
}
