/*
 * Lays out the field-bus view for four buses as a tabbed user control. For each bus, sent and
 * received values go in text boxes, and the bits of two bytes in each direction go in picture
 * boxes, 16 per bus per direction. None of the control fields has an initializer, so each stays
 * null until the rest of this partial class assigns it. The constructor runs InitializeComponent
 * and then LoadLanguage, which sets the four tab captions from clsMainControl.GetLang using
 * LANG_NAME keys. LoadLanguage is public, so callers can run it again later to refresh just those
 * captions.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrFieldBus : UserControl
    {
        /// <summary>
        /// groupBox5 and groupBox3 are the only group boxes here. groupBox5 is declared among the
        /// send-side fields and groupBox3 among the receive-side ones, but declaration order alone
        /// does not decide which controls sit inside which box.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Send-side text boxes: Data, ProgramID, BeamSwitchChannel and Power for each of buses 1
        /// to 4, which makes 16 fields. They are declared out of bus order, so the number in each
        /// name is the only guide to which bus a box belongs to. Each bus gets two more send boxes,
        /// PowerRing and PowerCenter, further down.
        /// </summary>
        private System.Windows.Forms.TextBox tbBus4SendData;
        private System.Windows.Forms.TextBox tbBus1SendProgramID;
        private System.Windows.Forms.TextBox tbBus3SendData;
        private System.Windows.Forms.TextBox tbBus1SendBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus2SendData;
        private System.Windows.Forms.TextBox tbBus4SendBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus4SendProgramID;
        private System.Windows.Forms.TextBox tbBus4SendPower;
        private System.Windows.Forms.TextBox tbBus3SendBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus3SendProgramID;
        private System.Windows.Forms.TextBox tbBus3SendPower;
        private System.Windows.Forms.TextBox tbBus2SendBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus2SendProgramID;
        private System.Windows.Forms.TextBox tbBus2SendPower;
        private System.Windows.Forms.TextBox tbBus1SendPower;
        private System.Windows.Forms.TextBox tbBus1SendData;
        /// <summary>
        /// Plain labels known only by number, label271 to label294 with label292 absent.
        /// LoadLanguage never touches them, so re-running it after a language change leaves their
        /// text as it was.
        /// </summary>
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label271;
        /// <summary>
        /// Twelve LabelX fields, labelX12 to labelX23, from the DotNetBar library. Like the
        /// numbered labels, they are outside LoadLanguage and keep whatever text they were given.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        /// <summary>
        /// Receive-side group box, declared ahead of the receive text boxes, labels and bit
        /// pictures.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Receive-side text boxes: ClimbTime, Data, ProgramID, BeamSwitchChannel and Power for
        /// each of buses 1 to 4, which makes 20 fields. ClimbTime exists only on the receive side;
        /// there is no send counterpart. With PowerRing and PowerCenter declared later, each bus
        /// has seven receive text boxes against six send ones.
        /// </summary>
        private System.Windows.Forms.TextBox tbBus1RecClimbTime;
        private System.Windows.Forms.TextBox tbBus4RecData;
        private System.Windows.Forms.TextBox tbBus1RecProgramID;
        private System.Windows.Forms.TextBox tbBus3RecData;
        private System.Windows.Forms.TextBox tbBus1RecBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus2RecData;
        private System.Windows.Forms.TextBox tbBus4RecClimbTime;
        private System.Windows.Forms.TextBox tbBus4RecBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus4RecProgramID;
        private System.Windows.Forms.TextBox tbBus4RecPower;
        private System.Windows.Forms.TextBox tbBus3RecClimbTime;
        private System.Windows.Forms.TextBox tbBus3RecBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus3RecProgramID;
        private System.Windows.Forms.TextBox tbBus3RecPower;
        private System.Windows.Forms.TextBox tbBus2RecClimbTime;
        private System.Windows.Forms.TextBox tbBus2RecBeamSwitchChannel;
        private System.Windows.Forms.TextBox tbBus2RecProgramID;
        private System.Windows.Forms.TextBox tbBus2RecPower;
        private System.Windows.Forms.TextBox tbBus1RecPower;
        private System.Windows.Forms.TextBox tbBus1RecData;
        /// <summary>
        /// Twenty-four more numbered receive-side labels, in no numeric order. None of them is
        /// captioned by LoadLanguage.
        /// </summary>
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Receive bit pictures follow the pattern pbBus{N}RecByte{M}Bit{K}, with N from 1 to 4, M
        /// from 1 to 2 and K from 1 to 8. There are 64 fields, and field names must be unique, so
        /// every combination appears exactly once: 4 × 2 × 8 = 64. For example, pbBus3RecByte2Bit5
        /// is bus 3, byte 2, bit 5. The declaration order is scrambled, so look a box up by its
        /// name, not its position.
        /// </summary>
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit6;
        /// <summary>
        /// Twelve more LabelX fields with scattered numbers: 8 to 11 and 169 to 177, skipping 173.
        /// They are declared between the receive and send bit pictures and, like the other labels,
        /// are not set by LoadLanguage.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX169;
        /// <summary>
        /// Send bit pictures use the pattern pbBus{N}SendByte{M}Bit{K}, with the same ranges as the
        /// receive side. There are again 64 unique names, one for each bus, byte and bit, 16 per
        /// bus. A send bit and its receive partner differ only by Send and Rec in the name, which
        /// lets code build one from the other with a single substitution.
        /// </summary>
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit6;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread. Any handler attached to it can
        /// therefore update these text boxes and picture boxes directly, without marshalling across
        /// threads.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// This control has two DotNetBar TabControls, four TabControlPanels and four TabItems. The
        /// TabItems are the only controls whose text LoadLanguage sets.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        /// <summary>
        /// DotNetBar StyleManager, held with the other components of this control.
        /// </summary>
        private DevComponents.DotNetBar.StyleManager styleManager1;
        /// <summary>
        /// label1 and label2 are outside LoadLanguage, so their text does not follow a language
        /// refresh.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Receive-side PowerRing and PowerCenter boxes, two per bus for buses 1 to 4, which makes
        /// 8 fields. They sit beside the single receive Power box declared earlier rather than
        /// replacing it.
        /// </summary>
        private System.Windows.Forms.TextBox tbBus1RecPowerRing;
        private System.Windows.Forms.TextBox tbBus1RecPowerCenter;
        private System.Windows.Forms.TextBox tbBus2RecPowerRing;
        private System.Windows.Forms.TextBox tbBus2RecPowerCenter;
        private System.Windows.Forms.TextBox tbBus4RecPowerRing;
        private System.Windows.Forms.TextBox tbBus4RecPowerCenter;
        private System.Windows.Forms.TextBox tbBus3RecPowerRing;
        private System.Windows.Forms.TextBox tbBus3RecPowerCenter;
        /// <summary>
        /// Second and third tab panels, the second tab item and the second TabControl. LoadLanguage
        /// gives tabItem2 the RecData caption.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        /// <summary>
        /// label3 and label4, like label1 and label2, are not captioned by LoadLanguage.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Send-side PowerRing and PowerCenter boxes, 8 fields for buses 1 to 4. With the four send
        /// boxes declared earlier, each bus has six send text boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbBus1SendPowerRing;
        private System.Windows.Forms.TextBox tbBus1SendPowerCenter;
        private System.Windows.Forms.TextBox tbBus2SendPowerRing;
        private System.Windows.Forms.TextBox tbBus2SendPowerCenter;
        private System.Windows.Forms.TextBox tbBus4SendPowerRing;
        private System.Windows.Forms.TextBox tbBus3SendPowerCenter;
        private System.Windows.Forms.TextBox tbBus3SendPowerRing;
        private System.Windows.Forms.TextBox tbBus4SendPowerCenter;
        /// <summary>
        /// tabItem3 and tabItem4 receive the Output and SendData captions in LoadLanguage.
        /// tabControlPanel4 completes the four panels.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        /// <summary>
        /// Explicitly null, so any code that reads it has to allow for it never having been
        /// assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs InitializeComponent and then LoadLanguage, in that order. Creating the control
        /// therefore leaves the four tab captions already set from clsMainControl.GetLang.
        /// </summary>
        public CtrFieldBus()
        {
            InitializeComponent();
            // Must follow InitializeComponent. LoadLanguage dereferences tabItem1 to tabItem4, and
            // those fields have no initializers, so calling it while they are still null would
            // throw a NullReferenceException.
            LoadLanguage();
        }

        /// <summary>
        /// Sets one caption per tab item by passing a LANG_NAME key to clsMainControl.GetLang and
        /// writing the result to that item's Text. Each run overwrites all four captions, so
        /// calling it again after the language changes refreshes them. Labels, text boxes and group
        /// boxes are not covered, so a new caption that should follow the language has to be added
        /// here.
        /// </summary>
        public void LoadLanguage()
        {
            // Keys map to items one to one: tabItem1 gets Input, tabItem2 RecData, tabItem3 Output
            // and tabItem4 SendData. Changing a key here changes only the caption on that one tab.
            this.tabItem1.Text = clsMainControl.GetLang(LANG_NAME.FieldBus_Title_Input);
            this.tabItem2.Text = clsMainControl.GetLang(LANG_NAME.FieldBus_Title_RecData);
            this.tabItem3.Text = clsMainControl.GetLang(LANG_NAME.FieldBus_Title_Output);
            this.tabItem4.Text = clsMainControl.GetLang(LANG_NAME.FieldBus_Title_SendData);
        }
    }
}
