namespace LCM4100
{
    partial class CtrMasterModule
    {
        #region Component Designer generated code

        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label55);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(3, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(99, 38);
            this.panel1.TabIndex = 299;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(0, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(97, 36);
            this.label55.TabIndex = 222;
            this.label55.Text = "输出光缆温度";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItem_Temp
            // 
            this.tabItem_Temp.AttachedControl = this.tabCtr_Temp;
            this.tabItem_Temp.Name = "tabItem_Temp";
            this.tabItem_Temp.Text = "温度监控";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btnSetOnlineState);
            this.tabControlPanel2.Controls.Add(this.btnReadOnlineState);
            this.tabControlPanel2.Controls.Add(this.panel439);
            this.tabControlPanel2.Controls.Add(this.panel440);
            this.tabControlPanel2.Controls.Add(this.panel441);
            this.tabControlPanel2.Controls.Add(this.panel442);
            this.tabControlPanel2.Controls.Add(this.panel437);
            this.tabControlPanel2.Controls.Add(this.panel438);
            this.tabControlPanel2.Controls.Add(this.panel436);
            this.tabControlPanel2.Controls.Add(this.panel50);
            this.tabControlPanel2.Controls.Add(this.panel435);
            this.tabControlPanel2.Controls.Add(this.panel51);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1014, 488);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 13;
            this.tabControlPanel2.TabItem = this.tabItemModule;
            // 
            // btnSetOnlineState
            // 
            this.btnSetOnlineState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetOnlineState.Location = new System.Drawing.Point(494, 256);
            this.btnSetOnlineState.Name = "btnSetOnlineState";
            this.btnSetOnlineState.Size = new System.Drawing.Size(61, 29);
            this.btnSetOnlineState.TabIndex = 382;
            this.btnSetOnlineState.Text = "设置";
            this.btnSetOnlineState.UseVisualStyleBackColor = true;
            this.btnSetOnlineState.Click += new System.EventHandler(this.btnSetOnlineState_Click);
            // 
            // btnReadOnlineState
            // 
            this.btnReadOnlineState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadOnlineState.Location = new System.Drawing.Point(354, 256);
            this.btnReadOnlineState.Name = "btnReadOnlineState";
            this.btnReadOnlineState.Size = new System.Drawing.Size(61, 29);
            this.btnReadOnlineState.TabIndex = 383;
            this.btnReadOnlineState.Text = "读取";
            this.btnReadOnlineState.UseVisualStyleBackColor = true;
            this.btnReadOnlineState.Click += new System.EventHandler(this.btnReadOnlineState_Click);
            // 
            // panel439
            // 
            this.panel439.BackColor = System.Drawing.Color.Transparent;
            this.panel439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel439.Controls.Add(this.label198);
            this.panel439.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel439.Location = new System.Drawing.Point(347, 173);
            this.panel439.Name = "panel439";
            this.panel439.Size = new System.Drawing.Size(146, 38);
            this.panel439.TabIndex = 380;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label198.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label198.Location = new System.Drawing.Point(0, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(144, 36);
            this.label198.TabIndex = 222;
            this.label198.Text = "总线模块4";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel440
            // 
            this.panel440.BackColor = System.Drawing.Color.Transparent;
            this.panel440.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel440.Controls.Add(this.myBtnFieldBus4);
            this.panel440.Location = new System.Drawing.Point(492, 173);
            this.panel440.Name = "panel440";
            this.panel440.Size = new System.Drawing.Size(80, 38);
            this.panel440.TabIndex = 381;
            // 
            // myBtnFieldBus4
            // 
            this.myBtnFieldBus4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus4.Checked = false;
            this.myBtnFieldBus4.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFieldBus4.Location = new System.Drawing.Point(-5, 0);
            this.myBtnFieldBus4.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnFieldBus4.Name = "myBtnFieldBus4";
            this.myBtnFieldBus4.Size = new System.Drawing.Size(88, 36);
            this.myBtnFieldBus4.TabIndex = 229;
            this.myBtnFieldBus4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel441
            // 
            this.panel441.BackColor = System.Drawing.Color.Transparent;
            this.panel441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel441.Controls.Add(this.label199);
            this.panel441.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel441.Location = new System.Drawing.Point(347, 136);
            this.panel441.Name = "panel441";
            this.panel441.Size = new System.Drawing.Size(146, 38);
            this.panel441.TabIndex = 378;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label199.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label199.Location = new System.Drawing.Point(0, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(144, 36);
            this.label199.TabIndex = 222;
            this.label199.Text = "总线模块3";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel442
            // 
            this.panel442.BackColor = System.Drawing.Color.Transparent;
            this.panel442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel442.Controls.Add(this.myBtnFieldBus3);
            this.panel442.Location = new System.Drawing.Point(492, 136);
            this.panel442.Name = "panel442";
            this.panel442.Size = new System.Drawing.Size(80, 38);
            this.panel442.TabIndex = 379;
            // 
            // myBtnFieldBus3
            // 
            this.myBtnFieldBus3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus3.Checked = false;
            this.myBtnFieldBus3.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFieldBus3.Location = new System.Drawing.Point(-5, 0);
            this.myBtnFieldBus3.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnFieldBus3.Name = "myBtnFieldBus3";
            this.myBtnFieldBus3.Size = new System.Drawing.Size(88, 36);
            this.myBtnFieldBus3.TabIndex = 229;
            this.myBtnFieldBus3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel437
            // 
            this.panel437.BackColor = System.Drawing.Color.Transparent;
            this.panel437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel437.Controls.Add(this.label196);
            this.panel437.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel437.Location = new System.Drawing.Point(347, 99);
            this.panel437.Name = "panel437";
            this.panel437.Size = new System.Drawing.Size(146, 38);
            this.panel437.TabIndex = 376;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label196.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label196.Location = new System.Drawing.Point(0, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(144, 36);
            this.label196.TabIndex = 222;
            this.label196.Text = "总线模块2";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel438
            // 
            this.panel438.BackColor = System.Drawing.Color.Transparent;
            this.panel438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel438.Controls.Add(this.myBtnFieldBus2);
            this.panel438.Location = new System.Drawing.Point(492, 99);
            this.panel438.Name = "panel438";
            this.panel438.Size = new System.Drawing.Size(80, 38);
            this.panel438.TabIndex = 377;
            // 
            // myBtnFieldBus2
            // 
            this.myBtnFieldBus2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus2.Checked = false;
            this.myBtnFieldBus2.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFieldBus2.Location = new System.Drawing.Point(-5, 0);
            this.myBtnFieldBus2.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnFieldBus2.Name = "myBtnFieldBus2";
            this.myBtnFieldBus2.Size = new System.Drawing.Size(88, 36);
            this.myBtnFieldBus2.TabIndex = 229;
            this.myBtnFieldBus2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel436
            // 
            this.panel436.BackColor = System.Drawing.Color.Transparent;
            this.panel436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel436.Controls.Add(this.label195);
            this.panel436.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel436.Location = new System.Drawing.Point(347, 62);
            this.panel436.Name = "panel436";
            this.panel436.Size = new System.Drawing.Size(146, 38);
            this.panel436.TabIndex = 374;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label195.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label195.Location = new System.Drawing.Point(0, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(144, 36);
            this.label195.TabIndex = 222;
            this.label195.Text = "总线模块1";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.label194);
            this.panel50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel50.Location = new System.Drawing.Point(347, 25);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(146, 38);
            this.panel50.TabIndex = 374;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label194.Location = new System.Drawing.Point(0, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(144, 36);
            this.label194.TabIndex = 222;
            this.label194.Text = "串口总线";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel435
            // 
            this.panel435.BackColor = System.Drawing.Color.Transparent;
            this.panel435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel435.Controls.Add(this.myBtnFieldBus1);
            this.panel435.Location = new System.Drawing.Point(492, 62);
            this.panel435.Name = "panel435";
            this.panel435.Size = new System.Drawing.Size(80, 38);
            this.panel435.TabIndex = 375;
            // 
            // myBtnFieldBus1
            // 
            this.myBtnFieldBus1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBus1.Checked = false;
            this.myBtnFieldBus1.CheckStyleX = CheckStyle.style7;
            this.myBtnFieldBus1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFieldBus1.Location = new System.Drawing.Point(-5, 0);
            this.myBtnFieldBus1.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnFieldBus1.Name = "myBtnFieldBus1";
            this.myBtnFieldBus1.Size = new System.Drawing.Size(88, 36);
            this.myBtnFieldBus1.TabIndex = 229;
            this.myBtnFieldBus1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.myBtnSerialPortFieldBus);
            this.panel51.Location = new System.Drawing.Point(492, 25);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(80, 38);
            this.panel51.TabIndex = 375;
            // 
            // myBtnSerialPortFieldBus
            // 
            this.myBtnSerialPortFieldBus.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSerialPortFieldBus.Checked = false;
            this.myBtnSerialPortFieldBus.CheckStyleX = CheckStyle.style7;
            this.myBtnSerialPortFieldBus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnSerialPortFieldBus.Location = new System.Drawing.Point(-5, 0);
            this.myBtnSerialPortFieldBus.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnSerialPortFieldBus.Name = "myBtnSerialPortFieldBus";
            this.myBtnSerialPortFieldBus.Size = new System.Drawing.Size(88, 36);
            this.myBtnSerialPortFieldBus.TabIndex = 229;
            this.myBtnSerialPortFieldBus.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // tabItemModule
            // 
            this.tabItemModule.AttachedControl = this.tabControlPanel2;
            this.tabItemModule.Name = "tabItemModule";
            this.tabItemModule.Text = "总线配置";
            this.tabItemModule.Visible = false;
            // 
            // tabCtr_Power
            // 
            this.tabCtr_Power.Controls.Add(this.btnSetPowerPara);
            this.tabCtr_Power.Controls.Add(this.btnReadPowerPara);
            this.tabCtr_Power.Controls.Add(this.panel434);
            this.tabCtr_Power.Controls.Add(this.panel433);
            this.tabCtr_Power.Controls.Add(this.panel10);
            this.tabCtr_Power.Controls.Add(this.panel9);
            this.tabCtr_Power.Controls.Add(this.panel54);
            this.tabCtr_Power.Controls.Add(this.panel53);
            this.tabCtr_Power.Controls.Add(this.panel369);
            this.tabCtr_Power.Controls.Add(this.panel46);
            this.tabCtr_Power.Controls.Add(this.panel28);
            this.tabCtr_Power.Controls.Add(this.panel368);
            this.tabCtr_Power.Controls.Add(this.panel45);
            this.tabCtr_Power.Controls.Add(this.panel42);
            this.tabCtr_Power.Controls.Add(this.panel367);
            this.tabCtr_Power.Controls.Add(this.panel44);
            this.tabCtr_Power.Controls.Add(this.panel40);
            this.tabCtr_Power.Controls.Add(this.panel366);
            this.tabCtr_Power.Controls.Add(this.panel43);
            this.tabCtr_Power.Controls.Add(this.panel38);
            this.tabCtr_Power.Controls.Add(this.panel365);
            this.tabCtr_Power.Controls.Add(this.panel34);
            this.tabCtr_Power.Controls.Add(this.panel27);
            this.tabCtr_Power.Controls.Add(this.panel364);
            this.tabCtr_Power.Controls.Add(this.panel33);
            this.tabCtr_Power.Controls.Add(this.panel41);
            this.tabCtr_Power.Controls.Add(this.panel363);
            this.tabCtr_Power.Controls.Add(this.panel32);
            this.tabCtr_Power.Controls.Add(this.panel39);
            this.tabCtr_Power.Controls.Add(this.panel48);
            this.tabCtr_Power.Controls.Add(this.panel31);
            this.tabCtr_Power.Controls.Add(this.panel37);
            this.tabCtr_Power.Controls.Add(this.panel24);
            this.tabCtr_Power.Controls.Add(this.panel353);
            this.tabCtr_Power.Controls.Add(this.panel23);
            this.tabCtr_Power.Controls.Add(this.panel349);
            this.tabCtr_Power.Controls.Add(this.panel22);
            this.tabCtr_Power.Controls.Add(this.panel352);
            this.tabCtr_Power.Controls.Add(this.panel21);
            this.tabCtr_Power.Controls.Add(this.panel432);
            this.tabCtr_Power.Controls.Add(this.panel431);
            this.tabCtr_Power.Controls.Add(this.panel377);
            this.tabCtr_Power.Controls.Add(this.panel351);
            this.tabCtr_Power.Controls.Add(this.panel19);
            this.tabCtr_Power.Controls.Add(this.panel347);
            this.tabCtr_Power.Controls.Add(this.panel18);
            this.tabCtr_Power.Controls.Add(this.panel376);
            this.tabCtr_Power.Controls.Add(this.panel350);
            this.tabCtr_Power.Controls.Add(this.panel17);
            this.tabCtr_Power.Controls.Add(this.panel375);
            this.tabCtr_Power.Controls.Add(this.panel348);
            this.tabCtr_Power.Controls.Add(this.panel430);
            this.tabCtr_Power.Controls.Add(this.panel13);
            this.tabCtr_Power.Controls.Add(this.panel429);
            this.tabCtr_Power.Controls.Add(this.panel374);
            this.tabCtr_Power.Controls.Add(this.panel373);
            this.tabCtr_Power.Controls.Add(this.panel346);
            this.tabCtr_Power.Controls.Add(this.panel372);
            this.tabCtr_Power.Controls.Add(this.panel343);
            this.tabCtr_Power.Controls.Add(this.panel371);
            this.tabCtr_Power.Controls.Add(this.panel8);
            this.tabCtr_Power.Controls.Add(this.panel6);
            this.tabCtr_Power.Controls.Add(this.panel342);
            this.tabCtr_Power.Controls.Add(this.panel12);
            this.tabCtr_Power.Controls.Add(this.panel345);
            this.tabCtr_Power.Controls.Add(this.panel11);
            this.tabCtr_Power.Controls.Add(this.panel344);
            this.tabCtr_Power.Controls.Add(this.panel341);
            this.tabCtr_Power.Controls.Add(this.panel47);
            this.tabCtr_Power.Controls.Add(this.panel30);
            this.tabCtr_Power.Controls.Add(this.panel25);
            this.tabCtr_Power.Controls.Add(this.panel370);
            this.tabCtr_Power.Controls.Add(this.panel340);
            this.tabCtr_Power.Controls.Add(this.panel15);
            this.tabCtr_Power.Controls.Add(this.panel362);
            this.tabCtr_Power.Controls.Add(this.panel361);
            this.tabCtr_Power.Controls.Add(this.panel359);
            this.tabCtr_Power.Controls.Add(this.panel358);
            this.tabCtr_Power.Controls.Add(this.panel356);
            this.tabCtr_Power.Controls.Add(this.panel360);
            this.tabCtr_Power.Controls.Add(this.panel355);
            this.tabCtr_Power.Controls.Add(this.panel357);
            this.tabCtr_Power.Controls.Add(this.panel7);
            this.tabCtr_Power.Controls.Add(this.panel354);
            this.tabCtr_Power.Controls.Add(this.panel5);
            this.tabCtr_Power.Controls.Add(this.panel16);
            this.tabCtr_Power.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Power.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Power.Name = "tabCtr_Power";
            this.tabCtr_Power.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Power.Size = new System.Drawing.Size(1014, 488);
            this.tabCtr_Power.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabCtr_Power.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Power.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Power.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabCtr_Power.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabCtr_Power.Style.GradientAngle = 90;
            this.tabCtr_Power.TabIndex = 11;
            this.tabCtr_Power.TabItem = this.tabItem_Power;
            // 
            // btnSetPowerPara
            // 
            this.btnSetPowerPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetPowerPara.Location = new System.Drawing.Point(868, 371);
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetPowerPara.TabIndex = 372;
            this.btnSetPowerPara.Text = "设置";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPowerPara_Click);
            // 
            // btnReadPowerPara
            // 
            this.btnReadPowerPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadPowerPara.Location = new System.Drawing.Point(786, 371);
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadPowerPara.TabIndex = 373;
            this.btnReadPowerPara.Text = "读取";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            // 
            // panel434
            // 
            this.panel434.BackColor = System.Drawing.Color.Transparent;
            this.panel434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel434.Controls.Add(this.label180);
            this.panel434.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel434.Location = new System.Drawing.Point(728, 82);
            this.panel434.Name = "panel434";
            this.panel434.Size = new System.Drawing.Size(195, 38);
            this.panel434.TabIndex = 370;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label180.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label180.Location = new System.Drawing.Point(0, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(193, 36);
            this.label180.TabIndex = 222;
            this.label180.Text = "DC/DC高电平报警";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel433
            // 
            this.panel433.BackColor = System.Drawing.Color.Transparent;
            this.panel433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel433.Controls.Add(this.myBtnDCDCHighEleAlarm);
            this.panel433.Location = new System.Drawing.Point(922, 82);
            this.panel433.Name = "panel433";
            this.panel433.Size = new System.Drawing.Size(80, 38);
            this.panel433.TabIndex = 371;
            // 
            // myBtnDCDCHighEleAlarm
            // 
            this.myBtnDCDCHighEleAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighEleAlarm.Checked = false;
            this.myBtnDCDCHighEleAlarm.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCHighEleAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDCHighEleAlarm.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDCDCHighEleAlarm.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDCDCHighEleAlarm.Name = "myBtnDCDCHighEleAlarm";
            this.myBtnDCDCHighEleAlarm.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDCHighEleAlarm.TabIndex = 229;
            this.myBtnDCDCHighEleAlarm.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label6);
            this.panel10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel10.Location = new System.Drawing.Point(728, 45);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(195, 38);
            this.panel10.TabIndex = 370;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(193, 36);
            this.label6.TabIndex = 222;
            this.label6.Text = "DC/DC高电平开启";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.myBtnDCDCHighEleStart);
            this.panel9.Location = new System.Drawing.Point(922, 45);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(80, 38);
            this.panel9.TabIndex = 371;
            // 
            // myBtnDCDCHighEleStart
            // 
            this.myBtnDCDCHighEleStart.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighEleStart.Checked = false;
            this.myBtnDCDCHighEleStart.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCHighEleStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDCHighEleStart.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDCDCHighEleStart.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDCDCHighEleStart.Name = "myBtnDCDCHighEleStart";
            this.myBtnDCDCHighEleStart.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDCHighEleStart.TabIndex = 229;
            this.myBtnDCDCHighEleStart.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.Transparent;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label33);
            this.panel54.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel54.Location = new System.Drawing.Point(728, 8);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(195, 38);
            this.panel54.TabIndex = 370;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(193, 36);
            this.label33.TabIndex = 222;
            this.label33.Text = "DC/DC检测使能";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.myBtnDCDCDetect);
            this.panel53.Location = new System.Drawing.Point(922, 8);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(80, 38);
            this.panel53.TabIndex = 371;
            // 
            // myBtnDCDCDetect
            // 
            this.myBtnDCDCDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCDetect.Checked = false;
            this.myBtnDCDCDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDCDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDCDCDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDCDCDetect.Name = "myBtnDCDCDetect";
            this.myBtnDCDCDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDCDetect.TabIndex = 229;
            this.myBtnDCDCDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel369
            // 
            this.panel369.BackColor = System.Drawing.Color.Transparent;
            this.panel369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel369.Controls.Add(this.label139);
            this.panel369.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel369.Location = new System.Drawing.Point(495, 156);
            this.panel369.Name = "panel369";
            this.panel369.Size = new System.Drawing.Size(98, 38);
            this.panel369.TabIndex = 361;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label139.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label139.Location = new System.Drawing.Point(0, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(96, 36);
            this.label139.TabIndex = 222;
            this.label139.Text = "DC/DC12";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label13);
            this.panel46.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel46.Location = new System.Drawing.Point(268, 157);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(98, 38);
            this.panel46.TabIndex = 361;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 36);
            this.label13.TabIndex = 222;
            this.label13.Text = "DC/DC8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label8);
            this.panel28.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel28.Location = new System.Drawing.Point(39, 153);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(98, 38);
            this.panel28.TabIndex = 361;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 36);
            this.label8.TabIndex = 222;
            this.label8.Text = "DC/DC4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel368
            // 
            this.panel368.BackColor = System.Drawing.Color.Transparent;
            this.panel368.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel368.Controls.Add(this.label138);
            this.panel368.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel368.Location = new System.Drawing.Point(495, 119);
            this.panel368.Name = "panel368";
            this.panel368.Size = new System.Drawing.Size(98, 38);
            this.panel368.TabIndex = 361;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label138.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label138.Location = new System.Drawing.Point(0, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(96, 36);
            this.label138.TabIndex = 222;
            this.label138.Text = "DC/DC11";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label12);
            this.panel45.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel45.Location = new System.Drawing.Point(268, 120);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(98, 38);
            this.panel45.TabIndex = 361;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 36);
            this.label12.TabIndex = 222;
            this.label12.Text = "DC/DC7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label27);
            this.panel42.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel42.Location = new System.Drawing.Point(39, 116);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(98, 38);
            this.panel42.TabIndex = 361;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(96, 36);
            this.label27.TabIndex = 222;
            this.label27.Text = "DC/DC3";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel367
            // 
            this.panel367.BackColor = System.Drawing.Color.Transparent;
            this.panel367.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel367.Controls.Add(this.label30);
            this.panel367.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel367.Location = new System.Drawing.Point(495, 82);
            this.panel367.Name = "panel367";
            this.panel367.Size = new System.Drawing.Size(98, 38);
            this.panel367.TabIndex = 362;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(0, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(96, 36);
            this.label30.TabIndex = 222;
            this.label30.Text = "DC/DC10";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label11);
            this.panel44.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel44.Location = new System.Drawing.Point(268, 83);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(98, 38);
            this.panel44.TabIndex = 362;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 36);
            this.label11.TabIndex = 222;
            this.label11.Text = "DC/DC6";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label26);
            this.panel40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel40.Location = new System.Drawing.Point(39, 79);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(98, 38);
            this.panel40.TabIndex = 362;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(96, 36);
            this.label26.TabIndex = 222;
            this.label26.Text = "DC/DC2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel366
            // 
            this.panel366.BackColor = System.Drawing.Color.Transparent;
            this.panel366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel366.Controls.Add(this.label29);
            this.panel366.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel366.Location = new System.Drawing.Point(495, 45);
            this.panel366.Name = "panel366";
            this.panel366.Size = new System.Drawing.Size(98, 38);
            this.panel366.TabIndex = 363;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(96, 36);
            this.label29.TabIndex = 222;
            this.label29.Text = "DC/DC9";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.label10);
            this.panel43.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel43.Location = new System.Drawing.Point(268, 46);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(98, 38);
            this.panel43.TabIndex = 363;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 36);
            this.label10.TabIndex = 222;
            this.label10.Text = "DC/DC5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label19);
            this.panel38.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel38.Location = new System.Drawing.Point(39, 42);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(98, 38);
            this.panel38.TabIndex = 363;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 36);
            this.label19.TabIndex = 222;
            this.label19.Text = "DC/DC1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel365
            // 
            this.panel365.BackColor = System.Drawing.Color.Transparent;
            this.panel365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel365.Controls.Add(this.myBtnDCDC12Enable);
            this.panel365.Location = new System.Drawing.Point(592, 156);
            this.panel365.Name = "panel365";
            this.panel365.Size = new System.Drawing.Size(84, 38);
            this.panel365.TabIndex = 367;
            // 
            // myBtnDCDC12Enable
            // 
            this.myBtnDCDC12Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC12Enable.Checked = false;
            this.myBtnDCDC12Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC12Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC12Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC12Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC12Enable.Name = "myBtnDCDC12Enable";
            this.myBtnDCDC12Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC12Enable.TabIndex = 229;
            this.myBtnDCDC12Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.myBtnDCDC8Enable);
            this.panel34.Location = new System.Drawing.Point(365, 157);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(91, 38);
            this.panel34.TabIndex = 367;
            // 
            // myBtnDCDC8Enable
            // 
            this.myBtnDCDC8Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC8Enable.Checked = false;
            this.myBtnDCDC8Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC8Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC8Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC8Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC8Enable.Name = "myBtnDCDC8Enable";
            this.myBtnDCDC8Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC8Enable.TabIndex = 229;
            this.myBtnDCDC8Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.myBtnDCDC4Enable);
            this.panel27.Location = new System.Drawing.Point(136, 153);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(91, 38);
            this.panel27.TabIndex = 367;
            // 
            // myBtnDCDC4Enable
            // 
            this.myBtnDCDC4Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC4Enable.Checked = false;
            this.myBtnDCDC4Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC4Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC4Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC4Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC4Enable.Name = "myBtnDCDC4Enable";
            this.myBtnDCDC4Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC4Enable.TabIndex = 229;
            this.myBtnDCDC4Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel364
            // 
            this.panel364.BackColor = System.Drawing.Color.Transparent;
            this.panel364.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel364.Controls.Add(this.myBtnDCDC11Enable);
            this.panel364.Location = new System.Drawing.Point(592, 119);
            this.panel364.Name = "panel364";
            this.panel364.Size = new System.Drawing.Size(84, 38);
            this.panel364.TabIndex = 367;
            // 
            // myBtnDCDC11Enable
            // 
            this.myBtnDCDC11Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC11Enable.Checked = false;
            this.myBtnDCDC11Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC11Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC11Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC11Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC11Enable.Name = "myBtnDCDC11Enable";
            this.myBtnDCDC11Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC11Enable.TabIndex = 229;
            this.myBtnDCDC11Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.myBtnDCDC7Enable);
            this.panel33.Location = new System.Drawing.Point(365, 120);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(91, 38);
            this.panel33.TabIndex = 367;
            // 
            // myBtnDCDC7Enable
            // 
            this.myBtnDCDC7Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC7Enable.Checked = false;
            this.myBtnDCDC7Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC7Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC7Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC7Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC7Enable.Name = "myBtnDCDC7Enable";
            this.myBtnDCDC7Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC7Enable.TabIndex = 229;
            this.myBtnDCDC7Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.myBtnDCDC3Enable);
            this.panel41.Location = new System.Drawing.Point(136, 116);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(91, 38);
            this.panel41.TabIndex = 367;
            // 
            // myBtnDCDC3Enable
            // 
            this.myBtnDCDC3Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC3Enable.Checked = false;
            this.myBtnDCDC3Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC3Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC3Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC3Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC3Enable.Name = "myBtnDCDC3Enable";
            this.myBtnDCDC3Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC3Enable.TabIndex = 229;
            this.myBtnDCDC3Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel363
            // 
            this.panel363.BackColor = System.Drawing.Color.Transparent;
            this.panel363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel363.Controls.Add(this.myBtnDCDC10Enable);
            this.panel363.Location = new System.Drawing.Point(592, 82);
            this.panel363.Name = "panel363";
            this.panel363.Size = new System.Drawing.Size(84, 38);
            this.panel363.TabIndex = 368;
            // 
            // myBtnDCDC10Enable
            // 
            this.myBtnDCDC10Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC10Enable.Checked = false;
            this.myBtnDCDC10Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC10Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC10Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC10Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC10Enable.Name = "myBtnDCDC10Enable";
            this.myBtnDCDC10Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC10Enable.TabIndex = 229;
            this.myBtnDCDC10Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.myBtnDCDC6Enable);
            this.panel32.Location = new System.Drawing.Point(365, 83);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(91, 38);
            this.panel32.TabIndex = 368;
            // 
            // myBtnDCDC6Enable
            // 
            this.myBtnDCDC6Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC6Enable.Checked = false;
            this.myBtnDCDC6Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC6Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC6Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC6Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC6Enable.Name = "myBtnDCDC6Enable";
            this.myBtnDCDC6Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC6Enable.TabIndex = 229;
            this.myBtnDCDC6Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.myBtnDCDC2Enable);
            this.panel39.Location = new System.Drawing.Point(136, 79);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(91, 38);
            this.panel39.TabIndex = 368;
            // 
            // myBtnDCDC2Enable
            // 
            this.myBtnDCDC2Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC2Enable.Checked = false;
            this.myBtnDCDC2Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC2Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC2Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC2Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC2Enable.Name = "myBtnDCDC2Enable";
            this.myBtnDCDC2Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC2Enable.TabIndex = 229;
            this.myBtnDCDC2Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.myBtnDCDC9Enable);
            this.panel48.Location = new System.Drawing.Point(592, 45);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(84, 38);
            this.panel48.TabIndex = 369;
            // 
            // myBtnDCDC9Enable
            // 
            this.myBtnDCDC9Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC9Enable.Checked = false;
            this.myBtnDCDC9Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC9Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC9Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC9Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC9Enable.Name = "myBtnDCDC9Enable";
            this.myBtnDCDC9Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC9Enable.TabIndex = 229;
            this.myBtnDCDC9Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.myBtnDCDC5Enable);
            this.panel31.Location = new System.Drawing.Point(365, 46);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(91, 38);
            this.panel31.TabIndex = 369;
            // 
            // myBtnDCDC5Enable
            // 
            this.myBtnDCDC5Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC5Enable.Checked = false;
            this.myBtnDCDC5Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC5Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC5Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC5Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC5Enable.Name = "myBtnDCDC5Enable";
            this.myBtnDCDC5Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC5Enable.TabIndex = 229;
            this.myBtnDCDC5Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.myBtnDCDC1Enable);
            this.panel37.Location = new System.Drawing.Point(136, 42);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(91, 38);
            this.panel37.TabIndex = 369;
            // 
            // myBtnDCDC1Enable
            // 
            this.myBtnDCDC1Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC1Enable.Checked = false;
            this.myBtnDCDC1Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC1Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC1Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC1Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC1Enable.Name = "myBtnDCDC1Enable";
            this.myBtnDCDC1Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC1Enable.TabIndex = 229;
            this.myBtnDCDC1Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.pbAlarmACDC4Output);
            this.panel24.Location = new System.Drawing.Point(347, 362);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(78, 38);
            this.panel24.TabIndex = 357;
            // 
            // pbAlarmACDC4Output
            // 
            this.pbAlarmACDC4Output.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC4Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC4Output.Image")));
            this.pbAlarmACDC4Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC4Output.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC4Output.Name = "pbAlarmACDC4Output";
            this.pbAlarmACDC4Output.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC4Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC4Output.TabIndex = 353;
            this.pbAlarmACDC4Output.TabStop = false;
            // 
            // panel353
            // 
            this.panel353.BackColor = System.Drawing.Color.Transparent;
            this.panel353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel353.Controls.Add(this.pbStateACDC4Output);
            this.panel353.Location = new System.Drawing.Point(193, 362);
            this.panel353.Name = "panel353";
            this.panel353.Size = new System.Drawing.Size(78, 38);
            this.panel353.TabIndex = 357;
            // 
            // pbStateACDC4Output
            // 
            this.pbStateACDC4Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC4Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC4Output.Image")));
            this.pbStateACDC4Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC4Output.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC4Output.Name = "pbStateACDC4Output";
            this.pbStateACDC4Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC4Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC4Output.TabIndex = 353;
        }

        #endregion
    }
}
