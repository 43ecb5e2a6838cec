using System.Drawing;
using System.Windows.Forms;
using Obvevia_DLL.Common;
using Obvevia_DLL.Language;
using CymeBex.Common;

namespace GalmeBex
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Panel for twelve DC-DC modules. Each module N has its own set of controls ending in N:
        /// lblSupplierN, lblInputVoltageN, lblOutputVoltageN, lblOutputCurrentN, lblGivenVoltageN,
        /// lblTempN and eleven PictureBox lamps pb…N. The declarations are not grouped by module,
        /// so find a module's controls by their suffix, not by where they sit in this list. The
        /// labelNNN and panelNN fields are not written by UpdateState or LoadLanguage.
        /// </summary>
        private Label lblSupplier9;
        private PictureBox pbOutputOverVoltage5;
        private Label label257;
        private PictureBox pbErrState5;
        private Label label258;
        private Panel panel33;
        private PictureBox pbTimeOut5;
        private Label label259;
        private PictureBox pbOverTemp5;
        private Label label260;
        private PictureBox pbOutputOverCurrent5;
        private Label label261;
        private PictureBox pbOutputUnderCurrent5;
        private Label label262;
        private PictureBox pbOutputShort5;
        private Label label263;
        private PictureBox pbInputUnderVoltage5;
        private Label label12;
        private Label label264;
        private PictureBox pbInputOverVoltage5;
        private Label label265;
        private PictureBox pbSoftwareEnable5;
        private Label label266;
        private PictureBox pbEnable5;
        private Label label267;
        private Label label268;
        private Label label269;
        private Label label270;
        private Label label271;
        private Label label272;
        private Label lblSupplier5;
        private Label lblTemp5;
        private Label lblGivenVoltage5;
        private Label lblOutputVoltage5;
        private Label lblOutputCurrent5;
        private Label lblInputVoltage5;
        private Label label278;
        private PictureBox pbOutputOverVoltage6;
        private Label label279;
        private Label label366;
        private PictureBox pbErrState6;
        private Label label280;
        private PictureBox pbTimeOut6;
        private Label lblTemp9;
        private Label lblGivenVoltage9;
        private Label lblOutputVoltage9;
        private Label lblOutputCurrent9;
        private Label lblInputVoltage9;
        private Panel panel34;
        private Label label281;
        private PictureBox pbOverTemp6;
        private Label label282;
        private PictureBox pbOutputOverCurrent6;
        private Label label283;
        private PictureBox pbOutputUnderCurrent6;
        private Label label284;
        private PictureBox pbOutputShort6;
        private Label label285;
        private PictureBox pbInputUnderVoltage6;
        private Label label14;
        private Label label286;
        private PictureBox pbInputOverVoltage6;
        private Label label287;
        private PictureBox pbSoftwareEnable6;
        private Label label288;
        private PictureBox pbEnable6;
        private Label label289;
        private Label label290;
        private Label label291;
        private Label label292;
        private Label label293;
        private Label label294;
        private Label lblSupplier6;
        private Label lblTemp6;
        private Label lblGivenVoltage6;
        private Label lblOutputVoltage6;
        private Label lblOutputCurrent6;
        private Label lblInputVoltage6;
        private Label label300;
        private Label label360;
        private PictureBox pbOutputUnderCurrent10;
        private Label label348;
        private Panel panel37;
        private PictureBox pbOutputOverVoltage9;
        private Label label345;
        private PictureBox pbErrState9;
        private Label label346;
        private PictureBox pbTimeOut9;
        private Label label347;
        private PictureBox pbOverTemp9;
        private PictureBox pbOutputOverCurrent9;
        private Label label349;
        private PictureBox pbOutputUnderCurrent9;
        private Label label350;
        private PictureBox pbOutputShort9;
        private Label label351;
        private PictureBox pbInputUnderVoltage9;
        private Label label20;
        private Label label352;
        private PictureBox pbInputOverVoltage9;
        private Label label353;
        private PictureBox pbSoftwareEnable9;
        private Label label354;
        private PictureBox pbEnable9;
        private Label label355;
        private Label label356;
        private Label label357;
        private Label label358;
        private Label label359;
        private PictureBox pbErrState10;
        private Label label368;
        private PictureBox pbTimeOut10;
        private Label label369;
        private Label label370;
        private PictureBox pbOverTemp10;
        private PictureBox pbOutputOverCurrent10;
        private Label label371;
        private Label label372;
        private Label label93;
        private PictureBox pbOutputOverVoltage10;
        private Label label367;
        private PictureBox pbOutputShort10;
        private Label label373;
        private PictureBox pbInputUnderVoltage10;
        private PictureBox pbOutputOverVoltage1;
        private Label label186;
        private PictureBox pbErrState1;
        private Label label187;
        private Label label107;
        private Label label165;
        private Label label99;
        private Label label164;
        private Label label106;
        private Label label163;
        private Label label95;
        private Label label2;
        private Panel panel28;
        private Label label184;
        private Label label162;
        private Label label105;
        private Label label161;
        private Label label98;
        private Label label160;
        private Label label104;
        private Label label159;
        private Label label92;
        /// <summary>
        /// These lbl fields have no module number, and neither UpdateState nor LoadLanguage writes
        /// them.
        /// </summary>
        private Label lblSupplier;
        private Label lblTemp;
        private Label lblGivenVoltage;
        private Label lblOutputOverCurrent;
        private Label lblErrState;
        private Label lblInputOverVoltage;
        private Label lblOutputVoltage;
        private Label lblOutputShort;
        private Label lblOutputOverVoltage;
        private Label lblEnable;
        private Label lblOutputCurrent;
        private Label lblOutputUnderCurrent;
        private Label lblTimeOut;
        private Label lblSoftwareEnable;
        private Label lblInputVoltage;
        private Label lblInputUnderVoltage;
        private Label lblOverTemp;
        private PictureBox pbTimeOut1;
        private Label label188;
        private PictureBox pbOverTemp1;
        private Label label190;
        private PictureBox pbOutputOverCurrent1;
        private Label label191;
        private PictureBox pbOutputUnderCurrent1;
        private Label label192;
        private PictureBox pbOutputShort1;
        /// <summary>
        /// Timer here is System.Windows.Forms.Timer, the only Timer among the imported namespaces.
        /// Its Tick is raised on the UI thread, so a handler can set control properties directly.
        /// </summary>
        private Timer tmr_ShowState;
        private Label label194;
        private Panel panel30;
        private PictureBox pbInputUnderVoltage1;
        private Label label4;
        private Label label195;
        private PictureBox pbInputOverVoltage1;
        private Label label198;
        private PictureBox pbSoftwareEnable1;
        private Label label199;
        private PictureBox pbEnable1;
        private Label label200;
        private Label label201;
        private Label label202;
        private Label label203;
        private Label label204;
        private Label label205;
        private Label lblSupplier1;
        private Label lblTemp1;
        private Label lblGivenVoltage1;
        private Label lblOutputVoltage1;
        private Label lblOutputCurrent1;
        private Label lblInputVoltage1;
        private Label label222;
        private PictureBox pbOutputOverVoltage2;
        private Label label166;
        private PictureBox pbErrState2;
        private Label label167;
        private PictureBox pbTimeOut2;
        private Label label168;
        private PictureBox pbOverTemp2;
        private Label label169;
        private Panel panel29;
        private PictureBox pbOutputOverCurrent2;
        private Label label170;
        private PictureBox pbOutputUnderCurrent2;
        private Label label171;
        private PictureBox pbOutputShort2;
        private Label label172;
        private PictureBox pbInputUnderVoltage2;
        private Label label6;
        private Label label173;
        private PictureBox pbInputOverVoltage2;
        private Label label174;
        private PictureBox pbSoftwareEnable2;
        private Label label175;
        private PictureBox pbEnable2;
        private Label label176;
        private Label label177;
        private Label label178;
        private Label label179;
        private Label label180;
        private Label label181;
        private Label lblSupplier2;
        private Label lblTemp2;
        private Label lblGivenVoltage2;
        private Label lblOutputVoltage2;
        private Label lblOutputCurrent2;
        private Label lblInputVoltage2;
        private Label label208;
        private Label label22;
        private PictureBox pbOutputOverVoltage4;
        private Label label236;
        private PictureBox pbTimeOut4;
        private Label label237;
        private PictureBox pbOverTemp4;
        private Label label238;
        private PictureBox pbOutputOverCurrent4;
        private Label label239;
        private PictureBox pbOutputOverVoltage8;
        private Label label323;
        private PictureBox pbErrState8;
        private Label label324;
        private PictureBox pbTimeOut8;
        private Label label325;
        private PictureBox pbOutputUnderCurrent4;
        private PictureBox pbOverTemp8;
        private PictureBox pbOutputOverCurrent8;
        private Label label327;
        private PictureBox pbOutputUnderCurrent8;
        private Label label328;
        private PictureBox pbOutputShort8;
        private Label label329;
        private PictureBox pbInputUnderVoltage8;
        private Label label18;
        private Label label330;
        private PictureBox pbInputOverVoltage8;
        private Label label331;
        private Label label235;
        private PictureBox pbErrState4;
        private Label label326;
        private Panel panel32;
        private Label label240;
        private PictureBox pbOutputShort4;
        private Label label241;
        private PictureBox pbInputUnderVoltage4;
        private Label label10;
        private Label label242;
        private PictureBox pbInputOverVoltage4;
        private Label label243;
        private PictureBox pbSoftwareEnable4;
        private Label label244;
        private PictureBox pbEnable4;
        private Label label245;
        private Label label246;
        private Label label247;
        private Label label248;
        private Label label249;
        private Label label250;
        private Label lblSupplier4;
        private Label lblTemp4;
        private Label lblGivenVoltage4;
        private Label lblOutputVoltage4;
        private Label lblOutputCurrent4;
        private Label lblInputVoltage4;
        private Label label256;
        private PictureBox pbOutputOverVoltage11;
        private Label label389;
        private PictureBox pbErrState11;
        private Label label390;
        private PictureBox pbTimeOut11;
        private PictureBox pbOverTemp11;
        private Panel panel39;
        private Label label391;
        private Label label392;
        private PictureBox pbOutputOverCurrent11;
        private Label label393;
        private PictureBox pbOutputUnderCurrent11;
        private Label label394;
        private PictureBox pbOutputShort11;
        private Label label395;
        private PictureBox pbInputUnderVoltage11;
        private Label label24;
        private Label label396;
        private PictureBox pbInputOverVoltage11;
        private Label label397;
        private PictureBox pbSoftwareEnable11;
        private Label label398;
        private PictureBox pbEnable11;
        private Label label399;
        private Label label400;
        private Label label401;
        private Label label402;
        private Label label403;
        private Label label404;
        private Label lblSupplier11;
        private Label lblTemp11;
        private Label lblGivenVoltage11;
        private Label lblOutputVoltage11;
        private Label lblOutputCurrent11;
        private Label lblInputVoltage11;
        private Label label410;
        private PictureBox pbSoftwareEnable8;
        private Label label334;
        private PictureBox pbOutputOverVoltage12;
        private Label label411;
        private PictureBox pbErrState12;
        private Label label412;
        private PictureBox pbTimeOut12;
        private Label label413;
        private PictureBox pbOverTemp12;
        private Label label414;
        private PictureBox pbOutputOverCurrent12;
        private Label label415;
        private PictureBox pbOutputUnderCurrent12;
        /// <summary>
        /// DotNetBar tab panel. Nothing in this file uses it beyond the declaration.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private Panel panel40;
        private Label label416;
        private PictureBox pbOutputShort12;
        private Label label417;
        private PictureBox pbInputUnderVoltage12;
        private Label label26;
        private Label label418;
        private PictureBox pbInputOverVoltage12;
        private Label label419;
        private PictureBox pbSoftwareEnable12;
        private Label label420;
        private PictureBox pbEnable12;
        private Label label421;
        private Label label422;
        private Label label423;
        private Label label424;
        private Label label425;
        private Label label426;
        private Label lblSupplier12;
        private Label lblTemp12;
        private Label lblGivenVoltage12;
        private Label lblOutputVoltage12;
        private Label lblOutputCurrent12;
        private Label lblInputVoltage12;
        private Label label432;
        private Panel panel36;
        private Label label332;
        private PictureBox pbEnable8;
        private Label label333;
        private Label label335;
        private Label label336;
        private Label label337;
        private Label label338;
        private Label lblSupplier8;
        private Label lblTemp8;
        private Label lblGivenVoltage8;
        private Label lblOutputVoltage8;
        private Label lblOutputCurrent8;
        private Label lblInputVoltage8;
        private Label label344;
        private Panel panel35;
        private PictureBox pbOutputOverVoltage7;
        private Label label301;
        private PictureBox pbErrState7;
        private Label label302;
        private PictureBox pbTimeOut7;
        private Label label303;
        private PictureBox pbOverTemp7;
        private Label label304;
        private PictureBox pbOutputOverCurrent7;
        private Label label305;
        private PictureBox pbOutputUnderCurrent7;
        private Label label306;
        private PictureBox pbOutputShort7;
        private Label label307;
        private PictureBox pbInputUnderVoltage7;
        private Label label16;
        private Label label308;
        private PictureBox pbInputOverVoltage7;
        private Label label309;
        private PictureBox pbSoftwareEnable7;
        private Label label310;
        private PictureBox pbEnable7;
        private Label label311;
        private Label label312;
        private Label label313;
        private Label label314;
        private Label label315;
        private Label label316;
        private Label lblSupplier7;
        private Label lblTemp7;
        private Label lblGivenVoltage7;
        private Label lblOutputVoltage7;
        private Label lblOutputCurrent7;
        private Label lblInputVoltage7;
        private Label label322;
        private Panel panel31;
        private PictureBox pbOutputOverVoltage3;
        private Label label209;
        private PictureBox pbErrState3;
        private Label label210;
        private PictureBox pbTimeOut3;
        private Label label212;
        private PictureBox pbOverTemp3;
        private Label label213;
        private PictureBox pbOutputOverCurrent3;
        private Label label214;
        private PictureBox pbOutputUnderCurrent3;
        private Label label216;
        private PictureBox pbOutputShort3;
        private Label label217;
        private PictureBox pbInputUnderVoltage3;
        private Label label8;
        private Label label218;
        private PictureBox pbInputOverVoltage3;
        private Label label220;
        private PictureBox pbSoftwareEnable3;
        private Label label221;
        private PictureBox pbEnable3;
        private Label label223;
        private Label label224;
        private Label label225;
        private Label label226;
        private Label label227;
        private Label label228;
        private Label lblSupplier3;
        private Label lblTemp3;
        private Label lblGivenVoltage3;
        private Label lblOutputVoltage3;
        private Label lblOutputCurrent3;
        private Label lblInputVoltage3;
        private Label label234;
        private Panel panel38;
        private Label label374;
        private PictureBox pbInputOverVoltage10;
        private Label label375;
        private PictureBox pbSoftwareEnable10;
        private Label label376;
        private PictureBox pbEnable10;
        private Label label377;
        private Label label378;
        private Label label379;
        private Label label380;
        private Label label381;
        private Label label382;
        private Label lblSupplier10;
        private Label lblTemp10;
        private Label lblGivenVoltage10;
        private Label lblOutputVoltage10;
        private Label lblOutputCurrent10;
        private Label lblInputVoltage10;
        private Label label388;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls, then writes the translated captions. No live values appear until
        /// UpdateState runs.
        /// </summary>
        public CtrDCDCModule()
        {
            // Must come first because it creates every label. If LoadLanguage ran before it, the
            // fields would still be null and the first assignment would throw
            // NullReferenceException.
            InitializeComponent();

            // Puts the translated "Supplier" caption into all twelve supplier labels. That caption
            // stays until UpdateState writes the reported supplier into the same labels.
            LoadLanguage();
        }

        /// <summary>
        /// Copies the shared module state into all controls. Each call rewrites every lamp and
        /// label, and nothing is kept between calls, so a flag that clears turns its lamp gray on
        /// the next call without separate reset code. Fault lamps are Red when their flag is true.
        /// Enable and SoftwareEnable are YellowGreen when true. Every lamp is DarkGray when its
        /// flag is false. The method sets control properties, so it has to be called on the UI
        /// thread. The twelve blocks do not depend on each other, so their order does not matter.
        /// </summary>
        private void UpdateState()
        {
            // The property is read once, so all twelve blocks below go through this one reference.
            // The object's own members are still read one by one as the blocks run. If the
            // property returns null, the first member access below throws NullReferenceException
            // before any control has changed.
            DCDCModuleState dcdcModuleState = RayCommonClass.DCDCModuleState;

            // Module 1. This replaces the "Supplier" caption set by LoadLanguage. A null Supplier1
            // leaves the label empty, because Control.Text turns null into an empty string.
            lblSupplier1.Text = dcdcModuleState.Supplier1;
            // Fault lamp: Red when set, DarkGray when clear. BackColor is assigned on every call
            // in both cases, which is what lets a lamp return to gray.
            pbInputOverVoltage1.BackColor = dcdcModuleState.State1.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage1.BackColor = dcdcModuleState.State1.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage1.BackColor = dcdcModuleState.State1.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort1.BackColor = dcdcModuleState.State1.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent1.BackColor = dcdcModuleState.State1.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent1.BackColor = dcdcModuleState.State1.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp1.BackColor = dcdcModuleState.State1.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut1.BackColor = dcdcModuleState.State1.TimeOut ? Color.Red : Color.DarkGray;
            // Enable and SoftwareEnable are enable flags, not faults, so they use YellowGreen
            // instead of Red. Keep this split if lamps are added or moved.
            pbEnable1.BackColor = dcdcModuleState.State1.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable1.BackColor = dcdcModuleState.State1.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            // ErrState uses the fault colour. It is set independently of the enable lamps above,
            // so the order of lines inside a block does not matter.
            pbErrState1.BackColor = dcdcModuleState.State1.ErrState ? Color.Red : Color.DarkGray;
            // No format string is given, so the text is the value's default ToString. For a
            // numeric type this follows the current culture, and the decimal separator can differ
            // between machines. Any rounding has to come from the model.
            lblInputVoltage1.Text = dcdcModuleState.InputVoltage1.ToString();
            lblOutputVoltage1.Text = dcdcModuleState.OutputVoltage1.ToString();
            lblOutputCurrent1.Text = dcdcModuleState.OutputCurrent1.ToString();
            lblGivenVoltage1.Text = dcdcModuleState.GivenVoltage1.ToString();
            // No unit is appended, so any unit caption must be a separate label next to this one.
            lblTemp1.Text = dcdcModuleState.Temp1.ToString();

            // Module 2. These are the same seventeen assignments as module 1, with every control
            // and every member ending in 2. When editing a block, change the suffix on both sides
            // of each line. A mismatched suffix compiles and shows another module's value with no
            // error.
            lblSupplier2.Text = dcdcModuleState.Supplier2;
            pbInputOverVoltage2.BackColor = dcdcModuleState.State2.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage2.BackColor = dcdcModuleState.State2.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage2.BackColor = dcdcModuleState.State2.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort2.BackColor = dcdcModuleState.State2.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent2.BackColor = dcdcModuleState.State2.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent2.BackColor = dcdcModuleState.State2.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp2.BackColor = dcdcModuleState.State2.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut2.BackColor = dcdcModuleState.State2.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable2.BackColor = dcdcModuleState.State2.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable2.BackColor = dcdcModuleState.State2.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState2.BackColor = dcdcModuleState.State2.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage2.Text = dcdcModuleState.InputVoltage2.ToString();
            lblOutputVoltage2.Text = dcdcModuleState.OutputVoltage2.ToString();
            lblOutputCurrent2.Text = dcdcModuleState.OutputCurrent2.ToString();
            lblGivenVoltage2.Text = dcdcModuleState.GivenVoltage2.ToString();
            lblTemp2.Text = dcdcModuleState.Temp2.ToString();

            // Module 3, suffix 3 on every control and member.
            lblSupplier3.Text = dcdcModuleState.Supplier3;
            pbInputOverVoltage3.BackColor = dcdcModuleState.State3.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage3.BackColor = dcdcModuleState.State3.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage3.BackColor = dcdcModuleState.State3.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort3.BackColor = dcdcModuleState.State3.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent3.BackColor = dcdcModuleState.State3.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent3.BackColor = dcdcModuleState.State3.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp3.BackColor = dcdcModuleState.State3.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut3.BackColor = dcdcModuleState.State3.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable3.BackColor = dcdcModuleState.State3.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable3.BackColor = dcdcModuleState.State3.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState3.BackColor = dcdcModuleState.State3.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage3.Text = dcdcModuleState.InputVoltage3.ToString();
            lblOutputVoltage3.Text = dcdcModuleState.OutputVoltage3.ToString();
            lblOutputCurrent3.Text = dcdcModuleState.OutputCurrent3.ToString();
            lblGivenVoltage3.Text = dcdcModuleState.GivenVoltage3.ToString();
            lblTemp3.Text = dcdcModuleState.Temp3.ToString();

            // Module 4. Its lamps are declared near module 8's in the field list, but only the
            // suffix links them to State4.
            lblSupplier4.Text = dcdcModuleState.Supplier4;
            pbInputOverVoltage4.BackColor = dcdcModuleState.State4.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage4.BackColor = dcdcModuleState.State4.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage4.BackColor = dcdcModuleState.State4.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort4.BackColor = dcdcModuleState.State4.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent4.BackColor = dcdcModuleState.State4.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent4.BackColor = dcdcModuleState.State4.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp4.BackColor = dcdcModuleState.State4.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut4.BackColor = dcdcModuleState.State4.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable4.BackColor = dcdcModuleState.State4.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable4.BackColor = dcdcModuleState.State4.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState4.BackColor = dcdcModuleState.State4.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage4.Text = dcdcModuleState.InputVoltage4.ToString();
            lblOutputVoltage4.Text = dcdcModuleState.OutputVoltage4.ToString();
            lblOutputCurrent4.Text = dcdcModuleState.OutputCurrent4.ToString();
            lblGivenVoltage4.Text = dcdcModuleState.GivenVoltage4.ToString();
            lblTemp4.Text = dcdcModuleState.Temp4.ToString();

            // Module 5, suffix 5 throughout.
            lblSupplier5.Text = dcdcModuleState.Supplier5;
            pbInputOverVoltage5.BackColor = dcdcModuleState.State5.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage5.BackColor = dcdcModuleState.State5.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage5.BackColor = dcdcModuleState.State5.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort5.BackColor = dcdcModuleState.State5.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent5.BackColor = dcdcModuleState.State5.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent5.BackColor = dcdcModuleState.State5.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp5.BackColor = dcdcModuleState.State5.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut5.BackColor = dcdcModuleState.State5.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable5.BackColor = dcdcModuleState.State5.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable5.BackColor = dcdcModuleState.State5.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState5.BackColor = dcdcModuleState.State5.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage5.Text = dcdcModuleState.InputVoltage5.ToString();
            lblOutputVoltage5.Text = dcdcModuleState.OutputVoltage5.ToString();
            lblOutputCurrent5.Text = dcdcModuleState.OutputCurrent5.ToString();
            lblGivenVoltage5.Text = dcdcModuleState.GivenVoltage5.ToString();
            lblTemp5.Text = dcdcModuleState.Temp5.ToString();

            // Module 6, suffix 6 throughout.
            lblSupplier6.Text = dcdcModuleState.Supplier6;
            pbInputOverVoltage6.BackColor = dcdcModuleState.State6.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage6.BackColor = dcdcModuleState.State6.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage6.BackColor = dcdcModuleState.State6.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort6.BackColor = dcdcModuleState.State6.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent6.BackColor = dcdcModuleState.State6.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent6.BackColor = dcdcModuleState.State6.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp6.BackColor = dcdcModuleState.State6.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut6.BackColor = dcdcModuleState.State6.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable6.BackColor = dcdcModuleState.State6.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable6.BackColor = dcdcModuleState.State6.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState6.BackColor = dcdcModuleState.State6.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage6.Text = dcdcModuleState.InputVoltage6.ToString();
            lblOutputVoltage6.Text = dcdcModuleState.OutputVoltage6.ToString();
            lblOutputCurrent6.Text = dcdcModuleState.OutputCurrent6.ToString();
            lblGivenVoltage6.Text = dcdcModuleState.GivenVoltage6.ToString();
            lblTemp6.Text = dcdcModuleState.Temp6.ToString();

            // Module 7, suffix 7 throughout.
            lblSupplier7.Text = dcdcModuleState.Supplier7;
            pbInputOverVoltage7.BackColor = dcdcModuleState.State7.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage7.BackColor = dcdcModuleState.State7.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage7.BackColor = dcdcModuleState.State7.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort7.BackColor = dcdcModuleState.State7.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent7.BackColor = dcdcModuleState.State7.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent7.BackColor = dcdcModuleState.State7.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp7.BackColor = dcdcModuleState.State7.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut7.BackColor = dcdcModuleState.State7.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable7.BackColor = dcdcModuleState.State7.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable7.BackColor = dcdcModuleState.State7.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState7.BackColor = dcdcModuleState.State7.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage7.Text = dcdcModuleState.InputVoltage7.ToString();
            lblOutputVoltage7.Text = dcdcModuleState.OutputVoltage7.ToString();
            lblOutputCurrent7.Text = dcdcModuleState.OutputCurrent7.ToString();
            lblGivenVoltage7.Text = dcdcModuleState.GivenVoltage7.ToString();
            lblTemp7.Text = dcdcModuleState.Temp7.ToString();

            // Module 8. pbSoftwareEnable8 and pbEnable8 are declared well apart from its other
            // lamps. Both still have to follow suffix 8 here.
            lblSupplier8.Text = dcdcModuleState.Supplier8;
            pbInputOverVoltage8.BackColor = dcdcModuleState.State8.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage8.BackColor = dcdcModuleState.State8.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage8.BackColor = dcdcModuleState.State8.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort8.BackColor = dcdcModuleState.State8.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent8.BackColor = dcdcModuleState.State8.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent8.BackColor = dcdcModuleState.State8.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp8.BackColor = dcdcModuleState.State8.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut8.BackColor = dcdcModuleState.State8.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable8.BackColor = dcdcModuleState.State8.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable8.BackColor = dcdcModuleState.State8.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState8.BackColor = dcdcModuleState.State8.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage8.Text = dcdcModuleState.InputVoltage8.ToString();
            lblOutputVoltage8.Text = dcdcModuleState.OutputVoltage8.ToString();
            lblOutputCurrent8.Text = dcdcModuleState.OutputCurrent8.ToString();
            lblGivenVoltage8.Text = dcdcModuleState.GivenVoltage8.ToString();
            lblTemp8.Text = dcdcModuleState.Temp8.ToString();

            // Module 9. Its controls are spread across the field list: lblTemp9 sits among module
            // 6's fields, and the lamps sit near panel37. The suffix is what ties them together.
            lblSupplier9.Text = dcdcModuleState.Supplier9;
            pbInputOverVoltage9.BackColor = dcdcModuleState.State9.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage9.BackColor = dcdcModuleState.State9.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage9.BackColor = dcdcModuleState.State9.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort9.BackColor = dcdcModuleState.State9.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent9.BackColor = dcdcModuleState.State9.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent9.BackColor = dcdcModuleState.State9.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp9.BackColor = dcdcModuleState.State9.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut9.BackColor = dcdcModuleState.State9.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable9.BackColor = dcdcModuleState.State9.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable9.BackColor = dcdcModuleState.State9.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState9.BackColor = dcdcModuleState.State9.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage9.Text = dcdcModuleState.InputVoltage9.ToString();
            lblOutputVoltage9.Text = dcdcModuleState.OutputVoltage9.ToString();
            lblOutputCurrent9.Text = dcdcModuleState.OutputCurrent9.ToString();
            lblGivenVoltage9.Text = dcdcModuleState.GivenVoltage9.ToString();
            lblTemp9.Text = dcdcModuleState.Temp9.ToString();

            // Module 10. pbOutputUnderCurrent10 and pbInputOverVoltage10 are declared far from
            // each other, but both still take their flags from State10.
            lblSupplier10.Text = dcdcModuleState.Supplier10;
            pbInputOverVoltage10.BackColor = dcdcModuleState.State10.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage10.BackColor = dcdcModuleState.State10.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage10.BackColor = dcdcModuleState.State10.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort10.BackColor = dcdcModuleState.State10.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent10.BackColor = dcdcModuleState.State10.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent10.BackColor = dcdcModuleState.State10.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp10.BackColor = dcdcModuleState.State10.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut10.BackColor = dcdcModuleState.State10.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable10.BackColor = dcdcModuleState.State10.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable10.BackColor = dcdcModuleState.State10.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState10.BackColor = dcdcModuleState.State10.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage10.Text = dcdcModuleState.InputVoltage10.ToString();
            lblOutputVoltage10.Text = dcdcModuleState.OutputVoltage10.ToString();
            lblOutputCurrent10.Text = dcdcModuleState.OutputCurrent10.ToString();
            lblGivenVoltage10.Text = dcdcModuleState.GivenVoltage10.ToString();
            lblTemp10.Text = dcdcModuleState.Temp10.ToString();

            // Module 11, suffix 11 throughout.
            lblSupplier11.Text = dcdcModuleState.Supplier11;
            pbInputOverVoltage11.BackColor = dcdcModuleState.State11.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage11.BackColor = dcdcModuleState.State11.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage11.BackColor = dcdcModuleState.State11.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort11.BackColor = dcdcModuleState.State11.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent11.BackColor = dcdcModuleState.State11.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent11.BackColor = dcdcModuleState.State11.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp11.BackColor = dcdcModuleState.State11.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut11.BackColor = dcdcModuleState.State11.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable11.BackColor = dcdcModuleState.State11.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable11.BackColor = dcdcModuleState.State11.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState11.BackColor = dcdcModuleState.State11.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage11.Text = dcdcModuleState.InputVoltage11.ToString();
            lblOutputVoltage11.Text = dcdcModuleState.OutputVoltage11.ToString();
            lblOutputCurrent11.Text = dcdcModuleState.OutputCurrent11.ToString();
            lblGivenVoltage11.Text = dcdcModuleState.GivenVoltage11.ToString();
            lblTemp11.Text = dcdcModuleState.Temp11.ToString();

            // Module 12, the last one. Showing a further module needs new controls, matching
            // State13 and …13 members on the model, and another block like this.
            lblSupplier12.Text = dcdcModuleState.Supplier12;
            pbInputOverVoltage12.BackColor = dcdcModuleState.State12.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage12.BackColor = dcdcModuleState.State12.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage12.BackColor = dcdcModuleState.State12.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort12.BackColor = dcdcModuleState.State12.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent12.BackColor = dcdcModuleState.State12.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent12.BackColor = dcdcModuleState.State12.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp12.BackColor = dcdcModuleState.State12.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut12.BackColor = dcdcModuleState.State12.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable12.BackColor = dcdcModuleState.State12.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable12.BackColor = dcdcModuleState.State12.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState12.BackColor = dcdcModuleState.State12.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage12.Text = dcdcModuleState.InputVoltage12.ToString();
            lblOutputVoltage12.Text = dcdcModuleState.OutputVoltage12.ToString();
            lblOutputCurrent12.Text = dcdcModuleState.OutputCurrent12.ToString();
            lblGivenVoltage12.Text = dcdcModuleState.GivenVoltage12.ToString();
            lblTemp12.Text = dcdcModuleState.Temp12.ToString();
        }

        /// <summary>
        /// Writes the translated supplier caption from the language table into all twelve supplier
        /// labels. It runs once, from the constructor. The caption lasts only until UpdateState
        /// replaces the label text with the supplier each module reports.
        /// </summary>
        private void LoadLanguage()
        {
            // Every line uses the same "Supplier" tag and does its own lookup. Renaming the tag
            // means editing all twelve lines, or some modules will keep the old caption.
            lblSupplier1.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier2.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier3.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier4.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier5.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier6.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier7.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier8.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier9.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier10.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier11.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier12.Text = LanguageHelper.GetInfoByTag("Supplier");
        }
    }
}
