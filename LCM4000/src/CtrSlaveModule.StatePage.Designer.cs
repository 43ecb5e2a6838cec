namespace LCM4000
{
    public partial class CtrSlaveModule
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrSlaveModule));
            this.pbAlarmACDC1UnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1UnderVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC1UnderVoltage.Image")));
            this.pbAlarmACDC1UnderVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC1UnderVoltage.Location = new System.Drawing.Point(256, 72);
            this.pbAlarmACDC1UnderVoltage.Name = "pbAlarmACDC1UnderVoltage";
            this.pbAlarmACDC1UnderVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC1UnderVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC1UnderVoltage.TabIndex = 76;
            this.pbAlarmACDC1UnderVoltage.TabStop = false;
            // 
            // pbAlarmACDC3InputAlarm
            // 
            this.pbAlarmACDC3InputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC3InputAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC3InputAlarm.Image")));
            this.pbAlarmACDC3InputAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC3InputAlarm.Location = new System.Drawing.Point(256, 188);
            this.pbAlarmACDC3InputAlarm.Name = "pbAlarmACDC3InputAlarm";
            this.pbAlarmACDC3InputAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC3InputAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC3InputAlarm.TabIndex = 82;
            this.pbAlarmACDC3InputAlarm.TabStop = false;
            // 
            // pbAlarmACDC2OutputAlarm
            // 
            this.pbAlarmACDC2OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC2OutputAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC2OutputAlarm.Image")));
            this.pbAlarmACDC2OutputAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC2OutputAlarm.Location = new System.Drawing.Point(256, 130);
            this.pbAlarmACDC2OutputAlarm.Name = "pbAlarmACDC2OutputAlarm";
            this.pbAlarmACDC2OutputAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC2OutputAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC2OutputAlarm.TabIndex = 82;
            this.pbAlarmACDC2OutputAlarm.TabStop = false;
            // 
            // pbAlarmHighReflect2
            // 
            this.pbAlarmHighReflect2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflect2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmHighReflect2.Image")));
            this.pbAlarmHighReflect2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmHighReflect2.Location = new System.Drawing.Point(488, 188);
            this.pbAlarmHighReflect2.Name = "pbAlarmHighReflect2";
            this.pbAlarmHighReflect2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmHighReflect2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmHighReflect2.TabIndex = 82;
            this.pbAlarmHighReflect2.TabStop = false;
            // 
            // pbAlarmFiberWaterFlowAlarm
            // 
            this.pbAlarmFiberWaterFlowAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberWaterFlowAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmFiberWaterFlowAlarm.Image")));
            this.pbAlarmFiberWaterFlowAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmFiberWaterFlowAlarm.Location = new System.Drawing.Point(488, 72);
            this.pbAlarmFiberWaterFlowAlarm.Name = "pbAlarmFiberWaterFlowAlarm";
            this.pbAlarmFiberWaterFlowAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmFiberWaterFlowAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmFiberWaterFlowAlarm.TabIndex = 82;
            this.pbAlarmFiberWaterFlowAlarm.TabStop = false;
            // 
            // pbAlarmHighReflect6
            // 
            this.pbAlarmHighReflect6.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflect6.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmHighReflect6.Image")));
            this.pbAlarmHighReflect6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmHighReflect6.Location = new System.Drawing.Point(488, 304);
            this.pbAlarmHighReflect6.Name = "pbAlarmHighReflect6";
            this.pbAlarmHighReflect6.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmHighReflect6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmHighReflect6.TabIndex = 83;
            this.pbAlarmHighReflect6.TabStop = false;
            // 
            // pbAlarmSeedDCDCAlarm
            // 
            this.pbAlarmSeedDCDCAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmSeedDCDCAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmSeedDCDCAlarm.Image")));
            this.pbAlarmSeedDCDCAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmSeedDCDCAlarm.Location = new System.Drawing.Point(488, 14);
            this.pbAlarmSeedDCDCAlarm.Name = "pbAlarmSeedDCDCAlarm";
            this.pbAlarmSeedDCDCAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmSeedDCDCAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmSeedDCDCAlarm.TabIndex = 83;
            this.pbAlarmSeedDCDCAlarm.TabStop = false;
            // 
            // pbAlarmHighReflect5
            // 
            this.pbAlarmHighReflect5.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflect5.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmHighReflect5.Image")));
            this.pbAlarmHighReflect5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmHighReflect5.Location = new System.Drawing.Point(488, 275);
            this.pbAlarmHighReflect5.Name = "pbAlarmHighReflect5";
            this.pbAlarmHighReflect5.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmHighReflect5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmHighReflect5.TabIndex = 80;
            this.pbAlarmHighReflect5.TabStop = false;
            // 
            // pbAlarmACDC4UnderVoltage
            // 
            this.pbAlarmACDC4UnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC4UnderVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC4UnderVoltage.Image")));
            this.pbAlarmACDC4UnderVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC4UnderVoltage.Location = new System.Drawing.Point(256, 334);
            this.pbAlarmACDC4UnderVoltage.Name = "pbAlarmACDC4UnderVoltage";
            this.pbAlarmACDC4UnderVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC4UnderVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC4UnderVoltage.TabIndex = 80;
            this.pbAlarmACDC4UnderVoltage.TabStop = false;
            // 
            // pbAlarmHighReflect4
            // 
            this.pbAlarmHighReflect4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflect4.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmHighReflect4.Image")));
            this.pbAlarmHighReflect4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmHighReflect4.Location = new System.Drawing.Point(488, 246);
            this.pbAlarmHighReflect4.Name = "pbAlarmHighReflect4";
            this.pbAlarmHighReflect4.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmHighReflect4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmHighReflect4.TabIndex = 73;
            this.pbAlarmHighReflect4.TabStop = false;
            // 
            // pbAlarmACDC4OutputAlarm
            // 
            this.pbAlarmACDC4OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC4OutputAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC4OutputAlarm.Image")));
            this.pbAlarmACDC4OutputAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC4OutputAlarm.Location = new System.Drawing.Point(256, 305);
            this.pbAlarmACDC4OutputAlarm.Name = "pbAlarmACDC4OutputAlarm";
            this.pbAlarmACDC4OutputAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC4OutputAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC4OutputAlarm.TabIndex = 73;
            this.pbAlarmACDC4OutputAlarm.TabStop = false;
            // 
            // pbAlarmACDC3UnderVoltage
            // 
            this.pbAlarmACDC3UnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC3UnderVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC3UnderVoltage.Image")));
            this.pbAlarmACDC3UnderVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC3UnderVoltage.Location = new System.Drawing.Point(256, 246);
            this.pbAlarmACDC3UnderVoltage.Name = "pbAlarmACDC3UnderVoltage";
            this.pbAlarmACDC3UnderVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC3UnderVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC3UnderVoltage.TabIndex = 74;
            this.pbAlarmACDC3UnderVoltage.TabStop = false;
            // 
            // pbAlarmTemp1DetecShortCircuit
            // 
            this.pbAlarmTemp1DetecShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp1DetecShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp1DetecShortCircuit.Image")));
            this.pbAlarmTemp1DetecShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp1DetecShortCircuit.Location = new System.Drawing.Point(24, 72);
            this.pbAlarmTemp1DetecShortCircuit.Name = "pbAlarmTemp1DetecShortCircuit";
            this.pbAlarmTemp1DetecShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp1DetecShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp1DetecShortCircuit.TabIndex = 72;
            this.pbAlarmTemp1DetecShortCircuit.TabStop = false;
            // 
            // pbAlarmPowerCommunicateTimeout
            // 
            this.pbAlarmPowerCommunicateTimeout.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerCommunicateTimeout.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmPowerCommunicateTimeout.Image")));
            this.pbAlarmPowerCommunicateTimeout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmPowerCommunicateTimeout.Location = new System.Drawing.Point(488, 332);
            this.pbAlarmPowerCommunicateTimeout.Name = "pbAlarmPowerCommunicateTimeout";
            this.pbAlarmPowerCommunicateTimeout.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmPowerCommunicateTimeout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmPowerCommunicateTimeout.TabIndex = 84;
            this.pbAlarmPowerCommunicateTimeout.TabStop = false;
            // 
            // pbAlarmFiberWaterFlowDetectAlarm
            // 
            this.pbAlarmFiberWaterFlowDetectAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberWaterFlowDetectAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmFiberWaterFlowDetectAlarm.Image")));
            this.pbAlarmFiberWaterFlowDetectAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmFiberWaterFlowDetectAlarm.Location = new System.Drawing.Point(488, 130);
            this.pbAlarmFiberWaterFlowDetectAlarm.Name = "pbAlarmFiberWaterFlowDetectAlarm";
            this.pbAlarmFiberWaterFlowDetectAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmFiberWaterFlowDetectAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmFiberWaterFlowDetectAlarm.TabIndex = 85;
            this.pbAlarmFiberWaterFlowDetectAlarm.TabStop = false;
            // 
            // pbAlarmLaserWaterFlowDetectAlarm
            // 
            this.pbAlarmLaserWaterFlowDetectAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlowDetectAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmLaserWaterFlowDetectAlarm.Image")));
            this.pbAlarmLaserWaterFlowDetectAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmLaserWaterFlowDetectAlarm.Location = new System.Drawing.Point(488, 101);
            this.pbAlarmLaserWaterFlowDetectAlarm.Name = "pbAlarmLaserWaterFlowDetectAlarm";
            this.pbAlarmLaserWaterFlowDetectAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmLaserWaterFlowDetectAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmLaserWaterFlowDetectAlarm.TabIndex = 90;
            this.pbAlarmLaserWaterFlowDetectAlarm.TabStop = false;
            // 
            // pbAlarmACDC1OutputAlarm
            // 
            this.pbAlarmACDC1OutputAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1OutputAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC1OutputAlarm.Image")));
            this.pbAlarmACDC1OutputAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC1OutputAlarm.Location = new System.Drawing.Point(256, 43);
            this.pbAlarmACDC1OutputAlarm.Name = "pbAlarmACDC1OutputAlarm";
            this.pbAlarmACDC1OutputAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC1OutputAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC1OutputAlarm.TabIndex = 91;
            this.pbAlarmACDC1OutputAlarm.TabStop = false;
            // 
            // pbAlarmTemp2DetecBreakCircuit
            // 
            this.pbAlarmTemp2DetecBreakCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp2DetecBreakCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp2DetecBreakCircuit.Image")));
            this.pbAlarmTemp2DetecBreakCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp2DetecBreakCircuit.Location = new System.Drawing.Point(24, 217);
            this.pbAlarmTemp2DetecBreakCircuit.Name = "pbAlarmTemp2DetecBreakCircuit";
            this.pbAlarmTemp2DetecBreakCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp2DetecBreakCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp2DetecBreakCircuit.TabIndex = 89;
            this.pbAlarmTemp2DetecBreakCircuit.TabStop = false;
            // 
            // pbAlarmTemp2High
            // 
            this.pbAlarmTemp2High.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp2High.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp2High.Image")));
            this.pbAlarmTemp2High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp2High.Location = new System.Drawing.Point(24, 159);
            this.pbAlarmTemp2High.Name = "pbAlarmTemp2High";
            this.pbAlarmTemp2High.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp2High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp2High.TabIndex = 89;
            this.pbAlarmTemp2High.TabStop = false;
            // 
            // pbAlarmTemp2Low
            // 
            this.pbAlarmTemp2Low.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp2Low.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp2Low.Image")));
            this.pbAlarmTemp2Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp2Low.Location = new System.Drawing.Point(24, 130);
            this.pbAlarmTemp2Low.Name = "pbAlarmTemp2Low";
            this.pbAlarmTemp2Low.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp2Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp2Low.TabIndex = 87;
            this.pbAlarmTemp2Low.TabStop = false;
            // 
            // pbAlarmTemp1DetecBreakCircuit
            // 
            this.pbAlarmTemp1DetecBreakCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp1DetecBreakCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp1DetecBreakCircuit.Image")));
            this.pbAlarmTemp1DetecBreakCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp1DetecBreakCircuit.Location = new System.Drawing.Point(24, 101);
            this.pbAlarmTemp1DetecBreakCircuit.Name = "pbAlarmTemp1DetecBreakCircuit";
            this.pbAlarmTemp1DetecBreakCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp1DetecBreakCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp1DetecBreakCircuit.TabIndex = 88;
            this.pbAlarmTemp1DetecBreakCircuit.TabStop = false;
            // 
            // pbAlarmTemp1High
            // 
            this.pbAlarmTemp1High.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp1High.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp1High.Image")));
            this.pbAlarmTemp1High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp1High.Location = new System.Drawing.Point(24, 43);
            this.pbAlarmTemp1High.Name = "pbAlarmTemp1High";
            this.pbAlarmTemp1High.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp1High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp1High.TabIndex = 71;
            this.pbAlarmTemp1High.TabStop = false;
            // 
            // pbAlarmTemp1Low
            // 
            this.pbAlarmTemp1Low.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTemp1Low.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTemp1Low.Image")));
            this.pbAlarmTemp1Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTemp1Low.Location = new System.Drawing.Point(24, 14);
            this.pbAlarmTemp1Low.Name = "pbAlarmTemp1Low";
            this.pbAlarmTemp1Low.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTemp1Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTemp1Low.TabIndex = 70;
            this.pbAlarmTemp1Low.TabStop = false;
            // 
            // tabItem_Alarm
            // 
            this.tabItem_Alarm.AttachedControl = this.tabCtrAlarm;
            this.tabItem_Alarm.Name = "tabItem_Alarm";
            this.tabItem_Alarm.Text = "报警信息";
            // 
            // tabCtrState
            // 
            this.tabCtrState.Controls.Add(this.tbMcuVersion);
            this.tabCtrState.Controls.Add(this.tbTemp2);
            this.tabCtrState.Controls.Add(this.tbScatteredLight5);
            this.tabCtrState.Controls.Add(this.tbScatteredLight2);
            this.tabCtrState.Controls.Add(this.tbCpldVersion);
            this.tabCtrState.Controls.Add(this.tbScatteredLight6);
            this.tabCtrState.Controls.Add(this.tbScatteredLight3);
            this.tabCtrState.Controls.Add(this.tbTemp1);
            this.tabCtrState.Controls.Add(this.tbScatteredLight4);
            this.tabCtrState.Controls.Add(this.tbScatteredLight1);
            this.tabCtrState.Controls.Add(this.lblTitleCPLDVersion);
            this.tabCtrState.Controls.Add(this.lblTitleScatteredLight6);
            this.tabCtrState.Controls.Add(this.lblTitleMCUVersion);
            this.tabCtrState.Controls.Add(this.lblTitleScatteredLight3);
            this.tabCtrState.Controls.Add(this.lblTitleScatteredLight5);
            this.tabCtrState.Controls.Add(this.lblTitleTemp2);
            this.tabCtrState.Controls.Add(this.lblTitleScatteredLight2);
            this.tabCtrState.Controls.Add(this.lblTitleScatteredLight4);
            this.tabCtrState.Controls.Add(this.lblTitleTemp1);
            this.tabCtrState.Controls.Add(this.lblTitleScatteredLight1);
            this.tabCtrState.Controls.Add(this.lblStateACDC4Output);
            this.tabCtrState.Controls.Add(this.lblStateAlarmLED);
            this.tabCtrState.Controls.Add(this.lblStateHighReflect4);
            this.tabCtrState.Controls.Add(this.lblStateACDC4OutputVoltage);
            this.tabCtrState.Controls.Add(this.lblStateACDC4Input);
            this.tabCtrState.Controls.Add(this.lblStateEmergency);
            this.tabCtrState.Controls.Add(this.lblStateHighReflect6);
            this.tabCtrState.Controls.Add(this.lblStateSeedDCDC);
            this.tabCtrState.Controls.Add(this.lblStateACDC2Output);
            this.tabCtrState.Controls.Add(this.lblStateACDCON);
            this.tabCtrState.Controls.Add(this.lblStateHighReflect2);
            this.tabCtrState.Controls.Add(this.lblStateACDC2OutputVoltage);
            this.tabCtrState.Controls.Add(this.lblStateACDC2Input);
            this.tabCtrState.Controls.Add(this.lblStateAlarm);
            this.tabCtrState.Controls.Add(this.lblStateLaserON);
            this.tabCtrState.Controls.Add(this.lblStateACDC3Output);
            this.tabCtrState.Controls.Add(this.lblStateDCDCON);
            this.tabCtrState.Controls.Add(this.lblStateHighReflect3);
            this.tabCtrState.Controls.Add(this.lblStateACDC3OutputVoltage);
            this.tabCtrState.Controls.Add(this.lblStateACDC3Input);
            this.tabCtrState.Controls.Add(this.lblStatePower);
            this.tabCtrState.Controls.Add(this.lblStateHighReflect5);
            this.tabCtrState.Controls.Add(this.lblStateACDC1Output);
            this.tabCtrState.Controls.Add(this.lblStateLaserONFromMaster);
            this.tabCtrState.Controls.Add(this.lblStateHighReflect1);
            this.tabCtrState.Controls.Add(this.lblStateACDC1OutputVoltage);
            this.tabCtrState.Controls.Add(this.lblStateACDC1Input);
            this.tabCtrState.Controls.Add(this.lblStateReady);
            this.tabCtrState.Controls.Add(this.pbStateACDC4Output);
            this.tabCtrState.Controls.Add(this.pbStateAlarmLED);
            this.tabCtrState.Controls.Add(this.pbStateHighReflect1);
            this.tabCtrState.Controls.Add(this.pbStateACDC1OutputVoltage);
            this.tabCtrState.Controls.Add(this.pbStateLaserON);
            this.tabCtrState.Controls.Add(this.pbStateACDC1Input);
            this.tabCtrState.Controls.Add(this.pbStateHighReflect6);
            this.tabCtrState.Controls.Add(this.pbStateACDC3Output);
            this.tabCtrState.Controls.Add(this.pbStateAmpDCDC);
            this.tabCtrState.Controls.Add(this.pbStateReady);
            this.tabCtrState.Controls.Add(this.pbStateHighReflect5);
            this.tabCtrState.Controls.Add(this.pbStateACDC2Output);
            this.tabCtrState.Controls.Add(this.pbStateDCDCON);
            this.tabCtrState.Controls.Add(this.pbStateHighReflect4);
            this.tabCtrState.Controls.Add(this.pbStateACDC1Output);
            this.tabCtrState.Controls.Add(this.pbStateACDC4OutputVoltage);
            this.tabCtrState.Controls.Add(this.pbStateACDCON);
            this.tabCtrState.Controls.Add(this.pbStateHighReflect3);
            this.tabCtrState.Controls.Add(this.pbStateACDC4Input);
            this.tabCtrState.Controls.Add(this.pbStateACDC3OutputVoltage);
            this.tabCtrState.Controls.Add(this.pbStateLaserONFromMaster);
            this.tabCtrState.Controls.Add(this.pbStateHighReflect2);
            this.tabCtrState.Controls.Add(this.pbStateACDC3Input);
            this.tabCtrState.Controls.Add(this.pbStateACDC2OutputVoltage);
            this.tabCtrState.Controls.Add(this.pbStateEmergency);
            this.tabCtrState.Controls.Add(this.pbStateACDC2Input);
            this.tabCtrState.Controls.Add(this.pbStatePower);
            this.tabCtrState.Controls.Add(this.pbStateAlarm);
            this.tabCtrState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtrState.Location = new System.Drawing.Point(0, 33);
            this.tabCtrState.Name = "tabCtrState";
            this.tabCtrState.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtrState.Size = new System.Drawing.Size(1006, 439);
            this.tabCtrState.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrState.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrState.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrState.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrState.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrState.Style.GradientAngle = 90;
            this.tabCtrState.TabIndex = 1;
            this.tabCtrState.TabItem = this.tabItem_State;
            // 
            // tbMcuVersion
            // 
            this.tbMcuVersion.Location = new System.Drawing.Point(433, 315);
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.tbMcuVersion.Size = new System.Drawing.Size(57, 26);
            this.tbMcuVersion.TabIndex = 116;
            // 
            // tbTemp2
            // 
            this.tbTemp2.Location = new System.Drawing.Point(433, 280);
            this.tbTemp2.Name = "tbTemp2";
            this.tbTemp2.Size = new System.Drawing.Size(57, 26);
            this.tbTemp2.TabIndex = 116;
            // 
            // tbScatteredLight5
            // 
            this.tbScatteredLight5.Location = new System.Drawing.Point(192, 376);
            this.tbScatteredLight5.Name = "tbScatteredLight5";
            this.tbScatteredLight5.Size = new System.Drawing.Size(57, 26);
            this.tbScatteredLight5.TabIndex = 116;
            // 
            // tbScatteredLight2
            // 
            this.tbScatteredLight2.Location = new System.Drawing.Point(192, 280);
            this.tbScatteredLight2.Name = "tbScatteredLight2";
            this.tbScatteredLight2.Size = new System.Drawing.Size(57, 26);
            this.tbScatteredLight2.TabIndex = 116;
            // 
            // tbCpldVersion
            // 
            this.tbCpldVersion.Location = new System.Drawing.Point(433, 347);
            this.tbCpldVersion.Name = "tbCpldVersion";
            this.tbCpldVersion.Size = new System.Drawing.Size(57, 26);
            this.tbCpldVersion.TabIndex = 116;
            // 
            // tbScatteredLight6
            // 
            this.tbScatteredLight6.Location = new System.Drawing.Point(192, 408);
            this.tbScatteredLight6.Name = "tbScatteredLight6";
            this.tbScatteredLight6.Size = new System.Drawing.Size(57, 26);
            this.tbScatteredLight6.TabIndex = 116;
            // 
            // tbScatteredLight3
            // 
            this.tbScatteredLight3.Location = new System.Drawing.Point(192, 312);
            this.tbScatteredLight3.Name = "tbScatteredLight3";
            this.tbScatteredLight3.Size = new System.Drawing.Size(57, 26);
            this.tbScatteredLight3.TabIndex = 116;
            // 
            // tbTemp1
            // 
            this.tbTemp1.Location = new System.Drawing.Point(433, 248);
            this.tbTemp1.Name = "tbTemp1";
            this.tbTemp1.Size = new System.Drawing.Size(57, 26);
            this.tbTemp1.TabIndex = 116;
            // 
            // tbScatteredLight4
            // 
            this.tbScatteredLight4.Location = new System.Drawing.Point(192, 344);
            this.tbScatteredLight4.Name = "tbScatteredLight4";
            this.tbScatteredLight4.Size = new System.Drawing.Size(57, 26);
            this.tbScatteredLight4.TabIndex = 116;
            // 
            // tbScatteredLight1
            // 
            this.tbScatteredLight1.Location = new System.Drawing.Point(192, 248);
            this.tbScatteredLight1.Name = "tbScatteredLight1";
            this.tbScatteredLight1.Size = new System.Drawing.Size(57, 26);
            this.tbScatteredLight1.TabIndex = 116;
            // 
            // lblTitleCPLDVersion
            // 
            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCPLDVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleCPLDVersion.Location = new System.Drawing.Point(254, 350);
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.lblTitleCPLDVersion.Size = new System.Drawing.Size(178, 20);
            this.lblTitleCPLDVersion.TabIndex = 115;
            this.lblTitleCPLDVersion.Text = "CPLD版本号";
            this.lblTitleCPLDVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleScatteredLight6
            // 
            this.lblTitleScatteredLight6.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleScatteredLight6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleScatteredLight6.Location = new System.Drawing.Point(13, 411);
            this.lblTitleScatteredLight6.Name = "lblTitleScatteredLight6";
            this.lblTitleScatteredLight6.Size = new System.Drawing.Size(178, 20);
            this.lblTitleScatteredLight6.TabIndex = 115;
            this.lblTitleScatteredLight6.Text = "散射光监控6[V]";
            this.lblTitleScatteredLight6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleMCUVersion
            // 
            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMCUVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMCUVersion.Location = new System.Drawing.Point(254, 318);
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.lblTitleMCUVersion.Size = new System.Drawing.Size(178, 20);
            this.lblTitleMCUVersion.TabIndex = 115;
            this.lblTitleMCUVersion.Text = "单片机版本号";
            this.lblTitleMCUVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleScatteredLight3
            // 
            this.lblTitleScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleScatteredLight3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleScatteredLight3.Location = new System.Drawing.Point(13, 315);
            this.lblTitleScatteredLight3.Name = "lblTitleScatteredLight3";
            this.lblTitleScatteredLight3.Size = new System.Drawing.Size(178, 20);
            this.lblTitleScatteredLight3.TabIndex = 115;
            this.lblTitleScatteredLight3.Text = "散射光监控3[V]";
            this.lblTitleScatteredLight3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleScatteredLight5
            // 
            this.lblTitleScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleScatteredLight5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleScatteredLight5.Location = new System.Drawing.Point(13, 379);
            this.lblTitleScatteredLight5.Name = "lblTitleScatteredLight5";
            this.lblTitleScatteredLight5.Size = new System.Drawing.Size(178, 20);
            this.lblTitleScatteredLight5.TabIndex = 115;
            this.lblTitleScatteredLight5.Text = "散射光监控5[V]";
            this.lblTitleScatteredLight5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleTemp2
            // 
            this.lblTitleTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp2.Location = new System.Drawing.Point(254, 283);
            this.lblTitleTemp2.Name = "lblTitleTemp2";
            this.lblTitleTemp2.Size = new System.Drawing.Size(178, 20);
            this.lblTitleTemp2.TabIndex = 115;
            this.lblTitleTemp2.Text = "温度2[℃]";
            this.lblTitleTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleScatteredLight2
            // 
            this.lblTitleScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleScatteredLight2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleScatteredLight2.Location = new System.Drawing.Point(13, 283);
            this.lblTitleScatteredLight2.Name = "lblTitleScatteredLight2";
            this.lblTitleScatteredLight2.Size = new System.Drawing.Size(178, 20);
            this.lblTitleScatteredLight2.TabIndex = 115;
            this.lblTitleScatteredLight2.Text = "散射光监控2[V]";
            this.lblTitleScatteredLight2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleScatteredLight4
            // 
            this.lblTitleScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleScatteredLight4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleScatteredLight4.Location = new System.Drawing.Point(13, 347);
            this.lblTitleScatteredLight4.Name = "lblTitleScatteredLight4";
            this.lblTitleScatteredLight4.Size = new System.Drawing.Size(178, 20);
            this.lblTitleScatteredLight4.TabIndex = 115;
            this.lblTitleScatteredLight4.Text = "散射光监控4[V]";
            this.lblTitleScatteredLight4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleTemp1
            // 
            this.lblTitleTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleTemp1.Location = new System.Drawing.Point(254, 251);
            this.lblTitleTemp1.Name = "lblTitleTemp1";
            this.lblTitleTemp1.Size = new System.Drawing.Size(178, 20);
            this.lblTitleTemp1.TabIndex = 115;
            this.lblTitleTemp1.Text = "温度1[℃]";
            this.lblTitleTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleScatteredLight1
            // 
            this.lblTitleScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleScatteredLight1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleScatteredLight1.Location = new System.Drawing.Point(13, 251);
            this.lblTitleScatteredLight1.Name = "lblTitleScatteredLight1";
            this.lblTitleScatteredLight1.Size = new System.Drawing.Size(178, 20);
            this.lblTitleScatteredLight1.TabIndex = 115;
            this.lblTitleScatteredLight1.Text = "散射光监控1[V]";
            this.lblTitleScatteredLight1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateACDC4Output
            // 
            this.lblStateACDC4Output.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC4Output.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC4Output.Location = new System.Drawing.Point(280, 217);
            this.lblStateACDC4Output.Name = "lblStateACDC4Output";
            this.lblStateACDC4Output.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC4Output.TabIndex = 114;
            this.lblStateACDC4Output.Text = "ACDC4输出";
            this.lblStateACDC4Output.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateAlarmLED
            // 
            this.lblStateAlarmLED.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAlarmLED.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAlarmLED.Location = new System.Drawing.Point(49, 217);
            this.lblStateAlarmLED.Name = "lblStateAlarmLED";
            this.lblStateAlarmLED.Size = new System.Drawing.Size(200, 24);
            this.lblStateAlarmLED.TabIndex = 114;
            this.lblStateAlarmLED.Text = "报警指示灯";
            this.lblStateAlarmLED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHighReflect4
            // 
            this.lblStateHighReflect4.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHighReflect4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHighReflect4.Location = new System.Drawing.Point(781, 101);
            this.lblStateHighReflect4.Name = "lblStateHighReflect4";
            this.lblStateHighReflect4.Size = new System.Drawing.Size(200, 24);
            this.lblStateHighReflect4.TabIndex = 114;
            this.lblStateHighReflect4.Text = "散射光监控4";
            this.lblStateHighReflect4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC4OutputVoltage
            // 
            this.lblStateACDC4OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC4OutputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC4OutputVoltage.Location = new System.Drawing.Point(524, 101);
            this.lblStateACDC4OutputVoltage.Name = "lblStateACDC4OutputVoltage";
            this.lblStateACDC4OutputVoltage.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC4OutputVoltage.TabIndex = 114;
            this.lblStateACDC4OutputVoltage.Text = "ACDC4 输出电压";
            this.lblStateACDC4OutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC4Input
            // 
            this.lblStateACDC4Input.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC4Input.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC4Input.Location = new System.Drawing.Point(280, 101);
            this.lblStateACDC4Input.Name = "lblStateACDC4Input";
            this.lblStateACDC4Input.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC4Input.TabIndex = 114;
            this.lblStateACDC4Input.Text = "ACDC4输入";
            this.lblStateACDC4Input.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateEmergency
            // 
            this.lblStateEmergency.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmergency.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmergency.Location = new System.Drawing.Point(49, 101);
            this.lblStateEmergency.Name = "lblStateEmergency";
            this.lblStateEmergency.Size = new System.Drawing.Size(200, 24);
            this.lblStateEmergency.TabIndex = 114;
            this.lblStateEmergency.Text = "急停";
            this.lblStateEmergency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHighReflect6
            // 
            this.lblStateHighReflect6.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHighReflect6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHighReflect6.Location = new System.Drawing.Point(781, 159);
            this.lblStateHighReflect6.Name = "lblStateHighReflect6";
            this.lblStateHighReflect6.Size = new System.Drawing.Size(200, 24);
            this.lblStateHighReflect6.TabIndex = 114;
            this.lblStateHighReflect6.Text = "散射光监控6";
            this.lblStateHighReflect6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateSeedDCDC
            // 
            this.lblStateSeedDCDC.BackColor = System.Drawing.Color.Transparent;
            this.lblStateSeedDCDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateSeedDCDC.Location = new System.Drawing.Point(524, 130);
            this.lblStateSeedDCDC.Name = "lblStateSeedDCDC";
            this.lblStateSeedDCDC.Size = new System.Drawing.Size(200, 24);
            this.lblStateSeedDCDC.TabIndex = 114;
            this.lblStateSeedDCDC.Text = "DCDC状态";
            this.lblStateSeedDCDC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC2Output
            // 
            this.lblStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC2Output.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC2Output.Location = new System.Drawing.Point(280, 159);
            this.lblStateACDC2Output.Name = "lblStateACDC2Output";
            this.lblStateACDC2Output.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC2Output.TabIndex = 114;
            this.lblStateACDC2Output.Text = "ACDC2输出";
            this.lblStateACDC2Output.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDCON
            // 
            this.lblStateACDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDCON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDCON.Location = new System.Drawing.Point(49, 159);
            this.lblStateACDCON.Name = "lblStateACDCON";
            this.lblStateACDCON.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDCON.TabIndex = 114;
            this.lblStateACDCON.Text = "ACDC ON";
            this.lblStateACDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHighReflect2
            // 
            this.lblStateHighReflect2.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHighReflect2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHighReflect2.Location = new System.Drawing.Point(781, 43);
            this.lblStateHighReflect2.Name = "lblStateHighReflect2";
            this.lblStateHighReflect2.Size = new System.Drawing.Size(200, 24);
            this.lblStateHighReflect2.TabIndex = 114;
            this.lblStateHighReflect2.Text = "散射光监控2";
            this.lblStateHighReflect2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC2OutputVoltage
            // 
            this.lblStateACDC2OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC2OutputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC2OutputVoltage.Location = new System.Drawing.Point(524, 43);
            this.lblStateACDC2OutputVoltage.Name = "lblStateACDC2OutputVoltage";
            this.lblStateACDC2OutputVoltage.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC2OutputVoltage.TabIndex = 114;
            this.lblStateACDC2OutputVoltage.Text = "ACDC2输出电压";
            this.lblStateACDC2OutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC2Input
            // 
            this.lblStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC2Input.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC2Input.Location = new System.Drawing.Point(280, 43);
            this.lblStateACDC2Input.Name = "lblStateACDC2Input";
            this.lblStateACDC2Input.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC2Input.TabIndex = 114;
            this.lblStateACDC2Input.Text = "ACDC2输入";
            this.lblStateACDC2Input.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateAlarm
            // 
            this.lblStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAlarm.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAlarm.Location = new System.Drawing.Point(49, 43);
            this.lblStateAlarm.Name = "lblStateAlarm";
            this.lblStateAlarm.Size = new System.Drawing.Size(200, 24);
            this.lblStateAlarm.TabIndex = 114;
            this.lblStateAlarm.Text = "模块异常";
            this.lblStateAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateLaserON
            // 
            this.lblStateLaserON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserON.Location = new System.Drawing.Point(524, 159);
            this.lblStateLaserON.Name = "lblStateLaserON";
            this.lblStateLaserON.Size = new System.Drawing.Size(200, 24);
            this.lblStateLaserON.TabIndex = 114;
            this.lblStateLaserON.Text = "LaserON";
            this.lblStateLaserON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC3Output
            // 
            this.lblStateACDC3Output.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC3Output.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC3Output.Location = new System.Drawing.Point(280, 188);
            this.lblStateACDC3Output.Name = "lblStateACDC3Output";
            this.lblStateACDC3Output.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC3Output.TabIndex = 114;
            this.lblStateACDC3Output.Text = "ACDC3输出";
            this.lblStateACDC3Output.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateDCDCON
            // 
            this.lblStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateDCDCON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateDCDCON.Location = new System.Drawing.Point(49, 188);
            this.lblStateDCDCON.Name = "lblStateDCDCON";
            this.lblStateDCDCON.Size = new System.Drawing.Size(200, 24);
            this.lblStateDCDCON.TabIndex = 114;
            this.lblStateDCDCON.Text = "DCDC ON";
            this.lblStateDCDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHighReflect3
            // 
            this.lblStateHighReflect3.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHighReflect3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHighReflect3.Location = new System.Drawing.Point(781, 72);
            this.lblStateHighReflect3.Name = "lblStateHighReflect3";
            this.lblStateHighReflect3.Size = new System.Drawing.Size(200, 24);
            this.lblStateHighReflect3.TabIndex = 114;
            this.lblStateHighReflect3.Text = "散射光监控3";
            this.lblStateHighReflect3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC3OutputVoltage
            // 
            this.lblStateACDC3OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC3OutputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC3OutputVoltage.Location = new System.Drawing.Point(524, 72);
            this.lblStateACDC3OutputVoltage.Name = "lblStateACDC3OutputVoltage";
            this.lblStateACDC3OutputVoltage.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC3OutputVoltage.TabIndex = 114;
            this.lblStateACDC3OutputVoltage.Text = "ACDC3输出电压";
            this.lblStateACDC3OutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC3Input
            // 
            this.lblStateACDC3Input.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC3Input.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC3Input.Location = new System.Drawing.Point(280, 72);
            this.lblStateACDC3Input.Name = "lblStateACDC3Input";
            this.lblStateACDC3Input.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC3Input.TabIndex = 114;
            this.lblStateACDC3Input.Text = "ACDC3输入";
            this.lblStateACDC3Input.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatePower
            // 
            this.lblStatePower.BackColor = System.Drawing.Color.Transparent;
            this.lblStatePower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStatePower.Location = new System.Drawing.Point(49, 72);
            this.lblStatePower.Name = "lblStatePower";
            this.lblStatePower.Size = new System.Drawing.Size(200, 24);
            this.lblStatePower.TabIndex = 114;
            this.lblStatePower.Text = "电源启动";
            this.lblStatePower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHighReflect5
            // 
            this.lblStateHighReflect5.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHighReflect5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHighReflect5.Location = new System.Drawing.Point(781, 130);
            this.lblStateHighReflect5.Name = "lblStateHighReflect5";
            this.lblStateHighReflect5.Size = new System.Drawing.Size(200, 24);
            this.lblStateHighReflect5.TabIndex = 114;
            this.lblStateHighReflect5.Text = "散射光监控5";
            this.lblStateHighReflect5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC1Output
            // 
            this.lblStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC1Output.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC1Output.Location = new System.Drawing.Point(280, 130);
            this.lblStateACDC1Output.Name = "lblStateACDC1Output";
            this.lblStateACDC1Output.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC1Output.TabIndex = 114;
            this.lblStateACDC1Output.Text = "ACDC1输出";
            this.lblStateACDC1Output.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateLaserONFromMaster
            // 
            this.lblStateLaserONFromMaster.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserONFromMaster.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserONFromMaster.Location = new System.Drawing.Point(49, 130);
            this.lblStateLaserONFromMaster.Name = "lblStateLaserONFromMaster";
            this.lblStateLaserONFromMaster.Size = new System.Drawing.Size(200, 24);
            this.lblStateLaserONFromMaster.TabIndex = 114;
            this.lblStateLaserONFromMaster.Text = "主控出光信号";
            this.lblStateLaserONFromMaster.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHighReflect1
            // 
            this.lblStateHighReflect1.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHighReflect1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHighReflect1.Location = new System.Drawing.Point(781, 14);
            this.lblStateHighReflect1.Name = "lblStateHighReflect1";
            this.lblStateHighReflect1.Size = new System.Drawing.Size(200, 24);
            this.lblStateHighReflect1.TabIndex = 114;
            this.lblStateHighReflect1.Text = "散射光监控1";
            this.lblStateHighReflect1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC1OutputVoltage
            // 
            this.lblStateACDC1OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC1OutputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC1OutputVoltage.Location = new System.Drawing.Point(524, 14);
            this.lblStateACDC1OutputVoltage.Name = "lblStateACDC1OutputVoltage";
            this.lblStateACDC1OutputVoltage.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC1OutputVoltage.TabIndex = 114;
            this.lblStateACDC1OutputVoltage.Text = "ACDC1输出电压";
            this.lblStateACDC1OutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDC1Input
            // 
            this.lblStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDC1Input.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDC1Input.Location = new System.Drawing.Point(280, 14);
            this.lblStateACDC1Input.Name = "lblStateACDC1Input";
            this.lblStateACDC1Input.Size = new System.Drawing.Size(200, 24);
            this.lblStateACDC1Input.TabIndex = 114;
            this.lblStateACDC1Input.Text = "ACDC1输入";
            this.lblStateACDC1Input.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateReady
            // 
            this.lblStateReady.BackColor = System.Drawing.Color.Transparent;
            this.lblStateReady.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateReady.Location = new System.Drawing.Point(49, 14);
            this.lblStateReady.Name = "lblStateReady";
            this.lblStateReady.Size = new System.Drawing.Size(200, 24);
            this.lblStateReady.TabIndex = 114;
            this.lblStateReady.Text = "模块准备";
            this.lblStateReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateACDC4Output
            // 
            this.pbStateACDC4Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC4Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC4Output.Image")));
            this.pbStateACDC4Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC4Output.Location = new System.Drawing.Point(255, 217);
            this.pbStateACDC4Output.Name = "pbStateACDC4Output";
            this.pbStateACDC4Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC4Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC4Output.TabIndex = 93;
            this.pbStateACDC4Output.TabStop = false;
            // 
            // pbStateAlarmLED
            // 
            this.pbStateAlarmLED.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarmLED.Image = ((System.Drawing.Image)(resources.GetObject("pbStateAlarmLED.Image")));
            this.pbStateAlarmLED.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateAlarmLED.Location = new System.Drawing.Point(24, 217);
            this.pbStateAlarmLED.Name = "pbStateAlarmLED";
            this.pbStateAlarmLED.Size = new System.Drawing.Size(24, 24);
            this.pbStateAlarmLED.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateAlarmLED.TabIndex = 93;
            this.pbStateAlarmLED.TabStop = false;
            // 
            // pbStateHighReflect1
            // 
            this.pbStateHighReflect1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflect1.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHighReflect1.Image")));
            this.pbStateHighReflect1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHighReflect1.Location = new System.Drawing.Point(756, 14);
            this.pbStateHighReflect1.Name = "pbStateHighReflect1";
            this.pbStateHighReflect1.Size = new System.Drawing.Size(24, 24);
            this.pbStateHighReflect1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHighReflect1.TabIndex = 91;
            this.pbStateHighReflect1.TabStop = false;
            // 
            // pbStateACDC1OutputVoltage
            // 
            this.pbStateACDC1OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1OutputVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1OutputVoltage.Image")));
            this.pbStateACDC1OutputVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC1OutputVoltage.Location = new System.Drawing.Point(499, 14);
            this.pbStateACDC1OutputVoltage.Name = "pbStateACDC1OutputVoltage";
            this.pbStateACDC1OutputVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC1OutputVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC1OutputVoltage.TabIndex = 91;
            this.pbStateACDC1OutputVoltage.TabStop = false;
            // 
            // pbStateLaserON
            // 
            this.pbStateLaserON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateLaserON.Image")));
            this.pbStateLaserON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateLaserON.Location = new System.Drawing.Point(499, 159);
            this.pbStateLaserON.Name = "pbStateLaserON";
            this.pbStateLaserON.Size = new System.Drawing.Size(24, 24);
            this.pbStateLaserON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateLaserON.TabIndex = 92;
            this.pbStateLaserON.TabStop = false;
            // 
            // pbStateACDC1Input
            // 
            this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1Input.Image")));
            this.pbStateACDC1Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC1Input.Location = new System.Drawing.Point(255, 14);
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC1Input.TabIndex = 91;
            this.pbStateACDC1Input.TabStop = false;
            // 
            // pbStateHighReflect6
            // 
            this.pbStateHighReflect6.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflect6.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHighReflect6.Image")));
            this.pbStateHighReflect6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHighReflect6.Location = new System.Drawing.Point(756, 159);
            this.pbStateHighReflect6.Name = "pbStateHighReflect6";
            this.pbStateHighReflect6.Size = new System.Drawing.Size(24, 24);
            this.pbStateHighReflect6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHighReflect6.TabIndex = 89;
            this.pbStateHighReflect6.TabStop = false;
            // 
            // pbStateACDC3Output
            // 
            this.pbStateACDC3Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC3Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3Output.Image")));
            this.pbStateACDC3Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC3Output.Location = new System.Drawing.Point(255, 188);
            this.pbStateACDC3Output.Name = "pbStateACDC3Output";
            this.pbStateACDC3Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC3Output.TabIndex = 92;
            this.pbStateACDC3Output.TabStop = false;
            // 
            // pbStateAmpDCDC
            // 
            this.pbStateAmpDCDC.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAmpDCDC.Image = ((System.Drawing.Image)(resources.GetObject("pbStateAmpDCDC.Image")));
            this.pbStateAmpDCDC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateAmpDCDC.Location = new System.Drawing.Point(499, 130);
            this.pbStateAmpDCDC.Name = "pbStateAmpDCDC";
            this.pbStateAmpDCDC.Size = new System.Drawing.Size(24, 24);
            this.pbStateAmpDCDC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateAmpDCDC.TabIndex = 89;
            this.pbStateAmpDCDC.TabStop = false;
            // 
            // pbStateReady
            // 
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Image = global::LCM4000.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateReady.Location = new System.Drawing.Point(24, 14);
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.Size = new System.Drawing.Size(24, 24);
            this.pbStateReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateReady.TabIndex = 91;
            this.pbStateReady.TabStop = false;
            // 
            // pbStateHighReflect5
            // 
            this.pbStateHighReflect5.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflect5.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHighReflect5.Image")));
            this.pbStateHighReflect5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHighReflect5.Location = new System.Drawing.Point(756, 130);
            this.pbStateHighReflect5.Name = "pbStateHighReflect5";
            this.pbStateHighReflect5.Size = new System.Drawing.Size(24, 24);
            this.pbStateHighReflect5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHighReflect5.TabIndex = 87;
            this.pbStateHighReflect5.TabStop = false;
            // 
            // pbStateACDC2Output
            // 
            this.pbStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2Output.Image")));
            this.pbStateACDC2Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        }
    }
}
