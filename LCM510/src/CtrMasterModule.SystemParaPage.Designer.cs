namespace LCM510
{
    public partial class CtrMasterModule
    {
        #region ......预埋......
        private void InitializeComponentPart7()
        {
            #region ......控件初始化......
            label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblTitleSaveCommData.BackColor = System.Drawing.Color.Transparent; ;
            lblTitleSaveCommData.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitleSaveCommData.Location = new System.Drawing.Point(-2, 27);
            lblTitleSaveCommData.Name = "lblTitleSaveCommData";
            lblTitleSaveCommData.Size = new System.Drawing.Size(190, 24);
            lblTitleSaveCommData.TabIndex = 229;
            lblTitleSaveCommData.Text = "保存通信数据";
            lblTitleSaveCommData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            groupBox1.BackColor = System.Drawing.Color.Transparent;
            groupBox1.Controls.Add(this.btnReadMqttCommPass);
            groupBox1.Controls.Add(this.btnSetMqttCommPass);
            groupBox1.Controls.Add(this.tbMqttCommPassword);
            groupBox1.Controls.Add(this.tbMqttPasswordVersion);
            groupBox1.Controls.Add(this.label111);
            groupBox1.Controls.Add(this.label114);
            groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            groupBox1.Location = new System.Drawing.Point(318, 8);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(362, 91);
            groupBox1.TabIndex = 230;
            groupBox1.TabStop = false;
            groupBox1.Text = "MQTT通信加密参数";

            this.btnReadMqttCommPass.Location = new System.Drawing.Point(298, 19);
            this.btnReadMqttCommPass.Name = "btnReadMqttCommPass";
            this.btnReadMqttCommPass.Size = new System.Drawing.Size(61, 29);
            this.btnReadMqttCommPass.TabIndex = 227;
            this.btnReadMqttCommPass.Text = "读取";
            this.btnReadMqttCommPass.UseVisualStyleBackColor = true;
            this.btnReadMqttCommPass.Click += new System.EventHandler(this.btnReadMqttCommPass_Click);

            this.btnSetMqttCommPass.Location = new System.Drawing.Point(298, 54);
            this.btnSetMqttCommPass.Name = "btnSetMqttCommPass";
            this.btnSetMqttCommPass.Size = new System.Drawing.Size(61, 29);
            this.btnSetMqttCommPass.TabIndex = 227;
            this.btnSetMqttCommPass.Text = "设置";
            this.btnSetMqttCommPass.UseVisualStyleBackColor = true;
            this.btnSetMqttCommPass.Click += new System.EventHandler(this.btnSetMqttCommPass_Click);

            this.tbMqttCommPassword.Location = new System.Drawing.Point(140, 55);
            this.tbMqttCommPassword.Name = "tbMqttCommPassword";
            this.tbMqttCommPassword.Size = new System.Drawing.Size(152, 26);
            this.tbMqttCommPassword.TabIndex = 225;

            this.tbMqttPasswordVersion.Location = new System.Drawing.Point(140, 22);
            this.tbMqttPasswordVersion.Name = "tbMqttPasswordVersion";
            this.tbMqttPasswordVersion.Size = new System.Drawing.Size(152, 26);
            this.tbMqttPasswordVersion.TabIndex = 226;

            this.label111.BackColor = System.Drawing.Color.Transparent; ;
            this.label111.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label111.Location = new System.Drawing.Point(2, 56);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(133, 24);
            this.label111.TabIndex = 223;
            this.label111.Text = "密钥";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label114.BackColor = System.Drawing.Color.Transparent; ;
            this.label114.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label114.Location = new System.Drawing.Point(2, 23);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(133, 24);
            this.label114.TabIndex = 224;
            this.label114.Text = "密钥版本号";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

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
            this.gbLaserUseTime.Location = new System.Drawing.Point(318, 260);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(362, 128);
            this.gbLaserUseTime.TabIndex = 208;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用时间";

            this.tbEmissionOnSeconds.Location = new System.Drawing.Point(287, 58);
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            this.tbEmissionOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnSeconds.TabIndex = 230;

            this.tbEmissionOnMinutes.Location = new System.Drawing.Point(241, 58);
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            this.tbEmissionOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbEmissionOnMinutes.TabIndex = 230;

            this.tbEmissionOnHours.Location = new System.Drawing.Point(172, 57);
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            this.tbEmissionOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbEmissionOnHours.TabIndex = 230;

            this.tbPowerOnSeconds.Location = new System.Drawing.Point(287, 25);
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            this.tbPowerOnSeconds.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnSeconds.TabIndex = 231;

            this.tbPowerOnMinutes.Location = new System.Drawing.Point(241, 25);
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            this.tbPowerOnMinutes.Size = new System.Drawing.Size(27, 26);
            this.tbPowerOnMinutes.TabIndex = 231;

            this.tbPowerOnHours.Location = new System.Drawing.Point(172, 24);
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            this.tbPowerOnHours.Size = new System.Drawing.Size(52, 26);
            this.tbPowerOnHours.TabIndex = 231;

            this.lblTitleLaserOnTime2.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleLaserOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime2.Location = new System.Drawing.Point(10, 58);
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            this.lblTitleLaserOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitleLaserOnTime2.TabIndex = 228;
            this.lblTitleLaserOnTime2.Text = "累计出光时间";
            this.lblTitleLaserOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent; ;
            this.label107.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(271, 61);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(13, 19);
            this.label107.TabIndex = 229;
            this.label107.Text = ":";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent; ;
            this.label105.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(226, 61);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(13, 19);
            this.label105.TabIndex = 229;
            this.label105.Text = ":";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent; ;
            this.label106.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(271, 28);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(13, 19);
            this.label106.TabIndex = 229;
            this.label106.Text = ":";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent; ;
            this.label104.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.Location = new System.Drawing.Point(226, 28);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 19);
            this.label104.TabIndex = 229;
            this.label104.Text = ":";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitlePowerOnTime2.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitlePowerOnTime2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime2.Location = new System.Drawing.Point(10, 25);
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            this.lblTitlePowerOnTime2.Size = new System.Drawing.Size(156, 24);
            this.lblTitlePowerOnTime2.TabIndex = 229;
            this.lblTitlePowerOnTime2.Text = "累计开机时间";
            this.lblTitlePowerOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.btnSetLaserUseTime.Location = new System.Drawing.Point(190, 89);
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnSetLaserUseTime.TabIndex = 227;
            this.btnSetLaserUseTime.Text = "设置";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);

            this.btnResetLaserUseTime.Location = new System.Drawing.Point(89, 89);
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.Size = new System.Drawing.Size(77, 29);
            this.btnResetLaserUseTime.TabIndex = 227;
            this.btnResetLaserUseTime.Text = "重置";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);

            this.btnClearFiberBrokeAlarm.Location = new System.Drawing.Point(402, 395);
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
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTimeRing);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.label183);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            this.gbLaserUseTimeUnchange.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTimeUnchange.Location = new System.Drawing.Point(683, 248);
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.Size = new System.Drawing.Size(319, 130);
            this.gbLaserUseTimeUnchange.TabIndex = 208;
            this.gbLaserUseTimeUnchange.TabStop = false;
            this.gbLaserUseTimeUnchange.Text = "激光器使用时间(不可清除)";
            this.gbLaserUseTimeUnchange.Enter += new System.EventHandler(this.gbLaserUseTimeUnchange_Enter);

            this.tbLaserOnTimeRing.Location = new System.Drawing.Point(186, 90);
            this.tbLaserOnTimeRing.Name = "tbLaserOnTimeRing";
            this.tbLaserOnTimeRing.Size = new System.Drawing.Size(106, 26);
            this.tbLaserOnTimeRing.TabIndex = 225;
            this.tbLaserOnTimeRing.Text = "--:--:--";
            this.tbLaserOnTimeRing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.tbLaserOnTime.Location = new System.Drawing.Point(186, 58);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbLaserOnTime.TabIndex = 225;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.label183.BackColor = System.Drawing.Color.Transparent; ;
            this.label183.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label183.Location = new System.Drawing.Point(0, 91);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(185, 24);
            this.label183.TabIndex = 223;
            this.label183.Text = "累计出光时间(外环)";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tbPowerOnTime.Location = new System.Drawing.Point(186, 27);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.Size = new System.Drawing.Size(106, 26);
            this.tbPowerOnTime.TabIndex = 226;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblTitleLaserOnTime1.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleLaserOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserOnTime1.Location = new System.Drawing.Point(28, 59);
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            this.lblTitleLaserOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitleLaserOnTime1.TabIndex = 223;
            this.lblTitleLaserOnTime1.Text = "累计出光时间(中心)";
            this.lblTitleLaserOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitlePowerOnTime1.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitlePowerOnTime1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerOnTime1.Location = new System.Drawing.Point(28, 28);
            this.lblTitlePowerOnTime1.Name = "lblTitlePowerOnTime1";
            this.lblTitlePowerOnTime1.Size = new System.Drawing.Size(157, 24);
            this.lblTitlePowerOnTime1.TabIndex = 224;
            this.lblTitlePowerOnTime1.Text = "累计开机时间";
            this.lblTitlePowerOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // gbExfactoryMode
            //
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetUserMode);
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            this.gbExfactoryMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbExfactoryMode.Location = new System.Drawing.Point(684, 180);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.Size = new System.Drawing.Size(318, 67);
            this.gbExfactoryMode.TabIndex = 208;
            this.gbExfactoryMode.TabStop = false;
            this.gbExfactoryMode.Text = "出厂模式";
            //
            //dtpLockDate
            //
            this.dtpLockDate.CustomFormat = "yyyy-MM-dd";
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Location = new System.Drawing.Point(59, 29);
            this.dtpLockDate.Name = "dtpLockDate";
            this.dtpLockDate.Size = new System.Drawing.Size(116, 26);
            this.dtpLockDate.TabIndex = 228;
            this.btnSetUserMode.Location = new System.Drawing.Point(181, 23);
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.Size = new System.Drawing.Size(122, 36);
            this.btnSetUserMode.TabIndex = 227;
            this.btnSetUserMode.Text = "设置为出厂模式";
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetExfactoryMode_Click);

            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDate.Location = new System.Drawing.Point(-49, 30);
            this.lblTitleDate.Name = "lblTitleDate";
            this.lblTitleDate.Size = new System.Drawing.Size(102, 24);
            this.lblTitleDate.TabIndex = 224;
            this.lblTitleDate.Text = "日期";
            this.lblTitleDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // gbSetLaserTime
            //
            this.gbSetLaserTime.BackColor = System.Drawing.Color.Transparent;
            this.gbSetLaserTime.Controls.Add(this.dtpSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnReadComputerTime);
            this.gbSetLaserTime.Controls.Add(this.lblTitleLaserDate);
            this.gbSetLaserTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbSetLaserTime.Location = new System.Drawing.Point(683, 389);
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.Size = new System.Drawing.Size(317, 93);
            this.gbSetLaserTime.TabIndex = 208;
            this.gbSetLaserTime.TabStop = false;
            this.gbSetLaserTime.Text = "设置激光器时间";
            //
            //dtpSetLaserTime
            //
            this.dtpSetLaserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Location = new System.Drawing.Point(87, 26);
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            this.dtpSetLaserTime.Size = new System.Drawing.Size(180, 26);
            this.dtpSetLaserTime.TabIndex = 228;

            this.btnSetLaserTime.Location = new System.Drawing.Point(159, 58);
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.Size = new System.Drawing.Size(130, 29);
            this.btnSetLaserTime.TabIndex = 227;
            this.btnSetLaserTime.Text = "设置激光器时间";
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);

            this.btnReadComputerTime.Location = new System.Drawing.Point(17, 58);
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.Size = new System.Drawing.Size(130, 29);
            this.btnReadComputerTime.TabIndex = 227;
            this.btnReadComputerTime.Text = "读取电脑时间";
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);

            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleLaserDate.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserDate.Location = new System.Drawing.Point(3, 27);
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            this.lblTitleLaserDate.Size = new System.Drawing.Size(80, 24);
            this.lblTitleLaserDate.TabIndex = 224;
            this.lblTitleLaserDate.Text = "时间";
            this.lblTitleLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // gbLaserModel
            //
            this.gbLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            this.gbLaserModel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserModel.Location = new System.Drawing.Point(8, 159);
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.Size = new System.Drawing.Size(304, 100);
            this.gbLaserModel.TabIndex = 208;
            this.gbLaserModel.TabStop = false;
            this.gbLaserModel.Text = "激光器型号";

            this.btnReadLaserModel.Location = new System.Drawing.Point(71, 60);
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnReadLaserModel.TabIndex = 227;
            this.btnReadLaserModel.Text = "读取";
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);

            this.btnSetLaserModel.Location = new System.Drawing.Point(168, 60);
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.Size = new System.Drawing.Size(61, 29);
            this.btnSetLaserModel.TabIndex = 227;
            this.btnSetLaserModel.Text = "设置";
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);

            this.tbLaserModel.Location = new System.Drawing.Point(101, 27);
            this.tbLaserModel.Name = "tbLaserModel";
            this.tbLaserModel.Size = new System.Drawing.Size(167, 26);
            this.tbLaserModel.TabIndex = 226;

            this.lblTitleLaserModel.BackColor = System.Drawing.Color.Transparent; ;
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
            this.gbWifiPara.Location = new System.Drawing.Point(8, 263);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.Size = new System.Drawing.Size(304, 168);
            this.gbWifiPara.TabIndex = 208;
            this.gbWifiPara.TabStop = false;
            this.gbWifiPara.Text = "WiFi参数";
            //
            //rbtSTAmode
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
            //rbtAPmode
            //
            this.rbtAPmode.AutoSize = true;
            this.rbtAPmode.Location = new System.Drawing.Point(63, 27);
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.Size = new System.Drawing.Size(74, 24);
            this.rbtAPmode.TabIndex = 228;
            this.rbtAPmode.TabStop = true;
            this.rbtAPmode.Text = "AP模式";
            this.rbtAPmode.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Location = new System.Drawing.Point(71, 126);
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadWifiPara.TabIndex = 227;
            this.btnReadWifiPara.Text = "读取";
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);

            this.btnSetWifiPara.Location = new System.Drawing.Point(168, 126);
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetWifiPara.TabIndex = 227;
            this.btnSetWifiPara.Text = "设置";
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);

            this.tbWifiPass.Location = new System.Drawing.Point(139, 92);
            this.tbWifiPass.Name = "tbWifiPass";
            this.tbWifiPass.Size = new System.Drawing.Size(150, 26);
            this.tbWifiPass.TabIndex = 225;

            this.tbWifiName.Location = new System.Drawing.Point(139, 60);
            this.tbWifiName.Name = "tbWifiName";
            this.tbWifiName.Size = new System.Drawing.Size(150, 26);
            this.tbWifiName.TabIndex = 226;

            this.lblTitleWifiPass.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleWifiPass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWifiPass.Location = new System.Drawing.Point(1, 93);
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            this.lblTitleWifiPass.Size = new System.Drawing.Size(133, 24);
            this.lblTitleWifiPass.TabIndex = 223;
            this.lblTitleWifiPass.Text = "密码";
            this.lblTitleWifiPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleWifiName.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleWifiName.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleWifiName.Location = new System.Drawing.Point(1, 61);
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            this.lblTitleWifiName.Size = new System.Drawing.Size(133, 24);
            this.lblTitleWifiName.TabIndex = 224;
            this.lblTitleWifiName.Text = "名称";
            this.lblTitleWifiName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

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
            this.gbMqttPara.Location = new System.Drawing.Point(317, 104);
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.Size = new System.Drawing.Size(362, 152);
            this.gbMqttPara.TabIndex = 208;
            this.gbMqttPara.TabStop = false;
            this.gbMqttPara.Text = "MQTT参数";

            this.btnReadMqttPara.Location = new System.Drawing.Point(112, 115);
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadMqttPara.TabIndex = 227;
            this.btnReadMqttPara.Text = "读取";
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);

            this.btnSetMqttPara.Location = new System.Drawing.Point(209, 115);
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetMqttPara.TabIndex = 227;
            this.btnSetMqttPara.Text = "设置";
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);

            this.tbMqttPassword.Location = new System.Drawing.Point(140, 83);
            this.tbMqttPassword.Name = "tbMqttPassword";
            this.tbMqttPassword.Size = new System.Drawing.Size(185, 26);
            this.tbMqttPassword.TabIndex = 225;

            this.tbMqttPort.Location = new System.Drawing.Point(140, 52);
            this.tbMqttPort.Name = "tbMqttPort";
            this.tbMqttPort.Size = new System.Drawing.Size(185, 26);
            this.tbMqttPort.TabIndex = 225;

            this.lblMQTTPass.BackColor = System.Drawing.Color.Transparent; ;
            this.lblMQTTPass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMQTTPass.Location = new System.Drawing.Point(2, 84);
            this.lblMQTTPass.Name = "lblMQTTPass";
            this.lblMQTTPass.Size = new System.Drawing.Size(133, 24);
            this.lblMQTTPass.TabIndex = 223;
            this.lblMQTTPass.Text = "MQTT密码";
            this.lblMQTTPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tbMqttServer.Location = new System.Drawing.Point(140, 21);
            this.tbMqttServer.Name = "tbMqttServer";
            this.tbMqttServer.Size = new System.Drawing.Size(185, 26);
            this.tbMqttServer.TabIndex = 226;

            this.lblTitlePort.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitlePort.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePort.Location = new System.Drawing.Point(2, 53);
            this.lblTitlePort.Name = "lblTitlePort";
            this.lblTitlePort.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePort.TabIndex = 223;
            this.lblTitlePort.Text = "端口号";
            this.lblTitlePort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitleMQTTServer.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitleMQTTServer.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMQTTServer.Location = new System.Drawing.Point(2, 22);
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
            this.gbChangePass.Location = new System.Drawing.Point(8, 8);
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.Size = new System.Drawing.Size(304, 145);
            this.gbChangePass.TabIndex = 208;
            this.gbChangePass.TabStop = false;
            this.gbChangePass.Text = "修改密码";

            this.btnSetPassword.Location = new System.Drawing.Point(120, 99);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(77, 29);
            this.btnSetPassword.TabIndex = 227;
            this.btnSetPassword.Text = "设置";
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);

            this.tbPasswordAgain.Location = new System.Drawing.Point(148, 63);
            this.tbPasswordAgain.Name = "tbPasswordAgain";
            this.tbPasswordAgain.Size = new System.Drawing.Size(150, 26);
            this.tbPasswordAgain.TabIndex = 225;

            this.tbPassword.Location = new System.Drawing.Point(148, 30);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(150, 26);
            this.tbPassword.TabIndex = 226;

            this.lblTitlePassAgain.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitlePassAgain.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePassAgain.Location = new System.Drawing.Point(10, 64);
            this.lblTitlePassAgain.Name = "lblTitlePassAgain";
            this.lblTitlePassAgain.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePassAgain.TabIndex = 223;
            this.lblTitlePassAgain.Text = "重新输入密码";
            this.lblTitlePassAgain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblTitlePass.BackColor = System.Drawing.Color.Transparent; ;
            this.lblTitlePass.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePass.Location = new System.Drawing.Point(10, 31);
            this.lblTitlePass.Name = "lblTitlePass";
            this.lblTitlePass.Size = new System.Drawing.Size(133, 24);
            this.lblTitlePass.TabIndex = 224;
            this.lblTitlePass.Text = "输入密码";
            this.lblTitlePass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // tabItem_SystemPara
            //
            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            this.tabItem_SystemPara.Text = "系统参数";

            //
            // tabControlPanel1
            //
            this.tabControlPanel1.Controls.Add(this.panel388);
            this.tabControlPanel1.Controls.Add(this.panel389);
            this.tabControlPanel1.Controls.Add(this.btnSetQCWPara);
            this.tabControlPanel1.Controls.Add(this.btnReadQCWPara);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW0);
            this.tabControlPanel1.Controls.Add(this.label163);
            this.tabControlPanel1.Controls.Add(this.label164);
            this.tabControlPanel1.Controls.Add(this.label165);
            this.tabControlPanel1.Controls.Add(this.label166);
            this.tabControlPanel1.Controls.Add(this.label167);
            this.tabControlPanel1.Controls.Add(this.label168);
            this.tabControlPanel1.Controls.Add(this.label169);
            this.tabControlPanel1.Controls.Add(this.label170);
            this.tabControlPanel1.Controls.Add(this.label171);
            this.tabControlPanel1.Controls.Add(this.label172);
            this.tabControlPanel1.Controls.Add(this.label173);
            this.tabControlPanel1.Controls.Add(this.label174);
            this.tabControlPanel1.Controls.Add(this.label175);
            this.tabControlPanel1.Controls.Add(this.label176);
            this.tabControlPanel1.Controls.Add(this.label177);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1012, 487);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 12;
            this.tabControlPanel1.TabItem = this.tabItemQCW;

            this.panel388.BackColor = System.Drawing.Color.Transparent;
            this.panel388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel388.Controls.Add(this.label178);
            this.panel388.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel388.Location = new System.Drawing.Point(404, 41);
            this.panel388.Name = "panel388";
            this.panel388.Size = new System.Drawing.Size(163, 38);
            this.panel388.TabIndex = 386;

            this.label178.BackColor = System.Drawing.Color.Transparent;
            this.label178.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label178.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label178.Location = new System.Drawing.Point(0, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(161, 36);
            this.label178.TabIndex = 222;
            this.label178.Text = "平均功率过高检测使能";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel389.BackColor = System.Drawing.Color.Transparent;
            this.panel389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel389.Controls.Add(this.myBtnAvgPowerHighDetect);
            this.panel389.Location = new System.Drawing.Point(566, 41);
            this.panel389.Name = "panel389";
            this.panel389.Size = new System.Drawing.Size(80, 38);
            this.panel389.TabIndex = 387;


            this.btnSetQCWPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetQCWPara.Location = new System.Drawing.Point(557, 286);
            this.btnSetQCWPara.Name = "btnSetQCWPara";
            this.btnSetQCWPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetQCWPara.TabIndex = 384;
            this.btnSetQCWPara.Text = "设置";
            this.btnSetQCWPara.UseVisualStyleBackColor = true;
            this.btnSetQCWPara.Click += new System.EventHandler(this.btnSetQCWPara_Click);

            this.btnReadQCWPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadQCWPara.Location = new System.Drawing.Point(440, 286);
            this.btnReadQCWPara.Name = "btnReadQCWPara";
            this.btnReadQCWPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadQCWPara.TabIndex = 385;
            this.btnReadQCWPara.Text = "读取";
            this.btnReadQCWPara.UseVisualStyleBackColor = true;
            this.btnReadQCWPara.Click += new System.EventHandler(this.btnReadQCWPara_Click);

            this.tbPowerCorrectionCurrentPAQCW10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW10.Location = new System.Drawing.Point(846, 243);
            this.tbPowerCorrectionCurrentPAQCW10.Name = "tbPowerCorrectionCurrentPAQCW10";
            this.tbPowerCorrectionCurrentPAQCW10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW10.TabIndex = 382;
            this.tbPowerCorrectionCurrentMOQCW10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW10.Location = new System.Drawing.Point(846, 177);
            this.tbPowerCorrectionCurrentMOQCW10.Name = "tbPowerCorrectionCurrentMOQCW10";
            this.tbPowerCorrectionCurrentMOQCW10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW10.TabIndex = 381;
            this.tbPowerCorrectionCurrentPAQCW7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW7.Location = new System.Drawing.Point(672, 243);
            this.tbPowerCorrectionCurrentPAQCW7.Name = "tbPowerCorrectionCurrentPAQCW7";
            this.tbPowerCorrectionCurrentPAQCW7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW7.TabIndex = 380;
            this.tbPowerCorrectionCurrentMOQCW7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW7.Location = new System.Drawing.Point(672, 177);
            this.tbPowerCorrectionCurrentMOQCW7.Name = "tbPowerCorrectionCurrentMOQCW7";
            this.tbPowerCorrectionCurrentMOQCW7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW7.TabIndex = 383;
            this.tbPowerCorrectionCurrentPAQCW3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW3.Location = new System.Drawing.Point(440, 243);
            this.tbPowerCorrectionCurrentPAQCW3.Name = "tbPowerCorrectionCurrentPAQCW3";
            this.tbPowerCorrectionCurrentPAQCW3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW3.TabIndex = 378;
            this.tbPowerCorrectionCurrentMOQCW3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW3.Location = new System.Drawing.Point(440, 177);
            this.tbPowerCorrectionCurrentMOQCW3.Name = "tbPowerCorrectionCurrentMOQCW3";
            this.tbPowerCorrectionCurrentMOQCW3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW3.TabIndex = 377;
            this.tbPowerCorrectionCurrentPAQCW8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW8.Location = new System.Drawing.Point(730, 243);
            this.tbPowerCorrectionCurrentPAQCW8.Name = "tbPowerCorrectionCurrentPAQCW8";
            this.tbPowerCorrectionCurrentPAQCW8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW8.TabIndex = 379;
            this.tbPowerCorrectionCurrentMOQCW8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW8.Location = new System.Drawing.Point(730, 177);
            this.tbPowerCorrectionCurrentMOQCW8.Name = "tbPowerCorrectionCurrentMOQCW8";
            this.tbPowerCorrectionCurrentMOQCW8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW8.TabIndex = 376;
            this.tbPowerCorrectionCurrentPAQCW5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW5.Location = new System.Drawing.Point(556, 243);
            this.tbPowerCorrectionCurrentPAQCW5.Name = "tbPowerCorrectionCurrentPAQCW5";
            this.tbPowerCorrectionCurrentPAQCW5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW5.TabIndex = 369;
            this.tbPowerCorrectionCurrentMOQCW5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW5.Location = new System.Drawing.Point(556, 177);
            this.tbPowerCorrectionCurrentMOQCW5.Name = "tbPowerCorrectionCurrentMOQCW5";
            this.tbPowerCorrectionCurrentMOQCW5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW5.TabIndex = 375;
            this.tbPowerCorrectionCurrentPAQCW1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW1.Location = new System.Drawing.Point(324, 243);
            this.tbPowerCorrectionCurrentPAQCW1.Name = "tbPowerCorrectionCurrentPAQCW1";
            this.tbPowerCorrectionCurrentPAQCW1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW1.TabIndex = 374;
            this.tbPowerCorrectionCurrentMOQCW1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW1.Location = new System.Drawing.Point(324, 177);
            this.tbPowerCorrectionCurrentMOQCW1.Name = "tbPowerCorrectionCurrentMOQCW1";
            this.tbPowerCorrectionCurrentMOQCW1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW1.TabIndex = 373;
            this.tbPowerCorrectionCurrentPAQCW9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW9.Location = new System.Drawing.Point(788, 243);
            this.tbPowerCorrectionCurrentPAQCW9.Name = "tbPowerCorrectionCurrentPAQCW9";
            this.tbPowerCorrectionCurrentPAQCW9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW9.TabIndex = 372;
            this.tbPowerCorrectionCurrentMOQCW9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW9.Location = new System.Drawing.Point(788, 177);
            this.tbPowerCorrectionCurrentMOQCW9.Name = "tbPowerCorrectionCurrentMOQCW9";
            this.tbPowerCorrectionCurrentMOQCW9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW9.TabIndex = 370;
            this.tbPowerCorrectionCurrentPAQCW6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW6.Location = new System.Drawing.Point(614, 243);
            this.tbPowerCorrectionCurrentPAQCW6.Name = "tbPowerCorrectionCurrentPAQCW6";
            this.tbPowerCorrectionCurrentPAQCW6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW6.TabIndex = 371;
            this.tbPowerCorrectionCurrentMOQCW6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW6.Location = new System.Drawing.Point(614, 177);
            this.tbPowerCorrectionCurrentMOQCW6.Name = "tbPowerCorrectionCurrentMOQCW6";
            this.tbPowerCorrectionCurrentMOQCW6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW6.TabIndex = 368;
            this.tbPowerCorrectionCurrentPAQCW2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW2.Location = new System.Drawing.Point(382, 243);
            this.tbPowerCorrectionCurrentPAQCW2.Name = "tbPowerCorrectionCurrentPAQCW2";
            this.tbPowerCorrectionCurrentPAQCW2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW2.TabIndex = 355;
            this.tbPowerCorrectionCurrentMOQCW2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW2.Location = new System.Drawing.Point(382, 177);
            this.tbPowerCorrectionCurrentMOQCW2.Name = "tbPowerCorrectionCurrentMOQCW2";
            this.tbPowerCorrectionCurrentMOQCW2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW2.TabIndex = 350;
            this.tbPowerCorrectionCurrentPAQCW4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW4.Location = new System.Drawing.Point(498, 243);
            this.tbPowerCorrectionCurrentPAQCW4.Name = "tbPowerCorrectionCurrentPAQCW4";
            this.tbPowerCorrectionCurrentPAQCW4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW4.TabIndex = 349;
            this.tbPowerCorrectionCurrentMOQCW4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW4.Location = new System.Drawing.Point(498, 177);
            this.tbPowerCorrectionCurrentMOQCW4.Name = "tbPowerCorrectionCurrentMOQCW4";
            this.tbPowerCorrectionCurrentMOQCW4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW4.TabIndex = 348;
            this.tbPowerCorrectionCurrentPAQCW0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPAQCW0.Location = new System.Drawing.Point(266, 243);
            this.tbPowerCorrectionCurrentPAQCW0.Name = "tbPowerCorrectionCurrentPAQCW0";
            this.tbPowerCorrectionCurrentPAQCW0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPAQCW0.TabIndex = 346;
            this.tbPowerCorrectionCurrentMOQCW0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMOQCW0.Location = new System.Drawing.Point(266, 177);
            this.tbPowerCorrectionCurrentMOQCW0.Name = "tbPowerCorrectionCurrentMOQCW0";
            this.tbPowerCorrectionCurrentMOQCW0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMOQCW0.TabIndex = 345;
            this.tbPowerCorrectionPowerPAQCW10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW10.Location = new System.Drawing.Point(846, 210);
            this.tbPowerCorrectionPowerPAQCW10.Name = "tbPowerCorrectionPowerPAQCW10";
            this.tbPowerCorrectionPowerPAQCW10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW10.TabIndex = 344;
            this.tbPowerCorrectionPowerMOQCW10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW10.Location = new System.Drawing.Point(846, 144);
            this.tbPowerCorrectionPowerMOQCW10.Name = "tbPowerCorrectionPowerMOQCW10";
            this.tbPowerCorrectionPowerMOQCW10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW10.TabIndex = 343;
            this.tbPowerCorrectionPowerPAQCW7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW7.Location = new System.Drawing.Point(672, 210);
            this.tbPowerCorrectionPowerPAQCW7.Name = "tbPowerCorrectionPowerPAQCW7";
            this.tbPowerCorrectionPowerPAQCW7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW7.TabIndex = 342;
            this.tbPowerCorrectionPowerMOQCW7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW7.Location = new System.Drawing.Point(672, 144);
            this.tbPowerCorrectionPowerMOQCW7.Name = "tbPowerCorrectionPowerMOQCW7";
            this.tbPowerCorrectionPowerMOQCW7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW7.TabIndex = 340;
            this.tbPowerCorrectionPowerPAQCW3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW3.Location = new System.Drawing.Point(440, 210);
            this.tbPowerCorrectionPowerPAQCW3.Name = "tbPowerCorrectionPowerPAQCW3";
            this.tbPowerCorrectionPowerPAQCW3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW3.TabIndex = 351;
            this.tbPowerCorrectionPowerMOQCW3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW3.Location = new System.Drawing.Point(440, 144);
            this.tbPowerCorrectionPowerMOQCW3.Name = "tbPowerCorrectionPowerMOQCW3";
            this.tbPowerCorrectionPowerMOQCW3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW3.TabIndex = 341;
            this.tbPowerCorrectionPowerPAQCW8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW8.Location = new System.Drawing.Point(730, 210);
            this.tbPowerCorrectionPowerPAQCW8.Name = "tbPowerCorrectionPowerPAQCW8";
            this.tbPowerCorrectionPowerPAQCW8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW8.TabIndex = 347;
            this.tbPowerCorrectionPowerMOQCW8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW8.Location = new System.Drawing.Point(730, 144);
            this.tbPowerCorrectionPowerMOQCW8.Name = "tbPowerCorrectionPowerMOQCW8";
            this.tbPowerCorrectionPowerMOQCW8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW8.TabIndex = 352;
            this.tbPowerCorrectionPowerPAQCW5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW5.Location = new System.Drawing.Point(556, 210);
            this.tbPowerCorrectionPowerPAQCW5.Name = "tbPowerCorrectionPowerPAQCW5";
            this.tbPowerCorrectionPowerPAQCW5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW5.TabIndex = 367;
            this.tbPowerCorrectionPowerMOQCW5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW5.Location = new System.Drawing.Point(556, 144);
            this.tbPowerCorrectionPowerMOQCW5.Name = "tbPowerCorrectionPowerMOQCW5";
            this.tbPowerCorrectionPowerMOQCW5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW5.TabIndex = 356;
            this.tbPowerCorrectionPowerPAQCW1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW1.Location = new System.Drawing.Point(324, 210);
            this.tbPowerCorrectionPowerPAQCW1.Name = "tbPowerCorrectionPowerPAQCW1";
            this.tbPowerCorrectionPowerPAQCW1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW1.TabIndex = 357;
            this.tbPowerCorrectionPowerMOQCW1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW1.Location = new System.Drawing.Point(324, 144);
            this.tbPowerCorrectionPowerMOQCW1.Name = "tbPowerCorrectionPowerMOQCW1";
            this.tbPowerCorrectionPowerMOQCW1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW1.TabIndex = 358;
            this.tbPowerCorrectionPowerPAQCW9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW9.Location = new System.Drawing.Point(788, 210);
            this.tbPowerCorrectionPowerPAQCW9.Name = "tbPowerCorrectionPowerPAQCW9";
            this.tbPowerCorrectionPowerPAQCW9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW9.TabIndex = 359;
            this.tbPowerCorrectionPowerMOQCW9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW9.Location = new System.Drawing.Point(788, 144);
            this.tbPowerCorrectionPowerMOQCW9.Name = "tbPowerCorrectionPowerMOQCW9";
            this.tbPowerCorrectionPowerMOQCW9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW9.TabIndex = 360;
            this.tbPowerCorrectionPowerPAQCW6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW6.Location = new System.Drawing.Point(614, 210);
            this.tbPowerCorrectionPowerPAQCW6.Name = "tbPowerCorrectionPowerPAQCW6";
            this.tbPowerCorrectionPowerPAQCW6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW6.TabIndex = 361;
            this.tbPowerCorrectionPowerMOQCW6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW6.Location = new System.Drawing.Point(614, 144);
            this.tbPowerCorrectionPowerMOQCW6.Name = "tbPowerCorrectionPowerMOQCW6";
            this.tbPowerCorrectionPowerMOQCW6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW6.TabIndex = 362;
            this.tbPowerCorrectionPowerPAQCW2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW2.Location = new System.Drawing.Point(382, 210);
            this.tbPowerCorrectionPowerPAQCW2.Name = "tbPowerCorrectionPowerPAQCW2";
            this.tbPowerCorrectionPowerPAQCW2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW2.TabIndex = 363;
            this.tbPowerCorrectionPowerMOQCW2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW2.Location = new System.Drawing.Point(382, 144);
            this.tbPowerCorrectionPowerMOQCW2.Name = "tbPowerCorrectionPowerMOQCW2";
            this.tbPowerCorrectionPowerMOQCW2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW2.TabIndex = 364;
            this.tbPowerCorrectionPowerPAQCW4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
        }
        #endregion
        #endregion
    }
}
