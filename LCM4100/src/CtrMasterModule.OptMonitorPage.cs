/*
 * Lays out bordered panels holding labels, toggle buttons and text boxes for the optical
 * monitoring and water tabs.
 */
using System;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// The three toggle buttons here all route clicks to myBtn_Click.
        /// </summary>
        private void InitializeComponentPart9()
            {
            panel256.BackColor = System.Drawing.Color.Transparent;
            panel256.BorderStyle = BorderStyle.FixedSingle;
            panel256.Controls.Add(myBtnEmissionDetect1);
            panel256.Location = new System.Drawing.Point(488, 219);
            panel256.Name = "panel256";
            panel256.Size = new System.Drawing.Size(83, 38);
            panel256.TabIndex = 310;

            myBtnEmissionDetect1.BackColor = System.Drawing.Color.Transparent;
            myBtnEmissionDetect1.Checked = false;
            myBtnEmissionDetect1.CheckStyleX = CheckStyle.style7;
            myBtnEmissionDetect1.Cursor = Cursors.Hand;
            myBtnEmissionDetect1.Location = new System.Drawing.Point(-3, 0);
            myBtnEmissionDetect1.Margin = new Padding(8, 14, 8, 14);
            myBtnEmissionDetect1.Name = "myBtnEmissionDetect1";
            myBtnEmissionDetect1.Size = new System.Drawing.Size(88, 36);
            myBtnEmissionDetect1.TabIndex = 229;
            myBtnEmissionDetect1.Click += new System.EventHandler(myBtn_Click);
            // 
            // panel238
            // 
            this.panel238.BackColor = System.Drawing.Color.Transparent;
            this.panel238.BorderStyle = BorderStyle.FixedSingle;
            this.panel238.Controls.Add(this.myBtnPowerDetect1);
            this.panel238.Location = new System.Drawing.Point(482, 50);
            this.panel238.Name = "panel238";
            this.panel238.Size = new System.Drawing.Size(83, 38);
            this.panel238.TabIndex = 310;
            // 
            // myBtnPowerDetect1
            // 
            this.myBtnPowerDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerDetect1.Checked = false;
            this.myBtnPowerDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnPowerDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerDetect1.Location = new System.Drawing.Point(-3, 0);
            this.myBtnPowerDetect1.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnPowerDetect1.Name = "myBtnPowerDetect1";
            this.myBtnPowerDetect1.Size = new System.Drawing.Size(88, 36);
            this.myBtnPowerDetect1.TabIndex = 229;
            this.myBtnPowerDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel182
            // 
            this.panel182.BackColor = System.Drawing.Color.Transparent;
            this.panel182.BorderStyle = BorderStyle.FixedSingle;
            this.panel182.Controls.Add(this.myBtnScatteredLightDetect1);
            this.panel182.Location = new System.Drawing.Point(917, 50);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(83, 38);
            this.panel182.TabIndex = 310;
            // 
            // myBtnScatteredLightDetect1
            // 
            this.myBtnScatteredLightDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredLightDetect1.Checked = false;
            this.myBtnScatteredLightDetect1.CheckStyleX = CheckStyle.style7;
            this.myBtnScatteredLightDetect1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredLightDetect1.Location = new System.Drawing.Point(-3, 0);
            this.myBtnScatteredLightDetect1.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnScatteredLightDetect1.Name = "myBtnScatteredLightDetect1";
            this.myBtnScatteredLightDetect1.Size = new System.Drawing.Size(88, 36);
            this.myBtnScatteredLightDetect1.TabIndex = 229;
            this.myBtnScatteredLightDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel273
            // 
            this.panel273.AutoSize = true;
            this.panel273.BackColor = System.Drawing.Color.Transparent;
            this.panel273.BorderStyle = BorderStyle.FixedSingle;
            this.panel273.Controls.Add(this.label103);
            this.panel273.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel273.Location = new System.Drawing.Point(524, 303);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(83, 44);
            this.panel273.TabIndex = 308;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label103.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label103.Location = new System.Drawing.Point(0, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(81, 42);
            this.label103.TabIndex = 222;
            this.label103.Text = "保护使能";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel385
            // 
            this.panel385.BackColor = System.Drawing.Color.Transparent;
            this.panel385.BorderStyle = BorderStyle.FixedSingle;
            this.panel385.Controls.Add(this.label162);
            this.panel385.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel385.Location = new System.Drawing.Point(570, 175);
            this.panel385.Name = "panel385";
            this.panel385.Size = new System.Drawing.Size(83, 44);
            this.panel385.TabIndex = 308;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.Transparent;
            this.label162.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label162.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label162.Location = new System.Drawing.Point(0, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(81, 42);
            this.label162.TabIndex = 222;
            this.label162.Text = "漏光保护";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel255
            // 
            this.panel255.BackColor = System.Drawing.Color.Transparent;
            this.panel255.BorderStyle = BorderStyle.FixedSingle;
            this.panel255.Controls.Add(this.label95);
            this.panel255.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel255.Location = new System.Drawing.Point(488, 175);
            this.panel255.Name = "panel255";
            this.panel255.Size = new System.Drawing.Size(83, 44);
            this.panel255.TabIndex = 308;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label95.Location = new System.Drawing.Point(0, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(81, 42);
            this.label95.TabIndex = 222;
            this.label95.Text = "出光保护";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel237
            // 
            this.panel237.BackColor = System.Drawing.Color.Transparent;
            this.panel237.BorderStyle = BorderStyle.FixedSingle;
            this.panel237.Controls.Add(this.label89);
            this.panel237.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel237.Location = new System.Drawing.Point(483, 6);
            this.panel237.Name = "panel237";
            this.panel237.Size = new System.Drawing.Size(83, 44);
            this.panel237.TabIndex = 308;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(0, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(81, 42);
            this.label89.TabIndex = 222;
            this.label89.Text = "保护使能";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel272
            // 
            this.panel272.BackColor = System.Drawing.Color.Transparent;
            this.panel272.BorderStyle = BorderStyle.FixedSingle;
            this.panel272.Controls.Add(this.label102);
            this.panel272.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel272.Location = new System.Drawing.Point(123, 303);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(99, 44);
            this.panel272.TabIndex = 309;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label102.Location = new System.Drawing.Point(0, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(97, 42);
            this.label102.TabIndex = 222;
            this.label102.Text = "监控电压[V]";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel180
            // 
            this.panel180.BackColor = System.Drawing.Color.Transparent;
            this.panel180.BorderStyle = BorderStyle.FixedSingle;
            this.panel180.Controls.Add(this.label54);
            this.panel180.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel180.Location = new System.Drawing.Point(917, 6);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(83, 44);
            this.panel180.TabIndex = 308;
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
            this.label54.Text = "保护使能";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel271
            // 
            this.panel271.BackColor = System.Drawing.Color.Transparent;
            this.panel271.BorderStyle = BorderStyle.FixedSingle;
            this.panel271.Controls.Add(this.label101);
            this.panel271.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel271.Location = new System.Drawing.Point(221, 303);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(45, 44);
            this.panel271.TabIndex = 309;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.Location = new System.Drawing.Point(0, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(43, 42);
            this.label101.TabIndex = 222;
            this.label101.Text = "状态";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel253
            // 
            this.panel253.BackColor = System.Drawing.Color.Transparent;
            this.panel253.BorderStyle = BorderStyle.FixedSingle;
            this.panel253.Controls.Add(this.label93);
            this.panel253.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel253.Location = new System.Drawing.Point(97, 175);
            this.panel253.Name = "panel253";
            this.panel253.Size = new System.Drawing.Size(44, 44);
            this.panel253.TabIndex = 309;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label93.Location = new System.Drawing.Point(0, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(42, 42);
            this.label93.TabIndex = 222;
            this.label93.Text = "状态";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel288
            // 
            this.panel288.BackColor = System.Drawing.Color.Transparent;
            this.panel288.BorderStyle = BorderStyle.FixedSingle;
            this.panel288.Controls.Add(this.label35);
            this.panel288.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel288.Location = new System.Drawing.Point(334, 175);
            this.panel288.Name = "panel288";
            this.panel288.Size = new System.Drawing.Size(80, 44);
            this.panel288.TabIndex = 309;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 42);
            this.label35.TabIndex = 222;
            this.label35.Text = "报警次数";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel236
            // 
            this.panel236.BackColor = System.Drawing.Color.Transparent;
            this.panel236.BorderStyle = BorderStyle.FixedSingle;
            this.panel236.Controls.Add(this.label75);
            this.panel236.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel236.Location = new System.Drawing.Point(211, 6);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(93, 44);
            this.panel236.TabIndex = 309;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(0, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(91, 42);
            this.label75.TabIndex = 222;
            this.label75.Text = "监控电压[V]";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel270
            // 
            this.panel270.BackColor = System.Drawing.Color.Transparent;
            this.panel270.BorderStyle = BorderStyle.FixedSingle;
            this.panel270.Controls.Add(this.label100);
            this.panel270.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel270.Location = new System.Drawing.Point(265, 303);
            this.panel270.Name = "panel270";
            this.panel270.Size = new System.Drawing.Size(45, 44);
            this.panel270.TabIndex = 309;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label100.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label100.Location = new System.Drawing.Point(0, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(43, 42);
            this.label100.TabIndex = 222;
            this.label100.Text = "报警";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel235
            // 
            this.panel235.BackColor = System.Drawing.Color.Transparent;
            this.panel235.BorderStyle = BorderStyle.FixedSingle;
            this.panel235.Controls.Add(this.label73);
            this.panel235.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel235.Location = new System.Drawing.Point(303, 6);
            this.panel235.Name = "panel235";
            this.panel235.Size = new System.Drawing.Size(51, 44);
            this.panel235.TabIndex = 309;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(0, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(49, 42);
            this.label73.TabIndex = 222;
            this.label73.Text = "状态";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel327
            // 
            this.panel327.BackColor = System.Drawing.Color.Transparent;
            this.panel327.BorderStyle = BorderStyle.FixedSingle;
            this.panel327.Controls.Add(this.label97);
            this.panel327.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel327.Location = new System.Drawing.Point(140, 175);
            this.panel327.Name = "panel327";
            this.panel327.Size = new System.Drawing.Size(45, 44);
            this.panel327.TabIndex = 309;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label97.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label97.Location = new System.Drawing.Point(0, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(43, 42);
            this.label97.TabIndex = 222;
            this.label97.Text = "生效";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel294
            // 
            this.panel294.BackColor = System.Drawing.Color.Transparent;
            this.panel294.BorderStyle = BorderStyle.FixedSingle;
            this.panel294.Controls.Add(this.label109);
            this.panel294.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel294.Location = new System.Drawing.Point(259, 175);
            this.panel294.Name = "panel294";
            this.panel294.Size = new System.Drawing.Size(76, 44);
            this.panel294.TabIndex = 309;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(0, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(74, 42);
            this.label109.TabIndex = 222;
            this.label109.Text = "漏光报警";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel252
            // 
            this.panel252.BackColor = System.Drawing.Color.Transparent;
            this.panel252.BorderStyle = BorderStyle.FixedSingle;
            this.panel252.Controls.Add(this.label92);
            this.panel252.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel252.Location = new System.Drawing.Point(184, 175);
            this.panel252.Name = "panel252";
            this.panel252.Size = new System.Drawing.Size(76, 44);
            this.panel252.TabIndex = 309;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.Location = new System.Drawing.Point(0, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(74, 42);
            this.label92.TabIndex = 222;
            this.label92.Text = "出光报警";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel183
            // 
            this.panel183.AutoSize = true;
            this.panel183.BackColor = System.Drawing.Color.Transparent;
            this.panel183.BorderStyle = BorderStyle.FixedSingle;
            this.panel183.Controls.Add(this.label57);
            this.panel183.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel183.Location = new System.Drawing.Point(731, 6);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(99, 44);
            this.panel183.TabIndex = 309;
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
            // panel234
            // 
            this.panel234.BackColor = System.Drawing.Color.Transparent;
            this.panel234.BorderStyle = BorderStyle.FixedSingle;
            this.panel234.Controls.Add(this.label72);
            this.panel234.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel234.Location = new System.Drawing.Point(353, 6);
            this.panel234.Name = "panel234";
            this.panel234.Size = new System.Drawing.Size(56, 44);
            this.panel234.TabIndex = 309;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(0, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(54, 42);
            this.label72.TabIndex = 222;
            this.label72.Text = "报警";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel191
            // 
            this.panel191.BackColor = System.Drawing.Color.Transparent;
            this.panel191.BorderStyle = BorderStyle.FixedSingle;
            this.panel191.Controls.Add(this.label68);
            this.panel191.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel191.Location = new System.Drawing.Point(829, 6);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(45, 44);
            this.panel191.TabIndex = 309;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.Location = new System.Drawing.Point(0, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(43, 42);
            this.label68.TabIndex = 222;
            this.label68.Text = "状态";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel181
            // 
            this.panel181.BackColor = System.Drawing.Color.Transparent;
            this.panel181.BorderStyle = BorderStyle.FixedSingle;
            this.panel181.Controls.Add(this.label56);
            this.panel181.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel181.Location = new System.Drawing.Point(873, 6);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(45, 44);
            this.panel181.TabIndex = 309;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.Location = new System.Drawing.Point(0, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(43, 42);
            this.label56.TabIndex = 222;
            this.label56.Text = "报警";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel172
            // 
            this.panel172.BackColor = System.Drawing.Color.Transparent;
            this.panel172.BorderStyle = BorderStyle.FixedSingle;
            this.panel172.Controls.Add(this.label40);
            this.panel172.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel172.Location = new System.Drawing.Point(657, 309);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(75, 38);
            this.panel172.TabIndex = 300;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(73, 36);
            this.label40.TabIndex = 222;
            this.label40.Text = "散射光8";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel173
            // 
            this.panel173.BackColor = System.Drawing.Color.Transparent;
            this.panel173.BorderStyle = BorderStyle.FixedSingle;
            this.panel173.Controls.Add(this.label41);
            this.panel173.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel173.Location = new System.Drawing.Point(657, 274);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(75, 38);
            this.panel173.TabIndex = 301;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(0, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(73, 36);
            this.label41.TabIndex = 222;
            this.label41.Text = "散射光7";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel269
            // 
            this.panel269.BackColor = System.Drawing.Color.Transparent;
            this.panel269.BorderStyle = BorderStyle.FixedSingle;
            this.panel269.Controls.Add(this.label99);
            this.panel269.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel269.Location = new System.Drawing.Point(10, 347);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(114, 38);
            this.panel269.TabIndex = 305;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label99.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label99.Location = new System.Drawing.Point(0, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(112, 36);
            this.label99.TabIndex = 222;
            this.label99.Text = "高反保护1";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel174
            // 
            this.panel174.BackColor = System.Drawing.Color.Transparent;
            this.panel174.BorderStyle = BorderStyle.FixedSingle;
            this.panel174.Controls.Add(this.label43);
            this.panel174.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel174.Location = new System.Drawing.Point(657, 124);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(75, 38);
            this.panel174.TabIndex = 302;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(0, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(73, 36);
            this.label43.TabIndex = 222;
            this.label43.Text = "散射光3";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel251
            // 
            this.panel251.BackColor = System.Drawing.Color.Transparent;
            this.panel251.BorderStyle = BorderStyle.FixedSingle;
            this.panel251.Controls.Add(this.label91);
            this.panel251.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel251.Location = new System.Drawing.Point(10, 219);
            this.panel251.Name = "panel251";
            this.panel251.Size = new System.Drawing.Size(88, 38);
            this.panel251.TabIndex = 305;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(0, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(86, 36);
            this.label91.TabIndex = 222;
            this.label91.Text = "一级出光";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel175
            // 
            this.panel175.BackColor = System.Drawing.Color.Transparent;
            this.panel175.BorderStyle = BorderStyle.FixedSingle;
            this.panel175.Controls.Add(this.label45);
            this.panel175.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel175.Location = new System.Drawing.Point(657, 199);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(75, 38);
            this.panel175.TabIndex = 303;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(0, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(73, 36);
            this.label45.TabIndex = 222;
            this.label45.Text = "散射光5";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel268
            // 
            this.panel268.BackColor = System.Drawing.Color.Transparent;
            this.panel268.BorderStyle = BorderStyle.FixedSingle;
            this.panel268.Controls.Add(this.label98);
            this.panel268.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel268.Location = new System.Drawing.Point(11, 384);
            this.panel268.Name = "panel268";
            this.panel268.Size = new System.Drawing.Size(113, 38);
            this.panel268.TabIndex = 306;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label98.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label98.Location = new System.Drawing.Point(0, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(111, 36);
            this.label98.TabIndex = 222;
            this.label98.Text = "高反保护2";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel233
            // 
            this.panel233.BackColor = System.Drawing.Color.Transparent;
            this.panel233.BorderStyle = BorderStyle.FixedSingle;
            this.panel233.Controls.Add(this.label70);
            this.panel233.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel233.Location = new System.Drawing.Point(81, 50);
            this.panel233.Name = "panel233";
            this.panel233.Size = new System.Drawing.Size(131, 38);
            this.panel233.TabIndex = 305;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(0, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(129, 36);
            this.label70.TabIndex = 222;
            this.label70.Text = "一级功率保护";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel250
            // 
            this.panel250.BackColor = System.Drawing.Color.Transparent;
            this.panel250.BorderStyle = BorderStyle.FixedSingle;
            this.panel250.Controls.Add(this.label90);
            this.panel250.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel250.Location = new System.Drawing.Point(10, 256);
            this.panel250.Name = "panel250";
            this.panel250.Size = new System.Drawing.Size(88, 38);
            this.panel250.TabIndex = 306;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label90.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(0, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(86, 36);
            this.label90.TabIndex = 222;
            this.label90.Text = "二级出光";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel176
            // 
            this.panel176.BackColor = System.Drawing.Color.Transparent;
            this.panel176.BorderStyle = BorderStyle.FixedSingle;
            this.panel176.Controls.Add(this.label46);
            this.panel176.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel176.Location = new System.Drawing.Point(657, 236);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(75, 38);
            this.panel176.TabIndex = 304;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(0, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(73, 36);
            this.label46.TabIndex = 222;
            this.label46.Text = "散射光6";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel325
            // 
            this.panel325.BackColor = System.Drawing.Color.Transparent;
            this.panel325.BorderStyle = BorderStyle.FixedSingle;
            this.panel325.Controls.Add(this.label96);
            this.panel325.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel325.Location = new System.Drawing.Point(145, 132);
            this.panel325.Name = "panel325";
            this.panel325.Size = new System.Drawing.Size(180, 38);
            this.panel325.TabIndex = 306;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label96.Location = new System.Drawing.Point(0, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(178, 36);
            this.label96.TabIndex = 222;
            this.label96.Text = "功率保护下限";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel232
            // 
            this.panel232.AutoSize = true;
            this.panel232.BackColor = System.Drawing.Color.Transparent;
            this.panel232.BorderStyle = BorderStyle.FixedSingle;
            this.panel232.Controls.Add(this.label69);
            this.panel232.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel232.Location = new System.Drawing.Point(81, 87);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(131, 38);
            this.panel232.TabIndex = 306;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(0, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(129, 36);
            this.label69.TabIndex = 222;
            this.label69.Text = "二级功率保护";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel177
            // 
            this.panel177.BackColor = System.Drawing.Color.Transparent;
            this.panel177.BorderStyle = BorderStyle.FixedSingle;
            this.panel177.Controls.Add(this.label47);
            this.panel177.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel177.Location = new System.Drawing.Point(657, 49);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(75, 38);
            this.panel177.TabIndex = 305;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(0, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(73, 36);
            this.label47.TabIndex = 222;
            this.label47.Text = "散射光1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel178
            // 
            this.panel178.BackColor = System.Drawing.Color.Transparent;
            this.panel178.BorderStyle = BorderStyle.FixedSingle;
            this.panel178.Controls.Add(this.label49);
            this.panel178.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel178.Location = new System.Drawing.Point(657, 87);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(75, 38);
            this.panel178.TabIndex = 306;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(0, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(73, 36);
            this.label49.TabIndex = 222;
            this.label49.Text = "散射光2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            this.panel179.BackColor = System.Drawing.Color.Transparent;
            this.panel179.BorderStyle = BorderStyle.FixedSingle;
            this.panel179.Controls.Add(this.label52);
            this.panel179.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel179.Location = new System.Drawing.Point(657, 162);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(75, 38);
            this.panel179.TabIndex = 307;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(0, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(73, 36);
            this.label52.TabIndex = 222;
            this.label52.Text = "散射光4";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItem_OptMonitor
            // 
            this.tabItem_OptMonitor.AttachedControl = this.tabCtr_OptMonitor;
            this.tabItem_OptMonitor.Name = "tabItem_OptMonitor";
            this.tabItem_OptMonitor.Text = "光监控";
            // 
            // tabCtr_Water
            // 
            this.tabCtr_Water.Controls.Add(this.panel415);
            this.tabCtr_Water.Controls.Add(this.panel416);
            this.tabCtr_Water.Controls.Add(this.panel417);
            this.tabCtr_Water.Controls.Add(this.panel412);
            this.tabCtr_Water.Controls.Add(this.panel413);
            this.tabCtr_Water.Controls.Add(this.panel414);
            this.tabCtr_Water.Controls.Add(this.btnSetWaterPara);
            this.tabCtr_Water.Controls.Add(this.btnReadWaterPara);
            this.tabCtr_Water.Controls.Add(this.panel315);
            this.tabCtr_Water.Controls.Add(this.panel312);
            this.tabCtr_Water.Controls.Add(this.panel339);
            this.tabCtr_Water.Controls.Add(this.panel307);
            this.tabCtr_Water.Controls.Add(this.panel314);
            this.tabCtr_Water.Controls.Add(this.panel311);
            this.tabCtr_Water.Controls.Add(this.panel338);
            this.tabCtr_Water.Controls.Add(this.panel308);
            this.tabCtr_Water.Controls.Add(this.panel313);
            this.tabCtr_Water.Controls.Add(this.panel310);
            this.tabCtr_Water.Controls.Add(this.panel337);
            this.tabCtr_Water.Controls.Add(this.panel309);
            this.tabCtr_Water.Controls.Add(this.panel286);
            this.tabCtr_Water.Controls.Add(this.panel287);
            this.tabCtr_Water.Controls.Add(this.panel336);
            this.tabCtr_Water.Controls.Add(this.panel418);
            this.tabCtr_Water.Controls.Add(this.panel289);
            this.tabCtr_Water.Controls.Add(this.panel335);
            this.tabCtr_Water.Controls.Add(this.panel295);
            this.tabCtr_Water.Controls.Add(this.panel291);
            this.tabCtr_Water.Controls.Add(this.panel334);
            this.tabCtr_Water.Controls.Add(this.panel333);
            this.tabCtr_Water.Controls.Add(this.panel306);
            this.tabCtr_Water.Controls.Add(this.panel296);
            this.tabCtr_Water.Controls.Add(this.panel305);
            this.tabCtr_Water.Controls.Add(this.panel297);
            this.tabCtr_Water.Controls.Add(this.panel304);
            this.tabCtr_Water.Controls.Add(this.panel298);
            this.tabCtr_Water.Controls.Add(this.panel299);
            this.tabCtr_Water.Controls.Add(this.panel332);
            this.tabCtr_Water.Controls.Add(this.panel293);
            this.tabCtr_Water.Controls.Add(this.panel301);
            this.tabCtr_Water.Controls.Add(this.panel302);
            this.tabCtr_Water.Controls.Add(this.panel303);
            this.tabCtr_Water.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Water.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Water.Name = "tabCtr_Water";
            this.tabCtr_Water.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Water.Size = new System.Drawing.Size(1014, 488);
            this.tabCtr_Water.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Water.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Water.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Water.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Water.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Water.Style.GradientAngle = 90;
            this.tabCtr_Water.TabIndex = 10;
            this.tabCtr_Water.TabItem = this.tabItem_Water;
            // 
            // panel415
            // 
            this.panel415.BackColor = System.Drawing.Color.Transparent;
            this.panel415.BorderStyle = BorderStyle.FixedSingle;
            this.panel415.Controls.Add(this.txtFiberWaterTime);
            this.panel415.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel415.Location = new System.Drawing.Point(748, 106);
            this.panel415.Name = "panel415";
            this.panel415.Size = new System.Drawing.Size(91, 41);
            this.panel415.TabIndex = 364;
            // 
            // txtFiberWaterTime
            // 
            this.txtFiberWaterTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFiberWaterTime.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtFiberWaterTime.Location = new System.Drawing.Point(0, 0);
            this.txtFiberWaterTime.Name = "txtFiberWaterTime";
            this.txtFiberWaterTime.Size = new System.Drawing.Size(89, 39);
            this.txtFiberWaterTime.TabIndex = 234;
            this.txtFiberWaterTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel416
            // 
            this.panel416.BackColor = System.Drawing.Color.Transparent;
            this.panel416.BorderStyle = BorderStyle.FixedSingle;
            this.panel416.Controls.Add(this.txtLaserWaterTime);
            this.panel416.Location = new System.Drawing.Point(748, 66);
            this.panel416.Name = "panel416";
            this.panel416.Size = new System.Drawing.Size(91, 41);
            this.panel416.TabIndex = 365;
            // 
            // txtLaserWaterTime
            // 
            this.txtLaserWaterTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLaserWaterTime.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtLaserWaterTime.Location = new System.Drawing.Point(0, 0);
            this.txtLaserWaterTime.Name = "txtLaserWaterTime";
            this.txtLaserWaterTime.Size = new System.Drawing.Size(89, 39);
            this.txtLaserWaterTime.TabIndex = 234;
            this.txtLaserWaterTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel417
            // 
            this.panel417.BackColor = System.Drawing.Color.Transparent;
            this.panel417.BorderStyle = BorderStyle.FixedSingle;
            this.panel417.Controls.Add(this.label186);
            this.panel417.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel417.Location = new System.Drawing.Point(748, 17);
            this.panel417.Name = "panel417";
            this.panel417.Size = new System.Drawing.Size(90, 50);
            this.panel417.TabIndex = 366;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label186.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label186.Location = new System.Drawing.Point(0, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(88, 48);
            this.label186.TabIndex = 222;
            this.label186.Text = "预警时间";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel412
            // 
            this.panel412.BackColor = System.Drawing.Color.Transparent;
            this.panel412.BorderStyle = BorderStyle.FixedSingle;
            this.panel412.Controls.Add(this.txtFiberWaterAlert);
            this.panel412.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel412.Location = new System.Drawing.Point(673, 106);
            this.panel412.Name = "panel412";
            this.panel412.Size = new System.Drawing.Size(77, 41);
            this.panel412.TabIndex = 361;
            // 
            // txtFiberWaterAlert
            // 
            this.txtFiberWaterAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFiberWaterAlert.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtFiberWaterAlert.Location = new System.Drawing.Point(0, 0);
            this.txtFiberWaterAlert.Name = "txtFiberWaterAlert";
            this.txtFiberWaterAlert.Size = new System.Drawing.Size(75, 39);
            this.txtFiberWaterAlert.TabIndex = 234;
            this.txtFiberWaterAlert.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel413
            // 
            this.panel413.BackColor = System.Drawing.Color.Transparent;
            this.panel413.BorderStyle = BorderStyle.FixedSingle;
            this.panel413.Controls.Add(this.txtLaserWaterAlert);
            this.panel413.Location = new System.Drawing.Point(673, 66);
            this.panel413.Name = "panel413";
            this.panel413.Size = new System.Drawing.Size(77, 41);
            this.panel413.TabIndex = 362;
            // 
            // txtLaserWaterAlert
            // 
            this.txtLaserWaterAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLaserWaterAlert.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtLaserWaterAlert.Location = new System.Drawing.Point(0, 0);
            this.txtLaserWaterAlert.Name = "txtLaserWaterAlert";
            this.txtLaserWaterAlert.Size = new System.Drawing.Size(75, 39);
            this.txtLaserWaterAlert.TabIndex = 234;
            this.txtLaserWaterAlert.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel414
            // 
            this.panel414.BackColor = System.Drawing.Color.Transparent;
            this.panel414.BorderStyle = BorderStyle.FixedSingle;
            this.panel414.Controls.Add(this.label185);
            this.panel414.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel414.Location = new System.Drawing.Point(673, 17);
            this.panel414.Name = "panel414";
            this.panel414.Size = new System.Drawing.Size(76, 50);
            this.panel414.TabIndex = 363;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label185.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label185.Location = new System.Drawing.Point(0, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(74, 48);
            this.label185.TabIndex = 222;
            this.label185.Text = "预警下限";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetWaterPara
            // 
            this.btnSetWaterPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetWaterPara.Location = new System.Drawing.Point(564, 168);
            this.btnSetWaterPara.Name = "btnSetWaterPara";
            this.btnSetWaterPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetWaterPara.TabIndex = 359;
            this.btnSetWaterPara.Text = "设置";
            this.btnSetWaterPara.UseVisualStyleBackColor = true;
            this.btnSetWaterPara.Click += new System.EventHandler(this.btnSetWaterPara_Click);
            // 
            // btnReadWaterPara
            // 
            this.btnReadWaterPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadWaterPara.Location = new System.Drawing.Point(424, 168);
            this.btnReadWaterPara.Name = "btnReadWaterPara";
            this.btnReadWaterPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadWaterPara.TabIndex = 360;
            this.btnReadWaterPara.Text = "读取";
            this.btnReadWaterPara.UseVisualStyleBackColor = true;
            this.btnReadWaterPara.Click += new System.EventHandler(this.btnReadWaterPara_Click);
            // 
            // panel315
            // 
            this.panel315.BackColor = System.Drawing.Color.Transparent;
            this.panel315.BorderStyle = BorderStyle.FixedSingle;
            this.panel315.Controls.Add(this.tbFiberWaterFolwAlarm);
            this.panel315.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel315.Location = new System.Drawing.Point(587, 106);
            this.panel315.Name = "panel315";
            this.panel315.Size = new System.Drawing.Size(88, 41);
            this.panel315.TabIndex = 356;
            // 
            // tbFiberWaterFolwAlarm
            // 
            this.tbFiberWaterFolwAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiberWaterFolwAlarm.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbFiberWaterFolwAlarm.Location = new System.Drawing.Point(0, 0);
            this.tbFiberWaterFolwAlarm.Name = "tbFiberWaterFolwAlarm";
            this.tbFiberWaterFolwAlarm.Size = new System.Drawing.Size(86, 39);
            this.tbFiberWaterFolwAlarm.TabIndex = 234;
            this.tbFiberWaterFolwAlarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel312
            // 
            this.panel312.BackColor = System.Drawing.Color.Transparent;
            this.panel312.BorderStyle = BorderStyle.FixedSingle;
            this.panel312.Controls.Add(this.tbFiberWaterFlowCorrectionZeroVoltage);
            this.panel312.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel312.Location = new System.Drawing.Point(501, 106);
            this.panel312.Name = "panel312";
            this.panel312.Size = new System.Drawing.Size(88, 41);
            this.panel312.TabIndex = 356;
            // 
            // tbFiberWaterFlowCorrectionZeroVoltage
            // 
            this.tbFiberWaterFlowCorrectionZeroVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiberWaterFlowCorrectionZeroVoltage.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(0, 0);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Name = "tbFiberWaterFlowCorrectionZeroVoltage";
            this.tbFiberWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(86, 39);
            this.tbFiberWaterFlowCorrectionZeroVoltage.TabIndex = 234;
            this.tbFiberWaterFlowCorrectionZeroVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel339
            // 
            this.panel339.BackColor = System.Drawing.Color.Transparent;
            this.panel339.BorderStyle = BorderStyle.FixedSingle;
            this.panel339.Controls.Add(this.lblFiberWaterFlowVoltage);
            this.panel339.Location = new System.Drawing.Point(186, 106);
            this.panel339.Name = "panel339";
            this.panel339.Size = new System.Drawing.Size(63, 41);
            this.panel339.TabIndex = 356;
            // 
            // lblFiberWaterFlowVoltage
            // 
            this.lblFiberWaterFlowVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberWaterFlowVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberWaterFlowVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberWaterFlowVoltage.Location = new System.Drawing.Point(0, 0);
            this.lblFiberWaterFlowVoltage.Name = "lblFiberWaterFlowVoltage";
            this.lblFiberWaterFlowVoltage.Size = new System.Drawing.Size(61, 39);
            this.lblFiberWaterFlowVoltage.TabIndex = 223;
            this.lblFiberWaterFlowVoltage.Text = "0.000";
            this.lblFiberWaterFlowVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel307
            // 
            this.panel307.BackColor = System.Drawing.Color.Transparent;
            this.panel307.BorderStyle = BorderStyle.FixedSingle;
            this.panel307.Controls.Add(this.tbFiberWaterFlowCorrection);
            this.panel307.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel307.Location = new System.Drawing.Point(415, 106);
            this.panel307.Name = "panel307";
            this.panel307.Size = new System.Drawing.Size(88, 41);
            this.panel307.TabIndex = 356;
            // 
            // tbFiberWaterFlowCorrection
            // 
            this.tbFiberWaterFlowCorrection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiberWaterFlowCorrection.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbFiberWaterFlowCorrection.Location = new System.Drawing.Point(0, 0);
            this.tbFiberWaterFlowCorrection.Name = "tbFiberWaterFlowCorrection";
            this.tbFiberWaterFlowCorrection.Size = new System.Drawing.Size(86, 39);
            this.tbFiberWaterFlowCorrection.TabIndex = 234;
            this.tbFiberWaterFlowCorrection.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel314
            // 
            this.panel314.BackColor = System.Drawing.Color.Transparent;
            this.panel314.BorderStyle = BorderStyle.FixedSingle;
            this.panel314.Controls.Add(this.tbLaserWaterFolwAlarm);
            this.panel314.Location = new System.Drawing.Point(587, 66);
            this.panel314.Name = "panel314";
            this.panel314.Size = new System.Drawing.Size(88, 41);
            this.panel314.TabIndex = 357;
            // 
            // tbLaserWaterFolwAlarm
            // 
            this.tbLaserWaterFolwAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLaserWaterFolwAlarm.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbLaserWaterFolwAlarm.Location = new System.Drawing.Point(0, 0);
            this.tbLaserWaterFolwAlarm.Name = "tbLaserWaterFolwAlarm";
            this.tbLaserWaterFolwAlarm.Size = new System.Drawing.Size(86, 39);
            this.tbLaserWaterFolwAlarm.TabIndex = 234;
            this.tbLaserWaterFolwAlarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel311
            // 
            this.panel311.BackColor = System.Drawing.Color.Transparent;
            this.panel311.BorderStyle = BorderStyle.FixedSingle;
            this.panel311.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage);
            this.panel311.Location = new System.Drawing.Point(501, 66);
            this.panel311.Name = "panel311";
            this.panel311.Size = new System.Drawing.Size(88, 41);
            this.panel311.TabIndex = 357;
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage
            // 
            this.tbLaserWaterFlowCorrectionZeroVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLaserWaterFlowCorrectionZeroVoltage.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbLaserWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(0, 0);
            this.tbLaserWaterFlowCorrectionZeroVoltage.Name = "tbLaserWaterFlowCorrectionZeroVoltage";
            this.tbLaserWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(86, 39);
            this.tbLaserWaterFlowCorrectionZeroVoltage.TabIndex = 234;
            this.tbLaserWaterFlowCorrectionZeroVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
