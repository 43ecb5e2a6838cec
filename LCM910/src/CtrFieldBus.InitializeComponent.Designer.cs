namespace LCM910
{
    partial class CtrFieldBus
    {



        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrFieldBus));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbBus1SendPower = new System.Windows.Forms.TextBox();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.label274 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.tbBus2SendPower = new System.Windows.Forms.TextBox();
            this.tbBus2SendProgramID = new System.Windows.Forms.TextBox();
            this.tbBus2SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus3SendPower = new System.Windows.Forms.TextBox();
            this.tbBus3SendProgramID = new System.Windows.Forms.TextBox();
            this.tbBus3SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus4SendPower = new System.Windows.Forms.TextBox();
            this.tbBus1SendPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus4SendProgramID = new System.Windows.Forms.TextBox();
            this.tbBus1SendPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus4SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus2SendPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus1SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus1SendProgramID = new System.Windows.Forms.TextBox();
            this.tbBus2SendPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus4SendPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus3SendPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus3SendPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus4SendPowerCenter = new System.Windows.Forms.TextBox();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbBus1SendData = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.tbBus2SendData = new System.Windows.Forms.TextBox();
            this.tbBus3SendData = new System.Windows.Forms.TextBox();
            this.tbBus4SendData = new System.Windows.Forms.TextBox();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.pbBus4SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus4SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus2SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus3SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus1SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.label294 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.tbBus1RecClimbTime = new System.Windows.Forms.TextBox();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.tbBus1RecProgramID = new System.Windows.Forms.TextBox();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.tbBus1RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus4RecClimbTime = new System.Windows.Forms.TextBox();
            this.tbBus4RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus1RecPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus1RecPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus2RecPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus1RecPower = new System.Windows.Forms.TextBox();
            this.tbBus2RecPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus4RecPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus4RecProgramID = new System.Windows.Forms.TextBox();
            this.tbBus4RecPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus2RecPower = new System.Windows.Forms.TextBox();
            this.tbBus4RecPower = new System.Windows.Forms.TextBox();
            this.tbBus2RecProgramID = new System.Windows.Forms.TextBox();
            this.tbBus3RecClimbTime = new System.Windows.Forms.TextBox();
            this.tbBus2RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus3RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus3RecPowerRing = new System.Windows.Forms.TextBox();
            this.tbBus2RecClimbTime = new System.Windows.Forms.TextBox();
            this.tbBus3RecPowerCenter = new System.Windows.Forms.TextBox();
            this.tbBus3RecProgramID = new System.Windows.Forms.TextBox();
            this.tbBus3RecPower = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbBus1RecData = new System.Windows.Forms.TextBox();
            this.tbBus4RecData = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.tbBus3RecData = new System.Windows.Forms.TextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.tbBus2RecData = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label262 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label261 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label255 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus4RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus2RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus3RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.pbBus1RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.labelX177 = new DevComponents.DotNetBar.LabelX();
            this.labelX172 = new DevComponents.DotNetBar.LabelX();
            this.labelX176 = new DevComponents.DotNetBar.LabelX();
            this.labelX171 = new DevComponents.DotNetBar.LabelX();
            this.labelX175 = new DevComponents.DotNetBar.LabelX();
            this.labelX170 = new DevComponents.DotNetBar.LabelX();
            this.labelX174 = new DevComponents.DotNetBar.LabelX();
            this.labelX169 = new DevComponents.DotNetBar.LabelX();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit6)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit6)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.tabControl2);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit8);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit8);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit8);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit4);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit4);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit4);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit4);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit5);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit5);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit5);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit5);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit3);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit3);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit3);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit3);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit1);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit1);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit1);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit1);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit8);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit6);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit6);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit6);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit6);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit7);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit7);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit7);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit7);
            this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit2);
            this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit2);
            this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit2);
            this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit2);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit8);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit8);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit8);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit4);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit4);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit4);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit4);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit1);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit1);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit5);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit5);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit1);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit5);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit1);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit5);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit3);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit3);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit3);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit3);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit7);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit7);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit7);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit8);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit7);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit2);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit2);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit2);
            this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit6);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit2);
            this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit6);
            this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit6);
            this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit6);
            this.groupBox5.Controls.Add(this.label294);
            this.groupBox5.Controls.Add(this.label291);
            this.groupBox5.Controls.Add(this.label290);
            this.groupBox5.Controls.Add(this.label289);
            this.groupBox5.Controls.Add(this.label288);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label279);
            this.groupBox5.Controls.Add(this.label278);
            this.groupBox5.Controls.Add(this.label277);
            this.groupBox5.Controls.Add(this.label276);
            this.groupBox5.Controls.Add(this.label273);
            this.groupBox5.Controls.Add(this.label272);
            this.groupBox5.Controls.Add(this.label271);
            this.groupBox5.Controls.Add(this.labelX12);
            this.groupBox5.Controls.Add(this.labelX13);
            this.groupBox5.Controls.Add(this.labelX15);
            this.groupBox5.Controls.Add(this.labelX17);
            this.groupBox5.Controls.Add(this.labelX18);
            this.groupBox5.Controls.Add(this.labelX20);
            this.groupBox5.Controls.Add(this.labelX21);
            this.groupBox5.Controls.Add(this.labelX23);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // tabControl2
            // 
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel3);
            this.tabControl2.Controls.Add(this.tabControlPanel4);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem3);
            this.tabControl2.Tabs.Add(this.tabItem4);
            // 
            // tabControlPanel3
            // 
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Controls.Add(this.tbBus1SendPower);
            this.tabControlPanel3.Controls.Add(this.labelX22);
            this.tabControlPanel3.Controls.Add(this.labelX19);
            this.tabControlPanel3.Controls.Add(this.labelX16);
            this.tabControlPanel3.Controls.Add(this.labelX14);
            this.tabControlPanel3.Controls.Add(this.label274);
            this.tabControlPanel3.Controls.Add(this.label4);
            this.tabControlPanel3.Controls.Add(this.label280);
            this.tabControlPanel3.Controls.Add(this.label3);
            this.tabControlPanel3.Controls.Add(this.label286);
            this.tabControlPanel3.Controls.Add(this.tbBus2SendPower);
            this.tabControlPanel3.Controls.Add(this.tbBus2SendProgramID);
            this.tabControlPanel3.Controls.Add(this.tbBus2SendBeamSwitchChannel);
            this.tabControlPanel3.Controls.Add(this.tbBus3SendPower);
            this.tabControlPanel3.Controls.Add(this.tbBus3SendProgramID);
            this.tabControlPanel3.Controls.Add(this.tbBus3SendBeamSwitchChannel);
            this.tabControlPanel3.Controls.Add(this.tbBus4SendPower);
            this.tabControlPanel3.Controls.Add(this.tbBus1SendPowerRing);
            this.tabControlPanel3.Controls.Add(this.tbBus4SendProgramID);
            this.tabControlPanel3.Controls.Add(this.tbBus1SendPowerCenter);
            this.tabControlPanel3.Controls.Add(this.tbBus4SendBeamSwitchChannel);
            this.tabControlPanel3.Controls.Add(this.tbBus2SendPowerRing);
            this.tabControlPanel3.Controls.Add(this.tbBus1SendBeamSwitchChannel);
            this.tabControlPanel3.Controls.Add(this.tbBus1SendProgramID);
            this.tabControlPanel3.Controls.Add(this.tbBus2SendPowerCenter);
            this.tabControlPanel3.Controls.Add(this.tbBus4SendPowerRing);
            this.tabControlPanel3.Controls.Add(this.tbBus3SendPowerCenter);
            this.tabControlPanel3.Controls.Add(this.tbBus3SendPowerRing);
            this.tabControlPanel3.Controls.Add(this.tbBus4SendPowerCenter);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // tbBus1SendPower
            // 
            resources.ApplyResources(this.tbBus1SendPower, "tbBus1SendPower");
            this.tbBus1SendPower.Name = "tbBus1SendPower";
            // 
            // labelX22
            // 
            resources.ApplyResources(this.labelX22, "labelX22");
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.ForeColor = System.Drawing.Color.Black;
            this.labelX22.Name = "labelX22";
            // 
            // labelX19
            // 
            resources.ApplyResources(this.labelX19, "labelX19");
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Name = "labelX19";
            // 
            // labelX16
            // 
            resources.ApplyResources(this.labelX16, "labelX16");
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Name = "labelX16";
            // 
            // labelX14
            // 
            resources.ApplyResources(this.labelX14, "labelX14");
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Name = "labelX14";
            // 
            // label274
            // 
            resources.ApplyResources(this.label274, "label274");
            this.label274.BackColor = System.Drawing.Color.Transparent;
            this.label274.Name = "label274";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label280
            // 
            resources.ApplyResources(this.label280, "label280");
            this.label280.BackColor = System.Drawing.Color.Transparent;
            this.label280.Name = "label280";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label286
            // 
            resources.ApplyResources(this.label286, "label286");
            this.label286.BackColor = System.Drawing.Color.Transparent;
            this.label286.Name = "label286";
            // 
            // tbBus2SendPower
            // 
            resources.ApplyResources(this.tbBus2SendPower, "tbBus2SendPower");
            this.tbBus2SendPower.Name = "tbBus2SendPower";
            // 
            // tbBus2SendProgramID
            // 
            resources.ApplyResources(this.tbBus2SendProgramID, "tbBus2SendProgramID");
            this.tbBus2SendProgramID.Name = "tbBus2SendProgramID";
            // 
            // tbBus2SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus2SendBeamSwitchChannel, "tbBus2SendBeamSwitchChannel");
            this.tbBus2SendBeamSwitchChannel.Name = "tbBus2SendBeamSwitchChannel";
            // 
            // tbBus3SendPower
            // 
            resources.ApplyResources(this.tbBus3SendPower, "tbBus3SendPower");
            this.tbBus3SendPower.Name = "tbBus3SendPower";
            // 
            // tbBus3SendProgramID
            // 
            resources.ApplyResources(this.tbBus3SendProgramID, "tbBus3SendProgramID");
            this.tbBus3SendProgramID.Name = "tbBus3SendProgramID";
            // 
            // tbBus3SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus3SendBeamSwitchChannel, "tbBus3SendBeamSwitchChannel");
            this.tbBus3SendBeamSwitchChannel.Name = "tbBus3SendBeamSwitchChannel";
            // 
            // tbBus4SendPower
            // 
            resources.ApplyResources(this.tbBus4SendPower, "tbBus4SendPower");
            this.tbBus4SendPower.Name = "tbBus4SendPower";
            // 
            // tbBus1SendPowerRing
            // 
            resources.ApplyResources(this.tbBus1SendPowerRing, "tbBus1SendPowerRing");
            this.tbBus1SendPowerRing.Name = "tbBus1SendPowerRing";
            // 
            // tbBus4SendProgramID
            // 
            resources.ApplyResources(this.tbBus4SendProgramID, "tbBus4SendProgramID");
            this.tbBus4SendProgramID.Name = "tbBus4SendProgramID";
            // 
            // tbBus1SendPowerCenter
            // 
            resources.ApplyResources(this.tbBus1SendPowerCenter, "tbBus1SendPowerCenter");
            this.tbBus1SendPowerCenter.Name = "tbBus1SendPowerCenter";
            // 
            // tbBus4SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus4SendBeamSwitchChannel, "tbBus4SendBeamSwitchChannel");
            this.tbBus4SendBeamSwitchChannel.Name = "tbBus4SendBeamSwitchChannel";
            // 
            // tbBus2SendPowerRing
            // 
            resources.ApplyResources(this.tbBus2SendPowerRing, "tbBus2SendPowerRing");
            this.tbBus2SendPowerRing.Name = "tbBus2SendPowerRing";
            // 
            // tbBus1SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus1SendBeamSwitchChannel, "tbBus1SendBeamSwitchChannel");
            this.tbBus1SendBeamSwitchChannel.Name = "tbBus1SendBeamSwitchChannel";
            // 
            // tbBus1SendProgramID
            // 
            resources.ApplyResources(this.tbBus1SendProgramID, "tbBus1SendProgramID");
            this.tbBus1SendProgramID.Name = "tbBus1SendProgramID";
            // 
            // tbBus2SendPowerCenter
            // 
            resources.ApplyResources(this.tbBus2SendPowerCenter, "tbBus2SendPowerCenter");
            this.tbBus2SendPowerCenter.Name = "tbBus2SendPowerCenter";
            // 
            // tbBus4SendPowerRing
            // 
            resources.ApplyResources(this.tbBus4SendPowerRing, "tbBus4SendPowerRing");
            this.tbBus4SendPowerRing.Name = "tbBus4SendPowerRing";
            // 
            // tbBus3SendPowerCenter
            // 
            resources.ApplyResources(this.tbBus3SendPowerCenter, "tbBus3SendPowerCenter");
            this.tbBus3SendPowerCenter.Name = "tbBus3SendPowerCenter";
            // 
            // tbBus3SendPowerRing
            // 
            resources.ApplyResources(this.tbBus3SendPowerRing, "tbBus3SendPowerRing");
            this.tbBus3SendPowerRing.Name = "tbBus3SendPowerRing";
            // 
            // tbBus4SendPowerCenter
            // 
            resources.ApplyResources(this.tbBus4SendPowerCenter, "tbBus4SendPowerCenter");
            this.tbBus4SendPowerCenter.Name = "tbBus4SendPowerCenter";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            resources.ApplyResources(this.tabItem3, "tabItem3");
            // 
            // tabControlPanel4
            // 
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Controls.Add(this.tbBus1SendData);
            this.tabControlPanel4.Controls.Add(this.label275);
            this.tabControlPanel4.Controls.Add(this.label281);
            this.tabControlPanel4.Controls.Add(this.label287);
            this.tabControlPanel4.Controls.Add(this.label293);
            this.tabControlPanel4.Controls.Add(this.tbBus2SendData);
            this.tabControlPanel4.Controls.Add(this.tbBus3SendData);
            this.tabControlPanel4.Controls.Add(this.tbBus4SendData);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // tbBus1SendData
            // 
            resources.ApplyResources(this.tbBus1SendData, "tbBus1SendData");
            this.tbBus1SendData.Name = "tbBus1SendData";
            // 
            // label275
            // 
            resources.ApplyResources(this.label275, "label275");
            this.label275.BackColor = System.Drawing.Color.Transparent;
            this.label275.Name = "label275";
            // 
            // label281
            // 
            resources.ApplyResources(this.label281, "label281");
            this.label281.BackColor = System.Drawing.Color.Transparent;
            this.label281.Name = "label281";
            // 
            // label287
            // 
            resources.ApplyResources(this.label287, "label287");
            this.label287.BackColor = System.Drawing.Color.Transparent;
            this.label287.Name = "label287";
            // 
            // label293
            // 
            resources.ApplyResources(this.label293, "label293");
            this.label293.BackColor = System.Drawing.Color.Transparent;
            this.label293.Name = "label293";
            // 
            // tbBus2SendData
            // 
            resources.ApplyResources(this.tbBus2SendData, "tbBus2SendData");
            this.tbBus2SendData.Name = "tbBus2SendData";
            // 
            // tbBus3SendData
            // 
            resources.ApplyResources(this.tbBus3SendData, "tbBus3SendData");
            this.tbBus3SendData.Name = "tbBus3SendData";
            // 
            // tbBus4SendData
            // 
            resources.ApplyResources(this.tbBus4SendData, "tbBus4SendData");
            this.tbBus4SendData.Name = "tbBus4SendData";
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            resources.ApplyResources(this.tabItem4, "tabItem4");
            // 
            // pbBus4SendByte2Bit8
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit8, "pbBus4SendByte2Bit8");
            this.pbBus4SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit8.Name = "pbBus4SendByte2Bit8";
            this.pbBus4SendByte2Bit8.TabStop = false;
            this.pbBus4SendByte2Bit8.Tag = "0";
            // 
            // pbBus2SendByte2Bit8
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit8, "pbBus2SendByte2Bit8");
            this.pbBus2SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit8.Name = "pbBus2SendByte2Bit8";
            this.pbBus2SendByte2Bit8.TabStop = false;
            this.pbBus2SendByte2Bit8.Tag = "0";
            // 
            // pbBus3SendByte2Bit8
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit8, "pbBus3SendByte2Bit8");
            this.pbBus3SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit8.Name = "pbBus3SendByte2Bit8";
            this.pbBus3SendByte2Bit8.TabStop = false;
            this.pbBus3SendByte2Bit8.Tag = "0";
            // 
            // pbBus4SendByte2Bit4
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit4, "pbBus4SendByte2Bit4");
            this.pbBus4SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit4.Name = "pbBus4SendByte2Bit4";
            this.pbBus4SendByte2Bit4.TabStop = false;
            this.pbBus4SendByte2Bit4.Tag = "0";
            // 
            // pbBus2SendByte2Bit4
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit4, "pbBus2SendByte2Bit4");
            this.pbBus2SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit4.Name = "pbBus2SendByte2Bit4";
            this.pbBus2SendByte2Bit4.TabStop = false;
            this.pbBus2SendByte2Bit4.Tag = "0";
            // 
            // pbBus3SendByte2Bit4
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit4, "pbBus3SendByte2Bit4");
            this.pbBus3SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit4.Name = "pbBus3SendByte2Bit4";
            this.pbBus3SendByte2Bit4.TabStop = false;
            this.pbBus3SendByte2Bit4.Tag = "0";
            // 
            // pbBus1SendByte2Bit4
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit4, "pbBus1SendByte2Bit4");
            this.pbBus1SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit4.Name = "pbBus1SendByte2Bit4";
            this.pbBus1SendByte2Bit4.TabStop = false;
            this.pbBus1SendByte2Bit4.Tag = "0";
            // 
            // pbBus4SendByte2Bit5
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit5, "pbBus4SendByte2Bit5");
            this.pbBus4SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit5.Name = "pbBus4SendByte2Bit5";
            this.pbBus4SendByte2Bit5.TabStop = false;
            this.pbBus4SendByte2Bit5.Tag = "0";
            // 
            // pbBus2SendByte2Bit5
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit5, "pbBus2SendByte2Bit5");
            this.pbBus2SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit5.Name = "pbBus2SendByte2Bit5";
            this.pbBus2SendByte2Bit5.TabStop = false;
            this.pbBus2SendByte2Bit5.Tag = "0";
            // 
            // pbBus3SendByte2Bit5
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit5, "pbBus3SendByte2Bit5");
            this.pbBus3SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit5.Name = "pbBus3SendByte2Bit5";
            this.pbBus3SendByte2Bit5.TabStop = false;
            this.pbBus3SendByte2Bit5.Tag = "0";
            // 
            // pbBus1SendByte2Bit5
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit5, "pbBus1SendByte2Bit5");
            this.pbBus1SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit5.Name = "pbBus1SendByte2Bit5";
            this.pbBus1SendByte2Bit5.TabStop = false;
            this.pbBus1SendByte2Bit5.Tag = "0";
            // 
            // pbBus4SendByte2Bit3
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit3, "pbBus4SendByte2Bit3");
            this.pbBus4SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit3.Name = "pbBus4SendByte2Bit3";
            this.pbBus4SendByte2Bit3.TabStop = false;
            this.pbBus4SendByte2Bit3.Tag = "0";
            // 
            // pbBus2SendByte2Bit3
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit3, "pbBus2SendByte2Bit3");
            this.pbBus2SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit3.Name = "pbBus2SendByte2Bit3";
            this.pbBus2SendByte2Bit3.TabStop = false;
            this.pbBus2SendByte2Bit3.Tag = "0";
            // 
            // pbBus3SendByte2Bit3
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit3, "pbBus3SendByte2Bit3");
            this.pbBus3SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit3.Name = "pbBus3SendByte2Bit3";
            this.pbBus3SendByte2Bit3.TabStop = false;
            this.pbBus3SendByte2Bit3.Tag = "0";
            // 
            // pbBus1SendByte2Bit3
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit3, "pbBus1SendByte2Bit3");
            this.pbBus1SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit3.Name = "pbBus1SendByte2Bit3";
            this.pbBus1SendByte2Bit3.TabStop = false;
            this.pbBus1SendByte2Bit3.Tag = "0";
            // 
            // pbBus4SendByte2Bit1
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit1, "pbBus4SendByte2Bit1");
            this.pbBus4SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit1.Name = "pbBus4SendByte2Bit1";
            this.pbBus4SendByte2Bit1.TabStop = false;
            this.pbBus4SendByte2Bit1.Tag = "0";
            // 
            // pbBus3SendByte2Bit1
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit1, "pbBus3SendByte2Bit1");
            this.pbBus3SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit1.Name = "pbBus3SendByte2Bit1";
            this.pbBus3SendByte2Bit1.TabStop = false;
            this.pbBus3SendByte2Bit1.Tag = "0";
            // 
            // pbBus2SendByte2Bit1
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit1, "pbBus2SendByte2Bit1");
            this.pbBus2SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit1.Name = "pbBus2SendByte2Bit1";
            this.pbBus2SendByte2Bit1.TabStop = false;
            this.pbBus2SendByte2Bit1.Tag = "0";
            // 
            // pbBus1SendByte2Bit1
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit1, "pbBus1SendByte2Bit1");
            this.pbBus1SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit1.Name = "pbBus1SendByte2Bit1";
            this.pbBus1SendByte2Bit1.TabStop = false;
            this.pbBus1SendByte2Bit1.Tag = "0";
            // 
            // pbBus1SendByte2Bit8
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit8, "pbBus1SendByte2Bit8");
            this.pbBus1SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit8.Name = "pbBus1SendByte2Bit8";
            this.pbBus1SendByte2Bit8.TabStop = false;
            this.pbBus1SendByte2Bit8.Tag = "0";
            // 
            // pbBus4SendByte2Bit6
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit6, "pbBus4SendByte2Bit6");
            this.pbBus4SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit6.Name = "pbBus4SendByte2Bit6";
            this.pbBus4SendByte2Bit6.TabStop = false;
            this.pbBus4SendByte2Bit6.Tag = "0";
            // 
            // pbBus2SendByte2Bit6
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit6, "pbBus2SendByte2Bit6");
            this.pbBus2SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit6.Name = "pbBus2SendByte2Bit6";
            this.pbBus2SendByte2Bit6.TabStop = false;
            this.pbBus2SendByte2Bit6.Tag = "0";
            // 
            // pbBus3SendByte2Bit6
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit6, "pbBus3SendByte2Bit6");
            this.pbBus3SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit6.Name = "pbBus3SendByte2Bit6";
            this.pbBus3SendByte2Bit6.TabStop = false;
            this.pbBus3SendByte2Bit6.Tag = "0";
            // 
            // pbBus1SendByte2Bit6
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit6, "pbBus1SendByte2Bit6");
            this.pbBus1SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit6.Name = "pbBus1SendByte2Bit6";
            this.pbBus1SendByte2Bit6.TabStop = false;
            this.pbBus1SendByte2Bit6.Tag = "0";
            // 
            // pbBus4SendByte2Bit7
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit7, "pbBus4SendByte2Bit7");
            this.pbBus4SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit7.Name = "pbBus4SendByte2Bit7";
            this.pbBus4SendByte2Bit7.TabStop = false;
            this.pbBus4SendByte2Bit7.Tag = "0";
            // 
            // pbBus2SendByte2Bit7
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit7, "pbBus2SendByte2Bit7");
            this.pbBus2SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit7.Name = "pbBus2SendByte2Bit7";
            this.pbBus2SendByte2Bit7.TabStop = false;
            this.pbBus2SendByte2Bit7.Tag = "0";
            // 
            // pbBus3SendByte2Bit7
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit7, "pbBus3SendByte2Bit7");
            this.pbBus3SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit7.Name = "pbBus3SendByte2Bit7";
            this.pbBus3SendByte2Bit7.TabStop = false;
            this.pbBus3SendByte2Bit7.Tag = "0";
            // 
            // pbBus1SendByte2Bit7
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit7, "pbBus1SendByte2Bit7");
            this.pbBus1SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit7.Name = "pbBus1SendByte2Bit7";
            this.pbBus1SendByte2Bit7.TabStop = false;
            this.pbBus1SendByte2Bit7.Tag = "0";
            // 
            // pbBus4SendByte2Bit2
            // 
            resources.ApplyResources(this.pbBus4SendByte2Bit2, "pbBus4SendByte2Bit2");
            this.pbBus4SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte2Bit2.Name = "pbBus4SendByte2Bit2";
            this.pbBus4SendByte2Bit2.TabStop = false;
            this.pbBus4SendByte2Bit2.Tag = "0";
            // 
            // pbBus2SendByte2Bit2
            // 
            resources.ApplyResources(this.pbBus2SendByte2Bit2, "pbBus2SendByte2Bit2");
            this.pbBus2SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte2Bit2.Name = "pbBus2SendByte2Bit2";
            this.pbBus2SendByte2Bit2.TabStop = false;
            this.pbBus2SendByte2Bit2.Tag = "0";
            // 
            // pbBus3SendByte2Bit2
            // 
            resources.ApplyResources(this.pbBus3SendByte2Bit2, "pbBus3SendByte2Bit2");
            this.pbBus3SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte2Bit2.Name = "pbBus3SendByte2Bit2";
            this.pbBus3SendByte2Bit2.TabStop = false;
            this.pbBus3SendByte2Bit2.Tag = "0";
            // 
            // pbBus1SendByte2Bit2
            // 
            resources.ApplyResources(this.pbBus1SendByte2Bit2, "pbBus1SendByte2Bit2");
            this.pbBus1SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte2Bit2.Name = "pbBus1SendByte2Bit2";
            this.pbBus1SendByte2Bit2.TabStop = false;
            this.pbBus1SendByte2Bit2.Tag = "0";
            // 
            // pbBus4SendByte1Bit8
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit8, "pbBus4SendByte1Bit8");
            this.pbBus4SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit8.Name = "pbBus4SendByte1Bit8";
            this.pbBus4SendByte1Bit8.TabStop = false;
            this.pbBus4SendByte1Bit8.Tag = "0";
            // 
            // pbBus2SendByte1Bit8
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit8, "pbBus2SendByte1Bit8");
            this.pbBus2SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit8.Name = "pbBus2SendByte1Bit8";
            this.pbBus2SendByte1Bit8.TabStop = false;
            this.pbBus2SendByte1Bit8.Tag = "0";
            // 
            // pbBus3SendByte1Bit8
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit8, "pbBus3SendByte1Bit8");
            this.pbBus3SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit8.Name = "pbBus3SendByte1Bit8";
            this.pbBus3SendByte1Bit8.TabStop = false;
            this.pbBus3SendByte1Bit8.Tag = "0";
            // 
            // pbBus4SendByte1Bit4
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit4, "pbBus4SendByte1Bit4");
            this.pbBus4SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit4.Name = "pbBus4SendByte1Bit4";
            this.pbBus4SendByte1Bit4.TabStop = false;
            this.pbBus4SendByte1Bit4.Tag = "0";
            // 
            // pbBus2SendByte1Bit4
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit4, "pbBus2SendByte1Bit4");
            this.pbBus2SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit4.Name = "pbBus2SendByte1Bit4";
            this.pbBus2SendByte1Bit4.TabStop = false;
            this.pbBus2SendByte1Bit4.Tag = "0";
            // 
            // pbBus3SendByte1Bit4
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit4, "pbBus3SendByte1Bit4");
            this.pbBus3SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit4.Name = "pbBus3SendByte1Bit4";
            this.pbBus3SendByte1Bit4.TabStop = false;
            this.pbBus3SendByte1Bit4.Tag = "0";
            // 
            // pbBus1SendByte1Bit4
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit4, "pbBus1SendByte1Bit4");
            this.pbBus1SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit4.Name = "pbBus1SendByte1Bit4";
            this.pbBus1SendByte1Bit4.TabStop = false;
            this.pbBus1SendByte1Bit4.Tag = "0";
            // 
            // pbBus4SendByte1Bit1
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit1, "pbBus4SendByte1Bit1");
            this.pbBus4SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit1.Name = "pbBus4SendByte1Bit1";
            this.pbBus4SendByte1Bit1.TabStop = false;
            this.pbBus4SendByte1Bit1.Tag = "0";
            // 
            // pbBus2SendByte1Bit1
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit1, "pbBus2SendByte1Bit1");
            this.pbBus2SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit1.Name = "pbBus2SendByte1Bit1";
            this.pbBus2SendByte1Bit1.TabStop = false;
            this.pbBus2SendByte1Bit1.Tag = "0";
            // 
            // pbBus4SendByte1Bit5
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit5, "pbBus4SendByte1Bit5");
            this.pbBus4SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit5.Name = "pbBus4SendByte1Bit5";
            this.pbBus4SendByte1Bit5.TabStop = false;
            this.pbBus4SendByte1Bit5.Tag = "0";
            // 
            // pbBus2SendByte1Bit5
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit5, "pbBus2SendByte1Bit5");
            this.pbBus2SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit5.Name = "pbBus2SendByte1Bit5";
            this.pbBus2SendByte1Bit5.TabStop = false;
            this.pbBus2SendByte1Bit5.Tag = "0";
            // 
            // pbBus3SendByte1Bit1
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit1, "pbBus3SendByte1Bit1");
            this.pbBus3SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit1.Name = "pbBus3SendByte1Bit1";
            this.pbBus3SendByte1Bit1.TabStop = false;
            this.pbBus3SendByte1Bit1.Tag = "0";
            // 
            // pbBus3SendByte1Bit5
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit5, "pbBus3SendByte1Bit5");
            this.pbBus3SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit5.Name = "pbBus3SendByte1Bit5";
            this.pbBus3SendByte1Bit5.TabStop = false;
            this.pbBus3SendByte1Bit5.Tag = "0";
            // 
            // pbBus1SendByte1Bit1
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit1, "pbBus1SendByte1Bit1");
            this.pbBus1SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit1.Name = "pbBus1SendByte1Bit1";
            this.pbBus1SendByte1Bit1.TabStop = false;
            this.pbBus1SendByte1Bit1.Tag = "0";
            // 
            // pbBus1SendByte1Bit5
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit5, "pbBus1SendByte1Bit5");
            this.pbBus1SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit5.Name = "pbBus1SendByte1Bit5";
            this.pbBus1SendByte1Bit5.TabStop = false;
            this.pbBus1SendByte1Bit5.Tag = "0";
            // 
            // pbBus4SendByte1Bit3
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit3, "pbBus4SendByte1Bit3");
            this.pbBus4SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit3.Name = "pbBus4SendByte1Bit3";
            this.pbBus4SendByte1Bit3.TabStop = false;
            this.pbBus4SendByte1Bit3.Tag = "0";
            // 
            // pbBus2SendByte1Bit3
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit3, "pbBus2SendByte1Bit3");
            this.pbBus2SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit3.Name = "pbBus2SendByte1Bit3";
            this.pbBus2SendByte1Bit3.TabStop = false;
            this.pbBus2SendByte1Bit3.Tag = "0";
            // 
            // pbBus3SendByte1Bit3
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit3, "pbBus3SendByte1Bit3");
            this.pbBus3SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit3.Name = "pbBus3SendByte1Bit3";
            this.pbBus3SendByte1Bit3.TabStop = false;
            this.pbBus3SendByte1Bit3.Tag = "0";
            // 
            // pbBus1SendByte1Bit3
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit3, "pbBus1SendByte1Bit3");
            this.pbBus1SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit3.Name = "pbBus1SendByte1Bit3";
            this.pbBus1SendByte1Bit3.TabStop = false;
            this.pbBus1SendByte1Bit3.Tag = "0";
            // 
            // pbBus4SendByte1Bit7
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit7, "pbBus4SendByte1Bit7");
            this.pbBus4SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit7.Name = "pbBus4SendByte1Bit7";
            this.pbBus4SendByte1Bit7.TabStop = false;
            this.pbBus4SendByte1Bit7.Tag = "0";
            // 
            // pbBus2SendByte1Bit7
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit7, "pbBus2SendByte1Bit7");
            this.pbBus2SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit7.Name = "pbBus2SendByte1Bit7";
            this.pbBus2SendByte1Bit7.TabStop = false;
            this.pbBus2SendByte1Bit7.Tag = "0";
            // 
            // pbBus3SendByte1Bit7
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit7, "pbBus3SendByte1Bit7");
            this.pbBus3SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit7.Name = "pbBus3SendByte1Bit7";
            this.pbBus3SendByte1Bit7.TabStop = false;
            this.pbBus3SendByte1Bit7.Tag = "0";
            // 
            // pbBus1SendByte1Bit8
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit8, "pbBus1SendByte1Bit8");
            this.pbBus1SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit8.Name = "pbBus1SendByte1Bit8";
            this.pbBus1SendByte1Bit8.TabStop = false;
            this.pbBus1SendByte1Bit8.Tag = "0";
            // 
            // pbBus1SendByte1Bit7
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit7, "pbBus1SendByte1Bit7");
            this.pbBus1SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit7.Name = "pbBus1SendByte1Bit7";
            this.pbBus1SendByte1Bit7.TabStop = false;
            this.pbBus1SendByte1Bit7.Tag = "0";
            // 
            // pbBus4SendByte1Bit2
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit2, "pbBus4SendByte1Bit2");
            this.pbBus4SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit2.Name = "pbBus4SendByte1Bit2";
            this.pbBus4SendByte1Bit2.TabStop = false;
            this.pbBus4SendByte1Bit2.Tag = "0";
            // 
            // pbBus2SendByte1Bit2
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit2, "pbBus2SendByte1Bit2");
            this.pbBus2SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit2.Name = "pbBus2SendByte1Bit2";
            this.pbBus2SendByte1Bit2.TabStop = false;
            this.pbBus2SendByte1Bit2.Tag = "0";
            // 
            // pbBus3SendByte1Bit2
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit2, "pbBus3SendByte1Bit2");
            this.pbBus3SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit2.Name = "pbBus3SendByte1Bit2";
            this.pbBus3SendByte1Bit2.TabStop = false;
            this.pbBus3SendByte1Bit2.Tag = "0";
            // 
            // pbBus4SendByte1Bit6
            // 
            resources.ApplyResources(this.pbBus4SendByte1Bit6, "pbBus4SendByte1Bit6");
            this.pbBus4SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4SendByte1Bit6.Name = "pbBus4SendByte1Bit6";
            this.pbBus4SendByte1Bit6.TabStop = false;
            this.pbBus4SendByte1Bit6.Tag = "0";
            // 
            // pbBus1SendByte1Bit2
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit2, "pbBus1SendByte1Bit2");
            this.pbBus1SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit2.Name = "pbBus1SendByte1Bit2";
            this.pbBus1SendByte1Bit2.TabStop = false;
            this.pbBus1SendByte1Bit2.Tag = "0";
            // 
            // pbBus2SendByte1Bit6
            // 
            resources.ApplyResources(this.pbBus2SendByte1Bit6, "pbBus2SendByte1Bit6");
            this.pbBus2SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2SendByte1Bit6.Name = "pbBus2SendByte1Bit6";
            this.pbBus2SendByte1Bit6.TabStop = false;
            this.pbBus2SendByte1Bit6.Tag = "0";
            // 
            // pbBus3SendByte1Bit6
            // 
            resources.ApplyResources(this.pbBus3SendByte1Bit6, "pbBus3SendByte1Bit6");
            this.pbBus3SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3SendByte1Bit6.Name = "pbBus3SendByte1Bit6";
            this.pbBus3SendByte1Bit6.TabStop = false;
            this.pbBus3SendByte1Bit6.Tag = "0";
            // 
            // pbBus1SendByte1Bit6
            // 
            resources.ApplyResources(this.pbBus1SendByte1Bit6, "pbBus1SendByte1Bit6");
            this.pbBus1SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1SendByte1Bit6.Name = "pbBus1SendByte1Bit6";
            this.pbBus1SendByte1Bit6.TabStop = false;
            this.pbBus1SendByte1Bit6.Tag = "0";
            // 
            // label294
            // 
            resources.ApplyResources(this.label294, "label294");
            this.label294.BackColor = System.Drawing.Color.Transparent;
            this.label294.Name = "label294";
            // 
            // label291
            // 
            resources.ApplyResources(this.label291, "label291");
            this.label291.BackColor = System.Drawing.Color.Transparent;
            this.label291.Name = "label291";
            // 
            // label290
            // 
            resources.ApplyResources(this.label290, "label290");
            this.label290.BackColor = System.Drawing.Color.Transparent;
            this.label290.Name = "label290";
            // 
            // label289
            // 
            resources.ApplyResources(this.label289, "label289");
            this.label289.BackColor = System.Drawing.Color.Transparent;
            this.label289.Name = "label289";
            // 
            // label288
            // 
            resources.ApplyResources(this.label288, "label288");
            this.label288.BackColor = System.Drawing.Color.Transparent;
            this.label288.Name = "label288";
            // 
            // label285
            // 
            resources.ApplyResources(this.label285, "label285");
            this.label285.BackColor = System.Drawing.Color.Transparent;
            this.label285.Name = "label285";
            // 
            // label284
            // 
            resources.ApplyResources(this.label284, "label284");
            this.label284.BackColor = System.Drawing.Color.Transparent;
            this.label284.Name = "label284";
            // 
            // label283
            // 
            resources.ApplyResources(this.label283, "label283");
            this.label283.BackColor = System.Drawing.Color.Transparent;
            this.label283.Name = "label283";
            // 
            // label282
            // 
            resources.ApplyResources(this.label282, "label282");
            this.label282.BackColor = System.Drawing.Color.Transparent;
            this.label282.Name = "label282";
            // 
            // label279
            // 
            resources.ApplyResources(this.label279, "label279");
            this.label279.BackColor = System.Drawing.Color.Transparent;
            this.label279.Name = "label279";
            // 
            // label278
            // 
            resources.ApplyResources(this.label278, "label278");
            this.label278.BackColor = System.Drawing.Color.Transparent;
            this.label278.Name = "label278";
            // 
            // label277
            // 
            resources.ApplyResources(this.label277, "label277");
            this.label277.BackColor = System.Drawing.Color.Transparent;
            this.label277.Name = "label277";
            // 
            // label276
            // 
            resources.ApplyResources(this.label276, "label276");
            this.label276.BackColor = System.Drawing.Color.Transparent;
            this.label276.Name = "label276";
            // 
            // label273
            // 
            resources.ApplyResources(this.label273, "label273");
            this.label273.BackColor = System.Drawing.Color.Transparent;
            this.label273.Name = "label273";
            // 
            // label272
            // 
            resources.ApplyResources(this.label272, "label272");
            this.label272.BackColor = System.Drawing.Color.Transparent;
            this.label272.Name = "label272";
            // 
            // label271
            // 
            resources.ApplyResources(this.label271, "label271");
            this.label271.BackColor = System.Drawing.Color.Transparent;
            this.label271.Name = "label271";
            // 
            // labelX12
            // 
            resources.ApplyResources(this.labelX12, "labelX12");
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Name = "labelX12";
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Name = "labelX13";
            // 
            // labelX15
            // 
            resources.ApplyResources(this.labelX15, "labelX15");
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Name = "labelX15";
            // 
            // labelX17
            // 
            resources.ApplyResources(this.labelX17, "labelX17");
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Name = "labelX17";
            // 
            // labelX18
            // 
            resources.ApplyResources(this.labelX18, "labelX18");
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Name = "labelX18";
            // 
            // labelX20
            // 
            resources.ApplyResources(this.labelX20, "labelX20");
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Name = "labelX20";
            // 
            // labelX21
            // 
            resources.ApplyResources(this.labelX21, "labelX21");
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Name = "labelX21";
            // 
            // labelX23
            // 
            resources.ApplyResources(this.labelX23, "labelX23");
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.ForeColor = System.Drawing.Color.Black;
            this.labelX23.Name = "labelX23";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.tabControl1);
            this.groupBox3.Controls.Add(this.label262);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.label260);
            this.groupBox3.Controls.Add(this.label259);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.label258);
            this.groupBox3.Controls.Add(this.label252);
            this.groupBox3.Controls.Add(this.label257);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label256);
            this.groupBox3.Controls.Add(this.label251);
            this.groupBox3.Controls.Add(this.label255);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit4);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit4);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit4);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit4);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit4);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit4);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit4);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit4);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit1);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit1);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit5);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit5);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit1);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit5);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit1);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit5);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit5);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit5);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit5);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit5);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit3);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit3);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit3);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit3);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit3);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit3);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit3);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit1);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit1);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit1);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit8);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit1);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit8);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit8);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit3);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit8);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit8);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit8);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit7);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit8);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit7);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit7);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit8);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit7);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit6);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit6);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit6);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit2);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit6);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit7);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit2);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit7);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit7);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit2);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit7);
            this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit6);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit2);
            this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit2);
            this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit6);
            this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit2);
            this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit2);
            this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit6);
            this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit2);
            this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit6);
            this.groupBox3.Controls.Add(this.labelX177);
            this.groupBox3.Controls.Add(this.labelX172);
            this.groupBox3.Controls.Add(this.labelX176);
            this.groupBox3.Controls.Add(this.labelX171);
            this.groupBox3.Controls.Add(this.labelX175);
            this.groupBox3.Controls.Add(this.labelX170);
            this.groupBox3.Controls.Add(this.labelX174);
            this.groupBox3.Controls.Add(this.labelX169);
            this.groupBox3.Controls.Add(this.label261);
            this.groupBox3.Controls.Add(this.label253);
            this.groupBox3.Controls.Add(this.label254);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Controls.Add(this.labelX9);
            this.tabControlPanel1.Controls.Add(this.tbBus1RecClimbTime);
            this.tabControlPanel1.Controls.Add(this.labelX8);
            this.tabControlPanel1.Controls.Add(this.labelX10);
            this.tabControlPanel1.Controls.Add(this.tbBus1RecProgramID);
            this.tabControlPanel1.Controls.Add(this.labelX11);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.label263);
            this.tabControlPanel1.Controls.Add(this.tbBus1RecBeamSwitchChannel);
            this.tabControlPanel1.Controls.Add(this.tbBus4RecClimbTime);
            this.tabControlPanel1.Controls.Add(this.tbBus4RecBeamSwitchChannel);
            this.tabControlPanel1.Controls.Add(this.tbBus1RecPowerRing);
            this.tabControlPanel1.Controls.Add(this.tbBus1RecPowerCenter);
            this.tabControlPanel1.Controls.Add(this.tbBus2RecPowerRing);
            this.tabControlPanel1.Controls.Add(this.tbBus1RecPower);
            this.tabControlPanel1.Controls.Add(this.tbBus2RecPowerCenter);
            this.tabControlPanel1.Controls.Add(this.tbBus4RecPowerRing);
            this.tabControlPanel1.Controls.Add(this.tbBus4RecProgramID);
            this.tabControlPanel1.Controls.Add(this.tbBus4RecPowerCenter);
            this.tabControlPanel1.Controls.Add(this.tbBus2RecPower);
            this.tabControlPanel1.Controls.Add(this.tbBus4RecPower);
            this.tabControlPanel1.Controls.Add(this.tbBus2RecProgramID);
            this.tabControlPanel1.Controls.Add(this.tbBus3RecClimbTime);
            this.tabControlPanel1.Controls.Add(this.tbBus2RecBeamSwitchChannel);
            this.tabControlPanel1.Controls.Add(this.tbBus3RecBeamSwitchChannel);
            this.tabControlPanel1.Controls.Add(this.tbBus3RecPowerRing);
            this.tabControlPanel1.Controls.Add(this.tbBus2RecClimbTime);
            this.tabControlPanel1.Controls.Add(this.tbBus3RecPowerCenter);
            this.tabControlPanel1.Controls.Add(this.tbBus3RecProgramID);
            this.tabControlPanel1.Controls.Add(this.tbBus3RecPower);
            this.tabControlPanel1.Controls.Add(this.label264);
            this.tabControlPanel1.Controls.Add(this.label265);
            this.tabControlPanel1.Controls.Add(this.label266);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Name = "labelX9";
            // 
            // tbBus1RecClimbTime
            // 
            resources.ApplyResources(this.tbBus1RecClimbTime, "tbBus1RecClimbTime");
            this.tbBus1RecClimbTime.Name = "tbBus1RecClimbTime";
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Name = "labelX8";
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Name = "labelX10";
            // 
            // tbBus1RecProgramID
            // 
            resources.ApplyResources(this.tbBus1RecProgramID, "tbBus1RecProgramID");
            this.tbBus1RecProgramID.Name = "tbBus1RecProgramID";
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Name = "labelX11";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Name = "label263";
            // 
            // tbBus1RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus1RecBeamSwitchChannel, "tbBus1RecBeamSwitchChannel");
            this.tbBus1RecBeamSwitchChannel.Name = "tbBus1RecBeamSwitchChannel";
            // 
            // tbBus4RecClimbTime
            // 
            resources.ApplyResources(this.tbBus4RecClimbTime, "tbBus4RecClimbTime");
            this.tbBus4RecClimbTime.Name = "tbBus4RecClimbTime";
            // 
            // tbBus4RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus4RecBeamSwitchChannel, "tbBus4RecBeamSwitchChannel");
            this.tbBus4RecBeamSwitchChannel.Name = "tbBus4RecBeamSwitchChannel";
            // 
            // tbBus1RecPowerRing
            // 
            resources.ApplyResources(this.tbBus1RecPowerRing, "tbBus1RecPowerRing");
            this.tbBus1RecPowerRing.Name = "tbBus1RecPowerRing";
            // 
            // tbBus1RecPowerCenter
            // 
            resources.ApplyResources(this.tbBus1RecPowerCenter, "tbBus1RecPowerCenter");
            this.tbBus1RecPowerCenter.Name = "tbBus1RecPowerCenter";
            // 
            // tbBus2RecPowerRing
            // 
            resources.ApplyResources(this.tbBus2RecPowerRing, "tbBus2RecPowerRing");
            this.tbBus2RecPowerRing.Name = "tbBus2RecPowerRing";
            // 
            // tbBus1RecPower
            // 
            resources.ApplyResources(this.tbBus1RecPower, "tbBus1RecPower");
            this.tbBus1RecPower.Name = "tbBus1RecPower";
            // 
            // tbBus2RecPowerCenter
            // 
            resources.ApplyResources(this.tbBus2RecPowerCenter, "tbBus2RecPowerCenter");
            this.tbBus2RecPowerCenter.Name = "tbBus2RecPowerCenter";
            // 
            // tbBus4RecPowerRing
            // 
            resources.ApplyResources(this.tbBus4RecPowerRing, "tbBus4RecPowerRing");
            this.tbBus4RecPowerRing.Name = "tbBus4RecPowerRing";
            // 
            // tbBus4RecProgramID
            // 
            resources.ApplyResources(this.tbBus4RecProgramID, "tbBus4RecProgramID");
            this.tbBus4RecProgramID.Name = "tbBus4RecProgramID";
            // 
            // tbBus4RecPowerCenter
            // 
            resources.ApplyResources(this.tbBus4RecPowerCenter, "tbBus4RecPowerCenter");
            this.tbBus4RecPowerCenter.Name = "tbBus4RecPowerCenter";
            // 
            // tbBus2RecPower
            // 
            resources.ApplyResources(this.tbBus2RecPower, "tbBus2RecPower");
            this.tbBus2RecPower.Name = "tbBus2RecPower";
            // 
            // tbBus4RecPower
            // 
            resources.ApplyResources(this.tbBus4RecPower, "tbBus4RecPower");
            this.tbBus4RecPower.Name = "tbBus4RecPower";
            // 
            // tbBus2RecProgramID
            // 
            resources.ApplyResources(this.tbBus2RecProgramID, "tbBus2RecProgramID");
            this.tbBus2RecProgramID.Name = "tbBus2RecProgramID";
            // 
            // tbBus3RecClimbTime
            // 
            resources.ApplyResources(this.tbBus3RecClimbTime, "tbBus3RecClimbTime");
            this.tbBus3RecClimbTime.Name = "tbBus3RecClimbTime";
            // 
            // tbBus2RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus2RecBeamSwitchChannel, "tbBus2RecBeamSwitchChannel");
            this.tbBus2RecBeamSwitchChannel.Name = "tbBus2RecBeamSwitchChannel";
            // 
            // tbBus3RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus3RecBeamSwitchChannel, "tbBus3RecBeamSwitchChannel");
            this.tbBus3RecBeamSwitchChannel.Name = "tbBus3RecBeamSwitchChannel";
            // 
            // tbBus3RecPowerRing
            // 
            resources.ApplyResources(this.tbBus3RecPowerRing, "tbBus3RecPowerRing");
            this.tbBus3RecPowerRing.Name = "tbBus3RecPowerRing";
            // 
            // tbBus2RecClimbTime
            // 
            resources.ApplyResources(this.tbBus2RecClimbTime, "tbBus2RecClimbTime");
            this.tbBus2RecClimbTime.Name = "tbBus2RecClimbTime";
            // 
            // tbBus3RecPowerCenter
            // 
            resources.ApplyResources(this.tbBus3RecPowerCenter, "tbBus3RecPowerCenter");
            this.tbBus3RecPowerCenter.Name = "tbBus3RecPowerCenter";
            // 
            // tbBus3RecProgramID
            // 
            resources.ApplyResources(this.tbBus3RecProgramID, "tbBus3RecProgramID");
            this.tbBus3RecProgramID.Name = "tbBus3RecProgramID";
            // 
            // tbBus3RecPower
            // 
            resources.ApplyResources(this.tbBus3RecPower, "tbBus3RecPower");
            this.tbBus3RecPower.Name = "tbBus3RecPower";
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.BackColor = System.Drawing.Color.Transparent;
            this.label264.Name = "label264";
            // 
            // label265
            // 
            resources.ApplyResources(this.label265, "label265");
            this.label265.BackColor = System.Drawing.Color.Transparent;
            this.label265.Name = "label265";
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.BackColor = System.Drawing.Color.Transparent;
            this.label266.Name = "label266";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tabControlPanel2
            // 
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Controls.Add(this.tbBus1RecData);
            this.tabControlPanel2.Controls.Add(this.tbBus4RecData);
            this.tabControlPanel2.Controls.Add(this.label267);
            this.tabControlPanel2.Controls.Add(this.tbBus3RecData);
            this.tabControlPanel2.Controls.Add(this.label268);
            this.tabControlPanel2.Controls.Add(this.tbBus2RecData);
            this.tabControlPanel2.Controls.Add(this.label269);
            this.tabControlPanel2.Controls.Add(this.label270);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tbBus1RecData
            // 
            resources.ApplyResources(this.tbBus1RecData, "tbBus1RecData");
            this.tbBus1RecData.Name = "tbBus1RecData";
            // 
            // tbBus4RecData
            // 
            resources.ApplyResources(this.tbBus4RecData, "tbBus4RecData");
            this.tbBus4RecData.Name = "tbBus4RecData";
            // 
            // label267
            // 
            resources.ApplyResources(this.label267, "label267");
            this.label267.BackColor = System.Drawing.Color.Transparent;
            this.label267.Name = "label267";
            // 
            // tbBus3RecData
            // 
            resources.ApplyResources(this.tbBus3RecData, "tbBus3RecData");
            this.tbBus3RecData.Name = "tbBus3RecData";
            // 
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Name = "label268";
            // 
            // tbBus2RecData
            // 
            resources.ApplyResources(this.tbBus2RecData, "tbBus2RecData");
            this.tbBus2RecData.Name = "tbBus2RecData";
            // 
            // label269
            // 
            resources.ApplyResources(this.label269, "label269");
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.Name = "label269";
            // 
            // label270
            // 
            resources.ApplyResources(this.label270, "label270");
            this.label270.BackColor = System.Drawing.Color.Transparent;
            this.label270.Name = "label270";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            resources.ApplyResources(this.tabItem2, "tabItem2");
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.BackColor = System.Drawing.Color.Transparent;
            this.label262.Name = "label262";
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.BackColor = System.Drawing.Color.Transparent;
            this.label254.Name = "label254";
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Name = "label261";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.BackColor = System.Drawing.Color.Transparent;
            this.label260.Name = "label260";
            // 
            // label253
            // 
            resources.ApplyResources(this.label253, "label253");
            this.label253.BackColor = System.Drawing.Color.Transparent;
            this.label253.Name = "label253";
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            this.label259.BackColor = System.Drawing.Color.Transparent;
            this.label259.Name = "label259";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Name = "label47";
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.BackColor = System.Drawing.Color.Transparent;
            this.label258.Name = "label258";
            // 
            // label252
            // 
            resources.ApplyResources(this.label252, "label252");
            this.label252.BackColor = System.Drawing.Color.Transparent;
            this.label252.Name = "label252";
            // 
            // label257
            // 
            resources.ApplyResources(this.label257, "label257");
            this.label257.BackColor = System.Drawing.Color.Transparent;
            this.label257.Name = "label257";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Name = "label43";
            // 
            // label256
            // 
            resources.ApplyResources(this.label256, "label256");
            this.label256.BackColor = System.Drawing.Color.Transparent;
            this.label256.Name = "label256";
            // 
            // label251
            // 
            resources.ApplyResources(this.label251, "label251");
            this.label251.BackColor = System.Drawing.Color.Transparent;
            this.label251.Name = "label251";
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.BackColor = System.Drawing.Color.Transparent;
            this.label255.Name = "label255";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Name = "label41";
            // 
            // pbBus4RecByte2Bit4
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit4, "pbBus4RecByte2Bit4");
            this.pbBus4RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit4.Name = "pbBus4RecByte2Bit4";
            this.pbBus4RecByte2Bit4.TabStop = false;
            this.pbBus4RecByte2Bit4.Tag = "0";
            // 
            // pbBus2RecByte2Bit4
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit4, "pbBus2RecByte2Bit4");
            this.pbBus2RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit4.Name = "pbBus2RecByte2Bit4";
            this.pbBus2RecByte2Bit4.TabStop = false;
            this.pbBus2RecByte2Bit4.Tag = "0";
            // 
            // pbBus3RecByte2Bit4
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit4, "pbBus3RecByte2Bit4");
            this.pbBus3RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit4.Name = "pbBus3RecByte2Bit4";
            this.pbBus3RecByte2Bit4.TabStop = false;
            this.pbBus3RecByte2Bit4.Tag = "0";
            // 
            // pbBus1RecByte2Bit4
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit4, "pbBus1RecByte2Bit4");
            this.pbBus1RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit4.Name = "pbBus1RecByte2Bit4";
            this.pbBus1RecByte2Bit4.TabStop = false;
            this.pbBus1RecByte2Bit4.Tag = "0";
            // 
            // pbBus4RecByte1Bit4
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit4, "pbBus4RecByte1Bit4");
            this.pbBus4RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit4.Name = "pbBus4RecByte1Bit4";
            this.pbBus4RecByte1Bit4.TabStop = false;
            this.pbBus4RecByte1Bit4.Tag = "0";
            // 
            // pbBus2RecByte1Bit4
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit4, "pbBus2RecByte1Bit4");
            this.pbBus2RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit4.Name = "pbBus2RecByte1Bit4";
            this.pbBus2RecByte1Bit4.TabStop = false;
            this.pbBus2RecByte1Bit4.Tag = "0";
            // 
            // pbBus3RecByte1Bit4
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit4, "pbBus3RecByte1Bit4");
            this.pbBus3RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit4.Name = "pbBus3RecByte1Bit4";
            this.pbBus3RecByte1Bit4.TabStop = false;
            this.pbBus3RecByte1Bit4.Tag = "0";
            // 
            // pbBus1RecByte1Bit4
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit4, "pbBus1RecByte1Bit4");
            this.pbBus1RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit4.Name = "pbBus1RecByte1Bit4";
            this.pbBus1RecByte1Bit4.TabStop = false;
            this.pbBus1RecByte1Bit4.Tag = "0";
            // 
            // pbBus4RecByte1Bit1
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit1, "pbBus4RecByte1Bit1");
            this.pbBus4RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit1.Name = "pbBus4RecByte1Bit1";
            this.pbBus4RecByte1Bit1.TabStop = false;
            this.pbBus4RecByte1Bit1.Tag = "0";
            // 
            // pbBus2RecByte1Bit1
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit1, "pbBus2RecByte1Bit1");
            this.pbBus2RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit1.Name = "pbBus2RecByte1Bit1";
            this.pbBus2RecByte1Bit1.TabStop = false;
            this.pbBus2RecByte1Bit1.Tag = "0";
            // 
            // pbBus4RecByte1Bit5
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit5, "pbBus4RecByte1Bit5");
            this.pbBus4RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit5.Name = "pbBus4RecByte1Bit5";
            this.pbBus4RecByte1Bit5.TabStop = false;
            this.pbBus4RecByte1Bit5.Tag = "0";
            // 
            // pbBus2RecByte1Bit5
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit5, "pbBus2RecByte1Bit5");
            this.pbBus2RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit5.Name = "pbBus2RecByte1Bit5";
            this.pbBus2RecByte1Bit5.TabStop = false;
            this.pbBus2RecByte1Bit5.Tag = "0";
            // 
            // pbBus3RecByte1Bit1
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit1, "pbBus3RecByte1Bit1");
            this.pbBus3RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit1.Name = "pbBus3RecByte1Bit1";
            this.pbBus3RecByte1Bit1.TabStop = false;
            this.pbBus3RecByte1Bit1.Tag = "0";
            // 
            // pbBus3RecByte1Bit5
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit5, "pbBus3RecByte1Bit5");
            this.pbBus3RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit5.Name = "pbBus3RecByte1Bit5";
            this.pbBus3RecByte1Bit5.TabStop = false;
            this.pbBus3RecByte1Bit5.Tag = "0";
            // 
            // pbBus1RecByte1Bit1
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit1, "pbBus1RecByte1Bit1");
            this.pbBus1RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit1.Name = "pbBus1RecByte1Bit1";
            this.pbBus1RecByte1Bit1.TabStop = false;
            this.pbBus1RecByte1Bit1.Tag = "0";
            // 
            // pbBus1RecByte1Bit5
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit5, "pbBus1RecByte1Bit5");
            this.pbBus1RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit5.Name = "pbBus1RecByte1Bit5";
            this.pbBus1RecByte1Bit5.TabStop = false;
            this.pbBus1RecByte1Bit5.Tag = "0";
            // 
            // pbBus4RecByte2Bit5
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit5, "pbBus4RecByte2Bit5");
            this.pbBus4RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit5.Name = "pbBus4RecByte2Bit5";
            this.pbBus4RecByte2Bit5.TabStop = false;
            this.pbBus4RecByte2Bit5.Tag = "0";
            // 
            // pbBus2RecByte2Bit5
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit5, "pbBus2RecByte2Bit5");
            this.pbBus2RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit5.Name = "pbBus2RecByte2Bit5";
            this.pbBus2RecByte2Bit5.TabStop = false;
            this.pbBus2RecByte2Bit5.Tag = "0";
            // 
            // pbBus3RecByte2Bit5
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit5, "pbBus3RecByte2Bit5");
            this.pbBus3RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit5.Name = "pbBus3RecByte2Bit5";
            this.pbBus3RecByte2Bit5.TabStop = false;
            this.pbBus3RecByte2Bit5.Tag = "0";
            // 
            // pbBus1RecByte2Bit5
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit5, "pbBus1RecByte2Bit5");
            this.pbBus1RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit5.Name = "pbBus1RecByte2Bit5";
            this.pbBus1RecByte2Bit5.TabStop = false;
            this.pbBus1RecByte2Bit5.Tag = "0";
            // 
            // pbBus4RecByte2Bit3
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit3, "pbBus4RecByte2Bit3");
            this.pbBus4RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit3.Name = "pbBus4RecByte2Bit3";
            this.pbBus4RecByte2Bit3.TabStop = false;
            this.pbBus4RecByte2Bit3.Tag = "0";
            // 
            // pbBus2RecByte2Bit3
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit3, "pbBus2RecByte2Bit3");
            this.pbBus2RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit3.Name = "pbBus2RecByte2Bit3";
            this.pbBus2RecByte2Bit3.TabStop = false;
            this.pbBus2RecByte2Bit3.Tag = "0";
            // 
            // pbBus3RecByte2Bit3
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit3, "pbBus3RecByte2Bit3");
            this.pbBus3RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit3.Name = "pbBus3RecByte2Bit3";
            this.pbBus3RecByte2Bit3.TabStop = false;
            this.pbBus3RecByte2Bit3.Tag = "0";
            // 
            // pbBus1RecByte2Bit3
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit3, "pbBus1RecByte2Bit3");
            this.pbBus1RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit3.Name = "pbBus1RecByte2Bit3";
            this.pbBus1RecByte2Bit3.TabStop = false;
            this.pbBus1RecByte2Bit3.Tag = "0";
            // 
            // pbBus4RecByte1Bit3
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit3, "pbBus4RecByte1Bit3");
            this.pbBus4RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit3.Name = "pbBus4RecByte1Bit3";
            this.pbBus4RecByte1Bit3.TabStop = false;
            this.pbBus4RecByte1Bit3.Tag = "0";
            // 
            // pbBus2RecByte1Bit3
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit3, "pbBus2RecByte1Bit3");
            this.pbBus2RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit3.Name = "pbBus2RecByte1Bit3";
            this.pbBus2RecByte1Bit3.TabStop = false;
            this.pbBus2RecByte1Bit3.Tag = "0";
            // 
            // pbBus3RecByte1Bit3
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit3, "pbBus3RecByte1Bit3");
            this.pbBus3RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit3.Name = "pbBus3RecByte1Bit3";
            this.pbBus3RecByte1Bit3.TabStop = false;
            this.pbBus3RecByte1Bit3.Tag = "0";
            // 
            // pbBus4RecByte2Bit1
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit1, "pbBus4RecByte2Bit1");
            this.pbBus4RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit1.Name = "pbBus4RecByte2Bit1";
            this.pbBus4RecByte2Bit1.TabStop = false;
            this.pbBus4RecByte2Bit1.Tag = "0";
            // 
            // pbBus3RecByte2Bit1
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit1, "pbBus3RecByte2Bit1");
            this.pbBus3RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit1.Name = "pbBus3RecByte2Bit1";
            this.pbBus3RecByte2Bit1.TabStop = false;
            this.pbBus3RecByte2Bit1.Tag = "0";
            // 
            // pbBus2RecByte2Bit1
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit1, "pbBus2RecByte2Bit1");
            this.pbBus2RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit1.Name = "pbBus2RecByte2Bit1";
            this.pbBus2RecByte2Bit1.TabStop = false;
            this.pbBus2RecByte2Bit1.Tag = "0";
            // 
            // pbBus4RecByte2Bit8
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit8, "pbBus4RecByte2Bit8");
            this.pbBus4RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit8.Name = "pbBus4RecByte2Bit8";
            this.pbBus4RecByte2Bit8.TabStop = false;
            this.pbBus4RecByte2Bit8.Tag = "0";
            // 
            // pbBus1RecByte2Bit1
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit1, "pbBus1RecByte2Bit1");
            this.pbBus1RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit1.Name = "pbBus1RecByte2Bit1";
            this.pbBus1RecByte2Bit1.TabStop = false;
            this.pbBus1RecByte2Bit1.Tag = "0";
            // 
            // pbBus2RecByte2Bit8
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit8, "pbBus2RecByte2Bit8");
            this.pbBus2RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit8.Name = "pbBus2RecByte2Bit8";
            this.pbBus2RecByte2Bit8.TabStop = false;
            this.pbBus2RecByte2Bit8.Tag = "0";
            // 
            // pbBus3RecByte2Bit8
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit8, "pbBus3RecByte2Bit8");
            this.pbBus3RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit8.Name = "pbBus3RecByte2Bit8";
            this.pbBus3RecByte2Bit8.TabStop = false;
            this.pbBus3RecByte2Bit8.Tag = "0";
            // 
            // pbBus1RecByte1Bit3
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit3, "pbBus1RecByte1Bit3");
            this.pbBus1RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit3.Name = "pbBus1RecByte1Bit3";
            this.pbBus1RecByte1Bit3.TabStop = false;
            this.pbBus1RecByte1Bit3.Tag = "0";
            // 
            // pbBus1RecByte2Bit8
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit8, "pbBus1RecByte2Bit8");
            this.pbBus1RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit8.Name = "pbBus1RecByte2Bit8";
            this.pbBus1RecByte2Bit8.TabStop = false;
            this.pbBus1RecByte2Bit8.Tag = "0";
            // 
            // pbBus4RecByte1Bit8
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit8, "pbBus4RecByte1Bit8");
            this.pbBus4RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit8.Name = "pbBus4RecByte1Bit8";
            this.pbBus4RecByte1Bit8.TabStop = false;
            this.pbBus4RecByte1Bit8.Tag = "0";
            // 
            // pbBus2RecByte1Bit8
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit8, "pbBus2RecByte1Bit8");
            this.pbBus2RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit8.Name = "pbBus2RecByte1Bit8";
            this.pbBus2RecByte1Bit8.TabStop = false;
            this.pbBus2RecByte1Bit8.Tag = "0";
            // 
            // pbBus4RecByte1Bit7
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit7, "pbBus4RecByte1Bit7");
            this.pbBus4RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit7.Name = "pbBus4RecByte1Bit7";
            this.pbBus4RecByte1Bit7.TabStop = false;
            this.pbBus4RecByte1Bit7.Tag = "0";
            // 
            // pbBus3RecByte1Bit8
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit8, "pbBus3RecByte1Bit8");
            this.pbBus3RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit8.Name = "pbBus3RecByte1Bit8";
            this.pbBus3RecByte1Bit8.TabStop = false;
            this.pbBus3RecByte1Bit8.Tag = "0";
            // 
            // pbBus2RecByte1Bit7
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit7, "pbBus2RecByte1Bit7");
            this.pbBus2RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit7.Name = "pbBus2RecByte1Bit7";
            this.pbBus2RecByte1Bit7.TabStop = false;
            this.pbBus2RecByte1Bit7.Tag = "0";
            // 
            // pbBus3RecByte1Bit7
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit7, "pbBus3RecByte1Bit7");
            this.pbBus3RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit7.Name = "pbBus3RecByte1Bit7";
            this.pbBus3RecByte1Bit7.TabStop = false;
            this.pbBus3RecByte1Bit7.Tag = "0";
            // 
            // pbBus1RecByte1Bit8
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit8, "pbBus1RecByte1Bit8");
            this.pbBus1RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit8.Name = "pbBus1RecByte1Bit8";
            this.pbBus1RecByte1Bit8.TabStop = false;
            this.pbBus1RecByte1Bit8.Tag = "0";
            // 
            // pbBus1RecByte1Bit7
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit7, "pbBus1RecByte1Bit7");
            this.pbBus1RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit7.Name = "pbBus1RecByte1Bit7";
            this.pbBus1RecByte1Bit7.TabStop = false;
            this.pbBus1RecByte1Bit7.Tag = "0";
            // 
            // pbBus4RecByte2Bit6
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit6, "pbBus4RecByte2Bit6");
            this.pbBus4RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit6.Name = "pbBus4RecByte2Bit6";
            this.pbBus4RecByte2Bit6.TabStop = false;
            this.pbBus4RecByte2Bit6.Tag = "0";
            // 
            // pbBus2RecByte2Bit6
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit6, "pbBus2RecByte2Bit6");
            this.pbBus2RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit6.Name = "pbBus2RecByte2Bit6";
            this.pbBus2RecByte2Bit6.TabStop = false;
            this.pbBus2RecByte2Bit6.Tag = "0";
            // 
            // pbBus3RecByte2Bit6
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit6, "pbBus3RecByte2Bit6");
            this.pbBus3RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit6.Name = "pbBus3RecByte2Bit6";
            this.pbBus3RecByte2Bit6.TabStop = false;
            this.pbBus3RecByte2Bit6.Tag = "0";
            // 
            // pbBus4RecByte1Bit2
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit2, "pbBus4RecByte1Bit2");
            this.pbBus4RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit2.Name = "pbBus4RecByte1Bit2";
            this.pbBus4RecByte1Bit2.TabStop = false;
            this.pbBus4RecByte1Bit2.Tag = "0";
            // 
            // pbBus1RecByte2Bit6
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit6, "pbBus1RecByte2Bit6");
            this.pbBus1RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit6.Name = "pbBus1RecByte2Bit6";
            this.pbBus1RecByte2Bit6.TabStop = false;
            this.pbBus1RecByte2Bit6.Tag = "0";
            // 
            // pbBus4RecByte2Bit7
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit7, "pbBus4RecByte2Bit7");
            this.pbBus4RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit7.Name = "pbBus4RecByte2Bit7";
            this.pbBus4RecByte2Bit7.TabStop = false;
            this.pbBus4RecByte2Bit7.Tag = "0";
            // 
            // pbBus2RecByte1Bit2
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit2, "pbBus2RecByte1Bit2");
            this.pbBus2RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit2.Name = "pbBus2RecByte1Bit2";
            this.pbBus2RecByte1Bit2.TabStop = false;
            this.pbBus2RecByte1Bit2.Tag = "0";
            // 
            // pbBus2RecByte2Bit7
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit7, "pbBus2RecByte2Bit7");
            this.pbBus2RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit7.Name = "pbBus2RecByte2Bit7";
            this.pbBus2RecByte2Bit7.TabStop = false;
            this.pbBus2RecByte2Bit7.Tag = "0";
            // 
            // pbBus3RecByte2Bit7
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit7, "pbBus3RecByte2Bit7");
            this.pbBus3RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit7.Name = "pbBus3RecByte2Bit7";
            this.pbBus3RecByte2Bit7.TabStop = false;
            this.pbBus3RecByte2Bit7.Tag = "0";
            // 
            // pbBus3RecByte1Bit2
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit2, "pbBus3RecByte1Bit2");
            this.pbBus3RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit2.Name = "pbBus3RecByte1Bit2";
            this.pbBus3RecByte1Bit2.TabStop = false;
            this.pbBus3RecByte1Bit2.Tag = "0";
            // 
            // pbBus1RecByte2Bit7
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit7, "pbBus1RecByte2Bit7");
            this.pbBus1RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit7.Name = "pbBus1RecByte2Bit7";
            this.pbBus1RecByte2Bit7.TabStop = false;
            this.pbBus1RecByte2Bit7.Tag = "0";
            // 
            // pbBus4RecByte1Bit6
            // 
            resources.ApplyResources(this.pbBus4RecByte1Bit6, "pbBus4RecByte1Bit6");
            this.pbBus4RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte1Bit6.Name = "pbBus4RecByte1Bit6";
            this.pbBus4RecByte1Bit6.TabStop = false;
            this.pbBus4RecByte1Bit6.Tag = "0";
            // 
            // pbBus1RecByte1Bit2
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit2, "pbBus1RecByte1Bit2");
            this.pbBus1RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit2.Name = "pbBus1RecByte1Bit2";
            this.pbBus1RecByte1Bit2.TabStop = false;
            this.pbBus1RecByte1Bit2.Tag = "0";
            // 
            // pbBus4RecByte2Bit2
            // 
            resources.ApplyResources(this.pbBus4RecByte2Bit2, "pbBus4RecByte2Bit2");
            this.pbBus4RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus4RecByte2Bit2.Name = "pbBus4RecByte2Bit2";
            this.pbBus4RecByte2Bit2.TabStop = false;
            this.pbBus4RecByte2Bit2.Tag = "0";
            // 
            // pbBus2RecByte1Bit6
            // 
            resources.ApplyResources(this.pbBus2RecByte1Bit6, "pbBus2RecByte1Bit6");
            this.pbBus2RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte1Bit6.Name = "pbBus2RecByte1Bit6";
            this.pbBus2RecByte1Bit6.TabStop = false;
            this.pbBus2RecByte1Bit6.Tag = "0";
            // 
            // pbBus2RecByte2Bit2
            // 
            resources.ApplyResources(this.pbBus2RecByte2Bit2, "pbBus2RecByte2Bit2");
            this.pbBus2RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus2RecByte2Bit2.Name = "pbBus2RecByte2Bit2";
            this.pbBus2RecByte2Bit2.TabStop = false;
            this.pbBus2RecByte2Bit2.Tag = "0";
            // 
            // pbBus3RecByte2Bit2
            // 
            resources.ApplyResources(this.pbBus3RecByte2Bit2, "pbBus3RecByte2Bit2");
            this.pbBus3RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte2Bit2.Name = "pbBus3RecByte2Bit2";
            this.pbBus3RecByte2Bit2.TabStop = false;
            this.pbBus3RecByte2Bit2.Tag = "0";
            // 
            // pbBus3RecByte1Bit6
            // 
            resources.ApplyResources(this.pbBus3RecByte1Bit6, "pbBus3RecByte1Bit6");
            this.pbBus3RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus3RecByte1Bit6.Name = "pbBus3RecByte1Bit6";
            this.pbBus3RecByte1Bit6.TabStop = false;
            this.pbBus3RecByte1Bit6.Tag = "0";
            // 
            // pbBus1RecByte2Bit2
            // 
            resources.ApplyResources(this.pbBus1RecByte2Bit2, "pbBus1RecByte2Bit2");
            this.pbBus1RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte2Bit2.Name = "pbBus1RecByte2Bit2";
            this.pbBus1RecByte2Bit2.TabStop = false;
            this.pbBus1RecByte2Bit2.Tag = "0";
            // 
            // pbBus1RecByte1Bit6
            // 
            resources.ApplyResources(this.pbBus1RecByte1Bit6, "pbBus1RecByte1Bit6");
            this.pbBus1RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
            this.pbBus1RecByte1Bit6.Name = "pbBus1RecByte1Bit6";
            this.pbBus1RecByte1Bit6.TabStop = false;
            this.pbBus1RecByte1Bit6.Tag = "0";
            // 
            // labelX177
            // 
            resources.ApplyResources(this.labelX177, "labelX177");
            this.labelX177.BackColor = System.Drawing.Color.Transparent;
            this.labelX177.BackgroundStyle.Class = "";
            this.labelX177.ForeColor = System.Drawing.Color.Black;
            this.labelX177.Name = "labelX177";
            // 
            // labelX172
            // 
            resources.ApplyResources(this.labelX172, "labelX172");
            this.labelX172.BackColor = System.Drawing.Color.Transparent;
            this.labelX172.BackgroundStyle.Class = "";
            this.labelX172.ForeColor = System.Drawing.Color.Black;
            this.labelX172.Name = "labelX172";
            // 
            // labelX176
            // 
            resources.ApplyResources(this.labelX176, "labelX176");
            this.labelX176.BackColor = System.Drawing.Color.Transparent;
            this.labelX176.BackgroundStyle.Class = "";
            this.labelX176.ForeColor = System.Drawing.Color.Black;
            this.labelX176.Name = "labelX176";
            // 
            // labelX171
            // 
            resources.ApplyResources(this.labelX171, "labelX171");
            this.labelX171.BackColor = System.Drawing.Color.Transparent;
            this.labelX171.BackgroundStyle.Class = "";
            this.labelX171.ForeColor = System.Drawing.Color.Black;
            this.labelX171.Name = "labelX171";
            // 
            // labelX175
            // 
            resources.ApplyResources(this.labelX175, "labelX175");
            this.labelX175.BackColor = System.Drawing.Color.Transparent;
            this.labelX175.BackgroundStyle.Class = "";
            this.labelX175.ForeColor = System.Drawing.Color.Black;
            this.labelX175.Name = "labelX175";
            // 
            // labelX170
            // 
            resources.ApplyResources(this.labelX170, "labelX170");
            this.labelX170.BackColor = System.Drawing.Color.Transparent;
            this.labelX170.BackgroundStyle.Class = "";
            this.labelX170.ForeColor = System.Drawing.Color.Black;
            this.labelX170.Name = "labelX170";
            // 
            // labelX174
            // 
            resources.ApplyResources(this.labelX174, "labelX174");
            this.labelX174.BackColor = System.Drawing.Color.Transparent;
            this.labelX174.BackgroundStyle.Class = "";
            this.labelX174.ForeColor = System.Drawing.Color.Black;
            this.labelX174.Name = "labelX174";
            // 
            // labelX169
            // 
            resources.ApplyResources(this.labelX169, "labelX169");
            this.labelX169.BackColor = System.Drawing.Color.Transparent;
            this.labelX169.BackgroundStyle.Class = "";
            this.labelX169.ForeColor = System.Drawing.Color.Black;
            this.labelX169.Name = "labelX169";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007VistaGlass;
            // 
            // CtrFieldBus
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Name = "CtrFieldBus";
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit6)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
