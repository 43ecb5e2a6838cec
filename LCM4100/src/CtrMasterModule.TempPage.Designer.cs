using System;

namespace LCM4100
{
    public partial class CtrMasterModule
        {
        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.panel395.Controls.Add(this.txtTemp5);
            this.panel395.Location = new System.Drawing.Point(755, 232);
            this.panel395.Name = "panel395";
            this.panel395.Size = new System.Drawing.Size(73, 38);
            this.panel395.TabIndex = 307;
            // 
            // txtTemp5
            // 
            this.txtTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemp5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtTemp5.Location = new System.Drawing.Point(0, 0);
            this.txtTemp5.Name = "txtTemp5";
            this.txtTemp5.Size = new System.Drawing.Size(71, 36);
            this.txtTemp5.TabIndex = 234;
            this.txtTemp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel396
            // 
            this.panel396.BackColor = System.Drawing.Color.Transparent;
            this.panel396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel396.Controls.Add(this.txtTemp1);
            this.panel396.Location = new System.Drawing.Point(755, 84);
            this.panel396.Name = "panel396";
            this.panel396.Size = new System.Drawing.Size(73, 38);
            this.panel396.TabIndex = 308;
            // 
            // txtTemp1
            // 
            this.txtTemp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemp1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtTemp1.Location = new System.Drawing.Point(0, 0);
            this.txtTemp1.Name = "txtTemp1";
            this.txtTemp1.Size = new System.Drawing.Size(71, 36);
            this.txtTemp1.TabIndex = 234;
            this.txtTemp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel397
            // 
            this.panel397.BackColor = System.Drawing.Color.Transparent;
            this.panel397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel397.Controls.Add(this.txtTemp6);
            this.panel397.Location = new System.Drawing.Point(755, 269);
            this.panel397.Name = "panel397";
            this.panel397.Size = new System.Drawing.Size(73, 38);
            this.panel397.TabIndex = 309;
            // 
            // txtTemp6
            // 
            this.txtTemp6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemp6.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtTemp6.Location = new System.Drawing.Point(0, 0);
            this.txtTemp6.Name = "txtTemp6";
            this.txtTemp6.Size = new System.Drawing.Size(71, 36);
            this.txtTemp6.TabIndex = 234;
            this.txtTemp6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel398
            // 
            this.panel398.BackColor = System.Drawing.Color.Transparent;
            this.panel398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel398.Controls.Add(this.txtTemp2);
            this.panel398.Location = new System.Drawing.Point(755, 121);
            this.panel398.Name = "panel398";
            this.panel398.Size = new System.Drawing.Size(73, 38);
            this.panel398.TabIndex = 310;
            // 
            // txtTemp2
            // 
            this.txtTemp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemp2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtTemp2.Location = new System.Drawing.Point(0, 0);
            this.txtTemp2.Name = "txtTemp2";
            this.txtTemp2.Size = new System.Drawing.Size(71, 36);
            this.txtTemp2.TabIndex = 234;
            this.txtTemp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel399
            // 
            this.panel399.BackColor = System.Drawing.Color.Transparent;
            this.panel399.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel399.Controls.Add(this.txtTemp4);
            this.panel399.Location = new System.Drawing.Point(755, 195);
            this.panel399.Name = "panel399";
            this.panel399.Size = new System.Drawing.Size(73, 38);
            this.panel399.TabIndex = 311;
            // 
            // txtTemp4
            // 
            this.txtTemp4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTemp4.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtTemp4.Location = new System.Drawing.Point(0, 0);
            this.txtTemp4.Name = "txtTemp4";
            this.txtTemp4.Size = new System.Drawing.Size(71, 36);
            this.txtTemp4.TabIndex = 234;
            this.txtTemp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel400
            // 
            this.panel400.BackColor = System.Drawing.Color.Transparent;
            this.panel400.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel400.Controls.Add(this.txtTempFiber);
            this.panel400.Location = new System.Drawing.Point(755, 47);
            this.panel400.Name = "panel400";
            this.panel400.Size = new System.Drawing.Size(73, 38);
            this.panel400.TabIndex = 312;
            // 
            // txtTempFiber
            // 
            this.txtTempFiber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTempFiber.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtTempFiber.Location = new System.Drawing.Point(0, 0);
            this.txtTempFiber.Name = "txtTempFiber";
            this.txtTempFiber.Size = new System.Drawing.Size(71, 36);
            this.txtTempFiber.TabIndex = 234;
            this.txtTempFiber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel401
            // 
            this.panel401.BackColor = System.Drawing.Color.Transparent;
            this.panel401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel401.Controls.Add(this.label183);
            this.panel401.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel401.Location = new System.Drawing.Point(755, 4);
            this.panel401.Name = "panel401";
            this.panel401.Size = new System.Drawing.Size(73, 44);
            this.panel401.TabIndex = 313;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label183.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label183.Location = new System.Drawing.Point(0, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(71, 42);
            this.label183.TabIndex = 222;
            this.label183.Text = "高温预警值";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetTempPara
            // 
            this.btnSetTempPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetTempPara.Location = new System.Drawing.Point(616, 395);
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetTempPara.TabIndex = 302;
            this.btnSetTempPara.Text = "设置";
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // btnReadTempPara
            // 
            this.btnReadTempPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadTempPara.Location = new System.Drawing.Point(534, 395);
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadTempPara.TabIndex = 303;
            this.btnReadTempPara.Text = "读取";
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // panel171
            // 
            this.panel171.BackColor = System.Drawing.Color.Transparent;
            this.panel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel171.Controls.Add(this.myBtnTemp8Detect);
            this.panel171.Location = new System.Drawing.Point(920, 343);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(83, 38);
            this.panel171.TabIndex = 301;
            // 
            // myBtnTemp8Detect
            // 
            this.myBtnTemp8Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp8Detect.Checked = false;
            this.myBtnTemp8Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp8Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp8Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp8Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp8Detect.Name = "myBtnTemp8Detect";
            this.myBtnTemp8Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp8Detect.TabIndex = 229;
            this.myBtnTemp8Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel159
            // 
            this.panel159.BackColor = System.Drawing.Color.Transparent;
            this.panel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel159.Controls.Add(this.myBtnTemp7Detect);
            this.panel159.Location = new System.Drawing.Point(920, 306);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(83, 38);
            this.panel159.TabIndex = 301;
            // 
            // myBtnTemp7Detect
            // 
            this.myBtnTemp7Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp7Detect.Checked = false;
            this.myBtnTemp7Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp7Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp7Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp7Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp7Detect.Name = "myBtnTemp7Detect";
            this.myBtnTemp7Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp7Detect.TabIndex = 229;
            this.myBtnTemp7Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.Transparent;
            this.panel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel111.Controls.Add(this.myBtnTemp3Detect);
            this.panel111.Location = new System.Drawing.Point(920, 158);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(83, 38);
            this.panel111.TabIndex = 301;
            // 
            // myBtnTemp3Detect
            // 
            this.myBtnTemp3Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp3Detect.Checked = false;
            this.myBtnTemp3Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp3Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp3Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp3Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp3Detect.Name = "myBtnTemp3Detect";
            this.myBtnTemp3Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp3Detect.TabIndex = 229;
            this.myBtnTemp3Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel158
            // 
            this.panel158.BackColor = System.Drawing.Color.Transparent;
            this.panel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel158.Controls.Add(this.myBtnTemp5Detect);
            this.panel158.Location = new System.Drawing.Point(920, 232);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(83, 38);
            this.panel158.TabIndex = 301;
            // 
            // myBtnTemp5Detect
            // 
            this.myBtnTemp5Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp5Detect.Checked = false;
            this.myBtnTemp5Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp5Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp5Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp5Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp5Detect.Name = "myBtnTemp5Detect";
            this.myBtnTemp5Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp5Detect.TabIndex = 229;
            this.myBtnTemp5Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel87
            // 
            this.panel87.BackColor = System.Drawing.Color.Transparent;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.myBtnTemp1Detect);
            this.panel87.Location = new System.Drawing.Point(920, 84);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(83, 38);
            this.panel87.TabIndex = 301;
            // 
            // myBtnTemp1Detect
            // 
            this.myBtnTemp1Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp1Detect.Checked = false;
            this.myBtnTemp1Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp1Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp1Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp1Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp1Detect.Name = "myBtnTemp1Detect";
            this.myBtnTemp1Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp1Detect.TabIndex = 229;
            this.myBtnTemp1Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel157
            // 
            this.panel157.BackColor = System.Drawing.Color.Transparent;
            this.panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel157.Controls.Add(this.myBtnTemp6Detect);
            this.panel157.Location = new System.Drawing.Point(920, 269);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(83, 38);
            this.panel157.TabIndex = 301;
            // 
            // myBtnTemp6Detect
            // 
            this.myBtnTemp6Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp6Detect.Checked = false;
            this.myBtnTemp6Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp6Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp6Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp6Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp6Detect.Name = "myBtnTemp6Detect";
            this.myBtnTemp6Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp6Detect.TabIndex = 229;
            this.myBtnTemp6Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel110
            // 
            this.panel110.BackColor = System.Drawing.Color.Transparent;
            this.panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel110.Controls.Add(this.myBtnTemp2Detect);
            this.panel110.Location = new System.Drawing.Point(920, 121);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(83, 38);
            this.panel110.TabIndex = 301;
            // 
            // myBtnTemp2Detect
            // 
            this.myBtnTemp2Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp2Detect.Checked = false;
            this.myBtnTemp2Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp2Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp2Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp2Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp2Detect.Name = "myBtnTemp2Detect";
            this.myBtnTemp2Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp2Detect.TabIndex = 229;
            this.myBtnTemp2Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel156
            // 
            this.panel156.BackColor = System.Drawing.Color.Transparent;
            this.panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel156.Controls.Add(this.myBtnTemp4Detect);
            this.panel156.Location = new System.Drawing.Point(920, 195);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(83, 38);
            this.panel156.TabIndex = 301;
            // 
            // myBtnTemp4Detect
            // 
            this.myBtnTemp4Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp4Detect.Checked = false;
            this.myBtnTemp4Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp4Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp4Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp4Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp4Detect.Name = "myBtnTemp4Detect";
            this.myBtnTemp4Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp4Detect.TabIndex = 229;
            this.myBtnTemp4Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.myBtnTempFiberDetect);
            this.panel61.Location = new System.Drawing.Point(920, 47);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(83, 38);
            this.panel61.TabIndex = 301;
            // 
            // myBtnTempFiberDetect
            // 
            this.myBtnTempFiberDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempFiberDetect.Checked = false;
            this.myBtnTempFiberDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnTempFiberDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempFiberDetect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTempFiberDetect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTempFiberDetect.Name = "myBtnTempFiberDetect";
            this.myBtnTempFiberDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTempFiberDetect.TabIndex = 229;
            this.myBtnTempFiberDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel170
            // 
            this.panel170.BackColor = System.Drawing.Color.Transparent;
            this.panel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel170.Controls.Add(this.lblTempV8);
            this.panel170.Location = new System.Drawing.Point(183, 343);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(90, 38);
            this.panel170.TabIndex = 301;
            // 
            // lblTempV8
            // 
            this.lblTempV8.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV8.Location = new System.Drawing.Point(0, 0);
            this.lblTempV8.Name = "lblTempV8";
            this.lblTempV8.Size = new System.Drawing.Size(88, 36);
            this.lblTempV8.TabIndex = 222;
            this.lblTempV8.Text = "0.000";
            this.lblTempV8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel155
            // 
            this.panel155.BackColor = System.Drawing.Color.Transparent;
            this.panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel155.Controls.Add(this.lblTempV7);
            this.panel155.Location = new System.Drawing.Point(183, 306);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(90, 38);
            this.panel155.TabIndex = 301;
            // 
            // lblTempV7
            // 
            this.lblTempV7.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV7.Location = new System.Drawing.Point(0, 0);
            this.lblTempV7.Name = "lblTempV7";
            this.lblTempV7.Size = new System.Drawing.Size(88, 36);
            this.lblTempV7.TabIndex = 222;
            this.lblTempV7.Text = "0.000";
            this.lblTempV7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            this.panel109.BackColor = System.Drawing.Color.Transparent;
            this.panel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel109.Controls.Add(this.lblTempV3);
            this.panel109.Location = new System.Drawing.Point(183, 158);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(90, 38);
            this.panel109.TabIndex = 301;
            // 
            // lblTempV3
            // 
            this.lblTempV3.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV3.Location = new System.Drawing.Point(0, 0);
            this.lblTempV3.Name = "lblTempV3";
            this.lblTempV3.Size = new System.Drawing.Size(88, 36);
            this.lblTempV3.TabIndex = 222;
            this.lblTempV3.Text = "0.000";
            this.lblTempV3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel154
            // 
            this.panel154.BackColor = System.Drawing.Color.Transparent;
            this.panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel154.Controls.Add(this.lblTempV5);
            this.panel154.Location = new System.Drawing.Point(183, 232);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(90, 38);
            this.panel154.TabIndex = 301;
            // 
            // lblTempV5
            // 
            this.lblTempV5.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV5.Location = new System.Drawing.Point(0, 0);
            this.lblTempV5.Name = "lblTempV5";
            this.lblTempV5.Size = new System.Drawing.Size(88, 36);
            this.lblTempV5.TabIndex = 222;
            this.lblTempV5.Text = "0.000";
            this.lblTempV5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.lblTempV1);
            this.panel86.Location = new System.Drawing.Point(183, 84);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(90, 38);
            this.panel86.TabIndex = 301;
            // 
            // lblTempV1
            // 
            this.lblTempV1.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV1.Location = new System.Drawing.Point(0, 0);
            this.lblTempV1.Name = "lblTempV1";
            this.lblTempV1.Size = new System.Drawing.Size(88, 36);
            this.lblTempV1.TabIndex = 222;
            this.lblTempV1.Text = "0.000";
            this.lblTempV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel169
            // 
            this.panel169.BackColor = System.Drawing.Color.Transparent;
            this.panel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel169.Controls.Add(this.tbTempHighLimit8);
            this.panel169.Location = new System.Drawing.Point(691, 343);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(65, 38);
            this.panel169.TabIndex = 301;
            // 
            // tbTempHighLimit8
            // 
            this.tbTempHighLimit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit8.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit8.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit8.Name = "tbTempHighLimit8";
            this.tbTempHighLimit8.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit8.TabIndex = 234;
            this.tbTempHighLimit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel153
            // 
            this.panel153.BackColor = System.Drawing.Color.Transparent;
            this.panel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel153.Controls.Add(this.tbTempHighLimit7);
            this.panel153.Location = new System.Drawing.Point(691, 306);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(65, 38);
            this.panel153.TabIndex = 301;
            // 
            // tbTempHighLimit7
            // 
            this.tbTempHighLimit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit7.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit7.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit7.Name = "tbTempHighLimit7";
            this.tbTempHighLimit7.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit7.TabIndex = 234;
            this.tbTempHighLimit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel108
            // 
            this.panel108.BackColor = System.Drawing.Color.Transparent;
            this.panel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel108.Controls.Add(this.tbTempHighLimit3);
            this.panel108.Location = new System.Drawing.Point(691, 158);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(65, 38);
            this.panel108.TabIndex = 301;
            // 
            // tbTempHighLimit3
            // 
            this.tbTempHighLimit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit3.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit3.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit3.Name = "tbTempHighLimit3";
            this.tbTempHighLimit3.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit3.TabIndex = 234;
            this.tbTempHighLimit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel152
            // 
            this.panel152.BackColor = System.Drawing.Color.Transparent;
            this.panel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel152.Controls.Add(this.tbTempHighLimit5);
            this.panel152.Location = new System.Drawing.Point(691, 232);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(65, 38);
            this.panel152.TabIndex = 301;
            // 
            // tbTempHighLimit5
            // 
            this.tbTempHighLimit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit5.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit5.Name = "tbTempHighLimit5";
            this.tbTempHighLimit5.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit5.TabIndex = 234;
            this.tbTempHighLimit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.Transparent;
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.tbTempHighLimit1);
            this.panel85.Location = new System.Drawing.Point(691, 84);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(65, 38);
            this.panel85.TabIndex = 301;
            // 
            // tbTempHighLimit1
            // 
            this.tbTempHighLimit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit1.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit1.Name = "tbTempHighLimit1";
            this.tbTempHighLimit1.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit1.TabIndex = 234;
            this.tbTempHighLimit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel151
            // 
            this.panel151.BackColor = System.Drawing.Color.Transparent;
            this.panel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel151.Controls.Add(this.lblTempV6);
            this.panel151.Location = new System.Drawing.Point(183, 269);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(90, 38);
            this.panel151.TabIndex = 301;
            // 
            // lblTempV6
            // 
            this.lblTempV6.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV6.Location = new System.Drawing.Point(0, 0);
            this.lblTempV6.Name = "lblTempV6";
            this.lblTempV6.Size = new System.Drawing.Size(88, 36);
            this.lblTempV6.TabIndex = 222;
            this.lblTempV6.Text = "0.000";
            this.lblTempV6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel107
            // 
            this.panel107.BackColor = System.Drawing.Color.Transparent;
            this.panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel107.Controls.Add(this.lblTempV2);
            this.panel107.Location = new System.Drawing.Point(183, 121);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(90, 38);
            this.panel107.TabIndex = 301;
            // 
            // lblTempV2
            // 
            this.lblTempV2.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV2.Location = new System.Drawing.Point(0, 0);
            this.lblTempV2.Name = "lblTempV2";
            this.lblTempV2.Size = new System.Drawing.Size(88, 36);
            this.lblTempV2.TabIndex = 222;
            this.lblTempV2.Text = "0.000";
            this.lblTempV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel150
            // 
            this.panel150.BackColor = System.Drawing.Color.Transparent;
            this.panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel150.Controls.Add(this.lblTempV4);
            this.panel150.Location = new System.Drawing.Point(183, 195);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(90, 38);
            this.panel150.TabIndex = 301;
            // 
            // lblTempV4
            // 
            this.lblTempV4.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV4.Location = new System.Drawing.Point(0, 0);
            this.lblTempV4.Name = "lblTempV4";
            this.lblTempV4.Size = new System.Drawing.Size(88, 36);
            this.lblTempV4.TabIndex = 222;
            this.lblTempV4.Text = "0.000";
            this.lblTempV4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.lblFiberTempV);
            this.panel58.Location = new System.Drawing.Point(183, 47);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(90, 38);
            this.panel58.TabIndex = 301;
            // 
            // lblFiberTempV
            // 
            this.lblFiberTempV.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberTempV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberTempV.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberTempV.Location = new System.Drawing.Point(0, 0);
            this.lblFiberTempV.Name = "lblFiberTempV";
            this.lblFiberTempV.Size = new System.Drawing.Size(88, 36);
            this.lblFiberTempV.TabIndex = 222;
            this.lblFiberTempV.Text = "0.000";
            this.lblFiberTempV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel168
            // 
            this.panel168.BackColor = System.Drawing.Color.Transparent;
            this.panel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel168.Controls.Add(this.tbTempLowLimit8);
            this.panel168.Location = new System.Drawing.Point(627, 343);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(65, 38);
            this.panel168.TabIndex = 301;
            // 
            // tbTempLowLimit8
            // 
            this.tbTempLowLimit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit8.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit8.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit8.Name = "tbTempLowLimit8";
            this.tbTempLowLimit8.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit8.TabIndex = 234;
            this.tbTempLowLimit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel149
            // 
            this.panel149.BackColor = System.Drawing.Color.Transparent;
            this.panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel149.Controls.Add(this.tbTempLowLimit7);
            this.panel149.Location = new System.Drawing.Point(627, 306);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(65, 38);
            this.panel149.TabIndex = 301;
            // 
            // tbTempLowLimit7
            // 
            this.tbTempLowLimit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit7.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit7.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit7.Name = "tbTempLowLimit7";
            this.tbTempLowLimit7.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit7.TabIndex = 234;
            this.tbTempLowLimit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.Transparent;
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.tbTempLowLimit3);
            this.panel106.Location = new System.Drawing.Point(627, 158);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(65, 38);
            this.panel106.TabIndex = 301;
            // 
            // tbTempLowLimit3
            // 
            this.tbTempLowLimit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit3.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit3.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit3.Name = "tbTempLowLimit3";
            this.tbTempLowLimit3.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit3.TabIndex = 234;
            this.tbTempLowLimit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel148
            // 
            this.panel148.BackColor = System.Drawing.Color.Transparent;
            this.panel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel148.Controls.Add(this.tbTempLowLimit5);
            this.panel148.Location = new System.Drawing.Point(627, 232);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(65, 38);
            this.panel148.TabIndex = 301;
            // 
            // tbTempLowLimit5
            // 
            this.tbTempLowLimit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit5.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit5.Name = "tbTempLowLimit5";
            this.tbTempLowLimit5.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit5.TabIndex = 234;
            this.tbTempLowLimit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.Color.Transparent;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.tbTempLowLimit1);
            this.panel84.Location = new System.Drawing.Point(627, 84);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(65, 38);
            this.panel84.TabIndex = 301;
            // 
            // tbTempLowLimit1
            // 
            this.tbTempLowLimit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit1.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit1.Name = "tbTempLowLimit1";
            this.tbTempLowLimit1.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit1.TabIndex = 234;
            this.tbTempLowLimit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel147
            // 
            this.panel147.BackColor = System.Drawing.Color.Transparent;
            this.panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel147.Controls.Add(this.tbTempHighLimit6);
            this.panel147.Location = new System.Drawing.Point(691, 269);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(65, 38);
            this.panel147.TabIndex = 301;
            // 
            // tbTempHighLimit6
            // 
            this.tbTempHighLimit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit6.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit6.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit6.Name = "tbTempHighLimit6";
            this.tbTempHighLimit6.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit6.TabIndex = 234;
            this.tbTempHighLimit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.Transparent;
            this.panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel105.Controls.Add(this.tbTempHighLimit2);
            this.panel105.Location = new System.Drawing.Point(691, 121);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(65, 38);
            this.panel105.TabIndex = 301;
            // 
            // tbTempHighLimit2
            // 
            this.tbTempHighLimit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit2.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit2.Name = "tbTempHighLimit2";
            this.tbTempHighLimit2.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit2.TabIndex = 234;
            this.tbTempHighLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel146
            // 
            this.panel146.BackColor = System.Drawing.Color.Transparent;
            this.panel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel146.Controls.Add(this.tbTempHighLimit4);
            this.panel146.Location = new System.Drawing.Point(691, 195);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(65, 38);
            this.panel146.TabIndex = 301;
            // 
            // tbTempHighLimit4
            // 
            this.tbTempHighLimit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit4.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit4.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit4.Name = "tbTempHighLimit4";
            this.tbTempHighLimit4.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimit4.TabIndex = 234;
            this.tbTempHighLimit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.tbTempHighLimitFiber);
            this.panel60.Location = new System.Drawing.Point(691, 47);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(65, 38);
            this.panel60.TabIndex = 301;
            // 
            // tbTempHighLimitFiber
            // 
            this.tbTempHighLimitFiber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimitFiber.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimitFiber.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimitFiber.Name = "tbTempHighLimitFiber";
            this.tbTempHighLimitFiber.Size = new System.Drawing.Size(63, 36);
            this.tbTempHighLimitFiber.TabIndex = 234;
            this.tbTempHighLimitFiber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel167
            // 
            this.panel167.AutoSize = true;
            this.panel167.BackColor = System.Drawing.Color.Transparent;
            this.panel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel167.Controls.Add(this.pbTemp8OpenCircuit);
            this.panel167.Location = new System.Drawing.Point(483, 343);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(73, 38);
            this.panel167.TabIndex = 301;
            // 
            // pbTemp8OpenCircuit
            // 
            this.pbTemp8OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp8OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp8OpenCircuit.Image")));
            this.pbTemp8OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp8OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp8OpenCircuit.Name = "pbTemp8OpenCircuit";
            this.pbTemp8OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp8OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp8OpenCircuit.TabIndex = 71;
            this.pbTemp8OpenCircuit.TabStop = false;
            // 
            // panel145
            // 
            this.panel145.AutoSize = true;
            this.panel145.BackColor = System.Drawing.Color.Transparent;
            this.panel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel145.Controls.Add(this.pbTemp7OpenCircuit);
            this.panel145.Location = new System.Drawing.Point(483, 306);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(73, 38);
            this.panel145.TabIndex = 301;
            // 
            // pbTemp7OpenCircuit
            // 
            this.pbTemp7OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp7OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp7OpenCircuit.Image")));
            this.pbTemp7OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp7OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp7OpenCircuit.Name = "pbTemp7OpenCircuit";
            this.pbTemp7OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp7OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp7OpenCircuit.TabIndex = 71;
            this.pbTemp7OpenCircuit.TabStop = false;
            // 
            // panel104
            // 
            this.panel104.AutoSize = true;
            this.panel104.BackColor = System.Drawing.Color.Transparent;
            this.panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel104.Controls.Add(this.pbTemp3OpenCircuit);
            this.panel104.Location = new System.Drawing.Point(483, 158);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(73, 38);
            this.panel104.TabIndex = 301;
            // 
            // pbTemp3OpenCircuit
            // 
            this.pbTemp3OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp3OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp3OpenCircuit.Image")));
            this.pbTemp3OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp3OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp3OpenCircuit.Name = "pbTemp3OpenCircuit";
            this.pbTemp3OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp3OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp3OpenCircuit.TabIndex = 71;
            this.pbTemp3OpenCircuit.TabStop = false;
            // 
            // panel144
            // 
            this.panel144.AutoSize = true;
            this.panel144.BackColor = System.Drawing.Color.Transparent;
            this.panel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel144.Controls.Add(this.pbTemp5OpenCircuit);
            this.panel144.Location = new System.Drawing.Point(483, 232);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(73, 38);
            this.panel144.TabIndex = 301;
            // 
            // pbTemp5OpenCircuit
            // 
            this.pbTemp5OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp5OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp5OpenCircuit.Image")));
            this.pbTemp5OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp5OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp5OpenCircuit.Name = "pbTemp5OpenCircuit";
            this.pbTemp5OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp5OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp5OpenCircuit.TabIndex = 71;
            this.pbTemp5OpenCircuit.TabStop = false;
            // 
            // panel83
            // 
            this.panel83.AutoSize = true;
            this.panel83.BackColor = System.Drawing.Color.Transparent;
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.pbTemp1OpenCircuit);
            this.panel83.Location = new System.Drawing.Point(483, 84);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(73, 38);
            this.panel83.TabIndex = 301;
            // 
            // pbTemp1OpenCircuit
            // 
            this.pbTemp1OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp1OpenCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp1OpenCircuit.Image")));
            this.pbTemp1OpenCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp1OpenCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp1OpenCircuit.Name = "pbTemp1OpenCircuit";
            this.pbTemp1OpenCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp1OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp1OpenCircuit.TabIndex = 71;
            this.pbTemp1OpenCircuit.TabStop = false;
            // 
            // panel143
            // 
            this.panel143.BackColor = System.Drawing.Color.Transparent;
            this.panel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel143.Controls.Add(this.tbTempLowLimit6);
            this.panel143.Location = new System.Drawing.Point(627, 269);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(65, 38);
            this.panel143.TabIndex = 301;
            // 
            // tbTempLowLimit6
            // 
            this.tbTempLowLimit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit6.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit6.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit6.Name = "tbTempLowLimit6";
            this.tbTempLowLimit6.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit6.TabIndex = 234;
            this.tbTempLowLimit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel103
            // 
            this.panel103.BackColor = System.Drawing.Color.Transparent;
            this.panel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel103.Controls.Add(this.tbTempLowLimit2);
            this.panel103.Location = new System.Drawing.Point(627, 121);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(65, 38);
            this.panel103.TabIndex = 301;
            // 
            // tbTempLowLimit2
            // 
            this.tbTempLowLimit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit2.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit2.Name = "tbTempLowLimit2";
            this.tbTempLowLimit2.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit2.TabIndex = 234;
            this.tbTempLowLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel142
            // 
            this.panel142.BackColor = System.Drawing.Color.Transparent;
            this.panel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel142.Controls.Add(this.tbTempLowLimit4);
            this.panel142.Location = new System.Drawing.Point(627, 195);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(65, 38);
            this.panel142.TabIndex = 301;
            // 
            // tbTempLowLimit4
            // 
            this.tbTempLowLimit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit4.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit4.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit4.Name = "tbTempLowLimit4";
            this.tbTempLowLimit4.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimit4.TabIndex = 234;
            this.tbTempLowLimit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.tbTempLowLimitFiber);
            this.panel59.Location = new System.Drawing.Point(627, 47);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(65, 38);
            this.panel59.TabIndex = 301;
            // 
            // tbTempLowLimitFiber
            // 
            this.tbTempLowLimitFiber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimitFiber.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimitFiber.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimitFiber.Name = "tbTempLowLimitFiber";
            this.tbTempLowLimitFiber.Size = new System.Drawing.Size(63, 36);
            this.tbTempLowLimitFiber.TabIndex = 234;
            this.tbTempLowLimitFiber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel166
            // 
            this.panel166.BackColor = System.Drawing.Color.Transparent;
            this.panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel166.Controls.Add(this.pbTemp8ShortCircuit);
            this.panel166.Location = new System.Drawing.Point(555, 343);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(73, 38);
            this.panel166.TabIndex = 301;
            // 
            // pbTemp8ShortCircuit
            // 
            this.pbTemp8ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp8ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp8ShortCircuit.Image")));
            this.pbTemp8ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp8ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp8ShortCircuit.Name = "pbTemp8ShortCircuit";
            this.pbTemp8ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp8ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp8ShortCircuit.TabIndex = 71;
            this.pbTemp8ShortCircuit.TabStop = false;
            // 
            // panel141
            // 
            this.panel141.BackColor = System.Drawing.Color.Transparent;
            this.panel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel141.Controls.Add(this.pbTemp7ShortCircuit);
            this.panel141.Location = new System.Drawing.Point(555, 306);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(73, 38);
            this.panel141.TabIndex = 301;
            // 
            // pbTemp7ShortCircuit
            // 
            this.pbTemp7ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp7ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp7ShortCircuit.Image")));
            this.pbTemp7ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp7ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp7ShortCircuit.Name = "pbTemp7ShortCircuit";
            this.pbTemp7ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp7ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp7ShortCircuit.TabIndex = 71;
            this.pbTemp7ShortCircuit.TabStop = false;
            // 
            // panel102
            // 
            this.panel102.BackColor = System.Drawing.Color.Transparent;
            this.panel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel102.Controls.Add(this.pbTemp3ShortCircuit);
            this.panel102.Location = new System.Drawing.Point(555, 158);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(73, 38);
            this.panel102.TabIndex = 301;
            // 
            // pbTemp3ShortCircuit
            // 
            this.pbTemp3ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp3ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp3ShortCircuit.Image")));
            this.pbTemp3ShortCircuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTemp3ShortCircuit.Location = new System.Drawing.Point(24, 6);
            this.pbTemp3ShortCircuit.Name = "pbTemp3ShortCircuit";
            this.pbTemp3ShortCircuit.Size = new System.Drawing.Size(24, 24);
            this.pbTemp3ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemp3ShortCircuit.TabIndex = 71;
            this.pbTemp3ShortCircuit.TabStop = false;
            // 
            // panel140
            // 
            this.panel140.BackColor = System.Drawing.Color.Transparent;
            this.panel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel140.Controls.Add(this.pbTemp5ShortCircuit);
            this.panel140.Location = new System.Drawing.Point(555, 232);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(73, 38);
            this.panel140.TabIndex = 301;
            // 
            // pbTemp5ShortCircuit
            // 
            this.pbTemp5ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp5ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp5ShortCircuit.Image")));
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
            this.panel82.Location = new System.Drawing.Point(555, 84);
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
            this.panel139.Location = new System.Drawing.Point(483, 269);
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
            this.panel101.Location = new System.Drawing.Point(483, 121);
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
            this.panel165.Location = new System.Drawing.Point(411, 343);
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
            this.panel138.Location = new System.Drawing.Point(483, 195);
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
            this.panel137.Location = new System.Drawing.Point(411, 306);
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
            this.panel75.Location = new System.Drawing.Point(483, 47);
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
            this.panel136.Location = new System.Drawing.Point(411, 232);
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
            this.panel100.Location = new System.Drawing.Point(411, 158);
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
            this.panel135.Location = new System.Drawing.Point(555, 269);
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
        }
    }
}
