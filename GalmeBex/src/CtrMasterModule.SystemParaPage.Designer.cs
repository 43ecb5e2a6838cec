namespace GalmeBex {
    public partial class CtrMasterModule : System.Windows.Forms.UserControl {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = ((System.ComponentModel.ComponentResourceManager)(new System.ComponentModel.ComponentResourceManager(typeof(GalmeBex.CtrMasterModule))));

            this.btnSetCorrectionPara.Location = new System.Drawing.Point(531, 292);
            this.btnSetCorrectionPara.Name = "btnSetCorrectionPara";
            this.btnSetCorrectionPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetCorrectionPara.TabIndex = 323;
            this.btnSetCorrectionPara.Text = "设置";
            this.btnSetCorrectionPara.UseVisualStyleBackColor = true;
            this.btnSetCorrectionPara.Click += new System.EventHandler(this.btnSetCorrectionPara_Click);

            // btnReadCorrectionPara
            this.btnReadCorrectionPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadCorrectionPara.Location = new System.Drawing.Point(414, 292);
            this.btnReadCorrectionPara.Name = "btnReadCorrectionPara";
            this.btnReadCorrectionPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadCorrectionPara.TabIndex = 324;
            this.btnReadCorrectionPara.Text = "读取";
            this.btnReadCorrectionPara.UseVisualStyleBackColor = true;
            this.btnReadCorrectionPara.Click += new System.EventHandler(this.btnReadCorrectionPara_Click);

            // tabItem_Correction
            this.tabItem_Correction.AttachedControl = this.tabCtr__Correction;
            this.tabItem_Correction.Name = "tabItem_Correction";
            this.tabItem_Correction.Text = "功率校正";

            // tabItem_SystemPara
            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            this.tabItem_SystemPara.Text = "系统参数";


            // tabCtr_SystemPara
            this.tabCtr_SystemPara.Controls.Add(this.gbSavePara);
            this.tabCtr_SystemPara.Controls.Add(this.gbChangePass);
            this.tabCtr_SystemPara.Controls.Add(this.btnClearFiberBrokeAlarm);
            this.tabCtr_SystemPara.Controls.Add(this.gbWifiPara);
            this.tabCtr_SystemPara.Controls.Add(this.groupBoxSN);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTimeUnchange);
            this.tabCtr_SystemPara.Controls.Add(this.gbExfactoryMode);
            this.tabCtr_SystemPara.Controls.Add(this.gbSetLaserTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserModel);
            this.tabCtr_SystemPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_SystemPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtr_SystemPara.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_SystemPara.Name = "tabCtr_SystemPara";
            this.tabCtr_SystemPara.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_SystemPara.Size = new System.Drawing.Size(1006, 439);
            this.tabCtr_SystemPara.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_SystemPara.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_SystemPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_SystemPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_SystemPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_SystemPara.Style.GradientAngle = 90;
            this.tabCtr_SystemPara.TabIndex = 5;
            this.tabCtr_SystemPara.TabItem = this.tabItem_SystemPara;

            // gbSavePara
            this.gbSavePara.BackColor = System.Drawing.Color.Transparent;
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            this.gbSavePara.Controls.Add(this.cbSaveCommData);
            this.gbSavePara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbSavePara.Location = new System.Drawing.Point(684, 7);
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.Size = new System.Drawing.Size(309, 123);
            this.gbSavePara.TabIndex = 232;
            this.gbSavePara.TabStop = false;
            this.gbSavePara.Text = "激光器参数配置";

            // btnSetAllPara
            this.btnSetAllPara.Location = new System.Drawing.Point(61, 82);
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.Size = new System.Drawing.Size(179, 29);
            this.btnSetAllPara.TabIndex = 231;
            this.btnSetAllPara.Text = "写入激光器所有参数";
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);

            // btnSaveToFile
            this.btnSaveToFile.Location = new System.Drawing.Point(159, 42);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(117, 29);
            this.btnSaveToFile.TabIndex = 231;
            this.btnSaveToFile.Text = "保存激光器参数";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);

            // btnLoadFromFile
            this.btnLoadFromFile.Location = new System.Drawing.Point(30, 42);
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.Size = new System.Drawing.Size(117, 29);
            this.btnLoadFromFile.TabIndex = 230;
            this.btnLoadFromFile.Text = "加载激光器参数";
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);

            // cbSaveCommData
            this.cbSaveCommData.Location = new System.Drawing.Point(30, 18);
            this.cbSaveCommData.Name = "cbSaveCommData";
            this.cbSaveCommData.Size = new System.Drawing.Size(246, 22);
            this.cbSaveCommData.Text = "保存通信数据";
            this.cbSaveCommData.CheckedChanged += new System.EventHandler(this.cbSaveCommData_CheckedChanged);

            // gbChangePass
            this.gbChangePass.BackColor = System.Drawing.Color.Transparent;
            this.gbChangePass.Controls.Add(this.btnSetPassword);
            this.gbChangePass.Controls.Add(this.tbPasswordAgain);
            this.gbChangePass.Controls.Add(this.tbPassword);
            this.gbChangePass.Controls.Add(this.lblTitlePassAgain);
            this.gbChangePass.Controls.Add(this.lblTitlePass);
            this.gbChangePass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbChangePass.Location = new System.Drawing.Point(15, 7);
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.Size = new System.Drawing.Size(345, 138);
            this.gbChangePass.TabIndex = 231;
            this.gbChangePass.TabStop = false;
            this.gbChangePass.Text = "修改密码";

            // btnSetPassword
            this.btnSetPassword.Location = new System.Drawing.Point(134, 99);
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

            // btnClearFiberBrokeAlarm
            this.btnClearFiberBrokeAlarm.Location = new System.Drawing.Point(745, 263);
            this.btnClearFiberBrokeAlarm.Name = "btnClearFiberBrokeAlarm";
            this.btnClearFiberBrokeAlarm.Size = new System.Drawing.Size(193, 36);
            this.btnClearFiberBrokeAlarm.TabIndex = 230;
            this.btnClearFiberBrokeAlarm.Text = "清除光纤熔断异常";
            this.btnClearFiberBrokeAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBrokeAlarm.Click += new System.EventHandler(this.btnClearFiberBrokeAlarm_Click);

            // gbWifiPara
            this.gbWifiPara.BackColor = System.Drawing.Color.Transparent;
            this.gbWifiPara.Controls.Add(this.btnReadMask);
            this.gbWifiPara.Controls.Add(this.btnSetMask);
            this.gbWifiPara.Controls.Add(this.btnReadIP);
            this.gbWifiPara.Controls.Add(this.btnSetIP);
            this.gbWifiPara.Controls.Add(this.tbMask);
            this.gbWifiPara.Controls.Add(this.tbIP);
            this.gbWifiPara.Controls.Add(this.lblTitleMask);
            this.gbWifiPara.Controls.Add(this.lblTitleIP);
            this.gbWifiPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbWifiPara.Location = new System.Drawing.Point(16, 154);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.Size = new System.Drawing.Size(343, 134);
            this.gbWifiPara.TabIndex = 229;
            this.gbWifiPara.TabStop = false;
            this.gbWifiPara.Text = "IP参数";

            // btnReadMask
            this.btnReadMask.Location = new System.Drawing.Point(204, 76);
            this.btnReadMask.Name = "btnReadMask";
            this.btnReadMask.Size = new System.Drawing.Size(61, 29);
            this.btnReadMask.TabIndex = 227;
            this.btnReadMask.Text = "读取";
            this.btnReadMask.UseVisualStyleBackColor = true;
            this.btnReadMask.Click += new System.EventHandler(this.btnReadMask_Click);

            // btnSetMask
            this.btnSetMask.Location = new System.Drawing.Point(274, 76);
            this.btnSetMask.Name = "btnSetMask";
            this.btnSetMask.Size = new System.Drawing.Size(61, 29);
            this.btnSetMask.TabIndex = 227;
            this.btnSetMask.Text = "设置";
            this.btnSetMask.UseVisualStyleBackColor = true;
            this.btnSetMask.Click += new System.EventHandler(this.btnSetMask_Click);

            // btnReadIP
            this.btnReadIP.Location = new System.Drawing.Point(204, 43);
            this.btnReadIP.Name = "btnReadIP";
            this.btnReadIP.Size = new System.Drawing.Size(61, 29);
            this.btnReadIP.TabIndex = 227;
            this.btnReadIP.Text = "读取";
            this.btnReadIP.UseVisualStyleBackColor = true;
            this.btnReadIP.Click += new System.EventHandler(this.btnReadIP_Click);

            // btnSetIP
            this.btnSetIP.Location = new System.Drawing.Point(274, 44);
            this.btnSetIP.Name = "btnSetIP";
            this.btnSetIP.Size = new System.Drawing.Size(61, 29);
            this.btnSetIP.TabIndex = 227;
            this.btnSetIP.Text = "设置";
            this.btnSetIP.UseVisualStyleBackColor = true;
            this.btnSetIP.Click += new System.EventHandler(this.btnSetIP_Click);

            // tbMask
            this.tbMask.Location = new System.Drawing.Point(63, 76);
            this.tbMask.Name = "tbMask";
            this.tbMask.Size = new System.Drawing.Size(129, 26);
            this.tbMask.TabIndex = 225;

            // tbIP
            this.tbIP.Location = new System.Drawing.Point(63, 44);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(129, 26);
            this.tbIP.TabIndex = 226;

            // lblTitleMask
            this.lblTitleMask.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMask.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMask.Location = new System.Drawing.Point(-23, 77);
            this.lblTitleMask.Name = "lblTitleMask";
            this.lblTitleMask.Size = new System.Drawing.Size(81, 24);
            this.lblTitleMask.TabIndex = 223;
            this.lblTitleMask.Text = "Mask";
            this.lblTitleMask.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblTitleIP
            this.lblTitleIP.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleIP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleIP.Location = new System.Drawing.Point(-27, 45);
            this.lblTitleIP.Name = "lblTitleIP";
            this.lblTitleIP.Size = new System.Drawing.Size(85, 24);
            this.lblTitleIP.TabIndex = 224;
            this.lblTitleIP.Text = "IP";
            this.lblTitleIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // groupBoxSN
            this.groupBoxSN.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSN.Controls.Add(this.btnReadSN);
            this.groupBoxSN.Controls.Add(this.btnSetSN);
            this.groupBoxSN.Controls.Add(this.txtSN);
            this.groupBoxSN.Controls.Add(this.label1);
            this.groupBoxSN.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.groupBoxSN.Location = new System.Drawing.Point(366, 120);
            this.groupBoxSN.Name = "groupBoxSN";
            this.groupBoxSN.Size = new System.Drawing.Size(304, 100);
            this.groupBoxSN.TabIndex = 228;
            this.groupBoxSN.TabStop = false;
            this.groupBoxSN.Text = "激光器序列号";

            // btnReadSN
            this.btnReadSN.Location = new System.Drawing.Point(71, 60);
            this.btnReadSN.Name = "btnReadSN";
            this.btnReadSN.Size = new System.Drawing.Size(61, 29);
            this.btnReadSN.TabIndex = 227;
            this.btnReadSN.Text = "读取";
            this.btnReadSN.UseVisualStyleBackColor = true;
            this.btnReadSN.Click += new System.EventHandler(this.btnReadSN_Click);

            // btnSetSN
            this.btnSetSN.Location = new System.Drawing.Point(168, 60);
            this.btnSetSN.Name = "btnSetSN";
            this.btnSetSN.Size = new System.Drawing.Size(61, 29);
            this.btnSetSN.TabIndex = 227;
            this.btnSetSN.Text = "设置";
            this.btnSetSN.UseVisualStyleBackColor = true;
            this.btnSetSN.Click += new System.EventHandler(this.btnSetSN_Click);

            // txtSN
            this.txtSN.Location = new System.Drawing.Point(101, 27);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(167, 26);
            this.txtSN.TabIndex = 226;
            this.txtSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSN_KeyPress);

            // label1
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label1.Location = new System.Drawing.Point(8, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 24);
            this.label1.TabIndex = 224;
            this.label1.Text = "序列号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // gbLaserUseTime
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.btnReadTime);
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
            this.gbLaserUseTime.Controls.Add(this.btnResetLaserUseTime);
            this.gbLaserUseTime.Controls.Add(this.btnSetLaserUseTime);
            this.gbLaserUseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTime.Location = new System.Drawing.Point(16, 298);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(345, 128);
            this.gbLaserUseTime.TabIndex = 208;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用时间";

            // btnReadTime
            this.btnReadTime.Location = new System.Drawing.Point(72, 91);
            this.btnReadTime.Name = "btnReadTime";
            this.btnReadTime.Size = new System.Drawing.Size(61, 29);
            this.btnReadTime.TabIndex = 232;
            this.btnReadTime.Text = "读取";
            this.btnReadTime.UseVisualStyleBackColor = true;
            this.btnReadTime.Click += new System.EventHandler(this.btnReadTime_Click);

            // tbEmissionOnSeconds
            this.tbEmissionOnSeconds.Location = new System.Drawing.Point(281, 58);
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            this.tbEmissionOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnSeconds.TabIndex = 230;

            // tbEmissionOnMinutes
            this.tbEmissionOnMinutes.Location = new System.Drawing.Point(235, 58);
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            this.tbEmissionOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnMinutes.TabIndex = 230;

            // tbEmissionOnHours
            this.tbEmissionOnHours.Location = new System.Drawing.Point(166, 57);
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            this.tbEmissionOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbEmissionOnHours.TabIndex = 230;

            // tbPowerOnSeconds
            this.tbPowerOnSeconds.Location = new System.Drawing.Point(281, 25);
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            this.tbPowerOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnSeconds.TabIndex = 231;

            // tbPowerOnMinutes
            this.tbPowerOnMinutes.Location = new System.Drawing.Point(235, 25);
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            this.tbPowerOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnMinutes.TabIndex = 231;

            // tbPowerOnHours
            this.tbPowerOnHours.Location = new System.Drawing.Point(166, 24);
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            this.tbPowerOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbPowerOnHours.TabIndex = 231;

            // lblTitleLaserOnTime2
            this.lblTitleLaserOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime2.Location = new System.Drawing.Point(4, 58);
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            this.lblTitleLaserOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitleLaserOnTime2.TabIndex = 228;
            this.lblTitleLaserOnTime2.Text = "累计出光时间";
            this.lblTitleLaserOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label107
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(265, 61);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 19);
            this.label107.TabIndex = 229;
            this.label107.Text = ":";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label105
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(220, 61);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(13, 19);
            this.label105.TabIndex = 229;
            this.label105.Text = ":";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label106
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(265, 28);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(13, 19);
            this.label106.TabIndex = 229;
            this.label106.Text = ":";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label104
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.Location = new System.Drawing.Point(220, 28);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 19);
            this.label104.TabIndex = 229;
            this.label104.Text = ":";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblTitlePowerOnTime2
            this.lblTitlePowerOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime2.Location = new System.Drawing.Point(4, 25);
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            this.lblTitlePowerOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitlePowerOnTime2.TabIndex = 229;
            this.lblTitlePowerOnTime2.Text = "累计开机时间";
            this.lblTitlePowerOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // btnResetLaserUseTime
            this.btnResetLaserUseTime.Location = new System.Drawing.Point(221, 91);
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnResetLaserUseTime.TabIndex = 227;
            this.btnResetLaserUseTime.Text = "重置";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);

            // btnSetLaserUseTime
            this.btnSetLaserUseTime.Location = new System.Drawing.Point(146, 91);
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.Size = new System.Drawing.Size(61, 29);
            this.btnSetLaserUseTime.Text = "设置";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);

            // gbLaserUseTimeUnchange
            this.gbLaserUseTimeUnchange.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            this.gbLaserUseTimeUnchange.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTimeUnchange.Location = new System.Drawing.Point(686, 149);
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.Size = new System.Drawing.Size(309, 100);
            this.gbLaserUseTimeUnchange.TabIndex = 208;
            this.gbLaserUseTimeUnchange.TabStop = false;
            this.gbLaserUseTimeUnchange.Text = "激光器使用时间(不可清除)";

            // tbLaserOnTime
            this.tbLaserOnTime.Location = new System.Drawing.Point(166, 62);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbLaserOnTime.TabIndex = 225;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // tbPowerOnTime
            this.tbPowerOnTime.Location = new System.Drawing.Point(166, 29);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbPowerOnTime.TabIndex = 226;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // lblTitleLaserOnTime1
            this.lblTitleLaserOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime1.Location = new System.Drawing.Point(8, 63);
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            this.lblTitleLaserOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitleLaserOnTime1.TabIndex = 223;
            this.lblTitleLaserOnTime1.Text = "累计出光时间";
            this.lblTitleLaserOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblTitlePowerOnTime1
            this.lblTitlePowerOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime1.Location = new System.Drawing.Point(8, 30);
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
            this.gbExfactoryMode.Location = new System.Drawing.Point(367, 358);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.Size = new System.Drawing.Size(308, 67);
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
            this.gbSetLaserTime.Location = new System.Drawing.Point(365, 234);
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.Size = new System.Drawing.Size(304, 107);
            this.gbSetLaserTime.TabIndex = 208;
            this.gbSetLaserTime.TabStop = false;
            this.gbSetLaserTime.Text = "设置激光器时间";

            // dtpSetLaserTime
            this.dtpSetLaserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Location = new System.Drawing.Point(87, 31);
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            this.dtpSetLaserTime.Size = new System.Drawing.Size(180, 26);
            this.dtpSetLaserTime.TabIndex = 228;

            // btnSetLaserTime
            this.btnSetLaserTime.Location = new System.Drawing.Point(159, 71);
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.Size = new System.Drawing.Size(130, 29);
            this.btnSetLaserTime.TabIndex = 227;
            this.btnSetLaserTime.Text = "设置激光器时间";
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);

            // btnReadComputerTime
            this.btnReadComputerTime.Location = new System.Drawing.Point(17, 71);
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.Size = new System.Drawing.Size(130, 29);
            this.btnReadComputerTime.TabIndex = 227;
            this.btnReadComputerTime.Text = "读取电脑时间";
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);

            // lblTitleLaserDate
            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserDate.Location = new System.Drawing.Point(3, 32);
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            this.lblTitleLaserDate.Size = new System.Drawing.Size(80, 24);
            this.lblTitleLaserDate.TabIndex = 224;
            this.lblTitleLaserDate.Text = "时间";
            this.lblTitleLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // gbLaserModel
            this.gbLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            this.gbLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserModel.Location = new System.Drawing.Point(366, 7);
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.Size = new System.Drawing.Size(304, 100);
            this.gbLaserModel.TabIndex = 208;
            this.gbLaserModel.TabStop = false;
            this.gbLaserModel.Text = "激光器型号";

            // btnReadLaserModel
            this.btnReadLaserModel.Location = new System.Drawing.Point(71, 60);
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnReadLaserModel.TabIndex = 227;
            this.btnReadLaserModel.Text = "读取";
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);

            // btnSetLaserModel
            this.btnSetLaserModel.Location = new System.Drawing.Point(168, 60);
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnSetLaserModel.TabIndex = 227;
            this.btnSetLaserModel.Text = "设置";
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);

            // tbLaserModel
            this.tbLaserModel.Location = new System.Drawing.Point(101, 27);
            this.tbLaserModel.Name = "tbLaserModel";
            this.tbLaserModel.Size = new System.Drawing.Size(167, 26);
            this.tbLaserModel.TabIndex = 226;

            // lblTitleLaserModel
            this.lblTitleLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserModel.Location = new System.Drawing.Point(8, 28);
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            this.lblTitleLaserModel.Size = new System.Drawing.Size(90, 24);
            this.lblTitleLaserModel.TabIndex = 224;
            this.lblTitleLaserModel.Text = "型号";
            this.lblTitleLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // panel7
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label12);
            this.panel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel7.Location = new System.Drawing.Point(251, 187);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(94, 38);
            this.panel7.TabIndex = 724;

            // label12
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 36);
            this.label12.TabIndex = 222;
            this.label12.Text = "DCDC";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // panel8
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.myBtnACDCErr);
            this.panel8.Location = new System.Drawing.Point(492, 85);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(99, 38);
            this.panel8.TabIndex = 723;

            // myBtnACDCErr
            this.myBtnACDCErr.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCErr.Checked = false;
            this.myBtnACDCErr.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnACDCErr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCErr.Location = new System.Drawing.Point(4, 0);
            this.myBtnACDCErr.Name = "myBtnACDCErr";
            this.myBtnACDCErr.Size = new System.Drawing.Size(88, 36);
            this.myBtnACDCErr.TabIndex = 1;
            this.myBtnACDCErr.Click += new System.EventHandler(this.myBtn_Click);

            // panel9
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.lblACDCErr);
            this.panel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel9.Location = new System.Drawing.Point(492, 41);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(99, 44);
            this.panel9.TabIndex = 722;

            // lblACDCErr
            this.lblACDCErr.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblACDCErr.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblACDCErr.Location = new System.Drawing.Point(0, 0);
            this.lblACDCErr.Name = "lblACDCErr";
            this.lblACDCErr.Size = new System.Drawing.Size(97, 42);
            this.lblACDCErr.TabIndex = 222;
            this.lblACDCErr.Text = "Err电平";
            this.lblACDCErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // Tab: tabItem3
            //
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "电源监控";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.btnSetPower);
            this.tabControlPanel3.Controls.Add(this.btnReadPower);
            this.tabControlPanel3.Controls.Add(this.panel33);
            this.tabControlPanel3.Controls.Add(this.panel32);
            this.tabControlPanel3.Controls.Add(this.panel26);
            this.tabControlPanel3.Controls.Add(this.panel27);
            this.tabControlPanel3.Controls.Add(this.panel39);
            this.tabControlPanel3.Controls.Add(this.panel31);
            this.tabControlPanel3.Controls.Add(this.panel25);
            this.tabControlPanel3.Controls.Add(this.panel38);
            this.tabControlPanel3.Controls.Add(this.panel28);
            this.tabControlPanel3.Controls.Add(this.panel30);
            this.tabControlPanel3.Controls.Add(this.panel6);
            this.tabControlPanel3.Controls.Add(this.panel7);
            this.tabControlPanel3.Controls.Add(this.panel37);
            this.tabControlPanel3.Controls.Add(this.panel8);
            this.tabControlPanel3.Controls.Add(this.panel9);
            this.tabControlPanel3.Controls.Add(this.panel10);
            this.tabControlPanel3.Controls.Add(this.panel12);
            this.tabControlPanel3.Controls.Add(this.panel13);
            this.tabControlPanel3.Controls.Add(this.panel36);
            this.tabControlPanel3.Controls.Add(this.panel15);
            this.tabControlPanel3.Controls.Add(this.panel16);
            this.tabControlPanel3.Controls.Add(this.panel24);
            this.tabControlPanel3.Controls.Add(this.panel17);
            this.tabControlPanel3.Controls.Add(this.panel18);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1006, 439);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 11;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // btnSetPower
            // 
            this.btnSetPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetPower.Location = new System.Drawing.Point(536, 292);
            this.btnSetPower.Name = "btnSetPower";
            this.btnSetPower.Size = new System.Drawing.Size(61, 29);
            this.btnSetPower.TabIndex = 745;
            this.btnSetPower.Text = "设置";
            this.btnSetPower.UseVisualStyleBackColor = true;
            this.btnSetPower.Click += new System.EventHandler(this.btnSetPower_Click);
            // 
            // btnReadPower
            // 
            this.btnReadPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadPower.Location = new System.Drawing.Point(454, 292);
            this.btnReadPower.Name = "btnReadPower";
            this.btnReadPower.Size = new System.Drawing.Size(61, 29);
            this.btnReadPower.TabIndex = 746;
            this.btnReadPower.Text = "读取";
            this.btnReadPower.UseVisualStyleBackColor = true;
            this.btnReadPower.Click += new System.EventHandler(this.btnReadPower_Click);
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.pbHighReflex);
            this.panel33.Location = new System.Drawing.Point(344, 187);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(67, 38);
            this.panel33.TabIndex = 743;
            // 
            // pbHighReflex
            // 
            this.pbHighReflex.BackColor = System.Drawing.Color.Transparent;
            this.pbHighReflex.Image = ((System.Drawing.Image)(resources.GetObject("pbHighReflex.Image")));
            this.pbHighReflex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbHighReflex.Location = new System.Drawing.Point(20, 6);
            this.pbHighReflex.Name = "pbHighReflex";
            this.pbHighReflex.Size = new System.Drawing.Size(24, 24);
            this.pbHighReflex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHighReflex.TabIndex = 71;
            this.pbHighReflex.TabStop = false;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Location = new System.Drawing.Point(344, 187);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(67, 38);
            this.panel32.TabIndex = 744;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.pbACDCAlarm);
            this.panel26.Location = new System.Drawing.Point(344, 85);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(67, 38);
            this.panel26.TabIndex = 743;
            // 
            // pbACDCAlarm
            // 
            this.pbACDCAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbACDCAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbACDCAlarm.Image")));
            this.pbACDCAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbACDCAlarm.Location = new System.Drawing.Point(18, 6);
            this.pbACDCAlarm.Name = "pbACDCAlarm";
            this.pbACDCAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbACDCAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCAlarm.TabIndex = 71;
            this.pbACDCAlarm.TabStop = false;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Location = new System.Drawing.Point(344, 85);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(67, 38);
            this.panel27.TabIndex = 744;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.label46);
            this.panel39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel39.Location = new System.Drawing.Point(344, 144);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(67, 44);
            this.panel39.TabIndex = 742;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(0, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 42);
            this.label46.TabIndex = 222;
            this.label46.Text = "报警";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label23);
            this.panel31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel31.Location = new System.Drawing.Point(344, 41);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(67, 44);
            this.panel31.TabIndex = 742;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 42);
            this.label23.TabIndex = 222;
            this.label23.Text = "报警";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.myBtncurrentdriveEnable);
            this.panel25.Location = new System.Drawing.Point(410, 187);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(83, 38);
            this.panel25.TabIndex = 741;
            // 
            // myBtncurrentdriveEnable
            // 
            this.myBtncurrentdriveEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtncurrentdriveEnable.Checked = false;
            this.myBtncurrentdriveEnable.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtncurrentdriveEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtncurrentdriveEnable.Location = new System.Drawing.Point(-4, 0);
            this.myBtncurrentdriveEnable.Name = "myBtncurrentdriveEnable";
            this.myBtncurrentdriveEnable.Size = new System.Drawing.Size(88, 36);
            this.myBtncurrentdriveEnable.TabIndex = 1;
            this.myBtncurrentdriveEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.lblDCDC);
            this.panel38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel38.Location = new System.Drawing.Point(410, 144);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(83, 44);
            this.panel38.TabIndex = 740;
            // 
            // lblDCDC
            // 
            this.lblDCDC.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCDC.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDCDC.Location = new System.Drawing.Point(0, 0);
            this.lblDCDC.Name = "lblDCDC";
            this.lblDCDC.Size = new System.Drawing.Size(81, 42);
            this.lblDCDC.TabIndex = 222;
            this.lblDCDC.Text = "监控使能";
            this.lblDCDC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.myBtnACDCEnable);
            this.panel28.Location = new System.Drawing.Point(410, 85);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(83, 38);
            this.panel28.TabIndex = 741;
            // 
            // myBtnACDCEnable
            // 
            this.myBtnACDCEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnable.Checked = false;
            this.myBtnACDCEnable.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnACDCEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCEnable.Location = new System.Drawing.Point(-4, 0);
            this.myBtnACDCEnable.Name = "myBtnACDCEnable";
            this.myBtnACDCEnable.Size = new System.Drawing.Size(88, 36);
            this.myBtnACDCEnable.TabIndex = 1;
            this.myBtnACDCEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label22);
            this.panel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel30.Location = new System.Drawing.Point(410, 41);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(83, 44);
            this.panel30.TabIndex = 740;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 42);
            this.label22.TabIndex = 222;
            this.label22.Text = "监控使能";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.myBtnCurrentErr);
            this.panel6.Location = new System.Drawing.Point(492, 187);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(99, 38);
            this.panel6.TabIndex = 725;
            // 
            // myBtnCurrentErr
            // 
            this.myBtnCurrentErr.BackColor = System.Drawing.Color.Transparent;
            this.myBtnCurrentErr.Checked = false;
            this.myBtnCurrentErr.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnCurrentErr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnCurrentErr.Location = new System.Drawing.Point(4, 0);
            this.myBtnCurrentErr.Name = "myBtnCurrentErr";
            this.myBtnCurrentErr.Size = new System.Drawing.Size(88, 36);
            this.myBtnCurrentErr.TabIndex = 1;
            this.myBtnCurrentErr.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.lblDCDCErr);
            this.panel37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel37.Location = new System.Drawing.Point(492, 144);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(99, 44);
            this.panel37.TabIndex = 722;
            // 
            // lblDCDCErr
            // 
            this.lblDCDCErr.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCDCErr.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDCDCErr.Location = new System.Drawing.Point(0, 0);
            this.lblDCDCErr.Name = "lblDCDCErr";
            this.lblDCDCErr.Size = new System.Drawing.Size(97, 42);
            this.lblDCDCErr.TabIndex = 222;
            this.lblDCDCErr.Text = "Err电平";
            this.lblDCDCErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label16);
            this.panel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel10.Location = new System.Drawing.Point(251, 85);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(94, 38);
            this.panel10.TabIndex = 721;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 36);
            this.label16.TabIndex = 222;
            this.label16.Text = "ACDC";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.myBtnOPEN);
            this.panel12.Location = new System.Drawing.Point(590, 187);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(83, 38);
            this.panel12.TabIndex = 720;
            // 
            // myBtnOPEN
            // 
            this.myBtnOPEN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOPEN.Checked = false;
            this.myBtnOPEN.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnOPEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOPEN.Location = new System.Drawing.Point(-4, 0);
            this.myBtnOPEN.Name = "myBtnOPEN";
            this.myBtnOPEN.Size = new System.Drawing.Size(88, 36);
            this.myBtnOPEN.TabIndex = 1;
            this.myBtnOPEN.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.myBtnCurrentCAN);
            this.panel13.Location = new System.Drawing.Point(672, 187);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(83, 38);
            this.panel13.TabIndex = 719;
            // 
            // myBtnCurrentCAN
            // 
            this.myBtnCurrentCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnCurrentCAN.Checked = false;
            this.myBtnCurrentCAN.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnCurrentCAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnCurrentCAN.Location = new System.Drawing.Point(-4, 0);
            this.myBtnCurrentCAN.Name = "myBtnCurrentCAN";
            this.myBtnCurrentCAN.Size = new System.Drawing.Size(88, 36);
            this.myBtnCurrentCAN.TabIndex = 1;
            this.myBtnCurrentCAN.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.lblDCDCOpen);
            this.panel36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel36.Location = new System.Drawing.Point(590, 144);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(83, 44);
            this.panel36.TabIndex = 717;
            // 
            // lblDCDCOpen
            // 
            this.lblDCDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCDCOpen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDCDCOpen.Location = new System.Drawing.Point(0, 0);
            this.lblDCDCOpen.Name = "lblDCDCOpen";
            this.lblDCDCOpen.Size = new System.Drawing.Size(81, 42);
            this.lblDCDCOpen.TabIndex = 222;
            this.lblDCDCOpen.Text = "开启电平";
            this.lblDCDCOpen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.myBtnACDCOpen);
            this.panel15.Location = new System.Drawing.Point(590, 85);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(83, 38);
            this.panel15.TabIndex = 718;
            // 
            // myBtnACDCOpen
            // 
            this.myBtnACDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCOpen.Checked = false;
            this.myBtnACDCOpen.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnACDCOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCOpen.Location = new System.Drawing.Point(-4, 0);
            this.myBtnACDCOpen.Name = "myBtnACDCOpen";
            this.myBtnACDCOpen.Size = new System.Drawing.Size(88, 36);
            this.myBtnACDCOpen.TabIndex = 1;
            this.myBtnACDCOpen.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.lblACDCOpen);
            this.panel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel16.Location = new System.Drawing.Point(590, 41);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(83, 44);
            this.panel16.TabIndex = 717;
            // 
            // lblACDCOpen
            // 
            this.lblACDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblACDCOpen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblACDCOpen.Location = new System.Drawing.Point(0, 0);
            this.lblACDCOpen.Name = "lblACDCOpen";
            this.lblACDCOpen.Size = new System.Drawing.Size(81, 42);
            this.lblACDCOpen.TabIndex = 222;
            this.lblACDCOpen.Text = "开启电平";
            this.lblACDCOpen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label26);
            this.panel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel24.Location = new System.Drawing.Point(672, 144);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(83, 44);
            this.panel24.TabIndex = 715;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 42);
            this.label26.TabIndex = 222;
            this.label26.Text = "CAN通讯使能";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.myBtnACDCCAN);
            this.panel17.Location = new System.Drawing.Point(672, 85);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(83, 38);
            this.panel17.TabIndex = 716;
            // 
            // myBtnACDCCAN
            // 
            this.myBtnACDCCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCCAN.Checked = false;
            this.myBtnACDCCAN.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnACDCCAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCCAN.Location = new System.Drawing.Point(-4, 0);
            this.myBtnACDCCAN.Name = "myBtnACDCCAN";
            this.myBtnACDCCAN.Size = new System.Drawing.Size(88, 36);
            this.myBtnACDCCAN.TabIndex = 1;
            this.myBtnACDCCAN.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label18);
            this.panel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel18.Location = new System.Drawing.Point(672, 41);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(83, 44);
            this.panel18.TabIndex = 715;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 42);
            this.label18.TabIndex = 222;
            this.label18.Text = "CAN通讯使能";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            //
            // timer
            //
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);

            // label102
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label102.Location = new System.Drawing.Point(0, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(97, 42);
            this.label102.TabIndex = 222;
            this.label102.Text = "监控电压[V]";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            // panel276
            this.panel276.BackColor = System.Drawing.Color.Transparent;
            this.panel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
