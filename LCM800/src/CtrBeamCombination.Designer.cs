namespace LCM800
{
    partial class CtrBeamCombination
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LCM800.CtrBeamCombination));
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cbxGuideLaserType = new System.Windows.Forms.ComboBox();
            this.label222 = new System.Windows.Forms.Label();
            this.tbCutHeadResistance = new System.Windows.Forms.TextBox();
            this.lblTitleGuideLaserCurrent = new System.Windows.Forms.Label();
            this.lblTitleCutHeadResistance = new System.Windows.Forms.Label();
            this.myBtnQDEnable = new System.Windows.Forms.CheckBox();
            this.tbGuideLaserCurrent = new System.Windows.Forms.TextBox();
            this.tbCanSendInterval = new System.Windows.Forms.TextBox();
            this.lblTitleCanSendInterval = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.pbAlarmCommunicationAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmMODBusAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmMODBusAlarm = new System.Windows.Forms.Label();
            this.lblAlarmCommunicationAlarm = new System.Windows.Forms.Label();
            this.lblAlarmQDMonitorAlarm = new System.Windows.Forms.Label();
            this.lblAlarmEmissionEnableBusAlarm = new System.Windows.Forms.Label();
            this.pbAlarmQDMonitorAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmEmissionEnableBusAlarm = new System.Windows.Forms.PictureBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.pbStatePowerOnTx = new System.Windows.Forms.PictureBox();
            this.lblStatePowerOnTx = new System.Windows.Forms.Label();
            this.lblStatePowerOnRx = new System.Windows.Forms.Label();
            this.lblStateGuideLaser = new System.Windows.Forms.Label();
            this.pbStateAlarm = new System.Windows.Forms.PictureBox();
            this.pbWarning = new System.Windows.Forms.PictureBox();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.lblStateReady = new System.Windows.Forms.Label();
            this.lblStateAlarm = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbAnalogValue = new System.Windows.Forms.TextBox();
            this.pbStatePowerOnRx = new System.Windows.Forms.PictureBox();
            this.tbCPLDVersion = new System.Windows.Forms.TextBox();
            this.pbStateModTx = new System.Windows.Forms.PictureBox();
            this.lblTitleAnalogValue = new System.Windows.Forms.Label();
            this.pbStateFiberInterlock = new System.Windows.Forms.PictureBox();
            this.tbMCUVersion = new System.Windows.Forms.TextBox();
            this.lblTitleCPLDVersion = new System.Windows.Forms.Label();
            this.pbStateModRx = new System.Windows.Forms.PictureBox();
            this.lblTitleMCUVersion = new System.Windows.Forms.Label();
            this.pbStateEmission = new System.Windows.Forms.PictureBox();
            this.pbStateGuideLaser = new System.Windows.Forms.PictureBox();
            this.lblStateModRx = new System.Windows.Forms.Label();
            this.lblStateEmission = new System.Windows.Forms.Label();
            this.lblStateFiberInterlock = new System.Windows.Forms.Label();
            this.lblStateModTx = new System.Windows.Forms.Label();
            this.btnSetBasic = new System.Windows.Forms.Button();
            this.btnReadBasic = new System.Windows.Forms.Button();
            this.tabItemBasic = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pbAlarmScatterMonitorAlarm5 = new System.Windows.Forms.PictureBox();
            this.pbStateScatterLightMonitor5 = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.myBtnScatterLightMonitor5 = new System.Windows.Forms.CheckBox();
            this.lblScatteredLight5 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pbAlarmScatterMonitorAlarm4 = new System.Windows.Forms.PictureBox();
            this.pbStateScatterLightMonitor4 = new System.Windows.Forms.PictureBox();
            this.label29 = new System.Windows.Forms.Label();
            this.myBtnScatterLightMonitor4 = new System.Windows.Forms.CheckBox();
            this.lblScatteredLight4 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pbAlarmScatterMonitorAlarm3 = new System.Windows.Forms.PictureBox();
            this.pbStateScatterLightMonitor3 = new System.Windows.Forms.PictureBox();
            this.label25 = new System.Windows.Forms.Label();
            this.myBtnScatterLightMonitor3 = new System.Windows.Forms.CheckBox();
            this.lblScatteredLight3 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.pbAlarmScatterMonitorAlarm2 = new System.Windows.Forms.PictureBox();
            this.pbStateScatterLightMonitor2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.myBtnScatterLightMonitor2 = new System.Windows.Forms.CheckBox();
            this.lblScatteredLight2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pbAlarmScatterMonitorAlarm1 = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pbStateScatterLightMonitor1 = new System.Windows.Forms.PictureBox();
            this.myBtnScatterLightMonitor1 = new System.Windows.Forms.CheckBox();
            this.lblScatteredLight1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pbAlarmLaserLeak = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.myBtnLightLeakMonitor = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.myBtnHighReflexMonitor = new System.Windows.Forms.CheckBox();
            this.tbHighReflectProtectTime = new System.Windows.Forms.TextBox();
            this.tbHighReflectProtectBaseline = new System.Windows.Forms.TextBox();
            this.tbHighReflectMonitorMCP = new System.Windows.Forms.TextBox();
            this.pbAlarmHighReflexMonitorAlarm = new System.Windows.Forms.PictureBox();
            this.pbStateHighReflexMonitor = new System.Windows.Forms.PictureBox();
            this.lblHighReflexMonitor = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myBtnEmissionMonitor = new System.Windows.Forms.CheckBox();
            this.pbAlarmEmissionMonitorAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmMultipleEmissionAlarm = new System.Windows.Forms.PictureBox();
            this.tbEmissionDetectPower = new System.Windows.Forms.TextBox();
            this.pbStateMcuDetectEmissionAlarm = new System.Windows.Forms.PictureBox();
            this.lblTitleEmissionMonitorProtectVoltage = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorAlarm = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorMultiAlarm = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorMCUAlarm = new System.Windows.Forms.Label();
            this.pbStateEmissionProtectDetectOn = new System.Windows.Forms.PictureBox();
            this.pbStateEmissionMonitor = new System.Windows.Forms.PictureBox();
            this.lblEmissionAlarmCount = new System.Windows.Forms.Label();
            this.lblEmissionMonitor = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorProtectState = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorState = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorFalutCount = new System.Windows.Forms.Label();
            this.lblTitleEmissionMonitorVoltage = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myBtnPowerMonitor = new System.Windows.Forms.CheckBox();
            this.tbPowerDetectPercent = new System.Windows.Forms.TextBox();
            this.tbPowerMonitorMCP = new System.Windows.Forms.TextBox();
            this.pbAlarmPowerMonitorAlarm = new System.Windows.Forms.PictureBox();
            this.pbStatePowerProtectDetectOn = new System.Windows.Forms.PictureBox();
            this.pbStatePowerProtectEnable = new System.Windows.Forms.PictureBox();
            this.pbStatePowerMonitor = new System.Windows.Forms.PictureBox();
            this.lblPowerMonitor = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSetOpticalPara = new System.Windows.Forms.Button();
            this.btnReadOpticalPara = new System.Windows.Forms.Button();
            this.tabItemOptical = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.pbAlarmWaterTempSensor2Invalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmWaterTempHighAlarm2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmWaterTempLowAlarm2 = new System.Windows.Forms.PictureBox();
            this.pbWarningWaterTemp2 = new System.Windows.Forms.PictureBox();
            this.tbWaterTempHighWarningValue2 = new System.Windows.Forms.TextBox();
            this.tbWaterTempProtectHighValue2 = new System.Windows.Forms.TextBox();
            this.tbWaterTempProtectLowValue2 = new System.Windows.Forms.TextBox();
            this.tbWarningWaterTemp2 = new System.Windows.Forms.TextBox();
            this.lblWaterTempMonitor2 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.myBtnWaterTempMonitor2 = new System.Windows.Forms.CheckBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.pbAlarmWaterTempSensor1Invalid = new System.Windows.Forms.PictureBox();
            this.pbAlarmWaterTempHighAlarm1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmWaterTempLowAlarm1 = new System.Windows.Forms.PictureBox();
            this.pbWarningWaterTemp1 = new System.Windows.Forms.PictureBox();
            this.tbWaterTempHighWarningValue1 = new System.Windows.Forms.TextBox();
            this.tbWaterTempProtectHighValue1 = new System.Windows.Forms.TextBox();
            this.tbWaterTempProtectLowValue1 = new System.Windows.Forms.TextBox();
            this.tbWarningWaterTemp1 = new System.Windows.Forms.TextBox();
            this.lblWaterTempMonitor1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.myBtnWaterTempMonitor1 = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.pbAlarmTempSensor2ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmTempSensor2OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmTempHighAlarm2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmTempLowAlarm2 = new System.Windows.Forms.PictureBox();
            this.pbWarningTemp2 = new System.Windows.Forms.PictureBox();
            this.tbTempHighWarningValue2 = new System.Windows.Forms.TextBox();
            this.tbTempProtectHighValue2 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLowValue2 = new System.Windows.Forms.TextBox();
            this.tbWarningTemp2 = new System.Windows.Forms.TextBox();
            this.lblTempMonitor2 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.myBtnTempMonitor2 = new System.Windows.Forms.CheckBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.pbAlarmTempSensor1ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmTempSensor1OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbAlarmTempHighAlarm1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmTempLowAlarm1 = new System.Windows.Forms.PictureBox();
            this.pbWarningTemp1 = new System.Windows.Forms.PictureBox();
            this.tbTempHighWarningValue1 = new System.Windows.Forms.TextBox();
            this.tbTempProtectHighValue1 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLowValue1 = new System.Windows.Forms.TextBox();
            this.tbWarningTemp1 = new System.Windows.Forms.TextBox();
            this.lblTempMonitor1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.myBtnTempMonitor1 = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tbFiberTempHighWarningValue = new System.Windows.Forms.TextBox();
            this.tbFiberTempHighValue = new System.Windows.Forms.TextBox();
            this.tbFiberTempLowValue = new System.Windows.Forms.TextBox();
            this.tbWarningFiberTemp = new System.Windows.Forms.TextBox();
            this.pbAlarmFiberTempHighAlarm = new System.Windows.Forms.PictureBox();
            this.pbAlarmFiberTempLowAlarm = new System.Windows.Forms.PictureBox();
            this.pbStateFiberTempNormal = new System.Windows.Forms.PictureBox();
            this.pbWarningFiberTemp = new System.Windows.Forms.PictureBox();
            this.lblFiberMonitor = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.myBtnFiberTempMonitor = new System.Windows.Forms.CheckBox();
            this.btnSetTempPara = new System.Windows.Forms.Button();
            this.btnReadTempPara = new System.Windows.Forms.Button();
            this.tabItemTemp = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommunicationAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMODBusAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmQDMonitorAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionEnableBusAlarm)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerOnTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerOnRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberInterlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGuideLaser)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor5)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor4)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor3)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor2)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeak)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitorAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflexMonitor)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitorAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMultipleEmissionAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMcuDetectEmissionAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionProtectDetectOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitorAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerProtectDetectOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerProtectEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempSensor2Invalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempHighAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempLowAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterTemp2)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempSensor1Invalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempHighAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempLowAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterTemp1)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHighAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempLowAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp2)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHighAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempLowAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp1)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberTempHighAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberTempLowAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberTempNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningFiberTemp)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemBasic);
            this.tabControl1.Tabs.Add(this.tabItemOptical);
            this.tabControl1.Tabs.Add(this.tabItemTemp);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel4
            // 
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Controls.Add(this.groupBox12);
            this.tabControlPanel4.Controls.Add(this.groupBox11);
            this.tabControlPanel4.Controls.Add(this.groupBox10);
            this.tabControlPanel4.Controls.Add(this.btnSetBasic);
            this.tabControlPanel4.Controls.Add(this.btnReadBasic);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItemBasic;
            // 
            // groupBox12
            // 
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.cbxGuideLaserType);
            this.groupBox12.Controls.Add(this.label222);
            this.groupBox12.Controls.Add(this.tbCutHeadResistance);
            this.groupBox12.Controls.Add(this.lblTitleGuideLaserCurrent);
            this.groupBox12.Controls.Add(this.lblTitleCutHeadResistance);
            this.groupBox12.Controls.Add(this.myBtnQDEnable);
            this.groupBox12.Controls.Add(this.tbGuideLaserCurrent);
            this.groupBox12.Controls.Add(this.tbCanSendInterval);
            this.groupBox12.Controls.Add(this.lblTitleCanSendInterval);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // cbxGuideLaserType
            // 
            resources.ApplyResources(this.cbxGuideLaserType, "cbxGuideLaserType");
            this.cbxGuideLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGuideLaserType.FormattingEnabled = true;
            this.cbxGuideLaserType.Items.AddRange(new object[] {
            resources.GetString("cbxGuideLaserType.Items"),
            resources.GetString("cbxGuideLaserType.Items1")});
            this.cbxGuideLaserType.Name = "cbxGuideLaserType";
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Name = "label222";
            // 
            // tbCutHeadResistance
            // 
            resources.ApplyResources(this.tbCutHeadResistance, "tbCutHeadResistance");
            this.tbCutHeadResistance.Name = "tbCutHeadResistance";
            // 
            // lblTitleGuideLaserCurrent
            // 
            resources.ApplyResources(this.lblTitleGuideLaserCurrent, "lblTitleGuideLaserCurrent");
            this.lblTitleGuideLaserCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaserCurrent.Name = "lblTitleGuideLaserCurrent";
            // 
            // lblTitleCutHeadResistance
            // 
            resources.ApplyResources(this.lblTitleCutHeadResistance, "lblTitleCutHeadResistance");
            this.lblTitleCutHeadResistance.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCutHeadResistance.Name = "lblTitleCutHeadResistance";
            // 
            // myBtnQDEnable
            // 
            resources.ApplyResources(this.myBtnQDEnable, "myBtnQDEnable");
            this.myBtnQDEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQDEnable.Name = "myBtnQDEnable";
            this.myBtnQDEnable.UseVisualStyleBackColor = false;
            // 
            // tbGuideLaserCurrent
            // 
            resources.ApplyResources(this.tbGuideLaserCurrent, "tbGuideLaserCurrent");
            this.tbGuideLaserCurrent.Name = "tbGuideLaserCurrent";
            // 
            // tbCanSendInterval
            // 
            resources.ApplyResources(this.tbCanSendInterval, "tbCanSendInterval");
            this.tbCanSendInterval.Name = "tbCanSendInterval";
            // 
            // lblTitleCanSendInterval
            // 
            resources.ApplyResources(this.lblTitleCanSendInterval, "lblTitleCanSendInterval");
            this.lblTitleCanSendInterval.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCanSendInterval.Name = "lblTitleCanSendInterval";
            // 
            // groupBox11
            // 
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.pbAlarmCommunicationAlarm);
            this.groupBox11.Controls.Add(this.pbAlarmMODBusAlarm);
            this.groupBox11.Controls.Add(this.lblAlarmMODBusAlarm);
            this.groupBox11.Controls.Add(this.lblAlarmCommunicationAlarm);
            this.groupBox11.Controls.Add(this.lblAlarmQDMonitorAlarm);
            this.groupBox11.Controls.Add(this.lblAlarmEmissionEnableBusAlarm);
            this.groupBox11.Controls.Add(this.pbAlarmQDMonitorAlarm);
            this.groupBox11.Controls.Add(this.pbAlarmEmissionEnableBusAlarm);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // pbAlarmCommunicationAlarm
            // 
            resources.ApplyResources(this.pbAlarmCommunicationAlarm, "pbAlarmCommunicationAlarm");
            this.pbAlarmCommunicationAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmCommunicationAlarm.Name = "pbAlarmCommunicationAlarm";
            this.pbAlarmCommunicationAlarm.TabStop = false;
            // 
            // pbAlarmMODBusAlarm
            // 
            resources.ApplyResources(this.pbAlarmMODBusAlarm, "pbAlarmMODBusAlarm");
            this.pbAlarmMODBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmMODBusAlarm.Name = "pbAlarmMODBusAlarm";
            this.pbAlarmMODBusAlarm.TabStop = false;
            // 
            // lblAlarmMODBusAlarm
            // 
            resources.ApplyResources(this.lblAlarmMODBusAlarm, "lblAlarmMODBusAlarm");
            this.lblAlarmMODBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMODBusAlarm.Name = "lblAlarmMODBusAlarm";
            // 
            // lblAlarmCommunicationAlarm
            // 
            resources.ApplyResources(this.lblAlarmCommunicationAlarm, "lblAlarmCommunicationAlarm");
            this.lblAlarmCommunicationAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmCommunicationAlarm.Name = "lblAlarmCommunicationAlarm";
            // 
            // lblAlarmQDMonitorAlarm
            // 
            resources.ApplyResources(this.lblAlarmQDMonitorAlarm, "lblAlarmQDMonitorAlarm");
            this.lblAlarmQDMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmQDMonitorAlarm.Name = "lblAlarmQDMonitorAlarm";
            // 
            // lblAlarmEmissionEnableBusAlarm
            // 
            resources.ApplyResources(this.lblAlarmEmissionEnableBusAlarm, "lblAlarmEmissionEnableBusAlarm");
            this.lblAlarmEmissionEnableBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmEmissionEnableBusAlarm.Name = "lblAlarmEmissionEnableBusAlarm";
            // 
            // pbAlarmQDMonitorAlarm
            // 
            resources.ApplyResources(this.pbAlarmQDMonitorAlarm, "pbAlarmQDMonitorAlarm");
            this.pbAlarmQDMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmQDMonitorAlarm.Name = "pbAlarmQDMonitorAlarm";
            this.pbAlarmQDMonitorAlarm.TabStop = false;
            // 
            // pbAlarmEmissionEnableBusAlarm
            // 
            resources.ApplyResources(this.pbAlarmEmissionEnableBusAlarm, "pbAlarmEmissionEnableBusAlarm");
            this.pbAlarmEmissionEnableBusAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmEmissionEnableBusAlarm.Name = "pbAlarmEmissionEnableBusAlarm";
            this.pbAlarmEmissionEnableBusAlarm.TabStop = false;
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.pbStatePowerOnTx);
            this.groupBox10.Controls.Add(this.lblStatePowerOnTx);
            this.groupBox10.Controls.Add(this.lblStatePowerOnRx);
            this.groupBox10.Controls.Add(this.lblStateGuideLaser);
            this.groupBox10.Controls.Add(this.pbStateAlarm);
            this.groupBox10.Controls.Add(this.pbWarning);
            this.groupBox10.Controls.Add(this.pbStateReady);
            this.groupBox10.Controls.Add(this.lblStateReady);
            this.groupBox10.Controls.Add(this.lblStateAlarm);
            this.groupBox10.Controls.Add(this.label15);
            this.groupBox10.Controls.Add(this.tbAnalogValue);
            this.groupBox10.Controls.Add(this.pbStatePowerOnRx);
            this.groupBox10.Controls.Add(this.tbCPLDVersion);
            this.groupBox10.Controls.Add(this.pbStateModTx);
            this.groupBox10.Controls.Add(this.lblTitleAnalogValue);
            this.groupBox10.Controls.Add(this.pbStateFiberInterlock);
            this.groupBox10.Controls.Add(this.tbMCUVersion);
            this.groupBox10.Controls.Add(this.lblTitleCPLDVersion);
            this.groupBox10.Controls.Add(this.pbStateModRx);
            this.groupBox10.Controls.Add(this.lblTitleMCUVersion);
            this.groupBox10.Controls.Add(this.pbStateEmission);
            this.groupBox10.Controls.Add(this.pbStateGuideLaser);
            this.groupBox10.Controls.Add(this.lblStateModRx);
            this.groupBox10.Controls.Add(this.lblStateEmission);
            this.groupBox10.Controls.Add(this.lblStateFiberInterlock);
            this.groupBox10.Controls.Add(this.lblStateModTx);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // pbStatePowerOnTx
            // 
            resources.ApplyResources(this.pbStatePowerOnTx, "pbStatePowerOnTx");
            this.pbStatePowerOnTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerOnTx.Name = "pbStatePowerOnTx";
            this.pbStatePowerOnTx.TabStop = false;
            // 
            // lblStatePowerOnTx
            // 
            resources.ApplyResources(this.lblStatePowerOnTx, "lblStatePowerOnTx");
            this.lblStatePowerOnTx.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePowerOnTx.Name = "lblStatePowerOnTx";
            // 
            // lblStatePowerOnRx
            // 
            resources.ApplyResources(this.lblStatePowerOnRx, "lblStatePowerOnRx");
            this.lblStatePowerOnRx.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePowerOnRx.Name = "lblStatePowerOnRx";
            // 
            // lblStateGuideLaser
            // 
            resources.ApplyResources(this.lblStateGuideLaser, "lblStateGuideLaser");
            this.lblStateGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblStateGuideLaser.Name = "lblStateGuideLaser";
            // 
            // pbStateAlarm
            // 
            resources.ApplyResources(this.pbStateAlarm, "pbStateAlarm");
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.TabStop = false;
            // 
            // pbWarning
            // 
            resources.ApplyResources(this.pbWarning, "pbWarning");
            this.pbWarning.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning.Name = "pbWarning";
            this.pbWarning.TabStop = false;
            // 
            // pbStateReady
            // 
            resources.ApplyResources(this.pbStateReady, "pbStateReady");
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.TabStop = false;
            // 
            // lblStateReady
            // 
            resources.ApplyResources(this.lblStateReady, "lblStateReady");
            this.lblStateReady.BackColor = System.Drawing.Color.Transparent;
            this.lblStateReady.Name = "lblStateReady";
            // 
            // lblStateAlarm
            // 
            resources.ApplyResources(this.lblStateAlarm, "lblStateAlarm");
            this.lblStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAlarm.Name = "lblStateAlarm";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // tbAnalogValue
            // 
            resources.ApplyResources(this.tbAnalogValue, "tbAnalogValue");
            this.tbAnalogValue.Name = "tbAnalogValue";
            // 
            // pbStatePowerOnRx
            // 
            resources.ApplyResources(this.pbStatePowerOnRx, "pbStatePowerOnRx");
            this.pbStatePowerOnRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerOnRx.Name = "pbStatePowerOnRx";
            this.pbStatePowerOnRx.TabStop = false;
            // 
            // tbCPLDVersion
            // 
            resources.ApplyResources(this.tbCPLDVersion, "tbCPLDVersion");
            this.tbCPLDVersion.Name = "tbCPLDVersion";
            // 
            // pbStateModTx
            // 
            resources.ApplyResources(this.pbStateModTx, "pbStateModTx");
            this.pbStateModTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.TabStop = false;
            // 
            // lblTitleAnalogValue
            // 
            resources.ApplyResources(this.lblTitleAnalogValue, "lblTitleAnalogValue");
            this.lblTitleAnalogValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleAnalogValue.Name = "lblTitleAnalogValue";
            this.lblTitleAnalogValue.Tag = "主控板下发的";
            // 
            // pbStateFiberInterlock
            // 
            resources.ApplyResources(this.pbStateFiberInterlock, "pbStateFiberInterlock");
            this.pbStateFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFiberInterlock.Name = "pbStateFiberInterlock";
            this.pbStateFiberInterlock.TabStop = false;
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            // 
            // lblTitleCPLDVersion
            // 
            resources.ApplyResources(this.lblTitleCPLDVersion, "lblTitleCPLDVersion");
            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            // 
            // pbStateModRx
            // 
            resources.ApplyResources(this.pbStateModRx, "pbStateModRx");
            this.pbStateModRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.TabStop = false;
            // 
            // lblTitleMCUVersion
            // 
            resources.ApplyResources(this.lblTitleMCUVersion, "lblTitleMCUVersion");
            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            // 
            // pbStateEmission
            // 
            resources.ApplyResources(this.pbStateEmission, "pbStateEmission");
            this.pbStateEmission.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmission.Name = "pbStateEmission";
            this.pbStateEmission.TabStop = false;
            // 
            // pbStateGuideLaser
            // 
            resources.ApplyResources(this.pbStateGuideLaser, "pbStateGuideLaser");
            this.pbStateGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.pbStateGuideLaser.Name = "pbStateGuideLaser";
            this.pbStateGuideLaser.TabStop = false;
            // 
            // lblStateModRx
            // 
            resources.ApplyResources(this.lblStateModRx, "lblStateModRx");
            this.lblStateModRx.BackColor = System.Drawing.Color.Transparent;
            this.lblStateModRx.Name = "lblStateModRx";
            // 
            // lblStateEmission
            // 
            resources.ApplyResources(this.lblStateEmission, "lblStateEmission");
            this.lblStateEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmission.Name = "lblStateEmission";
            // 
            // lblStateFiberInterlock
            // 
            resources.ApplyResources(this.lblStateFiberInterlock, "lblStateFiberInterlock");
            this.lblStateFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberInterlock.Name = "lblStateFiberInterlock";
            // 
            // lblStateModTx
            // 
            resources.ApplyResources(this.lblStateModTx, "lblStateModTx");
            this.lblStateModTx.BackColor = System.Drawing.Color.Transparent;
            this.lblStateModTx.Name = "lblStateModTx";
            // 
            // btnSetBasic
            // 
            resources.ApplyResources(this.btnSetBasic, "btnSetBasic");
            this.btnSetBasic.Name = "btnSetBasic";
            this.btnSetBasic.UseVisualStyleBackColor = true;
            this.btnSetBasic.Click += new System.EventHandler(this.btnSetBasic_Click);
            // 
            // btnReadBasic
            // 
            resources.ApplyResources(this.btnReadBasic, "btnReadBasic");
            this.btnReadBasic.Name = "btnReadBasic";
            this.btnReadBasic.UseVisualStyleBackColor = true;
            this.btnReadBasic.Click += new System.EventHandler(this.btnReadBasic_Click);
            // 
            // tabItemBasic
            // 
            this.tabItemBasic.AttachedControl = this.tabControlPanel4;
            this.tabItemBasic.Name = "tabItemBasic";
            resources.ApplyResources(this.tabItemBasic, "tabItemBasic");
            // 
            // tabControlPanel5
            // 
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Controls.Add(this.groupBox9);
            this.tabControlPanel5.Controls.Add(this.groupBox8);
            this.tabControlPanel5.Controls.Add(this.groupBox7);
            this.tabControlPanel5.Controls.Add(this.groupBox6);
            this.tabControlPanel5.Controls.Add(this.groupBox5);
            this.tabControlPanel5.Controls.Add(this.groupBox4);
            this.tabControlPanel5.Controls.Add(this.groupBox3);
            this.tabControlPanel5.Controls.Add(this.groupBox1);
            this.tabControlPanel5.Controls.Add(this.groupBox2);
            this.tabControlPanel5.Controls.Add(this.btnSetOpticalPara);
            this.tabControlPanel5.Controls.Add(this.btnReadOpticalPara);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.tabItemOptical;
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.pbAlarmScatterMonitorAlarm5);
            this.groupBox9.Controls.Add(this.pbStateScatterLightMonitor5);
            this.groupBox9.Controls.Add(this.label34);
            this.groupBox9.Controls.Add(this.myBtnScatterLightMonitor5);
            this.groupBox9.Controls.Add(this.lblScatteredLight5);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // pbAlarmScatterMonitorAlarm5
            // 
            resources.ApplyResources(this.pbAlarmScatterMonitorAlarm5, "pbAlarmScatterMonitorAlarm5");
            this.pbAlarmScatterMonitorAlarm5.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterMonitorAlarm5.Name = "pbAlarmScatterMonitorAlarm5";
            this.pbAlarmScatterMonitorAlarm5.TabStop = false;
            // 
            // pbStateScatterLightMonitor5
            // 
            resources.ApplyResources(this.pbStateScatterLightMonitor5, "pbStateScatterLightMonitor5");
            this.pbStateScatterLightMonitor5.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterLightMonitor5.Name = "pbStateScatterLightMonitor5";
            this.pbStateScatterLightMonitor5.TabStop = false;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // myBtnScatterLightMonitor5
            // 
            resources.ApplyResources(this.myBtnScatterLightMonitor5, "myBtnScatterLightMonitor5");
            this.myBtnScatterLightMonitor5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterLightMonitor5.Name = "myBtnScatterLightMonitor5";
            this.myBtnScatterLightMonitor5.UseVisualStyleBackColor = false;
            // 
            // lblScatteredLight5
            // 
            resources.ApplyResources(this.lblScatteredLight5, "lblScatteredLight5");
            this.lblScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight5.Name = "lblScatteredLight5";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Name = "label38";
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.pbAlarmScatterMonitorAlarm4);
            this.groupBox8.Controls.Add(this.pbStateScatterLightMonitor4);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.myBtnScatterLightMonitor4);
            this.groupBox8.Controls.Add(this.lblScatteredLight4);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // pbAlarmScatterMonitorAlarm4
            // 
            resources.ApplyResources(this.pbAlarmScatterMonitorAlarm4, "pbAlarmScatterMonitorAlarm4");
            this.pbAlarmScatterMonitorAlarm4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterMonitorAlarm4.Name = "pbAlarmScatterMonitorAlarm4";
            this.pbAlarmScatterMonitorAlarm4.TabStop = false;
            // 
            // pbStateScatterLightMonitor4
            // 
            resources.ApplyResources(this.pbStateScatterLightMonitor4, "pbStateScatterLightMonitor4");
            this.pbStateScatterLightMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterLightMonitor4.Name = "pbStateScatterLightMonitor4";
            this.pbStateScatterLightMonitor4.TabStop = false;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // myBtnScatterLightMonitor4
            // 
            resources.ApplyResources(this.myBtnScatterLightMonitor4, "myBtnScatterLightMonitor4");
            this.myBtnScatterLightMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterLightMonitor4.Name = "myBtnScatterLightMonitor4";
            this.myBtnScatterLightMonitor4.UseVisualStyleBackColor = false;
            // 
            // lblScatteredLight4
            // 
            resources.ApplyResources(this.lblScatteredLight4, "lblScatteredLight4");
            this.lblScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight4.Name = "lblScatteredLight4";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.pbAlarmScatterMonitorAlarm3);
            this.groupBox7.Controls.Add(this.pbStateScatterLightMonitor3);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.myBtnScatterLightMonitor3);
            this.groupBox7.Controls.Add(this.lblScatteredLight3);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // pbAlarmScatterMonitorAlarm3
            // 
            resources.ApplyResources(this.pbAlarmScatterMonitorAlarm3, "pbAlarmScatterMonitorAlarm3");
            this.pbAlarmScatterMonitorAlarm3.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterMonitorAlarm3.Name = "pbAlarmScatterMonitorAlarm3";
            this.pbAlarmScatterMonitorAlarm3.TabStop = false;
            // 
            // pbStateScatterLightMonitor3
            // 
            resources.ApplyResources(this.pbStateScatterLightMonitor3, "pbStateScatterLightMonitor3");
            this.pbStateScatterLightMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterLightMonitor3.Name = "pbStateScatterLightMonitor3";
            this.pbStateScatterLightMonitor3.TabStop = false;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // myBtnScatterLightMonitor3
            // 
            resources.ApplyResources(this.myBtnScatterLightMonitor3, "myBtnScatterLightMonitor3");
            this.myBtnScatterLightMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterLightMonitor3.Name = "myBtnScatterLightMonitor3";
            this.myBtnScatterLightMonitor3.UseVisualStyleBackColor = false;
            // 
            // lblScatteredLight3
            // 
            resources.ApplyResources(this.lblScatteredLight3, "lblScatteredLight3");
            this.lblScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight3.Name = "lblScatteredLight3";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.pbAlarmScatterMonitorAlarm2);
            this.groupBox6.Controls.Add(this.pbStateScatterLightMonitor2);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.myBtnScatterLightMonitor2);
            this.groupBox6.Controls.Add(this.lblScatteredLight2);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // pbAlarmScatterMonitorAlarm2
            // 
            resources.ApplyResources(this.pbAlarmScatterMonitorAlarm2, "pbAlarmScatterMonitorAlarm2");
            this.pbAlarmScatterMonitorAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterMonitorAlarm2.Name = "pbAlarmScatterMonitorAlarm2";
            this.pbAlarmScatterMonitorAlarm2.TabStop = false;
            // 
            // pbStateScatterLightMonitor2
            // 
            resources.ApplyResources(this.pbStateScatterLightMonitor2, "pbStateScatterLightMonitor2");
            this.pbStateScatterLightMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterLightMonitor2.Name = "pbStateScatterLightMonitor2";
            this.pbStateScatterLightMonitor2.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // myBtnScatterLightMonitor2
            // 
            resources.ApplyResources(this.myBtnScatterLightMonitor2, "myBtnScatterLightMonitor2");
            this.myBtnScatterLightMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterLightMonitor2.Name = "myBtnScatterLightMonitor2";
            this.myBtnScatterLightMonitor2.UseVisualStyleBackColor = false;
            // 
            // lblScatteredLight2
            // 
            resources.ApplyResources(this.lblScatteredLight2, "lblScatteredLight2");
            this.lblScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight2.Name = "lblScatteredLight2";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.pbAlarmScatterMonitorAlarm1);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.pbStateScatterLightMonitor1);
            this.groupBox5.Controls.Add(this.myBtnScatterLightMonitor1);
            this.groupBox5.Controls.Add(this.lblScatteredLight1);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // pbAlarmScatterMonitorAlarm1
            // 
            resources.ApplyResources(this.pbAlarmScatterMonitorAlarm1, "pbAlarmScatterMonitorAlarm1");
            this.pbAlarmScatterMonitorAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatterMonitorAlarm1.Name = "pbAlarmScatterMonitorAlarm1";
            this.pbAlarmScatterMonitorAlarm1.TabStop = false;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // pbStateScatterLightMonitor1
            // 
            resources.ApplyResources(this.pbStateScatterLightMonitor1, "pbStateScatterLightMonitor1");
            this.pbStateScatterLightMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatterLightMonitor1.Name = "pbStateScatterLightMonitor1";
            this.pbStateScatterLightMonitor1.TabStop = false;
            // 
            // myBtnScatterLightMonitor1
            // 
            resources.ApplyResources(this.myBtnScatterLightMonitor1, "myBtnScatterLightMonitor1");
            this.myBtnScatterLightMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterLightMonitor1.Name = "myBtnScatterLightMonitor1";
            this.myBtnScatterLightMonitor1.UseVisualStyleBackColor = false;
            // 
            // lblScatteredLight1
            // 
            resources.ApplyResources(this.lblScatteredLight1, "lblScatteredLight1");
            this.lblScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight1.Name = "lblScatteredLight1";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.pbAlarmLaserLeak);
            this.groupBox4.Controls.Add(this.label50);
            this.groupBox4.Controls.Add(this.myBtnLightLeakMonitor);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // pbAlarmLaserLeak
            // 
            resources.ApplyResources(this.pbAlarmLaserLeak, "pbAlarmLaserLeak");
            this.pbAlarmLaserLeak.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserLeak.Name = "pbAlarmLaserLeak";
            this.pbAlarmLaserLeak.TabStop = false;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // myBtnLightLeakMonitor
            // 
            resources.ApplyResources(this.myBtnLightLeakMonitor, "myBtnLightLeakMonitor");
            this.myBtnLightLeakMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLightLeakMonitor.Name = "myBtnLightLeakMonitor";
            this.myBtnLightLeakMonitor.UseVisualStyleBackColor = false;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.myBtnHighReflexMonitor);
            this.groupBox3.Controls.Add(this.tbHighReflectProtectTime);
            this.groupBox3.Controls.Add(this.tbHighReflectProtectBaseline);
            this.groupBox3.Controls.Add(this.tbHighReflectMonitorMCP);
            this.groupBox3.Controls.Add(this.pbAlarmHighReflexMonitorAlarm);
            this.groupBox3.Controls.Add(this.pbStateHighReflexMonitor);
            this.groupBox3.Controls.Add(this.lblHighReflexMonitor);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.label61);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // myBtnHighReflexMonitor
            // 
            resources.ApplyResources(this.myBtnHighReflexMonitor, "myBtnHighReflexMonitor");
            this.myBtnHighReflexMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighReflexMonitor.Name = "myBtnHighReflexMonitor";
            this.myBtnHighReflexMonitor.UseVisualStyleBackColor = false;
            // 
            // tbHighReflectProtectTime
            // 
            resources.ApplyResources(this.tbHighReflectProtectTime, "tbHighReflectProtectTime");
            this.tbHighReflectProtectTime.Name = "tbHighReflectProtectTime";
            // 
            // tbHighReflectProtectBaseline
            // 
            resources.ApplyResources(this.tbHighReflectProtectBaseline, "tbHighReflectProtectBaseline");
            this.tbHighReflectProtectBaseline.Name = "tbHighReflectProtectBaseline";
            // 
            // tbHighReflectMonitorMCP
            // 
            resources.ApplyResources(this.tbHighReflectMonitorMCP, "tbHighReflectMonitorMCP");
            this.tbHighReflectMonitorMCP.Name = "tbHighReflectMonitorMCP";
            // 
            // pbAlarmHighReflexMonitorAlarm
            // 
            resources.ApplyResources(this.pbAlarmHighReflexMonitorAlarm, "pbAlarmHighReflexMonitorAlarm");
            this.pbAlarmHighReflexMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflexMonitorAlarm.Name = "pbAlarmHighReflexMonitorAlarm";
            this.pbAlarmHighReflexMonitorAlarm.TabStop = false;
            // 
            // pbStateHighReflexMonitor
            // 
            resources.ApplyResources(this.pbStateHighReflexMonitor, "pbStateHighReflexMonitor");
            this.pbStateHighReflexMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflexMonitor.Name = "pbStateHighReflexMonitor";
            this.pbStateHighReflexMonitor.TabStop = false;
            // 
            // lblHighReflexMonitor
            // 
            resources.ApplyResources(this.lblHighReflexMonitor, "lblHighReflexMonitor");
            this.lblHighReflexMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblHighReflexMonitor.Name = "lblHighReflexMonitor";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Name = "label61";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Name = "label44";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Name = "label31";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Name = "label40";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.myBtnEmissionMonitor);
            this.groupBox1.Controls.Add(this.pbAlarmEmissionMonitorAlarm);
            this.groupBox1.Controls.Add(this.pbAlarmMultipleEmissionAlarm);
            this.groupBox1.Controls.Add(this.tbEmissionDetectPower);
            this.groupBox1.Controls.Add(this.pbStateMcuDetectEmissionAlarm);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorProtectVoltage);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorAlarm);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorMultiAlarm);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorMCUAlarm);
            this.groupBox1.Controls.Add(this.pbStateEmissionProtectDetectOn);
            this.groupBox1.Controls.Add(this.pbStateEmissionMonitor);
            this.groupBox1.Controls.Add(this.lblEmissionAlarmCount);
            this.groupBox1.Controls.Add(this.lblEmissionMonitor);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorProtectState);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorState);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorFalutCount);
            this.groupBox1.Controls.Add(this.lblTitleEmissionMonitorVoltage);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // myBtnEmissionMonitor
            // 
            resources.ApplyResources(this.myBtnEmissionMonitor, "myBtnEmissionMonitor");
            this.myBtnEmissionMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionMonitor.Name = "myBtnEmissionMonitor";
            this.myBtnEmissionMonitor.UseVisualStyleBackColor = false;
            // 
            // pbAlarmEmissionMonitorAlarm
            // 
            resources.ApplyResources(this.pbAlarmEmissionMonitorAlarm, "pbAlarmEmissionMonitorAlarm");
            this.pbAlarmEmissionMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmEmissionMonitorAlarm.Name = "pbAlarmEmissionMonitorAlarm";
            this.pbAlarmEmissionMonitorAlarm.TabStop = false;
            // 
            // pbAlarmMultipleEmissionAlarm
            // 
            resources.ApplyResources(this.pbAlarmMultipleEmissionAlarm, "pbAlarmMultipleEmissionAlarm");
            this.pbAlarmMultipleEmissionAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmMultipleEmissionAlarm.Name = "pbAlarmMultipleEmissionAlarm";
            this.pbAlarmMultipleEmissionAlarm.TabStop = false;
            // 
            // tbEmissionDetectPower
            // 
            resources.ApplyResources(this.tbEmissionDetectPower, "tbEmissionDetectPower");
            this.tbEmissionDetectPower.Name = "tbEmissionDetectPower";
            // 
            // pbStateMcuDetectEmissionAlarm
            // 
            resources.ApplyResources(this.pbStateMcuDetectEmissionAlarm, "pbStateMcuDetectEmissionAlarm");
            this.pbStateMcuDetectEmissionAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateMcuDetectEmissionAlarm.Name = "pbStateMcuDetectEmissionAlarm";
            this.pbStateMcuDetectEmissionAlarm.TabStop = false;
            // 
            // lblTitleEmissionMonitorProtectVoltage
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorProtectVoltage, "lblTitleEmissionMonitorProtectVoltage");
            this.lblTitleEmissionMonitorProtectVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorProtectVoltage.Name = "lblTitleEmissionMonitorProtectVoltage";
            // 
            // lblTitleEmissionMonitorAlarm
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorAlarm, "lblTitleEmissionMonitorAlarm");
            this.lblTitleEmissionMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorAlarm.Name = "lblTitleEmissionMonitorAlarm";
            // 
            // lblTitleEmissionMonitorMultiAlarm
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorMultiAlarm, "lblTitleEmissionMonitorMultiAlarm");
            this.lblTitleEmissionMonitorMultiAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorMultiAlarm.Name = "lblTitleEmissionMonitorMultiAlarm";
            // 
            // lblTitleEmissionMonitorMCUAlarm
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorMCUAlarm, "lblTitleEmissionMonitorMCUAlarm");
            this.lblTitleEmissionMonitorMCUAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorMCUAlarm.Name = "lblTitleEmissionMonitorMCUAlarm";
            // 
            // pbStateEmissionProtectDetectOn
            // 
            resources.ApplyResources(this.pbStateEmissionProtectDetectOn, "pbStateEmissionProtectDetectOn");
            this.pbStateEmissionProtectDetectOn.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionProtectDetectOn.Name = "pbStateEmissionProtectDetectOn";
            this.pbStateEmissionProtectDetectOn.TabStop = false;
            // 
            // pbStateEmissionMonitor
            // 
            resources.ApplyResources(this.pbStateEmissionMonitor, "pbStateEmissionMonitor");
            this.pbStateEmissionMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionMonitor.Name = "pbStateEmissionMonitor";
            this.pbStateEmissionMonitor.TabStop = false;
            // 
            // lblEmissionAlarmCount
            // 
            resources.ApplyResources(this.lblEmissionAlarmCount, "lblEmissionAlarmCount");
            this.lblEmissionAlarmCount.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionAlarmCount.Name = "lblEmissionAlarmCount";
            // 
            // lblEmissionMonitor
            // 
            resources.ApplyResources(this.lblEmissionMonitor, "lblEmissionMonitor");
            this.lblEmissionMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblEmissionMonitor.Name = "lblEmissionMonitor";
            // 
            // lblTitleEmissionMonitorProtectState
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorProtectState, "lblTitleEmissionMonitorProtectState");
            this.lblTitleEmissionMonitorProtectState.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorProtectState.Name = "lblTitleEmissionMonitorProtectState";
            // 
            // lblTitleEmissionMonitorState
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorState, "lblTitleEmissionMonitorState");
            this.lblTitleEmissionMonitorState.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorState.Name = "lblTitleEmissionMonitorState";
            // 
            // lblTitleEmissionMonitorFalutCount
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorFalutCount, "lblTitleEmissionMonitorFalutCount");
            this.lblTitleEmissionMonitorFalutCount.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorFalutCount.Name = "lblTitleEmissionMonitorFalutCount";
            // 
            // lblTitleEmissionMonitorVoltage
            // 
            resources.ApplyResources(this.lblTitleEmissionMonitorVoltage, "lblTitleEmissionMonitorVoltage");
            this.lblTitleEmissionMonitorVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmissionMonitorVoltage.Name = "lblTitleEmissionMonitorVoltage";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.myBtnPowerMonitor);
            this.groupBox2.Controls.Add(this.tbPowerDetectPercent);
            this.groupBox2.Controls.Add(this.tbPowerMonitorMCP);
            this.groupBox2.Controls.Add(this.pbAlarmPowerMonitorAlarm);
            this.groupBox2.Controls.Add(this.pbStatePowerProtectDetectOn);
            this.groupBox2.Controls.Add(this.pbStatePowerProtectEnable);
            this.groupBox2.Controls.Add(this.pbStatePowerMonitor);
            this.groupBox2.Controls.Add(this.lblPowerMonitor);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // myBtnPowerMonitor
            // 
            resources.ApplyResources(this.myBtnPowerMonitor, "myBtnPowerMonitor");
            this.myBtnPowerMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerMonitor.Name = "myBtnPowerMonitor";
            this.myBtnPowerMonitor.UseVisualStyleBackColor = false;
            // 
            // tbPowerDetectPercent
            // 
            resources.ApplyResources(this.tbPowerDetectPercent, "tbPowerDetectPercent");
            this.tbPowerDetectPercent.Name = "tbPowerDetectPercent";
            // 
            // tbPowerMonitorMCP
            // 
            resources.ApplyResources(this.tbPowerMonitorMCP, "tbPowerMonitorMCP");
            this.tbPowerMonitorMCP.Name = "tbPowerMonitorMCP";
            // 
            // pbAlarmPowerMonitorAlarm
            // 
            resources.ApplyResources(this.pbAlarmPowerMonitorAlarm, "pbAlarmPowerMonitorAlarm");
            this.pbAlarmPowerMonitorAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerMonitorAlarm.Name = "pbAlarmPowerMonitorAlarm";
            this.pbAlarmPowerMonitorAlarm.TabStop = false;
            // 
            // pbStatePowerProtectDetectOn
            // 
            resources.ApplyResources(this.pbStatePowerProtectDetectOn, "pbStatePowerProtectDetectOn");
            this.pbStatePowerProtectDetectOn.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerProtectDetectOn.Name = "pbStatePowerProtectDetectOn";
            this.pbStatePowerProtectDetectOn.TabStop = false;
            // 
            // pbStatePowerProtectEnable
            // 
            resources.ApplyResources(this.pbStatePowerProtectEnable, "pbStatePowerProtectEnable");
            this.pbStatePowerProtectEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerProtectEnable.Name = "pbStatePowerProtectEnable";
            this.pbStatePowerProtectEnable.TabStop = false;
            // 
            // pbStatePowerMonitor
            // 
            resources.ApplyResources(this.pbStatePowerMonitor, "pbStatePowerMonitor");
            this.pbStatePowerMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerMonitor.Name = "pbStatePowerMonitor";
            this.pbStatePowerMonitor.TabStop = false;
            // 
            // lblPowerMonitor
            // 
            resources.ApplyResources(this.lblPowerMonitor, "lblPowerMonitor");
            this.lblPowerMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitor.Name = "lblPowerMonitor";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Name = "label36";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // btnSetOpticalPara
            // 
            resources.ApplyResources(this.btnSetOpticalPara, "btnSetOpticalPara");
            this.btnSetOpticalPara.Name = "btnSetOpticalPara";
            this.btnSetOpticalPara.UseVisualStyleBackColor = true;
            this.btnSetOpticalPara.Click += new System.EventHandler(this.btnSetOpticalPara_Click);
            // 
            // btnReadOpticalPara
            // 
            resources.ApplyResources(this.btnReadOpticalPara, "btnReadOpticalPara");
            this.btnReadOpticalPara.Name = "btnReadOpticalPara";
            this.btnReadOpticalPara.UseVisualStyleBackColor = true;
            this.btnReadOpticalPara.Click += new System.EventHandler(this.btnReadOpticalPara_Click);
            // 
            // tabItemOptical
            // 
            this.tabItemOptical.AttachedControl = this.tabControlPanel5;
            this.tabItemOptical.Name = "tabItemOptical";
            resources.ApplyResources(this.tabItemOptical, "tabItemOptical");
            // 
            // tabControlPanel6
            // 
            resources.ApplyResources(this.tabControlPanel6, "tabControlPanel6");
            this.tabControlPanel6.Controls.Add(this.groupBox17);
            this.tabControlPanel6.Controls.Add(this.groupBox16);
            this.tabControlPanel6.Controls.Add(this.groupBox15);
            this.tabControlPanel6.Controls.Add(this.groupBox14);
            this.tabControlPanel6.Controls.Add(this.groupBox13);
            this.tabControlPanel6.Controls.Add(this.btnSetTempPara);
            this.tabControlPanel6.Controls.Add(this.btnReadTempPara);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabItem = this.tabItemTemp;
            // 
            // groupBox17
            // 
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.BackColor = System.Drawing.Color.Transparent;
            this.groupBox17.Controls.Add(this.pbAlarmWaterTempSensor2Invalid);
            this.groupBox17.Controls.Add(this.pbAlarmWaterTempHighAlarm2);
            this.groupBox17.Controls.Add(this.pbAlarmWaterTempLowAlarm2);
            this.groupBox17.Controls.Add(this.pbWarningWaterTemp2);
            this.groupBox17.Controls.Add(this.tbWaterTempHighWarningValue2);
            this.groupBox17.Controls.Add(this.tbWaterTempProtectHighValue2);
            this.groupBox17.Controls.Add(this.tbWaterTempProtectLowValue2);
            this.groupBox17.Controls.Add(this.tbWarningWaterTemp2);
            this.groupBox17.Controls.Add(this.lblWaterTempMonitor2);
            this.groupBox17.Controls.Add(this.label62);
            this.groupBox17.Controls.Add(this.label68);
            this.groupBox17.Controls.Add(this.label69);
            this.groupBox17.Controls.Add(this.label70);
            this.groupBox17.Controls.Add(this.label71);
            this.groupBox17.Controls.Add(this.label72);
            this.groupBox17.Controls.Add(this.label73);
            this.groupBox17.Controls.Add(this.label74);
            this.groupBox17.Controls.Add(this.label75);
            this.groupBox17.Controls.Add(this.myBtnWaterTempMonitor2);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // pbAlarmWaterTempSensor2Invalid
            // 
            resources.ApplyResources(this.pbAlarmWaterTempSensor2Invalid, "pbAlarmWaterTempSensor2Invalid");
            this.pbAlarmWaterTempSensor2Invalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterTempSensor2Invalid.Name = "pbAlarmWaterTempSensor2Invalid";
            this.pbAlarmWaterTempSensor2Invalid.TabStop = false;
            // 
            // pbAlarmWaterTempHighAlarm2
            // 
            resources.ApplyResources(this.pbAlarmWaterTempHighAlarm2, "pbAlarmWaterTempHighAlarm2");
            this.pbAlarmWaterTempHighAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterTempHighAlarm2.Name = "pbAlarmWaterTempHighAlarm2";
            this.pbAlarmWaterTempHighAlarm2.TabStop = false;
            // 
            // pbAlarmWaterTempLowAlarm2
            // 
            resources.ApplyResources(this.pbAlarmWaterTempLowAlarm2, "pbAlarmWaterTempLowAlarm2");
            this.pbAlarmWaterTempLowAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterTempLowAlarm2.Name = "pbAlarmWaterTempLowAlarm2";
            this.pbAlarmWaterTempLowAlarm2.TabStop = false;
            // 
            // pbWarningWaterTemp2
            // 
            resources.ApplyResources(this.pbWarningWaterTemp2, "pbWarningWaterTemp2");
            this.pbWarningWaterTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningWaterTemp2.Name = "pbWarningWaterTemp2";
            this.pbWarningWaterTemp2.TabStop = false;
            // 
            // tbWaterTempHighWarningValue2
            // 
            resources.ApplyResources(this.tbWaterTempHighWarningValue2, "tbWaterTempHighWarningValue2");
            this.tbWaterTempHighWarningValue2.Name = "tbWaterTempHighWarningValue2";
            // 
            // tbWaterTempProtectHighValue2
            // 
            resources.ApplyResources(this.tbWaterTempProtectHighValue2, "tbWaterTempProtectHighValue2");
            this.tbWaterTempProtectHighValue2.Name = "tbWaterTempProtectHighValue2";
            // 
            // tbWaterTempProtectLowValue2
            // 
            resources.ApplyResources(this.tbWaterTempProtectLowValue2, "tbWaterTempProtectLowValue2");
            this.tbWaterTempProtectLowValue2.Name = "tbWaterTempProtectLowValue2";
            // 
            // tbWarningWaterTemp2
            // 
            resources.ApplyResources(this.tbWarningWaterTemp2, "tbWarningWaterTemp2");
            this.tbWarningWaterTemp2.Name = "tbWarningWaterTemp2";
            // 
            // lblWaterTempMonitor2
            // 
            resources.ApplyResources(this.lblWaterTempMonitor2, "lblWaterTempMonitor2");
            this.lblWaterTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterTempMonitor2.Name = "lblWaterTempMonitor2";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Name = "label62";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Name = "label68";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Name = "label69";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Name = "label71";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Name = "label72";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Name = "label73";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Name = "label74";
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Name = "label75";
            // 
            // myBtnWaterTempMonitor2
            // 
            resources.ApplyResources(this.myBtnWaterTempMonitor2, "myBtnWaterTempMonitor2");
            this.myBtnWaterTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterTempMonitor2.Name = "myBtnWaterTempMonitor2";
            this.myBtnWaterTempMonitor2.UseVisualStyleBackColor = false;
            // 
            // groupBox16
            // 
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.pbAlarmWaterTempSensor1Invalid);
            this.groupBox16.Controls.Add(this.pbAlarmWaterTempHighAlarm1);
            this.groupBox16.Controls.Add(this.pbAlarmWaterTempLowAlarm1);
            this.groupBox16.Controls.Add(this.pbWarningWaterTemp1);
            this.groupBox16.Controls.Add(this.tbWaterTempHighWarningValue1);
            this.groupBox16.Controls.Add(this.tbWaterTempProtectHighValue1);
            this.groupBox16.Controls.Add(this.tbWaterTempProtectLowValue1);
            this.groupBox16.Controls.Add(this.tbWarningWaterTemp1);
            this.groupBox16.Controls.Add(this.lblWaterTempMonitor1);
            this.groupBox16.Controls.Add(this.label12);
            this.groupBox16.Controls.Add(this.label21);
            this.groupBox16.Controls.Add(this.label47);
            this.groupBox16.Controls.Add(this.label60);
            this.groupBox16.Controls.Add(this.label63);
            this.groupBox16.Controls.Add(this.label64);
            this.groupBox16.Controls.Add(this.label65);
            this.groupBox16.Controls.Add(this.label66);
            this.groupBox16.Controls.Add(this.label67);
            this.groupBox16.Controls.Add(this.myBtnWaterTempMonitor1);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // pbAlarmWaterTempSensor1Invalid
            // 
            resources.ApplyResources(this.pbAlarmWaterTempSensor1Invalid, "pbAlarmWaterTempSensor1Invalid");
            this.pbAlarmWaterTempSensor1Invalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterTempSensor1Invalid.Name = "pbAlarmWaterTempSensor1Invalid";
            this.pbAlarmWaterTempSensor1Invalid.TabStop = false;
            // 
            // pbAlarmWaterTempHighAlarm1
            // 
            resources.ApplyResources(this.pbAlarmWaterTempHighAlarm1, "pbAlarmWaterTempHighAlarm1");
            this.pbAlarmWaterTempHighAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterTempHighAlarm1.Name = "pbAlarmWaterTempHighAlarm1";
            this.pbAlarmWaterTempHighAlarm1.TabStop = false;
            // 
            // pbAlarmWaterTempLowAlarm1
            // 
            resources.ApplyResources(this.pbAlarmWaterTempLowAlarm1, "pbAlarmWaterTempLowAlarm1");
            this.pbAlarmWaterTempLowAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterTempLowAlarm1.Name = "pbAlarmWaterTempLowAlarm1";
            this.pbAlarmWaterTempLowAlarm1.TabStop = false;
            // 
            // pbWarningWaterTemp1
            // 
            resources.ApplyResources(this.pbWarningWaterTemp1, "pbWarningWaterTemp1");
            this.pbWarningWaterTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningWaterTemp1.Name = "pbWarningWaterTemp1";
            this.pbWarningWaterTemp1.TabStop = false;
            // 
            // tbWaterTempHighWarningValue1
            // 
            resources.ApplyResources(this.tbWaterTempHighWarningValue1, "tbWaterTempHighWarningValue1");
            this.tbWaterTempHighWarningValue1.Name = "tbWaterTempHighWarningValue1";
            // 
            // tbWaterTempProtectHighValue1
            // 
            resources.ApplyResources(this.tbWaterTempProtectHighValue1, "tbWaterTempProtectHighValue1");
            this.tbWaterTempProtectHighValue1.Name = "tbWaterTempProtectHighValue1";
            // 
            // tbWaterTempProtectLowValue1
            // 
            resources.ApplyResources(this.tbWaterTempProtectLowValue1, "tbWaterTempProtectLowValue1");
            this.tbWaterTempProtectLowValue1.Name = "tbWaterTempProtectLowValue1";
            // 
            // tbWarningWaterTemp1
            // 
            resources.ApplyResources(this.tbWarningWaterTemp1, "tbWarningWaterTemp1");
            this.tbWarningWaterTemp1.Name = "tbWarningWaterTemp1";
            // 
            // lblWaterTempMonitor1
            // 
            resources.ApplyResources(this.lblWaterTempMonitor1, "lblWaterTempMonitor1");
            this.lblWaterTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterTempMonitor1.Name = "lblWaterTempMonitor1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Name = "label47";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Name = "label60";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Name = "label64";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Name = "label65";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Name = "label66";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Name = "label67";
            // 
            // myBtnWaterTempMonitor1
            // 
            resources.ApplyResources(this.myBtnWaterTempMonitor1, "myBtnWaterTempMonitor1");
            this.myBtnWaterTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterTempMonitor1.Name = "myBtnWaterTempMonitor1";
            this.myBtnWaterTempMonitor1.UseVisualStyleBackColor = false;
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.pbAlarmTempSensor2ShortCircuit);
            this.groupBox15.Controls.Add(this.pbAlarmTempSensor2OpenCircuit);
            this.groupBox15.Controls.Add(this.pbAlarmTempHighAlarm2);
            this.groupBox15.Controls.Add(this.pbAlarmTempLowAlarm2);
            this.groupBox15.Controls.Add(this.pbWarningTemp2);
            this.groupBox15.Controls.Add(this.tbTempHighWarningValue2);
            this.groupBox15.Controls.Add(this.tbTempProtectHighValue2);
            this.groupBox15.Controls.Add(this.tbTempProtectLowValue2);
            this.groupBox15.Controls.Add(this.tbWarningTemp2);
            this.groupBox15.Controls.Add(this.lblTempMonitor2);
            this.groupBox15.Controls.Add(this.label48);
            this.groupBox15.Controls.Add(this.label51);
            this.groupBox15.Controls.Add(this.label52);
            this.groupBox15.Controls.Add(this.label53);
            this.groupBox15.Controls.Add(this.label54);
            this.groupBox15.Controls.Add(this.label55);
            this.groupBox15.Controls.Add(this.label56);
            this.groupBox15.Controls.Add(this.label57);
            this.groupBox15.Controls.Add(this.label58);
            this.groupBox15.Controls.Add(this.label59);
            this.groupBox15.Controls.Add(this.myBtnTempMonitor2);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // pbAlarmTempSensor2ShortCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor2ShortCircuit, "pbAlarmTempSensor2ShortCircuit");
            this.pbAlarmTempSensor2ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor2ShortCircuit.Name = "pbAlarmTempSensor2ShortCircuit";
            this.pbAlarmTempSensor2ShortCircuit.TabStop = false;
            // 
            // pbAlarmTempSensor2OpenCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor2OpenCircuit, "pbAlarmTempSensor2OpenCircuit");
            this.pbAlarmTempSensor2OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor2OpenCircuit.Name = "pbAlarmTempSensor2OpenCircuit";
            this.pbAlarmTempSensor2OpenCircuit.TabStop = false;
            // 
            // pbAlarmTempHighAlarm2
            // 
            resources.ApplyResources(this.pbAlarmTempHighAlarm2, "pbAlarmTempHighAlarm2");
            this.pbAlarmTempHighAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempHighAlarm2.Name = "pbAlarmTempHighAlarm2";
            this.pbAlarmTempHighAlarm2.TabStop = false;
            // 
            // pbAlarmTempLowAlarm2
            // 
            resources.ApplyResources(this.pbAlarmTempLowAlarm2, "pbAlarmTempLowAlarm2");
            this.pbAlarmTempLowAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempLowAlarm2.Name = "pbAlarmTempLowAlarm2";
            this.pbAlarmTempLowAlarm2.TabStop = false;
            // 
            // pbWarningTemp2
            // 
            resources.ApplyResources(this.pbWarningTemp2, "pbWarningTemp2");
            this.pbWarningTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningTemp2.Name = "pbWarningTemp2";
            this.pbWarningTemp2.TabStop = false;
            // 
            // tbTempHighWarningValue2
            // 
            resources.ApplyResources(this.tbTempHighWarningValue2, "tbTempHighWarningValue2");
            this.tbTempHighWarningValue2.Name = "tbTempHighWarningValue2";
            // 
            // tbTempProtectHighValue2
            // 
            resources.ApplyResources(this.tbTempProtectHighValue2, "tbTempProtectHighValue2");
            this.tbTempProtectHighValue2.Name = "tbTempProtectHighValue2";
            // 
            // tbTempProtectLowValue2
            // 
            resources.ApplyResources(this.tbTempProtectLowValue2, "tbTempProtectLowValue2");
            this.tbTempProtectLowValue2.Name = "tbTempProtectLowValue2";
            // 
            // tbWarningTemp2
            // 
            resources.ApplyResources(this.tbWarningTemp2, "tbWarningTemp2");
            this.tbWarningTemp2.Name = "tbWarningTemp2";
            // 
            // lblTempMonitor2
            // 
            resources.ApplyResources(this.lblTempMonitor2, "lblTempMonitor2");
            this.lblTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.lblTempMonitor2.Name = "lblTempMonitor2";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Name = "label48";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Name = "label51";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Name = "label52";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Name = "label53";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Name = "label56";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Name = "label57";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Name = "label58";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Name = "label59";
            // 
            // myBtnTempMonitor2
            // 
            resources.ApplyResources(this.myBtnTempMonitor2, "myBtnTempMonitor2");
            this.myBtnTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor2.Name = "myBtnTempMonitor2";
            this.myBtnTempMonitor2.UseVisualStyleBackColor = false;
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.pbAlarmTempSensor1ShortCircuit);
            this.groupBox14.Controls.Add(this.pbAlarmTempSensor1OpenCircuit);
            this.groupBox14.Controls.Add(this.pbAlarmTempHighAlarm1);
            this.groupBox14.Controls.Add(this.pbAlarmTempLowAlarm1);
            this.groupBox14.Controls.Add(this.pbWarningTemp1);
            this.groupBox14.Controls.Add(this.tbTempHighWarningValue1);
            this.groupBox14.Controls.Add(this.tbTempProtectHighValue1);
            this.groupBox14.Controls.Add(this.tbTempProtectLowValue1);
            this.groupBox14.Controls.Add(this.tbWarningTemp1);
            this.groupBox14.Controls.Add(this.lblTempMonitor1);
            this.groupBox14.Controls.Add(this.label20);
            this.groupBox14.Controls.Add(this.label26);
            this.groupBox14.Controls.Add(this.label30);
            this.groupBox14.Controls.Add(this.label35);
            this.groupBox14.Controls.Add(this.label43);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.label9);
            this.groupBox14.Controls.Add(this.label42);
            this.groupBox14.Controls.Add(this.label45);
            this.groupBox14.Controls.Add(this.label46);
            this.groupBox14.Controls.Add(this.myBtnTempMonitor1);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // pbAlarmTempSensor1ShortCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor1ShortCircuit, "pbAlarmTempSensor1ShortCircuit");
            this.pbAlarmTempSensor1ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor1ShortCircuit.Name = "pbAlarmTempSensor1ShortCircuit";
            this.pbAlarmTempSensor1ShortCircuit.TabStop = false;
            // 
            // pbAlarmTempSensor1OpenCircuit
            // 
            resources.ApplyResources(this.pbAlarmTempSensor1OpenCircuit, "pbAlarmTempSensor1OpenCircuit");
            this.pbAlarmTempSensor1OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensor1OpenCircuit.Name = "pbAlarmTempSensor1OpenCircuit";
            this.pbAlarmTempSensor1OpenCircuit.TabStop = false;
            // 
            // pbAlarmTempHighAlarm1
            // 
            resources.ApplyResources(this.pbAlarmTempHighAlarm1, "pbAlarmTempHighAlarm1");
            this.pbAlarmTempHighAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempHighAlarm1.Name = "pbAlarmTempHighAlarm1";
            this.pbAlarmTempHighAlarm1.TabStop = false;
            // 
            // pbAlarmTempLowAlarm1
            // 
            resources.ApplyResources(this.pbAlarmTempLowAlarm1, "pbAlarmTempLowAlarm1");
            this.pbAlarmTempLowAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempLowAlarm1.Name = "pbAlarmTempLowAlarm1";
            this.pbAlarmTempLowAlarm1.TabStop = false;
            // 
            // pbWarningTemp1
            // 
            resources.ApplyResources(this.pbWarningTemp1, "pbWarningTemp1");
            this.pbWarningTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningTemp1.Name = "pbWarningTemp1";
            this.pbWarningTemp1.TabStop = false;
            // 
            // tbTempHighWarningValue1
            // 
            resources.ApplyResources(this.tbTempHighWarningValue1, "tbTempHighWarningValue1");
            this.tbTempHighWarningValue1.Name = "tbTempHighWarningValue1";
            // 
            // tbTempProtectHighValue1
            // 
            resources.ApplyResources(this.tbTempProtectHighValue1, "tbTempProtectHighValue1");
            this.tbTempProtectHighValue1.Name = "tbTempProtectHighValue1";
            // 
            // tbTempProtectLowValue1
            // 
            resources.ApplyResources(this.tbTempProtectLowValue1, "tbTempProtectLowValue1");
            this.tbTempProtectLowValue1.Name = "tbTempProtectLowValue1";
            // 
            // tbWarningTemp1
            // 
            resources.ApplyResources(this.tbWarningTemp1, "tbWarningTemp1");
            this.tbWarningTemp1.Name = "tbWarningTemp1";
            // 
            // lblTempMonitor1
            // 
            resources.ApplyResources(this.lblTempMonitor1, "lblTempMonitor1");
            this.lblTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.lblTempMonitor1.Name = "lblTempMonitor1";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Name = "label35";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // myBtnTempMonitor1
            // 
            resources.ApplyResources(this.myBtnTempMonitor1, "myBtnTempMonitor1");
            this.myBtnTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor1.Name = "myBtnTempMonitor1";
            this.myBtnTempMonitor1.UseVisualStyleBackColor = false;
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.tbFiberTempHighWarningValue);
            this.groupBox13.Controls.Add(this.tbFiberTempHighValue);
            this.groupBox13.Controls.Add(this.tbFiberTempLowValue);
            this.groupBox13.Controls.Add(this.tbWarningFiberTemp);
            this.groupBox13.Controls.Add(this.pbAlarmFiberTempHighAlarm);
            this.groupBox13.Controls.Add(this.pbAlarmFiberTempLowAlarm);
            this.groupBox13.Controls.Add(this.pbStateFiberTempNormal);
            this.groupBox13.Controls.Add(this.pbWarningFiberTemp);
            this.groupBox13.Controls.Add(this.lblFiberMonitor);
            this.groupBox13.Controls.Add(this.label16);
            this.groupBox13.Controls.Add(this.label91);
            this.groupBox13.Controls.Add(this.label92);
            this.groupBox13.Controls.Add(this.label11);
            this.groupBox13.Controls.Add(this.label95);
            this.groupBox13.Controls.Add(this.label96);
            this.groupBox13.Controls.Add(this.label94);
            this.groupBox13.Controls.Add(this.label8);
            this.groupBox13.Controls.Add(this.label101);
            this.groupBox13.Controls.Add(this.myBtnFiberTempMonitor);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // tbFiberTempHighWarningValue
            // 
            resources.ApplyResources(this.tbFiberTempHighWarningValue, "tbFiberTempHighWarningValue");
            this.tbFiberTempHighWarningValue.Name = "tbFiberTempHighWarningValue";
            // 
            // tbFiberTempHighValue
            // 
            resources.ApplyResources(this.tbFiberTempHighValue, "tbFiberTempHighValue");
            this.tbFiberTempHighValue.Name = "tbFiberTempHighValue";
            // 
            // tbFiberTempLowValue
            // 
            resources.ApplyResources(this.tbFiberTempLowValue, "tbFiberTempLowValue");
            this.tbFiberTempLowValue.Name = "tbFiberTempLowValue";
            // 
            // tbWarningFiberTemp
            // 
            resources.ApplyResources(this.tbWarningFiberTemp, "tbWarningFiberTemp");
            this.tbWarningFiberTemp.Name = "tbWarningFiberTemp";
            // 
            // pbAlarmFiberTempHighAlarm
            // 
            resources.ApplyResources(this.pbAlarmFiberTempHighAlarm, "pbAlarmFiberTempHighAlarm");
            this.pbAlarmFiberTempHighAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberTempHighAlarm.Name = "pbAlarmFiberTempHighAlarm";
            this.pbAlarmFiberTempHighAlarm.TabStop = false;
            // 
            // pbAlarmFiberTempLowAlarm
            // 
            resources.ApplyResources(this.pbAlarmFiberTempLowAlarm, "pbAlarmFiberTempLowAlarm");
            this.pbAlarmFiberTempLowAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberTempLowAlarm.Name = "pbAlarmFiberTempLowAlarm";
            this.pbAlarmFiberTempLowAlarm.TabStop = false;
            // 
            // pbStateFiberTempNormal
            // 
            resources.ApplyResources(this.pbStateFiberTempNormal, "pbStateFiberTempNormal");
            this.pbStateFiberTempNormal.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFiberTempNormal.Name = "pbStateFiberTempNormal";
            this.pbStateFiberTempNormal.TabStop = false;
            // 
            // pbWarningFiberTemp
            // 
            resources.ApplyResources(this.pbWarningFiberTemp, "pbWarningFiberTemp");
            this.pbWarningFiberTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbWarningFiberTemp.Name = "pbWarningFiberTemp";
            this.pbWarningFiberTemp.TabStop = false;
            // 
            // lblFiberMonitor
            // 
            resources.ApplyResources(this.lblFiberMonitor, "lblFiberMonitor");
            this.lblFiberMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberMonitor.Name = "lblFiberMonitor";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Name = "label91";
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Name = "label92";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Name = "label95";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Name = "label96";
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Name = "label94";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Name = "label101";
            // 
            // myBtnFiberTempMonitor
            // 
            resources.ApplyResources(this.myBtnFiberTempMonitor, "myBtnFiberTempMonitor");
            this.myBtnFiberTempMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberTempMonitor.Name = "myBtnFiberTempMonitor";
            this.myBtnFiberTempMonitor.UseVisualStyleBackColor = false;
            // 
            // btnSetTempPara
            // 
            resources.ApplyResources(this.btnSetTempPara, "btnSetTempPara");
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // btnReadTempPara
            // 
            resources.ApplyResources(this.btnReadTempPara, "btnReadTempPara");
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // tabItemTemp
            // 
            this.tabItemTemp.AttachedControl = this.tabControlPanel6;
            this.tabItemTemp.Name = "tabItemTemp";
            resources.ApplyResources(this.tabItemTemp, "tabItemTemp");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrBeamCombination
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrBeamCombination";
            this.Load += new System.EventHandler(this.CtrBeamCombination_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommunicationAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMODBusAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmQDMonitorAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionEnableBusAlarm)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerOnTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerOnRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberInterlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGuideLaser)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor5)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor4)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor3)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor2)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterMonitorAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterLightMonitor1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeak)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitorAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflexMonitor)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitorAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMultipleEmissionAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMcuDetectEmissionAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionProtectDetectOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitorAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerProtectDetectOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerProtectEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempSensor2Invalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempHighAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempLowAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterTemp2)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempSensor1Invalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempHighAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterTempLowAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterTemp1)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHighAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempLowAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp2)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHighAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempLowAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningTemp1)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberTempHighAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberTempLowAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFiberTempNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningFiberTemp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemBasic;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private System.Windows.Forms.TextBox tbFiberTempHighValue;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor1OpenCircuit;
        private System.Windows.Forms.TextBox tbFiberTempLowValue;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor1ShortCircuit;
        private System.Windows.Forms.PictureBox pbStateFiberTempNormal;
        private System.Windows.Forms.PictureBox pbAlarmTempHighAlarm1;
        private System.Windows.Forms.PictureBox pbAlarmFiberTempHighAlarm;
        private System.Windows.Forms.PictureBox pbAlarmTempLowAlarm1;
        private System.Windows.Forms.PictureBox pbAlarmFiberTempLowAlarm;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label lblFiberMonitor;
        private System.Windows.Forms.PictureBox pbWarningFiberTemp;
        private DevComponents.DotNetBar.TabItem tabItemTemp;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItemOptical;
        private System.Windows.Forms.Button btnSetTempPara;
        private System.Windows.Forms.Button btnReadTempPara;
        private System.Windows.Forms.Button btnSetBasic;
        private System.Windows.Forms.Button btnReadBasic;
        private System.Windows.Forms.TextBox tbGuideLaserCurrent;
        private System.Windows.Forms.TextBox tbCanSendInterval;
        private System.Windows.Forms.TextBox tbCutHeadResistance;
        private System.Windows.Forms.Label lblTitleCutHeadResistance;
        private System.Windows.Forms.Label lblTitleCanSendInterval;
        private System.Windows.Forms.Label lblTitleGuideLaserCurrent;
        private System.Windows.Forms.TextBox tbAnalogValue;
        private System.Windows.Forms.TextBox tbCPLDVersion;
        private System.Windows.Forms.Label lblTitleAnalogValue;
        private System.Windows.Forms.TextBox tbMCUVersion;
        private System.Windows.Forms.Label lblTitleCPLDVersion;
        private System.Windows.Forms.Label lblTitleMCUVersion;
        private System.Windows.Forms.Label lblStateModRx;
        private System.Windows.Forms.Label lblStatePowerOnRx;
        private System.Windows.Forms.Label lblStateFiberInterlock;
        private System.Windows.Forms.Label lblStateModTx;
        private System.Windows.Forms.Label lblStateEmission;
        private System.Windows.Forms.Label lblStatePowerOnTx;
        private System.Windows.Forms.PictureBox pbStatePowerOnTx;

        private System.Windows.Forms.PictureBox pbStateGuideLaser;
        private System.Windows.Forms.PictureBox pbStateEmission;
        private System.Windows.Forms.PictureBox pbStateModRx;
        private System.Windows.Forms.PictureBox pbStateFiberInterlock;
        private System.Windows.Forms.PictureBox pbStateModTx;
        private System.Windows.Forms.PictureBox pbStatePowerOnRx;
        private System.Windows.Forms.Label lblAlarmEmissionEnableBusAlarm;
        private System.Windows.Forms.Label lblAlarmCommunicationAlarm;
        private System.Windows.Forms.Label lblAlarmMODBusAlarm;
        private System.Windows.Forms.Label lblAlarmQDMonitorAlarm;
        private System.Windows.Forms.PictureBox pbAlarmEmissionEnableBusAlarm;
        private System.Windows.Forms.PictureBox pbAlarmMODBusAlarm;
        private System.Windows.Forms.PictureBox pbAlarmCommunicationAlarm;
        private System.Windows.Forms.PictureBox pbAlarmQDMonitorAlarm;
        private System.Windows.Forms.Label lblStateAlarm;
        private System.Windows.Forms.Label lblStateReady;
        private System.Windows.Forms.PictureBox pbStateReady;
        private System.Windows.Forms.PictureBox pbStateAlarm;
        private System.Windows.Forms.Label lblStateGuideLaser;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Button btnSetOpticalPara;
        private System.Windows.Forms.Button btnReadOpticalPara;
        private System.Windows.Forms.TextBox tbHighReflectProtectBaseline;
        private System.Windows.Forms.TextBox tbHighReflectProtectTime;
        private System.Windows.Forms.TextBox tbHighReflectMonitorMCP;
        private System.Windows.Forms.TextBox tbEmissionDetectPower;
        private System.Windows.Forms.TextBox tbPowerDetectPercent;
        private System.Windows.Forms.TextBox tbPowerMonitorMCP;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblTitleEmissionMonitorProtectVoltage;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblHighReflexMonitor;
        private System.Windows.Forms.Label lblScatteredLight1;
        private System.Windows.Forms.Label lblEmissionAlarmCount;
        private System.Windows.Forms.PictureBox pbStateScatterLightMonitor4;
        private System.Windows.Forms.PictureBox pbStateScatterLightMonitor5;
        private System.Windows.Forms.PictureBox pbStateScatterLightMonitor3;
        private System.Windows.Forms.PictureBox pbAlarmScatterMonitorAlarm4;
        private System.Windows.Forms.PictureBox pbAlarmScatterMonitorAlarm5;
        private System.Windows.Forms.PictureBox pbAlarmScatterMonitorAlarm3;
        private System.Windows.Forms.PictureBox pbAlarmLaserLeak;
        private System.Windows.Forms.PictureBox pbStateHighReflexMonitor;
        private System.Windows.Forms.PictureBox pbStatePowerMonitor;
        private System.Windows.Forms.PictureBox pbAlarmHighReflexMonitorAlarm;
        private System.Windows.Forms.PictureBox pbAlarmPowerMonitorAlarm;
        private System.Windows.Forms.PictureBox pbStateScatterLightMonitor1;
        private System.Windows.Forms.PictureBox pbAlarmScatterMonitorAlarm1;
        private System.Windows.Forms.PictureBox pbStateScatterLightMonitor2;
        private System.Windows.Forms.PictureBox pbAlarmScatterMonitorAlarm2;
        private System.Windows.Forms.PictureBox pbStatePowerProtectEnable;
        private System.Windows.Forms.PictureBox pbStatePowerProtectDetectOn;
        private System.Windows.Forms.PictureBox pbStateMcuDetectEmissionAlarm;
        private System.Windows.Forms.PictureBox pbStateEmissionProtectDetectOn;
        private System.Windows.Forms.PictureBox pbStateEmissionMonitor;
        private System.Windows.Forms.PictureBox pbAlarmMultipleEmissionAlarm;
        private System.Windows.Forms.PictureBox pbAlarmEmissionMonitorAlarm;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblTitleEmissionMonitorFalutCount;
        private System.Windows.Forms.Label lblTitleEmissionMonitorVoltage;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblTitleEmissionMonitorMCUAlarm;
        private System.Windows.Forms.Label lblTitleEmissionMonitorProtectState;
        private System.Windows.Forms.Label lblTitleEmissionMonitorState;
        private System.Windows.Forms.Label lblTitleEmissionMonitorMultiAlarm;
        private System.Windows.Forms.Label lblTitleEmissionMonitorAlarm;
        private System.Windows.Forms.Label lblPowerMonitor;
        private System.Windows.Forms.Label lblEmissionMonitor;
        private System.Windows.Forms.PictureBox pbWarningTemp1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbWarningFiberTemp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pbWarning;
        private System.Windows.Forms.TextBox tbFiberTempHighWarningValue;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox myBtnQDEnable;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox myBtnEmissionMonitor;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox myBtnLightLeakMonitor;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox myBtnHighReflexMonitor;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox myBtnPowerMonitor;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox myBtnScatterLightMonitor1;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox myBtnScatterLightMonitor5;
        private System.Windows.Forms.Label lblScatteredLight5;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox myBtnScatterLightMonitor4;
        private System.Windows.Forms.Label lblScatteredLight4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox myBtnScatterLightMonitor3;
        private System.Windows.Forms.Label lblScatteredLight3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox myBtnScatterLightMonitor2;
        private System.Windows.Forms.Label lblScatteredLight2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox myBtnFiberTempMonitor;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox tbTempHighWarningValue1;
        private System.Windows.Forms.TextBox tbTempProtectHighValue1;
        private System.Windows.Forms.TextBox tbTempProtectLowValue1;
        private System.Windows.Forms.TextBox tbWarningTemp1;

        private System.Windows.Forms.Label lblTempMonitor1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.CheckBox myBtnTempMonitor1;

        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.PictureBox pbAlarmWaterTempSensor2Invalid;
        private System.Windows.Forms.PictureBox pbAlarmWaterTempHighAlarm2;
        private System.Windows.Forms.PictureBox pbAlarmWaterTempLowAlarm2;
        private System.Windows.Forms.PictureBox pbWarningWaterTemp2;
        private System.Windows.Forms.TextBox tbWaterTempHighWarningValue2;
        private System.Windows.Forms.TextBox tbWaterTempProtectHighValue2;
        private System.Windows.Forms.TextBox tbWaterTempProtectLowValue2;
        private System.Windows.Forms.TextBox tbWarningWaterTemp2;
        private System.Windows.Forms.Label lblWaterTempMonitor2;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.CheckBox myBtnWaterTempMonitor2;

        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.PictureBox pbAlarmWaterTempSensor1Invalid;
        private System.Windows.Forms.PictureBox pbAlarmWaterTempHighAlarm1;
        private System.Windows.Forms.PictureBox pbAlarmWaterTempLowAlarm1;
        private System.Windows.Forms.PictureBox pbWarningWaterTemp1;
        private System.Windows.Forms.TextBox tbWaterTempHighWarningValue1;
        private System.Windows.Forms.TextBox tbWaterTempProtectHighValue1;
        private System.Windows.Forms.TextBox tbWaterTempProtectLowValue1;
        private System.Windows.Forms.TextBox tbWarningWaterTemp1;
        private System.Windows.Forms.Label lblWaterTempMonitor1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox myBtnWaterTempMonitor1;

        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor2ShortCircuit;
        private System.Windows.Forms.PictureBox pbAlarmTempSensor2OpenCircuit;
        private System.Windows.Forms.PictureBox pbAlarmTempHighAlarm2;
        private System.Windows.Forms.PictureBox pbAlarmTempLowAlarm2;
        private System.Windows.Forms.PictureBox pbWarningTemp2;
        private System.Windows.Forms.TextBox tbTempHighWarningValue2;
        private System.Windows.Forms.TextBox tbTempProtectHighValue2;
        private System.Windows.Forms.TextBox tbTempProtectLowValue2;
        private System.Windows.Forms.TextBox tbWarningTemp2;
        private System.Windows.Forms.Label lblTempMonitor2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox myBtnTempMonitor2;
        private System.Windows.Forms.ComboBox cbxGuideLaserType;
        private System.Windows.Forms.Label label222;
    }
}
