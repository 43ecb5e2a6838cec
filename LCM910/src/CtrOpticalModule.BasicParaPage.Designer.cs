namespace LCM910
{
    public partial class CtrOpticalModule : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LCM910.CtrOpticalModule));
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOnRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMcuAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionState)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor6)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor2)).BeginInit();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMultiEmissionAlarm)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeakAlarm2)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeakAlarm1)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor1)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor5)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor4)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor3)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor2)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor1)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            this.panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable12)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable8)).BeginInit();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable11)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable7)).BeginInit();
            this.panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable10)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable9)).BeginInit();
            this.panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable4)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable3)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable6)).BeginInit();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable5)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable2)).BeginInit();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable1)).BeginInit();
            this.panel28.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel249.SuspendLayout();
            this.panel250.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCTempAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCSoftwareShutdown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInternalAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputFreqAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutputShortCircuit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputThreePhaseUnbalance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputLackPhase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput1)).BeginInit();
            this.panel251.SuspendLayout();
            this.panel252.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCDCAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCState)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1OutputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1InputAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).BeginInit();
            this.tabControlPanel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor4Invalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp4)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor3Invalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor2OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp2)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensor1OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemBasicPara);
            this.tabControl1.Tabs.Add(this.tabItemOptical);
            this.tabControl1.Tabs.Add(this.tabItemTemp);
            this.tabControl1.Tabs.Add(this.tabItemPowerPara);
            this.tabControl1.Tabs.Add(this.tabItemACDCState);
            this.tabControl1.Tabs.Add(this.tabItemDCDCState);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.groupBox37);
            this.tabControlPanel4.Controls.Add(this.groupBox30);
            this.tabControlPanel4.Controls.Add(this.groupBox6);
            this.tabControlPanel4.Controls.Add(this.groupBox5);
            this.tabControlPanel4.Controls.Add(this.groupBox29);
            this.tabControlPanel4.Controls.Add(this.groupBox28);
            this.tabControlPanel4.Controls.Add(this.btnSetBasicPara);
            this.tabControlPanel4.Controls.Add(this.btnReadBasicPara);
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItemBasicPara;
            // 
            // groupBox37
            // 
            this.groupBox37.BackColor = System.Drawing.Color.Transparent;
            this.groupBox37.Controls.Add(this.label54);
            this.groupBox37.Controls.Add(this.label138);
            this.groupBox37.Controls.Add(this.label139);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue100);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection100);
            this.groupBox37.Controls.Add(this.label140);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue70);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection70);
            this.groupBox37.Controls.Add(this.label13);
            this.groupBox37.Controls.Add(this.label141);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue30);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection30);
            this.groupBox37.Controls.Add(this.label142);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue80);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection80);
            this.groupBox37.Controls.Add(this.label143);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue50);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection50);
            this.groupBox37.Controls.Add(this.label144);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue10);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection10);
            this.groupBox37.Controls.Add(this.label145);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue90);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection90);
            this.groupBox37.Controls.Add(this.label148);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue60);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection60);
            this.groupBox37.Controls.Add(this.label149);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue20);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection20);
            this.groupBox37.Controls.Add(this.label150);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue40);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection40);
            this.groupBox37.Controls.Add(this.label20);
            this.groupBox37.Controls.Add(this.label152);
            this.groupBox37.Controls.Add(this.tbPowerVoltageValue0);
            this.groupBox37.Controls.Add(this.tbPowerDisplayPowerCorrection0);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection0);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection100);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection0);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection40);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection100);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection70);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection40);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection20);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection70);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection30);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection20);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection60);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection30);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection80);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection60);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection90);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection80);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection50);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection90);
            this.groupBox37.Controls.Add(this.tbPower2DisplayVoltageCorrection10);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection50);
            this.groupBox37.Controls.Add(this.tbPower1DisplayVoltageCorrection10);
            resources.ApplyResources(this.groupBox37, "groupBox37");
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            // 
            // tbPowerVoltageValue100
            // 
            resources.ApplyResources(this.tbPowerVoltageValue100, "tbPowerVoltageValue100");
            this.tbPowerVoltageValue100.Name = "tbPowerVoltageValue100";
            this.tbPowerVoltageValue100.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection100
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection100, "tbPowerDisplayPowerCorrection100");
            this.tbPowerDisplayPowerCorrection100.Name = "tbPowerDisplayPowerCorrection100";
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label140, "label140");
            this.label140.Name = "label140";
            // 
            // tbPowerVoltageValue70
            // 
            resources.ApplyResources(this.tbPowerVoltageValue70, "tbPowerVoltageValue70");
            this.tbPowerVoltageValue70.Name = "tbPowerVoltageValue70";
            this.tbPowerVoltageValue70.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection70
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection70, "tbPowerDisplayPowerCorrection70");
            this.tbPowerDisplayPowerCorrection70.Name = "tbPowerDisplayPowerCorrection70";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label141, "label141");
            this.label141.Name = "label141";
            // 
            // tbPowerVoltageValue30
            // 
            resources.ApplyResources(this.tbPowerVoltageValue30, "tbPowerVoltageValue30");
            this.tbPowerVoltageValue30.Name = "tbPowerVoltageValue30";
            this.tbPowerVoltageValue30.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection30
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection30, "tbPowerDisplayPowerCorrection30");
            this.tbPowerDisplayPowerCorrection30.Name = "tbPowerDisplayPowerCorrection30";
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label142, "label142");
            this.label142.Name = "label142";
            // 
            // tbPowerVoltageValue80
            // 
            resources.ApplyResources(this.tbPowerVoltageValue80, "tbPowerVoltageValue80");
            this.tbPowerVoltageValue80.Name = "tbPowerVoltageValue80";
            this.tbPowerVoltageValue80.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection80
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection80, "tbPowerDisplayPowerCorrection80");
            this.tbPowerDisplayPowerCorrection80.Name = "tbPowerDisplayPowerCorrection80";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label143, "label143");
            this.label143.Name = "label143";
            // 
            // tbPowerVoltageValue50
            // 
            resources.ApplyResources(this.tbPowerVoltageValue50, "tbPowerVoltageValue50");
            this.tbPowerVoltageValue50.Name = "tbPowerVoltageValue50";
            this.tbPowerVoltageValue50.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection50
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection50, "tbPowerDisplayPowerCorrection50");
            this.tbPowerDisplayPowerCorrection50.Name = "tbPowerDisplayPowerCorrection50";
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label144, "label144");
            this.label144.Name = "label144";
            // 
            // tbPowerVoltageValue10
            // 
            resources.ApplyResources(this.tbPowerVoltageValue10, "tbPowerVoltageValue10");
            this.tbPowerVoltageValue10.Name = "tbPowerVoltageValue10";
            this.tbPowerVoltageValue10.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection10
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection10, "tbPowerDisplayPowerCorrection10");
            this.tbPowerDisplayPowerCorrection10.Name = "tbPowerDisplayPowerCorrection10";
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label145, "label145");
            this.label145.Name = "label145";
            // 
            // tbPowerVoltageValue90
            // 
            resources.ApplyResources(this.tbPowerVoltageValue90, "tbPowerVoltageValue90");
            this.tbPowerVoltageValue90.Name = "tbPowerVoltageValue90";
            this.tbPowerVoltageValue90.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection90
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection90, "tbPowerDisplayPowerCorrection90");
            this.tbPowerDisplayPowerCorrection90.Name = "tbPowerDisplayPowerCorrection90";
            // 
            // label148
            // 
            resources.ApplyResources(this.label148, "label148");
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Name = "label148";
            // 
            // tbPowerVoltageValue60
            // 
            resources.ApplyResources(this.tbPowerVoltageValue60, "tbPowerVoltageValue60");
            this.tbPowerVoltageValue60.Name = "tbPowerVoltageValue60";
            this.tbPowerVoltageValue60.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection60
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection60, "tbPowerDisplayPowerCorrection60");
            this.tbPowerDisplayPowerCorrection60.Name = "tbPowerDisplayPowerCorrection60";
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label149, "label149");
            this.label149.Name = "label149";
            // 
            // tbPowerVoltageValue20
            // 
            resources.ApplyResources(this.tbPowerVoltageValue20, "tbPowerVoltageValue20");
            this.tbPowerVoltageValue20.Name = "tbPowerVoltageValue20";
            this.tbPowerVoltageValue20.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection20
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection20, "tbPowerDisplayPowerCorrection20");
            this.tbPowerDisplayPowerCorrection20.Name = "tbPowerDisplayPowerCorrection20";
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label150, "label150");
            this.label150.Name = "label150";
            // 
            // tbPowerVoltageValue40
            // 
            resources.ApplyResources(this.tbPowerVoltageValue40, "tbPowerVoltageValue40");
            this.tbPowerVoltageValue40.Name = "tbPowerVoltageValue40";
            this.tbPowerVoltageValue40.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection40
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection40, "tbPowerDisplayPowerCorrection40");
            this.tbPowerDisplayPowerCorrection40.Name = "tbPowerDisplayPowerCorrection40";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // label152
            // 
            resources.ApplyResources(this.label152, "label152");
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Name = "label152";
            // 
            // tbPowerVoltageValue0
            // 
            resources.ApplyResources(this.tbPowerVoltageValue0, "tbPowerVoltageValue0");
            this.tbPowerVoltageValue0.Name = "tbPowerVoltageValue0";
            this.tbPowerVoltageValue0.DoubleClick += new System.EventHandler(this.tbPowerVoltageValue_DoubleClick);
            // 
            // tbPowerDisplayPowerCorrection0
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection0, "tbPowerDisplayPowerCorrection0");
            this.tbPowerDisplayPowerCorrection0.Name = "tbPowerDisplayPowerCorrection0";
            // 
            // tbPower2DisplayVoltageCorrection0
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection0, "tbPower2DisplayVoltageCorrection0");
            this.tbPower2DisplayVoltageCorrection0.Name = "tbPower2DisplayVoltageCorrection0";
            this.tbPower2DisplayVoltageCorrection0.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection100
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection100, "tbPower2DisplayVoltageCorrection100");
            this.tbPower2DisplayVoltageCorrection100.Name = "tbPower2DisplayVoltageCorrection100";
            this.tbPower2DisplayVoltageCorrection100.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection0
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection0, "tbPower1DisplayVoltageCorrection0");
            this.tbPower1DisplayVoltageCorrection0.Name = "tbPower1DisplayVoltageCorrection0";
            this.tbPower1DisplayVoltageCorrection0.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection40
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection40, "tbPower2DisplayVoltageCorrection40");
            this.tbPower2DisplayVoltageCorrection40.Name = "tbPower2DisplayVoltageCorrection40";
            this.tbPower2DisplayVoltageCorrection40.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection100
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection100, "tbPower1DisplayVoltageCorrection100");
            this.tbPower1DisplayVoltageCorrection100.Name = "tbPower1DisplayVoltageCorrection100";
            this.tbPower1DisplayVoltageCorrection100.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection70
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection70, "tbPower2DisplayVoltageCorrection70");
            this.tbPower2DisplayVoltageCorrection70.Name = "tbPower2DisplayVoltageCorrection70";
            this.tbPower2DisplayVoltageCorrection70.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection40
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection40, "tbPower1DisplayVoltageCorrection40");
            this.tbPower1DisplayVoltageCorrection40.Name = "tbPower1DisplayVoltageCorrection40";
            this.tbPower1DisplayVoltageCorrection40.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection20
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection20, "tbPower2DisplayVoltageCorrection20");
            this.tbPower2DisplayVoltageCorrection20.Name = "tbPower2DisplayVoltageCorrection20";
            this.tbPower2DisplayVoltageCorrection20.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection70
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection70, "tbPower1DisplayVoltageCorrection70");
            this.tbPower1DisplayVoltageCorrection70.Name = "tbPower1DisplayVoltageCorrection70";
            this.tbPower1DisplayVoltageCorrection70.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection30
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection30, "tbPower2DisplayVoltageCorrection30");
            this.tbPower2DisplayVoltageCorrection30.Name = "tbPower2DisplayVoltageCorrection30";
            this.tbPower2DisplayVoltageCorrection30.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection20
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection20, "tbPower1DisplayVoltageCorrection20");
            this.tbPower1DisplayVoltageCorrection20.Name = "tbPower1DisplayVoltageCorrection20";
            this.tbPower1DisplayVoltageCorrection20.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection60
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection60, "tbPower2DisplayVoltageCorrection60");
            this.tbPower2DisplayVoltageCorrection60.Name = "tbPower2DisplayVoltageCorrection60";
            this.tbPower2DisplayVoltageCorrection60.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection30
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection30, "tbPower1DisplayVoltageCorrection30");
            this.tbPower1DisplayVoltageCorrection30.Name = "tbPower1DisplayVoltageCorrection30";
            this.tbPower1DisplayVoltageCorrection30.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection80
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection80, "tbPower2DisplayVoltageCorrection80");
            this.tbPower2DisplayVoltageCorrection80.Name = "tbPower2DisplayVoltageCorrection80";
            this.tbPower2DisplayVoltageCorrection80.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection60
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection60, "tbPower1DisplayVoltageCorrection60");
            this.tbPower1DisplayVoltageCorrection60.Name = "tbPower1DisplayVoltageCorrection60";
            this.tbPower1DisplayVoltageCorrection60.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection90
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection90, "tbPower2DisplayVoltageCorrection90");
            this.tbPower2DisplayVoltageCorrection90.Name = "tbPower2DisplayVoltageCorrection90";
            this.tbPower2DisplayVoltageCorrection90.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection80
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection80, "tbPower1DisplayVoltageCorrection80");
            this.tbPower1DisplayVoltageCorrection80.Name = "tbPower1DisplayVoltageCorrection80";
            this.tbPower1DisplayVoltageCorrection80.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection50
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection50, "tbPower2DisplayVoltageCorrection50");
            this.tbPower2DisplayVoltageCorrection50.Name = "tbPower2DisplayVoltageCorrection50";
            this.tbPower2DisplayVoltageCorrection50.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection90
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection90, "tbPower1DisplayVoltageCorrection90");
            this.tbPower1DisplayVoltageCorrection90.Name = "tbPower1DisplayVoltageCorrection90";
            this.tbPower1DisplayVoltageCorrection90.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower2DisplayVoltageCorrection10
            // 
            resources.ApplyResources(this.tbPower2DisplayVoltageCorrection10, "tbPower2DisplayVoltageCorrection10");
            this.tbPower2DisplayVoltageCorrection10.Name = "tbPower2DisplayVoltageCorrection10";
            this.tbPower2DisplayVoltageCorrection10.DoubleClick += new System.EventHandler(this.tbPower2DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection50
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection50, "tbPower1DisplayVoltageCorrection50");
            this.tbPower1DisplayVoltageCorrection50.Name = "tbPower1DisplayVoltageCorrection50";
            this.tbPower1DisplayVoltageCorrection50.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // tbPower1DisplayVoltageCorrection10
            // 
            resources.ApplyResources(this.tbPower1DisplayVoltageCorrection10, "tbPower1DisplayVoltageCorrection10");
            this.tbPower1DisplayVoltageCorrection10.Name = "tbPower1DisplayVoltageCorrection10";
            this.tbPower1DisplayVoltageCorrection10.DoubleClick += new System.EventHandler(this.tbPower1DisplayVoltage_DoubleClick);
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.Color.Transparent;
            this.groupBox30.Controls.Add(this.cbxPowerFeedbackMode);
            this.groupBox30.Controls.Add(this.label35);
            this.groupBox30.Controls.Add(this.label448);
            this.groupBox30.Controls.Add(this.label447);
            this.groupBox30.Controls.Add(this.label450);
            this.groupBox30.Controls.Add(this.label449);
            this.groupBox30.Controls.Add(this.label51);
            this.groupBox30.Controls.Add(this.label75);
            this.groupBox30.Controls.Add(this.tbEmissionCurrentMO);
            this.groupBox30.Controls.Add(this.tbThresholdCurrentGivenVoltage);
            this.groupBox30.Controls.Add(this.tbMaxCorrectPA);
            this.groupBox30.Controls.Add(this.tbGuideLaserPower);
            this.groupBox30.Controls.Add(this.tbCanSendInterval);
            this.groupBox30.Controls.Add(this.label74);
            this.groupBox30.Controls.Add(this.tbCorrectMO);
            this.groupBox30.Controls.Add(this.tbCorrectPA);
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
            // 
            // cbxPowerFeedbackMode
            // 
            this.cbxPowerFeedbackMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPowerFeedbackMode.FormattingEnabled = true;
            this.cbxPowerFeedbackMode.Items.AddRange(new object[] {
            resources.GetString("cbxPowerFeedbackMode.Items"),
            resources.GetString("cbxPowerFeedbackMode.Items1"),
            resources.GetString("cbxPowerFeedbackMode.Items2")});
            resources.ApplyResources(this.cbxPowerFeedbackMode, "cbxPowerFeedbackMode");
            this.cbxPowerFeedbackMode.Name = "cbxPowerFeedbackMode";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Name = "label35";
            // 
            // label448
            // 
            this.label448.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label448, "label448");
            this.label448.Name = "label448";
            // 
            // label447
            // 
            this.label447.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label447, "label447");
            this.label447.Name = "label447";
            // 
            // label450
            // 
            this.label450.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label450, "label450");
            this.label450.Name = "label450";
            // 
            // label449
            // 
            this.label449.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label449, "label449");
            this.label449.Name = "label449";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            // 
            // tbEmissionCurrentMO
            // 
            resources.ApplyResources(this.tbEmissionCurrentMO, "tbEmissionCurrentMO");
            this.tbEmissionCurrentMO.Name = "tbEmissionCurrentMO";
            // 
            // tbThresholdCurrentGivenVoltage
            // 
            resources.ApplyResources(this.tbThresholdCurrentGivenVoltage, "tbThresholdCurrentGivenVoltage");
            this.tbThresholdCurrentGivenVoltage.Name = "tbThresholdCurrentGivenVoltage";
            // 
            // tbMaxCorrectPA
            // 
            resources.ApplyResources(this.tbMaxCorrectPA, "tbMaxCorrectPA");
            this.tbMaxCorrectPA.Name = "tbMaxCorrectPA";
            // 
            // tbGuideLaserPower
            // 
            resources.ApplyResources(this.tbGuideLaserPower, "tbGuideLaserPower");
            this.tbGuideLaserPower.Name = "tbGuideLaserPower";
            // 
            // tbCanSendInterval
            // 
            resources.ApplyResources(this.tbCanSendInterval, "tbCanSendInterval");
            this.tbCanSendInterval.Name = "tbCanSendInterval";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // tbCorrectMO
            // 
            resources.ApplyResources(this.tbCorrectMO, "tbCorrectMO");
            this.tbCorrectMO.Name = "tbCorrectMO";
            // 
            // tbCorrectPA
            // 
            resources.ApplyResources(this.tbCorrectPA, "tbCorrectPA");
            this.tbCorrectPA.Name = "tbCorrectPA";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.cbxPowerFeedbackValue);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.btnReadPowerFeedbackValue);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // cbxPowerFeedbackValue
            // 
            this.cbxPowerFeedbackValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPowerFeedbackValue.FormattingEnabled = true;
            resources.ApplyResources(this.cbxPowerFeedbackValue, "cbxPowerFeedbackValue");
            this.cbxPowerFeedbackValue.Name = "cbxPowerFeedbackValue";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // btnReadPowerFeedbackValue
            // 
            resources.ApplyResources(this.btnReadPowerFeedbackValue, "btnReadPowerFeedbackValue");
            this.btnReadPowerFeedbackValue.Name = "btnReadPowerFeedbackValue";
            this.btnReadPowerFeedbackValue.UseVisualStyleBackColor = true;
            this.btnReadPowerFeedbackValue.Click += new System.EventHandler(this.btnReadPowerFeedbackValue_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.lblPowerMonitorValueTemp2);
            this.groupBox5.Controls.Add(this.label153);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.lblPowerMonitorValueTemp1);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // lblPowerMonitorValueTemp2
            // 
            resources.ApplyResources(this.lblPowerMonitorValueTemp2, "lblPowerMonitorValueTemp2");
            this.lblPowerMonitorValueTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitorValueTemp2.Name = "lblPowerMonitorValueTemp2";
            // 
            // label153
            // 
            resources.ApplyResources(this.label153, "label153");
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Name = "label153";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // lblPowerMonitorValueTemp1
            // 
            resources.ApplyResources(this.lblPowerMonitorValueTemp1, "lblPowerMonitorValueTemp1");
            this.lblPowerMonitorValueTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitorValueTemp1.Name = "lblPowerMonitorValueTemp1";
            // 
            // groupBox29
            // 
            this.groupBox29.BackColor = System.Drawing.Color.Transparent;
            this.groupBox29.Controls.Add(this.label124);
            this.groupBox29.Controls.Add(this.label58);
            this.groupBox29.Controls.Add(this.label59);
            this.groupBox29.Controls.Add(this.pbAlarmLaserEnBusAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmMODBusAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmSTM32CommAlarm);
            resources.ApplyResources(this.groupBox29, "groupBox29");
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.TabStop = false;
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Name = "label124";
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
            // pbAlarmLaserEnBusAlarm
            // 
            this.pbAlarmLaserEnBusAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLaserEnBusAlarm, "pbAlarmLaserEnBusAlarm");
            this.pbAlarmLaserEnBusAlarm.Name = "pbAlarmLaserEnBusAlarm";
            this.pbAlarmLaserEnBusAlarm.TabStop = false;
            // 
            // pbAlarmMODBusAlarm
            // 
            this.pbAlarmMODBusAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmMODBusAlarm, "pbAlarmMODBusAlarm");
            this.pbAlarmMODBusAlarm.Name = "pbAlarmMODBusAlarm";
            this.pbAlarmMODBusAlarm.TabStop = false;
            // 
            // pbAlarmSTM32CommAlarm
            // 
            this.pbAlarmSTM32CommAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmSTM32CommAlarm, "pbAlarmSTM32CommAlarm");
            this.pbAlarmSTM32CommAlarm.Name = "pbAlarmSTM32CommAlarm";
            this.pbAlarmSTM32CommAlarm.TabStop = false;
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.Color.Transparent;
            this.groupBox28.Controls.Add(this.label63);
            this.groupBox28.Controls.Add(this.label1);
            this.groupBox28.Controls.Add(this.label10);
            this.groupBox28.Controls.Add(this.label16);
            this.groupBox28.Controls.Add(this.label15);
            this.groupBox28.Controls.Add(this.label22);
            this.groupBox28.Controls.Add(this.label24);
            this.groupBox28.Controls.Add(this.label27);
            this.groupBox28.Controls.Add(this.label11);
            this.groupBox28.Controls.Add(this.pbStateReady);
            this.groupBox28.Controls.Add(this.pbStateAlarm);
            this.groupBox28.Controls.Add(this.pbStateModuleEnable);
            this.groupBox28.Controls.Add(this.pbStateMainPowerOnTx);
            this.groupBox28.Controls.Add(this.pbStateMainPowerOnRx);
            this.groupBox28.Controls.Add(this.pbStateModRx);
            this.groupBox28.Controls.Add(this.pbStateModTx);
            this.groupBox28.Controls.Add(this.pbStateMcuAlarm);
            this.groupBox28.Controls.Add(this.pbStateEmissionState);
            this.groupBox28.Controls.Add(this.tbPowerFeedbackCount);
            this.groupBox28.Controls.Add(this.label33);
            this.groupBox28.Controls.Add(this.tbMCUVersion);
            this.groupBox28.Controls.Add(this.label43);
            this.groupBox28.Controls.Add(this.tbPowerHealthValue);
            this.groupBox28.Controls.Add(this.tbCPLDVersion);
            this.groupBox28.Controls.Add(this.label25);
            this.groupBox28.Controls.Add(this.label23);
            this.groupBox28.Controls.Add(this.label147);
            this.groupBox28.Controls.Add(this.label6);
            this.groupBox28.Controls.Add(this.label197);
            this.groupBox28.Controls.Add(this.label109);
            this.groupBox28.Controls.Add(this.tbSetPower);
            this.groupBox28.Controls.Add(this.tbCurrentLaserPower2);
            this.groupBox28.Controls.Add(this.tbCurrentLaserPower);
            this.groupBox28.Controls.Add(this.tbPowerVoltageValue);
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // pbStateReady
            // 
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateReady, "pbStateReady");
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.TabStop = false;
            // 
            // pbStateAlarm
            // 
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateAlarm, "pbStateAlarm");
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.TabStop = false;
            // 
            // pbStateModuleEnable
            // 
            this.pbStateModuleEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModuleEnable, "pbStateModuleEnable");
            this.pbStateModuleEnable.Name = "pbStateModuleEnable";
            this.pbStateModuleEnable.TabStop = false;
            // 
            // pbStateMainPowerOnTx
            // 
            this.pbStateMainPowerOnTx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateMainPowerOnTx, "pbStateMainPowerOnTx");
            this.pbStateMainPowerOnTx.Name = "pbStateMainPowerOnTx";
            this.pbStateMainPowerOnTx.TabStop = false;
            // 
            // pbStateMainPowerOnRx
            // 
            this.pbStateMainPowerOnRx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateMainPowerOnRx, "pbStateMainPowerOnRx");
            this.pbStateMainPowerOnRx.Name = "pbStateMainPowerOnRx";
            this.pbStateMainPowerOnRx.TabStop = false;
            // 
            // pbStateModRx
            // 
            this.pbStateModRx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModRx, "pbStateModRx");
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.TabStop = false;
            // 
            // pbStateModTx
            // 
            this.pbStateModTx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModTx, "pbStateModTx");
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.TabStop = false;
            // 
            // pbStateMcuAlarm
            // 
            this.pbStateMcuAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateMcuAlarm, "pbStateMcuAlarm");
            this.pbStateMcuAlarm.Name = "pbStateMcuAlarm";
            this.pbStateMcuAlarm.TabStop = false;
            // 
            // pbStateEmissionState
            // 
            this.pbStateEmissionState.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmissionState, "pbStateEmissionState");
            this.pbStateEmissionState.Name = "pbStateEmissionState";
            this.pbStateEmissionState.TabStop = false;
            // 
            // tbPowerFeedbackCount
            // 
            resources.ApplyResources(this.tbPowerFeedbackCount, "tbPowerFeedbackCount");
            this.tbPowerFeedbackCount.Name = "tbPowerFeedbackCount";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // tbPowerHealthValue
            // 
            resources.ApplyResources(this.tbPowerHealthValue, "tbPowerHealthValue");
            this.tbPowerHealthValue.Name = "tbPowerHealthValue";
            // 
            // tbCPLDVersion
            // 
            resources.ApplyResources(this.tbCPLDVersion, "tbCPLDVersion");
            this.tbCPLDVersion.Name = "tbCPLDVersion";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // label147
            // 
            resources.ApplyResources(this.label147, "label147");
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Name = "label147";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Name = "label197";
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Name = "label109";
            // 
            // tbSetPower
            // 
            resources.ApplyResources(this.tbSetPower, "tbSetPower");
            this.tbSetPower.Name = "tbSetPower";
            // 
            // tbCurrentLaserPower2
            // 
            resources.ApplyResources(this.tbCurrentLaserPower2, "tbCurrentLaserPower2");
            this.tbCurrentLaserPower2.Name = "tbCurrentLaserPower2";
            // 
            // tbCurrentLaserPower
            // 
            resources.ApplyResources(this.tbCurrentLaserPower, "tbCurrentLaserPower");
            this.tbCurrentLaserPower.Name = "tbCurrentLaserPower";
            // 
            // tbPowerVoltageValue
            // 
            resources.ApplyResources(this.tbPowerVoltageValue, "tbPowerVoltageValue");
            this.tbPowerVoltageValue.Name = "tbPowerVoltageValue";
            // 
            // btnSetBasicPara
            // 
            resources.ApplyResources(this.btnSetBasicPara, "btnSetBasicPara");
            this.btnSetBasicPara.Name = "btnSetBasicPara";
            this.btnSetBasicPara.UseVisualStyleBackColor = true;
            this.btnSetBasicPara.Click += new System.EventHandler(this.btnSetBasicPara_Click);
            // 
            // btnReadBasicPara
            // 
            resources.ApplyResources(this.btnReadBasicPara, "btnReadBasicPara");
            this.btnReadBasicPara.Name = "btnReadBasicPara";
            this.btnReadBasicPara.UseVisualStyleBackColor = true;
            this.btnReadBasicPara.Click += new System.EventHandler(this.btnReadBasicPara_Click);
            // 
            // tabItemBasicPara
            // 
            this.tabItemBasicPara.AttachedControl = this.tabControlPanel4;
            this.tabItemBasicPara.Name = "tabItemBasicPara";
            resources.ApplyResources(this.tabItemBasicPara, "tabItemBasicPara");
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.groupBox26);
            this.tabControlPanel6.Controls.Add(this.groupBox25);
            this.tabControlPanel6.Controls.Add(this.groupBox24);
            this.tabControlPanel6.Controls.Add(this.groupBox21);
            this.tabControlPanel6.Controls.Add(this.groupBox27);
            this.tabControlPanel6.Controls.Add(this.groupBox23);
            this.tabControlPanel6.Controls.Add(this.groupBox22);
            this.tabControlPanel6.Controls.Add(this.groupBox20);
        }

        #endregion
    }
}
