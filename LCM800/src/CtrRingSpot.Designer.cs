namespace LCM800
{
    partial class CtrRingSpot
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrRingSpot));
            this.lblVersion = new System.Windows.Forms.Label();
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
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.lblMachinePower = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.tbRingParaMachineCurPower = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.tbRingParaMachineMaxPower = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.pRingParaMachineMaxPower = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaMachineCurPower = new DevComponents.DotNetBar.PanelEx();
            this.tmrDrawBmp = new System.Windows.Forms.Timer(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.pRingParaRingMaxPower.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.pRingParaCenterMaxPower.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.pRingParaMachineMaxPower.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.Name = "lblVersion";
            // 
            // btnSetRingPara
            // 
            resources.ApplyResources(this.btnSetRingPara, "btnSetRingPara");
            this.btnSetRingPara.Name = "btnSetRingPara";
            this.btnSetRingPara.UseVisualStyleBackColor = true;
            this.btnSetRingPara.Click += new System.EventHandler(this.btnSetRingPara_Click);
            // 
            // btnGetRingPara
            // 
            resources.ApplyResources(this.btnGetRingPara, "btnGetRingPara");
            this.btnGetRingPara.Name = "btnGetRingPara";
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
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // pRingParaCenterCurPowerM
            // 
            this.pRingParaCenterCurPowerM.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterCurPowerM.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            resources.ApplyResources(this.pRingParaCenterCurPowerM, "pRingParaCenterCurPowerM");
            this.pRingParaCenterCurPowerM.Name = "pRingParaCenterCurPowerM";
            this.pRingParaCenterCurPowerM.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterCurPowerM.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPowerM.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPowerM.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterCurPowerM.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterCurPowerM.Style.CornerDiameter = 6;
            this.pRingParaCenterCurPowerM.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaCenterCurPowerM.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterCurPowerM.Style.GradientAngle = 90;
            // 
            // pRingParaRingCurPowerL
            // 
            this.pRingParaRingCurPowerL.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPowerL.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            resources.ApplyResources(this.pRingParaRingCurPowerL, "pRingParaRingCurPowerL");
            this.pRingParaRingCurPowerL.Name = "pRingParaRingCurPowerL";
            this.pRingParaRingCurPowerL.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPowerL.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerL.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerL.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPowerL.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPowerL.Style.CornerDiameter = 6;
            this.pRingParaRingCurPowerL.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPowerL.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPowerL.Style.GradientAngle = 90;
            // 
            // pRingParaRingCurPowerR
            // 
            this.pRingParaRingCurPowerR.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPowerR.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            resources.ApplyResources(this.pRingParaRingCurPowerR, "pRingParaRingCurPowerR");
            this.pRingParaRingCurPowerR.Name = "pRingParaRingCurPowerR";
            this.pRingParaRingCurPowerR.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPowerR.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerR.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerR.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPowerR.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPowerR.Style.CornerDiameter = 6;
            this.pRingParaRingCurPowerR.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPowerR.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPowerR.Style.GradientAngle = 90;
            // 
            // pb2
            // 
            resources.ApplyResources(this.pb2, "pb2");
            this.pb2.Name = "pb2";
            this.pb2.TabStop = false;
            // 
            // pb1
            // 
            resources.ApplyResources(this.pb1, "pb1");
            this.pb1.Name = "pb1";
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
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // lblRingPower
            // 
            this.lblRingPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblRingPower, "lblRingPower");
            this.lblRingPower.Name = "lblRingPower";
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label233, "label233");
            this.label233.Name = "label233";
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label232, "label232");
            this.label232.Name = "label232";
            // 
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label242, "label242");
            this.label242.Name = "label242";
            // 
            // pRingParaRingMaxPower
            // 
            this.pRingParaRingMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.pRingParaRingMaxPower.Controls.Add(this.pRingParaRingCurPower);
            resources.ApplyResources(this.pRingParaRingMaxPower, "pRingParaRingMaxPower");
            this.pRingParaRingMaxPower.Name = "pRingParaRingMaxPower";
            this.pRingParaRingMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaRingMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.pRingParaRingMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingMaxPower.Style.GradientAngle = 90;
            // 
            // pRingParaRingCurPower
            // 
            this.pRingParaRingCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            resources.ApplyResources(this.pRingParaRingCurPower, "pRingParaRingCurPower");
            this.pRingParaRingCurPower.Name = "pRingParaRingCurPower";
            this.pRingParaRingCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPower.Style.CornerDiameter = 6;
            this.pRingParaRingCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPower.Style.GradientAngle = 90;
            // 
            // sliderRingPower
            // 
            this.sliderRingPower.BackgroundStyle.Class = "";
            resources.ApplyResources(this.sliderRingPower, "sliderRingPower");
            this.sliderRingPower.Name = "sliderRingPower";
            this.sliderRingPower.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sliderRingPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sliderRingPower.Value = 0;
            this.sliderRingPower.ValueChanged += new System.EventHandler(this.sliderRingPower_ValueChanged);
            // 
            // label241
            // 
            this.label241.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label241, "label241");
            this.label241.Name = "label241";
            // 
            // tbRingParaRingMaxPower
            // 
            resources.ApplyResources(this.tbRingParaRingMaxPower, "tbRingParaRingMaxPower");
            this.tbRingParaRingMaxPower.Name = "tbRingParaRingMaxPower";
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label239, "label239");
            this.label239.Name = "label239";
            // 
            // tbRingParaRingCurPower
            // 
            resources.ApplyResources(this.tbRingParaRingCurPower, "tbRingParaRingCurPower");
            this.tbRingParaRingCurPower.Name = "tbRingParaRingCurPower";
            // 
            // label240
            // 
            this.label240.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label240, "label240");
            this.label240.Name = "label240";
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
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // lblCenterPower
            // 
            this.lblCenterPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCenterPower, "lblCenterPower");
            this.lblCenterPower.Name = "lblCenterPower";
            // 
            // label230
            // 
            this.label230.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label230, "label230");
            this.label230.Name = "label230";
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label229, "label229");
            this.label229.Name = "label229";
            // 
            // label238
            // 
            this.label238.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label238, "label238");
            this.label238.Name = "label238";
            // 
            // pRingParaCenterMaxPower
            // 
            this.pRingParaCenterMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.pRingParaCenterMaxPower.Controls.Add(this.pRingParaCenterCurPower);
            resources.ApplyResources(this.pRingParaCenterMaxPower, "pRingParaCenterMaxPower");
            this.pRingParaCenterMaxPower.Name = "pRingParaCenterMaxPower";
            this.pRingParaCenterMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaCenterMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.pRingParaCenterMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterMaxPower.Style.GradientAngle = 90;
            // 
            // pRingParaCenterCurPower
            // 
            this.pRingParaCenterCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            resources.ApplyResources(this.pRingParaCenterCurPower, "pRingParaCenterCurPower");
            this.pRingParaCenterCurPower.Name = "pRingParaCenterCurPower";
            this.pRingParaCenterCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterCurPower.Style.CornerDiameter = 6;
            this.pRingParaCenterCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaCenterCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterCurPower.Style.GradientAngle = 90;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label237, "label237");
            this.label237.Name = "label237";
            // 
            // sliderCenterPower
            // 
            this.sliderCenterPower.BackgroundStyle.Class = "";
            resources.ApplyResources(this.sliderCenterPower, "sliderCenterPower");
            this.sliderCenterPower.Name = "sliderCenterPower";
            this.sliderCenterPower.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sliderCenterPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sliderCenterPower.Value = 0;
            this.sliderCenterPower.ValueChanged += new System.EventHandler(this.sliderCenterPower_ValueChanged);
            // 
            // tbRingParaCenterCurPower
            // 
            resources.ApplyResources(this.tbRingParaCenterCurPower, "tbRingParaCenterCurPower");
            this.tbRingParaCenterCurPower.Name = "tbRingParaCenterCurPower";
            // 
            // tbRingParaCenterMaxPower
            // 
            resources.ApplyResources(this.tbRingParaCenterMaxPower, "tbRingParaCenterMaxPower");
            this.tbRingParaCenterMaxPower.Name = "tbRingParaCenterMaxPower";
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label236, "label236");
            this.label236.Name = "label236";
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label235, "label235");
            this.label235.Name = "label235";
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.lblMachinePower);
            this.groupBox14.Controls.Add(this.label227);
            this.groupBox14.Controls.Add(this.label226);
            this.groupBox14.Controls.Add(this.label225);
            this.groupBox14.Controls.Add(this.label224);
            this.groupBox14.Controls.Add(this.tbRingParaMachineCurPower);
            this.groupBox14.Controls.Add(this.label218);
            this.groupBox14.Controls.Add(this.tbRingParaMachineMaxPower);
            this.groupBox14.Controls.Add(this.label217);
            this.groupBox14.Controls.Add(this.pRingParaMachineMaxPower);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // lblMachinePower
            // 
            this.lblMachinePower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMachinePower, "lblMachinePower");
            this.lblMachinePower.Name = "lblMachinePower";
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label227, "label227");
            this.label227.Name = "label227";
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label226, "label226");
            this.label226.Name = "label226";
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label225, "label225");
            this.label225.Name = "label225";
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label224, "label224");
            this.label224.Name = "label224";
            // 
            // tbRingParaMachineCurPower
            // 
            resources.ApplyResources(this.tbRingParaMachineCurPower, "tbRingParaMachineCurPower");
            this.tbRingParaMachineCurPower.Name = "tbRingParaMachineCurPower";
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label218, "label218");
            this.label218.Name = "label218";
            // 
            // tbRingParaMachineMaxPower
            // 
            resources.ApplyResources(this.tbRingParaMachineMaxPower, "tbRingParaMachineMaxPower");
            this.tbRingParaMachineMaxPower.Name = "tbRingParaMachineMaxPower";
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label217, "label217");
            this.label217.Name = "label217";
            // 
            // pRingParaMachineMaxPower
            // 
            this.pRingParaMachineMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaMachineMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.pRingParaMachineMaxPower.Controls.Add(this.pRingParaMachineCurPower);
            resources.ApplyResources(this.pRingParaMachineMaxPower, "pRingParaMachineMaxPower");
            this.pRingParaMachineMaxPower.Name = "pRingParaMachineMaxPower";
            this.pRingParaMachineMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaMachineMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaMachineMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.pRingParaMachineMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaMachineMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaMachineMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaMachineMaxPower.Style.GradientAngle = 90;
            // 
            // pRingParaMachineCurPower
            // 
            this.pRingParaMachineCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaMachineCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            resources.ApplyResources(this.pRingParaMachineCurPower, "pRingParaMachineCurPower");
            this.pRingParaMachineCurPower.Name = "pRingParaMachineCurPower";
            this.pRingParaMachineCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaMachineCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaMachineCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaMachineCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaMachineCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaMachineCurPower.Style.CornerDiameter = 6;
            this.pRingParaMachineCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaMachineCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaMachineCurPower.Style.GradientAngle = 90;
            // 
            // tmrDrawBmp
            // 
            this.tmrDrawBmp.Enabled = true;
            this.tmrDrawBmp.Interval = 20;
            this.tmrDrawBmp.Tick += new System.EventHandler(this.tmrDrawBmp_Tick);
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrRingSpot
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.btnSetRingPara);
            this.Controls.Add(this.btnGetRingPara);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.lblVersion);
            this.Name = "CtrRingSpot";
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
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.pRingParaMachineMaxPower.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblVersion;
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
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label lblMachinePower;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox tbRingParaMachineCurPower;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox tbRingParaMachineMaxPower;
        private System.Windows.Forms.Label label217;
        private DevComponents.DotNetBar.PanelEx pRingParaMachineMaxPower;
        private DevComponents.DotNetBar.PanelEx pRingParaMachineCurPower;
        private System.Windows.Forms.Timer tmrDrawBmp;
        private System.Windows.Forms.Timer tmr_ShowState;
    }
}
