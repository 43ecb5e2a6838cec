using System;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using System.Timers;
using System.ComponentModel;
using System.Net.Sockets;
using ZedGraph;
using ThoughtWorks.QRCode.Codec;

namespace GalmeBex
{
    public partial class CtrMasterModule : UserControl
    {
        #region 窗体初始化

        /// <summary>
        /// 光监控各组件初始化
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));

            //光监控
            this.tabControlPanel2.Controls.Add(this.panel272);
            this.tabControlPanel2.Controls.Add(this.panel271);
            this.tabControlPanel2.Controls.Add(this.panel270);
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
            this.tabControlPanel2.Size = new System.Drawing.Size(1006, 439);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 10;
            this.tabControlPanel2.TabItem = this.tabItem2;

            //基准电压-----------------------------------------------------------------------
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.lblBaseline);
            this.panel11.Location = new System.Drawing.Point(293, 66);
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
            this.panel14.Location = new System.Drawing.Point(293, 22);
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
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.txtbaseMagnification);
            this.panel19.Location = new System.Drawing.Point(733, 66);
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
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label19);
            this.panel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel22.Location = new System.Drawing.Point(733, 22);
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
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txtMagnification);
            this.panel3.Location = new System.Drawing.Point(630, 66);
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
            this.panel5.Location = new System.Drawing.Point(630, 22);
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
            // 
            // panel320
            // 
            this.panel320.BackColor = System.Drawing.Color.Transparent;
            this.panel320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel320.Controls.Add(this.tbHighReflexProtectTime1);
            this.panel320.Location = new System.Drawing.Point(524, 66);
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
            this.panel319.Location = new System.Drawing.Point(524, 22);
            this.panel319.Name = "panel319";
            this.panel319.Size = new System.Drawing.Size(108, 44);
            this.panel319.TabIndex = 418;

            //散射光状态----------------------------------------------------
            this.panel230.BackColor = System.Drawing.Color.Transparent;
            this.panel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel230.Controls.Add(this.pbStateScatteredLight4);
            this.panel230.Location = new System.Drawing.Point(507, 287);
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
            // 
            // panel193
            // 
            this.panel193.BackColor = System.Drawing.Color.Transparent;
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.pbAlarmScatteredLight4);
            this.panel193.Location = new System.Drawing.Point(566, 287);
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
            // 
            // panel228
            // 
            this.panel228.BackColor = System.Drawing.Color.Transparent;
            this.panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel228.Controls.Add(this.pbStateScatteredLight2);
            this.panel228.Location = new System.Drawing.Point(507, 213);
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
            // 
            // panel195
            // 
            this.panel195.BackColor = System.Drawing.Color.Transparent;
            this.panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel195.Controls.Add(this.pbAlarmScatteredLight2);
            this.panel195.Location = new System.Drawing.Point(566, 213);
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
            // 
            // panel225
            // 
            this.panel225.BackColor = System.Drawing.Color.Transparent;
            this.panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel225.Controls.Add(this.pbStateScatteredLight3);
            this.panel225.Location = new System.Drawing.Point(507, 250);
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
            // 
            // panel199
            // 
            this.panel199.BackColor = System.Drawing.Color.Transparent;
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.pbAlarmScatteredLight3);
            this.panel199.Location = new System.Drawing.Point(566, 250);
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
            // 
            // panel223
            // 
            this.panel223.BackColor = System.Drawing.Color.Transparent;
            this.panel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel223.Controls.Add(this.pbStateScatteredLight1);
            this.panel223.Location = new System.Drawing.Point(507, 176);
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
            // 
            // panel201
            // 
            this.panel201.BackColor = System.Drawing.Color.Transparent;
            this.panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel201.Controls.Add(this.pbAlarmScatteredLight1);
            this.panel201.Location = new System.Drawing.Point(566, 176);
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
            // 
            // panel221
            // 
            this.panel221.BackColor = System.Drawing.Color.Transparent;
            this.panel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel221.Location = new System.Drawing.Point(507, 287);
            this.panel221.Name = "panel221";
            this.panel221.Size = new System.Drawing.Size(60, 38);
            this.panel221.TabIndex = 364;
            // 
            // panel203
            // 
            this.panel203.BackColor = System.Drawing.Color.Transparent;
            this.panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel203.Location = new System.Drawing.Point(566, 287);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(63, 38);
            this.panel203.TabIndex = 365;
            // 
            // panel220
            // 
            this.panel220.BackColor = System.Drawing.Color.Transparent;
            this.panel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel220.Location = new System.Drawing.Point(507, 213);
            this.panel220.Name = "panel220";
            this.panel220.Size = new System.Drawing.Size(60, 38);
            this.panel220.TabIndex = 363;
            // 
            // panel204
            // 
            this.panel204.BackColor = System.Drawing.Color.Transparent;
            this.panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel204.Location = new System.Drawing.Point(566, 213);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(63, 38);
            this.panel204.TabIndex = 362;
            // 
            // panel217
            // 
            this.panel217.BackColor = System.Drawing.Color.Transparent;
            this.panel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel217.Location = new System.Drawing.Point(507, 250);
            this.panel217.Name = "panel217";
            this.panel217.Size = new System.Drawing.Size(60, 38);
            this.panel217.TabIndex = 387;
            // 
            // panel207
            // 
            this.panel207.BackColor = System.Drawing.Color.Transparent;
            this.panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel207.Location = new System.Drawing.Point(566, 250);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(63, 38);
            this.panel207.TabIndex = 386;
            // 
            // panel216
            // 
            this.panel216.BackColor = System.Drawing.Color.Transparent;
            this.panel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel216.Location = new System.Drawing.Point(507, 176);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(60, 38);
            this.panel216.TabIndex = 388;
            // 
            // panel208
            // 
            this.panel208.BackColor = System.Drawing.Color.Transparent;
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel208.Location = new System.Drawing.Point(566, 176);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(63, 38);
            this.panel208.TabIndex = 389;
            // 
            // panel186
            // 
            this.panel186.BackColor = System.Drawing.Color.Transparent;
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Controls.Add(this.myBtnScatteredEnable4);
            this.panel186.Location = new System.Drawing.Point(628, 287);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(83, 38);
            this.panel186.TabIndex = 351;

            //散射光使能--------------------------------------------------
            this.myBtnScatteredEnable4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable4.Checked = false;
            this.myBtnScatteredEnable4.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnScatteredEnable4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable4.Location = new System.Drawing.Point(-4, 0);
            this.myBtnScatteredEnable4.Name = "myBtnScatteredEnable4";
            this.myBtnScatteredEnable4.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredEnable4.TabIndex = 1;
            this.myBtnScatteredEnable4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel184
            // 
            this.panel184.BackColor = System.Drawing.Color.Transparent;
            this.panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel184.Controls.Add(this.myBtnScatteredEnable2);
            this.panel184.Location = new System.Drawing.Point(628, 213);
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
            // 
            // panel185
            // 
            this.panel185.BackColor = System.Drawing.Color.Transparent;
            this.panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel185.Controls.Add(this.myBtnScatteredEnable3);
            this.panel185.Location = new System.Drawing.Point(628, 250);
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
            // 
            // panel182
            // 
            this.panel182.BackColor = System.Drawing.Color.Transparent;
            this.panel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel182.Controls.Add(this.myBtnScatteredEnable1);
            this.panel182.Location = new System.Drawing.Point(628, 176);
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
            this.panel180.Location = new System.Drawing.Point(628, 132);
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

            //散射光电压值------------------------------------------
            // 
            // panel183
            // 
            this.panel183.AutoSize = true;
            this.panel183.BackColor = System.Drawing.Color.Transparent;
            this.panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel183.Controls.Add(this.label57);
            this.panel183.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel183.Location = new System.Drawing.Point(409, 132);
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
            this.panel191.Location = new System.Drawing.Point(507, 132);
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
            this.panel181.Location = new System.Drawing.Point(566, 132);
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
            this.panel174.Location = new System.Drawing.Point(274, 250);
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
            this.panel177.Location = new System.Drawing.Point(274, 175);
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
            this.panel178.Location = new System.Drawing.Point(274, 213);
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
            this.panel179.Location = new System.Drawing.Point(274, 288);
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

            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "光监控";

            //温度监控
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
            this.tabCtr_Temp.Controls.Add(this.panel42);
            this.tabCtr_Temp.Controls.Add(this.panel47);
            this.tabCtr_Temp.Controls.Add(this.panel118);
            this.tabCtr_Temp.Controls.Add(this.panel57);
            this.tabCtr_Temp.Controls.Add(this.panel53);
            this.tabCtr_Temp.Controls.Add(this.panel77);
            this.tabCtr_Temp.Controls.Add(this.panel41);
            this.tabCtr_Temp.Controls.Add(this.panel90);
            this.tabCtr_Temp.Controls.Add(this.panel2);
            this.tabCtr_Temp.Controls.Add(this.panel52);
            this.tabCtr_Temp.Controls.Add(this.panel46);
            this.tabCtr_Temp.Controls.Add(this.panel115);
            this.tabCtr_Temp.Controls.Add(this.panel40);
            this.tabCtr_Temp.Controls.Add(this.panel89);
            this.tabCtr_Temp.Controls.Add(this.panel1);
            this.tabCtr_Temp.Controls.Add(this.panel76);
            this.tabCtr_Temp.Controls.Add(this.panel113);
            this.tabCtr_Temp.Controls.Add(this.panel88);
            this.tabCtr_Temp.Controls.Add(this.panel112);
            this.tabCtr_Temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Temp.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Temp.Name = "tabCtr_Temp";
            this.tabCtr_Temp.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Temp.Size = new System.Drawing.Size(1006, 439);
            this.tabCtr_Temp.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Temp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Temp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Temp.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Temp.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Temp.Style.GradientAngle = 90;
            this.tabCtr_Temp.TabIndex = 8;
            this.tabCtr_Temp.TabItem = this.tabItem_Temp;

            //高温温度值-------------------------------------------------------------------------
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.label38);
            this.panel60.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel60.Location = new System.Drawing.Point(152, 192);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(115, 37);
            this.panel60.TabIndex = 304;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 35);
            this.label38.TabIndex = 222;
            this.label38.Text = "低温限值[℃]";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label15);
            this.panel45.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel45.Location = new System.Drawing.Point(152, 156);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(115, 37);
            this.panel45.TabIndex = 304;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 35);
            this.label15.TabIndex = 222;
            this.label15.Text = "高温限值[℃]";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.Transparent;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.label67);
            this.panel74.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel74.Location = new System.Drawing.Point(152, 114);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(115, 44);
            this.panel74.TabIndex = 304;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.Location = new System.Drawing.Point(0, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(113, 42);
            this.label67.TabIndex = 222;
            this.label67.Text = "监控使能";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel66
            // 
            this.panel66.AutoSize = true;
            this.panel66.BackColor = System.Drawing.Color.Transparent;
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.label58);
            this.panel66.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel66.Location = new System.Drawing.Point(152, 71);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(115, 44);
            this.panel66.TabIndex = 305;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(0, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(113, 42);
            this.label58.TabIndex = 222;
            this.label58.Text = "当前温度值[℃]";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.Transparent;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.txtLowTemp3);
            this.panel56.Location = new System.Drawing.Point(462, 192);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(99, 37);
            this.panel56.TabIndex = 301;
            // 
            // txtLowTemp3
            // 
            this.txtLowTemp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLowTemp3.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtLowTemp3.Location = new System.Drawing.Point(0, 0);
            this.txtLowTemp3.Name = "txtLowTemp3";
            this.txtLowTemp3.Size = new System.Drawing.Size(97, 36);
            this.txtLowTemp3.TabIndex = 236;
            this.txtLowTemp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetTempPara
            // 
            this.btnSetTempPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetTempPara.Location = new System.Drawing.Point(514, 298);
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetTempPara.TabIndex = 302;
            this.btnSetTempPara.Text = "设置";
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.txtHighTemp3);
            this.panel44.Location = new System.Drawing.Point(462, 156);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(99, 37);
            this.panel44.TabIndex = 301;
            // 
            // txtHighTemp3
            // 
            this.txtHighTemp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHighTemp3.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtHighTemp3.Location = new System.Drawing.Point(0, 0);
            this.txtHighTemp3.Name = "txtHighTemp3";
            this.txtHighTemp3.Size = new System.Drawing.Size(97, 36);
            this.txtHighTemp3.TabIndex = 236;
            this.txtHighTemp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnReadTempPara
            // 
            this.btnReadTempPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadTempPara.Location = new System.Drawing.Point(432, 298);
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadTempPara.TabIndex = 303;
            this.btnReadTempPara.Text = "读取";
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // panel55
            // 
            this.panel55.BackColor = System.Drawing.Color.Transparent;
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.txtLowTemp5);
            this.panel55.Location = new System.Drawing.Point(658, 192);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(99, 37);
            this.panel55.TabIndex = 301;
            // 
            // txtLowTemp5
            // 
            this.txtLowTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLowTemp5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtLowTemp5.Location = new System.Drawing.Point(0, 0);
            this.txtLowTemp5.Name = "txtLowTemp5";
            this.txtLowTemp5.Size = new System.Drawing.Size(97, 36);
            this.txtLowTemp5.TabIndex = 236;
            this.txtLowTemp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.myBtnTemp3);
            this.panel59.Location = new System.Drawing.Point(462, 114);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(99, 44);
            this.panel59.TabIndex = 301;
            // 
            // myBtnTemp3
            // 
            this.myBtnTemp3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp3.Checked = false;
            this.myBtnTemp3.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnTemp3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp3.Location = new System.Drawing.Point(4, 3);
            this.myBtnTemp3.Name = "myBtnTemp3";
            this.myBtnTemp3.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp3.TabIndex = 1;
            this.myBtnTemp3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.txtHighTemp5);
            this.panel43.Location = new System.Drawing.Point(658, 156);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(99, 37);
            this.panel43.TabIndex = 301;
            // 
            // txtHighTemp5
            // 
            this.txtHighTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHighTemp5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtHighTemp5.Location = new System.Drawing.Point(0, 0);
            this.txtHighTemp5.Name = "txtHighTemp5";
            this.txtHighTemp5.Size = new System.Drawing.Size(97, 36);
            this.txtHighTemp5.TabIndex = 236;
            this.txtHighTemp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel91
            // 
            this.panel91.BackColor = System.Drawing.Color.Transparent;
            this.panel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel91.Controls.Add(this.lblTemp3);
            this.panel91.Location = new System.Drawing.Point(462, 71);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(99, 44);
            this.panel91.TabIndex = 301;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp3.Location = new System.Drawing.Point(0, 0);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(97, 42);
            this.lblTemp3.TabIndex = 222;
            this.lblTemp3.Text = "0.0";
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.Transparent;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.txtLowTemp1);
            this.panel54.Location = new System.Drawing.Point(266, 192);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(99, 37);
            this.panel54.TabIndex = 301;
            // 
            // txtLowTemp1
            // 
            this.txtLowTemp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLowTemp1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtLowTemp1.Location = new System.Drawing.Point(0, 0);
            this.txtLowTemp1.Name = "txtLowTemp1";
            this.txtLowTemp1.Size = new System.Drawing.Size(97, 36);
            this.txtLowTemp1.TabIndex = 235;
            this.txtLowTemp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.myBtnInterlock);
            this.panel48.Location = new System.Drawing.Point(756, 114);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(99, 44);
            this.panel48.TabIndex = 301;
            // 
            // myBtnInterlock
            // 
            this.myBtnInterlock.BackColor = System.Drawing.Color.Transparent;
            this.myBtnInterlock.Checked = false;
            this.myBtnInterlock.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnInterlock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnInterlock.Location = new System.Drawing.Point(4, 3);
            this.myBtnInterlock.Name = "myBtnInterlock";
            this.myBtnInterlock.Size = new System.Drawing.Size(88, 36);
            this.myBtnInterlock.TabIndex = 1;
            this.myBtnInterlock.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.myBtnTemp5);
            this.panel58.Location = new System.Drawing.Point(658, 114);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(99, 44);
            this.panel58.TabIndex = 301;
            // 
            // myBtnTemp5
            // 
            this.myBtnTemp5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp5.Checked = false;
            this.myBtnTemp5.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnTemp5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp5.Location = new System.Drawing.Point(4, 3);
            this.myBtnTemp5.Name = "myBtnTemp5";
            this.myBtnTemp5.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp5.TabIndex = 1;
            this.myBtnTemp5.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.txtHighTemp1);
            this.panel42.Location = new System.Drawing.Point(266, 156);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(99, 37);
            this.panel42.TabIndex = 301;
            // 
            // txtHighTemp1
            // 
            this.txtHighTemp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHighTemp1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtHighTemp1.Location = new System.Drawing.Point(0, 0);
            this.txtHighTemp1.Name = "txtHighTemp1";
            this.txtHighTemp1.Size = new System.Drawing.Size(97, 36);
            this.txtHighTemp1.TabIndex = 235;
            this.txtHighTemp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Location = new System.Drawing.Point(756, 71);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(99, 44);
            this.panel47.TabIndex = 301;
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.Color.Transparent;
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.lblTemp5);
            this.panel118.Location = new System.Drawing.Point(658, 71);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(99, 44);
            this.panel118.TabIndex = 301;
            // 
            // lblTemp5
            // 
            this.lblTemp5.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp5.Location = new System.Drawing.Point(0, 0);
            this.lblTemp5.Name = "lblTemp5";
            this.lblTemp5.Size = new System.Drawing.Size(97, 42);
            this.lblTemp5.TabIndex = 222;
            this.lblTemp5.Text = "0.0";
            this.lblTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.Transparent;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.myBtnTemp1);
            this.panel57.Location = new System.Drawing.Point(266, 114);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(99, 44);
            this.panel57.TabIndex = 301;
            // 
            // myBtnTemp1
            // 
            this.myBtnTemp1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp1.Checked = false;
            this.myBtnTemp1.CheckStyleX = myButton.CheckStyle.style7;
            this.myBtnTemp1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp1.Location = new System.Drawing.Point(4, 3);
            this.myBtnTemp1.Name = "myBtnTemp1";
            this.myBtnTemp1.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp1.TabIndex = 1;
            this.myBtnTemp1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.txtLowTemp2);
            this.panel53.Location = new System.Drawing.Point(364, 192);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(99, 37);
            this.panel53.TabIndex = 301;
            // 
            // txtLowTemp2
            // 
            this.txtLowTemp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLowTemp2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtLowTemp2.Location = new System.Drawing.Point(0, 0);
            this.txtLowTemp2.Name = "txtLowTemp2";
            this.txtLowTemp2.Size = new System.Drawing.Size(97, 36);
            this.txtLowTemp2.TabIndex = 236;
            this.txtLowTemp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.Transparent;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.lblTemp1);
            this.panel77.Location = new System.Drawing.Point(266, 71);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(99, 44);
            this.panel77.TabIndex = 301;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp1.Location = new System.Drawing.Point(0, 0);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(97, 42);
            this.lblTemp1.TabIndex = 222;
            this.lblTemp1.Text = "0.0";
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.txtHighTemp2);
            this.panel41.Location = new System.Drawing.Point(364, 156);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(99, 37);
            this.panel41.TabIndex = 301;
            // 
            // txtHighTemp2
            // 
            this.txtHighTemp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHighTemp2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtHighTemp2.Location = new System.Drawing.Point(0, 0);
        }
        #endregion
    }
}
