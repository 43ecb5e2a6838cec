namespace LCM800
{
    public partial class CtrOpticalModule : System.Windows.Forms.UserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrOpticalModule));
            this.panel251.Controls.Add(this.lblTitleACDCABvoltage);
            this.panel251.Controls.Add(this.lblTitleACDCACvoltage);
            this.panel251.Controls.Add(this.lblTitleACDCAlarmCount);
            resources.ApplyResources(this.panel251, "panel251");
            this.panel251.Name = "panel251";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label539
            // 
            this.label539.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label539, "label539");
            this.label539.Name = "label539";
            // 
            // label540
            // 
            this.label540.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label540, "label540");
            this.label540.Name = "label540";
            // 
            // label541
            // 
            this.label541.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label541, "label541");
            this.label541.Name = "label541";
            // 
            // label542
            // 
            this.label542.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label542, "label542");
            this.label542.Name = "label542";
            // 
            // label543
            // 
            this.label543.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label543, "label543");
            this.label543.Name = "label543";
            // 
            // label544
            // 
            this.label544.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label544, "label544");
            this.label544.Name = "label544";
            // 
            // label545
            // 
            this.label545.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label545, "label545");
            this.label545.Name = "label545";
            // 
            // label546
            // 
            this.label546.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label546, "label546");
            this.label546.Name = "label546";
            // 
            // lblTitleACDCTemp
            // 
            this.lblTitleACDCTemp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCTemp, "lblTitleACDCTemp");
            this.lblTitleACDCTemp.Name = "lblTitleACDCTemp";
            // 
            // lblTitleACDCBCvoltage
            // 
            this.lblTitleACDCBCvoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCBCvoltage, "lblTitleACDCBCvoltage");
            this.lblTitleACDCBCvoltage.Name = "lblTitleACDCBCvoltage";
            // 
            // lblTitleACDCOutputVoltage
            // 
            this.lblTitleACDCOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutputVoltage, "lblTitleACDCOutputVoltage");
            this.lblTitleACDCOutputVoltage.Name = "lblTitleACDCOutputVoltage";
            // 
            // lblTitleACDCSupplier
            // 
            this.lblTitleACDCSupplier.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCSupplier, "lblTitleACDCSupplier");
            this.lblTitleACDCSupplier.Name = "lblTitleACDCSupplier";
            // 
            // lblTitleACDCVersion
            // 
            this.lblTitleACDCVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCVersion, "lblTitleACDCVersion");
            this.lblTitleACDCVersion.Name = "lblTitleACDCVersion";
            // 
            // lblTitleACDCOutputCurrent
            // 
            this.lblTitleACDCOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutputCurrent, "lblTitleACDCOutputCurrent");
            this.lblTitleACDCOutputCurrent.Name = "lblTitleACDCOutputCurrent";
            // 
            // lblTitleACDCABvoltage
            // 
            this.lblTitleACDCABvoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCABvoltage, "lblTitleACDCABvoltage");
            this.lblTitleACDCABvoltage.Name = "lblTitleACDCABvoltage";
            // 
            // lblTitleACDCACvoltage
            // 
            this.lblTitleACDCACvoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCACvoltage, "lblTitleACDCACvoltage");
            this.lblTitleACDCACvoltage.Name = "lblTitleACDCACvoltage";
            // 
            // lblTitleACDCAlarmCount
            // 
            this.lblTitleACDCAlarmCount.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCAlarmCount, "lblTitleACDCAlarmCount");
            this.lblTitleACDCAlarmCount.Name = "lblTitleACDCAlarmCount";
            // 
            // panel252
            // 
            this.panel252.BackColor = System.Drawing.Color.Transparent;
            this.panel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel252.Controls.Add(this.label548);
            this.panel252.Controls.Add(this.label549);
            this.panel252.Controls.Add(this.label550);
            this.panel252.Controls.Add(this.label551);
            this.panel252.Controls.Add(this.label552);
            this.panel252.Controls.Add(this.label553);
            this.panel252.Controls.Add(this.label554);
            this.panel252.Controls.Add(this.label555);
            this.panel252.Controls.Add(this.label556);
            this.panel252.Controls.Add(this.label557);
            this.panel252.Controls.Add(this.label558);
            this.panel252.Controls.Add(this.label559);
            this.panel252.Controls.Add(this.label560);
            this.panel252.Controls.Add(this.label561);
            this.panel252.Controls.Add(this.label562);
            this.panel252.Controls.Add(this.lblTitleACDCCommTimeOut);
            this.panel252.Controls.Add(this.lblTitleACDCSoftwareShutdown);
            this.panel252.Controls.Add(this.lblTitleACDCInputThreePhaseUnbalance);
            this.panel252.Controls.Add(this.lblTitleACDCOutputUnderVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCON);
            this.panel252.Controls.Add(this.lblTitleACDCInternalAlarm);
            this.panel252.Controls.Add(this.lblTitleACDCInputUnderVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCOutputOverCurrent);
            this.panel252.Controls.Add(this.lblTitleACDCInput);
            this.panel252.Controls.Add(this.lblTitleACDCTempAlarm);
            this.panel252.Controls.Add(this.lblTitleACDCInputLackPhase);
            this.panel252.Controls.Add(this.lblTitleACDCOutputOverVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCOutput);
            this.panel252.Controls.Add(this.lblTitleACDCOutputShortCircuit);
            this.panel252.Controls.Add(this.lblTitleACDCInputOverVoltage);
            this.panel252.Controls.Add(this.lblTitleACDCInputFreqAlarm);
            resources.ApplyResources(this.panel252, "panel252");
            this.panel252.Name = "panel252";
            // 
            // label548
            // 
            this.label548.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label548, "label548");
            this.label548.Name = "label548";
            // 
            // label549
            // 
            this.label549.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label549, "label549");
            this.label549.Name = "label549";
            // 
            // label550
            // 
            this.label550.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label550, "label550");
            this.label550.Name = "label550";
            // 
            // label551
            // 
            this.label551.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label551, "label551");
            this.label551.Name = "label551";
            // 
            // label552
            // 
            this.label552.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label552, "label552");
            this.label552.Name = "label552";
            // 
            // label553
            // 
            this.label553.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label553, "label553");
            this.label553.Name = "label553";
            // 
            // label554
            // 
            this.label554.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label554, "label554");
            this.label554.Name = "label554";
            // 
            // label555
            // 
            this.label555.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label555, "label555");
            this.label555.Name = "label555";
            // 
            // label556
            // 
            this.label556.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label556, "label556");
            this.label556.Name = "label556";
            // 
            // label557
            // 
            this.label557.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label557, "label557");
            this.label557.Name = "label557";
            // 
            // label558
            // 
            this.label558.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label558, "label558");
            this.label558.Name = "label558";
            // 
            // label559
            // 
            this.label559.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label559, "label559");
            this.label559.Name = "label559";
            // 
            // label560
            // 
            this.label560.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label560, "label560");
            this.label560.Name = "label560";
            // 
            // label561
            // 
            this.label561.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label561, "label561");
            this.label561.Name = "label561";
            // 
            // label562
            // 
            this.label562.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label562, "label562");
            this.label562.Name = "label562";
            // 
            // lblTitleACDCCommTimeOut
            // 
            this.lblTitleACDCCommTimeOut.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCCommTimeOut, "lblTitleACDCCommTimeOut");
            this.lblTitleACDCCommTimeOut.Name = "lblTitleACDCCommTimeOut";
            // 
            // lblTitleACDCSoftwareShutdown
            // 
            this.lblTitleACDCSoftwareShutdown.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCSoftwareShutdown, "lblTitleACDCSoftwareShutdown");
            this.lblTitleACDCSoftwareShutdown.Name = "lblTitleACDCSoftwareShutdown";
            // 
            // lblTitleACDCInputThreePhaseUnbalance
            // 
            this.lblTitleACDCInputThreePhaseUnbalance.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInputThreePhaseUnbalance, "lblTitleACDCInputThreePhaseUnbalance");
            this.lblTitleACDCInputThreePhaseUnbalance.Name = "lblTitleACDCInputThreePhaseUnbalance";
            // 
            // lblTitleACDCOutputUnderVoltage
            // 
            this.lblTitleACDCOutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutputUnderVoltage, "lblTitleACDCOutputUnderVoltage");
            this.lblTitleACDCOutputUnderVoltage.Name = "lblTitleACDCOutputUnderVoltage";
            // 
            // lblTitleACDCON
            // 
            this.lblTitleACDCON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCON, "lblTitleACDCON");
            this.lblTitleACDCON.Name = "lblTitleACDCON";
            // 
            // lblTitleACDCInternalAlarm
            // 
            this.lblTitleACDCInternalAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInternalAlarm, "lblTitleACDCInternalAlarm");
            this.lblTitleACDCInternalAlarm.Name = "lblTitleACDCInternalAlarm";
            // 
            // lblTitleACDCInputUnderVoltage
            // 
            this.lblTitleACDCInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInputUnderVoltage, "lblTitleACDCInputUnderVoltage");
            this.lblTitleACDCInputUnderVoltage.Name = "lblTitleACDCInputUnderVoltage";
            // 
            // lblTitleACDCOutputOverCurrent
            // 
            this.lblTitleACDCOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutputOverCurrent, "lblTitleACDCOutputOverCurrent");
            this.lblTitleACDCOutputOverCurrent.Name = "lblTitleACDCOutputOverCurrent";
            // 
            // lblTitleACDCInput
            // 
            this.lblTitleACDCInput.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInput, "lblTitleACDCInput");
            this.lblTitleACDCInput.Name = "lblTitleACDCInput";
            // 
            // lblTitleACDCTempAlarm
            // 
            this.lblTitleACDCTempAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCTempAlarm, "lblTitleACDCTempAlarm");
            this.lblTitleACDCTempAlarm.Name = "lblTitleACDCTempAlarm";
            // 
            // lblTitleACDCInputLackPhase
            // 
            this.lblTitleACDCInputLackPhase.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInputLackPhase, "lblTitleACDCInputLackPhase");
            this.lblTitleACDCInputLackPhase.Name = "lblTitleACDCInputLackPhase";
            // 
            // lblTitleACDCOutputOverVoltage
            // 
            this.lblTitleACDCOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutputOverVoltage, "lblTitleACDCOutputOverVoltage");
            this.lblTitleACDCOutputOverVoltage.Name = "lblTitleACDCOutputOverVoltage";
            // 
            // lblTitleACDCOutput
            // 
            this.lblTitleACDCOutput.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutput, "lblTitleACDCOutput");
            this.lblTitleACDCOutput.Name = "lblTitleACDCOutput";
            // 
            // lblTitleACDCOutputShortCircuit
            // 
            this.lblTitleACDCOutputShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCOutputShortCircuit, "lblTitleACDCOutputShortCircuit");
            this.lblTitleACDCOutputShortCircuit.Name = "lblTitleACDCOutputShortCircuit";
            // 
            // lblTitleACDCInputOverVoltage
            // 
            this.lblTitleACDCInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInputOverVoltage, "lblTitleACDCInputOverVoltage");
            this.lblTitleACDCInputOverVoltage.Name = "lblTitleACDCInputOverVoltage";
            // 
            // lblTitleACDCInputFreqAlarm
            // 
            this.lblTitleACDCInputFreqAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleACDCInputFreqAlarm, "lblTitleACDCInputFreqAlarm");
            this.lblTitleACDCInputFreqAlarm.Name = "lblTitleACDCInputFreqAlarm";
            // 
            // tabItemACDCState
            // 
            this.tabItemACDCState.AttachedControl = this.tabControlPanel1;
            this.tabItemACDCState.Name = "tabItemACDCState";
            resources.ApplyResources(this.tabItemACDCState, "tabItemACDCState");
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.groupBox13);
            this.tabControlPanel8.Controls.Add(this.groupBox12);
            this.tabControlPanel8.Controls.Add(this.groupBox11);
            this.tabControlPanel8.Controls.Add(this.groupBox36);
            this.tabControlPanel8.Controls.Add(this.groupBox10);
            this.tabControlPanel8.Controls.Add(this.groupBox35);
            this.tabControlPanel8.Controls.Add(this.groupBox8);
            this.tabControlPanel8.Controls.Add(this.groupBox34);
            this.tabControlPanel8.Controls.Add(this.groupBox9);
            this.tabControlPanel8.Controls.Add(this.groupBox33);
            this.tabControlPanel8.Controls.Add(this.groupBox7);
            this.tabControlPanel8.Controls.Add(this.groupBox32);
            this.tabControlPanel8.Controls.Add(this.groupBox6);
            this.tabControlPanel8.Controls.Add(this.groupBox31);
            this.tabControlPanel8.Controls.Add(this.groupBox5);
            this.tabControlPanel8.Controls.Add(this.btnSetPowerPara);
            this.tabControlPanel8.Controls.Add(this.btnReadPowerPara);
            resources.ApplyResources(this.tabControlPanel8, "tabControlPanel8");
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabItem = this.tabItemPowerPara;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.pbAlarmDCDCAlarm);
            this.groupBox13.Controls.Add(this.pbStateDCDCSwitch);
            this.groupBox13.Controls.Add(this.pbStateDCDCSignalLineAlarm);
            this.groupBox13.Controls.Add(this.pbStateACDCSwitch);
            this.groupBox13.Controls.Add(this.pbStateDCDCState);
            this.groupBox13.Controls.Add(this.myBtnACDCEnableProtect);
            this.groupBox13.Controls.Add(this.myBtnDCDCDetect);
            this.groupBox13.Controls.Add(this.myBtnDCDCHighAlarm);
            this.groupBox13.Controls.Add(this.myBtnDCDCHighOpen);
            this.groupBox13.Controls.Add(this.label83);
            this.groupBox13.Controls.Add(this.myBtnACDCEnableOnline);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.label85);
            this.groupBox13.Controls.Add(this.label121);
            this.groupBox13.Controls.Add(this.label126);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // pbAlarmDCDCAlarm
            // 
            this.pbAlarmDCDCAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmDCDCAlarm, "pbAlarmDCDCAlarm");
            this.pbAlarmDCDCAlarm.Name = "pbAlarmDCDCAlarm";
            this.pbAlarmDCDCAlarm.TabStop = false;
            // 
            // pbStateDCDCSwitch
            // 
            this.pbStateDCDCSwitch.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCSwitch, "pbStateDCDCSwitch");
            this.pbStateDCDCSwitch.Name = "pbStateDCDCSwitch";
            this.pbStateDCDCSwitch.TabStop = false;
            // 
            // pbStateDCDCSignalLineAlarm
            // 
            this.pbStateDCDCSignalLineAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCSignalLineAlarm, "pbStateDCDCSignalLineAlarm");
            this.pbStateDCDCSignalLineAlarm.Name = "pbStateDCDCSignalLineAlarm";
            this.pbStateDCDCSignalLineAlarm.TabStop = false;
            // 
            // pbStateACDCSwitch
            // 
            this.pbStateACDCSwitch.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDCSwitch, "pbStateACDCSwitch");
            this.pbStateACDCSwitch.Name = "pbStateACDCSwitch";
            this.pbStateACDCSwitch.TabStop = false;
            // 
            // pbStateDCDCState
            // 
            this.pbStateDCDCState.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCState, "pbStateDCDCState");
            this.pbStateDCDCState.Name = "pbStateDCDCState";
            this.pbStateDCDCState.TabStop = false;
            // 
            // myBtnACDCEnableProtect
            // 
            resources.ApplyResources(this.myBtnACDCEnableProtect, "myBtnACDCEnableProtect");
            this.myBtnACDCEnableProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnableProtect.Name = "myBtnACDCEnableProtect";
            this.myBtnACDCEnableProtect.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCDetect
            // 
            resources.ApplyResources(this.myBtnDCDCDetect, "myBtnDCDCDetect");
            this.myBtnDCDCDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCDetect.Name = "myBtnDCDCDetect";
            this.myBtnDCDCDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCHighAlarm
            // 
            resources.ApplyResources(this.myBtnDCDCHighAlarm, "myBtnDCDCHighAlarm");
            this.myBtnDCDCHighAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighAlarm.Name = "myBtnDCDCHighAlarm";
            this.myBtnDCDCHighAlarm.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCHighOpen
            // 
            resources.ApplyResources(this.myBtnDCDCHighOpen, "myBtnDCDCHighOpen");
            this.myBtnDCDCHighOpen.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighOpen.Name = "myBtnDCDCHighOpen";
            this.myBtnDCDCHighOpen.UseVisualStyleBackColor = false;
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Name = "label83";
            // 
            // myBtnACDCEnableOnline
            // 
            resources.ApplyResources(this.myBtnACDCEnableOnline, "myBtnACDCEnableOnline");
            this.myBtnACDCEnableOnline.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnableOnline.Name = "myBtnACDCEnableOnline";
            this.myBtnACDCEnableOnline.UseVisualStyleBackColor = false;
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Name = "label84";
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Name = "label85";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Name = "label121";
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Name = "label126";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.pbAlarmACDC2OutputUnderVoltage);
            this.groupBox12.Controls.Add(this.pbAlarmACDC2OutputAlarm);
            this.groupBox12.Controls.Add(this.pbAlarmACDC2InputAlarm);
            this.groupBox12.Controls.Add(this.pbStateACDC2OutputUnderVoltage);
            this.groupBox12.Controls.Add(this.pbStateACDC2Input);
            this.groupBox12.Controls.Add(this.pbStateACDC2Output);
            this.groupBox12.Controls.Add(this.lblACDC2OutputVoltage);
            this.groupBox12.Controls.Add(this.lblACDC2OutputCurrent);
            this.groupBox12.Controls.Add(this.myBtnACDC2OutputUnderVoltage);
            this.groupBox12.Controls.Add(this.myBtnACDC2Input);
            this.groupBox12.Controls.Add(this.label30);
            this.groupBox12.Controls.Add(this.myBtnACDC2Output);
            this.groupBox12.Controls.Add(this.label50);
            this.groupBox12.Controls.Add(this.label52);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.label65);
            this.groupBox12.Controls.Add(this.label77);
            this.groupBox12.Controls.Add(this.label78);
            this.groupBox12.Controls.Add(this.label82);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // pbAlarmACDC2OutputUnderVoltage
            // 
            this.pbAlarmACDC2OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC2OutputUnderVoltage, "pbAlarmACDC2OutputUnderVoltage");
            this.pbAlarmACDC2OutputUnderVoltage.Name = "pbAlarmACDC2OutputUnderVoltage";
            this.pbAlarmACDC2OutputUnderVoltage.TabStop = false;
            // 
            // pbAlarmACDC2OutputAlarm
            // 
            this.pbAlarmACDC2OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC2OutputAlarm, "pbAlarmACDC2OutputAlarm");
            this.pbAlarmACDC2OutputAlarm.Name = "pbAlarmACDC2OutputAlarm";
            this.pbAlarmACDC2OutputAlarm.TabStop = false;
            // 
            // pbAlarmACDC2InputAlarm
            // 
            this.pbAlarmACDC2InputAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC2InputAlarm, "pbAlarmACDC2InputAlarm");
            this.pbAlarmACDC2InputAlarm.Name = "pbAlarmACDC2InputAlarm";
            this.pbAlarmACDC2InputAlarm.TabStop = false;
            // 
            // pbStateACDC2OutputUnderVoltage
            // 
            this.pbStateACDC2OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC2OutputUnderVoltage, "pbStateACDC2OutputUnderVoltage");
            this.pbStateACDC2OutputUnderVoltage.Name = "pbStateACDC2OutputUnderVoltage";
            this.pbStateACDC2OutputUnderVoltage.TabStop = false;
            // 
            // pbStateACDC2Input
            // 
            this.pbStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC2Input, "pbStateACDC2Input");
            this.pbStateACDC2Input.Name = "pbStateACDC2Input";
            this.pbStateACDC2Input.TabStop = false;
            // 
            // pbStateACDC2Output
            // 
            this.pbStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC2Output, "pbStateACDC2Output");
            this.pbStateACDC2Output.Name = "pbStateACDC2Output";
            this.pbStateACDC2Output.TabStop = false;
            // 
            // lblACDC2OutputVoltage
            // 
            resources.ApplyResources(this.lblACDC2OutputVoltage, "lblACDC2OutputVoltage");
            this.lblACDC2OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC2OutputVoltage.Name = "lblACDC2OutputVoltage";
            // 
            // lblACDC2OutputCurrent
            // 
            resources.ApplyResources(this.lblACDC2OutputCurrent, "lblACDC2OutputCurrent");
            this.lblACDC2OutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC2OutputCurrent.Name = "lblACDC2OutputCurrent";
            // 
            // myBtnACDC2OutputUnderVoltage
            // 
            resources.ApplyResources(this.myBtnACDC2OutputUnderVoltage, "myBtnACDC2OutputUnderVoltage");
            this.myBtnACDC2OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2OutputUnderVoltage.Name = "myBtnACDC2OutputUnderVoltage";
            this.myBtnACDC2OutputUnderVoltage.UseVisualStyleBackColor = false;
            // 
            // myBtnACDC2Input
            // 
            resources.ApplyResources(this.myBtnACDC2Input, "myBtnACDC2Input");
            this.myBtnACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2Input.Name = "myBtnACDC2Input";
            this.myBtnACDC2Input.UseVisualStyleBackColor = false;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // myBtnACDC2Output
            // 
            resources.ApplyResources(this.myBtnACDC2Output, "myBtnACDC2Output");
            this.myBtnACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC2Output.Name = "myBtnACDC2Output";
            this.myBtnACDC2Output.UseVisualStyleBackColor = false;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Name = "label52";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Name = "label61";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Name = "label65";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Name = "label77";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Name = "label78";
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Name = "label82";
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.pbAlarmACDC1OutputUnderVoltage);
            this.groupBox11.Controls.Add(this.pbAlarmACDC1OutputAlarm);
            this.groupBox11.Controls.Add(this.pbAlarmACDC1InputAlarm);
            this.groupBox11.Controls.Add(this.pbStateACDC1OutputUnderVoltage);
            this.groupBox11.Controls.Add(this.pbStateACDC1Input);
            this.groupBox11.Controls.Add(this.pbStateACDC1Output);
            this.groupBox11.Controls.Add(this.lblACDC1OutputVoltage);
            this.groupBox11.Controls.Add(this.lblACDC1OutputCurrent);
            this.groupBox11.Controls.Add(this.myBtnACDC1OutputUnderVoltage);
            this.groupBox11.Controls.Add(this.myBtnACDC1Input);
            this.groupBox11.Controls.Add(this.label5);
            this.groupBox11.Controls.Add(this.myBtnACDC1Output);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.label31);
            this.groupBox11.Controls.Add(this.label2);
            this.groupBox11.Controls.Add(this.label46);
            this.groupBox11.Controls.Add(this.label48);
            this.groupBox11.Controls.Add(this.label6);
            this.groupBox11.Controls.Add(this.label49);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // pbAlarmACDC1OutputUnderVoltage
            // 
            this.pbAlarmACDC1OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC1OutputUnderVoltage, "pbAlarmACDC1OutputUnderVoltage");
            this.pbAlarmACDC1OutputUnderVoltage.Name = "pbAlarmACDC1OutputUnderVoltage";
            this.pbAlarmACDC1OutputUnderVoltage.TabStop = false;
            // 
            // pbAlarmACDC1OutputAlarm
            // 
            this.pbAlarmACDC1OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC1OutputAlarm, "pbAlarmACDC1OutputAlarm");
            this.pbAlarmACDC1OutputAlarm.Name = "pbAlarmACDC1OutputAlarm";
            this.pbAlarmACDC1OutputAlarm.TabStop = false;
            // 
            // pbAlarmACDC1InputAlarm
            // 
            this.pbAlarmACDC1InputAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC1InputAlarm, "pbAlarmACDC1InputAlarm");
            this.pbAlarmACDC1InputAlarm.Name = "pbAlarmACDC1InputAlarm";
            this.pbAlarmACDC1InputAlarm.TabStop = false;
            // 
            // pbStateACDC1OutputUnderVoltage
            // 
            this.pbStateACDC1OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1OutputUnderVoltage, "pbStateACDC1OutputUnderVoltage");
            this.pbStateACDC1OutputUnderVoltage.Name = "pbStateACDC1OutputUnderVoltage";
            this.pbStateACDC1OutputUnderVoltage.TabStop = false;
            // 
            // pbStateACDC1Input
            // 
            this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1Input, "pbStateACDC1Input");
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.TabStop = false;
            // 
            // pbStateACDC1Output
            // 
            this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1Output, "pbStateACDC1Output");
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.TabStop = false;
            // 
            // lblACDC1OutputVoltage
            // 
            resources.ApplyResources(this.lblACDC1OutputVoltage, "lblACDC1OutputVoltage");
            this.lblACDC1OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC1OutputVoltage.Name = "lblACDC1OutputVoltage";
            // 
            // lblACDC1OutputCurrent
            // 
            resources.ApplyResources(this.lblACDC1OutputCurrent, "lblACDC1OutputCurrent");
            this.lblACDC1OutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC1OutputCurrent.Name = "lblACDC1OutputCurrent";
            // 
            // myBtnACDC1OutputUnderVoltage
            // 
            resources.ApplyResources(this.myBtnACDC1OutputUnderVoltage, "myBtnACDC1OutputUnderVoltage");
            this.myBtnACDC1OutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1OutputUnderVoltage.Name = "myBtnACDC1OutputUnderVoltage";
            this.myBtnACDC1OutputUnderVoltage.UseVisualStyleBackColor = false;
            // 
            // myBtnACDC1Input
            // 
            resources.ApplyResources(this.myBtnACDC1Input, "myBtnACDC1Input");
            this.myBtnACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1Input.Name = "myBtnACDC1Input";
            this.myBtnACDC1Input.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // myBtnACDC1Output
            // 
            resources.ApplyResources(this.myBtnACDC1Output, "myBtnACDC1Output");
            this.myBtnACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1Output.Name = "myBtnACDC1Output";
            this.myBtnACDC1Output.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Name = "label31";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Name = "label48";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // groupBox36
            // 
            this.groupBox36.BackColor = System.Drawing.Color.Transparent;
            this.groupBox36.Controls.Add(this.pbDCDCAlarm12);
            this.groupBox36.Controls.Add(this.myBtnDCDCEnableProtect12);
            this.groupBox36.Controls.Add(this.myBtnDCDCEnableOnline12);
            this.groupBox36.Controls.Add(this.label42);
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            // 
            // pbDCDCAlarm12
            // 
            this.pbDCDCAlarm12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm12, "pbDCDCAlarm12");
            this.pbDCDCAlarm12.Name = "pbDCDCAlarm12";
            this.pbDCDCAlarm12.TabStop = false;
            // 
            // myBtnDCDCEnableProtect12
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect12, "myBtnDCDCEnableProtect12");
            this.myBtnDCDCEnableProtect12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect12.Name = "myBtnDCDCEnableProtect12";
            this.myBtnDCDCEnableProtect12.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline12
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline12, "myBtnDCDCEnableOnline12");
            this.myBtnDCDCEnableOnline12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline12.Name = "myBtnDCDCEnableOnline12";
            this.myBtnDCDCEnableOnline12.UseVisualStyleBackColor = false;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.pbDCDCAlarm6);
            this.groupBox10.Controls.Add(this.myBtnDCDCEnableProtect6);
            this.groupBox10.Controls.Add(this.myBtnDCDCEnableOnline6);
            this.groupBox10.Controls.Add(this.label39);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // pbDCDCAlarm6
            // 
            this.pbDCDCAlarm6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm6, "pbDCDCAlarm6");
            this.pbDCDCAlarm6.Name = "pbDCDCAlarm6";
            this.pbDCDCAlarm6.TabStop = false;
            // 
            // myBtnDCDCEnableProtect6
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect6, "myBtnDCDCEnableProtect6");
            this.myBtnDCDCEnableProtect6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect6.Name = "myBtnDCDCEnableProtect6";
            this.myBtnDCDCEnableProtect6.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline6
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline6, "myBtnDCDCEnableOnline6");
            this.myBtnDCDCEnableOnline6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline6.Name = "myBtnDCDCEnableOnline6";
            this.myBtnDCDCEnableOnline6.UseVisualStyleBackColor = false;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            // 
            // groupBox35
            // 
            this.groupBox35.BackColor = System.Drawing.Color.Transparent;
            this.groupBox35.Controls.Add(this.pbDCDCAlarm10);
            this.groupBox35.Controls.Add(this.myBtnDCDCEnableProtect10);
            this.groupBox35.Controls.Add(this.myBtnDCDCEnableOnline10);
            this.groupBox35.Controls.Add(this.label38);
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            // 
            // pbDCDCAlarm10
            // 
            this.pbDCDCAlarm10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm10, "pbDCDCAlarm10");
            this.pbDCDCAlarm10.Name = "pbDCDCAlarm10";
            this.pbDCDCAlarm10.TabStop = false;
            // 
            // myBtnDCDCEnableProtect10
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect10, "myBtnDCDCEnableProtect10");
            this.myBtnDCDCEnableProtect10.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect10.Name = "myBtnDCDCEnableProtect10";
            this.myBtnDCDCEnableProtect10.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline10
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline10, "myBtnDCDCEnableOnline10");
            this.myBtnDCDCEnableOnline10.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline10.Name = "myBtnDCDCEnableOnline10";
            this.myBtnDCDCEnableOnline10.UseVisualStyleBackColor = false;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Name = "label38";
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.pbDCDCAlarm4);
            this.groupBox8.Controls.Add(this.myBtnDCDCEnableProtect4);
            this.groupBox8.Controls.Add(this.myBtnDCDCEnableOnline4);
            this.groupBox8.Controls.Add(this.label34);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // pbDCDCAlarm4
            // 
            this.pbDCDCAlarm4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm4, "pbDCDCAlarm4");
            this.pbDCDCAlarm4.Name = "pbDCDCAlarm4";
            this.pbDCDCAlarm4.TabStop = false;
            // 
            // myBtnDCDCEnableProtect4
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect4, "myBtnDCDCEnableProtect4");
            this.myBtnDCDCEnableProtect4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect4.Name = "myBtnDCDCEnableProtect4";
            this.myBtnDCDCEnableProtect4.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline4
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline4, "myBtnDCDCEnableOnline4");
            this.myBtnDCDCEnableOnline4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline4.Name = "myBtnDCDCEnableOnline4";
            this.myBtnDCDCEnableOnline4.UseVisualStyleBackColor = false;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // groupBox34
            // 
            this.groupBox34.BackColor = System.Drawing.Color.Transparent;
            this.groupBox34.Controls.Add(this.pbDCDCAlarm11);
            this.groupBox34.Controls.Add(this.myBtnDCDCEnableProtect11);
            this.groupBox34.Controls.Add(this.myBtnDCDCEnableOnline11);
            this.groupBox34.Controls.Add(this.label35);
            resources.ApplyResources(this.groupBox34, "groupBox34");
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.TabStop = false;
            // 
            // pbDCDCAlarm11
            // 
            this.pbDCDCAlarm11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm11, "pbDCDCAlarm11");
            this.pbDCDCAlarm11.Name = "pbDCDCAlarm11";
            this.pbDCDCAlarm11.TabStop = false;
            // 
            // myBtnDCDCEnableProtect11
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect11, "myBtnDCDCEnableProtect11");
            this.myBtnDCDCEnableProtect11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect11.Name = "myBtnDCDCEnableProtect11";
            this.myBtnDCDCEnableProtect11.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline11
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline11, "myBtnDCDCEnableOnline11");
            this.myBtnDCDCEnableOnline11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline11.Name = "myBtnDCDCEnableOnline11";
            this.myBtnDCDCEnableOnline11.UseVisualStyleBackColor = false;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Name = "label35";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.pbDCDCAlarm5);
            this.groupBox9.Controls.Add(this.myBtnDCDCEnableProtect5);
            this.groupBox9.Controls.Add(this.myBtnDCDCEnableOnline5);
            this.groupBox9.Controls.Add(this.label36);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // pbDCDCAlarm5
            // 
            this.pbDCDCAlarm5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm5, "pbDCDCAlarm5");
            this.pbDCDCAlarm5.Name = "pbDCDCAlarm5";
            this.pbDCDCAlarm5.TabStop = false;
            // 
            // myBtnDCDCEnableProtect5
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect5, "myBtnDCDCEnableProtect5");
            this.myBtnDCDCEnableProtect5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect5.Name = "myBtnDCDCEnableProtect5";
            this.myBtnDCDCEnableProtect5.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline5
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline5, "myBtnDCDCEnableOnline5");
            this.myBtnDCDCEnableOnline5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline5.Name = "myBtnDCDCEnableOnline5";
            this.myBtnDCDCEnableOnline5.UseVisualStyleBackColor = false;
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Name = "label36";
            // 
            // groupBox33
            // 
            this.groupBox33.BackColor = System.Drawing.Color.Transparent;
            this.groupBox33.Controls.Add(this.pbDCDCAlarm9);
            this.groupBox33.Controls.Add(this.myBtnDCDCEnableProtect9);
            this.groupBox33.Controls.Add(this.myBtnDCDCEnableOnline9);
            this.groupBox33.Controls.Add(this.label25);
            resources.ApplyResources(this.groupBox33, "groupBox33");
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.TabStop = false;
            // 
            // pbDCDCAlarm9
            // 
            this.pbDCDCAlarm9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm9, "pbDCDCAlarm9");
            this.pbDCDCAlarm9.Name = "pbDCDCAlarm9";
            this.pbDCDCAlarm9.TabStop = false;
            // 
            // myBtnDCDCEnableProtect9
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect9, "myBtnDCDCEnableProtect9");
            this.myBtnDCDCEnableProtect9.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect9.Name = "myBtnDCDCEnableProtect9";
            this.myBtnDCDCEnableProtect9.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline9
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline9, "myBtnDCDCEnableOnline9");
            this.myBtnDCDCEnableOnline9.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline9.Name = "myBtnDCDCEnableOnline9";
            this.myBtnDCDCEnableOnline9.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.pbDCDCAlarm3);
            this.groupBox7.Controls.Add(this.myBtnDCDCEnableProtect3);
            this.groupBox7.Controls.Add(this.myBtnDCDCEnableOnline3);
            this.groupBox7.Controls.Add(this.label20);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // pbDCDCAlarm3
            // 
            this.pbDCDCAlarm3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm3, "pbDCDCAlarm3");
            this.pbDCDCAlarm3.Name = "pbDCDCAlarm3";
            this.pbDCDCAlarm3.TabStop = false;
            // 
            // myBtnDCDCEnableProtect3
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect3, "myBtnDCDCEnableProtect3");
            this.myBtnDCDCEnableProtect3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect3.Name = "myBtnDCDCEnableProtect3";
            this.myBtnDCDCEnableProtect3.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline3
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline3, "myBtnDCDCEnableOnline3");
            this.myBtnDCDCEnableOnline3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline3.Name = "myBtnDCDCEnableOnline3";
            this.myBtnDCDCEnableOnline3.UseVisualStyleBackColor = false;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // groupBox32
            // 
            this.groupBox32.BackColor = System.Drawing.Color.Transparent;
            this.groupBox32.Controls.Add(this.pbDCDCAlarm8);
            this.groupBox32.Controls.Add(this.myBtnDCDCEnableProtect8);
            this.groupBox32.Controls.Add(this.myBtnDCDCEnableOnline8);
            this.groupBox32.Controls.Add(this.label23);
            resources.ApplyResources(this.groupBox32, "groupBox32");
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.TabStop = false;
            // 
            // pbDCDCAlarm8
            // 
            this.pbDCDCAlarm8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm8, "pbDCDCAlarm8");
            this.pbDCDCAlarm8.Name = "pbDCDCAlarm8";
            this.pbDCDCAlarm8.TabStop = false;
            // 
            // myBtnDCDCEnableProtect8
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect8, "myBtnDCDCEnableProtect8");
            this.myBtnDCDCEnableProtect8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect8.Name = "myBtnDCDCEnableProtect8";
            this.myBtnDCDCEnableProtect8.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline8
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline8, "myBtnDCDCEnableOnline8");
            this.myBtnDCDCEnableOnline8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline8.Name = "myBtnDCDCEnableOnline8";
            this.myBtnDCDCEnableOnline8.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.pbDCDCAlarm2);
            this.groupBox6.Controls.Add(this.myBtnDCDCEnableProtect2);
            this.groupBox6.Controls.Add(this.myBtnDCDCEnableOnline2);
            this.groupBox6.Controls.Add(this.label13);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // pbDCDCAlarm2
            // 
            this.pbDCDCAlarm2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm2, "pbDCDCAlarm2");
            this.pbDCDCAlarm2.Name = "pbDCDCAlarm2";
            this.pbDCDCAlarm2.TabStop = false;
            // 
            // myBtnDCDCEnableProtect2
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect2, "myBtnDCDCEnableProtect2");
            this.myBtnDCDCEnableProtect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect2.Name = "myBtnDCDCEnableProtect2";
            this.myBtnDCDCEnableProtect2.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline2
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline2, "myBtnDCDCEnableOnline2");
            this.myBtnDCDCEnableOnline2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline2.Name = "myBtnDCDCEnableOnline2";
            this.myBtnDCDCEnableOnline2.UseVisualStyleBackColor = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // groupBox31
            // 
            this.groupBox31.BackColor = System.Drawing.Color.Transparent;
            this.groupBox31.Controls.Add(this.pbDCDCAlarm7);
            this.groupBox31.Controls.Add(this.myBtnDCDCEnableProtect7);
            this.groupBox31.Controls.Add(this.myBtnDCDCEnableOnline7);
            this.groupBox31.Controls.Add(this.label17);
            resources.ApplyResources(this.groupBox31, "groupBox31");
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.TabStop = false;
            // 
            // pbDCDCAlarm7
            // 
            this.pbDCDCAlarm7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm7, "pbDCDCAlarm7");
            this.pbDCDCAlarm7.Name = "pbDCDCAlarm7";
            this.pbDCDCAlarm7.TabStop = false;
            // 
            // myBtnDCDCEnableProtect7
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect7, "myBtnDCDCEnableProtect7");
            this.myBtnDCDCEnableProtect7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect7.Name = "myBtnDCDCEnableProtect7";
            this.myBtnDCDCEnableProtect7.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline7
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline7, "myBtnDCDCEnableOnline7");
            this.myBtnDCDCEnableOnline7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline7.Name = "myBtnDCDCEnableOnline7";
            this.myBtnDCDCEnableOnline7.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.pbDCDCAlarm1);
            this.groupBox5.Controls.Add(this.myBtnDCDCEnableProtect1);
            this.groupBox5.Controls.Add(this.myBtnDCDCEnableOnline1);
            this.groupBox5.Controls.Add(this.label33);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // pbDCDCAlarm1
            // 
            this.pbDCDCAlarm1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDCDCAlarm1, "pbDCDCAlarm1");
            this.pbDCDCAlarm1.Name = "pbDCDCAlarm1";
            this.pbDCDCAlarm1.TabStop = false;
            // 
            // myBtnDCDCEnableProtect1
            // 
            resources.ApplyResources(this.myBtnDCDCEnableProtect1, "myBtnDCDCEnableProtect1");
            this.myBtnDCDCEnableProtect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableProtect1.Name = "myBtnDCDCEnableProtect1";
            this.myBtnDCDCEnableProtect1.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline1
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline1, "myBtnDCDCEnableOnline1");
            this.myBtnDCDCEnableOnline1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline1.Name = "myBtnDCDCEnableOnline1";
            this.myBtnDCDCEnableOnline1.UseVisualStyleBackColor = false;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // btnSetPowerPara
            // 
            resources.ApplyResources(this.btnSetPowerPara, "btnSetPowerPara");
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPowerPara_Click);
            // 
            // btnReadPowerPara
            // 
            resources.ApplyResources(this.btnReadPowerPara, "btnReadPowerPara");
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            // 
            // tabItemPowerPara
            // 
            this.tabItemPowerPara.AttachedControl = this.tabControlPanel8;
            this.tabItemPowerPara.Name = "tabItemPowerPara";
            resources.ApplyResources(this.tabItemPowerPara, "tabItemPowerPara");
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.groupBox30);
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
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.Color.Transparent;
            this.groupBox30.Controls.Add(this.label448);
            this.groupBox30.Controls.Add(this.label447);
            this.groupBox30.Controls.Add(this.label450);
            this.groupBox30.Controls.Add(this.label449);
            this.groupBox30.Controls.Add(this.label75);
            this.groupBox30.Controls.Add(this.tbEmissionCurrentMO);
            this.groupBox30.Controls.Add(this.tbThresholdCurrentGivenVoltage);
            this.groupBox30.Controls.Add(this.tbMaxCorrectPA);
            this.groupBox30.Controls.Add(this.tbCanSendInterval);
            this.groupBox30.Controls.Add(this.label74);
            this.groupBox30.Controls.Add(this.tbCorrectMO);
            this.groupBox30.Controls.Add(this.tbCorrectPA);
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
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
            // groupBox29
            // 
            this.groupBox29.BackColor = System.Drawing.Color.Transparent;
            this.groupBox29.Controls.Add(this.label124);
            this.groupBox29.Controls.Add(this.label58);
            this.groupBox29.Controls.Add(this.label60);
            this.groupBox29.Controls.Add(this.label59);
            this.groupBox29.Controls.Add(this.pbAlarmLaserEnBusAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmMODBusAlarm);
            this.groupBox29.Controls.Add(this.pbAlarmSTM8CommAlarm);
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
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Name = "label60";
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
            // pbAlarmSTM8CommAlarm
            // 
            this.pbAlarmSTM8CommAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmSTM8CommAlarm, "pbAlarmSTM8CommAlarm");
            this.pbAlarmSTM8CommAlarm.Name = "pbAlarmSTM8CommAlarm";
            this.pbAlarmSTM8CommAlarm.TabStop = false;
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
            this.groupBox28.Controls.Add(this.label37);
            this.groupBox28.Controls.Add(this.label10);
            this.groupBox28.Controls.Add(this.label16);
            this.groupBox28.Controls.Add(this.label15);
            this.groupBox28.Controls.Add(this.label22);
            this.groupBox28.Controls.Add(this.label24);
            this.groupBox28.Controls.Add(this.label27);
            this.groupBox28.Controls.Add(this.label11);
            this.groupBox28.Controls.Add(this.label26);
            this.groupBox28.Controls.Add(this.pbStateReady);
            this.groupBox28.Controls.Add(this.pbStateAlarm);
            this.groupBox28.Controls.Add(this.pbStateMcuEmissionAlarm);
            this.groupBox28.Controls.Add(this.pbWarning);
            this.groupBox28.Controls.Add(this.pbStateModuleEnable);
            this.groupBox28.Controls.Add(this.pbStateMainPowerOnTx);
            this.groupBox28.Controls.Add(this.pbStateMainPowerOnRx);
            this.groupBox28.Controls.Add(this.pbStateModRx);
            this.groupBox28.Controls.Add(this.pbStateModTx);
            this.groupBox28.Controls.Add(this.pbStateMcuAlarm);
            this.groupBox28.Controls.Add(this.pbStateEmissionState);
            this.groupBox28.Controls.Add(this.tbMCUVersion);
            this.groupBox28.Controls.Add(this.label43);
            this.groupBox28.Controls.Add(this.tbCPLDVersion);
            this.groupBox28.Controls.Add(this.label197);
            this.groupBox28.Controls.Add(this.label109);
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
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
        }

        #endregion
    }
}
