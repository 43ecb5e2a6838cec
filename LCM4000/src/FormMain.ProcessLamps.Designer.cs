using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;

namespace LCM4000
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    ///  LCMR4000主窗口
    /// </summary>
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponentPart6 动态生成
        /// </summary>
        private void InitializeComponentPart6()
		{
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            
            //
            // lblProcess8
            //
            this.lblProcess8.Name = "lblProcess8";
            this.lblProcess8.Size = new System.Drawing.Size(30, 30);
            this.lblProcess8.TabIndex = 0;
            this.lblProcess8.Text = "8";
            this.lblProcess8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess8.Click += new System.EventHandler(this.pProcess_Click);
            
            // pProcess53
            //
            this.pProcess53.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess53.Controls.Add(this.lblProcess53);
            this.pProcess53.Enabled = false;
            this.pProcess53.Location = new System.Drawing.Point(81, 194);
            this.pProcess53.Name = "pProcess53";
            this.pProcess53.Size = new System.Drawing.Size(32, 32);
            this.pProcess53.TabIndex = 0;
            this.pProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // lblProcess53
            //
            this.lblProcess53.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess53.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess53.Location = new System.Drawing.Point(0, 0);
            this.lblProcess53.Name = "lblProcess53";
            this.lblProcess53.Size = new System.Drawing.Size(30, 30);
            this.lblProcess53.TabIndex = 0;
            this.lblProcess53.Text = "53";
            this.lblProcess53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess53.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess97
            //
            this.pProcess97.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess97.Controls.Add(this.lblProcess97);
            this.pProcess97.Enabled = false;
            this.pProcess97.Location = new System.Drawing.Point(229, 346);
            this.pProcess97.Name = "pProcess97";
            this.pProcess97.Size = new System.Drawing.Size(32, 32);
            this.pProcess97.TabIndex = 0;
            this.pProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess97
            // 
            this.lblProcess97.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess97.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess97.Location = new System.Drawing.Point(0, 0);
            this.lblProcess97.Name = "lblProcess97";
            this.lblProcess97.Size = new System.Drawing.Size(30, 30);
            this.lblProcess97.TabIndex = 0;
            this.lblProcess97.Text = "97";
            this.lblProcess97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess23
            // 
            this.pProcess23.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess23.Controls.Add(this.lblProcess23);
            this.pProcess23.Enabled = false;
            this.pProcess23.Location = new System.Drawing.Point(81, 80);
            this.pProcess23.Name = "pProcess23";
            this.pProcess23.Size = new System.Drawing.Size(32, 32);
            this.pProcess23.TabIndex = 0;
            this.pProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess23
            // 
            this.lblProcess23.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess23.Location = new System.Drawing.Point(0, 0);
            this.lblProcess23.Name = "lblProcess23";
            this.lblProcess23.Size = new System.Drawing.Size(30, 30);
            this.lblProcess23.TabIndex = 0;
            this.lblProcess23.Text = "23";
            this.lblProcess23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess77
            // 
            this.pProcess77.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess77.Controls.Add(this.lblProcess77);
            this.pProcess77.Enabled = false;
            this.pProcess77.Location = new System.Drawing.Point(229, 270);
            this.pProcess77.Name = "pProcess77";
            this.pProcess77.Size = new System.Drawing.Size(32, 32);
            this.pProcess77.TabIndex = 0;
            this.pProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess77
            // 
            this.lblProcess77.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess77.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess77.Location = new System.Drawing.Point(0, 0);
            this.lblProcess77.Name = "lblProcess77";
            this.lblProcess77.Size = new System.Drawing.Size(30, 30);
            this.lblProcess77.TabIndex = 0;
            this.lblProcess77.Text = "77";
            this.lblProcess77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess13
            // 
            this.pProcess13.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess13.Controls.Add(this.lblProcess13);
            this.pProcess13.Enabled = false;
            this.pProcess13.Location = new System.Drawing.Point(81, 42);
            this.pProcess13.Name = "pProcess13";
            this.pProcess13.Size = new System.Drawing.Size(32, 32);
            this.pProcess13.TabIndex = 0;
            this.pProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess13
            // 
            this.lblProcess13.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess13.Location = new System.Drawing.Point(0, 0);
            this.lblProcess13.Name = "lblProcess13";
            this.lblProcess13.Size = new System.Drawing.Size(30, 30);
            this.lblProcess13.TabIndex = 0;
            this.lblProcess13.Text = "13";
            this.lblProcess13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess43
            // 
            this.pProcess43.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess43.Controls.Add(this.lblProcess43);
            this.pProcess43.Enabled = false;
            this.pProcess43.Location = new System.Drawing.Point(81, 156);
            this.pProcess43.Name = "pProcess43";
            this.pProcess43.Size = new System.Drawing.Size(32, 32);
            this.pProcess43.TabIndex = 0;
            this.pProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess43
            // 
            this.lblProcess43.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess43.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess43.Location = new System.Drawing.Point(0, 0);
            this.lblProcess43.Name = "lblProcess43";
            this.lblProcess43.Size = new System.Drawing.Size(30, 30);
            this.lblProcess43.TabIndex = 0;
            this.lblProcess43.Text = "43";
            this.lblProcess43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess87
            // 
            this.pProcess87.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess87.Controls.Add(this.lblProcess87);
            this.pProcess87.Enabled = false;
            this.pProcess87.Location = new System.Drawing.Point(229, 308);
            this.pProcess87.Name = "pProcess87";
            this.pProcess87.Size = new System.Drawing.Size(32, 32);
            this.pProcess87.TabIndex = 0;
            this.pProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess87
            // 
            this.lblProcess87.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess87.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess87.Location = new System.Drawing.Point(0, 0);
            this.lblProcess87.Name = "lblProcess87";
            this.lblProcess87.Size = new System.Drawing.Size(30, 30);
            this.lblProcess87.TabIndex = 0;
            this.lblProcess87.Text = "87";
            this.lblProcess87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess37
            // 
            this.pProcess37.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess37.Controls.Add(this.lblProcess37);
            this.pProcess37.Enabled = false;
            this.pProcess37.Location = new System.Drawing.Point(229, 118);
            this.pProcess37.Name = "pProcess37";
            this.pProcess37.Size = new System.Drawing.Size(32, 32);
            this.pProcess37.TabIndex = 0;
            this.pProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess37
            // 
            this.lblProcess37.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess37.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess37.Location = new System.Drawing.Point(0, 0);
            this.lblProcess37.Name = "lblProcess37";
            this.lblProcess37.Size = new System.Drawing.Size(30, 30);
            this.lblProcess37.TabIndex = 0;
            this.lblProcess37.Text = "37";
            this.lblProcess37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess67
            // 
            this.pProcess67.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess67.Controls.Add(this.lblProcess67);
            this.pProcess67.Enabled = false;
            this.pProcess67.Location = new System.Drawing.Point(229, 232);
            this.pProcess67.Name = "pProcess67";
            this.pProcess67.Size = new System.Drawing.Size(32, 32);
            this.pProcess67.TabIndex = 0;
            this.pProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess67
            // 
            this.lblProcess67.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess67.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess67.Location = new System.Drawing.Point(0, 0);
            this.lblProcess67.Name = "lblProcess67";
            this.lblProcess67.Size = new System.Drawing.Size(30, 30);
            this.lblProcess67.TabIndex = 0;
            this.lblProcess67.Text = "67";
            this.lblProcess67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess3
            // 
            this.pProcess3.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess3.Controls.Add(this.lblProcess3);
            this.pProcess3.Enabled = false;
            this.pProcess3.Location = new System.Drawing.Point(81, 4);
            this.pProcess3.Name = "pProcess3";
            this.pProcess3.Size = new System.Drawing.Size(32, 32);
            this.pProcess3.TabIndex = 0;
            this.pProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess3
            // 
            this.lblProcess3.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess3.Location = new System.Drawing.Point(0, 0);
            this.lblProcess3.Name = "lblProcess3";
            this.lblProcess3.Size = new System.Drawing.Size(30, 30);
            this.lblProcess3.TabIndex = 0;
            this.lblProcess3.Text = "3";
            this.lblProcess3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess57
            // 
            this.pProcess57.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess57.Controls.Add(this.lblProcess57);
            this.pProcess57.Enabled = false;
            this.pProcess57.Location = new System.Drawing.Point(229, 194);
            this.pProcess57.Name = "pProcess57";
            this.pProcess57.Size = new System.Drawing.Size(32, 32);
            this.pProcess57.TabIndex = 0;
            this.pProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess57
            // 
            this.lblProcess57.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess57.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess57.Location = new System.Drawing.Point(0, 0);
            this.lblProcess57.Name = "lblProcess57";
            this.lblProcess57.Size = new System.Drawing.Size(30, 30);
            this.lblProcess57.TabIndex = 0;
            this.lblProcess57.Text = "57";
            this.lblProcess57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess96
            // 
            this.pProcess96.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess96.Controls.Add(this.lblProcess96);
            this.pProcess96.Enabled = false;
            this.pProcess96.Location = new System.Drawing.Point(192, 346);
            this.pProcess96.Name = "pProcess96";
            this.pProcess96.Size = new System.Drawing.Size(32, 32);
            this.pProcess96.TabIndex = 0;
            this.pProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess96
            // 
            this.lblProcess96.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess96.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess96.Location = new System.Drawing.Point(0, 0);
            this.lblProcess96.Name = "lblProcess96";
            this.lblProcess96.Size = new System.Drawing.Size(30, 30);
            this.lblProcess96.TabIndex = 0;
            this.lblProcess96.Text = "96";
            this.lblProcess96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess27
            // 
            this.pProcess27.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess27.Controls.Add(this.lblProcess27);
            this.pProcess27.Enabled = false;
            this.pProcess27.Location = new System.Drawing.Point(229, 80);
            this.pProcess27.Name = "pProcess27";
            this.pProcess27.Size = new System.Drawing.Size(32, 32);
            this.pProcess27.TabIndex = 0;
            this.pProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess27
            // 
            this.lblProcess27.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess27.Location = new System.Drawing.Point(0, 0);
            this.lblProcess27.Name = "lblProcess27";
            this.lblProcess27.Size = new System.Drawing.Size(30, 30);
            this.lblProcess27.TabIndex = 0;
            this.lblProcess27.Text = "27";
            this.lblProcess27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess27.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess76
            //
            this.pProcess76.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess76.Controls.Add(this.lblProcess76);
            this.pProcess76.Enabled = false;
            this.pProcess76.Location = new System.Drawing.Point(192, 270);
            this.pProcess76.Name = "pProcess76";
            this.pProcess76.Size = new System.Drawing.Size(32, 32);
            this.pProcess76.TabIndex = 0;
            this.pProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess76
            // 
            this.lblProcess76.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess76.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess76.Location = new System.Drawing.Point(0, 0);
            this.lblProcess76.Name = "lblProcess76";
            this.lblProcess76.Size = new System.Drawing.Size(30, 30);
            this.lblProcess76.TabIndex = 0;
            this.lblProcess76.Text = "76";
            this.lblProcess76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess17
            // 
            this.pProcess17.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess17.Controls.Add(this.lblProcess17);
            this.pProcess17.Enabled = false;
            this.pProcess17.Location = new System.Drawing.Point(229, 42);
            this.pProcess17.Name = "pProcess17";
            this.pProcess17.Size = new System.Drawing.Size(32, 32);
            this.pProcess17.TabIndex = 0;
            this.pProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess17
            // 
            this.lblProcess17.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess17.Location = new System.Drawing.Point(0, 0);
            this.lblProcess17.Name = "lblProcess17";
            this.lblProcess17.Size = new System.Drawing.Size(30, 30);
            this.lblProcess17.TabIndex = 0;
            this.lblProcess17.Text = "17";
            this.lblProcess17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess47
            // 
            this.pProcess47.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess47.Controls.Add(this.lblProcess47);
            this.pProcess47.Enabled = false;
            this.pProcess47.Location = new System.Drawing.Point(229, 156);
            this.pProcess47.Name = "pProcess47";
            this.pProcess47.Size = new System.Drawing.Size(32, 32);
            this.pProcess47.TabIndex = 0;
            this.pProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess47
            // 
            this.lblProcess47.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess47.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess47.Location = new System.Drawing.Point(0, 0);
            this.lblProcess47.Name = "lblProcess47";
            this.lblProcess47.Size = new System.Drawing.Size(30, 30);
            this.lblProcess47.TabIndex = 0;
            this.lblProcess47.Text = "47";
            this.lblProcess47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess86
            // 
            this.pProcess86.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess86.Controls.Add(this.lblProcess86);
            this.pProcess86.Enabled = false;
            this.pProcess86.Location = new System.Drawing.Point(192, 308);
            this.pProcess86.Name = "pProcess86";
            this.pProcess86.Size = new System.Drawing.Size(32, 32);
            this.pProcess86.TabIndex = 0;
            this.pProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess86
            // 
            this.lblProcess86.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess86.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess86.Location = new System.Drawing.Point(0, 0);
            this.lblProcess86.Name = "lblProcess86";
            this.lblProcess86.Size = new System.Drawing.Size(30, 30);
            this.lblProcess86.TabIndex = 0;
            this.lblProcess86.Text = "86";
            this.lblProcess86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess36
            // 
            this.pProcess36.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess36.Controls.Add(this.lblProcess36);
            this.pProcess36.Enabled = false;
            this.pProcess36.Location = new System.Drawing.Point(192, 118);
            this.pProcess36.Name = "pProcess36";
            this.pProcess36.Size = new System.Drawing.Size(32, 32);
            this.pProcess36.TabIndex = 0;
            this.pProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess36
            // 
            this.lblProcess36.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess36.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess36.Location = new System.Drawing.Point(0, 0);
            this.lblProcess36.Name = "lblProcess36";
            this.lblProcess36.Size = new System.Drawing.Size(30, 30);
            this.lblProcess36.TabIndex = 0;
            this.lblProcess36.Text = "36";
            this.lblProcess36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess66
            // 
            this.pProcess66.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess66.Controls.Add(this.lblProcess66);
            this.pProcess66.Enabled = false;
            this.pProcess66.Location = new System.Drawing.Point(192, 232);
            this.pProcess66.Name = "pProcess66";
            this.pProcess66.Size = new System.Drawing.Size(32, 32);
            this.pProcess66.TabIndex = 0;
            this.pProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess66
            // 
            this.lblProcess66.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess66.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess66.Location = new System.Drawing.Point(0, 0);
            this.lblProcess66.Name = "lblProcess66";
            this.lblProcess66.Size = new System.Drawing.Size(30, 30);
            this.lblProcess66.TabIndex = 0;
            this.lblProcess66.Text = "66";
            this.lblProcess66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess7
            // 
            this.pProcess7.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess7.Controls.Add(this.lblProcess7);
            this.pProcess7.Enabled = false;
            this.pProcess7.Location = new System.Drawing.Point(229, 4);
            this.pProcess7.Name = "pProcess7";
            this.pProcess7.Size = new System.Drawing.Size(32, 32);
            this.pProcess7.TabIndex = 0;
            this.pProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess7
            // 
            this.lblProcess7.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess7.Location = new System.Drawing.Point(0, 0);
            this.lblProcess7.Name = "lblProcess7";
            this.lblProcess7.Size = new System.Drawing.Size(30, 30);
            this.lblProcess7.TabIndex = 0;
            this.lblProcess7.Text = "7";
            this.lblProcess7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess56
            // 
            this.pProcess56.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess56.Controls.Add(this.lblProcess56);
            this.pProcess56.Enabled = false;
            this.pProcess56.Location = new System.Drawing.Point(192, 194);
            this.pProcess56.Name = "pProcess56";
            this.pProcess56.Size = new System.Drawing.Size(32, 32);
            this.pProcess56.TabIndex = 0;
            this.pProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess56
            // 
            this.lblProcess56.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess56.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess56.Location = new System.Drawing.Point(0, 0);
            this.lblProcess56.Name = "lblProcess56";
            this.lblProcess56.Size = new System.Drawing.Size(30, 30);
            this.lblProcess56.TabIndex = 0;
            this.lblProcess56.Text = "56";
            this.lblProcess56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess92
            // 
            this.pProcess92.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess92.Controls.Add(this.lblProcess92);
            this.pProcess92.Enabled = false;
            this.pProcess92.Location = new System.Drawing.Point(44, 346);
            this.pProcess92.Name = "pProcess92";
            this.pProcess92.Size = new System.Drawing.Size(32, 32);
            this.pProcess92.TabIndex = 0;
            this.pProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess92
            // 
            this.lblProcess92.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess92.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess92.Location = new System.Drawing.Point(0, 0);
            this.lblProcess92.Name = "lblProcess92";
            this.lblProcess92.Size = new System.Drawing.Size(30, 30);
            this.lblProcess92.TabIndex = 2;
            this.lblProcess92.Text = "92";
            this.lblProcess92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess92.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess26
            //
            this.pProcess26.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess26.Controls.Add(this.lblProcess26);
            this.pProcess26.Enabled = false;
            this.pProcess26.Location = new System.Drawing.Point(192, 80);
            this.pProcess26.Name = "pProcess26";
            this.pProcess26.Size = new System.Drawing.Size(32, 32);
            this.pProcess26.TabIndex = 0;
            this.pProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess26
            // 
            this.lblProcess26.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess26.Location = new System.Drawing.Point(0, 0);
            this.lblProcess26.Name = "lblProcess26";
            this.lblProcess26.Size = new System.Drawing.Size(30, 30);
            this.lblProcess26.TabIndex = 0;
            this.lblProcess26.Text = "26";
            this.lblProcess26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess26.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess72
            //
            this.pProcess72.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess72.Controls.Add(this.lblProcess72);
            this.pProcess72.Enabled = false;
            this.pProcess72.Location = new System.Drawing.Point(44, 270);
            this.pProcess72.Name = "pProcess72";
            this.pProcess72.Size = new System.Drawing.Size(32, 32);
            this.pProcess72.TabIndex = 0;
            this.pProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess72
            // 
            this.lblProcess72.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess72.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess72.Location = new System.Drawing.Point(0, 0);
            this.lblProcess72.Name = "lblProcess72";
            this.lblProcess72.Size = new System.Drawing.Size(30, 30);
            this.lblProcess72.TabIndex = 2;
            this.lblProcess72.Text = "72";
            this.lblProcess72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess72.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess16
            //
            this.pProcess16.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess16.Controls.Add(this.lblProcess16);
            this.pProcess16.Enabled = false;
            this.pProcess16.Location = new System.Drawing.Point(192, 42);
            this.pProcess16.Name = "pProcess16";
            this.pProcess16.Size = new System.Drawing.Size(32, 32);
            this.pProcess16.TabIndex = 0;
            this.pProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess16
            // 
            this.lblProcess16.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess16.Location = new System.Drawing.Point(0, 0);
            this.lblProcess16.Name = "lblProcess16";
            this.lblProcess16.Size = new System.Drawing.Size(30, 30);
            this.lblProcess16.TabIndex = 0;
            this.lblProcess16.Text = "16";
            this.lblProcess16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess46
            // 
            this.pProcess46.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess46.Controls.Add(this.lblProcess46);
            this.pProcess46.Enabled = false;
            this.pProcess46.Location = new System.Drawing.Point(192, 156);
            this.pProcess46.Name = "pProcess46";
            this.pProcess46.Size = new System.Drawing.Size(32, 32);
            this.pProcess46.TabIndex = 0;
            this.pProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess46
            // 
            this.lblProcess46.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess46.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess46.Location = new System.Drawing.Point(0, 0);
            this.lblProcess46.Name = "lblProcess46";
            this.lblProcess46.Size = new System.Drawing.Size(30, 30);
            this.lblProcess46.TabIndex = 0;
            this.lblProcess46.Text = "46";
            this.lblProcess46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess91
            // 
            this.pProcess91.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess91.Controls.Add(this.lblProcess91);
            this.pProcess91.Enabled = false;
            this.pProcess91.Location = new System.Drawing.Point(7, 346);
            this.pProcess91.Name = "pProcess91";
            this.pProcess91.Size = new System.Drawing.Size(32, 32);
            this.pProcess91.TabIndex = 0;
            this.pProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess91
            // 
            this.lblProcess91.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess91.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess91.Location = new System.Drawing.Point(0, 0);
            this.lblProcess91.Name = "lblProcess91";
            this.lblProcess91.Size = new System.Drawing.Size(30, 30);
            this.lblProcess91.TabIndex = 0;
            this.lblProcess91.Text = "91";
            this.lblProcess91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess91.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess32
            //
            this.pProcess32.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess32.Controls.Add(this.lblProcess32);
            this.pProcess32.Enabled = false;
            this.pProcess32.Location = new System.Drawing.Point(44, 118);
            this.pProcess32.Name = "pProcess32";
            this.pProcess32.Size = new System.Drawing.Size(32, 32);
            this.pProcess32.TabIndex = 0;
            this.pProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess32
            // 
            this.lblProcess32.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess32.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess32.Location = new System.Drawing.Point(0, 0);
            this.lblProcess32.Name = "lblProcess32";
            this.lblProcess32.Size = new System.Drawing.Size(30, 30);
            this.lblProcess32.TabIndex = 2;
            this.lblProcess32.Text = "32";
            this.lblProcess32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess32.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess71
            //
            this.pProcess71.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess71.Controls.Add(this.lblProcess71);
            this.pProcess71.Enabled = false;
            this.pProcess71.Location = new System.Drawing.Point(7, 270);
            this.pProcess71.Name = "pProcess71";
            this.pProcess71.Size = new System.Drawing.Size(32, 32);
            this.pProcess71.TabIndex = 0;
            this.pProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess71
            // 
            this.lblProcess71.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess71.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess71.Location = new System.Drawing.Point(0, 0);
            this.lblProcess71.Name = "lblProcess71";
            this.lblProcess71.Size = new System.Drawing.Size(30, 30);
            this.lblProcess71.TabIndex = 0;
            this.lblProcess71.Text = "71";
            this.lblProcess71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess6
            // 
            this.pProcess6.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess6.Controls.Add(this.lblProcess6);
            this.pProcess6.Enabled = false;
            this.pProcess6.Location = new System.Drawing.Point(192, 4);
            this.pProcess6.Name = "pProcess6";
            this.pProcess6.Size = new System.Drawing.Size(32, 32);
            this.pProcess6.TabIndex = 0;
            this.pProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess6
            // 
            this.lblProcess6.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess6.Location = new System.Drawing.Point(0, 0);
            this.lblProcess6.Name = "lblProcess6";
            this.lblProcess6.Size = new System.Drawing.Size(30, 30);
            this.lblProcess6.TabIndex = 0;
            this.lblProcess6.Text = "6";
            this.lblProcess6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess6.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess52
            //
            this.pProcess52.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess52.Controls.Add(this.lblProcess52);
            this.pProcess52.Enabled = false;
            this.pProcess52.Location = new System.Drawing.Point(44, 194);
            this.pProcess52.Name = "pProcess52";
            this.pProcess52.Size = new System.Drawing.Size(32, 32);
            this.pProcess52.TabIndex = 0;
            this.pProcess52.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess52
            // 
            this.lblProcess52.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess52.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess52.Location = new System.Drawing.Point(0, 0);
            this.lblProcess52.Name = "lblProcess52";
            this.lblProcess52.Size = new System.Drawing.Size(30, 30);
            this.lblProcess52.TabIndex = 2;
            this.lblProcess52.Text = "52";
            this.lblProcess52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess52.Click += new System.EventHandler(this.pProcess_Click);
            //
            // pProcess82
            //
            this.pProcess82.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess82.Controls.Add(this.lblProcess82);
            this.pProcess82.Enabled = false;
            this.pProcess82.Location = new System.Drawing.Point(44, 308);
            this.pProcess82.Name = "pProcess82";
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
            this.pProcess31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pProcess1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.lblGotoLine.Location = new System.Drawing.Point(541, 401);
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
            this.lblTitleCommandLength.Location = new System.Drawing.Point(132, 430);
            this.lblTitleCommandLength.Name = "lblTitleCommandLength";
            this.lblTitleCommandLength.Size = new System.Drawing.Size(190, 23);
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
            // tabControlPanel8
            //
            this.tabControlPanel8.Controls.Add(this.btnClearFault);
            this.tabControlPanel8.Controls.Add(this.btnReadFault);
            this.tabControlPanel8.Controls.Add(this.lvFault);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 8;
            this.tabControlPanel8.TabItem = this.tabItemLog;
            // 
            //btnClearFault
            //
            this.btnClearFault.Location = new System.Drawing.Point(561, 432);
            this.btnClearFault.Name = "btnClearFault";
            this.btnClearFault.Size = new System.Drawing.Size(165, 31);
            this.btnClearFault.TabIndex = 197;
            this.btnClearFault.Text = "清除故障历史记录";
            this.btnClearFault.UseVisualStyleBackColor = true;
            this.btnClearFault.Click += new System.EventHandler(this.btnClearFault_Click);
            // 
            //btnReadFault
            //
            this.btnReadFault.Location = new System.Drawing.Point(254, 432);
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
            this.colHeaderAlarmNo,this.colHeaderAlarmTime,this.colHeaderAlarmType,this.colHeaderAlarmInfo});
            this.lvFault.FullRowSelect = true;
            this.lvFault.GridLines = true;
            this.lvFault.HideSelection = false;
            this.lvFault.Location = new System.Drawing.Point(4, 2);
            this.lvFault.Name = "lvFault";
            this.lvFault.Size = new System.Drawing.Size(1000, 421);
            this.lvFault.TabIndex = 238;
            this.lvFault.UseCompatibleStateImageBehavior = false;
            this.lvFault.View = System.Windows.Forms.View.Details;
            // 
            //colHeaderAlarmNo
            //
            this.colHeaderAlarmNo.Text = "序号";
            this.colHeaderAlarmNo.Width = 45;
            // 
            //colHeaderAlarmTime
            //
            this.colHeaderAlarmTime.Text = "时间";
            this.colHeaderAlarmTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderAlarmTime.Width = 200;
            // 
            //colHeaderAlarmType
            //
            this.colHeaderAlarmType.Text = "故障类型";
            this.colHeaderAlarmType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderAlarmType.Width = 150;
            // 
            //colHeaderAlarmInfo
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
            // tabControlPanel4
            //
            this.tabControlPanel4.Controls.Add(this.ContainerACDC);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1008, 474);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 12;
            this.tabControlPanel4.TabItem = this.tabItemACDC;
            //
            // ContainerACDC
            //
            this.ContainerACDC.AutoScroll = true;
            this.ContainerACDC.BackColor = System.Drawing.Color.Transparent;
            this.ContainerACDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerACDC.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ContainerACDC.Location = new System.Drawing.Point(1, 1);
            this.ContainerACDC.Name = "ContainerACDC";
            this.ContainerACDC.Size = new System.Drawing.Size(1006, 472);
            this.ContainerACDC.TabIndex = 4;
            // 
            // tabItemACDC
            // 
            this.tabItemACDC.AttachedControl = this.tabControlPanel4;
            this.tabItemACDC.Name = "tabItemACDC";
            this.tabItemACDC.Text = "ACDC模块";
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
            this.lblSoftType.TabIndex = 4;
            this.lblSoftType.Text = "LCM4000";
            this.lblSoftType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // PbLicense
            //
            this.pbLicense.Image = ((System.Drawing.Image)(resources.GetObject("pbLicense.Image")));
            this.pbLicense.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLicense.Location = new System.Drawing.Point(692, 19);
            this.pbLicense.Name = "pbLicense";
            this.pbLicense.Size = new System.Drawing.Size(24, 24);
            this.pbLicense.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLicense.TabIndex = 5;
            this.pbLicense.TabStop = false;
            this.pbLicense.Click += new System.EventHandler(this.pbLicense_Click);
            //
            // PbAbout
            //
            this.pbAbout.Image = ((System.Drawing.Image)(resources.GetObject("pbAbout.Image")));
            this.pbAbout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAbout.Location = new System.Drawing.Point(774, 19);
            this.pbAbout.Name = "pbAbout";
            this.pbAbout.Size = new System.Drawing.Size(24, 24);
            this.pbAbout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAbout.TabIndex = 6;
            this.pbAbout.TabStop = false;
            this.pbAbout.Click += new System.EventHandler(this.pbAbout_Click);
            //
            // pbSelectLaser
            // 
            this.pbSelectLaser.Image = ((System.Drawing.Image)(LCM4000.Properties.Resources.networksettings_24px_34220_easyicon_net));
            this.pbSelectLaser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectLaser.Location = new System.Drawing.Point(390, 19);
            this.pbSelectLaser.Name = "pbSelectLaser";
            this.pbSelectLaser.Size = new System.Drawing.Size(24, 24);
            this.pbSelectLaser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSelectLaser.TabIndex = 7;
            this.pbSelectLaser.TabStop = false;
            this.pbSelectLaser.Click += new System.EventHandler(this.pbSelectLaser_Click);
            //
            // pbSelectMode
            // 
            this.pbSelectMode.Image = ((System.Drawing.Image)(resources.GetObject("pbSelectMode.Image")));
            this.pbSelectMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSelectMode.Location = new System.Drawing.Point(507, 19);
            this.pbSelectMode.Name = "pbSelectMode";
        }
    }
}
