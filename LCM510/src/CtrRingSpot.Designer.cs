namespace LCM510
{
    partial class CtrRingSpot
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnSetRingPara = new System.Windows.Forms.Button();
            this.btnGetRingPara = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pRingParaCenterCurPowerM = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaRingCurPowerL = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaRingCurPowerR = new DevComponents.DotNetBar.PanelEx();
            this.pb2 = new System.Windows.Forms.PictureBox();
            this.pb1 = new System.Windows.Forms.PictureBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.lblRingPower = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.pRingParaRingMaxPower = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaRingCurPower = new DevComponents.DotNetBar.PanelEx();
            this.sliderRingPower = new DevComponents.DotNetBar.Controls.Slider();
            this.label241 = new System.Windows.Forms.Label();
            this.tbRingParaRingMaxPower = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.tbRingParaRingCurPower = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.lblCenterPower = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.pRingParaCenterMaxPower = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaCenterCurPower = new DevComponents.DotNetBar.PanelEx();
            this.label237 = new System.Windows.Forms.Label();
            this.sliderCenterPower = new DevComponents.DotNetBar.Controls.Slider();
            this.tbRingParaCenterCurPower = new System.Windows.Forms.TextBox();
            this.tbRingParaCenterMaxPower = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tmrDrawBmp = new System.Windows.Forms.Timer(this.components);
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.pRingParaRingMaxPower.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.pRingParaCenterMaxPower.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSetRingPara
            // 
            this.btnSetRingPara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSetRingPara.Location = new System.Drawing.Point(513, 431);
            this.btnSetRingPara.Name = "btnSetRingPara";
            this.btnSetRingPara.Size = new System.Drawing.Size(79, 31);
            this.btnSetRingPara.TabIndex = 162;
            this.btnSetRingPara.Text = "设置参数";
            this.btnSetRingPara.UseVisualStyleBackColor = true;
            this.btnSetRingPara.Click += new System.EventHandler(this.btnSetRingPara_Click);
            // 
            // btnGetRingPara
            // 
            this.btnGetRingPara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGetRingPara.Location = new System.Drawing.Point(396, 431);
            this.btnGetRingPara.Name = "btnGetRingPara";
            this.btnGetRingPara.Size = new System.Drawing.Size(79, 31);
            this.btnGetRingPara.TabIndex = 163;
            this.btnGetRingPara.Text = "读取参数";
            this.btnGetRingPara.UseVisualStyleBackColor = true;
            this.btnGetRingPara.Click += new System.EventHandler(this.btnGetRingPara_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.pRingParaCenterCurPowerM);
            this.groupBox9.Controls.Add(this.pRingParaRingCurPowerL);
            this.groupBox9.Controls.Add(this.pRingParaRingCurPowerR);
            this.groupBox9.Controls.Add(this.pb2);
            this.groupBox9.Controls.Add(this.pb1);
            this.groupBox9.Location = new System.Drawing.Point(619, 61);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(218, 340);
            this.groupBox9.TabIndex = 159;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "环形光斑功率分布";
            // 
            // pRingParaCenterCurPowerM
            // 
            this.pRingParaCenterCurPowerM.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterCurPowerM.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaCenterCurPowerM.Location = new System.Drawing.Point(101, 207);
            this.pRingParaCenterCurPowerM.Name = "pRingParaCenterCurPowerM";
            this.pRingParaCenterCurPowerM.Size = new System.Drawing.Size(50, 78);
            this.pRingParaCenterCurPowerM.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterCurPowerM.Style.BackColor1.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaCenterCurPowerM.Style.BackColor2.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaCenterCurPowerM.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterCurPowerM.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterCurPowerM.Style.CornerDiameter = 6;
            this.pRingParaCenterCurPowerM.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaCenterCurPowerM.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterCurPowerM.Style.GradientAngle = 90;
            this.pRingParaCenterCurPowerM.TabIndex = 9;
            // 
            // pRingParaRingCurPowerL
            // 
            this.pRingParaRingCurPowerL.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPowerL.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaRingCurPowerL.Location = new System.Drawing.Point(72, 231);
            this.pRingParaRingCurPowerL.Name = "pRingParaRingCurPowerL";
            this.pRingParaRingCurPowerL.Size = new System.Drawing.Size(25, 54);
            this.pRingParaRingCurPowerL.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPowerL.Style.BackColor1.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaRingCurPowerL.Style.BackColor2.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaRingCurPowerL.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPowerL.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPowerL.Style.CornerDiameter = 6;
            this.pRingParaRingCurPowerL.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPowerL.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPowerL.Style.GradientAngle = 90;
            this.pRingParaRingCurPowerL.TabIndex = 9;
            // 
            // pRingParaRingCurPowerR
            // 
            this.pRingParaRingCurPowerR.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPowerR.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaRingCurPowerR.Location = new System.Drawing.Point(154, 232);
            this.pRingParaRingCurPowerR.Name = "pRingParaRingCurPowerR";
            this.pRingParaRingCurPowerR.Size = new System.Drawing.Size(26, 53);
            this.pRingParaRingCurPowerR.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPowerR.Style.BackColor1.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaRingCurPowerR.Style.BackColor2.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaRingCurPowerR.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPowerR.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPowerR.Style.CornerDiameter = 6;
            this.pRingParaRingCurPowerR.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPowerR.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPowerR.Style.GradientAngle = 90;
            this.pRingParaRingCurPowerR.TabIndex = 9;
            // 
            // pb2
            // 
            this.pb2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pb2.Location = new System.Drawing.Point(18, 155);
            this.pb2.Name = "pb2";
            this.pb2.Size = new System.Drawing.Size(180, 150);
            this.pb2.TabIndex = 0;
            this.pb2.TabStop = false;
            // 
            // pb1
            // 
            this.pb1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pb1.Location = new System.Drawing.Point(70, 38);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(110, 110);
            this.pb1.TabIndex = 0;
            this.pb1.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.lblRingPower);
            this.groupBox10.Controls.Add(this.label233);
            this.groupBox10.Controls.Add(this.label232);
            this.groupBox10.Controls.Add(this.label242);
            this.groupBox10.Controls.Add(this.pRingParaRingMaxPower);
            this.groupBox10.Controls.Add(this.sliderRingPower);
            this.groupBox10.Controls.Add(this.label241);
            this.groupBox10.Controls.Add(this.tbRingParaRingMaxPower);
            this.groupBox10.Controls.Add(this.label239);
            this.groupBox10.Controls.Add(this.tbRingParaRingCurPower);
            this.groupBox10.Controls.Add(this.label240);
            this.groupBox10.Location = new System.Drawing.Point(383, 61);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(218, 340);
            this.groupBox10.TabIndex = 160;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "环形功率";
            // 
            // lblRingPower
            // 
            this.lblRingPower.AutoSize = true;
            this.lblRingPower.BackColor = System.Drawing.Color.Transparent;
            this.lblRingPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblRingPower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblRingPower.Location = new System.Drawing.Point(123, 285);
            this.lblRingPower.Name = "lblRingPower";
            this.lblRingPower.Size = new System.Drawing.Size(29, 20);
            this.lblRingPower.TabIndex = 117;
            this.lblRingPower.Text = "0%";
            this.lblRingPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.BackColor = System.Drawing.Color.Transparent;
            this.label233.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label233.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label233.Location = new System.Drawing.Point(91, 304);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(29, 20);
            this.label233.TabIndex = 117;
            this.label233.Text = "0%";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.BackColor = System.Drawing.Color.Transparent;
            this.label232.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label232.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label232.Location = new System.Drawing.Point(83, 117);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(45, 20);
            this.label232.TabIndex = 117;
            this.label232.Text = "100%";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.BackColor = System.Drawing.Color.Transparent;
            this.label242.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label242.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label242.Location = new System.Drawing.Point(172, 64);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(33, 20);
            this.label242.TabIndex = 117;
            this.label242.Text = "[W]";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pRingParaRingMaxPower
            // 
            this.pRingParaRingMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaRingMaxPower.Controls.Add(this.pRingParaRingCurPower);
            this.pRingParaRingMaxPower.Location = new System.Drawing.Point(92, 147);
            this.pRingParaRingMaxPower.Name = "pRingParaRingMaxPower";
            this.pRingParaRingMaxPower.Size = new System.Drawing.Size(26, 150);
            this.pRingParaRingMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaRingMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(254, 254, 255);
            this.pRingParaRingMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingMaxPower.Style.GradientAngle = 90;
            this.pRingParaRingMaxPower.TabIndex = 8;
            // 
            // pRingParaRingCurPower
            // 
            this.pRingParaRingCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaRingCurPower.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pRingParaRingCurPower.Location = new System.Drawing.Point(0, 150);
            this.pRingParaRingCurPower.Name = "pRingParaRingCurPower";
            this.pRingParaRingCurPower.Size = new System.Drawing.Size(26, 0);
            this.pRingParaRingCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaRingCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaRingCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPower.Style.CornerDiameter = 6;
            this.pRingParaRingCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPower.Style.GradientAngle = 90;
            this.pRingParaRingCurPower.TabIndex = 9;
            // 
            // sliderRingPower
            // 
            this.sliderRingPower.BackgroundStyle.Class = "";
            this.sliderRingPower.Location = new System.Drawing.Point(62, 103);
            this.sliderRingPower.Name = "sliderRingPower";
            this.sliderRingPower.Size = new System.Drawing.Size(32, 202);
            this.sliderRingPower.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sliderRingPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderRingPower.TabIndex = 37;
            this.sliderRingPower.Value = 0;
            this.sliderRingPower.ValueChanged += new System.EventHandler(this.sliderRingPower_ValueChanged);
            this.sliderRingPower.Click += new System.EventHandler(this.sliderRingPower_ValueChanged);
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.BackColor = System.Drawing.Color.Transparent;
            this.label241.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label241.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label241.Location = new System.Drawing.Point(172, 28);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(33, 20);
            this.label241.TabIndex = 117;
            this.label241.Text = "[W]";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbRingParaRingMaxPower
            // 
            this.tbRingParaRingMaxPower.Location = new System.Drawing.Point(125, 25);
            this.tbRingParaRingMaxPower.Name = "tbRingParaRingMaxPower";
            this.tbRingParaRingMaxPower.Size = new System.Drawing.Size(47, 26);
            this.tbRingParaRingMaxPower.TabIndex = 116;
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.Transparent;
            this.label239.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label239.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label239.Location = new System.Drawing.Point(3, 28);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(118, 20);
            this.label239.TabIndex = 115;
            this.label239.Text = "最大功率";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbRingParaRingCurPower
            // 
            this.tbRingParaRingCurPower.Location = new System.Drawing.Point(125, 61);
            this.tbRingParaRingCurPower.Name = "tbRingParaRingCurPower";
            this.tbRingParaRingCurPower.Size = new System.Drawing.Size(47, 26);
            this.tbRingParaRingCurPower.TabIndex = 116;
            // 
            // label240
            // 
            this.label240.BackColor = System.Drawing.Color.Transparent;
            this.label240.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label240.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label240.Location = new System.Drawing.Point(3, 64);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(118, 20);
            this.label240.TabIndex = 115;
            this.label240.Text = "当前功率";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.lblCenterPower);
            this.groupBox13.Controls.Add(this.label230);
            this.groupBox13.Controls.Add(this.label229);
            this.groupBox13.Controls.Add(this.label238);
            this.groupBox13.Controls.Add(this.pRingParaCenterMaxPower);
            this.groupBox13.Controls.Add(this.label237);
            this.groupBox13.Controls.Add(this.sliderCenterPower);
            this.groupBox13.Controls.Add(this.tbRingParaCenterCurPower);
            this.groupBox13.Controls.Add(this.tbRingParaCenterMaxPower);
            this.groupBox13.Controls.Add(this.label236);
            this.groupBox13.Controls.Add(this.label235);
            this.groupBox13.Location = new System.Drawing.Point(147, 61);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(218, 340);
            this.groupBox13.TabIndex = 161;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "中心功率";
            // 
            // lblCenterPower
            // 
            this.lblCenterPower.AutoSize = true;
            this.lblCenterPower.BackColor = System.Drawing.Color.Transparent;
            this.lblCenterPower.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblCenterPower.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCenterPower.Location = new System.Drawing.Point(123, 285);
            this.lblCenterPower.Name = "lblCenterPower";
            this.lblCenterPower.Size = new System.Drawing.Size(29, 20);
            this.lblCenterPower.TabIndex = 117;
            this.lblCenterPower.Text = "0%";
            this.lblCenterPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.BackColor = System.Drawing.Color.Transparent;
            this.label230.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label230.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label230.Location = new System.Drawing.Point(91, 304);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(29, 20);
            this.label230.TabIndex = 117;
            this.label230.Text = "0%";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.BackColor = System.Drawing.Color.Transparent;
            this.label229.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label229.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label229.Location = new System.Drawing.Point(83, 117);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(45, 20);
            this.label229.TabIndex = 117;
            this.label229.Text = "100%";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.BackColor = System.Drawing.Color.Transparent;
            this.label238.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label238.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label238.Location = new System.Drawing.Point(172, 64);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(33, 20);
            this.label238.TabIndex = 117;
            this.label238.Text = "[W]";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pRingParaCenterMaxPower
            // 
            this.pRingParaCenterMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaCenterMaxPower.Controls.Add(this.pRingParaCenterCurPower);
            this.pRingParaCenterMaxPower.Location = new System.Drawing.Point(92, 147);
            this.pRingParaCenterMaxPower.Name = "pRingParaCenterMaxPower";
            this.pRingParaCenterMaxPower.Size = new System.Drawing.Size(26, 150);
            this.pRingParaCenterMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaCenterMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(254, 254, 255);
            this.pRingParaCenterMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterMaxPower.Style.GradientAngle = 90;
            this.pRingParaCenterMaxPower.TabIndex = 8;
            // 
            // pRingParaCenterCurPower
            // 
            this.pRingParaCenterCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaCenterCurPower.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pRingParaCenterCurPower.Location = new System.Drawing.Point(0, 150);
            this.pRingParaCenterCurPower.Name = "pRingParaCenterCurPower";
            this.pRingParaCenterCurPower.Size = new System.Drawing.Size(26, 0);
            this.pRingParaCenterCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaCenterCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(242, 72, 55);
            this.pRingParaCenterCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterCurPower.Style.CornerDiameter = 6;
            this.pRingParaCenterCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaCenterCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterCurPower.Style.GradientAngle = 90;
            this.pRingParaCenterCurPower.TabIndex = 9;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.BackColor = System.Drawing.Color.Transparent;
            this.label237.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label237.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label237.Location = new System.Drawing.Point(172, 28);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(33, 20);
            this.label237.TabIndex = 117;
            this.label237.Text = "[W]";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sliderCenterPower
            // 
            this.sliderCenterPower.BackgroundStyle.Class = "";
            this.sliderCenterPower.Location = new System.Drawing.Point(62, 103);
            this.sliderCenterPower.Name = "sliderCenterPower";
            this.sliderCenterPower.Size = new System.Drawing.Size(32, 202);
            this.sliderCenterPower.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sliderCenterPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderCenterPower.TabIndex = 37;
            this.sliderCenterPower.Value = 0;
            this.sliderCenterPower.ValueChanged += new System.EventHandler(this.sliderCenterPower_ValueChanged);
            this.sliderCenterPower.Click += new System.EventHandler(this.sliderCenterPower_ValueChanged);
            // 
            // tbRingParaCenterCurPower
            // 
            this.tbRingParaCenterCurPower.Location = new System.Drawing.Point(125, 61);
            this.tbRingParaCenterCurPower.Name = "tbRingParaCenterCurPower";
            this.tbRingParaCenterCurPower.Size = new System.Drawing.Size(47, 26);
            this.tbRingParaCenterCurPower.TabIndex = 116;
            // 
            // tbRingParaCenterMaxPower
            // 
            this.tbRingParaCenterMaxPower.Location = new System.Drawing.Point(125, 25);
            this.tbRingParaCenterMaxPower.Name = "tbRingParaCenterMaxPower";
            this.tbRingParaCenterMaxPower.Size = new System.Drawing.Size(47, 26);
            this.tbRingParaCenterMaxPower.TabIndex = 116;
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.Transparent;
            this.label236.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label236.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label236.Location = new System.Drawing.Point(3, 64);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(118, 20);
            this.label236.TabIndex = 115;
            this.label236.Text = "当前功率";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.Transparent;
            this.label235.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label235.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label235.Location = new System.Drawing.Point(3, 28);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(118, 20);
            this.label235.TabIndex = 115;
            this.label235.Text = "最大功率";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // tmrDrawBmp
            // 
            this.tmrDrawBmp.Enabled = true;
            this.tmrDrawBmp.Interval = 20;
            this.tmrDrawBmp.Tick += new System.EventHandler(this.tmrDrawBmp_Tick);
            // 
            // CtrRingSpot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSetRingPara);
            this.Controls.Add(this.btnGetRingPara);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox13);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrRingSpot";
            this.Size = new System.Drawing.Size(1012, 520);
            this.Load += new System.EventHandler(this.CtrRingSpot_Load);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.pRingParaRingMaxPower.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.pRingParaCenterMaxPower.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnSetRingPara;
        private System.Windows.Forms.Button btnGetRingPara;
        private System.Windows.Forms.GroupBox groupBox9;
        private DevComponents.DotNetBar.PanelEx pRingParaCenterCurPowerM;
        private DevComponents.DotNetBar.PanelEx pRingParaRingCurPowerL;
        private DevComponents.DotNetBar.PanelEx pRingParaRingCurPowerR;
        private System.Windows.Forms.PictureBox pb2;
        private System.Windows.Forms.PictureBox pb1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label lblRingPower;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label242;
        private DevComponents.DotNetBar.PanelEx pRingParaRingMaxPower;
        private DevComponents.DotNetBar.PanelEx pRingParaRingCurPower;
        private DevComponents.DotNetBar.Controls.Slider sliderRingPower;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TextBox tbRingParaRingMaxPower;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.TextBox tbRingParaRingCurPower;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label lblCenterPower;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label238;
        private DevComponents.DotNetBar.PanelEx pRingParaCenterMaxPower;
        private DevComponents.DotNetBar.PanelEx pRingParaCenterCurPower;
        private System.Windows.Forms.Label label237;
        private DevComponents.DotNetBar.Controls.Slider sliderCenterPower;
        private System.Windows.Forms.TextBox tbRingParaCenterCurPower;
        private System.Windows.Forms.TextBox tbRingParaCenterMaxPower;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Timer tmrDrawBmp;
    }
}
