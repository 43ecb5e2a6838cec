namespace LCM800
{
    partial class CtrLaserlineBus
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrLaserlineBus));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbBus4RecClimbTime = new System.Windows.Forms.TextBox();
            this.tbBus3RecClimbTime = new System.Windows.Forms.TextBox();
            this.tbBus2RecClimbTime = new System.Windows.Forms.TextBox();
            this.tbBus1RecClimbTime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbBus4Power = new System.Windows.Forms.TextBox();
            this.tbBus3Power = new System.Windows.Forms.TextBox();
            this.tbBus2Power = new System.Windows.Forms.TextBox();
            this.tbProgramId4 = new System.Windows.Forms.TextBox();
            this.tbProgramId3 = new System.Windows.Forms.TextBox();
            this.tbProgramId2 = new System.Windows.Forms.TextBox();
            this.tbProgramId1 = new System.Windows.Forms.TextBox();
            this.tbBus1Power = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.tbBus4RecProgramID = new System.Windows.Forms.TextBox();
            this.tbBus3RecProgramID = new System.Windows.Forms.TextBox();
            this.tbBus2RecProgramID = new System.Windows.Forms.TextBox();
            this.tbBus1RecProgramID = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.tbBus4LaserNo = new System.Windows.Forms.TextBox();
            this.tbBus3LaserNo = new System.Windows.Forms.TextBox();
            this.tbBus2LaserNo = new System.Windows.Forms.TextBox();
            this.tbBus1LaserNo = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.tbBus4RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus3RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus2RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus1RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.tbBus4RecData = new System.Windows.Forms.TextBox();
            this.tbBus3RecData = new System.Windows.Forms.TextBox();
            this.tbBus2RecData = new System.Windows.Forms.TextBox();
            this.tbBus1RecData = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label261 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tbBus4SendPower = new System.Windows.Forms.TextBox();
            this.tbBus3SendPower = new System.Windows.Forms.TextBox();
            this.tbBus2SendPower = new System.Windows.Forms.TextBox();
            this.tbBus1SendPower = new System.Windows.Forms.TextBox();
            this.tbSendProgramId4 = new System.Windows.Forms.TextBox();
            this.tbBus4SendProgramID = new System.Windows.Forms.TextBox();
            this.tbSendProgramId3 = new System.Windows.Forms.TextBox();
            this.tbBus3SendProgramID = new System.Windows.Forms.TextBox();
            this.tbSendProgramId2 = new System.Windows.Forms.TextBox();
            this.tbBus2SendProgramID = new System.Windows.Forms.TextBox();
            this.tbSendProgramId1 = new System.Windows.Forms.TextBox();
            this.tbBus1SendProgramID = new System.Windows.Forms.TextBox();
            this.tbBus4SendLaserID = new System.Windows.Forms.TextBox();
            this.tbBus3SendLaserID = new System.Windows.Forms.TextBox();
            this.tbBus2SendLaserID = new System.Windows.Forms.TextBox();
            this.tbBus1SendLaserID = new System.Windows.Forms.TextBox();
            this.tbBus4SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus3SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus2SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.tbBus1SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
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
            this.tbBus4SendData = new System.Windows.Forms.TextBox();
            this.tbBus3SendData = new System.Windows.Forms.TextBox();
            this.tbBus2SendData = new System.Windows.Forms.TextBox();
            this.tbBus1SendData = new System.Windows.Forms.TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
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
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.groupBox3.SuspendLayout();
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
            this.groupBox5.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.tbBus4RecClimbTime);
            this.groupBox3.Controls.Add(this.tbBus3RecClimbTime);
            this.groupBox3.Controls.Add(this.tbBus2RecClimbTime);
            this.groupBox3.Controls.Add(this.tbBus1RecClimbTime);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.tbBus4Power);
            this.groupBox3.Controls.Add(this.tbBus3Power);
            this.groupBox3.Controls.Add(this.tbBus2Power);
            this.groupBox3.Controls.Add(this.tbProgramId4);
            this.groupBox3.Controls.Add(this.tbProgramId3);
            this.groupBox3.Controls.Add(this.tbProgramId2);
            this.groupBox3.Controls.Add(this.tbProgramId1);
            this.groupBox3.Controls.Add(this.tbBus1Power);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label266);
            this.groupBox3.Controls.Add(this.tbBus4RecProgramID);
            this.groupBox3.Controls.Add(this.tbBus3RecProgramID);
            this.groupBox3.Controls.Add(this.tbBus2RecProgramID);
            this.groupBox3.Controls.Add(this.tbBus1RecProgramID);
            this.groupBox3.Controls.Add(this.label265);
            this.groupBox3.Controls.Add(this.label264);
            this.groupBox3.Controls.Add(this.tbBus4LaserNo);
            this.groupBox3.Controls.Add(this.tbBus3LaserNo);
            this.groupBox3.Controls.Add(this.tbBus2LaserNo);
            this.groupBox3.Controls.Add(this.tbBus1LaserNo);
            this.groupBox3.Controls.Add(this.label263);
            this.groupBox3.Controls.Add(this.tbBus4RecBeamSwitchChannel);
            this.groupBox3.Controls.Add(this.tbBus3RecBeamSwitchChannel);
            this.groupBox3.Controls.Add(this.tbBus2RecBeamSwitchChannel);
            this.groupBox3.Controls.Add(this.tbBus1RecBeamSwitchChannel);
            this.groupBox3.Controls.Add(this.labelX11);
            this.groupBox3.Controls.Add(this.labelX10);
            this.groupBox3.Controls.Add(this.labelX9);
            this.groupBox3.Controls.Add(this.labelX8);
            this.groupBox3.Controls.Add(this.tbBus4RecData);
            this.groupBox3.Controls.Add(this.tbBus3RecData);
            this.groupBox3.Controls.Add(this.tbBus2RecData);
            this.groupBox3.Controls.Add(this.tbBus1RecData);
            this.groupBox3.Controls.Add(this.label262);
            this.groupBox3.Controls.Add(this.label270);
            this.groupBox3.Controls.Add(this.label254);
            this.groupBox3.Controls.Add(this.label261);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.label260);
            this.groupBox3.Controls.Add(this.label269);
            this.groupBox3.Controls.Add(this.label253);
            this.groupBox3.Controls.Add(this.label259);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.label258);
            this.groupBox3.Controls.Add(this.label268);
            this.groupBox3.Controls.Add(this.label252);
            this.groupBox3.Controls.Add(this.label257);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label256);
            this.groupBox3.Controls.Add(this.label267);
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
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tbBus4RecClimbTime
            // 
            resources.ApplyResources(this.tbBus4RecClimbTime, "tbBus4RecClimbTime");
            this.tbBus4RecClimbTime.Name = "tbBus4RecClimbTime";
            // 
            // tbBus3RecClimbTime
            // 
            resources.ApplyResources(this.tbBus3RecClimbTime, "tbBus3RecClimbTime");
            this.tbBus3RecClimbTime.Name = "tbBus3RecClimbTime";
            // 
            // tbBus2RecClimbTime
            // 
            resources.ApplyResources(this.tbBus2RecClimbTime, "tbBus2RecClimbTime");
            this.tbBus2RecClimbTime.Name = "tbBus2RecClimbTime";
            // 
            // tbBus1RecClimbTime
            // 
            resources.ApplyResources(this.tbBus1RecClimbTime, "tbBus1RecClimbTime");
            this.tbBus1RecClimbTime.Name = "tbBus1RecClimbTime";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // tbBus4Power
            // 
            resources.ApplyResources(this.tbBus4Power, "tbBus4Power");
            this.tbBus4Power.Name = "tbBus4Power";
            // 
            // tbBus3Power
            // 
            resources.ApplyResources(this.tbBus3Power, "tbBus3Power");
            this.tbBus3Power.Name = "tbBus3Power";
            // 
            // tbBus2Power
            // 
            resources.ApplyResources(this.tbBus2Power, "tbBus2Power");
            this.tbBus2Power.Name = "tbBus2Power";
            // 
            // tbProgramId4
            // 
            resources.ApplyResources(this.tbProgramId4, "tbProgramId4");
            this.tbProgramId4.Name = "tbProgramId4";
            // 
            // tbProgramId3
            // 
            resources.ApplyResources(this.tbProgramId3, "tbProgramId3");
            this.tbProgramId3.Name = "tbProgramId3";
            // 
            // tbProgramId2
            // 
            resources.ApplyResources(this.tbProgramId2, "tbProgramId2");
            this.tbProgramId2.Name = "tbProgramId2";
            // 
            // tbProgramId1
            // 
            resources.ApplyResources(this.tbProgramId1, "tbProgramId1");
            this.tbProgramId1.Name = "tbProgramId1";
            // 
            // tbBus1Power
            // 
            resources.ApplyResources(this.tbBus1Power, "tbBus1Power");
            this.tbBus1Power.Name = "tbBus1Power";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.BackColor = System.Drawing.Color.Transparent;
            this.label266.Name = "label266";
            // 
            // tbBus4RecProgramID
            // 
            resources.ApplyResources(this.tbBus4RecProgramID, "tbBus4RecProgramID");
            this.tbBus4RecProgramID.Name = "tbBus4RecProgramID";
            // 
            // tbBus3RecProgramID
            // 
            resources.ApplyResources(this.tbBus3RecProgramID, "tbBus3RecProgramID");
            this.tbBus3RecProgramID.Name = "tbBus3RecProgramID";
            // 
            // tbBus2RecProgramID
            // 
            resources.ApplyResources(this.tbBus2RecProgramID, "tbBus2RecProgramID");
            this.tbBus2RecProgramID.Name = "tbBus2RecProgramID";
            // 
            // tbBus1RecProgramID
            // 
            resources.ApplyResources(this.tbBus1RecProgramID, "tbBus1RecProgramID");
            this.tbBus1RecProgramID.Name = "tbBus1RecProgramID";
            // 
            // label265
            // 
            resources.ApplyResources(this.label265, "label265");
            this.label265.BackColor = System.Drawing.Color.Transparent;
            this.label265.Name = "label265";
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.BackColor = System.Drawing.Color.Transparent;
            this.label264.Name = "label264";
            // 
            // tbBus4LaserNo
            // 
            resources.ApplyResources(this.tbBus4LaserNo, "tbBus4LaserNo");
            this.tbBus4LaserNo.Name = "tbBus4LaserNo";
            // 
            // tbBus3LaserNo
            // 
            resources.ApplyResources(this.tbBus3LaserNo, "tbBus3LaserNo");
            this.tbBus3LaserNo.Name = "tbBus3LaserNo";
            // 
            // tbBus2LaserNo
            // 
            resources.ApplyResources(this.tbBus2LaserNo, "tbBus2LaserNo");
            this.tbBus2LaserNo.Name = "tbBus2LaserNo";
            // 
            // tbBus1LaserNo
            // 
            resources.ApplyResources(this.tbBus1LaserNo, "tbBus1LaserNo");
            this.tbBus1LaserNo.Name = "tbBus1LaserNo";
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Name = "label263";
            // 
            // tbBus4RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus4RecBeamSwitchChannel, "tbBus4RecBeamSwitchChannel");
            this.tbBus4RecBeamSwitchChannel.Name = "tbBus4RecBeamSwitchChannel";
            // 
            // tbBus3RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus3RecBeamSwitchChannel, "tbBus3RecBeamSwitchChannel");
            this.tbBus3RecBeamSwitchChannel.Name = "tbBus3RecBeamSwitchChannel";
            // 
            // tbBus2RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus2RecBeamSwitchChannel, "tbBus2RecBeamSwitchChannel");
            this.tbBus2RecBeamSwitchChannel.Name = "tbBus2RecBeamSwitchChannel";
            // 
            // tbBus1RecBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus1RecBeamSwitchChannel, "tbBus1RecBeamSwitchChannel");
            this.tbBus1RecBeamSwitchChannel.Name = "tbBus1RecBeamSwitchChannel";
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Name = "labelX11";
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Name = "labelX10";
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Name = "labelX9";
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Name = "labelX8";
            // 
            // tbBus4RecData
            // 
            resources.ApplyResources(this.tbBus4RecData, "tbBus4RecData");
            this.tbBus4RecData.Name = "tbBus4RecData";
            // 
            // tbBus3RecData
            // 
            resources.ApplyResources(this.tbBus3RecData, "tbBus3RecData");
            this.tbBus3RecData.Name = "tbBus3RecData";
            // 
            // tbBus2RecData
            // 
            resources.ApplyResources(this.tbBus2RecData, "tbBus2RecData");
            this.tbBus2RecData.Name = "tbBus2RecData";
            // 
            // tbBus1RecData
            // 
            resources.ApplyResources(this.tbBus1RecData, "tbBus1RecData");
            this.tbBus1RecData.Name = "tbBus1RecData";
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.BackColor = System.Drawing.Color.Transparent;
            this.label262.Name = "label262";
            // 
            // label270
            // 
            resources.ApplyResources(this.label270, "label270");
            this.label270.BackColor = System.Drawing.Color.Transparent;
            this.label270.Name = "label270";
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
            // label269
            // 
            resources.ApplyResources(this.label269, "label269");
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.Name = "label269";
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
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Name = "label268";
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
            // label267
            // 
            resources.ApplyResources(this.label267, "label267");
            this.label267.BackColor = System.Drawing.Color.Transparent;
            this.label267.Name = "label267";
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
            // 
            // 
            // 
            this.labelX177.BackgroundStyle.Class = "";
            this.labelX177.ForeColor = System.Drawing.Color.Black;
            this.labelX177.Name = "labelX177";
            // 
            // labelX172
            // 
            resources.ApplyResources(this.labelX172, "labelX172");
            this.labelX172.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX172.BackgroundStyle.Class = "";
            this.labelX172.ForeColor = System.Drawing.Color.Black;
            this.labelX172.Name = "labelX172";
            // 
            // labelX176
            // 
            resources.ApplyResources(this.labelX176, "labelX176");
            this.labelX176.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX176.BackgroundStyle.Class = "";
            this.labelX176.ForeColor = System.Drawing.Color.Black;
            this.labelX176.Name = "labelX176";
            // 
            // labelX171
            // 
            resources.ApplyResources(this.labelX171, "labelX171");
            this.labelX171.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX171.BackgroundStyle.Class = "";
            this.labelX171.ForeColor = System.Drawing.Color.Black;
            this.labelX171.Name = "labelX171";
            // 
            // labelX175
            // 
            resources.ApplyResources(this.labelX175, "labelX175");
            this.labelX175.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX175.BackgroundStyle.Class = "";
            this.labelX175.ForeColor = System.Drawing.Color.Black;
            this.labelX175.Name = "labelX175";
            // 
            // labelX170
            // 
            resources.ApplyResources(this.labelX170, "labelX170");
            this.labelX170.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX170.BackgroundStyle.Class = "";
            this.labelX170.ForeColor = System.Drawing.Color.Black;
            this.labelX170.Name = "labelX170";
            // 
            // labelX174
            // 
            resources.ApplyResources(this.labelX174, "labelX174");
            this.labelX174.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX174.BackgroundStyle.Class = "";
            this.labelX174.ForeColor = System.Drawing.Color.Black;
            this.labelX174.Name = "labelX174";
            // 
            // labelX169
            // 
            resources.ApplyResources(this.labelX169, "labelX169");
            this.labelX169.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX169.BackgroundStyle.Class = "";
            this.labelX169.ForeColor = System.Drawing.Color.Black;
            this.labelX169.Name = "labelX169";
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.tbBus4SendPower);
            this.groupBox5.Controls.Add(this.tbBus3SendPower);
            this.groupBox5.Controls.Add(this.tbBus2SendPower);
            this.groupBox5.Controls.Add(this.tbBus1SendPower);
            this.groupBox5.Controls.Add(this.tbSendProgramId4);
            this.groupBox5.Controls.Add(this.tbBus4SendProgramID);
            this.groupBox5.Controls.Add(this.tbSendProgramId3);
            this.groupBox5.Controls.Add(this.tbBus3SendProgramID);
            this.groupBox5.Controls.Add(this.tbSendProgramId2);
            this.groupBox5.Controls.Add(this.tbBus2SendProgramID);
            this.groupBox5.Controls.Add(this.tbSendProgramId1);
            this.groupBox5.Controls.Add(this.tbBus1SendProgramID);
            this.groupBox5.Controls.Add(this.tbBus4SendLaserID);
            this.groupBox5.Controls.Add(this.tbBus3SendLaserID);
            this.groupBox5.Controls.Add(this.tbBus2SendLaserID);
            this.groupBox5.Controls.Add(this.tbBus1SendLaserID);
            this.groupBox5.Controls.Add(this.tbBus4SendBeamSwitchChannel);
            this.groupBox5.Controls.Add(this.tbBus3SendBeamSwitchChannel);
            this.groupBox5.Controls.Add(this.tbBus2SendBeamSwitchChannel);
            this.groupBox5.Controls.Add(this.tbBus1SendBeamSwitchChannel);
            this.groupBox5.Controls.Add(this.label274);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.label286);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label280);
            this.groupBox5.Controls.Add(this.labelX1);
            this.groupBox5.Controls.Add(this.labelX2);
            this.groupBox5.Controls.Add(this.labelX3);
            this.groupBox5.Controls.Add(this.labelX4);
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
            this.groupBox5.Controls.Add(this.tbBus4SendData);
            this.groupBox5.Controls.Add(this.tbBus3SendData);
            this.groupBox5.Controls.Add(this.tbBus2SendData);
            this.groupBox5.Controls.Add(this.tbBus1SendData);
            this.groupBox5.Controls.Add(this.label294);
            this.groupBox5.Controls.Add(this.label293);
            this.groupBox5.Controls.Add(this.label291);
            this.groupBox5.Controls.Add(this.label290);
            this.groupBox5.Controls.Add(this.label289);
            this.groupBox5.Controls.Add(this.label288);
            this.groupBox5.Controls.Add(this.label287);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label281);
            this.groupBox5.Controls.Add(this.label279);
            this.groupBox5.Controls.Add(this.label278);
            this.groupBox5.Controls.Add(this.label277);
            this.groupBox5.Controls.Add(this.label276);
            this.groupBox5.Controls.Add(this.label275);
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
            // tbBus4SendPower
            // 
            resources.ApplyResources(this.tbBus4SendPower, "tbBus4SendPower");
            this.tbBus4SendPower.Name = "tbBus4SendPower";
            // 
            // tbBus3SendPower
            // 
            resources.ApplyResources(this.tbBus3SendPower, "tbBus3SendPower");
            this.tbBus3SendPower.Name = "tbBus3SendPower";
            // 
            // tbBus2SendPower
            // 
            resources.ApplyResources(this.tbBus2SendPower, "tbBus2SendPower");
            this.tbBus2SendPower.Name = "tbBus2SendPower";
            // 
            // tbBus1SendPower
            // 
            resources.ApplyResources(this.tbBus1SendPower, "tbBus1SendPower");
            this.tbBus1SendPower.Name = "tbBus1SendPower";
            // 
            // tbSendProgramId4
            // 
            resources.ApplyResources(this.tbSendProgramId4, "tbSendProgramId4");
            this.tbSendProgramId4.Name = "tbSendProgramId4";
            // 
            // tbBus4SendProgramID
            // 
            resources.ApplyResources(this.tbBus4SendProgramID, "tbBus4SendProgramID");
            this.tbBus4SendProgramID.Name = "tbBus4SendProgramID";
            // 
            // tbSendProgramId3
            // 
            resources.ApplyResources(this.tbSendProgramId3, "tbSendProgramId3");
            this.tbSendProgramId3.Name = "tbSendProgramId3";
            // 
            // tbBus3SendProgramID
            // 
            resources.ApplyResources(this.tbBus3SendProgramID, "tbBus3SendProgramID");
            this.tbBus3SendProgramID.Name = "tbBus3SendProgramID";
            // 
            // tbSendProgramId2
            // 
            resources.ApplyResources(this.tbSendProgramId2, "tbSendProgramId2");
            this.tbSendProgramId2.Name = "tbSendProgramId2";
            // 
            // tbBus2SendProgramID
            // 
            resources.ApplyResources(this.tbBus2SendProgramID, "tbBus2SendProgramID");
            this.tbBus2SendProgramID.Name = "tbBus2SendProgramID";
            // 
            // tbSendProgramId1
            // 
            resources.ApplyResources(this.tbSendProgramId1, "tbSendProgramId1");
            this.tbSendProgramId1.Name = "tbSendProgramId1";
            // 
            // tbBus1SendProgramID
            // 
            resources.ApplyResources(this.tbBus1SendProgramID, "tbBus1SendProgramID");
            this.tbBus1SendProgramID.Name = "tbBus1SendProgramID";
            // 
            // tbBus4SendLaserID
            // 
            resources.ApplyResources(this.tbBus4SendLaserID, "tbBus4SendLaserID");
            this.tbBus4SendLaserID.Name = "tbBus4SendLaserID";
            // 
            // tbBus3SendLaserID
            // 
            resources.ApplyResources(this.tbBus3SendLaserID, "tbBus3SendLaserID");
            this.tbBus3SendLaserID.Name = "tbBus3SendLaserID";
            // 
            // tbBus2SendLaserID
            // 
            resources.ApplyResources(this.tbBus2SendLaserID, "tbBus2SendLaserID");
            this.tbBus2SendLaserID.Name = "tbBus2SendLaserID";
            // 
            // tbBus1SendLaserID
            // 
            resources.ApplyResources(this.tbBus1SendLaserID, "tbBus1SendLaserID");
            this.tbBus1SendLaserID.Name = "tbBus1SendLaserID";
            // 
            // tbBus4SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus4SendBeamSwitchChannel, "tbBus4SendBeamSwitchChannel");
            this.tbBus4SendBeamSwitchChannel.Name = "tbBus4SendBeamSwitchChannel";
            // 
            // tbBus3SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus3SendBeamSwitchChannel, "tbBus3SendBeamSwitchChannel");
            this.tbBus3SendBeamSwitchChannel.Name = "tbBus3SendBeamSwitchChannel";
            // 
            // tbBus2SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus2SendBeamSwitchChannel, "tbBus2SendBeamSwitchChannel");
            this.tbBus2SendBeamSwitchChannel.Name = "tbBus2SendBeamSwitchChannel";
            // 
            // tbBus1SendBeamSwitchChannel
            // 
            resources.ApplyResources(this.tbBus1SendBeamSwitchChannel, "tbBus1SendBeamSwitchChannel");
            this.tbBus1SendBeamSwitchChannel.Name = "tbBus1SendBeamSwitchChannel";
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
            // label286
            // 
            resources.ApplyResources(this.label286, "label286");
            this.label286.BackColor = System.Drawing.Color.Transparent;
            this.label286.Name = "label286";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label280
            // 
            resources.ApplyResources(this.label280, "label280");
            this.label280.BackColor = System.Drawing.Color.Transparent;
            this.label280.Name = "label280";
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Name = "labelX1";
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Name = "labelX2";
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Name = "labelX3";
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Name = "labelX4";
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
            // tbBus4SendData
            // 
            resources.ApplyResources(this.tbBus4SendData, "tbBus4SendData");
            this.tbBus4SendData.Name = "tbBus4SendData";
            // 
            // tbBus3SendData
            // 
            resources.ApplyResources(this.tbBus3SendData, "tbBus3SendData");
            this.tbBus3SendData.Name = "tbBus3SendData";
            // 
            // tbBus2SendData
            // 
            resources.ApplyResources(this.tbBus2SendData, "tbBus2SendData");
            this.tbBus2SendData.Name = "tbBus2SendData";
            // 
            // tbBus1SendData
            // 
            resources.ApplyResources(this.tbBus1SendData, "tbBus1SendData");
            this.tbBus1SendData.Name = "tbBus1SendData";
            // 
            // label294
            // 
            resources.ApplyResources(this.label294, "label294");
            this.label294.BackColor = System.Drawing.Color.Transparent;
            this.label294.Name = "label294";
            // 
            // label293
            // 
            resources.ApplyResources(this.label293, "label293");
            this.label293.BackColor = System.Drawing.Color.Transparent;
            this.label293.Name = "label293";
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
            // label287
            // 
            resources.ApplyResources(this.label287, "label287");
            this.label287.BackColor = System.Drawing.Color.Transparent;
            this.label287.Name = "label287";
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
            // label281
            // 
            resources.ApplyResources(this.label281, "label281");
            this.label281.BackColor = System.Drawing.Color.Transparent;
            this.label281.Name = "label281";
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
            // label275
            // 
            resources.ApplyResources(this.label275, "label275");
            this.label275.BackColor = System.Drawing.Color.Transparent;
            this.label275.Name = "label275";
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
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Name = "labelX12";
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Name = "labelX13";
            // 
            // labelX15
            // 
            resources.ApplyResources(this.labelX15, "labelX15");
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Name = "labelX15";
            // 
            // labelX17
            // 
            resources.ApplyResources(this.labelX17, "labelX17");
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Name = "labelX17";
            // 
            // labelX18
            // 
            resources.ApplyResources(this.labelX18, "labelX18");
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Name = "labelX18";
            // 
            // labelX20
            // 
            resources.ApplyResources(this.labelX20, "labelX20");
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Name = "labelX20";
            // 
            // labelX21
            // 
            resources.ApplyResources(this.labelX21, "labelX21");
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Name = "labelX21";
            // 
            // labelX23
            // 
            resources.ApplyResources(this.labelX23, "labelX23");
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.ForeColor = System.Drawing.Color.Black;
            this.labelX23.Name = "labelX23";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrLaserlineBus
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Name = "CtrLaserlineBus";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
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
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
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
            this.ResumeLayout(false);
        }
    }
}
