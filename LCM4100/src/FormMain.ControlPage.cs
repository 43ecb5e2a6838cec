using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 主界面
    /// </summary>
    public partial class FormMain : System.Windows.Forms.Form, UI.IObserver
    {

        #region Windows 窗体设计器生成的代码


        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel5.Size = new System.Drawing.Size(1024, 31);
            this.panel5.TabIndex = 15;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel8.Location = new System.Drawing.Point(751, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 25);
            this.panel8.TabIndex = 7;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel7.Location = new System.Drawing.Point(286, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1, 25);
            this.panel7.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel6.Location = new System.Drawing.Point(584, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1, 25);
            this.panel6.TabIndex = 5;
            // 
            // lblConnStateValue
            // 
            this.lblConnStateValue.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblConnStateValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblConnStateValue.Location = new System.Drawing.Point(375, 3);
            this.lblConnStateValue.Name = "lblConnStateValue";
            this.lblConnStateValue.Size = new System.Drawing.Size(145, 26);
            this.lblConnStateValue.TabIndex = 2;
            this.lblConnStateValue.Text = "-";
            this.lblConnStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoftwareVersionValue
            // 
            this.lblSoftwareVersionValue.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSoftwareVersionValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSoftwareVersionValue.Location = new System.Drawing.Point(890, 3);
            this.lblSoftwareVersionValue.Name = "lblSoftwareVersionValue";
            this.lblSoftwareVersionValue.Size = new System.Drawing.Size(109, 26);
            this.lblSoftwareVersionValue.TabIndex = 3;
            this.lblSoftwareVersionValue.Text = "V1.35";
            this.lblSoftwareVersionValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSoftwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSoftwareVersion.Location = new System.Drawing.Point(758, 3);
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblSoftwareVersion.Size = new System.Drawing.Size(126, 26);
            this.lblSoftwareVersion.TabIndex = 3;
            this.lblSoftwareVersion.Text = "软件版本:";
            this.lblSoftwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMode
            // 
            this.lblMode.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMode.Location = new System.Drawing.Point(591, 3);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(154, 26);
            this.lblMode.TabIndex = 3;
            this.lblMode.Text = "观察模式";
            this.lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConnState
            // 
            this.lblConnState.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblConnState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblConnState.Location = new System.Drawing.Point(293, 3);
            this.lblConnState.Name = "lblConnState";
            this.lblConnState.Size = new System.Drawing.Size(79, 26);
            this.lblConnState.TabIndex = 3;
            this.lblConnState.Text = "连接状态:";
            this.lblConnState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserIPValue
            // 
            this.lblLaserIPValue.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLaserIPValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLaserIPValue.Location = new System.Drawing.Point(88, 3);
            this.lblLaserIPValue.Name = "lblLaserIPValue";
            this.lblLaserIPValue.Size = new System.Drawing.Size(145, 26);
            this.lblLaserIPValue.TabIndex = 1;
            this.lblLaserIPValue.Text = "-";
            this.lblLaserIPValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserIP
            // 
            this.lblLaserIP.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLaserIP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLaserIP.Location = new System.Drawing.Point(6, 3);
            this.lblLaserIP.Name = "lblLaserIP";
            this.lblLaserIP.Size = new System.Drawing.Size(79, 26);
            this.lblLaserIP.TabIndex = 1;
            this.lblLaserIP.Text = "激光器IP:";
            this.lblLaserIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Controls.Add(this.tabControlPanel4);
            this.tabControl.Controls.Add(this.tabControlPanel5);
            this.tabControl.Controls.Add(this.tabCtrProgram);
            this.tabControl.Controls.Add(this.tabControlPanel8);
            this.tabControl.Controls.Add(this.tabControlPanel10);
            this.tabControl.Controls.Add(this.tabControlPanel9);
            this.tabControl.Controls.Add(this.tabControlPanel6);
            this.tabControl.Controls.Add(this.tabControlPanel7);
            this.tabControl.Controls.Add(this.tabControlPanel2);
            this.tabControl.Controls.Add(this.tabControlPanel3);
            this.tabControl.Controls.Add(this.ContainerPowerCal);
            this.tabControl.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControl.Location = new System.Drawing.Point(5, 179);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1014, 554);
            this.tabControl.Style = eTabStripStyle.Office2007Document;
            this.tabControl.TabIndex = 16;
            this.tabControl.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabItemControl);
            this.tabControl.Tabs.Add(this.tabItemLog);
            this.tabControl.Tabs.Add(this.tabItemAlarm);
            this.tabControl.Tabs.Add(this.tabItemProgram);
            this.tabControl.Tabs.Add(this.tabItemMaster);
            this.tabControl.Tabs.Add(this.tabItemQD);
            this.tabControl.Tabs.Add(this.tabItemACDC);
            this.tabControl.Tabs.Add(this.tabItemDCDC);
            this.tabControl.Tabs.Add(this.tabItemDehumidity);
            this.tabControl.Tabs.Add(this.tabItemFieldBus);
            this.tabControl.Tabs.Add(this.tabItemDataAnalysis);
            this.tabControl.Tabs.Add(this.tabItemPowerCal);
            this.tabControl.Text = "tabControl1";
            this.tabControl.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.gbGuideLaser);
            this.tabControlPanel1.Controls.Add(this.gbLaserUseTime);
            this.tabControlPanel1.Controls.Add(this.gbEmission);
            this.tabControlPanel1.Controls.Add(this.gbControl);
            this.tabControlPanel1.Controls.Add(this.gbState);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1014, 521);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItemControl;
            // 
            // gbGuideLaser
            // 
            this.gbGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser2);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam1);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam2);
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser1);
            this.gbGuideLaser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbGuideLaser.Location = new System.Drawing.Point(498, 60);
            this.gbGuideLaser.Name = "gbGuideLaser";
            this.gbGuideLaser.Size = new System.Drawing.Size(503, 64);
            this.gbGuideLaser.TabIndex = 162;
            this.gbGuideLaser.TabStop = false;
            this.gbGuideLaser.Text = "红光";
            // 
            // pExternalControlGuideLaser2
            // 
            this.pExternalControlGuideLaser2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser2.Controls.Add(this.btnExternalControlGuideLaser);
            this.pExternalControlGuideLaser2.Location = new System.Drawing.Point(389, 20);
            this.pExternalControlGuideLaser2.Name = "pExternalControlGuideLaser2";
            this.pExternalControlGuideLaser2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlGuideLaser2.TabIndex = 244;
            // 
            // btnExternalControlGuideLaser
            // 
            this.btnExternalControlGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlGuideLaser.Checked = false;
            this.btnExternalControlGuideLaser.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlGuideLaser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlGuideLaser.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlGuideLaser.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlGuideLaser.Name = "btnExternalControlGuideLaser";
            this.btnExternalControlGuideLaser.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlGuideLaser.TabIndex = 224;
            this.btnExternalControlGuideLaser.Click += new System.EventHandler(this.btnExternalControlGuideLaser_Click);
            // 
            // pAimingBeam1
            // 
            this.pAimingBeam1.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam1.Controls.Add(this.lblTitleGuideLaser);
            this.pAimingBeam1.Location = new System.Drawing.Point(6, 20);
            this.pAimingBeam1.Name = "pAimingBeam1";
            this.pAimingBeam1.Size = new System.Drawing.Size(138, 38);
            this.pAimingBeam1.TabIndex = 243;
            // 
            // lblTitleGuideLaser
            // 
            this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaser.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleGuideLaser.Location = new System.Drawing.Point(7, 6);
            this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
            this.lblTitleGuideLaser.Size = new System.Drawing.Size(128, 25);
            this.lblTitleGuideLaser.TabIndex = 222;
            this.lblTitleGuideLaser.Text = "红光";
            this.lblTitleGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAimingBeam2
            // 
            this.pAimingBeam2.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam2.Controls.Add(this.btnAimingBeam);
            this.pAimingBeam2.Location = new System.Drawing.Point(143, 20);
            this.pAimingBeam2.Name = "pAimingBeam2";
            this.pAimingBeam2.Size = new System.Drawing.Size(93, 38);
            this.pAimingBeam2.TabIndex = 244;
            // 
            // btnAimingBeam
            // 
            this.btnAimingBeam.BackColor = System.Drawing.Color.Transparent;
            this.btnAimingBeam.Checked = false;
            this.btnAimingBeam.CheckStyleX = CheckStyle.style7;
            this.btnAimingBeam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAimingBeam.Location = new System.Drawing.Point(1, 0);
            this.btnAimingBeam.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnAimingBeam.Name = "btnAimingBeam";
            this.btnAimingBeam.Size = new System.Drawing.Size(88, 36);
            this.btnAimingBeam.TabIndex = 224;
            this.btnAimingBeam.Click += new System.EventHandler(this.btnAimingBeam_Click);
            // 
            // pExternalControlGuideLaser1
            // 
            this.pExternalControlGuideLaser1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser1.Controls.Add(this.lblTitleGuideLaserExternalControl);
            this.pExternalControlGuideLaser1.Location = new System.Drawing.Point(252, 20);
            this.pExternalControlGuideLaser1.Name = "pExternalControlGuideLaser1";
            this.pExternalControlGuideLaser1.Size = new System.Drawing.Size(138, 38);
            this.pExternalControlGuideLaser1.TabIndex = 243;
            // 
            // lblTitleGuideLaserExternalControl
            // 
            this.lblTitleGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaserExternalControl.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleGuideLaserExternalControl.ForeColor = System.Drawing.Color.Black;
            this.lblTitleGuideLaserExternalControl.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleGuideLaserExternalControl.Name = "lblTitleGuideLaserExternalControl";
            this.lblTitleGuideLaserExternalControl.Size = new System.Drawing.Size(141, 23);
            this.lblTitleGuideLaserExternalControl.TabIndex = 222;
            this.lblTitleGuideLaserExternalControl.Text = "红光外控";
            this.lblTitleGuideLaserExternalControl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbLaserUseTime.Location = new System.Drawing.Point(6, 402);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(487, 111);
            this.gbLaserUseTime.TabIndex = 161;
            this.gbLaserUseTime.TabStop = false;
            this.gbLaserUseTime.Text = "激光器使用状态";
            // 
            // tbLaserOnTimeToday
            // 
            this.tbLaserOnTimeToday.Location = new System.Drawing.Point(154, 64);
            this.tbLaserOnTimeToday.Name = "tbLaserOnTimeToday";
            this.tbLaserOnTimeToday.ReadOnly = true;
            this.tbLaserOnTimeToday.Size = new System.Drawing.Size(74, 26);
            this.tbLaserOnTimeToday.TabIndex = 114;
            this.tbLaserOnTimeToday.Text = "--:--:--";
            this.tbLaserOnTimeToday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPowerOnTimeToday
            // 
            this.tbPowerOnTimeToday.Location = new System.Drawing.Point(154, 30);
            this.tbPowerOnTimeToday.Name = "tbPowerOnTimeToday";
            this.tbPowerOnTimeToday.ReadOnly = true;
            this.tbPowerOnTimeToday.Size = new System.Drawing.Size(74, 26);
            this.tbPowerOnTimeToday.TabIndex = 114;
            this.tbPowerOnTimeToday.Text = "--:--:--";
            this.tbPowerOnTimeToday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblPowerOnTime
            // 
            this.lblPowerOnTime.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerOnTime.Location = new System.Drawing.Point(240, 31);
            this.lblPowerOnTime.Name = "lblPowerOnTime";
            this.lblPowerOnTime.Size = new System.Drawing.Size(155, 24);
            this.lblPowerOnTime.TabIndex = 113;
            this.lblPowerOnTime.Text = "累计开机时间";
            this.lblPowerOnTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserOnTime
            // 
            this.lblLaserOnTime.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserOnTime.Location = new System.Drawing.Point(240, 65);
            this.lblLaserOnTime.Name = "lblLaserOnTime";
            this.lblLaserOnTime.Size = new System.Drawing.Size(155, 24);
            this.lblLaserOnTime.TabIndex = 113;
            this.lblLaserOnTime.Text = "累计出光时间";
            this.lblLaserOnTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPowerOnTimeToday
            // 
            this.lblPowerOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerOnTimeToday.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerOnTimeToday.Location = new System.Drawing.Point(-3, 31);
            this.lblPowerOnTimeToday.Name = "lblPowerOnTimeToday";
            this.lblPowerOnTimeToday.Size = new System.Drawing.Size(155, 24);
            this.lblPowerOnTimeToday.TabIndex = 113;
            this.lblPowerOnTimeToday.Text = "今日开机时间";
            this.lblPowerOnTimeToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserOnTimeToday
            // 
            this.lblLaserOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserOnTimeToday.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserOnTimeToday.Location = new System.Drawing.Point(-3, 65);
            this.lblLaserOnTimeToday.Name = "lblLaserOnTimeToday";
            this.lblLaserOnTimeToday.Size = new System.Drawing.Size(155, 24);
            this.lblLaserOnTimeToday.TabIndex = 113;
            this.lblLaserOnTimeToday.Text = "今日出光时间";
            this.lblLaserOnTimeToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLaserOnTime
            // 
            this.tbLaserOnTime.Location = new System.Drawing.Point(397, 64);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            this.tbLaserOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbLaserOnTime.TabIndex = 114;
            this.tbLaserOnTime.Text = "--:--:--";
            this.tbLaserOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPowerOnTime
            // 
            this.tbPowerOnTime.Location = new System.Drawing.Point(397, 30);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            this.tbPowerOnTime.Size = new System.Drawing.Size(74, 26);
            this.tbPowerOnTime.TabIndex = 114;
            this.tbPowerOnTime.Text = "--:--:--";
            this.tbPowerOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbEmission
            // 
            this.gbEmission.BackColor = System.Drawing.Color.Transparent;
            this.gbEmission.Controls.Add(this.cbxSaveEmissionPara);
            this.gbEmission.Controls.Add(this.pPowerPercent);
            this.gbEmission.Controls.Add(this.pPulseWidthTitle);
            this.gbEmission.Controls.Add(this.tbControlPulseWidth);
            this.gbEmission.Controls.Add(this.pQCWMode2);
            this.gbEmission.Controls.Add(this.panel3);
            this.gbEmission.Controls.Add(this.pADModule2);
            this.gbEmission.Controls.Add(this.panel21);
            this.gbEmission.Controls.Add(this.panel22);
            this.gbEmission.Controls.Add(this.pExternalControlEmission2);
            this.gbEmission.Controls.Add(this.pExternalControlEnable2);
            this.gbEmission.Controls.Add(this.pExternalControlEmission1);
            this.gbEmission.Controls.Add(this.pEmission);
            this.gbEmission.Controls.Add(this.pExternalControlEnable1);
            this.gbEmission.Controls.Add(this.panel2);
            this.gbEmission.Controls.Add(this.pADModule1);
            this.gbEmission.Controls.Add(this.pDutyTitle);
            this.gbEmission.Controls.Add(this.pFreqTitle);
            this.gbEmission.Controls.Add(this.pPowerTitle);
            this.gbEmission.Controls.Add(this.panel20);
            this.gbEmission.Controls.Add(this.pQCWMode1);
            this.gbEmission.Controls.Add(this.btnCloseProgramMode);
            this.gbEmission.Controls.Add(this.cbxProgramID);
            this.gbEmission.Controls.Add(this.btnSetSlowTime);
            this.gbEmission.Controls.Add(this.btnReadSlowTime);
            this.gbEmission.Controls.Add(this.tbControlDutyCycle);
            this.gbEmission.Controls.Add(this.tbSlowDownTime);
            this.gbEmission.Controls.Add(this.tbControlFrequency);
            this.gbEmission.Controls.Add(this.btnSetProgramID);
            this.gbEmission.Controls.Add(this.tbControlPowerValue);
            this.gbEmission.Controls.Add(this.tbControlPowerPercent);
            this.gbEmission.Controls.Add(this.tbSlowUpTime);
            this.gbEmission.Controls.Add(this.btnReadProgramID);
            this.gbEmission.Controls.Add(this.btnEmissionOff);
            this.gbEmission.Controls.Add(this.btnSetPowerPara);
            this.gbEmission.Controls.Add(this.btnEmissionOn);
            this.gbEmission.Controls.Add(this.btnReadPowerPara);
            this.gbEmission.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbEmission.Location = new System.Drawing.Point(498, 124);
            this.gbEmission.Name = "gbEmission";
            this.gbEmission.Size = new System.Drawing.Size(504, 389);
            this.gbEmission.TabIndex = 161;
            this.gbEmission.TabStop = false;
            this.gbEmission.Text = "激光";
            // 
            // cbxSaveEmissionPara
            // 
            this.cbxSaveEmissionPara.AutoSize = true;
            this.cbxSaveEmissionPara.Location = new System.Drawing.Point(154, 354);
            this.cbxSaveEmissionPara.Name = "cbxSaveEmissionPara";
            this.cbxSaveEmissionPara.Size = new System.Drawing.Size(112, 24);
            this.cbxSaveEmissionPara.TabIndex = 249;
            this.cbxSaveEmissionPara.Text = "出光参数记忆";
            this.cbxSaveEmissionPara.UseVisualStyleBackColor = true;
            // 
            // pPowerPercent
            // 
            this.pPowerPercent.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercent.Controls.Add(this.pPowerPercentMax);
            this.pPowerPercent.Controls.Add(this.sliderPower);
            this.pPowerPercent.Controls.Add(this.lblMaxPowerValue);
            this.pPowerPercent.Location = new System.Drawing.Point(181, 218);
            this.pPowerPercent.Name = "pPowerPercent";
            this.pPowerPercent.Size = new System.Drawing.Size(320, 65);
            this.pPowerPercent.TabIndex = 248;
            // 
            // pPowerPercentMax
            // 
            this.pPowerPercentMax.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercentMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMax.Controls.Add(this.pPowerPercentValue);
            this.pPowerPercentMax.Location = new System.Drawing.Point(2, 2);
            this.pPowerPercentMax.Name = "pPowerPercentMax";
            this.pPowerPercentMax.Size = new System.Drawing.Size(312, 31);
            this.pPowerPercentMax.TabIndex = 244;
            // 
            // pPowerPercentValue
            // 
            this.pPowerPercentValue.BackColor = System.Drawing.Color.Red;
            this.pPowerPercentValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.pPowerPercentValue.Location = new System.Drawing.Point(0, 0);
            this.pPowerPercentValue.Name = "pPowerPercentValue";
            this.pPowerPercentValue.Size = new System.Drawing.Size(0, 29);
            this.pPowerPercentValue.TabIndex = 245;
            // 
            // sliderPower
            // 
            this.sliderPower.BackgroundStyle.Class = "";
            this.sliderPower.Location = new System.Drawing.Point(-35, 36);
            this.sliderPower.Maximum = 1000;
            this.sliderPower.Name = "sliderPower";
            this.sliderPower.Size = new System.Drawing.Size(286, 23);
            this.sliderPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderPower.TabIndex = 0;
            this.sliderPower.Value = 0;
            this.sliderPower.ValueChanged += new System.EventHandler(this.sliderPower_ValueChanged);
            // 
            // lblMaxPowerValue
            // 
            this.lblMaxPowerValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxPowerValue.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblMaxPowerValue.Location = new System.Drawing.Point(252, 35);
            this.lblMaxPowerValue.Name = "lblMaxPowerValue";
            this.lblMaxPowerValue.Size = new System.Drawing.Size(63, 25);
            this.lblMaxPowerValue.TabIndex = 222;
            this.lblMaxPowerValue.Text = "4000W";
            this.lblMaxPowerValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pPulseWidthTitle
            // 
            this.pPulseWidthTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPulseWidthTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPulseWidthTitle.Controls.Add(this.lblTitlePulseWidth);
            this.pPulseWidthTitle.Location = new System.Drawing.Point(181, 282);
            this.pPulseWidthTitle.Name = "pPulseWidthTitle";
            this.pPulseWidthTitle.Size = new System.Drawing.Size(89, 33);
            this.pPulseWidthTitle.TabIndex = 247;
            // 
            // lblTitlePulseWidth
            // 
            this.lblTitlePulseWidth.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePulseWidth.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePulseWidth.Location = new System.Drawing.Point(-2, 3);
            this.lblTitlePulseWidth.Name = "lblTitlePulseWidth";
            this.lblTitlePulseWidth.Size = new System.Drawing.Size(91, 25);
            this.lblTitlePulseWidth.TabIndex = 222;
            this.lblTitlePulseWidth.Text = "脉宽[ms]";
            this.lblTitlePulseWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbControlPulseWidth
            // 
            this.tbControlPulseWidth.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPulseWidth.Location = new System.Drawing.Point(181, 314);
            this.tbControlPulseWidth.Name = "tbControlPulseWidth";
            this.tbControlPulseWidth.Size = new System.Drawing.Size(89, 33);
            this.tbControlPulseWidth.TabIndex = 246;
            this.tbControlPulseWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPulseWidth.TextChanged += new System.EventHandler(this.tbControlPulseWidth_TextChanged);
            this.tbControlPulseWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // pQCWMode2
            // 
            this.pQCWMode2.BackColor = System.Drawing.Color.Transparent;
            this.pQCWMode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pQCWMode2.Controls.Add(this.myBtnQCWMode);
            this.pQCWMode2.Location = new System.Drawing.Point(408, 134);
            this.pQCWMode2.Name = "pQCWMode2";
            this.pQCWMode2.Size = new System.Drawing.Size(93, 38);
            this.pQCWMode2.TabIndex = 244;
            // 
            // myBtnQCWMode
            // 
            this.myBtnQCWMode.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQCWMode.Checked = false;
            this.myBtnQCWMode.CheckStyleX = CheckStyle.style7;
            this.myBtnQCWMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnQCWMode.Location = new System.Drawing.Point(1, 0);
            this.myBtnQCWMode.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnQCWMode.Name = "myBtnQCWMode";
            this.myBtnQCWMode.Size = new System.Drawing.Size(88, 36);
            this.myBtnQCWMode.TabIndex = 224;
            this.myBtnQCWMode.Click += new System.EventHandler(this.myBtnQCWMode_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.myBtnLinear);
            this.panel3.Location = new System.Drawing.Point(143, 175);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(93, 38);
            this.panel3.TabIndex = 244;
            // 
            // myBtnLinear
            // 
            this.myBtnLinear.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLinear.Checked = false;
            this.myBtnLinear.CheckStyleX = CheckStyle.style7;
            this.myBtnLinear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnLinear.Location = new System.Drawing.Point(1, 0);
            this.myBtnLinear.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnLinear.Name = "myBtnLinear";
            this.myBtnLinear.Size = new System.Drawing.Size(88, 36);
            this.myBtnLinear.TabIndex = 224;
            this.myBtnLinear.Click += new System.EventHandler(this.myBtnLinear_Click);
            // 
            // pADModule2
            // 
            this.pADModule2.BackColor = System.Drawing.Color.Transparent;
            this.pADModule2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule2.Controls.Add(this.btnADModule);
            this.pADModule2.Location = new System.Drawing.Point(143, 134);
            this.pADModule2.Name = "pADModule2";
            this.pADModule2.Size = new System.Drawing.Size(93, 38);
            this.pADModule2.TabIndex = 244;
            // 
            // btnADModule
            // 
            this.btnADModule.BackColor = System.Drawing.Color.Transparent;
            this.btnADModule.Checked = false;
            this.btnADModule.CheckStyleX = CheckStyle.style7;
            this.btnADModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnADModule.Location = new System.Drawing.Point(1, 0);
            this.btnADModule.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnADModule.Name = "btnADModule";
            this.btnADModule.Size = new System.Drawing.Size(88, 36);
            this.btnADModule.TabIndex = 224;
            this.btnADModule.Click += new System.EventHandler(this.btnADModule_Click);
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Gainsboro;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.lblTitleFallTime);
            this.panel21.Location = new System.Drawing.Point(198, 21);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(136, 33);
            this.panel21.TabIndex = 245;
            // 
            // lblTitleFallTime
            // 
            this.lblTitleFallTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleFallTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleFallTime.Location = new System.Drawing.Point(1, 3);
            this.lblTitleFallTime.Name = "lblTitleFallTime";
            this.lblTitleFallTime.Size = new System.Drawing.Size(132, 25);
            this.lblTitleFallTime.TabIndex = 222;
            this.lblTitleFallTime.Text = "功率缓降时间[ms]";
            this.lblTitleFallTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Gainsboro;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.lblTitleProgramID);
            this.panel22.Location = new System.Drawing.Point(6, 57);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(136, 33);
            this.panel22.TabIndex = 245;
            // 
            // lblTitleProgramID
            // 
            this.lblTitleProgramID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleProgramID.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleProgramID.Location = new System.Drawing.Point(1, 3);
            this.lblTitleProgramID.Name = "lblTitleProgramID";
            this.lblTitleProgramID.Size = new System.Drawing.Size(132, 25);
            this.lblTitleProgramID.TabIndex = 222;
            this.lblTitleProgramID.Text = "程序号";
            this.lblTitleProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pExternalControlEmission2
            // 
            this.pExternalControlEmission2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission2.Controls.Add(this.btnExternalControlEmission);
            this.pExternalControlEmission2.Location = new System.Drawing.Point(408, 93);
            this.pExternalControlEmission2.Name = "pExternalControlEmission2";
            this.pExternalControlEmission2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlEmission2.TabIndex = 244;
            // 
            // btnExternalControlEmission
            // 
            this.btnExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEmission.Checked = false;
            this.btnExternalControlEmission.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlEmission.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlEmission.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlEmission.Name = "btnExternalControlEmission";
            this.btnExternalControlEmission.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlEmission.TabIndex = 224;
            this.btnExternalControlEmission.Click += new System.EventHandler(this.btnExternalControlEmission_Click);
            // 
            // pExternalControlEnable2
            // 
            this.pExternalControlEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEnable2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEnable2.Controls.Add(this.btnExternalControlEnable);
            this.pExternalControlEnable2.Location = new System.Drawing.Point(143, 93);
            this.pExternalControlEnable2.Name = "pExternalControlEnable2";
            this.pExternalControlEnable2.Size = new System.Drawing.Size(93, 38);
            this.pExternalControlEnable2.TabIndex = 244;
            // 
            // btnExternalControlEnable
            // 
            this.btnExternalControlEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEnable.Checked = false;
            this.btnExternalControlEnable.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExternalControlEnable.Location = new System.Drawing.Point(1, 0);
            this.btnExternalControlEnable.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnExternalControlEnable.Name = "btnExternalControlEnable";
            this.btnExternalControlEnable.Size = new System.Drawing.Size(88, 36);
            this.btnExternalControlEnable.TabIndex = 224;
            this.btnExternalControlEnable.Click += new System.EventHandler(this.btnExternalControlEnable_Click);
            // 
            // pExternalControlEmission1
            // 
            this.pExternalControlEmission1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission1.Controls.Add(this.lblTitleExternalEmission);
            this.pExternalControlEmission1.Location = new System.Drawing.Point(242, 93);
            this.pExternalControlEmission1.Name = "pExternalControlEmission1";
            this.pExternalControlEmission1.Size = new System.Drawing.Size(167, 38);
            this.pExternalControlEmission1.TabIndex = 243;
            // 
            // lblTitleExternalEmission
            // 
            this.lblTitleExternalEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalEmission.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleExternalEmission.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleExternalEmission.Name = "lblTitleExternalEmission";
            this.lblTitleExternalEmission.Size = new System.Drawing.Size(170, 23);
            this.lblTitleExternalEmission.TabIndex = 222;
            this.lblTitleExternalEmission.Text = "外部出光";
            this.lblTitleExternalEmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pEmission
            // 
            this.pEmission.BackColor = System.Drawing.Color.LimeGreen;
            this.pEmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pEmission.Controls.Add(this.lblTitleEmission);
            this.pEmission.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pEmission.Location = new System.Drawing.Point(287, 290);
            this.pEmission.Name = "pEmission";
            this.pEmission.Size = new System.Drawing.Size(200, 42);
            this.pEmission.TabIndex = 243;
            // 
            // lblTitleEmission
            // 
            this.lblTitleEmission.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleEmission.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.lblTitleEmission.ForeColor = System.Drawing.Color.Black;
            this.lblTitleEmission.Location = new System.Drawing.Point(1, -2);
            this.lblTitleEmission.Name = "lblTitleEmission";
            this.lblTitleEmission.Size = new System.Drawing.Size(196, 43);
            this.lblTitleEmission.TabIndex = 222;
            this.lblTitleEmission.Text = "激光发射";
            this.lblTitleEmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pExternalControlEnable1
            // 
            this.pExternalControlEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEnable1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEnable1.Controls.Add(this.lblTitleExternalEnable);
            this.pExternalControlEnable1.Location = new System.Drawing.Point(6, 93);
            this.pExternalControlEnable1.Name = "pExternalControlEnable1";
            this.pExternalControlEnable1.Size = new System.Drawing.Size(138, 38);
            this.pExternalControlEnable1.TabIndex = 243;
            // 
            // lblTitleExternalEnable
            // 
            this.lblTitleExternalEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleExternalEnable.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleExternalEnable.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleExternalEnable.Name = "lblTitleExternalEnable";
            this.lblTitleExternalEnable.Size = new System.Drawing.Size(141, 23);
            this.lblTitleExternalEnable.TabIndex = 222;
            this.lblTitleExternalEnable.Text = "外部使能";
            this.lblTitleExternalEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblTitleLinearCorrect);
            this.panel2.Location = new System.Drawing.Point(6, 175);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(138, 38);
            this.panel2.TabIndex = 243;
            // 
            // lblTitleLinearCorrect
            // 
            this.lblTitleLinearCorrect.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLinearCorrect.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleLinearCorrect.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleLinearCorrect.Name = "lblTitleLinearCorrect";
            this.lblTitleLinearCorrect.Size = new System.Drawing.Size(141, 23);
            this.lblTitleLinearCorrect.TabIndex = 222;
            this.lblTitleLinearCorrect.Text = "功率修正";
            this.lblTitleLinearCorrect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pADModule1
            // 
            this.pADModule1.BackColor = System.Drawing.Color.Transparent;
            this.pADModule1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule1.Controls.Add(this.lblTitleADMode);
            this.pADModule1.Location = new System.Drawing.Point(6, 134);
            this.pADModule1.Name = "pADModule1";
            this.pADModule1.Size = new System.Drawing.Size(138, 38);
            this.pADModule1.TabIndex = 243;
            // 
            // lblTitleADMode
            // 
            this.lblTitleADMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleADMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleADMode.Location = new System.Drawing.Point(-3, 6);
            this.lblTitleADMode.Name = "lblTitleADMode";
            this.lblTitleADMode.Size = new System.Drawing.Size(141, 23);
            this.lblTitleADMode.TabIndex = 222;
            this.lblTitleADMode.Text = "AD模式";
            this.lblTitleADMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pDutyTitle
            // 
            this.pDutyTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pDutyTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pDutyTitle.Controls.Add(this.lblTitleDuty);
            this.pDutyTitle.Location = new System.Drawing.Point(94, 282);
            this.pDutyTitle.Name = "pDutyTitle";
            this.pDutyTitle.Size = new System.Drawing.Size(88, 33);
            this.pDutyTitle.TabIndex = 245;
            // 
            // lblTitleDuty
            // 
            this.lblTitleDuty.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDuty.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDuty.Location = new System.Drawing.Point(-2, 3);
            this.lblTitleDuty.Name = "lblTitleDuty";
            this.lblTitleDuty.Size = new System.Drawing.Size(90, 25);
            this.lblTitleDuty.TabIndex = 222;
            this.lblTitleDuty.Text = "占空比[%]";
            this.lblTitleDuty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pFreqTitle
            // 
            this.pFreqTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pFreqTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFreqTitle.Controls.Add(this.lblTitleFrequency);
            this.pFreqTitle.Location = new System.Drawing.Point(6, 282);
            this.pFreqTitle.Name = "pFreqTitle";
            this.pFreqTitle.Size = new System.Drawing.Size(89, 33);
            this.pFreqTitle.TabIndex = 245;
            // 
            // lblTitleFrequency
            // 
            this.lblTitleFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleFrequency.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleFrequency.Location = new System.Drawing.Point(-1, 3);
            this.lblTitleFrequency.Name = "lblTitleFrequency";
            this.lblTitleFrequency.Size = new System.Drawing.Size(90, 25);
            this.lblTitleFrequency.TabIndex = 222;
            this.lblTitleFrequency.Text = "频率[Hz]";
            this.lblTitleFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pPowerTitle
            // 
            this.pPowerTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPowerTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerTitle.Controls.Add(this.lblTitlePowerValue);
            this.pPowerTitle.Controls.Add(this.lblTitlePowerPercent);
            this.pPowerTitle.Location = new System.Drawing.Point(6, 218);
            this.pPowerTitle.Name = "pPowerTitle";
            this.pPowerTitle.Size = new System.Drawing.Size(89, 65);
            this.pPowerTitle.TabIndex = 245;
            // 
            // lblTitlePowerValue
            // 
            this.lblTitlePowerValue.AutoSize = true;
            this.lblTitlePowerValue.Location = new System.Drawing.Point(3, 34);
            this.lblTitlePowerValue.Name = "lblTitlePowerValue";
            this.lblTitlePowerValue.Size = new System.Drawing.Size(79, 24);
            this.lblTitlePowerValue.TabIndex = 0;
            this.lblTitlePowerValue.Text = "功率[W]";
            this.lblTitlePowerValue.UseVisualStyleBackColor = true;
            // 
            // lblTitlePowerPercent
            // 
            this.lblTitlePowerPercent.AutoSize = true;
            this.lblTitlePowerPercent.Checked = true;
            this.lblTitlePowerPercent.Location = new System.Drawing.Point(3, 4);
            this.lblTitlePowerPercent.Name = "lblTitlePowerPercent";
            this.lblTitlePowerPercent.Size = new System.Drawing.Size(77, 24);
            this.lblTitlePowerPercent.TabIndex = 0;
            this.lblTitlePowerPercent.TabStop = true;
            this.lblTitlePowerPercent.Text = "功率[%]";
            this.lblTitlePowerPercent.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Gainsboro;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.lblTitleRiseTime);
            this.panel20.Location = new System.Drawing.Point(6, 21);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(136, 33);
            this.panel20.TabIndex = 245;
            // 
            // lblTitleRiseTime
            // 
            this.lblTitleRiseTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleRiseTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleRiseTime.Location = new System.Drawing.Point(0, 3);
            this.lblTitleRiseTime.Name = "lblTitleRiseTime";
            this.lblTitleRiseTime.Size = new System.Drawing.Size(132, 25);
            this.lblTitleRiseTime.TabIndex = 222;
            this.lblTitleRiseTime.Text = "功率缓升时间[ms]";
            this.lblTitleRiseTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pQCWMode1
            // 
            this.pQCWMode1.BackColor = System.Drawing.Color.Transparent;
            this.pQCWMode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pQCWMode1.Controls.Add(this.lblQCWMode);
            this.pQCWMode1.Location = new System.Drawing.Point(242, 134);
            this.pQCWMode1.Name = "pQCWMode1";
            this.pQCWMode1.Size = new System.Drawing.Size(167, 38);
            this.pQCWMode1.TabIndex = 243;
            // 
            // lblQCWMode
            // 
            this.lblQCWMode.BackColor = System.Drawing.Color.Transparent;
            this.lblQCWMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblQCWMode.Location = new System.Drawing.Point(-3, 6);
            this.lblQCWMode.Name = "lblQCWMode";
            this.lblQCWMode.Size = new System.Drawing.Size(169, 23);
            this.lblQCWMode.TabIndex = 222;
            this.lblQCWMode.Text = "QCW模式";
            this.lblQCWMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCloseProgramMode
            // 
            this.btnCloseProgramMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCloseProgramMode.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.btnCloseProgramMode.ForeColor = System.Drawing.Color.Red;
            this.btnCloseProgramMode.Location = new System.Drawing.Point(321, 57);
            this.btnCloseProgramMode.Name = "btnCloseProgramMode";
            this.btnCloseProgramMode.Size = new System.Drawing.Size(70, 33);
            this.btnCloseProgramMode.TabIndex = 116;
            this.btnCloseProgramMode.Text = "OFF";
            this.btnCloseProgramMode.UseVisualStyleBackColor = true;
            this.btnCloseProgramMode.Click += new System.EventHandler(this.btnCloseProgramMode_Click);
            // 
            // cbxProgramID
            // 
            this.cbxProgramID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProgramID.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.cbxProgramID.FormattingEnabled = true;
            this.cbxProgramID.Location = new System.Drawing.Point(142, 57);
            this.cbxProgramID.Name = "cbxProgramID";
            this.cbxProgramID.Size = new System.Drawing.Size(180, 33);
            this.cbxProgramID.TabIndex = 242;
            this.cbxProgramID.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbxProgramID_MouseDown);
            // 
            // btnSetSlowTime
            // 
            this.btnSetSlowTime.Location = new System.Drawing.Point(449, 22);
            this.btnSetSlowTime.Name = "btnSetSlowTime";
            this.btnSetSlowTime.Size = new System.Drawing.Size(53, 30);
            this.btnSetSlowTime.TabIndex = 115;
            this.btnSetSlowTime.Text = "设置";
            this.btnSetSlowTime.UseVisualStyleBackColor = true;
            this.btnSetSlowTime.Click += new System.EventHandler(this.btnSetSlowTime_Click);
            // 
            // btnReadSlowTime
            // 
            this.btnReadSlowTime.Location = new System.Drawing.Point(394, 22);
            this.btnReadSlowTime.Name = "btnReadSlowTime";
            this.btnReadSlowTime.Size = new System.Drawing.Size(53, 30);
            this.btnReadSlowTime.TabIndex = 115;
            this.btnReadSlowTime.Text = "读取";
            this.btnReadSlowTime.UseVisualStyleBackColor = true;
            this.btnReadSlowTime.Click += new System.EventHandler(this.btnReadSlowTime_Click);
            // 
            // tbControlDutyCycle
            // 
            this.tbControlDutyCycle.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlDutyCycle.Location = new System.Drawing.Point(94, 314);
            this.tbControlDutyCycle.Name = "tbControlDutyCycle";
            this.tbControlDutyCycle.Size = new System.Drawing.Size(89, 33);
            this.tbControlDutyCycle.TabIndex = 114;
            this.tbControlDutyCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlDutyCycle.TextChanged += new System.EventHandler(this.tbControlDutyCycle_TextChanged);
            this.tbControlDutyCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbSlowDownTime
            // 
            this.tbSlowDownTime.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbSlowDownTime.Location = new System.Drawing.Point(334, 21);
            this.tbSlowDownTime.Name = "tbSlowDownTime";
            this.tbSlowDownTime.Size = new System.Drawing.Size(56, 33);
            this.tbSlowDownTime.TabIndex = 114;
            this.tbSlowDownTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlFrequency
            // 
            this.tbControlFrequency.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlFrequency.Location = new System.Drawing.Point(6, 314);
            this.tbControlFrequency.Name = "tbControlFrequency";
            this.tbControlFrequency.Size = new System.Drawing.Size(89, 33);
            this.tbControlFrequency.TabIndex = 114;
            this.tbControlFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlFrequency.TextChanged += new System.EventHandler(this.tbControlFrequency_TextChanged);
            this.tbControlFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // btnSetProgramID
            // 
            this.btnSetProgramID.Location = new System.Drawing.Point(449, 58);
            this.btnSetProgramID.Name = "btnSetProgramID";
            this.btnSetProgramID.Size = new System.Drawing.Size(53, 30);
            this.btnSetProgramID.TabIndex = 115;
            this.btnSetProgramID.Text = "设置";
            this.btnSetProgramID.UseVisualStyleBackColor = true;
            this.btnSetProgramID.Click += new System.EventHandler(this.btnSetProgramID_Click);
            // 
            // tbControlPowerValue
            // 
            this.tbControlPowerValue.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPowerValue.Location = new System.Drawing.Point(94, 250);
            this.tbControlPowerValue.Name = "tbControlPowerValue";
            this.tbControlPowerValue.Size = new System.Drawing.Size(88, 33);
            this.tbControlPowerValue.TabIndex = 114;
            this.tbControlPowerValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPowerValue.TextChanged += new System.EventHandler(this.tbControlPowerValue_TextChanged);
            this.tbControlPowerValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerPercent
            // 
            this.tbControlPowerPercent.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbControlPowerPercent.Location = new System.Drawing.Point(94, 218);
            this.tbControlPowerPercent.Name = "tbControlPowerPercent";
            this.tbControlPowerPercent.Size = new System.Drawing.Size(88, 33);
            this.tbControlPowerPercent.TabIndex = 114;
            this.tbControlPowerPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbControlPowerPercent.TextChanged += new System.EventHandler(this.tbControlPowerPercent_TextChanged);
            this.tbControlPowerPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbSlowUpTime
            // 
            this.tbSlowUpTime.Font = new System.Drawing.Font("微软雅黑", 14.75F);
            this.tbSlowUpTime.Location = new System.Drawing.Point(142, 21);
            this.tbSlowUpTime.Name = "tbSlowUpTime";
            this.tbSlowUpTime.Size = new System.Drawing.Size(56, 33);
            this.tbSlowUpTime.TabIndex = 114;
            this.tbSlowUpTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // btnReadProgramID
            // 
            this.btnReadProgramID.Location = new System.Drawing.Point(394, 58);
            this.btnReadProgramID.Name = "btnReadProgramID";
            this.btnReadProgramID.Size = new System.Drawing.Size(53, 30);
            this.btnReadProgramID.TabIndex = 115;
            this.btnReadProgramID.Text = "读取";
            this.btnReadProgramID.UseVisualStyleBackColor = true;
            this.btnReadProgramID.Click += new System.EventHandler(this.btnReadProgramID_Click);
            // 
            // btnEmissionOff
            // 
            this.btnEmissionOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmissionOff.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.btnEmissionOff.ForeColor = System.Drawing.Color.Red;
            this.btnEmissionOff.Location = new System.Drawing.Point(387, 331);
            this.btnEmissionOff.Name = "btnEmissionOff";
            this.btnEmissionOff.Size = new System.Drawing.Size(100, 45);
            this.btnEmissionOff.TabIndex = 115;
            this.btnEmissionOff.Text = "OFF";
            this.btnEmissionOff.UseVisualStyleBackColor = true;
            this.btnEmissionOff.Click += new System.EventHandler(this.btnEmissionOff_Click);
            // 
            // btnSetPowerPara
            // 
            this.btnSetPowerPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetPowerPara.Location = new System.Drawing.Point(83, 351);
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.Size = new System.Drawing.Size(53, 30);
            this.btnSetPowerPara.TabIndex = 115;
            this.btnSetPowerPara.Text = "设置";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnEmissionOn
            // 
            this.btnEmissionOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmissionOn.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.btnEmissionOn.ForeColor = System.Drawing.Color.Green;
            this.btnEmissionOn.Location = new System.Drawing.Point(287, 331);
            this.btnEmissionOn.Name = "btnEmissionOn";
            this.btnEmissionOn.Size = new System.Drawing.Size(100, 45);
            this.btnEmissionOn.TabIndex = 115;
            this.btnEmissionOn.Text = "ON";
            this.btnEmissionOn.UseVisualStyleBackColor = true;
            this.btnEmissionOn.Click += new System.EventHandler(this.btnEmissionOn_Click);
            // 
            // btnReadPowerPara
            // 
            this.btnReadPowerPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadPowerPara.Location = new System.Drawing.Point(17, 351);
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.Size = new System.Drawing.Size(53, 30);
            this.btnReadPowerPara.TabIndex = 115;
            this.btnReadPowerPara.Text = "读取";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // gbControl
            // 
            this.gbControl.BackColor = System.Drawing.Color.Transparent;
            this.gbControl.Controls.Add(this.panel19);
            this.gbControl.Controls.Add(this.panel23);
            this.gbControl.Controls.Add(this.btnClearAlarm);
            this.gbControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gbControl.Location = new System.Drawing.Point(498, 0);
            this.gbControl.Name = "gbControl";
            this.gbControl.Size = new System.Drawing.Size(503, 61);
            this.gbControl.TabIndex = 161;
            this.gbControl.TabStop = false;
            this.gbControl.Text = "控制";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.lblTitleMainPowerOn);
            this.panel19.Location = new System.Drawing.Point(65, 16);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(122, 38);
            this.panel19.TabIndex = 244;
            // 
            // lblTitleMainPowerOn
            // 
            this.lblTitleMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMainPowerOn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleMainPowerOn.Location = new System.Drawing.Point(3, 6);
            this.lblTitleMainPowerOn.Name = "lblTitleMainPowerOn";
            this.lblTitleMainPowerOn.Size = new System.Drawing.Size(113, 25);
            this.lblTitleMainPowerOn.TabIndex = 222;
            this.lblTitleMainPowerOn.Text = "主电源上电";
            this.lblTitleMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.btnMainPower);
            this.panel23.Location = new System.Drawing.Point(186, 16);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(93, 38);
            this.panel23.TabIndex = 244;
            // 
            // btnMainPower
            // 
            this.btnMainPower.BackColor = System.Drawing.Color.Transparent;
            this.btnMainPower.Checked = false;
            this.btnMainPower.CheckStyleX = CheckStyle.style7;
            this.btnMainPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainPower.Location = new System.Drawing.Point(1, 0);
            this.btnMainPower.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnMainPower.Name = "btnMainPower";
            this.btnMainPower.Size = new System.Drawing.Size(88, 36);
            this.btnMainPower.TabIndex = 223;
            this.btnMainPower.Click += new System.EventHandler(this.btnMainPower_Click);
            // 
            // btnClearAlarm
            // 
            this.btnClearAlarm.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            this.btnClearAlarm.ForeColor = System.Drawing.Color.Red;
            this.btnClearAlarm.Location = new System.Drawing.Point(304, 15);
            this.btnClearAlarm.Name = "btnClearAlarm";
            this.btnClearAlarm.Size = new System.Drawing.Size(138, 40);
            this.btnClearAlarm.TabIndex = 153;
            this.btnClearAlarm.Text = "Reset";
            this.btnClearAlarm.UseVisualStyleBackColor = true;
            this.btnClearAlarm.Click += new System.EventHandler(this.btnClearAlarm_Click);
            // 
            // gbState
            // 
            this.gbState.BackColor = System.Drawing.Color.Transparent;
            this.gbState.Controls.Add(this.pPowerFactor);
            this.gbState.Controls.Add(this.lblStateREMMode);
            this.gbState.Controls.Add(this.pbREMMode);
            this.gbState.Controls.Add(this.lblStateProgramException);
            this.gbState.Controls.Add(this.lblStateLaserEnable);
            this.gbState.Controls.Add(this.pbLaserEnable);
            this.gbState.Controls.Add(this.pbProgramException);
            this.gbState.Controls.Add(this.lblStateInterlockLogic);
            this.gbState.Controls.Add(this.lblStateFiberInterlock);
            this.gbState.Controls.Add(this.lblStateProgramComplete);
            this.gbState.Controls.Add(this.pbFiberInterlock);
            this.gbState.Controls.Add(this.pbInterlockLogic);
            this.gbState.Controls.Add(this.tbInternalControlPulseWidth);
            this.gbState.Controls.Add(this.pbEmergencyStop);
            this.gbState.Controls.Add(this.pbProgramComplete);
            this.gbState.Controls.Add(this.label196);
            this.gbState.Controls.Add(this.tbFiberWaterFlow);
            this.gbState.Controls.Add(this.lblStateProgramExecut);
            this.gbState.Controls.Add(this.lblStateFiberWaterFlow);
            this.gbState.Controls.Add(this.pbProgramExecut);
            this.gbState.Controls.Add(this.tbFiberTemp);
            this.gbState.Controls.Add(this.tbLaserWaterFlow);
            this.gbState.Controls.Add(this.label183);
            this.gbState.Controls.Add(this.tbInternalControlDuty);
            this.gbState.Controls.Add(this.label24);
            this.gbState.Controls.Add(this.pbSlowControl);
            this.gbState.Controls.Add(this.label205);
            this.gbState.Controls.Add(this.pbProgramMode);
            this.gbState.Controls.Add(this.label194);
            this.gbState.Controls.Add(this.tbCurrentDewPoint);
            this.gbState.Controls.Add(this.tbInternalControlFrequency);
            this.gbState.Controls.Add(this.label204);
            this.gbState.Controls.Add(this.lblStateSlowControl);
            this.gbState.Controls.Add(this.label192);
            this.gbState.Controls.Add(this.lblStateProgramMode);
            this.gbState.Controls.Add(this.lblStateInternalControlPulseWidth);
            this.gbState.Controls.Add(this.tbInsideHumidity);
            this.gbState.Controls.Add(this.lblStateInterlock2);
            this.gbState.Controls.Add(this.lblStateFiberTemp);
            this.gbState.Controls.Add(this.tbAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateLaserWaterFlow);
            this.gbState.Controls.Add(this.lblStateInterlock1);
            this.gbState.Controls.Add(this.lblStateInternalControlDuty);
            this.gbState.Controls.Add(this.label201);
            this.gbState.Controls.Add(this.pbInterlock2);
            this.gbState.Controls.Add(this.label190);
            this.gbState.Controls.Add(this.pbInterlock1);
            this.gbState.Controls.Add(this.lblStateCurrentDewPoint);
            this.gbState.Controls.Add(this.lblStateInternalControlFrequency);
            this.gbState.Controls.Add(this.tbInsideTemp);
        }
        #endregion
    }
}
