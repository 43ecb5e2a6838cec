/*
 * Finishes laying out the slave module's state icons and pump readout tab, then resumes layout.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM4000
{
    public partial class CtrSlaveModule : UserControl
    {
        /// <summary>
        /// Also starts a timer that calls tmr_ShowState_Tick every 200 ms.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrSlaveModule));
            this.pbStateACDC2Output.Location = new System.Drawing.Point(255, 159);
            this.pbStateACDC2Output.Name = "pbStateACDC2Output";
            this.pbStateACDC2Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC2Output.TabIndex = 89;
            this.pbStateACDC2Output.TabStop = false;
            // 
            // pbStateDCDCON
            // 
            this.pbStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCON.Image")));
            this.pbStateDCDCON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateDCDCON.Location = new System.Drawing.Point(24, 188);
            this.pbStateDCDCON.Name = "pbStateDCDCON";
            this.pbStateDCDCON.Size = new System.Drawing.Size(24, 24);
            this.pbStateDCDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateDCDCON.TabIndex = 92;
            this.pbStateDCDCON.TabStop = false;
            // 
            // pbStateHighReflect4
            // 
            this.pbStateHighReflect4.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflect4.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHighReflect4.Image")));
            this.pbStateHighReflect4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHighReflect4.Location = new System.Drawing.Point(756, 101);
            this.pbStateHighReflect4.Name = "pbStateHighReflect4";
            this.pbStateHighReflect4.Size = new System.Drawing.Size(24, 24);
            this.pbStateHighReflect4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHighReflect4.TabIndex = 86;
            this.pbStateHighReflect4.TabStop = false;
            // 
            // pbStateACDC1Output
            // 
            this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1Output.Image")));
            this.pbStateACDC1Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC1Output.Location = new System.Drawing.Point(255, 130);
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC1Output.TabIndex = 87;
            this.pbStateACDC1Output.TabStop = false;
            // 
            // pbStateACDC4OutputVoltage
            // 
            this.pbStateACDC4OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC4OutputVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC4OutputVoltage.Image")));
            this.pbStateACDC4OutputVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC4OutputVoltage.Location = new System.Drawing.Point(499, 101);
            this.pbStateACDC4OutputVoltage.Name = "pbStateACDC4OutputVoltage";
            this.pbStateACDC4OutputVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC4OutputVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC4OutputVoltage.TabIndex = 86;
            this.pbStateACDC4OutputVoltage.TabStop = false;
            // 
            // pbStateACDCON
            // 
            this.pbStateACDCON.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDCON.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDCON.Image")));
            this.pbStateACDCON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDCON.Location = new System.Drawing.Point(24, 159);
            this.pbStateACDCON.Name = "pbStateACDCON";
            this.pbStateACDCON.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDCON.TabIndex = 89;
            this.pbStateACDCON.TabStop = false;
            // 
            // pbStateHighReflect3
            // 
            this.pbStateHighReflect3.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflect3.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHighReflect3.Image")));
            this.pbStateHighReflect3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHighReflect3.Location = new System.Drawing.Point(756, 72);
            this.pbStateHighReflect3.Name = "pbStateHighReflect3";
            this.pbStateHighReflect3.Size = new System.Drawing.Size(24, 24);
            this.pbStateHighReflect3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHighReflect3.TabIndex = 85;
            this.pbStateHighReflect3.TabStop = false;
            // 
            // pbStateACDC4Input
            // 
            this.pbStateACDC4Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC4Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC4Input.Image")));
            this.pbStateACDC4Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC4Input.Location = new System.Drawing.Point(255, 101);
            this.pbStateACDC4Input.Name = "pbStateACDC4Input";
            this.pbStateACDC4Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC4Input.TabIndex = 86;
            this.pbStateACDC4Input.TabStop = false;
            // 
            // pbStateACDC3OutputVoltage
            // 
            this.pbStateACDC3OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC3OutputVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3OutputVoltage.Image")));
            this.pbStateACDC3OutputVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC3OutputVoltage.Location = new System.Drawing.Point(499, 72);
            this.pbStateACDC3OutputVoltage.Name = "pbStateACDC3OutputVoltage";
            this.pbStateACDC3OutputVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC3OutputVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC3OutputVoltage.TabIndex = 85;
            this.pbStateACDC3OutputVoltage.TabStop = false;
            // 
            // pbStateLaserONFromMaster
            // 
            this.pbStateLaserONFromMaster.BackColor = System.Drawing.Color.Transparent;
            this.pbStateLaserONFromMaster.Image = ((System.Drawing.Image)(resources.GetObject("pbStateLaserONFromMaster.Image")));
            this.pbStateLaserONFromMaster.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateLaserONFromMaster.Location = new System.Drawing.Point(24, 130);
            this.pbStateLaserONFromMaster.Name = "pbStateLaserONFromMaster";
            this.pbStateLaserONFromMaster.Size = new System.Drawing.Size(24, 24);
            this.pbStateLaserONFromMaster.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateLaserONFromMaster.TabIndex = 87;
            this.pbStateLaserONFromMaster.TabStop = false;
            // 
            // pbStateHighReflect2
            // 
            this.pbStateHighReflect2.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHighReflect2.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHighReflect2.Image")));
            this.pbStateHighReflect2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHighReflect2.Location = new System.Drawing.Point(756, 43);
            this.pbStateHighReflect2.Name = "pbStateHighReflect2";
            this.pbStateHighReflect2.Size = new System.Drawing.Size(24, 24);
            this.pbStateHighReflect2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHighReflect2.TabIndex = 88;
            this.pbStateHighReflect2.TabStop = false;
            // 
            // pbStateACDC3Input
            // 
            this.pbStateACDC3Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC3Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3Input.Image")));
            this.pbStateACDC3Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC3Input.Location = new System.Drawing.Point(255, 72);
            this.pbStateACDC3Input.Name = "pbStateACDC3Input";
            this.pbStateACDC3Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC3Input.TabIndex = 85;
            this.pbStateACDC3Input.TabStop = false;
            // 
            // pbStateACDC2OutputVoltage
            // 
            this.pbStateACDC2OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2OutputVoltage.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2OutputVoltage.Image")));
            this.pbStateACDC2OutputVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC2OutputVoltage.Location = new System.Drawing.Point(499, 43);
            this.pbStateACDC2OutputVoltage.Name = "pbStateACDC2OutputVoltage";
            this.pbStateACDC2OutputVoltage.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC2OutputVoltage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC2OutputVoltage.TabIndex = 88;
            this.pbStateACDC2OutputVoltage.TabStop = false;
            // 
            // pbStateEmergency
            // 
            this.pbStateEmergency.BackColor = System.Drawing.Color.Transparent;
            this.pbStateEmergency.Image = ((System.Drawing.Image)(resources.GetObject("pbStateEmergency.Image")));
            this.pbStateEmergency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateEmergency.Location = new System.Drawing.Point(24, 101);
            this.pbStateEmergency.Name = "pbStateEmergency";
            this.pbStateEmergency.Size = new System.Drawing.Size(24, 24);
            this.pbStateEmergency.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateEmergency.TabIndex = 86;
            this.pbStateEmergency.TabStop = false;
            // 
            // pbStateACDC2Input
            // 
            this.pbStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2Input.Image")));
            this.pbStateACDC2Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC2Input.Location = new System.Drawing.Point(255, 43);
            this.pbStateACDC2Input.Name = "pbStateACDC2Input";
            this.pbStateACDC2Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC2Input.TabIndex = 88;
            this.pbStateACDC2Input.TabStop = false;
            // 
            // pbStatePower
            // 
            this.pbStatePower.BackColor = System.Drawing.Color.Transparent;
            this.pbStatePower.Image = ((System.Drawing.Image)(resources.GetObject("pbStatePower.Image")));
            this.pbStatePower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStatePower.Location = new System.Drawing.Point(24, 72);
            this.pbStatePower.Name = "pbStatePower";
            this.pbStatePower.Size = new System.Drawing.Size(24, 24);
            this.pbStatePower.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatePower.TabIndex = 85;
            this.pbStatePower.TabStop = false;
            // 
            // pbStateAlarm
            // 
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbStateAlarm.Image")));
            this.pbStateAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateAlarm.Location = new System.Drawing.Point(24, 43);
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbStateAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateAlarm.TabIndex = 88;
            this.pbStateAlarm.TabStop = false;
            // 
            // tabItem_State
            // 
            this.tabItem_State.AttachedControl = this.tabCtrState;
            this.tabItem_State.Name = "tabItem_State";
            this.tabItem_State.Text = "状态信息";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(tbOpticalHumidity);
            this.tabControlPanel1.Controls.Add(lblTitleOpticalHumidity);
            this.tabControlPanel1.Controls.Add(tbPumpPower14);
            this.tabControlPanel1.Controls.Add(tbPumpTemp14);
            this.tabControlPanel1.Controls.Add(tbPumpPower10);
            this.tabControlPanel1.Controls.Add(tbPumpTemp10);
            this.tabControlPanel1.Controls.Add(tbPumpPower12);
            this.tabControlPanel1.Controls.Add(tbPumpTemp12);
            this.tabControlPanel1.Controls.Add(tbPumpPower8);
            this.tabControlPanel1.Controls.Add(tbPumpTemp8);
            this.tabControlPanel1.Controls.Add(tbPumpPower4);
            this.tabControlPanel1.Controls.Add(tbPumpTemp4);
            this.tabControlPanel1.Controls.Add(tbPumpPower6);
            this.tabControlPanel1.Controls.Add(tbPumpTemp6);
            this.tabControlPanel1.Controls.Add(tbPumpPower2);
            this.tabControlPanel1.Controls.Add(tbPumpTemp2);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower14);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp14);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower10);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp10);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower12);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp12);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower8);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp8);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower4);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp4);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower6);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp6);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower2);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp2);
            this.tabControlPanel1.Controls.Add(tbPumpPower13);
            this.tabControlPanel1.Controls.Add(tbPumpTemp13);
            this.tabControlPanel1.Controls.Add(tbPumpPower9);
            this.tabControlPanel1.Controls.Add(tbPumpTemp9);
            this.tabControlPanel1.Controls.Add(tbPumpPower11);
            this.tabControlPanel1.Controls.Add(tbPumpTemp11);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower13);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp13);
            this.tabControlPanel1.Controls.Add(tbPumpPower7);
            this.tabControlPanel1.Controls.Add(tbPumpTemp7);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower9);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp9);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower11);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp11);
            this.tabControlPanel1.Controls.Add(tbPumpPower3);
            this.tabControlPanel1.Controls.Add(tbPumpTemp3);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower7);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp7);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower3);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp3);
            this.tabControlPanel1.Controls.Add(tbPumpPower5);
            this.tabControlPanel1.Controls.Add(tbPumpTemp5);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower5);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp5);
            this.tabControlPanel1.Controls.Add(tbPumpPower1);
            this.tabControlPanel1.Controls.Add(lblTitlePumpPower1);
            this.tabControlPanel1.Controls.Add(tbPumpTemp1);
            this.tabControlPanel1.Controls.Add(lblTitlePumpTemp1);
            this.tabControlPanel1.Controls.Add(tbOpticalTemp);
            this.tabControlPanel1.Controls.Add(lblTitleOpticalTemp);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1006, 439);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 4;
            this.tabControlPanel1.TabItem = tabItem_Pump;

            // 
            // tbOpticalHumidity
            // 
            tbOpticalHumidity.Location = new System.Drawing.Point(444, 10);
            tbOpticalHumidity.Name = "tbOpticalHumidity";
            tbOpticalHumidity.Size = new System.Drawing.Size(57, 29);
            tbOpticalHumidity.TabIndex = 118;
            // 
            // lblTitleOpticalHumidity
            // 
            lblTitleOpticalHumidity.BackColor = System.Drawing.Color.Transparent;
            lblTitleOpticalHumidity.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitleOpticalHumidity.Location = new System.Drawing.Point(265, 14);
            lblTitleOpticalHumidity.Name = "lblTitleOpticalHumidity";
            lblTitleOpticalHumidity.Size = new System.Drawing.Size(178, 20);
            lblTitleOpticalHumidity.TabIndex = 117;
            lblTitleOpticalHumidity.Text = "光学模块湿度[%]";
            lblTitleOpticalHumidity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpPower14
            // 
            tbPumpPower14.Location = new System.Drawing.Point(939, 176);
            tbPumpPower14.Name = "tbPumpPower14";
            tbPumpPower14.Size = new System.Drawing.Size(57, 29);
            tbPumpPower14.TabIndex = 118;
            // 
            // tbPumpTemp14
            // 
            tbPumpTemp14.Location = new System.Drawing.Point(444, 176);
            tbPumpTemp14.Name = "tbPumpTemp14";
            tbPumpTemp14.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp14.TabIndex = 118;
            // 
            // tbPumpPower10
            // 
            tbPumpPower10.Location = new System.Drawing.Point(694, 386);
            tbPumpPower10.Name = "tbPumpPower10";
            tbPumpPower10.Size = new System.Drawing.Size(57, 29);
            tbPumpPower10.TabIndex = 118;
            // 
            // tbPumpTemp10
            // 
            tbPumpTemp10.Location = new System.Drawing.Point(199, 386);
            tbPumpTemp10.Name = "tbPumpTemp10";
            tbPumpTemp10.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp10.TabIndex = 118;
            // 
            // tbPumpPower12
            // 
            tbPumpPower12.Location = new System.Drawing.Point(939, 106);
            tbPumpPower12.Name = "tbPumpPower12";
            tbPumpPower12.Size = new System.Drawing.Size(57, 29);
            tbPumpPower12.TabIndex = 118;
            // 
            // tbPumpTemp12
            // 
            tbPumpTemp12.Location = new System.Drawing.Point(444, 106);
            tbPumpTemp12.Name = "tbPumpTemp12";
            tbPumpTemp12.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp12.TabIndex = 118;
            // 
            // tbPumpPower8
            // 
            tbPumpPower8.Location = new System.Drawing.Point(694, 316);
            tbPumpPower8.Name = "tbPumpPower8";
            tbPumpPower8.Size = new System.Drawing.Size(57, 29);
            tbPumpPower8.TabIndex = 118;
            // 
            // tbPumpTemp8
            // 
            tbPumpTemp8.Location = new System.Drawing.Point(199, 316);
            tbPumpTemp8.Name = "tbPumpTemp8";
            tbPumpTemp8.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp8.TabIndex = 118;
            // 
            // tbPumpPower4
            // 
            tbPumpPower4.Location = new System.Drawing.Point(694, 176);
            tbPumpPower4.Name = "tbPumpPower4";
            tbPumpPower4.Size = new System.Drawing.Size(57, 29);
            tbPumpPower4.TabIndex = 118;
            // 
            // tbPumpTemp4
            // 
            tbPumpTemp4.Location = new System.Drawing.Point(199, 176);
            tbPumpTemp4.Name = "tbPumpTemp4";
            tbPumpTemp4.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp4.TabIndex = 118;
            // 
            // tbPumpPower6
            // 
            tbPumpPower6.Location = new System.Drawing.Point(694, 246);
            tbPumpPower6.Name = "tbPumpPower6";
            tbPumpPower6.Size = new System.Drawing.Size(57, 29);
            tbPumpPower6.TabIndex = 118;
            // 
            // tbPumpTemp6
            // 
            tbPumpTemp6.Location = new System.Drawing.Point(199, 246);
            tbPumpTemp6.Name = "tbPumpTemp6";
            tbPumpTemp6.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp6.TabIndex = 118;
            // 
            // tbPumpPower2
            // 
            tbPumpPower2.Location = new System.Drawing.Point(694, 106);
            tbPumpPower2.Name = "tbPumpPower2";
            tbPumpPower2.Size = new System.Drawing.Size(57, 29);
            tbPumpPower2.TabIndex = 118;
            // 
            // tbPumpTemp2
            // 
            tbPumpTemp2.Location = new System.Drawing.Point(199, 106);
            tbPumpTemp2.Name = "tbPumpTemp2";
            tbPumpTemp2.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp2.TabIndex = 118;
            // 
            // lblTitlePumpPower14
            // 
            lblTitlePumpPower14.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower14.Location = new System.Drawing.Point(760, 180);
            lblTitlePumpPower14.Name = "lblTitlePumpPower14";
            lblTitlePumpPower14.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower14.TabIndex = 117;
            lblTitlePumpPower14.Text = "泵浦功率14[V]";
            lblTitlePumpPower14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp14
            // 
            lblTitlePumpTemp14.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp14.Location = new System.Drawing.Point(265, 180);
            lblTitlePumpTemp14.Name = "lblTitlePumpTemp14";
            lblTitlePumpTemp14.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp14.TabIndex = 117;
            lblTitlePumpTemp14.Text = "泵浦温度14[℃]";
            lblTitlePumpTemp14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower10
            // 
            lblTitlePumpPower10.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower10.Location = new System.Drawing.Point(515, 390);
            lblTitlePumpPower10.Name = "lblTitlePumpPower10";
            lblTitlePumpPower10.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower10.TabIndex = 117;
            lblTitlePumpPower10.Text = "泵浦功率10[V]";
            lblTitlePumpPower10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp10
            // 
            lblTitlePumpTemp10.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp10.Location = new System.Drawing.Point(20, 390);
            lblTitlePumpTemp10.Name = "lblTitlePumpTemp10";
            lblTitlePumpTemp10.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp10.TabIndex = 117;
            lblTitlePumpTemp10.Text = "泵浦温度10[℃]";
            lblTitlePumpTemp10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower12
            // 
            lblTitlePumpPower12.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower12.Location = new System.Drawing.Point(760, 110);
            lblTitlePumpPower12.Name = "lblTitlePumpPower12";
            lblTitlePumpPower12.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower12.TabIndex = 117;
            lblTitlePumpPower12.Text = "泵浦功率12[V]";
            lblTitlePumpPower12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp12
            // 
            lblTitlePumpTemp12.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp12.Location = new System.Drawing.Point(265, 110);
            lblTitlePumpTemp12.Name = "lblTitlePumpTemp12";
            lblTitlePumpTemp12.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp12.TabIndex = 117;
            lblTitlePumpTemp12.Text = "泵浦温度12[℃]";
            lblTitlePumpTemp12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower8
            // 
            lblTitlePumpPower8.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower8.Location = new System.Drawing.Point(515, 320);
            lblTitlePumpPower8.Name = "lblTitlePumpPower8";
            lblTitlePumpPower8.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower8.TabIndex = 117;
            lblTitlePumpPower8.Text = "泵浦功率8[V]";
            lblTitlePumpPower8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp8
            // 
            lblTitlePumpTemp8.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp8.Location = new System.Drawing.Point(20, 320);
            lblTitlePumpTemp8.Name = "lblTitlePumpTemp8";
            lblTitlePumpTemp8.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp8.TabIndex = 117;
            lblTitlePumpTemp8.Text = "泵浦温度8[℃]";
            lblTitlePumpTemp8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower4
            // 
            lblTitlePumpPower4.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower4.Location = new System.Drawing.Point(515, 180);
            lblTitlePumpPower4.Name = "lblTitlePumpPower4";
            lblTitlePumpPower4.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower4.TabIndex = 117;
            lblTitlePumpPower4.Text = "泵浦功率4[V]";
            lblTitlePumpPower4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp4
            // 
            lblTitlePumpTemp4.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp4.Location = new System.Drawing.Point(20, 180);
            lblTitlePumpTemp4.Name = "lblTitlePumpTemp4";
            lblTitlePumpTemp4.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp4.TabIndex = 117;
            lblTitlePumpTemp4.Text = "泵浦温度4[℃]";
            lblTitlePumpTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower6
            // 
            lblTitlePumpPower6.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower6.Location = new System.Drawing.Point(515, 250);
            lblTitlePumpPower6.Name = "lblTitlePumpPower6";
            lblTitlePumpPower6.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower6.TabIndex = 117;
            lblTitlePumpPower6.Text = "泵浦功率6[V]";
            lblTitlePumpPower6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp6
            // 
            lblTitlePumpTemp6.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp6.Location = new System.Drawing.Point(20, 250);
            lblTitlePumpTemp6.Name = "lblTitlePumpTemp6";
            lblTitlePumpTemp6.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp6.TabIndex = 117;
            lblTitlePumpTemp6.Text = "泵浦温度6[℃]";
            lblTitlePumpTemp6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower2
            // 
            lblTitlePumpPower2.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower2.Location = new System.Drawing.Point(515, 110);
            lblTitlePumpPower2.Name = "lblTitlePumpPower2";
            lblTitlePumpPower2.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower2.TabIndex = 117;
            lblTitlePumpPower2.Text = "泵浦功率2[V]";
            lblTitlePumpPower2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp2
            // 
            lblTitlePumpTemp2.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp2.Location = new System.Drawing.Point(20, 110);
            lblTitlePumpTemp2.Name = "lblTitlePumpTemp2";
            lblTitlePumpTemp2.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp2.TabIndex = 117;
            lblTitlePumpTemp2.Text = "泵浦温度2[℃]";
            lblTitlePumpTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpPower13
            // 
            tbPumpPower13.Location = new System.Drawing.Point(939, 141);
            tbPumpPower13.Name = "tbPumpPower13";
            tbPumpPower13.Size = new System.Drawing.Size(57, 29);
            tbPumpPower13.TabIndex = 118;
            // 
            // tbPumpTemp13
            // 
            tbPumpTemp13.Location = new System.Drawing.Point(444, 141);
            tbPumpTemp13.Name = "tbPumpTemp13";
            tbPumpTemp13.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp13.TabIndex = 118;
            // 
            // tbPumpPower9
            // 
            tbPumpPower9.Location = new System.Drawing.Point(694, 351);
            tbPumpPower9.Name = "tbPumpPower9";
            tbPumpPower9.Size = new System.Drawing.Size(57, 29);
            tbPumpPower9.TabIndex = 118;
            // 
            // tbPumpTemp9
            // 
            tbPumpTemp9.Location = new System.Drawing.Point(199, 351);
            tbPumpTemp9.Name = "tbPumpTemp9";
            tbPumpTemp9.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp9.TabIndex = 118;
            // 
            // tbPumpPower11
            // 
            tbPumpPower11.Location = new System.Drawing.Point(939, 71);
            tbPumpPower11.Name = "tbPumpPower11";
            tbPumpPower11.Size = new System.Drawing.Size(57, 29);
            tbPumpPower11.TabIndex = 118;
            // 
            // tbPumpTemp11
            // 
            tbPumpTemp11.Location = new System.Drawing.Point(444, 71);
            tbPumpTemp11.Name = "tbPumpTemp11";
            tbPumpTemp11.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp11.TabIndex = 118;
            // 
            // lblTitlePumpPower13
            // 
            lblTitlePumpPower13.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower13.Location = new System.Drawing.Point(760, 145);
            lblTitlePumpPower13.Name = "lblTitlePumpPower13";
            lblTitlePumpPower13.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower13.TabIndex = 117;
            lblTitlePumpPower13.Text = "泵浦功率13[V]";
            lblTitlePumpPower13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp13
            // 
            lblTitlePumpTemp13.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp13.Location = new System.Drawing.Point(265, 145);
            lblTitlePumpTemp13.Name = "lblTitlePumpTemp13";
            lblTitlePumpTemp13.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp13.TabIndex = 117;
            lblTitlePumpTemp13.Text = "泵浦温度13[℃]";
            lblTitlePumpTemp13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpPower7
            // 
            tbPumpPower7.Location = new System.Drawing.Point(694, 281);
            tbPumpPower7.Name = "tbPumpPower7";
            tbPumpPower7.Size = new System.Drawing.Size(57, 29);
            tbPumpPower7.TabIndex = 118;
            // 
            // tbPumpTemp7
            // 
            tbPumpTemp7.Location = new System.Drawing.Point(199, 281);
            tbPumpTemp7.Name = "tbPumpTemp7";
            tbPumpTemp7.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp7.TabIndex = 118;
            // 
            // lblTitlePumpPower9
            // 
            lblTitlePumpPower9.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower9.Location = new System.Drawing.Point(515, 355);
            lblTitlePumpPower9.Name = "lblTitlePumpPower9";
            lblTitlePumpPower9.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower9.TabIndex = 117;
            lblTitlePumpPower9.Text = "泵浦功率9[V]";
            lblTitlePumpPower9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp9
            // 
            lblTitlePumpTemp9.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp9.Location = new System.Drawing.Point(20, 355);
            lblTitlePumpTemp9.Name = "lblTitlePumpTemp9";
            lblTitlePumpTemp9.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp9.TabIndex = 117;
            lblTitlePumpTemp9.Text = "泵浦温度9[℃]";
            lblTitlePumpTemp9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower11
            // 
            lblTitlePumpPower11.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower11.Location = new System.Drawing.Point(760, 75);
            lblTitlePumpPower11.Name = "lblTitlePumpPower11";
            lblTitlePumpPower11.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower11.TabIndex = 117;
            lblTitlePumpPower11.Text = "泵浦功率11[V]";
            lblTitlePumpPower11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp11
            // 
            lblTitlePumpTemp11.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp11.Location = new System.Drawing.Point(265, 75);
            lblTitlePumpTemp11.Name = "lblTitlePumpTemp11";
            lblTitlePumpTemp11.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp11.TabIndex = 117;
            lblTitlePumpTemp11.Text = "泵浦温度11[℃]";
            lblTitlePumpTemp11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpPower3
            // 
            tbPumpPower3.Location = new System.Drawing.Point(694, 141);
            tbPumpPower3.Name = "tbPumpPower3";
            tbPumpPower3.Size = new System.Drawing.Size(57, 29);
            tbPumpPower3.TabIndex = 118;
            // 
            // tbPumpTemp3
            // 
            tbPumpTemp3.Location = new System.Drawing.Point(199, 141);
            tbPumpTemp3.Name = "tbPumpTemp3";
            tbPumpTemp3.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp3.TabIndex = 118;
            // 
            // lblTitlePumpPower7
            // 
            lblTitlePumpPower7.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower7.Location = new System.Drawing.Point(515, 285);
            lblTitlePumpPower7.Name = "lblTitlePumpPower7";
            lblTitlePumpPower7.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower7.TabIndex = 117;
            lblTitlePumpPower7.Text = "泵浦功率7[V]";
            lblTitlePumpPower7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp7
            // 
            lblTitlePumpTemp7.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp7.Location = new System.Drawing.Point(20, 285);
            lblTitlePumpTemp7.Name = "lblTitlePumpTemp7";
            lblTitlePumpTemp7.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp7.TabIndex = 117;
            lblTitlePumpTemp7.Text = "泵浦温度7[℃]";
            lblTitlePumpTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpPower3
            // 
            lblTitlePumpPower3.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower3.Location = new System.Drawing.Point(515, 145);
            lblTitlePumpPower3.Name = "lblTitlePumpPower3";
            lblTitlePumpPower3.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower3.TabIndex = 117;
            lblTitlePumpPower3.Text = "泵浦功率3[V]";
            lblTitlePumpPower3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp3
            // 
            lblTitlePumpTemp3.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp3.Location = new System.Drawing.Point(20, 145);
            lblTitlePumpTemp3.Name = "lblTitlePumpTemp3";
            lblTitlePumpTemp3.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp3.TabIndex = 117;
            lblTitlePumpTemp3.Text = "泵浦温度3[℃]";
            lblTitlePumpTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpPower5
            // 
            tbPumpPower5.Location = new System.Drawing.Point(694, 211);
            tbPumpPower5.Name = "tbPumpPower5";
            tbPumpPower5.Size = new System.Drawing.Size(57, 29);
            tbPumpPower5.TabIndex = 118;
            // 
            // tbPumpTemp5
            // 
            tbPumpTemp5.Location = new System.Drawing.Point(199, 211);
            tbPumpTemp5.Name = "tbPumpTemp5";
            tbPumpTemp5.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp5.TabIndex = 118;
            // 
            // lblTitlePumpPower5
            // 
            lblTitlePumpPower5.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower5.Location = new System.Drawing.Point(515, 215);
            lblTitlePumpPower5.Name = "lblTitlePumpPower5";
            lblTitlePumpPower5.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower5.TabIndex = 117;
            lblTitlePumpPower5.Text = "泵浦功率5[V]";
            lblTitlePumpPower5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePumpTemp5
            // 
            lblTitlePumpTemp5.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp5.Location = new System.Drawing.Point(20, 215);
            lblTitlePumpTemp5.Name = "lblTitlePumpTemp5";
            lblTitlePumpTemp5.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp5.TabIndex = 117;
            lblTitlePumpTemp5.Text = "泵浦温度5[℃]";
            lblTitlePumpTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpPower1
            // 
            tbPumpPower1.Location = new System.Drawing.Point(694, 71);
            tbPumpPower1.Name = "tbPumpPower1";
            tbPumpPower1.Size = new System.Drawing.Size(57, 29);
            tbPumpPower1.TabIndex = 118;
            // 
            // lblTitlePumpPower1
            // 
            lblTitlePumpPower1.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpPower1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpPower1.Location = new System.Drawing.Point(515, 75);
            lblTitlePumpPower1.Name = "lblTitlePumpPower1";
            lblTitlePumpPower1.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpPower1.TabIndex = 117;
            lblTitlePumpPower1.Text = "泵浦功率1[V]";
            lblTitlePumpPower1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPumpTemp1
            // 
            tbPumpTemp1.Location = new System.Drawing.Point(199, 71);
            tbPumpTemp1.Name = "tbPumpTemp1";
            tbPumpTemp1.Size = new System.Drawing.Size(57, 29);
            tbPumpTemp1.TabIndex = 118;
            // 
            // lblTitlePumpTemp1
            // 
            lblTitlePumpTemp1.BackColor = System.Drawing.Color.Transparent;
            lblTitlePumpTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitlePumpTemp1.Location = new System.Drawing.Point(20, 75);
            lblTitlePumpTemp1.Name = "lblTitlePumpTemp1";
            lblTitlePumpTemp1.Size = new System.Drawing.Size(178, 20);
            lblTitlePumpTemp1.TabIndex = 117;
            lblTitlePumpTemp1.Text = "泵浦温度1[℃]";
            lblTitlePumpTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbOpticalTemp
            // 
            tbOpticalTemp.Location = new System.Drawing.Point(199, 10);
            tbOpticalTemp.Name = "tbOpticalTemp";
            tbOpticalTemp.Size = new System.Drawing.Size(57, 29);
            tbOpticalTemp.TabIndex = 118;
            // 
            // lblTitleOpticalTemp
            // 
            lblTitleOpticalTemp.BackColor = System.Drawing.Color.Transparent;
            lblTitleOpticalTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            lblTitleOpticalTemp.Location = new System.Drawing.Point(20, 14);
            lblTitleOpticalTemp.Name = "lblTitleOpticalTemp";
            lblTitleOpticalTemp.Size = new System.Drawing.Size(178, 20);
            lblTitleOpticalTemp.TabIndex = 117;
            lblTitleOpticalTemp.Text = "光学模块温度[℃]";
            lblTitleOpticalTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tabItem_Pump.AttachedControl = this.tabControlPanel1;
            this.tabItem_Pump.Name = "tabItem_Pump";
            this.tabItem_Pump.Text = "光学状态";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            //
            // CtrSlaveModule
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlSlave);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrSlaveModule";
            this.Size = new System.Drawing.Size(1006, 472);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSlave)).EndInit();
            this.tabControlSlave.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.tabCtrAlarm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4InputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2InputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3OutputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2UnderVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1InputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2DetecShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1UnderVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3InputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2OutputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSeedDCDCAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4UnderVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflect4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4OutputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3UnderVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1DetecShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerCommunicateTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowDetectAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowDetectAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1OutputAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2DetecBreakCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp2Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1DetecBreakCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTemp1Low)).EndInit();
            this.tabCtrState.ResumeLayout(false);
            this.tabCtrState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarmLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1OutputVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAmpDCDC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4OutputVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3OutputVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserONFromMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHighReflect2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2OutputVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
