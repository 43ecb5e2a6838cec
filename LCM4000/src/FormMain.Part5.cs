using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.Management;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using log4net;

namespace LCM4000
{
    public partial class FormMain : Form
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.pProcess80.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess80.Controls.Add(this.lblProcess80);
            this.pProcess80.Enabled = false;
            this.pProcess80.Location = new System.Drawing.Point(340, 270);
            this.pProcess80.Name = "pProcess80";
            this.pProcess80.Size = new System.Drawing.Size(32, 32);
            this.pProcess80.TabIndex = 0;
            this.pProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess80
            // 
            this.lblProcess80.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess80.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess80.Location = new System.Drawing.Point(0, 0);
            this.lblProcess80.Name = "lblProcess80";
            this.lblProcess80.Size = new System.Drawing.Size(30, 30);
            this.lblProcess80.TabIndex = 0;
            this.lblProcess80.Text = "80";
            this.lblProcess80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess40
            // 
            this.pProcess40.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess40.Controls.Add(this.lblProcess40);
            this.pProcess40.Enabled = false;
            this.pProcess40.Location = new System.Drawing.Point(340, 118);
            this.pProcess40.Name = "pProcess40";
            this.pProcess40.Size = new System.Drawing.Size(32, 32);
            this.pProcess40.TabIndex = 0;
            this.pProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess40
            // 
            this.lblProcess40.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess40.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess40.Location = new System.Drawing.Point(0, 0);
            this.lblProcess40.Name = "lblProcess40";
            this.lblProcess40.Size = new System.Drawing.Size(30, 30);
            this.lblProcess40.TabIndex = 0;
            this.lblProcess40.Text = "40";
            this.lblProcess40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess60
            // 
            this.pProcess60.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess60.Controls.Add(this.lblProcess60);
            this.pProcess60.Enabled = false;
            this.pProcess60.Location = new System.Drawing.Point(340, 194);
            this.pProcess60.Name = "pProcess60";
            this.pProcess60.Size = new System.Drawing.Size(32, 32);
            this.pProcess60.TabIndex = 0;
            this.pProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess60
            // 
            this.lblProcess60.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess60.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess60.Location = new System.Drawing.Point(0, 0);
            this.lblProcess60.Name = "lblProcess60";
            this.lblProcess60.Size = new System.Drawing.Size(30, 30);
            this.lblProcess60.TabIndex = 0;
            this.lblProcess60.Text = "60";
            this.lblProcess60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess20
            // 
            this.pProcess20.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess20.Controls.Add(this.lblProcess20);
            this.pProcess20.Enabled = false;
            this.pProcess20.Location = new System.Drawing.Point(340, 42);
            this.pProcess20.Name = "pProcess20";
            this.pProcess20.Size = new System.Drawing.Size(32, 32);
            this.pProcess20.TabIndex = 0;
            this.pProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess20
            // 
            this.lblProcess20.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess20.Location = new System.Drawing.Point(0, 0);
            this.lblProcess20.Name = "lblProcess20";
            this.lblProcess20.Size = new System.Drawing.Size(30, 30);
            this.lblProcess20.TabIndex = 0;
            this.lblProcess20.Text = "20";
            this.lblProcess20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess90
            // 
            this.pProcess90.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess90.Controls.Add(this.lblProcess90);
            this.pProcess90.Enabled = false;
            this.pProcess90.Location = new System.Drawing.Point(340, 308);
            this.pProcess90.Name = "pProcess90";
            this.pProcess90.Size = new System.Drawing.Size(32, 32);
            this.pProcess90.TabIndex = 0;
            this.pProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess90
            // 
            this.lblProcess90.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess90.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess90.Location = new System.Drawing.Point(0, 0);
            this.lblProcess90.Name = "lblProcess90";
            this.lblProcess90.Size = new System.Drawing.Size(30, 30);
            this.lblProcess90.TabIndex = 0;
            this.lblProcess90.Text = "90";
            this.lblProcess90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess70
            // 
            this.pProcess70.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess70.Controls.Add(this.lblProcess70);
            this.pProcess70.Enabled = false;
            this.pProcess70.Location = new System.Drawing.Point(340, 232);
            this.pProcess70.Name = "pProcess70";
            this.pProcess70.Size = new System.Drawing.Size(32, 32);
            this.pProcess70.TabIndex = 0;
            this.pProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess70
            // 
            this.lblProcess70.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess70.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess70.Location = new System.Drawing.Point(0, 0);
            this.lblProcess70.Name = "lblProcess70";
            this.lblProcess70.Size = new System.Drawing.Size(30, 30);
            this.lblProcess70.TabIndex = 0;
            this.lblProcess70.Text = "70";
            this.lblProcess70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess95
            // 
            this.pProcess95.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess95.Controls.Add(this.lblProcess95);
            this.pProcess95.Enabled = false;
            this.pProcess95.Location = new System.Drawing.Point(155, 346);
            this.pProcess95.Name = "pProcess95";
            this.pProcess95.Size = new System.Drawing.Size(32, 32);
            this.pProcess95.TabIndex = 0;
            this.pProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess95
            // 
            this.lblProcess95.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess95.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess95.Location = new System.Drawing.Point(0, 0);
            this.lblProcess95.Name = "lblProcess95";
            this.lblProcess95.Size = new System.Drawing.Size(30, 30);
            this.lblProcess95.TabIndex = 0;
            this.lblProcess95.Text = "95";
            this.lblProcess95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess30
            // 
            this.pProcess30.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess30.Controls.Add(this.lblProcess30);
            this.pProcess30.Enabled = false;
            this.pProcess30.Location = new System.Drawing.Point(340, 80);
            this.pProcess30.Name = "pProcess30";
            this.pProcess30.Size = new System.Drawing.Size(32, 32);
            this.pProcess30.TabIndex = 0;
            this.pProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess30
            // 
            this.lblProcess30.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess30.Location = new System.Drawing.Point(0, 0);
            this.lblProcess30.Name = "lblProcess30";
            this.lblProcess30.Size = new System.Drawing.Size(30, 30);
            this.lblProcess30.TabIndex = 0;
            this.lblProcess30.Text = "30";
            this.lblProcess30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess75
            // 
            this.pProcess75.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess75.Controls.Add(this.lblProcess75);
            this.pProcess75.Enabled = false;
            this.pProcess75.Location = new System.Drawing.Point(155, 270);
            this.pProcess75.Name = "pProcess75";
            this.pProcess75.Size = new System.Drawing.Size(32, 32);
            this.pProcess75.TabIndex = 0;
            this.pProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess75
            // 
            this.lblProcess75.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess75.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess75.Location = new System.Drawing.Point(0, 0);
            this.lblProcess75.Name = "lblProcess75";
            this.lblProcess75.Size = new System.Drawing.Size(30, 30);
            this.lblProcess75.TabIndex = 0;
            this.lblProcess75.Text = "75";
            this.lblProcess75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess35
            // 
            this.pProcess35.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess35.Controls.Add(this.lblProcess35);
            this.pProcess35.Enabled = false;
            this.pProcess35.Location = new System.Drawing.Point(155, 118);
            this.pProcess35.Name = "pProcess35";
            this.pProcess35.Size = new System.Drawing.Size(32, 32);
            this.pProcess35.TabIndex = 0;
            this.pProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess35
            // 
            this.lblProcess35.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess35.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess35.Location = new System.Drawing.Point(0, 0);
            this.lblProcess35.Name = "lblProcess35";
            this.lblProcess35.Size = new System.Drawing.Size(30, 30);
            this.lblProcess35.TabIndex = 0;
            this.lblProcess35.Text = "35";
            this.lblProcess35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess85
            // 
            this.pProcess85.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess85.Controls.Add(this.lblProcess85);
            this.pProcess85.Enabled = false;
            this.pProcess85.Location = new System.Drawing.Point(155, 308);
            this.pProcess85.Name = "pProcess85";
            this.pProcess85.Size = new System.Drawing.Size(32, 32);
            this.pProcess85.TabIndex = 0;
            this.pProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess85
            // 
            this.lblProcess85.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess85.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess85.Location = new System.Drawing.Point(0, 0);
            this.lblProcess85.Name = "lblProcess85";
            this.lblProcess85.Size = new System.Drawing.Size(30, 30);
            this.lblProcess85.TabIndex = 0;
            this.lblProcess85.Text = "85";
            this.lblProcess85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess50
            // 
            this.pProcess50.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess50.Controls.Add(this.lblProcess50);
            this.pProcess50.Enabled = false;
            this.pProcess50.Location = new System.Drawing.Point(340, 156);
            this.pProcess50.Name = "pProcess50";
            this.pProcess50.Size = new System.Drawing.Size(32, 32);
            this.pProcess50.TabIndex = 0;
            this.pProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess50
            // 
            this.lblProcess50.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess50.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess50.Location = new System.Drawing.Point(0, 0);
            this.lblProcess50.Name = "lblProcess50";
            this.lblProcess50.Size = new System.Drawing.Size(30, 30);
            this.lblProcess50.TabIndex = 0;
            this.lblProcess50.Text = "50";
            this.lblProcess50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess65
            // 
            this.pProcess65.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess65.Controls.Add(this.lblProcess65);
            this.pProcess65.Enabled = false;
            this.pProcess65.Location = new System.Drawing.Point(155, 232);
            this.pProcess65.Name = "pProcess65";
            this.pProcess65.Size = new System.Drawing.Size(32, 32);
            this.pProcess65.TabIndex = 0;
            this.pProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess65
            // 
            this.lblProcess65.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess65.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess65.Location = new System.Drawing.Point(0, 0);
            this.lblProcess65.Name = "lblProcess65";
            this.lblProcess65.Size = new System.Drawing.Size(30, 30);
            this.lblProcess65.TabIndex = 0;
            this.lblProcess65.Text = "65";
            this.lblProcess65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess10
            // 
            this.pProcess10.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess10.Controls.Add(this.lblProcess10);
            this.pProcess10.Enabled = false;
            this.pProcess10.Location = new System.Drawing.Point(340, 4);
            this.pProcess10.Name = "pProcess10";
            this.pProcess10.Size = new System.Drawing.Size(32, 32);
            this.pProcess10.TabIndex = 0;
            this.pProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess10
            // 
            this.lblProcess10.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess10.Location = new System.Drawing.Point(0, 0);
            this.lblProcess10.Name = "lblProcess10";
            this.lblProcess10.Size = new System.Drawing.Size(30, 30);
            this.lblProcess10.TabIndex = 0;
            this.lblProcess10.Text = "10";
            this.lblProcess10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess55
            // 
            this.pProcess55.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess55.Controls.Add(this.lblProcess55);
            this.pProcess55.Enabled = false;
            this.pProcess55.Location = new System.Drawing.Point(155, 194);
            this.pProcess55.Name = "pProcess55";
            this.pProcess55.Size = new System.Drawing.Size(32, 32);
            this.pProcess55.TabIndex = 0;
            this.pProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess55
            // 
            this.lblProcess55.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess55.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess55.Location = new System.Drawing.Point(0, 0);
            this.lblProcess55.Name = "lblProcess55";
            this.lblProcess55.Size = new System.Drawing.Size(30, 30);
            this.lblProcess55.TabIndex = 0;
            this.lblProcess55.Text = "55";
            this.lblProcess55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess99
            // 
            this.pProcess99.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess99.Controls.Add(this.lblProcess99);
            this.pProcess99.Enabled = false;
            this.pProcess99.Location = new System.Drawing.Point(303, 346);
            this.pProcess99.Name = "pProcess99";
            this.pProcess99.Size = new System.Drawing.Size(32, 32);
            this.pProcess99.TabIndex = 0;
            this.pProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess99
            // 
            this.lblProcess99.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess99.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess99.Location = new System.Drawing.Point(0, 0);
            this.lblProcess99.Name = "lblProcess99";
            this.lblProcess99.Size = new System.Drawing.Size(30, 30);
            this.lblProcess99.TabIndex = 0;
            this.lblProcess99.Text = "99";
            this.lblProcess99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess25
            // 
            this.pProcess25.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess25.Controls.Add(this.lblProcess25);
            this.pProcess25.Enabled = false;
            this.pProcess25.Location = new System.Drawing.Point(155, 80);
            this.pProcess25.Name = "pProcess25";
            this.pProcess25.Size = new System.Drawing.Size(32, 32);
            this.pProcess25.TabIndex = 0;
            this.pProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess25
            // 
            this.lblProcess25.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess25.Location = new System.Drawing.Point(0, 0);
            this.lblProcess25.Name = "lblProcess25";
            this.lblProcess25.Size = new System.Drawing.Size(30, 30);
            this.lblProcess25.TabIndex = 0;
            this.lblProcess25.Text = "25";
            this.lblProcess25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess79
            // 
            this.pProcess79.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess79.Controls.Add(this.lblProcess79);
            this.pProcess79.Enabled = false;
            this.pProcess79.Location = new System.Drawing.Point(303, 270);
            this.pProcess79.Name = "pProcess79";
            this.pProcess79.Size = new System.Drawing.Size(32, 32);
            this.pProcess79.TabIndex = 0;
            this.pProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess79
            // 
            this.lblProcess79.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess79.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess79.Location = new System.Drawing.Point(0, 0);
            this.lblProcess79.Name = "lblProcess79";
            this.lblProcess79.Size = new System.Drawing.Size(30, 30);
            this.lblProcess79.TabIndex = 0;
            this.lblProcess79.Text = "79";
            this.lblProcess79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess15
            // 
            this.pProcess15.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess15.Controls.Add(this.lblProcess15);
            this.pProcess15.Enabled = false;
            this.pProcess15.Location = new System.Drawing.Point(155, 42);
            this.pProcess15.Name = "pProcess15";
            this.pProcess15.Size = new System.Drawing.Size(32, 32);
            this.pProcess15.TabIndex = 0;
            this.pProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess15
            // 
            this.lblProcess15.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess15.Location = new System.Drawing.Point(0, 0);
            this.lblProcess15.Name = "lblProcess15";
            this.lblProcess15.Size = new System.Drawing.Size(30, 30);
            this.lblProcess15.TabIndex = 0;
            this.lblProcess15.Text = "15";
            this.lblProcess15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess45
            // 
            this.pProcess45.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess45.Controls.Add(this.lblProcess45);
            this.pProcess45.Enabled = false;
            this.pProcess45.Location = new System.Drawing.Point(155, 156);
            this.pProcess45.Name = "pProcess45";
            this.pProcess45.Size = new System.Drawing.Size(32, 32);
            this.pProcess45.TabIndex = 0;
            this.pProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess45
            // 
            this.lblProcess45.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess45.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess45.Location = new System.Drawing.Point(0, 0);
            this.lblProcess45.Name = "lblProcess45";
            this.lblProcess45.Size = new System.Drawing.Size(30, 30);
            this.lblProcess45.TabIndex = 0;
            this.lblProcess45.Text = "45";
            this.lblProcess45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess89
            // 
            this.pProcess89.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess89.Controls.Add(this.lblProcess89);
            this.pProcess89.Enabled = false;
            this.pProcess89.Location = new System.Drawing.Point(303, 308);
            this.pProcess89.Name = "pProcess89";
            this.pProcess89.Size = new System.Drawing.Size(32, 32);
            this.pProcess89.TabIndex = 0;
            this.pProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess89
            // 
            this.lblProcess89.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess89.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess89.Location = new System.Drawing.Point(0, 0);
            this.lblProcess89.Name = "lblProcess89";
            this.lblProcess89.Size = new System.Drawing.Size(30, 30);
            this.lblProcess89.TabIndex = 0;
            this.lblProcess89.Text = "89";
            this.lblProcess89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess39
            // 
            this.pProcess39.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess39.Controls.Add(this.lblProcess39);
            this.pProcess39.Enabled = false;
            this.pProcess39.Location = new System.Drawing.Point(303, 118);
            this.pProcess39.Name = "pProcess39";
            this.pProcess39.Size = new System.Drawing.Size(32, 32);
            this.pProcess39.TabIndex = 0;
            this.pProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess39
            // 
            this.lblProcess39.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess39.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess39.Location = new System.Drawing.Point(0, 0);
            this.lblProcess39.Name = "lblProcess39";
            this.lblProcess39.Size = new System.Drawing.Size(30, 30);
            this.lblProcess39.TabIndex = 0;
            this.lblProcess39.Text = "39";
            this.lblProcess39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess69
            // 
            this.pProcess69.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess69.Controls.Add(this.lblProcess69);
            this.pProcess69.Enabled = false;
            this.pProcess69.Location = new System.Drawing.Point(303, 232);
            this.pProcess69.Name = "pProcess69";
            this.pProcess69.Size = new System.Drawing.Size(32, 32);
            this.pProcess69.TabIndex = 0;
            this.pProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess69
            // 
            this.lblProcess69.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess69.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess69.Location = new System.Drawing.Point(0, 0);
            this.lblProcess69.Name = "lblProcess69";
            this.lblProcess69.Size = new System.Drawing.Size(30, 30);
            this.lblProcess69.TabIndex = 0;
            this.lblProcess69.Text = "69";
            this.lblProcess69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess5
            // 
            this.pProcess5.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess5.Controls.Add(this.lblProcess5);
            this.pProcess5.Enabled = false;
            this.pProcess5.Location = new System.Drawing.Point(155, 4);
            this.pProcess5.Name = "pProcess5";
            this.pProcess5.Size = new System.Drawing.Size(32, 32);
            this.pProcess5.TabIndex = 0;
            this.pProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess5
            // 
            this.lblProcess5.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess5.Location = new System.Drawing.Point(0, 0);
            this.lblProcess5.Name = "lblProcess5";
            this.lblProcess5.Size = new System.Drawing.Size(30, 30);
            this.lblProcess5.TabIndex = 0;
            this.lblProcess5.Text = "5";
            this.lblProcess5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess59
            // 
            this.pProcess59.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess59.Controls.Add(this.lblProcess59);
            this.pProcess59.Enabled = false;
            this.pProcess59.Location = new System.Drawing.Point(303, 194);
            this.pProcess59.Name = "pProcess59";
            this.pProcess59.Size = new System.Drawing.Size(32, 32);
            this.pProcess59.TabIndex = 0;
            this.pProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess59
            // 
            this.lblProcess59.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess59.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess59.Location = new System.Drawing.Point(0, 0);
            this.lblProcess59.Name = "lblProcess59";
            this.lblProcess59.Size = new System.Drawing.Size(30, 30);
            this.lblProcess59.TabIndex = 0;
            this.lblProcess59.Text = "59";
            this.lblProcess59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess94
            // 
            this.pProcess94.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess94.Controls.Add(this.lblProcess94);
            this.pProcess94.Enabled = false;
            this.pProcess94.Location = new System.Drawing.Point(118, 346);
            this.pProcess94.Name = "pProcess94";
            this.pProcess94.Size = new System.Drawing.Size(32, 32);
            this.pProcess94.TabIndex = 0;
            this.pProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess94
            // 
            this.lblProcess94.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess94.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess94.Location = new System.Drawing.Point(0, 0);
            this.lblProcess94.Name = "lblProcess94";
            this.lblProcess94.Size = new System.Drawing.Size(30, 30);
            this.lblProcess94.TabIndex = 0;
            this.lblProcess94.Text = "94";
            this.lblProcess94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess29
            // 
            this.pProcess29.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess29.Controls.Add(this.lblProcess29);
            this.pProcess29.Enabled = false;
            this.pProcess29.Location = new System.Drawing.Point(303, 80);
            this.pProcess29.Name = "pProcess29";
            this.pProcess29.Size = new System.Drawing.Size(32, 32);
            this.pProcess29.TabIndex = 0;
            this.pProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess29
            // 
            this.lblProcess29.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess29.Location = new System.Drawing.Point(0, 0);
            this.lblProcess29.Name = "lblProcess29";
            this.lblProcess29.Size = new System.Drawing.Size(30, 30);
            this.lblProcess29.TabIndex = 0;
            this.lblProcess29.Text = "29";
            this.lblProcess29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess74
            // 
            this.pProcess74.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess74.Controls.Add(this.lblProcess74);
            this.pProcess74.Enabled = false;
            this.pProcess74.Location = new System.Drawing.Point(118, 270);
            this.pProcess74.Name = "pProcess74";
            this.pProcess74.Size = new System.Drawing.Size(32, 32);
            this.pProcess74.TabIndex = 0;
            this.pProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess74
            // 
            this.lblProcess74.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess74.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess74.Location = new System.Drawing.Point(0, 0);
            this.lblProcess74.Name = "lblProcess74";
            this.lblProcess74.Size = new System.Drawing.Size(30, 30);
            this.lblProcess74.TabIndex = 0;
            this.lblProcess74.Text = "74";
            this.lblProcess74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess19
            // 
            this.pProcess19.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess19.Controls.Add(this.lblProcess19);
            this.pProcess19.Enabled = false;
            this.pProcess19.Location = new System.Drawing.Point(303, 42);
            this.pProcess19.Name = "pProcess19";
            this.pProcess19.Size = new System.Drawing.Size(32, 32);
            this.pProcess19.TabIndex = 0;
            this.pProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess19
            // 
            this.lblProcess19.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess19.Location = new System.Drawing.Point(0, 0);
            this.lblProcess19.Name = "lblProcess19";
            this.lblProcess19.Size = new System.Drawing.Size(30, 30);
            this.lblProcess19.TabIndex = 0;
            this.lblProcess19.Text = "19";
            this.lblProcess19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess49
            // 
            this.pProcess49.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess49.Controls.Add(this.lblProcess49);
            this.pProcess49.Enabled = false;
            this.pProcess49.Location = new System.Drawing.Point(303, 156);
            this.pProcess49.Name = "pProcess49";
            this.pProcess49.Size = new System.Drawing.Size(32, 32);
            this.pProcess49.TabIndex = 0;
            this.pProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess49
            // 
            this.lblProcess49.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess49.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess49.Location = new System.Drawing.Point(0, 0);
            this.lblProcess49.Name = "lblProcess49";
            this.lblProcess49.Size = new System.Drawing.Size(30, 30);
            this.lblProcess49.TabIndex = 0;
            this.lblProcess49.Text = "49";
            this.lblProcess49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess84
            // 
            this.pProcess84.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess84.Controls.Add(this.lblProcess84);
            this.pProcess84.Enabled = false;
            this.pProcess84.Location = new System.Drawing.Point(118, 308);
            this.pProcess84.Name = "pProcess84";
            this.pProcess84.Size = new System.Drawing.Size(32, 32);
            this.pProcess84.TabIndex = 0;
            this.pProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess84
            // 
            this.lblProcess84.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess84.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess84.Location = new System.Drawing.Point(0, 0);
            this.lblProcess84.Name = "lblProcess84";
            this.lblProcess84.Size = new System.Drawing.Size(30, 30);
            this.lblProcess84.TabIndex = 0;
            this.lblProcess84.Text = "84";
            this.lblProcess84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess34
            // 
            this.pProcess34.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess34.Controls.Add(this.lblProcess34);
            this.pProcess34.Enabled = false;
            this.pProcess34.Location = new System.Drawing.Point(118, 118);
            this.pProcess34.Name = "pProcess34";
            this.pProcess34.Size = new System.Drawing.Size(32, 32);
            this.pProcess34.TabIndex = 0;
            this.pProcess34.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess34
            // 
            this.lblProcess34.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess34.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess34.Location = new System.Drawing.Point(0, 0);
            this.lblProcess34.Name = "lblProcess34";
            this.lblProcess34.Size = new System.Drawing.Size(30, 30);
            this.lblProcess34.TabIndex = 0;
            this.lblProcess34.Text = "34";
            this.lblProcess34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess34.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess64
            // 
            this.pProcess64.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess64.Controls.Add(this.lblProcess64);
            this.pProcess64.Enabled = false;
            this.pProcess64.Location = new System.Drawing.Point(118, 232);
            this.pProcess64.Name = "pProcess64";
            this.pProcess64.Size = new System.Drawing.Size(32, 32);
            this.pProcess64.TabIndex = 0;
            this.pProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess64
            // 
            this.lblProcess64.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess64.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess64.Location = new System.Drawing.Point(0, 0);
            this.lblProcess64.Name = "lblProcess64";
            this.lblProcess64.Size = new System.Drawing.Size(30, 30);
            this.lblProcess64.TabIndex = 0;
            this.lblProcess64.Text = "64";
            this.lblProcess64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess9
            // 
            this.pProcess9.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess9.Controls.Add(this.lblProcess9);
            this.pProcess9.Enabled = false;
            this.pProcess9.Location = new System.Drawing.Point(303, 4);
            this.pProcess9.Name = "pProcess9";
            this.pProcess9.Size = new System.Drawing.Size(32, 32);
            this.pProcess9.TabIndex = 0;
            this.pProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess9
            // 
            this.lblProcess9.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess9.Location = new System.Drawing.Point(0, 0);
            this.lblProcess9.Name = "lblProcess9";
            this.lblProcess9.Size = new System.Drawing.Size(30, 30);
            this.lblProcess9.TabIndex = 0;
            this.lblProcess9.Text = "9";
            this.lblProcess9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess54
            // 
            this.pProcess54.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess54.Controls.Add(this.lblProcess54);
            this.pProcess54.Enabled = false;
            this.pProcess54.Location = new System.Drawing.Point(118, 194);
            this.pProcess54.Name = "pProcess54";
            this.pProcess54.Size = new System.Drawing.Size(32, 32);
            this.pProcess54.TabIndex = 0;
            this.pProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess54
            // 
            this.lblProcess54.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess54.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess54.Location = new System.Drawing.Point(0, 0);
            this.lblProcess54.Name = "lblProcess54";
            this.lblProcess54.Size = new System.Drawing.Size(30, 30);
            this.lblProcess54.TabIndex = 0;
            this.lblProcess54.Text = "54";
            this.lblProcess54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess98
            // 
            this.pProcess98.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess98.Controls.Add(this.lblProcess98);
            this.pProcess98.Enabled = false;
            this.pProcess98.Location = new System.Drawing.Point(266, 346);
            this.pProcess98.Name = "pProcess98";
            this.pProcess98.Size = new System.Drawing.Size(32, 32);
            this.pProcess98.TabIndex = 0;
            this.pProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess98
            // 
            this.lblProcess98.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess98.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess98.Location = new System.Drawing.Point(0, 0);
            this.lblProcess98.Name = "lblProcess98";
            this.lblProcess98.Size = new System.Drawing.Size(30, 30);
            this.lblProcess98.TabIndex = 0;
            this.lblProcess98.Text = "98";
            this.lblProcess98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess24
            // 
            this.pProcess24.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess24.Controls.Add(this.lblProcess24);
            this.pProcess24.Enabled = false;
            this.pProcess24.Location = new System.Drawing.Point(118, 80);
            this.pProcess24.Name = "pProcess24";
            this.pProcess24.Size = new System.Drawing.Size(32, 32);
            this.pProcess24.TabIndex = 0;
            this.pProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess24
            // 
            this.lblProcess24.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess24.Location = new System.Drawing.Point(0, 0);
            this.lblProcess24.Name = "lblProcess24";
            this.lblProcess24.Size = new System.Drawing.Size(30, 30);
            this.lblProcess24.TabIndex = 0;
            this.lblProcess24.Text = "24";
            this.lblProcess24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess78
            // 
            this.pProcess78.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess78.Controls.Add(this.lblProcess78);
            this.pProcess78.Enabled = false;
            this.pProcess78.Location = new System.Drawing.Point(266, 270);
            this.pProcess78.Name = "pProcess78";
            this.pProcess78.Size = new System.Drawing.Size(32, 32);
            this.pProcess78.TabIndex = 0;
            this.pProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess78
            // 
            this.lblProcess78.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess78.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess78.Location = new System.Drawing.Point(0, 0);
            this.lblProcess78.Name = "lblProcess78";
            this.lblProcess78.Size = new System.Drawing.Size(30, 30);
            this.lblProcess78.TabIndex = 0;
            this.lblProcess78.Text = "78";
            this.lblProcess78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess14
            // 
            this.pProcess14.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess14.Controls.Add(this.lblProcess14);
            this.pProcess14.Enabled = false;
            this.pProcess14.Location = new System.Drawing.Point(118, 42);
            this.pProcess14.Name = "pProcess14";
            this.pProcess14.Size = new System.Drawing.Size(32, 32);
            this.pProcess14.TabIndex = 0;
            this.pProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess14
            // 
            this.lblProcess14.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess14.Location = new System.Drawing.Point(0, 0);
            this.lblProcess14.Name = "lblProcess14";
            this.lblProcess14.Size = new System.Drawing.Size(30, 30);
            this.lblProcess14.TabIndex = 0;
            this.lblProcess14.Text = "14";
            this.lblProcess14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess44
            // 
            this.pProcess44.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess44.Controls.Add(this.lblProcess44);
            this.pProcess44.Enabled = false;
            this.pProcess44.Location = new System.Drawing.Point(118, 156);
            this.pProcess44.Name = "pProcess44";
            this.pProcess44.Size = new System.Drawing.Size(32, 32);
            this.pProcess44.TabIndex = 0;
            this.pProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess44
            // 
            this.lblProcess44.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess44.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess44.Location = new System.Drawing.Point(0, 0);
            this.lblProcess44.Name = "lblProcess44";
            this.lblProcess44.Size = new System.Drawing.Size(30, 30);
            this.lblProcess44.TabIndex = 0;
            this.lblProcess44.Text = "44";
            this.lblProcess44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess88
            // 
            this.pProcess88.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess88.Controls.Add(this.lblProcess88);
            this.pProcess88.Enabled = false;
            this.pProcess88.Location = new System.Drawing.Point(266, 308);
            this.pProcess88.Name = "pProcess88";
            this.pProcess88.Size = new System.Drawing.Size(32, 32);
            this.pProcess88.TabIndex = 0;
            this.pProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess88
            // 
            this.lblProcess88.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess88.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess88.Location = new System.Drawing.Point(0, 0);
            this.lblProcess88.Name = "lblProcess88";
            this.lblProcess88.Size = new System.Drawing.Size(30, 30);
            this.lblProcess88.TabIndex = 0;
            this.lblProcess88.Text = "88";
            this.lblProcess88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess38
            // 
            this.pProcess38.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess38.Controls.Add(this.lblProcess38);
            this.pProcess38.Enabled = false;
            this.pProcess38.Location = new System.Drawing.Point(266, 118);
            this.pProcess38.Name = "pProcess38";
            this.pProcess38.Size = new System.Drawing.Size(32, 32);
            this.pProcess38.TabIndex = 0;
            this.pProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess38
            // 
            this.lblProcess38.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess38.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess38.Location = new System.Drawing.Point(0, 0);
            this.lblProcess38.Name = "lblProcess38";
            this.lblProcess38.Size = new System.Drawing.Size(30, 30);
            this.lblProcess38.TabIndex = 0;
            this.lblProcess38.Text = "38";
            this.lblProcess38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess68
            // 
            this.pProcess68.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess68.Controls.Add(this.lblProcess68);
            this.pProcess68.Enabled = false;
            this.pProcess68.Location = new System.Drawing.Point(266, 232);
            this.pProcess68.Name = "pProcess68";
            this.pProcess68.Size = new System.Drawing.Size(32, 32);
            this.pProcess68.TabIndex = 0;
            this.pProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess68
            // 
            this.lblProcess68.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess68.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess68.Location = new System.Drawing.Point(0, 0);
            this.lblProcess68.Name = "lblProcess68";
            this.lblProcess68.Size = new System.Drawing.Size(30, 30);
            this.lblProcess68.TabIndex = 0;
            this.lblProcess68.Text = "68";
            this.lblProcess68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess4
            // 
            this.pProcess4.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess4.Controls.Add(this.lblProcess4);
            this.pProcess4.Enabled = false;
            this.pProcess4.Location = new System.Drawing.Point(118, 4);
            this.pProcess4.Name = "pProcess4";
            this.pProcess4.Size = new System.Drawing.Size(32, 32);
            this.pProcess4.TabIndex = 0;
            this.pProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess4
            // 
            this.lblProcess4.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess4.Location = new System.Drawing.Point(0, 0);
            this.lblProcess4.Name = "lblProcess4";
            this.lblProcess4.Size = new System.Drawing.Size(30, 30);
            this.lblProcess4.TabIndex = 0;
            this.lblProcess4.Text = "4";
            this.lblProcess4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess58
            // 
            this.pProcess58.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess58.Controls.Add(this.lblProcess58);
            this.pProcess58.Enabled = false;
            this.pProcess58.Location = new System.Drawing.Point(266, 194);
            this.pProcess58.Name = "pProcess58";
            this.pProcess58.Size = new System.Drawing.Size(32, 32);
            this.pProcess58.TabIndex = 0;
            this.pProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess58
            // 
            this.lblProcess58.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess58.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess58.Location = new System.Drawing.Point(0, 0);
            this.lblProcess58.Name = "lblProcess58";
            this.lblProcess58.Size = new System.Drawing.Size(30, 30);
            this.lblProcess58.TabIndex = 0;
            this.lblProcess58.Text = "58";
            this.lblProcess58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess93
            // 
            this.pProcess93.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess93.Controls.Add(this.lblProcess93);
            this.pProcess93.Enabled = false;
            this.pProcess93.Location = new System.Drawing.Point(81, 346);
            this.pProcess93.Name = "pProcess93";
            this.pProcess93.Size = new System.Drawing.Size(32, 32);
            this.pProcess93.TabIndex = 0;
            this.pProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess93
            // 
            this.lblProcess93.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess93.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess93.Location = new System.Drawing.Point(0, 0);
            this.lblProcess93.Name = "lblProcess93";
            this.lblProcess93.Size = new System.Drawing.Size(30, 30);
            this.lblProcess93.TabIndex = 0;
            this.lblProcess93.Text = "93";
            this.lblProcess93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess28
            // 
            this.pProcess28.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess28.Controls.Add(this.lblProcess28);
            this.pProcess28.Enabled = false;
            this.pProcess28.Location = new System.Drawing.Point(266, 80);
            this.pProcess28.Name = "pProcess28";
            this.pProcess28.Size = new System.Drawing.Size(32, 32);
            this.pProcess28.TabIndex = 0;
            this.pProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess28
            // 
            this.lblProcess28.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess28.Location = new System.Drawing.Point(0, 0);
            this.lblProcess28.Name = "lblProcess28";
            this.lblProcess28.Size = new System.Drawing.Size(30, 30);
            this.lblProcess28.TabIndex = 0;
            this.lblProcess28.Text = "28";
            this.lblProcess28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess73
            // 
            this.pProcess73.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess73.Controls.Add(this.lblProcess73);
            this.pProcess73.Enabled = false;
            this.pProcess73.Location = new System.Drawing.Point(81, 270);
            this.pProcess73.Name = "pProcess73";
            this.pProcess73.Size = new System.Drawing.Size(32, 32);
            this.pProcess73.TabIndex = 0;
            this.pProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess73
            // 
            this.lblProcess73.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess73.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess73.Location = new System.Drawing.Point(0, 0);
            this.lblProcess73.Name = "lblProcess73";
            this.lblProcess73.Size = new System.Drawing.Size(30, 30);
            this.lblProcess73.TabIndex = 0;
            this.lblProcess73.Text = "73";
            this.lblProcess73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess18
            // 
            this.pProcess18.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess18.Controls.Add(this.lblProcess18);
            this.pProcess18.Enabled = false;
            this.pProcess18.Location = new System.Drawing.Point(266, 42);
            this.pProcess18.Name = "pProcess18";
            this.pProcess18.Size = new System.Drawing.Size(32, 32);
            this.pProcess18.TabIndex = 0;
            this.pProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess18
            // 
            this.lblProcess18.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess18.Location = new System.Drawing.Point(0, 0);
            this.lblProcess18.Name = "lblProcess18";
            this.lblProcess18.Size = new System.Drawing.Size(30, 30);
            this.lblProcess18.TabIndex = 0;
            this.lblProcess18.Text = "18";
            this.lblProcess18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess48
            // 
            this.pProcess48.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess48.Controls.Add(this.lblProcess48);
            this.pProcess48.Enabled = false;
            this.pProcess48.Location = new System.Drawing.Point(266, 156);
            this.pProcess48.Name = "pProcess48";
            this.pProcess48.Size = new System.Drawing.Size(32, 32);
            this.pProcess48.TabIndex = 0;
            this.pProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess48
            // 
            this.lblProcess48.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess48.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess48.Location = new System.Drawing.Point(0, 0);
            this.lblProcess48.Name = "lblProcess48";
            this.lblProcess48.Size = new System.Drawing.Size(30, 30);
            this.lblProcess48.TabIndex = 0;
            this.lblProcess48.Text = "48";
            this.lblProcess48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess83
            // 
            this.pProcess83.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess83.Controls.Add(this.lblProcess83);
            this.pProcess83.Enabled = false;
            this.pProcess83.Location = new System.Drawing.Point(81, 308);
            this.pProcess83.Name = "pProcess83";
            this.pProcess83.Size = new System.Drawing.Size(32, 32);
            this.pProcess83.TabIndex = 0;
            this.pProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess83
            // 
            this.lblProcess83.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess83.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess83.Location = new System.Drawing.Point(0, 0);
            this.lblProcess83.Name = "lblProcess83";
            this.lblProcess83.Size = new System.Drawing.Size(30, 30);
            this.lblProcess83.TabIndex = 0;
            this.lblProcess83.Text = "83";
            this.lblProcess83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess33
            // 
            this.pProcess33.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess33.Controls.Add(this.lblProcess33);
            this.pProcess33.Enabled = false;
            this.pProcess33.Location = new System.Drawing.Point(81, 118);
            this.pProcess33.Name = "pProcess33";
            this.pProcess33.Size = new System.Drawing.Size(32, 32);
            this.pProcess33.TabIndex = 0;
            this.pProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess33
            // 
            this.lblProcess33.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess33.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess33.Location = new System.Drawing.Point(0, 0);
            this.lblProcess33.Name = "lblProcess33";
            this.lblProcess33.Size = new System.Drawing.Size(30, 30);
            this.lblProcess33.TabIndex = 0;
            this.lblProcess33.Text = "33";
            this.lblProcess33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess63
            // 
            this.pProcess63.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess63.Controls.Add(this.lblProcess63);
            this.pProcess63.Enabled = false;
            this.pProcess63.Location = new System.Drawing.Point(81, 232);
            this.pProcess63.Name = "pProcess63";
            this.pProcess63.Size = new System.Drawing.Size(32, 32);
            this.pProcess63.TabIndex = 0;
            this.pProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess63
            // 
            this.lblProcess63.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess63.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess63.Location = new System.Drawing.Point(0, 0);
            this.lblProcess63.Name = "lblProcess63";
            this.lblProcess63.Size = new System.Drawing.Size(30, 30);
            this.lblProcess63.TabIndex = 0;
            this.lblProcess63.Text = "63";
            this.lblProcess63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess8
            // 
            this.pProcess8.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess8.Controls.Add(this.lblProcess8);
            this.pProcess8.Enabled = false;
            this.pProcess8.Location = new System.Drawing.Point(266, 4);
            this.pProcess8.Name = "pProcess8";
            this.pProcess8.Size = new System.Drawing.Size(32, 32);
            this.pProcess8.TabIndex = 0;
            this.pProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess8
            // 
            this.lblProcess8.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess8.Location = new System.Drawing.Point(0, 0);
        }

        #endregion
    }
}
