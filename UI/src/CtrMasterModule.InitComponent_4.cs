/*
 * Lays out panels, labels, toggle buttons, status icons and tab pages, and wires their click
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace UI
{
    public partial class CtrMasterModule
    {
        /// <summary>
        /// Status icon images are loaded from the resources stored for CtrMasterModule.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.panel62.BackColor = System.Drawing.Color.Transparent;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.myBtnWaterAlert);
            this.panel62.Location = new System.Drawing.Point(267, 463);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(80, 38);
            this.panel62.TabIndex = 698;
            // 
            // myBtnWaterAlert
            // 
            this.myBtnWaterAlert.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterAlert.Checked = false;
            this.myBtnWaterAlert.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnWaterAlert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnWaterAlert.Location = new System.Drawing.Point(-5, 0);
            this.myBtnWaterAlert.Name = "myBtnWaterAlert";
            this.myBtnWaterAlert.Size = new System.Drawing.Size(88, 36);
            this.myBtnWaterAlert.TabIndex = 1;
            this.myBtnWaterAlert.Click += new System.EventHandler(this.myBtn_Click);

            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.lblTempProtect);
            this.panel50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel50.Location = new System.Drawing.Point(99, 379);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(169, 38);
            this.panel50.TabIndex = 697;
            // 
            // lblTempProtect
            // 
            this.lblTempProtect.BackColor = System.Drawing.Color.Transparent;
            this.lblTempProtect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempProtect.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTempProtect.Location = new System.Drawing.Point(0, 0);
            this.lblTempProtect.Name = "lblTempProtect";
            this.lblTempProtect.Size = new System.Drawing.Size(167, 36);
            this.lblTempProtect.TabIndex = 222;
            this.lblTempProtect.Text = "湿度保护使能";
            this.lblTempProtect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.myBtnTempEnable);
            this.panel49.Location = new System.Drawing.Point(267, 379);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(80, 38);
            this.panel49.TabIndex = 698;
            // 
            // myBtnTempEnable
            // 
            this.myBtnTempEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempEnable.Checked = false;
            this.myBtnTempEnable.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnTempEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempEnable.Location = new System.Drawing.Point(-5, 0);
            this.myBtnTempEnable.Name = "myBtnTempEnable";
            this.myBtnTempEnable.Size = new System.Drawing.Size(88, 36);
            this.myBtnTempEnable.TabIndex = 1;
            this.myBtnTempEnable.Click += new System.EventHandler(this.myBtn_Click);

            this.tbDewLimit.Location = new System.Drawing.Point(600, 418);
            this.tbDewLimit.Name = "tbDewLimit";
            this.tbDewLimit.Size = new System.Drawing.Size(65, 26);
            this.tbDewLimit.TabIndex = 687;
            // 
            // txtTempStyle
            // 
            this.txtTempStyle.Location = new System.Drawing.Point(832, 316);
            this.txtTempStyle.Name = "txtTempStyle";
            this.txtTempStyle.Size = new System.Drawing.Size(94, 26);
            this.txtTempStyle.TabIndex = 686;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label41.Location = new System.Drawing.Point(672, 384);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(160, 26);
            this.label41.TabIndex = 685;
            this.label41.Text = "红光管类型";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label11.Location = new System.Drawing.Point(672, 350);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(160, 26);
            this.label11.TabIndex = 685;
            this.label11.Text = "电源类型";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDewLimit
            // 
            this.lblDewLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblDewLimit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblDewLimit.Location = new System.Drawing.Point(361, 418);
            this.lblDewLimit.Name = "lblDewLimit";
            this.lblDewLimit.Size = new System.Drawing.Size(237, 26);
            this.lblDewLimit.TabIndex = 685;
            this.lblDewLimit.Text = "露点限值";
            this.lblDewLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label10.Location = new System.Drawing.Point(672, 316);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(160, 26);
            this.label10.TabIndex = 684;
            this.label10.Text = "温度类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label5.Location = new System.Drawing.Point(670, 418);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(162, 26);
            this.label5.TabIndex = 678;
            this.label5.Text = "红光亮度调节";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label6.Location = new System.Drawing.Point(361, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(235, 26);
            this.label6.TabIndex = 677;
            this.label6.Text = "功率保护基准放大倍数(0-255)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label7.Location = new System.Drawing.Point(347, 248);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(249, 26);
            this.label7.TabIndex = 676;
            this.label7.Text = "功率保护放大倍数(0-255)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.btnSetParam.Location = new System.Drawing.Point(900, 465);
            this.btnSetParam.Name = "btnSetParam";
            this.btnSetParam.Size = new System.Drawing.Size(61, 29);
            this.btnSetParam.TabIndex = 569;
            this.btnSetParam.Text = "设置";
            this.btnSetParam.UseVisualStyleBackColor = true;
            this.btnSetParam.Click += new System.EventHandler(this.btnSetParam_Click);
            // 
            // btnReadParam
            // 
            this.btnReadParam.Location = new System.Drawing.Point(833, 465);
            this.btnReadParam.Name = "btnReadParam";
            this.btnReadParam.Size = new System.Drawing.Size(61, 29);
            this.btnReadParam.TabIndex = 570;
            this.btnReadParam.Text = "读取";
            this.btnReadParam.UseVisualStyleBackColor = true;
            this.btnReadParam.Click += new System.EventHandler(this.btnReadParam_Click);

            this.pbLight4.BackColor = System.Drawing.Color.Transparent;
            this.pbLight4.Image = ((System.Drawing.Image)(resources.GetObject("pbLight4.Image")));
            this.pbLight4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLight4.Location = new System.Drawing.Point(598, 114);
            this.pbLight4.Name = "pbLight4";
            this.pbLight4.Size = new System.Drawing.Size(24, 24);
            this.pbLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight4.TabIndex = 735;
            this.pbLight4.TabStop = false;

            this.pbDCDCAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbDCDCAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbDCDCAlarm.Image")));
            this.pbDCDCAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbDCDCAlarm.Location = new System.Drawing.Point(393, 114);
            this.pbDCDCAlarm.Name = "pbDCDCAlarm";
            this.pbDCDCAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbDCDCAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDCDCAlarm.TabIndex = 735;
            this.pbDCDCAlarm.TabStop = false;

            this.pbHighRef.BackColor = System.Drawing.Color.Transparent;
            this.pbHighRef.Image = ((System.Drawing.Image)(resources.GetObject("pbHighRef.Image")));
            this.pbHighRef.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbHighRef.Location = new System.Drawing.Point(393, 144);
            this.pbHighRef.Name = "pbHighRef";
            this.pbHighRef.Size = new System.Drawing.Size(24, 24);
            this.pbHighRef.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHighRef.TabIndex = 736;
            this.pbHighRef.TabStop = false;

            this.pbLight3.BackColor = System.Drawing.Color.Transparent;
            this.pbLight3.Image = ((System.Drawing.Image)(resources.GetObject("pbLight3.Image")));
            this.pbLight3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLight3.Location = new System.Drawing.Point(598, 86);
            this.pbLight3.Name = "pbLight3";
            this.pbLight3.Size = new System.Drawing.Size(24, 24);
            this.pbLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight3.TabIndex = 737;
            this.pbLight3.TabStop = false;

            this.pbACDC.BackColor = System.Drawing.Color.Transparent;
            this.pbACDC.Image = ((System.Drawing.Image)(resources.GetObject("pbACDC.Image")));
            this.pbACDC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbACDC.Location = new System.Drawing.Point(393, 86);
            this.pbACDC.Name = "pbACDC";
            this.pbACDC.Size = new System.Drawing.Size(24, 24);
            this.pbACDC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDC.TabIndex = 737;
            this.pbACDC.TabStop = false;

            this.pbPowerAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbPowerAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbPowerAlarm.Image")));
            this.pbPowerAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbPowerAlarm.Location = new System.Drawing.Point(155, 114);
            this.pbPowerAlarm.Name = "pbPowerAlarm";
            this.pbPowerAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbPowerAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPowerAlarm.TabIndex = 727;
            this.pbPowerAlarm.TabStop = false;

            this.pbDewAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbDewAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbDewAlarm.Image")));
            this.pbDewAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbDewAlarm.Location = new System.Drawing.Point(598, 144);
            this.pbDewAlarm.Name = "pbDewAlarm";
            this.pbDewAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbDewAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDewAlarm.TabIndex = 709;
            this.pbDewAlarm.TabStop = false;

            this.pbTempHigh.BackColor = System.Drawing.Color.Transparent;
            this.pbTempHigh.Image = ((System.Drawing.Image)(resources.GetObject("pbTempHigh.Image")));
            this.pbTempHigh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempHigh.Location = new System.Drawing.Point(155, 144);
            this.pbTempHigh.Name = "pbTempHigh";
            this.pbTempHigh.Size = new System.Drawing.Size(24, 24);
            this.pbTempHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempHigh.TabIndex = 709;
            this.pbTempHigh.TabStop = false;

            this.pbLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbLight2.Image = ((System.Drawing.Image)(resources.GetObject("pbLight2.Image")));
            this.pbLight2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLight2.Location = new System.Drawing.Point(598, 57);
            this.pbLight2.Name = "pbLight2";
            this.pbLight2.Size = new System.Drawing.Size(24, 24);
            this.pbLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight2.TabIndex = 710;
            this.pbLight2.TabStop = false;

            this.pbTempLow.BackColor = System.Drawing.Color.Transparent;
            this.pbTempLow.Image = ((System.Drawing.Image)(resources.GetObject("pbTempLow.Image")));
            this.pbTempLow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempLow.Location = new System.Drawing.Point(393, 57);
            this.pbTempLow.Name = "pbTempLow";
            this.pbTempLow.Size = new System.Drawing.Size(24, 24);
            this.pbTempLow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempLow.TabIndex = 710;
            this.pbTempLow.TabStop = false;

            this.pbLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbLight1.Image = ((System.Drawing.Image)(resources.GetObject("pbLight1.Image")));
            this.pbLight1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLight1.Location = new System.Drawing.Point(598, 28);
            this.pbLight1.Name = "pbLight1";
            this.pbLight1.Size = new System.Drawing.Size(24, 24);
            this.pbLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight1.TabIndex = 712;
            this.pbLight1.TabStop = false;

            this.pbMoreAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbMoreAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbMoreAlarm.Image")));
            this.pbMoreAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbMoreAlarm.Location = new System.Drawing.Point(393, 28);
            this.pbMoreAlarm.Name = "pbMoreAlarm";
            this.pbMoreAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbMoreAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMoreAlarm.TabIndex = 712;
            this.pbMoreAlarm.TabStop = false;

            this.pbEmissionAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbEmissionAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbEmissionAlarm.Image")));
            this.pbEmissionAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEmissionAlarm.Location = new System.Drawing.Point(156, 86);
            this.pbEmissionAlarm.Name = "pbEmissionAlarm";
            this.pbEmissionAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbEmissionAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmissionAlarm.TabIndex = 705;
            this.pbEmissionAlarm.TabStop = false;

            this.pbLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.pbLaserRegistrationCodeExpired.Image = ((System.Drawing.Image)(resources.GetObject("pbLaserRegistrationCodeExpired.Image")));
            this.pbLaserRegistrationCodeExpired.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLaserRegistrationCodeExpired.Location = new System.Drawing.Point(156, 57);
            this.pbLaserRegistrationCodeExpired.Name = "pbLaserRegistrationCodeExpired";
            this.pbLaserRegistrationCodeExpired.Size = new System.Drawing.Size(24, 24);
            this.pbLaserRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLaserRegistrationCodeExpired.TabIndex = 704;
            this.pbLaserRegistrationCodeExpired.TabStop = false;

            this.pbRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.pbRegistrationCodeExpired.Image = ((System.Drawing.Image)(resources.GetObject("pbRegistrationCodeExpired.Image")));
            this.pbRegistrationCodeExpired.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRegistrationCodeExpired.Location = new System.Drawing.Point(156, 28);
            this.pbRegistrationCodeExpired.Name = "pbRegistrationCodeExpired";
            this.pbRegistrationCodeExpired.Size = new System.Drawing.Size(24, 24);
            this.pbRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRegistrationCodeExpired.TabIndex = 701;
            this.pbRegistrationCodeExpired.TabStop = false;



            this.tabItem_Basic.AttachedControl = this.tabCtr_Basic;
            this.tabItem_Basic.Name = "tabItem_Basic";
            this.tabItem_Basic.Text = "基本信息";
            // 
            // tabControlMaster
            // 
            this.tabControlMaster.CanReorderTabs = true;
            this.tabControlMaster.Controls.Add(this.tabCtr_Basic);
            this.tabControlMaster.Controls.Add(this.tabCtr_SystemPara);
            this.tabControlMaster.Controls.Add(this.tabControlPanel2);
            this.tabControlMaster.Controls.Add(this.tabCtr__Correction);
            this.tabControlMaster.Controls.Add(this.tabCtr_Temp);
            this.tabControlMaster.Controls.Add(this.tabControlPanel3);
            this.tabControlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMaster.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControlMaster.Location = new System.Drawing.Point(0, 0);
            this.tabControlMaster.Name = "tabControlMaster";
            this.tabControlMaster.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControlMaster.SelectedTabIndex = 0;
            this.tabControlMaster.Size = new System.Drawing.Size(1006, 550);
            this.tabControlMaster.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tabControlMaster.TabIndex = 1;
            this.tabControlMaster.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControlMaster.Tabs.Add(this.tabItem_Basic);
            this.tabControlMaster.Tabs.Add(this.tabItem3);
            this.tabControlMaster.Tabs.Add(this.tabItem_Temp);
            this.tabControlMaster.Tabs.Add(this.tabItem2);
            this.tabControlMaster.Tabs.Add(this.tabItem_Correction);
            this.tabControlMaster.Tabs.Add(this.tabItem_SystemPara);
            this.tabControlMaster.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 


            this.tabControlPanel2.Controls.Add(this.panelFactor2);
            this.tabControlPanel2.Controls.Add(this.panelFactor1);
            this.tabControlPanel2.Controls.Add(this.panel11);
            this.tabControlPanel2.Controls.Add(this.panel14);
            this.tabControlPanel2.Controls.Add(this.panel19);
            this.tabControlPanel2.Controls.Add(this.panel22);
            this.tabControlPanel2.Controls.Add(this.panel3);
            this.tabControlPanel2.Controls.Add(this.panel5);
            this.tabControlPanel2.Controls.Add(this.panel320);
            this.tabControlPanel2.Controls.Add(this.panel319);
            this.tabControlPanel2.Controls.Add(this.btnSetLight);
            this.tabControlPanel2.Controls.Add(this.panel273);
            this.tabControlPanel2.Controls.Add(this.panel274);
            this.tabControlPanel2.Controls.Add(this.btnReadLight);
            this.tabControlPanel2.Controls.Add(this.panel284);
            this.tabControlPanel2.Controls.Add(this.panel281);
            this.tabControlPanel2.Controls.Add(this.panel277);
            this.tabControlPanel2.Controls.Add(this.panel272);
            this.tabControlPanel2.Controls.Add(this.panel271);
            this.tabControlPanel2.Controls.Add(this.panel269);
            this.tabControlPanel2.Controls.Add(this.panel209);
            this.tabControlPanel2.Controls.Add(this.panel211);
            this.tabControlPanel2.Controls.Add(this.panel213);
            this.tabControlPanel2.Controls.Add(this.panel215);
            this.tabControlPanel2.Controls.Add(this.panel230);
            this.tabControlPanel2.Controls.Add(this.panel193);
            this.tabControlPanel2.Controls.Add(this.panel228);
            this.tabControlPanel2.Controls.Add(this.panel195);
            this.tabControlPanel2.Controls.Add(this.panel225);
            this.tabControlPanel2.Controls.Add(this.panel199);
            this.tabControlPanel2.Controls.Add(this.panel223);
            this.tabControlPanel2.Controls.Add(this.panel201);
            this.tabControlPanel2.Controls.Add(this.panel221);
            this.tabControlPanel2.Controls.Add(this.panel203);
            this.tabControlPanel2.Controls.Add(this.panel220);
            this.tabControlPanel2.Controls.Add(this.panel204);
            this.tabControlPanel2.Controls.Add(this.panel217);
            this.tabControlPanel2.Controls.Add(this.panel207);
            this.tabControlPanel2.Controls.Add(this.panel216);
            this.tabControlPanel2.Controls.Add(this.panel208);
            this.tabControlPanel2.Controls.Add(this.panel186);
            this.tabControlPanel2.Controls.Add(this.panel184);
            this.tabControlPanel2.Controls.Add(this.panel185);
            this.tabControlPanel2.Controls.Add(this.panel182);
            this.tabControlPanel2.Controls.Add(this.panel180);
            this.tabControlPanel2.Controls.Add(this.panel183);
            this.tabControlPanel2.Controls.Add(this.panel191);
            this.tabControlPanel2.Controls.Add(this.panel181);
            this.tabControlPanel2.Controls.Add(this.panel174);
            this.tabControlPanel2.Controls.Add(this.panel177);
            this.tabControlPanel2.Controls.Add(this.panel178);
            this.tabControlPanel2.Controls.Add(this.panel179);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1006, 517);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 10;
            this.tabControlPanel2.TabItem = this.tabItem2;


            this.panelFactor2.BackColor = System.Drawing.Color.Transparent;
            this.panelFactor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactor2.Controls.Add(this.tbLightFactor);
            this.panelFactor2.Location = new System.Drawing.Point(710, 213);
            this.panelFactor2.Name = "panelFactor2";
            this.panelFactor2.Size = new System.Drawing.Size(124, 38);
            this.panelFactor2.TabIndex = 429;
            // 
            // tbLightFactor
            // 
            this.tbLightFactor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLightFactor.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbLightFactor.Location = new System.Drawing.Point(0, 0);
            this.tbLightFactor.Name = "tbLightFactor";
            this.tbLightFactor.Size = new System.Drawing.Size(122, 36);
            this.tbLightFactor.TabIndex = 234;
            this.tbLightFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelFactor1
            // 
            this.panelFactor1.BackColor = System.Drawing.Color.Transparent;
            this.panelFactor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactor1.Controls.Add(this.label45);
            this.panelFactor1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFactor1.Location = new System.Drawing.Point(710, 169);
            this.panelFactor1.Name = "panelFactor1";
            this.panelFactor1.Size = new System.Drawing.Size(124, 44);
            this.panelFactor1.TabIndex = 430;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(0, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(122, 42);
            this.label45.TabIndex = 222;
            this.label45.Text = "散射光调节系数(1-255)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.panel11.Controls.Add(this.lblBaseline);
            this.panel11.Location = new System.Drawing.Point(327, 103);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(99, 38);
            this.panel11.TabIndex = 428;
            // 
            // lblBaseline
            // 
            this.lblBaseline.BackColor = System.Drawing.Color.Transparent;
            this.lblBaseline.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaseline.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblBaseline.Location = new System.Drawing.Point(0, 0);
            this.lblBaseline.Name = "lblBaseline";
            this.lblBaseline.Size = new System.Drawing.Size(97, 36);
            this.lblBaseline.TabIndex = 222;
            this.lblBaseline.Text = "0.000";
            this.lblBaseline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;


            this.panel14.Controls.Add(this.label27);
            this.panel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel14.Location = new System.Drawing.Point(327, 59);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(99, 44);
            this.panel14.TabIndex = 427;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(97, 42);
            this.label27.TabIndex = 222;
            this.label27.Text = "基准电压[V]";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.txtbaseMagnification);
            this.panel19.Location = new System.Drawing.Point(699, 103);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(102, 38);
            this.panel19.TabIndex = 425;
            // 
            // txtbaseMagnification
            // 
            this.txtbaseMagnification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtbaseMagnification.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtbaseMagnification.Location = new System.Drawing.Point(0, 0);
            this.txtbaseMagnification.Name = "txtbaseMagnification";
            this.txtbaseMagnification.Size = new System.Drawing.Size(100, 36);
            this.txtbaseMagnification.TabIndex = 234;
            this.txtbaseMagnification.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;



            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;



            this.panel22.Controls.Add(this.label19);
            this.panel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel22.Location = new System.Drawing.Point(699, 59);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(102, 44);
            this.panel22.TabIndex = 426;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 42);
            this.label19.TabIndex = 222;
            this.label19.Text = "基准放大倍数(0-255)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txtMagnification);
            this.panel3.Location = new System.Drawing.Point(596, 103);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(104, 38);
            this.panel3.TabIndex = 421;
            // 
            // txtMagnification
            // 
            this.txtMagnification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMagnification.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtMagnification.Location = new System.Drawing.Point(0, 0);
            this.txtMagnification.Name = "txtMagnification";
            this.txtMagnification.Size = new System.Drawing.Size(102, 36);
            this.txtMagnification.TabIndex = 234;
            this.txtMagnification.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label13);
            this.panel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel5.Location = new System.Drawing.Point(596, 59);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(104, 44);
            this.panel5.TabIndex = 422;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(102, 42);
            this.label13.TabIndex = 222;
            this.label13.Text = "放大倍数(0-255)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            this.panel320.BackColor = System.Drawing.Color.Transparent;
            this.panel320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel320.Controls.Add(this.tbHighReflexProtectTime1);
            this.panel320.Location = new System.Drawing.Point(490, 103);
            this.panel320.Name = "panel320";
            this.panel320.Size = new System.Drawing.Size(108, 38);
            this.panel320.TabIndex = 417;
            // 
            // tbHighReflexProtectTime1
            // 
            this.tbHighReflexProtectTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbHighReflexProtectTime1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbHighReflexProtectTime1.Location = new System.Drawing.Point(0, 0);
            this.tbHighReflexProtectTime1.Name = "tbHighReflexProtectTime1";
            this.tbHighReflexProtectTime1.Size = new System.Drawing.Size(106, 36);
            this.tbHighReflexProtectTime1.TabIndex = 234;
            this.tbHighReflexProtectTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel319
            // 
            this.panel319.BackColor = System.Drawing.Color.Transparent;
            this.panel319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel319.Controls.Add(this.label123);
            this.panel319.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel319.Location = new System.Drawing.Point(490, 59);
            this.panel319.Name = "panel319";
            this.panel319.Size = new System.Drawing.Size(108, 44);
            this.panel319.TabIndex = 418;



            this.panel230.BackColor = System.Drawing.Color.Transparent;
            this.panel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel230.Controls.Add(this.pbStateScatteredLight4);
            this.panel230.Location = new System.Drawing.Point(507, 324);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(60, 38);
            this.panel230.TabIndex = 383;
            // 
            // pbStateScatteredLight4
            // 
            this.pbStateScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight4.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight4.Image")));
            this.pbStateScatteredLight4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight4.Location = new System.Drawing.Point(16, 6);
            this.pbStateScatteredLight4.Name = "pbStateScatteredLight4";
            this.pbStateScatteredLight4.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight4.TabIndex = 71;
            this.pbStateScatteredLight4.TabStop = false;



            this.panel193.BackColor = System.Drawing.Color.Transparent;
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.pbAlarmScatteredLight4);
            this.panel193.Location = new System.Drawing.Point(566, 324);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(63, 38);
            this.panel193.TabIndex = 382;
            // 
            // pbAlarmScatteredLight4
            // 
            this.pbAlarmScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight4.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight4.Image")));
            this.pbAlarmScatteredLight4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight4.Location = new System.Drawing.Point(18, 6);
            this.pbAlarmScatteredLight4.Name = "pbAlarmScatteredLight4";
            this.pbAlarmScatteredLight4.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight4.TabIndex = 71;
            this.pbAlarmScatteredLight4.TabStop = false;



            this.panel228.BackColor = System.Drawing.Color.Transparent;
            this.panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel228.Controls.Add(this.pbStateScatteredLight2);
            this.panel228.Location = new System.Drawing.Point(507, 250);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(60, 38);
            this.panel228.TabIndex = 378;
            // 
            // pbStateScatteredLight2
            // 
            this.pbStateScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight2.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight2.Image")));
            this.pbStateScatteredLight2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight2.Location = new System.Drawing.Point(16, 6);
            this.pbStateScatteredLight2.Name = "pbStateScatteredLight2";
            this.pbStateScatteredLight2.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight2.TabIndex = 71;
            this.pbStateScatteredLight2.TabStop = false;



            this.panel195.BackColor = System.Drawing.Color.Transparent;
            this.panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel195.Controls.Add(this.pbAlarmScatteredLight2);
            this.panel195.Location = new System.Drawing.Point(566, 250);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(63, 38);
            this.panel195.TabIndex = 379;
            // 
            // pbAlarmScatteredLight2
            // 
            this.pbAlarmScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight2.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight2.Image")));
            this.pbAlarmScatteredLight2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight2.Location = new System.Drawing.Point(18, 6);
            this.pbAlarmScatteredLight2.Name = "pbAlarmScatteredLight2";
            this.pbAlarmScatteredLight2.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight2.TabIndex = 71;
            this.pbAlarmScatteredLight2.TabStop = false;



            this.panel225.BackColor = System.Drawing.Color.Transparent;
            this.panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel225.Controls.Add(this.pbStateScatteredLight3);
            this.panel225.Location = new System.Drawing.Point(507, 287);
            this.panel225.Name = "panel225";
            this.panel225.Size = new System.Drawing.Size(60, 38);
            this.panel225.TabIndex = 373;
            // 
            // pbStateScatteredLight3
            // 
            this.pbStateScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight3.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight3.Image")));
            this.pbStateScatteredLight3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight3.Location = new System.Drawing.Point(16, 6);
            this.pbStateScatteredLight3.Name = "pbStateScatteredLight3";
            this.pbStateScatteredLight3.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight3.TabIndex = 71;
            this.pbStateScatteredLight3.TabStop = false;



            this.panel199.BackColor = System.Drawing.Color.Transparent;
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.pbAlarmScatteredLight3);
            this.panel199.Location = new System.Drawing.Point(566, 287);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(63, 38);
            this.panel199.TabIndex = 372;
            // 
            // pbAlarmScatteredLight3
            // 
            this.pbAlarmScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight3.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight3.Image")));
            this.pbAlarmScatteredLight3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight3.Location = new System.Drawing.Point(18, 6);
            this.pbAlarmScatteredLight3.Name = "pbAlarmScatteredLight3";
            this.pbAlarmScatteredLight3.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight3.TabIndex = 71;
            this.pbAlarmScatteredLight3.TabStop = false;



            this.panel223.BackColor = System.Drawing.Color.Transparent;
            this.panel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel223.Controls.Add(this.pbStateScatteredLight1);
            this.panel223.Location = new System.Drawing.Point(507, 213);
            this.panel223.Name = "panel223";
            this.panel223.Size = new System.Drawing.Size(60, 38);
            this.panel223.TabIndex = 369;
            // 
            // pbStateScatteredLight1
            // 
            this.pbStateScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbStateScatteredLight1.Image = ((System.Drawing.Image)(resources.GetObject("pbStateScatteredLight1.Image")));
            this.pbStateScatteredLight1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateScatteredLight1.Location = new System.Drawing.Point(16, 6);
            this.pbStateScatteredLight1.Name = "pbStateScatteredLight1";
            this.pbStateScatteredLight1.Size = new System.Drawing.Size(24, 24);
            this.pbStateScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateScatteredLight1.TabIndex = 71;
            this.pbStateScatteredLight1.TabStop = false;



            this.panel201.BackColor = System.Drawing.Color.Transparent;
            this.panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel201.Controls.Add(this.pbAlarmScatteredLight1);
            this.panel201.Location = new System.Drawing.Point(566, 213);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(63, 38);
            this.panel201.TabIndex = 368;
            // 
            // pbAlarmScatteredLight1
            // 
            this.pbAlarmScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmScatteredLight1.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmScatteredLight1.Image")));
            this.pbAlarmScatteredLight1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmScatteredLight1.Location = new System.Drawing.Point(18, 6);
            this.pbAlarmScatteredLight1.Name = "pbAlarmScatteredLight1";
            this.pbAlarmScatteredLight1.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight1.TabIndex = 71;
            this.pbAlarmScatteredLight1.TabStop = false;



            this.panel221.BackColor = System.Drawing.Color.Transparent;
            this.panel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel221.Location = new System.Drawing.Point(507, 324);
            this.panel221.Name = "panel221";
            this.panel221.Size = new System.Drawing.Size(60, 38);
            this.panel221.TabIndex = 364;



            this.panel203.BackColor = System.Drawing.Color.Transparent;
            this.panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel203.Location = new System.Drawing.Point(566, 324);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(63, 38);
            this.panel203.TabIndex = 365;



            this.panel220.BackColor = System.Drawing.Color.Transparent;
            this.panel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel220.Location = new System.Drawing.Point(507, 250);
            this.panel220.Name = "panel220";
            this.panel220.Size = new System.Drawing.Size(60, 38);
            this.panel220.TabIndex = 363;



            this.panel204.BackColor = System.Drawing.Color.Transparent;
            this.panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel204.Location = new System.Drawing.Point(566, 250);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(63, 38);
            this.panel204.TabIndex = 362;


            this.panel217.BackColor = System.Drawing.Color.Transparent;
            this.panel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel217.Location = new System.Drawing.Point(507, 287);
            this.panel217.Name = "panel217";
            this.panel217.Size = new System.Drawing.Size(60, 38);
            this.panel217.TabIndex = 387;



            this.panel207.BackColor = System.Drawing.Color.Transparent;
            this.panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel207.Location = new System.Drawing.Point(566, 287);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(63, 38);
            this.panel207.TabIndex = 386;



            this.panel216.BackColor = System.Drawing.Color.Transparent;
            this.panel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel216.Location = new System.Drawing.Point(507, 213);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(60, 38);
            this.panel216.TabIndex = 388;



            this.panel208.BackColor = System.Drawing.Color.Transparent;
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel208.Location = new System.Drawing.Point(566, 213);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(63, 38);
            this.panel208.TabIndex = 389;


            this.panel186.BackColor = System.Drawing.Color.Transparent;
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Controls.Add(this.myBtnScatteredEnable4);
            this.panel186.Location = new System.Drawing.Point(628, 324);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(83, 38);
            this.panel186.TabIndex = 351;
            // 
            // myBtnScatteredEnable4
            // 
            this.myBtnScatteredEnable4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable4.Checked = false;
            this.myBtnScatteredEnable4.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnScatteredEnable4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable4.Location = new System.Drawing.Point(-4, 0);
            this.myBtnScatteredEnable4.Name = "myBtnScatteredEnable4";
            this.myBtnScatteredEnable4.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredEnable4.TabIndex = 1;
            this.myBtnScatteredEnable4.Click += new System.EventHandler(this.myBtn_Click);



            this.panel184.BackColor = System.Drawing.Color.Transparent;
            this.panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel184.Controls.Add(this.myBtnScatteredEnable2);
            this.panel184.Location = new System.Drawing.Point(628, 250);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(83, 38);
            this.panel184.TabIndex = 357;
            // 
            // myBtnScatteredEnable2
            // 
            this.myBtnScatteredEnable2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable2.Checked = false;
            this.myBtnScatteredEnable2.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnScatteredEnable2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable2.Location = new System.Drawing.Point(-4, 0);
            this.myBtnScatteredEnable2.Name = "myBtnScatteredEnable2";
            this.myBtnScatteredEnable2.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredEnable2.TabIndex = 1;
            this.myBtnScatteredEnable2.Click += new System.EventHandler(this.myBtn_Click);



            this.panel185.BackColor = System.Drawing.Color.Transparent;
            this.panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel185.Controls.Add(this.myBtnScatteredEnable3);
            this.panel185.Location = new System.Drawing.Point(628, 287);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(83, 38);
            this.panel185.TabIndex = 353;
            // 
            // myBtnScatteredEnable3
            // 
            this.myBtnScatteredEnable3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable3.Checked = false;
            this.myBtnScatteredEnable3.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnScatteredEnable3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable3.Location = new System.Drawing.Point(-4, 0);
            this.myBtnScatteredEnable3.Name = "myBtnScatteredEnable3";
            this.myBtnScatteredEnable3.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredEnable3.TabIndex = 1;
            this.myBtnScatteredEnable3.Click += new System.EventHandler(this.myBtn_Click);



            this.panel182.BackColor = System.Drawing.Color.Transparent;
            this.panel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel182.Controls.Add(this.myBtnScatteredEnable1);
            this.panel182.Location = new System.Drawing.Point(628, 213);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(83, 38);
            this.panel182.TabIndex = 356;
            // 
            // myBtnScatteredEnable1
            // 
            this.myBtnScatteredEnable1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable1.Checked = false;
            this.myBtnScatteredEnable1.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnScatteredEnable1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable1.Location = new System.Drawing.Point(-4, 0);
            this.myBtnScatteredEnable1.Name = "myBtnScatteredEnable1";
            this.myBtnScatteredEnable1.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredEnable1.TabIndex = 1;
            this.myBtnScatteredEnable1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel180
            // 
            this.panel180.BackColor = System.Drawing.Color.Transparent;
            this.panel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel180.Controls.Add(this.label54);
            this.panel180.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel180.Location = new System.Drawing.Point(628, 169);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(83, 44);
            this.panel180.TabIndex = 346;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label54.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(0, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(81, 42);
            this.label54.TabIndex = 222;
            this.label54.Text = "监控使能";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel183
            // 
            this.panel183.AutoSize = true;
            this.panel183.BackColor = System.Drawing.Color.Transparent;
            this.panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel183.Controls.Add(this.label57);
            this.panel183.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel183.Location = new System.Drawing.Point(409, 169);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(99, 44);
            this.panel183.TabIndex = 349;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(0, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(97, 42);
            this.label57.TabIndex = 222;
            this.label57.Text = "监控电压[V]";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel191
            // 
            this.panel191.BackColor = System.Drawing.Color.Transparent;
            this.panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel191.Controls.Add(this.label68);
            this.panel191.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel191.Location = new System.Drawing.Point(507, 169);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(60, 44);
            this.panel191.TabIndex = 348;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.Location = new System.Drawing.Point(0, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(58, 42);
            this.label68.TabIndex = 222;
            this.label68.Text = "状态";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel181
            // 
            this.panel181.BackColor = System.Drawing.Color.Transparent;
            this.panel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel181.Controls.Add(this.label56);
            this.panel181.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel181.Location = new System.Drawing.Point(566, 169);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(63, 44);
            this.panel181.TabIndex = 347;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.Location = new System.Drawing.Point(0, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(61, 42);
            this.label56.TabIndex = 222;
            this.label56.Text = "报警";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel174
            // 
            this.panel174.BackColor = System.Drawing.Color.Transparent;
            this.panel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel174.Controls.Add(this.label43);
            this.panel174.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel174.Location = new System.Drawing.Point(274, 287);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(136, 38);
            this.panel174.TabIndex = 340;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(0, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(134, 36);
            this.label43.TabIndex = 222;
            this.label43.Text = "散射光3";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel177
            // 
            this.panel177.BackColor = System.Drawing.Color.Transparent;
            this.panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel177.Controls.Add(this.label47);
            this.panel177.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel177.Location = new System.Drawing.Point(274, 212);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(136, 38);
            this.panel177.TabIndex = 343;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(0, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(134, 36);
            this.label47.TabIndex = 222;
            this.label47.Text = "散射光1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel178
            // 
            this.panel178.BackColor = System.Drawing.Color.Transparent;
            this.panel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel178.Controls.Add(this.label49);
            this.panel178.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel178.Location = new System.Drawing.Point(274, 250);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(136, 38);
            this.panel178.TabIndex = 344;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(0, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(134, 36);
            this.label49.TabIndex = 222;
            this.label49.Text = "散射光2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            this.panel179.BackColor = System.Drawing.Color.Transparent;
            this.panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel179.Controls.Add(this.label52);
            this.panel179.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel179.Location = new System.Drawing.Point(274, 325);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(136, 38);
            this.panel179.TabIndex = 345;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(0, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(134, 36);
            this.label52.TabIndex = 222;
            this.label52.Text = "散射光4";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "光监控";
            // 
            // tabCtr_Temp
            // 
            this.tabCtr_Temp.Controls.Add(this.panel60);
            this.tabCtr_Temp.Controls.Add(this.panel45);
            this.tabCtr_Temp.Controls.Add(this.panel74);
            this.tabCtr_Temp.Controls.Add(this.panel66);
            this.tabCtr_Temp.Controls.Add(this.panel56);
            this.tabCtr_Temp.Controls.Add(this.btnSetTempPara);
            this.tabCtr_Temp.Controls.Add(this.panel44);
            this.tabCtr_Temp.Controls.Add(this.btnReadTempPara);
            this.tabCtr_Temp.Controls.Add(this.panel55);
            this.tabCtr_Temp.Controls.Add(this.panel59);
            this.tabCtr_Temp.Controls.Add(this.panel43);
            this.tabCtr_Temp.Controls.Add(this.panel91);
            this.tabCtr_Temp.Controls.Add(this.panel54);
            this.tabCtr_Temp.Controls.Add(this.panel48);
            this.tabCtr_Temp.Controls.Add(this.panel58);
        }
    }
}
