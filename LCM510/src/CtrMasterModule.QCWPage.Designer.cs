using System.Windows.Forms;

namespace LCM510
{


    public partial class CtrMasterModule : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart8()
        {
            this.tbPowerCorrectionPowerPAQCW4.Location = new System.Drawing.Point(498, 210);
            this.tbPowerCorrectionPowerPAQCW4.Name = "tbPowerCorrectionPowerPAQCW4";
            this.tbPowerCorrectionPowerPAQCW4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW4.TabIndex = 365;
            // 
            // tbPowerCorrectionPowerMOQCW4
            // 
            this.tbPowerCorrectionPowerMOQCW4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW4.Location = new System.Drawing.Point(498, 144);
            this.tbPowerCorrectionPowerMOQCW4.Name = "tbPowerCorrectionPowerMOQCW4";
            this.tbPowerCorrectionPowerMOQCW4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW4.TabIndex = 366;

            // 
            // tbPowerCorrectionPowerPAQCW0
            // 
            this.tbPowerCorrectionPowerPAQCW0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPAQCW0.Location = new System.Drawing.Point(266, 210);
            this.tbPowerCorrectionPowerPAQCW0.Name = "tbPowerCorrectionPowerPAQCW0";
            this.tbPowerCorrectionPowerPAQCW0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPAQCW0.TabIndex = 353;
            // 
            // tbPowerCorrectionPowerMOQCW0
            // 
            this.tbPowerCorrectionPowerMOQCW0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMOQCW0.Location = new System.Drawing.Point(266, 144);
            this.tbPowerCorrectionPowerMOQCW0.Name = "tbPowerCorrectionPowerMOQCW0";
            this.tbPowerCorrectionPowerMOQCW0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMOQCW0.TabIndex = 354;

            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label163.Location = new System.Drawing.Point(66, 244);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(201, 24);
            this.label163.TabIndex = 338;
            this.label163.Text = "QCW二级/中心电流百分数[%]";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label164.Location = new System.Drawing.Point(66, 178);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(201, 24);
            this.label164.TabIndex = 336;
            this.label164.Text = "QCW一级/外环电流百分数[%]";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label165.Location = new System.Drawing.Point(851, 120);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(48, 24);
            this.label165.TabIndex = 335;
            this.label165.Text = "10";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label166.Location = new System.Drawing.Point(677, 120);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(48, 24);
            this.label166.TabIndex = 334;
            this.label166.Text = "7";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label167.Location = new System.Drawing.Point(66, 211);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(201, 24);
            this.label167.TabIndex = 333;
            this.label167.Text = "QCW二级/中心功率表功率[%]";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label168.Location = new System.Drawing.Point(66, 145);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(201, 24);
            this.label168.TabIndex = 332;
            this.label168.Text = "QCW一级/外环功率表功率[%]";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label169.Location = new System.Drawing.Point(793, 120);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(48, 24);
            this.label169.TabIndex = 331;
            this.label169.Text = "9";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label170.Location = new System.Drawing.Point(445, 120);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(48, 24);
            this.label170.TabIndex = 327;
            this.label170.Text = "3";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label171.Location = new System.Drawing.Point(619, 120);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(48, 24);
            this.label171.TabIndex = 330;
            this.label171.Text = "6";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label172.Location = new System.Drawing.Point(735, 120);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(48, 24);
            this.label172.TabIndex = 329;
            this.label172.Text = "8";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label173.Location = new System.Drawing.Point(561, 120);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(48, 24);
            this.label173.TabIndex = 328;
            this.label173.Text = "5";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.Transparent;
            this.label174.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label174.Location = new System.Drawing.Point(387, 120);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(48, 24);
            this.label174.TabIndex = 337;
            this.label174.Text = "2";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label175.Location = new System.Drawing.Point(503, 120);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(48, 24);
            this.label175.TabIndex = 339;
            this.label175.Text = "4";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label176.Location = new System.Drawing.Point(329, 120);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(48, 24);
            this.label176.TabIndex = 326;
            this.label176.Text = "1";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label177.Location = new System.Drawing.Point(271, 120);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(48, 24);
            this.label177.TabIndex = 325;
            this.label177.Text = "0";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItemQCW
            // 
            this.tabItemQCW.AttachedControl = this.tabControlPanel1;
            this.tabItemQCW.Name = "tabItemQCW";
            this.tabItemQCW.Text = "QCW参数";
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
            this.tabControlPanel2.Controls.Add(this.panel293);
            this.tabControlPanel2.Controls.Add(this.panel435);
            this.tabControlPanel2.Controls.Add(this.panel295);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1012, 487);
            // 
            // 
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 13;
            this.tabControlPanel2.TabItem = this.tabItemModule;
            // 
            // btnSetOnlineState
            // 
            this.btnSetOnlineState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetOnlineState.Location = new System.Drawing.Point(532, 282);
            this.btnSetOnlineState.Name = "btnSetOnlineState";
            this.btnSetOnlineState.Size = new System.Drawing.Size(61, 29);
            this.btnSetOnlineState.TabIndex = 394;
            this.btnSetOnlineState.Text = "设置";
            this.btnSetOnlineState.UseVisualStyleBackColor = true;
            this.btnSetOnlineState.Click += new System.EventHandler(this.btnSetOnlineState_Click);
            // 
            // btnReadOnlineState
            // 
            this.btnReadOnlineState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadOnlineState.Location = new System.Drawing.Point(392, 282);
            this.btnReadOnlineState.Name = "btnReadOnlineState";
            this.btnReadOnlineState.Size = new System.Drawing.Size(61, 29);
            this.btnReadOnlineState.TabIndex = 395;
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
            this.panel439.Location = new System.Drawing.Point(385, 199);
            this.panel439.Name = "panel439";
            this.panel439.Size = new System.Drawing.Size(146, 38);
            this.panel439.TabIndex = 392;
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
            this.panel440.Location = new System.Drawing.Point(530, 199);
            this.panel440.Name = "panel440";
            this.panel440.Size = new System.Drawing.Size(80, 38);
            this.panel440.TabIndex = 393;
            // 
            // panel441
            // 
            this.panel441.BackColor = System.Drawing.Color.Transparent;
            this.panel441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel441.Controls.Add(this.label199);
            this.panel441.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel441.Location = new System.Drawing.Point(385, 162);
            this.panel441.Name = "panel441";
            this.panel441.Size = new System.Drawing.Size(146, 38);
            this.panel441.TabIndex = 390;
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
            this.panel442.Location = new System.Drawing.Point(530, 162);
            this.panel442.Name = "panel442";
            this.panel442.Size = new System.Drawing.Size(80, 38);
            this.panel442.TabIndex = 391;
            // 
            // panel437
            // 
            this.panel437.BackColor = System.Drawing.Color.Transparent;
            this.panel437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel437.Controls.Add(this.label186);
            this.panel437.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel437.Location = new System.Drawing.Point(385, 125);
            this.panel437.Name = "panel437";
            this.panel437.Size = new System.Drawing.Size(146, 38);
            this.panel437.TabIndex = 388;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label186.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label186.Location = new System.Drawing.Point(0, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(144, 36);
            this.label186.TabIndex = 222;
            this.label186.Text = "总线模块2";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel438
            // 
            this.panel438.BackColor = System.Drawing.Color.Transparent;
            this.panel438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel438.Controls.Add(this.myBtnFieldBus2);
            this.panel438.Location = new System.Drawing.Point(530, 125);
            this.panel438.Name = "panel438";
            this.panel438.Size = new System.Drawing.Size(80, 38);
            this.panel438.TabIndex = 389;
            // 
            // panel436
            // 
            this.panel436.BackColor = System.Drawing.Color.Transparent;
            this.panel436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel436.Controls.Add(this.label187);
            this.panel436.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel436.Location = new System.Drawing.Point(385, 88);
            this.panel436.Name = "panel436";
            this.panel436.Size = new System.Drawing.Size(146, 38);
            this.panel436.TabIndex = 384;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label187.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label187.Location = new System.Drawing.Point(0, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(144, 36);
            this.label187.TabIndex = 222;
            this.label187.Text = "总线模块1";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel293
            // 
            this.panel293.BackColor = System.Drawing.Color.Transparent;
            this.panel293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel293.Controls.Add(this.label188);
            this.panel293.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel293.Location = new System.Drawing.Point(385, 51);
            this.panel293.Name = "panel293";
            this.panel293.Size = new System.Drawing.Size(146, 38);
            this.panel293.TabIndex = 385;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label188.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label188.Location = new System.Drawing.Point(0, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(144, 36);
            this.label188.TabIndex = 222;
            this.label188.Text = "串口总线";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel435
            // 
            this.panel435.BackColor = System.Drawing.Color.Transparent;
            this.panel435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel435.Controls.Add(this.myBtnFieldBus1);
            this.panel435.Location = new System.Drawing.Point(530, 88);
            this.panel435.Name = "panel435";
            this.panel435.Size = new System.Drawing.Size(80, 38);
            this.panel435.TabIndex = 386;
            // 
            // panel295
            // 
            this.panel295.BackColor = System.Drawing.Color.Transparent;
            this.panel295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel295.Controls.Add(this.myBtnSerialPortFieldBus);
            this.panel295.Location = new System.Drawing.Point(530, 51);
            this.panel295.Name = "panel295";
            this.panel295.Size = new System.Drawing.Size(80, 38);
            this.panel295.TabIndex = 387;
            // 
            // tabItemModule
            // 
            this.tabItemModule.AttachedControl = this.tabControlPanel2;
            this.tabItemModule.Name = "tabItemModule";
            this.tabItemModule.Text = "总线配置";
            // 
            // tabCtr__Correction
            // 
            this.tabCtr__Correction.Controls.Add(this.btnStop);
            this.tabCtr__Correction.Controls.Add(this.btnStart);
            this.tabCtr__Correction.Controls.Add(this.label129);
            this.tabCtr__Correction.Controls.Add(this.panel4);
            this.tabCtr__Correction.Controls.Add(this.panel56);
            this.tabCtr__Correction.Controls.Add(this.panel55);
            this.tabCtr__Correction.Controls.Add(this.panel392);
            this.tabCtr__Correction.Controls.Add(this.panel3);
            this.tabCtr__Correction.Controls.Add(this.label202);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer100);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer100);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer70);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer70);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer30);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer30);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer80);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer80);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer50);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer50);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer10);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer10);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer90);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer90);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer60);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer60);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer20);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer20);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer40);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer40);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectPowerPer0);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectPowerPer0);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer100);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer100);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer70);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer70);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer30);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer30);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer80);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer80);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer50);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer50);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer10);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer10);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer90);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer90);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer60);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer60);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer20);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer20);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer40);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer40);
            this.tabCtr__Correction.Controls.Add(this.tbRingPowerCorrectVoltagePer0);
            this.tabCtr__Correction.Controls.Add(this.lblRingPowerCorrectPowerPer);
            this.tabCtr__Correction.Controls.Add(this.tbCenterPowerCorrectVoltagePer0);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayPowerCorrection);
            this.tabCtr__Correction.Controls.Add(this.label87);
            this.tabCtr__Correction.Controls.Add(this.lblRingPowerCorrectVoltagePer);
            this.tabCtr__Correction.Controls.Add(this.label84);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayVoltageCorrection);
            this.tabCtr__Correction.Controls.Add(this.label86);
            this.tabCtr__Correction.Controls.Add(this.label80);
            this.tabCtr__Correction.Controls.Add(this.label83);
            this.tabCtr__Correction.Controls.Add(this.label85);
            this.tabCtr__Correction.Controls.Add(this.label82);
            this.tabCtr__Correction.Controls.Add(this.label79);
            this.tabCtr__Correction.Controls.Add(this.label81);
            this.tabCtr__Correction.Controls.Add(this.label78);
            this.tabCtr__Correction.Controls.Add(this.label77);
            this.tabCtr__Correction.Controls.Add(this.btnSetCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.btnReadCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA0);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientMOMax);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPAMax);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPA);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientMO);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO0);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionCurrentPA);
            this.tabCtr__Correction.Controls.Add(this.lblDCDCVoltageCoefficientMOMax);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionCurrentMO);
            this.tabCtr__Correction.Controls.Add(this.lblDCDCVoltageCoefficientPAMax);
            this.tabCtr__Correction.Controls.Add(this.label144);
            this.tabCtr__Correction.Controls.Add(this.label125);
            this.tabCtr__Correction.Controls.Add(this.label74);
            this.tabCtr__Correction.Controls.Add(this.label124);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionPowerPA);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionPowerMO);
            this.tabCtr__Correction.Controls.Add(this.label25);
            this.tabCtr__Correction.Controls.Add(this.label24);
            this.tabCtr__Correction.Controls.Add(this.label23);
            this.tabCtr__Correction.Controls.Add(this.label22);
            this.tabCtr__Correction.Controls.Add(this.label21);
            this.tabCtr__Correction.Controls.Add(this.label20);
            this.tabCtr__Correction.Controls.Add(this.label18);
            this.tabCtr__Correction.Controls.Add(this.label17);
            this.tabCtr__Correction.Controls.Add(this.label16);
            this.tabCtr__Correction.Controls.Add(this.myBtnAutoReadPower);
            this.tabCtr__Correction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr__Correction.Location = new System.Drawing.Point(0, 33);
            this.tabCtr__Correction.Name = "tabCtr__Correction";
            this.tabCtr__Correction.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr__Correction.Size = new System.Drawing.Size(1012, 487);
            // 
            // 
            // 
            this.tabCtr__Correction.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr__Correction.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr__Correction.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr__Correction.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr__Correction.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr__Correction.Style.GradientAngle = 90;
            this.tabCtr__Correction.TabIndex = 7;
            this.tabCtr__Correction.TabItem = this.tabItem_Correction;
            // 
            // btnStop
            // 
            this.btnStop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnStop.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnStop.ForeColor = System.Drawing.Color.Black;
            this.btnStop.Image = global::LCM510.Properties.Resources.Stop_red_48px_1186323_easyicon_net;
            this.btnStop.Location = new System.Drawing.Point(871, 387);
            this.btnStop.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(129, 52);
            this.btnStop.TabIndex = 333;
            this.btnStop.Text = "停止校准";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            this.btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnStart.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnStart.ForeColor = System.Drawing.Color.Black;
            this.btnStart.Image = global::LCM510.Properties.Resources.Start_48px_1186321_easyicon_net;
            this.btnStart.Location = new System.Drawing.Point(871, 322);
            this.btnStart.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(129, 52);
            this.btnStart.TabIndex = 332;
            this.btnStart.Text = "开始校准";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label129.Location = new System.Drawing.Point(64, 104);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(127, 24);
            this.label129.TabIndex = 331;
            this.label129.Text = "自动连接功率计";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label157);
            this.panel4.Controls.Add(this.lblPowerW);
            this.panel4.Controls.Add(this.lblTitlePowerMeterValue);
            this.panel4.Location = new System.Drawing.Point(119, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(191, 30);
            this.panel4.TabIndex = 329;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.DimGray;
            this.label157.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label157.Location = new System.Drawing.Point(93, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(1, 30);
            this.label157.TabIndex = 223;
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerW
            // 
            this.lblPowerW.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerW.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerW.Location = new System.Drawing.Point(94, 2);
            this.lblPowerW.Name = "lblPowerW";
            this.lblPowerW.Size = new System.Drawing.Size(96, 24);
            this.lblPowerW.TabIndex = 222;
            this.lblPowerW.Text = "-";
            this.lblPowerW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerMeterValue
            // 
            this.lblTitlePowerMeterValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerMeterValue.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerMeterValue.Location = new System.Drawing.Point(-4, 2);
            this.lblTitlePowerMeterValue.Name = "lblTitlePowerMeterValue";
            this.lblTitlePowerMeterValue.Size = new System.Drawing.Size(96, 24);
            this.lblTitlePowerMeterValue.TabIndex = 222;
            this.lblTitlePowerMeterValue.Text = "功率计数值";
            this.lblTitlePowerMeterValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel56
            // 
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.label37);
            this.panel56.Controls.Add(this.lblPowerMonitorVoltagePA);
            this.panel56.Controls.Add(this.lblTitlePowerV2);
            this.panel56.Location = new System.Drawing.Point(611, 47);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(236, 30);
            this.panel56.TabIndex = 328;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.DimGray;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label37.Location = new System.Drawing.Point(136, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(1, 30);
            this.label37.TabIndex = 223;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerMonitorVoltagePA
            // 
            this.lblPowerMonitorVoltagePA.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitorVoltagePA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerMonitorVoltagePA.Location = new System.Drawing.Point(137, 2);
            this.lblPowerMonitorVoltagePA.Name = "lblPowerMonitorVoltagePA";
            this.lblPowerMonitorVoltagePA.Size = new System.Drawing.Size(96, 24);
            this.lblPowerMonitorVoltagePA.TabIndex = 222;
            this.lblPowerMonitorVoltagePA.Text = "00.000";
            this.lblPowerMonitorVoltagePA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerV2
            // 
            this.lblTitlePowerV2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerV2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerV2.Location = new System.Drawing.Point(-3, 2);
            this.lblTitlePowerV2.Name = "lblTitlePowerV2";
            this.lblTitlePowerV2.Size = new System.Drawing.Size(140, 24);
            this.lblTitlePowerV2.TabIndex = 222;
            this.lblTitlePowerV2.Text = "二级/中心监控电压";
            this.lblTitlePowerV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel55
            // 
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label34);
            this.panel55.Controls.Add(this.lblPowerMonitorVoltageMO);
            this.panel55.Controls.Add(this.lblTitleMOMonitorVoltage2);
            this.panel55.Location = new System.Drawing.Point(342, 47);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(236, 30);
            this.panel55.TabIndex = 328;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.DimGray;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label34.Location = new System.Drawing.Point(136, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(1, 30);
            this.label34.TabIndex = 223;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerMonitorVoltageMO
            // 
            this.lblPowerMonitorVoltageMO.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerMonitorVoltageMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblPowerMonitorVoltageMO.Location = new System.Drawing.Point(137, 2);
            this.lblPowerMonitorVoltageMO.Name = "lblPowerMonitorVoltageMO";
            this.lblPowerMonitorVoltageMO.Size = new System.Drawing.Size(96, 24);
            this.lblPowerMonitorVoltageMO.TabIndex = 222;
            this.lblPowerMonitorVoltageMO.Text = "00.000";
            this.lblPowerMonitorVoltageMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleMOMonitorVoltage2
            // 
            this.lblTitleMOMonitorVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMOMonitorVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleMOMonitorVoltage2.Location = new System.Drawing.Point(-3, 2);
            this.lblTitleMOMonitorVoltage2.Name = "lblTitleMOMonitorVoltage2";
            this.lblTitleMOMonitorVoltage2.Size = new System.Drawing.Size(140, 24);
            this.lblTitleMOMonitorVoltage2.TabIndex = 222;
            this.lblTitleMOMonitorVoltage2.Text = "一级/外环监控电压";
            this.lblTitleMOMonitorVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel392
            // 
            this.panel392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel392.Controls.Add(this.label190);
            this.panel392.Controls.Add(this.lblSetVoltageMO);
            this.panel392.Controls.Add(this.lblTitleSetVoltageMO);
            this.panel392.Location = new System.Drawing.Point(342, 7);
            this.panel392.Name = "panel392";
            this.panel392.Size = new System.Drawing.Size(236, 30);
            this.panel392.TabIndex = 328;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.DimGray;
            this.label190.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label190.Location = new System.Drawing.Point(135, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(1, 30);
            this.label190.TabIndex = 223;
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetVoltageMO
            // 
            this.lblSetVoltageMO.BackColor = System.Drawing.Color.Transparent;
            this.lblSetVoltageMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSetVoltageMO.Location = new System.Drawing.Point(136, 2);
            this.lblSetVoltageMO.Name = "lblSetVoltageMO";
            this.lblSetVoltageMO.Size = new System.Drawing.Size(96, 24);
            this.lblSetVoltageMO.TabIndex = 222;
            this.lblSetVoltageMO.Text = "00.000";
            this.lblSetVoltageMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleSetVoltageMO
            // 
            this.lblTitleSetVoltageMO.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetVoltageMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSetVoltageMO.Location = new System.Drawing.Point(-1, 2);
            this.lblTitleSetVoltageMO.Name = "lblTitleSetVoltageMO";
            this.lblTitleSetVoltageMO.Size = new System.Drawing.Size(140, 24);
            this.lblTitleSetVoltageMO.TabIndex = 222;
            this.lblTitleSetVoltageMO.Text = "一级/外环VSet";
            this.lblTitleSetVoltageMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label136);
            this.panel3.Controls.Add(this.lblSetVoltagePA);
            this.panel3.Controls.Add(this.lblTitleSetVoltagePA);
            this.panel3.Location = new System.Drawing.Point(611, 7);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(236, 30);
            this.panel3.TabIndex = 328;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.DimGray;
            this.label136.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label136.Location = new System.Drawing.Point(135, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(1, 30);
            this.label136.TabIndex = 223;
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetVoltagePA
            // 
            this.lblSetVoltagePA.BackColor = System.Drawing.Color.Transparent;
            this.lblSetVoltagePA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSetVoltagePA.Location = new System.Drawing.Point(136, 2);
            this.lblSetVoltagePA.Name = "lblSetVoltagePA";
            this.lblSetVoltagePA.Size = new System.Drawing.Size(96, 24);
            this.lblSetVoltagePA.TabIndex = 222;
            this.lblSetVoltagePA.Text = "00.000";
            this.lblSetVoltagePA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleSetVoltagePA
            // 
            this.lblTitleSetVoltagePA.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetVoltagePA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleSetVoltagePA.Location = new System.Drawing.Point(-1, 2);
            this.lblTitleSetVoltagePA.Name = "lblTitleSetVoltagePA";
            this.lblTitleSetVoltagePA.Size = new System.Drawing.Size(140, 24);
            this.lblTitleSetVoltagePA.TabIndex = 222;
            this.lblTitleSetVoltagePA.Text = "二级/中心VSet";
            this.lblTitleSetVoltagePA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.DimGray;
            this.label202.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label202.ForeColor = System.Drawing.Color.Gray;
            this.label202.Location = new System.Drawing.Point(12, 89);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(988, 2);
            this.label202.TabIndex = 325;
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbRingPowerCorrectPowerPer100
            // 
            this.tbRingPowerCorrectPowerPer100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer100.Location = new System.Drawing.Point(816, 208);
            this.tbRingPowerCorrectPowerPer100.Name = "tbRingPowerCorrectPowerPer100";
            this.tbRingPowerCorrectPowerPer100.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer100.TabIndex = 303;
            this.tbRingPowerCorrectPowerPer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer100
            // 
            this.tbCenterPowerCorrectPowerPer100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer100.Location = new System.Drawing.Point(816, 269);
            this.tbCenterPowerCorrectPowerPer100.Name = "tbCenterPowerCorrectPowerPer100";
            this.tbCenterPowerCorrectPowerPer100.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer100.TabIndex = 303;
            this.tbCenterPowerCorrectPowerPer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer70
            // 
            this.tbRingPowerCorrectPowerPer70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer70.Location = new System.Drawing.Point(642, 208);
            this.tbRingPowerCorrectPowerPer70.Name = "tbRingPowerCorrectPowerPer70";
            this.tbRingPowerCorrectPowerPer70.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer70.TabIndex = 302;
            this.tbRingPowerCorrectPowerPer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer70
            // 
            this.tbCenterPowerCorrectPowerPer70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer70.Location = new System.Drawing.Point(642, 269);
            this.tbCenterPowerCorrectPowerPer70.Name = "tbCenterPowerCorrectPowerPer70";
            this.tbCenterPowerCorrectPowerPer70.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer70.TabIndex = 302;
            this.tbCenterPowerCorrectPowerPer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer30
            // 
            this.tbRingPowerCorrectPowerPer30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer30.Location = new System.Drawing.Point(410, 208);
            this.tbRingPowerCorrectPowerPer30.Name = "tbRingPowerCorrectPowerPer30";
            this.tbRingPowerCorrectPowerPer30.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer30.TabIndex = 301;
            this.tbRingPowerCorrectPowerPer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer30
            // 
            this.tbCenterPowerCorrectPowerPer30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer30.Location = new System.Drawing.Point(410, 269);
            this.tbCenterPowerCorrectPowerPer30.Name = "tbCenterPowerCorrectPowerPer30";
            this.tbCenterPowerCorrectPowerPer30.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer30.TabIndex = 301;
            this.tbCenterPowerCorrectPowerPer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer80
            // 
            this.tbRingPowerCorrectPowerPer80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer80.Location = new System.Drawing.Point(700, 208);
            this.tbRingPowerCorrectPowerPer80.Name = "tbRingPowerCorrectPowerPer80";
            this.tbRingPowerCorrectPowerPer80.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer80.TabIndex = 300;
            this.tbRingPowerCorrectPowerPer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer80
            // 
            this.tbCenterPowerCorrectPowerPer80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer80.Location = new System.Drawing.Point(700, 269);
            this.tbCenterPowerCorrectPowerPer80.Name = "tbCenterPowerCorrectPowerPer80";
            this.tbCenterPowerCorrectPowerPer80.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer80.TabIndex = 300;
            this.tbCenterPowerCorrectPowerPer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer50
            // 
            this.tbRingPowerCorrectPowerPer50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer50.Location = new System.Drawing.Point(526, 208);
            this.tbRingPowerCorrectPowerPer50.Name = "tbRingPowerCorrectPowerPer50";
            this.tbRingPowerCorrectPowerPer50.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer50.TabIndex = 299;
            this.tbRingPowerCorrectPowerPer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer50
            // 
            this.tbCenterPowerCorrectPowerPer50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer50.Location = new System.Drawing.Point(526, 269);
            this.tbCenterPowerCorrectPowerPer50.Name = "tbCenterPowerCorrectPowerPer50";
            this.tbCenterPowerCorrectPowerPer50.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer50.TabIndex = 299;
            this.tbCenterPowerCorrectPowerPer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer10
            // 
            this.tbRingPowerCorrectPowerPer10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer10.Location = new System.Drawing.Point(294, 208);
            this.tbRingPowerCorrectPowerPer10.Name = "tbRingPowerCorrectPowerPer10";
            this.tbRingPowerCorrectPowerPer10.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer10.TabIndex = 298;
            this.tbRingPowerCorrectPowerPer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer10
            // 
            this.tbCenterPowerCorrectPowerPer10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer10.Location = new System.Drawing.Point(294, 269);
            this.tbCenterPowerCorrectPowerPer10.Name = "tbCenterPowerCorrectPowerPer10";
            this.tbCenterPowerCorrectPowerPer10.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer10.TabIndex = 298;
            this.tbCenterPowerCorrectPowerPer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer90
            // 
            this.tbRingPowerCorrectPowerPer90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer90.Location = new System.Drawing.Point(758, 208);
            this.tbRingPowerCorrectPowerPer90.Name = "tbRingPowerCorrectPowerPer90";
            this.tbRingPowerCorrectPowerPer90.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer90.TabIndex = 297;
            this.tbRingPowerCorrectPowerPer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer90
            // 
            this.tbCenterPowerCorrectPowerPer90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer90.Location = new System.Drawing.Point(758, 269);
            this.tbCenterPowerCorrectPowerPer90.Name = "tbCenterPowerCorrectPowerPer90";
            this.tbCenterPowerCorrectPowerPer90.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer90.TabIndex = 297;
            this.tbCenterPowerCorrectPowerPer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer60
            // 
            this.tbRingPowerCorrectPowerPer60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer60.Location = new System.Drawing.Point(584, 208);
            this.tbRingPowerCorrectPowerPer60.Name = "tbRingPowerCorrectPowerPer60";
            this.tbRingPowerCorrectPowerPer60.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer60.TabIndex = 304;
            this.tbRingPowerCorrectPowerPer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer60
            // 
            this.tbCenterPowerCorrectPowerPer60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer60.Location = new System.Drawing.Point(584, 269);
            this.tbCenterPowerCorrectPowerPer60.Name = "tbCenterPowerCorrectPowerPer60";
            this.tbCenterPowerCorrectPowerPer60.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer60.TabIndex = 304;
            this.tbCenterPowerCorrectPowerPer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer20
            // 
            this.tbRingPowerCorrectPowerPer20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer20.Location = new System.Drawing.Point(352, 208);
            this.tbRingPowerCorrectPowerPer20.Name = "tbRingPowerCorrectPowerPer20";
            this.tbRingPowerCorrectPowerPer20.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer20.TabIndex = 296;
            this.tbRingPowerCorrectPowerPer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer20
            // 
            this.tbCenterPowerCorrectPowerPer20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer20.Location = new System.Drawing.Point(352, 269);
            this.tbCenterPowerCorrectPowerPer20.Name = "tbCenterPowerCorrectPowerPer20";
            this.tbCenterPowerCorrectPowerPer20.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer20.TabIndex = 296;
            this.tbCenterPowerCorrectPowerPer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
        }
    }

}
