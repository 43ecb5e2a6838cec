/*
 * Lays out the power module view's per-module columns (status icons, divider lines, readouts,
 * input boxes) and wires the read and set buttons to their click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;
using log4net.Layout;
using log4net.Appender;
using log4net;
using BinarySerialize;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;




namespace LCM510
{
    /// <summary>
    /// 电源控制模块
    /// </summary>
    public partial class CtrDCDCModule : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every control field set here must already be constructed, since each property assignment
        /// dereferences it; the icons are loaded from this control's resources.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDCDCModule));
            // 
            // label411
            // 
            this.label411.Size = new System.Drawing.Size(72, 1);
            this.label411.TabIndex = 117;
            this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState12
            // 
            this.pbErrState12.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState12.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState12.Image")));
            this.pbErrState12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState12.Location = new System.Drawing.Point(18, 276);
            this.pbErrState12.Name = "pbErrState12";
            this.pbErrState12.Size = new System.Drawing.Size(22, 22);
            this.pbErrState12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState12.TabIndex = 211;
            this.pbErrState12.TabStop = false;
            // 
            // label412
            // 
            this.label412.BackColor = System.Drawing.Color.DimGray;
            this.label412.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label412.Location = new System.Drawing.Point(0, 299);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(72, 1);
            this.label412.TabIndex = 117;
            this.label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut12
            // 
            this.pbTimeOut12.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut12.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut12.Image")));
            this.pbTimeOut12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut12.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut12.Name = "pbTimeOut12";
            this.pbTimeOut12.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut12.TabIndex = 212;
            this.pbTimeOut12.TabStop = false;
            // 
            // label413
            // 
            this.label413.BackColor = System.Drawing.Color.DimGray;
            this.label413.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label413.Location = new System.Drawing.Point(0, 99);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(72, 1);
            this.label413.TabIndex = 117;
            this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp12
            // 
            this.pbOverTemp12.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp12.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp12.Image")));
            this.pbOverTemp12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp12.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp12.Name = "pbOverTemp12";
            this.pbOverTemp12.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp12.TabIndex = 213;
            this.pbOverTemp12.TabStop = false;
            // 
            // label414
            // 
            this.label414.BackColor = System.Drawing.Color.DimGray;
            this.label414.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label414.Location = new System.Drawing.Point(0, 349);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(72, 1);
            this.label414.TabIndex = 117;
            this.label414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent12
            // 
            this.pbOutputOverCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent12.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent12.Image")));
            this.pbOutputOverCurrent12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent12.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent12.Name = "pbOutputOverCurrent12";
            this.pbOutputOverCurrent12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent12.TabIndex = 214;
            this.pbOutputOverCurrent12.TabStop = false;
            // 
            // label415
            // 
            this.label415.BackColor = System.Drawing.Color.DimGray;
            this.label415.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label415.Location = new System.Drawing.Point(0, 149);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(72, 1);
            this.label415.TabIndex = 117;
            this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent12
            // 
            this.pbOutputUnderCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent12.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent12.Image")));
            this.pbOutputUnderCurrent12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent12.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent12.Name = "pbOutputUnderCurrent12";
            this.pbOutputUnderCurrent12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent12.TabIndex = 215;
            this.pbOutputUnderCurrent12.TabStop = false;
            // 
            // label416
            // 
            this.label416.BackColor = System.Drawing.Color.DimGray;
            this.label416.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label416.Location = new System.Drawing.Point(0, 249);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(72, 1);
            this.label416.TabIndex = 117;
            this.label416.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort12
            // 
            this.pbOutputShort12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort12.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort12.Image")));
            this.pbOutputShort12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort12.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort12.Name = "pbOutputShort12";
            this.pbOutputShort12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort12.TabIndex = 216;
            this.pbOutputShort12.TabStop = false;
            // 
            // label417
            // 
            this.label417.BackColor = System.Drawing.Color.DimGray;
            this.label417.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label417.Location = new System.Drawing.Point(0, 49);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(72, 1);
            this.label417.TabIndex = 117;
            this.label417.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage12
            // 
            this.pbInputUnderVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage12.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage12.Image")));
            this.pbInputUnderVoltage12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage12.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage12.Name = "pbInputUnderVoltage12";
            this.pbInputUnderVoltage12.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage12.TabIndex = 217;
            this.pbInputUnderVoltage12.TabStop = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.DimGray;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label26.Location = new System.Drawing.Point(0, 426);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(72, 1);
            this.label26.TabIndex = 117;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label418
            // 
            this.label418.BackColor = System.Drawing.Color.DimGray;
            this.label418.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label418.Location = new System.Drawing.Point(0, 399);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(72, 1);
            this.label418.TabIndex = 117;
            this.label418.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage12
            // 
            this.pbInputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage12.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage12.Image")));
            this.pbInputOverVoltage12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage12.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage12.Name = "pbInputOverVoltage12";
            this.pbInputOverVoltage12.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage12.TabIndex = 218;
            this.pbInputOverVoltage12.TabStop = false;
            // 
            // label419
            // 
            this.label419.BackColor = System.Drawing.Color.DimGray;
            this.label419.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label419.Location = new System.Drawing.Point(0, 374);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(72, 1);
            this.label419.TabIndex = 117;
            this.label419.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable12
            // 
            this.pbSoftwareEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable12.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable12.Image")));
            this.pbSoftwareEnable12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable12.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable12.Name = "pbSoftwareEnable12";
            this.pbSoftwareEnable12.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable12.TabIndex = 219;
            this.pbSoftwareEnable12.TabStop = false;
            // 
            // label420
            // 
            this.label420.BackColor = System.Drawing.Color.DimGray;
            this.label420.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label420.Location = new System.Drawing.Point(0, 199);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(72, 1);
            this.label420.TabIndex = 117;
            this.label420.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable12
            // 
            this.pbEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable12.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable12.Image")));
            this.pbEnable12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable12.Location = new System.Drawing.Point(18, 26);
            this.pbEnable12.Name = "pbEnable12";
            this.pbEnable12.Size = new System.Drawing.Size(22, 22);
            this.pbEnable12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable12.TabIndex = 220;
            this.pbEnable12.TabStop = false;
            // 
            // label421
            // 
            this.label421.BackColor = System.Drawing.Color.DimGray;
            this.label421.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label421.Location = new System.Drawing.Point(0, 274);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(72, 1);
            this.label421.TabIndex = 117;
            this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label422
            // 
            this.label422.BackColor = System.Drawing.Color.DimGray;
            this.label422.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label422.Location = new System.Drawing.Point(0, 74);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(72, 1);
            this.label422.TabIndex = 117;
            this.label422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label423
            // 
            this.label423.BackColor = System.Drawing.Color.DimGray;
            this.label423.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label423.Location = new System.Drawing.Point(0, 324);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(72, 1);
            this.label423.TabIndex = 117;
            this.label423.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label424
            // 
            this.label424.BackColor = System.Drawing.Color.DimGray;
            this.label424.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label424.Location = new System.Drawing.Point(0, 124);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(72, 1);
            this.label424.TabIndex = 117;
            this.label424.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label425
            // 
            this.label425.BackColor = System.Drawing.Color.DimGray;
            this.label425.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label425.Location = new System.Drawing.Point(0, 224);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(72, 1);
            this.label425.TabIndex = 117;
            this.label425.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label426
            // 
            this.label426.BackColor = System.Drawing.Color.DimGray;
            this.label426.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label426.Location = new System.Drawing.Point(0, 24);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(72, 1);
            this.label426.TabIndex = 117;
            this.label426.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier12
            // 
            this.lblSupplier12.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier12.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier12.Name = "lblSupplier12";
            this.lblSupplier12.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier12.TabIndex = 115;
            this.lblSupplier12.Text = "-";
            this.lblSupplier12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp12
            // 
            this.lblTemp12.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp12.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp12.Name = "lblTemp12";
            this.lblTemp12.Size = new System.Drawing.Size(60, 24);
            this.lblTemp12.TabIndex = 115;
            this.lblTemp12.Text = "00.000";
            this.lblTemp12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage12
            // 
            this.lblGivenVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage12.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage12.Name = "lblGivenVoltage12";
            this.lblGivenVoltage12.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage12.TabIndex = 115;
            this.lblGivenVoltage12.Text = "00.000";
            this.lblGivenVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage12
            // 
            this.lblOutputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage12.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage12.Name = "lblOutputVoltage12";
            this.lblOutputVoltage12.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage12.TabIndex = 115;
            this.lblOutputVoltage12.Text = "00.000";
            this.lblOutputVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent12
            // 
            this.lblOutputCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent12.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent12.Name = "lblOutputCurrent12";
            this.lblOutputCurrent12.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent12.TabIndex = 115;
            this.lblOutputCurrent12.Text = "00.000";
            this.lblOutputCurrent12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage12
            // 
            this.lblInputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage12.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage12.Name = "lblInputVoltage12";
            this.lblInputVoltage12.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage12.TabIndex = 115;
            this.lblInputVoltage12.Text = "00.000";
            this.lblInputVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label432
            // 
            this.label432.BackColor = System.Drawing.Color.Transparent;
            this.label432.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label432.Location = new System.Drawing.Point(-17, 0);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(92, 24);
            this.label432.TabIndex = 115;
            this.label432.Text = "12";
            this.label432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetOutputVoltagePara
            // 
            this.btnSetOutputVoltagePara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetOutputVoltagePara.Location = new System.Drawing.Point(964, 456);
            this.btnSetOutputVoltagePara.Name = "btnSetOutputVoltagePara";
            this.btnSetOutputVoltagePara.Size = new System.Drawing.Size(46, 29);
            this.btnSetOutputVoltagePara.TabIndex = 392;
            this.btnSetOutputVoltagePara.Text = "设置";
            this.btnSetOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnSetOutputVoltagePara.Click += new System.EventHandler(this.btnSetOutputVoltagePara_Click);
            // 
            // btnReadInputUnderVoltagePara
            // 
            this.btnReadInputUnderVoltagePara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadInputUnderVoltagePara.Location = new System.Drawing.Point(909, 486);
            this.btnReadInputUnderVoltagePara.Name = "btnReadInputUnderVoltagePara";
            this.btnReadInputUnderVoltagePara.Size = new System.Drawing.Size(56, 29);
            this.btnReadInputUnderVoltagePara.TabIndex = 393;
            this.btnReadInputUnderVoltagePara.Text = "读取";
            this.btnReadInputUnderVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadInputUnderVoltagePara.Click += new System.EventHandler(this.btnReadInputUnderVoltagePara_Click);
            // 
            // btnReadOutputVoltagePara
            // 
            this.btnReadOutputVoltagePara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadOutputVoltagePara.Location = new System.Drawing.Point(909, 456);
            this.btnReadOutputVoltagePara.Name = "btnReadOutputVoltagePara";
            this.btnReadOutputVoltagePara.Size = new System.Drawing.Size(56, 29);
            this.btnReadOutputVoltagePara.TabIndex = 394;
            this.btnReadOutputVoltagePara.Text = "读取";
            this.btnReadOutputVoltagePara.UseVisualStyleBackColor = true;
            this.btnReadOutputVoltagePara.Click += new System.EventHandler(this.btnReadOutputVoltagePara_Click);
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.tbDCDCInputUnderVoltage8);
            this.panel36.Controls.Add(this.label36);
            this.panel36.Controls.Add(this.tbDCDCOutputVoltage8);
            this.panel36.Controls.Add(this.label17);
            this.panel36.Controls.Add(this.pbOutputOverVoltage8);
            this.panel36.Controls.Add(this.label323);
            this.panel36.Controls.Add(this.pbErrState8);
            this.panel36.Controls.Add(this.label324);
            this.panel36.Controls.Add(this.pbTimeOut8);
            this.panel36.Controls.Add(this.label325);
            this.panel36.Controls.Add(this.pbOverTemp8);
            this.panel36.Controls.Add(this.label326);
            this.panel36.Controls.Add(this.pbOutputOverCurrent8);
            this.panel36.Controls.Add(this.label327);
            this.panel36.Controls.Add(this.pbOutputUnderCurrent8);
            this.panel36.Controls.Add(this.label328);
            this.panel36.Controls.Add(this.pbOutputShort8);
            this.panel36.Controls.Add(this.label329);
            this.panel36.Controls.Add(this.pbInputUnderVoltage8);
            this.panel36.Controls.Add(this.label18);
            this.panel36.Controls.Add(this.label330);
            this.panel36.Controls.Add(this.pbInputOverVoltage8);
            this.panel36.Controls.Add(this.label331);
            this.panel36.Controls.Add(this.pbSoftwareEnable8);
            this.panel36.Controls.Add(this.label332);
            this.panel36.Controls.Add(this.pbEnable8);
            this.panel36.Controls.Add(this.label333);
            this.panel36.Controls.Add(this.label334);
            this.panel36.Controls.Add(this.label335);
            this.panel36.Controls.Add(this.label336);
            this.panel36.Controls.Add(this.label337);
            this.panel36.Controls.Add(this.label338);
            this.panel36.Controls.Add(this.lblSupplier8);
            this.panel36.Controls.Add(this.lblTemp8);
            this.panel36.Controls.Add(this.lblGivenVoltage8);
            this.panel36.Controls.Add(this.lblOutputVoltage8);
            this.panel36.Controls.Add(this.lblOutputCurrent8);
            this.panel36.Controls.Add(this.lblInputVoltage8);
            this.panel36.Controls.Add(this.label344);
            this.panel36.Location = new System.Drawing.Point(610, 6);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(60, 507);
            this.panel36.TabIndex = 379;
            // 
            // tbDCDCInputUnderVoltage8
            // 
            this.tbDCDCInputUnderVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCInputUnderVoltage8.Location = new System.Drawing.Point(0, 479);
            this.tbDCDCInputUnderVoltage8.Name = "tbDCDCInputUnderVoltage8";
            this.tbDCDCInputUnderVoltage8.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCInputUnderVoltage8.TabIndex = 241;
            this.tbDCDCInputUnderVoltage8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.DimGray;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label36.Location = new System.Drawing.Point(-4, 478);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 1);
            this.label36.TabIndex = 240;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDCDCOutputVoltage8
            // 
            this.tbDCDCOutputVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCOutputVoltage8.Location = new System.Drawing.Point(0, 452);
            this.tbDCDCOutputVoltage8.Name = "tbDCDCOutputVoltage8";
            this.tbDCDCOutputVoltage8.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCOutputVoltage8.TabIndex = 239;
            this.tbDCDCOutputVoltage8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label17.Location = new System.Drawing.Point(-4, 451);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 1);
            this.label17.TabIndex = 238;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverVoltage8
            // 
            this.pbOutputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage8.Image")));
            this.pbOutputOverVoltage8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage8.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage8.Name = "pbOutputOverVoltage8";
            this.pbOutputOverVoltage8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage8.TabIndex = 210;
            this.pbOutputOverVoltage8.TabStop = false;
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.DimGray;
            this.label323.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label323.Location = new System.Drawing.Point(0, 174);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(72, 1);
            this.label323.TabIndex = 117;
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState8
            // 
            this.pbErrState8.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState8.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState8.Image")));
            this.pbErrState8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState8.Location = new System.Drawing.Point(18, 276);
            this.pbErrState8.Name = "pbErrState8";
            this.pbErrState8.Size = new System.Drawing.Size(22, 22);
            this.pbErrState8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState8.TabIndex = 211;
            this.pbErrState8.TabStop = false;
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.DimGray;
            this.label324.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label324.Location = new System.Drawing.Point(0, 299);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(72, 1);
            this.label324.TabIndex = 117;
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut8
            // 
            this.pbTimeOut8.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut8.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut8.Image")));
            this.pbTimeOut8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut8.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut8.Name = "pbTimeOut8";
            this.pbTimeOut8.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut8.TabIndex = 212;
            this.pbTimeOut8.TabStop = false;
            // 
            // label325
            // 
            this.label325.BackColor = System.Drawing.Color.DimGray;
            this.label325.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label325.Location = new System.Drawing.Point(0, 99);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(72, 1);
            this.label325.TabIndex = 117;
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp8
            // 
            this.pbOverTemp8.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp8.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp8.Image")));
            this.pbOverTemp8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp8.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp8.Name = "pbOverTemp8";
            this.pbOverTemp8.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp8.TabIndex = 213;
            this.pbOverTemp8.TabStop = false;
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.DimGray;
            this.label326.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label326.Location = new System.Drawing.Point(0, 349);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(72, 1);
            this.label326.TabIndex = 117;
            this.label326.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent8
            // 
            this.pbOutputOverCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent8.Image")));
            this.pbOutputOverCurrent8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent8.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent8.Name = "pbOutputOverCurrent8";
            this.pbOutputOverCurrent8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent8.TabIndex = 214;
            this.pbOutputOverCurrent8.TabStop = false;
            // 
            // label327
            // 
            this.label327.BackColor = System.Drawing.Color.DimGray;
            this.label327.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label327.Location = new System.Drawing.Point(0, 149);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(72, 1);
            this.label327.TabIndex = 117;
            this.label327.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent8
            // 
            this.pbOutputUnderCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent8.Image")));
            this.pbOutputUnderCurrent8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent8.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent8.Name = "pbOutputUnderCurrent8";
            this.pbOutputUnderCurrent8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent8.TabIndex = 215;
            this.pbOutputUnderCurrent8.TabStop = false;
            // 
            // label328
            // 
            this.label328.BackColor = System.Drawing.Color.DimGray;
            this.label328.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label328.Location = new System.Drawing.Point(0, 249);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(72, 1);
            this.label328.TabIndex = 117;
            this.label328.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort8
            // 
            this.pbOutputShort8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort8.Image")));
            this.pbOutputShort8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort8.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort8.Name = "pbOutputShort8";
            this.pbOutputShort8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort8.TabIndex = 216;
            this.pbOutputShort8.TabStop = false;
            // 
            // label329
            // 
            this.label329.BackColor = System.Drawing.Color.DimGray;
            this.label329.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label329.Location = new System.Drawing.Point(0, 49);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(72, 1);
            this.label329.TabIndex = 117;
            this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage8
            // 
            this.pbInputUnderVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage8.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage8.Image")));
            this.pbInputUnderVoltage8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage8.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage8.Name = "pbInputUnderVoltage8";
            this.pbInputUnderVoltage8.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage8.TabIndex = 217;
            this.pbInputUnderVoltage8.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.DimGray;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label18.Location = new System.Drawing.Point(0, 426);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 1);
            this.label18.TabIndex = 117;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.DimGray;
            this.label330.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label330.Location = new System.Drawing.Point(0, 399);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(72, 1);
            this.label330.TabIndex = 117;
            this.label330.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage8
            // 
            this.pbInputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage8.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage8.Image")));
            this.pbInputOverVoltage8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage8.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage8.Name = "pbInputOverVoltage8";
            this.pbInputOverVoltage8.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage8.TabIndex = 218;
            this.pbInputOverVoltage8.TabStop = false;
            // 
            // label331
            // 
            this.label331.BackColor = System.Drawing.Color.DimGray;
            this.label331.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label331.Location = new System.Drawing.Point(0, 374);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(72, 1);
            this.label331.TabIndex = 117;
            this.label331.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable8
            // 
            this.pbSoftwareEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable8.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable8.Image")));
            this.pbSoftwareEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable8.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable8.Name = "pbSoftwareEnable8";
            this.pbSoftwareEnable8.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable8.TabIndex = 219;
            this.pbSoftwareEnable8.TabStop = false;
            // 
            // label332
            // 
            this.label332.BackColor = System.Drawing.Color.DimGray;
            this.label332.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label332.Location = new System.Drawing.Point(0, 199);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(72, 1);
            this.label332.TabIndex = 117;
            this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable8
            // 
            this.pbEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable8.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable8.Image")));
            this.pbEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable8.Location = new System.Drawing.Point(18, 26);
            this.pbEnable8.Name = "pbEnable8";
            this.pbEnable8.Size = new System.Drawing.Size(22, 22);
            this.pbEnable8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable8.TabIndex = 220;
            this.pbEnable8.TabStop = false;
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.DimGray;
            this.label333.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label333.Location = new System.Drawing.Point(0, 274);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(72, 1);
            this.label333.TabIndex = 117;
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label334
            // 
            this.label334.BackColor = System.Drawing.Color.DimGray;
            this.label334.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label334.Location = new System.Drawing.Point(0, 74);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(72, 1);
            this.label334.TabIndex = 117;
            this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label335
            // 
            this.label335.BackColor = System.Drawing.Color.DimGray;
            this.label335.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label335.Location = new System.Drawing.Point(0, 324);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(72, 1);
            this.label335.TabIndex = 117;
            this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label336
            // 
            this.label336.BackColor = System.Drawing.Color.DimGray;
            this.label336.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label336.Location = new System.Drawing.Point(0, 124);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(72, 1);
            this.label336.TabIndex = 117;
            this.label336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label337
            // 
            this.label337.BackColor = System.Drawing.Color.DimGray;
            this.label337.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label337.Location = new System.Drawing.Point(0, 224);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(72, 1);
            this.label337.TabIndex = 117;
            this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label338
            // 
            this.label338.BackColor = System.Drawing.Color.DimGray;
            this.label338.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label338.Location = new System.Drawing.Point(0, 24);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(72, 1);
            this.label338.TabIndex = 117;
            this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier8
            // 
            this.lblSupplier8.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier8.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier8.Name = "lblSupplier8";
            this.lblSupplier8.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier8.TabIndex = 115;
            this.lblSupplier8.Text = "-";
            this.lblSupplier8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp8
            // 
            this.lblTemp8.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp8.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp8.Name = "lblTemp8";
            this.lblTemp8.Size = new System.Drawing.Size(60, 24);
            this.lblTemp8.TabIndex = 115;
            this.lblTemp8.Text = "00.000";
            this.lblTemp8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage8
            // 
            this.lblGivenVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage8.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage8.Name = "lblGivenVoltage8";
            this.lblGivenVoltage8.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage8.TabIndex = 115;
            this.lblGivenVoltage8.Text = "00.000";
            this.lblGivenVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage8
            // 
            this.lblOutputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage8.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage8.Name = "lblOutputVoltage8";
            this.lblOutputVoltage8.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage8.TabIndex = 115;
            this.lblOutputVoltage8.Text = "00.000";
            this.lblOutputVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent8
            // 
            this.lblOutputCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent8.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent8.Name = "lblOutputCurrent8";
            this.lblOutputCurrent8.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent8.TabIndex = 115;
            this.lblOutputCurrent8.Text = "00.000";
            this.lblOutputCurrent8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage8
            // 
            this.lblInputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage8.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage8.Name = "lblInputVoltage8";
            this.lblInputVoltage8.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage8.TabIndex = 115;
            this.lblInputVoltage8.Text = "00.000";
            this.lblInputVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label344
            // 
            this.label344.BackColor = System.Drawing.Color.Transparent;
            this.label344.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label344.Location = new System.Drawing.Point(-17, 0);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(92, 24);
            this.label344.TabIndex = 115;
            this.label344.Text = "8";
            this.label344.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.tbDCDCInputUnderVoltage3);
            this.panel31.Controls.Add(this.label31);
            this.panel31.Controls.Add(this.tbDCDCOutputVoltage3);
            this.panel31.Controls.Add(this.label7);
            this.panel31.Controls.Add(this.pbOutputOverVoltage3);
            this.panel31.Controls.Add(this.label209);
            this.panel31.Controls.Add(this.pbErrState3);
            this.panel31.Controls.Add(this.label210);
            this.panel31.Controls.Add(this.pbTimeOut3);
            this.panel31.Controls.Add(this.label212);
            this.panel31.Controls.Add(this.pbOverTemp3);
            this.panel31.Controls.Add(this.label213);
            this.panel31.Controls.Add(this.pbOutputOverCurrent3);
            this.panel31.Controls.Add(this.label214);
            this.panel31.Controls.Add(this.pbOutputUnderCurrent3);
            this.panel31.Controls.Add(this.label216);
            this.panel31.Controls.Add(this.pbOutputShort3);
            this.panel31.Controls.Add(this.label217);
            this.panel31.Controls.Add(this.pbInputUnderVoltage3);
            this.panel31.Controls.Add(this.label8);
            this.panel31.Controls.Add(this.label218);
            this.panel31.Controls.Add(this.pbInputOverVoltage3);
            this.panel31.Controls.Add(this.label220);
            this.panel31.Controls.Add(this.pbSoftwareEnable3);
            this.panel31.Controls.Add(this.label221);
            this.panel31.Controls.Add(this.pbEnable3);
            this.panel31.Controls.Add(this.label223);
            this.panel31.Controls.Add(this.label224);
            this.panel31.Controls.Add(this.label225);
            this.panel31.Controls.Add(this.label226);
            this.panel31.Controls.Add(this.label227);
            this.panel31.Controls.Add(this.label228);
            this.panel31.Controls.Add(this.lblSupplier3);
            this.panel31.Controls.Add(this.lblTemp3);
            this.panel31.Controls.Add(this.lblGivenVoltage3);
            this.panel31.Controls.Add(this.lblOutputVoltage3);
            this.panel31.Controls.Add(this.lblOutputCurrent3);
            this.panel31.Controls.Add(this.lblInputVoltage3);
            this.panel31.Controls.Add(this.label234);
            this.panel31.Location = new System.Drawing.Point(315, 6);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(60, 507);
            this.panel31.TabIndex = 381;
            // 
            // tbDCDCInputUnderVoltage3
            // 
            this.tbDCDCInputUnderVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCInputUnderVoltage3.Location = new System.Drawing.Point(0, 479);
            this.tbDCDCInputUnderVoltage3.Name = "tbDCDCInputUnderVoltage3";
            this.tbDCDCInputUnderVoltage3.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCInputUnderVoltage3.TabIndex = 241;
            this.tbDCDCInputUnderVoltage3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.DimGray;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label31.Location = new System.Drawing.Point(-4, 478);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(72, 1);
            this.label31.TabIndex = 240;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDCDCOutputVoltage3
            // 
            this.tbDCDCOutputVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCOutputVoltage3.Location = new System.Drawing.Point(0, 452);
            this.tbDCDCOutputVoltage3.Name = "tbDCDCOutputVoltage3";
            this.tbDCDCOutputVoltage3.Size = new System.Drawing.Size(58, 26);
            this.tbDCDCOutputVoltage3.TabIndex = 239;
            this.tbDCDCOutputVoltage3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.DimGray;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label7.Location = new System.Drawing.Point(-4, 451);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 1);
            this.label7.TabIndex = 238;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverVoltage3
            // 
            this.pbOutputOverVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage3.Image")));
            this.pbOutputOverVoltage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage3.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage3.Name = "pbOutputOverVoltage3";
            this.pbOutputOverVoltage3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage3.TabIndex = 210;
            this.pbOutputOverVoltage3.TabStop = false;
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.DimGray;
            this.label209.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label209.Location = new System.Drawing.Point(0, 174);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(72, 1);
            this.label209.TabIndex = 117;
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState3
            // 
            this.pbErrState3.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState3.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState3.Image")));
            this.pbErrState3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState3.Location = new System.Drawing.Point(18, 276);
            this.pbErrState3.Name = "pbErrState3";
            this.pbErrState3.Size = new System.Drawing.Size(22, 22);
            this.pbErrState3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState3.TabIndex = 211;
            this.pbErrState3.TabStop = false;
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.DimGray;
            this.label210.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label210.Location = new System.Drawing.Point(0, 299);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(72, 1);
            this.label210.TabIndex = 117;
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut3
            // 
            this.pbTimeOut3.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut3.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut3.Image")));
            this.pbTimeOut3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut3.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut3.Name = "pbTimeOut3";
            this.pbTimeOut3.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut3.TabIndex = 212;
            this.pbTimeOut3.TabStop = false;
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.DimGray;
            this.label212.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label212.Location = new System.Drawing.Point(0, 99);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(72, 1);
            this.label212.TabIndex = 117;
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp3
            // 
            this.pbOverTemp3.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp3.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp3.Image")));
            this.pbOverTemp3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp3.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp3.Name = "pbOverTemp3";
            this.pbOverTemp3.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp3.TabIndex = 213;
            this.pbOverTemp3.TabStop = false;
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.DimGray;
            this.label213.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label213.Location = new System.Drawing.Point(0, 349);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(72, 1);
            this.label213.TabIndex = 117;
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent3
            // 
            this.pbOutputOverCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent3.Image")));
            this.pbOutputOverCurrent3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent3.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent3.Name = "pbOutputOverCurrent3";
            this.pbOutputOverCurrent3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent3.TabIndex = 214;
            this.pbOutputOverCurrent3.TabStop = false;
            // 
            // label214
            // 
            this.label214.BackColor = System.Drawing.Color.DimGray;
            this.label214.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label214.Location = new System.Drawing.Point(0, 149);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(72, 1);
            this.label214.TabIndex = 117;
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent3
            // 
            this.pbOutputUnderCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent3.Image")));
            this.pbOutputUnderCurrent3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent3.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent3.Name = "pbOutputUnderCurrent3";
            this.pbOutputUnderCurrent3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent3.TabIndex = 215;
            this.pbOutputUnderCurrent3.TabStop = false;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.DimGray;
            this.label216.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label216.Location = new System.Drawing.Point(0, 249);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(72, 1);
            this.label216.TabIndex = 117;
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort3
            // 
            this.pbOutputShort3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort3.Image")));
            this.pbOutputShort3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort3.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort3.Name = "pbOutputShort3";
            this.pbOutputShort3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort3.TabIndex = 216;
            this.pbOutputShort3.TabStop = false;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.DimGray;
            this.label217.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label217.Location = new System.Drawing.Point(0, 49);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(72, 1);
            this.label217.TabIndex = 117;
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage3
            // 
            this.pbInputUnderVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage3.Image")));
            this.pbInputUnderVoltage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage3.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage3.Name = "pbInputUnderVoltage3";
            this.pbInputUnderVoltage3.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage3.TabIndex = 217;
            this.pbInputUnderVoltage3.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.DimGray;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label8.Location = new System.Drawing.Point(0, 426);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 1);
            this.label8.TabIndex = 117;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.DimGray;
            this.label218.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label218.Location = new System.Drawing.Point(0, 399);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(72, 1);
            this.label218.TabIndex = 117;
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage3
            // 
            this.pbInputOverVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage3.Image")));
            this.pbInputOverVoltage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage3.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage3.Name = "pbInputOverVoltage3";
            this.pbInputOverVoltage3.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage3.TabIndex = 218;
            this.pbInputOverVoltage3.TabStop = false;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.DimGray;
            this.label220.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label220.Location = new System.Drawing.Point(0, 374);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(72, 1);
            this.label220.TabIndex = 117;
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable3
            // 
            this.pbSoftwareEnable3.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable3.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable3.Image")));
            this.pbSoftwareEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable3.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable3.Name = "pbSoftwareEnable3";
            this.pbSoftwareEnable3.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable3.TabIndex = 219;
            this.pbSoftwareEnable3.TabStop = false;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.DimGray;
            this.label221.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label221.Location = new System.Drawing.Point(0, 199);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(72, 1);
            this.label221.TabIndex = 117;
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable3
            // 
            this.pbEnable3.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable3.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable3.Image")));
            this.pbEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable3.Location = new System.Drawing.Point(18, 26);
            this.pbEnable3.Name = "pbEnable3";
            this.pbEnable3.Size = new System.Drawing.Size(22, 22);
            this.pbEnable3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable3.TabIndex = 220;
            this.pbEnable3.TabStop = false;
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.DimGray;
            this.label223.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label223.Location = new System.Drawing.Point(0, 274);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(72, 1);
            this.label223.TabIndex = 117;
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.DimGray;
            this.label224.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label224.Location = new System.Drawing.Point(0, 74);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(72, 1);
            this.label224.TabIndex = 117;
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.DimGray;
            this.label225.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label225.Location = new System.Drawing.Point(0, 324);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(72, 1);
            this.label225.TabIndex = 117;
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.DimGray;
            this.label226.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label226.Location = new System.Drawing.Point(0, 124);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(72, 1);
            this.label226.TabIndex = 117;
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.DimGray;
            this.label227.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label227.Location = new System.Drawing.Point(0, 224);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(72, 1);
            this.label227.TabIndex = 117;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label228
            // 
            this.label228.BackColor = System.Drawing.Color.DimGray;
            this.label228.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label228.Location = new System.Drawing.Point(0, 24);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(72, 1);
            this.label228.TabIndex = 117;
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier3
            // 
            this.lblSupplier3.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier3.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier3.Name = "lblSupplier3";
            this.lblSupplier3.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier3.TabIndex = 115;
            this.lblSupplier3.Text = "-";
            this.lblSupplier3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp3.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(60, 24);
            this.lblTemp3.TabIndex = 115;
            this.lblTemp3.Text = "00.000";
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage3
            // 
            this.lblGivenVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage3.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage3.Name = "lblGivenVoltage3";
            this.lblGivenVoltage3.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage3.TabIndex = 115;
            this.lblGivenVoltage3.Text = "00.000";
            this.lblGivenVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage3
            // 
            this.lblOutputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage3.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage3.Name = "lblOutputVoltage3";
            this.lblOutputVoltage3.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage3.TabIndex = 115;
            this.lblOutputVoltage3.Text = "00.000";
            this.lblOutputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent3
            // 
            this.lblOutputCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent3.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent3.Name = "lblOutputCurrent3";
            this.lblOutputCurrent3.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent3.TabIndex = 115;
            this.lblOutputCurrent3.Text = "00.000";
            this.lblOutputCurrent3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage3
            // 
            this.lblInputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage3.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage3.Name = "lblInputVoltage3";
            this.lblInputVoltage3.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage3.TabIndex = 115;
            this.lblInputVoltage3.Text = "00.000";
            this.lblInputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label234
            // 
            this.label234.BackColor = System.Drawing.Color.Transparent;
            this.label234.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label234.Location = new System.Drawing.Point(-17, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(92, 24);
            this.label234.TabIndex = 115;
            this.label234.Text = "3";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.tbDCDCInputUnderVoltage7);
            this.panel35.Controls.Add(this.label35);
            this.panel35.Controls.Add(this.tbDCDCOutputVoltage7);
        }
    }
}
