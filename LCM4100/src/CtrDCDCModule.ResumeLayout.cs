#region
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion
namespace LCM4100
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Lays out column 7, then resumes layout for every column; call it last.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LCM4100.CtrDCDCModule));
            this.panel35.Controls.Add(this.label15);
            this.panel35.Controls.Add(this.pbOutputOverVoltage7);
            this.panel35.Controls.Add(this.label301);
            this.panel35.Controls.Add(this.pbErrState7);
            this.panel35.Controls.Add(this.label302);
            this.panel35.Controls.Add(this.pbTimeOut7);
            this.panel35.Controls.Add(this.label303);
            this.panel35.Controls.Add(this.pbOverTemp7);
            this.panel35.Controls.Add(this.label304);
            this.panel35.Controls.Add(this.pbOutputOverCurrent7);
            this.panel35.Controls.Add(this.label305);
            this.panel35.Controls.Add(this.pbOutputUnderCurrent7);
            this.panel35.Controls.Add(this.label306);
            this.panel35.Controls.Add(this.pbOutputShort7);
            this.panel35.Controls.Add(this.label307);
            this.panel35.Controls.Add(this.pbInputUnderVoltage7);
            this.panel35.Controls.Add(this.label16);
            this.panel35.Controls.Add(this.label308);
            this.panel35.Controls.Add(this.pbInputOverVoltage7);
            this.panel35.Controls.Add(this.label309);
            this.panel35.Controls.Add(this.pbSoftwareEnable7);
            this.panel35.Controls.Add(this.label310);
            this.panel35.Controls.Add(this.pbEnable7);
            this.panel35.Controls.Add(this.label311);
            this.panel35.Controls.Add(this.label312);
            this.panel35.Controls.Add(this.label313);
            this.panel35.Controls.Add(this.label314);
            this.panel35.Controls.Add(this.label315);
            this.panel35.Controls.Add(this.label316);
            this.panel35.Controls.Add(this.lblSupplier7);
            this.panel35.Controls.Add(this.lblTemp7);
            this.panel35.Controls.Add(this.lblGivenVoltage7);
            this.panel35.Controls.Add(this.lblOutputVoltage7);
            this.panel35.Controls.Add(this.lblOutputCurrent7);
            this.panel35.Controls.Add(this.lblInputVoltage7);
            this.panel35.Controls.Add(this.label322);
            this.panel35.Location = new System.Drawing.Point(551, 6);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(60, 507);
            this.panel35.TabIndex = 390;
            // 
            // tbDCDCInputUnderVoltage7
            // 
            this.tbDCDCInputUnderVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCInputUnderVoltage7.Location = new System.Drawing.Point(0, 479);
            this.tbDCDCInputUnderVoltage7.Name = "tbDCDCInputUnderVoltage7";
            this.tbDCDCInputUnderVoltage7.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCInputUnderVoltage7.TabIndex = 241;
            this.tbDCDCInputUnderVoltage7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.DimGray;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label35.Location = new System.Drawing.Point(-4, 478);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 1);
            this.label35.TabIndex = 240;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDCDCOutputVoltage7
            // 
            this.tbDCDCOutputVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCOutputVoltage7.Location = new System.Drawing.Point(0, 452);
            this.tbDCDCOutputVoltage7.Name = "tbDCDCOutputVoltage7";
            this.tbDCDCOutputVoltage7.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCOutputVoltage7.TabIndex = 239;
            this.tbDCDCOutputVoltage7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.DimGray;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label15.Location = new System.Drawing.Point(-4, 451);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 1);
            this.label15.TabIndex = 238;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverVoltage7
            // 
            this.pbOutputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage7.Image")));
            this.pbOutputOverVoltage7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage7.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage7.Name = "pbOutputOverVoltage7";
            this.pbOutputOverVoltage7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage7.TabIndex = 210;
            this.pbOutputOverVoltage7.TabStop = false;
            // 
            // label301
            // 
            this.label301.BackColor = System.Drawing.Color.DimGray;
            this.label301.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label301.Location = new System.Drawing.Point(0, 174);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(72, 1);
            this.label301.TabIndex = 117;
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState7
            // 
            this.pbErrState7.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState7.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState7.Image")));
            this.pbErrState7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState7.Location = new System.Drawing.Point(18, 276);
            this.pbErrState7.Name = "pbErrState7";
            this.pbErrState7.Size = new System.Drawing.Size(22, 22);
            this.pbErrState7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState7.TabIndex = 211;
            this.pbErrState7.TabStop = false;
            // 
            // label302
            // 
            this.label302.BackColor = System.Drawing.Color.DimGray;
            this.label302.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label302.Location = new System.Drawing.Point(0, 299);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(72, 1);
            this.label302.TabIndex = 117;
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut7
            // 
            this.pbTimeOut7.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut7.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut7.Image")));
            this.pbTimeOut7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut7.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut7.Name = "pbTimeOut7";
            this.pbTimeOut7.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut7.TabIndex = 212;
            this.pbTimeOut7.TabStop = false;
            // 
            // label303
            // 
            this.label303.BackColor = System.Drawing.Color.DimGray;
            this.label303.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label303.Location = new System.Drawing.Point(0, 99);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(72, 1);
            this.label303.TabIndex = 117;
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp7
            // 
            this.pbOverTemp7.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp7.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp7.Image")));
            this.pbOverTemp7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp7.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp7.Name = "pbOverTemp7";
            this.pbOverTemp7.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp7.TabIndex = 213;
            this.pbOverTemp7.TabStop = false;
            // 
            // label304
            // 
            this.label304.BackColor = System.Drawing.Color.DimGray;
            this.label304.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label304.Location = new System.Drawing.Point(0, 349);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(72, 1);
            this.label304.TabIndex = 117;
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent7
            // 
            this.pbOutputOverCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent7.Image")));
            this.pbOutputOverCurrent7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent7.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent7.Name = "pbOutputOverCurrent7";
            this.pbOutputOverCurrent7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent7.TabIndex = 214;
            this.pbOutputOverCurrent7.TabStop = false;
            // 
            // label305
            // 
            this.label305.BackColor = System.Drawing.Color.DimGray;
            this.label305.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label305.Location = new System.Drawing.Point(0, 149);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(72, 1);
            this.label305.TabIndex = 117;
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent7
            // 
            this.pbOutputUnderCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent7.Image")));
            this.pbOutputUnderCurrent7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent7.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent7.Name = "pbOutputUnderCurrent7";
            this.pbOutputUnderCurrent7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent7.TabIndex = 215;
            this.pbOutputUnderCurrent7.TabStop = false;
            // 
            // label306
            // 
            this.label306.BackColor = System.Drawing.Color.DimGray;
            this.label306.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label306.Location = new System.Drawing.Point(0, 249);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(72, 1);
            this.label306.TabIndex = 117;
            this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort7
            // 
            this.pbOutputShort7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort7.Image")));
            this.pbOutputShort7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort7.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort7.Name = "pbOutputShort7";
            this.pbOutputShort7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort7.TabIndex = 216;
            this.pbOutputShort7.TabStop = false;
            // 
            // label307
            // 
            this.label307.BackColor = System.Drawing.Color.DimGray;
            this.label307.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label307.Location = new System.Drawing.Point(0, 49);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(72, 1);
            this.label307.TabIndex = 117;
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage7
            // 
            this.pbInputUnderVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage7.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage7.Image")));
            this.pbInputUnderVoltage7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage7.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage7.Name = "pbInputUnderVoltage7";
            this.pbInputUnderVoltage7.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage7.TabIndex = 217;
            this.pbInputUnderVoltage7.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.DimGray;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label16.Location = new System.Drawing.Point(0, 426);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 1);
            this.label16.TabIndex = 117;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label308
            // 
            this.label308.BackColor = System.Drawing.Color.DimGray;
            this.label308.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label308.Location = new System.Drawing.Point(0, 399);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(72, 1);
            this.label308.TabIndex = 117;
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage7
            // 
            this.pbInputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage7.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage7.Image")));
            this.pbInputOverVoltage7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage7.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage7.Name = "pbInputOverVoltage7";
            this.pbInputOverVoltage7.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage7.TabIndex = 218;
            this.pbInputOverVoltage7.TabStop = false;
            // 
            // label309
            // 
            this.label309.BackColor = System.Drawing.Color.DimGray;
            this.label309.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label309.Location = new System.Drawing.Point(0, 374);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(72, 1);
            this.label309.TabIndex = 117;
            this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable7
            // 
            this.pbSoftwareEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable7.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable7.Image")));
            this.pbSoftwareEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable7.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable7.Name = "pbSoftwareEnable7";
            this.pbSoftwareEnable7.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable7.TabIndex = 219;
            this.pbSoftwareEnable7.TabStop = false;
            // 
            // label310
            // 
            this.label310.BackColor = System.Drawing.Color.DimGray;
            this.label310.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label310.Location = new System.Drawing.Point(0, 199);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(72, 1);
            this.label310.TabIndex = 117;
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable7
            // 
            this.pbEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable7.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable7.Image")));
            this.pbEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable7.Location = new System.Drawing.Point(18, 26);
            this.pbEnable7.Name = "pbEnable7";
            this.pbEnable7.Size = new System.Drawing.Size(22, 22);
            this.pbEnable7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable7.TabIndex = 220;
            this.pbEnable7.TabStop = false;
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.DimGray;
            this.label311.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label311.Location = new System.Drawing.Point(0, 274);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(72, 1);
            this.label311.TabIndex = 117;
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label312
            // 
            this.label312.BackColor = System.Drawing.Color.DimGray;
            this.label312.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label312.Location = new System.Drawing.Point(0, 74);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(72, 1);
            this.label312.TabIndex = 117;
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label313
            // 
            this.label313.BackColor = System.Drawing.Color.DimGray;
            this.label313.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label313.Location = new System.Drawing.Point(0, 324);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(72, 1);
            this.label313.TabIndex = 117;
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label314
            // 
            this.label314.BackColor = System.Drawing.Color.DimGray;
            this.label314.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label314.Location = new System.Drawing.Point(0, 124);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(72, 1);
            this.label314.TabIndex = 117;
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label315
            // 
            this.label315.BackColor = System.Drawing.Color.DimGray;
            this.label315.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label315.Location = new System.Drawing.Point(0, 224);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(72, 1);
            this.label315.TabIndex = 117;
            this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label316
            // 
            this.label316.BackColor = System.Drawing.Color.DimGray;
            this.label316.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label316.Location = new System.Drawing.Point(0, 24);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(72, 1);
            this.label316.TabIndex = 117;
            this.label316.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier7
            // 
            this.lblSupplier7.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier7.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier7.Name = "lblSupplier7";
            this.lblSupplier7.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier7.TabIndex = 115;
            this.lblSupplier7.Text = "-";
            this.lblSupplier7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp7
            // 
            this.lblTemp7.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp7.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp7.Name = "lblTemp7";
            this.lblTemp7.Size = new System.Drawing.Size(60, 24);
            this.lblTemp7.TabIndex = 115;
            this.lblTemp7.Text = "00.000";
            this.lblTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage7
            // 
            this.lblGivenVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage7.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage7.Name = "lblGivenVoltage7";
            this.lblGivenVoltage7.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage7.TabIndex = 115;
            this.lblGivenVoltage7.Text = "00.000";
            this.lblGivenVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage7
            // 
            this.lblOutputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage7.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage7.Name = "lblOutputVoltage7";
            this.lblOutputVoltage7.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage7.TabIndex = 115;
            this.lblOutputVoltage7.Text = "00.000";
            this.lblOutputVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent7
            // 
            this.lblOutputCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent7.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent7.Name = "lblOutputCurrent7";
            this.lblOutputCurrent7.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent7.TabIndex = 115;
            this.lblOutputCurrent7.Text = "00.000";
            this.lblOutputCurrent7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage7
            // 
            this.lblInputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage7.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage7.Name = "lblInputVoltage7";
            this.lblInputVoltage7.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage7.TabIndex = 115;
            this.lblInputVoltage7.Text = "00.000";
            this.lblInputVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label322
            // 
            this.label322.BackColor = System.Drawing.Color.Transparent;
            this.label322.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label322.Location = new System.Drawing.Point(-17, 0);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(92, 24);
            this.label322.TabIndex = 115;
            this.label322.Text = "7";
            this.label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrDCDCModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlPanel5);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrDCDCModule";
            this.Size = new System.Drawing.Size(1012, 520);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable5)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable6)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable9)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).EndInit();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable10)).EndInit();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable11)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable12)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable8)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable7)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
