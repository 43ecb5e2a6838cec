/*
 * Sets layout for the process cells, tab pages, fault log, alarm rows and header icons. It then
 * ends initialization of the ISupportInitialize controls and builds the MQTT panel last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    // InitializeComponentPart6 of FormMain (called at FormMain.cs:1142, defined nowhere): ported from
    // LCM510/src/FormMain.MainTabs.Designer.cs (from pProcess82 on) and LCM510/src/FormMain.ResumeLayout.Designer.cs;
    // LCM510's FieldBus tab panel (tabControlPanel1) is 4100's tabControlPanel9.
    partial class FormMain
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.pProcess82.Size = new System.Drawing.Size(32, 32);
            this.pProcess82.TabIndex = 0;
            this.pProcess82.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess82
            //
            this.lblProcess82.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess82.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess82.Location = new System.Drawing.Point(0, 0);
            this.lblProcess82.Name = "lblProcess82";
            this.lblProcess82.Size = new System.Drawing.Size(30, 30);
            this.lblProcess82.TabIndex = 2;
            this.lblProcess82.Text = "82";
            this.lblProcess82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess82.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess31
            //
            this.pProcess31.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess31.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess31.Controls.Add(this.lblProcess31);
            this.pProcess31.Enabled = false;
            this.pProcess31.Location = new System.Drawing.Point(7, 118);
            this.pProcess31.Name = "pProcess31";
            this.pProcess31.Size = new System.Drawing.Size(32, 32);
            this.pProcess31.TabIndex = 0;
            this.pProcess31.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess31
            //
            this.lblProcess31.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess31.Location = new System.Drawing.Point(0, 0);
            this.lblProcess31.Name = "lblProcess31";
            this.lblProcess31.Size = new System.Drawing.Size(30, 30);
            this.lblProcess31.TabIndex = 0;
            this.lblProcess31.Text = "31";
            this.lblProcess31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess31.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess62
            //
            this.pProcess62.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess62.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess62.Controls.Add(this.lblProcess62);
            this.pProcess62.Enabled = false;
            this.pProcess62.Location = new System.Drawing.Point(44, 232);
            this.pProcess62.Name = "pProcess62";
            this.pProcess62.Size = new System.Drawing.Size(32, 32);
            this.pProcess62.TabIndex = 0;
            this.pProcess62.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess62
            //
            this.lblProcess62.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess62.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess62.Location = new System.Drawing.Point(0, 0);
            this.lblProcess62.Name = "lblProcess62";
            this.lblProcess62.Size = new System.Drawing.Size(30, 30);
            this.lblProcess62.TabIndex = 2;
            this.lblProcess62.Text = "62";
            this.lblProcess62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess62.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess12
            //
            this.pProcess12.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess12.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess12.Controls.Add(this.lblProcess12);
            this.pProcess12.Enabled = false;
            this.pProcess12.Location = new System.Drawing.Point(44, 42);
            this.pProcess12.Name = "pProcess12";
            this.pProcess12.Size = new System.Drawing.Size(32, 32);
            this.pProcess12.TabIndex = 0;
            this.pProcess12.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess12
            //
            this.lblProcess12.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess12.Location = new System.Drawing.Point(0, 0);
            this.lblProcess12.Name = "lblProcess12";
            this.lblProcess12.Size = new System.Drawing.Size(30, 30);
            this.lblProcess12.TabIndex = 2;
            this.lblProcess12.Text = "12";
            this.lblProcess12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess12.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess51
            //
            this.pProcess51.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess51.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess51.Controls.Add(this.lblProcess51);
            this.pProcess51.Enabled = false;
            this.pProcess51.Location = new System.Drawing.Point(7, 194);
            this.pProcess51.Name = "pProcess51";
            this.pProcess51.Size = new System.Drawing.Size(32, 32);
            this.pProcess51.TabIndex = 0;
            this.pProcess51.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess51
            //
            this.lblProcess51.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess51.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess51.Location = new System.Drawing.Point(0, 0);
            this.lblProcess51.Name = "lblProcess51";
            this.lblProcess51.Size = new System.Drawing.Size(30, 30);
            this.lblProcess51.TabIndex = 0;
            this.lblProcess51.Text = "51";
            this.lblProcess51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess51.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess81
            //
            this.pProcess81.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess81.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess81.Controls.Add(this.lblProcess81);
            this.pProcess81.Enabled = false;
            this.pProcess81.Location = new System.Drawing.Point(7, 308);
            this.pProcess81.Name = "pProcess81";
            this.pProcess81.Size = new System.Drawing.Size(32, 32);
            this.pProcess81.TabIndex = 0;
            this.pProcess81.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess81
            //
            this.lblProcess81.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess81.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess81.Location = new System.Drawing.Point(0, 0);
            this.lblProcess81.Name = "lblProcess81";
            this.lblProcess81.Size = new System.Drawing.Size(30, 30);
            this.lblProcess81.TabIndex = 0;
            this.lblProcess81.Text = "81";
            this.lblProcess81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess81.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess22
            //
            this.pProcess22.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess22.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess22.Controls.Add(this.lblProcess22);
            this.pProcess22.Enabled = false;
            this.pProcess22.Location = new System.Drawing.Point(44, 80);
            this.pProcess22.Name = "pProcess22";
            this.pProcess22.Size = new System.Drawing.Size(32, 32);
            this.pProcess22.TabIndex = 0;
            this.pProcess22.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess22
            //
            this.lblProcess22.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess22.Location = new System.Drawing.Point(0, 0);
            this.lblProcess22.Name = "lblProcess22";
            this.lblProcess22.Size = new System.Drawing.Size(30, 30);
            this.lblProcess22.TabIndex = 2;
            this.lblProcess22.Text = "22";
            this.lblProcess22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess22.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess61
            //
            this.pProcess61.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess61.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess61.Controls.Add(this.lblProcess61);
            this.pProcess61.Enabled = false;
            this.pProcess61.Location = new System.Drawing.Point(7, 232);
            this.pProcess61.Name = "pProcess61";
            this.pProcess61.Size = new System.Drawing.Size(32, 32);
            this.pProcess61.TabIndex = 0;
            this.pProcess61.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess61
            //
            this.lblProcess61.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess61.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess61.Location = new System.Drawing.Point(0, 0);
            this.lblProcess61.Name = "lblProcess61";
            this.lblProcess61.Size = new System.Drawing.Size(30, 30);
            this.lblProcess61.TabIndex = 0;
            this.lblProcess61.Text = "61";
            this.lblProcess61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess61.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess11
            //
            this.pProcess11.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess11.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess11.Controls.Add(this.lblProcess11);
            this.pProcess11.Enabled = false;
            this.pProcess11.Location = new System.Drawing.Point(7, 42);
            this.pProcess11.Name = "pProcess11";
            this.pProcess11.Size = new System.Drawing.Size(32, 32);
            this.pProcess11.TabIndex = 0;
            this.pProcess11.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess11
            //
            this.lblProcess11.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess11.Location = new System.Drawing.Point(0, 0);
            this.lblProcess11.Name = "lblProcess11";
            this.lblProcess11.Size = new System.Drawing.Size(30, 30);
            this.lblProcess11.TabIndex = 0;
            this.lblProcess11.Text = "11";
            this.lblProcess11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess11.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess42
            //
            this.pProcess42.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess42.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess42.Controls.Add(this.lblProcess42);
            this.pProcess42.Enabled = false;
            this.pProcess42.Location = new System.Drawing.Point(44, 156);
            this.pProcess42.Name = "pProcess42";
            this.pProcess42.Size = new System.Drawing.Size(32, 32);
            this.pProcess42.TabIndex = 0;
            this.pProcess42.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess42
            //
            this.lblProcess42.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess42.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess42.Location = new System.Drawing.Point(0, 0);
            this.lblProcess42.Name = "lblProcess42";
            this.lblProcess42.Size = new System.Drawing.Size(30, 30);
            this.lblProcess42.TabIndex = 2;
            this.lblProcess42.Text = "42";
            this.lblProcess42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess42.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess21
            //
            this.pProcess21.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess21.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess21.Controls.Add(this.lblProcess21);
            this.pProcess21.Enabled = false;
            this.pProcess21.Location = new System.Drawing.Point(7, 80);
            this.pProcess21.Name = "pProcess21";
            this.pProcess21.Size = new System.Drawing.Size(32, 32);
            this.pProcess21.TabIndex = 0;
            this.pProcess21.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess21
            //
            this.lblProcess21.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess21.Location = new System.Drawing.Point(0, 0);
            this.lblProcess21.Name = "lblProcess21";
            this.lblProcess21.Size = new System.Drawing.Size(30, 30);
            this.lblProcess21.TabIndex = 0;
            this.lblProcess21.Text = "21";
            this.lblProcess21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess21.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess41
            //
            this.pProcess41.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess41.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess41.Controls.Add(this.lblProcess41);
            this.pProcess41.Enabled = false;
            this.pProcess41.Location = new System.Drawing.Point(7, 156);
            this.pProcess41.Name = "pProcess41";
            this.pProcess41.Size = new System.Drawing.Size(32, 32);
            this.pProcess41.TabIndex = 0;
            this.pProcess41.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess41
            //
            this.lblProcess41.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess41.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess41.Location = new System.Drawing.Point(0, 0);
            this.lblProcess41.Name = "lblProcess41";
            this.lblProcess41.Size = new System.Drawing.Size(30, 30);
            this.lblProcess41.TabIndex = 0;
            this.lblProcess41.Text = "41";
            this.lblProcess41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess41.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess2
            //
            this.pProcess2.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess2.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess2.Controls.Add(this.lblProcess2);
            this.pProcess2.Enabled = false;
            this.pProcess2.Location = new System.Drawing.Point(44, 4);
            this.pProcess2.Name = "pProcess2";
            this.pProcess2.Size = new System.Drawing.Size(32, 32);
            this.pProcess2.TabIndex = 0;
            this.pProcess2.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess2
            //
            this.lblProcess2.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess2.Location = new System.Drawing.Point(0, 0);
            this.lblProcess2.Name = "lblProcess2";
            this.lblProcess2.Size = new System.Drawing.Size(30, 30);
            this.lblProcess2.TabIndex = 2;
            this.lblProcess2.Text = "2";
            this.lblProcess2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess2.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess1
            //
            this.pProcess1.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess1.BorderStyle = BorderStyle.FixedSingle;
            this.pProcess1.Controls.Add(this.lblProcess1);
            this.pProcess1.Enabled = false;
            this.pProcess1.Location = new System.Drawing.Point(7, 4);
            this.pProcess1.Name = "pProcess1";
            this.pProcess1.Size = new System.Drawing.Size(32, 32);
            this.pProcess1.TabIndex = 0;
            this.pProcess1.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblProcess1
            //
            this.lblProcess1.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess1.Location = new System.Drawing.Point(0, 0);
            this.lblProcess1.Name = "lblProcess1";
            this.lblProcess1.Size = new System.Drawing.Size(30, 30);
            this.lblProcess1.TabIndex = 0;
            this.lblProcess1.Text = "1";
            this.lblProcess1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess1.Click += new System.EventHandler(this.pProcess_Click);
            //
            // lblGotoLine
            //
            this.lblGotoLine.BackColor = System.Drawing.Color.Transparent;
            this.lblGotoLine.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGotoLine.Location = new System.Drawing.Point(545, 450);
            this.lblGotoLine.Name = "lblGotoLine";
            this.lblGotoLine.Size = new System.Drawing.Size(51, 23);
            this.lblGotoLine.TabIndex = 238;
            this.lblGotoLine.Text = "行数";
            this.lblGotoLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblTitleCommandLength
            //
            this.lblTitleCommandLength.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCommandLength.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitleCommandLength.Location = new System.Drawing.Point(45, 474);
            this.lblTitleCommandLength.Name = "lblTitleCommandLength";
            this.lblTitleCommandLength.Size = new System.Drawing.Size(158, 23);
            this.lblTitleCommandLength.TabIndex = 117;
            this.lblTitleCommandLength.Text = "命令长度:";
            this.lblTitleCommandLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // tabItemProgram
            //
            this.tabItemProgram.AttachedControl = this.tabCtrProgram;
            this.tabItemProgram.Name = "tabItemProgram";
            this.tabItemProgram.Text = "程序设置";
            //
            //
            //
            //
            //
            //
            //
            //
            // tabControlPanel9
            //
            this.tabControlPanel9.Controls.Add(this.ContainerFieldBus);
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel9.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabIndex = 21;
            this.tabControlPanel9.TabItem = this.tabItemFieldBus;
            //
            // ContainerFieldBus
            //
            this.ContainerFieldBus.AutoScroll = true;
            this.ContainerFieldBus.BackColor = System.Drawing.Color.Transparent;
            this.ContainerFieldBus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerFieldBus.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerFieldBus.Location = new System.Drawing.Point(1, 1);
            this.ContainerFieldBus.Name = "ContainerFieldBus";
            this.ContainerFieldBus.Size = new System.Drawing.Size(1012, 520);
            this.ContainerFieldBus.TabIndex = 7;
            //
            // tabItemFieldBus
            //
            this.tabItemFieldBus.AttachedControl = this.tabControlPanel9;
            this.tabItemFieldBus.Name = "tabItemFieldBus";
            this.tabItemFieldBus.Text = "总线模块";
            //
            // tabControlPanel7
            //
            this.tabControlPanel7.Controls.Add(this.ContainerDataAnalysis);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 16;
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
            this.ContainerDataAnalysis.Size = new System.Drawing.Size(1012, 520);
            this.ContainerDataAnalysis.TabIndex = 6;
            //
            // tabItemDataAnalysis
            //
            this.tabItemDataAnalysis.AttachedControl = this.tabControlPanel7;
            this.tabItemDataAnalysis.Name = "tabItemDataAnalysis";
            this.tabItemDataAnalysis.Text = "健康智能管理系统";
            //
            // tabControlPanel8
            //
            this.tabControlPanel8.Controls.Add(this.btnSaveFaultRecord);
            this.tabControlPanel8.Controls.Add(this.btnClearFault);
            this.tabControlPanel8.Controls.Add(this.btnReadFault);
            this.tabControlPanel8.Controls.Add(this.lvFault);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 8;
            this.tabControlPanel8.TabItem = this.tabItemLog;
            //
            // btnSaveFaultRecord
            //
            this.btnSaveFaultRecord.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveFaultRecord.Location = new System.Drawing.Point(423, 477);
            this.btnSaveFaultRecord.Name = "btnSaveFaultRecord";
            this.btnSaveFaultRecord.Size = new System.Drawing.Size(159, 31);
            this.btnSaveFaultRecord.TabIndex = 241;
            this.btnSaveFaultRecord.Text = "下载故障历史记录";
            this.btnSaveFaultRecord.UseVisualStyleBackColor = true;
            this.btnSaveFaultRecord.Click += new System.EventHandler(this.btnSaveFaultRecord_Click);
            //
            // btnClearFault
            //
            this.btnClearFault.Location = new System.Drawing.Point(601, 477);
            this.btnClearFault.Name = "btnClearFault";
            this.btnClearFault.Size = new System.Drawing.Size(165, 31);
            this.btnClearFault.TabIndex = 197;
            this.btnClearFault.Text = "清除故障历史记录";
            this.btnClearFault.UseVisualStyleBackColor = true;
            this.btnClearFault.Click += new System.EventHandler(this.btnClearFault_Click);
            //
            // btnReadFault
            //
            this.btnReadFault.Location = new System.Drawing.Point(239, 477);
            this.btnReadFault.Name = "btnReadFault";
            this.btnReadFault.Size = new System.Drawing.Size(165, 31);
            this.btnReadFault.TabIndex = 197;
            this.btnReadFault.Text = "读取故障历史记录";
            this.btnReadFault.UseVisualStyleBackColor = true;
            this.btnReadFault.Click += new System.EventHandler(this.btnReadFault_Click);
            //
            // lvFault
            //
            this.lvFault.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderAlarmNo, this.colHeaderAlarmTime, this.colHeaderAlarmType, this.colHeaderAlarmInfo});
            this.lvFault.FullRowSelect = true;
            this.lvFault.GridLines = true;
            this.lvFault.HideSelection = false;
            this.lvFault.Location = new System.Drawing.Point(4, 2);
            this.lvFault.Name = "lvFault";
            this.lvFault.Size = new System.Drawing.Size(1000, 463);
            this.lvFault.TabIndex = 238;
            this.lvFault.UseCompatibleStateImageBehavior = false;
            this.lvFault.View = System.Windows.Forms.View.Details;
            //
            // colHeaderAlarmNo
            //
            this.colHeaderAlarmNo.Text = "序号";
            this.colHeaderAlarmNo.Width = 45;
            //
            // colHeaderAlarmTime
            //
            this.colHeaderAlarmTime.Text = "时间";
            this.colHeaderAlarmTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderAlarmTime.Width = 200;
            //
            // colHeaderAlarmType
            //
            this.colHeaderAlarmType.Text = "故障类型";
            this.colHeaderAlarmType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderAlarmType.Width = 150;
            //
            // colHeaderAlarmInfo
            //
            this.colHeaderAlarmInfo.Text = "故障信息";
            this.colHeaderAlarmInfo.Width = 560;
            //
            // tabItemLog
            //
            this.tabItemLog.AttachedControl = this.tabControlPanel8;
            this.tabItemLog.Name = "tabItemLog";
            this.tabItemLog.Text = "日志";
            //
            // tabControlPanel10
            //
            this.tabControlPanel10.Controls.Add(this.pAlarm);
            this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel10.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel10.Name = "tabControlPanel10";
            this.tabControlPanel10.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel10.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel10.Style.GradientAngle = 90;
            this.tabControlPanel10.TabIndex = 18;
            this.tabControlPanel10.TabItem = this.tabItemAlarm;
            //
            // pAlarm
            //
            this.pAlarm.AutoScroll = true;
            this.pAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pAlarm.Controls.Add(this.pAlarmMasterPower);
            this.pAlarm.Controls.Add(this.pAlarmDehumidity);
            this.pAlarm.Controls.Add(this.pAlarmQDMonitor);
            this.pAlarm.Controls.Add(this.pAlarmMainControl);
            this.pAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarm.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.pAlarm.Location = new System.Drawing.Point(1, 1);
            this.pAlarm.Name = "pAlarm";
            this.pAlarm.Size = new System.Drawing.Size(1012, 520);
            this.pAlarm.TabIndex = 2;
            //
            // pAlarmMasterPower
            //
            this.pAlarmMasterPower.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMasterPower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMasterPower.Controls.Add(this.pAlarmMasterPowerContent);
            this.pAlarmMasterPower.Controls.Add(this.panel10);
            this.pAlarmMasterPower.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmMasterPower.Location = new System.Drawing.Point(0, 126);
            this.pAlarmMasterPower.Name = "pAlarmMasterPower";
            this.pAlarmMasterPower.Size = new System.Drawing.Size(1012, 42);
            this.pAlarmMasterPower.TabIndex = 249;
            //
            // pAlarmMasterPowerContent
            //
            this.pAlarmMasterPowerContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMasterPowerContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMasterPowerContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmMasterPowerContent.Location = new System.Drawing.Point(146, 0);
            this.pAlarmMasterPowerContent.Name = "pAlarmMasterPowerContent";
            this.pAlarmMasterPowerContent.Size = new System.Drawing.Size(864, 40);
            this.pAlarmMasterPowerContent.TabIndex = 247;
            //
            // panel10
            //
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.lblAlarmMasterPower);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(146, 40);
            this.panel10.TabIndex = 245;
            //
            // lblAlarmMasterPower
            //
            this.lblAlarmMasterPower.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMasterPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlarmMasterPower.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAlarmMasterPower.Location = new System.Drawing.Point(0, 0);
            this.lblAlarmMasterPower.Name = "lblAlarmMasterPower";
            this.lblAlarmMasterPower.Size = new System.Drawing.Size(144, 38);
            this.lblAlarmMasterPower.TabIndex = 222;
            this.lblAlarmMasterPower.Text = "电源模块";
            this.lblAlarmMasterPower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pAlarmDehumidity
            //
            this.pAlarmDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDehumidity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDehumidity.Controls.Add(this.pAlarmDehumidityContent);
            this.pAlarmDehumidity.Controls.Add(this.panel4);
            this.pAlarmDehumidity.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmDehumidity.Location = new System.Drawing.Point(0, 84);
            this.pAlarmDehumidity.Name = "pAlarmDehumidity";
            this.pAlarmDehumidity.Size = new System.Drawing.Size(1012, 42);
            this.pAlarmDehumidity.TabIndex = 248;
            //
            // pAlarmDehumidityContent
            //
            this.pAlarmDehumidityContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDehumidityContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDehumidityContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmDehumidityContent.Location = new System.Drawing.Point(146, 0);
            this.pAlarmDehumidityContent.Name = "pAlarmDehumidityContent";
            this.pAlarmDehumidityContent.Size = new System.Drawing.Size(864, 40);
            this.pAlarmDehumidityContent.TabIndex = 247;
            //
            // panel4
            //
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.lblAlarmDehumidity);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(146, 40);
            this.panel4.TabIndex = 245;
            //
            // lblAlarmDehumidity
            //
            this.lblAlarmDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmDehumidity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlarmDehumidity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAlarmDehumidity.Location = new System.Drawing.Point(0, 0);
            this.lblAlarmDehumidity.Name = "lblAlarmDehumidity";
            this.lblAlarmDehumidity.Size = new System.Drawing.Size(144, 38);
            this.lblAlarmDehumidity.TabIndex = 222;
            this.lblAlarmDehumidity.Text = "除湿模块";
            this.lblAlarmDehumidity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pAlarmQDMonitor
            //
            this.pAlarmQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmQDMonitor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmQDMonitor.Controls.Add(this.pAlarmQDMonitorContent);
            this.pAlarmQDMonitor.Controls.Add(this.panel25);
            this.pAlarmQDMonitor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmQDMonitor.Location = new System.Drawing.Point(0, 42);
            this.pAlarmQDMonitor.Name = "pAlarmQDMonitor";
            this.pAlarmQDMonitor.Size = new System.Drawing.Size(1012, 42);
            this.pAlarmQDMonitor.TabIndex = 247;
            //
            // pAlarmQDMonitorContent
            //
            this.pAlarmQDMonitorContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmQDMonitorContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmQDMonitorContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmQDMonitorContent.Location = new System.Drawing.Point(146, 0);
            this.pAlarmQDMonitorContent.Name = "pAlarmQDMonitorContent";
            this.pAlarmQDMonitorContent.Size = new System.Drawing.Size(864, 40);
            this.pAlarmQDMonitorContent.TabIndex = 247;
            //
            // panel25
            //
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.lblAlarmQDMonitor);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(146, 40);
            this.panel25.TabIndex = 245;
            //
            // lblAlarmQDMonitor
            //
            this.lblAlarmQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmQDMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlarmQDMonitor.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAlarmQDMonitor.Location = new System.Drawing.Point(0, 0);
            this.lblAlarmQDMonitor.Name = "lblAlarmQDMonitor";
            this.lblAlarmQDMonitor.Size = new System.Drawing.Size(144, 38);
            this.lblAlarmQDMonitor.TabIndex = 222;
            this.lblAlarmQDMonitor.Text = "QD监控模块";
            this.lblAlarmQDMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pAlarmMainControl
            //
            this.pAlarmMainControl.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMainControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMainControl.Controls.Add(this.pAlarmMainControlContent);
            this.pAlarmMainControl.Controls.Add(this.panel9);
            this.pAlarmMainControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pAlarmMainControl.Location = new System.Drawing.Point(0, 0);
            this.pAlarmMainControl.Name = "pAlarmMainControl";
            this.pAlarmMainControl.Size = new System.Drawing.Size(1012, 42);
            this.pAlarmMainControl.TabIndex = 246;
            //
            // pAlarmMainControlContent
            //
            this.pAlarmMainControlContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMainControlContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMainControlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pAlarmMainControlContent.Location = new System.Drawing.Point(147, 0);
            this.pAlarmMainControlContent.Name = "pAlarmMainControlContent";
            this.pAlarmMainControlContent.Size = new System.Drawing.Size(863, 40);
            this.pAlarmMainControlContent.TabIndex = 246;
            //
            // panel9
            //
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.lblAlarmMaster);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(147, 40);
            this.panel9.TabIndex = 245;
            //
            // lblAlarmMaster
            //
            this.lblAlarmMaster.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAlarmMaster.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAlarmMaster.Location = new System.Drawing.Point(0, 0);
            this.lblAlarmMaster.Name = "lblAlarmMaster";
            this.lblAlarmMaster.Size = new System.Drawing.Size(145, 38);
            this.lblAlarmMaster.TabIndex = 222;
            this.lblAlarmMaster.Text = "主控模块";
            this.lblAlarmMaster.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabItemAlarm
            //
            this.tabItemAlarm.AttachedControl = this.tabControlPanel10;
            this.tabItemAlarm.Name = "tabItemAlarm";
            this.tabItemAlarm.Text = "报警";
            //
            //
            //
            //
            //
            //
            //
            //
            // ContainerPowerCal
            //
            this.ContainerPowerCal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerPowerCal.Location = new System.Drawing.Point(0, 33);
            this.ContainerPowerCal.Name = "ContainerPowerCal";
            this.ContainerPowerCal.Padding = new System.Windows.Forms.Padding(1);
            this.ContainerPowerCal.Size = new System.Drawing.Size(1014, 522);
            this.ContainerPowerCal.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.ContainerPowerCal.Style.BackColor2.Color = System.Drawing.Color.White;
            this.ContainerPowerCal.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ContainerPowerCal.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.ContainerPowerCal.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.ContainerPowerCal.Style.GradientAngle = 90;
            this.ContainerPowerCal.TabIndex = 19;
            this.ContainerPowerCal.TabItem = this.tabItemPowerCal;
            //
            // tabItemPowerCal
            //
            this.tabItemPowerCal.AttachedControl = this.ContainerPowerCal;
            this.tabItemPowerCal.Name = "tabItemPowerCal";
            this.tabItemPowerCal.Text = "功率校准";
            this.tabItemPowerCal.Visible = false;
            //
            // tabControlPanel6
            //
            this.tabControlPanel6.Controls.Add(this.ContainerDehumidity);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 15;
            this.tabControlPanel6.TabItem = this.tabItemDehumidity;
            //
            // ContainerDehumidity
            //
            this.ContainerDehumidity.AutoScroll = true;
            this.ContainerDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDehumidity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDehumidity.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerDehumidity.Location = new System.Drawing.Point(1, 1);
            this.ContainerDehumidity.Name = "ContainerDehumidity";
            this.ContainerDehumidity.Size = new System.Drawing.Size(1012, 520);
            this.ContainerDehumidity.TabIndex = 5;
            //
            // tabItemDehumidity
            //
            this.tabItemDehumidity.AttachedControl = this.tabControlPanel6;
            this.tabItemDehumidity.Name = "tabItemDehumidity";
            this.tabItemDehumidity.Text = "除湿模块";
            //
            // tabControlPanel5
            //
            this.tabControlPanel5.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            //
            // ContainerDCDC
            //
            this.ContainerDCDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerDCDC.Size = new System.Drawing.Size(1012, 520);
            //
            // tabItemDCDC
            //
            //
            // tabControlPanel4
            //
            this.tabControlPanel4.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            //
            // ContainerACDC
            //
            this.ContainerACDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerACDC.Size = new System.Drawing.Size(1012, 520);
            //
            // tabItemACDC
            //
            //
            // tabControlPanel3
            //
            this.tabControlPanel3.Controls.Add(this.ContainerQD);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 14;
            this.tabControlPanel3.TabItem = this.tabItemQD;
            //
            // ContainerQD
            //
            this.ContainerQD.AutoScroll = true;
            this.ContainerQD.BackColor = System.Drawing.Color.Transparent;
            this.ContainerQD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerQD.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerQD.Location = new System.Drawing.Point(1, 1);
            this.ContainerQD.Name = "ContainerQD";
            this.ContainerQD.Size = new System.Drawing.Size(1012, 520);
            this.ContainerQD.TabIndex = 5;
            //
            // tabItemQD
            //
            this.tabItemQD.AttachedControl = this.tabControlPanel3;
            this.tabItemQD.Name = "tabItemQD";
            this.tabItemQD.Text = "QD监控";
            //
            // tabControlPanel2
            //
            this.tabControlPanel2.Controls.Add(this.ContainerMaster);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1014, 522);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 10;
            this.tabControlPanel2.TabItem = this.tabItemMaster;
            //
            // ContainerMaster
            //
            this.ContainerMaster.AutoScroll = true;
            this.ContainerMaster.BackColor = System.Drawing.Color.Transparent;
            this.ContainerMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerMaster.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerMaster.Location = new System.Drawing.Point(1, 1);
            this.ContainerMaster.Name = "ContainerMaster";
            this.ContainerMaster.Size = new System.Drawing.Size(1012, 520);
            this.ContainerMaster.TabIndex = 2;
            //
            // tabItemMaster
            //
            this.tabItemMaster.AttachedControl = this.tabControlPanel2;
            this.tabItemMaster.Name = "tabItemMaster";
            this.tabItemMaster.Text = "主控模块";
            //
            // tmr_ShowState
            //
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            //
            // lblSoftType
            //
            this.lblSoftType.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSoftType.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSoftType.Location = new System.Drawing.Point(153, 30);
            this.lblSoftType.Name = "lblSoftType";
            this.lblSoftType.Size = new System.Drawing.Size(207, 28);
            this.lblSoftType.TabIndex = 17;
            this.lblSoftType.Text = "LCM4100";
            this.lblSoftType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // textBox1
            this.textBox1.Location = new System.Drawing.Point(426, 49);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(74, 21);
            this.textBox1.TabIndex = 118;
            this.textBox1.Text = "-";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // textBox2
            this.textBox2.Location = new System.Drawing.Point(183, 49);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(74, 21);
            this.textBox2.TabIndex = 117;
            this.textBox2.Text = "-";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // textBox3
            this.textBox3.Location = new System.Drawing.Point(183, 87);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(74, 21);
            this.textBox3.TabIndex = 117;
            this.textBox3.Text = "-";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // pAlarmMsg
            this.pAlarmMsg.BackColor = System.Drawing.Color.Gold;
            this.pAlarmMsg.Controls.Add(this.lblAlarmTime);
            this.pAlarmMsg.Controls.Add(this.pictureBox2);
            this.pAlarmMsg.Controls.Add(this.label26);
            this.pAlarmMsg.Location = new System.Drawing.Point(5, 55);
            this.pAlarmMsg.Name = "pAlarmMsg";
            this.pAlarmMsg.Size = new System.Drawing.Size(1014, 51);
            this.pAlarmMsg.TabIndex = 18;
            this.pAlarmMsg.Visible = false;
            // lblAlarmTime
            this.lblAlarmTime.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmTime.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold);
            this.lblAlarmTime.ForeColor = System.Drawing.Color.Red;
            this.lblAlarmTime.Location = new System.Drawing.Point(905, 3);
            this.lblAlarmTime.Name = "lblAlarmTime";
            this.lblAlarmTime.Size = new System.Drawing.Size(91, 44);
            this.lblAlarmTime.TabIndex = 218;
            this.lblAlarmTime.Text = "10秒";
            this.lblAlarmTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pictureBox2
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::LCM4100.Properties.Resources.报警信息;
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(4, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 48);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 140;
            this.pictureBox2.TabStop = false;
            // label26
            this.label26.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(8, 55, 114);
            this.label26.Location = new System.Drawing.Point(52, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(856, 34);
            this.label26.TabIndex = 141;
            this.label26.Text = "正在执行写入参数动作，请勿关闭激光器电源，否则可能导致激光器参数异常！倒计时:\r\n";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pbLicense
            this.pbLicense.Image = ((System.Drawing.Image)(resources.GetObject("pbLicense.Image")));
            this.pbLicense.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLicense.Location = new System.Drawing.Point(694, 19);
            this.pbLicense.Name = "pbLicense";
            this.pbLicense.Size = new System.Drawing.Size(24, 24);
            this.pbLicense.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLicense.TabIndex = 5;
            this.pbLicense.TabStop = false;
            this.pbLicense.Click += new System.EventHandler(this.pbLicense_Click);
            // pbAbout
            this.pbAbout.Image = ((System.Drawing.Image)(resources.GetObject("pbAbout.Image")));
            this.pbAbout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAbout.Location = new System.Drawing.Point(776, 19);
            this.pbAbout.Name = "pbAbout";
            this.pbAbout.Size = new System.Drawing.Size(24, 24);
            this.pbAbout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAbout.TabIndex = 6;
            this.pbAbout.TabStop = false;
            this.pbAbout.Click += new System.EventHandler(this.pbAbout_Click);
            // pbSelectLaser
            this.pbSelectLaser.Image = global::LCM4100.Properties.Resources.networksettings_24px_34220_easyicon_net;
            this.pbSelectLaser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectLaser.Location = new System.Drawing.Point(392, 19);
            this.pbSelectLaser.Name = "pbSelectLaser";
            this.pbSelectLaser.Size = new System.Drawing.Size(24, 24);
            this.pbSelectLaser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectLaser.TabIndex = 7;
            this.pbSelectLaser.TabStop = false;
            this.pbSelectLaser.Click += new System.EventHandler(this.pbSelectLaser_Click);
            // pbSelectMode
            this.pbSelectMode.Location = new System.Drawing.Point(509, 19);
            // pbSelectLanguage
            this.pbSelectLanguage.Location = new System.Drawing.Point(586, 19);
            // pbMinSize
            this.pbMinSize.Location = new System.Drawing.Point(852, 19);
            // pbExit
            this.pbExit.Location = new System.Drawing.Point(952, 19);
            // pbLogo
            // FormMain
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.InitializeMqttPanel();
        }
    }
}
