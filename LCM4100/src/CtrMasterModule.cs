/*
 * Lays out the control's settings group boxes and basic-tab status indicators, and wires their
 * button clicks to handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// The resource manager supplies the status picture boxes' images by resource key.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.gbLaserUseTime.Controls.Add(this.label105);
            this.gbLaserUseTime.Controls.Add(this.label106);
            this.gbLaserUseTime.Controls.Add(this.label104);
            this.gbLaserUseTime.Controls.Add(this.lblTitlePowerOnTime2);
            this.gbLaserUseTime.Controls.Add(this.btnSetLaserUseTime);
            this.gbLaserUseTime.Controls.Add(this.btnResetLaserUseTime);
            this.gbLaserUseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTime.Location = new System.Drawing.Point(698, 298);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(304, 128);
            this.gbLaserUseTime.TabIndex = 208;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用时间";
            // tbEmissionOnSeconds
            this.tbEmissionOnSeconds.Location = new System.Drawing.Point(263, 58);
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            this.tbEmissionOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnSeconds.TabIndex = 230;
            // tbEmissionOnMinutes
            this.tbEmissionOnMinutes.Location = new System.Drawing.Point(217, 58);
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            this.tbEmissionOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnMinutes.TabIndex = 230;
            // tbEmissionOnHours
            this.tbEmissionOnHours.Location = new System.Drawing.Point(148, 57);
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            this.tbEmissionOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbEmissionOnHours.TabIndex = 230;
            // tbPowerOnSeconds
            this.tbPowerOnSeconds.Location = new System.Drawing.Point(263, 25);
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            this.tbPowerOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnSeconds.TabIndex = 231;
            // tbPowerOnMinutes
            this.tbPowerOnMinutes.Location = new System.Drawing.Point(217, 25);
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            this.tbPowerOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnMinutes.TabIndex = 231;
            // tbPowerOnHours
            this.tbPowerOnHours.Location = new System.Drawing.Point(148, 24);
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            this.tbPowerOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbPowerOnHours.TabIndex = 231;
            // lblTitleLaserOnTime2
            this.lblTitleLaserOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime2.Location = new System.Drawing.Point(-14, 58);
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            this.lblTitleLaserOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitleLaserOnTime2.TabIndex = 228;
            this.lblTitleLaserOnTime2.Text = "累计出光时间";
            this.lblTitleLaserOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label107
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(247, 61);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 19);
            this.label107.TabIndex = 229;
            this.label107.Text = ":";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label105
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(202, 61);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(13, 19);
            this.label105.TabIndex = 229;
            this.label105.Text = ":";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label106
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(247, 28);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(13, 19);
            this.label106.TabIndex = 229;
            this.label106.Text = ":";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label104
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.Location = new System.Drawing.Point(202, 28);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 19);
            this.label104.TabIndex = 229;
            this.label104.Text = ":";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitlePowerOnTime2
            this.lblTitlePowerOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime2.Location = new System.Drawing.Point(-14, 25);
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            this.lblTitlePowerOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitlePowerOnTime2.TabIndex = 229;
            this.lblTitlePowerOnTime2.Text = "累计开机时间";
            this.lblTitlePowerOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // btnSetLaserUseTime
            this.btnSetLaserUseTime.Location = new System.Drawing.Point(166, 89);
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnSetLaserUseTime.TabIndex = 227;
            this.btnSetLaserUseTime.Text = "设置";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // btnResetLaserUseTime
            this.btnResetLaserUseTime.Location = new System.Drawing.Point(65, 89);
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnResetLaserUseTime.TabIndex = 227;
            this.btnResetLaserUseTime.Text = "重置";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // btnClearFiberBrokeAlarm
            this.btnClearFiberBrokeAlarm.Location = new System.Drawing.Point(753, 432);
            this.btnClearFiberBrokeAlarm.Name = "btnClearFiberBrokeAlarm";
            this.btnClearFiberBrokeAlarm.Size = new System.Drawing.Size(193, 36);
            this.btnClearFiberBrokeAlarm.TabIndex = 227;
            this.btnClearFiberBrokeAlarm.Text = "清除光纤熔断异常";
            this.btnClearFiberBrokeAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBrokeAlarm.Click += new System.EventHandler(this.btnClearFiberBrokeAlarm_Click);
            // gbLaserUseTimeUnchange
            this.gbLaserUseTimeUnchange.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            this.gbLaserUseTimeUnchange.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTimeUnchange.Location = new System.Drawing.Point(372, 246);
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.Size = new System.Drawing.Size(319, 87);
            this.gbLaserUseTimeUnchange.TabIndex = 208;
            this.gbLaserUseTimeUnchange.TabStop = false;
            this.gbLaserUseTimeUnchange.Text = "激光器使用时间(不可清除)";
            // tbLaserOnTime
            this.tbLaserOnTime.Location = new System.Drawing.Point(166, 54);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbLaserOnTime.TabIndex = 225;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // tbPowerOnTime
            this.tbPowerOnTime.Location = new System.Drawing.Point(166, 24);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbPowerOnTime.TabIndex = 226;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblTitleLaserOnTime1
            this.lblTitleLaserOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime1.Location = new System.Drawing.Point(8, 55);
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            this.lblTitleLaserOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitleLaserOnTime1.TabIndex = 223;
            this.lblTitleLaserOnTime1.Text = "累计出光时间";
            this.lblTitleLaserOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitlePowerOnTime1
            this.lblTitlePowerOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime1.Location = new System.Drawing.Point(8, 25);
            this.lblTitlePowerOnTime1.Name = "lblTitlePowerOnTime1";
            this.lblTitlePowerOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitlePowerOnTime1.TabIndex = 224;
            this.lblTitlePowerOnTime1.Text = "累计开机时间";
            this.lblTitlePowerOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // gbExfactoryMode
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetUserMode);
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            this.gbExfactoryMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbExfactoryMode.Location = new System.Drawing.Point(373, 178);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.Size = new System.Drawing.Size(318, 67);
            this.gbExfactoryMode.TabIndex = 208;
            this.gbExfactoryMode.TabStop = false;
            this.gbExfactoryMode.Text = "出厂模式";
            // dtpLockDate
            this.dtpLockDate.CustomFormat = "yyyy-MM-dd";
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Location = new System.Drawing.Point(59, 29);
            this.dtpLockDate.Name = "dtpLockDate";
            this.dtpLockDate.Size = new System.Drawing.Size(116, 26);
            this.dtpLockDate.TabIndex = 228;
            // btnSetUserMode
            this.btnSetUserMode.Location = new System.Drawing.Point(181, 23);
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.Size = new System.Drawing.Size(122, 36);
            this.btnSetUserMode.TabIndex = 227;
            this.btnSetUserMode.Text = "设置为出厂模式";
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetExfactoryMode_Click);
            // lblTitleDate
            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDate.Location = new System.Drawing.Point(-49, 30);
            this.lblTitleDate.Name = "lblTitleDate";
            this.lblTitleDate.Size = new System.Drawing.Size(102, 24);
            this.lblTitleDate.TabIndex = 224;
            this.lblTitleDate.Text = "日期";
            this.lblTitleDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // gbSetLaserTime
            this.gbSetLaserTime.BackColor = System.Drawing.Color.Transparent;
            this.gbSetLaserTime.Controls.Add(this.dtpSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnReadComputerTime);
            this.gbSetLaserTime.Controls.Add(this.lblTitleLaserDate);
            this.gbSetLaserTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbSetLaserTime.Location = new System.Drawing.Point(373, 334);
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.Size = new System.Drawing.Size(317, 93);
            this.gbSetLaserTime.TabIndex = 208;
            this.gbSetLaserTime.TabStop = false;
            this.gbSetLaserTime.Text = "设置激光器时间";
            // dtpSetLaserTime
            this.dtpSetLaserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Location = new System.Drawing.Point(87, 26);
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            this.dtpSetLaserTime.Size = new System.Drawing.Size(180, 26);
            this.dtpSetLaserTime.TabIndex = 228;
            // btnSetLaserTime
            this.btnSetLaserTime.Location = new System.Drawing.Point(159, 58);
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.Size = new System.Drawing.Size(130, 29);
            this.btnSetLaserTime.TabIndex = 227;
            this.btnSetLaserTime.Text = "设置激光器时间";
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);
            // btnReadComputerTime
            this.btnReadComputerTime.Location = new System.Drawing.Point(17, 58);
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.Size = new System.Drawing.Size(130, 29);
            this.btnReadComputerTime.TabIndex = 227;
            this.btnReadComputerTime.Text = "读取电脑时间";
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);
            // lblTitleLaserDate
            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserDate.Location = new System.Drawing.Point(3, 27);
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            this.lblTitleLaserDate.Size = new System.Drawing.Size(80, 24);
            this.lblTitleLaserDate.TabIndex = 224;
            this.lblTitleLaserDate.Text = "时间";
            this.lblTitleLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // gbLaserModel
            this.gbLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserModel.Controls.Add(this.tbMachineCode);
            this.gbLaserModel.Controls.Add(this.label209);
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            this.gbLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserModel.Location = new System.Drawing.Point(698, 157);
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.Size = new System.Drawing.Size(304, 138);
            this.gbLaserModel.TabIndex = 208;
            this.gbLaserModel.TabStop = false;
            this.gbLaserModel.Text = "激光器型号";
            // tbMachineCode
            this.tbMachineCode.Location = new System.Drawing.Point(112, 62);
            this.tbMachineCode.Name = "tbMachineCode";
            this.tbMachineCode.Size = new System.Drawing.Size(168, 26);
            this.tbMachineCode.TabIndex = 571;
            this.tbMachineCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLaserSN_KeyDown);
            this.tbMachineCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbLaserSN_KeyUp);
            // label209
            this.label209.BackColor = System.Drawing.Color.Transparent;
            this.label209.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label209.Location = new System.Drawing.Point(1, 63);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(108, 24);
            this.label209.TabIndex = 570;
            this.label209.Text = "机器编码";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // btnReadLaserModel
            this.btnReadLaserModel.Location = new System.Drawing.Point(71, 97);
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnReadLaserModel.TabIndex = 227;
            this.btnReadLaserModel.Text = "读取";
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);
            // btnSetLaserModel
            this.btnSetLaserModel.Location = new System.Drawing.Point(168, 97);
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnSetLaserModel.TabIndex = 227;
            this.btnSetLaserModel.Text = "设置";
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);
            // tbLaserModel
            this.tbLaserModel.Location = new System.Drawing.Point(112, 27);
            this.tbLaserModel.Name = "tbLaserModel";
            this.tbLaserModel.Size = new System.Drawing.Size(167, 26);
            this.tbLaserModel.TabIndex = 226;
            // lblTitleLaserModel
            this.lblTitleLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserModel.Location = new System.Drawing.Point(19, 28);
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            this.lblTitleLaserModel.Size = new System.Drawing.Size(90, 24);
            this.lblTitleLaserModel.TabIndex = 224;
            this.lblTitleLaserModel.Text = "型号";
            this.lblTitleLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // gbWifiPara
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
            this.gbWifiPara.Location = new System.Drawing.Point(4, 100);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.Size = new System.Drawing.Size(364, 168);
            this.gbWifiPara.TabIndex = 208;
            this.gbWifiPara.TabStop = false;
            this.gbWifiPara.Text = "WiFi参数";
            // rbtSTAmode
            this.rbtSTAmode.AutoSize = true;
            this.rbtSTAmode.Location = new System.Drawing.Point(192, 28);
            this.rbtSTAmode.Name = "rbtSTAmode";
            this.rbtSTAmode.Size = new System.Drawing.Size(81, 24);
            this.rbtSTAmode.TabIndex = 228;
            this.rbtSTAmode.TabStop = true;
            this.rbtSTAmode.Text = "STA模式";
            this.rbtSTAmode.UseVisualStyleBackColor = true;
            // rbtAPmode
            this.rbtAPmode.AutoSize = true;
            this.rbtAPmode.Location = new System.Drawing.Point(104, 28);
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.Size = new System.Drawing.Size(74, 24);
            this.rbtAPmode.TabIndex = 228;
            this.rbtAPmode.TabStop = true;
            this.rbtAPmode.Text = "AP模式";
            this.rbtAPmode.UseVisualStyleBackColor = true;
            // btnReadWifiPara
            this.btnReadWifiPara.Location = new System.Drawing.Point(112, 127);
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadWifiPara.TabIndex = 227;
            this.btnReadWifiPara.Text = "读取";
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);
            // btnSetWifiPara
            this.btnSetWifiPara.Location = new System.Drawing.Point(209, 127);
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetWifiPara.TabIndex = 227;
            this.btnSetWifiPara.Text = "设置";
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);
            // tbWifiPass
            this.tbWifiPass.Location = new System.Drawing.Point(180, 93);
            this.tbWifiPass.Name = "tbWifiPass";
            this.tbWifiPass.Size = new System.Drawing.Size(150, 26);
            this.tbWifiPass.TabIndex = 225;
            // tbWifiName
            this.tbWifiName.Location = new System.Drawing.Point(180, 61);
            this.tbWifiName.Name = "tbWifiName";
            this.tbWifiName.Size = new System.Drawing.Size(150, 26);
            this.tbWifiName.TabIndex = 226;
            // lblTitleWifiPass
            this.lblTitleWifiPass.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWifiPass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWifiPass.Location = new System.Drawing.Point(42, 94);
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            this.lblTitleWifiPass.Size = new System.Drawing.Size(133, 24);
            this.lblTitleWifiPass.TabIndex = 223;
            this.lblTitleWifiPass.Text = "密码";
            this.lblTitleWifiPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitleWifiName
            this.lblTitleWifiName.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleWifiName.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWifiName.Location = new System.Drawing.Point(42, 62);
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            this.lblTitleWifiName.Size = new System.Drawing.Size(133, 24);
            this.lblTitleWifiName.TabIndex = 224;
            this.lblTitleWifiName.Text = "名称";
            this.lblTitleWifiName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // gbMqttPara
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
            this.gbMqttPara.Location = new System.Drawing.Point(4, 274);
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.Size = new System.Drawing.Size(362, 152);
            this.gbMqttPara.TabIndex = 208;
            this.gbMqttPara.TabStop = false;
            this.gbMqttPara.Text = "MQTT参数";
            // btnReadMqttPara
            this.btnReadMqttPara.Location = new System.Drawing.Point(112, 115);
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadMqttPara.TabIndex = 227;
            this.btnReadMqttPara.Text = "读取";
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);
            // btnSetMqttPara
            this.btnSetMqttPara.Location = new System.Drawing.Point(209, 115);
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetMqttPara.TabIndex = 227;
            this.btnSetMqttPara.Text = "设置";
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);
            // tbMqttPassword
            this.tbMqttPassword.Location = new System.Drawing.Point(140, 83);
            this.tbMqttPassword.Name = "tbMqttPassword";
            this.tbMqttPassword.Size = new System.Drawing.Size(185, 26);
            this.tbMqttPassword.TabIndex = 225;
            // tbMqttPort
            this.tbMqttPort.Location = new System.Drawing.Point(140, 52);
            this.tbMqttPort.Name = "tbMqttPort";
            this.tbMqttPort.Size = new System.Drawing.Size(185, 26);
            this.tbMqttPort.TabIndex = 225;
            // lblMQTTPass
            this.lblMQTTPass.BackColor = System.Drawing.Color.Transparent;
            this.lblMQTTPass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMQTTPass.Location = new System.Drawing.Point(2, 84);
            this.lblMQTTPass.Name = "lblMQTTPass";
            this.lblMQTTPass.Size = new System.Drawing.Size(133, 24);
            this.lblMQTTPass.TabIndex = 223;
            this.lblMQTTPass.Text = "MQTT密码";
            this.lblMQTTPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // tbMqttServer
            this.tbMqttServer.Location = new System.Drawing.Point(140, 21);
            this.tbMqttServer.Name = "tbMqttServer";
            this.tbMqttServer.Size = new System.Drawing.Size(185, 26);
            this.tbMqttServer.TabIndex = 226;
            // lblTitlePort
            this.lblTitlePort.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePort.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePort.Location = new System.Drawing.Point(2, 53);
            this.lblTitlePort.Name = "lblTitlePort";
            this.lblTitlePort.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePort.TabIndex = 223;
            this.lblTitlePort.Text = "端口号";
            this.lblTitlePort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitleMQTTServer
            this.lblTitleMQTTServer.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMQTTServer.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMQTTServer.Location = new System.Drawing.Point(2, 22);
            this.lblTitleMQTTServer.Name = "lblTitleMQTTServer";
            this.lblTitleMQTTServer.Size = new System.Drawing.Size(133, 24);
            this.lblTitleMQTTServer.TabIndex = 224;
            this.lblTitleMQTTServer.Text = "服务器地址";
            this.lblTitleMQTTServer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // gbChangePass
            this.gbChangePass.BackColor = System.Drawing.Color.Transparent;
            this.gbChangePass.Controls.Add(this.btnSetPassword);
            this.gbChangePass.Controls.Add(this.tbPasswordAgain);
            this.gbChangePass.Controls.Add(this.tbPassword);
            this.gbChangePass.Controls.Add(this.lblTitlePassAgain);
            this.gbChangePass.Controls.Add(this.lblTitlePass);
            this.gbChangePass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbChangePass.Location = new System.Drawing.Point(698, 6);
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.Size = new System.Drawing.Size(304, 145);
            this.gbChangePass.TabIndex = 208;
            this.gbChangePass.TabStop = false;
            this.gbChangePass.Text = "修改密码";
            // btnSetPassword
            this.btnSetPassword.Location = new System.Drawing.Point(120, 99);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(77, 29);
            this.btnSetPassword.TabIndex = 227;
            this.btnSetPassword.Text = "设置";
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // tbPasswordAgain
            this.tbPasswordAgain.Location = new System.Drawing.Point(148, 63);
            this.tbPasswordAgain.Name = "tbPasswordAgain";
            this.tbPasswordAgain.Size = new System.Drawing.Size(150, 26);
            this.tbPasswordAgain.TabIndex = 225;
            // tbPassword
            this.tbPassword.Location = new System.Drawing.Point(148, 30);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(150, 26);
            this.tbPassword.TabIndex = 226;
            // lblTitlePassAgain
            this.lblTitlePassAgain.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassAgain.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePassAgain.Location = new System.Drawing.Point(10, 64);
            this.lblTitlePassAgain.Name = "lblTitlePassAgain";
            this.lblTitlePassAgain.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePassAgain.TabIndex = 223;
            this.lblTitlePassAgain.Text = "重新输入密码";
            this.lblTitlePassAgain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitlePass
            this.lblTitlePass.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePass.Location = new System.Drawing.Point(10, 31);
            this.lblTitlePass.Name = "lblTitlePass";
            this.lblTitlePass.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePass.TabIndex = 224;
            this.lblTitlePass.Text = "输入密码";
            this.lblTitlePass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            this.tabItem_SystemPara.Text = "系统参数";
            // tabCtr_Basic
            this.tabCtr_Basic.AutoScroll = true;
            this.tabCtr_Basic.Controls.Add(this.panel447);
            this.tabCtr_Basic.Controls.Add(this.panel448);
            this.tabCtr_Basic.Controls.Add(this.panel449);
            this.tabCtr_Basic.Controls.Add(this.panel450);
            this.tabCtr_Basic.Controls.Add(this.cbxGuideLaserType);
            this.tabCtr_Basic.Controls.Add(this.label222);
            this.tabCtr_Basic.Controls.Add(this.label187);
            this.tabCtr_Basic.Controls.Add(this.label201);
            this.tabCtr_Basic.Controls.Add(this.label203);
            this.tabCtr_Basic.Controls.Add(this.pbQDAlert);
            this.tabCtr_Basic.Controls.Add(this.pbDehumidityAlert);
            this.tabCtr_Basic.Controls.Add(this.pbDewAlert);
            this.tabCtr_Basic.Controls.Add(this.pbMCUMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.panel444);
            this.tabCtr_Basic.Controls.Add(this.panel443);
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
            this.tabCtr_Basic.Controls.Add(this.lblStateMOON);
            this.tabCtr_Basic.Controls.Add(this.label150);
            this.tabCtr_Basic.Controls.Add(this.lblStatePAON);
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
            this.tabCtr_Basic.Controls.Add(this.panel382);
            this.tabCtr_Basic.Controls.Add(this.panel384);
            this.tabCtr_Basic.Controls.Add(this.panel49);
            this.tabCtr_Basic.Controls.Add(this.panel381);
            this.tabCtr_Basic.Controls.Add(this.panel383);
            this.tabCtr_Basic.Controls.Add(this.pFiberInterlock);
            this.tabCtr_Basic.Controls.Add(this.panel36);
            this.tabCtr_Basic.Controls.Add(this.panel26);
            this.tabCtr_Basic.Controls.Add(this.panel20);
            this.tabCtr_Basic.Controls.Add(this.label15);
            this.tabCtr_Basic.Controls.Add(this.panel14);
            this.tabCtr_Basic.Controls.Add(this.label7);
            this.tabCtr_Basic.Controls.Add(this.btnSet);
            this.tabCtr_Basic.Controls.Add(this.btnRead);
            this.tabCtr_Basic.Controls.Add(this.tbExternalAnalogCoefficient);
            this.tabCtr_Basic.Controls.Add(this.tbMODFilterTime);
            this.tabCtr_Basic.Controls.Add(this.tbLaserType);
            this.tabCtr_Basic.Controls.Add(this.tbDewLimit);
            this.tabCtr_Basic.Controls.Add(this.tbGuideLaserRatio);
            this.tabCtr_Basic.Controls.Add(this.tbEmissionProtectStartVoltage);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPower);
            this.tabCtr_Basic.Controls.Add(this.lblMODFilterTime);
            this.tabCtr_Basic.Controls.Add(this.tbLaserSN);
            this.tabCtr_Basic.Controls.Add(this.label110);
            this.tabCtr_Basic.Controls.Add(this.lblTitleExternalAnalogCoefficient);
            this.tabCtr_Basic.Controls.Add(this.lblTitleDewLimit);
            this.tabCtr_Basic.Controls.Add(this.lblTitleGuideLaserRatio);
            this.tabCtr_Basic.Controls.Add(this.label181);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserSN);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPower);
            this.tabCtr_Basic.Controls.Add(this.pbFactoryMode);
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
            this.tabCtr_Basic.Controls.Add(this.pbMOON);
            this.tabCtr_Basic.Controls.Add(this.pbPAONA1);
            this.tabCtr_Basic.Controls.Add(this.pbPAONA0);
            this.tabCtr_Basic.Controls.Add(this.pbMCUReady);
            this.tabCtr_Basic.Controls.Add(this.pbFPGARecMCUGuideLaserOn);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardEmissionButton);
            this.tabCtr_Basic.Controls.Add(this.pbFPGAReceivesEmon);
            this.tabCtr_Basic.Controls.Add(this.pbFPGAGuideLaserExternalControl);
            this.tabCtr_Basic.Controls.Add(this.pbStateDCDCON);
            this.tabCtr_Basic.Controls.Add(this.pbStateACDCON);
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
            this.tabCtr_Basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Basic.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtr_Basic.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Basic.Name = "tabCtr_Basic";
            this.tabCtr_Basic.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Basic.Size = new System.Drawing.Size(1014, 488);
            this.tabCtr_Basic.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Basic.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Basic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Basic.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Basic.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Basic.Style.GradientAngle = 90;
            this.tabCtr_Basic.TabIndex = 3;
            this.tabCtr_Basic.TabItem = this.tabItem_Basic;
            // panel447
            this.panel447.BackColor = System.Drawing.Color.Transparent;
            this.panel447.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel447.Controls.Add(this.label207);
            this.panel447.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel447.Location = new System.Drawing.Point(322, 395);
            this.panel447.Name = "panel447";
            this.panel447.Size = new System.Drawing.Size(164, 38);
            this.panel447.TabIndex = 699;
            // label207
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label207.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label207.Location = new System.Drawing.Point(0, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(162, 36);
            this.label207.TabIndex = 222;
            this.label207.Text = "换水报警使能";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel448
            this.panel448.BackColor = System.Drawing.Color.Transparent;
            this.panel448.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel448.Controls.Add(this.myBtnWaterAlarm);
            this.panel448.Location = new System.Drawing.Point(485, 395);
            this.panel448.Name = "panel448";
            this.panel448.Size = new System.Drawing.Size(80, 38);
            this.panel448.TabIndex = 701;
            // myBtnWaterAlarm
            this.myBtnWaterAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterAlarm.Checked = false;
            this.myBtnWaterAlarm.CheckStyleX = CheckStyle.style7;
            this.myBtnWaterAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnWaterAlarm.Location = new System.Drawing.Point(-5, 0);
            this.myBtnWaterAlarm.Margin = new System.Windows.Forms.Padding(7, 13, 7, 13);
            this.myBtnWaterAlarm.Name = "myBtnWaterAlarm";
            this.myBtnWaterAlarm.Size = new System.Drawing.Size(88, 36);
            this.myBtnWaterAlarm.TabIndex = 230;
            this.myBtnWaterAlarm.Click += new System.EventHandler(this.myBtn_Click);
            // panel449
            this.panel449.BackColor = System.Drawing.Color.Transparent;
            this.panel449.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel449.Controls.Add(this.label208);
            this.panel449.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel449.Location = new System.Drawing.Point(322, 435);
            this.panel449.Name = "panel449";
            this.panel449.Size = new System.Drawing.Size(164, 38);
            this.panel449.TabIndex = 700;
            // label208
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label208.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label208.Location = new System.Drawing.Point(0, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(162, 36);
            this.label208.TabIndex = 222;
            this.label208.Text = "换水预警使能";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel450
            this.panel450.BackColor = System.Drawing.Color.Transparent;
            this.panel450.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel450.Controls.Add(this.myBtnWaterAlert);
            this.panel450.Location = new System.Drawing.Point(485, 435);
            this.panel450.Name = "panel450";
            this.panel450.Size = new System.Drawing.Size(80, 38);
            this.panel450.TabIndex = 702;
            // myBtnWaterAlert
            this.myBtnWaterAlert.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterAlert.Checked = false;
            this.myBtnWaterAlert.CheckStyleX = CheckStyle.style7;
            this.myBtnWaterAlert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnWaterAlert.Location = new System.Drawing.Point(-5, 0);
            this.myBtnWaterAlert.Margin = new System.Windows.Forms.Padding(7, 13, 7, 13);
            this.myBtnWaterAlert.Name = "myBtnWaterAlert";
            this.myBtnWaterAlert.Size = new System.Drawing.Size(88, 36);
            this.myBtnWaterAlert.TabIndex = 230;
            this.myBtnWaterAlert.Click += new System.EventHandler(this.myBtn_Click);
            // cbxGuideLaserType
            this.cbxGuideLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGuideLaserType.FormattingEnabled = true;
            this.cbxGuideLaserType.Items.AddRange(new object[] {
            "GY40",
            "R100",
            "GY20"});
            this.cbxGuideLaserType.Location = new System.Drawing.Point(712, 316);
            this.cbxGuideLaserType.Name = "cbxGuideLaserType";
            this.cbxGuideLaserType.Size = new System.Drawing.Size(86, 28);
            this.cbxGuideLaserType.TabIndex = 565;
            // label222
            this.label222.AutoSize = true;
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label222.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label222.Location = new System.Drawing.Point(629, 320);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(79, 20);
            this.label222.TabIndex = 564;
            this.label222.Text = "红光管类型";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label187
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label187.Location = new System.Drawing.Point(696, 256);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(152, 24);
            this.label187.TabIndex = 562;
            this.label187.Text = "QD监控板预警";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label201
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label201.Location = new System.Drawing.Point(875, 172);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(122, 24);
            this.label201.TabIndex = 560;
            this.label201.Text = "露点预警";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label203
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label203.Location = new System.Drawing.Point(696, 283);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(152, 24);
            this.label203.TabIndex = 561;
            this.label203.Text = "除湿机预警";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // pbQDAlert
            this.pbQDAlert.BackColor = System.Drawing.Color.Transparent;
            this.pbQDAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbQDAlert.Image")));
            this.pbQDAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbQDAlert.Location = new System.Drawing.Point(671, 256);
            this.pbQDAlert.Name = "pbQDAlert";
            this.pbQDAlert.Size = new System.Drawing.Size(24, 24);
            this.pbQDAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbQDAlert.TabIndex = 563;
            this.pbQDAlert.TabStop = false;
            // pbDehumidityAlert
            this.pbDehumidityAlert.BackColor = System.Drawing.Color.Transparent;
            this.pbDehumidityAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbDehumidityAlert.Image")));
            this.pbDehumidityAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbDehumidityAlert.Location = new System.Drawing.Point(671, 283);
            this.pbDehumidityAlert.Name = "pbDehumidityAlert";
            this.pbDehumidityAlert.Size = new System.Drawing.Size(24, 24);
            this.pbDehumidityAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDehumidityAlert.TabIndex = 559;
            this.pbDehumidityAlert.TabStop = false;
            // pbDewAlert
            this.pbDewAlert.BackColor = System.Drawing.Color.Transparent;
            this.pbDewAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbDewAlert.Image")));
            this.pbDewAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbDewAlert.Location = new System.Drawing.Point(849, 172);
            this.pbDewAlert.Name = "pbDewAlert";
            this.pbDewAlert.Size = new System.Drawing.Size(24, 24);
            this.pbDewAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDewAlert.TabIndex = 558;
            this.pbDewAlert.TabStop = false;
            // pbMCUMainPowerOn
            this.pbMCUMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.pbMCUMainPowerOn.Image = ((System.Drawing.Image)(resources.GetObject("pbMCUMainPowerOn.Image")));
            this.pbMCUMainPowerOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMCUMainPowerOn.Location = new System.Drawing.Point(469, 140);
            this.pbMCUMainPowerOn.Name = "pbMCUMainPowerOn";
            this.pbMCUMainPowerOn.Size = new System.Drawing.Size(24, 24);
            this.pbMCUMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMCUMainPowerOn.TabIndex = 400;
            this.pbMCUMainPowerOn.TabStop = false;
            // panel444
            this.panel444.BackColor = System.Drawing.Color.Transparent;
            this.panel444.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel444.Controls.Add(this.myBtnCorrectDisplayPower);
            this.panel444.Location = new System.Drawing.Point(238, 435);
            this.panel444.Name = "panel444";
            this.panel444.Size = new System.Drawing.Size(80, 38);
            this.panel444.TabIndex = 557;
            // myBtnCorrectDisplayPower
            this.myBtnCorrectDisplayPower.BackColor = System.Drawing.Color.Transparent;
            this.myBtnCorrectDisplayPower.Checked = false;
            this.myBtnCorrectDisplayPower.CheckStyleX = CheckStyle.style7;
            this.myBtnCorrectDisplayPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnCorrectDisplayPower.Location = new System.Drawing.Point(-5, 0);
            this.myBtnCorrectDisplayPower.Margin = new System.Windows.Forms.Padding(7, 13, 7, 13);
            this.myBtnCorrectDisplayPower.Name = "myBtnCorrectDisplayPower";
            this.myBtnCorrectDisplayPower.Size = new System.Drawing.Size(88, 36);
            this.myBtnCorrectDisplayPower.TabIndex = 229;
            this.myBtnCorrectDisplayPower.Click += new System.EventHandler(this.myBtn_Click);
            // panel443
            this.panel443.BackColor = System.Drawing.Color.Transparent;
            this.panel443.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel443.Controls.Add(this.label200);
            this.panel443.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel443.Location = new System.Drawing.Point(93, 435);
            this.panel443.Name = "panel443";
            this.panel443.Size = new System.Drawing.Size(146, 38);
            this.panel443.TabIndex = 556;
            // label200
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label200.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label200.Location = new System.Drawing.Point(0, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(144, 36);
            this.label200.TabIndex = 222;
            this.label200.Text = "自动校准显示功率";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel390
            this.panel390.BackColor = System.Drawing.Color.Transparent;
            this.panel390.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel390.Controls.Add(this.myBtnRecordLanguage);
            this.panel390.Location = new System.Drawing.Point(486, 355);
            this.panel390.Name = "panel390";
            this.panel390.Size = new System.Drawing.Size(80, 38);
            this.panel390.TabIndex = 557;
            // myBtnRecordLanguage
            this.myBtnRecordLanguage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRecordLanguage.Checked = false;
            this.myBtnRecordLanguage.CheckStyleX = CheckStyle.style7;
            this.myBtnRecordLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnRecordLanguage.Location = new System.Drawing.Point(-5, 0);
            this.myBtnRecordLanguage.Margin = new System.Windows.Forms.Padding(7, 13, 7, 13);
            this.myBtnRecordLanguage.Name = "myBtnRecordLanguage";
            this.myBtnRecordLanguage.Size = new System.Drawing.Size(88, 36);
            this.myBtnRecordLanguage.TabIndex = 229;
            this.myBtnRecordLanguage.Click += new System.EventHandler(this.myBtn_Click);
            // panel391
            this.panel391.BackColor = System.Drawing.Color.Transparent;
            this.panel391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel391.Controls.Add(this.label179);
            this.panel391.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel391.Location = new System.Drawing.Point(322, 355);
            this.panel391.Name = "panel391";
            this.panel391.Size = new System.Drawing.Size(165, 38);
            this.panel391.TabIndex = 556;
            // label179
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label179.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label179.Location = new System.Drawing.Point(0, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(163, 36);
            this.label179.TabIndex = 222;
            this.label179.Text = "主控故障记录以中文存储";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label158
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label158.Location = new System.Drawing.Point(370, 140);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(109, 24);
            this.label158.TabIndex = 436;
            this.label158.Text = "工厂模式";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label156
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label156.Location = new System.Drawing.Point(694, 86);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(143, 24);
            this.label156.TabIndex = 432;
            this.label156.Text = "前面板报警指示灯";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblStateRemotePinGuideLaser
            this.lblStateRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblStateRemotePinGuideLaser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateRemotePinGuideLaser.Location = new System.Drawing.Point(495, 86);
            this.lblStateRemotePinGuideLaser.Name = "lblStateRemotePinGuideLaser";
        }
    }
}
