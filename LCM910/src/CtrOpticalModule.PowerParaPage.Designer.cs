namespace LCM910
{
    partial class CtrOpticalModule
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrOpticalModule));
            resources.ApplyResources(this.pbACDCSoftwareShutdown1, "pbACDCSoftwareShutdown1");
            this.pbACDCSoftwareShutdown1.Name = "pbACDCSoftwareShutdown1";
            this.pbACDCSoftwareShutdown1.TabStop = false;
            // 
            // pbACDCOutputOverVoltage1
            // 
            this.pbACDCOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCOutputOverVoltage1, "pbACDCOutputOverVoltage1");
            this.pbACDCOutputOverVoltage1.Name = "pbACDCOutputOverVoltage1";
            this.pbACDCOutputOverVoltage1.TabStop = false;
            // 
            // label524
            // 
            this.label524.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label524, "label524");
            this.label524.Name = "label524";
            // 
            // pbACDCInternalAlarm1
            // 
            this.pbACDCInternalAlarm1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInternalAlarm1, "pbACDCInternalAlarm1");
            this.pbACDCInternalAlarm1.Name = "pbACDCInternalAlarm1";
            this.pbACDCInternalAlarm1.TabStop = false;
            // 
            // pbACDCInputFreqAlarm1
            // 
            this.pbACDCInputFreqAlarm1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInputFreqAlarm1, "pbACDCInputFreqAlarm1");
            this.pbACDCInputFreqAlarm1.Name = "pbACDCInputFreqAlarm1";
            this.pbACDCInputFreqAlarm1.TabStop = false;
            // 
            // label525
            // 
            this.label525.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label525, "label525");
            this.label525.Name = "label525";
            // 
            // pbACDCOutputShortCircuit1
            // 
            this.pbACDCOutputShortCircuit1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCOutputShortCircuit1, "pbACDCOutputShortCircuit1");
            this.pbACDCOutputShortCircuit1.Name = "pbACDCOutputShortCircuit1";
            this.pbACDCOutputShortCircuit1.TabStop = false;
            // 
            // pbACDCInputThreePhaseUnbalance1
            // 
            this.pbACDCInputThreePhaseUnbalance1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInputThreePhaseUnbalance1, "pbACDCInputThreePhaseUnbalance1");
            this.pbACDCInputThreePhaseUnbalance1.Name = "pbACDCInputThreePhaseUnbalance1";
            this.pbACDCInputThreePhaseUnbalance1.TabStop = false;
            // 
            // label526
            // 
            this.label526.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label526, "label526");
            this.label526.Name = "label526";
            // 
            // pbACDCInputLackPhase1
            // 
            this.pbACDCInputLackPhase1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInputLackPhase1, "pbACDCInputLackPhase1");
            this.pbACDCInputLackPhase1.Name = "pbACDCInputLackPhase1";
            this.pbACDCInputLackPhase1.TabStop = false;
            // 
            // label527
            // 
            this.label527.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label527, "label527");
            this.label527.Name = "label527";
            // 
            // pbACDCInputUnderVoltage1
            // 
            this.pbACDCInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInputUnderVoltage1, "pbACDCInputUnderVoltage1");
            this.pbACDCInputUnderVoltage1.Name = "pbACDCInputUnderVoltage1";
            this.pbACDCInputUnderVoltage1.TabStop = false;
            // 
            // label528
            // 
            this.label528.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label528, "label528");
            this.label528.Name = "label528";
            // 
            // pbACDCInputOverVoltage1
            // 
            this.pbACDCInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInputOverVoltage1, "pbACDCInputOverVoltage1");
            this.pbACDCInputOverVoltage1.Name = "pbACDCInputOverVoltage1";
            this.pbACDCInputOverVoltage1.TabStop = false;
            // 
            // label529
            // 
            this.label529.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label529, "label529");
            this.label529.Name = "label529";
            // 
            // pbACDCON1
            // 
            this.pbACDCON1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCON1, "pbACDCON1");
            this.pbACDCON1.Name = "pbACDCON1";
            this.pbACDCON1.TabStop = false;
            // 
            // label530
            // 
            this.label530.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label530, "label530");
            this.label530.Name = "label530";
            // 
            // pbACDCOutput1
            // 
            this.pbACDCOutput1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCOutput1, "pbACDCOutput1");
            this.pbACDCOutput1.Name = "pbACDCOutput1";
            this.pbACDCOutput1.TabStop = false;
            // 
            // label531
            // 
            this.label531.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label531, "label531");
            this.label531.Name = "label531";
            // 
            // pbACDCInput1
            // 
            this.pbACDCInput1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbACDCInput1, "pbACDCInput1");
            this.pbACDCInput1.Name = "pbACDCInput1";
            this.pbACDCInput1.TabStop = false;
            // 
            // label532
            // 
            this.label532.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label532, "label532");
            this.label532.Name = "label532";
            // 
            // label533
            // 
            this.label533.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label533, "label533");
            this.label533.Name = "label533";
            // 
            // label534
            // 
            this.label534.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label534, "label534");
            this.label534.Name = "label534";
            // 
            // label535
            // 
            this.label535.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label535, "label535");
            this.label535.Name = "label535";
            // 
            // label536
            // 
            this.label536.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label536, "label536");
            this.label536.Name = "label536";
            // 
            // panel251
            // 
            this.panel251.BackColor = System.Drawing.Color.Transparent;
            this.panel251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel251.Controls.Add(this.label47);
            this.panel251.Controls.Add(this.label53);
            this.panel251.Controls.Add(this.label539);
            this.panel251.Controls.Add(this.label540);
            this.panel251.Controls.Add(this.label541);
            this.panel251.Controls.Add(this.label542);
            this.panel251.Controls.Add(this.label543);
            this.panel251.Controls.Add(this.label544);
            this.panel251.Controls.Add(this.label545);
            this.panel251.Controls.Add(this.label546);
            this.panel251.Controls.Add(this.lblTitleACDCTemp);
            this.panel251.Controls.Add(this.lblTitleACDCBCvoltage);
            this.panel251.Controls.Add(this.lblTitleACDCOutputVoltage);
            this.panel251.Controls.Add(this.lblTitleACDCSupplier);
            this.panel251.Controls.Add(this.lblTitleACDCVersion);
            this.panel251.Controls.Add(this.lblTitleACDCOutputCurrent);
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
            this.tabControlPanel8.Controls.Add(this.groupBox4);
            this.tabControlPanel8.Controls.Add(this.groupBox13);
            this.tabControlPanel8.Controls.Add(this.groupBox11);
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
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline3);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline7);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline5);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline4);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline12);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline9);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline6);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline2);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline11);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline1);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline8);
            this.groupBox4.Controls.Add(this.myBtnDCDCEnableOnline10);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // myBtnDCDCEnableOnline3
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline3, "myBtnDCDCEnableOnline3");
            this.myBtnDCDCEnableOnline3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline3.Name = "myBtnDCDCEnableOnline3";
            this.myBtnDCDCEnableOnline3.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline7
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline7, "myBtnDCDCEnableOnline7");
            this.myBtnDCDCEnableOnline7.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline7.Name = "myBtnDCDCEnableOnline7";
            this.myBtnDCDCEnableOnline7.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline5
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline5, "myBtnDCDCEnableOnline5");
            this.myBtnDCDCEnableOnline5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline5.Name = "myBtnDCDCEnableOnline5";
            this.myBtnDCDCEnableOnline5.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline4
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline4, "myBtnDCDCEnableOnline4");
            this.myBtnDCDCEnableOnline4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline4.Name = "myBtnDCDCEnableOnline4";
            this.myBtnDCDCEnableOnline4.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline12
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline12, "myBtnDCDCEnableOnline12");
            this.myBtnDCDCEnableOnline12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline12.Name = "myBtnDCDCEnableOnline12";
            this.myBtnDCDCEnableOnline12.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline9
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline9, "myBtnDCDCEnableOnline9");
            this.myBtnDCDCEnableOnline9.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline9.Name = "myBtnDCDCEnableOnline9";
            this.myBtnDCDCEnableOnline9.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline6
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline6, "myBtnDCDCEnableOnline6");
            this.myBtnDCDCEnableOnline6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline6.Name = "myBtnDCDCEnableOnline6";
            this.myBtnDCDCEnableOnline6.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline2
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline2, "myBtnDCDCEnableOnline2");
            this.myBtnDCDCEnableOnline2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline2.Name = "myBtnDCDCEnableOnline2";
            this.myBtnDCDCEnableOnline2.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline11
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline11, "myBtnDCDCEnableOnline11");
            this.myBtnDCDCEnableOnline11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline11.Name = "myBtnDCDCEnableOnline11";
            this.myBtnDCDCEnableOnline11.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline1
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline1, "myBtnDCDCEnableOnline1");
            this.myBtnDCDCEnableOnline1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline1.Name = "myBtnDCDCEnableOnline1";
            this.myBtnDCDCEnableOnline1.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline8
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline8, "myBtnDCDCEnableOnline8");
            this.myBtnDCDCEnableOnline8.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline8.Name = "myBtnDCDCEnableOnline8";
            this.myBtnDCDCEnableOnline8.UseVisualStyleBackColor = false;
            // 
            // myBtnDCDCEnableOnline10
            // 
            resources.ApplyResources(this.myBtnDCDCEnableOnline10, "myBtnDCDCEnableOnline10");
            this.myBtnDCDCEnableOnline10.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCEnableOnline10.Name = "myBtnDCDCEnableOnline10";
            this.myBtnDCDCEnableOnline10.UseVisualStyleBackColor = false;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.pbAlarmDCDCAlarm);
            this.groupBox13.Controls.Add(this.pbStateDCDCSwitch);
            this.groupBox13.Controls.Add(this.pbStateDCDCState);
            this.groupBox13.Controls.Add(this.myBtnDCDCDetect);
            this.groupBox13.Controls.Add(this.myBtnDCDCHighAlarm);
            this.groupBox13.Controls.Add(this.myBtnDCDCHighOpen);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.label85);
            this.groupBox13.Controls.Add(this.label121);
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
            // pbStateDCDCState
            // 
            this.pbStateDCDCState.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCState, "pbStateDCDCState");
            this.pbStateDCDCState.Name = "pbStateDCDCState";
            this.pbStateDCDCState.TabStop = false;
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
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.pbAlarmACDC1OutputAlarm);
            this.groupBox11.Controls.Add(this.pbAlarmACDC1InputAlarm);
            this.groupBox11.Controls.Add(this.pbStateACDC1Input);
            this.groupBox11.Controls.Add(this.pbStateACDCSwitch);
            this.groupBox11.Controls.Add(this.pbStateACDC1Output);
            this.groupBox11.Controls.Add(this.myBtnACDC1Input);
            this.groupBox11.Controls.Add(this.myBtnACDCEnableOnline);
            this.groupBox11.Controls.Add(this.label5);
            this.groupBox11.Controls.Add(this.label83);
            this.groupBox11.Controls.Add(this.myBtnACDC1Output);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.label31);
            this.groupBox11.Controls.Add(this.label2);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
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
            // pbStateACDC1Input
            // 
            this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1Input, "pbStateACDC1Input");
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.TabStop = false;
            // 
            // pbStateACDCSwitch
            // 
            this.pbStateACDCSwitch.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDCSwitch, "pbStateACDCSwitch");
            this.pbStateACDCSwitch.Name = "pbStateACDCSwitch";
            this.pbStateACDCSwitch.TabStop = false;
            // 
            // pbStateACDC1Output
            // 
            this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1Output, "pbStateACDC1Output");
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.TabStop = false;
            // 
            // myBtnACDC1Input
            // 
            resources.ApplyResources(this.myBtnACDC1Input, "myBtnACDC1Input");
            this.myBtnACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDC1Input.Name = "myBtnACDC1Input";
            this.myBtnACDC1Input.UseVisualStyleBackColor = false;
            // 
            // myBtnACDCEnableOnline
            // 
            resources.ApplyResources(this.myBtnACDCEnableOnline, "myBtnACDCEnableOnline");
            this.myBtnACDCEnableOnline.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnableOnline.Name = "myBtnACDCEnableOnline";
            this.myBtnACDCEnableOnline.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Name = "label83";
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
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.groupBox3);
            this.tabControlPanel7.Controls.Add(this.groupBox2);
            this.tabControlPanel7.Controls.Add(this.groupBox1);
            this.tabControlPanel7.Controls.Add(this.groupBox18);
            this.tabControlPanel7.Controls.Add(this.btnSetTempPara);
            this.tabControlPanel7.Controls.Add(this.btnReadTempPara);
            resources.ApplyResources(this.tabControlPanel7, "tabControlPanel7");
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabItem = this.tabItemTemp;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.tbTempProtectHighValue4);
            this.groupBox3.Controls.Add(this.pbAlarmTempSensor4Invalid);
            this.groupBox3.Controls.Add(this.pbAlarmHighTemp4);
            this.groupBox3.Controls.Add(this.pbAlarmLowTemp4);
            this.groupBox3.Controls.Add(this.lblTemp4);
            this.groupBox3.Controls.Add(this.tbTempProtectLowValue4);
            this.groupBox3.Controls.Add(this.label81);
            this.groupBox3.Controls.Add(this.myBtnTempMonitor4);
            this.groupBox3.Controls.Add(this.label111);
            this.groupBox3.Controls.Add(this.label112);
            this.groupBox3.Controls.Add(this.label115);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.label116);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tbTempProtectHighValue4
            // 
            resources.ApplyResources(this.tbTempProtectHighValue4, "tbTempProtectHighValue4");
            this.tbTempProtectHighValue4.Name = "tbTempProtectHighValue4";
            // 
            // pbAlarmTempSensor4Invalid
            // 
            this.pbAlarmTempSensor4Invalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempSensor4Invalid, "pbAlarmTempSensor4Invalid");
            this.pbAlarmTempSensor4Invalid.Name = "pbAlarmTempSensor4Invalid";
            this.pbAlarmTempSensor4Invalid.TabStop = false;
            // 
            // pbAlarmHighTemp4
            // 
            this.pbAlarmHighTemp4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighTemp4, "pbAlarmHighTemp4");
            this.pbAlarmHighTemp4.Name = "pbAlarmHighTemp4";
            this.pbAlarmHighTemp4.TabStop = false;
            // 
            // pbAlarmLowTemp4
            // 
            this.pbAlarmLowTemp4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowTemp4, "pbAlarmLowTemp4");
            this.pbAlarmLowTemp4.Name = "pbAlarmLowTemp4";
            this.pbAlarmLowTemp4.TabStop = false;
            // 
            // lblTemp4
            // 
            resources.ApplyResources(this.lblTemp4, "lblTemp4");
            this.lblTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp4.Name = "lblTemp4";
            // 
            // tbTempProtectLowValue4
            // 
            resources.ApplyResources(this.tbTempProtectLowValue4, "tbTempProtectLowValue4");
            this.tbTempProtectLowValue4.Name = "tbTempProtectLowValue4";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Name = "label81";
            // 
            // myBtnTempMonitor4
            // 
            resources.ApplyResources(this.myBtnTempMonitor4, "myBtnTempMonitor4");
            this.myBtnTempMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor4.Name = "myBtnTempMonitor4";
            this.myBtnTempMonitor4.UseVisualStyleBackColor = false;
            // 
            // label111
            // 
            resources.ApplyResources(this.label111, "label111");
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Name = "label111";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Name = "label112";
            // 
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Name = "label115";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Name = "label116";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tbTempProtectHighValue3);
            this.groupBox2.Controls.Add(this.pbAlarmTempSensor3Invalid);
            this.groupBox2.Controls.Add(this.pbAlarmHighTemp3);
            this.groupBox2.Controls.Add(this.pbAlarmLowTemp3);
            this.groupBox2.Controls.Add(this.tbTempProtectLowValue3);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.lblTemp3);
            this.groupBox2.Controls.Add(this.myBtnTempMonitor3);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label89);
            this.groupBox2.Controls.Add(this.label90);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // tbTempProtectHighValue3
            // 
            resources.ApplyResources(this.tbTempProtectHighValue3, "tbTempProtectHighValue3");
            this.tbTempProtectHighValue3.Name = "tbTempProtectHighValue3";
            // 
            // pbAlarmTempSensor3Invalid
            // 
            this.pbAlarmTempSensor3Invalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempSensor3Invalid, "pbAlarmTempSensor3Invalid");
            this.pbAlarmTempSensor3Invalid.Name = "pbAlarmTempSensor3Invalid";
            this.pbAlarmTempSensor3Invalid.TabStop = false;
            // 
            // pbAlarmHighTemp3
            // 
            this.pbAlarmHighTemp3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighTemp3, "pbAlarmHighTemp3");
            this.pbAlarmHighTemp3.Name = "pbAlarmHighTemp3";
            this.pbAlarmHighTemp3.TabStop = false;
            // 
            // pbAlarmLowTemp3
            // 
            this.pbAlarmLowTemp3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowTemp3, "pbAlarmLowTemp3");
            this.pbAlarmLowTemp3.Name = "pbAlarmLowTemp3";
            this.pbAlarmLowTemp3.TabStop = false;
            // 
            // tbTempProtectLowValue3
            // 
            resources.ApplyResources(this.tbTempProtectLowValue3, "tbTempProtectLowValue3");
            this.tbTempProtectLowValue3.Name = "tbTempProtectLowValue3";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Name = "label60";
            // 
            // lblTemp3
            // 
            resources.ApplyResources(this.lblTemp3, "lblTemp3");
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Name = "lblTemp3";
            // 
            // myBtnTempMonitor3
            // 
            resources.ApplyResources(this.myBtnTempMonitor3, "myBtnTempMonitor3");
            this.myBtnTempMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor3.Name = "myBtnTempMonitor3";
            this.myBtnTempMonitor3.UseVisualStyleBackColor = false;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Name = "label89";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Name = "label90";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tbTempProtectHighValue2);
            this.groupBox1.Controls.Add(this.pbAlarmTempSensor2ShortCircuit);
            this.groupBox1.Controls.Add(this.pbAlarmTempSensor2OpenCircuit);
            this.groupBox1.Controls.Add(this.tbTempProtectLowValue2);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.pbAlarmHighTemp2);
            this.groupBox1.Controls.Add(this.pbAlarmLowTemp2);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.lblTemp2);
            this.groupBox1.Controls.Add(this.myBtnTempMonitor2);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.label100);
            this.groupBox1.Controls.Add(this.label101);
            this.groupBox1.Controls.Add(this.label102);
            this.groupBox1.Controls.Add(this.label103);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // tbTempProtectHighValue2
            // 
            resources.ApplyResources(this.tbTempProtectHighValue2, "tbTempProtectHighValue2");
            this.tbTempProtectHighValue2.Name = "tbTempProtectHighValue2";
            // 
            // pbAlarmTempSensor2ShortCircuit
            // 
            this.pbAlarmTempSensor2ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempSensor2ShortCircuit, "pbAlarmTempSensor2ShortCircuit");
            this.pbAlarmTempSensor2ShortCircuit.Name = "pbAlarmTempSensor2ShortCircuit";
            this.pbAlarmTempSensor2ShortCircuit.TabStop = false;
            // 
            // pbAlarmTempSensor2OpenCircuit
            // 
            this.pbAlarmTempSensor2OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempSensor2OpenCircuit, "pbAlarmTempSensor2OpenCircuit");
            this.pbAlarmTempSensor2OpenCircuit.Name = "pbAlarmTempSensor2OpenCircuit";
            this.pbAlarmTempSensor2OpenCircuit.TabStop = false;
            // 
            // tbTempProtectLowValue2
            // 
            resources.ApplyResources(this.tbTempProtectLowValue2, "tbTempProtectLowValue2");
            this.tbTempProtectLowValue2.Name = "tbTempProtectLowValue2";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // pbAlarmHighTemp2
            // 
            this.pbAlarmHighTemp2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighTemp2, "pbAlarmHighTemp2");
            this.pbAlarmHighTemp2.Name = "pbAlarmHighTemp2";
            this.pbAlarmHighTemp2.TabStop = false;
            // 
            // pbAlarmLowTemp2
            // 
            this.pbAlarmLowTemp2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowTemp2, "pbAlarmLowTemp2");
            this.pbAlarmLowTemp2.Name = "pbAlarmLowTemp2";
            this.pbAlarmLowTemp2.TabStop = false;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // lblTemp2
            // 
            resources.ApplyResources(this.lblTemp2, "lblTemp2");
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Name = "lblTemp2";
            // 
            // myBtnTempMonitor2
            // 
            resources.ApplyResources(this.myBtnTempMonitor2, "myBtnTempMonitor2");
            this.myBtnTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor2.Name = "myBtnTempMonitor2";
            this.myBtnTempMonitor2.UseVisualStyleBackColor = false;
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Name = "label94";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Name = "label100";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Name = "label101";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Name = "label102";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Name = "label103";
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.tbTempProtectHighValue1);
            this.groupBox18.Controls.Add(this.pbAlarmTempSensor1ShortCircuit);
            this.groupBox18.Controls.Add(this.tbTempProtectLowValue1);
            this.groupBox18.Controls.Add(this.label55);
            this.groupBox18.Controls.Add(this.pbAlarmTempSensor1OpenCircuit);
            this.groupBox18.Controls.Add(this.label56);
            this.groupBox18.Controls.Add(this.pbAlarmHighTemp1);
            this.groupBox18.Controls.Add(this.pbAlarmLowTemp1);
            this.groupBox18.Controls.Add(this.lblTemp1);
            this.groupBox18.Controls.Add(this.myBtnTempMonitor1);
            this.groupBox18.Controls.Add(this.label80);
            this.groupBox18.Controls.Add(this.label71);
            this.groupBox18.Controls.Add(this.label79);
            this.groupBox18.Controls.Add(this.label73);
            this.groupBox18.Controls.Add(this.label76);
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // tbTempProtectHighValue1
            // 
            resources.ApplyResources(this.tbTempProtectHighValue1, "tbTempProtectHighValue1");
            this.tbTempProtectHighValue1.Name = "tbTempProtectHighValue1";
            // 
            // pbAlarmTempSensor1ShortCircuit
            // 
            this.pbAlarmTempSensor1ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempSensor1ShortCircuit, "pbAlarmTempSensor1ShortCircuit");
            this.pbAlarmTempSensor1ShortCircuit.Name = "pbAlarmTempSensor1ShortCircuit";
            this.pbAlarmTempSensor1ShortCircuit.TabStop = false;
            // 
            // tbTempProtectLowValue1
            // 
            resources.ApplyResources(this.tbTempProtectLowValue1, "tbTempProtectLowValue1");
            this.tbTempProtectLowValue1.Name = "tbTempProtectLowValue1";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // pbAlarmTempSensor1OpenCircuit
            // 
            this.pbAlarmTempSensor1OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempSensor1OpenCircuit, "pbAlarmTempSensor1OpenCircuit");
            this.pbAlarmTempSensor1OpenCircuit.Name = "pbAlarmTempSensor1OpenCircuit";
            this.pbAlarmTempSensor1OpenCircuit.TabStop = false;
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Name = "label56";
            // 
            // pbAlarmHighTemp1
            // 
            this.pbAlarmHighTemp1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighTemp1, "pbAlarmHighTemp1");
            this.pbAlarmHighTemp1.Name = "pbAlarmHighTemp1";
            this.pbAlarmHighTemp1.TabStop = false;
            // 
            // pbAlarmLowTemp1
            // 
            this.pbAlarmLowTemp1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowTemp1, "pbAlarmLowTemp1");
            this.pbAlarmLowTemp1.Name = "pbAlarmLowTemp1";
            this.pbAlarmLowTemp1.TabStop = false;
            // 
            // lblTemp1
            // 
            resources.ApplyResources(this.lblTemp1, "lblTemp1");
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Name = "lblTemp1";
            // 
            // myBtnTempMonitor1
            // 
            resources.ApplyResources(this.myBtnTempMonitor1, "myBtnTempMonitor1");
            this.myBtnTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor1.Name = "myBtnTempMonitor1";
            this.myBtnTempMonitor1.UseVisualStyleBackColor = false;
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Name = "label80";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Name = "label71";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Name = "label79";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Name = "label73";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Name = "label76";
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
            this.tabItemTemp.AttachedControl = this.tabControlPanel7;
            this.tabItemTemp.Name = "tabItemTemp";
            resources.ApplyResources(this.tabItemTemp, "tabItemTemp");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrOpticalModule";
            this.Load += new System.EventHandler(this.CtrOpticalModule_Load);

            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserEnBusAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMODBusAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSTM32CommAlarm)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModuleEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOnTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOnRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMcuAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionState)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor6)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor2)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmMultiEmissionAlarm)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeakAlarm2)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserLeakAlarm1)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerMonitor1)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor5)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor4)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor3)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor2)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatterLightAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatterMonitor1)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInnerError12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCCommTimeOut12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOverTemp12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputUnderCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputShortCircuit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputUnderVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCInputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCSoftwareEnable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCHardwareEnable12)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCOutputOverVoltage8)).EndInit();
        }
    }
}
