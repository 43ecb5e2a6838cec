/*
 * Lays out settings and status on a DotNetBar tab control with four pages: basic, water-flow,
 * optical and temperature. Most of the controls repeat for six numbered channels. The constructor
 * builds the controls and then sets the localized page captions, and LoadLanguage can refresh
 * those captions later from clsMainControl.GetLang. Each parameter group has a read button and a
 * set button, alongside text boxes for thresholds and coefficients, labels for measured values,
 * and picture boxes for alarm and state indicators. myBtn_Click flips the Checked state of the
 * myButtonCheck that raised the click.
 */
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace LCM800 {
    public partial class CtrBeamSwitch : UserControl {

        /// <summary>
        /// Hosts the four pages, whose captions come from the TabItem fields that LoadLanguage
        /// fills.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;

        /// <summary>
        /// Water-flow page. LoadLanguage gives tabItem4 the water caption.
        /// </summary>
        private TabControlPanel tabControlPanel4;

        private TabItem tabItem4;
        /// <summary>
        /// Per-channel water-flow alarm thresholds, coefficients and zero voltages for channels 1
        /// to 4. Channels 5 and 6 are declared further down, after the timer. The names keep the
        /// spelling Folw, so a search for Flow will not find them.
        /// </summary>
        private TextBox tbWaterFolwAlarmLowValue4;
        private TextBox tbWaterFolwAlarmLowValue3;
        private TextBox tbWaterFolwAlarmLowValue2;
        private TextBox tbWaterFolwAlarmLowValue1;
        private TextBox tbWaterFolwCoefficient4;
        private TextBox tbWaterFolwCoefficient3;
        private TextBox tbWaterFolwCoefficient2;
        private TextBox tbWaterFolwCoefficient1;
        private TextBox tbWaterFolwZeroVoltage4;
        private TextBox tbWaterFolwZeroVoltage3;
        private TextBox tbWaterFolwZeroVoltage2;
        private TextBox tbWaterFolwZeroVoltage1;

        /// <summary>
        /// Two indicators per water channel, one for a flow alarm and one for an invalid reading.
        /// </summary>
        private PictureBox pbAlarmWaterFlowInvalid4;
        private PictureBox pbAlarmWaterFlowAlarm4;
        private PictureBox pbAlarmWaterFlowInvalid3;
        private PictureBox pbAlarmWaterFlowAlarm3;
        private PictureBox pbAlarmWaterFlowInvalid2;
        private PictureBox pbAlarmWaterFlowAlarm2;
        private PictureBox pbAlarmWaterFlowInvalid1;
        private PictureBox pbAlarmWaterFlowAlarm1;

        /// <summary>
        /// Basic page. LoadLanguage gives tabItem5 the basic caption.
        /// </summary>
        private TabControlPanel tabControlPanel5;

        private TabItem tabItem5;

        /// <summary>
        /// Read and set buttons for the water and basic parameter groups. The optical and
        /// temperature pairs are declared with their own pages below.
        /// </summary>
        private Button btnSetWaterPara;

        private Button btnReadWaterPara;

        private Button btnSetBasicPara;

        private Button btnReadBasicPara;

        private TextBox tbCanCommInterval;

        private System.Windows.Forms.Label label82;

        /// <summary>
        /// This is a System.Windows.Forms.Timer, so any Tick handler runs on the UI thread and can
        /// update these controls without marshalling through Invoke.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;

        /// <summary>
        /// Water-flow inputs and indicators for channels 5 and 6, declared apart from channels 1 to
        /// 4 above. Code that covers all six channels has to include both groups.
        /// </summary>
        private TextBox tbWaterFolwAlarmLowValue6;

        private TextBox tbWaterFolwAlarmLowValue5;

        private TextBox tbWaterFolwCoefficient6;

        private TextBox tbWaterFolwCoefficient5;

        private TextBox tbWaterFolwZeroVoltage6;

        private TextBox tbWaterFolwZeroVoltage5;

        private PictureBox pbAlarmWaterFlowInvalid6;

        private PictureBox pbAlarmWaterFlowAlarm6;

        private PictureBox pbAlarmWaterFlowInvalid5;

        private PictureBox pbAlarmWaterFlowAlarm5;

        /// <summary>
        /// Optical page fields. Each channel has a scatter-light alarm value, a fiber-break value,
        /// a guide-laser coefficient and a label for the fiber-break voltage. They are listed in
        /// the order 6, 4, 5, 3, 2, 1, but each suffix still names its own channel.
        /// </summary>
        private TabControlPanel tabControlPanel1;
        private TextBox tbScatterLightAlarmValue6;
        private TextBox tbScatterLightAlarmValue4;
        private TextBox tbScatterLightAlarmValue5;
        private TextBox tbScatterLightAlarmValue3;
        private TextBox tbScatterLightAlarmValue2;
        private TextBox tbScatterLightAlarmValue1;
        private TextBox tbFiberBreakValue6;
        private TextBox tbFiberBreakValue4;
        private TextBox tbFiberBreakValue5;
        private TextBox tbFiberBreakValue3;
        private TextBox tbFiberBreakValue2;
        private TextBox tbFiberBreakValue1;
        private TextBox tbGuideLaserLuminCoefficient6;
        private TextBox tbGuideLaserLuminCoefficient4;
        private TextBox tbGuideLaserLuminCoefficient5;
        private TextBox tbGuideLaserLuminCoefficient3;
        private TextBox tbGuideLaserLuminCoefficient2;
        private TextBox tbGuideLaserLuminCoefficient1;
        private Label lblFiberBreakVoltage6;
        private Label lblFiberBreakVoltage4;
        private Label lblFiberBreakVoltage5;
        private Label lblFiberBreakVoltage3;
        private Label lblFiberBreakVoltage2;
        private Label lblFiberBreakVoltage1;

        /// <summary>
        /// LoadLanguage gives this item the optical caption.
        /// </summary>
        private TabItem tabItem1;

        private Button btnSetOptoPara;

        private Button btnReadOptoPara;

        /// <summary>
        /// Scatter-light and fiber-break alarm indicators, one pair per channel.
        /// </summary>
        private PictureBox pbAlarmFiberBreakAlarm6;
        private PictureBox pbAlarmScatterAlarm6;
        private PictureBox pbAlarmFiberBreakAlarm4;
        private PictureBox pbAlarmScatterAlarm4;
        private PictureBox pbAlarmFiberBreakAlarm5;
        private PictureBox pbAlarmScatterAlarm5;
        private PictureBox pbAlarmFiberBreakAlarm3;
        private PictureBox pbAlarmScatterAlarm3;
        private PictureBox pbAlarmFiberBreakAlarm2;
        private PictureBox pbAlarmScatterAlarm2;
        private PictureBox pbAlarmFiberBreakAlarm1;
        private PictureBox pbAlarmScatterAlarm1;

        /// <summary>
        /// Temperature page. Only channel 1's temperature controls are declared right after it;
        /// channels 2 to 6 have their own group blocks further down.
        /// </summary>
        private TabControlPanel tabControlPanel2;

        private Button btnSetTempPara;

        private Button btnReadTempPara;

        /// <summary>
        /// Channel 1 high-temperature indicators, alarm thresholds and readings, each split between
        /// the output terminal and the shutter terminal.
        /// </summary>
        private PictureBox pbAlarmOutputTerminalHighTemp1;
        private PictureBox pbAlarmShutterTerminalHighTemp1;
        private TextBox tbOutputTerminalTempAlarmValue1;
        private TextBox tbShutterTerminalTempAlarmValue1;
        private Label lblShutterTerminalTemp1;

        /// <summary>
        /// LoadLanguage gives this item the temperature caption.
        /// </summary>
        private TabItem tabItem2;

        private Label lblOutputTerminalTemp1;
        /// <summary>
        /// Measured water-flow readings per channel, held in labels rather than editable boxes.
        /// </summary>
        private Label lblWaterFlowValue6;
        private Label lblWaterFlowValue4;
        private Label lblWaterFlowValue5;
        private Label lblWaterFlowValue3;
        private Label lblWaterFlowValue2;
        private Label lblWaterFlowValue1;
        private Label label46;
        private Label label40;
        private Label label45;
        private Label label36;
        private Label label44;
        private Label label26;
        private Label label43;
        private Label label14;
        /// <summary>
        /// Per-channel state indicators. Each of the six channels has a Set box and a Real box,
        /// declared here in the order 3, 6, 5, 4 and then 1 and 2 further down.
        /// </summary>
        private PictureBox pbStateRealChannel3;
        private PictureBox pbStateSetChannel3;
        private PictureBox pbStateRealChannel6;
        private PictureBox pbStateSetChannel6;
        private PictureBox pbStateRealChannel5;
        private PictureBox pbStateSetChannel5;
        private PictureBox pbStateRealChannel4;
        private PictureBox pbStateSetChannel4;
        private Label label42;
        private Label label13;
        private Label label41;
        private Label label6;
        private PictureBox pbStateRealChannel1;
        private PictureBox pbStateRealChannel2;
        private PictureBox pbStateSetChannel1;
        private PictureBox pbStateSetChannel2;
        private Label label71;
        private Label label62;
        private Label label70;
        private Label label61;
        private Label label69;
        private Label label60;
        private Label label68;
        private Label label59;
        /// <summary>
        /// Per-channel interlock indicators, one for the output terminal and one for the shutter
        /// terminal. Channels 1 and 2 follow after channels 3 to 6.
        /// </summary>
        private PictureBox pbStateOutputTerminalInterlockClose3;
        private PictureBox pbStateShutterTerminalInterlockClose3;
        private PictureBox pbStateOutputTerminalInterlockClose6;
        private PictureBox pbStateShutterTerminalInterlockClose6;
        private PictureBox pbStateOutputTerminalInterlockClose5;
        private PictureBox pbStateShutterTerminalInterlockClose5;
        private PictureBox pbStateOutputTerminalInterlockClose4;
        private PictureBox pbStateShutterTerminalInterlockClose4;
        private Label label64;
        private Label label12;
        private Label label63;
        private Label label5;
        private PictureBox pbStateOutputTerminalInterlockClose1;
        private PictureBox pbStateOutputTerminalInterlockClose2;
        private PictureBox pbStateShutterTerminalInterlockClose1;
        private PictureBox pbStateShutterTerminalInterlockClose2;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        /// <summary>
        /// Water-monitor toggle for channel 1. The toggles for channels 6, 5, 4, 3 and 2 follow,
        /// each after its group box.
        /// </summary>
        private CheckBox myBtnWaterMonitor1;

        private GroupBox groupBox11;
        private CheckBox myBtnWaterMonitor6;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private GroupBox groupBox9;
        private CheckBox myBtnWaterMonitor5;
        private Label label107;
        private Label label108;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private GroupBox groupBox8;
        private CheckBox myBtnWaterMonitor4;
        private Label label99;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private GroupBox groupBox7;
        private CheckBox myBtnWaterMonitor3;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label93;
        private Label label95;
        private Label label97;
        private GroupBox groupBox6;
        private CheckBox myBtnWaterMonitor2;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label83;
        private Label label84;
        private Label label85;
        private GroupBox groupBox12;

        /// <summary>
        /// Scatter-light and fiber-break detection toggles for channel 1. The remaining channels
        /// follow in the order 6, 4, 2, 5, 3.
        /// </summary>
        private CheckBox myBtnScatterLightDetect1;
        private CheckBox myBtnFiberBreakDetect1;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label19;
        private Label label67;
        private GroupBox groupBox17;

        private CheckBox myBtnScatterLightDetect6;
        private CheckBox myBtnFiberBreakDetect6;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private GroupBox groupBox15;

        private CheckBox myBtnScatterLightDetect4;
        private CheckBox myBtnFiberBreakDetect4;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private GroupBox groupBox13;

        private CheckBox myBtnScatterLightDetect2;
        private CheckBox myBtnFiberBreakDetect2;
        private Label label78;
        private Label label86;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label94;
        private GroupBox groupBox16;

        private CheckBox myBtnScatterLightDetect5;
        private CheckBox myBtnFiberBreakDetect5;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private GroupBox groupBox14;

        private CheckBox myBtnScatterLightDetect3;
        private CheckBox myBtnFiberBreakDetect3;
        private Label label98;
        private Label label106;
        private Label label109;
        private Label label114;
        private Label label121;
        private Label label122;
        private GroupBox groupBox18;

        /// <summary>
        /// Channel 1 toggles for output-terminal and shutter-terminal temperature detection.
        /// </summary>
        private CheckBox myBtnOutputTerminalTempDetect1;
        private Label label4;
        private Label label22;
        private CheckBox myBtnShutterTerminalTempDetect1;
        private Label label7;
        private Label label15;
        private Label label20;
        private Label label18;
        /// <summary>
        /// Temperature controls for channel 6, in the same shape as channel 1: two alarm
        /// indicators, two thresholds, two readings and two detection toggles. The blocks for
        /// channels 4, 2, 5 and 3 below repeat this shape.
        /// </summary>
        private GroupBox groupBox23;
        private PictureBox pbAlarmOutputTerminalHighTemp6;
        private PictureBox pbAlarmShutterTerminalHighTemp6;
        private TextBox tbOutputTerminalTempAlarmValue6;
        private Label lblOutputTerminalTemp6;
        private Label lblShutterTerminalTemp6;
        private TextBox tbShutterTerminalTempAlarmValue6;

        private CheckBox myBtnOutputTerminalTempDetect6;
        private Label label167;
        private Label label168;

        private CheckBox myBtnShutterTerminalTempDetect6;
        private Label label169;
        private Label label170;
        private Label label171;
        private Label label172;
        private GroupBox groupBox21;
        private PictureBox pbAlarmOutputTerminalHighTemp4;
        private PictureBox pbAlarmShutterTerminalHighTemp4;
        private TextBox tbOutputTerminalTempAlarmValue4;
        private Label lblOutputTerminalTemp4;
        private Label lblShutterTerminalTemp4;
        private TextBox tbShutterTerminalTempAlarmValue4;

        private CheckBox myBtnOutputTerminalTempDetect4;
        private Label label151;
        private Label label152;

        private CheckBox myBtnShutterTerminalTempDetect4;
        private Label label153;
        private Label label154;
        private Label label155;
        private Label label156;
        private GroupBox groupBox19;
        private PictureBox pbAlarmOutputTerminalHighTemp2;
        private PictureBox pbAlarmShutterTerminalHighTemp2;
        private TextBox tbOutputTerminalTempAlarmValue2;
        private Label lblOutputTerminalTemp2;
        private Label lblShutterTerminalTemp2;
        private TextBox tbShutterTerminalTempAlarmValue2;

        private CheckBox myBtnOutputTerminalTempDetect2;
        private Label label25;
        private Label label28;

        private CheckBox myBtnShutterTerminalTempDetect2;
        private Label label30;
        private Label label31;
        private Label label35;
        private Label label96;
        private GroupBox groupBox22;
        private PictureBox pbAlarmOutputTerminalHighTemp5;
        private PictureBox pbAlarmShutterTerminalHighTemp5;
        private TextBox tbOutputTerminalTempAlarmValue5;
        private Label lblOutputTerminalTemp5;
        private Label lblShutterTerminalTemp5;
        private TextBox tbShutterTerminalTempAlarmValue5;

        private CheckBox myBtnOutputTerminalTempDetect5;
        private Label label159;
        private Label label160;

        private CheckBox myBtnShutterTerminalTempDetect5;
        private Label label161;
        private Label label162;
        private Label label163;
        private Label label164;
        private GroupBox groupBox20;
        private PictureBox pbAlarmOutputTerminalHighTemp3;
        private PictureBox pbAlarmShutterTerminalHighTemp3;
        private TextBox tbOutputTerminalTempAlarmValue3;
        private Label lblOutputTerminalTemp3;
        private Label lblShutterTerminalTemp3;
        private TextBox tbShutterTerminalTempAlarmValue3;

        private CheckBox myBtnOutputTerminalTempDetect3;
        private Label label137;
        private Label label144;

        private CheckBox myBtnShutterTerminalTempDetect3;
        private Label label145;
        private Label label146;
        private Label label147;
        private Label label148;
        /// <summary>
        /// Device-wide alarm indicators, one each for communication, Modbus, absorber temperature
        /// and laser enable.
        /// </summary>
        private GroupBox groupBox1;
        private Label label39;
        private Label label38;
        private Label label2;
        private Label label100;
        private PictureBox pbAlarmCommunicationAlarm;
        private PictureBox pbAlarmModBusAlarm;
        private PictureBox pbAlarmAbsorberTemp;
        private PictureBox pbAlarmLaserEnAlarm;
        /// <summary>
        /// Device identification boxes for PCB version and code and for the CPLD and MCU versions,
        /// plus device-wide state indicators such as ready, alarm and two transmit/receive pairs.
        /// </summary>
        private GroupBox groupBox10;
        private Label label17;
        private Label label1;
        private Label label16;
        private Label label27;
        private Label label29;
        private Label label34;
        private Label label37;
        private TextBox tbPCBVersion;
        private Label label66;
        private PictureBox pbStateReady;
        private TextBox tbPCBCode;
        private TextBox tbCPLDVersion;
        private Label label65;
        private PictureBox pbStateAbsorberTemp;
        private PictureBox pbStateAlarm;
        private PictureBox pbStatePowerOnRx;
        private PictureBox pbStateModTx;
        private Label label33;
        private TextBox tbMCUVersion;
        private PictureBox pbStateModRx;
        private PictureBox pbStatePowerOnTx;
        private Label label32;

        /// <summary>
        /// This field starts as null, so any code that reads it has to allow for that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// LoadLanguage dereferences the tabItem fields, and nothing in their declarations assigns
        /// them. It therefore runs only after InitializeComponent; swapping the two calls would
        /// risk a NullReferenceException.
        /// </summary>
        public CtrBeamSwitch() {
            InitializeComponent();

            LoadLanguage();
        }

        /// <summary>
        /// Sets only the four page captions and leaves every other label's text as it is. The field
        /// numbers do not follow the sections: 5 is basic, 4 is water, 1 is optical and 2 is
        /// temperature. Because the method is public, it can be called again after construction to
        /// retitle the pages with whatever GetLang returns at that time.
        /// </summary>
        public void LoadLanguage() {
            tabItem5.Text = clsMainControl.GetLang(LANG_NAME.Switch_Title_Basic);
            tabItem4.Text = clsMainControl.GetLang(LANG_NAME.Switch_Title_Water);
            tabItem1.Text = clsMainControl.GetLang(LANG_NAME.Switch_Title_Optical);
            tabItem2.Text = clsMainControl.GetLang(LANG_NAME.Switch_Title_Temp);
        }

        // Item Checked
        private void myBtn_Click(object sender, EventArgs e) {
            // The hard cast throws InvalidCastException if this handler is raised by any sender
            // that is not a myButtonCheck.
            myButtonCheck _item = (myButtonCheck)sender;
            // Each click inverts the state. For example, a checked item becomes unchecked, and a
            // second click checks it again.
            _item.Checked = !_item.Checked;
        }
    }
}
