namespace LCM510 {
    partial class CtrMasterModule {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.tbRingPowerCorrectPowerPer40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer40.Location = new System.Drawing.Point(468, 208);
            this.tbRingPowerCorrectPowerPer40.Name = "tbRingPowerCorrectPowerPer40";
            this.tbRingPowerCorrectPowerPer40.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer40.TabIndex = 294;
            this.tbRingPowerCorrectPowerPer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer40
            // 
            this.tbCenterPowerCorrectPowerPer40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer40.Location = new System.Drawing.Point(468, 269);
            this.tbCenterPowerCorrectPowerPer40.Name = "tbCenterPowerCorrectPowerPer40";
            this.tbCenterPowerCorrectPowerPer40.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer40.TabIndex = 294;
            this.tbCenterPowerCorrectPowerPer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectPowerPer0
            // 
            this.tbRingPowerCorrectPowerPer0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectPowerPer0.Location = new System.Drawing.Point(236, 208);
            this.tbRingPowerCorrectPowerPer0.Name = "tbRingPowerCorrectPowerPer0";
            this.tbRingPowerCorrectPowerPer0.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectPowerPer0.TabIndex = 293;
            this.tbRingPowerCorrectPowerPer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbCenterPowerCorrectPowerPer0
            // 
            this.tbCenterPowerCorrectPowerPer0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectPowerPer0.Location = new System.Drawing.Point(236, 269);
            this.tbCenterPowerCorrectPowerPer0.Name = "tbCenterPowerCorrectPowerPer0";
            this.tbCenterPowerCorrectPowerPer0.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectPowerPer0.TabIndex = 293;
            this.tbCenterPowerCorrectPowerPer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer100
            // 
            this.tbRingPowerCorrectVoltagePer100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer100.Location = new System.Drawing.Point(816, 177);
            this.tbRingPowerCorrectVoltagePer100.Name = "tbRingPowerCorrectVoltagePer100";
            this.tbRingPowerCorrectVoltagePer100.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer100.TabIndex = 292;
            this.tbRingPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer100
            // 
            this.tbCenterPowerCorrectVoltagePer100.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer100.Location = new System.Drawing.Point(816, 238);
            this.tbCenterPowerCorrectVoltagePer100.Name = "tbCenterPowerCorrectVoltagePer100";
            this.tbCenterPowerCorrectVoltagePer100.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer100.TabIndex = 292;
            this.tbCenterPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer70
            // 
            this.tbRingPowerCorrectVoltagePer70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer70.Location = new System.Drawing.Point(642, 177);
            this.tbRingPowerCorrectVoltagePer70.Name = "tbRingPowerCorrectVoltagePer70";
            this.tbRingPowerCorrectVoltagePer70.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer70.TabIndex = 291;
            this.tbRingPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer70
            // 
            this.tbCenterPowerCorrectVoltagePer70.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer70.Location = new System.Drawing.Point(642, 238);
            this.tbCenterPowerCorrectVoltagePer70.Name = "tbCenterPowerCorrectVoltagePer70";
            this.tbCenterPowerCorrectVoltagePer70.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer70.TabIndex = 291;
            this.tbCenterPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer30
            // 
            this.tbRingPowerCorrectVoltagePer30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer30.Location = new System.Drawing.Point(410, 177);
            this.tbRingPowerCorrectVoltagePer30.Name = "tbRingPowerCorrectVoltagePer30";
            this.tbRingPowerCorrectVoltagePer30.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer30.TabIndex = 290;
            this.tbRingPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer30
            // 
            this.tbCenterPowerCorrectVoltagePer30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer30.Location = new System.Drawing.Point(410, 238);
            this.tbCenterPowerCorrectVoltagePer30.Name = "tbCenterPowerCorrectVoltagePer30";
            this.tbCenterPowerCorrectVoltagePer30.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer30.TabIndex = 290;
            this.tbCenterPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer80
            // 
            this.tbRingPowerCorrectVoltagePer80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer80.Location = new System.Drawing.Point(700, 177);
            this.tbRingPowerCorrectVoltagePer80.Name = "tbRingPowerCorrectVoltagePer80";
            this.tbRingPowerCorrectVoltagePer80.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer80.TabIndex = 289;
            this.tbRingPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer80
            // 
            this.tbCenterPowerCorrectVoltagePer80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer80.Location = new System.Drawing.Point(700, 238);
            this.tbCenterPowerCorrectVoltagePer80.Name = "tbCenterPowerCorrectVoltagePer80";
            this.tbCenterPowerCorrectVoltagePer80.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer80.TabIndex = 289;
            this.tbCenterPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer50
            // 
            this.tbRingPowerCorrectVoltagePer50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer50.Location = new System.Drawing.Point(526, 177);
            this.tbRingPowerCorrectVoltagePer50.Name = "tbRingPowerCorrectVoltagePer50";
            this.tbRingPowerCorrectVoltagePer50.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer50.TabIndex = 306;
            this.tbRingPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer50
            // 
            this.tbCenterPowerCorrectVoltagePer50.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer50.Location = new System.Drawing.Point(526, 238);
            this.tbCenterPowerCorrectVoltagePer50.Name = "tbCenterPowerCorrectVoltagePer50";
            this.tbCenterPowerCorrectVoltagePer50.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer50.TabIndex = 306;
            this.tbCenterPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer10
            // 
            this.tbRingPowerCorrectVoltagePer10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer10.Location = new System.Drawing.Point(294, 177);
            this.tbRingPowerCorrectVoltagePer10.Name = "tbRingPowerCorrectVoltagePer10";
            this.tbRingPowerCorrectVoltagePer10.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer10.TabIndex = 295;
            this.tbRingPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer10
            // 
            this.tbCenterPowerCorrectVoltagePer10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer10.Location = new System.Drawing.Point(294, 238);
            this.tbCenterPowerCorrectVoltagePer10.Name = "tbCenterPowerCorrectVoltagePer10";
            this.tbCenterPowerCorrectVoltagePer10.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer10.TabIndex = 295;
            this.tbCenterPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer90
            // 
            this.tbRingPowerCorrectVoltagePer90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer90.Location = new System.Drawing.Point(758, 177);
            this.tbRingPowerCorrectVoltagePer90.Name = "tbRingPowerCorrectVoltagePer90";
            this.tbRingPowerCorrectVoltagePer90.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer90.TabIndex = 305;
            this.tbRingPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer90
            // 
            this.tbCenterPowerCorrectVoltagePer90.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer90.Location = new System.Drawing.Point(758, 238);
            this.tbCenterPowerCorrectVoltagePer90.Name = "tbCenterPowerCorrectVoltagePer90";
            this.tbCenterPowerCorrectVoltagePer90.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer90.TabIndex = 305;
            this.tbCenterPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer60
            // 
            this.tbRingPowerCorrectVoltagePer60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer60.Location = new System.Drawing.Point(584, 177);
            this.tbRingPowerCorrectVoltagePer60.Name = "tbRingPowerCorrectVoltagePer60";
            this.tbRingPowerCorrectVoltagePer60.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer60.TabIndex = 313;
            this.tbRingPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer60
            // 
            this.tbCenterPowerCorrectVoltagePer60.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer60.Location = new System.Drawing.Point(584, 238);
            this.tbCenterPowerCorrectVoltagePer60.Name = "tbCenterPowerCorrectVoltagePer60";
            this.tbCenterPowerCorrectVoltagePer60.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer60.TabIndex = 313;
            this.tbCenterPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer20
            // 
            this.tbRingPowerCorrectVoltagePer20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer20.Location = new System.Drawing.Point(352, 177);
            this.tbRingPowerCorrectVoltagePer20.Name = "tbRingPowerCorrectVoltagePer20";
            this.tbRingPowerCorrectVoltagePer20.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer20.TabIndex = 307;
            this.tbRingPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer20
            // 
            this.tbCenterPowerCorrectVoltagePer20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer20.Location = new System.Drawing.Point(352, 238);
            this.tbCenterPowerCorrectVoltagePer20.Name = "tbCenterPowerCorrectVoltagePer20";
            this.tbCenterPowerCorrectVoltagePer20.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer20.TabIndex = 307;
            this.tbCenterPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer40
            // 
            this.tbRingPowerCorrectVoltagePer40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer40.Location = new System.Drawing.Point(468, 177);
            this.tbRingPowerCorrectVoltagePer40.Name = "tbRingPowerCorrectVoltagePer40";
            this.tbRingPowerCorrectVoltagePer40.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer40.TabIndex = 321;
            this.tbRingPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // tbCenterPowerCorrectVoltagePer40
            // 
            this.tbCenterPowerCorrectVoltagePer40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer40.Location = new System.Drawing.Point(468, 238);
            this.tbCenterPowerCorrectVoltagePer40.Name = "tbCenterPowerCorrectVoltagePer40";
            this.tbCenterPowerCorrectVoltagePer40.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer40.TabIndex = 321;
            this.tbCenterPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // tbRingPowerCorrectVoltagePer0
            // 
            this.tbRingPowerCorrectVoltagePer0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbRingPowerCorrectVoltagePer0.Location = new System.Drawing.Point(236, 177);
            this.tbRingPowerCorrectVoltagePer0.Name = "tbRingPowerCorrectVoltagePer0";
            this.tbRingPowerCorrectVoltagePer0.Size = new System.Drawing.Size(53, 26);
            this.tbRingPowerCorrectVoltagePer0.TabIndex = 320;
            this.tbRingPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);
            // 
            // lblRingPowerCorrectPowerPer
            // 
            this.lblRingPowerCorrectPowerPer.BackColor = System.Drawing.Color.Transparent;
            this.lblRingPowerCorrectPowerPer.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblRingPowerCorrectPowerPer.Location = new System.Drawing.Point(9, 209);
            this.lblRingPowerCorrectPowerPer.Name = "lblRingPowerCorrectPowerPer";
            this.lblRingPowerCorrectPowerPer.Size = new System.Drawing.Size(229, 24);
            this.lblRingPowerCorrectPowerPer.TabIndex = 242;
            this.lblRingPowerCorrectPowerPer.Text = "外环显示功率校正表功率[W]";
            this.lblRingPowerCorrectPowerPer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCenterPowerCorrectVoltagePer0
            // 
            this.tbCenterPowerCorrectVoltagePer0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbCenterPowerCorrectVoltagePer0.Location = new System.Drawing.Point(236, 238);
            this.tbCenterPowerCorrectVoltagePer0.Name = "tbCenterPowerCorrectVoltagePer0";
            this.tbCenterPowerCorrectVoltagePer0.Size = new System.Drawing.Size(53, 26);
            this.tbCenterPowerCorrectVoltagePer0.TabIndex = 320;
            this.tbCenterPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
            // 
            // lblTitlePowerDisplayPowerCorrection
            // 
            this.lblTitlePowerDisplayPowerCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerDisplayPowerCorrection.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerDisplayPowerCorrection.Location = new System.Drawing.Point(31, 270);
            this.lblTitlePowerDisplayPowerCorrection.Name = "lblTitlePowerDisplayPowerCorrection";
            this.lblTitlePowerDisplayPowerCorrection.Size = new System.Drawing.Size(207, 24);
            this.lblTitlePowerDisplayPowerCorrection.TabIndex = 242;
            this.lblTitlePowerDisplayPowerCorrection.Text = "中心显示功率校正表功率[W]";
            this.lblTitlePowerDisplayPowerCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label87.Location = new System.Drawing.Point(821, 154);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(48, 24);
            this.label87.TabIndex = 243;
            this.label87.Text = "100%";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRingPowerCorrectVoltagePer
            // 
            this.lblRingPowerCorrectVoltagePer.BackColor = System.Drawing.Color.Transparent;
            this.lblRingPowerCorrectVoltagePer.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblRingPowerCorrectVoltagePer.Location = new System.Drawing.Point(3, 178);
            this.lblRingPowerCorrectVoltagePer.Name = "lblRingPowerCorrectVoltagePer";
            this.lblRingPowerCorrectVoltagePer.Size = new System.Drawing.Size(235, 24);
            this.lblRingPowerCorrectVoltagePer.TabIndex = 240;
            this.lblRingPowerCorrectVoltagePer.Text = "外环显示功率校正表电压[V]";
            this.lblRingPowerCorrectVoltagePer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label84.Location = new System.Drawing.Point(647, 154);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(48, 24);
            this.label84.TabIndex = 241;
            this.label84.Text = "70%";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerDisplayVoltageCorrection
            // 
            this.lblTitlePowerDisplayVoltageCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerDisplayVoltageCorrection.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerDisplayVoltageCorrection.Location = new System.Drawing.Point(31, 239);
            this.lblTitlePowerDisplayVoltageCorrection.Name = "lblTitlePowerDisplayVoltageCorrection";
            this.lblTitlePowerDisplayVoltageCorrection.Size = new System.Drawing.Size(207, 24);
            this.lblTitlePowerDisplayVoltageCorrection.TabIndex = 240;
            this.lblTitlePowerDisplayVoltageCorrection.Text = "中心显示功率校正表电压[V]";
            this.lblTitlePowerDisplayVoltageCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label86.Location = new System.Drawing.Point(763, 154);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(48, 24);
            this.label86.TabIndex = 239;
            this.label86.Text = "90%";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label80.Location = new System.Drawing.Point(415, 154);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(48, 24);
            this.label80.TabIndex = 238;
            this.label80.Text = "30%";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label83.Location = new System.Drawing.Point(589, 154);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(48, 24);
            this.label83.TabIndex = 237;
            this.label83.Text = "60%";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label85.Location = new System.Drawing.Point(705, 154);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(48, 24);
            this.label85.TabIndex = 236;
            this.label85.Text = "80%";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label82.Location = new System.Drawing.Point(531, 154);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(48, 24);
            this.label82.TabIndex = 235;
            this.label82.Text = "50%";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label79.Location = new System.Drawing.Point(357, 154);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(48, 24);
            this.label79.TabIndex = 234;
            this.label79.Text = "20%";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label81.Location = new System.Drawing.Point(473, 154);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(48, 24);
            this.label81.TabIndex = 233;
            this.label81.Text = "40%";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label78.Location = new System.Drawing.Point(299, 154);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(48, 24);
            this.label78.TabIndex = 232;
            this.label78.Text = "10%";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label77.Location = new System.Drawing.Point(241, 154);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(48, 24);
            this.label77.TabIndex = 231;
            this.label77.Text = "0%";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetCorrectionPara
            // 
            this.btnSetCorrectionPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetCorrectionPara.Location = new System.Drawing.Point(559, 442);
            this.btnSetCorrectionPara.Name = "btnSetCorrectionPara";
            this.btnSetCorrectionPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetCorrectionPara.TabIndex = 323;
            this.btnSetCorrectionPara.Text = "设置";
            this.btnSetCorrectionPara.UseVisualStyleBackColor = true;
            this.btnSetCorrectionPara.Click += new System.EventHandler(this.btnSetCorrectionPara_Click);
            // 
            // btnReadCorrectionPara
            // 
            this.btnReadCorrectionPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadCorrectionPara.Location = new System.Drawing.Point(442, 442);
            this.btnReadCorrectionPara.Name = "btnReadCorrectionPara";
            this.btnReadCorrectionPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadCorrectionPara.TabIndex = 324;
            this.btnReadCorrectionPara.Text = "读取";
            this.btnReadCorrectionPara.UseVisualStyleBackColor = true;
            this.btnReadCorrectionPara.Click += new System.EventHandler(this.btnReadCorrectionPara_Click);
            // 
            // tbPowerCorrectionCurrentPA10
            // 
            this.tbPowerCorrectionCurrentPA10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA10.Location = new System.Drawing.Point(816, 412);
            this.tbPowerCorrectionCurrentPA10.Name = "tbPowerCorrectionCurrentPA10";
            this.tbPowerCorrectionCurrentPA10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA10.TabIndex = 319;
            // 
            // tbPowerCorrectionCurrentMO10
            // 
            this.tbPowerCorrectionCurrentMO10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO10.Location = new System.Drawing.Point(816, 350);
            this.tbPowerCorrectionCurrentMO10.Name = "tbPowerCorrectionCurrentMO10";
            this.tbPowerCorrectionCurrentMO10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO10.TabIndex = 318;
            // 
            // tbPowerCorrectionCurrentPA7
            // 
            this.tbPowerCorrectionCurrentPA7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA7.Location = new System.Drawing.Point(642, 412);
            this.tbPowerCorrectionCurrentPA7.Name = "tbPowerCorrectionCurrentPA7";
            this.tbPowerCorrectionCurrentPA7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA7.TabIndex = 317;
            // 
            // tbPowerCorrectionCurrentMO7
            // 
            this.tbPowerCorrectionCurrentMO7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO7.Location = new System.Drawing.Point(642, 350);
            this.tbPowerCorrectionCurrentMO7.Name = "tbPowerCorrectionCurrentMO7";
            this.tbPowerCorrectionCurrentMO7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO7.TabIndex = 322;
            // 
            // tbPowerCorrectionCurrentPA3
            // 
            this.tbPowerCorrectionCurrentPA3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA3.Location = new System.Drawing.Point(410, 412);
            this.tbPowerCorrectionCurrentPA3.Name = "tbPowerCorrectionCurrentPA3";
            this.tbPowerCorrectionCurrentPA3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA3.TabIndex = 315;
            // 
            // tbPowerCorrectionCurrentMO3
            // 
            this.tbPowerCorrectionCurrentMO3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO3.Location = new System.Drawing.Point(410, 350);
            this.tbPowerCorrectionCurrentMO3.Name = "tbPowerCorrectionCurrentMO3";
            this.tbPowerCorrectionCurrentMO3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO3.TabIndex = 314;
            // 
            // tbPowerCorrectionCurrentPA8
            // 
            this.tbPowerCorrectionCurrentPA8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA8.Location = new System.Drawing.Point(700, 412);
            this.tbPowerCorrectionCurrentPA8.Name = "tbPowerCorrectionCurrentPA8";
            this.tbPowerCorrectionCurrentPA8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA8.TabIndex = 316;
            // 
            // tbPowerCorrectionCurrentMO8
            // 
            this.tbPowerCorrectionCurrentMO8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO8.Location = new System.Drawing.Point(700, 350);
            this.tbPowerCorrectionCurrentMO8.Name = "tbPowerCorrectionCurrentMO8";
            this.tbPowerCorrectionCurrentMO8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO8.TabIndex = 312;
            // 
            // tbPowerCorrectionCurrentPA5
            // 
            this.tbPowerCorrectionCurrentPA5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA5.Location = new System.Drawing.Point(526, 412);
            this.tbPowerCorrectionCurrentPA5.Name = "tbPowerCorrectionCurrentPA5";
            this.tbPowerCorrectionCurrentPA5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA5.TabIndex = 286;
            // 
            // tbPowerCorrectionCurrentMO5
            // 
            this.tbPowerCorrectionCurrentMO5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO5.Location = new System.Drawing.Point(526, 350);
            this.tbPowerCorrectionCurrentMO5.Name = "tbPowerCorrectionCurrentMO5";
            this.tbPowerCorrectionCurrentMO5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO5.TabIndex = 311;
            // 
            // tbPowerCorrectionCurrentPA1
            // 
            this.tbPowerCorrectionCurrentPA1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA1.Location = new System.Drawing.Point(294, 412);
            this.tbPowerCorrectionCurrentPA1.Name = "tbPowerCorrectionCurrentPA1";
            this.tbPowerCorrectionCurrentPA1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA1.TabIndex = 310;
            // 
            // tbPowerCorrectionCurrentMO1
            // 
            this.tbPowerCorrectionCurrentMO1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO1.Location = new System.Drawing.Point(294, 350);
            this.tbPowerCorrectionCurrentMO1.Name = "tbPowerCorrectionCurrentMO1";
            this.tbPowerCorrectionCurrentMO1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO1.TabIndex = 309;
            // 
            // tbPowerCorrectionCurrentPA9
            // 
            this.tbPowerCorrectionCurrentPA9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA9.Location = new System.Drawing.Point(758, 412);
            this.tbPowerCorrectionCurrentPA9.Name = "tbPowerCorrectionCurrentPA9";
            this.tbPowerCorrectionCurrentPA9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA9.TabIndex = 308;
            // 
            // tbPowerCorrectionCurrentMO9
            // 
            this.tbPowerCorrectionCurrentMO9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO9.Location = new System.Drawing.Point(758, 350);
            this.tbPowerCorrectionCurrentMO9.Name = "tbPowerCorrectionCurrentMO9";
            this.tbPowerCorrectionCurrentMO9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO9.TabIndex = 287;
            // 
            // tbPowerCorrectionCurrentPA6
            // 
            this.tbPowerCorrectionCurrentPA6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA6.Location = new System.Drawing.Point(584, 412);
            this.tbPowerCorrectionCurrentPA6.Name = "tbPowerCorrectionCurrentPA6";
            this.tbPowerCorrectionCurrentPA6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA6.TabIndex = 288;
            // 
            // tbPowerCorrectionCurrentMO6
            // 
            this.tbPowerCorrectionCurrentMO6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO6.Location = new System.Drawing.Point(584, 350);
            this.tbPowerCorrectionCurrentMO6.Name = "tbPowerCorrectionCurrentMO6";
            this.tbPowerCorrectionCurrentMO6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO6.TabIndex = 285;
            // 
            // tbPowerCorrectionCurrentPA2
            // 
            this.tbPowerCorrectionCurrentPA2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA2.Location = new System.Drawing.Point(352, 412);
            this.tbPowerCorrectionCurrentPA2.Name = "tbPowerCorrectionCurrentPA2";
            this.tbPowerCorrectionCurrentPA2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA2.TabIndex = 272;
            // 
            // tbPowerCorrectionCurrentMO2
            // 
            this.tbPowerCorrectionCurrentMO2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO2.Location = new System.Drawing.Point(352, 350);
            this.tbPowerCorrectionCurrentMO2.Name = "tbPowerCorrectionCurrentMO2";
            this.tbPowerCorrectionCurrentMO2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO2.TabIndex = 267;
            // 
            // tbPowerCorrectionCurrentPA4
            // 
            this.tbPowerCorrectionCurrentPA4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA4.Location = new System.Drawing.Point(468, 412);
            this.tbPowerCorrectionCurrentPA4.Name = "tbPowerCorrectionCurrentPA4";
            this.tbPowerCorrectionCurrentPA4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA4.TabIndex = 266;
            // 
            // tbPowerCorrectionCurrentMO4
            // 
            this.tbPowerCorrectionCurrentMO4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO4.Location = new System.Drawing.Point(468, 350);
            this.tbPowerCorrectionCurrentMO4.Name = "tbPowerCorrectionCurrentMO4";
            this.tbPowerCorrectionCurrentMO4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO4.TabIndex = 265;
            // 
            // tbPowerCorrectionCurrentPA0
            // 
            this.tbPowerCorrectionCurrentPA0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentPA0.Location = new System.Drawing.Point(236, 412);
            this.tbPowerCorrectionCurrentPA0.Name = "tbPowerCorrectionCurrentPA0";
            this.tbPowerCorrectionCurrentPA0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentPA0.TabIndex = 263;
            // 
            // tbPowerCorrectionCurrentMO0
            // 
            this.tbPowerCorrectionCurrentMO0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionCurrentMO0.Location = new System.Drawing.Point(236, 350);
            this.tbPowerCorrectionCurrentMO0.Name = "tbPowerCorrectionCurrentMO0";
            this.tbPowerCorrectionCurrentMO0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionCurrentMO0.TabIndex = 262;
            // 
            // tbPowerCorrectionPowerPA10
            // 
            this.tbPowerCorrectionPowerPA10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA10.Location = new System.Drawing.Point(816, 381);
            this.tbPowerCorrectionPowerPA10.Name = "tbPowerCorrectionPowerPA10";
            this.tbPowerCorrectionPowerPA10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA10.TabIndex = 261;
            // 
            // tbPowerCorrectionPowerMO10
            // 
            this.tbPowerCorrectionPowerMO10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO10.Location = new System.Drawing.Point(816, 319);
            this.tbPowerCorrectionPowerMO10.Name = "tbPowerCorrectionPowerMO10";
            this.tbPowerCorrectionPowerMO10.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO10.TabIndex = 260;
            // 
            // tbPowerCorrectionPowerPA7
            // 
            this.tbPowerCorrectionPowerPA7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA7.Location = new System.Drawing.Point(642, 381);
            this.tbPowerCorrectionPowerPA7.Name = "tbPowerCorrectionPowerPA7";
            this.tbPowerCorrectionPowerPA7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA7.TabIndex = 259;
            // 
            // tbPowerCorrectionPowerMO7
            // 
            this.tbPowerCorrectionPowerMO7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO7.Location = new System.Drawing.Point(642, 319);
            this.tbPowerCorrectionPowerMO7.Name = "tbPowerCorrectionPowerMO7";
            this.tbPowerCorrectionPowerMO7.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO7.TabIndex = 257;
            // 
            // tbPowerCorrectionPowerPA3
            // 
            this.tbPowerCorrectionPowerPA3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA3.Location = new System.Drawing.Point(410, 381);
            this.tbPowerCorrectionPowerPA3.Name = "tbPowerCorrectionPowerPA3";
            this.tbPowerCorrectionPowerPA3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA3.TabIndex = 268;
            // 
            // tbPowerCorrectionPowerMO3
            // 
            this.tbPowerCorrectionPowerMO3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO3.Location = new System.Drawing.Point(410, 319);
            this.tbPowerCorrectionPowerMO3.Name = "tbPowerCorrectionPowerMO3";
            this.tbPowerCorrectionPowerMO3.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO3.TabIndex = 258;
            // 
            // tbPowerCorrectionPowerPA8
            // 
            this.tbPowerCorrectionPowerPA8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA8.Location = new System.Drawing.Point(700, 381);
            this.tbPowerCorrectionPowerPA8.Name = "tbPowerCorrectionPowerPA8";
            this.tbPowerCorrectionPowerPA8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA8.TabIndex = 264;
            // 
            // tbPowerCorrectionPowerMO8
            // 
            this.tbPowerCorrectionPowerMO8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO8.Location = new System.Drawing.Point(700, 319);
            this.tbPowerCorrectionPowerMO8.Name = "tbPowerCorrectionPowerMO8";
            this.tbPowerCorrectionPowerMO8.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO8.TabIndex = 269;
            // 
            // tbPowerCorrectionPowerPA5
            // 
            this.tbPowerCorrectionPowerPA5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA5.Location = new System.Drawing.Point(526, 381);
            this.tbPowerCorrectionPowerPA5.Name = "tbPowerCorrectionPowerPA5";
            this.tbPowerCorrectionPowerPA5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA5.TabIndex = 284;
            // 
            // tbPowerCorrectionPowerMO5
            // 
            this.tbPowerCorrectionPowerMO5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO5.Location = new System.Drawing.Point(526, 319);
            this.tbPowerCorrectionPowerMO5.Name = "tbPowerCorrectionPowerMO5";
            this.tbPowerCorrectionPowerMO5.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO5.TabIndex = 273;
            // 
            // tbPowerCorrectionPowerPA1
            // 
            this.tbPowerCorrectionPowerPA1.BackColor = System.Drawing.SystemColors.Window;
            this.tbPowerCorrectionPowerPA1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA1.Location = new System.Drawing.Point(294, 381);
            this.tbPowerCorrectionPowerPA1.Name = "tbPowerCorrectionPowerPA1";
            this.tbPowerCorrectionPowerPA1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA1.TabIndex = 274;
            // 
            // tbPowerCorrectionPowerMO1
            // 
            this.tbPowerCorrectionPowerMO1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO1.Location = new System.Drawing.Point(294, 319);
            this.tbPowerCorrectionPowerMO1.Name = "tbPowerCorrectionPowerMO1";
            this.tbPowerCorrectionPowerMO1.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO1.TabIndex = 275;
            // 
            // tbPowerCorrectionPowerPA9
            // 
            this.tbPowerCorrectionPowerPA9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA9.Location = new System.Drawing.Point(758, 381);
            this.tbPowerCorrectionPowerPA9.Name = "tbPowerCorrectionPowerPA9";
            this.tbPowerCorrectionPowerPA9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA9.TabIndex = 276;
            // 
            // tbPowerCorrectionPowerMO9
            // 
            this.tbPowerCorrectionPowerMO9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO9.Location = new System.Drawing.Point(758, 319);
            this.tbPowerCorrectionPowerMO9.Name = "tbPowerCorrectionPowerMO9";
            this.tbPowerCorrectionPowerMO9.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO9.TabIndex = 277;
            // 
            // tbPowerCorrectionPowerPA6
            // 
            this.tbPowerCorrectionPowerPA6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA6.Location = new System.Drawing.Point(584, 381);
            this.tbPowerCorrectionPowerPA6.Name = "tbPowerCorrectionPowerPA6";
            this.tbPowerCorrectionPowerPA6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA6.TabIndex = 278;
            // 
            // tbPowerCorrectionPowerMO6
            // 
            this.tbPowerCorrectionPowerMO6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO6.Location = new System.Drawing.Point(584, 319);
            this.tbPowerCorrectionPowerMO6.Name = "tbPowerCorrectionPowerMO6";
            this.tbPowerCorrectionPowerMO6.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO6.TabIndex = 279;
            // 
            // tbPowerCorrectionPowerPA2
            // 
            this.tbPowerCorrectionPowerPA2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA2.Location = new System.Drawing.Point(352, 381);
            this.tbPowerCorrectionPowerPA2.Name = "tbPowerCorrectionPowerPA2";
            this.tbPowerCorrectionPowerPA2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA2.TabIndex = 280;
            // 
            // tbPowerCorrectionPowerMO2
            // 
            this.tbPowerCorrectionPowerMO2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO2.Location = new System.Drawing.Point(352, 319);
            this.tbPowerCorrectionPowerMO2.Name = "tbPowerCorrectionPowerMO2";
            this.tbPowerCorrectionPowerMO2.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO2.TabIndex = 281;
            // 
            // tbPowerCorrectionPowerPA4
            // 
            this.tbPowerCorrectionPowerPA4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA4.Location = new System.Drawing.Point(468, 381);
            this.tbPowerCorrectionPowerPA4.Name = "tbPowerCorrectionPowerPA4";
            this.tbPowerCorrectionPowerPA4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA4.TabIndex = 282;
            // 
            // tbPowerCorrectionPowerMO4
            // 
            this.tbPowerCorrectionPowerMO4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO4.Location = new System.Drawing.Point(468, 319);
            this.tbPowerCorrectionPowerMO4.Name = "tbPowerCorrectionPowerMO4";
            this.tbPowerCorrectionPowerMO4.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO4.TabIndex = 283;
            // 
            // tbPowerCorrectionPowerPA0
            // 
            this.tbPowerCorrectionPowerPA0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerPA0.Location = new System.Drawing.Point(236, 381);
            this.tbPowerCorrectionPowerPA0.Name = "tbPowerCorrectionPowerPA0";
            this.tbPowerCorrectionPowerPA0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerPA0.TabIndex = 270;
            // 
            // tbDCDCVoltageCoefficientMOMax
            // 
            this.tbDCDCVoltageCoefficientMOMax.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCVoltageCoefficientMOMax.Location = new System.Drawing.Point(541, 125);
            this.tbDCDCVoltageCoefficientMOMax.Name = "tbDCDCVoltageCoefficientMOMax";
            this.tbDCDCVoltageCoefficientMOMax.Size = new System.Drawing.Size(53, 26);
            this.tbDCDCVoltageCoefficientMOMax.TabIndex = 271;
            // 
            // tbDCDCVoltageCoefficientPAMax
            // 
            this.tbDCDCVoltageCoefficientPAMax.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCVoltageCoefficientPAMax.Location = new System.Drawing.Point(854, 125);
            this.tbDCDCVoltageCoefficientPAMax.Name = "tbDCDCVoltageCoefficientPAMax";
            this.tbDCDCVoltageCoefficientPAMax.Size = new System.Drawing.Size(53, 26);
            this.tbDCDCVoltageCoefficientPAMax.TabIndex = 271;
            // 
            // tbDCDCVoltageCoefficientPA
            // 
            this.tbDCDCVoltageCoefficientPA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCVoltageCoefficientPA.Location = new System.Drawing.Point(854, 95);
            this.tbDCDCVoltageCoefficientPA.Name = "tbDCDCVoltageCoefficientPA";
            this.tbDCDCVoltageCoefficientPA.Size = new System.Drawing.Size(53, 26);
            this.tbDCDCVoltageCoefficientPA.TabIndex = 271;
            // 
            // tbDCDCVoltageCoefficientMO
            // 
            this.tbDCDCVoltageCoefficientMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbDCDCVoltageCoefficientMO.Location = new System.Drawing.Point(541, 95);
            this.tbDCDCVoltageCoefficientMO.Name = "tbDCDCVoltageCoefficientMO";
            this.tbDCDCVoltageCoefficientMO.Size = new System.Drawing.Size(53, 26);
            this.tbDCDCVoltageCoefficientMO.TabIndex = 271;
            // 
            // tbPowerCorrectionPowerMO0
            // 
            this.tbPowerCorrectionPowerMO0.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tbPowerCorrectionPowerMO0.Location = new System.Drawing.Point(236, 319);
            this.tbPowerCorrectionPowerMO0.Name = "tbPowerCorrectionPowerMO0";
            this.tbPowerCorrectionPowerMO0.Size = new System.Drawing.Size(53, 26);
            this.tbPowerCorrectionPowerMO0.TabIndex = 271;
            // 
            // lblTitlePowerCorrectionCurrentPA
            // 
            this.lblTitlePowerCorrectionCurrentPA.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionCurrentPA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionCurrentPA.Location = new System.Drawing.Point(36, 413);
            this.lblTitlePowerCorrectionCurrentPA.Name = "lblTitlePowerCorrectionCurrentPA";
            this.lblTitlePowerCorrectionCurrentPA.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionCurrentPA.TabIndex = 255;
            this.lblTitlePowerCorrectionCurrentPA.Text = "二级/中心电流百分数[%]";
            this.lblTitlePowerCorrectionCurrentPA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCVoltageCoefficientMOMax
            // 
            this.lblDCDCVoltageCoefficientMOMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCVoltageCoefficientMOMax.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblDCDCVoltageCoefficientMOMax.Location = new System.Drawing.Point(281, 126);
            this.lblDCDCVoltageCoefficientMOMax.Name = "lblDCDCVoltageCoefficientMOMax";
            this.lblDCDCVoltageCoefficientMOMax.Size = new System.Drawing.Size(259, 24);
            this.lblDCDCVoltageCoefficientMOMax.TabIndex = 249;
            this.lblDCDCVoltageCoefficientMOMax.Text = "一级/外环DCDC给定电压系数(最大值)";
            this.lblDCDCVoltageCoefficientMOMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePowerCorrectionCurrentMO
            // 
            this.lblTitlePowerCorrectionCurrentMO.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionCurrentMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionCurrentMO.Location = new System.Drawing.Point(36, 351);
            this.lblTitlePowerCorrectionCurrentMO.Name = "lblTitlePowerCorrectionCurrentMO";
            this.lblTitlePowerCorrectionCurrentMO.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionCurrentMO.TabIndex = 253;
            this.lblTitlePowerCorrectionCurrentMO.Text = "一级/外环电流百分数[%]";
            this.lblTitlePowerCorrectionCurrentMO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCVoltageCoefficientPAMax
            // 
            this.lblDCDCVoltageCoefficientPAMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCVoltageCoefficientPAMax.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblDCDCVoltageCoefficientPAMax.Location = new System.Drawing.Point(601, 126);
            this.lblDCDCVoltageCoefficientPAMax.Name = "lblDCDCVoltageCoefficientPAMax";
            this.lblDCDCVoltageCoefficientPAMax.Size = new System.Drawing.Size(252, 24);
            this.lblDCDCVoltageCoefficientPAMax.TabIndex = 249;
            this.lblDCDCVoltageCoefficientPAMax.Text = "二级/中心DCDC给定电压系数(最大值)";
            this.lblDCDCVoltageCoefficientPAMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label144.Location = new System.Drawing.Point(821, 295);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(48, 24);
            this.label144.TabIndex = 252;
            this.label144.Text = "10";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label125.Location = new System.Drawing.Point(594, 96);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(259, 24);
            this.label125.TabIndex = 249;
            this.label125.Text = "二级/中心DCDC给定电压系数";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label74.Location = new System.Drawing.Point(647, 295);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(48, 24);
            this.label74.TabIndex = 251;
            this.label74.Text = "7";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label124.Location = new System.Drawing.Point(288, 96);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(252, 24);
            this.label124.TabIndex = 249;
            this.label124.Text = "一级/外环DCDC给定电压系数";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePowerCorrectionPowerPA
            // 
            this.lblTitlePowerCorrectionPowerPA.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionPowerPA.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionPowerPA.Location = new System.Drawing.Point(36, 382);
            this.lblTitlePowerCorrectionPowerPA.Name = "lblTitlePowerCorrectionPowerPA";
            this.lblTitlePowerCorrectionPowerPA.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionPowerPA.TabIndex = 250;
            this.lblTitlePowerCorrectionPowerPA.Text = "二级/中心功率表功率[%]";
            this.lblTitlePowerCorrectionPowerPA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitlePowerCorrectionPowerMO
            // 
            this.lblTitlePowerCorrectionPowerMO.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerCorrectionPowerMO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePowerCorrectionPowerMO.Location = new System.Drawing.Point(36, 320);
            this.lblTitlePowerCorrectionPowerMO.Name = "lblTitlePowerCorrectionPowerMO";
            this.lblTitlePowerCorrectionPowerMO.Size = new System.Drawing.Size(201, 24);
            this.lblTitlePowerCorrectionPowerMO.TabIndex = 249;
            this.lblTitlePowerCorrectionPowerMO.Text = "一级/外环功率表功率[%]";
            this.lblTitlePowerCorrectionPowerMO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label25.Location = new System.Drawing.Point(763, 295);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(48, 24);
            this.label25.TabIndex = 248;
            this.label25.Text = "9";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label24.Location = new System.Drawing.Point(415, 295);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(48, 24);
            this.label24.TabIndex = 244;
            this.label24.Text = "3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label23.Location = new System.Drawing.Point(589, 295);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(48, 24);
            this.label23.TabIndex = 247;
            this.label23.Text = "6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label22.Location = new System.Drawing.Point(705, 295);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 24);
            this.label22.TabIndex = 246;
            this.label22.Text = "8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label21.Location = new System.Drawing.Point(531, 295);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 24);
            this.label21.TabIndex = 245;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label20.Location = new System.Drawing.Point(357, 295);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 24);
            this.label20.TabIndex = 254;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label18.Location = new System.Drawing.Point(473, 295);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 24);
            this.label18.TabIndex = 256;
            this.label18.Text = "4";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label17.Location = new System.Drawing.Point(299, 295);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(48, 24);
            this.label17.TabIndex = 230;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label16.Location = new System.Drawing.Point(241, 295);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 24);
            this.label16.TabIndex = 229;
            this.label16.Text = "0";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // tabItem_Correction
            // 
            this.tabItem_Correction.AttachedControl = this.tabCtr__Correction;
            this.tabItem_Correction.Name = "tabItem_Correction";
            this.tabItem_Correction.Text = "功率校正";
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
            this.tabCtr_Power.Controls.Add(this.panel13);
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
            this.tabCtr_Power.Size = new System.Drawing.Size(1012, 487);
            this.tabCtr_Power.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabCtr_Power.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Power.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Power.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabCtr_Power.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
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
        }

        #endregion

    }
}
