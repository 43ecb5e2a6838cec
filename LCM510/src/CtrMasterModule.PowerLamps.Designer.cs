namespace LCM510
{
    partial class CtrMasterModule
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            this.panel434.BackColor = System.Drawing.Color.Transparent;
            this.panel434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel434.Controls.Add(this.label180);
            this.panel434.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel434.Location = new System.Drawing.Point(715, 82);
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
            this.panel433.Location = new System.Drawing.Point(909, 82);
            this.panel433.Name = "panel433";
            this.panel433.Size = new System.Drawing.Size(80, 38);
            this.panel433.TabIndex = 371;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label6);
            this.panel10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel10.Location = new System.Drawing.Point(715, 45);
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
            this.panel9.Location = new System.Drawing.Point(909, 45);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(80, 38);
            this.panel9.TabIndex = 371;
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.Transparent;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label33);
            this.panel54.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel54.Location = new System.Drawing.Point(715, 8);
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
            this.panel53.Location = new System.Drawing.Point(909, 8);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(80, 38);
            this.panel53.TabIndex = 371;
            // 
            // panel369
            // 
            this.panel369.BackColor = System.Drawing.Color.Transparent;
            this.panel369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel369.Controls.Add(this.label139);
            this.panel369.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel369.Location = new System.Drawing.Point(452, 156);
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
            this.panel46.Location = new System.Drawing.Point(254, 156);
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
            this.panel28.Location = new System.Drawing.Point(54, 156);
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
            this.panel368.Location = new System.Drawing.Point(452, 119);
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
            this.panel45.Location = new System.Drawing.Point(254, 119);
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
            this.panel42.Location = new System.Drawing.Point(54, 119);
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
            this.panel367.Location = new System.Drawing.Point(452, 82);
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
            this.panel44.Location = new System.Drawing.Point(254, 82);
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
            this.panel40.Location = new System.Drawing.Point(54, 82);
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
            this.panel366.Location = new System.Drawing.Point(452, 45);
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
            this.panel43.Location = new System.Drawing.Point(254, 45);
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
            this.panel38.Location = new System.Drawing.Point(54, 45);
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
            this.panel365.Location = new System.Drawing.Point(549, 156);
            this.panel365.Name = "panel365";
            this.panel365.Size = new System.Drawing.Size(91, 38);
            this.panel365.TabIndex = 367;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.myBtnDCDC8Enable);
            this.panel34.Location = new System.Drawing.Point(351, 156);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(91, 38);
            this.panel34.TabIndex = 367;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.myBtnDCDC4Enable);
            this.panel27.Location = new System.Drawing.Point(151, 156);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(91, 38);
            this.panel27.TabIndex = 367;
            // 
            // panel364
            // 
            this.panel364.BackColor = System.Drawing.Color.Transparent;
            this.panel364.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel364.Controls.Add(this.myBtnDCDC11Enable);
            this.panel364.Location = new System.Drawing.Point(549, 119);
            this.panel364.Name = "panel364";
            this.panel364.Size = new System.Drawing.Size(91, 38);
            this.panel364.TabIndex = 367;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.myBtnDCDC7Enable);
            this.panel33.Location = new System.Drawing.Point(351, 119);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(91, 38);
            this.panel33.TabIndex = 367;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.myBtnDCDC3Enable);
            this.panel41.Location = new System.Drawing.Point(151, 119);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(91, 38);
            this.panel41.TabIndex = 367;
            // 
            // panel363
            // 
            this.panel363.BackColor = System.Drawing.Color.Transparent;
            this.panel363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel363.Controls.Add(this.myBtnDCDC10Enable);
            this.panel363.Location = new System.Drawing.Point(549, 82);
            this.panel363.Name = "panel363";
            this.panel363.Size = new System.Drawing.Size(91, 38);
            this.panel363.TabIndex = 368;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.myBtnDCDC6Enable);
            this.panel32.Location = new System.Drawing.Point(351, 82);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(91, 38);
            this.panel32.TabIndex = 368;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.myBtnDCDC2Enable);
            this.panel39.Location = new System.Drawing.Point(151, 82);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(91, 38);
            this.panel39.TabIndex = 368;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.myBtnDCDC9Enable);
            this.panel48.Location = new System.Drawing.Point(549, 45);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(91, 38);
            this.panel48.TabIndex = 369;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.myBtnDCDC5Enable);
            this.panel31.Location = new System.Drawing.Point(351, 45);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(91, 38);
            this.panel31.TabIndex = 369;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.myBtnDCDC1Enable);
            this.panel37.Location = new System.Drawing.Point(151, 45);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(91, 38);
            this.panel37.TabIndex = 369;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.pbAlarmACDC4Output);
            this.panel24.Location = new System.Drawing.Point(361, 362);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(79, 38);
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
            this.panel353.Location = new System.Drawing.Point(205, 362);
            this.panel353.Name = "panel353";
            this.panel353.Size = new System.Drawing.Size(79, 38);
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
            this.pbStateACDC4Output.TabStop = false;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.pbAlarmACDC2Output);
            this.panel23.Location = new System.Drawing.Point(361, 288);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(79, 38);
            this.panel23.TabIndex = 357;
            // 
            // pbAlarmACDC2Output
            // 
            this.pbAlarmACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC2Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC2Output.Image")));
            this.pbAlarmACDC2Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC2Output.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC2Output.Name = "pbAlarmACDC2Output";
            this.pbAlarmACDC2Output.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC2Output.TabIndex = 351;
            this.pbAlarmACDC2Output.TabStop = false;
            // 
            // panel349
            // 
            this.panel349.BackColor = System.Drawing.Color.Transparent;
            this.panel349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel349.Controls.Add(this.pbStateACDC2Output);
            this.panel349.Location = new System.Drawing.Point(205, 288);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(79, 38);
            this.panel349.TabIndex = 357;
            // 
            // pbStateACDC2Output
            // 
            this.pbStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2Output.Image")));
            this.pbStateACDC2Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC2Output.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC2Output.Name = "pbStateACDC2Output";
            this.pbStateACDC2Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC2Output.TabIndex = 351;
            this.pbStateACDC2Output.TabStop = false;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pbAlarmACDC3Output);
            this.panel22.Location = new System.Drawing.Point(361, 325);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(79, 38);
            this.panel22.TabIndex = 357;
            // 
            // pbAlarmACDC3Output
            // 
            this.pbAlarmACDC3Output.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC3Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC3Output.Image")));
            this.pbAlarmACDC3Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC3Output.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC3Output.Name = "pbAlarmACDC3Output";
            this.pbAlarmACDC3Output.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC3Output.TabIndex = 352;
            this.pbAlarmACDC3Output.TabStop = false;
            // 
            // panel352
            // 
            this.panel352.BackColor = System.Drawing.Color.Transparent;
            this.panel352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel352.Controls.Add(this.pbStateACDC3Output);
            this.panel352.Location = new System.Drawing.Point(205, 325);
            this.panel352.Name = "panel352";
            this.panel352.Size = new System.Drawing.Size(79, 38);
            this.panel352.TabIndex = 357;
            // 
            // pbStateACDC3Output
            // 
            this.pbStateACDC3Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC3Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3Output.Image")));
            this.pbStateACDC3Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC3Output.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC3Output.Name = "pbStateACDC3Output";
            this.pbStateACDC3Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC3Output.TabIndex = 352;
            this.pbStateACDC3Output.TabStop = false;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.pbAlarmACDC4Input);
            this.panel21.Location = new System.Drawing.Point(283, 362);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(79, 38);
            this.panel21.TabIndex = 357;
            // 
            // pbAlarmACDC4Input
            // 
            this.pbAlarmACDC4Input.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC4Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC4Input.Image")));
            this.pbAlarmACDC4Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC4Input.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC4Input.Name = "pbAlarmACDC4Input";
            this.pbAlarmACDC4Input.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC4Input.TabIndex = 344;
            this.pbAlarmACDC4Input.TabStop = false;
            // 
            // panel377
            // 
            this.panel377.BackColor = System.Drawing.Color.Transparent;
            this.panel377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel377.Controls.Add(this.pbAlarmDCDC);
            this.panel377.Location = new System.Drawing.Point(909, 230);
            this.panel377.Name = "panel377";
            this.panel377.Size = new System.Drawing.Size(80, 38);
            this.panel377.TabIndex = 357;
            // 
            // pbAlarmDCDC
            // 
            this.pbAlarmDCDC.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmDCDC.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmDCDC.Image")));
            this.pbAlarmDCDC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmDCDC.Location = new System.Drawing.Point(27, 6);
            this.pbAlarmDCDC.Name = "pbAlarmDCDC";
            this.pbAlarmDCDC.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmDCDC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmDCDC.TabIndex = 344;
            this.pbAlarmDCDC.TabStop = false;
            // 
            // panel351
            // 
            this.panel351.BackColor = System.Drawing.Color.Transparent;
            this.panel351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel351.Controls.Add(this.pbStateACDC4Input);
            this.panel351.Location = new System.Drawing.Point(127, 362);
            this.panel351.Name = "panel351";
            this.panel351.Size = new System.Drawing.Size(79, 38);
            this.panel351.TabIndex = 357;
            // 
            // pbStateACDC4Input
            // 
            this.pbStateACDC4Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC4Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC4Input.Image")));
            this.pbStateACDC4Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC4Input.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC4Input.Name = "pbStateACDC4Input";
            this.pbStateACDC4Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC4Input.TabIndex = 344;
            this.pbStateACDC4Input.TabStop = false;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.pbAlarmACDC1Output);
            this.panel19.Location = new System.Drawing.Point(361, 251);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(79, 38);
            this.panel19.TabIndex = 357;
            // 
            // pbAlarmACDC1Output
            // 
            this.pbAlarmACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1Output.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC1Output.Image")));
            this.pbAlarmACDC1Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC1Output.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC1Output.Name = "pbAlarmACDC1Output";
            this.pbAlarmACDC1Output.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC1Output.TabIndex = 350;
            this.pbAlarmACDC1Output.TabStop = false;
            // 
            // panel347
            // 
            this.panel347.BackColor = System.Drawing.Color.Transparent;
            this.panel347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel347.Controls.Add(this.pbStateACDC1Output);
            this.panel347.Location = new System.Drawing.Point(205, 251);
            this.panel347.Name = "panel347";
            this.panel347.Size = new System.Drawing.Size(79, 38);
            this.panel347.TabIndex = 357;
            // 
            // pbStateACDC1Output
            // 
            this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1Output.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1Output.Image")));
            this.pbStateACDC1Output.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC1Output.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC1Output.TabIndex = 350;
            this.pbStateACDC1Output.TabStop = false;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.pbAlarmACDC3Input);
            this.panel18.Location = new System.Drawing.Point(283, 325);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(79, 38);
            this.panel18.TabIndex = 357;
            // 
            // pbAlarmACDC3Input
            // 
            this.pbAlarmACDC3Input.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC3Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC3Input.Image")));
            this.pbAlarmACDC3Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC3Input.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC3Input.Name = "pbAlarmACDC3Input";
            this.pbAlarmACDC3Input.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC3Input.TabIndex = 343;
            this.pbAlarmACDC3Input.TabStop = false;
            // 
            // panel376
            // 
            this.panel376.BackColor = System.Drawing.Color.Transparent;
            this.panel376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel376.Controls.Add(this.pbStateDCDCPinBreakDetectStatus);
            this.panel376.Location = new System.Drawing.Point(909, 193);
            this.panel376.Name = "panel376";
            this.panel376.Size = new System.Drawing.Size(80, 38);
            this.panel376.TabIndex = 357;
            // 
            // pbStateDCDCPinBreakDetectStatus
            // 
            this.pbStateDCDCPinBreakDetectStatus.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCPinBreakDetectStatus.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCPinBreakDetectStatus.Image")));
            this.pbStateDCDCPinBreakDetectStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateDCDCPinBreakDetectStatus.Location = new System.Drawing.Point(27, 6);
            this.pbStateDCDCPinBreakDetectStatus.Name = "pbStateDCDCPinBreakDetectStatus";
            this.pbStateDCDCPinBreakDetectStatus.Size = new System.Drawing.Size(24, 24);
            this.pbStateDCDCPinBreakDetectStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateDCDCPinBreakDetectStatus.TabIndex = 372;
            this.pbStateDCDCPinBreakDetectStatus.TabStop = false;
            // 
            // panel350
            // 
            this.panel350.BackColor = System.Drawing.Color.Transparent;
            this.panel350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel350.Controls.Add(this.pbStateACDC3Input);
            this.panel350.Location = new System.Drawing.Point(127, 325);
            this.panel350.Name = "panel350";
            this.panel350.Size = new System.Drawing.Size(79, 38);
            this.panel350.TabIndex = 357;
            // 
            // pbStateACDC3Input
            // 
            this.pbStateACDC3Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC3Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC3Input.Image")));
            this.pbStateACDC3Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC3Input.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC3Input.Name = "pbStateACDC3Input";
            this.pbStateACDC3Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC3Input.TabIndex = 343;
            this.pbStateACDC3Input.TabStop = false;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.pbAlarmACDC2Input);
            this.panel17.Location = new System.Drawing.Point(283, 288);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(79, 38);
            this.panel17.TabIndex = 357;
            // 
            // pbAlarmACDC2Input
            // 
            this.pbAlarmACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC2Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC2Input.Image")));
            this.pbAlarmACDC2Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC2Input.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC2Input.Name = "pbAlarmACDC2Input";
            this.pbAlarmACDC2Input.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC2Input.TabIndex = 345;
            this.pbAlarmACDC2Input.TabStop = false;
            // 
            // panel375
            // 
            this.panel375.BackColor = System.Drawing.Color.Transparent;
            this.panel375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel375.Controls.Add(this.pbStateDCDC5VStatus);
            this.panel375.Location = new System.Drawing.Point(909, 156);
            this.panel375.Name = "panel375";
            this.panel375.Size = new System.Drawing.Size(80, 38);
            this.panel375.TabIndex = 357;
            // 
            // pbStateDCDC5VStatus
            // 
            this.pbStateDCDC5VStatus.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDC5VStatus.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDC5VStatus.Image")));
            this.pbStateDCDC5VStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateDCDC5VStatus.Location = new System.Drawing.Point(27, 6);
            this.pbStateDCDC5VStatus.Name = "pbStateDCDC5VStatus";
            this.pbStateDCDC5VStatus.Size = new System.Drawing.Size(24, 24);
            this.pbStateDCDC5VStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateDCDC5VStatus.TabIndex = 373;
            this.pbStateDCDC5VStatus.TabStop = false;
            // 
            // panel348
            // 
            this.panel348.BackColor = System.Drawing.Color.Transparent;
            this.panel348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel348.Controls.Add(this.pbStateACDC2Input);
            this.panel348.Location = new System.Drawing.Point(127, 288);
            this.panel348.Name = "panel348";
            this.panel348.Size = new System.Drawing.Size(79, 38);
            this.panel348.TabIndex = 357;
            // 
            // pbStateACDC2Input
            // 
            this.pbStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC2Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC2Input.Image")));
            this.pbStateACDC2Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC2Input.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC2Input.Name = "pbStateACDC2Input";
            this.pbStateACDC2Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC2Input.TabIndex = 345;
            this.pbStateACDC2Input.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.pbAlarmACDC1Input);
            this.panel13.Location = new System.Drawing.Point(283, 251);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(79, 38);
            this.panel13.TabIndex = 357;
            // 
            // pbAlarmACDC1Input
            // 
            this.pbAlarmACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmACDC1Input.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmACDC1Input.Image")));
            this.pbAlarmACDC1Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmACDC1Input.Location = new System.Drawing.Point(26, 6);
            this.pbAlarmACDC1Input.Name = "pbAlarmACDC1Input";
            this.pbAlarmACDC1Input.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmACDC1Input.TabIndex = 346;
            this.pbAlarmACDC1Input.TabStop = false;
            // 
            // panel374
            // 
            this.panel374.BackColor = System.Drawing.Color.Transparent;
            this.panel374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel374.Controls.Add(this.pbStateDCDCPinStatus);
            this.panel374.Location = new System.Drawing.Point(909, 119);
            this.panel374.Name = "panel374";
            this.panel374.Size = new System.Drawing.Size(80, 38);
            this.panel374.TabIndex = 357;
            // 
            // pbStateDCDCPinStatus
            // 
            this.pbStateDCDCPinStatus.BackColor = System.Drawing.Color.Transparent;
            this.pbStateDCDCPinStatus.Image = ((System.Drawing.Image)(resources.GetObject("pbStateDCDCPinStatus.Image")));
            this.pbStateDCDCPinStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateDCDCPinStatus.Location = new System.Drawing.Point(27, 6);
            this.pbStateDCDCPinStatus.Name = "pbStateDCDCPinStatus";
            this.pbStateDCDCPinStatus.Size = new System.Drawing.Size(24, 24);
            this.pbStateDCDCPinStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateDCDCPinStatus.TabIndex = 374;
            this.pbStateDCDCPinStatus.TabStop = false;
            // 
            // panel373
            // 
            this.panel373.BackColor = System.Drawing.Color.Transparent;
            this.panel373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel373.Controls.Add(this.label143);
            this.panel373.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel373.Location = new System.Drawing.Point(715, 230);
            this.panel373.Name = "panel373";
            this.panel373.Size = new System.Drawing.Size(195, 38);
            this.panel373.TabIndex = 299;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label143.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label143.Location = new System.Drawing.Point(0, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(193, 36);
            this.label143.TabIndex = 222;
            this.label143.Text = "DCDC报警";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel346
            // 
            this.panel346.BackColor = System.Drawing.Color.Transparent;
            this.panel346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel346.Controls.Add(this.pbStateACDC1Input);
            this.panel346.Location = new System.Drawing.Point(127, 251);
            this.panel346.Name = "panel346";
            this.panel346.Size = new System.Drawing.Size(79, 38);
            this.panel346.TabIndex = 357;
            // 
            // pbStateACDC1Input
            // 
            this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            this.pbStateACDC1Input.Image = ((System.Drawing.Image)(resources.GetObject("pbStateACDC1Input.Image")));
            this.pbStateACDC1Input.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateACDC1Input.Location = new System.Drawing.Point(26, 6);
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.Size = new System.Drawing.Size(24, 24);
            this.pbStateACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateACDC1Input.TabIndex = 346;
            this.pbStateACDC1Input.TabStop = false;
            // 
            // panel372
            // 
            this.panel372.BackColor = System.Drawing.Color.Transparent;
            this.panel372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel372.Controls.Add(this.label142);
            this.panel372.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel372.Location = new System.Drawing.Point(715, 193);
            this.panel372.Name = "panel372";
            this.panel372.Size = new System.Drawing.Size(195, 38);
            this.panel372.TabIndex = 299;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label142.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label142.Location = new System.Drawing.Point(0, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(193, 36);
            this.label142.TabIndex = 222;
            this.label142.Text = "DCDC Pin-短路检测 状态";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel343
            // 
            this.panel343.BackColor = System.Drawing.Color.Transparent;
            this.panel343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel343.Controls.Add(this.label134);
            this.panel343.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel343.Location = new System.Drawing.Point(10, 362);
            this.panel343.Name = "panel343";
            this.panel343.Size = new System.Drawing.Size(118, 38);
            this.panel343.TabIndex = 299;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label134.Location = new System.Drawing.Point(0, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(116, 36);
            this.label134.TabIndex = 222;
            this.label134.Text = "AC/DC4";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel371
            // 
            this.panel371.BackColor = System.Drawing.Color.Transparent;
            this.panel371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel371.Controls.Add(this.label141);
            this.panel371.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel371.Location = new System.Drawing.Point(715, 156);
            this.panel371.Name = "panel371";
            this.panel371.Size = new System.Drawing.Size(195, 38);
            this.panel371.TabIndex = 300;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label141.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label141.Location = new System.Drawing.Point(0, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(193, 36);
            this.label141.TabIndex = 222;
            this.label141.Text = "DCDC Pin-5V 状态";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label5);
            this.panel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel8.Location = new System.Drawing.Point(10, 325);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(118, 38);
            this.panel8.TabIndex = 299;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 36);
            this.label5.TabIndex = 222;
            this.label5.Text = "AC/DC3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label4);
            this.panel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel6.Location = new System.Drawing.Point(10, 288);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(118, 38);
            this.panel6.TabIndex = 300;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 36);
            this.label4.TabIndex = 222;
            this.label4.Text = "AC/DC2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel342
            // 
            this.panel342.BackColor = System.Drawing.Color.Transparent;
            this.panel342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel342.Controls.Add(this.label133);
            this.panel342.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel342.Location = new System.Drawing.Point(607, 208);
            this.panel342.Name = "panel342";
            this.panel342.Size = new System.Drawing.Size(85, 44);
            this.panel342.TabIndex = 301;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.CausesValidation = false;
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label133.Location = new System.Drawing.Point(0, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(83, 42);
            this.label133.TabIndex = 222;
            this.label133.Text = "输出检测";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label2);
            this.panel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel12.Location = new System.Drawing.Point(361, 208);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(79, 44);
            this.panel12.TabIndex = 301;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 42);
            this.label2.TabIndex = 222;
            this.label2.Text = "输出报警";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel345
            // 
            this.panel345.BackColor = System.Drawing.Color.Transparent;
            this.panel345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel345.Controls.Add(this.label137);
            this.panel345.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel345.Location = new System.Drawing.Point(205, 208);
            this.panel345.Name = "panel345";
            this.panel345.Size = new System.Drawing.Size(79, 44);
            this.panel345.TabIndex = 301;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label137.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label137.Location = new System.Drawing.Point(0, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(77, 42);
            this.label137.TabIndex = 222;
            this.label137.Text = "输出状态";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label1);
            this.panel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel11.Location = new System.Drawing.Point(283, 208);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(79, 44);
            this.panel11.TabIndex = 301;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 42);
            this.label1.TabIndex = 222;
            this.label1.Text = "输入报警";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel344
            // 
            this.panel344.BackColor = System.Drawing.Color.Transparent;
            this.panel344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel344.Controls.Add(this.label135);
            this.panel344.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel344.Location = new System.Drawing.Point(127, 208);
            this.panel344.Name = "panel344";
            this.panel344.Size = new System.Drawing.Size(79, 44);
            this.panel344.TabIndex = 301;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label135.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label135.Location = new System.Drawing.Point(0, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(77, 42);
            this.label135.TabIndex = 222;
            this.label135.Text = "输入状态";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel341
            // 
            this.panel341.BackColor = System.Drawing.Color.Transparent;
            this.panel341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel341.Controls.Add(this.label132);
            this.panel341.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel341.Location = new System.Drawing.Point(523, 208);
            this.panel341.Name = "panel341";
            this.panel341.Size = new System.Drawing.Size(85, 44);
            this.panel341.TabIndex = 301;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.CausesValidation = false;
            this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label132.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label132.Location = new System.Drawing.Point(0, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(83, 42);
            this.label132.TabIndex = 222;
            this.label132.Text = "输入检测";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.label28);
            this.panel47.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel47.Location = new System.Drawing.Point(549, 8);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(91, 38);
            this.panel47.TabIndex = 301;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 36);
            this.label28.TabIndex = 222;
            this.label28.Text = "通信使能";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label9);
            this.panel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel30.Location = new System.Drawing.Point(351, 8);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(91, 38);
            this.panel30.TabIndex = 301;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 36);
            this.label9.TabIndex = 222;
            this.label9.Text = "通信使能";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label3);
            this.panel25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel25.Location = new System.Drawing.Point(151, 8);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(91, 38);
            this.panel25.TabIndex = 301;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 36);
            this.label3.TabIndex = 222;
            this.label3.Text = "通信使能";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel370
            // 
            this.panel370.BackColor = System.Drawing.Color.Transparent;
            this.panel370.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel370.Controls.Add(this.label140);
            this.panel370.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel370.Location = new System.Drawing.Point(715, 119);
            this.panel370.Name = "panel370";
            this.panel370.Size = new System.Drawing.Size(195, 38);
        }

    }
}
