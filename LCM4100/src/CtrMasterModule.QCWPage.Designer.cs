using System;
using System.Windows.Forms;

namespace LCM4100
{
    partial class CtrMasterModule
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));

            // 设置图片控件
            pbSurgeProtectFailure.Image = ((System.Drawing.Image)(resources.GetObject("pbSurgeProtectFailure.Image")));
            pbSurgeProtectFailure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbSurgeProtectFailure.Location = new System.Drawing.Point(482, 228);
            pbSurgeProtectFailure.Name = "pbSurgeProtectFailure";
            pbSurgeProtectFailure.Size = new System.Drawing.Size(24, 24);
            pbSurgeProtectFailure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbSurgeProtectFailure.TabIndex = 395;
            pbSurgeProtectFailure.TabStop = false;

            // 设置图片控件
            pbPowerSupplyException.BackColor = System.Drawing.Color.Transparent;
            pbPowerSupplyException.Image = ((System.Drawing.Image)(resources.GetObject("pbPowerSupplyException.Image")));
            pbPowerSupplyException.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbPowerSupplyException.Location = new System.Drawing.Point(482, 172);
            pbPowerSupplyException.Name = "pbPowerSupplyException";
            pbPowerSupplyException.Size = new System.Drawing.Size(24, 24);
            pbPowerSupplyException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbPowerSupplyException.TabIndex = 394;
            pbPowerSupplyException.TabStop = false;

            // 设置图片控件
            pbLeakSensor2.BackColor = System.Drawing.Color.Transparent;
            pbLeakSensor2.Image = ((System.Drawing.Image)(resources.GetObject("pbLeakSensor2.Image")));
            pbLeakSensor2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbLeakSensor2.Location = new System.Drawing.Point(293, 228);
            pbLeakSensor2.Name = "pbLeakSensor2";
            pbLeakSensor2.Size = new System.Drawing.Size(24, 24);
            pbLeakSensor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbLeakSensor2.TabIndex = 386;
            pbLeakSensor2.TabStop = false;

            // 设置图片控件
            pbLeakSensor1.BackColor = System.Drawing.Color.Transparent;
            pbLeakSensor1.Image = ((System.Drawing.Image)(resources.GetObject("pbLeakSensor1.Image")));
            pbLeakSensor1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbLeakSensor1.Location = new System.Drawing.Point(293, 200);
            pbLeakSensor1.Name = "pbLeakSensor1";
            pbLeakSensor1.Size = new System.Drawing.Size(24, 24);
            pbLeakSensor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbLeakSensor1.TabIndex = 387;
            pbLeakSensor1.TabStop = false;

            // 设置图片控件
            pbSlaveCommError.BackColor = System.Drawing.Color.Transparent;
            pbSlaveCommError.Image = ((System.Drawing.Image)(resources.GetObject("pbSlaveCommError.Image")));
            pbSlaveCommError.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbSlaveCommError.Location = new System.Drawing.Point(293, 172);
            pbSlaveCommError.Name = "pbSlaveCommError";
            pbSlaveCommError.Size = new System.Drawing.Size(24, 24);
            pbSlaveCommError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbSlaveCommError.TabIndex = 384;
            pbSlaveCommError.TabStop = false;

            // 设置图片控件
            pbTempHigh.BackColor = System.Drawing.Color.Transparent;
            pbTempHigh.Image = ((System.Drawing.Image)(resources.GetObject("pbTempHigh.Image")));
            pbTempHigh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbTempHigh.Location = new System.Drawing.Point(671, 172);
            pbTempHigh.Name = "pbTempHigh";
            pbTempHigh.Size = new System.Drawing.Size(24, 24);
            pbTempHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbTempHigh.TabIndex = 382;
            pbTempHigh.TabStop = false;

            // 设置图片控件
            pbTempLow.BackColor = System.Drawing.Color.Transparent;
            pbTempLow.Image = ((System.Drawing.Image)(resources.GetObject("pbTempLow.Image")));
            pbTempLow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbTempLow.Location = new System.Drawing.Point(671, 200);
            pbTempLow.Name = "pbTempLow";
            pbTempLow.Size = new System.Drawing.Size(24, 24);
            pbTempLow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbTempLow.TabIndex = 382;
            pbTempLow.TabStop = false;

            // 设置图片控件
            pbHighReflection.BackColor = System.Drawing.Color.Transparent;
            pbHighReflection.Image = ((System.Drawing.Image)(resources.GetObject("pbHighReflection.Image")));
            pbHighReflection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbHighReflection.Location = new System.Drawing.Point(671, 228);
            pbHighReflection.Name = "pbHighReflection";
            pbHighReflection.Size = new System.Drawing.Size(24, 24);
            pbHighReflection.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbHighReflection.TabIndex = 382;
            pbHighReflection.TabStop = false;

            // 设置图片控件
            pbOpticalException.BackColor = System.Drawing.Color.Transparent;
            pbOpticalException.Image = ((System.Drawing.Image)(resources.GetObject("pbOpticalException.Image")));
            pbOpticalException.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbOpticalException.Location = new System.Drawing.Point(293, 256);
            pbOpticalException.Name = "pbOpticalException";
            pbOpticalException.Size = new System.Drawing.Size(24, 24);
            pbOpticalException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbOpticalException.TabIndex = 382;
            pbOpticalException.TabStop = false;

            // 设置图片控件
            pbRTCFailure.BackColor = System.Drawing.Color.Transparent;
            pbRTCFailure.Image = ((System.Drawing.Image)(resources.GetObject("pbRTCFailure.Image")));
            pbRTCFailure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbRTCFailure.Location = new System.Drawing.Point(104, 228);
            pbRTCFailure.Name = "pbRTCFailure";
            pbRTCFailure.Size = new System.Drawing.Size(24, 24);
            pbRTCFailure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbRTCFailure.TabIndex = 378;
            pbRTCFailure.TabStop = false;

            // 设置图片控件
            pbCPLDAlarm.BackColor = System.Drawing.Color.Transparent;
            pbCPLDAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbCPLDAlarm.Image")));
            pbCPLDAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbCPLDAlarm.Location = new System.Drawing.Point(293, 284);
            pbCPLDAlarm.Name = "pbCPLDAlarm";
            pbCPLDAlarm.Size = new System.Drawing.Size(24, 24);
            pbCPLDAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbCPLDAlarm.TabIndex = 376;
            pbCPLDAlarm.TabStop = false;

            // 设置图片控件
            pbAveragePowerHigh.BackColor = System.Drawing.Color.Transparent;
            pbAveragePowerHigh.Image = ((System.Drawing.Image)(resources.GetObject("pbAveragePowerHigh.Image")));
            pbAveragePowerHigh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbAveragePowerHigh.Location = new System.Drawing.Point(104, 284);
            pbAveragePowerHigh.Name = "pbAveragePowerHigh";
            pbAveragePowerHigh.Size = new System.Drawing.Size(24, 24);
            pbAveragePowerHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbAveragePowerHigh.TabIndex = 376;
            pbAveragePowerHigh.TabStop = false;

            // 设置图片控件
            pbTemperatureSensorFailure.BackColor = System.Drawing.Color.Transparent;
            pbTemperatureSensorFailure.Image = ((System.Drawing.Image)(resources.GetObject("pbTemperatureSensorFailure.Image")));
            pbTemperatureSensorFailure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbTemperatureSensorFailure.Location = new System.Drawing.Point(104, 256);
            pbTemperatureSensorFailure.Name = "pbTemperatureSensorFailure";
            pbTemperatureSensorFailure.Size = new System.Drawing.Size(24, 24);
            pbTemperatureSensorFailure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbTemperatureSensorFailure.TabIndex = 376;
            pbTemperatureSensorFailure.TabStop = false;

            // 设置图片控件
            pbLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            pbLaserRegistrationCodeExpired.Image = ((System.Drawing.Image)(resources.GetObject("pbLaserRegistrationCodeExpired.Image")));
            pbLaserRegistrationCodeExpired.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbLaserRegistrationCodeExpired.Location = new System.Drawing.Point(104, 200);
            pbLaserRegistrationCodeExpired.Name = "pbLaserRegistrationCodeExpired";
            pbLaserRegistrationCodeExpired.Size = new System.Drawing.Size(24, 24);
            pbLaserRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbLaserRegistrationCodeExpired.TabIndex = 377;
            pbLaserRegistrationCodeExpired.TabStop = false;

            // 设置图片控件
            pbRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            pbRegistrationCodeExpired.Image = ((System.Drawing.Image)(resources.GetObject("pbRegistrationCodeExpired.Image")));
            pbRegistrationCodeExpired.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbRegistrationCodeExpired.Location = new System.Drawing.Point(104, 172);
            pbRegistrationCodeExpired.Name = "pbRegistrationCodeExpired";
            pbRegistrationCodeExpired.Size = new System.Drawing.Size(24, 24);
            pbRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbRegistrationCodeExpired.TabIndex = 374;
            pbRegistrationCodeExpired.TabStop = false;

            // 基本信息选项卡
            this.tabItem_Basic.AttachedControl = this.tabCtr_Basic;
            this.tabItem_Basic.Name = "tabItem_Basic";
            this.tabItem_Basic.Text = "基本信息";

            // QCW参数选项卡内容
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
            this.tabControlPanel1.Size = new System.Drawing.Size(1014, 488);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 12;
            this.tabControlPanel1.TabItem = this.tabItemQCW;

            // 平均功率过高检测面板
            this.panel388.BackColor = System.Drawing.Color.Transparent;
            this.panel388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel388.Controls.Add(this.label178);
            this.panel388.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel388.Location = new System.Drawing.Point(404, 41);
            this.panel388.Name = "panel388";
            this.panel388.Size = new System.Drawing.Size(163, 38);
            this.panel388.TabIndex = 386;

            // 平均功率过高检测标签
            this.label178.BackColor = System.Drawing.Color.Transparent;
            this.label178.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label178.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label178.Location = new System.Drawing.Point(0, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(161, 36);
            this.label178.TabIndex = 222;
            this.label178.Text = "平均功率过高检测使能";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 平均功率过高检测开关面板
            this.panel389.BackColor = System.Drawing.Color.Transparent;
            this.panel389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel389.Controls.Add(this.myBtnAvgPowerHighDetect);
            this.panel389.Location = new System.Drawing.Point(566, 41);
            this.panel389.Name = "panel389";
            this.panel389.Size = new System.Drawing.Size(80, 38);
            this.panel389.TabIndex = 387;

            // 平均功率过高检测开关按钮
            this.myBtnAvgPowerHighDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnAvgPowerHighDetect.Checked = false;
            this.myBtnAvgPowerHighDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnAvgPowerHighDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnAvgPowerHighDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnAvgPowerHighDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnAvgPowerHighDetect.Name = "myBtnAvgPowerHighDetect";
            this.myBtnAvgPowerHighDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnAvgPowerHighDetect.TabIndex = 229;
            this.myBtnAvgPowerHighDetect.Click += new System.EventHandler(this.myBtn_Click);

            // 设置QCW参数按钮
            this.btnSetQCWPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetQCWPara.Location = new System.Drawing.Point(557, 286);
            this.btnSetQCWPara.Name = "btnSetQCWPara";
            this.btnSetQCWPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetQCWPara.TabIndex = 384;
            this.btnSetQCWPara.Text = "设置";
            this.btnSetQCWPara.UseVisualStyleBackColor = true;
            this.btnSetQCWPara.Click += new System.EventHandler(this.btnSetQCWPara_Click);

            // 读取QCW参数按钮
            this.btnReadQCWPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadQCWPara.Location = new System.Drawing.Point(440, 286);
            this.btnReadQCWPara.Name = "btnReadQCWPara";
            this.btnReadQCWPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadQCWPara.TabIndex = 385;
            this.btnReadQCWPara.Text = "读取";
            this.btnReadQCWPara.UseVisualStyleBackColor = true;
            this.btnReadQCWPara.Click += new System.EventHandler(this.btnReadQCWPara_Click);

            // QCW 10参数输入框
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

            // QCW 7参数输入框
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

            // QCW 3参数输入框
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

            // QCW 8参数输入框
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

            // QCW 5参数输入框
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

            // QCW 1参数输入框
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

            // QCW 9参数输入框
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

            // QCW 6参数输入框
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

            // QCW 2参数输入框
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

            // QCW 4参数输入框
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

            // QCW 0参数输入框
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

            // QCW功率表功率 10参数输入框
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

            // QCW功率表功率 7参数输入框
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

            // QCW功率表功率 3参数输入框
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

            // QCW功率表功率 8参数输入框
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

            // QCW功率表功率 5参数输入框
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

            // QCW功率表功率 1参数输入框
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

            // QCW功率表功率 9参数输入框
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

            // QCW功率表功率 6参数输入框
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

            // QCW功率表功率 2参数输入框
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

            // QCW功率表功率 4参数输入框
            this.tbPowerCorrectionPowerPAQCW4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW4.Location = new System.Drawing.Point(498, 210);
            this.tbPowerCorrectionPowerPAQCW4.Name = "tbPowerCorrectionPowerPAQCW4";
            this.tbPowerCorrectionPowerPAQCW4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW4.TabIndex = 365;
            
            this.tbPowerCorrectionPowerMOQCW4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW4.Location = new System.Drawing.Point(498, 144);
            this.tbPowerCorrectionPowerMOQCW4.Name = "tbPowerCorrectionPowerMOQCW4";
            this.tbPowerCorrectionPowerMOQCW4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW4.TabIndex = 366;

            // QCW功率表功率 0参数输入框
            this.tbPowerCorrectionPowerPAQCW0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW0.Location = new System.Drawing.Point(266, 210);
            this.tbPowerCorrectionPowerPAQCW0.Name = "tbPowerCorrectionPowerPAQCW0";
            this.tbPowerCorrectionPowerPAQCW0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW0.TabIndex = 353;
            
            this.tbPowerCorrectionPowerMOQCW0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW0.Location = new System.Drawing.Point(266, 144);
            this.tbPowerCorrectionPowerMOQCW0.Name = "tbPowerCorrectionPowerMOQCW0";
            this.tbPowerCorrectionPowerMOQCW0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW0.TabIndex = 354;

            // QCW二级电流百分数标签
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label163.Location = new System.Drawing.Point(66, 244);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(201, 24);
            this.label163.TabIndex = 338;
            this.label163.Text = "QCW二级电流百分数[%]";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // QCW一级电流百分数标签
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label164.Location = new System.Drawing.Point(66, 178);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(201, 24);
            this.label164.TabIndex = 336;
            this.label164.Text = "QCW一级电流百分数[%]";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // QCW 10标签
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label165.Location = new System.Drawing.Point(851, 120);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(48, 24);
            this.label165.TabIndex = 335;
            this.label165.Text = "10";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 7标签
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label166.Location = new System.Drawing.Point(677, 120);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(48, 24);
            this.label166.TabIndex = 334;
            this.label166.Text = "7";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW二级功率表功率百分数标签
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label167.Location = new System.Drawing.Point(66, 211);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(201, 24);
            this.label167.TabIndex = 333;
            this.label167.Text = "QCW二级功率表功率[%]";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // QCW一级功率表功率百分数标签
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label168.Location = new System.Drawing.Point(66, 145);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(201, 24);
            this.label168.TabIndex = 332;
            this.label168.Text = "QCW一级功率表功率[%]";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // QCW 9标签
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label169.Location = new System.Drawing.Point(793, 120);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(48, 24);
            this.label169.TabIndex = 331;
            this.label169.Text = "9";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 3标签
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label170.Location = new System.Drawing.Point(445, 120);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(48, 24);
            this.label170.TabIndex = 327;
            this.label170.Text = "3";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 6标签
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label171.Location = new System.Drawing.Point(619, 120);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(48, 24);
            this.label171.TabIndex = 330;
            this.label171.Text = "6";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 8标签
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label172.Location = new System.Drawing.Point(735, 120);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(48, 24);
            this.label172.TabIndex = 329;
            this.label172.Text = "8";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 5标签
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label173.Location = new System.Drawing.Point(561, 120);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(48, 24);
            this.label173.TabIndex = 328;
            this.label173.Text = "5";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 2标签
            this.label174.BackColor = System.Drawing.Color.Transparent;
            this.label174.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label174.Location = new System.Drawing.Point(387, 120);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(48, 24);
            this.label174.TabIndex = 337;
            this.label174.Text = "2";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 4标签
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label175.Location = new System.Drawing.Point(503, 120);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(48, 24);
            this.label175.TabIndex = 339;
            this.label175.Text = "4";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 1标签
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label176.Location = new System.Drawing.Point(329, 120);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(48, 24);
            this.label176.TabIndex = 326;
            this.label176.Text = "1";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW 0标签
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label177.Location = new System.Drawing.Point(271, 120);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(48, 24);
            this.label177.TabIndex = 325;
            this.label177.Text = "0";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // QCW参数选项卡
            this.tabItemQCW.AttachedControl = this.tabControlPanel1;
            this.tabItemQCW.Name = "tabItemQCW";
            this.tabItemQCW.Text = "QCW参数";

            // 功率校正选项卡内容
            this.tabCtr__Correction.Controls.Add(this.cbxHighAccuracyPowerCorrect);
            this.tabCtr__Correction.Controls.Add(this.btnStop);
            this.tabCtr__Correction.Controls.Add(this.btnStart);
            this.tabCtr__Correction.Controls.Add(this.label129);
            this.tabCtr__Correction.Controls.Add(this.panel4);
            this.tabCtr__Correction.Controls.Add(this.panel56);
            this.tabCtr__Correction.Controls.Add(this.panel55);
            this.tabCtr__Correction.Controls.Add(this.panel3);
            this.tabCtr__Correction.Controls.Add(this.label202);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer100);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer100);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer0);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayPowerCorrection);
            this.tabCtr__Correction.Controls.Add(this.label87);
            this.tabCtr__Correction.Controls.Add(this.label84);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayVoltageCorrection);
            this.tabCtr__Correction.Controls.Add(this.label86);
            this.tabCtr__Correction.Controls.Add(this.label80);
            this.tabCtr__Correction.Controls.Add(this.label83);
            this.tabCtr__Correction.Controls.Add(this.label85);
            this.tabCtr__Correction.Controls.Add(this.label82);
            this.tabCtr__Correction.Controls.Add(this.label79);
            this.tabCtr__Correction.Controls.Add(this.label81);
            this.tabCtr__Correction.Controls.Add(this.label78);
            this.tabCtr__Correction.Controls.Add(this.label77);
            this.tabCtr__Correction.Controls.Add(this.btnSetCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.btnInitPowerCorrectPara);
            this.tabCtr__Correction.Controls.Add(this.btnReadCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA18);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA14);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA19);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA16);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA12);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA17);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA13);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA15);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA11);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA18);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA14);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA19);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA16);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA12);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA17);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA13);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA15);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA11);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA0);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPABasic);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPAMax);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPA);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientMO);
            this.tabCtr__Correction.Controls.Add(this.label206);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO0);
        }
    }
}
