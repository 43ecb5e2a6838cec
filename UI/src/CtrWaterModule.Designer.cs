namespace UI
{
    partial class CtrWaterModule
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrWaterModule));
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbAlarmTemp = new System.Windows.Forms.TextBox();
            this.panel61 = new System.Windows.Forms.Panel();
            this.tbUnloadTemp = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbProtectTemp = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.pbLowWater_High = new System.Windows.Forms.PictureBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.pbWaterFlow = new System.Windows.Forms.PictureBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.pbCompressorState = new System.Windows.Forms.PictureBox();
            this.panel53 = new System.Windows.Forms.Panel();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.lblWaterTemp = new System.Windows.Forms.Label();
            this.panel245 = new System.Windows.Forms.Panel();
            this.lblLowWaterTemp = new System.Windows.Forms.Label();
            this.panel43 = new System.Windows.Forms.Panel();
            this.pbFanState = new System.Windows.Forms.PictureBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.pbWaterPumpState = new System.Windows.Forms.PictureBox();
            this.panel67 = new System.Windows.Forms.Panel();
            this.pbLowWater_Short = new System.Windows.Forms.PictureBox();
            this.panel51 = new System.Windows.Forms.Panel();
            this.pbLowWater_Low = new System.Windows.Forms.PictureBox();
            this.panel45 = new System.Windows.Forms.Panel();
            this.pbLowWaterFlow = new System.Windows.Forms.PictureBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel66 = new System.Windows.Forms.Panel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel236 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panel49 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.panel70 = new System.Windows.Forms.Panel();
            this.pbHeatRodState = new System.Windows.Forms.PictureBox();
            this.panel57 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.panel63 = new System.Windows.Forms.Panel();
            this.pbBypass_ValveState = new System.Windows.Forms.PictureBox();
            this.panel64 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.panel71 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.pbLowWater_Break = new System.Windows.Forms.PictureBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.panel74 = new System.Windows.Forms.Panel();
            this.panel75 = new System.Windows.Forms.Panel();
            this.pbCompressorHighPressure = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.pbThree_phaseElectricity = new System.Windows.Forms.PictureBox();
            this.panel37 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tbLowWaterTemp = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tbLoadTemp = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.tbLowpressureMoniotrTime = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.tbAlarmShakefreeTime = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.tbWaterShakefreeTime = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.tbProtectTime = new System.Windows.Forms.TextBox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.tbLowpressureTime = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel68 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.panel79 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.panel81 = new System.Windows.Forms.Panel();
            this.panel82 = new System.Windows.Forms.Panel();
            this.panel83 = new System.Windows.Forms.Panel();
            this.pbCompressorLowPressure = new System.Windows.Forms.PictureBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.pbWater_Short = new System.Windows.Forms.PictureBox();
            this.panel85 = new System.Windows.Forms.Panel();
            this.pbWater_break = new System.Windows.Forms.PictureBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.pbFlow = new System.Windows.Forms.PictureBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.lblEnvironmentalTemp = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.pbHighAlert = new System.Windows.Forms.PictureBox();
            this.panel76 = new System.Windows.Forms.Panel();
            this.panel77 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel78 = new System.Windows.Forms.Panel();
            this.panel86 = new System.Windows.Forms.Panel();
            this.lblErr = new System.Windows.Forms.Label();
            this.myBtnErr = new UI.myButton();
            this.panel38.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_High)).BeginInit();
            this.panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWaterFlow)).BeginInit();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompressorState)).BeginInit();
            this.panel52.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFanState)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWaterPumpState)).BeginInit();
            this.panel67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_Short)).BeginInit();
            this.panel51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_Low)).BeginInit();
            this.panel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWaterFlow)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            this.panel55.SuspendLayout();
            this.panel236.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel70.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHeatRodState)).BeginInit();
            this.panel57.SuspendLayout();
            this.panel63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBypass_ValveState)).BeginInit();
            this.panel64.SuspendLayout();
            this.panel72.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_Break)).BeginInit();
            this.panel73.SuspendLayout();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompressorHighPressure)).BeginInit();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbThree_phaseElectricity)).BeginInit();
            this.panel37.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel83.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompressorLowPressure)).BeginInit();
            this.panel84.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWater_Short)).BeginInit();
            this.panel85.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWater_break)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlow)).BeginInit();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighAlert)).BeginInit();
            this.panel77.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel86.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(922, 490);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(61, 29);
            this.btnSet.TabIndex = 633;
            this.btnSet.Text = "设置";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(843, 490);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(61, 29);
            this.btnRead.TabIndex = 634;
            this.btnRead.Text = "读取";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.Controls.Add(this.label31);
            this.panel38.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel38.Location = new System.Drawing.Point(47, 193);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(71, 89);
            this.panel38.TabIndex = 630;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Image = global::UI.Properties.Resources.报警信息;
            this.label31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 89);
            this.label31.TabIndex = 222;
            this.label31.Text = "报警";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Location = new System.Drawing.Point(9, 334);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(988, 2);
            this.label17.TabIndex = 628;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.Controls.Add(this.label21);
            this.panel40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel40.Location = new System.Drawing.Point(47, 383);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(75, 85);
            this.panel40.TabIndex = 632;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Image = global::UI.Properties.Resources.参数设置;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 85);
            this.label21.TabIndex = 222;
            this.label21.Text = "参数";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.Controls.Add(this.label18);
            this.panel39.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel39.Location = new System.Drawing.Point(47, 51);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(71, 83);
            this.panel39.TabIndex = 631;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Image = global::UI.Properties.Resources.状态信息;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 83);
            this.label18.TabIndex = 222;
            this.label18.Text = "状态";
            this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(9, 155);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(988, 2);
            this.label19.TabIndex = 629;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.tbAlarmTemp);
            this.panel4.Location = new System.Drawing.Point(652, 394);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(144, 38);
            this.panel4.TabIndex = 620;
            // 
            // tbAlarmTemp
            // 
            this.tbAlarmTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAlarmTemp.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbAlarmTemp.Location = new System.Drawing.Point(0, 0);
            this.tbAlarmTemp.Name = "tbAlarmTemp";
            this.tbAlarmTemp.Size = new System.Drawing.Size(142, 36);
            this.tbAlarmTemp.TabIndex = 234;
            this.tbAlarmTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.tbUnloadTemp);
            this.panel61.Location = new System.Drawing.Point(290, 394);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(114, 38);
            this.panel61.TabIndex = 616;
            // 
            // tbUnloadTemp
            // 
            this.tbUnloadTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbUnloadTemp.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbUnloadTemp.Location = new System.Drawing.Point(0, 0);
            this.tbUnloadTemp.Name = "tbUnloadTemp";
            this.tbUnloadTemp.Size = new System.Drawing.Size(112, 36);
            this.tbUnloadTemp.TabIndex = 234;
            this.tbUnloadTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tbProtectTemp);
            this.panel2.Location = new System.Drawing.Point(514, 394);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(135, 38);
            this.panel2.TabIndex = 615;
            // 
            // tbProtectTemp
            // 
            this.tbProtectTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbProtectTemp.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbProtectTemp.Location = new System.Drawing.Point(0, 0);
            this.tbProtectTemp.Name = "tbProtectTemp";
            this.tbProtectTemp.Size = new System.Drawing.Size(133, 36);
            this.tbProtectTemp.TabIndex = 234;
            this.tbProtectTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(652, 351);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(144, 44);
            this.panel1.TabIndex = 626;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 42);
            this.label2.TabIndex = 222;
            this.label2.Text = "低温水高温限值[℃]";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label28);
            this.panel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel17.Location = new System.Drawing.Point(290, 351);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(114, 44);
            this.panel17.TabIndex = 621;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(112, 42);
            this.label28.TabIndex = 222;
            this.label28.Text = "卸载温差[℃]";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new System.Drawing.Point(514, 351);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(135, 44);
            this.panel3.TabIndex = 625;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 42);
            this.label1.TabIndex = 222;
            this.label1.Text = "低温水低温限值[℃]";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.Transparent;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.pbLowWater_High);
            this.panel54.Location = new System.Drawing.Point(665, 222);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(45, 44);
            this.panel54.TabIndex = 608;
            // 
            // pbLowWater_High
            // 
            this.pbLowWater_High.BackColor = System.Drawing.Color.Transparent;
            this.pbLowWater_High.Image = ((System.Drawing.Image)(resources.GetObject("pbLowWater_High.Image")));
            this.pbLowWater_High.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLowWater_High.Location = new System.Drawing.Point(9, 9);
            this.pbLowWater_High.Name = "pbLowWater_High";
            this.pbLowWater_High.Size = new System.Drawing.Size(24, 24);
            this.pbLowWater_High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLowWater_High.TabIndex = 71;
            this.pbLowWater_High.TabStop = false;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.pbWaterFlow);
            this.panel48.Location = new System.Drawing.Point(665, 274);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(45, 44);
            this.panel48.TabIndex = 606;
            // 
            // pbWaterFlow
            // 
            this.pbWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.pbWaterFlow.Image = ((System.Drawing.Image)(resources.GetObject("pbWaterFlow.Image")));
            this.pbWaterFlow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbWaterFlow.Location = new System.Drawing.Point(9, 9);
            this.pbWaterFlow.Name = "pbWaterFlow";
            this.pbWaterFlow.Size = new System.Drawing.Size(24, 24);
            this.pbWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbWaterFlow.TabIndex = 71;
            this.pbWaterFlow.TabStop = false;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.pbCompressorState);
            this.panel28.Location = new System.Drawing.Point(389, 38);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(45, 44);
            this.panel28.TabIndex = 609;
            // 
            // pbCompressorState
            // 
            this.pbCompressorState.BackColor = System.Drawing.Color.Transparent;
            this.pbCompressorState.Image = ((System.Drawing.Image)(resources.GetObject("pbCompressorState.Image")));
            this.pbCompressorState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbCompressorState.Location = new System.Drawing.Point(9, 9);
            this.pbCompressorState.Name = "pbCompressorState";
            this.pbCompressorState.Size = new System.Drawing.Size(24, 24);
            this.pbCompressorState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCompressorState.TabIndex = 71;
            this.pbCompressorState.TabStop = false;
            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Location = new System.Drawing.Point(665, 225);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(45, 38);
            this.panel53.TabIndex = 612;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Location = new System.Drawing.Point(665, 277);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(45, 38);
            this.panel47.TabIndex = 610;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Location = new System.Drawing.Point(389, 41);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(45, 38);
            this.panel27.TabIndex = 613;
            // 
            // panel52
            // 
            this.panel52.BackColor = System.Drawing.Color.Transparent;
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.label23);
            this.panel52.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel52.Location = new System.Drawing.Point(542, 222);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(124, 44);
            this.panel52.TabIndex = 599;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(122, 42);
            this.label23.TabIndex = 222;
            this.label23.Text = "低温水温度过高";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label20);
            this.panel46.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel46.Location = new System.Drawing.Point(542, 274);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(124, 44);
            this.panel46.TabIndex = 600;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(122, 42);
            this.label20.TabIndex = 222;
            this.label20.Text = "常温水加热棒故障";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label13);
            this.panel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel26.Location = new System.Drawing.Point(292, 38);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(98, 44);
            this.panel26.TabIndex = 601;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 42);
            this.label13.TabIndex = 222;
            this.label13.Text = "压缩机启动";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.Transparent;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.lblWaterTemp);
            this.panel56.Location = new System.Drawing.Point(720, 94);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(73, 44);
            this.panel56.TabIndex = 591;
            // 
            // lblWaterTemp
            // 
            this.lblWaterTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblWaterTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWaterTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblWaterTemp.Location = new System.Drawing.Point(0, 0);
            this.lblWaterTemp.Name = "lblWaterTemp";
            this.lblWaterTemp.Size = new System.Drawing.Size(71, 42);
            this.lblWaterTemp.TabIndex = 222;
            this.lblWaterTemp.Text = "0.000";
            this.lblWaterTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel245
            // 
            this.panel245.BackColor = System.Drawing.Color.Transparent;
            this.panel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel245.Controls.Add(this.lblLowWaterTemp);
            this.panel245.Location = new System.Drawing.Point(720, 38);
            this.panel245.Name = "panel245";
            this.panel245.Size = new System.Drawing.Size(73, 44);
            this.panel245.TabIndex = 589;
            // 
            // lblLowWaterTemp
            // 
            this.lblLowWaterTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblLowWaterTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLowWaterTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLowWaterTemp.Location = new System.Drawing.Point(0, 0);
            this.lblLowWaterTemp.Name = "lblLowWaterTemp";
            this.lblLowWaterTemp.Size = new System.Drawing.Size(71, 42);
            this.lblLowWaterTemp.TabIndex = 222;
            this.lblLowWaterTemp.Text = "0.000";
            this.lblLowWaterTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.pbFanState);
            this.panel43.Location = new System.Drawing.Point(541, 38);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(45, 44);
            this.panel43.TabIndex = 579;
            // 
            // pbFanState
            // 
            this.pbFanState.BackColor = System.Drawing.Color.Transparent;
            this.pbFanState.Image = ((System.Drawing.Image)(resources.GetObject("pbFanState.Image")));
            this.pbFanState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFanState.Location = new System.Drawing.Point(9, 9);
            this.pbFanState.Name = "pbFanState";
            this.pbFanState.Size = new System.Drawing.Size(24, 24);
            this.pbFanState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFanState.TabIndex = 71;
            this.pbFanState.TabStop = false;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.pbWaterPumpState);
            this.panel25.Location = new System.Drawing.Point(242, 94);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(45, 44);
            this.panel25.TabIndex = 580;
            // 
            // pbWaterPumpState
            // 
            this.pbWaterPumpState.BackColor = System.Drawing.Color.Transparent;
            this.pbWaterPumpState.Image = ((System.Drawing.Image)(resources.GetObject("pbWaterPumpState.Image")));
            this.pbWaterPumpState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbWaterPumpState.Location = new System.Drawing.Point(9, 9);
            this.pbWaterPumpState.Name = "pbWaterPumpState";
            this.pbWaterPumpState.Size = new System.Drawing.Size(24, 24);
            this.pbWaterPumpState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbWaterPumpState.TabIndex = 71;
            this.pbWaterPumpState.TabStop = false;
            // 
            // panel67
            // 
            this.panel67.BackColor = System.Drawing.Color.Transparent;
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.pbLowWater_Short);
            this.panel67.Location = new System.Drawing.Point(296, 222);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(45, 44);
            this.panel67.TabIndex = 573;
            // 
            // pbLowWater_Short
            // 
            this.pbLowWater_Short.BackColor = System.Drawing.Color.Transparent;
            this.pbLowWater_Short.Image = ((System.Drawing.Image)(resources.GetObject("pbLowWater_Short.Image")));
            this.pbLowWater_Short.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLowWater_Short.Location = new System.Drawing.Point(9, 9);
            this.pbLowWater_Short.Name = "pbLowWater_Short";
            this.pbLowWater_Short.Size = new System.Drawing.Size(24, 24);
            this.pbLowWater_Short.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLowWater_Short.TabIndex = 71;
            this.pbLowWater_Short.TabStop = false;
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.pbLowWater_Low);
            this.panel51.Location = new System.Drawing.Point(665, 172);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(45, 44);
            this.panel51.TabIndex = 576;
            // 
            // pbLowWater_Low
            // 
            this.pbLowWater_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbLowWater_Low.Image = ((System.Drawing.Image)(resources.GetObject("pbLowWater_Low.Image")));
            this.pbLowWater_Low.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLowWater_Low.Location = new System.Drawing.Point(9, 9);
            this.pbLowWater_Low.Name = "pbLowWater_Low";
            this.pbLowWater_Low.Size = new System.Drawing.Size(24, 24);
            this.pbLowWater_Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLowWater_Low.TabIndex = 71;
            this.pbLowWater_Low.TabStop = false;
            this.pbLowWater_Low.Tag = "高于45℃报警";
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.pbLowWaterFlow);
            this.panel45.Location = new System.Drawing.Point(487, 172);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(45, 44);
            this.panel45.TabIndex = 575;
            // 
            // pbLowWaterFlow
            // 
            this.pbLowWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.pbLowWaterFlow.Image = ((System.Drawing.Image)(resources.GetObject("pbLowWaterFlow.Image")));
            this.pbLowWaterFlow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLowWaterFlow.Location = new System.Drawing.Point(9, 9);
            this.pbLowWaterFlow.Name = "pbLowWaterFlow";
            this.pbLowWaterFlow.Size = new System.Drawing.Size(24, 24);
            this.pbLowWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLowWaterFlow.TabIndex = 71;
            this.pbLowWaterFlow.TabStop = false;
            this.pbLowWaterFlow.Tag = "高于20℃报警";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pbStateReady);
            this.panel22.Location = new System.Drawing.Point(242, 38);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(45, 44);
            this.panel22.TabIndex = 577;
            // 
            // pbStateReady
            // 
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Image = ((System.Drawing.Image)(resources.GetObject("pbStateReady.Image")));
            this.pbStateReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateReady.Location = new System.Drawing.Point(9, 9);
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.Size = new System.Drawing.Size(24, 24);
            this.pbStateReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateReady.TabIndex = 71;
            this.pbStateReady.TabStop = false;
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Location = new System.Drawing.Point(541, 41);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(45, 38);
            this.panel42.TabIndex = 586;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Location = new System.Drawing.Point(242, 97);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(45, 38);
            this.panel24.TabIndex = 585;
            // 
            // panel66
            // 
            this.panel66.BackColor = System.Drawing.Color.Transparent;
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Location = new System.Drawing.Point(296, 225);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(45, 38);
            this.panel66.TabIndex = 584;
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Location = new System.Drawing.Point(665, 175);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(45, 38);
            this.panel50.TabIndex = 583;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Location = new System.Drawing.Point(487, 175);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(45, 38);
            this.panel44.TabIndex = 582;
            // 
            // panel55
            // 
            this.panel55.BackColor = System.Drawing.Color.Transparent;
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label24);
            this.panel55.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel55.Location = new System.Drawing.Point(589, 94);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(132, 44);
            this.panel55.TabIndex = 569;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 42);
            this.label24.TabIndex = 222;
            this.label24.Text = "常温水温度[℃]";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Location = new System.Drawing.Point(242, 41);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(45, 38);
            this.panel21.TabIndex = 588;
            // 
            // panel236
            // 
            this.panel236.AutoSize = true;
            this.panel236.BackColor = System.Drawing.Color.Transparent;
            this.panel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel236.Controls.Add(this.label75);
            this.panel236.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel236.Location = new System.Drawing.Point(589, 38);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(132, 44);
            this.panel236.TabIndex = 572;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(0, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(130, 42);
            this.label75.TabIndex = 222;
            this.label75.Text = "低温水温度[℃]";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label3);
            this.panel41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel41.Location = new System.Drawing.Point(438, 38);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(104, 44);
            this.panel41.TabIndex = 567;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 42);
            this.label3.TabIndex = 222;
            this.label3.Text = "风扇启动";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label12);
            this.panel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel23.Location = new System.Drawing.Point(158, 94);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(85, 44);
            this.panel23.TabIndex = 565;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 42);
            this.label12.TabIndex = 222;
            this.label12.Text = "水泵启动";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label30);
            this.panel65.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel65.Location = new System.Drawing.Point(159, 222);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(138, 44);
            this.panel65.TabIndex = 563;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(0, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(136, 42);
            this.label30.TabIndex = 222;
            this.label30.Text = "低温水温度探头短路";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.label22);
            this.panel49.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel49.Location = new System.Drawing.Point(542, 172);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(124, 44);
            this.panel49.TabIndex = 562;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(122, 42);
            this.label22.TabIndex = 222;
            this.label22.Text = "低温水温度过低";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label8);
            this.panel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel20.Location = new System.Drawing.Point(350, 172);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(138, 44);
            this.panel20.TabIndex = 561;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(136, 42);
            this.label8.TabIndex = 222;
            this.label8.Text = "低温水液流故障";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label11);
            this.panel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel14.Location = new System.Drawing.Point(158, 38);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(85, 44);
            this.panel14.TabIndex = 560;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 42);
            this.label11.TabIndex = 222;
            this.label11.Text = "准备就绪";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label27);
            this.panel58.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel58.Location = new System.Drawing.Point(292, 94);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(98, 44);
            this.panel58.TabIndex = 567;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(96, 42);
            this.label27.TabIndex = 222;
            this.label27.Text = "加热棒启动";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Location = new System.Drawing.Point(389, 97);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(45, 38);
            this.panel60.TabIndex = 586;
            // 
            // panel70
            // 
            this.panel70.BackColor = System.Drawing.Color.Transparent;
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.pbHeatRodState);
            this.panel70.Location = new System.Drawing.Point(389, 94);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(45, 44);
            this.panel70.TabIndex = 579;
            // 
            // pbHeatRodState
            // 
            this.pbHeatRodState.BackColor = System.Drawing.Color.Transparent;
            this.pbHeatRodState.Image = ((System.Drawing.Image)(resources.GetObject("pbHeatRodState.Image")));
            this.pbHeatRodState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbHeatRodState.Location = new System.Drawing.Point(9, 9);
            this.pbHeatRodState.Name = "pbHeatRodState";
            this.pbHeatRodState.Size = new System.Drawing.Size(24, 24);
            this.pbHeatRodState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHeatRodState.TabIndex = 71;
            this.pbHeatRodState.TabStop = false;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.Transparent;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.label26);
            this.panel57.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel57.Location = new System.Drawing.Point(438, 94);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(104, 44);
            this.panel57.TabIndex = 567;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(102, 42);
            this.label26.TabIndex = 222;
            this.label26.Text = "旁通阀启动";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Location = new System.Drawing.Point(541, 97);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(45, 38);
            this.panel59.TabIndex = 586;
            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.Color.Transparent;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.pbBypass_ValveState);
            this.panel63.Location = new System.Drawing.Point(541, 94);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(45, 44);
            this.panel63.TabIndex = 579;
            // 
            // pbBypass_ValveState
            // 
            this.pbBypass_ValveState.BackColor = System.Drawing.Color.Transparent;
            this.pbBypass_ValveState.Image = ((System.Drawing.Image)(resources.GetObject("pbBypass_ValveState.Image")));
            this.pbBypass_ValveState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbBypass_ValveState.Location = new System.Drawing.Point(9, 9);
            this.pbBypass_ValveState.Name = "pbBypass_ValveState";
            this.pbBypass_ValveState.Size = new System.Drawing.Size(24, 24);
            this.pbBypass_ValveState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbBypass_ValveState.TabIndex = 71;
            this.pbBypass_ValveState.TabStop = false;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.label29);
            this.panel64.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel64.Location = new System.Drawing.Point(159, 274);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(138, 44);
            this.panel64.TabIndex = 563;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(136, 42);
            this.label29.TabIndex = 222;
            this.label29.Text = "低温水温度探头断路";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            this.panel71.BackColor = System.Drawing.Color.Transparent;
            this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel71.Location = new System.Drawing.Point(296, 277);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(45, 38);
            this.panel71.TabIndex = 584;
            // 
            // panel72
            // 
            this.panel72.BackColor = System.Drawing.Color.Transparent;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.pbLowWater_Break);
            this.panel72.Location = new System.Drawing.Point(296, 274);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(45, 44);
            this.panel72.TabIndex = 573;
            // 
            // pbLowWater_Break
            // 
            this.pbLowWater_Break.BackColor = System.Drawing.Color.Transparent;
            this.pbLowWater_Break.Image = ((System.Drawing.Image)(resources.GetObject("pbLowWater_Break.Image")));
            this.pbLowWater_Break.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbLowWater_Break.Location = new System.Drawing.Point(9, 9);
            this.pbLowWater_Break.Name = "pbLowWater_Break";
            this.pbLowWater_Break.Size = new System.Drawing.Size(24, 24);
            this.pbLowWater_Break.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLowWater_Break.TabIndex = 71;
            this.pbLowWater_Break.TabStop = false;
            // 
            // panel73
            // 
            this.panel73.BackColor = System.Drawing.Color.Transparent;
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel73.Controls.Add(this.label35);
            this.panel73.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel73.Location = new System.Drawing.Point(159, 172);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(138, 44);
            this.panel73.TabIndex = 563;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(136, 42);
            this.label35.TabIndex = 222;
            this.label35.Text = "压缩机或风扇故障";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.Transparent;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Location = new System.Drawing.Point(296, 175);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(45, 38);
            this.panel74.TabIndex = 584;
            // 
            // panel75
            // 
            this.panel75.BackColor = System.Drawing.Color.Transparent;
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.pbCompressorHighPressure);
            this.panel75.Location = new System.Drawing.Point(296, 172);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(45, 44);
            this.panel75.TabIndex = 573;
            // 
            // pbCompressorHighPressure
            // 
            this.pbCompressorHighPressure.BackColor = System.Drawing.Color.Transparent;
            this.pbCompressorHighPressure.Image = ((System.Drawing.Image)(resources.GetObject("pbCompressorHighPressure.Image")));
            this.pbCompressorHighPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbCompressorHighPressure.Location = new System.Drawing.Point(9, 9);
            this.pbCompressorHighPressure.Name = "pbCompressorHighPressure";
            this.pbCompressorHighPressure.Size = new System.Drawing.Size(24, 24);
            this.pbCompressorHighPressure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCompressorHighPressure.TabIndex = 71;
            this.pbCompressorHighPressure.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 42);
            this.label16.TabIndex = 222;
            this.label16.Text = "水泵故障";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label16);
            this.panel35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel35.Location = new System.Drawing.Point(720, 172);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(88, 44);
            this.panel35.TabIndex = 598;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Location = new System.Drawing.Point(807, 175);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(45, 38);
            this.panel36.TabIndex = 611;
            // 
            // pbThree_phaseElectricity
            // 
            this.pbThree_phaseElectricity.BackColor = System.Drawing.Color.Transparent;
            this.pbThree_phaseElectricity.Image = ((System.Drawing.Image)(resources.GetObject("pbThree_phaseElectricity.Image")));
            this.pbThree_phaseElectricity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbThree_phaseElectricity.Location = new System.Drawing.Point(9, 9);
            this.pbThree_phaseElectricity.Name = "pbThree_phaseElectricity";
            this.pbThree_phaseElectricity.Size = new System.Drawing.Size(24, 24);
            this.pbThree_phaseElectricity.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbThree_phaseElectricity.TabIndex = 71;
            this.pbThree_phaseElectricity.TabStop = false;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.pbThree_phaseElectricity);
            this.panel37.Location = new System.Drawing.Point(807, 172);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(45, 44);
            this.panel37.TabIndex = 607;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label4);
            this.panel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel5.Location = new System.Drawing.Point(159, 351);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(128, 44);
            this.panel5.TabIndex = 621;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 42);
            this.label4.TabIndex = 222;
            this.label4.Text = "低温水温度[℃]";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.tbLowWaterTemp);
            this.panel7.Location = new System.Drawing.Point(159, 394);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(128, 38);
            this.panel7.TabIndex = 616;
            // 
            // tbLowWaterTemp
            // 
            this.tbLowWaterTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLowWaterTemp.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbLowWaterTemp.Location = new System.Drawing.Point(0, 0);
            this.tbLowWaterTemp.Name = "tbLowWaterTemp";
            this.tbLowWaterTemp.Size = new System.Drawing.Size(126, 36);
            this.tbLowWaterTemp.TabIndex = 234;
            this.tbLowWaterTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel6.Location = new System.Drawing.Point(407, 351);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(104, 44);
            this.panel6.TabIndex = 621;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 42);
            this.label5.TabIndex = 222;
            this.label5.Text = "加载温差[℃]";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.tbLoadTemp);
            this.panel8.Location = new System.Drawing.Point(407, 394);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(104, 38);
            this.panel8.TabIndex = 616;
            // 
            // tbLoadTemp
            // 
            this.tbLoadTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLoadTemp.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbLoadTemp.Location = new System.Drawing.Point(0, 0);
            this.tbLoadTemp.Name = "tbLoadTemp";
            this.tbLoadTemp.Size = new System.Drawing.Size(102, 36);
            this.tbLoadTemp.TabIndex = 234;
            this.tbLoadTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label6);
            this.panel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel9.Location = new System.Drawing.Point(514, 438);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(135, 44);
            this.panel9.TabIndex = 625;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(133, 42);
            this.label6.TabIndex = 222;
            this.label6.Text = "加热棒检测延时[s]";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label7);
            this.panel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel10.Location = new System.Drawing.Point(290, 438);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(114, 44);
            this.panel10.TabIndex = 621;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 42);
            this.label7.TabIndex = 222;
            this.label7.Text = "进入待机时间[s]";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label9);
            this.panel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel11.Location = new System.Drawing.Point(407, 438);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(104, 44);
            this.panel11.TabIndex = 621;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 42);
            this.label9.TabIndex = 222;
            this.label9.Text = "液流不足消抖延时[s]";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label10);
            this.panel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel12.Location = new System.Drawing.Point(159, 438);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(128, 44);
            this.panel12.TabIndex = 621;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(126, 42);
            this.label10.TabIndex = 222;
            this.label10.Text = "压缩机保护时间[s]";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label25);
            this.panel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel13.Location = new System.Drawing.Point(652, 438);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(144, 44);
            this.panel13.TabIndex = 626;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(142, 42);
            this.label25.TabIndex = 222;
            this.label25.Text = "压缩机检测延时[s]";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.tbLowpressureMoniotrTime);
            this.panel15.Location = new System.Drawing.Point(514, 481);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(135, 38);
            this.panel15.TabIndex = 615;
            // 
            // tbLowpressureMoniotrTime
            // 
            this.tbLowpressureMoniotrTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLowpressureMoniotrTime.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbLowpressureMoniotrTime.Location = new System.Drawing.Point(0, 0);
            this.tbLowpressureMoniotrTime.Name = "tbLowpressureMoniotrTime";
            this.tbLowpressureMoniotrTime.Size = new System.Drawing.Size(133, 36);
            this.tbLowpressureMoniotrTime.TabIndex = 234;
            this.tbLowpressureMoniotrTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.tbAlarmShakefreeTime);
            this.panel16.Location = new System.Drawing.Point(290, 481);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(114, 38);
            this.panel16.TabIndex = 616;
            // 
            // tbAlarmShakefreeTime
            // 
            this.tbAlarmShakefreeTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAlarmShakefreeTime.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbAlarmShakefreeTime.Location = new System.Drawing.Point(0, 0);
            this.tbAlarmShakefreeTime.Name = "tbAlarmShakefreeTime";
            this.tbAlarmShakefreeTime.Size = new System.Drawing.Size(112, 36);
            this.tbAlarmShakefreeTime.TabIndex = 234;
            this.tbAlarmShakefreeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.tbWaterShakefreeTime);
            this.panel18.Location = new System.Drawing.Point(407, 481);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(104, 38);
            this.panel18.TabIndex = 616;
            // 
            // tbWaterShakefreeTime
            // 
            this.tbWaterShakefreeTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbWaterShakefreeTime.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbWaterShakefreeTime.Location = new System.Drawing.Point(0, 0);
            this.tbWaterShakefreeTime.Name = "tbWaterShakefreeTime";
            this.tbWaterShakefreeTime.Size = new System.Drawing.Size(102, 36);
            this.tbWaterShakefreeTime.TabIndex = 234;
            this.tbWaterShakefreeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.tbProtectTime);
            this.panel19.Location = new System.Drawing.Point(159, 481);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(128, 38);
            this.panel19.TabIndex = 616;
            // 
            // tbProtectTime
            // 
            this.tbProtectTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbProtectTime.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbProtectTime.Location = new System.Drawing.Point(0, 0);
            this.tbProtectTime.Name = "tbProtectTime";
            this.tbProtectTime.Size = new System.Drawing.Size(126, 36);
            this.tbProtectTime.TabIndex = 234;
            this.tbProtectTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel62
            // 
            this.panel62.BackColor = System.Drawing.Color.Transparent;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.tbLowpressureTime);
            this.panel62.Location = new System.Drawing.Point(652, 481);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(144, 38);
            this.panel62.TabIndex = 620;
            // 
            // tbLowpressureTime
            // 
            this.tbLowpressureTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLowpressureTime.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbLowpressureTime.Location = new System.Drawing.Point(0, 0);
            this.tbLowpressureTime.Name = "tbLowpressureTime";
            this.tbLowpressureTime.Size = new System.Drawing.Size(142, 36);
            this.tbLowpressureTime.TabIndex = 234;
            this.tbLowpressureTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.Transparent;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label32);
            this.panel68.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel68.Location = new System.Drawing.Point(720, 222);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(88, 44);
            this.panel68.TabIndex = 598;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(86, 42);
            this.label32.TabIndex = 222;
            this.label32.Text = "结冰故障";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel69
            // 
            this.panel69.BackColor = System.Drawing.Color.Transparent;
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.label33);
            this.panel69.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel69.Location = new System.Drawing.Point(350, 222);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(138, 44);
            this.panel69.TabIndex = 600;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(136, 42);
            this.label33.TabIndex = 222;
            this.label33.Text = "常温水温度探头短路";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel79
            // 
            this.panel79.BackColor = System.Drawing.Color.Transparent;
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Controls.Add(this.label34);
            this.panel79.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel79.Location = new System.Drawing.Point(350, 274);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(138, 44);
            this.panel79.TabIndex = 599;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(136, 42);
            this.label34.TabIndex = 222;
            this.label34.Text = "常温水温度探头断路";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.Transparent;
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Location = new System.Drawing.Point(807, 225);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(45, 38);
            this.panel80.TabIndex = 611;
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.Color.Transparent;
            this.panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel81.Location = new System.Drawing.Point(487, 225);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(45, 38);
            this.panel81.TabIndex = 610;
            // 
            // panel82
            // 
            this.panel82.BackColor = System.Drawing.Color.Transparent;
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Location = new System.Drawing.Point(487, 277);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(45, 38);
            this.panel82.TabIndex = 612;
            // 
            // panel83
            // 
            this.panel83.BackColor = System.Drawing.Color.Transparent;
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.pbCompressorLowPressure);
            this.panel83.Location = new System.Drawing.Point(807, 222);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(45, 44);
            this.panel83.TabIndex = 607;
            // 
            // pbCompressorLowPressure
            // 
            this.pbCompressorLowPressure.BackColor = System.Drawing.Color.Transparent;
            this.pbCompressorLowPressure.Image = ((System.Drawing.Image)(resources.GetObject("pbCompressorLowPressure.Image")));
            this.pbCompressorLowPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbCompressorLowPressure.Location = new System.Drawing.Point(9, 9);
            this.pbCompressorLowPressure.Name = "pbCompressorLowPressure";
            this.pbCompressorLowPressure.Size = new System.Drawing.Size(24, 24);
            this.pbCompressorLowPressure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCompressorLowPressure.TabIndex = 71;
            this.pbCompressorLowPressure.TabStop = false;
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.Color.Transparent;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.pbWater_Short);
            this.panel84.Location = new System.Drawing.Point(487, 222);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(45, 44);
            this.panel84.TabIndex = 606;
            // 
            // pbWater_Short
            // 
            this.pbWater_Short.BackColor = System.Drawing.Color.Transparent;
            this.pbWater_Short.Image = ((System.Drawing.Image)(resources.GetObject("pbWater_Short.Image")));
            this.pbWater_Short.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbWater_Short.Location = new System.Drawing.Point(9, 9);
            this.pbWater_Short.Name = "pbWater_Short";
            this.pbWater_Short.Size = new System.Drawing.Size(24, 24);
            this.pbWater_Short.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbWater_Short.TabIndex = 71;
            this.pbWater_Short.TabStop = false;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.Transparent;
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.pbWater_break);
            this.panel85.Location = new System.Drawing.Point(487, 274);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(45, 44);
            this.panel85.TabIndex = 608;
            // 
            // pbWater_break
            // 
            this.pbWater_break.BackColor = System.Drawing.Color.Transparent;
            this.pbWater_break.Image = ((System.Drawing.Image)(resources.GetObject("pbWater_break.Image")));
            this.pbWater_break.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbWater_break.Location = new System.Drawing.Point(9, 9);
            this.pbWater_break.Name = "pbWater_break";
            this.pbWater_break.Size = new System.Drawing.Size(24, 24);
            this.pbWater_break.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbWater_break.TabIndex = 71;
            this.pbWater_break.TabStop = false;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.pbFlow);
            this.panel29.Location = new System.Drawing.Point(807, 274);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(45, 44);
            this.panel29.TabIndex = 636;
            // 
            // pbFlow
            // 
            this.pbFlow.BackColor = System.Drawing.Color.Transparent;
            this.pbFlow.Image = ((System.Drawing.Image)(resources.GetObject("pbFlow.Image")));
            this.pbFlow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbFlow.Location = new System.Drawing.Point(9, 9);
            this.pbFlow.Name = "pbFlow";
            this.pbFlow.Size = new System.Drawing.Size(24, 24);
            this.pbFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFlow.TabIndex = 71;
            this.pbFlow.TabStop = false;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Location = new System.Drawing.Point(807, 277);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(45, 38);
            this.panel30.TabIndex = 637;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label14);
            this.panel31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel31.Location = new System.Drawing.Point(720, 274);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(88, 44);
            this.panel31.TabIndex = 635;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(86, 42);
            this.label14.TabIndex = 222;
            this.label14.Text = "流量不足";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.lblEnvironmentalTemp);
            this.panel32.Location = new System.Drawing.Point(928, 38);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(73, 44);
            this.panel32.TabIndex = 639;
            // 
            // lblEnvironmentalTemp
            // 
            this.lblEnvironmentalTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblEnvironmentalTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEnvironmentalTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblEnvironmentalTemp.Location = new System.Drawing.Point(0, 0);
            this.lblEnvironmentalTemp.Name = "lblEnvironmentalTemp";
            this.lblEnvironmentalTemp.Size = new System.Drawing.Size(71, 42);
            this.lblEnvironmentalTemp.TabIndex = 222;
            this.lblEnvironmentalTemp.Text = "0.000";
            this.lblEnvironmentalTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label36);
            this.panel33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel33.Location = new System.Drawing.Point(797, 38);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(132, 44);
            this.panel33.TabIndex = 638;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(0, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(130, 42);
            this.label36.TabIndex = 222;
            this.label36.Text = "常温水温度[℃]";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.pbHighAlert);
            this.panel34.Location = new System.Drawing.Point(945, 173);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(45, 44);
            this.panel34.TabIndex = 641;
            // 
            // pbHighAlert
            // 
            this.pbHighAlert.BackColor = System.Drawing.Color.Transparent;
            this.pbHighAlert.Image = ((System.Drawing.Image)(resources.GetObject("pbHighAlert.Image")));
            this.pbHighAlert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbHighAlert.Location = new System.Drawing.Point(9, 9);
            this.pbHighAlert.Name = "pbHighAlert";
            this.pbHighAlert.Size = new System.Drawing.Size(24, 24);
            this.pbHighAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHighAlert.TabIndex = 71;
            this.pbHighAlert.TabStop = false;
            // 
            // panel76
            // 
            this.panel76.BackColor = System.Drawing.Color.Transparent;
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel76.Location = new System.Drawing.Point(945, 176);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(45, 38);
            this.panel76.TabIndex = 642;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.Transparent;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label15);
            this.panel77.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel77.Location = new System.Drawing.Point(858, 173);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(88, 44);
            this.panel77.TabIndex = 640;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 42);
            this.label15.TabIndex = 222;
            this.label15.Text = "高温预警";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.Transparent;
            this.panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel78.Controls.Add(this.myBtnErr);
            this.panel78.Location = new System.Drawing.Point(821, 394);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(107, 38);
            this.panel78.TabIndex = 720;
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.lblErr);
            this.panel86.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel86.Location = new System.Drawing.Point(821, 350);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(107, 44);
            this.panel86.TabIndex = 719;
            // 
            // lblErr
            // 
            this.lblErr.BackColor = System.Drawing.Color.Transparent;
            this.lblErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblErr.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblErr.Location = new System.Drawing.Point(0, 0);
            this.lblErr.Name = "lblErr";
            this.lblErr.Size = new System.Drawing.Size(105, 42);
            this.lblErr.TabIndex = 222;
            this.lblErr.Text = "液流Err电平低电平正常";
            this.lblErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myBtnErr
            // 
            this.myBtnErr.BackColor = System.Drawing.Color.Transparent;
            this.myBtnErr.Checked = false;
            this.myBtnErr.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnErr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnErr.Location = new System.Drawing.Point(8, 0);
            this.myBtnErr.Name = "myBtnErr";
            this.myBtnErr.Size = new System.Drawing.Size(88, 36);
            this.myBtnErr.TabIndex = 1;
            this.myBtnErr.Click += new System.EventHandler(this.myBtnErr_Click);
            // 
            // CtrWaterModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(235)))));
            this.Controls.Add(this.panel78);
            this.Controls.Add(this.panel34);
            this.Controls.Add(this.panel76);
            this.Controls.Add(this.panel86);
            this.Controls.Add(this.panel77);
            this.Controls.Add(this.panel32);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.panel38);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.panel40);
            this.Controls.Add(this.panel39);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel62);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel61);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel85);
            this.Controls.Add(this.panel54);
            this.Controls.Add(this.panel84);
            this.Controls.Add(this.panel48);
            this.Controls.Add(this.panel83);
            this.Controls.Add(this.panel37);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel82);
            this.Controls.Add(this.panel53);
            this.Controls.Add(this.panel81);
            this.Controls.Add(this.panel47);
            this.Controls.Add(this.panel80);
            this.Controls.Add(this.panel36);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel79);
            this.Controls.Add(this.panel52);
            this.Controls.Add(this.panel69);
            this.Controls.Add(this.panel46);
            this.Controls.Add(this.panel68);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.panel56);
            this.Controls.Add(this.panel245);
            this.Controls.Add(this.panel70);
            this.Controls.Add(this.panel63);
            this.Controls.Add(this.panel43);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel72);
            this.Controls.Add(this.panel75);
            this.Controls.Add(this.panel67);
            this.Controls.Add(this.panel51);
            this.Controls.Add(this.panel45);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel60);
            this.Controls.Add(this.panel59);
            this.Controls.Add(this.panel42);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel71);
            this.Controls.Add(this.panel74);
            this.Controls.Add(this.panel66);
            this.Controls.Add(this.panel50);
            this.Controls.Add(this.panel44);
            this.Controls.Add(this.panel55);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel236);
            this.Controls.Add(this.panel58);
            this.Controls.Add(this.panel57);
            this.Controls.Add(this.panel41);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel64);
            this.Controls.Add(this.panel73);
            this.Controls.Add(this.panel65);
            this.Controls.Add(this.panel49);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel14);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrWaterModule";
            this.Size = new System.Drawing.Size(1006, 550);
            this.panel38.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_High)).EndInit();
            this.panel48.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbWaterFlow)).EndInit();
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCompressorState)).EndInit();
            this.panel52.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbFanState)).EndInit();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbWaterPumpState)).EndInit();
            this.panel67.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_Short)).EndInit();
            this.panel51.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_Low)).EndInit();
            this.panel45.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWaterFlow)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            this.panel55.ResumeLayout(false);
            this.panel236.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbHeatRodState)).EndInit();
            this.panel57.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbBypass_ValveState)).EndInit();
            this.panel64.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLowWater_Break)).EndInit();
            this.panel73.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCompressorHighPressure)).EndInit();
            this.panel35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbThree_phaseElectricity)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel83.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCompressorLowPressure)).EndInit();
            this.panel84.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbWater_Short)).EndInit();
            this.panel85.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbWater_break)).EndInit();
            this.panel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbFlow)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbHighAlert)).EndInit();
            this.panel77.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox tbAlarmTemp;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.TextBox tbUnloadTemp;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbProtectTemp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.PictureBox pbLowWater_High;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.PictureBox pbWaterFlow;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.PictureBox pbCompressorState;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Label lblWaterTemp;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.Label lblLowWaterTemp;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.PictureBox pbFanState;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.PictureBox pbWaterPumpState;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.PictureBox pbLowWater_Short;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.PictureBox pbLowWater_Low;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.PictureBox pbLowWaterFlow;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.PictureBox pbStateReady;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.PictureBox pbHeatRodState;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.PictureBox pbBypass_ValveState;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.PictureBox pbLowWater_Break;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.PictureBox pbCompressorHighPressure;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.PictureBox pbThree_phaseElectricity;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox tbLowWaterTemp;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox tbLoadTemp;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox tbLowpressureMoniotrTime;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TextBox tbAlarmShakefreeTime;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TextBox tbWaterShakefreeTime;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.TextBox tbProtectTime;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.TextBox tbLowpressureTime;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.PictureBox pbCompressorLowPressure;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.PictureBox pbWater_Short;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.PictureBox pbWater_break;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.PictureBox pbFlow;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label lblEnvironmentalTemp;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.PictureBox pbHighAlert;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel78;
        private myButton myBtnErr;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label lblErr;
    }
}
