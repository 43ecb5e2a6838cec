/*
 * Lays out power-supply status cells and the temperature tab's readings, limit boxes, fault icons
 * and read/set buttons.
 */
namespace LCM510 {
    partial class CtrMasterModule {
        private void InitializeComponentPart11() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LCM510.CtrMasterModule));
            this.panel370.TabIndex = 301;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label140.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label140.Location = new System.Drawing.Point(0, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(193, 36);
            this.label140.TabIndex = 222;
            this.label140.Text = "DCDC状态";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel340
            // 
            this.panel340.BackColor = System.Drawing.Color.Transparent;
            this.panel340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel340.Controls.Add(this.label131);
            this.panel340.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel340.Location = new System.Drawing.Point(439, 208);
            this.panel340.Name = "panel340";
            this.panel340.Size = new System.Drawing.Size(85, 44);
            this.panel340.TabIndex = 301;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label131.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label131.Location = new System.Drawing.Point(0, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(83, 42);
            this.label131.TabIndex = 222;
            this.label131.Text = "通信使能";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.lblTitleGuideLaser);
            this.panel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel15.Location = new System.Drawing.Point(10, 251);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(118, 38);
            this.panel15.TabIndex = 301;
            // 
            // lblTitleGuideLaser
            // 
            this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleGuideLaser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitleGuideLaser.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitleGuideLaser.Location = new System.Drawing.Point(0, 0);
            this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
            this.lblTitleGuideLaser.Size = new System.Drawing.Size(116, 36);
            this.lblTitleGuideLaser.TabIndex = 222;
            this.lblTitleGuideLaser.Text = "AC/DC1";
            this.lblTitleGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel362
            // 
            this.panel362.BackColor = System.Drawing.Color.Transparent;
            this.panel362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel362.Controls.Add(this.myBtnDetectACDC4Output);
            this.panel362.Location = new System.Drawing.Point(607, 362);
            this.panel362.Name = "panel362";
            this.panel362.Size = new System.Drawing.Size(85, 38);
            this.panel362.TabIndex = 302;
            // 
            // panel361
            // 
            this.panel361.BackColor = System.Drawing.Color.Transparent;
            this.panel361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel361.Controls.Add(this.myBtnDetectACDC4Input);
            this.panel361.Location = new System.Drawing.Point(523, 362);
            this.panel361.Name = "panel361";
            this.panel361.Size = new System.Drawing.Size(85, 38);
            this.panel361.TabIndex = 303;
            // 
            // panel359
            // 
            this.panel359.BackColor = System.Drawing.Color.Transparent;
            this.panel359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel359.Controls.Add(this.myBtnDetectACDC3Output);
            this.panel359.Location = new System.Drawing.Point(607, 325);
            this.panel359.Name = "panel359";
            this.panel359.Size = new System.Drawing.Size(85, 38);
            this.panel359.TabIndex = 302;
            // 
            // panel358
            // 
            this.panel358.BackColor = System.Drawing.Color.Transparent;
            this.panel358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel358.Controls.Add(this.myBtnDetectACDC3Input);
            this.panel358.Location = new System.Drawing.Point(523, 325);
            this.panel358.Name = "panel358";
            this.panel358.Size = new System.Drawing.Size(85, 38);
            this.panel358.TabIndex = 303;
            // 
            // panel356
            // 
            this.panel356.BackColor = System.Drawing.Color.Transparent;
            this.panel356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel356.Controls.Add(this.myBtnDetectACDC2Output);
            this.panel356.Location = new System.Drawing.Point(607, 288);
            this.panel356.Name = "panel356";
            this.panel356.Size = new System.Drawing.Size(85, 38);
            this.panel356.TabIndex = 302;
            // 
            // panel360
            // 
            this.panel360.BackColor = System.Drawing.Color.Transparent;
            this.panel360.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel360.Controls.Add(this.myBtnACDC4Enable);
            this.panel360.Location = new System.Drawing.Point(439, 362);
            this.panel360.Name = "panel360";
            this.panel360.Size = new System.Drawing.Size(85, 38);
            this.panel360.TabIndex = 304;
            // 
            // panel355
            // 
            this.panel355.BackColor = System.Drawing.Color.Transparent;
            this.panel355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel355.Controls.Add(this.myBtnDetectACDC2Input);
            this.panel355.Location = new System.Drawing.Point(523, 288);
            this.panel355.Name = "panel355";
            this.panel355.Size = new System.Drawing.Size(85, 38);
            this.panel355.TabIndex = 303;
            // 
            // panel357
            // 
            this.panel357.BackColor = System.Drawing.Color.Transparent;
            this.panel357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel357.Controls.Add(this.myBtnACDC3Enable);
            this.panel357.Location = new System.Drawing.Point(439, 325);
            this.panel357.Name = "panel357";
            this.panel357.Size = new System.Drawing.Size(85, 38);
            this.panel357.TabIndex = 304;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.myBtnDetectACDC1Output);
            this.panel7.Location = new System.Drawing.Point(607, 251);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(85, 38);
            this.panel7.TabIndex = 302;
            // 
            // panel354
            // 
            this.panel354.BackColor = System.Drawing.Color.Transparent;
            this.panel354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel354.Controls.Add(this.myBtnACDC2Enable);
            this.panel354.Location = new System.Drawing.Point(439, 288);
            this.panel354.Name = "panel354";
            this.panel354.Size = new System.Drawing.Size(85, 38);
            this.panel354.TabIndex = 304;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.myBtnDetectACDC1Input);
            this.panel5.Location = new System.Drawing.Point(523, 251);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(85, 38);
            this.panel5.TabIndex = 303;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.myBtnACDC1Enable);
            this.panel16.Location = new System.Drawing.Point(439, 251);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(85, 38);
            this.panel16.TabIndex = 304;
            // 
            // tabItem_Power
            // 
            this.tabItem_Power.AttachedControl = this.tabCtr_Power;
            this.tabItem_Power.Name = "tabItem_Power";
            this.tabItem_Power.Text = "电源监控";
            // 
            // tabCtr_Temp
            // 
            this.tabCtr_Temp.Controls.Add(this.btnSetTempPara);
            this.tabCtr_Temp.Controls.Add(this.btnReadTempPara);
            this.tabCtr_Temp.Controls.Add(this.panel171);
            this.tabCtr_Temp.Controls.Add(this.panel159);
            this.tabCtr_Temp.Controls.Add(this.panel111);
            this.tabCtr_Temp.Controls.Add(this.panel158);
            this.tabCtr_Temp.Controls.Add(this.panel87);
            this.tabCtr_Temp.Controls.Add(this.panel157);
            this.tabCtr_Temp.Controls.Add(this.panel110);
            this.tabCtr_Temp.Controls.Add(this.panel156);
            this.tabCtr_Temp.Controls.Add(this.panel61);
            this.tabCtr_Temp.Controls.Add(this.panel170);
            this.tabCtr_Temp.Controls.Add(this.panel155);
            this.tabCtr_Temp.Controls.Add(this.panel109);
            this.tabCtr_Temp.Controls.Add(this.panel154);
            this.tabCtr_Temp.Controls.Add(this.panel86);
            this.tabCtr_Temp.Controls.Add(this.panel169);
            this.tabCtr_Temp.Controls.Add(this.panel153);
            this.tabCtr_Temp.Controls.Add(this.panel108);
            this.tabCtr_Temp.Controls.Add(this.panel152);
            this.tabCtr_Temp.Controls.Add(this.panel85);
            this.tabCtr_Temp.Controls.Add(this.panel151);
            this.tabCtr_Temp.Controls.Add(this.panel107);
            this.tabCtr_Temp.Controls.Add(this.panel150);
            this.tabCtr_Temp.Controls.Add(this.panel58);
            this.tabCtr_Temp.Controls.Add(this.panel168);
            this.tabCtr_Temp.Controls.Add(this.panel149);
            this.tabCtr_Temp.Controls.Add(this.panel106);
            this.tabCtr_Temp.Controls.Add(this.panel148);
            this.tabCtr_Temp.Controls.Add(this.panel84);
            this.tabCtr_Temp.Controls.Add(this.panel147);
            this.tabCtr_Temp.Controls.Add(this.panel105);
            this.tabCtr_Temp.Controls.Add(this.panel146);
            this.tabCtr_Temp.Controls.Add(this.panel60);
            this.tabCtr_Temp.Controls.Add(this.panel167);
            this.tabCtr_Temp.Controls.Add(this.panel145);
            this.tabCtr_Temp.Controls.Add(this.panel104);
            this.tabCtr_Temp.Controls.Add(this.panel144);
            this.tabCtr_Temp.Controls.Add(this.panel83);
            this.tabCtr_Temp.Controls.Add(this.panel143);
            this.tabCtr_Temp.Controls.Add(this.panel103);
            this.tabCtr_Temp.Controls.Add(this.panel142);
            this.tabCtr_Temp.Controls.Add(this.panel59);
            this.tabCtr_Temp.Controls.Add(this.panel166);
            this.tabCtr_Temp.Controls.Add(this.panel141);
            this.tabCtr_Temp.Controls.Add(this.panel102);
            this.tabCtr_Temp.Controls.Add(this.panel140);
            this.tabCtr_Temp.Controls.Add(this.panel82);
            this.tabCtr_Temp.Controls.Add(this.panel139);
            this.tabCtr_Temp.Controls.Add(this.panel101);
            this.tabCtr_Temp.Controls.Add(this.panel165);
            this.tabCtr_Temp.Controls.Add(this.panel138);
            this.tabCtr_Temp.Controls.Add(this.panel137);
            this.tabCtr_Temp.Controls.Add(this.panel75);
            this.tabCtr_Temp.Controls.Add(this.panel136);
            this.tabCtr_Temp.Controls.Add(this.panel100);
            this.tabCtr_Temp.Controls.Add(this.panel135);
            this.tabCtr_Temp.Controls.Add(this.panel81);
            this.tabCtr_Temp.Controls.Add(this.panel134);
            this.tabCtr_Temp.Controls.Add(this.panel164);
            this.tabCtr_Temp.Controls.Add(this.panel99);
            this.tabCtr_Temp.Controls.Add(this.panel133);
            this.tabCtr_Temp.Controls.Add(this.panel65);
            this.tabCtr_Temp.Controls.Add(this.panel132);
            this.tabCtr_Temp.Controls.Add(this.panel98);
            this.tabCtr_Temp.Controls.Add(this.panel131);
            this.tabCtr_Temp.Controls.Add(this.panel80);
            this.tabCtr_Temp.Controls.Add(this.panel130);
            this.tabCtr_Temp.Controls.Add(this.panel163);
            this.tabCtr_Temp.Controls.Add(this.panel97);
            this.tabCtr_Temp.Controls.Add(this.panel129);
            this.tabCtr_Temp.Controls.Add(this.panel64);
            this.tabCtr_Temp.Controls.Add(this.panel128);
            this.tabCtr_Temp.Controls.Add(this.panel96);
            this.tabCtr_Temp.Controls.Add(this.panel127);
            this.tabCtr_Temp.Controls.Add(this.panel79);
            this.tabCtr_Temp.Controls.Add(this.panel126);
            this.tabCtr_Temp.Controls.Add(this.panel162);
            this.tabCtr_Temp.Controls.Add(this.panel95);
            this.tabCtr_Temp.Controls.Add(this.panel125);
            this.tabCtr_Temp.Controls.Add(this.panel63);
            this.tabCtr_Temp.Controls.Add(this.panel124);
            this.tabCtr_Temp.Controls.Add(this.panel94);
            this.tabCtr_Temp.Controls.Add(this.panel123);
            this.tabCtr_Temp.Controls.Add(this.panel78);
            this.tabCtr_Temp.Controls.Add(this.panel122);
            this.tabCtr_Temp.Controls.Add(this.panel93);
            this.tabCtr_Temp.Controls.Add(this.panel121);
            this.tabCtr_Temp.Controls.Add(this.panel2);
            this.tabCtr_Temp.Controls.Add(this.panel120);
            this.tabCtr_Temp.Controls.Add(this.panel92);
            this.tabCtr_Temp.Controls.Add(this.panel62);
            this.tabCtr_Temp.Controls.Add(this.panel74);
            this.tabCtr_Temp.Controls.Add(this.panel73);
            this.tabCtr_Temp.Controls.Add(this.panel72);
            this.tabCtr_Temp.Controls.Add(this.panel71);
            this.tabCtr_Temp.Controls.Add(this.panel70);
            this.tabCtr_Temp.Controls.Add(this.panel161);
            this.tabCtr_Temp.Controls.Add(this.panel69);
            this.tabCtr_Temp.Controls.Add(this.panel119);
            this.tabCtr_Temp.Controls.Add(this.panel68);
            this.tabCtr_Temp.Controls.Add(this.panel91);
            this.tabCtr_Temp.Controls.Add(this.panel118);
            this.tabCtr_Temp.Controls.Add(this.panel160);
            this.tabCtr_Temp.Controls.Add(this.panel67);
            this.tabCtr_Temp.Controls.Add(this.panel117);
            this.tabCtr_Temp.Controls.Add(this.panel77);
            this.tabCtr_Temp.Controls.Add(this.panel90);
            this.tabCtr_Temp.Controls.Add(this.panel116);
            this.tabCtr_Temp.Controls.Add(this.panel66);
            this.tabCtr_Temp.Controls.Add(this.panel115);
            this.tabCtr_Temp.Controls.Add(this.panel89);
            this.tabCtr_Temp.Controls.Add(this.panel114);
            this.tabCtr_Temp.Controls.Add(this.panel76);
            this.tabCtr_Temp.Controls.Add(this.panel113);
            this.tabCtr_Temp.Controls.Add(this.panel88);
            this.tabCtr_Temp.Controls.Add(this.panel112);
            this.tabCtr_Temp.Controls.Add(this.panel57);
            this.tabCtr_Temp.Controls.Add(this.panel1);
            this.tabCtr_Temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Temp.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Temp.Name = "tabCtr_Temp";
            this.tabCtr_Temp.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Temp.Size = new System.Drawing.Size(1012, 487);
            this.tabCtr_Temp.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Temp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Temp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Temp.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Temp.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Temp.Style.GradientAngle = 90;
            this.tabCtr_Temp.TabIndex = 8;
            this.tabCtr_Temp.TabItem = this.tabItem_Temp;
            // 
            // btnSetTempPara
            // 
            this.btnSetTempPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetTempPara.Location = new System.Drawing.Point(517, 393);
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
            this.btnReadTempPara.Location = new System.Drawing.Point(435, 393);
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
            this.panel171.Location = new System.Drawing.Point(863, 353);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(83, 38);
            this.panel171.TabIndex = 301;
            // 
            // panel159
            // 
            this.panel159.BackColor = System.Drawing.Color.Transparent;
            this.panel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel159.Controls.Add(this.myBtnTemp7Detect);
            this.panel159.Location = new System.Drawing.Point(863, 316);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(83, 38);
            this.panel159.TabIndex = 301;
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.Transparent;
            this.panel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel111.Controls.Add(this.myBtnTemp3Detect);
            this.panel111.Location = new System.Drawing.Point(863, 168);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(83, 38);
            this.panel111.TabIndex = 301;
            // 
            // panel158
            // 
            this.panel158.BackColor = System.Drawing.Color.Transparent;
            this.panel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel158.Controls.Add(this.myBtnTemp5Detect);
            this.panel158.Location = new System.Drawing.Point(863, 242);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(83, 38);
            this.panel158.TabIndex = 301;
            // 
            // panel87
            // 
            this.panel87.BackColor = System.Drawing.Color.Transparent;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.myBtnTemp1Detect);
            this.panel87.Location = new System.Drawing.Point(863, 94);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(83, 38);
            this.panel87.TabIndex = 301;
            // 
            // panel157
            // 
            this.panel157.BackColor = System.Drawing.Color.Transparent;
            this.panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel157.Controls.Add(this.myBtnTemp6Detect);
            this.panel157.Location = new System.Drawing.Point(863, 279);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(83, 38);
            this.panel157.TabIndex = 301;
            // 
            // panel110
            // 
            this.panel110.BackColor = System.Drawing.Color.Transparent;
            this.panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel110.Controls.Add(this.myBtnTemp2Detect);
            this.panel110.Location = new System.Drawing.Point(863, 131);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(83, 38);
            this.panel110.TabIndex = 301;
            // 
            // panel156
            // 
            this.panel156.BackColor = System.Drawing.Color.Transparent;
            this.panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel156.Controls.Add(this.myBtnTemp4Detect);
            this.panel156.Location = new System.Drawing.Point(863, 205);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(83, 38);
            this.panel156.TabIndex = 301;
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.myBtnTempFiberDetect);
            this.panel61.Location = new System.Drawing.Point(863, 57);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(83, 38);
            this.panel61.TabIndex = 301;
            // 
            // panel170
            // 
            this.panel170.BackColor = System.Drawing.Color.Transparent;
            this.panel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel170.Controls.Add(this.lblTempV8);
            this.panel170.Location = new System.Drawing.Point(300, 353);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(105, 38);
            this.panel170.TabIndex = 301;
            // 
            // lblTempV8
            // 
            this.lblTempV8.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV8.Location = new System.Drawing.Point(0, 0);
            this.lblTempV8.Name = "lblTempV8";
            this.lblTempV8.Size = new System.Drawing.Size(103, 36);
            this.lblTempV8.TabIndex = 222;
            this.lblTempV8.Text = "0.000";
            this.lblTempV8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel155
            // 
            this.panel155.BackColor = System.Drawing.Color.Transparent;
            this.panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel155.Controls.Add(this.lblTempV7);
            this.panel155.Location = new System.Drawing.Point(300, 316);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(105, 38);
            this.panel155.TabIndex = 301;
            // 
            // lblTempV7
            // 
            this.lblTempV7.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV7.Location = new System.Drawing.Point(0, 0);
            this.lblTempV7.Name = "lblTempV7";
            this.lblTempV7.Size = new System.Drawing.Size(103, 36);
            this.lblTempV7.TabIndex = 222;
            this.lblTempV7.Text = "0.000";
            this.lblTempV7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            this.panel109.BackColor = System.Drawing.Color.Transparent;
            this.panel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel109.Controls.Add(this.lblTempV3);
            this.panel109.Location = new System.Drawing.Point(300, 168);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(105, 38);
            this.panel109.TabIndex = 301;
            // 
            // lblTempV3
            // 
            this.lblTempV3.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV3.Location = new System.Drawing.Point(0, 0);
            this.lblTempV3.Name = "lblTempV3";
            this.lblTempV3.Size = new System.Drawing.Size(103, 36);
            this.lblTempV3.TabIndex = 222;
            this.lblTempV3.Text = "0.000";
            this.lblTempV3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel154
            // 
            this.panel154.BackColor = System.Drawing.Color.Transparent;
            this.panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel154.Controls.Add(this.lblTempV5);
            this.panel154.Location = new System.Drawing.Point(300, 242);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(105, 38);
            this.panel154.TabIndex = 301;
            // 
            // lblTempV5
            // 
            this.lblTempV5.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV5.Location = new System.Drawing.Point(0, 0);
            this.lblTempV5.Name = "lblTempV5";
            this.lblTempV5.Size = new System.Drawing.Size(103, 36);
            this.lblTempV5.TabIndex = 222;
            this.lblTempV5.Text = "0.000";
            this.lblTempV5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.lblTempV1);
            this.panel86.Location = new System.Drawing.Point(300, 94);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(105, 38);
            this.panel86.TabIndex = 301;
            // 
            // lblTempV1
            // 
            this.lblTempV1.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV1.Location = new System.Drawing.Point(0, 0);
            this.lblTempV1.Name = "lblTempV1";
            this.lblTempV1.Size = new System.Drawing.Size(103, 36);
            this.lblTempV1.TabIndex = 222;
            this.lblTempV1.Text = "0.000";
            this.lblTempV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel169
            // 
            this.panel169.BackColor = System.Drawing.Color.Transparent;
            this.panel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel169.Controls.Add(this.tbTempHighLimit8);
            this.panel169.Location = new System.Drawing.Point(773, 353);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(91, 38);
            this.panel169.TabIndex = 301;
            // 
            // tbTempHighLimit8
            // 
            this.tbTempHighLimit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit8.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit8.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit8.Name = "tbTempHighLimit8";
            this.tbTempHighLimit8.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit8.TabIndex = 234;
            this.tbTempHighLimit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel153
            // 
            this.panel153.BackColor = System.Drawing.Color.Transparent;
            this.panel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel153.Controls.Add(this.tbTempHighLimit7);
            this.panel153.Location = new System.Drawing.Point(773, 316);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(91, 38);
            this.panel153.TabIndex = 301;
            // 
            // tbTempHighLimit7
            // 
            this.tbTempHighLimit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit7.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit7.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit7.Name = "tbTempHighLimit7";
            this.tbTempHighLimit7.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit7.TabIndex = 234;
            this.tbTempHighLimit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel108
            // 
            this.panel108.BackColor = System.Drawing.Color.Transparent;
            this.panel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel108.Controls.Add(this.tbTempHighLimit3);
            this.panel108.Location = new System.Drawing.Point(773, 168);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(91, 38);
            this.panel108.TabIndex = 301;
            // 
            // tbTempHighLimit3
            // 
            this.tbTempHighLimit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit3.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit3.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit3.Name = "tbTempHighLimit3";
            this.tbTempHighLimit3.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit3.TabIndex = 234;
            this.tbTempHighLimit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel152
            // 
            this.panel152.BackColor = System.Drawing.Color.Transparent;
            this.panel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel152.Controls.Add(this.tbTempHighLimit5);
            this.panel152.Location = new System.Drawing.Point(773, 242);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(91, 38);
            this.panel152.TabIndex = 301;
            // 
            // tbTempHighLimit5
            // 
            this.tbTempHighLimit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit5.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit5.Name = "tbTempHighLimit5";
            this.tbTempHighLimit5.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit5.TabIndex = 234;
            this.tbTempHighLimit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.Transparent;
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.tbTempHighLimit1);
            this.panel85.Location = new System.Drawing.Point(773, 94);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(91, 38);
            this.panel85.TabIndex = 301;
            // 
            // tbTempHighLimit1
            // 
            this.tbTempHighLimit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit1.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit1.Name = "tbTempHighLimit1";
            this.tbTempHighLimit1.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit1.TabIndex = 234;
            this.tbTempHighLimit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel151
            // 
            this.panel151.BackColor = System.Drawing.Color.Transparent;
            this.panel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel151.Controls.Add(this.lblTempV6);
            this.panel151.Location = new System.Drawing.Point(300, 279);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(105, 38);
            this.panel151.TabIndex = 301;
            // 
            // lblTempV6
            // 
            this.lblTempV6.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV6.Location = new System.Drawing.Point(0, 0);
            this.lblTempV6.Name = "lblTempV6";
            this.lblTempV6.Size = new System.Drawing.Size(103, 36);
            this.lblTempV6.TabIndex = 222;
            this.lblTempV6.Text = "0.000";
            this.lblTempV6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel107
            // 
            this.panel107.BackColor = System.Drawing.Color.Transparent;
            this.panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel107.Controls.Add(this.lblTempV2);
            this.panel107.Location = new System.Drawing.Point(300, 131);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(105, 38);
            this.panel107.TabIndex = 301;
            // 
            // lblTempV2
            // 
            this.lblTempV2.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV2.Location = new System.Drawing.Point(0, 0);
            this.lblTempV2.Name = "lblTempV2";
            this.lblTempV2.Size = new System.Drawing.Size(103, 36);
            this.lblTempV2.TabIndex = 222;
            this.lblTempV2.Text = "0.000";
            this.lblTempV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel150
            // 
            this.panel150.BackColor = System.Drawing.Color.Transparent;
            this.panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel150.Controls.Add(this.lblTempV4);
            this.panel150.Location = new System.Drawing.Point(300, 205);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(105, 38);
            this.panel150.TabIndex = 301;
            // 
            // lblTempV4
            // 
            this.lblTempV4.BackColor = System.Drawing.Color.Transparent;
            this.lblTempV4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempV4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTempV4.Location = new System.Drawing.Point(0, 0);
            this.lblTempV4.Name = "lblTempV4";
            this.lblTempV4.Size = new System.Drawing.Size(103, 36);
            this.lblTempV4.TabIndex = 222;
            this.lblTempV4.Text = "0.000";
            this.lblTempV4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.lblFiberTempV);
            this.panel58.Location = new System.Drawing.Point(300, 57);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(105, 38);
            this.panel58.TabIndex = 301;
            // 
            // lblFiberTempV
            // 
            this.lblFiberTempV.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberTempV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberTempV.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberTempV.Location = new System.Drawing.Point(0, 0);
            this.lblFiberTempV.Name = "lblFiberTempV";
            this.lblFiberTempV.Size = new System.Drawing.Size(103, 36);
            this.lblFiberTempV.TabIndex = 222;
            this.lblFiberTempV.Text = "0.000";
            this.lblFiberTempV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel168
            // 
            this.panel168.BackColor = System.Drawing.Color.Transparent;
            this.panel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel168.Controls.Add(this.tbTempLowLimit8);
            this.panel168.Location = new System.Drawing.Point(692, 353);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(82, 38);
            this.panel168.TabIndex = 301;
            // 
            // tbTempLowLimit8
            // 
            this.tbTempLowLimit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit8.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit8.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit8.Name = "tbTempLowLimit8";
            this.tbTempLowLimit8.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit8.TabIndex = 234;
            this.tbTempLowLimit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel149
            // 
            this.panel149.BackColor = System.Drawing.Color.Transparent;
            this.panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel149.Controls.Add(this.tbTempLowLimit7);
            this.panel149.Location = new System.Drawing.Point(692, 316);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(82, 38);
            this.panel149.TabIndex = 301;
            // 
            // tbTempLowLimit7
            // 
            this.tbTempLowLimit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit7.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit7.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit7.Name = "tbTempLowLimit7";
            this.tbTempLowLimit7.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit7.TabIndex = 234;
            this.tbTempLowLimit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.Transparent;
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.tbTempLowLimit3);
            this.panel106.Location = new System.Drawing.Point(692, 168);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(82, 38);
            this.panel106.TabIndex = 301;
            // 
            // tbTempLowLimit3
            // 
            this.tbTempLowLimit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit3.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit3.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit3.Name = "tbTempLowLimit3";
            this.tbTempLowLimit3.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit3.TabIndex = 234;
            this.tbTempLowLimit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel148
            // 
            this.panel148.BackColor = System.Drawing.Color.Transparent;
            this.panel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel148.Controls.Add(this.tbTempLowLimit5);
            this.panel148.Location = new System.Drawing.Point(692, 242);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(82, 38);
            this.panel148.TabIndex = 301;
            // 
            // tbTempLowLimit5
            // 
            this.tbTempLowLimit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit5.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit5.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit5.Name = "tbTempLowLimit5";
            this.tbTempLowLimit5.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit5.TabIndex = 234;
            this.tbTempLowLimit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.Color.Transparent;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.tbTempLowLimit1);
            this.panel84.Location = new System.Drawing.Point(692, 94);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(82, 38);
            this.panel84.TabIndex = 301;
            // 
            // tbTempLowLimit1
            // 
            this.tbTempLowLimit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit1.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit1.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit1.Name = "tbTempLowLimit1";
            this.tbTempLowLimit1.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit1.TabIndex = 234;
            this.tbTempLowLimit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel147
            // 
            this.panel147.BackColor = System.Drawing.Color.Transparent;
            this.panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel147.Controls.Add(this.tbTempHighLimit6);
            this.panel147.Location = new System.Drawing.Point(773, 279);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(91, 38);
            this.panel147.TabIndex = 301;
            // 
            // tbTempHighLimit6
            // 
            this.tbTempHighLimit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit6.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit6.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit6.Name = "tbTempHighLimit6";
            this.tbTempHighLimit6.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit6.TabIndex = 234;
            this.tbTempHighLimit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.Transparent;
            this.panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel105.Controls.Add(this.tbTempHighLimit2);
            this.panel105.Location = new System.Drawing.Point(773, 131);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(91, 38);
            this.panel105.TabIndex = 301;
            // 
            // tbTempHighLimit2
            // 
            this.tbTempHighLimit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit2.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit2.Name = "tbTempHighLimit2";
            this.tbTempHighLimit2.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit2.TabIndex = 234;
            this.tbTempHighLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel146
            // 
            this.panel146.BackColor = System.Drawing.Color.Transparent;
            this.panel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel146.Controls.Add(this.tbTempHighLimit4);
            this.panel146.Location = new System.Drawing.Point(773, 205);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(91, 38);
            this.panel146.TabIndex = 301;
            // 
            // tbTempHighLimit4
            // 
            this.tbTempHighLimit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimit4.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimit4.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimit4.Name = "tbTempHighLimit4";
            this.tbTempHighLimit4.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimit4.TabIndex = 234;
            this.tbTempHighLimit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.tbTempHighLimitFiber);
            this.panel60.Location = new System.Drawing.Point(773, 57);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(91, 38);
            this.panel60.TabIndex = 301;
            // 
            // tbTempHighLimitFiber
            // 
            this.tbTempHighLimitFiber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighLimitFiber.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighLimitFiber.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighLimitFiber.Name = "tbTempHighLimitFiber";
            this.tbTempHighLimitFiber.Size = new System.Drawing.Size(89, 36);
            this.tbTempHighLimitFiber.TabIndex = 234;
            this.tbTempHighLimitFiber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel167
            // 
            this.panel167.AutoSize = true;
            this.panel167.BackColor = System.Drawing.Color.Transparent;
            this.panel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel167.Controls.Add(this.pbTemp8OpenCircuit);
            this.panel167.Location = new System.Drawing.Point(548, 353);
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
            this.panel145.Location = new System.Drawing.Point(548, 316);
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
            this.panel104.Location = new System.Drawing.Point(548, 168);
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
            this.panel144.Location = new System.Drawing.Point(548, 242);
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
            this.panel83.Location = new System.Drawing.Point(548, 94);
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
            this.panel143.Location = new System.Drawing.Point(692, 279);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(82, 38);
            this.panel143.TabIndex = 301;
            // 
            // tbTempLowLimit6
            // 
            this.tbTempLowLimit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit6.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit6.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit6.Name = "tbTempLowLimit6";
            this.tbTempLowLimit6.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit6.TabIndex = 234;
            this.tbTempLowLimit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel103
            // 
            this.panel103.BackColor = System.Drawing.Color.Transparent;
            this.panel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel103.Controls.Add(this.tbTempLowLimit2);
            this.panel103.Location = new System.Drawing.Point(692, 131);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(82, 38);
            this.panel103.TabIndex = 301;
            // 
            // tbTempLowLimit2
            // 
            this.tbTempLowLimit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit2.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit2.Name = "tbTempLowLimit2";
            this.tbTempLowLimit2.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit2.TabIndex = 234;
            this.tbTempLowLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel142
            // 
            this.panel142.BackColor = System.Drawing.Color.Transparent;
            this.panel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel142.Controls.Add(this.tbTempLowLimit4);
            this.panel142.Location = new System.Drawing.Point(692, 205);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(82, 38);
            this.panel142.TabIndex = 301;
            // 
            // tbTempLowLimit4
            // 
            this.tbTempLowLimit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimit4.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimit4.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimit4.Name = "tbTempLowLimit4";
            this.tbTempLowLimit4.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimit4.TabIndex = 234;
            this.tbTempLowLimit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.tbTempLowLimitFiber);
            this.panel59.Location = new System.Drawing.Point(692, 57);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(82, 38);
            this.panel59.TabIndex = 301;
            // 
            // tbTempLowLimitFiber
            // 
            this.tbTempLowLimitFiber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowLimitFiber.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowLimitFiber.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowLimitFiber.Name = "tbTempLowLimitFiber";
            this.tbTempLowLimitFiber.Size = new System.Drawing.Size(80, 36);
            this.tbTempLowLimitFiber.TabIndex = 234;
            this.tbTempLowLimitFiber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel166
            // 
            this.panel166.BackColor = System.Drawing.Color.Transparent;
            this.panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel166.Controls.Add(this.pbTemp8ShortCircuit);
            this.panel166.Location = new System.Drawing.Point(620, 353);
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
            this.panel141.Location = new System.Drawing.Point(620, 316);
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
            this.panel102.Location = new System.Drawing.Point(620, 168);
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
            this.panel140.Location = new System.Drawing.Point(620, 242);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(73, 38);
            this.panel140.TabIndex = 301;
            // 
            // pbTemp5ShortCircuit
            // 
            this.pbTemp5ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbTemp5ShortCircuit.Image = ((System.Drawing.Image)(resources.GetObject("pbTemp5ShortCircuit.Image")));
    }
}
}
