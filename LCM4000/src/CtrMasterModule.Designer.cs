#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace LCM4000
{
    /// <summary>
    /// Summary description for CtrMasterModule.
    /// </summary>
    public partial class CtrMasterModule : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.pbFPGAReceivesEmon.Size = new System.Drawing.Size(24, 24);
            this.pbFPGAReceivesEmon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFPGAReceivesEmon.TabIndex = 98;
            this.pbFPGAReceivesEmon.TabStop = false;
            // 
            // pbEmissionProtect1
            // 
            this.pbEmissionProtect1.BackColor = System.Drawing.Color.Transparent;
            this.pbEmissionProtect1.Image = ((System.Drawing.Image)(resources.GetObject("pbEmissionProtect1.Image")));
            this.pbEmissionProtect1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmissionProtect1.Location = new System.Drawing.Point(276, 149);
            this.pbEmissionProtect1.Name = "pbEmissionProtect1";
            this.pbEmissionProtect1.Size = new System.Drawing.Size(24, 24);
            this.pbEmissionProtect1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmissionProtect1.TabIndex = 97;
            this.pbEmissionProtect1.TabStop = false;
            // 
            // pbRemotePinMainPowerOn
            // 
            this.pbRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinMainPowerOn.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinMainPowerOn.Image")));
            this.pbRemotePinMainPowerOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinMainPowerOn.Location = new System.Drawing.Point(21, 149);
            this.pbRemotePinMainPowerOn.Name = "pbRemotePinMainPowerOn";
            this.pbRemotePinMainPowerOn.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinMainPowerOn.TabIndex = 91;
            this.pbRemotePinMainPowerOn.TabStop = false;
            // 
            // pbFPGAGuideLaserExternalControl
            // 
            this.pbFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.pbFPGAGuideLaserExternalControl.Image = ((System.Drawing.Image)(resources.GetObject("pbFPGAGuideLaserExternalControl.Image")));
            this.pbFPGAGuideLaserExternalControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(276, 9);
            this.pbFPGAGuideLaserExternalControl.Name = "pbFPGAGuideLaserExternalControl";
            this.pbFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(24, 24);
            this.pbFPGAGuideLaserExternalControl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFPGAGuideLaserExternalControl.TabIndex = 90;
            this.pbFPGAGuideLaserExternalControl.TabStop = false;
            // 
            // pbADG704OutputEnable
            // 
            this.pbADG704OutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.pbADG704OutputEnable.Image = ((System.Drawing.Image)(resources.GetObject("pbADG704OutputEnable.Image")));
            this.pbADG704OutputEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbADG704OutputEnable.Location = new System.Drawing.Point(21, 345);
            this.pbADG704OutputEnable.Name = "pbADG704OutputEnable";
            this.pbADG704OutputEnable.Size = new System.Drawing.Size(24, 24);
            this.pbADG704OutputEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbADG704OutputEnable.TabIndex = 92;
            this.pbADG704OutputEnable.TabStop = false;
            // 
            // pbRemotePinMOD
            // 
            this.pbRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinMOD.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinMOD.Image")));
            this.pbRemotePinMOD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinMOD.Location = new System.Drawing.Point(21, 261);
            this.pbRemotePinMOD.Name = "pbRemotePinMOD";
            this.pbRemotePinMOD.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinMOD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinMOD.TabIndex = 87;
            this.pbRemotePinMOD.TabStop = false;
            // 
            // pbExternalControlEmission
            // 
            this.pbExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.pbExternalControlEmission.Image = ((System.Drawing.Image)(resources.GetObject("pbExternalControlEmission.Image")));
            this.pbExternalControlEmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbExternalControlEmission.Location = new System.Drawing.Point(21, 93);
            this.pbExternalControlEmission.Name = "pbExternalControlEmission";
            this.pbExternalControlEmission.Size = new System.Drawing.Size(24, 24);
            this.pbExternalControlEmission.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExternalControlEmission.TabIndex = 92;
            this.pbExternalControlEmission.TabStop = false;
            // 
            // pbRemotePinGuideLaser
            // 
            this.pbRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinGuideLaser.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinGuideLaser.Image")));
            this.pbRemotePinGuideLaser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinGuideLaser.Location = new System.Drawing.Point(21, 233);
            this.pbRemotePinGuideLaser.Name = "pbRemotePinGuideLaser";
            this.pbRemotePinGuideLaser.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinGuideLaser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinGuideLaser.TabIndex = 86;
            this.pbRemotePinGuideLaser.TabStop = false;
            // 
            // pbRemotePinLaserEN
            // 
            this.pbRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinLaserEN.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinLaserEN.Image")));
            this.pbRemotePinLaserEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinLaserEN.Location = new System.Drawing.Point(21, 205);
            this.pbRemotePinLaserEN.Name = "pbRemotePinLaserEN";
            this.pbRemotePinLaserEN.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinLaserEN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinLaserEN.TabIndex = 85;
            this.pbRemotePinLaserEN.TabStop = false;
            // 
            // pbRemotePinReset
            // 
            this.pbRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            this.pbRemotePinReset.Image = ((System.Drawing.Image)(resources.GetObject("pbRemotePinReset.Image")));
            this.pbRemotePinReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRemotePinReset.Location = new System.Drawing.Point(21, 177);
            this.pbRemotePinReset.Name = "pbRemotePinReset";
            this.pbRemotePinReset.Size = new System.Drawing.Size(24, 24);
            this.pbRemotePinReset.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRemotePinReset.TabIndex = 88;
            this.pbRemotePinReset.TabStop = false;
            // 
            // pbQCWMode
            // 
            this.pbQCWMode.BackColor = System.Drawing.Color.Transparent;
            this.pbQCWMode.Image = ((System.Drawing.Image)(resources.GetObject("pbQCWMode.Image")));
            this.pbQCWMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbQCWMode.Location = new System.Drawing.Point(21, 65);
            this.pbQCWMode.Name = "pbQCWMode";
            this.pbQCWMode.Size = new System.Drawing.Size(24, 24);
            this.pbQCWMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbQCWMode.TabIndex = 86;
            this.pbQCWMode.TabStop = false;
            // 
            // pbMainPowerOn
            // 
            this.pbMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.pbMainPowerOn.Image = ((System.Drawing.Image)(resources.GetObject("pbMainPowerOn.Image")));
            this.pbMainPowerOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMainPowerOn.Location = new System.Drawing.Point(21, 37);
            this.pbMainPowerOn.Name = "pbMainPowerOn";
            this.pbMainPowerOn.Size = new System.Drawing.Size(24, 24);
            this.pbMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMainPowerOn.TabIndex = 85;
            this.pbMainPowerOn.TabStop = false;
            // 
            // pbLaserReady
            // 
            this.pbLaserReady.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserReady.Image = ((System.Drawing.Image)(resources.GetObject("pbLaserReady.Image")));
            this.pbLaserReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLaserReady.Location = new System.Drawing.Point(21, 9);
            this.pbLaserReady.Name = "pbLaserReady";
            this.pbLaserReady.Size = new System.Drawing.Size(24, 24);
            this.pbLaserReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLaserReady.TabIndex = 88;
            this.pbLaserReady.TabStop = false;
            // 
            // tabItem_State
            // 
            this.tabItem_State.AttachedControl = this.tabCtr_State;
            this.tabItem_State.Name = "tabItem_State";
            this.tabItem_State.Text = "状态信息";
            // 
            // tabCtr_SystemPara
            // 
            this.tabCtr_SystemPara.Controls.Add(this.groupBox1);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTime);
            this.tabCtr_SystemPara.Controls.Add(this.btnClearFiberBrokeAlarm);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTimeUnchange);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserModel);
            this.tabCtr_SystemPara.Controls.Add(this.gbWifiPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbSavePara);
            this.tabCtr_SystemPara.Controls.Add(this.gbExfactoryMode);
            this.tabCtr_SystemPara.Controls.Add(this.gbMqttPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbChangePass);
            this.tabCtr_SystemPara.Controls.Add(this.gbSetLaserTime);
            this.tabCtr_SystemPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_SystemPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtr_SystemPara.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_SystemPara.Name = "tabCtr_SystemPara";
            this.tabCtr_SystemPara.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_SystemPara.Size = new System.Drawing.Size(1006, 439);
            // 
            // 
            // 
            this.tabCtr_SystemPara.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_SystemPara.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_SystemPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_SystemPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_SystemPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_SystemPara.Style.GradientAngle = 90;
            this.tabCtr_SystemPara.TabIndex = 5;
            this.tabCtr_SystemPara.TabItem = this.tabItem_SystemPara;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnReadMqttCommPass);
            this.groupBox1.Controls.Add(this.btnSetMqttCommPass);
            this.groupBox1.Controls.Add(this.tbMqttCommPassword);
            this.groupBox1.Controls.Add(this.tbMqttPasswordVersion);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.groupBox1.Location = new System.Drawing.Point(320, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(362, 91);
            this.groupBox1.TabIndex = 208;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "MQTT通信加密参数";
            // 
            // btnReadMqttCommPass
            // 
            this.btnReadMqttCommPass.Location = new System.Drawing.Point(298, 19);
            this.btnReadMqttCommPass.Name = "btnReadMqttCommPass";
            this.btnReadMqttCommPass.Size = new System.Drawing.Size(61, 29);
            this.btnReadMqttCommPass.TabIndex = 227;
            this.btnReadMqttCommPass.Text = "读取";
            this.btnReadMqttCommPass.UseVisualStyleBackColor = true;
            this.btnReadMqttCommPass.Click += new System.EventHandler(this.btnReadMqttCommPass_Click);
            // 
            // btnSetMqttCommPass
            // 
            this.btnSetMqttCommPass.Location = new System.Drawing.Point(298, 54);
            this.btnSetMqttCommPass.Name = "btnSetMqttCommPass";
            this.btnSetMqttCommPass.Size = new System.Drawing.Size(61, 29);
            this.btnSetMqttCommPass.TabIndex = 227;
            this.btnSetMqttCommPass.Text = "设置";
            this.btnSetMqttCommPass.UseVisualStyleBackColor = true;
            this.btnSetMqttCommPass.Click += new System.EventHandler(this.btnSetMqttCommPass_Click);
            // 
            // tbMqttCommPassword
            // 
            this.tbMqttCommPassword.Location = new System.Drawing.Point(140, 55);
            this.tbMqttCommPassword.Name = "tbMqttCommPassword";
            this.tbMqttCommPassword.Size = new System.Drawing.Size(152, 26);
            this.tbMqttCommPassword.TabIndex = 225;
            // 
            // tbMqttPasswordVersion
            // 
            this.tbMqttPasswordVersion.Location = new System.Drawing.Point(140, 22);
            this.tbMqttPasswordVersion.Name = "tbMqttPasswordVersion";
            this.tbMqttPasswordVersion.Size = new System.Drawing.Size(152, 26);
            this.tbMqttPasswordVersion.TabIndex = 226;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label2.Location = new System.Drawing.Point(2, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 24);
            this.label2.TabIndex = 223;
            this.label2.Text = "密钥";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label3.Location = new System.Drawing.Point(2, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 24);
            this.label3.TabIndex = 224;
            this.label3.Text = "密钥版本号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnHours);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnHours);
            this.gbLaserUseTime.Controls.Add(this.lblTitleLaserOnTime2);
            this.gbLaserUseTime.Controls.Add(this.label107);
            this.gbLaserUseTime.Controls.Add(this.label105);
            this.gbLaserUseTime.Controls.Add(this.label106);
            this.gbLaserUseTime.Controls.Add(this.label104);
            this.gbLaserUseTime.Controls.Add(this.lblTitlePowerOnTime2);
            this.gbLaserUseTime.Controls.Add(this.btnSetLaserUseTime);
            this.gbLaserUseTime.Controls.Add(this.btnResetLaserUseTime);
            this.gbLaserUseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTime.Location = new System.Drawing.Point(320, 258);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(362, 134);
            this.gbLaserUseTime.TabIndex = 208;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用时间";
            // 
            // tbEmissionOnSeconds
            // 
            this.tbEmissionOnSeconds.Location = new System.Drawing.Point(287, 60);
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            this.tbEmissionOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnSeconds.TabIndex = 230;
            // 
            // tbEmissionOnMinutes
            // 
            this.tbEmissionOnMinutes.Location = new System.Drawing.Point(241, 60);
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            this.tbEmissionOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnMinutes.TabIndex = 230;
            // 
            // tbEmissionOnHours
            // 
            this.tbEmissionOnHours.Location = new System.Drawing.Point(172, 59);
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            this.tbEmissionOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbEmissionOnHours.TabIndex = 230;
            // 
            // tbPowerOnSeconds
            // 
            this.tbPowerOnSeconds.Location = new System.Drawing.Point(287, 27);
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            this.tbPowerOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnSeconds.TabIndex = 231;
            // 
            // tbPowerOnMinutes
            // 
            this.tbPowerOnMinutes.Location = new System.Drawing.Point(241, 27);
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            this.tbPowerOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnMinutes.TabIndex = 231;
            // 
            // tbPowerOnHours
            // 
            this.tbPowerOnHours.Location = new System.Drawing.Point(172, 26);
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            this.tbPowerOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbPowerOnHours.TabIndex = 231;
            // 
            // lblTitleLaserOnTime2
            // 
            this.lblTitleLaserOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime2.Location = new System.Drawing.Point(10, 60);
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            this.lblTitleLaserOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitleLaserOnTime2.TabIndex = 228;
            this.lblTitleLaserOnTime2.Text = "累计出光时间";
            this.lblTitleLaserOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(271, 63);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 19);
            this.label107.TabIndex = 229;
            this.label107.Text = ":";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(226, 63);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(13, 19);
            this.label105.TabIndex = 229;
            this.label105.Text = ":";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(271, 30);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(13, 19);
            this.label106.TabIndex = 229;
            this.label106.Text = ":";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.Location = new System.Drawing.Point(226, 30);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 19);
            this.label104.TabIndex = 229;
            this.label104.Text = ":";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePowerOnTime2
            // 
            this.lblTitlePowerOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime2.Location = new System.Drawing.Point(10, 27);
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            this.lblTitlePowerOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitlePowerOnTime2.TabIndex = 229;
            this.lblTitlePowerOnTime2.Text = "累计开机时间";
            this.lblTitlePowerOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSetLaserUseTime
            // 
            this.btnSetLaserUseTime.Location = new System.Drawing.Point(190, 92);
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnSetLaserUseTime.TabIndex = 227;
            this.btnSetLaserUseTime.Text = "设置";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // 
            // btnResetLaserUseTime
            // 
            this.btnResetLaserUseTime.Location = new System.Drawing.Point(89, 92);
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnResetLaserUseTime.TabIndex = 227;
            this.btnResetLaserUseTime.Text = "重置";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // 
            // btnClearFiberBrokeAlarm
            // 
            this.btnClearFiberBrokeAlarm.Location = new System.Drawing.Point(409, 394);
            this.btnClearFiberBrokeAlarm.Name = "btnClearFiberBrokeAlarm";
            this.btnClearFiberBrokeAlarm.Size = new System.Drawing.Size(193, 36);
            this.btnClearFiberBrokeAlarm.TabIndex = 227;
            this.btnClearFiberBrokeAlarm.Text = "清除光纤熔断异常";
            this.btnClearFiberBrokeAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBrokeAlarm.Click += new System.EventHandler(this.btnClearFiberBrokeAlarm_Click);
            // 
            // gbLaserUseTimeUnchange
            // 
            this.gbLaserUseTimeUnchange.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            this.gbLaserUseTimeUnchange.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTimeUnchange.Location = new System.Drawing.Point(688, 212);
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.Size = new System.Drawing.Size(309, 105);
            this.gbLaserUseTimeUnchange.TabIndex = 208;
            this.gbLaserUseTimeUnchange.TabStop = false;
            this.gbLaserUseTimeUnchange.Text = "激光器使用时间(不可清除)";
            // 
            // tbLaserOnTime
            // 
            this.tbLaserOnTime.Location = new System.Drawing.Point(183, 63);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbLaserOnTime.TabIndex = 225;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPowerOnTime
            // 
            this.tbPowerOnTime.Location = new System.Drawing.Point(183, 30);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbPowerOnTime.TabIndex = 226;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTitleLaserOnTime1
            // 
            this.lblTitleLaserOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime1.Location = new System.Drawing.Point(25, 64);
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            this.lblTitleLaserOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitleLaserOnTime1.TabIndex = 223;
            this.lblTitleLaserOnTime1.Text = "累计出光时间";
            this.lblTitleLaserOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePowerOnTime1
            // 
            this.lblTitlePowerOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime1.Location = new System.Drawing.Point(25, 31);
            this.lblTitlePowerOnTime1.Name = "lblTitlePowerOnTime1";
            this.lblTitlePowerOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitlePowerOnTime1.TabIndex = 224;
            this.lblTitlePowerOnTime1.Text = "累计开机时间";
            this.lblTitlePowerOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbLaserModel
            // 
            this.gbLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            this.gbLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserModel.Location = new System.Drawing.Point(10, 329);
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.Size = new System.Drawing.Size(304, 100);
            this.gbLaserModel.TabIndex = 208;
            this.gbLaserModel.TabStop = false;
            this.gbLaserModel.Text = "激光器型号";
            // 
            // btnReadLaserModel
            // 
            this.btnReadLaserModel.Location = new System.Drawing.Point(71, 60);
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnReadLaserModel.TabIndex = 227;
            this.btnReadLaserModel.Text = "读取";
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);
            // 
            // btnSetLaserModel
            // 
            this.btnSetLaserModel.Location = new System.Drawing.Point(168, 60);
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnSetLaserModel.TabIndex = 227;
            this.btnSetLaserModel.Text = "设置";
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);
            // 
            // tbLaserModel
            // 
            this.tbLaserModel.Location = new System.Drawing.Point(101, 27);
            this.tbLaserModel.Name = "tbLaserModel";
            this.tbLaserModel.Size = new System.Drawing.Size(167, 26);
            this.tbLaserModel.TabIndex = 226;
            // 
            // lblTitleLaserModel
            // 
            this.lblTitleLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserModel.Location = new System.Drawing.Point(8, 28);
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            this.lblTitleLaserModel.Size = new System.Drawing.Size(90, 24);
            this.lblTitleLaserModel.TabIndex = 224;
            this.lblTitleLaserModel.Text = "型号";
            this.lblTitleLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbWifiPara
            // 
            this.gbWifiPara.BackColor = System.Drawing.Color.Transparent;
            this.gbWifiPara.Controls.Add(this.rbtSTAmode);
            this.gbWifiPara.Controls.Add(this.rbtAPmode);
            this.gbWifiPara.Controls.Add(this.btnReadWifiPara);
            this.gbWifiPara.Controls.Add(this.btnSetWifiPara);
            this.gbWifiPara.Controls.Add(this.tbWifiPass);
            this.gbWifiPara.Controls.Add(this.tbWifiName);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiPass);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiName);
            this.gbWifiPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbWifiPara.Location = new System.Drawing.Point(10, 8);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.Size = new System.Drawing.Size(304, 168);
            this.gbWifiPara.TabIndex = 208;
            this.gbWifiPara.TabStop = false;
            this.gbWifiPara.Text = "WiFi参数";
            // 
            // rbtSTAmode
            // 
            this.rbtSTAmode.AutoSize = true;
            this.rbtSTAmode.Location = new System.Drawing.Point(151, 27);
            this.rbtSTAmode.Name = "rbtSTAmode";
            this.rbtSTAmode.Size = new System.Drawing.Size(81, 24);
            this.rbtSTAmode.TabIndex = 228;
            this.rbtSTAmode.TabStop = true;
            this.rbtSTAmode.Text = "STA模式";
            this.rbtSTAmode.UseVisualStyleBackColor = true;
            // 
            // rbtAPmode
            // 
            this.rbtAPmode.AutoSize = true;
            this.rbtAPmode.Location = new System.Drawing.Point(63, 27);
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.Size = new System.Drawing.Size(74, 24);
            this.rbtAPmode.TabIndex = 228;
            this.rbtAPmode.TabStop = true;
            this.rbtAPmode.Text = "AP模式";
            this.rbtAPmode.UseVisualStyleBackColor = true;
            // 
            // btnReadWifiPara
            // 
            this.btnReadWifiPara.Location = new System.Drawing.Point(71, 126);
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadWifiPara.TabIndex = 227;
            this.btnReadWifiPara.Text = "读取";
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);
            // 
            // btnSetWifiPara
            // 
            this.btnSetWifiPara.Location = new System.Drawing.Point(168, 126);
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetWifiPara.TabIndex = 227;
            this.btnSetWifiPara.Text = "设置";
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);
            // 
            // tbWifiPass
            // 
            this.tbWifiPass.Location = new System.Drawing.Point(139, 92);
            this.tbWifiPass.Name = "tbWifiPass";
            this.tbWifiPass.Size = new System.Drawing.Size(150, 26);
            this.tbWifiPass.TabIndex = 225;
            // 
            // tbWifiName
            // 
            this.tbWifiName.Location = new System.Drawing.Point(139, 60);
            this.tbWifiName.Name = "tbWifiName";
            this.tbWifiName.Size = new System.Drawing.Size(150, 26);
            this.tbWifiName.TabIndex = 226;
            // 
            // lblTitleWifiPass
            // 
            this.lblTitleWifiPass.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWifiPass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWifiPass.Location = new System.Drawing.Point(1, 93);
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            this.lblTitleWifiPass.Size = new System.Drawing.Size(133, 24);
            this.lblTitleWifiPass.TabIndex = 223;
            this.lblTitleWifiPass.Text = "密码";
            this.lblTitleWifiPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleWifiName
            // 
            this.lblTitleWifiName.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWifiName.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWifiName.Location = new System.Drawing.Point(1, 61);
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            this.lblTitleWifiName.Size = new System.Drawing.Size(133, 24);
            this.lblTitleWifiName.TabIndex = 224;
            this.lblTitleWifiName.Text = "名称";
            this.lblTitleWifiName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbSavePara
            // 
            this.gbSavePara.BackColor = System.Drawing.Color.Transparent;
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            this.gbSavePara.Controls.Add(this.myBtnSaveCommData);
            this.gbSavePara.Controls.Add(this.lblTitleSaveCommData);
            this.gbSavePara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbSavePara.Location = new System.Drawing.Point(688, 8);
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.Size = new System.Drawing.Size(309, 138);
            this.gbSavePara.TabIndex = 208;
            this.gbSavePara.TabStop = false;
            this.gbSavePara.Text = "激光器参数配置";
            // 
            // btnSetAllPara
            // 
            this.btnSetAllPara.Location = new System.Drawing.Point(61, 99);
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.Size = new System.Drawing.Size(179, 29);
            this.btnSetAllPara.TabIndex = 231;
            this.btnSetAllPara.Text = "写入激光器所有参数";
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.Location = new System.Drawing.Point(159, 64);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(117, 29);
            this.btnSaveToFile.TabIndex = 231;
            this.btnSaveToFile.Text = "保存激光器参数";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnLoadFromFile
            // 
            this.btnLoadFromFile.Location = new System.Drawing.Point(30, 64);
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.Size = new System.Drawing.Size(117, 29);
            this.btnLoadFromFile.TabIndex = 230;
            this.btnLoadFromFile.Text = "加载激光器参数";
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // myBtnSaveCommData
            // 
            this.myBtnSaveCommData.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSaveCommData.Checked = false;
            this.myBtnSaveCommData.CheckStyleX = CheckStyle.style7;
            this.myBtnSaveCommData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnSaveCommData.Location = new System.Drawing.Point(183, 18);
            this.myBtnSaveCommData.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.myBtnSaveCommData.Name = "myBtnSaveCommData";
            this.myBtnSaveCommData.Size = new System.Drawing.Size(88, 36);
            this.myBtnSaveCommData.TabIndex = 228;
            this.myBtnSaveCommData.Click += new System.EventHandler(this.myBtnSaveCommData_Click);
            // 
            // lblTitleSaveCommData
            // 
            this.lblTitleSaveCommData.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSaveCommData.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSaveCommData.Location = new System.Drawing.Point(17, 24);
            this.lblTitleSaveCommData.Name = "lblTitleSaveCommData";
            this.lblTitleSaveCommData.Size = new System.Drawing.Size(161, 24);
            this.lblTitleSaveCommData.TabIndex = 229;
            this.lblTitleSaveCommData.Text = "保存通信数据";
            this.lblTitleSaveCommData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbExfactoryMode
            // 
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetUserMode);
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            this.gbExfactoryMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbExfactoryMode.Location = new System.Drawing.Point(688, 146);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.Size = new System.Drawing.Size(309, 66);
            this.gbExfactoryMode.TabIndex = 208;
            this.gbExfactoryMode.TabStop = false;
            this.gbExfactoryMode.Text = "出厂模式";
            // 
            // dtpLockDate
            // 
            this.dtpLockDate.CustomFormat = "yyyy-MM-dd";
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Location = new System.Drawing.Point(62, 26);
            this.dtpLockDate.Name = "dtpLockDate";
            this.dtpLockDate.Size = new System.Drawing.Size(116, 26);
            this.dtpLockDate.TabIndex = 228;
            // 
            // btnSetUserMode
            // 
            this.btnSetUserMode.Location = new System.Drawing.Point(183, 19);
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.Size = new System.Drawing.Size(121, 36);
            this.btnSetUserMode.TabIndex = 227;
            this.btnSetUserMode.Text = "设置为出厂模式";
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetUserMode_Click);
            // 
            // lblTitleDate
            // 
            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDate.Location = new System.Drawing.Point(2, 27);
            this.lblTitleDate.Name = "lblTitleDate";
            this.lblTitleDate.Size = new System.Drawing.Size(54, 24);
            this.lblTitleDate.TabIndex = 224;
            this.lblTitleDate.Text = "日期";
            this.lblTitleDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbMqttPara
            // 
            this.gbMqttPara.BackColor = System.Drawing.Color.Transparent;
            this.gbMqttPara.Controls.Add(this.btnReadMqttPara);
            this.gbMqttPara.Controls.Add(this.btnSetMqttPara);
            this.gbMqttPara.Controls.Add(this.tbMqttPassword);
            this.gbMqttPara.Controls.Add(this.tbMqttPort);
            this.gbMqttPara.Controls.Add(this.lblMQTTPass);
            this.gbMqttPara.Controls.Add(this.tbMqttServer);
            this.gbMqttPara.Controls.Add(this.lblTitlePort);
            this.gbMqttPara.Controls.Add(this.lblTitleMQTTServer);
            this.gbMqttPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbMqttPara.Location = new System.Drawing.Point(320, 99);
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.Size = new System.Drawing.Size(362, 153);
            this.gbMqttPara.TabIndex = 208;
            this.gbMqttPara.TabStop = false;
            this.gbMqttPara.Text = "MQTT参数";
            // 
            // btnReadMqttPara
            // 
            this.btnReadMqttPara.Location = new System.Drawing.Point(112, 114);
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadMqttPara.TabIndex = 227;
            this.btnReadMqttPara.Text = "读取";
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);
            // 
            // btnSetMqttPara
            // 
            this.btnSetMqttPara.Location = new System.Drawing.Point(209, 114);
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetMqttPara.TabIndex = 227;
            this.btnSetMqttPara.Text = "设置";
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);
            // 
            // tbMqttPassword
            // 
            this.tbMqttPassword.Location = new System.Drawing.Point(140, 84);
            this.tbMqttPassword.Name = "tbMqttPassword";
            this.tbMqttPassword.Size = new System.Drawing.Size(185, 26);
            this.tbMqttPassword.TabIndex = 225;
            // 
            // tbMqttPort
            // 
            this.tbMqttPort.Location = new System.Drawing.Point(140, 53);
            this.tbMqttPort.Name = "tbMqttPort";
            this.tbMqttPort.Size = new System.Drawing.Size(185, 26);
            this.tbMqttPort.TabIndex = 225;
            // 
            // lblMQTTPass
            // 
            this.lblMQTTPass.BackColor = System.Drawing.Color.Transparent;
            this.lblMQTTPass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMQTTPass.Location = new System.Drawing.Point(2, 85);
            this.lblMQTTPass.Name = "lblMQTTPass";
            this.lblMQTTPass.Size = new System.Drawing.Size(133, 24);
            this.lblMQTTPass.TabIndex = 223;
            this.lblMQTTPass.Text = "MQTT密码";
            this.lblMQTTPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMqttServer
            // 
            this.tbMqttServer.Location = new System.Drawing.Point(140, 22);
            this.tbMqttServer.Name = "tbMqttServer";
            this.tbMqttServer.Size = new System.Drawing.Size(185, 26);
            this.tbMqttServer.TabIndex = 226;
            // 
            // lblTitlePort
            // 
            this.lblTitlePort.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePort.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePort.Location = new System.Drawing.Point(2, 54);
            this.lblTitlePort.Name = "lblTitlePort";
            this.lblTitlePort.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePort.TabIndex = 223;
            this.lblTitlePort.Text = "端口号";
            this.lblTitlePort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleMQTTServer
            // 
            this.lblTitleMQTTServer.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMQTTServer.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMQTTServer.Location = new System.Drawing.Point(2, 23);
            this.lblTitleMQTTServer.Name = "lblTitleMQTTServer";
            this.lblTitleMQTTServer.Size = new System.Drawing.Size(133, 24);
            this.lblTitleMQTTServer.TabIndex = 224;
            this.lblTitleMQTTServer.Text = "服务器地址";
            this.lblTitleMQTTServer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbChangePass
            // 
            this.gbChangePass.BackColor = System.Drawing.Color.Transparent;
            this.gbChangePass.Controls.Add(this.btnSetPassword);
            this.gbChangePass.Controls.Add(this.tbPasswordAgain);
            this.gbChangePass.Controls.Add(this.tbPassword);
            this.gbChangePass.Controls.Add(this.lblTitlePassAgain);
            this.gbChangePass.Controls.Add(this.lblTitlePass);
            this.gbChangePass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbChangePass.Location = new System.Drawing.Point(10, 178);
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.Size = new System.Drawing.Size(304, 145);
            this.gbChangePass.TabIndex = 208;
            this.gbChangePass.TabStop = false;
            this.gbChangePass.Text = "修改密码";
            // 
            // btnSetPassword
            // 
            this.btnSetPassword.Location = new System.Drawing.Point(120, 99);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(77, 29);
            this.btnSetPassword.TabIndex = 227;
            this.btnSetPassword.Text = "设置";
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // tbPasswordAgain
            // 
            this.tbPasswordAgain.Location = new System.Drawing.Point(148, 63);
            this.tbPasswordAgain.Name = "tbPasswordAgain";
            this.tbPasswordAgain.Size = new System.Drawing.Size(150, 26);
            this.tbPasswordAgain.TabIndex = 225;
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(148, 30);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(150, 26);
            this.tbPassword.TabIndex = 226;
            // 
            // lblTitlePassAgain
            // 
            this.lblTitlePassAgain.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassAgain.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePassAgain.Location = new System.Drawing.Point(10, 64);
            this.lblTitlePassAgain.Name = "lblTitlePassAgain";
            this.lblTitlePassAgain.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePassAgain.TabIndex = 223;
            this.lblTitlePassAgain.Text = "重新输入密码";
            this.lblTitlePassAgain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePass
            // 
            this.lblTitlePass.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePass.Location = new System.Drawing.Point(10, 31);
            this.lblTitlePass.Name = "lblTitlePass";
            this.lblTitlePass.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePass.TabIndex = 224;
            this.lblTitlePass.Text = "输入密码";
            this.lblTitlePass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbSetLaserTime
            // 
            this.gbSetLaserTime.BackColor = System.Drawing.Color.Transparent;
            this.gbSetLaserTime.Controls.Add(this.dtpSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnReadComputerTime);
            this.gbSetLaserTime.Controls.Add(this.lblTitleLaserDate);
            this.gbSetLaserTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbSetLaserTime.Location = new System.Drawing.Point(688, 317);
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.Size = new System.Drawing.Size(309, 113);
            this.gbSetLaserTime.TabIndex = 208;
            this.gbSetLaserTime.TabStop = false;
            this.gbSetLaserTime.Text = "设置激光器时间";
            // 
            // dtpSetLaserTime
            // 
            this.dtpSetLaserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Location = new System.Drawing.Point(87, 31);
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            this.dtpSetLaserTime.Size = new System.Drawing.Size(180, 26);
            this.dtpSetLaserTime.TabIndex = 228;
            // 
            // btnSetLaserTime
            // 
            this.btnSetLaserTime.Location = new System.Drawing.Point(159, 71);
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.Size = new System.Drawing.Size(130, 29);
            this.btnSetLaserTime.TabIndex = 227;
            this.btnSetLaserTime.Text = "设置激光器时间";
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);
            // 
            // btnReadComputerTime
            // 
            this.btnReadComputerTime.Location = new System.Drawing.Point(17, 71);
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.Size = new System.Drawing.Size(130, 29);
            this.btnReadComputerTime.TabIndex = 227;
            this.btnReadComputerTime.Text = "读取电脑时间";
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);
            // 
            // lblTitleLaserDate
            // 
            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserDate.Location = new System.Drawing.Point(3, 32);
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            this.lblTitleLaserDate.Size = new System.Drawing.Size(80, 24);
            this.lblTitleLaserDate.TabIndex = 224;
            this.lblTitleLaserDate.Text = "时间";
            this.lblTitleLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabItem_SystemPara
            // 
            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            this.tabItem_SystemPara.Text = "系统参数";
            // 
            // tabCtr_Alarm
            // 
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmOpticalInterLock);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmPowerMonitor2Alarm);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp5ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp4ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp2ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp3ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp1ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmLaserException);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmHighReflection);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmSurgeProtectFailure);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemperatureSensorFailure);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmDew);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmRTCFailure);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmSlaveModuleException);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmEmissionMonitor2Alarm);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp5Low);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp4Low);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp2Low);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp3Low);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp1Low);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmLeakSensor2);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTempHigh);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmOpticalException);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmPowerMonitor1Alarm);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp5OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp4OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp2OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp3OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp1OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmPowerSupplyException);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTempLow);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmEmissionMonitor1Alarm);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp5High);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp4High);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp2High);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp3High);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmTemp1High);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmLeakSensor1);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.tabCtr_Alarm.Controls.Add(this.pbOpticalInterLock);
            this.tabCtr_Alarm.Controls.Add(this.pbOpticalException);
            this.tabCtr_Alarm.Controls.Add(this.pbDew);
            this.tabCtr_Alarm.Controls.Add(this.pbTempLow);
            this.tabCtr_Alarm.Controls.Add(this.pbPowerMonitor2Alarm);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp5ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp4ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp2ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp3ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp1ShortCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbLaserException);
            this.tabCtr_Alarm.Controls.Add(this.pbSurgeProtectFailure);
            this.tabCtr_Alarm.Controls.Add(this.pbPowerMonitor1Alarm);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp5OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp4OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp2OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp3OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp1OpenCircuit);
            this.tabCtr_Alarm.Controls.Add(this.pbPowerSupplyException);
            this.tabCtr_Alarm.Controls.Add(this.pbEmissionMonitor2Alarm);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp5Low);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp4Low);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp2Low);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp3Low);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp1Low);
            this.tabCtr_Alarm.Controls.Add(this.pbLeakSensor2);
            this.tabCtr_Alarm.Controls.Add(this.pbEmissionMonitor1Alarm);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp5High);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp4High);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp2High);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp3High);
            this.tabCtr_Alarm.Controls.Add(this.pbTemp1High);
            this.tabCtr_Alarm.Controls.Add(this.pbLeakSensor1);
            this.tabCtr_Alarm.Controls.Add(this.pbRTCFailure);
            this.tabCtr_Alarm.Controls.Add(this.pbSlaveModuleException);
            this.tabCtr_Alarm.Controls.Add(this.pbTemperatureSensorFailure);
            this.tabCtr_Alarm.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.tabCtr_Alarm.Controls.Add(this.pbSlaveCommError);
            this.tabCtr_Alarm.Controls.Add(this.pbHighReflection);
            this.tabCtr_Alarm.Controls.Add(this.pbTempHigh);
            this.tabCtr_Alarm.Controls.Add(this.pbRegistrationCodeExpired);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmLaserRegistrationCodeExpired);
            this.tabCtr_Alarm.Controls.Add(this.lblAlarmSlaveCommError);
            this.tabCtr_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Alarm.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtr_Alarm.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Alarm.Name = "tabCtr_Alarm";
            this.tabCtr_Alarm.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Alarm.Size = new System.Drawing.Size(1006, 439);
            // 
            // 
            // 
            this.tabCtr_Alarm.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Alarm.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Alarm.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Alarm.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Alarm.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Alarm.Style.GradientAngle = 90;
            this.tabCtr_Alarm.TabIndex = 2;
            this.tabCtr_Alarm.TabItem = this.tabItem_Alarm;
            // 
            // lblAlarmOpticalInterLock
            // 
            this.lblAlarmOpticalInterLock.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalInterLock.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmOpticalInterLock.Location = new System.Drawing.Point(300, 75);
            this.lblAlarmOpticalInterLock.Name = "lblAlarmOpticalInterLock";
            this.lblAlarmOpticalInterLock.Size = new System.Drawing.Size(200, 24);
            this.lblAlarmOpticalInterLock.TabIndex = 115;
            this.lblAlarmOpticalInterLock.Text = "输出光缆Interlock断开";
            this.lblAlarmOpticalInterLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmPowerMonitor2Alarm
            // 
            this.lblAlarmPowerMonitor2Alarm.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmPowerMonitor2Alarm.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmPowerMonitor2Alarm.Location = new System.Drawing.Point(758, 104);
            this.lblAlarmPowerMonitor2Alarm.Name = "lblAlarmPowerMonitor2Alarm";
            this.lblAlarmPowerMonitor2Alarm.Size = new System.Drawing.Size(200, 24);
            this.lblAlarmPowerMonitor2Alarm.TabIndex = 115;
            this.lblAlarmPowerMonitor2Alarm.Text = "一级功率报警";
            this.lblAlarmPowerMonitor2Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
