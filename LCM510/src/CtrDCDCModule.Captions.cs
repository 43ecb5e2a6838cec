/*
 * Lays out the row captions and numbered columns of status icons, readings and entry boxes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using log4net;//引入log4net命名空间

namespace LCM510
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Caption rows sit 25 pixels apart and line up with each column's icon and reading rows.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDCDCModule));
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp.Location = new System.Drawing.Point(0, 400);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(202, 24);
            this.lblTemp.TabIndex = 115;
            this.lblTemp.Text = "温度值[℃]";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage
            // 
            this.lblGivenVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage.Location = new System.Drawing.Point(0, 375);
            this.lblGivenVoltage.Name = "lblGivenVoltage";
            this.lblGivenVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblGivenVoltage.TabIndex = 115;
            this.lblGivenVoltage.Text = "给定电压值[V]";
            this.lblGivenVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputOverCurrent
            // 
            this.lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputOverCurrent.Location = new System.Drawing.Point(0, 175);
            this.lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            this.lblOutputOverCurrent.Size = new System.Drawing.Size(202, 24);
            this.lblOutputOverCurrent.TabIndex = 115;
            this.lblOutputOverCurrent.Text = "输出过流";
            this.lblOutputOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErrState
            // 
            this.lblErrState.BackColor = System.Drawing.Color.Transparent;
            this.lblErrState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblErrState.Location = new System.Drawing.Point(0, 275);
            this.lblErrState.Name = "lblErrState";
            this.lblErrState.Size = new System.Drawing.Size(202, 24);
            this.lblErrState.TabIndex = 115;
            this.lblErrState.Text = "Ready";
            this.lblErrState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputOverVoltage
            // 
            this.lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputOverVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputOverVoltage.Location = new System.Drawing.Point(0, 75);
            this.lblInputOverVoltage.Name = "lblInputOverVoltage";
            this.lblInputOverVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblInputOverVoltage.TabIndex = 115;
            this.lblInputOverVoltage.Text = "输入过压";
            this.lblInputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage
            // 
            this.lblOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage.Location = new System.Drawing.Point(0, 325);
            this.lblOutputVoltage.Name = "lblOutputVoltage";
            this.lblOutputVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblOutputVoltage.TabIndex = 115;
            this.lblOutputVoltage.Text = "输出电压值[V]";
            this.lblOutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputShort
            // 
            this.lblOutputShort.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputShort.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputShort.Location = new System.Drawing.Point(0, 125);
            this.lblOutputShort.Name = "lblOutputShort";
            this.lblOutputShort.Size = new System.Drawing.Size(202, 24);
            this.lblOutputShort.TabIndex = 115;
            this.lblOutputShort.Text = "输出短路";
            this.lblOutputShort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputOverVoltage
            // 
            this.lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputOverVoltage.Location = new System.Drawing.Point(0, 225);
            this.lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            this.lblOutputOverVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblOutputOverVoltage.TabIndex = 115;
            this.lblOutputOverVoltage.Text = "输出过压";
            this.lblOutputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnable
            // 
            this.lblEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblEnable.Location = new System.Drawing.Point(0, 25);
            this.lblEnable.Name = "lblEnable";
            this.lblEnable.Size = new System.Drawing.Size(202, 24);
            this.lblEnable.TabIndex = 115;
            this.lblEnable.Text = "硬件使能";
            this.lblEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent
            // 
            this.lblOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent.Location = new System.Drawing.Point(0, 350);
            this.lblOutputCurrent.Name = "lblOutputCurrent";
            this.lblOutputCurrent.Size = new System.Drawing.Size(202, 24);
            this.lblOutputCurrent.TabIndex = 115;
            this.lblOutputCurrent.Text = "输出电流值[A]";
            this.lblOutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputUnderCurrent
            // 
            this.lblOutputUnderCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputUnderCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputUnderCurrent.Location = new System.Drawing.Point(0, 150);
            this.lblOutputUnderCurrent.Name = "lblOutputUnderCurrent";
            this.lblOutputUnderCurrent.Size = new System.Drawing.Size(202, 24);
            this.lblOutputUnderCurrent.TabIndex = 115;
            this.lblOutputUnderCurrent.Text = "输出欠流";
            this.lblOutputUnderCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimeOut
            // 
            this.lblTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeOut.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTimeOut.Location = new System.Drawing.Point(0, 250);
            this.lblTimeOut.Name = "lblTimeOut";
            this.lblTimeOut.Size = new System.Drawing.Size(202, 24);
            this.lblTimeOut.TabIndex = 115;
            this.lblTimeOut.Text = "通信超时";
            this.lblTimeOut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSoftwareEnable
            // 
            this.lblSoftwareEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftwareEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSoftwareEnable.Location = new System.Drawing.Point(0, 50);
            this.lblSoftwareEnable.Name = "lblSoftwareEnable";
            this.lblSoftwareEnable.Size = new System.Drawing.Size(202, 24);
            this.lblSoftwareEnable.TabIndex = 115;
            this.lblSoftwareEnable.Text = "软件使能";
            this.lblSoftwareEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage
            // 
            this.lblInputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage.Location = new System.Drawing.Point(0, 300);
            this.lblInputVoltage.Name = "lblInputVoltage";
            this.lblInputVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblInputVoltage.TabIndex = 115;
            this.lblInputVoltage.Text = "输入电压值[V]";
            this.lblInputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputUnderVoltage
            // 
            this.lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputUnderVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputUnderVoltage.Location = new System.Drawing.Point(0, 100);
            this.lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            this.lblInputUnderVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblInputUnderVoltage.TabIndex = 115;
            this.lblInputUnderVoltage.Text = "输入欠压";
            this.lblInputUnderVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverTemp
            // 
            this.lblOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblOverTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOverTemp.Location = new System.Drawing.Point(0, 200);
            this.lblOverTemp.Name = "lblOverTemp";
            this.lblOverTemp.Size = new System.Drawing.Size(202, 24);
            this.lblOverTemp.TabIndex = 115;
            this.lblOverTemp.Text = "过温";
            this.lblOverTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.tbDCDCInputUnderVoltage1);
            this.panel30.Controls.Add(this.label29);
            this.panel30.Controls.Add(this.tbDCDCOutputVoltage1);
            this.panel30.Controls.Add(this.label57);
            this.panel30.Controls.Add(this.pbOutputOverVoltage1);
            this.panel30.Controls.Add(this.label186);
            this.panel30.Controls.Add(this.pbErrState1);
            this.panel30.Controls.Add(this.label187);
            this.panel30.Controls.Add(this.pbTimeOut1);
            this.panel30.Controls.Add(this.label188);
            this.panel30.Controls.Add(this.pbOverTemp1);
            this.panel30.Controls.Add(this.label190);
            this.panel30.Controls.Add(this.pbOutputOverCurrent1);
            this.panel30.Controls.Add(this.label191);
            this.panel30.Controls.Add(this.pbOutputUnderCurrent1);
            this.panel30.Controls.Add(this.label192);
            this.panel30.Controls.Add(this.pbOutputShort1);
            this.panel30.Controls.Add(this.label194);
            this.panel30.Controls.Add(this.pbInputUnderVoltage1);
            this.panel30.Controls.Add(this.label4);
            this.panel30.Controls.Add(this.label195);
            this.panel30.Controls.Add(this.pbInputOverVoltage1);
            this.panel30.Controls.Add(this.label198);
            this.panel30.Controls.Add(this.pbSoftwareEnable1);
            this.panel30.Controls.Add(this.label199);
            this.panel30.Controls.Add(this.pbEnable1);
            this.panel30.Controls.Add(this.label200);
            this.panel30.Controls.Add(this.label201);
            this.panel30.Controls.Add(this.label202);
            this.panel30.Controls.Add(this.label203);
            this.panel30.Controls.Add(this.label204);
            this.panel30.Controls.Add(this.label205);
            this.panel30.Controls.Add(this.lblTemp1);
            this.panel30.Controls.Add(this.lblGivenVoltage1);
            this.panel30.Controls.Add(this.lblOutputVoltage1);
            this.panel30.Controls.Add(this.lblOutputCurrent1);
            this.panel30.Controls.Add(this.lblInputVoltage1);
            this.panel30.Controls.Add(this.label222);
            this.panel30.Controls.Add(this.lblSupplier1);
            this.panel30.Location = new System.Drawing.Point(197, 6);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(60, 507);
            this.panel30.TabIndex = 385;
            // 
            // tbDCDCInputUnderVoltage1
            // 
            this.tbDCDCInputUnderVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCInputUnderVoltage1.Location = new System.Drawing.Point(0, 479);
            this.tbDCDCInputUnderVoltage1.Name = "tbDCDCInputUnderVoltage1";
            this.tbDCDCInputUnderVoltage1.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCInputUnderVoltage1.TabIndex = 239;
            this.tbDCDCInputUnderVoltage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.DimGray;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label29.Location = new System.Drawing.Point(-4, 478);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(72, 1);
            this.label29.TabIndex = 238;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDCDCOutputVoltage1
            // 
            this.tbDCDCOutputVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCOutputVoltage1.Location = new System.Drawing.Point(0, 452);
            this.tbDCDCOutputVoltage1.Name = "tbDCDCOutputVoltage1";
            this.tbDCDCOutputVoltage1.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCOutputVoltage1.TabIndex = 237;
            this.tbDCDCOutputVoltage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.DimGray;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label57.Location = new System.Drawing.Point(-4, 451);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(72, 1);
            this.label57.TabIndex = 236;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverVoltage1
            // 
            this.pbOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage1.Image")));
            this.pbOutputOverVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage1.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage1.Name = "pbOutputOverVoltage1";
            this.pbOutputOverVoltage1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage1.TabIndex = 210;
            this.pbOutputOverVoltage1.TabStop = false;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.DimGray;
            this.label186.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label186.Location = new System.Drawing.Point(0, 174);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(72, 1);
            this.label186.TabIndex = 117;
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState1
            // 
            this.pbErrState1.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState1.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState1.Image")));
            this.pbErrState1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState1.Location = new System.Drawing.Point(18, 276);
            this.pbErrState1.Name = "pbErrState1";
            this.pbErrState1.Size = new System.Drawing.Size(22, 22);
            this.pbErrState1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState1.TabIndex = 211;
            this.pbErrState1.TabStop = false;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.DimGray;
            this.label187.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label187.Location = new System.Drawing.Point(0, 299);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(72, 1);
            this.label187.TabIndex = 117;
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut1
            // 
            this.pbTimeOut1.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut1.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut1.Image")));
            this.pbTimeOut1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut1.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut1.Name = "pbTimeOut1";
            this.pbTimeOut1.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut1.TabIndex = 212;
            this.pbTimeOut1.TabStop = false;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.DimGray;
            this.label188.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label188.Location = new System.Drawing.Point(0, 99);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(72, 1);
            this.label188.TabIndex = 117;
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp1
            // 
            this.pbOverTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp1.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp1.Image")));
            this.pbOverTemp1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp1.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp1.Name = "pbOverTemp1";
            this.pbOverTemp1.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp1.TabIndex = 213;
            this.pbOverTemp1.TabStop = false;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.DimGray;
            this.label190.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label190.Location = new System.Drawing.Point(0, 349);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(72, 1);
            this.label190.TabIndex = 117;
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent1
            // 
            this.pbOutputOverCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent1.Image")));
            this.pbOutputOverCurrent1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent1.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent1.Name = "pbOutputOverCurrent1";
            this.pbOutputOverCurrent1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent1.TabIndex = 214;
            this.pbOutputOverCurrent1.TabStop = false;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.DimGray;
            this.label191.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label191.Location = new System.Drawing.Point(0, 149);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(72, 1);
            this.label191.TabIndex = 117;
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent1
            // 
            this.pbOutputUnderCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent1.Image")));
            this.pbOutputUnderCurrent1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent1.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent1.Name = "pbOutputUnderCurrent1";
            this.pbOutputUnderCurrent1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent1.TabIndex = 215;
            this.pbOutputUnderCurrent1.TabStop = false;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.DimGray;
            this.label192.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label192.Location = new System.Drawing.Point(0, 249);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(72, 1);
            this.label192.TabIndex = 117;
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort1
            // 
            this.pbOutputShort1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort1.Image")));
            this.pbOutputShort1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort1.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort1.Name = "pbOutputShort1";
            this.pbOutputShort1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort1.TabIndex = 216;
            this.pbOutputShort1.TabStop = false;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.DimGray;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label194.Location = new System.Drawing.Point(0, 49);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(72, 1);
            this.label194.TabIndex = 117;
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage1
            // 
            this.pbInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage1.Image")));
            this.pbInputUnderVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage1.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage1.Name = "pbInputUnderVoltage1";
            this.pbInputUnderVoltage1.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage1.TabIndex = 217;
            this.pbInputUnderVoltage1.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DimGray;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label4.Location = new System.Drawing.Point(0, 426);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 1);
            this.label4.TabIndex = 117;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.DimGray;
            this.label195.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label195.Location = new System.Drawing.Point(0, 399);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(72, 1);
            this.label195.TabIndex = 117;
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage1
            // 
            this.pbInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage1.Image")));
            this.pbInputOverVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage1.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage1.Name = "pbInputOverVoltage1";
            this.pbInputOverVoltage1.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage1.TabIndex = 218;
            this.pbInputOverVoltage1.TabStop = false;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.DimGray;
            this.label198.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label198.Location = new System.Drawing.Point(0, 374);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(72, 1);
            this.label198.TabIndex = 117;
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable1
            // 
            this.pbSoftwareEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable1.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable1.Image")));
            this.pbSoftwareEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable1.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable1.Name = "pbSoftwareEnable1";
            this.pbSoftwareEnable1.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable1.TabIndex = 219;
            this.pbSoftwareEnable1.TabStop = false;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.DimGray;
            this.label199.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label199.Location = new System.Drawing.Point(0, 199);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(72, 1);
            this.label199.TabIndex = 117;
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable1
            // 
            this.pbEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable1.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable1.Image")));
            this.pbEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable1.Location = new System.Drawing.Point(18, 26);
            this.pbEnable1.Name = "pbEnable1";
            this.pbEnable1.Size = new System.Drawing.Size(22, 22);
            this.pbEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable1.TabIndex = 220;
            this.pbEnable1.TabStop = false;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.DimGray;
            this.label200.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label200.Location = new System.Drawing.Point(0, 274);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(72, 1);
            this.label200.TabIndex = 117;
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.DimGray;
            this.label201.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label201.Location = new System.Drawing.Point(0, 74);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(72, 1);
            this.label201.TabIndex = 117;
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.DimGray;
            this.label202.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label202.Location = new System.Drawing.Point(0, 324);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(72, 1);
            this.label202.TabIndex = 117;
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.DimGray;
            this.label203.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label203.Location = new System.Drawing.Point(0, 124);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(72, 1);
            this.label203.TabIndex = 117;
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.DimGray;
            this.label204.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label204.Location = new System.Drawing.Point(0, 224);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(72, 1);
            this.label204.TabIndex = 117;
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.DimGray;
            this.label205.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label205.Location = new System.Drawing.Point(0, 24);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(72, 1);
            this.label205.TabIndex = 117;
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp1.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(60, 24);
            this.lblTemp1.TabIndex = 115;
            this.lblTemp1.Text = "00.000";
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage1
            // 
            this.lblGivenVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage1.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage1.Name = "lblGivenVoltage1";
            this.lblGivenVoltage1.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage1.TabIndex = 115;
            this.lblGivenVoltage1.Text = "00.000";
            this.lblGivenVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage1
            // 
            this.lblOutputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage1.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage1.Name = "lblOutputVoltage1";
            this.lblOutputVoltage1.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage1.TabIndex = 115;
            this.lblOutputVoltage1.Text = "00.000";
            this.lblOutputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent1
            // 
            this.lblOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent1.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent1.Name = "lblOutputCurrent1";
            this.lblOutputCurrent1.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent1.TabIndex = 115;
            this.lblOutputCurrent1.Text = "00.000";
            this.lblOutputCurrent1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage1
            // 
            this.lblInputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage1.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage1.Name = "lblInputVoltage1";
            this.lblInputVoltage1.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage1.TabIndex = 115;
            this.lblInputVoltage1.Text = "00.000";
            this.lblInputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label222.Location = new System.Drawing.Point(-17, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(92, 24);
            this.label222.TabIndex = 115;
            this.label222.Text = "1";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier1
            // 
            this.lblSupplier1.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier1.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier1.Name = "lblSupplier1";
            this.lblSupplier1.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier1.TabIndex = 115;
            this.lblSupplier1.Text = "-";
            this.lblSupplier1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.tbDCDCInputUnderVoltage2);
            this.panel29.Controls.Add(this.label30);
            this.panel29.Controls.Add(this.tbDCDCOutputVoltage2);
            this.panel29.Controls.Add(this.label5);
            this.panel29.Controls.Add(this.pbOutputOverVoltage2);
            this.panel29.Controls.Add(this.label166);
            this.panel29.Controls.Add(this.pbErrState2);
            this.panel29.Controls.Add(this.label167);
            this.panel29.Controls.Add(this.pbTimeOut2);
            this.panel29.Controls.Add(this.label168);
            this.panel29.Controls.Add(this.pbOverTemp2);
            this.panel29.Controls.Add(this.label169);
            this.panel29.Controls.Add(this.pbOutputOverCurrent2);
            this.panel29.Controls.Add(this.label170);
            this.panel29.Controls.Add(this.pbOutputUnderCurrent2);
            this.panel29.Controls.Add(this.label171);
            this.panel29.Controls.Add(this.pbOutputShort2);
            this.panel29.Controls.Add(this.label172);
            this.panel29.Controls.Add(this.pbInputUnderVoltage2);
            this.panel29.Controls.Add(this.label6);
            this.panel29.Controls.Add(this.label173);
            this.panel29.Controls.Add(this.pbInputOverVoltage2);
            this.panel29.Controls.Add(this.label174);
            this.panel29.Controls.Add(this.pbSoftwareEnable2);
            this.panel29.Controls.Add(this.label175);
            this.panel29.Controls.Add(this.pbEnable2);
            this.panel29.Controls.Add(this.label176);
            this.panel29.Controls.Add(this.label177);
            this.panel29.Controls.Add(this.label178);
            this.panel29.Controls.Add(this.label179);
            this.panel29.Controls.Add(this.label180);
            this.panel29.Controls.Add(this.label181);
            this.panel29.Controls.Add(this.lblSupplier2);
            this.panel29.Controls.Add(this.lblTemp2);
            this.panel29.Controls.Add(this.lblGivenVoltage2);
            this.panel29.Controls.Add(this.lblOutputVoltage2);
            this.panel29.Controls.Add(this.lblOutputCurrent2);
            this.panel29.Controls.Add(this.lblInputVoltage2);
            this.panel29.Controls.Add(this.label208);
            this.panel29.Location = new System.Drawing.Point(256, 6);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(60, 507);
            this.panel29.TabIndex = 389;
            // 
            // tbDCDCInputUnderVoltage2
            // 
            this.tbDCDCInputUnderVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCInputUnderVoltage2.Location = new System.Drawing.Point(0, 479);
            this.tbDCDCInputUnderVoltage2.Name = "tbDCDCInputUnderVoltage2";
            this.tbDCDCInputUnderVoltage2.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCInputUnderVoltage2.TabIndex = 241;
            this.tbDCDCInputUnderVoltage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.DimGray;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label30.Location = new System.Drawing.Point(-4, 478);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(72, 1);
            this.label30.TabIndex = 240;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDCDCOutputVoltage2
            // 
            this.tbDCDCOutputVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCOutputVoltage2.Location = new System.Drawing.Point(0, 452);
            this.tbDCDCOutputVoltage2.Name = "tbDCDCOutputVoltage2";
            this.tbDCDCOutputVoltage2.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCOutputVoltage2.TabIndex = 239;
            this.tbDCDCOutputVoltage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.DimGray;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label5.Location = new System.Drawing.Point(-4, 451);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 1);
            this.label5.TabIndex = 238;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverVoltage2
            // 
            this.pbOutputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage2.Image")));
            this.pbOutputOverVoltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage2.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage2.Name = "pbOutputOverVoltage2";
            this.pbOutputOverVoltage2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage2.TabIndex = 210;
            this.pbOutputOverVoltage2.TabStop = false;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.DimGray;
            this.label166.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label166.Location = new System.Drawing.Point(0, 174);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(72, 1);
            this.label166.TabIndex = 117;
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState2
            // 
            this.pbErrState2.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState2.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState2.Image")));
            this.pbErrState2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState2.Location = new System.Drawing.Point(18, 276);
            this.pbErrState2.Name = "pbErrState2";
            this.pbErrState2.Size = new System.Drawing.Size(22, 22);
            this.pbErrState2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState2.TabIndex = 211;
            this.pbErrState2.TabStop = false;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.DimGray;
            this.label167.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label167.Location = new System.Drawing.Point(0, 299);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(72, 1);
            this.label167.TabIndex = 117;
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut2
            // 
            this.pbTimeOut2.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut2.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut2.Image")));
            this.pbTimeOut2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut2.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut2.Name = "pbTimeOut2";
            this.pbTimeOut2.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut2.TabIndex = 212;
            this.pbTimeOut2.TabStop = false;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.DimGray;
            this.label168.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label168.Location = new System.Drawing.Point(0, 99);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(72, 1);
            this.label168.TabIndex = 117;
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp2
            // 
            this.pbOverTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp2.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp2.Image")));
            this.pbOverTemp2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp2.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp2.Name = "pbOverTemp2";
            this.pbOverTemp2.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp2.TabIndex = 213;
            this.pbOverTemp2.TabStop = false;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.DimGray;
            this.label169.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label169.Location = new System.Drawing.Point(0, 349);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(72, 1);
            this.label169.TabIndex = 117;
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent2
            // 
            this.pbOutputOverCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent2.Image")));
            this.pbOutputOverCurrent2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent2.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent2.Name = "pbOutputOverCurrent2";
            this.pbOutputOverCurrent2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent2.TabIndex = 214;
            this.pbOutputOverCurrent2.TabStop = false;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.DimGray;
            this.label170.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label170.Location = new System.Drawing.Point(0, 149);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(72, 1);
            this.label170.TabIndex = 117;
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent2
            // 
            this.pbOutputUnderCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent2.Image")));
            this.pbOutputUnderCurrent2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent2.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent2.Name = "pbOutputUnderCurrent2";
            this.pbOutputUnderCurrent2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent2.TabIndex = 215;
            this.pbOutputUnderCurrent2.TabStop = false;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.DimGray;
            this.label171.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label171.Location = new System.Drawing.Point(0, 249);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(72, 1);
            this.label171.TabIndex = 117;
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort2
            // 
            this.pbOutputShort2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort2.Image")));
            this.pbOutputShort2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort2.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort2.Name = "pbOutputShort2";
            this.pbOutputShort2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort2.TabIndex = 216;
            this.pbOutputShort2.TabStop = false;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.DimGray;
            this.label172.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label172.Location = new System.Drawing.Point(0, 49);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(72, 1);
            this.label172.TabIndex = 117;
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage2
            // 
            this.pbInputUnderVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage2.Image")));
            this.pbInputUnderVoltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage2.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage2.Name = "pbInputUnderVoltage2";
            this.pbInputUnderVoltage2.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage2.TabIndex = 217;
            this.pbInputUnderVoltage2.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.DimGray;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label6.Location = new System.Drawing.Point(0, 426);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 1);
            this.label6.TabIndex = 117;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.DimGray;
            this.label173.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label173.Location = new System.Drawing.Point(0, 399);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(72, 1);
            this.label173.TabIndex = 117;
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage2
            // 
            this.pbInputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage2.Image")));
            this.pbInputOverVoltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage2.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage2.Name = "pbInputOverVoltage2";
            this.pbInputOverVoltage2.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage2.TabIndex = 218;
            this.pbInputOverVoltage2.TabStop = false;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.DimGray;
            this.label174.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label174.Location = new System.Drawing.Point(0, 374);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(72, 1);
            this.label174.TabIndex = 117;
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable2
            // 
            this.pbSoftwareEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable2.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable2.Image")));
            this.pbSoftwareEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable2.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable2.Name = "pbSoftwareEnable2";
            this.pbSoftwareEnable2.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable2.TabIndex = 219;
            this.pbSoftwareEnable2.TabStop = false;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.DimGray;
            this.label175.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label175.Location = new System.Drawing.Point(0, 199);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(72, 1);
            this.label175.TabIndex = 117;
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable2
            // 
            this.pbEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable2.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable2.Image")));
            this.pbEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable2.Location = new System.Drawing.Point(18, 26);
            this.pbEnable2.Name = "pbEnable2";
            this.pbEnable2.Size = new System.Drawing.Size(22, 22);
            this.pbEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable2.TabIndex = 220;
            this.pbEnable2.TabStop = false;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.DimGray;
            this.label176.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label176.Location = new System.Drawing.Point(0, 274);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(72, 1);
            this.label176.TabIndex = 117;
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.DimGray;
            this.label177.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label177.Location = new System.Drawing.Point(0, 74);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(72, 1);
            this.label177.TabIndex = 117;
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.DimGray;
            this.label178.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label178.Location = new System.Drawing.Point(0, 324);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(72, 1);
            this.label178.TabIndex = 117;
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.DimGray;
            this.label179.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label179.Location = new System.Drawing.Point(0, 124);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(72, 1);
            this.label179.TabIndex = 117;
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.DimGray;
            this.label180.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label180.Location = new System.Drawing.Point(0, 224);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(72, 1);
            this.label180.TabIndex = 117;
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.DimGray;
            this.label181.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label181.Location = new System.Drawing.Point(0, 24);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(72, 1);
            this.label181.TabIndex = 117;
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier2
            // 
            this.lblSupplier2.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier2.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier2.Name = "lblSupplier2";
            this.lblSupplier2.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier2.TabIndex = 115;
            this.lblSupplier2.Text = "-";
            this.lblSupplier2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp2.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(60, 24);
            this.lblTemp2.TabIndex = 115;
            this.lblTemp2.Text = "00.000";
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage2
            // 
            this.lblGivenVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage2.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage2.Name = "lblGivenVoltage2";
            this.lblGivenVoltage2.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage2.TabIndex = 115;
            this.lblGivenVoltage2.Text = "00.000";
            this.lblGivenVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage2
            // 
            this.lblOutputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage2.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage2.Name = "lblOutputVoltage2";
            this.lblOutputVoltage2.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage2.TabIndex = 115;
            this.lblOutputVoltage2.Text = "00.000";
            this.lblOutputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent2
            // 
            this.lblOutputCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent2.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent2.Name = "lblOutputCurrent2";
            this.lblOutputCurrent2.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent2.TabIndex = 115;
            this.lblOutputCurrent2.Text = "00.000";
            this.lblOutputCurrent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage2
            // 
            this.lblInputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage2.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage2.Name = "lblInputVoltage2";
            this.lblInputVoltage2.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage2.TabIndex = 115;
            this.lblInputVoltage2.Text = "00.000";
            this.lblInputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label208.Location = new System.Drawing.Point(-17, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(92, 24);
            this.label208.TabIndex = 115;
            this.label208.Text = "2";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.tbDCDCInputUnderVoltage4);
            this.panel32.Controls.Add(this.label32);
            this.panel32.Controls.Add(this.tbDCDCOutputVoltage4);
            this.panel32.Controls.Add(this.label9);
            this.panel32.Controls.Add(this.pbOutputOverVoltage4);
            this.panel32.Controls.Add(this.label235);
            this.panel32.Controls.Add(this.pbErrState4);
            this.panel32.Controls.Add(this.label236);
            this.panel32.Controls.Add(this.pbTimeOut4);
            this.panel32.Controls.Add(this.label237);
            this.panel32.Controls.Add(this.pbOverTemp4);
            this.panel32.Controls.Add(this.label238);
            this.panel32.Controls.Add(this.pbOutputOverCurrent4);
            this.panel32.Controls.Add(this.label239);
            this.panel32.Controls.Add(this.pbOutputUnderCurrent4);
            this.panel32.Controls.Add(this.label240);
            this.panel32.Controls.Add(this.pbOutputShort4);
            this.panel32.Controls.Add(this.label241);
            this.panel32.Controls.Add(this.pbInputUnderVoltage4);
            this.panel32.Controls.Add(this.label10);
            this.panel32.Controls.Add(this.label242);
            this.panel32.Controls.Add(this.pbInputOverVoltage4);
            this.panel32.Controls.Add(this.label243);
            this.panel32.Controls.Add(this.pbSoftwareEnable4);
            this.panel32.Controls.Add(this.label244);
            this.panel32.Controls.Add(this.pbEnable4);
            this.panel32.Controls.Add(this.label245);
            this.panel32.Controls.Add(this.label246);
            this.panel32.Controls.Add(this.label247);
            this.panel32.Controls.Add(this.label248);
            this.panel32.Controls.Add(this.label249);
            this.panel32.Controls.Add(this.label250);
            this.panel32.Controls.Add(this.lblSupplier4);
            this.panel32.Controls.Add(this.lblTemp4);
            this.panel32.Controls.Add(this.lblGivenVoltage4);
            this.panel32.Controls.Add(this.lblOutputVoltage4);
            this.panel32.Controls.Add(this.lblOutputCurrent4);
            this.panel32.Controls.Add(this.lblInputVoltage4);
            this.panel32.Controls.Add(this.label256);
            this.panel32.Location = new System.Drawing.Point(374, 6);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(60, 507);
            this.panel32.TabIndex = 383;
            // 
            // tbDCDCInputUnderVoltage4
            // 
            this.tbDCDCInputUnderVoltage4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCInputUnderVoltage4.Location = new System.Drawing.Point(0, 479);
            this.tbDCDCInputUnderVoltage4.Name = "tbDCDCInputUnderVoltage4";
            this.tbDCDCInputUnderVoltage4.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCInputUnderVoltage4.TabIndex = 241;
            this.tbDCDCInputUnderVoltage4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.DimGray;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label32.Location = new System.Drawing.Point(-4, 478);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 1);
            this.label32.TabIndex = 240;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDCDCOutputVoltage4
            // 
            this.tbDCDCOutputVoltage4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCOutputVoltage4.Location = new System.Drawing.Point(0, 452);
            this.tbDCDCOutputVoltage4.Name = "tbDCDCOutputVoltage4";
            this.tbDCDCOutputVoltage4.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCOutputVoltage4.TabIndex = 239;
            this.tbDCDCOutputVoltage4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.DimGray;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label9.Location = new System.Drawing.Point(-4, 451);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 1);
            this.label9.TabIndex = 238;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverVoltage4
            // 
            this.pbOutputOverVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage4.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage4.Image")));
            this.pbOutputOverVoltage4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage4.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage4.Name = "pbOutputOverVoltage4";
            this.pbOutputOverVoltage4.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage4.TabIndex = 210;
            this.pbOutputOverVoltage4.TabStop = false;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.DimGray;
            this.label235.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label235.Location = new System.Drawing.Point(0, 174);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(72, 1);
            this.label235.TabIndex = 117;
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState4
            // 
            this.pbErrState4.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState4.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState4.Image")));
            this.pbErrState4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState4.Location = new System.Drawing.Point(18, 276);
            this.pbErrState4.Name = "pbErrState4";
            this.pbErrState4.Size = new System.Drawing.Size(22, 22);
            this.pbErrState4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState4.TabIndex = 211;
            this.pbErrState4.TabStop = false;
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.DimGray;
            this.label236.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label236.Location = new System.Drawing.Point(0, 299);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(72, 1);
            this.label236.TabIndex = 117;
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut4
            // 
            this.pbTimeOut4.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut4.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut4.Image")));
            this.pbTimeOut4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut4.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut4.Name = "pbTimeOut4";
            this.pbTimeOut4.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut4.TabIndex = 212;
            this.pbTimeOut4.TabStop = false;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.DimGray;
            this.label237.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label237.Location = new System.Drawing.Point(0, 99);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(72, 1);
            this.label237.TabIndex = 117;
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp4
            // 
            this.pbOverTemp4.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp4.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp4.Image")));
            this.pbOverTemp4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp4.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp4.Name = "pbOverTemp4";
            this.pbOverTemp4.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp4.TabIndex = 213;
            this.pbOverTemp4.TabStop = false;
            // 
            // label238
            // 
            this.label238.BackColor = System.Drawing.Color.DimGray;
            this.label238.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label238.Location = new System.Drawing.Point(0, 349);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(72, 1);
            this.label238.TabIndex = 117;
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent4
            // 
            this.pbOutputOverCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent4.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent4.Image")));
            this.pbOutputOverCurrent4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent4.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent4.Name = "pbOutputOverCurrent4";
            this.pbOutputOverCurrent4.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent4.TabIndex = 214;
            this.pbOutputOverCurrent4.TabStop = false;
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.DimGray;
            this.label239.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label239.Location = new System.Drawing.Point(0, 149);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(72, 1);
            this.label239.TabIndex = 117;
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent4
            // 
            this.pbOutputUnderCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent4.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent4.Image")));
            this.pbOutputUnderCurrent4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent4.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent4.Name = "pbOutputUnderCurrent4";
            this.pbOutputUnderCurrent4.Size = new System.Drawing.Size(22, 22);
        }
    }
}
