using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Management;
using log4net;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.pbTemp5ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp5ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp5ShortCircuit.Name = "pbTemp5ShortCircuit";
            this.pbTemp5ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp5ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp5ShortCircuit.TabIndex = 71;
            this.pbTemp5ShortCircuit.TabStop = false;
            // 
            // panel82
            // 
            this.panel82.BackColor = System.Drawing.Color.Transparent;
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Controls.Add(this.pbTemp1ShortCircuit);
            this.panel82.Location = new System.Drawing.Point(620, 94);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(73, 38);
            this.panel82.TabIndex = 301;
            // 
            // pbTemp1ShortCircuit
            // 
            this.pbTemp1ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp1ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp1ShortCircuit.Image")));
            this.pbTemp1ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp1ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp1ShortCircuit.Name = "pbTemp1ShortCircuit";
            this.pbTemp1ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp1ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp1ShortCircuit.TabIndex = 71;
            this.pbTemp1ShortCircuit.TabStop = false;
            // 
            // panel139
            // 
            this.panel139.AutoSize = true;
            this.panel139.BackColor = System.Drawing.Color.Transparent;
            this.panel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel139.Controls.Add(this.pbTemp6OpenCircuit);
            this.panel139.Location = new System.Drawing.Point(548, 279);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(73, 38);
            this.panel139.TabIndex = 301;
            // 
            // pbTemp6OpenCircuit
            // 
            this.pbTemp6OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp6OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp6OpenCircuit.Image")));
            this.pbTemp6OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp6OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp6OpenCircuit.Name = "pbTemp6OpenCircuit";
            this.pbTemp6OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp6OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp6OpenCircuit.TabIndex = 71;
            this.pbTemp6OpenCircuit.TabStop = false;
            // 
            // panel101
            // 
            this.panel101.AutoSize = true;
            this.panel101.BackColor = System.Drawing.Color.Transparent;
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel101.Controls.Add(this.pbTemp2OpenCircuit);
            this.panel101.Location = new System.Drawing.Point(548, 131);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(73, 38);
            this.panel101.TabIndex = 301;
            // 
            // pbTemp2OpenCircuit
            // 
            this.pbTemp2OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp2OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp2OpenCircuit.Image")));
            this.pbTemp2OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp2OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp2OpenCircuit.Name = "pbTemp2OpenCircuit";
            this.pbTemp2OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp2OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp2OpenCircuit.TabIndex = 71;
            this.pbTemp2OpenCircuit.TabStop = false;
            // 
            // panel165
            // 
            this.panel165.BackColor = System.Drawing.Color.Transparent;
            this.panel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel165.Controls.Add(this.pbTemp8High);
            this.panel165.Location = new System.Drawing.Point(476, 353);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(73, 38);
            this.panel165.TabIndex = 301;
            // 
            // pbTemp8High
            // 
            this.pbTemp8High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp8High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp8High.Image")));
            this.pbTemp8High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp8High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp8High.Name = "pbTemp8High";
            this.pbTemp8High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp8High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp8High.TabIndex = 71;
            this.pbTemp8High.TabStop = false;
            // 
            // panel138
            // 
            this.panel138.AutoSize = true;
            this.panel138.BackColor = System.Drawing.Color.Transparent;
            this.panel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel138.Controls.Add(this.pbTemp4OpenCircuit);
            this.panel138.Location = new System.Drawing.Point(548, 205);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(73, 38);
            this.panel138.TabIndex = 301;
            // 
            // pbTemp4OpenCircuit
            // 
            this.pbTemp4OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp4OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp4OpenCircuit.Image")));
            this.pbTemp4OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp4OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp4OpenCircuit.Name = "pbTemp4OpenCircuit";
            this.pbTemp4OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp4OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp4OpenCircuit.TabIndex = 71;
            this.pbTemp4OpenCircuit.TabStop = false;
            // 
            // panel137
            // 
            this.panel137.BackColor = System.Drawing.Color.Transparent;
            this.panel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel137.Controls.Add(this.pbTemp7High);
            this.panel137.Location = new System.Drawing.Point(476, 316);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(73, 38);
            this.panel137.TabIndex = 301;
            // 
            // pbTemp7High
            // 
            this.pbTemp7High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp7High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp7High.Image")));
            this.pbTemp7High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp7High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp7High.Name = "pbTemp7High";
            this.pbTemp7High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp7High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp7High.TabIndex = 71;
            this.pbTemp7High.TabStop = false;
            // 
            // panel75
            // 
            this.panel75.AutoSize = true;
            this.panel75.BackColor = System.Drawing.Color.Transparent;
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.pbTempFiberOpenCircuit);
            this.panel75.Location = new System.Drawing.Point(548, 57);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(73, 38);
            this.panel75.TabIndex = 301;
            // 
            // pbTempFiberOpenCircuit
            // 
            this.pbTempFiberOpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTempFiberOpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTempFiberOpenCircuit.Image")));
            this.pbTempFiberOpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempFiberOpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTempFiberOpenCircuit.Name = "pbTempFiberOpenCircuit";
            this.pbTempFiberOpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTempFiberOpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempFiberOpenCircuit.TabIndex = 71;
            this.pbTempFiberOpenCircuit.TabStop = false;
            // 
            // panel136
            // 
            this.panel136.BackColor = System.Drawing.Color.Transparent;
            this.panel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel136.Controls.Add(this.pbTemp5High);
            this.panel136.Location = new System.Drawing.Point(476, 242);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(73, 38);
            this.panel136.TabIndex = 301;
            // 
            // pbTemp5High
            // 
            this.pbTemp5High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp5High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp5High.Image")));
            this.pbTemp5High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp5High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp5High.Name = "pbTemp5High";
            this.pbTemp5High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp5High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp5High.TabIndex = 71;
            this.pbTemp5High.TabStop = false;
            // 
            // panel100
            // 
            this.panel100.BackColor = System.Drawing.Color.Transparent;
            this.panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel100.Controls.Add(this.pbTemp3High);
            this.panel100.Location = new System.Drawing.Point(476, 168);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(73, 38);
            this.panel100.TabIndex = 301;
            // 
            // pbTemp3High
            // 
            this.pbTemp3High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp3High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp3High.Image")));
            this.pbTemp3High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp3High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp3High.Name = "pbTemp3High";
            this.pbTemp3High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp3High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp3High.TabIndex = 71;
            this.pbTemp3High.TabStop = false;
            // 
            // panel135
            // 
            this.panel135.BackColor = System.Drawing.Color.Transparent;
            this.panel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel135.Controls.Add(this.pbTemp6ShortCircuit);
            this.panel135.Location = new System.Drawing.Point(620, 279);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(73, 38);
            this.panel135.TabIndex = 301;
            // 
            // pbTemp6ShortCircuit
            // 
            this.pbTemp6ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp6ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp6ShortCircuit.Image")));
            this.pbTemp6ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp6ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp6ShortCircuit.Name = "pbTemp6ShortCircuit";
            this.pbTemp6ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp6ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp6ShortCircuit.TabIndex = 71;
            this.pbTemp6ShortCircuit.TabStop = false;
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.Color.Transparent;
            this.panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel81.Controls.Add(this.pbTemp1High);
            this.panel81.Location = new System.Drawing.Point(476, 94);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(73, 38);
            this.panel81.TabIndex = 301;
            // 
            // pbTemp1High
            // 
            this.pbTemp1High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp1High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp1High.Image")));
            this.pbTemp1High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp1High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp1High.Name = "pbTemp1High";
            this.pbTemp1High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp1High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp1High.TabIndex = 71;
            this.pbTemp1High.TabStop = false;
            // 
            // panel134
            // 
            this.panel134.BackColor = System.Drawing.Color.Transparent;
            this.panel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel134.Controls.Add(this.pbTemp4ShortCircuit);
            this.panel134.Location = new System.Drawing.Point(620, 205);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(73, 38);
            this.panel134.TabIndex = 301;
            // 
            // pbTemp4ShortCircuit
            // 
            this.pbTemp4ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp4ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp4ShortCircuit.Image")));
            this.pbTemp4ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp4ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp4ShortCircuit.Name = "pbTemp4ShortCircuit";
            this.pbTemp4ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp4ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp4ShortCircuit.TabIndex = 71;
            this.pbTemp4ShortCircuit.TabStop = false;
            // 
            // panel164
            // 
            this.panel164.BackColor = System.Drawing.Color.Transparent;
            this.panel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel164.Location = new System.Drawing.Point(620, 353);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(73, 38);
            this.panel164.TabIndex = 301;
            // 
            // panel99
            // 
            this.panel99.BackColor = System.Drawing.Color.Transparent;
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.pbTemp2ShortCircuit);
            this.panel99.Location = new System.Drawing.Point(620, 131);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(73, 38);
            this.panel99.TabIndex = 301;
            // 
            // pbTemp2ShortCircuit
            // 
            this.pbTemp2ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp2ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp2ShortCircuit.Image")));
            this.pbTemp2ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp2ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp2ShortCircuit.Name = "pbTemp2ShortCircuit";
            this.pbTemp2ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp2ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp2ShortCircuit.TabIndex = 71;
            this.pbTemp2ShortCircuit.TabStop = false;
            // 
            // panel133
            // 
            this.panel133.BackColor = System.Drawing.Color.Transparent;
            this.panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel133.Location = new System.Drawing.Point(620, 316);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(73, 38);
            this.panel133.TabIndex = 301;
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.pbTempFiberShortCircuit);
            this.panel65.Location = new System.Drawing.Point(620, 57);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(73, 38);
            this.panel65.TabIndex = 301;
            // 
            // pbTempFiberShortCircuit
            // 
            this.pbTempFiberShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTempFiberShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTempFiberShortCircuit.Image")));
            this.pbTempFiberShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempFiberShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTempFiberShortCircuit.Name = "pbTempFiberShortCircuit";
            this.pbTempFiberShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTempFiberShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempFiberShortCircuit.TabIndex = 71;
            this.pbTempFiberShortCircuit.TabStop = false;
            // 
            // panel132
            // 
            this.panel132.BackColor = System.Drawing.Color.Transparent;
            this.panel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel132.Location = new System.Drawing.Point(620, 242);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(73, 38);
            this.panel132.TabIndex = 301;
            // 
            // panel98
            // 
            this.panel98.BackColor = System.Drawing.Color.Transparent;
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel98.Location = new System.Drawing.Point(620, 168);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(73, 38);
            this.panel98.TabIndex = 301;
            // 
            // panel131
            // 
            this.panel131.BackColor = System.Drawing.Color.Transparent;
            this.panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel131.Controls.Add(this.pbTemp6High);
            this.panel131.Location = new System.Drawing.Point(476, 279);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(73, 38);
            this.panel131.TabIndex = 301;
            // 
            // pbTemp6High
            // 
            this.pbTemp6High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp6High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp6High.Image")));
            this.pbTemp6High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp6High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp6High.Name = "pbTemp6High";
            this.pbTemp6High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp6High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp6High.TabIndex = 71;
            this.pbTemp6High.TabStop = false;
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.Transparent;
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Location = new System.Drawing.Point(620, 94);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(73, 38);
            this.panel80.TabIndex = 301;
            // 
            // panel130
            // 
            this.panel130.BackColor = System.Drawing.Color.Transparent;
            this.panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel130.Controls.Add(this.pbTemp4High);
            this.panel130.Location = new System.Drawing.Point(476, 205);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(73, 38);
            this.panel130.TabIndex = 301;
            // 
            // pbTemp4High
            // 
            this.pbTemp4High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp4High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp4High.Image")));
            this.pbTemp4High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp4High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp4High.Name = "pbTemp4High";
            this.pbTemp4High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp4High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp4High.TabIndex = 71;
            this.pbTemp4High.TabStop = false;
            // 
            // panel163
            // 
            this.panel163.BackColor = System.Drawing.Color.Transparent;
            this.panel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel163.Location = new System.Drawing.Point(476, 353);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(64, 38);
            this.panel163.TabIndex = 301;
            // 
            // panel97
            // 
            this.panel97.BackColor = System.Drawing.Color.Transparent;
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel97.Controls.Add(this.pbTemp2High);
            this.panel97.Location = new System.Drawing.Point(476, 131);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(73, 38);
            this.panel97.TabIndex = 301;
            // 
            // pbTemp2High
            // 
            this.pbTemp2High.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp2High.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp2High.Image")));
            this.pbTemp2High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp2High.Location = new System.Drawing.Point(24, 6);
            this.pbTemp2High.Name = "pbTemp2High";
            this.pbTemp2High.Size = new System.Drawing.Size(24, 24);
            this.pbTemp2High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp2High.TabIndex = 71;
            this.pbTemp2High.TabStop = false;
            // 
            // panel129
            // 
            this.panel129.BackColor = System.Drawing.Color.Transparent;
            this.panel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel129.Location = new System.Drawing.Point(476, 316);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(64, 38);
            this.panel129.TabIndex = 301;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.pbTempFiberHigh);
            this.panel64.Location = new System.Drawing.Point(476, 57);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(73, 38);
            this.panel64.TabIndex = 301;
            // 
            // pbTempFiberHigh
            // 
            this.pbTempFiberHigh.BackColor = System.Drawing.Color.Transparent;
            this.pbTempFiberHigh.Image = ((System.Drawing.Image)(resources.GetObject("pbTempFiberHigh.Image")));
            this.pbTempFiberHigh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempFiberHigh.Location = new System.Drawing.Point(24, 6);
            this.pbTempFiberHigh.Name = "pbTempFiberHigh";
            this.pbTempFiberHigh.Size = new System.Drawing.Size(24, 24);
            this.pbTempFiberHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempFiberHigh.TabIndex = 71;
            this.pbTempFiberHigh.TabStop = false;
            // 
            // panel128
            // 
            this.panel128.BackColor = System.Drawing.Color.Transparent;
            this.panel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel128.Location = new System.Drawing.Point(476, 242);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(64, 38);
            this.panel128.TabIndex = 301;
            // 
            // panel96
            // 
            this.panel96.BackColor = System.Drawing.Color.Transparent;
            this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel96.Location = new System.Drawing.Point(476, 168);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(64, 38);
            this.panel96.TabIndex = 301;
            // 
            // panel127
            // 
            this.panel127.BackColor = System.Drawing.Color.Transparent;
            this.panel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel127.Location = new System.Drawing.Point(620, 279);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(73, 38);
            this.panel127.TabIndex = 301;
            // 
            // panel79
            // 
            this.panel79.BackColor = System.Drawing.Color.Transparent;
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Location = new System.Drawing.Point(476, 94);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(64, 38);
            this.panel79.TabIndex = 301;
            // 
            // panel126
            // 
            this.panel126.BackColor = System.Drawing.Color.Transparent;
            this.panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel126.Location = new System.Drawing.Point(620, 205);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(73, 38);
            this.panel126.TabIndex = 301;
            // 
            // panel162
            // 
            this.panel162.BackColor = System.Drawing.Color.Transparent;
            this.panel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel162.Controls.Add(this.pbTemp8Low);
            this.panel162.Location = new System.Drawing.Point(404, 353);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(73, 38);
            this.panel162.TabIndex = 301;
            // 
            // pbTemp8Low
            // 
            this.pbTemp8Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp8Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp8Low.Image")));
            this.pbTemp8Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp8Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp8Low.Name = "pbTemp8Low";
            this.pbTemp8Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp8Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp8Low.TabIndex = 71;
            this.pbTemp8Low.TabStop = false;
            // 
            // panel95
            // 
            this.panel95.BackColor = System.Drawing.Color.Transparent;
            this.panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel95.Location = new System.Drawing.Point(620, 131);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(73, 38);
            this.panel95.TabIndex = 301;
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.Color.Transparent;
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.pbTemp7Low);
            this.panel125.Location = new System.Drawing.Point(404, 316);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(73, 38);
            this.panel125.TabIndex = 301;
            // 
            // pbTemp7Low
            // 
            this.pbTemp7Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp7Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp7Low.Image")));
            this.pbTemp7Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp7Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp7Low.Name = "pbTemp7Low";
            this.pbTemp7Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp7Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp7Low.TabIndex = 71;
            this.pbTemp7Low.TabStop = false;
            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.Color.Transparent;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Location = new System.Drawing.Point(620, 57);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(73, 38);
            this.panel63.TabIndex = 301;
            // 
            // panel124
            // 
            this.panel124.BackColor = System.Drawing.Color.Transparent;
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.pbTemp5Low);
            this.panel124.Location = new System.Drawing.Point(404, 242);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(73, 38);
            this.panel124.TabIndex = 301;
            // 
            // pbTemp5Low
            // 
            this.pbTemp5Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp5Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp5Low.Image")));
            this.pbTemp5Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp5Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp5Low.Name = "pbTemp5Low";
            this.pbTemp5Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp5Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp5Low.TabIndex = 71;
            this.pbTemp5Low.TabStop = false;
            // 
            // panel94
            // 
            this.panel94.BackColor = System.Drawing.Color.Transparent;
            this.panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel94.Controls.Add(this.pbTemp3Low);
            this.panel94.Location = new System.Drawing.Point(404, 168);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(73, 38);
            this.panel94.TabIndex = 301;
            // 
            // pbTemp3Low
            // 
            this.pbTemp3Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp3Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp3Low.Image")));
            this.pbTemp3Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp3Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp3Low.Name = "pbTemp3Low";
            this.pbTemp3Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp3Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp3Low.TabIndex = 71;
            this.pbTemp3Low.TabStop = false;
            // 
            // panel123
            // 
            this.panel123.BackColor = System.Drawing.Color.Transparent;
            this.panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel123.Location = new System.Drawing.Point(476, 279);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(64, 38);
            this.panel123.TabIndex = 301;
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.Transparent;
            this.panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel78.Controls.Add(this.pbTemp1Low);
            this.panel78.Location = new System.Drawing.Point(404, 94);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(73, 38);
            this.panel78.TabIndex = 301;
            // 
            // pbTemp1Low
            // 
            this.pbTemp1Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp1Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp1Low.Image")));
            this.pbTemp1Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp1Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp1Low.Name = "pbTemp1Low";
            this.pbTemp1Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp1Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp1Low.TabIndex = 71;
            this.pbTemp1Low.TabStop = false;
            // 
            // panel122
            // 
            this.panel122.BackColor = System.Drawing.Color.Transparent;
            this.panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel122.Location = new System.Drawing.Point(476, 205);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(64, 38);
            this.panel122.TabIndex = 301;
            // 
            // panel93
            // 
            this.panel93.BackColor = System.Drawing.Color.Transparent;
            this.panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel93.Location = new System.Drawing.Point(476, 131);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(64, 38);
            this.panel93.TabIndex = 301;
            // 
            // panel121
            // 
            this.panel121.BackColor = System.Drawing.Color.Transparent;
            this.panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel121.Controls.Add(this.pbTemp6Low);
            this.panel121.Location = new System.Drawing.Point(404, 279);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(73, 38);
            this.panel121.TabIndex = 301;
            // 
            // pbTemp6Low
            // 
            this.pbTemp6Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp6Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp6Low.Image")));
            this.pbTemp6Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp6Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp6Low.Name = "pbTemp6Low";
            this.pbTemp6Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp6Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp6Low.TabIndex = 71;
            this.pbTemp6Low.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(476, 57);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(64, 38);
            this.panel2.TabIndex = 301;
            // 
            // panel120
            // 
            this.panel120.BackColor = System.Drawing.Color.Transparent;
            this.panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel120.Controls.Add(this.pbTemp4Low);
            this.panel120.Location = new System.Drawing.Point(404, 205);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(73, 38);
            this.panel120.TabIndex = 301;
            // 
            // pbTemp4Low
            // 
            this.pbTemp4Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp4Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp4Low.Image")));
            this.pbTemp4Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp4Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp4Low.Name = "pbTemp4Low";
            this.pbTemp4Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp4Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp4Low.TabIndex = 71;
            this.pbTemp4Low.TabStop = false;
            // 
            // panel92
            // 
            this.panel92.BackColor = System.Drawing.Color.Transparent;
            this.panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel92.Controls.Add(this.pbTemp2Low);
            this.panel92.Location = new System.Drawing.Point(404, 131);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(73, 38);
            this.panel92.TabIndex = 301;
            // 
            // pbTemp2Low
            // 
            this.pbTemp2Low.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp2Low.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp2Low.Image")));
            this.pbTemp2Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp2Low.Location = new System.Drawing.Point(25, 6);
            this.pbTemp2Low.Name = "pbTemp2Low";
            this.pbTemp2Low.Size = new System.Drawing.Size(24, 24);
            this.pbTemp2Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp2Low.TabIndex = 71;
            this.pbTemp2Low.TabStop = false;
            // 
            // panel62
            // 
            this.panel62.AutoSize = true;
            this.panel62.BackColor = System.Drawing.Color.Transparent;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.pbTempFiberLow);
            this.panel62.Location = new System.Drawing.Point(404, 57);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(73, 38);
            this.panel62.TabIndex = 301;
            // 
            // pbTempFiberLow
            // 
            this.pbTempFiberLow.BackColor = System.Drawing.Color.Transparent;
            this.pbTempFiberLow.Image = ((System.Drawing.Image)(resources.GetObject("pbTempFiberLow.Image")));
            this.pbTempFiberLow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempFiberLow.Location = new System.Drawing.Point(25, 6);
            this.pbTempFiberLow.Name = "pbTempFiberLow";
            this.pbTempFiberLow.Size = new System.Drawing.Size(24, 24);
            this.pbTempFiberLow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempFiberLow.TabIndex = 71;
            this.pbTempFiberLow.TabStop = false;
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.Transparent;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.label67);
            this.panel74.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel74.Location = new System.Drawing.Point(863, 14);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(83, 44);
            this.panel74.TabIndex = 301;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.Location = new System.Drawing.Point(0, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 42);
            this.label67.TabIndex = 222;
            this.label67.Text = "检测使能";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel73
            // 
            this.panel73.BackColor = System.Drawing.Color.Transparent;
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel73.Controls.Add(this.label66);
            this.panel73.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel73.Location = new System.Drawing.Point(773, 14);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(91, 44);
            this.panel73.TabIndex = 301;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(0, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(89, 42);
            this.label66.TabIndex = 222;
            this.label66.Text = "高温限值";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            this.panel72.BackColor = System.Drawing.Color.Transparent;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label65);
            this.panel72.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel72.Location = new System.Drawing.Point(692, 14);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(82, 44);
            this.panel72.TabIndex = 301;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.Location = new System.Drawing.Point(0, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(80, 42);
            this.label65.TabIndex = 222;
            this.label65.Text = "低温限值";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            this.panel71.BackColor = System.Drawing.Color.Transparent;
            this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel71.Controls.Add(this.label64);
            this.panel71.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel71.Location = new System.Drawing.Point(620, 14);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(73, 44);
            this.panel71.TabIndex = 301;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(0, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(71, 42);
            this.label64.TabIndex = 222;
            this.label64.Text = "短路报警";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel70
            // 
            this.panel70.AutoSize = true;
            this.panel70.BackColor = System.Drawing.Color.Transparent;
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.label63);
            this.panel70.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel70.Location = new System.Drawing.Point(548, 14);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(73, 44);
            this.panel70.TabIndex = 301;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.Location = new System.Drawing.Point(0, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(71, 42);
            this.label63.TabIndex = 222;
            this.label63.Text = "开路报警";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel161
            // 
            this.panel161.BackColor = System.Drawing.Color.Transparent;
            this.panel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel161.Controls.Add(this.lblTemp8);
            this.panel161.Location = new System.Drawing.Point(189, 353);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(112, 38);
            this.panel161.TabIndex = 301;
            // 
            // lblTemp8
            // 
            this.lblTemp8.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp8.Location = new System.Drawing.Point(0, 0);
            this.lblTemp8.Name = "lblTemp8";
            this.lblTemp8.Size = new System.Drawing.Size(110, 36);
            this.lblTemp8.TabIndex = 222;
            this.lblTemp8.Text = "0.0";
            this.lblTemp8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel69
            // 
            this.panel69.AutoSize = true;
            this.panel69.BackColor = System.Drawing.Color.Transparent;
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.label62);
            this.panel69.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel69.Location = new System.Drawing.Point(476, 14);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(73, 44);
            this.panel69.TabIndex = 301;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(0, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(71, 42);
            this.label62.TabIndex = 222;
            this.label62.Text = "高温报警";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel119
            // 
            this.panel119.BackColor = System.Drawing.Color.Transparent;
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.lblTemp7);
            this.panel119.Location = new System.Drawing.Point(189, 316);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(112, 38);
            this.panel119.TabIndex = 301;
            // 
            // lblTemp7
            // 
            this.lblTemp7.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp7.Location = new System.Drawing.Point(0, 0);
            this.lblTemp7.Name = "lblTemp7";
            this.lblTemp7.Size = new System.Drawing.Size(110, 36);
            this.lblTemp7.TabIndex = 222;
            this.lblTemp7.Text = "0.0";
            this.lblTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.Transparent;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label61);
            this.panel68.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel68.Location = new System.Drawing.Point(404, 14);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(73, 44);
            this.panel68.TabIndex = 301;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.Location = new System.Drawing.Point(0, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(71, 42);
            this.label61.TabIndex = 222;
            this.label61.Text = "低温报警";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel91
            // 
            this.panel91.BackColor = System.Drawing.Color.Transparent;
            this.panel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel91.Controls.Add(this.lblTemp3);
            this.panel91.Location = new System.Drawing.Point(189, 168);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(112, 38);
            this.panel91.TabIndex = 301;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp3.Location = new System.Drawing.Point(0, 0);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(110, 36);
            this.lblTemp3.TabIndex = 222;
            this.lblTemp3.Text = "0.0";
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.Color.Transparent;
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.lblTemp5);
            this.panel118.Location = new System.Drawing.Point(189, 242);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(112, 38);
            this.panel118.TabIndex = 301;
            // 
            // lblTemp5
            // 
            this.lblTemp5.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp5.Location = new System.Drawing.Point(0, 0);
            this.lblTemp5.Name = "lblTemp5";
            this.lblTemp5.Size = new System.Drawing.Size(110, 36);
            this.lblTemp5.TabIndex = 222;
            this.lblTemp5.Text = "0.0";
            this.lblTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel160
            // 
            this.panel160.BackColor = System.Drawing.Color.Transparent;
            this.panel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel160.Controls.Add(this.label71);
            this.panel160.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel160.Location = new System.Drawing.Point(67, 353);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(123, 38);
            this.panel160.TabIndex = 299;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(0, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(121, 36);
            this.label71.TabIndex = 222;
            this.label71.Text = "温度传感器8";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel67
            // 
            this.panel67.BackColor = System.Drawing.Color.Transparent;
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.label59);
            this.panel67.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel67.Location = new System.Drawing.Point(300, 14);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(105, 44);
            this.panel67.TabIndex = 301;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.Location = new System.Drawing.Point(0, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(103, 42);
            this.label59.TabIndex = 222;
            this.label59.Text = "当前电压值[V]";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel117
            // 
            this.panel117.BackColor = System.Drawing.Color.Transparent;
            this.panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel117.Controls.Add(this.label53);
            this.panel117.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel117.Location = new System.Drawing.Point(67, 316);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(123, 38);
            this.panel117.TabIndex = 299;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(0, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(121, 36);
            this.label53.TabIndex = 222;
            this.label53.Text = "温度传感器7";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.Transparent;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.lblTemp1);
            this.panel77.Location = new System.Drawing.Point(189, 94);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(112, 38);
            this.panel77.TabIndex = 301;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp1.Location = new System.Drawing.Point(0, 0);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(110, 36);
            this.lblTemp1.TabIndex = 222;
            this.lblTemp1.Text = "0.0";
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel90
            // 
            this.panel90.BackColor = System.Drawing.Color.Transparent;
            this.panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel90.Controls.Add(this.label44);
            this.panel90.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel90.Location = new System.Drawing.Point(67, 168);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(123, 38);
            this.panel90.TabIndex = 299;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(0, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(121, 36);
            this.label44.TabIndex = 222;
            this.label44.Text = "温度传感器3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel116
            // 
            this.panel116.BackColor = System.Drawing.Color.Transparent;
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.lblTemp6);
            this.panel116.Location = new System.Drawing.Point(189, 279);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(112, 38);
            this.panel116.TabIndex = 301;
            // 
            // lblTemp6
            // 
            this.lblTemp6.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp6.Location = new System.Drawing.Point(0, 0);
            this.lblTemp6.Name = "lblTemp6";
            this.lblTemp6.Size = new System.Drawing.Size(110, 36);
            this.lblTemp6.TabIndex = 222;
            this.lblTemp6.Text = "0.0";
            this.lblTemp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel66
            // 
            this.panel66.AutoSize = true;
            this.panel66.BackColor = System.Drawing.Color.Transparent;
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.label58);
            this.panel66.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel66.Location = new System.Drawing.Point(189, 14);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(112, 44);
            this.panel66.TabIndex = 301;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(0, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(110, 42);
            this.label58.TabIndex = 222;
            this.label58.Text = "当前温度值[℃]";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel115
            // 
            this.panel115.BackColor = System.Drawing.Color.Transparent;
            this.panel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel115.Controls.Add(this.label51);
            this.panel115.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel115.Location = new System.Drawing.Point(67, 242);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(123, 38);
            this.panel115.TabIndex = 299;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(0, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(121, 36);
            this.label51.TabIndex = 222;
            this.label51.Text = "温度传感器5";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel89
            // 
            this.panel89.BackColor = System.Drawing.Color.Transparent;
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.lblTemp2);
            this.panel89.Location = new System.Drawing.Point(189, 131);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(112, 38);
            this.panel89.TabIndex = 301;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp2.Location = new System.Drawing.Point(0, 0);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(110, 36);
            this.lblTemp2.TabIndex = 222;
            this.lblTemp2.Text = "0.0";
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel114
            // 
            this.panel114.BackColor = System.Drawing.Color.Transparent;
            this.panel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel114.Controls.Add(this.label50);
            this.panel114.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel114.Location = new System.Drawing.Point(67, 279);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(123, 38);
            this.panel114.TabIndex = 299;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.Location = new System.Drawing.Point(0, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(121, 36);
            this.label50.TabIndex = 222;
            this.label50.Text = "温度传感器6";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel76
            // 
            this.panel76.BackColor = System.Drawing.Color.Transparent;
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel76.Controls.Add(this.label39);
            this.panel76.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel76.Location = new System.Drawing.Point(67, 94);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(123, 38);
            this.panel76.TabIndex = 299;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(121, 36);
            this.label39.TabIndex = 222;
            this.label39.Text = "温度传感器1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel113
            // 
            this.panel113.BackColor = System.Drawing.Color.Transparent;
            this.panel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel113.Controls.Add(this.lblTemp4);
            this.panel113.Location = new System.Drawing.Point(189, 205);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(112, 38);
            this.panel113.TabIndex = 301;
            // 
            // lblTemp4
            // 
            this.lblTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp4.Location = new System.Drawing.Point(0, 0);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(110, 36);
            this.lblTemp4.TabIndex = 222;
            this.lblTemp4.Text = "0.0";
            this.lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel88
            // 
            this.panel88.BackColor = System.Drawing.Color.Transparent;
            this.panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel88.Controls.Add(this.label42);
            this.panel88.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel88.Location = new System.Drawing.Point(67, 131);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(123, 38);
            this.panel88.TabIndex = 299;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(0, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(121, 36);
            this.label42.TabIndex = 222;
            this.label42.Text = "温度传感器2";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel112
            // 
            this.panel112.BackColor = System.Drawing.Color.Transparent;
            this.panel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel112.Controls.Add(this.label48);
            this.panel112.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel112.Location = new System.Drawing.Point(67, 205);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(123, 38);
            this.panel112.TabIndex = 299;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(121, 36);
            this.label48.TabIndex = 222;
            this.label48.Text = "温度传感器4";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.Transparent;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
