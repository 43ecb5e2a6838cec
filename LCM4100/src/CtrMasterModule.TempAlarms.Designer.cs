using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        #region 窗体
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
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
            this.panel81.Location = new System.Drawing.Point(411, 84);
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
            this.panel134.Location = new System.Drawing.Point(555, 195);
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
            this.panel164.Location = new System.Drawing.Point(555, 343);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(73, 38);
            this.panel164.TabIndex = 301;
            // 
            // panel99
            // 
            this.panel99.BackColor = System.Drawing.Color.Transparent;
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.pbTemp2ShortCircuit);
            this.panel99.Location = new System.Drawing.Point(555, 121);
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
            this.panel133.Location = new System.Drawing.Point(555, 306);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(73, 38);
            this.panel133.TabIndex = 301;
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.pbTempFiberShortCircuit);
            this.panel65.Location = new System.Drawing.Point(555, 47);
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
            this.panel132.Location = new System.Drawing.Point(555, 232);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(73, 38);
            this.panel132.TabIndex = 301;
            // 
            // panel98
            // 
            this.panel98.BackColor = System.Drawing.Color.Transparent;
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel98.Location = new System.Drawing.Point(555, 158);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(73, 38);
            this.panel98.TabIndex = 301;
            // 
            // panel131
            // 
            this.panel131.BackColor = System.Drawing.Color.Transparent;
            this.panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel131.Controls.Add(this.pbTemp6High);
            this.panel131.Location = new System.Drawing.Point(411, 269);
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
            this.panel80.Location = new System.Drawing.Point(555, 84);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(73, 38);
            this.panel80.TabIndex = 301;
            // 
            // panel130
            // 
            this.panel130.BackColor = System.Drawing.Color.Transparent;
            this.panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel130.Controls.Add(this.pbTemp4High);
            this.panel130.Location = new System.Drawing.Point(411, 195);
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
            this.panel163.Location = new System.Drawing.Point(411, 343);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(64, 38);
            this.panel163.TabIndex = 301;
            // 
            // panel97
            // 
            this.panel97.BackColor = System.Drawing.Color.Transparent;
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel97.Controls.Add(this.pbTemp2High);
            this.panel97.Location = new System.Drawing.Point(411, 121);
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
            this.panel129.Location = new System.Drawing.Point(411, 306);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(64, 38);
            this.panel129.TabIndex = 301;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.pbTempFiberHigh);
            this.panel64.Location = new System.Drawing.Point(411, 47);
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
            this.panel128.Location = new System.Drawing.Point(411, 232);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(64, 38);
            this.panel128.TabIndex = 301;
            // 
            // panel96
            // 
            this.panel96.BackColor = System.Drawing.Color.Transparent;
            this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel96.Location = new System.Drawing.Point(411, 158);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(64, 38);
            this.panel96.TabIndex = 301;
            // 
            // panel127
            // 
            this.panel127.BackColor = System.Drawing.Color.Transparent;
            this.panel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel127.Location = new System.Drawing.Point(555, 269);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(73, 38);
            this.panel127.TabIndex = 301;
            // 
            // panel79
            // 
            this.panel79.BackColor = System.Drawing.Color.Transparent;
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Location = new System.Drawing.Point(411, 84);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(64, 38);
            this.panel79.TabIndex = 301;
            // 
            // panel126
            // 
            this.panel126.BackColor = System.Drawing.Color.Transparent;
            this.panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel126.Location = new System.Drawing.Point(555, 195);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(73, 38);
            this.panel126.TabIndex = 301;
            // 
            // panel428
            // 
            this.panel428.BackColor = System.Drawing.Color.Transparent;
            this.panel428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel428.Controls.Add(this.pbTempAlert8);
            this.panel428.Location = new System.Drawing.Point(272, 343);
            this.panel428.Name = "panel428";
            this.panel428.Size = new System.Drawing.Size(68, 38);
            this.panel428.TabIndex = 301;
            // 
            // pbTempAlert8
            // 
            this.pbTempAlert8.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert8.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert8.Image")));
            this.pbTempAlert8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert8.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert8.Name = "pbTempAlert8";
            this.pbTempAlert8.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert8.TabIndex = 473;
            this.pbTempAlert8.TabStop = false;
            // 
            // panel162
            // 
            this.panel162.BackColor = System.Drawing.Color.Transparent;
            this.panel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel162.Controls.Add(this.pbTemp8Low);
            this.panel162.Location = new System.Drawing.Point(339, 343);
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
            this.panel95.Location = new System.Drawing.Point(555, 121);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(73, 38);
            this.panel95.TabIndex = 301;
            // 
            // panel427
            // 
            this.panel427.BackColor = System.Drawing.Color.Transparent;
            this.panel427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel427.Controls.Add(this.pbTempAlert7);
            this.panel427.Location = new System.Drawing.Point(272, 306);
            this.panel427.Name = "panel427";
            this.panel427.Size = new System.Drawing.Size(68, 38);
            this.panel427.TabIndex = 301;
            // 
            // pbTempAlert7
            // 
            this.pbTempAlert7.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert7.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert7.Image")));
            this.pbTempAlert7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert7.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert7.Name = "pbTempAlert7";
            this.pbTempAlert7.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert7.TabIndex = 472;
            this.pbTempAlert7.TabStop = false;
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.Color.Transparent;
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.pbTemp7Low);
            this.panel125.Location = new System.Drawing.Point(339, 306);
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
            this.panel63.Location = new System.Drawing.Point(555, 47);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(73, 38);
            this.panel63.TabIndex = 301;
            // 
            // panel426
            // 
            this.panel426.BackColor = System.Drawing.Color.Transparent;
            this.panel426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel426.Controls.Add(this.pbTempAlert5);
            this.panel426.Location = new System.Drawing.Point(272, 232);
            this.panel426.Name = "panel426";
            this.panel426.Size = new System.Drawing.Size(68, 38);
            this.panel426.TabIndex = 301;
            // 
            // pbTempAlert5
            // 
            this.pbTempAlert5.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert5.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert5.Image")));
            this.pbTempAlert5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert5.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert5.Name = "pbTempAlert5";
            this.pbTempAlert5.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert5.TabIndex = 466;
            this.pbTempAlert5.TabStop = false;
            // 
            // panel124
            // 
            this.panel124.BackColor = System.Drawing.Color.Transparent;
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.pbTemp5Low);
            this.panel124.Location = new System.Drawing.Point(339, 232);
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
            // panel425
            // 
            this.panel425.BackColor = System.Drawing.Color.Transparent;
            this.panel425.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel425.Controls.Add(this.pbTempAlert3);
            this.panel425.Location = new System.Drawing.Point(272, 158);
            this.panel425.Name = "panel425";
            this.panel425.Size = new System.Drawing.Size(68, 38);
            this.panel425.TabIndex = 301;
            // 
            // pbTempAlert3
            // 
            this.pbTempAlert3.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert3.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert3.Image")));
            this.pbTempAlert3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert3.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert3.Name = "pbTempAlert3";
            this.pbTempAlert3.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert3.TabIndex = 467;
            this.pbTempAlert3.TabStop = false;
            // 
            // panel94
            // 
            this.panel94.BackColor = System.Drawing.Color.Transparent;
            this.panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel94.Controls.Add(this.pbTemp3Low);
            this.panel94.Location = new System.Drawing.Point(339, 158);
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
            this.panel123.Location = new System.Drawing.Point(411, 269);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(64, 38);
            this.panel123.TabIndex = 301;
            // 
            // panel424
            // 
            this.panel424.BackColor = System.Drawing.Color.Transparent;
            this.panel424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel424.Controls.Add(this.pbTempAlert1);
            this.panel424.Location = new System.Drawing.Point(272, 84);
            this.panel424.Name = "panel424";
            this.panel424.Size = new System.Drawing.Size(68, 38);
            this.panel424.TabIndex = 301;
            // 
            // pbTempAlert1
            // 
            this.pbTempAlert1.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert1.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert1.Image")));
            this.pbTempAlert1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert1.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert1.Name = "pbTempAlert1";
            this.pbTempAlert1.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert1.TabIndex = 480;
            this.pbTempAlert1.TabStop = false;
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.Transparent;
            this.panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel78.Controls.Add(this.pbTemp1Low);
            this.panel78.Location = new System.Drawing.Point(339, 84);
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
            this.panel122.Location = new System.Drawing.Point(411, 195);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(64, 38);
            this.panel122.TabIndex = 301;
            // 
            // panel93
            // 
            this.panel93.BackColor = System.Drawing.Color.Transparent;
            this.panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel93.Location = new System.Drawing.Point(411, 121);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(64, 38);
            this.panel93.TabIndex = 301;
            // 
            // panel423
            // 
            this.panel423.BackColor = System.Drawing.Color.Transparent;
            this.panel423.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel423.Controls.Add(this.pbTempAlert6);
            this.panel423.Location = new System.Drawing.Point(272, 269);
            this.panel423.Name = "panel423";
            this.panel423.Size = new System.Drawing.Size(68, 38);
            this.panel423.TabIndex = 301;
            // 
            // pbTempAlert6
            // 
            this.pbTempAlert6.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert6.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert6.Image")));
            this.pbTempAlert6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert6.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert6.Name = "pbTempAlert6";
            this.pbTempAlert6.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert6.TabIndex = 464;
            this.pbTempAlert6.TabStop = false;
            // 
            // panel121
            // 
            this.panel121.BackColor = System.Drawing.Color.Transparent;
            this.panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel121.Controls.Add(this.pbTemp6Low);
            this.panel121.Location = new System.Drawing.Point(339, 269);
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
            this.panel2.Location = new System.Drawing.Point(411, 47);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(64, 38);
            this.panel2.TabIndex = 301;
            // 
            // panel422
            // 
            this.panel422.BackColor = System.Drawing.Color.Transparent;
            this.panel422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel422.Controls.Add(this.pbTempAlert4);
            this.panel422.Location = new System.Drawing.Point(272, 195);
            this.panel422.Name = "panel422";
            this.panel422.Size = new System.Drawing.Size(68, 38);
            this.panel422.TabIndex = 301;
            // 
            // pbTempAlert4
            // 
            this.pbTempAlert4.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert4.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert4.Image")));
            this.pbTempAlert4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert4.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert4.Name = "pbTempAlert4";
            this.pbTempAlert4.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert4.TabIndex = 468;
            this.pbTempAlert4.TabStop = false;
            // 
            // panel120
            // 
            this.panel120.BackColor = System.Drawing.Color.Transparent;
            this.panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel120.Controls.Add(this.pbTemp4Low);
            this.panel120.Location = new System.Drawing.Point(339, 195);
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
            // panel421
            // 
            this.panel421.BackColor = System.Drawing.Color.Transparent;
            this.panel421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel421.Controls.Add(this.pbTempAlert2);
            this.panel421.Location = new System.Drawing.Point(272, 121);
            this.panel421.Name = "panel421";
            this.panel421.Size = new System.Drawing.Size(68, 38);
            this.panel421.TabIndex = 301;
            // 
            // pbTempAlert2
            // 
            this.pbTempAlert2.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert2.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert2.Image")));
            this.pbTempAlert2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert2.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert2.Name = "pbTempAlert2";
            this.pbTempAlert2.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert2.TabIndex = 478;
            this.pbTempAlert2.TabStop = false;
            // 
            // panel92
            // 
            this.panel92.BackColor = System.Drawing.Color.Transparent;
            this.panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel92.Controls.Add(this.pbTemp2Low);
            this.panel92.Location = new System.Drawing.Point(339, 121);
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
            // panel420
            // 
            this.panel420.AutoSize = true;
            this.panel420.BackColor = System.Drawing.Color.Transparent;
            this.panel420.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel420.Controls.Add(this.pbTempAlert);
            this.panel420.Location = new System.Drawing.Point(272, 47);
            this.panel420.Name = "panel420";
            this.panel420.Size = new System.Drawing.Size(68, 38);
            this.panel420.TabIndex = 301;
            // 
            // pbTempAlert
            // 
            this.pbTempAlert.BackColor = System.Drawing.Color.Transparent;
            this.pbTempAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbTempAlert.Image")));
            this.pbTempAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTempAlert.Location = new System.Drawing.Point(25, 6);
            this.pbTempAlert.Name = "pbTempAlert";
            this.pbTempAlert.Size = new System.Drawing.Size(24, 24);
            this.pbTempAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempAlert.TabIndex = 474;
            this.pbTempAlert.TabStop = false;
            // 
            // panel62
            // 
            this.panel62.AutoSize = true;
            this.panel62.BackColor = System.Drawing.Color.Transparent;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.pbTempFiberLow);
            this.panel62.Location = new System.Drawing.Point(339, 47);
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
            this.panel74.Location = new System.Drawing.Point(920, 4);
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
            this.panel73.Location = new System.Drawing.Point(691, 4);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(65, 44);
            this.panel73.TabIndex = 301;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(0, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(63, 42);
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
            this.panel72.Location = new System.Drawing.Point(627, 4);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(65, 44);
            this.panel72.TabIndex = 301;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.Location = new System.Drawing.Point(0, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(63, 42);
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
            this.panel71.Location = new System.Drawing.Point(555, 4);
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
            this.panel70.Location = new System.Drawing.Point(483, 4);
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
            this.panel161.Location = new System.Drawing.Point(101, 343);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(83, 38);
            this.panel161.TabIndex = 301;
            // 
            // lblTemp8
            // 
            this.lblTemp8.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp8.Location = new System.Drawing.Point(0, 0);
            this.lblTemp8.Name = "lblTemp8";
            this.lblTemp8.Size = new System.Drawing.Size(81, 36);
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
            this.panel69.Location = new System.Drawing.Point(411, 4);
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
            this.panel119.Location = new System.Drawing.Point(101, 306);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(83, 38);
            this.panel119.TabIndex = 301;
            // 
            // lblTemp7
            // 
            this.lblTemp7.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp7.Location = new System.Drawing.Point(0, 0);
            this.lblTemp7.Name = "lblTemp7";
            this.lblTemp7.Size = new System.Drawing.Size(81, 36);
            this.lblTemp7.TabIndex = 222;
            this.lblTemp7.Text = "0.0";
            this.lblTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel419
            // 
            this.panel419.BackColor = System.Drawing.Color.Transparent;
            this.panel419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel419.Controls.Add(this.label188);
            this.panel419.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel419.Location = new System.Drawing.Point(272, 4);
            this.panel419.Name = "panel419";
            this.panel419.Size = new System.Drawing.Size(68, 44);
            this.panel419.TabIndex = 301;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label188.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label188.Location = new System.Drawing.Point(0, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(66, 42);
            this.label188.TabIndex = 222;
            this.label188.Text = "预警";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.Transparent;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label61);
            this.panel68.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel68.Location = new System.Drawing.Point(339, 4);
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
            this.panel91.Location = new System.Drawing.Point(101, 158);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(83, 38);
            this.panel91.TabIndex = 301;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp3.Location = new System.Drawing.Point(0, 0);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(81, 36);
            this.lblTemp3.TabIndex = 222;
            this.lblTemp3.Text = "0.0";
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.Color.Transparent;
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.lblTemp5);
            this.panel118.Location = new System.Drawing.Point(101, 232);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(83, 38);
            this.panel118.TabIndex = 301;
            // 
            // lblTemp5
            // 
            this.lblTemp5.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp5.Location = new System.Drawing.Point(0, 0);
            this.lblTemp5.Name = "lblTemp5";
            this.lblTemp5.Size = new System.Drawing.Size(81, 36);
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
            this.panel160.Location = new System.Drawing.Point(3, 343);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(99, 38);
            this.panel160.TabIndex = 299;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(0, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(97, 36);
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
            this.panel67.Location = new System.Drawing.Point(183, 4);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(90, 44);
            this.panel67.TabIndex = 301;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.Location = new System.Drawing.Point(0, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(88, 42);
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
            this.panel117.Location = new System.Drawing.Point(3, 306);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(99, 38);
            this.panel117.TabIndex = 299;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(0, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(97, 36);
            this.label53.TabIndex = 222;
            this.label53.Text = "温度传感器7";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.Transparent;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.lblTemp1);
            this.panel77.Location = new System.Drawing.Point(101, 84);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(83, 38);
            this.panel77.TabIndex = 301;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp1.Location = new System.Drawing.Point(0, 0);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(81, 36);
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
            this.panel90.Location = new System.Drawing.Point(3, 158);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(99, 38);
            this.panel90.TabIndex = 299;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(0, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(97, 36);
            this.label44.TabIndex = 222;
            this.label44.Text = "温度传感器3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel116
            // 
            this.panel116.BackColor = System.Drawing.Color.Transparent;
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.lblTemp6);
            this.panel116.Location = new System.Drawing.Point(101, 269);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(83, 38);
            this.panel116.TabIndex = 301;
            // 
            // lblTemp6
            // 
            this.lblTemp6.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp6.Location = new System.Drawing.Point(0, 0);
            this.lblTemp6.Name = "lblTemp6";
            this.lblTemp6.Size = new System.Drawing.Size(81, 36);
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
            this.panel66.Location = new System.Drawing.Point(101, 4);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(83, 44);
            this.panel66.TabIndex = 301;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(0, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(81, 42);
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
            this.panel115.Location = new System.Drawing.Point(3, 232);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(99, 38);
            this.panel115.TabIndex = 299;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(0, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(97, 36);
            this.label51.TabIndex = 222;
            this.label51.Text = "温度传感器5";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel89
            // 
            this.panel89.BackColor = System.Drawing.Color.Transparent;
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.lblTemp2);
            this.panel89.Location = new System.Drawing.Point(101, 121);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(83, 38);
            this.panel89.TabIndex = 301;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp2.Location = new System.Drawing.Point(0, 0);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(81, 36);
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
            this.panel114.Location = new System.Drawing.Point(3, 269);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(99, 38);
            this.panel114.TabIndex = 299;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.Location = new System.Drawing.Point(0, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(97, 36);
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
            this.panel76.Location = new System.Drawing.Point(3, 84);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(99, 38);
            this.panel76.TabIndex = 299;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(97, 36);
            this.label39.TabIndex = 222;
            this.label39.Text = "温度传感器1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel113
            // 
            this.panel113.BackColor = System.Drawing.Color.Transparent;
            this.panel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel113.Controls.Add(this.lblTemp4);
            this.panel113.Location = new System.Drawing.Point(101, 195);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(83, 38);
            this.panel113.TabIndex = 301;
            // 
            // lblTemp4
            // 
            this.lblTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp4.Location = new System.Drawing.Point(0, 0);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(81, 36);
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
            this.panel88.Location = new System.Drawing.Point(3, 121);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(99, 38);
            this.panel88.TabIndex = 299;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(0, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(97, 36);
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
            this.panel112.Location = new System.Drawing.Point(3, 195);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(99, 38);
            this.panel112.TabIndex = 299;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(97, 36);
            this.label48.TabIndex = 222;
            this.label48.Text = "温度传感器4";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.Transparent;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.lblFiberTemp);
            this.panel57.Location = new System.Drawing.Point(101, 47);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(83, 38);
            this.panel57.TabIndex = 301;
            // 
            // lblFiberTemp
            // 
            this.lblFiberTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberTemp.Location = new System.Drawing.Point(0, 0);
            this.lblFiberTemp.Name = "lblFiberTemp";
            this.lblFiberTemp.Size = new System.Drawing.Size(81, 36);
            this.lblFiberTemp.TabIndex = 222;
            this.lblFiberTemp.Text = "0.0";
            this.lblFiberTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        #endregion
    }
}
