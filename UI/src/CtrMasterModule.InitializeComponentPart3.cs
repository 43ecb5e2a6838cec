/*
 * Builds part of the control's layout: bordered panels holding toggle buttons and labels, alarm
 * labels, parameter text boxes, and a 200 ms state timer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;


using DevComponents.DotNetBar.Controls;

using DevComponents.DotNetBar;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Every myButton here uses the shared myBtn_Click handler, and both combo boxes use
        /// cmbPowerType_DropDown.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));

            this.panel13.Controls.Add(this.myBtnCurrentCAN);
            this.panel13.Location = new System.Drawing.Point(672, 252);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(83, 38);
            this.panel13.TabIndex = 719;
            // myBtnCurrentCAN
            this.myBtnCurrentCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnCurrentCAN.Checked = false;
            this.myBtnCurrentCAN.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnCurrentCAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnCurrentCAN.Location = new System.Drawing.Point(-4, 0);
            this.myBtnCurrentCAN.Name = "myBtnCurrentCAN";
            this.myBtnCurrentCAN.Size = new System.Drawing.Size(88, 36);
            this.myBtnCurrentCAN.TabIndex = 1;
            this.myBtnCurrentCAN.Click += new System.EventHandler(this.myBtn_Click);
            // panel36
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.lblDCDCOpen);
            this.panel36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel36.Location = new System.Drawing.Point(590, 209);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(83, 44);
            this.panel36.TabIndex = 717;
            // lblDCDCOpen
            this.lblDCDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCDCOpen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDCDCOpen.Location = new System.Drawing.Point(0, 0);
            this.lblDCDCOpen.Name = "lblDCDCOpen";
            this.lblDCDCOpen.Size = new System.Drawing.Size(81, 42);
            this.lblDCDCOpen.TabIndex = 222;
            this.lblDCDCOpen.Text = "开启电平";
            this.lblDCDCOpen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel15
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.myBtnACDCOpen);
            this.panel15.Location = new System.Drawing.Point(590, 150);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(83, 38);
            this.panel15.TabIndex = 718;
            // myBtnACDCOpen
            this.myBtnACDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCOpen.Checked = false;
            this.myBtnACDCOpen.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnACDCOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCOpen.Location = new System.Drawing.Point(-4, 0);
            this.myBtnACDCOpen.Name = "myBtnACDCOpen";
            this.myBtnACDCOpen.Size = new System.Drawing.Size(88, 36);
            this.myBtnACDCOpen.TabIndex = 1;
            this.myBtnACDCOpen.Click += new System.EventHandler(this.myBtn_Click);
            // panel16
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.lblACDCOpen);
            this.panel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel16.Location = new System.Drawing.Point(590, 106);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(83, 44);
            this.panel16.TabIndex = 717;
            // lblACDCOpen
            this.lblACDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblACDCOpen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblACDCOpen.Location = new System.Drawing.Point(0, 0);
            this.lblACDCOpen.Name = "lblACDCOpen";
            this.lblACDCOpen.Size = new System.Drawing.Size(81, 42);
            this.lblACDCOpen.TabIndex = 222;
            this.lblACDCOpen.Text = "开启电平";
            this.lblACDCOpen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel24
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label26);
            this.panel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel24.Location = new System.Drawing.Point(672, 209);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(83, 44);
            this.panel24.TabIndex = 715;
            // label26
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 42);
            this.label26.TabIndex = 222;
            this.label26.Text = "CAN通讯使能";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel17
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.myBtnACDCCAN);
            this.panel17.Location = new System.Drawing.Point(672, 150);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(83, 38);
            this.panel17.TabIndex = 716;
            // myBtnACDCCAN
            this.myBtnACDCCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCCAN.Checked = false;
            this.myBtnACDCCAN.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnACDCCAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCCAN.Location = new System.Drawing.Point(-4, 0);
            this.myBtnACDCCAN.Name = "myBtnACDCCAN";
            this.myBtnACDCCAN.Size = new System.Drawing.Size(88, 36);
            this.myBtnACDCCAN.TabIndex = 1;
            this.myBtnACDCCAN.Click += new System.EventHandler(this.myBtn_Click);
            // panel18
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label18);
            this.panel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel18.Location = new System.Drawing.Point(672, 106);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(83, 44);
            this.panel18.TabIndex = 715;
            // label18
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 42);
            this.label18.TabIndex = 222;
            this.label18.Text = "CAN通讯使能";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // tmr_ShowState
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
            // lblPowerV
            this.lblPowerV.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerV.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerV.Location = new System.Drawing.Point(832, 249);
            this.lblPowerV.Name = "lblPowerV";
            this.lblPowerV.Size = new System.Drawing.Size(63, 24);
            this.lblPowerV.TabIndex = 731;
            this.lblPowerV.Text = "0";
            this.lblPowerV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel277
            this.panel277.BackColor = System.Drawing.Color.Transparent;
            this.panel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel277.Location = new System.Drawing.Point(425, 103);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(66, 38);
            this.panel277.TabIndex = 406;
            // label145
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label145.Location = new System.Drawing.Point(180, 144);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(198, 24);
            this.label145.TabIndex = 713;
            this.label145.Text = "高温异常";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label36
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label36.Location = new System.Drawing.Point(418, 57);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(176, 24);
            this.label36.TabIndex = 714;
            this.label36.Text = "低温异常";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label29
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label29.Location = new System.Drawing.Point(418, 28);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(176, 24);
            this.label29.TabIndex = 715;
            this.label29.Text = "更多异常";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblAlarmOpticalException
            this.lblAlarmOpticalException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalException.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmOpticalException.Location = new System.Drawing.Point(180, 114);
            this.lblAlarmOpticalException.Name = "lblAlarmOpticalException";
            this.lblAlarmOpticalException.Size = new System.Drawing.Size(200, 24);
            this.lblAlarmOpticalException.TabIndex = 716;
            this.lblAlarmOpticalException.Text = "光功率异常";
            this.lblAlarmOpticalException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblAlarmRTCFailure
            this.lblAlarmRTCFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRTCFailure.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmRTCFailure.Location = new System.Drawing.Point(181, 86);
            this.lblAlarmRTCFailure.Name = "lblAlarmRTCFailure";
            this.lblAlarmRTCFailure.Size = new System.Drawing.Size(199, 24);
            this.lblAlarmRTCFailure.TabIndex = 706;
            this.lblAlarmRTCFailure.Text = "出光异常";
            this.lblAlarmRTCFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblAlarmLaserRegistrationCodeExpired
            this.lblAlarmLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLaserRegistrationCodeExpired.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmLaserRegistrationCodeExpired.Location = new System.Drawing.Point(181, 57);
            this.lblAlarmLaserRegistrationCodeExpired.Name = "lblAlarmLaserRegistrationCodeExpired";
            this.lblAlarmLaserRegistrationCodeExpired.Size = new System.Drawing.Size(206, 24);
            this.lblAlarmLaserRegistrationCodeExpired.TabIndex = 708;
            this.lblAlarmLaserRegistrationCodeExpired.Text = "恒远注册码到期";
            this.lblAlarmLaserRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblAlarmRegistrationCodeExpired
            this.lblAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRegistrationCodeExpired.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(181, 28);
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            this.lblAlarmRegistrationCodeExpired.Size = new System.Drawing.Size(197, 24);
            this.lblAlarmRegistrationCodeExpired.TabIndex = 702;
            this.lblAlarmRegistrationCodeExpired.Text = "限时锁定";
            this.lblAlarmRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // panel281
            this.panel281.BackColor = System.Drawing.Color.Transparent;
            this.panel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel281.Controls.Add(this.pbStatusHighReflexMonitor1);
            this.panel281.Location = new System.Drawing.Point(425, 103);
            this.panel281.Name = "panel281";
            this.panel281.Size = new System.Drawing.Size(66, 38);
            this.panel281.TabIndex = 404;
            // pbStatusHighReflexMonitor1
            this.pbStatusHighReflexMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.pbStatusHighReflexMonitor1.Image = ((System.Drawing.Image)(resources.GetObject("pbStatusHighReflexMonitor1.Image")));
            this.pbStatusHighReflexMonitor1.ImeMode = ImeMode.NoControl;
            this.pbStatusHighReflexMonitor1.Location = new System.Drawing.Point(18, 6);
            this.pbStatusHighReflexMonitor1.Name = "pbStatusHighReflexMonitor1";
            this.pbStatusHighReflexMonitor1.Size = new System.Drawing.Size(24, 24);
            this.pbStatusHighReflexMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatusHighReflexMonitor1.TabIndex = 71;
            this.pbStatusHighReflexMonitor1.TabStop = false;
            // panel272
            this.panel272.BackColor = System.Drawing.Color.Transparent;
            this.panel272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel272.Controls.Add(this.label102);
            this.panel272.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel272.Location = new System.Drawing.Point(229, 59);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(99, 44);
            this.panel272.TabIndex = 401;
            // panel35
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.Controls.Add(this.label31);
            this.panel35.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel35.Location = new System.Drawing.Point(24, 49);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(71, 89);
            this.panel35.TabIndex = 700;
            // label31
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Image = global::UI.Properties.Resources.报警信息;
            this.label31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 89);
            this.label31.TabIndex = 222;
            this.label31.Text = "报警";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // panel271
            this.panel271.BackColor = System.Drawing.Color.Transparent;
            this.panel271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel271.Controls.Add(this.label101);
            this.panel271.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel271.Location = new System.Drawing.Point(425, 59);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(66, 44);
            this.panel271.TabIndex = 400;
            // label101
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.Location = new System.Drawing.Point(0, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(64, 42);
            this.label101.TabIndex = 222;
            this.label101.Text = "状态";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel34
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.Controls.Add(this.label32);
            this.panel34.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel34.Location = new System.Drawing.Point(24, 290);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(71, 89);
            this.panel34.TabIndex = 699;
            // label32
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Image = global::UI.Properties.Resources.参数设置;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 89);
            this.label32.TabIndex = 222;
            this.label32.Text = "参数";
            this.label32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // panel21
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label24);
            this.panel21.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel21.Location = new System.Drawing.Point(99, 253);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(169, 38);
            this.panel21.TabIndex = 697;
            // label24
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(167, 36);
            this.label24.TabIndex = 222;
            this.label24.Text = "出光监控使能";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel20
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.myBtnEmissionEnable);
            this.panel20.Location = new System.Drawing.Point(267, 253);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(80, 38);
            this.panel20.TabIndex = 698;
            // myBtnEmissionEnable
            this.myBtnEmissionEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionEnable.Checked = false;
            this.myBtnEmissionEnable.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnEmissionEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnEmissionEnable.Location = new System.Drawing.Point(-5, 0);
            this.myBtnEmissionEnable.Name = "myBtnEmissionEnable";
            this.myBtnEmissionEnable.Size = new System.Drawing.Size(88, 36);
            this.myBtnEmissionEnable.TabIndex = 1;
            this.myBtnEmissionEnable.Click += new System.EventHandler(this.myBtn_Click);
            // panel382
            this.panel382.BackColor = System.Drawing.Color.Transparent;
            this.panel382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel382.Controls.Add(this.label21);
            this.panel382.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel382.Location = new System.Drawing.Point(99, 210);
            this.panel382.Name = "panel382";
            this.panel382.Size = new System.Drawing.Size(169, 38);
            this.panel382.TabIndex = 697;
            // label21
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(167, 36);
            this.label21.TabIndex = 222;
            this.label21.Text = "参数记忆模式";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel284
            this.panel284.BackColor = System.Drawing.Color.Transparent;
            this.panel284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel284.Controls.Add(this.lblHighReflexDetect1);
            this.panel284.Location = new System.Drawing.Point(229, 103);
            this.panel284.Name = "panel284";
            this.panel284.Size = new System.Drawing.Size(99, 38);
            this.panel284.TabIndex = 408;
            // lblHighReflexDetect1
            this.lblHighReflexDetect1.BackColor = System.Drawing.Color.Transparent;
            this.lblHighReflexDetect1.Dock = DockStyle.Fill;
            this.lblHighReflexDetect1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblHighReflexDetect1.Location = new System.Drawing.Point(0, 0);
            this.lblHighReflexDetect1.Name = "lblHighReflexDetect1";
            this.lblHighReflexDetect1.Size = new System.Drawing.Size(97, 36);
            this.lblHighReflexDetect1.TabIndex = 222;
            this.lblHighReflexDetect1.Text = "0.000";
            this.lblHighReflexDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel23
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.myBtnPowerEnable);
            this.panel23.Location = new System.Drawing.Point(267, 295);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(80, 38);
            this.panel23.TabIndex = 698;
            // myBtnPowerEnable
            this.myBtnPowerEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerEnable.Checked = false;
            this.myBtnPowerEnable.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnPowerEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerEnable.Location = new System.Drawing.Point(-5, 0);
            this.myBtnPowerEnable.Name = "myBtnPowerEnable";
            this.myBtnPowerEnable.Size = new System.Drawing.Size(88, 36);
            this.myBtnPowerEnable.TabIndex = 1;
            this.myBtnPowerEnable.Click += new System.EventHandler(this.myBtn_Click);
            // panel381
            this.panel381.BackColor = System.Drawing.Color.Transparent;
            this.panel381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel381.Controls.Add(this.myBtnParaMemory);
            this.panel381.Location = new System.Drawing.Point(267, 210);
            this.panel381.Name = "panel381";
            this.panel381.Size = new System.Drawing.Size(80, 38);
            this.panel381.TabIndex = 698;
            // myBtnParaMemory
            this.myBtnParaMemory.BackColor = System.Drawing.Color.Transparent;
            this.myBtnParaMemory.Checked = false;
            this.myBtnParaMemory.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnParaMemory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnParaMemory.Location = new System.Drawing.Point(-5, 0);
            this.myBtnParaMemory.Name = "myBtnParaMemory";
            this.myBtnParaMemory.Size = new System.Drawing.Size(88, 36);
            this.myBtnParaMemory.TabIndex = 1;
            this.myBtnParaMemory.Click += new System.EventHandler(this.myBtn_Click);
            // btnReadLight
            this.btnReadLight.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadLight.Location = new System.Drawing.Point(432, 407);
            this.btnReadLight.Name = "btnReadLight";
            this.btnReadLight.Size = new System.Drawing.Size(61, 29);
            this.btnReadLight.TabIndex = 416;
            this.btnReadLight.Text = "读取";
            this.btnReadLight.UseVisualStyleBackColor = true;
            this.btnReadLight.Click += new System.EventHandler(this.btnReadLight_Click);
            // panel29
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label25);
            this.panel29.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel29.Location = new System.Drawing.Point(99, 295);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(169, 38);
            this.panel29.TabIndex = 697;
            // label25
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(167, 36);
            this.label25.TabIndex = 222;
            this.label25.Text = "光功率监控使能";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel274
            this.panel274.BackColor = System.Drawing.Color.Transparent;
            this.panel274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel274.Controls.Add(this.myBtnHighEnable);
            this.panel274.Location = new System.Drawing.Point(800, 103);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(88, 38);
            this.panel274.TabIndex = 403;
            // myBtnHighEnable
            this.myBtnHighEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighEnable.Checked = false;
            this.myBtnHighEnable.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnHighEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHighEnable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnHighEnable.Name = "myBtnHighEnable";
            this.myBtnHighEnable.Size = new System.Drawing.Size(88, 36);
            this.myBtnHighEnable.TabIndex = 1;
            this.myBtnHighEnable.Click += new System.EventHandler(this.myBtn_Click);
            // label103
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label103.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label103.Location = new System.Drawing.Point(0, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(86, 42);
            this.label103.TabIndex = 222;
            this.label103.Text = "监控使能";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel273
            this.panel273.AutoSize = true;
            this.panel273.BackColor = System.Drawing.Color.Transparent;
            this.panel273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel273.Controls.Add(this.label103);
            this.panel273.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel273.Location = new System.Drawing.Point(800, 59);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(88, 44);
            this.panel273.TabIndex = 399;
            // label123
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label123.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label123.Location = new System.Drawing.Point(0, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(106, 42);
            this.label123.TabIndex = 222;
            this.label123.Text = "持续时间(ms)";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label20
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Location = new System.Drawing.Point(9, 194);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(988, 2);
            this.label20.TabIndex = 696;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblScatteredLight1
            this.lblScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblScatteredLight1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblScatteredLight1.Location = new System.Drawing.Point(0, 0);
            this.lblScatteredLight1.Name = "lblScatteredLight1";
            this.lblScatteredLight1.Size = new System.Drawing.Size(97, 36);
            this.lblScatteredLight1.TabIndex = 222;
            this.lblScatteredLight1.Text = "0.000";
            this.lblScatteredLight1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel215
            this.panel215.BackColor = System.Drawing.Color.Transparent;
            this.panel215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel215.Controls.Add(this.lblScatteredLight1);
            this.panel215.Location = new System.Drawing.Point(409, 213);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(99, 38);
            this.panel215.TabIndex = 397;
            // lblScatteredLight3
            this.lblScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblScatteredLight3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblScatteredLight3.Location = new System.Drawing.Point(0, 0);
            this.lblScatteredLight3.Name = "lblScatteredLight3";
            this.lblScatteredLight3.Size = new System.Drawing.Size(97, 36);
            this.lblScatteredLight3.TabIndex = 222;
            this.lblScatteredLight3.Text = "0.000";
            this.lblScatteredLight3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel213
            this.panel213.BackColor = System.Drawing.Color.Transparent;
            this.panel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel213.Controls.Add(this.lblScatteredLight3);
            this.panel213.Location = new System.Drawing.Point(409, 287);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(99, 38);
            this.panel213.TabIndex = 395;
            // lblScatteredLight2
            this.lblScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblScatteredLight2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblScatteredLight2.Location = new System.Drawing.Point(0, 0);
            this.lblScatteredLight2.Name = "lblScatteredLight2";
            this.lblScatteredLight2.Size = new System.Drawing.Size(97, 36);
            this.lblScatteredLight2.TabIndex = 222;
            this.lblScatteredLight2.Text = "0.000";
            this.lblScatteredLight2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel211
            this.panel211.BackColor = System.Drawing.Color.Transparent;
            this.panel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel211.Controls.Add(this.lblScatteredLight2);
            this.panel211.Location = new System.Drawing.Point(409, 250);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(99, 38);
            this.panel211.TabIndex = 393;
            // lblScatteredLight4
            this.lblScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            this.lblScatteredLight4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblScatteredLight4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblScatteredLight4.Location = new System.Drawing.Point(0, 0);
            this.lblScatteredLight4.Name = "lblScatteredLight4";
            this.lblScatteredLight4.Size = new System.Drawing.Size(97, 36);
            this.lblScatteredLight4.TabIndex = 222;
            this.lblScatteredLight4.Text = "0.000";
            this.lblScatteredLight4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel209
            this.panel209.BackColor = System.Drawing.Color.Transparent;
            this.panel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel209.Controls.Add(this.lblScatteredLight4);
            this.panel209.Location = new System.Drawing.Point(409, 324);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(99, 38);
            this.panel209.TabIndex = 391;
            // label99
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label99.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label99.Location = new System.Drawing.Point(0, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(112, 36);
            this.label99.TabIndex = 222;
            this.label99.Text = "高反保护";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // btnSetLight
            this.btnSetLight.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetLight.Location = new System.Drawing.Point(514, 407);
            this.btnSetLight.Name = "btnSetLight";
            this.btnSetLight.Size = new System.Drawing.Size(61, 29);
            this.btnSetLight.TabIndex = 415;
            this.btnSetLight.Text = "设置";
            this.btnSetLight.UseVisualStyleBackColor = true;
            this.btnSetLight.Click += new System.EventHandler(this.btnSetLight_Click);
            // panel269
            this.panel269.BackColor = System.Drawing.Color.Transparent;
            this.panel269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel269.Controls.Add(this.label99);
            this.panel269.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel269.Location = new System.Drawing.Point(118, 103);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(114, 38);
            this.panel269.TabIndex = 398;
            // label8
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label8.Location = new System.Drawing.Point(700, 248);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 26);
            this.label8.TabIndex = 694;
            this.label8.Text = "模拟量";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtThresholdCurrent
            this.txtThresholdCurrent.Location = new System.Drawing.Point(600, 384);
            this.txtThresholdCurrent.Name = "txtThresholdCurrent";
            this.txtThresholdCurrent.Size = new System.Drawing.Size(65, 26);
            this.txtThresholdCurrent.TabIndex = 693;
            // label9
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label9.Location = new System.Drawing.Point(428, 384);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(169, 26);
            this.label9.TabIndex = 692;
            this.label9.Text = "阈值电流(0-40)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtBIASLaserPowerAlarm
            this.txtBIASLaserPowerAlarm.Location = new System.Drawing.Point(600, 350);
            this.txtBIASLaserPowerAlarm.Name = "txtBIASLaserPowerAlarm";
            this.txtBIASLaserPowerAlarm.Size = new System.Drawing.Size(65, 26);
            this.txtBIASLaserPowerAlarm.TabIndex = 687;
            // txtBIASLaserAlarm
            this.txtBIASLaserAlarm.Location = new System.Drawing.Point(600, 316);
            this.txtBIASLaserAlarm.Name = "txtBIASLaserAlarm";
            this.txtBIASLaserAlarm.Size = new System.Drawing.Size(65, 26);
            this.txtBIASLaserAlarm.TabIndex = 686;
            // label2
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label2.Location = new System.Drawing.Point(360, 350);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(237, 26);
            this.label2.TabIndex = 685;
            this.label2.Text = "功率报警阈值(0-3.3)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label3
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label3.Location = new System.Drawing.Point(362, 316);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(235, 26);
            this.label3.TabIndex = 684;
            this.label3.Text = "出光报警阈值(0-3.3)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtGivenVoltage
            this.txtGivenVoltage.Location = new System.Drawing.Point(600, 282);
            this.txtGivenVoltage.Name = "txtGivenVoltage";
            this.txtGivenVoltage.Size = new System.Drawing.Size(65, 26);
            this.txtGivenVoltage.TabIndex = 683;
            // txtRedAdjust
            this.txtRedAdjust.Location = new System.Drawing.Point(832, 418);
            this.txtRedAdjust.Name = "txtRedAdjust";
            this.txtRedAdjust.Size = new System.Drawing.Size(94, 26);
            this.txtRedAdjust.TabIndex = 682;
            // txtPowerProtectVrefGain
            this.txtPowerProtectVrefGain.Location = new System.Drawing.Point(600, 214);
            this.txtPowerProtectVrefGain.Name = "txtPowerProtectVrefGain";
            this.txtPowerProtectVrefGain.Size = new System.Drawing.Size(65, 26);
            this.txtPowerProtectVrefGain.TabIndex = 681;
            // txtPowerProtectGain
            this.txtPowerProtectGain.Location = new System.Drawing.Point(600, 248);
            this.txtPowerProtectGain.Name = "txtPowerProtectGain";
            this.txtPowerProtectGain.Size = new System.Drawing.Size(65, 26);
            this.txtPowerProtectGain.TabIndex = 680;
            // label4
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label4.Location = new System.Drawing.Point(344, 282);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(253, 26);
            this.label4.TabIndex = 679;
            this.label4.Text = "电流驱动板给定电压调节系数(0-2.0)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // tabCtr_Basic
            this.tabCtr_Basic.AutoScroll = true;
            this.tabCtr_Basic.Controls.Add(this.tb0_10);
            this.tabCtr_Basic.Controls.Add(this.label30);
            this.tabCtr_Basic.Controls.Add(this.label50);
            this.tabCtr_Basic.Controls.Add(this.pbRefrigerant);
            this.tabCtr_Basic.Controls.Add(this.cbxGuideLaserType);
            this.tabCtr_Basic.Controls.Add(this.cmbPowerType);
            this.tabCtr_Basic.Controls.Add(this.label40);
            this.tabCtr_Basic.Controls.Add(this.label28);
            this.tabCtr_Basic.Controls.Add(this.lblCoolError);
            this.tabCtr_Basic.Controls.Add(this.label37);
            this.tabCtr_Basic.Controls.Add(this.label33);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPower);
            this.tabCtr_Basic.Controls.Add(this.label14);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPower);
            this.tabCtr_Basic.Controls.Add(this.lblPowerBaseline);
            this.tabCtr_Basic.Controls.Add(this.lblPowerV);
            this.tabCtr_Basic.Controls.Add(this.lblDewAlarm);
            this.tabCtr_Basic.Controls.Add(this.label145);
            this.tabCtr_Basic.Controls.Add(this.label35);
            this.tabCtr_Basic.Controls.Add(this.label36);
            this.tabCtr_Basic.Controls.Add(this.label34);
            this.tabCtr_Basic.Controls.Add(this.label29);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmOpticalException);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRTCFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.panel35);
            this.tabCtr_Basic.Controls.Add(this.panel34);
            this.tabCtr_Basic.Controls.Add(this.panel65);
            this.tabCtr_Basic.Controls.Add(this.panel64);
            this.tabCtr_Basic.Controls.Add(this.panel61);
            this.tabCtr_Basic.Controls.Add(this.panel63);
            this.tabCtr_Basic.Controls.Add(this.panel51);
            this.tabCtr_Basic.Controls.Add(this.panel62);
            this.tabCtr_Basic.Controls.Add(this.panel50);
            this.tabCtr_Basic.Controls.Add(this.panel49);
            this.tabCtr_Basic.Controls.Add(this.panel29);
            this.tabCtr_Basic.Controls.Add(this.panel23);
            this.tabCtr_Basic.Controls.Add(this.panel21);
            this.tabCtr_Basic.Controls.Add(this.panel20);
            this.tabCtr_Basic.Controls.Add(this.panel382);
            this.tabCtr_Basic.Controls.Add(this.panel381);
            this.tabCtr_Basic.Controls.Add(this.label20);
            this.tabCtr_Basic.Controls.Add(this.label8);
            this.tabCtr_Basic.Controls.Add(this.txtThresholdCurrent);
            this.tabCtr_Basic.Controls.Add(this.label9);
            this.tabCtr_Basic.Controls.Add(this.tbDewLimit);
            this.tabCtr_Basic.Controls.Add(this.txtBIASLaserPowerAlarm);
            this.tabCtr_Basic.Controls.Add(this.txtTempStyle);
            this.tabCtr_Basic.Controls.Add(this.txtBIASLaserAlarm);
            this.tabCtr_Basic.Controls.Add(this.label41);
            this.tabCtr_Basic.Controls.Add(this.label11);
            this.tabCtr_Basic.Controls.Add(this.lblDewLimit);
            this.tabCtr_Basic.Controls.Add(this.label2);
            this.tabCtr_Basic.Controls.Add(this.label10);
            this.tabCtr_Basic.Controls.Add(this.label3);
            this.tabCtr_Basic.Controls.Add(this.txtGivenVoltage);
            this.tabCtr_Basic.Controls.Add(this.txtRedAdjust);
            this.tabCtr_Basic.Controls.Add(this.txtPowerProtectVrefGain);
            this.tabCtr_Basic.Controls.Add(this.txtPowerProtectGain);
            this.tabCtr_Basic.Controls.Add(this.label4);
            this.tabCtr_Basic.Controls.Add(this.label5);
            this.tabCtr_Basic.Controls.Add(this.label6);
            this.tabCtr_Basic.Controls.Add(this.label7);
            this.tabCtr_Basic.Controls.Add(this.btnSetParam);
            this.tabCtr_Basic.Controls.Add(this.btnReadParam);
            this.tabCtr_Basic.Controls.Add(this.pbLight4);
            this.tabCtr_Basic.Controls.Add(this.pbDCDCAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbHighRef);
            this.tabCtr_Basic.Controls.Add(this.pbLight3);
            this.tabCtr_Basic.Controls.Add(this.pbACDC);
            this.tabCtr_Basic.Controls.Add(this.pbPowerAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbDewAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbTempHigh);
            this.tabCtr_Basic.Controls.Add(this.pbLight2);
            this.tabCtr_Basic.Controls.Add(this.pbTempLow);
            this.tabCtr_Basic.Controls.Add(this.pbLight1);
            this.tabCtr_Basic.Controls.Add(this.pbMoreAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbEmissionAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pbRegistrationCodeExpired);
            this.tabCtr_Basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Basic.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtr_Basic.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Basic.Name = "tabCtr_Basic";
            this.tabCtr_Basic.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Basic.Size = new System.Drawing.Size(1006, 517);
            this.tabCtr_Basic.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Basic.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Basic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Basic.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Basic.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Basic.Style.GradientAngle = 90;
            this.tabCtr_Basic.TabIndex = 3;
            this.tabCtr_Basic.TabItem = this.tabItem_Basic;
            // tb0_10
            this.tb0_10.Location = new System.Drawing.Point(600, 453);
            this.tb0_10.Name = "tb0_10";
            this.tb0_10.Size = new System.Drawing.Size(65, 26);
            this.tb0_10.TabIndex = 748;
            // label30
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label30.Location = new System.Drawing.Point(361, 453);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(237, 26);
            this.label30.TabIndex = 747;
            this.label30.Text = "外部0-10V修正系数(1-1.2)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label50
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label50.Location = new System.Drawing.Point(844, 28);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(132, 24);
            this.label50.TabIndex = 746;
            this.label50.Text = "冷媒机异常";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // pbRefrigerant
            this.pbRefrigerant.BackColor = System.Drawing.Color.Transparent;
            this.pbRefrigerant.Image = ((System.Drawing.Image)(resources.GetObject("pbRefrigerant.Image")));
            this.pbRefrigerant.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbRefrigerant.Location = new System.Drawing.Point(819, 28);
            this.pbRefrigerant.Name = "pbRefrigerant";
            this.pbRefrigerant.Size = new System.Drawing.Size(24, 24);
            this.pbRefrigerant.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRefrigerant.TabIndex = 745;
            this.pbRefrigerant.TabStop = false;
            // cbxGuideLaserType
            this.cbxGuideLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGuideLaserType.FormattingEnabled = true;
            this.cbxGuideLaserType.Items.AddRange(new object[] {
            "GY40",
            "R100",
            "GY20"});
            this.cbxGuideLaserType.Location = new System.Drawing.Point(832, 383);
            this.cbxGuideLaserType.Name = "cbxGuideLaserType";
            this.cbxGuideLaserType.Size = new System.Drawing.Size(94, 28);
            this.cbxGuideLaserType.TabIndex = 742;
            this.cbxGuideLaserType.DropDown += new System.EventHandler(this.cmbPowerType_DropDown);
            // cmbPowerType
            this.cmbPowerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerType.FormattingEnabled = true;
            this.cmbPowerType.Items.AddRange(new object[] {
            "【0】分体电源",
            "【1】初代一体化电源",
            "【2】二代全一体化电源"});
            this.cmbPowerType.Location = new System.Drawing.Point(832, 349);
            this.cmbPowerType.Name = "cmbPowerType";
            this.cmbPowerType.Size = new System.Drawing.Size(166, 28);
            this.cmbPowerType.TabIndex = 742;
            this.cmbPowerType.DropDown += new System.EventHandler(this.cmbPowerType_DropDown);
            // label40
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label40.Location = new System.Drawing.Point(623, 114);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(195, 24);
            this.label40.TabIndex = 738;
            this.label40.Text = "散射光4报警";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label28
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label28.Location = new System.Drawing.Point(418, 114);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(176, 24);
            this.label28.TabIndex = 738;
            this.label28.Text = "电流驱动板异常";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblCoolError
            this.lblCoolError.BackColor = System.Drawing.Color.Transparent;
            this.lblCoolError.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblCoolError.Location = new System.Drawing.Point(418, 144);
            this.lblCoolError.Name = "lblCoolError";
            this.lblCoolError.Size = new System.Drawing.Size(164, 24);
            this.lblCoolError.TabIndex = 739;
            this.lblCoolError.Text = "水冷机故障";
            this.lblCoolError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label37
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label37.Location = new System.Drawing.Point(623, 86);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(179, 24);
            this.label37.TabIndex = 740;
            this.label37.Text = "散射光3报警";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label33
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label33.Location = new System.Drawing.Point(418, 86);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(176, 24);
            this.label33.TabIndex = 740;
            this.label33.Text = "ACDC异常";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // tbLaserPower
            this.tbLaserPower.Location = new System.Drawing.Point(832, 282);
            this.tbLaserPower.Name = "tbLaserPower";
            this.tbLaserPower.Size = new System.Drawing.Size(94, 26);
            this.tbLaserPower.TabIndex = 734;
            // label14
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label14.Location = new System.Drawing.Point(672, 215);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(160, 24);
            this.label14.TabIndex = 733;
            this.label14.Text = "功率基准电压(V)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblTitleLaserPower
            this.lblTitleLaserPower.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleLaserPower.Location = new System.Drawing.Point(703, 283);
            this.lblTitleLaserPower.Name = "lblTitleLaserPower";
            this.lblTitleLaserPower.Size = new System.Drawing.Size(129, 24);
            this.lblTitleLaserPower.TabIndex = 733;
            this.lblTitleLaserPower.Text = "激光器功率[W]";
            this.lblTitleLaserPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblPowerBaseline
            this.lblPowerBaseline.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerBaseline.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerBaseline.Location = new System.Drawing.Point(832, 215);
            this.lblPowerBaseline.Name = "lblPowerBaseline";
            this.lblPowerBaseline.Size = new System.Drawing.Size(63, 24);
            this.lblPowerBaseline.TabIndex = 731;
            this.lblPowerBaseline.Text = "0";
            this.lblPowerBaseline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblDewAlarm
            this.lblDewAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblDewAlarm.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblDewAlarm.Location = new System.Drawing.Point(623, 144);
            this.lblDewAlarm.Name = "lblDewAlarm";
            this.lblDewAlarm.Size = new System.Drawing.Size(195, 24);
            this.lblDewAlarm.TabIndex = 713;
            this.lblDewAlarm.Text = "结露异常";
            this.lblDewAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label35
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label35.Location = new System.Drawing.Point(623, 57);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(179, 24);
            this.label35.TabIndex = 714;
            this.label35.Text = "散射光2报警";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label34
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label34.Location = new System.Drawing.Point(623, 28);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(179, 24);
            this.label34.TabIndex = 715;
            this.label34.Text = "散射光1报警";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // panel65
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label60);
            this.panel65.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel65.Location = new System.Drawing.Point(99, 421);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(169, 38);
            this.panel65.TabIndex = 697;
            // label60
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.Location = new System.Drawing.Point(0, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(167, 36);
            this.label60.TabIndex = 222;
            this.label60.Text = "换水报警使能";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel64
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.myBtnWaterAlarm);
            this.panel64.Location = new System.Drawing.Point(267, 421);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(80, 38);
            this.panel64.TabIndex = 698;
            // myBtnWaterAlarm
            this.myBtnWaterAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterAlarm.Checked = false;
            this.myBtnWaterAlarm.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnWaterAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnWaterAlarm.Location = new System.Drawing.Point(-5, 0);
            this.myBtnWaterAlarm.Name = "myBtnWaterAlarm";
            this.myBtnWaterAlarm.Size = new System.Drawing.Size(88, 36);
            this.myBtnWaterAlarm.TabIndex = 1;
            this.myBtnWaterAlarm.Click += new System.EventHandler(this.myBtn_Click);
            // panel61
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.lblAuto);
            this.panel61.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel61.Location = new System.Drawing.Point(99, 337);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(169, 38);
            this.panel61.TabIndex = 697;
            // lblAuto
            this.lblAuto.BackColor = System.Drawing.Color.Transparent;
            this.lblAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAuto.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAuto.Location = new System.Drawing.Point(0, 0);
            this.lblAuto.Name = "lblAuto";
            this.lblAuto.Size = new System.Drawing.Size(167, 36);
            this.lblAuto.TabIndex = 222;
            this.lblAuto.Text = "功率自校准使能";
            this.lblAuto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel63
            this.panel63.BackColor = System.Drawing.Color.Transparent;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label59);
            this.panel63.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel63.Location = new System.Drawing.Point(99, 463);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(169, 38);
            this.panel63.TabIndex = 697;
            // label59
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.Location = new System.Drawing.Point(0, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(167, 36);
            this.label59.TabIndex = 222;
            this.label59.Text = "换水预警使能";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel51
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.myBtnPowerCalibration);
            this.panel51.Location = new System.Drawing.Point(267, 337);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(80, 38);
            this.panel51.TabIndex = 698;
            // myBtnPowerCalibration
            this.myBtnPowerCalibration.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerCalibration.Checked = false;
            this.myBtnPowerCalibration.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnPowerCalibration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerCalibration.Location = new System.Drawing.Point(-5, 0);
            this.myBtnPowerCalibration.Name = "myBtnPowerCalibration";
            this.myBtnPowerCalibration.Size = new System.Drawing.Size(88, 36);
            this.myBtnPowerCalibration.TabIndex = 1;
            this.myBtnPowerCalibration.Click += new System.EventHandler(this.myBtn_Click);
        }

      
    }
}
