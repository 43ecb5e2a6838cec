using DevComponents.Editors;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Management;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace LCM4000
{
    public partial class FormMain
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            // 
            // pbProgramComplete
            // 
            this.pbProgramComplete.Size = new System.Drawing.Size(24, 24);
            this.pbProgramComplete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramComplete.TabIndex = 117;
            this.pbProgramComplete.TabStop = false;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label196.Location = new System.Drawing.Point(427, 243);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(38, 20);
            this.label196.TabIndex = 113;
            this.label196.Text = "[ms]";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbFiberWaterFlow
            // 
            this.tbFiberWaterFlow.Location = new System.Drawing.Point(377, 270);
            this.tbFiberWaterFlow.Name = "tbFiberWaterFlow";
            this.tbFiberWaterFlow.Size = new System.Drawing.Size(51, 26);
            this.tbFiberWaterFlow.TabIndex = 114;
            // 
            // lblStateProgramExecut
            // 
            this.lblStateProgramExecut.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateProgramExecut.Location = new System.Drawing.Point(35, 266);
            this.lblStateProgramExecut.Name = "lblStateProgramExecut";
            this.lblStateProgramExecut.Size = new System.Drawing.Size(160, 24);
            this.lblStateProgramExecut.TabIndex = 118;
            this.lblStateProgramExecut.Text = "正在执行";
            // 
            // lblStateFiberWaterFlow
            // 
            this.lblStateFiberWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberWaterFlow.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFiberWaterFlow.Location = new System.Drawing.Point(201, 273);
            this.lblStateFiberWaterFlow.Name = "lblStateFiberWaterFlow";
            this.lblStateFiberWaterFlow.Size = new System.Drawing.Size(175, 20);
            this.lblStateFiberWaterFlow.TabIndex = 113;
            this.lblStateFiberWaterFlow.Text = "输出光缆水流量";
            this.lblStateFiberWaterFlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbProgramExecut
            // 
            this.pbProgramExecut.Image = ((System.Drawing.Image)(resources.GetObject("pbProgramExecut.Image")));
            this.pbProgramExecut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbProgramExecut.Location = new System.Drawing.Point(10, 266);
            this.pbProgramExecut.Name = "pbProgramExecut";
            this.pbProgramExecut.Size = new System.Drawing.Size(24, 24);
            this.pbProgramExecut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramExecut.TabIndex = 117;
            this.pbProgramExecut.TabStop = false;
            // 
            // tbFiberTemp
            // 
            this.tbFiberTemp.Location = new System.Drawing.Point(377, 330);
            this.tbFiberTemp.Name = "tbFiberTemp";
            this.tbFiberTemp.Size = new System.Drawing.Size(51, 26);
            this.tbFiberTemp.TabIndex = 114;
            // 
            // tbLaserWaterFlow
            // 
            this.tbLaserWaterFlow.Location = new System.Drawing.Point(377, 300);
            this.tbLaserWaterFlow.Name = "tbLaserWaterFlow";
            this.tbLaserWaterFlow.Size = new System.Drawing.Size(51, 26);
            this.tbLaserWaterFlow.TabIndex = 114;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label183.Location = new System.Drawing.Point(427, 273);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(58, 20);
            this.label183.TabIndex = 113;
            this.label183.Text = "[L/min]";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbInternalControlDuty
            // 
            this.tbInternalControlDuty.Location = new System.Drawing.Point(377, 210);
            this.tbInternalControlDuty.Name = "tbInternalControlDuty";
            this.tbInternalControlDuty.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlDuty.TabIndex = 114;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label24.Location = new System.Drawing.Point(427, 333);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 20);
            this.label24.TabIndex = 113;
            this.label24.Text = "[℃]";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbSlowControl
            // 
            this.pbSlowControl.BackColor = System.Drawing.Color.Transparent;
            this.pbSlowControl.Image = ((System.Drawing.Image)(resources.GetObject("pbSlowControl.Image")));
            this.pbSlowControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSlowControl.Location = new System.Drawing.Point(10, 206);
            this.pbSlowControl.Name = "pbSlowControl";
            this.pbSlowControl.Size = new System.Drawing.Size(24, 24);
            this.pbSlowControl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSlowControl.TabIndex = 137;
            this.pbSlowControl.TabStop = false;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label205.Location = new System.Drawing.Point(427, 303);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(58, 20);
            this.label205.TabIndex = 113;
            this.label205.Text = "[L/min]";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbProgramMode
            // 
            this.pbProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.pbProgramMode.Image = ((System.Drawing.Image)(resources.GetObject("pbProgramMode.Image")));
            this.pbProgramMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbProgramMode.Location = new System.Drawing.Point(10, 236);
            this.pbProgramMode.Name = "pbProgramMode";
            this.pbProgramMode.Size = new System.Drawing.Size(24, 24);
            this.pbProgramMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProgramMode.TabIndex = 94;
            this.pbProgramMode.TabStop = false;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label194.Location = new System.Drawing.Point(427, 213);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(31, 20);
            this.label194.TabIndex = 113;
            this.label194.Text = "[%]";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbCurrentDewPoint
            // 
            this.tbCurrentDewPoint.Location = new System.Drawing.Point(377, 120);
            this.tbCurrentDewPoint.Name = "tbCurrentDewPoint";
            this.tbCurrentDewPoint.Size = new System.Drawing.Size(51, 26);
            this.tbCurrentDewPoint.TabIndex = 114;
            // 
            // tbInternalControlFrequency
            // 
            this.tbInternalControlFrequency.Location = new System.Drawing.Point(377, 180);
            this.tbInternalControlFrequency.Name = "tbInternalControlFrequency";
            this.tbInternalControlFrequency.Size = new System.Drawing.Size(51, 26);
            this.tbInternalControlFrequency.TabIndex = 114;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label204.Location = new System.Drawing.Point(427, 123);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(33, 20);
            this.label204.TabIndex = 113;
            this.label204.Text = "[℃]";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateSlowControl
            // 
            this.lblStateSlowControl.BackColor = System.Drawing.Color.Transparent;
            this.lblStateSlowControl.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateSlowControl.Location = new System.Drawing.Point(35, 206);
            this.lblStateSlowControl.Name = "lblStateSlowControl";
            this.lblStateSlowControl.Size = new System.Drawing.Size(160, 24);
            this.lblStateSlowControl.TabIndex = 113;
            this.lblStateSlowControl.Text = "功率缓升缓降";
            this.lblStateSlowControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label192.Location = new System.Drawing.Point(427, 183);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(37, 20);
            this.label192.TabIndex = 113;
            this.label192.Text = "[Hz]";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateProgramMode
            // 
            this.lblStateProgramMode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateProgramMode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateProgramMode.Location = new System.Drawing.Point(35, 236);
            this.lblStateProgramMode.Name = "lblStateProgramMode";
            this.lblStateProgramMode.Size = new System.Drawing.Size(160, 24);
            this.lblStateProgramMode.TabIndex = 113;
            this.lblStateProgramMode.Text = "程序模式";
            this.lblStateProgramMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateInternalControlPulseWidth
            // 
            this.lblStateInternalControlPulseWidth.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlPulseWidth.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlPulseWidth.Location = new System.Drawing.Point(202, 243);
            this.lblStateInternalControlPulseWidth.Name = "lblStateInternalControlPulseWidth";
            this.lblStateInternalControlPulseWidth.Size = new System.Drawing.Size(174, 20);
            this.lblStateInternalControlPulseWidth.TabIndex = 113;
            this.lblStateInternalControlPulseWidth.Text = "出光脉宽";
            this.lblStateInternalControlPulseWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInsideHumidity
            // 
            this.tbInsideHumidity.Location = new System.Drawing.Point(377, 90);
            this.tbInsideHumidity.Name = "tbInsideHumidity";
            this.tbInsideHumidity.Size = new System.Drawing.Size(51, 26);
            this.tbInsideHumidity.TabIndex = 114;
            // 
            // lblStateInterlock2
            // 
            this.lblStateInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlock2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlock2.Location = new System.Drawing.Point(35, 176);
            this.lblStateInterlock2.Name = "lblStateInterlock2";
            this.lblStateInterlock2.Size = new System.Drawing.Size(160, 24);
            this.lblStateInterlock2.TabIndex = 113;
            this.lblStateInterlock2.Text = "Interlock2闭合";
            this.lblStateInterlock2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFiberTemp
            // 
            this.lblStateFiberTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFiberTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFiberTemp.Location = new System.Drawing.Point(201, 333);
            this.lblStateFiberTemp.Name = "lblStateFiberTemp";
            this.lblStateFiberTemp.Size = new System.Drawing.Size(175, 20);
            this.lblStateFiberTemp.TabIndex = 113;
            this.lblStateFiberTemp.Text = "输出光缆温度";
            this.lblStateFiberTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAnalogVoltage
            // 
            this.tbAnalogVoltage.Location = new System.Drawing.Point(377, 150);
            this.tbAnalogVoltage.Name = "tbAnalogVoltage";
            this.tbAnalogVoltage.Size = new System.Drawing.Size(51, 26);
            this.tbAnalogVoltage.TabIndex = 114;
            // 
            // lblStateLaserWaterFlow
            // 
            this.lblStateLaserWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblStateLaserWaterFlow.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateLaserWaterFlow.Location = new System.Drawing.Point(201, 303);
            this.lblStateLaserWaterFlow.Name = "lblStateLaserWaterFlow";
            this.lblStateLaserWaterFlow.Size = new System.Drawing.Size(175, 20);
            this.lblStateLaserWaterFlow.TabIndex = 113;
            this.lblStateLaserWaterFlow.Text = "激光器水流量";
            this.lblStateLaserWaterFlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInterlock1
            // 
            this.lblStateInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInterlock1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInterlock1.Location = new System.Drawing.Point(35, 146);
            this.lblStateInterlock1.Name = "lblStateInterlock1";
            this.lblStateInterlock1.Size = new System.Drawing.Size(160, 24);
            this.lblStateInterlock1.TabIndex = 113;
            this.lblStateInterlock1.Text = "Interlock1闭合";
            this.lblStateInterlock1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateInternalControlDuty
            // 
            this.lblStateInternalControlDuty.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlDuty.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlDuty.Location = new System.Drawing.Point(202, 213);
            this.lblStateInternalControlDuty.Name = "lblStateInternalControlDuty";
            this.lblStateInternalControlDuty.Size = new System.Drawing.Size(174, 20);
            this.lblStateInternalControlDuty.TabIndex = 113;
            this.lblStateInternalControlDuty.Text = "出光占空比";
            this.lblStateInternalControlDuty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label201.Location = new System.Drawing.Point(427, 93);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(31, 20);
            this.label201.TabIndex = 113;
            this.label201.Text = "[%]";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInterlock2
            // 
            this.pbInterlock2.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlock2.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlock2.Image")));
            this.pbInterlock2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlock2.Location = new System.Drawing.Point(10, 174);
            this.pbInterlock2.Name = "pbInterlock2";
            this.pbInterlock2.Size = new System.Drawing.Size(24, 24);
            this.pbInterlock2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlock2.TabIndex = 137;
            this.pbInterlock2.TabStop = false;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label190.Location = new System.Drawing.Point(427, 153);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(28, 20);
            this.label190.TabIndex = 113;
            this.label190.Text = "[V]";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInterlock1
            // 
            this.pbInterlock1.BackColor = System.Drawing.Color.Transparent;
            this.pbInterlock1.Image = ((System.Drawing.Image)(resources.GetObject("pbInterlock1.Image")));
            this.pbInterlock1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInterlock1.Location = new System.Drawing.Point(10, 145);
            this.pbInterlock1.Name = "pbInterlock1";
            this.pbInterlock1.Size = new System.Drawing.Size(24, 24);
            this.pbInterlock1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInterlock1.TabIndex = 137;
            this.pbInterlock1.TabStop = false;
            // 
            // lblStateCurrentDewPoint
            // 
            this.lblStateCurrentDewPoint.BackColor = System.Drawing.Color.Transparent;
            this.lblStateCurrentDewPoint.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateCurrentDewPoint.Location = new System.Drawing.Point(201, 123);
            this.lblStateCurrentDewPoint.Name = "lblStateCurrentDewPoint";
            this.lblStateCurrentDewPoint.Size = new System.Drawing.Size(175, 20);
            this.lblStateCurrentDewPoint.TabIndex = 113;
            this.lblStateCurrentDewPoint.Text = "露点";
            this.lblStateCurrentDewPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInternalControlFrequency
            // 
            this.lblStateInternalControlFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInternalControlFrequency.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInternalControlFrequency.Location = new System.Drawing.Point(202, 183);
            this.lblStateInternalControlFrequency.Name = "lblStateInternalControlFrequency";
            this.lblStateInternalControlFrequency.Size = new System.Drawing.Size(174, 20);
            this.lblStateInternalControlFrequency.TabIndex = 113;
            this.lblStateInternalControlFrequency.Text = "出光频率";
            this.lblStateInternalControlFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInsideTemp
            // 
            this.tbInsideTemp.Location = new System.Drawing.Point(377, 60);
            this.tbInsideTemp.Name = "tbInsideTemp";
            this.tbInsideTemp.Size = new System.Drawing.Size(51, 26);
            this.tbInsideTemp.TabIndex = 114;
            // 
            // lblStateInsideHumidity
            // 
            this.lblStateInsideHumidity.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInsideHumidity.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInsideHumidity.Location = new System.Drawing.Point(201, 93);
            this.lblStateInsideHumidity.Name = "lblStateInsideHumidity";
            this.lblStateInsideHumidity.Size = new System.Drawing.Size(175, 20);
            this.lblStateInsideHumidity.TabIndex = 113;
            this.lblStateInsideHumidity.Text = "机内环境湿度";
            this.lblStateInsideHumidity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label198.Location = new System.Drawing.Point(427, 63);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(33, 20);
            this.label198.TabIndex = 113;
            this.label198.Text = "[℃]";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateAnalogVoltage
            // 
            this.lblStateAnalogVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblStateAnalogVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateAnalogVoltage.Location = new System.Drawing.Point(202, 153);
            this.lblStateAnalogVoltage.Name = "lblStateAnalogVoltage";
            this.lblStateAnalogVoltage.Size = new System.Drawing.Size(174, 20);
            this.lblStateAnalogVoltage.TabIndex = 113;
            this.lblStateAnalogVoltage.Text = "外部0-10V";
            this.lblStateAnalogVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateInsideTemp
            // 
            this.lblStateInsideTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateInsideTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateInsideTemp.Location = new System.Drawing.Point(202, 63);
            this.lblStateInsideTemp.Name = "lblStateInsideTemp";
            this.lblStateInsideTemp.Size = new System.Drawing.Size(174, 20);
            this.lblStateInsideTemp.TabIndex = 113;
            this.lblStateInsideTemp.Text = "机内环境温度";
            this.lblStateInsideTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateEmergencyStop
            // 
            this.lblStateEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            this.lblStateEmergencyStop.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateEmergencyStop.Location = new System.Drawing.Point(35, 28);
            this.lblStateEmergencyStop.Name = "lblStateEmergencyStop";
            this.lblStateEmergencyStop.Size = new System.Drawing.Size(160, 24);
            this.lblStateEmergencyStop.TabIndex = 113;
            this.lblStateEmergencyStop.Text = "急停";
            this.lblStateEmergencyStop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            this.labelX65.Location = new System.Drawing.Point(28, 280);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(0, 0);
            this.labelX65.TabIndex = 140;
            // 
            // tabItemControl
            // 
            this.tabItemControl.AttachedControl = this.tabControlPanel1;
            this.tabItemControl.Name = "tabItemControl";
            this.tabItemControl.Text = "控制";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.ContainerDataAnalysis);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 15;
            this.tabControlPanel7.TabItem = this.tabItemDataAnalysis;
            // 
            // ContainerDataAnalysis
            // 
            this.ContainerDataAnalysis.AutoScroll = true;
            this.ContainerDataAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDataAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDataAnalysis.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerDataAnalysis.Location = new System.Drawing.Point(1, 1);
            this.ContainerDataAnalysis.Name = "ContainerDataAnalysis";
            this.ContainerDataAnalysis.Size = new System.Drawing.Size(1006, 472);
            this.ContainerDataAnalysis.TabIndex = 7;
            // 
            // tabItemDataAnalysis
            // 
            this.tabItemDataAnalysis.AttachedControl = this.tabControlPanel7;
            this.tabItemDataAnalysis.Name = "tabItemDataAnalysis";
            this.tabItemDataAnalysis.Text = "健康智能管理系统";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.ContainerDCDC);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 13;
            this.tabControlPanel5.TabItem = this.tabItemDCDC;
            // 
            // ContainerDCDC
            // 
            this.ContainerDCDC.AutoScroll = true;
            this.ContainerDCDC.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDCDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDCDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerDCDC.Location = new System.Drawing.Point(1, 1);
            this.ContainerDCDC.Name = "ContainerDCDC";
            this.ContainerDCDC.Size = new System.Drawing.Size(1006, 472);
            this.ContainerDCDC.TabIndex = 4;
            // 
            // tabItemDCDC
            // 
            this.tabItemDCDC.AttachedControl = this.tabControlPanel5;
            this.tabItemDCDC.Name = "tabItemDCDC";
            this.tabItemDCDC.Text = "DCDC模块";
            // 
            // ContainerDehumidity
            // 
            this.ContainerDehumidity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDehumidity.Location = new System.Drawing.Point(0, 33);
            this.ContainerDehumidity.Name = "ContainerDehumidity";
            this.ContainerDehumidity.Padding = new System.Windows.Forms.Padding(1);
            this.ContainerDehumidity.Size = new System.Drawing.Size(1008, 474);
            this.ContainerDehumidity.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.ContainerDehumidity.Style.BackColor2.Color = System.Drawing.Color.White;
            this.ContainerDehumidity.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ContainerDehumidity.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ContainerDehumidity.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.ContainerDehumidity.Style.GradientAngle = 90;
            this.ContainerDehumidity.TabIndex = 14;
            this.ContainerDehumidity.TabItem = this.tabItemDeHumidity;
            // 
            // tabItemDeHumidity
            // 
            this.tabItemDeHumidity.AttachedControl = this.ContainerDehumidity;
            this.tabItemDeHumidity.Name = "tabItemDeHumidity";
            this.tabItemDeHumidity.Text = "除湿模块";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.AutoScroll = true;
            this.tabControlPanel6.Controls.Add(this.pAlarm);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItemAlarm;
            // 
            // pAlarm
            // 
            this.pAlarm.AutoScroll = true;
            this.pAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pAlarm.Controls.Add(this.pAlarmDCDC12);
            this.pAlarm.Controls.Add(this.pAlarmDCDC11);
            this.pAlarm.Controls.Add(this.pAlarmDCDC10);
            this.pAlarm.Controls.Add(this.pAlarmDCDC9);
            this.pAlarm.Controls.Add(this.pAlarmDCDC8);
            this.pAlarm.Controls.Add(this.pAlarmDCDC7);
            this.pAlarm.Controls.Add(this.pAlarmDCDC6);
            this.pAlarm.Controls.Add(this.pAlarmDCDC5);
            this.pAlarm.Controls.Add(this.pAlarmDCDC4);
            this.pAlarm.Controls.Add(this.pAlarmDCDC3);
            this.pAlarm.Controls.Add(this.pAlarmDCDC2);
            this.pAlarm.Controls.Add(this.pAlarmDCDC1);
            this.pAlarm.Controls.Add(this.pAlarmACDC4);
            this.pAlarm.Controls.Add(this.pAlarmACDC3);
            this.pAlarm.Controls.Add(this.pAlarmACDC2);
            this.pAlarm.Controls.Add(this.pAlarmACDC1);
            this.pAlarm.Controls.Add(this.pAlarmSlaveControl);
            this.pAlarm.Controls.Add(this.pAlarmMainControl);
            this.pAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarm.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.pAlarm.Location = new System.Drawing.Point(1, 1);
            this.pAlarm.Name = "pAlarm";
            this.pAlarm.Size = new System.Drawing.Size(1006, 472);
            this.pAlarm.TabIndex = 1;
            // 
            // pAlarmDCDC12
            // 
            this.pAlarmDCDC12.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC12.Controls.Add(this.pAlarmDCDCContent12);
            this.pAlarmDCDC12.Controls.Add(this.panel50);
            this.pAlarmDCDC12.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC12.Location = new System.Drawing.Point(0, 714);
            this.pAlarmDCDC12.Name = "pAlarmDCDC12";
            this.pAlarmDCDC12.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC12.TabIndex = 263;
            // 
            // pAlarmDCDCContent12
            // 
            this.pAlarmDCDCContent12.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent12.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent12.Name = "pAlarmDCDCContent12";
            this.pAlarmDCDCContent12.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent12.TabIndex = 247;
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.label40);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel50.Location = new System.Drawing.Point(0, 0);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(144, 40);
            this.panel50.TabIndex = 245;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(142, 38);
            this.label40.TabIndex = 222;
            this.label40.Text = "DCDC12";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC11
            // 
            this.pAlarmDCDC11.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC11.Controls.Add(this.pAlarmDCDCContent11);
            this.pAlarmDCDC11.Controls.Add(this.panel53);
            this.pAlarmDCDC11.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC11.Location = new System.Drawing.Point(0, 672);
            this.pAlarmDCDC11.Name = "pAlarmDCDC11";
            this.pAlarmDCDC11.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC11.TabIndex = 262;
            // 
            // pAlarmDCDCContent11
            // 
            this.pAlarmDCDCContent11.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent11.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent11.Name = "pAlarmDCDCContent11";
            this.pAlarmDCDCContent11.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent11.TabIndex = 247;
            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.label41);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel53.Location = new System.Drawing.Point(0, 0);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(144, 40);
            this.panel53.TabIndex = 245;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(0, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(142, 38);
            this.label41.TabIndex = 222;
            this.label41.Text = "DCDC11";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC10
            // 
            this.pAlarmDCDC10.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC10.Controls.Add(this.pAlarmDCDCContent10);
            this.pAlarmDCDC10.Controls.Add(this.panel56);
            this.pAlarmDCDC10.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC10.Location = new System.Drawing.Point(0, 630);
            this.pAlarmDCDC10.Name = "pAlarmDCDC10";
            this.pAlarmDCDC10.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC10.TabIndex = 261;
            // 
            // pAlarmDCDCContent10
            // 
            this.pAlarmDCDCContent10.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent10.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent10.Name = "pAlarmDCDCContent10";
            this.pAlarmDCDCContent10.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent10.TabIndex = 247;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.Transparent;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.label42);
            this.panel56.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel56.Location = new System.Drawing.Point(0, 0);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(144, 40);
            this.panel56.TabIndex = 245;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(0, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(142, 38);
            this.label42.TabIndex = 222;
            this.label42.Text = "DCDC10";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC9
            // 
            this.pAlarmDCDC9.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC9.Controls.Add(this.pAlarmDCDCContent9);
            this.pAlarmDCDC9.Controls.Add(this.panel59);
            this.pAlarmDCDC9.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC9.Location = new System.Drawing.Point(0, 588);
            this.pAlarmDCDC9.Name = "pAlarmDCDC9";
            this.pAlarmDCDC9.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC9.TabIndex = 260;
            // 
            // pAlarmDCDCContent9
            // 
            this.pAlarmDCDCContent9.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent9.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent9.Name = "pAlarmDCDCContent9";
            this.pAlarmDCDCContent9.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent9.TabIndex = 247;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.label43);
            this.panel59.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel59.Location = new System.Drawing.Point(0, 0);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(144, 40);
            this.panel59.TabIndex = 245;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(0, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(142, 38);
            this.label43.TabIndex = 222;
            this.label43.Text = "DCDC9";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC8
            // 
            this.pAlarmDCDC8.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC8.Controls.Add(this.pAlarmDCDCContent8);
            this.pAlarmDCDC8.Controls.Add(this.panel38);
            this.pAlarmDCDC8.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC8.Location = new System.Drawing.Point(0, 546);
            this.pAlarmDCDC8.Name = "pAlarmDCDC8";
            this.pAlarmDCDC8.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC8.TabIndex = 259;
            // 
            // pAlarmDCDCContent8
            // 
            this.pAlarmDCDCContent8.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent8.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent8.Name = "pAlarmDCDCContent8";
            this.pAlarmDCDCContent8.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent8.TabIndex = 247;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label36);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(144, 40);
            this.panel38.TabIndex = 245;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(0, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(142, 38);
            this.label36.TabIndex = 222;
            this.label36.Text = "DCDC8";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC7
            // 
            this.pAlarmDCDC7.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC7.Controls.Add(this.pAlarmDCDCContent7);
            this.pAlarmDCDC7.Controls.Add(this.panel41);
            this.pAlarmDCDC7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC7.Location = new System.Drawing.Point(0, 504);
            this.pAlarmDCDC7.Name = "pAlarmDCDC7";
            this.pAlarmDCDC7.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC7.TabIndex = 258;
            // 
            // pAlarmDCDCContent7
            // 
            this.pAlarmDCDCContent7.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent7.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent7.Name = "pAlarmDCDCContent7";
            this.pAlarmDCDCContent7.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent7.TabIndex = 247;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label37);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel41.Location = new System.Drawing.Point(0, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(144, 40);
            this.panel41.TabIndex = 245;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(0, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(142, 38);
            this.label37.TabIndex = 222;
            this.label37.Text = "DCDC7";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC6
            // 
            this.pAlarmDCDC6.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC6.Controls.Add(this.pAlarmDCDCContent6);
            this.pAlarmDCDC6.Controls.Add(this.panel44);
            this.pAlarmDCDC6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC6.Location = new System.Drawing.Point(0, 462);
            this.pAlarmDCDC6.Name = "pAlarmDCDC6";
            this.pAlarmDCDC6.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC6.TabIndex = 257;
            // 
            // pAlarmDCDCContent6
            // 
            this.pAlarmDCDCContent6.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent6.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent6.Name = "pAlarmDCDCContent6";
            this.pAlarmDCDCContent6.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent6.TabIndex = 247;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label38);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(144, 40);
            this.panel44.TabIndex = 245;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(142, 38);
            this.label38.TabIndex = 222;
            this.label38.Text = "DCDC6";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC5
            // 
            this.pAlarmDCDC5.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC5.Controls.Add(this.pAlarmDCDCContent5);
            this.pAlarmDCDC5.Controls.Add(this.panel47);
            this.pAlarmDCDC5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC5.Location = new System.Drawing.Point(0, 420);
            this.pAlarmDCDC5.Name = "pAlarmDCDC5";
            this.pAlarmDCDC5.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC5.TabIndex = 256;
            // 
            // pAlarmDCDCContent5
            // 
            this.pAlarmDCDCContent5.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent5.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent5.Name = "pAlarmDCDCContent5";
            this.pAlarmDCDCContent5.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent5.TabIndex = 247;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.label39);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel47.Location = new System.Drawing.Point(0, 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(144, 40);
            this.panel47.TabIndex = 245;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(142, 38);
            this.label39.TabIndex = 222;
            this.label39.Text = "DCDC5";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC4
            // 
            this.pAlarmDCDC4.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC4.Controls.Add(this.pAlarmDCDCContent4);
            this.pAlarmDCDC4.Controls.Add(this.panel28);
            this.pAlarmDCDC4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC4.Location = new System.Drawing.Point(0, 378);
            this.pAlarmDCDC4.Name = "pAlarmDCDC4";
            this.pAlarmDCDC4.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC4.TabIndex = 255;
            // 
            // pAlarmDCDCContent4
            // 
            this.pAlarmDCDCContent4.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent4.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent4.Name = "pAlarmDCDCContent4";
            this.pAlarmDCDCContent4.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent4.TabIndex = 247;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label34);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(144, 40);
            this.panel28.TabIndex = 245;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(142, 38);
            this.label34.TabIndex = 222;
            this.label34.Text = "DCDC4";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC3
            // 
            this.pAlarmDCDC3.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC3.Controls.Add(this.pAlarmDCDCContent3);
            this.pAlarmDCDC3.Controls.Add(this.panel33);
            this.pAlarmDCDC3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC3.Location = new System.Drawing.Point(0, 336);
            this.pAlarmDCDC3.Name = "pAlarmDCDC3";
            this.pAlarmDCDC3.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC3.TabIndex = 254;
            // 
            // pAlarmDCDCContent3
            // 
            this.pAlarmDCDCContent3.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent3.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent3.Name = "pAlarmDCDCContent3";
            this.pAlarmDCDCContent3.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent3.TabIndex = 247;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label35);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel33.Location = new System.Drawing.Point(0, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(144, 40);
            this.panel33.TabIndex = 245;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(142, 38);
            this.label35.TabIndex = 222;
            this.label35.Text = "DCDC3";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC2
            // 
            this.pAlarmDCDC2.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC2.Controls.Add(this.pAlarmDCDCContent2);
            this.pAlarmDCDC2.Controls.Add(this.panel34);
            this.pAlarmDCDC2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC2.Location = new System.Drawing.Point(0, 294);
            this.pAlarmDCDC2.Name = "pAlarmDCDC2";
            this.pAlarmDCDC2.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC2.TabIndex = 253;
            // 
            // pAlarmDCDCContent2
            // 
            this.pAlarmDCDCContent2.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent2.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent2.Name = "pAlarmDCDCContent2";
            this.pAlarmDCDCContent2.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent2.TabIndex = 247;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label31);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(144, 40);
            this.panel34.TabIndex = 245;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(142, 38);
            this.label31.TabIndex = 222;
            this.label31.Text = "DCDC2";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmDCDC1
            // 
            this.pAlarmDCDC1.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDC1.Controls.Add(this.pAlarmDCDCContent1);
            this.pAlarmDCDC1.Controls.Add(this.panel37);
            this.pAlarmDCDC1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDCDC1.Location = new System.Drawing.Point(0, 252);
            this.pAlarmDCDC1.Name = "pAlarmDCDC1";
            this.pAlarmDCDC1.Size = new System.Drawing.Size(989, 42);
            this.pAlarmDCDC1.TabIndex = 252;
            // 
            // pAlarmDCDCContent1
            // 
            this.pAlarmDCDCContent1.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDCDCContent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDCDCContent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDCDCContent1.Location = new System.Drawing.Point(144, 0);
            this.pAlarmDCDCContent1.Name = "pAlarmDCDCContent1";
            this.pAlarmDCDCContent1.Size = new System.Drawing.Size(843, 40);
            this.pAlarmDCDCContent1.TabIndex = 247;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label32);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel37.Location = new System.Drawing.Point(0, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(144, 40);
            this.panel37.TabIndex = 245;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(142, 38);
            this.label32.TabIndex = 222;
            this.label32.Text = "DCDC1";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmACDC4
            // 
            this.pAlarmACDC4.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDC4.Controls.Add(this.pAlarmACDCContent4);
            this.pAlarmACDC4.Controls.Add(this.panel26);
            this.pAlarmACDC4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmACDC4.Location = new System.Drawing.Point(0, 210);
            this.pAlarmACDC4.Name = "pAlarmACDC4";
            this.pAlarmACDC4.Size = new System.Drawing.Size(989, 42);
            this.pAlarmACDC4.TabIndex = 251;
            // 
            // pAlarmACDCContent4
            // 
            this.pAlarmACDCContent4.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDCContent4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDCContent4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmACDCContent4.Location = new System.Drawing.Point(145, 0);
            this.pAlarmACDCContent4.Name = "pAlarmACDCContent4";
            this.pAlarmACDCContent4.Size = new System.Drawing.Size(842, 40);
            this.pAlarmACDCContent4.TabIndex = 247;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label29);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(145, 40);
            this.panel26.TabIndex = 245;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(143, 38);
            this.label29.TabIndex = 222;
            this.label29.Text = "ACDC4";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmACDC3
            // 
            this.pAlarmACDC3.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDC3.Controls.Add(this.pAlarmACDCContent3);
            this.pAlarmACDC3.Controls.Add(this.panel31);
            this.pAlarmACDC3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmACDC3.Location = new System.Drawing.Point(0, 168);
            this.pAlarmACDC3.Name = "pAlarmACDC3";
            this.pAlarmACDC3.Size = new System.Drawing.Size(989, 42);
            this.pAlarmACDC3.TabIndex = 250;
            // 
            // pAlarmACDCContent3
            // 
            this.pAlarmACDCContent3.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDCContent3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDCContent3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmACDCContent3.Location = new System.Drawing.Point(145, 0);
            this.pAlarmACDCContent3.Name = "pAlarmACDCContent3";
            this.pAlarmACDCContent3.Size = new System.Drawing.Size(842, 40);
            this.pAlarmACDCContent3.TabIndex = 247;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label30);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(145, 40);
            this.panel31.TabIndex = 245;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(0, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(143, 38);
            this.label30.TabIndex = 222;
            this.label30.Text = "ACDC3";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmACDC2
            // 
            this.pAlarmACDC2.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDC2.Controls.Add(this.pAlarmACDCContent2);
            this.pAlarmACDC2.Controls.Add(this.panel29);
            this.pAlarmACDC2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmACDC2.Location = new System.Drawing.Point(0, 126);
            this.pAlarmACDC2.Name = "pAlarmACDC2";
            this.pAlarmACDC2.Size = new System.Drawing.Size(989, 42);
            this.pAlarmACDC2.TabIndex = 249;
            // 
            // pAlarmACDCContent2
            // 
            this.pAlarmACDCContent2.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDCContent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDCContent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmACDCContent2.Location = new System.Drawing.Point(145, 0);
            this.pAlarmACDCContent2.Name = "pAlarmACDCContent2";
            this.pAlarmACDCContent2.Size = new System.Drawing.Size(842, 40);
            this.pAlarmACDCContent2.TabIndex = 247;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label28);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel29.Location = new System.Drawing.Point(0, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(145, 40);
            this.panel29.TabIndex = 245;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(143, 38);
            this.label28.TabIndex = 222;
            this.label28.Text = "ACDC2";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pAlarmACDC1
            // 
            this.pAlarmACDC1.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDC1.Controls.Add(this.pAlarmACDCContent1);
            this.pAlarmACDC1.Controls.Add(this.panel27);
            this.pAlarmACDC1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmACDC1.Location = new System.Drawing.Point(0, 84);
            this.pAlarmACDC1.Name = "pAlarmACDC1";
            this.pAlarmACDC1.Size = new System.Drawing.Size(989, 42);
            this.pAlarmACDC1.TabIndex = 248;
            // 
            // pAlarmACDCContent1
            // 
            this.pAlarmACDCContent1.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmACDCContent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmACDCContent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmACDCContent1.Location = new System.Drawing.Point(146, 0);
            this.pAlarmACDCContent1.Name = "pAlarmACDCContent1";
            this.pAlarmACDCContent1.Size = new System.Drawing.Size(841, 40);
            this.pAlarmACDCContent1.TabIndex = 247;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label27);
        }

    }
}
