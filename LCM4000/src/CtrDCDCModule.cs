/*
 * Declares a Windows Forms user control that shows status for twelve units numbered 1 to 12. Each
 * unit has its own panel, eleven PictureBox indicators named after fault and enable flags, and
 * five labels named Temp, GivenVoltage, OutputVoltage, OutputCurrent and InputVoltage. A separate
 * panel has sixteen unsuffixed labels carrying the same flag and value names. Thirteen supplier
 * label pairs, a Windows Forms timer and a component container complete the fields. The
 * constructor calls InitializeComponent and then LoadLanguage, in that order; every control field
 * stays null until it is assigned, so nothing may read these fields before InitializeComponent has
 * run.
 */
using System.Windows.Forms;
using System.Threading;


namespace LCM4000
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Its type comes from the DevComponents.DotNetBar namespace rather than
        /// System.Windows.Forms, so the control needs that library referenced to compile. It is the
        /// only field here taken from that library.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        /// <summary>
        /// Unit 12's fields start here. Each unit's set is declared as a Panel, then eleven
        /// PictureBox/Label pairs, then five more numbered labels, then the five suffixed value
        /// labels, then one last numbered label. Panel and label numbers do not match the unit
        /// suffix: panel40 sits beside suffix 12. Find a unit by its suffix, not by its panel or
        /// label number.
        /// </summary>
        private Panel panel40;
        /// <summary>
        /// These eleven indicator names repeat, in this order, for every suffix from 1 to 12:
        /// OutputOverVoltage, ErrState, TimeOut, OverTemp, OutputOverCurrent, OutputUnderCurrent,
        /// OutputShort, InputUnderVoltage, InputOverVoltage, SoftwareEnable and Enable. Adding a
        /// flag keeps the sets alike only if it is added to all twelve sets and to the unsuffixed
        /// set.
        /// </summary>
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
        private Label label416;
        private PictureBox pbOutputShort12;
        private Label label417;
        private PictureBox pbInputUnderVoltage12;
        private Label label418;
        private PictureBox pbInputOverVoltage12;
        private Label label419;
        private PictureBox pbSoftwareEnable12;
        private Label label420;
        private PictureBox pbEnable12;
        private Label label421;
        /// <summary>
        /// These numbered labels carry no unit suffix in their names. Their tie to unit 12 rests
        /// only on where they are declared.
        /// </summary>
        private Label label422;
        private Label label423;
        private Label label424;
        private Label label425;
        private Label label426;
        /// <summary>
        /// These are unit 12's five value labels. Every set has the same five names, so a name is
        /// always prefix plus unit number; for example, lblTemp plus 12 gives lblTemp12.
        /// </summary>
        private Label lblTemp12;
        private Label lblGivenVoltage12;
        private Label lblOutputVoltage12;
        private Label lblOutputCurrent12;
        private Label lblInputVoltage12;
        private Label label432;
        /// <summary>
        /// Unit 8's set, declared with panel36. Its numbered labels run from label323 to label338,
        /// then jump to label344, because the five value labels take the places in between.
        /// </summary>
        private Panel panel36;
        private PictureBox pbOutputOverVoltage8;
        private Label label323;
        private PictureBox pbErrState8;
        private Label label324;
        private PictureBox pbTimeOut8;
        private Label label325;
        private PictureBox pbOverTemp8;
        private Label label326;
        private PictureBox pbOutputOverCurrent8;
        private Label label327;
        private PictureBox pbOutputUnderCurrent8;
        private Label label328;
        private PictureBox pbOutputShort8;
        private Label label329;
        private PictureBox pbInputUnderVoltage8;
        private Label label330;
        private PictureBox pbInputOverVoltage8;
        private Label label331;
        private PictureBox pbSoftwareEnable8;
        private Label label332;
        private PictureBox pbEnable8;
        private Label label333;
        private Label label334;
        private Label label335;
        private Label label336;
        private Label label337;
        private Label label338;
        private Label lblTemp8;
        private Label lblGivenVoltage8;
        private Label lblOutputVoltage8;
        private Label lblOutputCurrent8;
        private Label lblInputVoltage8;
        private Label label344;
        /// <summary>
        /// Unit 4's set, declared with panel32. Across the file the sets are declared in the order
        /// 12, 8, 4, 11, 7, 3, 10, 9, 6, 5, 2, 1, so neighbouring fields are not neighbouring
        /// units.
        /// </summary>
        private Panel panel32;
        private PictureBox pbOutputOverVoltage4;
        private Label label235;
        private PictureBox pbErrState4;
        private Label label236;
        private PictureBox pbTimeOut4;
        private Label label237;
        private PictureBox pbOverTemp4;
        private Label label238;
        private PictureBox pbOutputOverCurrent4;
        private Label label239;
        private PictureBox pbOutputUnderCurrent4;
        private Label label240;
        private PictureBox pbOutputShort4;
        private Label label241;
        private PictureBox pbInputUnderVoltage4;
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
        private Label lblTemp4;
        private Label lblGivenVoltage4;
        private Label lblOutputVoltage4;
        private Label lblOutputCurrent4;
        private Label lblInputVoltage4;
        private Label label256;
        /// <summary>
        /// Unit 11's set, declared with panel39. Its labels span label389 to label410.
        /// </summary>
        private Panel panel39;
        private PictureBox pbOutputOverVoltage11;
        private Label label389;
        private PictureBox pbErrState11;
        private Label label390;
        private PictureBox pbTimeOut11;
        private Label label391;
        private PictureBox pbOverTemp11;
        private Label label392;
        private PictureBox pbOutputOverCurrent11;
        private Label label393;
        private PictureBox pbOutputUnderCurrent11;
        private Label label394;
        private PictureBox pbOutputShort11;
        private Label label395;
        private PictureBox pbInputUnderVoltage11;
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
        private Label lblTemp11;
        private Label lblGivenVoltage11;
        private Label lblOutputVoltage11;
        private Label lblOutputCurrent11;
        private Label lblInputVoltage11;
        private Label label410;
        /// <summary>
        /// Unit 7's set, declared with panel35. Its labels span label301 to label322.
        /// </summary>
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
        private Label lblTemp7;
        private Label lblGivenVoltage7;
        private Label lblOutputVoltage7;
        private Label lblOutputCurrent7;
        private Label lblInputVoltage7;
        private Label label322;
        /// <summary>
        /// Unit 3's set, declared with panel31. Its label numbers skip 211, 215, 219 and 222, and
        /// label222 turns up in unit 1's set, so the number ranges of different units interleave.
        /// </summary>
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
        private Label lblTemp3;
        private Label lblGivenVoltage3;
        private Label lblOutputVoltage3;
        private Label lblOutputCurrent3;
        private Label lblInputVoltage3;
        private Label label234;
        /// <summary>
        /// Unit 10's set, declared with panel38. Its labels span label367 to label388.
        /// </summary>
        private Panel panel38;
        private PictureBox pbOutputOverVoltage10;
        private Label label367;
        private PictureBox pbErrState10;
        private Label label368;
        private PictureBox pbTimeOut10;
        private Label label369;
        private PictureBox pbOverTemp10;
        private Label label370;
        private PictureBox pbOutputOverCurrent10;
        private Label label371;
        private PictureBox pbOutputUnderCurrent10;
        private Label label372;
        private PictureBox pbOutputShort10;
        private Label label373;
        private PictureBox pbInputUnderVoltage10;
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
        private Label lblTemp10;
        private Label lblGivenVoltage10;
        private Label lblOutputVoltage10;
        private Label lblOutputCurrent10;
        private Label lblInputVoltage10;
        private Label label388;
        /// <summary>
        /// Unit 9's set, declared with panel37. Its labels span label345 to label366.
        /// </summary>
        private Panel panel37;
        private PictureBox pbOutputOverVoltage9;
        private Label label345;
        private PictureBox pbErrState9;
        private Label label346;
        private PictureBox pbTimeOut9;
        private Label label347;
        private PictureBox pbOverTemp9;
        private Label label348;
        private PictureBox pbOutputOverCurrent9;
        private Label label349;
        private PictureBox pbOutputUnderCurrent9;
        private Label label350;
        private PictureBox pbOutputShort9;
        private Label label351;
        private PictureBox pbInputUnderVoltage9;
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
        private Label label360;
        private Label lblTemp9;
        private Label lblGivenVoltage9;
        private Label lblOutputVoltage9;
        private Label lblOutputCurrent9;
        private Label lblInputVoltage9;
        private Label label366;
        /// <summary>
        /// Unit 6's set, declared with panel34. Its labels span label279 to label300.
        /// </summary>
        private Panel panel34;
        private PictureBox pbOutputOverVoltage6;
        private Label label279;
        private PictureBox pbErrState6;
        private Label label280;
        private PictureBox pbTimeOut6;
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
        private Label lblTemp6;
        private Label lblGivenVoltage6;
        private Label lblOutputVoltage6;
        private Label lblOutputCurrent6;
        private Label lblInputVoltage6;
        private Label label300;
        /// <summary>
        /// Unit 5's set, declared with panel33. Its labels span label257 to label278.
        /// </summary>
        private Panel panel33;
        private PictureBox pbOutputOverVoltage5;
        private Label label257;
        private PictureBox pbErrState5;
        private Label label258;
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
        private Label lblTemp5;
        private Label lblGivenVoltage5;
        private Label lblOutputVoltage5;
        private Label lblOutputCurrent5;
        private Label lblInputVoltage5;
        private Label label278;
        /// <summary>
        /// Unit 2's set, declared with panel29. Its numbered labels run from label166 to label181
        /// and then end with label208.
        /// </summary>
        private Panel panel29;
        private PictureBox pbOutputOverVoltage2;
        private Label label166;
        private PictureBox pbErrState2;
        private Label label167;
        private PictureBox pbTimeOut2;
        private Label label168;
        private PictureBox pbOverTemp2;
        private Label label169;
        private PictureBox pbOutputOverCurrent2;
        private Label label170;
        private PictureBox pbOutputUnderCurrent2;
        private Label label171;
        private PictureBox pbOutputShort2;
        private Label label172;
        private PictureBox pbInputUnderVoltage2;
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
        private Label lblTemp2;
        private Label lblGivenVoltage2;
        private Label lblOutputVoltage2;
        private Label lblOutputCurrent2;
        private Label lblInputVoltage2;
        private Label label208;
        /// <summary>
        /// Unit 1's set, declared with panel30, which comes after panel29 even though it holds the
        /// lower unit. Its labels from label186 to label205 skip several numbers and end with
        /// label222.
        /// </summary>
        private Panel panel30;
        private PictureBox pbOutputOverVoltage1;
        private Label label186;
        private PictureBox pbErrState1;
        private Label label187;
        private PictureBox pbTimeOut1;
        private Label label188;
        private PictureBox pbOverTemp1;
        private Label label190;
        private PictureBox pbOutputOverCurrent1;
        private Label label191;
        private PictureBox pbOutputUnderCurrent1;
        private Label label192;
        private PictureBox pbOutputShort1;
        private Label label194;
        private PictureBox pbInputUnderVoltage1;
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
        private Label lblTemp1;
        private Label lblGivenVoltage1;
        private Label lblOutputVoltage1;
        private Label lblOutputCurrent1;
        private Label lblInputVoltage1;
        private Label label222;
        /// <summary>
        /// panel28 has no unit suffix. The sixteen numbered labels declared after it follow no
        /// numeric order.
        /// </summary>
        private Panel panel28;
        private Label label107;
        private Label label165;
        private Label label99;
        private Label label164;
        private Label label106;
        private Label label163;
        private Label label95;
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
        /// These sixteen unsuffixed labels are named after all eleven indicator flags and all five
        /// values of a unit set, giving one label per field a unit carries. They are declared in a
        /// mixed order, unlike the fixed order used inside each unit set.
        /// </summary>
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
        private Label label93;
        /// <summary>
        /// Thirteen pairs follow here, each a numbered label and then an lblSupplier label. Their
        /// suffixes run 12, 8, 4, 11, 7, 3, 10, 9, 6, 5, 2, 1 and finally none, the same unit order
        /// as the sets above. The paired label number is twice the suffix plus two: lblSupplier12
        /// pairs with label26 (2×12+2), and lblSupplier1 pairs with label4.
        /// </summary>
        private Label label26;
        private Label lblSupplier12;
        private Label label18;
        private Label lblSupplier8;
        private Label label10;
        private Label lblSupplier4;
        private Label label24;
        private Label lblSupplier11;
        private Label label16;
        private Label lblSupplier7;
        private Label label8;
        private Label lblSupplier3;
        private Label label22;
        private Label lblSupplier10;
        private Label label20;
        private Label lblSupplier9;
        private Label label14;
        private Label lblSupplier6;
        private Label label12;
        private Label lblSupplier5;
        private Label label6;
        private Label lblSupplier2;
        private Label label4;
        private Label lblSupplier1;
        private Label label2;
        /// <summary>
        /// The unsuffixed supplier label fits the same rule with a suffix of zero, which gives
        /// label2, declared just before it.
        /// </summary>
        private Label lblSupplier;
        /// <summary>
        /// The type is fully qualified because System.Windows.Forms and System.Threading are both
        /// imported and each declares a Timer, so the short name would be ambiguous and fail to
        /// compile. A Windows Forms timer raises Tick on the UI thread, so a Tick handler can set
        /// these labels and pictures without Invoke; a System.Threading timer would call back on a
        /// pool thread instead.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// The container starts null, so anything that disposes it must allow for it never having
        /// been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the control in two steps whose order matters, because every control field above
        /// is null until InitializeComponent runs.
        /// </summary>
        public CtrDCDCModule()
        {
            // This runs first so the control fields exist before the next call in the constructor.
            InitializeComponent();
            // This is called only after InitializeComponent, so any field it reads is already
            // assigned by then. If it throws, construction fails even though the controls were
            // already created.
            LoadLanguage();
        }
    }
}
