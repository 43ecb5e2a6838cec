/*
 * Declares a Windows Forms user control that holds two mirrored sets of display fields for four
 * buses: fields whose names carry Rec and fields whose names carry Send. For each bus and each set
 * there is a data text box, a grid of picture boxes covering bits 1 to 8 of two bytes, and text
 * boxes for beam switch channel, laser number or ID, program ID and power; the Rec set also has
 * climb-time boxes. The constructor only calls InitializeComponent, and every field here is null
 * until that call builds it. A Windows Forms timer is declared alongside the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrLaserlineBus : UserControl
    {
        /// <summary>
        /// GroupBox declared first among the Rec fields; which controls it actually contains
        /// depends on how InitializeComponent parents them, not on where the field is declared.
        /// </summary>
        private GroupBox groupBox3;
        /// <summary>
        /// One Rec data text box per bus, Bus1 to Bus4, declared alongside the Rec per-bit picture
        /// boxes below.
        /// </summary>
        private TextBox tbBus4RecData;
        private TextBox tbBus3RecData;
        private TextBox tbBus2RecData;
        private TextBox tbBus1RecData;
        /// <summary>
        /// Plain labels with numbered names that are not in sequence here (label262, label270,
        /// label254), so the numbers give no order or position to rely on.
        /// </summary>
        private Label label262;
        private Label label270;
        private Label label254;
        private Label label261;
        private Label label49;
        private Label label260;
        private Label label269;
        private Label label253;
        private Label label259;
        private Label label47;
        private Label label258;
        private Label label268;
        private Label label252;
        private Label label257;
        private Label label43;
        private Label label256;
        private Label label267;
        private Label label251;
        private Label label255;
        private Label label41;
        /// <summary>
        /// 64 picture boxes, one for each mix of bus 1 to 4, Byte1 or Byte2 and Bit1 to Bit8 (4 × 2
        /// × 8 = 64). They are declared out of order, starting with pbBus4RecByte2Bit4, so code
        /// that needs them in bus or bit order must name each one rather than rely on declaration
        /// order.
        /// </summary>
        private PictureBox pbBus4RecByte2Bit4;
        private PictureBox pbBus2RecByte2Bit4;
        private PictureBox pbBus3RecByte2Bit4;
        private PictureBox pbBus1RecByte2Bit4;
        private PictureBox pbBus4RecByte1Bit4;
        private PictureBox pbBus2RecByte1Bit4;
        private PictureBox pbBus3RecByte1Bit4;
        private PictureBox pbBus1RecByte1Bit4;
        private PictureBox pbBus4RecByte1Bit1;
        private PictureBox pbBus2RecByte1Bit1;
        private PictureBox pbBus4RecByte1Bit5;
        private PictureBox pbBus2RecByte1Bit5;
        private PictureBox pbBus3RecByte1Bit1;
        private PictureBox pbBus3RecByte1Bit5;
        private PictureBox pbBus1RecByte1Bit1;
        private PictureBox pbBus1RecByte1Bit5;
        private PictureBox pbBus4RecByte2Bit5;
        private PictureBox pbBus2RecByte2Bit5;
        private PictureBox pbBus3RecByte2Bit5;
        private PictureBox pbBus1RecByte2Bit5;
        private PictureBox pbBus4RecByte2Bit3;
        private PictureBox pbBus2RecByte2Bit3;
        private PictureBox pbBus3RecByte2Bit3;
        private PictureBox pbBus1RecByte2Bit3;
        private PictureBox pbBus4RecByte1Bit3;
        private PictureBox pbBus2RecByte1Bit3;
        private PictureBox pbBus3RecByte1Bit3;
        private PictureBox pbBus4RecByte2Bit1;
        private PictureBox pbBus3RecByte2Bit1;
        private PictureBox pbBus2RecByte2Bit1;
        private PictureBox pbBus4RecByte2Bit8;
        private PictureBox pbBus1RecByte2Bit1;
        private PictureBox pbBus2RecByte2Bit8;
        private PictureBox pbBus3RecByte2Bit8;
        private PictureBox pbBus1RecByte1Bit3;
        private PictureBox pbBus1RecByte2Bit8;
        private PictureBox pbBus4RecByte1Bit8;
        private PictureBox pbBus2RecByte1Bit8;
        private PictureBox pbBus4RecByte1Bit7;
        private PictureBox pbBus3RecByte1Bit8;
        private PictureBox pbBus2RecByte1Bit7;
        private PictureBox pbBus3RecByte1Bit7;
        private PictureBox pbBus1RecByte1Bit8;
        private PictureBox pbBus1RecByte1Bit7;
        private PictureBox pbBus4RecByte2Bit6;
        private PictureBox pbBus2RecByte2Bit6;
        private PictureBox pbBus3RecByte2Bit6;
        private PictureBox pbBus4RecByte1Bit2;
        private PictureBox pbBus1RecByte2Bit6;
        private PictureBox pbBus4RecByte2Bit7;
        private PictureBox pbBus2RecByte1Bit2;
        private PictureBox pbBus2RecByte2Bit7;
        private PictureBox pbBus3RecByte2Bit7;
        private PictureBox pbBus3RecByte1Bit2;
        private PictureBox pbBus1RecByte2Bit7;
        private PictureBox pbBus4RecByte1Bit6;
        private PictureBox pbBus1RecByte1Bit2;
        private PictureBox pbBus4RecByte2Bit2;
        private PictureBox pbBus2RecByte1Bit6;
        private PictureBox pbBus2RecByte2Bit2;
        private PictureBox pbBus3RecByte2Bit2;
        private PictureBox pbBus3RecByte1Bit6;
        private PictureBox pbBus1RecByte2Bit2;
        private PictureBox pbBus1RecByte1Bit6;
        /// <summary>
        /// Eight LabelX fields from the DevComponents DotNetBar library instead of plain Label;
        /// their numbered names give no hint of which row or column they caption.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX169;
        /// <summary>
        /// GroupBox declared ahead of the Send fields, mirroring groupBox3 on the Rec side; its
        /// contents are again set by parenting in InitializeComponent.
        /// </summary>
        private GroupBox groupBox5;
        /// <summary>
        /// Send counterpart of the Rec bit grid: another 64 picture boxes, one per bus 1 to 4,
        /// Byte1 or Byte2 and Bit1 to Bit8, also declared out of order.
        /// </summary>
        private PictureBox pbBus4SendByte2Bit8;
        private PictureBox pbBus2SendByte2Bit8;
        private PictureBox pbBus3SendByte2Bit8;
        private PictureBox pbBus4SendByte2Bit4;
        private PictureBox pbBus2SendByte2Bit4;
        private PictureBox pbBus3SendByte2Bit4;
        private PictureBox pbBus1SendByte2Bit4;
        private PictureBox pbBus4SendByte2Bit5;
        private PictureBox pbBus2SendByte2Bit5;
        private PictureBox pbBus3SendByte2Bit5;
        private PictureBox pbBus1SendByte2Bit5;
        private PictureBox pbBus4SendByte2Bit3;
        private PictureBox pbBus2SendByte2Bit3;
        private PictureBox pbBus3SendByte2Bit3;
        private PictureBox pbBus1SendByte2Bit3;
        private PictureBox pbBus4SendByte2Bit1;
        private PictureBox pbBus3SendByte2Bit1;
        private PictureBox pbBus2SendByte2Bit1;
        private PictureBox pbBus1SendByte2Bit1;
        private PictureBox pbBus1SendByte2Bit8;
        private PictureBox pbBus4SendByte2Bit6;
        private PictureBox pbBus2SendByte2Bit6;
        private PictureBox pbBus3SendByte2Bit6;
        private PictureBox pbBus1SendByte2Bit6;
        private PictureBox pbBus4SendByte2Bit7;
        private PictureBox pbBus2SendByte2Bit7;
        private PictureBox pbBus3SendByte2Bit7;
        private PictureBox pbBus1SendByte2Bit7;
        private PictureBox pbBus4SendByte2Bit2;
        private PictureBox pbBus2SendByte2Bit2;
        private PictureBox pbBus3SendByte2Bit2;
        private PictureBox pbBus1SendByte2Bit2;
        private PictureBox pbBus4SendByte1Bit8;
        private PictureBox pbBus2SendByte1Bit8;
        private PictureBox pbBus3SendByte1Bit8;
        private PictureBox pbBus4SendByte1Bit4;
        private PictureBox pbBus2SendByte1Bit4;
        private PictureBox pbBus3SendByte1Bit4;
        private PictureBox pbBus1SendByte1Bit4;
        private PictureBox pbBus4SendByte1Bit1;
        private PictureBox pbBus2SendByte1Bit1;
        private PictureBox pbBus4SendByte1Bit5;
        private PictureBox pbBus2SendByte1Bit5;
        private PictureBox pbBus3SendByte1Bit1;
        private PictureBox pbBus3SendByte1Bit5;
        private PictureBox pbBus1SendByte1Bit1;
        private PictureBox pbBus1SendByte1Bit5;
        private PictureBox pbBus4SendByte1Bit3;
        private PictureBox pbBus2SendByte1Bit3;
        private PictureBox pbBus3SendByte1Bit3;
        private PictureBox pbBus1SendByte1Bit3;
        private PictureBox pbBus4SendByte1Bit7;
        private PictureBox pbBus2SendByte1Bit7;
        private PictureBox pbBus3SendByte1Bit7;
        private PictureBox pbBus1SendByte1Bit8;
        private PictureBox pbBus1SendByte1Bit7;
        private PictureBox pbBus4SendByte1Bit2;
        private PictureBox pbBus2SendByte1Bit2;
        private PictureBox pbBus3SendByte1Bit2;
        private PictureBox pbBus4SendByte1Bit6;
        private PictureBox pbBus1SendByte1Bit2;
        private PictureBox pbBus2SendByte1Bit6;
        private PictureBox pbBus3SendByte1Bit6;
        private PictureBox pbBus1SendByte1Bit6;
        /// <summary>
        /// Send data text boxes, one per bus, matching tbBus1RecData to tbBus4RecData on the Rec
        /// side.
        /// </summary>
        private TextBox tbBus4SendData;
        private TextBox tbBus3SendData;
        private TextBox tbBus2SendData;
        private TextBox tbBus1SendData;
        /// <summary>
        /// Twenty more numbered Label fields declared with the Send set; as on the Rec side, their
        /// numbers are not sequential.
        /// </summary>
        private Label label294;
        private Label label293;
        private Label label291;
        private Label label290;
        private Label label289;
        private Label label288;
        private Label label287;
        private Label label285;
        private Label label284;
        private Label label283;
        private Label label282;
        private Label label281;
        private Label label279;
        private Label label278;
        private Label label277;
        private Label label276;
        private Label label275;
        private Label label273;
        private Label label272;
        private Label label271;
        /// <summary>
        /// Eight LabelX fields for the Send set, equal in count to the eight LabelX fields declared
        /// with the Rec set.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX23;
        /// <summary>
        /// A Windows Forms Timer rather than a System.Threading or System.Timers one. If its Tick
        /// event is handled, the handler runs on the UI thread and can set these controls directly,
        /// but long work inside it will freeze the control. It raises nothing until Enabled is set
        /// or Start is called.
        /// </summary>
        private Timer tmr_ShowState;
        /// <summary>
        /// Four more LabelX fields, numbered 8 to 11 and declared after the timer; their position
        /// ties them to neither set.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        /// <summary>
        /// Rec beam switch channel boxes, one per bus; the Send set has its own boxes,
        /// tbBus1SendBeamSwitchChannel to tbBus4SendBeamSwitchChannel.
        /// </summary>
        private TextBox tbBus1RecBeamSwitchChannel;
        private TextBox tbBus2RecBeamSwitchChannel;
        private TextBox tbBus3RecBeamSwitchChannel;
        private TextBox tbBus4RecBeamSwitchChannel;
        private Label label263;
        /// <summary>
        /// The Rec set names these LaserNo, while the Send set uses SendLaserID, so a search on one
        /// suffix misses the other set.
        /// </summary>
        private TextBox tbBus1LaserNo;
        private TextBox tbBus2LaserNo;
        private TextBox tbBus3LaserNo;
        private TextBox tbBus4LaserNo;
        private Label label264;
        private Label label265;
        /// <summary>
        /// Rec program ID boxes per bus. They are separate fields from tbProgramId1 to
        /// tbProgramId4, so writing to one set leaves the other unchanged.
        /// </summary>
        private TextBox tbBus1RecProgramID;
        private TextBox tbBus2RecProgramID;
        private TextBox tbBus3RecProgramID;
        private TextBox tbBus4RecProgramID;
        private Label label266;
        /// <summary>
        /// Power boxes whose names carry neither Rec nor Send; they are declared among the Rec
        /// fields, and the Send set has tbBus1SendPower to tbBus4SendPower.
        /// </summary>
        private TextBox tbBus1Power;
        private TextBox tbBus2Power;
        private TextBox tbBus3Power;
        private TextBox tbBus4Power;
        /// <summary>
        /// A second program ID set, numbered 1 to 4 only by suffix and declared from 4 down to 1;
        /// that suffix is the only link to a bus number.
        /// </summary>
        private TextBox tbProgramId4;
        private TextBox tbProgramId3;
        private TextBox tbProgramId2;
        private TextBox tbProgramId1;
        private Label label1;
        private Label label3;
        /// <summary>
        /// Climb time boxes named with Rec, one per bus from Bus1 to Bus4.
        /// </summary>
        private TextBox tbBus1RecClimbTime;
        private TextBox tbBus2RecClimbTime;
        private TextBox tbBus3RecClimbTime;
        private TextBox tbBus4RecClimbTime;
        /// <summary>
        /// Four LabelX fields numbered 1 to 4; like the other numbered captions, their number does
        /// not identify a bus.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        /// <summary>
        /// Five more numbered labels, mixing low and high numbers, which again gives no order.
        /// </summary>
        private Label label280;
        private Label label2;
        private Label label286;
        private Label label4;
        private Label label274;
        /// <summary>
        /// Send beam switch channel boxes, the counterpart of the Rec boxes
        /// tbBus1RecBeamSwitchChannel to tbBus4RecBeamSwitchChannel.
        /// </summary>
        private TextBox tbBus1SendBeamSwitchChannel;
        private TextBox tbBus2SendBeamSwitchChannel;
        private TextBox tbBus3SendBeamSwitchChannel;
        private TextBox tbBus4SendBeamSwitchChannel;
        /// <summary>
        /// Send laser ID boxes per bus; the matching Rec fields are the tbBusNLaserNo boxes, named
        /// differently.
        /// </summary>
        private TextBox tbBus1SendLaserID;
        private TextBox tbBus2SendLaserID;
        private TextBox tbBus3SendLaserID;
        private TextBox tbBus4SendLaserID;
        /// <summary>
        /// Send program ID boxes per bus, separate from tbSendProgramId1 to tbSendProgramId4
        /// further down.
        /// </summary>
        private TextBox tbBus1SendProgramID;
        private TextBox tbBus2SendProgramID;
        private TextBox tbBus3SendProgramID;
        private TextBox tbBus4SendProgramID;
        /// <summary>
        /// Send power boxes per bus, the counterpart of tbBus1Power to tbBus4Power.
        /// </summary>
        private TextBox tbBus1SendPower;
        private TextBox tbBus2SendPower;
        private TextBox tbBus3SendPower;
        private TextBox tbBus4SendPower;
        /// <summary>
        /// Send twin of tbProgramId1 to tbProgramId4, also declared from 4 down to 1, and separate
        /// from the tbBusNSendProgramID boxes above.
        /// </summary>
        private TextBox tbSendProgramId4;
        private TextBox tbSendProgramId3;
        private TextBox tbSendProgramId2;
        private TextBox tbSendProgramId1;
        /// <summary>
        /// Container explicitly set to null; it stays null unless InitializeComponent assigns it,
        /// so any code that uses it, such as for disposal, has to check for null first.
        /// </summary>
        private IContainer components = null;

        public CtrLaserlineBus()
        {
            // Must run before anything else: until it returns, every control field above is null,
            // so any setup that touches a text box, picture box or the timer belongs after this
            // call.
            InitializeComponent();
        }
    }
}
