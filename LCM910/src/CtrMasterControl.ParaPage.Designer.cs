using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace LCM910
{
    partial class CtrMasterControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            this.groupBox12.Controls.Add(this.myBtnFieldBusReturnSetPower);
            this.groupBox12.Controls.Add(this.myBtnRingPowerMaincontrolAdd);
            this.groupBox12.Controls.Add(this.myBtnREMProgramModeEnableComm);
            this.groupBox12.Controls.Add(this.myBtnQcwAvgPowerDetect);
            this.groupBox12.Controls.Add(this.myBtnRecordLanguage);
            this.groupBox12.Controls.Add(this.myBtnDewAlarmNotClose);
            this.groupBox12.Controls.Add(this.myBtnUseSafeCircuit);
            this.groupBox12.Controls.Add(this.myBtnACInputDetect);
            this.groupBox12.Controls.Add(this.myBtnUseBoardTempSensor);
            this.groupBox12.Controls.Add(this.myBtnWaterInLaserDetect2);
            this.groupBox12.Controls.Add(this.myBtnSurgeDetect);
            this.groupBox12.Controls.Add(this.myBtnSafeDoorDetect1);
            this.groupBox12.Controls.Add(this.myBtnSafeDoorDetect2);
            this.groupBox12.Controls.Add(this.tbLaserPeakPower);
            this.groupBox12.Controls.Add(this.myBtnWaterInLaserDetect1);
            this.groupBox12.Controls.Add(this.tbLaserSN);
            this.groupBox12.Controls.Add(this.myBtnRemModuleEnableMod);
            this.groupBox12.Controls.Add(this.tbLaserCenterPower);
            this.groupBox12.Controls.Add(this.myBtnEnableEmissionAndGuideLight);
            this.groupBox12.Controls.Add(this.tbLaserPower);
            this.groupBox12.Controls.Add(this.myBtnHumidityAlarmEnable);
            this.groupBox12.Controls.Add(this.tbLaserRingPower);
            this.groupBox12.Controls.Add(this.myBtnTempDetect);
            this.groupBox12.Controls.Add(this.tbLaserAddress);
            this.groupBox12.Controls.Add(this.cbxNetSpeed);
            this.groupBox12.Controls.Add(this.tbAnalogResolution);
            this.groupBox12.Controls.Add(this.tbVoltageCorrectRing);
            this.groupBox12.Controls.Add(this.label74);
            this.groupBox12.Controls.Add(this.tbVoltageCorrect);
            this.groupBox12.Controls.Add(this.tbDewLimit);
            this.groupBox12.Controls.Add(this.label88);
            this.groupBox12.Controls.Add(this.label69);
            this.groupBox12.Controls.Add(this.label68);
            this.groupBox12.Controls.Add(this.label71);
            this.groupBox12.Controls.Add(this.label72);
            this.groupBox12.Controls.Add(this.label70);
            this.groupBox12.Controls.Add(this.label128);
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.label91);
            this.groupBox12.Controls.Add(this.label19);
            this.groupBox12.Controls.Add(this.label171);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // myBtnFieldBusReturnSetPower
            // 
            resources.ApplyResources(this.myBtnFieldBusReturnSetPower, "myBtnFieldBusReturnSetPower");
            this.myBtnFieldBusReturnSetPower.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBusReturnSetPower.Name = "myBtnFieldBusReturnSetPower";
            this.myBtnFieldBusReturnSetPower.UseVisualStyleBackColor = false;
            // 
            // myBtnRingPowerMaincontrolAdd
            // 
            resources.ApplyResources(this.myBtnRingPowerMaincontrolAdd, "myBtnRingPowerMaincontrolAdd");
            this.myBtnRingPowerMaincontrolAdd.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRingPowerMaincontrolAdd.Name = "myBtnRingPowerMaincontrolAdd";
            this.myBtnRingPowerMaincontrolAdd.UseVisualStyleBackColor = false;
            // 
            // myBtnREMProgramModeEnableComm
            // 
            resources.ApplyResources(this.myBtnREMProgramModeEnableComm, "myBtnREMProgramModeEnableComm");
            this.myBtnREMProgramModeEnableComm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnREMProgramModeEnableComm.Name = "myBtnREMProgramModeEnableComm";
            this.myBtnREMProgramModeEnableComm.UseVisualStyleBackColor = false;
            // 
            // myBtnQcwAvgPowerDetect
            // 
            resources.ApplyResources(this.myBtnQcwAvgPowerDetect, "myBtnQcwAvgPowerDetect");
            this.myBtnQcwAvgPowerDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQcwAvgPowerDetect.Name = "myBtnQcwAvgPowerDetect";
            this.myBtnQcwAvgPowerDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnRecordLanguage
            // 
            resources.ApplyResources(this.myBtnRecordLanguage, "myBtnRecordLanguage");
            this.myBtnRecordLanguage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRecordLanguage.Name = "myBtnRecordLanguage";
            this.myBtnRecordLanguage.UseVisualStyleBackColor = false;
            // 
            // myBtnDewAlarmNotClose
            // 
            resources.ApplyResources(this.myBtnDewAlarmNotClose, "myBtnDewAlarmNotClose");
            this.myBtnDewAlarmNotClose.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDewAlarmNotClose.Name = "myBtnDewAlarmNotClose";
            this.myBtnDewAlarmNotClose.UseVisualStyleBackColor = false;
            // 
            // myBtnUseSafeCircuit
            // 
            resources.ApplyResources(this.myBtnUseSafeCircuit, "myBtnUseSafeCircuit");
            this.myBtnUseSafeCircuit.BackColor = System.Drawing.Color.Transparent;
            this.myBtnUseSafeCircuit.Name = "myBtnUseSafeCircuit";
            this.myBtnUseSafeCircuit.UseVisualStyleBackColor = false;
            // 
            // myBtnACInputDetect
            // 
            resources.ApplyResources(this.myBtnACInputDetect, "myBtnACInputDetect");
            this.myBtnACInputDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACInputDetect.Name = "myBtnACInputDetect";
            this.myBtnACInputDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnUseBoardTempSensor
            // 
            resources.ApplyResources(this.myBtnUseBoardTempSensor, "myBtnUseBoardTempSensor");
            this.myBtnUseBoardTempSensor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnUseBoardTempSensor.Name = "myBtnUseBoardTempSensor";
            this.myBtnUseBoardTempSensor.UseVisualStyleBackColor = false;
            // 
            // myBtnWaterInLaserDetect2
            // 
            resources.ApplyResources(this.myBtnWaterInLaserDetect2, "myBtnWaterInLaserDetect2");
            this.myBtnWaterInLaserDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterInLaserDetect2.Name = "myBtnWaterInLaserDetect2";
            this.myBtnWaterInLaserDetect2.UseVisualStyleBackColor = false;
            // 
            // myBtnSurgeDetect
            // 
            resources.ApplyResources(this.myBtnSurgeDetect, "myBtnSurgeDetect");
            this.myBtnSurgeDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSurgeDetect.Name = "myBtnSurgeDetect";
            this.myBtnSurgeDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnSafeDoorDetect1
            // 
            resources.ApplyResources(this.myBtnSafeDoorDetect1, "myBtnSafeDoorDetect1");
            this.myBtnSafeDoorDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSafeDoorDetect1.Name = "myBtnSafeDoorDetect1";
            this.myBtnSafeDoorDetect1.UseVisualStyleBackColor = false;
            // 
            // myBtnSafeDoorDetect2
            // 
            resources.ApplyResources(this.myBtnSafeDoorDetect2, "myBtnSafeDoorDetect2");
            this.myBtnSafeDoorDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSafeDoorDetect2.Name = "myBtnSafeDoorDetect2";
            this.myBtnSafeDoorDetect2.UseVisualStyleBackColor = false;
            // 
            // tbLaserPeakPower
            // 
            resources.ApplyResources(this.tbLaserPeakPower, "tbLaserPeakPower");
            this.tbLaserPeakPower.Name = "tbLaserPeakPower";
            // 
            // myBtnWaterInLaserDetect1
            // 
            resources.ApplyResources(this.myBtnWaterInLaserDetect1, "myBtnWaterInLaserDetect1");
            this.myBtnWaterInLaserDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterInLaserDetect1.Name = "myBtnWaterInLaserDetect1";
            this.myBtnWaterInLaserDetect1.UseVisualStyleBackColor = false;
            // 
            // tbLaserSN
            // 
            resources.ApplyResources(this.tbLaserSN, "tbLaserSN");
            this.tbLaserSN.Name = "tbLaserSN";
            this.tbLaserSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbLaserSN_KeyPress);
            // 
            // myBtnRemModuleEnableMod
            // 
            resources.ApplyResources(this.myBtnRemModuleEnableMod, "myBtnRemModuleEnableMod");
            this.myBtnRemModuleEnableMod.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRemModuleEnableMod.Name = "myBtnRemModuleEnableMod";
            this.myBtnRemModuleEnableMod.UseVisualStyleBackColor = false;
            // 
            // tbLaserCenterPower
            // 
            resources.ApplyResources(this.tbLaserCenterPower, "tbLaserCenterPower");
            this.tbLaserCenterPower.Name = "tbLaserCenterPower";
            // 
            // myBtnEnableEmissionAndGuideLight
            // 
            resources.ApplyResources(this.myBtnEnableEmissionAndGuideLight, "myBtnEnableEmissionAndGuideLight");
            this.myBtnEnableEmissionAndGuideLight.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEnableEmissionAndGuideLight.Name = "myBtnEnableEmissionAndGuideLight";
            this.myBtnEnableEmissionAndGuideLight.UseVisualStyleBackColor = false;
            // 
            // tbLaserPower
            // 
            resources.ApplyResources(this.tbLaserPower, "tbLaserPower");
            this.tbLaserPower.Name = "tbLaserPower";
            // 
            // myBtnHumidityAlarmEnable
            // 
            resources.ApplyResources(this.myBtnHumidityAlarmEnable, "myBtnHumidityAlarmEnable");
            this.myBtnHumidityAlarmEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHumidityAlarmEnable.Name = "myBtnHumidityAlarmEnable";
            this.myBtnHumidityAlarmEnable.UseVisualStyleBackColor = false;
            // 
            // tbLaserRingPower
            // 
            resources.ApplyResources(this.tbLaserRingPower, "tbLaserRingPower");
            this.tbLaserRingPower.Name = "tbLaserRingPower";
            // 
            // myBtnTempDetect
            // 
            resources.ApplyResources(this.myBtnTempDetect, "myBtnTempDetect");
            this.myBtnTempDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempDetect.Name = "myBtnTempDetect";
            this.myBtnTempDetect.UseVisualStyleBackColor = false;
            // 
            // tbLaserAddress
            // 
            resources.ApplyResources(this.tbLaserAddress, "tbLaserAddress");
            this.tbLaserAddress.Name = "tbLaserAddress";
            // 
            // myBtnOverpowerTest
            // 
            resources.ApplyResources(this.myBtnOverpowerTest, "myBtnOverpowerTest");
            this.myBtnOverpowerTest.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOverpowerTest.Name = "myBtnOverpowerTest";
            this.myBtnOverpowerTest.UseVisualStyleBackColor = false;
            // 
            // cbxNetSpeed
            // 
            resources.ApplyResources(this.cbxNetSpeed, "cbxNetSpeed");
            this.cbxNetSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNetSpeed.FormattingEnabled = true;
            this.cbxNetSpeed.Items.AddRange(new object[] {
            resources.GetString("cbxNetSpeed.Items"),
            resources.GetString("cbxNetSpeed.Items1"),
            resources.GetString("cbxNetSpeed.Items2")});
            this.cbxNetSpeed.Name = "cbxNetSpeed";
            this.cbxNetSpeed.SelectedIndexChanged += new System.EventHandler(this.cbxNetSpeed_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.tbPowerFactor);
            this.groupBox6.Controls.Add(this.lblPowerFactor);
            this.groupBox6.Controls.Add(this.btnReadPowerFactor);
            this.groupBox6.Controls.Add(this.btnSetPowerFactor);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // tbPowerFactor
            // 
            resources.ApplyResources(this.tbPowerFactor, "tbPowerFactor");
            this.tbPowerFactor.Name = "tbPowerFactor";
            // 
            // lblPowerFactor
            // 
            resources.ApplyResources(this.lblPowerFactor, "lblPowerFactor");
            this.lblPowerFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerFactor.Name = "lblPowerFactor";
            // 
            // btnReadPowerFactor
            // 
            resources.ApplyResources(this.btnReadPowerFactor, "btnReadPowerFactor");
            this.btnReadPowerFactor.Name = "btnReadPowerFactor";
            this.btnReadPowerFactor.UseVisualStyleBackColor = true;
            this.btnReadPowerFactor.Click += new System.EventHandler(this.btnReadPowerFactor_Click);
            // 
            // btnSetPowerFactor
            // 
            resources.ApplyResources(this.btnSetPowerFactor, "btnSetPowerFactor");
            this.btnSetPowerFactor.Name = "btnSetPowerFactor";
            this.btnSetPowerFactor.UseVisualStyleBackColor = true;
            this.btnSetPowerFactor.Click += new System.EventHandler(this.btnSetPowerFactor_Click);
            // 
            // btnSetPara
            // 
            resources.ApplyResources(this.btnSetPara, "btnSetPara");
            this.btnSetPara.Name = "btnSetPara";
            this.btnSetPara.UseVisualStyleBackColor = true;
            this.btnSetPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnReadPara
            // 
            resources.ApplyResources(this.btnReadPara, "btnReadPara");
            this.btnReadPara.Name = "btnReadPara";
            this.btnReadPara.UseVisualStyleBackColor = true;
            this.btnReadPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // tbAnalogResolution
            // 
            resources.ApplyResources(this.tbAnalogResolution, "tbAnalogResolution");
            this.tbAnalogResolution.Name = "tbAnalogResolution";
            // 
            // tbVoltageCorrectRing
            // 
            resources.ApplyResources(this.tbVoltageCorrectRing, "tbVoltageCorrectRing");
            this.tbVoltageCorrectRing.Name = "tbVoltageCorrectRing";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Name = "label74";
            // 
            // tbVoltageCorrect
            // 
            resources.ApplyResources(this.tbVoltageCorrect, "tbVoltageCorrect");
            this.tbVoltageCorrect.Name = "tbVoltageCorrect";
            // 
            // tbDewLimit
            // 
            resources.ApplyResources(this.tbDewLimit, "tbDewLimit");
            this.tbDewLimit.Name = "tbDewLimit";
            // 
            // label88
            // 
            resources.ApplyResources(this.label88, "label88");
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Name = "label88";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Name = "label69";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Name = "label68";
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
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Name = "label128";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Name = "label73";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Name = "label91";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Name = "label171";
            // 
            // tbLaserType
            // 
            resources.ApplyResources(this.tbLaserType, "tbLaserType");
            this.tbLaserType.Name = "tbLaserType";
            // 
            // myBtnProgramModeTimeUnit100MicroSecond
            // 
            resources.ApplyResources(this.myBtnProgramModeTimeUnit100MicroSecond, "myBtnProgramModeTimeUnit100MicroSecond");
            this.myBtnProgramModeTimeUnit100MicroSecond.BackColor = System.Drawing.Color.Transparent;
            this.myBtnProgramModeTimeUnit100MicroSecond.Name = "myBtnProgramModeTimeUnit100MicroSecond";
            this.myBtnProgramModeTimeUnit100MicroSecond.UseVisualStyleBackColor = false;
            // 
            // myBtnD5_11ProgramFeedback
            // 
            resources.ApplyResources(this.myBtnD5_11ProgramFeedback, "myBtnD5_11ProgramFeedback");
            this.myBtnD5_11ProgramFeedback.BackColor = System.Drawing.Color.Transparent;
            this.myBtnD5_11ProgramFeedback.Name = "myBtnD5_11ProgramFeedback";
            this.myBtnD5_11ProgramFeedback.UseVisualStyleBackColor = false;
            // 
            // myBtnGetPowerVoltageByCAN
            // 
            resources.ApplyResources(this.myBtnGetPowerVoltageByCAN, "myBtnGetPowerVoltageByCAN");
            this.myBtnGetPowerVoltageByCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnGetPowerVoltageByCAN.Name = "myBtnGetPowerVoltageByCAN";
            this.myBtnGetPowerVoltageByCAN.UseVisualStyleBackColor = false;
            // 
            // tabItemPara
            // 
            this.tabItemPara.AttachedControl = this.tabControlPanel3;
            this.tabItemPara.Name = "tabItemPara";
            resources.ApplyResources(this.tabItemPara, "tabItemPara");
            // 
            // tabControlPanel2
            // 
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Controls.Add(this.label64);
            this.tabControlPanel2.Controls.Add(this.pbAlarmRTCInvalid);
            this.tabControlPanel2.Controls.Add(this.label57);
            this.tabControlPanel2.Controls.Add(this.label56);
            this.tabControlPanel2.Controls.Add(this.label47);
            this.tabControlPanel2.Controls.Add(this.label60);
            this.tabControlPanel2.Controls.Add(this.label62);
            this.tabControlPanel2.Controls.Add(this.label55);
            this.tabControlPanel2.Controls.Add(this.label49);
            this.tabControlPanel2.Controls.Add(this.label54);
            this.tabControlPanel2.Controls.Add(this.label48);
            this.tabControlPanel2.Controls.Add(this.label53);
            this.tabControlPanel2.Controls.Add(this.label45);
            this.tabControlPanel2.Controls.Add(this.label59);
            this.tabControlPanel2.Controls.Add(this.label52);
            this.tabControlPanel2.Controls.Add(this.label46);
            this.tabControlPanel2.Controls.Add(this.label51);
            this.tabControlPanel2.Controls.Add(this.label44);
            this.tabControlPanel2.Controls.Add(this.pbAlarmTempHumiditySensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmRegistrationCodeExpired);
            this.tabControlPanel2.Controls.Add(this.pbAlarmAveragePowerHigh);
            this.tabControlPanel2.Controls.Add(this.pbAlarmOpticalAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmDewAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLowTemp);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLaserAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSurgeProtectInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmPowerSupplyAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmWaterInLaser2);
            this.tabControlPanel2.Controls.Add(this.pbAlarmWaterInLaser1);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSlaveModuleAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSlaveCommunicationAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHighReflexAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHighTemp);
            this.tabControlPanel2.Controls.Add(this.pbAlarmTimeLimitedLocking);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItemAlarm;
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Name = "label64";
            // 
            // pbAlarmRTCInvalid
            // 
            resources.ApplyResources(this.pbAlarmRTCInvalid, "pbAlarmRTCInvalid");
            this.pbAlarmRTCInvalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmRTCInvalid.Name = "pbAlarmRTCInvalid";
            this.pbAlarmRTCInvalid.TabStop = false;
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Name = "label57";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Name = "label56";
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
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Name = "label62";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Name = "label48";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Name = "label53";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Name = "label59";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Name = "label52";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Name = "label51";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Name = "label44";
            // 
            // pbAlarmTempHumiditySensorInvalid
            // 
            resources.ApplyResources(this.pbAlarmTempHumiditySensorInvalid, "pbAlarmTempHumiditySensorInvalid");
            this.pbAlarmTempHumiditySensorInvalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempHumiditySensorInvalid.Name = "pbAlarmTempHumiditySensorInvalid";
            this.pbAlarmTempHumiditySensorInvalid.TabStop = false;
            // 
            // pbAlarmRegistrationCodeExpired
            // 
            resources.ApplyResources(this.pbAlarmRegistrationCodeExpired, "pbAlarmRegistrationCodeExpired");
            this.pbAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmRegistrationCodeExpired.Name = "pbAlarmRegistrationCodeExpired";
            this.pbAlarmRegistrationCodeExpired.TabStop = false;
            // 
            // pbAlarmAveragePowerHigh
            // 
            resources.ApplyResources(this.pbAlarmAveragePowerHigh, "pbAlarmAveragePowerHigh");
            this.pbAlarmAveragePowerHigh.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmAveragePowerHigh.Name = "pbAlarmAveragePowerHigh";
            this.pbAlarmAveragePowerHigh.TabStop = false;
            // 
            // pbAlarmOpticalAlarm
            // 
            resources.ApplyResources(this.pbAlarmOpticalAlarm, "pbAlarmOpticalAlarm");
            this.pbAlarmOpticalAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmOpticalAlarm.Name = "pbAlarmOpticalAlarm";
            this.pbAlarmOpticalAlarm.TabStop = false;
            // 
            // pbAlarmDewAlarm
            // 
            resources.ApplyResources(this.pbAlarmDewAlarm, "pbAlarmDewAlarm");
            this.pbAlarmDewAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmDewAlarm.Name = "pbAlarmDewAlarm";
            this.pbAlarmDewAlarm.TabStop = false;
            // 
            // pbAlarmLowTemp
            // 
            resources.ApplyResources(this.pbAlarmLowTemp, "pbAlarmLowTemp");
            this.pbAlarmLowTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLowTemp.Name = "pbAlarmLowTemp";
            this.pbAlarmLowTemp.TabStop = false;
            // 
            // pbAlarmLaserAlarm
            // 
            resources.ApplyResources(this.pbAlarmLaserAlarm, "pbAlarmLaserAlarm");
            this.pbAlarmLaserAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserAlarm.Name = "pbAlarmLaserAlarm";
            this.pbAlarmLaserAlarm.TabStop = false;
            // 
            // pbAlarmSurgeProtectInvalid
            // 
            resources.ApplyResources(this.pbAlarmSurgeProtectInvalid, "pbAlarmSurgeProtectInvalid");
            this.pbAlarmSurgeProtectInvalid.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmSurgeProtectInvalid.Name = "pbAlarmSurgeProtectInvalid";
            this.pbAlarmSurgeProtectInvalid.TabStop = false;
            // 
            // pbAlarmPowerSupplyAlarm
            // 
            resources.ApplyResources(this.pbAlarmPowerSupplyAlarm, "pbAlarmPowerSupplyAlarm");
            this.pbAlarmPowerSupplyAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmPowerSupplyAlarm.Name = "pbAlarmPowerSupplyAlarm";
            this.pbAlarmPowerSupplyAlarm.TabStop = false;
            // 
            // pbAlarmWaterInLaser2
            // 
            resources.ApplyResources(this.pbAlarmWaterInLaser2, "pbAlarmWaterInLaser2");
            this.pbAlarmWaterInLaser2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterInLaser2.Name = "pbAlarmWaterInLaser2";
            this.pbAlarmWaterInLaser2.TabStop = false;
            // 
            // pbAlarmWaterInLaser1
            // 
            resources.ApplyResources(this.pbAlarmWaterInLaser1, "pbAlarmWaterInLaser1");
            this.pbAlarmWaterInLaser1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmWaterInLaser1.Name = "pbAlarmWaterInLaser1";
            this.pbAlarmWaterInLaser1.TabStop = false;
            // 
            // pbAlarmSlaveModuleAlarm
            // 
            resources.ApplyResources(this.pbAlarmSlaveModuleAlarm, "pbAlarmSlaveModuleAlarm");
            this.pbAlarmSlaveModuleAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmSlaveModuleAlarm.Name = "pbAlarmSlaveModuleAlarm";
            this.pbAlarmSlaveModuleAlarm.TabStop = false;
            // 
            // pbAlarmSlaveCommunicationAlarm
            // 
            resources.ApplyResources(this.pbAlarmSlaveCommunicationAlarm, "pbAlarmSlaveCommunicationAlarm");
            this.pbAlarmSlaveCommunicationAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmSlaveCommunicationAlarm.Name = "pbAlarmSlaveCommunicationAlarm";
            this.pbAlarmSlaveCommunicationAlarm.TabStop = false;
            // 
            // pbAlarmHighReflexAlarm
            // 
            resources.ApplyResources(this.pbAlarmHighReflexAlarm, "pbAlarmHighReflexAlarm");
            this.pbAlarmHighReflexAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighReflexAlarm.Name = "pbAlarmHighReflexAlarm";
            this.pbAlarmHighReflexAlarm.TabStop = false;
            // 
            // pbAlarmHighTemp
            // 
            resources.ApplyResources(this.pbAlarmHighTemp, "pbAlarmHighTemp");
            this.pbAlarmHighTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHighTemp.Name = "pbAlarmHighTemp";
            this.pbAlarmHighTemp.TabStop = false;
            // 
            // pbAlarmTimeLimitedLocking
            // 
            resources.ApplyResources(this.pbAlarmTimeLimitedLocking, "pbAlarmTimeLimitedLocking");
            this.pbAlarmTimeLimitedLocking.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTimeLimitedLocking.Name = "pbAlarmTimeLimitedLocking";
            this.pbAlarmTimeLimitedLocking.TabStop = false;
            // 
            // tabItemAlarm
            // 
            this.tabItemAlarm.AttachedControl = this.tabControlPanel2;
            this.tabItemAlarm.Name = "tabItemAlarm";
            resources.ApplyResources(this.tabItemAlarm, "tabItemAlarm");
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Controls.Add(this.tbCPLDVersion);
            this.tabControlPanel1.Controls.Add(this.tbCurrentDewPoint);
            this.tabControlPanel1.Controls.Add(this.tbMCUVersion);
            this.tabControlPanel1.Controls.Add(this.tbMachineInternalHumidity);
            this.tabControlPanel1.Controls.Add(this.tbMachineInternalTemperature);
            this.tabControlPanel1.Controls.Add(this.label43);
            this.tabControlPanel1.Controls.Add(this.label42);
            this.tabControlPanel1.Controls.Add(this.label41);
            this.tabControlPanel1.Controls.Add(this.label40);
            this.tabControlPanel1.Controls.Add(this.label197);
            this.tabControlPanel1.Controls.Add(this.label13);
            this.tabControlPanel1.Controls.Add(this.label26);
            this.tabControlPanel1.Controls.Add(this.label7);
            this.tabControlPanel1.Controls.Add(this.label38);
            this.tabControlPanel1.Controls.Add(this.label25);
            this.tabControlPanel1.Controls.Add(this.label12);
            this.tabControlPanel1.Controls.Add(this.label37);
            this.tabControlPanel1.Controls.Add(this.label122);
            this.tabControlPanel1.Controls.Add(this.label24);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.label124);
            this.tabControlPanel1.Controls.Add(this.label123);
            this.tabControlPanel1.Controls.Add(this.label36);
            this.tabControlPanel1.Controls.Add(this.label23);
            this.tabControlPanel1.Controls.Add(this.label11);
            this.tabControlPanel1.Controls.Add(this.label6);
            this.tabControlPanel1.Controls.Add(this.label34);
            this.tabControlPanel1.Controls.Add(this.label21);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.label33);
            this.tabControlPanel1.Controls.Add(this.label118);
            this.tabControlPanel1.Controls.Add(this.label58);
            this.tabControlPanel1.Controls.Add(this.label50);
            this.tabControlPanel1.Controls.Add(this.label20);
            this.tabControlPanel1.Controls.Add(this.label10);
            this.tabControlPanel1.Controls.Add(this.label5);
            this.tabControlPanel1.Controls.Add(this.label31);
            this.tabControlPanel1.Controls.Add(this.label18);
            this.tabControlPanel1.Controls.Add(this.label9);
            this.tabControlPanel1.Controls.Add(this.label30);
            this.tabControlPanel1.Controls.Add(this.label17);
            this.tabControlPanel1.Controls.Add(this.label8);
            this.tabControlPanel1.Controls.Add(this.label29);
            this.tabControlPanel1.Controls.Add(this.label16);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label121);
            this.tabControlPanel1.Controls.Add(this.label61);
            this.tabControlPanel1.Controls.Add(this.label15);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.label27);
            this.tabControlPanel1.Controls.Add(this.label14);
            this.tabControlPanel1.Controls.Add(this.label63);
            this.tabControlPanel1.Controls.Add(this.label39);
            this.tabControlPanel1.Controls.Add(this.label22);
            this.tabControlPanel1.Controls.Add(this.label32);
            this.tabControlPanel1.Controls.Add(this.label28);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_1516MainPowerOnIndicator);
            this.tabControlPanel1.Controls.Add(this.pbStateWaterOutAlarm1);
            this.tabControlPanel1.Controls.Add(this.pbStateAnalogSiwtchEnable);
            this.tabControlPanel1.Controls.Add(this.pbStateBoardLightGreen);
            this.tabControlPanel1.Controls.Add(this.pbStateWaterOutAlarm2);
            this.tabControlPanel1.Controls.Add(this.pbStateAnalogSiwtch0High);
            this.tabControlPanel1.Controls.Add(this.pbStateSafeDoor2Close);
            this.tabControlPanel1.Controls.Add(this.pbStateInterlockLogicNormal);
            this.tabControlPanel1.Controls.Add(this.pbSingleModuleWorkMode);
            this.tabControlPanel1.Controls.Add(this.pbStateFactoryMode);
            this.tabControlPanel1.Controls.Add(this.pbStateBusMode);
            this.tabControlPanel1.Controls.Add(this.pbStateLightYellow);
            this.tabControlPanel1.Controls.Add(this.pbStateSafeDoor1Close);
            this.tabControlPanel1.Controls.Add(this.pbStateEMONR);
            this.tabControlPanel1.Controls.Add(this.pbStateEMON);
            this.tabControlPanel1.Controls.Add(this.pbStateEnableEmissionAndGuideLight);
            this.tabControlPanel1.Controls.Add(this.pbStateLightRed);
            this.tabControlPanel1.Controls.Add(this.pbStateK7Close);
            this.tabControlPanel1.Controls.Add(this.pbStateQcwModule);
            this.tabControlPanel1.Controls.Add(this.pbStateSurgeProtectAlarm);
            this.tabControlPanel1.Controls.Add(this.pbStateK6Close);
            this.tabControlPanel1.Controls.Add(this.pbStateInternalResetRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateBoardLightRed);
            this.tabControlPanel1.Controls.Add(this.pbStateModR);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2Mod);
            this.tabControlPanel1.Controls.Add(this.pbStatePowerSupply);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_34EmissionOutputIndicator);
            this.tabControlPanel1.Controls.Add(this.pbStateLaserEnable);
            this.tabControlPanel1.Controls.Add(this.pbStateAnalogSiwtch1High);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_6MainPowerOn);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_5EmissionPilotLight);
            this.tabControlPanel1.Controls.Add(this.pbStateExternalEmissionEnable);
            this.tabControlPanel1.Controls.Add(this.pbStateModRRx);
            this.tabControlPanel1.Controls.Add(this.pbStateModRx);
            this.tabControlPanel1.Controls.Add(this.pbStateEmergencyRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateGateMode);
            this.tabControlPanel1.Controls.Add(this.pbStateModRTx);
            this.tabControlPanel1.Controls.Add(this.pbStateModTx);
            this.tabControlPanel1.Controls.Add(this.pbStateInterlockRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateEmissionOn);
            this.tabControlPanel1.Controls.Add(this.pbStateEmissionEnableRx);
            this.tabControlPanel1.Controls.Add(this.pbStateInternalMainPowerRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateModMode);
            this.tabControlPanel1.Controls.Add(this.pbStateEmissionEnableTx);
            this.tabControlPanel1.Controls.Add(this.pbStateMainPowerOn);
            this.tabControlPanel1.Controls.Add(this.pbStateLaserReady);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItemState;
            // 
            // tbCPLDVersion
            // 
            resources.ApplyResources(this.tbCPLDVersion, "tbCPLDVersion");
            this.tbCPLDVersion.Name = "tbCPLDVersion";
            // 
            // tbCurrentDewPoint
            // 
            resources.ApplyResources(this.tbCurrentDewPoint, "tbCurrentDewPoint");
            this.tbCurrentDewPoint.Name = "tbCurrentDewPoint";
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            // 
            // tbMachineInternalHumidity
            // 
            resources.ApplyResources(this.tbMachineInternalHumidity, "tbMachineInternalHumidity");
            this.tbMachineInternalHumidity.Name = "tbMachineInternalHumidity";
            // 
            // tbMachineInternalTemperature
            // 
            resources.ApplyResources(this.tbMachineInternalTemperature, "tbMachineInternalTemperature");
            this.tbMachineInternalTemperature.Name = "tbMachineInternalTemperature";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Name = "label42";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Name = "label40";
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Name = "label197";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Name = "label38";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Name = "label37";
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Name = "label122";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Name = "label124";
            // 
            // label123
            // 
            resources.ApplyResources(this.label123, "label123");
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Name = "label123";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Name = "label36";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Name = "label118";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Name = "label58";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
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
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Name = "label31";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Name = "label121";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Name = "label61";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // pbStateXP2_1516MainPowerOnIndicator
            // 
            resources.ApplyResources(this.pbStateXP2_1516MainPowerOnIndicator, "pbStateXP2_1516MainPowerOnIndicator");
            this.pbStateXP2_1516MainPowerOnIndicator.BackColor = System.Drawing.Color.Transparent;
            this.pbStateXP2_1516MainPowerOnIndicator.Name = "pbStateXP2_1516MainPowerOnIndicator";
            this.pbStateXP2_1516MainPowerOnIndicator.TabStop = false;
            // 
            // pbStateWaterOutAlarm1
            // 
            resources.ApplyResources(this.pbStateWaterOutAlarm1, "pbStateWaterOutAlarm1");
            this.pbStateWaterOutAlarm1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateWaterOutAlarm1.Name = "pbStateWaterOutAlarm1";
            this.pbStateWaterOutAlarm1.TabStop = false;
            // 
            // pbStateAnalogSiwtchEnable
            // 
            resources.ApplyResources(this.pbStateAnalogSiwtchEnable, "pbStateAnalogSiwtchEnable");
            this.pbStateAnalogSiwtchEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAnalogSiwtchEnable.Name = "pbStateAnalogSiwtchEnable";
            this.pbStateAnalogSiwtchEnable.TabStop = false;
            // 
            // pbStateBoardLightGreen
            // 
            resources.ApplyResources(this.pbStateBoardLightGreen, "pbStateBoardLightGreen");
            this.pbStateBoardLightGreen.BackColor = System.Drawing.Color.Transparent;
            this.pbStateBoardLightGreen.Name = "pbStateBoardLightGreen";
            this.pbStateBoardLightGreen.TabStop = false;
            // 
            // pbStateWaterOutAlarm2
            // 
            resources.ApplyResources(this.pbStateWaterOutAlarm2, "pbStateWaterOutAlarm2");
            this.pbStateWaterOutAlarm2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateWaterOutAlarm2.Name = "pbStateWaterOutAlarm2";
            this.pbStateWaterOutAlarm2.TabStop = false;
            // 
            // pbStateAnalogSiwtch0High
            // 
            resources.ApplyResources(this.pbStateAnalogSiwtch0High, "pbStateAnalogSiwtch0High");
            this.pbStateAnalogSiwtch0High.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAnalogSiwtch0High.Name = "pbStateAnalogSiwtch0High";
            this.pbStateAnalogSiwtch0High.TabStop = false;
            // 
            // pbStateSafeDoor2Close
            // 
            resources.ApplyResources(this.pbStateSafeDoor2Close, "pbStateSafeDoor2Close");
            this.pbStateSafeDoor2Close.BackColor = System.Drawing.Color.Transparent;
            this.pbStateSafeDoor2Close.Name = "pbStateSafeDoor2Close";
            this.pbStateSafeDoor2Close.TabStop = false;
            // 
            // pbStateInterlockLogicNormal
            // 
            resources.ApplyResources(this.pbStateInterlockLogicNormal, "pbStateInterlockLogicNormal");
            this.pbStateInterlockLogicNormal.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInterlockLogicNormal.Name = "pbStateInterlockLogicNormal";
            this.pbStateInterlockLogicNormal.TabStop = false;
            // 
            // pbSingleModuleWorkMode
            // 
            resources.ApplyResources(this.pbSingleModuleWorkMode, "pbSingleModuleWorkMode");
            this.pbSingleModuleWorkMode.BackColor = System.Drawing.Color.Transparent;
            this.pbSingleModuleWorkMode.Name = "pbSingleModuleWorkMode";
            this.pbSingleModuleWorkMode.TabStop = false;
            // 
            // pbStateFactoryMode
            // 
            resources.ApplyResources(this.pbStateFactoryMode, "pbStateFactoryMode");
            this.pbStateFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFactoryMode.Name = "pbStateFactoryMode";
            this.pbStateFactoryMode.TabStop = false;
            // 
            // pbStateBusMode
            // 
            resources.ApplyResources(this.pbStateBusMode, "pbStateBusMode");
            this.pbStateBusMode.BackColor = System.Drawing.Color.Transparent;
            this.pbStateBusMode.Name = "pbStateBusMode";
            this.pbStateBusMode.TabStop = false;
            // 
            // pbStateLightYellow
            // 
            resources.ApplyResources(this.pbStateLightYellow, "pbStateLightYellow");
            this.pbStateLightYellow.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLightYellow.Name = "pbStateLightYellow";
            this.pbStateLightYellow.TabStop = false;
            // 
            // pbStateSafeDoor1Close
            // 
            resources.ApplyResources(this.pbStateSafeDoor1Close, "pbStateSafeDoor1Close");
            this.pbStateSafeDoor1Close.BackColor = System.Drawing.Color.Transparent;
            this.pbStateSafeDoor1Close.Name = "pbStateSafeDoor1Close";
            this.pbStateSafeDoor1Close.TabStop = false;
            // 
            // pbStateEMONR
            // 
            resources.ApplyResources(this.pbStateEMONR, "pbStateEMONR");
            this.pbStateEMONR.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEMONR.Name = "pbStateEMONR";
            this.pbStateEMONR.TabStop = false;
            // 
            // pbStateEMON
            // 
            resources.ApplyResources(this.pbStateEMON, "pbStateEMON");
            this.pbStateEMON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEMON.Name = "pbStateEMON";
            this.pbStateEMON.TabStop = false;
            // 
            // pbStateEnableEmissionAndGuideLight
            // 
            resources.ApplyResources(this.pbStateEnableEmissionAndGuideLight, "pbStateEnableEmissionAndGuideLight");
            this.pbStateEnableEmissionAndGuideLight.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEnableEmissionAndGuideLight.Name = "pbStateEnableEmissionAndGuideLight";
            this.pbStateEnableEmissionAndGuideLight.TabStop = false;
            // 
            // pbStateLightRed
            // 
            resources.ApplyResources(this.pbStateLightRed, "pbStateLightRed");
            this.pbStateLightRed.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLightRed.Name = "pbStateLightRed";
            this.pbStateLightRed.TabStop = false;
            // 
            // pbStateK7Close
            // 
            resources.ApplyResources(this.pbStateK7Close, "pbStateK7Close");
            this.pbStateK7Close.BackColor = System.Drawing.Color.Transparent;
            this.pbStateK7Close.Name = "pbStateK7Close";
            this.pbStateK7Close.TabStop = false;
            // 
            // pbStateQcwModule
            // 
            resources.ApplyResources(this.pbStateQcwModule, "pbStateQcwModule");
            this.pbStateQcwModule.BackColor = System.Drawing.Color.Transparent;
            this.pbStateQcwModule.Name = "pbStateQcwModule";
            this.pbStateQcwModule.TabStop = false;
            // 
            // pbStateSurgeProtectAlarm
            // 
            resources.ApplyResources(this.pbStateSurgeProtectAlarm, "pbStateSurgeProtectAlarm");
            this.pbStateSurgeProtectAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateSurgeProtectAlarm.Name = "pbStateSurgeProtectAlarm";
            this.pbStateSurgeProtectAlarm.TabStop = false;
            // 
            // pbStateK6Close
            // 
            resources.ApplyResources(this.pbStateK6Close, "pbStateK6Close");
            this.pbStateK6Close.BackColor = System.Drawing.Color.Transparent;
            this.pbStateK6Close.Name = "pbStateK6Close";
            this.pbStateK6Close.TabStop = false;
            // 
            // pbStateInternalResetRelayClose
            // 
            resources.ApplyResources(this.pbStateInternalResetRelayClose, "pbStateInternalResetRelayClose");
            this.pbStateInternalResetRelayClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInternalResetRelayClose.Name = "pbStateInternalResetRelayClose";
            this.pbStateInternalResetRelayClose.TabStop = false;
            // 
            // pbStateBoardLightRed
            // 
            resources.ApplyResources(this.pbStateBoardLightRed, "pbStateBoardLightRed");
            this.pbStateBoardLightRed.BackColor = System.Drawing.Color.Transparent;
            this.pbStateBoardLightRed.Name = "pbStateBoardLightRed";
            this.pbStateBoardLightRed.TabStop = false;
            // 
            // pbStateModR
            // 
            resources.ApplyResources(this.pbStateModR, "pbStateModR");
            this.pbStateModR.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModR.Name = "pbStateModR";
            this.pbStateModR.TabStop = false;
            // 
            // pbStateXP2Mod
            // 
            resources.ApplyResources(this.pbStateXP2Mod, "pbStateXP2Mod");
            this.pbStateXP2Mod.BackColor = System.Drawing.Color.Transparent;
            this.pbStateXP2Mod.Name = "pbStateXP2Mod";
            this.pbStateXP2Mod.TabStop = false;
            // 
            // pbStatePowerSupply
            // 
            resources.ApplyResources(this.pbStatePowerSupply, "pbStatePowerSupply");
            this.pbStatePowerSupply.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePowerSupply.Name = "pbStatePowerSupply";
            this.pbStatePowerSupply.TabStop = false;
            // 
            // pbStateXP2_34EmissionOutputIndicator
            // 
            resources.ApplyResources(this.pbStateXP2_34EmissionOutputIndicator, "pbStateXP2_34EmissionOutputIndicator");
            this.pbStateXP2_34EmissionOutputIndicator.BackColor = System.Drawing.Color.Transparent;
            this.pbStateXP2_34EmissionOutputIndicator.Name = "pbStateXP2_34EmissionOutputIndicator";
            this.pbStateXP2_34EmissionOutputIndicator.TabStop = false;
            // 
            // pbStateLaserEnable
            // 
            resources.ApplyResources(this.pbStateLaserEnable, "pbStateLaserEnable");
            this.pbStateLaserEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserEnable.Name = "pbStateLaserEnable";
            this.pbStateLaserEnable.TabStop = false;
            // 
            // pbStateAnalogSiwtch1High
            // 
            resources.ApplyResources(this.pbStateAnalogSiwtch1High, "pbStateAnalogSiwtch1High");
            this.pbStateAnalogSiwtch1High.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAnalogSiwtch1High.Name = "pbStateAnalogSiwtch1High";
            this.pbStateAnalogSiwtch1High.TabStop = false;
            // 
            // pbStateXP2_6MainPowerOn
            // 
            resources.ApplyResources(this.pbStateXP2_6MainPowerOn, "pbStateXP2_6MainPowerOn");
            this.pbStateXP2_6MainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.pbStateXP2_6MainPowerOn.Name = "pbStateXP2_6MainPowerOn";
            this.pbStateXP2_6MainPowerOn.TabStop = false;
            // 
            // pbStateXP2_5EmissionPilotLight
            // 
            resources.ApplyResources(this.pbStateXP2_5EmissionPilotLight, "pbStateXP2_5EmissionPilotLight");
            this.pbStateXP2_5EmissionPilotLight.BackColor = System.Drawing.Color.Transparent;
            this.pbStateXP2_5EmissionPilotLight.Name = "pbStateXP2_5EmissionPilotLight";
            this.pbStateXP2_5EmissionPilotLight.TabStop = false;
            // 
            // pbStateExternalEmissionEnable
            // 
            resources.ApplyResources(this.pbStateExternalEmissionEnable, "pbStateExternalEmissionEnable");
            this.pbStateExternalEmissionEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbStateExternalEmissionEnable.Name = "pbStateExternalEmissionEnable";
            this.pbStateExternalEmissionEnable.TabStop = false;
            // 
            // pbStateModRRx
            // 
            resources.ApplyResources(this.pbStateModRRx, "pbStateModRRx");
            this.pbStateModRRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModRRx.Name = "pbStateModRRx";
            this.pbStateModRRx.TabStop = false;
            // 
            // pbStateModRx
            // 
            resources.ApplyResources(this.pbStateModRx, "pbStateModRx");
            this.pbStateModRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.TabStop = false;
            // 
            // pbStateEmergencyRelayClose
            // 
            resources.ApplyResources(this.pbStateEmergencyRelayClose, "pbStateEmergencyRelayClose");
            this.pbStateEmergencyRelayClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmergencyRelayClose.Name = "pbStateEmergencyRelayClose";
            this.pbStateEmergencyRelayClose.TabStop = false;
            // 
            // pbStateGateMode
            // 
            resources.ApplyResources(this.pbStateGateMode, "pbStateGateMode");
            this.pbStateGateMode.BackColor = System.Drawing.Color.Transparent;
            this.pbStateGateMode.Name = "pbStateGateMode";
            this.pbStateGateMode.TabStop = false;
            // 
            // pbStateModRTx
            // 
            resources.ApplyResources(this.pbStateModRTx, "pbStateModRTx");
            this.pbStateModRTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModRTx.Name = "pbStateModRTx";
            this.pbStateModRTx.TabStop = false;
            // 
            // pbStateModTx
            // 
            resources.ApplyResources(this.pbStateModTx, "pbStateModTx");
            this.pbStateModTx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.TabStop = false;
            // 
            // pbStateInterlockRelayClose
            // 
            resources.ApplyResources(this.pbStateInterlockRelayClose, "pbStateInterlockRelayClose");
            this.pbStateInterlockRelayClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInterlockRelayClose.Name = "pbStateInterlockRelayClose";
            this.pbStateInterlockRelayClose.TabStop = false;
            // 
            // pbStateEmissionOn
            // 
            resources.ApplyResources(this.pbStateEmissionOn, "pbStateEmissionOn");
            this.pbStateEmissionOn.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionOn.Name = "pbStateEmissionOn";
            this.pbStateEmissionOn.TabStop = false;
            // 
            // pbStateEmissionEnableRx
            // 
            resources.ApplyResources(this.pbStateEmissionEnableRx, "pbStateEmissionEnableRx");
            this.pbStateEmissionEnableRx.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmissionEnableRx.Name = "pbStateEmissionEnableRx";
            this.pbStateEmissionEnableRx.TabStop = false;
            // 
            // pbStateInternalMainPowerRelayClose
            // 
            resources.ApplyResources(this.pbStateInternalMainPowerRelayClose, "pbStateInternalMainPowerRelayClose");
        }
    }
}
