namespace LCM800
{
    partial class CtrRingSpotPara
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrRingSpotPara));
            this.gbPowerLinearParaGroup3 = new System.Windows.Forms.GroupBox();
            this.tbRingPowerLinearSetPower29 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower25 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower30 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower27 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower23 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower31 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower28 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower24 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower26 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower22 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower29 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower25 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower30 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower27 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower23 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower31 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower28 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower24 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower26 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower22 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower29 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower25 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower31 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower28 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower24 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower30 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower27 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower26 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower23 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower22 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.gbPowerLinearParaGroup2 = new System.Windows.Forms.GroupBox();
            this.tbRingPowerLinearSetPower21 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower18 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower14 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower19 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower16 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower12 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower20 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower17 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower13 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower15 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower11 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower21 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower18 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower14 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower19 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower16 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower12 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower20 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower17 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower13 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower15 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower11 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower21 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower18 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower14 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower20 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower17 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower13 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower19 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower16 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower15 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower12 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower11 = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.gbPowerLinearParaGroup1 = new System.Windows.Forms.GroupBox();
            this.tbRingPowerLinearSetPower10 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower7 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower3 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower8 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower5 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower1 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower9 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower6 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower2 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower4 = new System.Windows.Forms.TextBox();
            this.tbRingPowerLinearSetPower0 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower10 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower7 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower3 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower8 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower5 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower1 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower9 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower6 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower2 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower4 = new System.Windows.Forms.TextBox();
            this.tbCenterPowerLinearSetPower0 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower10 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower7 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower3 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower9 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower6 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower2 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower8 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower5 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower4 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower1 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearTargetPower0 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.btnSetPowerLinearPara = new System.Windows.Forms.Button();
            this.btnReadPowerLinearPara = new System.Windows.Forms.Button();
            this.btnInitPowerLinearPara = new System.Windows.Forms.Button();
            this.label146 = new System.Windows.Forms.Label();
            this.cbxPowerLinearMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbMainControlVoltage = new System.Windows.Forms.TextBox();
            this.tbVoltageCorrectK = new System.Windows.Forms.TextBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.gbPowerLinearParaGroup3.SuspendLayout();
            this.gbPowerLinearParaGroup2.SuspendLayout();
            this.gbPowerLinearParaGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPowerLinearParaGroup3
            // 
            this.gbPowerLinearParaGroup3.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbRingPowerLinearSetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbCenterPowerLinearSetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label153);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label154);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label155);
            resources.ApplyResources(this.gbPowerLinearParaGroup3, "gbPowerLinearParaGroup3");
            this.gbPowerLinearParaGroup3.Name = "gbPowerLinearParaGroup3";
            this.gbPowerLinearParaGroup3.TabStop = false;
            // 
            // tbRingPowerLinearSetPower29
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower29, "tbRingPowerLinearSetPower29");
            this.tbRingPowerLinearSetPower29.Name = "tbRingPowerLinearSetPower29";
            // 
            // tbRingPowerLinearSetPower25
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower25, "tbRingPowerLinearSetPower25");
            this.tbRingPowerLinearSetPower25.Name = "tbRingPowerLinearSetPower25";
            // 
            // tbRingPowerLinearSetPower30
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower30, "tbRingPowerLinearSetPower30");
            this.tbRingPowerLinearSetPower30.Name = "tbRingPowerLinearSetPower30";
            // 
            // tbRingPowerLinearSetPower27
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower27, "tbRingPowerLinearSetPower27");
            this.tbRingPowerLinearSetPower27.Name = "tbRingPowerLinearSetPower27";
            // 
            // tbRingPowerLinearSetPower23
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower23, "tbRingPowerLinearSetPower23");
            this.tbRingPowerLinearSetPower23.Name = "tbRingPowerLinearSetPower23";
            // 
            // tbRingPowerLinearSetPower31
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower31, "tbRingPowerLinearSetPower31");
            this.tbRingPowerLinearSetPower31.Name = "tbRingPowerLinearSetPower31";
            // 
            // tbRingPowerLinearSetPower28
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower28, "tbRingPowerLinearSetPower28");
            this.tbRingPowerLinearSetPower28.Name = "tbRingPowerLinearSetPower28";
            // 
            // tbRingPowerLinearSetPower24
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower24, "tbRingPowerLinearSetPower24");
            this.tbRingPowerLinearSetPower24.Name = "tbRingPowerLinearSetPower24";
            // 
            // tbRingPowerLinearSetPower26
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower26, "tbRingPowerLinearSetPower26");
            this.tbRingPowerLinearSetPower26.Name = "tbRingPowerLinearSetPower26";
            // 
            // tbRingPowerLinearSetPower22
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower22, "tbRingPowerLinearSetPower22");
            this.tbRingPowerLinearSetPower22.Name = "tbRingPowerLinearSetPower22";
            // 
            // tbCenterPowerLinearSetPower29
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower29, "tbCenterPowerLinearSetPower29");
            this.tbCenterPowerLinearSetPower29.Name = "tbCenterPowerLinearSetPower29";
            // 
            // tbCenterPowerLinearSetPower25
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower25, "tbCenterPowerLinearSetPower25");
            this.tbCenterPowerLinearSetPower25.Name = "tbCenterPowerLinearSetPower25";
            // 
            // tbCenterPowerLinearSetPower30
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower30, "tbCenterPowerLinearSetPower30");
            this.tbCenterPowerLinearSetPower30.Name = "tbCenterPowerLinearSetPower30";
            // 
            // tbCenterPowerLinearSetPower27
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower27, "tbCenterPowerLinearSetPower27");
            this.tbCenterPowerLinearSetPower27.Name = "tbCenterPowerLinearSetPower27";
            // 
            // tbCenterPowerLinearSetPower23
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower23, "tbCenterPowerLinearSetPower23");
            this.tbCenterPowerLinearSetPower23.Name = "tbCenterPowerLinearSetPower23";
            // 
            // tbCenterPowerLinearSetPower31
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower31, "tbCenterPowerLinearSetPower31");
            this.tbCenterPowerLinearSetPower31.Name = "tbCenterPowerLinearSetPower31";
            // 
            // tbCenterPowerLinearSetPower28
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower28, "tbCenterPowerLinearSetPower28");
            this.tbCenterPowerLinearSetPower28.Name = "tbCenterPowerLinearSetPower28";
            // 
            // tbCenterPowerLinearSetPower24
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower24, "tbCenterPowerLinearSetPower24");
            this.tbCenterPowerLinearSetPower24.Name = "tbCenterPowerLinearSetPower24";
            // 
            // tbCenterPowerLinearSetPower26
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower26, "tbCenterPowerLinearSetPower26");
            this.tbCenterPowerLinearSetPower26.Name = "tbCenterPowerLinearSetPower26";
            // 
            // tbCenterPowerLinearSetPower22
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower22, "tbCenterPowerLinearSetPower22");
            this.tbCenterPowerLinearSetPower22.Name = "tbCenterPowerLinearSetPower22";
            // 
            // tbPowerLinearTargetPower29
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower29, "tbPowerLinearTargetPower29");
            this.tbPowerLinearTargetPower29.Name = "tbPowerLinearTargetPower29";
            // 
            // tbPowerLinearTargetPower25
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower25, "tbPowerLinearTargetPower25");
            this.tbPowerLinearTargetPower25.Name = "tbPowerLinearTargetPower25";
            // 
            // tbPowerLinearTargetPower31
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower31, "tbPowerLinearTargetPower31");
            this.tbPowerLinearTargetPower31.Name = "tbPowerLinearTargetPower31";
            // 
            // tbPowerLinearTargetPower28
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower28, "tbPowerLinearTargetPower28");
            this.tbPowerLinearTargetPower28.Name = "tbPowerLinearTargetPower28";
            // 
            // tbPowerLinearTargetPower24
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower24, "tbPowerLinearTargetPower24");
            this.tbPowerLinearTargetPower24.Name = "tbPowerLinearTargetPower24";
            // 
            // tbPowerLinearTargetPower30
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower30, "tbPowerLinearTargetPower30");
            this.tbPowerLinearTargetPower30.Name = "tbPowerLinearTargetPower30";
            // 
            // tbPowerLinearTargetPower27
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower27, "tbPowerLinearTargetPower27");
            this.tbPowerLinearTargetPower27.Name = "tbPowerLinearTargetPower27";
            // 
            // tbPowerLinearTargetPower26
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower26, "tbPowerLinearTargetPower26");
            this.tbPowerLinearTargetPower26.Name = "tbPowerLinearTargetPower26";
            // 
            // tbPowerLinearTargetPower23
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower23, "tbPowerLinearTargetPower23");
            this.tbPowerLinearTargetPower23.Name = "tbPowerLinearTargetPower23";
            // 
            // tbPowerLinearTargetPower22
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower22, "tbPowerLinearTargetPower22");
            this.tbPowerLinearTargetPower22.Name = "tbPowerLinearTargetPower22";
            // 
            // label153
            // 
            resources.ApplyResources(this.label153, "label153");
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Name = "label153";
            // 
            // label154
            // 
            resources.ApplyResources(this.label154, "label154");
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Name = "label154";
            // 
            // label155
            // 
            resources.ApplyResources(this.label155, "label155");
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Name = "label155";
            // 
            // gbPowerLinearParaGroup2
            // 
            this.gbPowerLinearParaGroup2.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbRingPowerLinearSetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbCenterPowerLinearSetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label149);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label150);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label152);
            resources.ApplyResources(this.gbPowerLinearParaGroup2, "gbPowerLinearParaGroup2");
            this.gbPowerLinearParaGroup2.Name = "gbPowerLinearParaGroup2";
            this.gbPowerLinearParaGroup2.TabStop = false;
            // 
            // tbRingPowerLinearSetPower21
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower21, "tbRingPowerLinearSetPower21");
            this.tbRingPowerLinearSetPower21.Name = "tbRingPowerLinearSetPower21";
            // 
            // tbRingPowerLinearSetPower18
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower18, "tbRingPowerLinearSetPower18");
            this.tbRingPowerLinearSetPower18.Name = "tbRingPowerLinearSetPower18";
            // 
            // tbRingPowerLinearSetPower14
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower14, "tbRingPowerLinearSetPower14");
            this.tbRingPowerLinearSetPower14.Name = "tbRingPowerLinearSetPower14";
            // 
            // tbRingPowerLinearSetPower19
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower19, "tbRingPowerLinearSetPower19");
            this.tbRingPowerLinearSetPower19.Name = "tbRingPowerLinearSetPower19";
            // 
            // tbRingPowerLinearSetPower16
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower16, "tbRingPowerLinearSetPower16");
            this.tbRingPowerLinearSetPower16.Name = "tbRingPowerLinearSetPower16";
            // 
            // tbRingPowerLinearSetPower12
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower12, "tbRingPowerLinearSetPower12");
            this.tbRingPowerLinearSetPower12.Name = "tbRingPowerLinearSetPower12";
            // 
            // tbRingPowerLinearSetPower20
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower20, "tbRingPowerLinearSetPower20");
            this.tbRingPowerLinearSetPower20.Name = "tbRingPowerLinearSetPower20";
            // 
            // tbRingPowerLinearSetPower17
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower17, "tbRingPowerLinearSetPower17");
            this.tbRingPowerLinearSetPower17.Name = "tbRingPowerLinearSetPower17";
            // 
            // tbRingPowerLinearSetPower13
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower13, "tbRingPowerLinearSetPower13");
            this.tbRingPowerLinearSetPower13.Name = "tbRingPowerLinearSetPower13";
            // 
            // tbRingPowerLinearSetPower15
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower15, "tbRingPowerLinearSetPower15");
            this.tbRingPowerLinearSetPower15.Name = "tbRingPowerLinearSetPower15";
            // 
            // tbRingPowerLinearSetPower11
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower11, "tbRingPowerLinearSetPower11");
            this.tbRingPowerLinearSetPower11.Name = "tbRingPowerLinearSetPower11";
            // 
            // tbCenterPowerLinearSetPower21
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower21, "tbCenterPowerLinearSetPower21");
            this.tbCenterPowerLinearSetPower21.Name = "tbCenterPowerLinearSetPower21";
            // 
            // tbCenterPowerLinearSetPower18
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower18, "tbCenterPowerLinearSetPower18");
            this.tbCenterPowerLinearSetPower18.Name = "tbCenterPowerLinearSetPower18";
            // 
            // tbCenterPowerLinearSetPower14
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower14, "tbCenterPowerLinearSetPower14");
            this.tbCenterPowerLinearSetPower14.Name = "tbCenterPowerLinearSetPower14";
            // 
            // tbCenterPowerLinearSetPower19
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower19, "tbCenterPowerLinearSetPower19");
            this.tbCenterPowerLinearSetPower19.Name = "tbCenterPowerLinearSetPower19";
            // 
            // tbCenterPowerLinearSetPower16
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower16, "tbCenterPowerLinearSetPower16");
            this.tbCenterPowerLinearSetPower16.Name = "tbCenterPowerLinearSetPower16";
            // 
            // tbCenterPowerLinearSetPower12
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower12, "tbCenterPowerLinearSetPower12");
            this.tbCenterPowerLinearSetPower12.Name = "tbCenterPowerLinearSetPower12";
            // 
            // tbCenterPowerLinearSetPower20
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower20, "tbCenterPowerLinearSetPower20");
            this.tbCenterPowerLinearSetPower20.Name = "tbCenterPowerLinearSetPower20";
            // 
            // tbCenterPowerLinearSetPower17
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower17, "tbCenterPowerLinearSetPower17");
            this.tbCenterPowerLinearSetPower17.Name = "tbCenterPowerLinearSetPower17";
            // 
            // tbCenterPowerLinearSetPower13
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower13, "tbCenterPowerLinearSetPower13");
            this.tbCenterPowerLinearSetPower13.Name = "tbCenterPowerLinearSetPower13";
            // 
            // tbCenterPowerLinearSetPower15
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower15, "tbCenterPowerLinearSetPower15");
            this.tbCenterPowerLinearSetPower15.Name = "tbCenterPowerLinearSetPower15";
            // 
            // tbCenterPowerLinearSetPower11
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower11, "tbCenterPowerLinearSetPower11");
            this.tbCenterPowerLinearSetPower11.Name = "tbCenterPowerLinearSetPower11";
            // 
            // tbPowerLinearTargetPower21
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower21, "tbPowerLinearTargetPower21");
            this.tbPowerLinearTargetPower21.Name = "tbPowerLinearTargetPower21";
            // 
            // tbPowerLinearTargetPower18
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower18, "tbPowerLinearTargetPower18");
            this.tbPowerLinearTargetPower18.Name = "tbPowerLinearTargetPower18";
            // 
            // tbPowerLinearTargetPower14
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower14, "tbPowerLinearTargetPower14");
            this.tbPowerLinearTargetPower14.Name = "tbPowerLinearTargetPower14";
            // 
            // tbPowerLinearTargetPower20
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower20, "tbPowerLinearTargetPower20");
            this.tbPowerLinearTargetPower20.Name = "tbPowerLinearTargetPower20";
            // 
            // tbPowerLinearTargetPower17
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower17, "tbPowerLinearTargetPower17");
            this.tbPowerLinearTargetPower17.Name = "tbPowerLinearTargetPower17";
            // 
            // tbPowerLinearTargetPower13
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower13, "tbPowerLinearTargetPower13");
            this.tbPowerLinearTargetPower13.Name = "tbPowerLinearTargetPower13";
            // 
            // tbPowerLinearTargetPower19
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower19, "tbPowerLinearTargetPower19");
            this.tbPowerLinearTargetPower19.Name = "tbPowerLinearTargetPower19";
            // 
            // tbPowerLinearTargetPower16
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower16, "tbPowerLinearTargetPower16");
            this.tbPowerLinearTargetPower16.Name = "tbPowerLinearTargetPower16";
            // 
            // tbPowerLinearTargetPower15
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower15, "tbPowerLinearTargetPower15");
            this.tbPowerLinearTargetPower15.Name = "tbPowerLinearTargetPower15";
            // 
            // tbPowerLinearTargetPower12
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower12, "tbPowerLinearTargetPower12");
            this.tbPowerLinearTargetPower12.Name = "tbPowerLinearTargetPower12";
            // 
            // tbPowerLinearTargetPower11
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower11, "tbPowerLinearTargetPower11");
            this.tbPowerLinearTargetPower11.Name = "tbPowerLinearTargetPower11";
            // 
            // label149
            // 
            resources.ApplyResources(this.label149, "label149");
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Name = "label149";
            // 
            // label150
            // 
            resources.ApplyResources(this.label150, "label150");
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Name = "label150";
            // 
            // label152
            // 
            resources.ApplyResources(this.label152, "label152");
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Name = "label152";
            // 
            // gbPowerLinearParaGroup1
            // 
            this.gbPowerLinearParaGroup1.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbRingPowerLinearSetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbCenterPowerLinearSetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label148);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label151);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label161);
            resources.ApplyResources(this.gbPowerLinearParaGroup1, "gbPowerLinearParaGroup1");
            this.gbPowerLinearParaGroup1.Name = "gbPowerLinearParaGroup1";
            this.gbPowerLinearParaGroup1.TabStop = false;
            // 
            // tbRingPowerLinearSetPower10
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower10, "tbRingPowerLinearSetPower10");
            this.tbRingPowerLinearSetPower10.Name = "tbRingPowerLinearSetPower10";
            // 
            // tbRingPowerLinearSetPower7
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower7, "tbRingPowerLinearSetPower7");
            this.tbRingPowerLinearSetPower7.Name = "tbRingPowerLinearSetPower7";
            // 
            // tbRingPowerLinearSetPower3
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower3, "tbRingPowerLinearSetPower3");
            this.tbRingPowerLinearSetPower3.Name = "tbRingPowerLinearSetPower3";
            // 
            // tbRingPowerLinearSetPower8
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower8, "tbRingPowerLinearSetPower8");
            this.tbRingPowerLinearSetPower8.Name = "tbRingPowerLinearSetPower8";
            // 
            // tbRingPowerLinearSetPower5
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower5, "tbRingPowerLinearSetPower5");
            this.tbRingPowerLinearSetPower5.Name = "tbRingPowerLinearSetPower5";
            // 
            // tbRingPowerLinearSetPower1
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower1, "tbRingPowerLinearSetPower1");
            this.tbRingPowerLinearSetPower1.Name = "tbRingPowerLinearSetPower1";
            // 
            // tbRingPowerLinearSetPower9
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower9, "tbRingPowerLinearSetPower9");
            this.tbRingPowerLinearSetPower9.Name = "tbRingPowerLinearSetPower9";
            // 
            // tbRingPowerLinearSetPower6
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower6, "tbRingPowerLinearSetPower6");
            this.tbRingPowerLinearSetPower6.Name = "tbRingPowerLinearSetPower6";
            // 
            // tbRingPowerLinearSetPower2
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower2, "tbRingPowerLinearSetPower2");
            this.tbRingPowerLinearSetPower2.Name = "tbRingPowerLinearSetPower2";
            // 
            // tbRingPowerLinearSetPower4
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower4, "tbRingPowerLinearSetPower4");
            this.tbRingPowerLinearSetPower4.Name = "tbRingPowerLinearSetPower4";
            // 
            // tbRingPowerLinearSetPower0
            // 
            resources.ApplyResources(this.tbRingPowerLinearSetPower0, "tbRingPowerLinearSetPower0");
            this.tbRingPowerLinearSetPower0.Name = "tbRingPowerLinearSetPower0";
            // 
            // tbCenterPowerLinearSetPower10
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower10, "tbCenterPowerLinearSetPower10");
            this.tbCenterPowerLinearSetPower10.Name = "tbCenterPowerLinearSetPower10";
            // 
            // tbCenterPowerLinearSetPower7
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower7, "tbCenterPowerLinearSetPower7");
            this.tbCenterPowerLinearSetPower7.Name = "tbCenterPowerLinearSetPower7";
            // 
            // tbCenterPowerLinearSetPower3
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower3, "tbCenterPowerLinearSetPower3");
            this.tbCenterPowerLinearSetPower3.Name = "tbCenterPowerLinearSetPower3";
            // 
            // tbCenterPowerLinearSetPower8
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower8, "tbCenterPowerLinearSetPower8");
            this.tbCenterPowerLinearSetPower8.Name = "tbCenterPowerLinearSetPower8";
            // 
            // tbCenterPowerLinearSetPower5
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower5, "tbCenterPowerLinearSetPower5");
            this.tbCenterPowerLinearSetPower5.Name = "tbCenterPowerLinearSetPower5";
            // 
            // tbCenterPowerLinearSetPower1
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower1, "tbCenterPowerLinearSetPower1");
            this.tbCenterPowerLinearSetPower1.Name = "tbCenterPowerLinearSetPower1";
            // 
            // tbCenterPowerLinearSetPower9
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower9, "tbCenterPowerLinearSetPower9");
            this.tbCenterPowerLinearSetPower9.Name = "tbCenterPowerLinearSetPower9";
            // 
            // tbCenterPowerLinearSetPower6
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower6, "tbCenterPowerLinearSetPower6");
            this.tbCenterPowerLinearSetPower6.Name = "tbCenterPowerLinearSetPower6";
            // 
            // tbCenterPowerLinearSetPower2
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower2, "tbCenterPowerLinearSetPower2");
            this.tbCenterPowerLinearSetPower2.Name = "tbCenterPowerLinearSetPower2";
            // 
            // tbCenterPowerLinearSetPower4
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower4, "tbCenterPowerLinearSetPower4");
            this.tbCenterPowerLinearSetPower4.Name = "tbCenterPowerLinearSetPower4";
            // 
            // tbCenterPowerLinearSetPower0
            // 
            resources.ApplyResources(this.tbCenterPowerLinearSetPower0, "tbCenterPowerLinearSetPower0");
            this.tbCenterPowerLinearSetPower0.Name = "tbCenterPowerLinearSetPower0";
            // 
            // tbPowerLinearTargetPower10
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower10, "tbPowerLinearTargetPower10");
            this.tbPowerLinearTargetPower10.Name = "tbPowerLinearTargetPower10";
            // 
            // tbPowerLinearTargetPower7
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower7, "tbPowerLinearTargetPower7");
            this.tbPowerLinearTargetPower7.Name = "tbPowerLinearTargetPower7";
            // 
            // tbPowerLinearTargetPower3
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower3, "tbPowerLinearTargetPower3");
            this.tbPowerLinearTargetPower3.Name = "tbPowerLinearTargetPower3";
            // 
            // tbPowerLinearTargetPower9
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower9, "tbPowerLinearTargetPower9");
            this.tbPowerLinearTargetPower9.Name = "tbPowerLinearTargetPower9";
            // 
            // tbPowerLinearTargetPower6
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower6, "tbPowerLinearTargetPower6");
            this.tbPowerLinearTargetPower6.Name = "tbPowerLinearTargetPower6";
            // 
            // tbPowerLinearTargetPower2
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower2, "tbPowerLinearTargetPower2");
            this.tbPowerLinearTargetPower2.Name = "tbPowerLinearTargetPower2";
            // 
            // tbPowerLinearTargetPower8
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower8, "tbPowerLinearTargetPower8");
            this.tbPowerLinearTargetPower8.Name = "tbPowerLinearTargetPower8";
            // 
            // tbPowerLinearTargetPower5
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower5, "tbPowerLinearTargetPower5");
            this.tbPowerLinearTargetPower5.Name = "tbPowerLinearTargetPower5";
            // 
            // tbPowerLinearTargetPower4
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower4, "tbPowerLinearTargetPower4");
            this.tbPowerLinearTargetPower4.Name = "tbPowerLinearTargetPower4";
            // 
            // tbPowerLinearTargetPower1
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower1, "tbPowerLinearTargetPower1");
            this.tbPowerLinearTargetPower1.Name = "tbPowerLinearTargetPower1";
            // 
            // tbPowerLinearTargetPower0
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower0, "tbPowerLinearTargetPower0");
            this.tbPowerLinearTargetPower0.Name = "tbPowerLinearTargetPower0";
            // 
            // label148
            // 
            resources.ApplyResources(this.label148, "label148");
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Name = "label148";
            // 
            // label151
            // 
            resources.ApplyResources(this.label151, "label151");
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Name = "label151";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Name = "label161";
            // 
            // btnSetPowerLinearPara
            // 
            resources.ApplyResources(this.btnSetPowerLinearPara, "btnSetPowerLinearPara");
            this.btnSetPowerLinearPara.Name = "btnSetPowerLinearPara";
            this.btnSetPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnSetPowerLinearPara.Click += new System.EventHandler(this.btnSetPowerLinearPara_Click);
            // 
            // btnReadPowerLinearPara
            // 
            resources.ApplyResources(this.btnReadPowerLinearPara, "btnReadPowerLinearPara");
            this.btnReadPowerLinearPara.Name = "btnReadPowerLinearPara";
            this.btnReadPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnReadPowerLinearPara.Click += new System.EventHandler(this.btnReadPowerLinearPara_Click);
            // 
            // btnInitPowerLinearPara
            // 
            resources.ApplyResources(this.btnInitPowerLinearPara, "btnInitPowerLinearPara");
            this.btnInitPowerLinearPara.Name = "btnInitPowerLinearPara";
            this.btnInitPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnInitPowerLinearPara.Click += new System.EventHandler(this.btnInitPowerLinearPara_Click);
            // 
            // label146
            // 
            resources.ApplyResources(this.label146, "label146");
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Name = "label146";
            // 
            // cbxPowerLinearMode
            // 
            this.cbxPowerLinearMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxPowerLinearMode, "cbxPowerLinearMode");
            this.cbxPowerLinearMode.FormattingEnabled = true;
            this.cbxPowerLinearMode.Items.AddRange(new object[] {
            resources.GetString("cbxPowerLinearMode.Items"),
            resources.GetString("cbxPowerLinearMode.Items1")});
            this.cbxPowerLinearMode.Name = "cbxPowerLinearMode";
            this.cbxPowerLinearMode.SelectedIndexChanged += new System.EventHandler(this.cbxPowerLinearMode_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // tbMainControlVoltage
            // 
            resources.ApplyResources(this.tbMainControlVoltage, "tbMainControlVoltage");
            this.tbMainControlVoltage.Name = "tbMainControlVoltage";
            // 
            // tbVoltageCorrectK
            // 
            resources.ApplyResources(this.tbVoltageCorrectK, "tbVoltageCorrectK");
            this.tbVoltageCorrectK.Name = "tbVoltageCorrectK";
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // CtrRingSpotPara
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.gbPowerLinearParaGroup3);
            this.Controls.Add(this.gbPowerLinearParaGroup2);
            this.Controls.Add(this.gbPowerLinearParaGroup1);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnSetPowerLinearPara);
            this.Controls.Add(this.btnReadPowerLinearPara);
            this.Controls.Add(this.btnInitPowerLinearPara);
            this.Controls.Add(this.label146);
            this.Controls.Add(this.cbxPowerLinearMode);
            this.Controls.Add(this.tbMainControlVoltage);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbVoltageCorrectK);
            this.Name = "CtrRingSpotPara";
            this.Load += new System.EventHandler(this.CtrRingSpotPara_Load);
            this.gbPowerLinearParaGroup3.ResumeLayout(false);
            this.gbPowerLinearParaGroup3.PerformLayout();
            this.gbPowerLinearParaGroup2.ResumeLayout(false);
            this.gbPowerLinearParaGroup2.PerformLayout();
            this.gbPowerLinearParaGroup1.ResumeLayout(false);
            this.gbPowerLinearParaGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbPowerLinearParaGroup3;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower29;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower25;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower30;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower27;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower23;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower31;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower28;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower24;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower26;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower22;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower29;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower25;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower30;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower27;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower23;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower31;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower28;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower24;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower26;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower22;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower29;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower25;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower31;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower28;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower24;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower30;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower27;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower26;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower23;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower22;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.GroupBox gbPowerLinearParaGroup2;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower21;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower18;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower14;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower19;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower16;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower12;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower20;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower17;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower13;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower15;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower11;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower21;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower18;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower14;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower19;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower16;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower12;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower20;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower17;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower13;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower15;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower11;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower21;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower18;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower14;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower20;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower17;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower13;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower19;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower16;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower15;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower12;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower11;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.GroupBox gbPowerLinearParaGroup1;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower10;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower7;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower3;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower8;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower5;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower1;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower9;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower6;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower2;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower4;
        private System.Windows.Forms.TextBox tbRingPowerLinearSetPower0;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower10;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower7;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower3;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower8;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower5;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower1;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower9;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower6;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower2;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower4;
        private System.Windows.Forms.TextBox tbCenterPowerLinearSetPower0;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower10;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower7;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower3;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower9;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower6;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower2;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower8;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower5;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower4;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower1;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower0;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Button btnSetPowerLinearPara;
        private System.Windows.Forms.Button btnReadPowerLinearPara;
        private System.Windows.Forms.Button btnInitPowerLinearPara;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.ComboBox cbxPowerLinearMode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbMainControlVoltage;
        private System.Windows.Forms.TextBox tbVoltageCorrectK;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnSet;
    }
}
