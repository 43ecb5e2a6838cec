/*
 * Lays out part of the control's form: captioned panels, then the basic tab's status icons, alarm
 * labels and input fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Drawing.Drawing2D;
using log4net;
using DevComponents.Editors;
using System.Media;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Icon images are loaded from the control's resource file by name.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.panel325.Controls.Add(this.label96);
            this.panel325.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel325.Location = new System.Drawing.Point(60, 131);
            this.panel325.Name = "panel325";
            this.panel325.Size = new System.Drawing.Size(180, 38);
            this.panel325.TabIndex = 306;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label96.Location = new System.Drawing.Point(0, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(178, 36);
            this.label96.TabIndex = 222;
            this.label96.Text = "功率保护下限";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel232
            // 
            this.panel232.AutoSize = true;
            this.panel232.BackColor = System.Drawing.Color.Transparent;
            this.panel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel232.Controls.Add(this.label69);
            this.panel232.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel232.Location = new System.Drawing.Point(75, 87);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(131, 38);
            this.panel232.TabIndex = 306;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(0, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(129, 36);
            this.label69.TabIndex = 222;
            this.label69.Text = "二级/中心功率保护";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel177
            // 
            this.panel177.BackColor = System.Drawing.Color.Transparent;
            this.panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel177.Controls.Add(this.label47);
            this.panel177.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel177.Location = new System.Drawing.Point(651, 49);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(88, 38);
            this.panel177.TabIndex = 305;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(0, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(86, 36);
            this.label47.TabIndex = 222;
            this.label47.Text = "散射光1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel178
            // 
            this.panel178.BackColor = System.Drawing.Color.Transparent;
            this.panel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel178.Controls.Add(this.label49);
            this.panel178.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel178.Location = new System.Drawing.Point(651, 87);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(88, 38);
            this.panel178.TabIndex = 306;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(0, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(86, 36);
            this.label49.TabIndex = 222;
            this.label49.Text = "散射光2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            this.panel179.BackColor = System.Drawing.Color.Transparent;
            this.panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel179.Controls.Add(this.label52);
            this.panel179.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel179.Location = new System.Drawing.Point(651, 162);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(88, 38);
            this.panel179.TabIndex = 307;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(0, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(86, 36);
            this.label52.TabIndex = 222;
            this.label52.Text = "散射光4";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItem_OptMonitor
            // 
            this.tabItem_OptMonitor.AttachedControl = this.tabCtr_OptMonitor;
            this.tabItem_OptMonitor.Name = "tabItem_OptMonitor";
            this.tabItem_OptMonitor.Text = "光监控";
            // 
            // tabCtr_Basic
            // 
            this.tabCtr_Basic.AutoScroll = true;
            this.tabCtr_Basic.Controls.Add(cmbPowerType);
            this.tabCtr_Basic.Controls.Add(label204);
            this.tabCtr_Basic.Controls.Add(this.pbFactoryMode);
            this.tabCtr_Basic.Controls.Add(this.pbMOON);
            this.tabCtr_Basic.Controls.Add(this.pbPAONA1);
            this.tabCtr_Basic.Controls.Add(this.pbPAONA0);
            this.tabCtr_Basic.Controls.Add(this.pbStateDCDCON);
            this.tabCtr_Basic.Controls.Add(this.pbStateACDCON);
            this.tabCtr_Basic.Controls.Add(this.cbxNetSpeed);
            this.tabCtr_Basic.Controls.Add(this.label189);
            this.tabCtr_Basic.Controls.Add(this.label184);
            this.tabCtr_Basic.Controls.Add(this.pbMODR);
            this.tabCtr_Basic.Controls.Add(this.label185);
            this.tabCtr_Basic.Controls.Add(this.pbEMONR);
            this.tabCtr_Basic.Controls.Add(this.pbMCUMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.panel51);
            this.tabCtr_Basic.Controls.Add(this.panel50);
            this.tabCtr_Basic.Controls.Add(this.panel390);
            this.tabCtr_Basic.Controls.Add(this.panel391);
            this.tabCtr_Basic.Controls.Add(this.label158);
            this.tabCtr_Basic.Controls.Add(this.label156);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinGuideLaser);
            this.tabCtr_Basic.Controls.Add(this.label155);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinReset);
            this.tabCtr_Basic.Controls.Add(this.label154);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinLaserEN);
            this.tabCtr_Basic.Controls.Add(this.label153);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinMOD);
            this.tabCtr_Basic.Controls.Add(this.lblStateAnalogSwitchOutputEnable);
            this.tabCtr_Basic.Controls.Add(this.label151);
            this.tabCtr_Basic.Controls.Add(this.lblStateFPGAGuideLaserExternalControl);
            this.tabCtr_Basic.Controls.Add(this.lblStateMCUReady);
            this.tabCtr_Basic.Controls.Add(this.lblStateFPGARecMCUGuideLaserOn);
            this.tabCtr_Basic.Controls.Add(this.lblStateFPGAReceivesEmon);
            this.tabCtr_Basic.Controls.Add(this.lblStateACDCON);
            this.tabCtr_Basic.Controls.Add(this.lblStateDCDCON);
            this.tabCtr_Basic.Controls.Add(this.tbPowerHealthValue);
            this.tabCtr_Basic.Controls.Add(this.tbPcbVersion);
            this.tabCtr_Basic.Controls.Add(this.tbCpldVersion);
            this.tabCtr_Basic.Controls.Add(this.tbPcbCode);
            this.tabCtr_Basic.Controls.Add(this.label161);
            this.tabCtr_Basic.Controls.Add(this.tbMcuVersion);
            this.tabCtr_Basic.Controls.Add(this.label149);
            this.tabCtr_Basic.Controls.Add(this.tbFiberInterlockV);
            this.tabCtr_Basic.Controls.Add(this.label148);
            this.tabCtr_Basic.Controls.Add(this.lblTitleCPLDVersion);
            this.tabCtr_Basic.Controls.Add(this.label88);
            this.tabCtr_Basic.Controls.Add(this.lblTitleMCUVersion);
            this.tabCtr_Basic.Controls.Add(this.label160);
            this.tabCtr_Basic.Controls.Add(this.label182);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmOpticalInterLock);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLaserException);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmSurgeProtectFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmDew);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmPowerSupplyException);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLeakSensor2);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLeakSensor1);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmSlaveCommError);
            this.tabCtr_Basic.Controls.Add(this.label145);
            this.tabCtr_Basic.Controls.Add(this.label36);
            this.tabCtr_Basic.Controls.Add(this.label146);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmOpticalException);
            this.tabCtr_Basic.Controls.Add(this.label76);
            this.tabCtr_Basic.Controls.Add(this.label147);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmTemperatureSensorFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRTCFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pTitleFiberInterlock);
            this.tabCtr_Basic.Controls.Add(panel382);
            this.tabCtr_Basic.Controls.Add(panel384);
            this.tabCtr_Basic.Controls.Add(panel49);
            this.tabCtr_Basic.Controls.Add(panel381);
            this.tabCtr_Basic.Controls.Add(panel383);
            this.tabCtr_Basic.Controls.Add(this.pFiberInterlock);
            this.tabCtr_Basic.Controls.Add(this.panel36);
            this.tabCtr_Basic.Controls.Add(this.panel26);
            this.tabCtr_Basic.Controls.Add(this.panel20);
            this.tabCtr_Basic.Controls.Add(this.label15);
            this.tabCtr_Basic.Controls.Add(this.panel14);
            this.tabCtr_Basic.Controls.Add(this.label7);
            this.tabCtr_Basic.Controls.Add(this.btnSet);
            this.tabCtr_Basic.Controls.Add(this.btnRead);
            this.tabCtr_Basic.Controls.Add(this.tbExternalAnalogCoefficientRing);
            this.tabCtr_Basic.Controls.Add(this.tbExternalAnalogCoefficient);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPowerRing);
            this.tabCtr_Basic.Controls.Add(this.tbLaserType);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPowerCenter);
            this.tabCtr_Basic.Controls.Add(this.tbAnalogResolution);
            this.tabCtr_Basic.Controls.Add(this.tbDewLimit);
            this.tabCtr_Basic.Controls.Add(this.tbGuideLaserRatio);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPeakPower);
            this.tabCtr_Basic.Controls.Add(this.tbEmissionProtectStartVoltage);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPower);
            this.tabCtr_Basic.Controls.Add(this.tbLaserSN);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPowerRing);
            this.tabCtr_Basic.Controls.Add(this.lblTitleExternalAnalogCoefficientRing);
            this.tabCtr_Basic.Controls.Add(this.label110);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPowerCenter);
            this.tabCtr_Basic.Controls.Add(this.label191);
            this.tabCtr_Basic.Controls.Add(this.lblTitleExternalAnalogCoefficient);
            this.tabCtr_Basic.Controls.Add(this.lblTitleDewLimit);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPeakPower);
            this.tabCtr_Basic.Controls.Add(this.lblTitleGuideLaserRatio);
            this.tabCtr_Basic.Controls.Add(this.label181);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserSN);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPower);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardStartButton);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardAlarmButton);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardReadyButton);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinGuideLaser);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardPowerButton);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinLaserEN);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinReset);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinMOD);
            this.tabCtr_Basic.Controls.Add(this.pbADG704OutputEnable);
            this.tabCtr_Basic.Controls.Add(this.pbMCUReady);
            this.tabCtr_Basic.Controls.Add(this.pbFPGARecMCUGuideLaserOn);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardEmissionButton);
            this.tabCtr_Basic.Controls.Add(this.pbFPGAReceivesEmon);
            this.tabCtr_Basic.Controls.Add(this.pbFPGAGuideLaserExternalControl);
            this.tabCtr_Basic.Controls.Add(this.pbOpticalInterLockAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbOpticalInterLock);
            this.tabCtr_Basic.Controls.Add(this.pbDew);
            this.tabCtr_Basic.Controls.Add(this.pbLaserException);
            this.tabCtr_Basic.Controls.Add(this.pbSurgeProtectFailure);
            this.tabCtr_Basic.Controls.Add(this.pbPowerSupplyException);
            this.tabCtr_Basic.Controls.Add(this.pbLeakSensor2);
            this.tabCtr_Basic.Controls.Add(this.pbLeakSensor1);
            this.tabCtr_Basic.Controls.Add(this.pbSlaveCommError);
            this.tabCtr_Basic.Controls.Add(this.pbTempHigh);
            this.tabCtr_Basic.Controls.Add(this.pbTempLow);
            this.tabCtr_Basic.Controls.Add(this.pbHighReflection);
            this.tabCtr_Basic.Controls.Add(this.pbOpticalException);
            this.tabCtr_Basic.Controls.Add(this.pbRTCFailure);
            this.tabCtr_Basic.Controls.Add(this.pbCPLDAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbAveragePowerHigh);
            this.tabCtr_Basic.Controls.Add(this.pbTemperatureSensorFailure);
            this.tabCtr_Basic.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pbRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.label150);
            this.tabCtr_Basic.Controls.Add(this.lblStatePAON);
            this.tabCtr_Basic.Controls.Add(this.lblStateMOON);
            this.tabCtr_Basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Basic.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtr_Basic.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Basic.Name = "tabCtr_Basic";
            this.tabCtr_Basic.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Basic.Size = new System.Drawing.Size(1012, 487);
            // 
            // 
            // 
            this.tabCtr_Basic.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabCtr_Basic.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Basic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Basic.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabCtr_Basic.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Basic.Style.GradientAngle = 90;
            this.tabCtr_Basic.TabIndex = 3;
            this.tabCtr_Basic.TabItem = this.tabItem_Basic;
            // 
            // cmbPowerType
            // 
            this.cmbPowerType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbPowerType.FormattingEnabled = true;
            cmbPowerType.Items.AddRange(new object[] {
            "分体电源",
            "二代全一体化电源"});
            cmbPowerType.Location = new System.Drawing.Point(642, 426);
            cmbPowerType.Name = "cmbPowerType";
            cmbPowerType.Size = new System.Drawing.Size(113, 28);
            cmbPowerType.TabIndex = 562;
            // 
            // label204
            // 
            label204.AutoSize = true;
            label204.BackColor = System.Drawing.Color.Transparent;
            label204.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            label204.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label204.Location = new System.Drawing.Point(574, 430);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(65, 20);
            label204.TabIndex = 561;
            label204.Text = "电源类型";
            label204.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbFactoryMode
            // 
            this.pbFactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.pbFactoryMode.Image = ((System.Drawing.Image)(resources.GetObject("pbFactoryMode.Image")));
            this.pbFactoryMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFactoryMode.Location = new System.Drawing.Point(331, 140);
            this.pbFactoryMode.Name = "pbFactoryMode";
            this.pbFactoryMode.Size = new System.Drawing.Size(24, 24);
            this.pbFactoryMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFactoryMode.TabIndex = 437;
            this.pbFactoryMode.TabStop = false;
            // 
            // pbMOON
            // 
            this.pbMOON.BackColor = System.Drawing.Color.Transparent;
            this.pbMOON.Image = ((System.Drawing.Image)(resources.GetObject("pbMOON.Image")));
            this.pbMOON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMOON.Location = new System.Drawing.Point(331, 5);
            this.pbMOON.Name = "pbMOON";
            this.pbMOON.Size = new System.Drawing.Size(24, 24);
            this.pbMOON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMOON.TabIndex = 420;
            this.pbMOON.TabStop = false;
            // 
            // pbPAONA1
            // 
            this.pbPAONA1.BackColor = System.Drawing.Color.Transparent;
            this.pbPAONA1.Image = ((System.Drawing.Image)(resources.GetObject("pbPAONA1.Image")));
            this.pbPAONA1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPAONA1.Location = new System.Drawing.Point(331, 59);
            this.pbPAONA1.Name = "pbPAONA1";
            this.pbPAONA1.Size = new System.Drawing.Size(24, 24);
            this.pbPAONA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPAONA1.TabIndex = 421;
            this.pbPAONA1.TabStop = false;
            // 
            // pbPAONA0
            // 
            this.pbPAONA0.BackColor = System.Drawing.Color.Transparent;
            this.pbPAONA0.Image = ((System.Drawing.Image)(resources.GetObject("pbPAONA0.Image")));
            this.pbPAONA0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPAONA0.Location = new System.Drawing.Point(331, 32);
            this.pbPAONA0.Name = "pbPAONA0";
            this.pbPAONA0.Size = new System.Drawing.Size(24, 24);
            this.pbPAONA0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPAONA0.TabIndex = 421;
            this.pbPAONA0.TabStop = false;
            // 
            // pbStateDCDCON
            // 
            this.pbStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCON.Image")));
            this.pbStateDCDCON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateDCDCON.Location = new System.Drawing.Point(331, 113);
            this.pbStateDCDCON.Name = "pbStateDCDCON";
            this.pbStateDCDCON.Size = new System.Drawing.Size(24, 24);
            this.pbStateDCDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateDCDCON.TabIndex = 409;
            this.pbStateDCDCON.TabStop = false;
            // 
            // pbStateACDCON
            // 
            this.pbStateACDCON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDCON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDCON.Image")));
            this.pbStateACDCON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDCON.Location = new System.Drawing.Point(331, 86);
            this.pbStateACDCON.Name = "pbStateACDCON";
            this.pbStateACDCON.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDCON.TabIndex = 408;
            this.pbStateACDCON.TabStop = false;
            // 
            // cbxNetSpeed
            // 
            this.cbxNetSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxNetSpeed.FormattingEnabled = true;
            this.cbxNetSpeed.Items.AddRange(new object[] {
            "自动侦测",
            "100Mbps全双工",
            "10Mbps全双工"});
            this.cbxNetSpeed.Location = new System.Drawing.Point(642, 455);
            this.cbxNetSpeed.Name = "cbxNetSpeed";
            this.cbxNetSpeed.Size = new System.Drawing.Size(113, 28);
            this.cbxNetSpeed.TabIndex = 560;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label189.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label189.Location = new System.Drawing.Point(546, 459);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(93, 20);
            this.label189.TabIndex = 559;
            this.label189.Text = "网口连接速度";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label184.Location = new System.Drawing.Point(214, 5);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(62, 24);
            this.label184.TabIndex = 416;
            this.label184.Text = "MODR";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbMODR
            // 
            this.pbMODR.BackColor = System.Drawing.Color.Transparent;
            this.pbMODR.Image = ((System.Drawing.Image)(resources.GetObject("pbMODR.Image")));
            this.pbMODR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMODR.Location = new System.Drawing.Point(189, 5);
            this.pbMODR.Name = "pbMODR";
            this.pbMODR.Size = new System.Drawing.Size(24, 24);
            this.pbMODR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMODR.TabIndex = 412;
            this.pbMODR.TabStop = false;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label185.Location = new System.Drawing.Point(214, 86);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(62, 24);
            this.label185.TabIndex = 416;
            this.label185.Text = "EMONR";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbEMONR
            // 
            this.pbEMONR.BackColor = System.Drawing.Color.Transparent;
            this.pbEMONR.Image = ((System.Drawing.Image)(resources.GetObject("pbEMONR.Image")));
            this.pbEMONR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEMONR.Location = new System.Drawing.Point(189, 86);
            this.pbEMONR.Name = "pbEMONR";
            this.pbEMONR.Size = new System.Drawing.Size(24, 24);
            this.pbEMONR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEMONR.TabIndex = 412;
            this.pbEMONR.TabStop = false;
            // 
            // pbMCUMainPowerOn
            // 
            this.pbMCUMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.pbMCUMainPowerOn.Image = ((System.Drawing.Image)(resources.GetObject("pbMCUMainPowerOn.Image")));
            this.pbMCUMainPowerOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMCUMainPowerOn.Location = new System.Drawing.Point(469, 140);
            this.pbMCUMainPowerOn.Name = "pbMCUMainPowerOn";
            this.pbMCUMainPowerOn.Size = new System.Drawing.Size(24, 24);
            this.pbMCUMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMCUMainPowerOn.TabIndex = 400;
            this.pbMCUMainPowerOn.TabStop = false;
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.myBtnProgramModeTimeUnit100MicroSecond);
            this.panel51.Location = new System.Drawing.Point(928, 389);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(80, 38);
            this.panel51.TabIndex = 557;
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.label194);
            this.panel50.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel50.Location = new System.Drawing.Point(757, 389);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(172, 38);
            this.panel50.TabIndex = 556;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label194.Location = new System.Drawing.Point(0, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(170, 36);
            this.label194.TabIndex = 222;
            this.label194.Text = "编程模式时间单位0.1ms";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel390
            // 
            this.panel390.BackColor = System.Drawing.Color.Transparent;
            this.panel390.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel390.Controls.Add(this.myBtnRecordLanguage);
            this.panel390.Location = new System.Drawing.Point(928, 350);
            this.panel390.Name = "panel390";
            this.panel390.Size = new System.Drawing.Size(80, 38);
            this.panel390.TabIndex = 557;
            // 
            // panel391
            // 
            this.panel391.BackColor = System.Drawing.Color.Transparent;
            this.panel391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel391.Controls.Add(this.label179);
            this.panel391.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel391.Location = new System.Drawing.Point(757, 350);
            this.panel391.Name = "panel391";
            this.panel391.Size = new System.Drawing.Size(172, 38);
            this.panel391.TabIndex = 556;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label179.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label179.Location = new System.Drawing.Point(0, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(170, 36);
            this.label179.TabIndex = 222;
            this.label179.Text = "主控故障记录以中文存储";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label158.Location = new System.Drawing.Point(356, 140);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(118, 24);
            this.label158.TabIndex = 436;
            this.label158.Text = "工厂模式";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label156.Location = new System.Drawing.Point(694, 86);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(143, 24);
            this.label156.TabIndex = 432;
            this.label156.Text = "前面板报警指示灯";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateRemotePinGuideLaser
            // 
            this.lblStateRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinGuideLaser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinGuideLaser.Location = new System.Drawing.Point(495, 86);
            this.lblStateRemotePinGuideLaser.Name = "lblStateRemotePinGuideLaser";
            this.lblStateRemotePinGuideLaser.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinGuideLaser.TabIndex = 432;
            this.lblStateRemotePinGuideLaser.Text = "外部红光控制信号状态";
            this.lblStateRemotePinGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label155.Location = new System.Drawing.Point(694, 32);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(143, 24);
            this.label155.TabIndex = 433;
            this.label155.Text = "前面板电源指示灯";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateRemotePinReset
            // 
            this.lblStateRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinReset.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinReset.Location = new System.Drawing.Point(495, 32);
            this.lblStateRemotePinReset.Name = "lblStateRemotePinReset";
            this.lblStateRemotePinReset.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinReset.TabIndex = 433;
            this.lblStateRemotePinReset.Text = "外部异常复位信号状态";
            this.lblStateRemotePinReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label154.Location = new System.Drawing.Point(694, 59);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(143, 24);
            this.label154.TabIndex = 434;
            this.label154.Text = "前面板Ready指示灯";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateRemotePinLaserEN
            // 
            this.lblStateRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinLaserEN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinLaserEN.Location = new System.Drawing.Point(495, 59);
            this.lblStateRemotePinLaserEN.Name = "lblStateRemotePinLaserEN";
            this.lblStateRemotePinLaserEN.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinLaserEN.TabIndex = 434;
            this.lblStateRemotePinLaserEN.Text = "外部出光使能信号状态";
            this.lblStateRemotePinLaserEN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label153.Location = new System.Drawing.Point(694, 5);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(143, 24);
            this.label153.TabIndex = 435;
            this.label153.Text = "前面板Start按钮";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateRemotePinMainPowerOn
            // 
            this.lblStateRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinMainPowerOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinMainPowerOn.Location = new System.Drawing.Point(495, 5);
            this.lblStateRemotePinMainPowerOn.Name = "lblStateRemotePinMainPowerOn";
            this.lblStateRemotePinMainPowerOn.Size = new System.Drawing.Size(167, 24);
            this.lblStateRemotePinMainPowerOn.TabIndex = 435;
            this.lblStateRemotePinMainPowerOn.Text = "外部主电源上电信号状态";
            this.lblStateRemotePinMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateRemotePinMOD
            // 
            this.lblStateRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinMOD.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinMOD.Location = new System.Drawing.Point(130, 5);
            this.lblStateRemotePinMOD.Name = "lblStateRemotePinMOD";
            this.lblStateRemotePinMOD.Size = new System.Drawing.Size(54, 24);
            this.lblStateRemotePinMOD.TabIndex = 427;
            this.lblStateRemotePinMOD.Text = "MOD";
            this.lblStateRemotePinMOD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateAnalogSwitchOutputEnable
            // 
            this.lblStateAnalogSwitchOutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogSwitchOutputEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAnalogSwitchOutputEnable.Location = new System.Drawing.Point(130, 32);
            this.lblStateAnalogSwitchOutputEnable.Name = "lblStateAnalogSwitchOutputEnable";
            this.lblStateAnalogSwitchOutputEnable.Size = new System.Drawing.Size(208, 24);
            this.lblStateAnalogSwitchOutputEnable.TabIndex = 425;
            this.lblStateAnalogSwitchOutputEnable.Text = "模拟开关输出使能";
            this.lblStateAnalogSwitchOutputEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label151.Location = new System.Drawing.Point(693, 113);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(152, 24);
            this.label151.TabIndex = 416;
            this.label151.Text = "前面板出光指示灯";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFPGAGuideLaserExternalControl
            // 
            this.lblStateFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGAGuideLaserExternalControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(494, 113);
            this.lblStateFPGAGuideLaserExternalControl.Name = "lblStateFPGAGuideLaserExternalControl";
            this.lblStateFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(168, 24);
            this.lblStateFPGAGuideLaserExternalControl.TabIndex = 416;
            this.lblStateFPGAGuideLaserExternalControl.Text = "CPLD红光外控";
            this.lblStateFPGAGuideLaserExternalControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateMCUReady
            // 
            this.lblStateMCUReady.BackColor = System.Drawing.Color.Transparent;
            this.lblStateMCUReady.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateMCUReady.Location = new System.Drawing.Point(129, 113);
            this.lblStateMCUReady.Name = "lblStateMCUReady";
            this.lblStateMCUReady.Size = new System.Drawing.Size(209, 24);
            this.lblStateMCUReady.TabIndex = 417;
            this.lblStateMCUReady.Text = "CPLD收到单片机准备好";
            this.lblStateMCUReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFPGARecMCUGuideLaserOn
            // 
            this.lblStateFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGARecMCUGuideLaserOn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(129, 59);
            this.lblStateFPGARecMCUGuideLaserOn.Name = "lblStateFPGARecMCUGuideLaserOn";
            this.lblStateFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(209, 24);
            this.lblStateFPGARecMCUGuideLaserOn.TabIndex = 418;
            this.lblStateFPGARecMCUGuideLaserOn.Text = "CPLD收到单片机下发的红光开";
            this.lblStateFPGARecMCUGuideLaserOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFPGAReceivesEmon
            // 
            this.lblStateFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFPGAReceivesEmon.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFPGAReceivesEmon.Location = new System.Drawing.Point(129, 86);
            this.lblStateFPGAReceivesEmon.Name = "lblStateFPGAReceivesEmon";
            this.lblStateFPGAReceivesEmon.Size = new System.Drawing.Size(59, 24);
            this.lblStateFPGAReceivesEmon.TabIndex = 419;
            this.lblStateFPGAReceivesEmon.Text = "EMON";
            this.lblStateFPGAReceivesEmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateACDCON
            // 
            this.lblStateACDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateACDCON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateACDCON.Location = new System.Drawing.Point(355, 86);
            this.lblStateACDCON.Name = "lblStateACDCON";
            this.lblStateACDCON.Size = new System.Drawing.Size(102, 24);
            this.lblStateACDCON.TabIndex = 410;
            this.lblStateACDCON.Text = "ACDC ON";
            this.lblStateACDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateDCDCON
            // 
            this.lblStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            this.lblStateDCDCON.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateDCDCON.Location = new System.Drawing.Point(355, 113);
            this.lblStateDCDCON.Name = "lblStateDCDCON";
            this.lblStateDCDCON.Size = new System.Drawing.Size(102, 24);
            this.lblStateDCDCON.TabIndex = 411;
            this.lblStateDCDCON.Text = "DCDC ON";
            this.lblStateDCDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerHealthValue
            // 
            this.tbPowerHealthValue.Location = new System.Drawing.Point(937, 3);
            this.tbPowerHealthValue.Name = "tbPowerHealthValue";
            this.tbPowerHealthValue.Size = new System.Drawing.Size(63, 26);
            this.tbPowerHealthValue.TabIndex = 405;
            // 
            // tbPcbVersion
            // 
            this.tbPcbVersion.Location = new System.Drawing.Point(938, 31);
            this.tbPcbVersion.Name = "tbPcbVersion";
            this.tbPcbVersion.Size = new System.Drawing.Size(63, 26);
            this.tbPcbVersion.TabIndex = 405;
            // 
            // tbCpldVersion
            // 
            this.tbCpldVersion.Location = new System.Drawing.Point(938, 85);
            this.tbCpldVersion.Name = "tbCpldVersion";
            this.tbCpldVersion.Size = new System.Drawing.Size(63, 26);
            this.tbCpldVersion.TabIndex = 405;
            // 
            // tbPcbCode
            // 
            this.tbPcbCode.Location = new System.Drawing.Point(938, 58);
            this.tbPcbCode.Name = "tbPcbCode";
            this.tbPcbCode.Size = new System.Drawing.Size(63, 26);
            this.tbPcbCode.TabIndex = 406;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label161.Location = new System.Drawing.Point(827, 6);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(108, 20);
            this.label161.TabIndex = 402;
            this.label161.Text = "功率健康值";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMcuVersion
            // 
            this.tbMcuVersion.Location = new System.Drawing.Point(938, 112);
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.tbMcuVersion.Size = new System.Drawing.Size(63, 26);
            this.tbMcuVersion.TabIndex = 406;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label149.Location = new System.Drawing.Point(828, 34);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(108, 20);
            this.label149.TabIndex = 402;
            this.label149.Text = "PCB版本号";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbFiberInterlockV
            // 
            this.tbFiberInterlockV.Location = new System.Drawing.Point(938, 139);
            this.tbFiberInterlockV.Name = "tbFiberInterlockV";
            this.tbFiberInterlockV.Size = new System.Drawing.Size(63, 26);
            this.tbFiberInterlockV.TabIndex = 407;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label148.Location = new System.Drawing.Point(840, 61);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(95, 20);
            this.label148.TabIndex = 403;
            this.label148.Text = "PCB编码";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleCPLDVersion
            // 
            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCPLDVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleCPLDVersion.Location = new System.Drawing.Point(828, 88);
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.lblTitleCPLDVersion.Size = new System.Drawing.Size(108, 20);
            this.lblTitleCPLDVersion.TabIndex = 402;
            this.lblTitleCPLDVersion.Text = "CPLD版本号";
            this.lblTitleCPLDVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label88.Location = new System.Drawing.Point(789, 142);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(147, 20);
            this.label88.TabIndex = 404;
            this.label88.Text = "输出光缆Interlock[V]";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleMCUVersion
            // 
            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMCUVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMCUVersion.Location = new System.Drawing.Point(839, 115);
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.lblTitleMCUVersion.Size = new System.Drawing.Size(97, 20);
            this.lblTitleMCUVersion.TabIndex = 403;
            this.lblTitleMCUVersion.Text = "单片机版本号";
            this.lblTitleMCUVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label160.Location = new System.Drawing.Point(507, 284);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(162, 24);
            this.label160.TabIndex = 401;
            this.label160.Text = "输出光缆Interlock断开";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label182.Location = new System.Drawing.Point(494, 140);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(196, 24);
            this.label182.TabIndex = 401;
            this.label182.Text = "单片机下发的主电源上电信号";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmOpticalInterLock
            // 
            this.lblAlarmOpticalInterLock.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalInterLock.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmOpticalInterLock.Location = new System.Drawing.Point(129, 140);
            this.lblAlarmOpticalInterLock.Name = "lblAlarmOpticalInterLock";
            this.lblAlarmOpticalInterLock.Size = new System.Drawing.Size(180, 24);
            this.lblAlarmOpticalInterLock.TabIndex = 401;
            this.lblAlarmOpticalInterLock.Text = "输出光缆Interlock断开";
            this.lblAlarmOpticalInterLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmLaserException
            // 
            this.lblAlarmLaserException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLaserException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLaserException.Location = new System.Drawing.Point(507, 200);
            this.lblAlarmLaserException.Name = "lblAlarmLaserException";
            this.lblAlarmLaserException.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLaserException.TabIndex = 396;
            this.lblAlarmLaserException.Text = "激光器异常";
            this.lblAlarmLaserException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmSurgeProtectFailure
            // 
            this.lblAlarmSurgeProtectFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmSurgeProtectFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmSurgeProtectFailure.Location = new System.Drawing.Point(507, 228);
            this.lblAlarmSurgeProtectFailure.Name = "lblAlarmSurgeProtectFailure";
            this.lblAlarmSurgeProtectFailure.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmSurgeProtectFailure.TabIndex = 397;
            this.lblAlarmSurgeProtectFailure.Text = "浪涌保护器失效";
            this.lblAlarmSurgeProtectFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmDew
            // 
            this.lblAlarmDew.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmDew.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmDew.Location = new System.Drawing.Point(507, 256);
            this.lblAlarmDew.Name = "lblAlarmDew";
            this.lblAlarmDew.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmDew.TabIndex = 398;
            this.lblAlarmDew.Text = "结露异常";
            this.lblAlarmDew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmPowerSupplyException
            // 
            this.lblAlarmPowerSupplyException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmPowerSupplyException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmPowerSupplyException.Location = new System.Drawing.Point(507, 172);
            this.lblAlarmPowerSupplyException.Name = "lblAlarmPowerSupplyException";
            this.lblAlarmPowerSupplyException.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmPowerSupplyException.TabIndex = 399;
            this.lblAlarmPowerSupplyException.Text = "供电异常";
            this.lblAlarmPowerSupplyException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmLeakSensor2
            // 
            this.lblAlarmLeakSensor2.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLeakSensor2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLeakSensor2.Location = new System.Drawing.Point(318, 228);
            this.lblAlarmLeakSensor2.Name = "lblAlarmLeakSensor2";
            this.lblAlarmLeakSensor2.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLeakSensor2.TabIndex = 389;
            this.lblAlarmLeakSensor2.Text = "漏水2";
            this.lblAlarmLeakSensor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmLeakSensor1
            // 
            this.lblAlarmLeakSensor1.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLeakSensor1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLeakSensor1.Location = new System.Drawing.Point(318, 200);
            this.lblAlarmLeakSensor1.Name = "lblAlarmLeakSensor1";
            this.lblAlarmLeakSensor1.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLeakSensor1.TabIndex = 390;
            this.lblAlarmLeakSensor1.Text = "漏水1";
            this.lblAlarmLeakSensor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmSlaveCommError
            // 
            this.lblAlarmSlaveCommError.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmSlaveCommError.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmSlaveCommError.Location = new System.Drawing.Point(318, 172);
            this.lblAlarmSlaveCommError.Name = "lblAlarmSlaveCommError";
            this.lblAlarmSlaveCommError.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmSlaveCommError.TabIndex = 391;
            this.lblAlarmSlaveCommError.Text = "从控通讯异常";
            this.lblAlarmSlaveCommError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label145.Location = new System.Drawing.Point(696, 172);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(152, 24);
            this.label145.TabIndex = 383;
            this.label145.Text = "高温异常";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label36.Location = new System.Drawing.Point(696, 200);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(152, 24);
            this.label36.TabIndex = 383;
            this.label36.Text = "低温异常";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label146.Location = new System.Drawing.Point(696, 228);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(152, 24);
            this.label146.TabIndex = 383;
            this.label146.Text = "高反异常";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmOpticalException
            // 
            this.lblAlarmOpticalException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmOpticalException.Location = new System.Drawing.Point(318, 256);
            this.lblAlarmOpticalException.Name = "lblAlarmOpticalException";
            this.lblAlarmOpticalException.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmOpticalException.TabIndex = 383;
            this.lblAlarmOpticalException.Text = "激光器光学异常";
            this.lblAlarmOpticalException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label76.Location = new System.Drawing.Point(318, 284);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(162, 24);
            this.label76.TabIndex = 379;
            this.label76.Text = "CPLD检测到异常";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label147.Location = new System.Drawing.Point(129, 284);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(162, 24);
            this.label147.TabIndex = 379;
            this.label147.Text = "平均功率过高";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmTemperatureSensorFailure
            // 
            this.lblAlarmTemperatureSensorFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmTemperatureSensorFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmTemperatureSensorFailure.Location = new System.Drawing.Point(129, 256);
            this.lblAlarmTemperatureSensorFailure.Name = "lblAlarmTemperatureSensorFailure";
            this.lblAlarmTemperatureSensorFailure.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmTemperatureSensorFailure.TabIndex = 379;
            this.lblAlarmTemperatureSensorFailure.Text = "温湿度传感器失效";
            this.lblAlarmTemperatureSensorFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmRTCFailure
            // 
            this.lblAlarmRTCFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRTCFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmRTCFailure.Location = new System.Drawing.Point(129, 228);
            this.lblAlarmRTCFailure.Name = "lblAlarmRTCFailure";
            this.lblAlarmRTCFailure.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmRTCFailure.TabIndex = 380;
            this.lblAlarmRTCFailure.Text = "RTC芯片失效";
            this.lblAlarmRTCFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmLaserRegistrationCodeExpired
            // 
            this.lblAlarmLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLaserRegistrationCodeExpired.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLaserRegistrationCodeExpired.Location = new System.Drawing.Point(129, 200);
            this.lblAlarmLaserRegistrationCodeExpired.Name = "lblAlarmLaserRegistrationCodeExpired";
            this.lblAlarmLaserRegistrationCodeExpired.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmLaserRegistrationCodeExpired.TabIndex = 381;
            this.lblAlarmLaserRegistrationCodeExpired.Text = "注册码到期";
            this.lblAlarmLaserRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmRegistrationCodeExpired
            // 
            this.lblAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRegistrationCodeExpired.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(129, 172);
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            this.lblAlarmRegistrationCodeExpired.Size = new System.Drawing.Size(162, 24);
            this.lblAlarmRegistrationCodeExpired.TabIndex = 375;
            this.lblAlarmRegistrationCodeExpired.Text = "限时锁定";
            this.lblAlarmRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pTitleFiberInterlock
            // 
            this.pTitleFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pTitleFiberInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTitleFiberInterlock.Controls.Add(this.label60);
            this.pTitleFiberInterlock.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.pTitleFiberInterlock.Location = new System.Drawing.Point(757, 311);
            this.pTitleFiberInterlock.Name = "pTitleFiberInterlock";
            this.pTitleFiberInterlock.Size = new System.Drawing.Size(172, 38);
            this.pTitleFiberInterlock.TabIndex = 372;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.Location = new System.Drawing.Point(0, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(170, 36);
            this.label60.TabIndex = 222;
            this.label60.Text = "跳线Interlock检测使能";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel382
            // 
            this.panel382.BackColor = System.Drawing.Color.Transparent;
            this.panel382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel382.Controls.Add(this.label130);
        }
    }
}
