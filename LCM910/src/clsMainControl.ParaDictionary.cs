/*
 * Fills the shared parameter table DataBuffer from scratch, with one AddParaInDictionary call per
 * parameter. It covers the main controller (module 62), optical modules 1–20, and single-number
 * blocks for modules 48, 0, 55, 57, 59, 50–53, 54 and 56. Every call passes its arguments in the
 * same order: enum name text, display label, name text, module number, packed hex address, four
 * zero fields, and a display precision from 0 to 3. In hex, the packed address splits into a top
 * digit, a second byte that holds an element index, and a low byte that holds a register index.
 * The same address recurs from one module to the next, so the module number is what separates
 * those entries. DataBuffer is replaced before anything is added, so afterwards it holds only what
 * this method puts in.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;
using System.Net.Sockets;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// The method runs top to bottom and repeats work in only two places. One is the optical
        /// loop over modules 1–20, which contains a 255-step inner loop. The other is the fieldbus
        /// loop over four module numbers. The inner loop alone makes 20 × 255 = 5100 calls, the
        /// largest share of the table. Block order only sets the order of the calls. No block reads
        /// anything an earlier block produced, except the local maxModuleId, and every block that
        /// uses it sets it before its first call.
        /// </summary>
        public static void InitParaDictionary()
        {
            // Each call replaces the whole table, so entries from an earlier call are dropped and
            // the table holds only what this method adds.
            clsMainControl.DataBuffer = new Dictionary<int, PARA_INFO>();

            // Only the enum name is used as the entry key text. Each block reuses one local of its
            // own enum type for this.
            MASTER_ID id;

            #region "主控模块"
            // Every call here follows one shape: key text, label, name, module number, register
            // address, four zero fields, then display precision (decimal places). All
            // main-controller entries use module number 62.
            id = MASTER_ID.SlaveControlOnline32L; AddParaInDictionary(id.ToString(), "模块在线列表低32位", "SlaveControlOnline32L", 62, 0x70001, 0f, 0, 0, 0, 0);
            // The second word of a pair sits 0x100 above the first (0x70001 → 0x70101). The index
            // in bits 8–15 selects an element of one register.
            id = MASTER_ID.SlaveControlOnline32H; AddParaInDictionary(id.ToString(), "模块在线列表高32位", "SlaveControlOnline32H", 62, 0x70101, 0f, 0, 0, 0, 0);
            // This sits 0x8000 above the first online-list word (0x70001 → 0x78001). The same
            // 0x8000 offset marks the outer-ring copy of a centre register throughout this block.
            id = MASTER_ID.RingOptical; AddParaInDictionary(id.ToString(), "光学模块外环使能", "RingOptical", 62, 0x78001, 0f, 0, 0, 0, 0);

            // The top hex digit differs by entry kind: 0x4 for whole-number values, 0x6 for values
            // shown with decimals, 0x7 for bit words, 0x0 for a few plain integers. An entry keeps
            // the digit of the register it mirrors.
            id = MASTER_ID.LaserAddress;    AddParaInDictionary(id.ToString(), "激光器地址",   "LaserAddress",    62, 0x40002,     0f, 0, 0, 0, 0);
            // LaserSN and LaserType, on the next line, share register 0x03. The serial number is
            // element 0 (0x40003) and the type is element 1 (0x40103), so changing either second
            // byte moves the entry to another element of that register.
            id = MASTER_ID.LaserSN;         AddParaInDictionary(id.ToString(), "激光器序列号", "LaserSN",         62, 0x40003,     0f, 0, 0, 0, 0);
            // 0x40103 − 0x40003 = 0x100, which is exactly one step in the second byte. Every
            // element index in this table moves the address by that same step.
            id = MASTER_ID.LaserType;       AddParaInDictionary(id.ToString(), "激光器类型"  , "LaserType",       62, 0x40103,     0f, 0, 0, 0, 0);
            // LaserPower at 0x40004 is the base of six power entries. Adding 0x100, 0x200 and
            // 0x300 gives the peak, centre and ring readings. Adding 0x8000 and 0x8100 gives the
            // two set values further down.
            id = MASTER_ID.LaserPower;      AddParaInDictionary(id.ToString(), "激光器功率"  , "LaserPower",      62, 0x40004,     0f, 0, 0, 0, 0);
            // Peak, centre and ring power are elements 1–3 of register 0x04 (0x40104, 0x40204,
            // 0x40304). Element 0 is the plain laser power on the line above.
            id = MASTER_ID.LaserPeakPower;  AddParaInDictionary(id.ToString(), "QCW激光器峰值功率", "LaserPeakPower",  62, 0x40104, 0f, 0, 0, 0, 0);
            // 0x40204 = 0x40004 + 2·0x100. The matching centre set value is not at element 2 of
            // the +0x8000 copy. It is at element 0 of that copy (0x48004), so centre and ring
            // entries do not keep their element numbers across the two sides.
            id = MASTER_ID.LaserCenterPower; AddParaInDictionary(id.ToString(), "环形光斑中心光功率", "LaserCenterPower", 62, 0x40204, 0f, 0, 0, 0, 0);
            // 0x40304 is element 3, the highest element of register 0x04 used on the non-ring
            // side. Its set-value counterpart is element 1 of the copy (0x48104), two elements
            // lower.
            id = MASTER_ID.LaserRingPower; AddParaInDictionary(id.ToString(), "环形光斑环形光功率", "LaserRingPower", 62, 0x40304, 0f, 0, 0, 0, 0);
            // Ring copy of register 0x04 (0x40004 + 0x8000). The name passed here differs from the
            // enum name, and only the enum name becomes the key text.
            id = MASTER_ID.CenterPowerSetValue; AddParaInDictionary(id.ToString(), "中心设置功率值", "CenterPowerPercent", 62, 0x48004, 0f, 0, 0, 0, 0);
            // 0x48104 = 0x48004 + 0x100, element 1 of the +0x8000 copy. As on the line above, the
            // name text passed (RingPowerPercent) differs from the enum name (RingPowerSetValue),
            // so code that searches by either text must use the one it actually stores.
            id = MASTER_ID.RingPowerSetValue; AddParaInDictionary(id.ToString(), "外环设置功率值", "RingPowerPercent", 62, 0x48104, 0f, 0, 0, 0, 0);
            // Register 0x05 element 0 is the detect enable. The ring enable below is the same
            // register plus 0x8000.
            id = MASTER_ID.DetectEnable; AddParaInDictionary(id.ToString(), "检测使能", "DetectEnable", 62, 0x70005, 0f, 0, 0, 0, 0);
            // 0x78005 carries the same register index and element as DetectEnable (0x70005), with
            // 0x8000 added. Both keep top digit 7. Apart from the ring status word, RingEnable and
            // RingOptical are the only master entries in the 0x78… range.
            id = MASTER_ID.RingEnable; AddParaInDictionary(id.ToString(), "环形光使能", "RingEnable", 62, 0x78005, 0f, 0, 0, 0, 0);
            
            // Correction table at 0%…100% in 10% steps: register 0x07, elements 0–10 (0x007 …
            // 0xA07). The top digit is 0, so these use the plain integer kind.
            id = MASTER_ID.PowerLinearCorrection0;    AddParaInDictionary(id.ToString(), "功率线性修正表0%",    "PowerLinearCorrection0",    62, 0x7,  0f, 0, 0, 0, 0);
            // 10% point: element 1 in the second byte and register 0x07 in the low byte give
            // 0x107. No top digit is set, so the value stays below 0x1000.
            id = MASTER_ID.PowerLinearCorrection10;   AddParaInDictionary(id.ToString(), "功率线性修正表10%",   "PowerLinearCorrection10",   62, 0x107, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection20;   AddParaInDictionary(id.ToString(), "功率线性修正表20%",   "PowerLinearCorrection20",   62, 0x207, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection30;   AddParaInDictionary(id.ToString(), "功率线性修正表30%",   "PowerLinearCorrection30",   62, 0x307, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection40;   AddParaInDictionary(id.ToString(), "功率线性修正表40%",   "PowerLinearCorrection40",   62, 0x407, 0f, 0, 0, 0, 0);
            // 50% point: 5·0x100 + 0x07 = 0x507. The percentage in the label divided by 10 equals
            // the element index on every line of this table.
            id = MASTER_ID.PowerLinearCorrection50;   AddParaInDictionary(id.ToString(), "功率线性修正表50%",   "PowerLinearCorrection50",   62, 0x507, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection60;   AddParaInDictionary(id.ToString(), "功率线性修正表60%",   "PowerLinearCorrection60",   62, 0x607, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection70;   AddParaInDictionary(id.ToString(), "功率线性修正表70%",   "PowerLinearCorrection70",   62, 0x707, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection80;   AddParaInDictionary(id.ToString(), "功率线性修正表80%",   "PowerLinearCorrection80",   62, 0x807, 0f, 0, 0, 0, 0);
            // 90% point → element 9 → 0x907. The whole table stays below 0x1000, so none of these
            // entries ever gets a top digit.
            id = MASTER_ID.PowerLinearCorrection90;   AddParaInDictionary(id.ToString(), "功率线性修正表90%",   "PowerLinearCorrection90",   62, 0x907, 0f, 0, 0, 0, 0);
            // 100% is element 10, so the table has 11 points: 0xA07.
            id = MASTER_ID.PowerLinearCorrection100;  AddParaInDictionary(id.ToString(), "功率线性修正表100%",  "PowerLinearCorrection100",  62, 0xA07, 0f, 0, 0, 0, 0);

            // The QCW table has the same layout on register 0x0E: element n is 0xn0E. 60% → 0x60E.
            id = MASTER_ID.QCWPowerLinearCorrection0;   AddParaInDictionary(id.ToString(), "QCW功率线性修正表0%",    "QCWPowerLinearCorrection0",    62, 0xE,  0f, 0, 0, 0, 0);
            // QCW 10% point: 0x100 + 0x0E = 0x10E. The QCW and non-QCW tables differ only in the
            // low byte, 0x0E against 0x07, so element n of one table sits next to element n of the
            // other in the second byte.
            id = MASTER_ID.QCWPowerLinearCorrection10;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表10%",   "QCWPowerLinearCorrection10",   62, 0x10E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection20;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表20%",   "QCWPowerLinearCorrection20",   62, 0x20E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection30;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表30%",   "QCWPowerLinearCorrection30",   62, 0x30E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection40;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表40%",   "QCWPowerLinearCorrection40",   62, 0x40E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection50;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表50%",   "QCWPowerLinearCorrection50",   62, 0x50E, 0f, 0, 0, 0, 0);
            // 0x60E is element 6 of register 0x0E. Although it starts with 6 in hex, the full
            // value is 0x0060E, so its top digit is 0 like the rest of this table. It must not be
            // mistaken for a 0x6… entry.
            id = MASTER_ID.QCWPowerLinearCorrection60;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表60%",   "QCWPowerLinearCorrection60",   62, 0x60E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection70;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表70%",   "QCWPowerLinearCorrection70",   62, 0x70E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection80;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表80%",   "QCWPowerLinearCorrection80",   62, 0x80E, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection90;  AddParaInDictionary(id.ToString(), "QCW功率线性修正表90%",   "QCWPowerLinearCorrection90",   62, 0x90E, 0f, 0, 0, 0, 0);
            // 0xA0E closes the QCW table at element 10, mirroring 0xA07 for the non-QCW table.
            // Both tables therefore have the same eleven points.
            id = MASTER_ID.QCWPowerLinearCorrection100; AddParaInDictionary(id.ToString(), "QCW功率线性修正表100%",  "QCWPowerLinearCorrection100",  62, 0xA0E, 0f, 0, 0, 0, 0);

            // Register 0x15 element 1 holds the count of target values, and element 2 the QCW
            // count. The ring counts below sit 0x8000 higher at elements 0 and 1.
            id = MASTER_ID.PowerLinearTargetPowerCount; AddParaInDictionary(id.ToString(), "目标功率值数量",        "PowerLinearTargetPowerCount",      62, 0x40115, 0f, 0, 0, 0, 0);
            // 0x40215 is element 2 of register 0x15. On the non-ring side, element 0 of this
            // register is not used. Only the ring counts below start at element 0.
            id = MASTER_ID.QCWPowerLinearTargetPowerCount; AddParaInDictionary(id.ToString(), "QCW目标功率值数量",    "QCWPowerLinearTargetPowerCount",   62, 0x40215, 0f, 0, 0, 0, 0);
            // The ring counts restart at element 0 (0x48015), so ring element 0 pairs with centre
            // element 1 and ring element 1 with centre element 2.
            id = MASTER_ID.RingPowerLinearTargetPowerCount; AddParaInDictionary(id.ToString(), "外环目标功率值数量",   "RingPowerLinearTargetPowerCount",  62, 0x48015, 0f, 0, 0, 0, 0);
            // 0x48115 − 0x40215 = 0x7F00, not 0x8000, because the ring element index is one lower
            // than the centre index it pairs with. Adding 0x8000 alone to a centre count address
            // would land on the wrong ring element.
            id = MASTER_ID.RingQCWPowerLinearTargetPowerCount; AddParaInDictionary(id.ToString(), "外环QCW目标功率值数量", "RingQCWPowerLinearTargetPowerCount",62, 0x48115, 0f, 0, 0, 0, 0);



            // Target table, 32 entries: register 0x18, element n at 0x40000 + 0x100·n + 0x18.
            // Entry 10 → 0x40A18, entry 31 → 0x41F18. Whole-number kind, shown with no decimals.
            id = MASTER_ID.PowerLinearTargetPower0; AddParaInDictionary(id.ToString(), "线性修正表-目标值0", "PowerLinearTargetPower0", 62, 0x40018, 0f, 0, 0, 0, 0);
            // Element 1: 0x40000 + 0x100 + 0x18 = 0x40118. The 0x4 top digit and the 0x18 low byte
            // stay fixed for all 32 entries. Only the second byte steps.
            id = MASTER_ID.PowerLinearTargetPower1; AddParaInDictionary(id.ToString(), "线性修正表-目标值1", "PowerLinearTargetPower1", 62, 0x40118, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower2; AddParaInDictionary(id.ToString(), "线性修正表-目标值2", "PowerLinearTargetPower2", 62, 0x40218, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower3; AddParaInDictionary(id.ToString(), "线性修正表-目标值3", "PowerLinearTargetPower3", 62, 0x40318, 0f, 0, 0, 0, 0);
            // Element 4 → 0x40418. The enum suffix, the label suffix and the element index are the
            // same number on every line of this table, which makes a wrong address easy to spot by
            // comparing suffix and second byte.
            id = MASTER_ID.PowerLinearTargetPower4; AddParaInDictionary(id.ToString(), "线性修正表-目标值4", "PowerLinearTargetPower4", 62, 0x40418, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower5; AddParaInDictionary(id.ToString(), "线性修正表-目标值5", "PowerLinearTargetPower5", 62, 0x40518, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower6; AddParaInDictionary(id.ToString(), "线性修正表-目标值6", "PowerLinearTargetPower6", 62, 0x40618, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower7; AddParaInDictionary(id.ToString(), "线性修正表-目标值7", "PowerLinearTargetPower7", 62, 0x40718, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower8; AddParaInDictionary(id.ToString(), "线性修正表-目标值8", "PowerLinearTargetPower8", 62, 0x40818, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower9; AddParaInDictionary(id.ToString(), "线性修正表-目标值9", "PowerLinearTargetPower9", 62, 0x40918, 0f, 0, 0, 0, 0);
            // From element 10 to 15, the second byte runs A–F in hex (0x40A18 … 0x40F18) while the
            // enum and label suffixes stay decimal. From this line on, the suffix has to be
            // converted to hex to check the address.
            id = MASTER_ID.PowerLinearTargetPower10; AddParaInDictionary(id.ToString(), "线性修正表-目标值10", "PowerLinearTargetPower10", 62, 0x40A18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower11; AddParaInDictionary(id.ToString(), "线性修正表-目标值11", "PowerLinearTargetPower11", 62, 0x40B18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower12; AddParaInDictionary(id.ToString(), "线性修正表-目标值12", "PowerLinearTargetPower12", 62, 0x40C18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower13; AddParaInDictionary(id.ToString(), "线性修正表-目标值13", "PowerLinearTargetPower13", 62, 0x40D18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower14; AddParaInDictionary(id.ToString(), "线性修正表-目标值14", "PowerLinearTargetPower14", 62, 0x40E18, 0f, 0, 0, 0, 0);
            // Element 15 (0x40F18) is the last address before the element index needs the upper
            // nibble of the second byte.
            id = MASTER_ID.PowerLinearTargetPower15; AddParaInDictionary(id.ToString(), "线性修正表-目标值15", "PowerLinearTargetPower15", 62, 0x40F18, 0f, 0, 0, 0, 0);
            // From entry 16 the element index passes 0x0F, so the address carries into the next
            // hex digit: 0x40F18 → 0x41018. The index fills the whole byte 0x00–0x1F.
            id = MASTER_ID.PowerLinearTargetPower16; AddParaInDictionary(id.ToString(), "线性修正表-目标值16", "PowerLinearTargetPower16", 62, 0x41018, 0f, 0, 0, 0, 0);
            // Element 17: 0x40000 + 17·0x100 + 0x18 = 0x40000 + 0x1100 + 0x18 = 0x41118.
            id = MASTER_ID.PowerLinearTargetPower17; AddParaInDictionary(id.ToString(), "线性修正表-目标值17", "PowerLinearTargetPower17", 62, 0x41118, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower18; AddParaInDictionary(id.ToString(), "线性修正表-目标值18", "PowerLinearTargetPower18", 62, 0x41218, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower19; AddParaInDictionary(id.ToString(), "线性修正表-目标值19", "PowerLinearTargetPower19", 62, 0x41318, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower20; AddParaInDictionary(id.ToString(), "线性修正表-目标值20", "PowerLinearTargetPower20", 62, 0x41418, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower21; AddParaInDictionary(id.ToString(), "线性修正表-目标值21", "PowerLinearTargetPower21", 62, 0x41518, 0f, 0, 0, 0, 0);
            // Element 22 = 0x16, giving 0x41618. Converting the decimal suffix to hex and placing
            // it in the second byte reproduces any address in this table.
            id = MASTER_ID.PowerLinearTargetPower22; AddParaInDictionary(id.ToString(), "线性修正表-目标值22", "PowerLinearTargetPower22", 62, 0x41618, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower23; AddParaInDictionary(id.ToString(), "线性修正表-目标值23", "PowerLinearTargetPower23", 62, 0x41718, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower24; AddParaInDictionary(id.ToString(), "线性修正表-目标值24", "PowerLinearTargetPower24", 62, 0x41818, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower25; AddParaInDictionary(id.ToString(), "线性修正表-目标值25", "PowerLinearTargetPower25", 62, 0x41918, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower26; AddParaInDictionary(id.ToString(), "线性修正表-目标值26", "PowerLinearTargetPower26", 62, 0x41A18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower27; AddParaInDictionary(id.ToString(), "线性修正表-目标值27", "PowerLinearTargetPower27", 62, 0x41B18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower28; AddParaInDictionary(id.ToString(), "线性修正表-目标值28", "PowerLinearTargetPower28", 62, 0x41C18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower29; AddParaInDictionary(id.ToString(), "线性修正表-目标值29", "PowerLinearTargetPower29", 62, 0x41D18, 0f, 0, 0, 0, 0);
            // Element 30 = 0x1E → 0x41E18.
            id = MASTER_ID.PowerLinearTargetPower30; AddParaInDictionary(id.ToString(), "线性修正表-目标值30", "PowerLinearTargetPower30", 62, 0x41E18, 0f, 0, 0, 0, 0);
            // The last centre target is element 31 (0x1F). The table therefore holds 32 points,
            // whatever the count registers above report.
            id = MASTER_ID.PowerLinearTargetPower31; AddParaInDictionary(id.ToString(), "线性修正表-目标值31", "PowerLinearTargetPower31", 62, 0x41F18, 0f, 0, 0, 0, 0);

            // Ring target table: the same 32 elements shifted by 0x8000 (0x40018 → 0x48018). Ring
            // entry 31 → 0x49F18.
            id = MASTER_ID.PowerLinearTargetPowerRing0; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值0", "PowerLinearTargetPowerRing0", 62, 0x48018, 0f, 0, 0, 0, 0);
            // Ring element 1: 0x48018 + 0x100 = 0x48118. This equals centre 0x40118 + 0x8000, so
            // each ring address equals its centre twin plus 0x8000.
            id = MASTER_ID.PowerLinearTargetPowerRing1; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值1", "PowerLinearTargetPowerRing1", 62, 0x48118, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing2; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值2", "PowerLinearTargetPowerRing2", 62, 0x48218, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing3; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值3", "PowerLinearTargetPowerRing3", 62, 0x48318, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing4; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值4", "PowerLinearTargetPowerRing4", 62, 0x48418, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing5; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值5", "PowerLinearTargetPowerRing5", 62, 0x48518, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing6; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值6", "PowerLinearTargetPowerRing6", 62, 0x48618, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing7; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值7", "PowerLinearTargetPowerRing7", 62, 0x48718, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing8; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值8", "PowerLinearTargetPowerRing8", 62, 0x48818, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing9; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值9", "PowerLinearTargetPowerRing9", 62, 0x48918, 0f, 0, 0, 0, 0);
            // Ring element 10 → 0x48A18, which is centre 0x40A18 with 0x8000 added. The addition
            // never changes the second byte or the low byte, so the element index reads the same
            // on both sides.
            id = MASTER_ID.PowerLinearTargetPowerRing10; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值10", "PowerLinearTargetPowerRing10", 62, 0x48A18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing11; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值11", "PowerLinearTargetPowerRing11", 62, 0x48B18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing12; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值12", "PowerLinearTargetPowerRing12", 62, 0x48C18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing13; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值13", "PowerLinearTargetPowerRing13", 62, 0x48D18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing14; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值14", "PowerLinearTargetPowerRing14", 62, 0x48E18, 0f, 0, 0, 0, 0);
            // Ring element 15 → 0x48F18, the last ring target before the element index reaches
            // 0x10.
            id = MASTER_ID.PowerLinearTargetPowerRing15; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值15", "PowerLinearTargetPowerRing15", 62, 0x48F18, 0f, 0, 0, 0, 0);
            // Ring entry 16 carries into the next digit as well: 0x48F18 → 0x49018.
            id = MASTER_ID.PowerLinearTargetPowerRing16; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值16", "PowerLinearTargetPowerRing16", 62, 0x49018, 0f, 0, 0, 0, 0);
            // Ring element 17 → 0x49118 = 0x41118 + 0x8000.
            id = MASTER_ID.PowerLinearTargetPowerRing17; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值17", "PowerLinearTargetPowerRing17", 62, 0x49118, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing18; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值18", "PowerLinearTargetPowerRing18", 62, 0x49218, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing19; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值19", "PowerLinearTargetPowerRing19", 62, 0x49318, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing20; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值20", "PowerLinearTargetPowerRing20", 62, 0x49418, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing21; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值21", "PowerLinearTargetPowerRing21", 62, 0x49518, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing22; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值22", "PowerLinearTargetPowerRing22", 62, 0x49618, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing23; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值23", "PowerLinearTargetPowerRing23", 62, 0x49718, 0f, 0, 0, 0, 0);
            // Ring element 24 = 0x18 → 0x49818. On this line the second byte and the register byte
            // both hold 0x18, one as element index and one as register index.
            id = MASTER_ID.PowerLinearTargetPowerRing24; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值24", "PowerLinearTargetPowerRing24", 62, 0x49818, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing25; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值25", "PowerLinearTargetPowerRing25", 62, 0x49918, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing26; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值26", "PowerLinearTargetPowerRing26", 62, 0x49A18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing27; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值27", "PowerLinearTargetPowerRing27", 62, 0x49B18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing28; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值28", "PowerLinearTargetPowerRing28", 62, 0x49C18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing29; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值29", "PowerLinearTargetPowerRing29", 62, 0x49D18, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPowerRing30; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值30", "PowerLinearTargetPowerRing30", 62, 0x49E18, 0f, 0, 0, 0, 0);
            // 0x49F18 is the highest address among the two 32-entry tables on register 0x18. After
            // it the code moves on to register 0x19.
            id = MASTER_ID.PowerLinearTargetPowerRing31; AddParaInDictionary(id.ToString(), "外环线性修正表-目标值31", "PowerLinearTargetPowerRing31", 62, 0x49F18, 0f, 0, 0, 0, 0);

            // Set-value table, register 0x19, 32 elements. It uses the decimal kind (0x6…) with
            // one decimal place, where the matching target table at 0x18 uses whole numbers.
            id = MASTER_ID.PowerLinearSetPower0; AddParaInDictionary(id.ToString(), "线性修正表-设定值0", "PowerLinearSetPower0", 62, 0x60019, 0f, 0, 0, 0, 1);
            // Element 1: 0x60000 + 0x100 + 0x19 = 0x60119. Set value n and target value n share
            // the same second byte, so 0x60119 pairs with target 0x40118.
            id = MASTER_ID.PowerLinearSetPower1; AddParaInDictionary(id.ToString(), "线性修正表-设定值1", "PowerLinearSetPower1", 62, 0x60119, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower2; AddParaInDictionary(id.ToString(), "线性修正表-设定值2", "PowerLinearSetPower2", 62, 0x60219, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower3; AddParaInDictionary(id.ToString(), "线性修正表-设定值3", "PowerLinearSetPower3", 62, 0x60319, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower4; AddParaInDictionary(id.ToString(), "线性修正表-设定值4", "PowerLinearSetPower4", 62, 0x60419, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower5; AddParaInDictionary(id.ToString(), "线性修正表-设定值5", "PowerLinearSetPower5", 62, 0x60519, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower6; AddParaInDictionary(id.ToString(), "线性修正表-设定值6", "PowerLinearSetPower6", 62, 0x60619, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower7; AddParaInDictionary(id.ToString(), "线性修正表-设定值7", "PowerLinearSetPower7", 62, 0x60719, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower8; AddParaInDictionary(id.ToString(), "线性修正表-设定值8", "PowerLinearSetPower8", 62, 0x60819, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower9; AddParaInDictionary(id.ToString(), "线性修正表-设定值9", "PowerLinearSetPower9", 62, 0x60919, 0f, 0, 0, 0, 1);
            // Element 10 → 0x60A19, with the same A-for-10 second byte as target 0x40A18.
            id = MASTER_ID.PowerLinearSetPower10; AddParaInDictionary(id.ToString(), "线性修正表-设定值10", "PowerLinearSetPower10", 62, 0x60A19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower11; AddParaInDictionary(id.ToString(), "线性修正表-设定值11", "PowerLinearSetPower11", 62, 0x60B19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower12; AddParaInDictionary(id.ToString(), "线性修正表-设定值12", "PowerLinearSetPower12", 62, 0x60C19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower13; AddParaInDictionary(id.ToString(), "线性修正表-设定值13", "PowerLinearSetPower13", 62, 0x60D19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower14; AddParaInDictionary(id.ToString(), "线性修正表-设定值14", "PowerLinearSetPower14", 62, 0x60E19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower15; AddParaInDictionary(id.ToString(), "线性修正表-设定值15", "PowerLinearSetPower15", 62, 0x60F19, 0f, 0, 0, 0, 1);
            // Element 16 → 0x61019. The carry from 0x0F to 0x10 is the same as in the target
            // table.
            id = MASTER_ID.PowerLinearSetPower16; AddParaInDictionary(id.ToString(), "线性修正表-设定值16", "PowerLinearSetPower16", 62, 0x61019, 0f, 0, 0, 0, 1);
            // Element 17 = 0x11 → 0x61119.
            id = MASTER_ID.PowerLinearSetPower17; AddParaInDictionary(id.ToString(), "线性修正表-设定值17", "PowerLinearSetPower17", 62, 0x61119, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower18; AddParaInDictionary(id.ToString(), "线性修正表-设定值18", "PowerLinearSetPower18", 62, 0x61219, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower19; AddParaInDictionary(id.ToString(), "线性修正表-设定值19", "PowerLinearSetPower19", 62, 0x61319, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower20; AddParaInDictionary(id.ToString(), "线性修正表-设定值20", "PowerLinearSetPower20", 62, 0x61419, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower21; AddParaInDictionary(id.ToString(), "线性修正表-设定值21", "PowerLinearSetPower21", 62, 0x61519, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower22; AddParaInDictionary(id.ToString(), "线性修正表-设定值22", "PowerLinearSetPower22", 62, 0x61619, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower23; AddParaInDictionary(id.ToString(), "线性修正表-设定值23", "PowerLinearSetPower23", 62, 0x61719, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower24; AddParaInDictionary(id.ToString(), "线性修正表-设定值24", "PowerLinearSetPower24", 62, 0x61819, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower25; AddParaInDictionary(id.ToString(), "线性修正表-设定值25", "PowerLinearSetPower25", 62, 0x61919, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower26; AddParaInDictionary(id.ToString(), "线性修正表-设定值26", "PowerLinearSetPower26", 62, 0x61A19, 0f, 0, 0, 0, 1);
            // Element 27 = 0x1B → 0x61B19. Here 0x1B in the second byte is an element index. It is
            // not the register 0x1B that appears in the low byte of the QCW set values.
            id = MASTER_ID.PowerLinearSetPower27; AddParaInDictionary(id.ToString(), "线性修正表-设定值27", "PowerLinearSetPower27", 62, 0x61B19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower28; AddParaInDictionary(id.ToString(), "线性修正表-设定值28", "PowerLinearSetPower28", 62, 0x61C19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower29; AddParaInDictionary(id.ToString(), "线性修正表-设定值29", "PowerLinearSetPower29", 62, 0x61D19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower30; AddParaInDictionary(id.ToString(), "线性修正表-设定值30", "PowerLinearSetPower30", 62, 0x61E19, 0f, 0, 0, 0, 1);
            // Element 31 → 0x61F19, the last centre set value. The ring set values follow directly
            // after it.
            id = MASTER_ID.PowerLinearSetPower31; AddParaInDictionary(id.ToString(), "线性修正表-设定值31", "PowerLinearSetPower31", 62, 0x61F19, 0f, 0, 0, 0, 1);
            // Ring set values run straight after the centre ones, with no separating blank line.
            // They sit 0x8000 higher (0x60019 → 0x68019) and keep one decimal place.
            id = MASTER_ID.PowerLinearSetPowerRing0; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值0", "PowerLinearSetPowerRing0", 62, 0x68019, 0f, 0, 0, 0, 1);
            // Ring set value 1: 0x60119 + 0x8000 = 0x68119. Precision 1 carries over from the
            // centre table.
            id = MASTER_ID.PowerLinearSetPowerRing1; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值1", "PowerLinearSetPowerRing1", 62, 0x68119, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing2; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值2", "PowerLinearSetPowerRing2", 62, 0x68219, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing3; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值3", "PowerLinearSetPowerRing3", 62, 0x68319, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing4; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值4", "PowerLinearSetPowerRing4", 62, 0x68419, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing5; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值5", "PowerLinearSetPowerRing5", 62, 0x68519, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing6; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值6", "PowerLinearSetPowerRing6", 62, 0x68619, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing7; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值7", "PowerLinearSetPowerRing7", 62, 0x68719, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing8; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值8", "PowerLinearSetPowerRing8", 62, 0x68819, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing9; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值9", "PowerLinearSetPowerRing9", 62, 0x68919, 0f, 0, 0, 0, 1);
            // Ring set value 10 → 0x68A19.
            id = MASTER_ID.PowerLinearSetPowerRing10; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值10", "PowerLinearSetPowerRing10", 62, 0x68A19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing11; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值11", "PowerLinearSetPowerRing11", 62, 0x68B19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing12; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值12", "PowerLinearSetPowerRing12", 62, 0x68C19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing13; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值13", "PowerLinearSetPowerRing13", 62, 0x68D19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing14; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值14", "PowerLinearSetPowerRing14", 62, 0x68E19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing15; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值15", "PowerLinearSetPowerRing15", 62, 0x68F19, 0f, 0, 0, 0, 1);
            // Ring set value 16 → 0x69019. The +0x8000 copy carries into the next hex digit here,
            // just as the centre table did at 0x61019.
            id = MASTER_ID.PowerLinearSetPowerRing16; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值16", "PowerLinearSetPowerRing16", 62, 0x69019, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing17; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值17", "PowerLinearSetPowerRing17", 62, 0x69119, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing18; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值18", "PowerLinearSetPowerRing18", 62, 0x69219, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing19; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值19", "PowerLinearSetPowerRing19", 62, 0x69319, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing20; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值20", "PowerLinearSetPowerRing20", 62, 0x69419, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing21; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值21", "PowerLinearSetPowerRing21", 62, 0x69519, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing22; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值22", "PowerLinearSetPowerRing22", 62, 0x69619, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing23; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值23", "PowerLinearSetPowerRing23", 62, 0x69719, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing24; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值24", "PowerLinearSetPowerRing24", 62, 0x69819, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing25; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值25", "PowerLinearSetPowerRing25", 62, 0x69919, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing26; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值26", "PowerLinearSetPowerRing26", 62, 0x69A19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing27; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值27", "PowerLinearSetPowerRing27", 62, 0x69B19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing28; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值28", "PowerLinearSetPowerRing28", 62, 0x69C19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing29; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值29", "PowerLinearSetPowerRing29", 62, 0x69D19, 0f, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPowerRing30; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值30", "PowerLinearSetPowerRing30", 62, 0x69E19, 0f, 0, 0, 0, 1);
            // 0x69F19 closes the ring set values. After it the code moves from register 0x19 to
            // the QCW registers 0x1A and 0x1B.
            id = MASTER_ID.PowerLinearSetPowerRing31; AddParaInDictionary(id.ToString(), "外环线性修正表-设定值31", "PowerLinearSetPowerRing31", 62, 0x69F19, 0f, 0, 0, 0, 1);

            // QCW target table: the same 32-element layout as register 0x18, on register 0x1A.
            // Entry n = 0x40000 + 0x100·n + 0x1A.
            id = MASTER_ID.QCWPowerLinearTargetPower0; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值0", "QCWPowerLinearTargetPower0", 62, 0x4001A, 0f, 0, 0, 0, 0);
            // QCW element 1 → 0x4011A. Only the low byte separates QCW targets (0x1A) from non-QCW
            // targets (0x18), so target n of each sits at the same second byte.
            id = MASTER_ID.QCWPowerLinearTargetPower1; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值1", "QCWPowerLinearTargetPower1", 62, 0x4011A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower2; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值2", "QCWPowerLinearTargetPower2", 62, 0x4021A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower3; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值3", "QCWPowerLinearTargetPower3", 62, 0x4031A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower4; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值4", "QCWPowerLinearTargetPower4", 62, 0x4041A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower5; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值5", "QCWPowerLinearTargetPower5", 62, 0x4051A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower6; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值6", "QCWPowerLinearTargetPower6", 62, 0x4061A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower7; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值7", "QCWPowerLinearTargetPower7", 62, 0x4071A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower8; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值8", "QCWPowerLinearTargetPower8", 62, 0x4081A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower9; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值9", "QCWPowerLinearTargetPower9", 62, 0x4091A, 0f, 0, 0, 0, 0);
            // QCW element 10 → 0x40A1A.
            id = MASTER_ID.QCWPowerLinearTargetPower10; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值10", "QCWPowerLinearTargetPower10", 62, 0x40A1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower11; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值11", "QCWPowerLinearTargetPower11", 62, 0x40B1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower12; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值12", "QCWPowerLinearTargetPower12", 62, 0x40C1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower13; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值13", "QCWPowerLinearTargetPower13", 62, 0x40D1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower14; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值14", "QCWPowerLinearTargetPower14", 62, 0x40E1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower15; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值15", "QCWPowerLinearTargetPower15", 62, 0x40F1A, 0f, 0, 0, 0, 0);
            // QCW element 16 → 0x4101A, carrying over from 0x40F1A just as the non-QCW table did.
            id = MASTER_ID.QCWPowerLinearTargetPower16; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值16", "QCWPowerLinearTargetPower16", 62, 0x4101A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower17; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值17", "QCWPowerLinearTargetPower17", 62, 0x4111A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower18; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值18", "QCWPowerLinearTargetPower18", 62, 0x4121A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower19; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值19", "QCWPowerLinearTargetPower19", 62, 0x4131A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower20; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值20", "QCWPowerLinearTargetPower20", 62, 0x4141A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower21; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值21", "QCWPowerLinearTargetPower21", 62, 0x4151A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower22; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值22", "QCWPowerLinearTargetPower22", 62, 0x4161A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower23; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值23", "QCWPowerLinearTargetPower23", 62, 0x4171A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower24; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值24", "QCWPowerLinearTargetPower24", 62, 0x4181A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower25; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值25", "QCWPowerLinearTargetPower25", 62, 0x4191A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower26; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值26", "QCWPowerLinearTargetPower26", 62, 0x41A1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower27; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值27", "QCWPowerLinearTargetPower27", 62, 0x41B1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower28; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值28", "QCWPowerLinearTargetPower28", 62, 0x41C1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower29; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值29", "QCWPowerLinearTargetPower29", 62, 0x41D1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower30; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值30", "QCWPowerLinearTargetPower30", 62, 0x41E1A, 0f, 0, 0, 0, 0);
            // QCW element 31 → 0x41F1A.
            id = MASTER_ID.QCWPowerLinearTargetPower31; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值31", "QCWPowerLinearTargetPower31", 62, 0x41F1A, 0f, 0, 0, 0, 0);

            // Ring copy of the QCW target table, again +0x8000 (0x4001A → 0x4801A).
            id = MASTER_ID.QCWPowerLinearTargetPowerRing0; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值0", "QCWPowerLinearTargetPowerRing0", 62, 0x4801A, 0f, 0, 0, 0, 0);
            // Ring QCW element 1 → 0x4811A = 0x4011A + 0x8000.
            id = MASTER_ID.QCWPowerLinearTargetPowerRing1; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值1", "QCWPowerLinearTargetPowerRing1", 62, 0x4811A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing2; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值2", "QCWPowerLinearTargetPowerRing2", 62, 0x4821A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing3; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值3", "QCWPowerLinearTargetPowerRing3", 62, 0x4831A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing4; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值4", "QCWPowerLinearTargetPowerRing4", 62, 0x4841A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing5; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值5", "QCWPowerLinearTargetPowerRing5", 62, 0x4851A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing6; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值6", "QCWPowerLinearTargetPowerRing6", 62, 0x4861A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing7; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值7", "QCWPowerLinearTargetPowerRing7", 62, 0x4871A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing8; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值8", "QCWPowerLinearTargetPowerRing8", 62, 0x4881A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing9; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值9", "QCWPowerLinearTargetPowerRing9", 62, 0x4891A, 0f, 0, 0, 0, 0);
            // Ring QCW element 10 → 0x48A1A.
            id = MASTER_ID.QCWPowerLinearTargetPowerRing10; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值10", "QCWPowerLinearTargetPowerRing10", 62, 0x48A1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing11; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值11", "QCWPowerLinearTargetPowerRing11", 62, 0x48B1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing12; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值12", "QCWPowerLinearTargetPowerRing12", 62, 0x48C1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing13; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值13", "QCWPowerLinearTargetPowerRing13", 62, 0x48D1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing14; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值14", "QCWPowerLinearTargetPowerRing14", 62, 0x48E1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing15; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值15", "QCWPowerLinearTargetPowerRing15", 62, 0x48F1A, 0f, 0, 0, 0, 0);
            // Ring QCW element 16 → 0x4901A.
            id = MASTER_ID.QCWPowerLinearTargetPowerRing16; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值16", "QCWPowerLinearTargetPowerRing16", 62, 0x4901A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing17; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值17", "QCWPowerLinearTargetPowerRing17", 62, 0x4911A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing18; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值18", "QCWPowerLinearTargetPowerRing18", 62, 0x4921A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing19; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值19", "QCWPowerLinearTargetPowerRing19", 62, 0x4931A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing20; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值20", "QCWPowerLinearTargetPowerRing20", 62, 0x4941A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing21; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值21", "QCWPowerLinearTargetPowerRing21", 62, 0x4951A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing22; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值22", "QCWPowerLinearTargetPowerRing22", 62, 0x4961A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing23; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值23", "QCWPowerLinearTargetPowerRing23", 62, 0x4971A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing24; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值24", "QCWPowerLinearTargetPowerRing24", 62, 0x4981A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing25; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值25", "QCWPowerLinearTargetPowerRing25", 62, 0x4991A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing26; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值26", "QCWPowerLinearTargetPowerRing26", 62, 0x49A1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing27; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值27", "QCWPowerLinearTargetPowerRing27", 62, 0x49B1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing28; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值28", "QCWPowerLinearTargetPowerRing28", 62, 0x49C1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing29; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值29", "QCWPowerLinearTargetPowerRing29", 62, 0x49D1A, 0f, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerRing30; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值30", "QCWPowerLinearTargetPowerRing30", 62, 0x49E1A, 0f, 0, 0, 0, 0);
            // 0x49F1A is the last ring QCW target. The four 32-entry target tables (0x18, its ring
            // copy, 0x1A and its ring copy) add 4 × 32 = 128 master entries.
            id = MASTER_ID.QCWPowerLinearTargetPowerRing31; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-目标值31", "QCWPowerLinearTargetPowerRing31", 62, 0x49F1A, 0f, 0, 0, 0, 0);

            // QCW set-value table: register 0x1B, decimal kind, one decimal place. It mirrors
            // register 0x19 for QCW.
            id = MASTER_ID.QCWPowerLinearSetPower0; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值0", "QCWPowerLinearSetPower0", 62, 0x6001B, 0f, 0, 0, 0, 1);
            // QCW set value 1 → 0x6011B. Top digit 6 and precision 1 match the non-QCW set values
            // on register 0x19.
            id = MASTER_ID.QCWPowerLinearSetPower1; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值1", "QCWPowerLinearSetPower1", 62, 0x6011B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower2; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值2", "QCWPowerLinearSetPower2", 62, 0x6021B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower3; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值3", "QCWPowerLinearSetPower3", 62, 0x6031B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower4; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值4", "QCWPowerLinearSetPower4", 62, 0x6041B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower5; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值5", "QCWPowerLinearSetPower5", 62, 0x6051B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower6; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值6", "QCWPowerLinearSetPower6", 62, 0x6061B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower7; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值7", "QCWPowerLinearSetPower7", 62, 0x6071B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower8; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值8", "QCWPowerLinearSetPower8", 62, 0x6081B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower9; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值9", "QCWPowerLinearSetPower9", 62, 0x6091B, 0f, 0, 0, 0, 1);
            // QCW set value 10 → 0x60A1B.
            id = MASTER_ID.QCWPowerLinearSetPower10; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值10", "QCWPowerLinearSetPower10", 62, 0x60A1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower11; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值11", "QCWPowerLinearSetPower11", 62, 0x60B1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower12; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值12", "QCWPowerLinearSetPower12", 62, 0x60C1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower13; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值13", "QCWPowerLinearSetPower13", 62, 0x60D1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower14; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值14", "QCWPowerLinearSetPower14", 62, 0x60E1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower15; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值15", "QCWPowerLinearSetPower15", 62, 0x60F1B, 0f, 0, 0, 0, 1);
            // QCW set value 16 → 0x6101B.
            id = MASTER_ID.QCWPowerLinearSetPower16; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值16", "QCWPowerLinearSetPower16", 62, 0x6101B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower17; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值17", "QCWPowerLinearSetPower17", 62, 0x6111B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower18; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值18", "QCWPowerLinearSetPower18", 62, 0x6121B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower19; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值19", "QCWPowerLinearSetPower19", 62, 0x6131B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower20; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值20", "QCWPowerLinearSetPower20", 62, 0x6141B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower21; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值21", "QCWPowerLinearSetPower21", 62, 0x6151B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower22; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值22", "QCWPowerLinearSetPower22", 62, 0x6161B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower23; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值23", "QCWPowerLinearSetPower23", 62, 0x6171B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower24; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值24", "QCWPowerLinearSetPower24", 62, 0x6181B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower25; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值25", "QCWPowerLinearSetPower25", 62, 0x6191B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower26; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值26", "QCWPowerLinearSetPower26", 62, 0x61A1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower27; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值27", "QCWPowerLinearSetPower27", 62, 0x61B1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower28; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值28", "QCWPowerLinearSetPower28", 62, 0x61C1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower29; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值29", "QCWPowerLinearSetPower29", 62, 0x61D1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower30; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值30", "QCWPowerLinearSetPower30", 62, 0x61E1B, 0f, 0, 0, 0, 1);
            // QCW set value 31 → 0x61F1B. With the ring table below, the eight 32-point tables
            // give 256 master entries, each at its own address.
            id = MASTER_ID.QCWPowerLinearSetPower31; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值31", "QCWPowerLinearSetPower31", 62, 0x61F1B, 0f, 0, 0, 0, 1);
            // Ring QCW set values: 0x6001B + 0x8000 = 0x6801B, for 32 elements.
            id = MASTER_ID.QCWPowerLinearSetPowerRing0; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值0", "QCWPowerLinearSetPowerRing0", 62, 0x6801B, 0f, 0, 0, 0, 1);
            // Ring QCW set value 1 → 0x6811B = 0x6011B + 0x8000.
            id = MASTER_ID.QCWPowerLinearSetPowerRing1; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值1", "QCWPowerLinearSetPowerRing1", 62, 0x6811B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing2; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值2", "QCWPowerLinearSetPowerRing2", 62, 0x6821B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing3; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值3", "QCWPowerLinearSetPowerRing3", 62, 0x6831B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing4; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值4", "QCWPowerLinearSetPowerRing4", 62, 0x6841B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing5; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值5", "QCWPowerLinearSetPowerRing5", 62, 0x6851B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing6; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值6", "QCWPowerLinearSetPowerRing6", 62, 0x6861B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing7; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值7", "QCWPowerLinearSetPowerRing7", 62, 0x6871B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing8; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值8", "QCWPowerLinearSetPowerRing8", 62, 0x6881B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing9; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值9", "QCWPowerLinearSetPowerRing9", 62, 0x6891B, 0f, 0, 0, 0, 1);
            // Ring QCW set value 10 → 0x68A1B.
            id = MASTER_ID.QCWPowerLinearSetPowerRing10; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值10", "QCWPowerLinearSetPowerRing10", 62, 0x68A1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing11; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值11", "QCWPowerLinearSetPowerRing11", 62, 0x68B1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing12; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值12", "QCWPowerLinearSetPowerRing12", 62, 0x68C1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing13; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值13", "QCWPowerLinearSetPowerRing13", 62, 0x68D1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing14; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值14", "QCWPowerLinearSetPowerRing14", 62, 0x68E1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing15; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值15", "QCWPowerLinearSetPowerRing15", 62, 0x68F1B, 0f, 0, 0, 0, 1);
            // Ring QCW set value 16 → 0x6901B.
            id = MASTER_ID.QCWPowerLinearSetPowerRing16; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值16", "QCWPowerLinearSetPowerRing16", 62, 0x6901B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing17; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值17", "QCWPowerLinearSetPowerRing17", 62, 0x6911B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing18; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值18", "QCWPowerLinearSetPowerRing18", 62, 0x6921B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing19; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值19", "QCWPowerLinearSetPowerRing19", 62, 0x6931B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing20; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值20", "QCWPowerLinearSetPowerRing20", 62, 0x6941B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing21; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值21", "QCWPowerLinearSetPowerRing21", 62, 0x6951B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing22; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值22", "QCWPowerLinearSetPowerRing22", 62, 0x6961B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing23; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值23", "QCWPowerLinearSetPowerRing23", 62, 0x6971B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing24; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值24", "QCWPowerLinearSetPowerRing24", 62, 0x6981B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing25; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值25", "QCWPowerLinearSetPowerRing25", 62, 0x6991B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing26; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值26", "QCWPowerLinearSetPowerRing26", 62, 0x69A1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing27; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值27", "QCWPowerLinearSetPowerRing27", 62, 0x69B1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing28; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值28", "QCWPowerLinearSetPowerRing28", 62, 0x69C1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing29; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值29", "QCWPowerLinearSetPowerRing29", 62, 0x69D1B, 0f, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPowerRing30; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值30", "QCWPowerLinearSetPowerRing30", 62, 0x69E1B, 0f, 0, 0, 0, 1);
            // Element 31 plus 0x8000 gives 0x69F1B, the last entry of the eight 32-point tables.
            id = MASTER_ID.QCWPowerLinearSetPowerRing31; AddParaInDictionary(id.ToString(), "外环QCW线性修正表-设定值31", "QCWPowerLinearSetPowerRing31", 62, 0x69F1B, 0f, 0, 0, 0, 1);

            // Three decimal places for the 0–10 V correction factor. The ring factor on the next
            // line is the same register plus 0x8000.
            id = MASTER_ID.VoltageCorrect; AddParaInDictionary(id.ToString(), "外部0-10V修正系数", "VoltageCorrect", 62, 0x6000F, 0f, 0, 0, 0, 3);
            // 0x6800F = 0x6000F + 0x8000. On the master, register 0x0F lies outside the
            // correction-table registers 0x07, 0x0E and 0x18–0x1B, so these two entries share no
            // address with them.
            id = MASTER_ID.VoltageCorrectRing; AddParaInDictionary(id.ToString(), "外环外部0-10V修正系数", "VoltageCorrectRing", 62, 0x6800F, 0f, 0, 0, 0, 3);
            // The dew limit uses register 0x10 element 0 with three decimals. The 0x10 element 0
            // shares the same low byte as the power-feedback count registers in other modules, but
            // each entry belongs only to its own module number.
            id = MASTER_ID.DewLimit; AddParaInDictionary(id.ToString(), "露点限值", "DewLimit", 62, 0x60010, 0f, 0, 0, 0, 3);

            // Display-correction voltages: register 0x08, 11 points at 10% steps, two decimals.
            // Each pairs with the power value of the same step in register 0x09.
            id = MASTER_ID.PowerDisplayVoltageCorrection0;    AddParaInDictionary(id.ToString(), "功率显示校正表电压值0%",    "PowerDisplayVoltageCorrection0",    62, 0x60008, 0f, 0, 0, 0, 2);
            // 10% step → element 1 → 0x60108.
            id = MASTER_ID.PowerDisplayVoltageCorrection10;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值10%",   "PowerDisplayVoltageCorrection10",   62, 0x60108, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection20;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值20%",   "PowerDisplayVoltageCorrection20",   62, 0x60208, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection30;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值30%",   "PowerDisplayVoltageCorrection30",   62, 0x60308, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection40;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值40%",   "PowerDisplayVoltageCorrection40",   62, 0x60408, 0f, 0, 0, 0, 2);
            // 50% step → element 5 → 0x60508.
            id = MASTER_ID.PowerDisplayVoltageCorrection50;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值50%",   "PowerDisplayVoltageCorrection50",   62, 0x60508, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection60;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值60%",   "PowerDisplayVoltageCorrection60",   62, 0x60608, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection70;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值70%",   "PowerDisplayVoltageCorrection70",   62, 0x60708, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection80;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值80%",   "PowerDisplayVoltageCorrection80",   62, 0x60808, 0f, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection90;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值90%",   "PowerDisplayVoltageCorrection90",   62, 0x60908, 0f, 0, 0, 0, 2);
            // 100% step → element 10 → 0x60A08, the last of the eleven voltages.
            id = MASTER_ID.PowerDisplayVoltageCorrection100;   AddParaInDictionary(id.ToString(), "功率显示校正表电压值100%", "PowerDisplayVoltageCorrection100",  62, 0x60A08, 0f, 0, 0, 0, 2);

            // Display-correction power values: register 0x09, same 11 steps, whole numbers. Step k
            // of this table pairs with step k of the 0x08 table.
            id = MASTER_ID.PowerDisplayPowerCorrection0;    AddParaInDictionary(id.ToString(), "功率显示校正表功率值0%",    "PowerDisplayPowerCorrection0",    62, 0x60009, 0f, 0, 0, 0, 0);
            // The power value for the 10% step, 0x60109, pairs with voltage 0x60108. The two
            // addresses differ only in the low byte.
            id = MASTER_ID.PowerDisplayPowerCorrection10;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值10%",   "PowerDisplayPowerCorrection10",   62, 0x60109, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection20;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值20%",   "PowerDisplayPowerCorrection20",   62, 0x60209, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection30;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值30%",   "PowerDisplayPowerCorrection30",   62, 0x60309, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection40;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值40%",   "PowerDisplayPowerCorrection40",   62, 0x60409, 0f, 0, 0, 0, 0);
            // 50% step → 0x60509. This table has top digit 6 but precision 0, so top digit 6 on
            // its own does not mean decimals are shown.
            id = MASTER_ID.PowerDisplayPowerCorrection50;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值50%",   "PowerDisplayPowerCorrection50",   62, 0x60509, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection60;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值60%",   "PowerDisplayPowerCorrection60",   62, 0x60609, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection70;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值70%",   "PowerDisplayPowerCorrection70",   62, 0x60709, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection80;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值80%",   "PowerDisplayPowerCorrection80",   62, 0x60809, 0f, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection90;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值90%",   "PowerDisplayPowerCorrection90",   62, 0x60909, 0f, 0, 0, 0, 0);
            // 100% step → 0x60A09, paired with voltage 0x60A08.
            id = MASTER_ID.PowerDisplayPowerCorrection100;   AddParaInDictionary(id.ToString(), "功率显示校正表功率值100%", "PowerDisplayPowerCorrection100",  62, 0x60A09, 0f, 0, 0, 0, 0);

            // Ring copies of the 0x08 voltage table, +0x8000, still two decimals.
            id = MASTER_ID.RingPowerDisplayVoltageCorrection0;    AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值0%",    "RingPowerDisplayVoltageCorrection0",    62, 0x68008, 0f, 0, 0, 0, 2);
            // Ring voltage, 10% step: 0x60108 + 0x8000 = 0x68108.
            id = MASTER_ID.RingPowerDisplayVoltageCorrection10;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值10%",   "RingPowerDisplayVoltageCorrection10",   62, 0x68108, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection20;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值20%",   "RingPowerDisplayVoltageCorrection20",   62, 0x68208, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection30;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值30%",   "RingPowerDisplayVoltageCorrection30",   62, 0x68308, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection40;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值40%",   "RingPowerDisplayVoltageCorrection40",   62, 0x68408, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection50;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值50%",   "RingPowerDisplayVoltageCorrection50",   62, 0x68508, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection60;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值60%",   "RingPowerDisplayVoltageCorrection60",   62, 0x68608, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection70;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值70%",   "RingPowerDisplayVoltageCorrection70",   62, 0x68708, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection80;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值80%",   "RingPowerDisplayVoltageCorrection80",   62, 0x68808, 0f, 0, 0, 0, 2);
            id = MASTER_ID.RingPowerDisplayVoltageCorrection90;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值90%",   "RingPowerDisplayVoltageCorrection90",   62, 0x68908, 0f, 0, 0, 0, 2);
            // Ring voltage, 100% step → 0x68A08.
            id = MASTER_ID.RingPowerDisplayVoltageCorrection100;   AddParaInDictionary(id.ToString(), "外环功率显示校正表电压值100%", "RingPowerDisplayVoltageCorrection100",  62, 0x68A08, 0f, 0, 0, 0, 2);

            // Ring copies of the 0x09 power table, +0x8000, whole numbers.
            id = MASTER_ID.RingPowerDisplayPowerCorrection0;    AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值0%",    "RingPowerDisplayPowerCorrection0",    62, 0x68009, 0f, 0, 0, 0, 0);
            // Ring power, 10% step → 0x68109 = 0x60109 + 0x8000.
            id = MASTER_ID.RingPowerDisplayPowerCorrection10;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值10%",   "RingPowerDisplayPowerCorrection10",   62, 0x68109, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection20;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值20%",   "RingPowerDisplayPowerCorrection20",   62, 0x68209, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection30;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值30%",   "RingPowerDisplayPowerCorrection30",   62, 0x68309, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection40;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值40%",   "RingPowerDisplayPowerCorrection40",   62, 0x68409, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection50;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值50%",   "RingPowerDisplayPowerCorrection50",   62, 0x68509, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection60;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值60%",   "RingPowerDisplayPowerCorrection60",   62, 0x68609, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection70;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值70%",   "RingPowerDisplayPowerCorrection70",   62, 0x68709, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection80;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值80%",   "RingPowerDisplayPowerCorrection80",   62, 0x68809, 0f, 0, 0, 0, 0);
            id = MASTER_ID.RingPowerDisplayPowerCorrection90;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值90%",   "RingPowerDisplayPowerCorrection90",   62, 0x68909, 0f, 0, 0, 0, 0);
            // Ring power, 100% step → 0x68A09, the last display-correction entry of the master.
            id = MASTER_ID.RingPowerDisplayPowerCorrection100;   AddParaInDictionary(id.ToString(), "外环功率显示校正表功率值100%", "RingPowerDisplayPowerCorrection100",  62, 0x68A09, 0f, 0, 0, 0, 0);

            // Water-flow factors are register 0x0A elements 0–2. Element 1 is the fibre channel,
            // placed between the two laser channels, so names 1 and 2 map to elements 0 and 2.
            id = MASTER_ID.LaserWaterFlowCorrection1; AddParaInDictionary(id.ToString(), "激光器水流量修正系数1", "LaserWaterFlowCorrection1", 62, 0x6000A, 0f, 0, 0, 0, 1);
            // Fibre factor → element 1 → 0x6010A.
            id = MASTER_ID.FiberWaterFlowCorrection; AddParaInDictionary(id.ToString(), "输出光缆水流量修正系数", "FiberWaterFlowCorrection", 62, 0x6010A, 0f, 0, 0, 0, 1);
            // Laser channel 2 is element 2 (0x6020A), not element 1, because the fibre channel
            // takes element 1. Renumbering this entry to element 1 would make it the same address
            // as the fibre factor.
            id = MASTER_ID.LaserWaterFlowCorrection2; AddParaInDictionary(id.ToString(), "激光器水流量修正系数2", "LaserWaterFlowCorrection2", 62, 0x6020A, 0f, 0, 0, 0, 1);
            // The zero voltages (0x0B) and alarm limits (0x0C) keep the same element order: 0
            // laser 1, 1 fibre, 2 laser 2.
            id = MASTER_ID.LaserWaterFlowCorrectionZeroVoltage1; AddParaInDictionary(id.ToString(), "激光器水流量修正系数零点电压1", "LaserWaterFlowCorrectionZeroVoltage1", 62, 0x6000B, 0f, 0, 0, 0, 1);
            // Fibre zero voltage: element 1 of register 0x0B → 0x6010B.
            id = MASTER_ID.FiberWaterFlowCorrectionZeroVoltage; AddParaInDictionary(id.ToString(), "输出光缆水流量修正系数零点电压", "FiberWaterFlowCorrectionZeroVoltage", 62, 0x6010B, 0f, 0, 0, 0, 1);
            // Laser 2 zero voltage → 0x6020B.
            id = MASTER_ID.LaserWaterFlowCorrectionZeroVoltage2; AddParaInDictionary(id.ToString(), "激光器水流量修正系数零点电压2", "LaserWaterFlowCorrectionZeroVoltage2", 62, 0x6020B, 0f, 0, 0, 0, 1);
            // The "Folw" spelling is part of the enum name and the name text. Keep it as is when
            // looking these up.
            id = MASTER_ID.LaserWaterFolwAlarm1; AddParaInDictionary(id.ToString(), "激光器水流量报警下限1", "LaserWaterFolwAlarm1", 62, 0x6000C, 0f, 0, 0, 0, 1);
            // Fibre alarm limit → 0x6010C.
            id = MASTER_ID.FiberWaterFolwAlarm; AddParaInDictionary(id.ToString(), "输出光缆水流量报警下限", "FiberWaterFolwAlarm", 62, 0x6010C, 0f, 0, 0, 0, 1);
            // Laser 2 alarm limit → 0x6020C. The factor, zero voltage and limit of one channel
            // differ only in the low byte: 0x0A, 0x0B and 0x0C.
            id = MASTER_ID.LaserWaterFolwAlarm2; AddParaInDictionary(id.ToString(), "激光器水流量报警下限2", "LaserWaterFolwAlarm2", 62, 0x6020C, 0f, 0, 0, 0, 1);

            // Link speed, whole-number register 0x1D.
            id = MASTER_ID.NetSpeed; AddParaInDictionary(id.ToString(),"网口连接速度",      "NetSpeed",      62, 0x4001D,   0f, 0, 0, 0, 0);
            // Two decimals for the analog response resolution in percent.
            id= MASTER_ID.AnalogResolution; AddParaInDictionary(id.ToString(), "模拟量响应分辨率[%]", "AnalogResolution", 62, 0x6001E, 0f, 0, 0, 0, 2);
            // Status words, register 0x81, elements 0–4. The ring status on the next lines shares
            // element 0 plus 0x8000.
            id = MASTER_ID.CurrentState1; AddParaInDictionary(id.ToString(),"当前状态1",     "CurrentState1", 62, 0x70081,   0f, 0, 0, 0, 0);
            // CurrentState2 → element 1 → 0x70181.
            id = MASTER_ID.CurrentState2; AddParaInDictionary(id.ToString(), "当前状态2", "CurrentState2", 62, 0x70181, 0f, 0, 0, 0, 0);
            id = MASTER_ID.CurrentState3; AddParaInDictionary(id.ToString(), "当前状态3", "CurrentState3", 62, 0x70281, 0f, 0, 0, 0, 0);
            id = MASTER_ID.CurrentState4; AddParaInDictionary(id.ToString(), "当前状态4", "CurrentState4", 62, 0x70381, 0f, 0, 0, 0, 0);
            // CurrentState5 → element 4 → 0x70481, the last of the five status words.
            id = MASTER_ID.CurrentState5; AddParaInDictionary(id.ToString(), "当前状态5", "CurrentState5", 62, 0x70481, 0f, 0, 0, 0, 0);
            // The ring status 0x78081 adds 0x8000 to CurrentState1's address (0x70081), not to any
            // of the later status words.
            id = MASTER_ID.CurrentStateR; AddParaInDictionary(id.ToString(), "外环状态", "CurrentStateR", 62, 0x78081, 0f, 0, 0, 0, 0);
            // Sensor fault word: register 0x82 element 2. The same address is used for sensor
            // faults in the optical and combiner modules.
            id = MASTER_ID.SensorAlarm; AddParaInDictionary(id.ToString(), "传感器异常","SensorAlarm", 62, 0x70282, 0f, 0, 0, 0, 0);

            // Precision here is 3, within the 0–3 range every other entry uses.
            id = MASTER_ID.SystemPowerSupplyVoltage; AddParaInDictionary(id.ToString(),"系统供电电压",  "SystemPowerSupplyVoltage", 62, 0x60083, 0f, 0, 0, 0, 3);
            // Temperatures in this table use one decimal place.
            id = MASTER_ID.ChipTemperature; AddParaInDictionary(id.ToString(),"单片机芯片温度",  "ChipTemperature", 62, 0x60084, 0f, 0, 0, 0, 1);
            // AnalogVoltageValue at 0x60085 with three decimals. Its ring copy on the next line is
            // 0x68085.
            id = MASTER_ID.AnalogVoltageValue; AddParaInDictionary(id.ToString(),"外部模拟量电压值",  "AnalogVoltageValue", 62, 0x60085, 0f, 0, 0, 0, 3);
            // 0x68085 = 0x60085 + 0x8000.
            id = MASTER_ID.AnalogVoltageValueRing; AddParaInDictionary(id.ToString(), "外环外部模拟量电压值",  "AnalogVoltageValueRing", 62, 0x68085, 0f, 0, 0, 0, 3);
            // Register 0x86 appears twice per channel: here with top digit 0 and no decimals, and
            // on the F32 lines with top digit 6 and one decimal. Both carry the same label text.
            id = MASTER_ID.SetPowerPercent; AddParaInDictionary(id.ToString(),"设置功率百分比",  "SetPowerPercent", 62, 0x00086, 0f, 0, 0, 0, 0);
            // 0x08086 = 0x00086 + 0x8000. With top digit 0, the ring address starts 0x08 rather
            // than 0x68.
            id = MASTER_ID.SetPowerPercentRing; AddParaInDictionary(id.ToString(),"外环设置功率百分比",  "SetPowerPercentRing", 62, 0x08086, 0f, 0, 0, 0, 0);
            // Same register index and label as SetPowerPercent, read in the decimal kind (0x60086
            // vs 0x00086).
            id = MASTER_ID.SetPowerPercentF32; AddParaInDictionary(id.ToString(),"设置功率百分比",  "SetPowerPercentF32", 62, 0x60086, 0f, 0, 0, 0, 1);
            // 0x68086 = 0x60086 + 0x8000. SetPowerPercentRing and SetPowerPercentRingF32 share
            // register 0x86 and the ring offset. They differ only in top digit (0 against 6) and
            // precision (0 against 1).
            id = MASTER_ID.SetPowerPercentRingF32; AddParaInDictionary(id.ToString(),"外环设置功率百分比",  "SetPowerPercentRingF32", 62, 0x68086, 0f, 0, 0, 0, 1);

            // Version words live at register 0x87, element 0 for the MCU and element 1 for the
            // CPLD. Every module type below repeats this pair at 0x40087 and 0x40187.
            id = MASTER_ID.MCUVersion; AddParaInDictionary(id.ToString(), "单片机版本号", "MCUVersion", 62, 0x40087, 0f, 0, 0, 0, 0);
            // CPLD version → element 1 of register 0x87 → 0x40187.
            id = MASTER_ID.CPLDVersion; AddParaInDictionary(id.ToString(), "CPLD版本号", "CPLDVersion", 62, 0x40187, 0f, 0, 0, 0, 0);

            // Environment readings are register 0xA0–0xA2 element 0. Each module type reuses
            // 0xA0–0xA2 for its own live values, so the address alone does not identify a reading
            // without the module number.
            id = MASTER_ID.MachineInternalTemperature; AddParaInDictionary(id.ToString(), "机内环境温度", "MachineInternalTemperature", 62, 0x600A0, 0f, 0, 0, 0, 1);
            // Humidity at register 0xA1, element 0 → 0x600A1.
            id = MASTER_ID.MachineInternalHumidity; AddParaInDictionary(id.ToString(), "机内环境湿度", "MachineInternalHumidity", 62, 0x600A1, 0f, 0, 0, 0, 1);
            // The dew point reading at 0x600A2 is shown with one decimal, while the DewLimit
            // setting above (0x60010) uses three.
            id = MASTER_ID.CurrentDewPoint; AddParaInDictionary(id.ToString(), "当前露点", "CurrentDewPoint", 62, 0x600A2, 0f, 0, 0, 0, 1);

            // Run-time counters, register 0xA3 (power-on) and 0xA4 (emission): element 0 total, 1
            // today, 2 unmodified total. The enum names keep the "Unmodity" spelling.
            id = MASTER_ID.LaserTotalPowerOnTime; AddParaInDictionary(id.ToString(), "激光器累计上电时间", "LaserTotalPowerOnTime", 62, 0x400A3, 0f, 0, 0, 0, 0);
            // Today's power-on time → element 1 → 0x401A3.
            id = MASTER_ID.LaserTodayPowerOnTime; AddParaInDictionary(id.ToString(), "今日激光器累计上电时间", "LaserTodayPowerOnTime", 62, 0x401A3, 0f, 0, 0, 0, 0);
            // Element 2 → 0x402A3. This enum name ends in "Unmodity", but the matching emission
            // counter further down ends in "Unmodify", so each spelling must be typed exactly as
            // written.
            id = MASTER_ID.LaserTotalPowerOnTimeUnmodity; AddParaInDictionary(id.ToString(), "激光器总上电时间", "LaserTotalPowerOnTimeUnmodity", 62, 0x402A3, 0f, 0, 0, 0, 0);
            // Emission counters move to register 0xA4 with the same element order, starting with
            // the total at 0x400A4.
            id = MASTER_ID.LaserTotalLaserOnTime; AddParaInDictionary(id.ToString(), "激光器累计出光时间", "LaserTotalLaserOnTime", 62, 0x400A4, 0f, 0, 0, 0, 0);
            // Today's emission time → 0x401A4.
            id = MASTER_ID.LaserTodayLaserOnTime; AddParaInDictionary(id.ToString(), "今日激光器累计出光时间", "LaserTodayLaserOnTime", 62, 0x401A4, 0f, 0, 0, 0, 0);
            // Unmodified emission total → 0x402A4. This name is spelled "Unmodify".
            id = MASTER_ID.LaserTotalLaserOnTimeUnmodify; AddParaInDictionary(id.ToString(), "激光器总出光时间", "LaserTotalLaserOnTimeUnmodify", 62, 0x402A4, 0f, 0, 0, 0, 0);

            // Ring emission counters are 0xA4 elements 0–2 plus 0x8000. There is no ring power-on
            // counter.
            id = MASTER_ID.RingLaserTotalLaserOnTime; AddParaInDictionary(id.ToString(), "外环激光器累计出光时间", "RingLaserTotalLaserOnTime", 62, 0x480A4, 0f, 0, 0, 0, 0);
            // Ring today's emission → 0x481A4 = 0x401A4 + 0x8000.
            id = MASTER_ID.RingLaserTodayLaserOnTime; AddParaInDictionary(id.ToString(), "外环今日激光器累计出光时间", "RingLaserTodayLaserOnTime", 62, 0x481A4, 0f, 0, 0, 0, 0);
            // Ring unmodified total → 0x482A4 = 0x402A4 + 0x8000.
            id = MASTER_ID.RingLaserTotalLaserOnTimeUnmodify; AddParaInDictionary(id.ToString(), "外环激光器总出光时间", "RingLaserTotalLaserOnTimeUnmodify", 62, 0x482A4, 0f, 0, 0, 0, 0);

            // Live power as voltage (0xA5, three decimals) and as watts (0xA6, whole numbers). The
            // ring pair follows at +0x8000.
            id = MASTER_ID.CurrentLaserPowerVoltage; AddParaInDictionary(id.ToString(), "当前激光器功率V", "CurrentLaserPowerVoltage", 62, 0x600A5, 0f, 0, 0, 0, 3);
            // Watts at 0x600A6 use top digit 6 but precision 0.
            id = MASTER_ID.CurrentLaserPowerPower; AddParaInDictionary(id.ToString(), "当前激光器功率W", "CurrentLaserPowerPower", 62, 0x600A6, 0f, 0, 0, 0, 0);
            // Ring voltage → 0x680A5 = 0x600A5 + 0x8000, with three decimals like the centre
            // reading.
            id = MASTER_ID.CurrentLaserPowerVoltageRing; AddParaInDictionary(id.ToString(), "外环当前激光器功率V", "CurrentLaserPowerVoltageRing", 62, 0x680A5, 0f, 0, 0, 0, 3);
            // Ring watts → 0x680A6, precision 0.
            id = MASTER_ID.CurrentLaserPowerPowerRing; AddParaInDictionary(id.ToString(), "外环当前激光器功率W", "CurrentLaserPowerPowerRing", 62, 0x680A6, 0f, 0, 0, 0, 0);

            // Live water flows use register 0xA7 in the same element order as the factors: 0 laser
            // 1, 1 fibre, 2 laser 2.
            id = MASTER_ID.LaserCurrentWaterFlow1; AddParaInDictionary(id.ToString(), "激光器当前水流量1", "LaserCurrentWaterFlow1", 62, 0x600A7, 0f, 0, 0, 0, 1);
            // Fibre live flow → element 1 → 0x601A7.
            id = MASTER_ID.FiberCurrentWaterFlow; AddParaInDictionary(id.ToString(), "输出光缆当前水流量", "FiberCurrentWaterFlow", 62, 0x601A7, 0f, 0, 0, 0, 1);
            // Laser 2 live flow → element 2 → 0x602A7. Channel k uses the same element in
            // registers 0x0A, 0x0B, 0x0C and 0xA7.
            id = MASTER_ID.LaserCurrentWaterFlow2; AddParaInDictionary(id.ToString(), "激光器当前水流量2", "LaserCurrentWaterFlow2", 62, 0x602A7, 0f, 0, 0, 0, 1);

            // Internal control frequency (0xAA) and duty (0xAB) use one decimal, and pulse width
            // (0xAC) uses three. The ring copies use +0x8000.
            id = MASTER_ID.CurrentInternalControlFrequency; AddParaInDictionary(id.ToString(), "当前内控频率", "CurrentInternalControlFrequency", 62, 0x600AA, 0f, 0, 0, 0, 1);
            // Duty at 0x600AB, element 0.
            id = MASTER_ID.CurrentInternalControlDuty; AddParaInDictionary(id.ToString(), "当前内控占空比", "CurrentInternalControlDuty", 62, 0x600AB, 0f, 0, 0, 0, 1);
            // Pulse width at 0x600AC with three decimals.
            id = MASTER_ID.CurrentInternalControlPulseWidth; AddParaInDictionary(id.ToString(), "当前内控脉宽", "CurrentInternalControlPulseWidth", 62, 0x600AC, 0f, 0, 0, 0, 3);
            // Ring frequency 0x680AA = 0x600AA + 0x8000.
            id = MASTER_ID.CurrentInternalControlFrequencyRing; AddParaInDictionary(id.ToString(), "外环当前内控频率", "CurrentInternalControlFrequencyRing", 62, 0x680AA, 0f, 0, 0, 0, 1);
            // Ring duty → 0x680AB.
            id = MASTER_ID.CurrentInternalControlDutyRing; AddParaInDictionary(id.ToString(), "外环当前内控占空比", "CurrentInternalControlDutyRing", 62, 0x680AB, 0f, 0, 0, 0, 1);
            // Ring pulse width 0x680AC keeps three decimals like its centre twin.
            id = MASTER_ID.CurrentInternalControlPulseWidthRing; AddParaInDictionary(id.ToString(), "外环当前内控脉宽", "CurrentInternalControlPulseWidthRing", 62, 0x680AC, 0f, 0, 0, 0, 3);

            // Cut-head temperature, register 0xAD element 0, one decimal.
            id = MASTER_ID.CutHeaderTemp; AddParaInDictionary(id.ToString(), "切割头温度", "CutHeaderTemp", 62, 0x600AD, 0f, 0, 0, 0, 1);

            #endregion

            #region "光学模块"
            // Optical-module entries are added once per module number from 1 through 20. Every
            // address below repeats in each of those 20 modules, so the module number is what
            // tells the entries apart.
            OPTICAL_ID oId;
            // The range is inclusive, 20 modules in all. Changing the bound changes how many
            // copies of every optical entry exist.
            for (int moduleId = 1; moduleId <= 20; moduleId++)
            {
                // Power correction factors: register 0x00, element 0 second stage, element 1 first
                // stage, element 2 second-stage maximum. All use three decimals.
                oId = OPTICAL_ID.CorrectPA; AddParaInDictionary(oId.ToString(), "二级功率修正系数", "CorrectPA", moduleId, 0x60000, 0f, 0, 0, 0, 3);
                // First-stage factor → element 1 → 0x60100. Element 0 is the second-stage factor
                // one line above, so in register 0x00 the stage numbers and the element numbers
                // run in opposite order.
                oId = OPTICAL_ID.CorrectMO; AddParaInDictionary(oId.ToString(), "一级功率修正系数", "CorrectMO", moduleId, 0x60100, 0f, 0, 0, 0, 3);
                // Maximum second-stage factor → element 2 → 0x60200.
                oId = OPTICAL_ID.MaxCorrectPA; AddParaInDictionary(oId.ToString(), "二级功率修正最大系数", "MaxCorrectPA", moduleId, 0x60200, 0f, 0, 0, 0, 3);
                // Power-monitor MCP 1 at 0x60001, element 0 of register 0x01.
                oId = OPTICAL_ID.PowerMonitorMCP1; AddParaInDictionary(oId.ToString(), "功率监控1MCP值", "PowerMonitorMCP1", moduleId, 0x60001, 0f, 0, 0, 0, 3);
                // MCP 2 is element 0 of register 0x02, not element 1 of 0x01. Element 1 of both
                // registers, with 0x8000 added, belongs to driver board 1 below.
                oId = OPTICAL_ID.PowerMonitorMCP2; AddParaInDictionary(oId.ToString(), "功率监控2MCP值", "PowerMonitorMCP2", moduleId, 0x60002, 0f, 0, 0, 0, 3);
                // 0x60103 is element 1 of register 0x03. No optical entry uses element 0 of this
                // register.
                oId = OPTICAL_ID.EmissionDetectVoltage; AddParaInDictionary(oId.ToString(), "出光检测开启电压[V]", "EmissionDetectVoltage", moduleId, 0x60103, 0f, 0, 0, 0, 3);
                // Top digit 0 and no decimals for the low power-protect limit in percent.
                oId = OPTICAL_ID.PowerProtectLowValue; AddParaInDictionary(oId.ToString(), "功率保护报警下限[%]", "PowerProtectLowValue", moduleId, 0x00004, 0f, 0, 0, 0, 0);
                // Temperature limits in pairs: high at register 0x05 and low at 0x06. Elements 0–3
                // give sensors 1–4 (sensor 3 high → 0x60205).
                oId = OPTICAL_ID.TempProtectHighValue1; AddParaInDictionary(oId.ToString(), "高温保护值1[℃]", "TempProtectHighValue1", moduleId, 0x60005, 0f, 0, 0, 0, 1);
                // Low limit 1 → register 0x06, element 0 → 0x60006. The high and low limits of one
                // sensor share the second byte and differ only in the low byte (0x05 against
                // 0x06).
                oId = OPTICAL_ID.TempProtectLowValue1; AddParaInDictionary(oId.ToString(), "低温保护值1[℃]", "TempProtectLowValue1", moduleId, 0x60006, 0f, 0, 0, 0, 1);
                // Sensor 2 high → element 1 → 0x60105.
                oId = OPTICAL_ID.TempProtectHighValue2; AddParaInDictionary(oId.ToString(), "高温保护值2[℃]", "TempProtectHighValue2", moduleId, 0x60105, 0f, 0, 0, 0, 1);
                oId = OPTICAL_ID.TempProtectLowValue2; AddParaInDictionary(oId.ToString(), "低温保护值2[℃]", "TempProtectLowValue2", moduleId, 0x60106, 0f, 0, 0, 0, 1);
                oId = OPTICAL_ID.TempProtectHighValue3; AddParaInDictionary(oId.ToString(), "高温保护值3[℃]", "TempProtectHighValue3", moduleId, 0x60205, 0f, 0, 0, 0, 1);
                oId = OPTICAL_ID.TempProtectLowValue3; AddParaInDictionary(oId.ToString(), "低温保护值3[℃]", "TempProtectLowValue3", moduleId, 0x60206, 0f, 0, 0, 0, 1);
                // Sensor 4 high → element 3 → 0x60305.
                oId = OPTICAL_ID.TempProtectHighValue4; AddParaInDictionary(oId.ToString(), "高温保护值4[℃]", "TempProtectHighValue4", moduleId, 0x60305, 0f, 0, 0, 0, 1);
                // Sensor 4 low → 0x60306, the last of the eight temperature limits.
                oId = OPTICAL_ID.TempProtectLowValue4; AddParaInDictionary(oId.ToString(), "低温保护值4[℃]", "TempProtectLowValue4", moduleId, 0x60306, 0f, 0, 0, 0, 1);
                // Online list, fault enable and driver-board fault enable are bit words 0x07–0x09
                // element 0. The name text for two of them says DCDC while the enum names say
                // Power.
                oId = OPTICAL_ID.PowerOnlineState; AddParaInDictionary(oId.ToString(), "电流驱动板在线列表", "DCDCOnlineState", moduleId, 0x70007, 0f, 0, 0, 0, 0);
                // Fault enable at 0x70008, register 0x08 element 0.
                oId = OPTICAL_ID.SlaveControlEnable; AddParaInDictionary(oId.ToString(), "故障使能", "SlaveControlEnable", moduleId, 0x70008, 0f, 0, 0, 0, 0);
                // Driver-board fault enable at 0x70009. Like PowerOnlineState, its name text
                // starts with DCDC rather than the enum's Power, so the two texts cannot be
                // swapped in a lookup.
                oId = OPTICAL_ID.PowerAlarmEnable; AddParaInDictionary(oId.ToString(), "电流驱动板故障使能", "DCDCAlarmEnable", moduleId, 0x70009, 0f, 0, 0, 0, 0);
                // Registers 0x0A elements 0 and 1 hold different quantities: threshold voltage
                // with three decimals and first-stage current with one.
                oId = OPTICAL_ID.ThresholdCurrentGivenVoltage; AddParaInDictionary(oId.ToString(), "阈值电流给定电压[V]", "ThresholdCurrentGivenVoltage", moduleId, 0x6000A, 0f, 0, 0, 0, 3);
                // First-stage current → element 1 → 0x6010A.
                oId = OPTICAL_ID.EmissionCurrentMO; AddParaInDictionary(oId.ToString(), "一级出光电流", "EmissionCurrentMO", moduleId, 0x6010A, 0f, 0, 0, 0, 1);
                // High-reflection protect time in ms, plain integer kind (top digit 0).
                oId = OPTICAL_ID.HighReflectProtectTime; AddParaInDictionary(oId.ToString(), "高反监控保护时间[ms]", "HighReflectProtectTime", moduleId, 0x0000B, 0f, 0, 0, 0, 0);
                // Display table 1 voltages: register 0x0C, 11 points at 10% steps, two decimals.
                // Step k pairs with step k of the 0x0D power table below.
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection0; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值0%", "Power1DisplayVoltageCorrection0", moduleId, 0x6000C, 0f, 0, 0, 0, 2);
                // Table 1, 10% → 0x6010C.
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection10; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值10%", "Power1DisplayVoltageCorrection10", moduleId, 0x6010C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection20; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值20%", "Power1DisplayVoltageCorrection20", moduleId, 0x6020C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection30; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值30%", "Power1DisplayVoltageCorrection30", moduleId, 0x6030C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection40; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值40%", "Power1DisplayVoltageCorrection40", moduleId, 0x6040C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection50; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值50%", "Power1DisplayVoltageCorrection50", moduleId, 0x6050C, 0f, 0, 0, 0, 2);
                // Table 1, 60% → 0x6060C.
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection60; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值60%", "Power1DisplayVoltageCorrection60", moduleId, 0x6060C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection70; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值70%", "Power1DisplayVoltageCorrection70", moduleId, 0x6070C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection80; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值80%", "Power1DisplayVoltageCorrection80", moduleId, 0x6080C, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection90; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值90%", "Power1DisplayVoltageCorrection90", moduleId, 0x6090C, 0f, 0, 0, 0, 2);
                // Table 1, 100% → 0x60A0C, the eleventh point.
                oId = OPTICAL_ID.Power1DisplayVoltageCorrection100; AddParaInDictionary(oId.ToString(), "功率1显示校正表电压值100%", "Power1DisplayVoltageCorrection100", moduleId, 0x60A0C, 0f, 0, 0, 0, 2);
                // Display power values: register 0x0D, whole numbers. One power table serves both
                // voltage tables 0x0C and 0x0F.
                oId = OPTICAL_ID.PowerDisplayPowerCorrection0; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值0%", "PowerDisplayPowerCorrection0", moduleId, 0x6000D, 0f, 0, 0, 0, 0);
                // Power value, 10% → 0x6010D.
                oId = OPTICAL_ID.PowerDisplayPowerCorrection10; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值10%", "PowerDisplayPowerCorrection10", moduleId, 0x6010D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection20; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值20%", "PowerDisplayPowerCorrection20", moduleId, 0x6020D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection30; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值30%", "PowerDisplayPowerCorrection30", moduleId, 0x6030D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection40; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值40%", "PowerDisplayPowerCorrection40", moduleId, 0x6040D, 0f, 0, 0, 0, 0);
                // Power value, 50% → 0x6050D, with top digit 6 and precision 0.
                oId = OPTICAL_ID.PowerDisplayPowerCorrection50; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值50%", "PowerDisplayPowerCorrection50", moduleId, 0x6050D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection60; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值60%", "PowerDisplayPowerCorrection60", moduleId, 0x6060D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection70; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值70%", "PowerDisplayPowerCorrection70", moduleId, 0x6070D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection80; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值80%", "PowerDisplayPowerCorrection80", moduleId, 0x6080D, 0f, 0, 0, 0, 0);
                oId = OPTICAL_ID.PowerDisplayPowerCorrection90; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值90%", "PowerDisplayPowerCorrection90", moduleId, 0x6090D, 0f, 0, 0, 0, 0);
                // Power value, 100% → 0x60A0D.
                oId = OPTICAL_ID.PowerDisplayPowerCorrection100; AddParaInDictionary(oId.ToString(), "功率显示校正表功率值100%", "PowerDisplayPowerCorrection100", moduleId, 0x60A0D, 0f, 0, 0, 0, 0);
                // Guide laser power, register 0x0E, plain integer kind.
                oId = OPTICAL_ID.GuideLaserPower; AddParaInDictionary(oId.ToString(), "红光功率值", "GuideLaserPower", moduleId, 0x0000E, 0f, 0, 0, 0, 0);
                // Display table 2 voltages: register 0x0F with the same 11-step layout as 0x0C.
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection0; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值0%", "Power2DisplayVoltageCorrection0", moduleId, 0x6000F, 0f, 0, 0, 0, 2);
                // Table 2, 10% → 0x6010F. Table 2 sits three registers above table 1 (0x0F against
                // 0x0C), with the power table 0x0D and the guide-laser entry 0x0E between them.
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection10; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值10%", "Power2DisplayVoltageCorrection10", moduleId, 0x6010F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection20; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值20%", "Power2DisplayVoltageCorrection20", moduleId, 0x6020F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection30; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值30%", "Power2DisplayVoltageCorrection30", moduleId, 0x6030F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection40; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值40%", "Power2DisplayVoltageCorrection40", moduleId, 0x6040F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection50; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值50%", "Power2DisplayVoltageCorrection50", moduleId, 0x6050F, 0f, 0, 0, 0, 2);
                // Table 2, 60% → 0x6060F.
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection60; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值60%", "Power2DisplayVoltageCorrection60", moduleId, 0x6060F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection70; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值70%", "Power2DisplayVoltageCorrection70", moduleId, 0x6070F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection80; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值80%", "Power2DisplayVoltageCorrection80", moduleId, 0x6080F, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection90; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值90%", "Power2DisplayVoltageCorrection90", moduleId, 0x6090F, 0f, 0, 0, 0, 2);
                // Table 2, 100% → 0x60A0F.
                oId = OPTICAL_ID.Power2DisplayVoltageCorrection100; AddParaInDictionary(oId.ToString(), "功率2显示校正表电压值100%", "Power2DisplayVoltageCorrection100", moduleId, 0x60A0F, 0f, 0, 0, 0, 2);
                // DA values per power step: register 0x11, 11 points, two decimals. The label
                // marks them DA while the name says voltage.
                oId = OPTICAL_ID.PowerVoltageValue0; AddParaInDictionary(oId.ToString(), "功率DA值0%", "PowerVoltageValue0", moduleId, 0x60011, 0f, 0, 0, 0, 2);
                // DA value, 10% → 0x60111.
                oId = OPTICAL_ID.PowerVoltageValue10; AddParaInDictionary(oId.ToString(), "功率DA值10%", "PowerVoltageValue10", moduleId, 0x60111, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue20; AddParaInDictionary(oId.ToString(), "功率DA值20%", "PowerVoltageValue20", moduleId, 0x60211, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue30; AddParaInDictionary(oId.ToString(), "功率DA值30%", "PowerVoltageValue30", moduleId, 0x60311, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue40; AddParaInDictionary(oId.ToString(), "功率DA值40%", "PowerVoltageValue40", moduleId, 0x60411, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue50; AddParaInDictionary(oId.ToString(), "功率DA值50%", "PowerVoltageValue50", moduleId, 0x60511, 0f, 0, 0, 0, 2);
                // DA value, 60% → 0x60611.
                oId = OPTICAL_ID.PowerVoltageValue60; AddParaInDictionary(oId.ToString(), "功率DA值60%", "PowerVoltageValue60", moduleId, 0x60611, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue70; AddParaInDictionary(oId.ToString(), "功率DA值70%", "PowerVoltageValue70", moduleId, 0x60711, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue80; AddParaInDictionary(oId.ToString(), "功率DA值80%", "PowerVoltageValue80", moduleId, 0x60811, 0f, 0, 0, 0, 2);
                oId = OPTICAL_ID.PowerVoltageValue90; AddParaInDictionary(oId.ToString(), "功率DA值90%", "PowerVoltageValue90", moduleId, 0x60911, 0f, 0, 0, 0, 2);
                // DA value, 100% → 0x60A11.
                oId = OPTICAL_ID.PowerVoltageValue100; AddParaInDictionary(oId.ToString(), "功率DA值100%", "PowerVoltageValue100", moduleId, 0x60A11, 0f, 0, 0, 0, 2);
                // CAN send interval in ms at 0x40060. Cooling, combiner, shutter and optocoupler
                // modules use the same address for their interval.
                oId = OPTICAL_ID.CanSendInterval; AddParaInDictionary(oId.ToString(), "CAN通信时间间隔[ms]", "CanSendInterval", moduleId, 0x40060, 0f, 0, 0, 0, 0);
                // Twelve driver-board output settings: register 0x01 with elements 1–12 at +0x8000
                // (board n → 0x68n01 in hex, board 10 → 0x68A01). Element 0 is the power-monitor
                // MCP value at 0x60001, so the boards start at 1.
                oId = OPTICAL_ID.DCDC_OutputVoltage1; AddParaInDictionary(oId.ToString(),"DCDC1输出Buck电压[V]","DCDC_OutputVoltage1", moduleId, 0x68101, 0, 0, 0, 0, 2);
                // Board 2 → element 2 → 0x68201. The plain 0 in the position where other calls
                // pass 0f gives the same zero value.
                oId = OPTICAL_ID.DCDC_OutputVoltage2; AddParaInDictionary(oId.ToString(),"DCDC2输出Buck电压[V]","DCDC_OutputVoltage2", moduleId, 0x68201, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage3; AddParaInDictionary(oId.ToString(),"DCDC3输出Buck电压[V]","DCDC_OutputVoltage3", moduleId, 0x68301, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage4; AddParaInDictionary(oId.ToString(),"DCDC4输出Buck电压[V]","DCDC_OutputVoltage4", moduleId, 0x68401, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage5; AddParaInDictionary(oId.ToString(),"DCDC5输出Buck电压[V]","DCDC_OutputVoltage5", moduleId, 0x68501, 0, 0, 0, 0, 2);
                // Board 6 → 0x68601.
                oId = OPTICAL_ID.DCDC_OutputVoltage6; AddParaInDictionary(oId.ToString(),"DCDC6输出Buck电压[V]","DCDC_OutputVoltage6", moduleId, 0x68601, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage7; AddParaInDictionary(oId.ToString(),"DCDC7输出Buck电压[V]","DCDC_OutputVoltage7", moduleId, 0x68701, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage8; AddParaInDictionary(oId.ToString(),"DCDC8输出Buck电压[V]","DCDC_OutputVoltage8", moduleId, 0x68801, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage9; AddParaInDictionary(oId.ToString(),"DCDC9输出Buck电压[V]","DCDC_OutputVoltage9", moduleId, 0x68901, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_OutputVoltage10; AddParaInDictionary(oId.ToString(),"DCDC10输出Buck电压[V]","DCDC_OutputVoltage10", moduleId, 0x68A01, 0, 0, 0, 0, 2);
                // Board 11 = 0xB → 0x68B01.
                oId = OPTICAL_ID.DCDC_OutputVoltage11; AddParaInDictionary(oId.ToString(),"DCDC11输出Buck电压[V]","DCDC_OutputVoltage11", moduleId, 0x68B01, 0, 0, 0, 0, 2);
                // Board 12 = 0xC → 0x68C01, the twelfth and last board.
                oId = OPTICAL_ID.DCDC_OutputVoltage12; AddParaInDictionary(oId.ToString(),"DCDC12输出Buck电压[V]","DCDC_OutputVoltage12", moduleId, 0x68C01, 0, 0, 0, 0, 2);

                // Input under-voltage limits for the same 12 boards: register 0x02, elements 1–12,
                // +0x8000.
                oId = OPTICAL_ID.DCDC_InputUnderVoltage1; AddParaInDictionary(oId.ToString(),"DCDC1输入欠压值[V]","DCDC_InputUnderVoltage1", moduleId, 0x68102, 0, 0, 0, 0, 2);
                // Board 2 under-voltage → 0x68202. A board's output voltage and under-voltage
                // differ only in the low byte (0x01 against 0x02).
                oId = OPTICAL_ID.DCDC_InputUnderVoltage2; AddParaInDictionary(oId.ToString(),"DCDC2输入欠压值[V]","DCDC_InputUnderVoltage2", moduleId, 0x68202, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage3; AddParaInDictionary(oId.ToString(),"DCDC3输入欠压值[V]","DCDC_InputUnderVoltage3", moduleId, 0x68302, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage4; AddParaInDictionary(oId.ToString(),"DCDC4输入欠压值[V]","DCDC_InputUnderVoltage4", moduleId, 0x68402, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage5; AddParaInDictionary(oId.ToString(),"DCDC5输入欠压值[V]","DCDC_InputUnderVoltage5", moduleId, 0x68502, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage6; AddParaInDictionary(oId.ToString(),"DCDC6输入欠压值[V]","DCDC_InputUnderVoltage6", moduleId, 0x68602, 0, 0, 0, 0, 2);
                // Board 7 → 0x68702.
                oId = OPTICAL_ID.DCDC_InputUnderVoltage7; AddParaInDictionary(oId.ToString(),"DCDC7输入欠压值[V]","DCDC_InputUnderVoltage7", moduleId, 0x68702, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage8; AddParaInDictionary(oId.ToString(),"DCDC8输入欠压值[V]","DCDC_InputUnderVoltage8", moduleId, 0x68802, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage9; AddParaInDictionary(oId.ToString(),"DCDC9输入欠压值[V]","DCDC_InputUnderVoltage9", moduleId, 0x68902, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage10; AddParaInDictionary(oId.ToString(),"DCDC10输入欠压值[V]","DCDC_InputUnderVoltage10", moduleId, 0x68A02, 0, 0, 0, 0, 2);
                oId = OPTICAL_ID.DCDC_InputUnderVoltage11; AddParaInDictionary(oId.ToString(),"DCDC11输入欠压值[V]","DCDC_InputUnderVoltage11", moduleId, 0x68B02, 0, 0, 0, 0, 2);
                // Board 12 → 0x68C02.
                oId = OPTICAL_ID.DCDC_InputUnderVoltage12; AddParaInDictionary(oId.ToString(),"DCDC12输入欠压值[V]","DCDC_InputUnderVoltage12", moduleId, 0x68C02, 0, 0, 0, 0, 2);

                // A single output-voltage setting at element 0x3E of register 0x01 (0x63E01). The
                // later ACDC readings use element 0x3E as well.
                oId = OPTICAL_ID.ACDCSetOutputVoltage1; AddParaInDictionary(oId.ToString(), "ACDC1输出电压[V]", "ACDC_SetOutputVoltage1", moduleId, 0x63E01, 0, 0, 0, 0,         1);

                // Status 0x81 and fault words 0x82: element 0 module fault, element 1 driver-board
                // fault, element 2 sensor fault.
                oId = OPTICAL_ID.CurrentState; AddParaInDictionary(oId.ToString(), "当前状态", "CurrentState", moduleId, 0x70081, 0, 0, 0, 0, 0);
                // Module fault word → element 0 → 0x70082.
                oId = OPTICAL_ID.CurrentAlarm; AddParaInDictionary(oId.ToString(), "当前异常位", "CurrentAlarm", moduleId, 0x70082, 0, 0, 0, 0, 0);
                // Driver-board fault → element 1 → 0x70182.
                oId = OPTICAL_ID.DCDCAlarm; AddParaInDictionary(oId.ToString(), "电流驱动板报警状态", "DCDCAlarm", moduleId, 0x70182, 0, 0, 0, 0, 0);
                oId= OPTICAL_ID.SensorAlarm; AddParaInDictionary(oId.ToString(), "传感器异常", "SensorAlarm", moduleId, 0x70282, 0, 0, 0, 0, 0);                
                // Live DA value at 0x60085, three decimals. The combiner's AnalogValue uses the
                // same address.
                oId = OPTICAL_ID.PowerVoltageValue; AddParaInDictionary(oId.ToString(),"功率DA值[V]",  "PowerVoltageValue", moduleId, 0x60085, 0, 0, 0, 0, 3);
                // MCU version at 0x40087 is the same address the master uses. Only the module
                // number (1–20 here, 62 there) tells the two apart.
                oId = OPTICAL_ID.MCUVersion; AddParaInDictionary(oId.ToString(),"单片机版本号",  "MCUVersion", moduleId, 0x40087, 0, 0, 0, 0, 0);
               
                // CPLD version → element 1 → 0x40187.
                oId = OPTICAL_ID.CPLDVersion; AddParaInDictionary(oId.ToString(), "CPLD版本号", "CPLDVersion", moduleId, 0x40187, 0, 0, 0, 0, 0);

                // Monitor readings share register 0xA0: elements 0–1 power monitors, elements 2–7
                // scattered-light monitors 1–6.
                oId = OPTICAL_ID.PowerMonitorValue1; AddParaInDictionary(oId.ToString(),"功率监控1",  "PowerMonitorValue1", moduleId, 0x600A0, 0, 0, 0, 0, 3);
                // Power monitor 2 → element 1 → 0x601A0.
                oId = OPTICAL_ID.PowerMonitorValue2; AddParaInDictionary(oId.ToString(),"功率监控2",  "PowerMonitorValue2", moduleId, 0x601A0, 0, 0, 0, 0, 3);
                // Scattered-light monitor 1 → element 2 → 0x602A0, so monitor k sits at element k
                // + 1.
                oId = OPTICAL_ID.ScatterLightMonitorValue1; AddParaInDictionary(oId.ToString(),"光监控1",  "ScatterLightMonitorValue1", moduleId, 0x602A0, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.ScatterLightMonitorValue2; AddParaInDictionary(oId.ToString(),"光监控2",  "ScatterLightMonitorValue2", moduleId, 0x603A0, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.ScatterLightMonitorValue3; AddParaInDictionary(oId.ToString(),"光监控3",  "ScatterLightMonitorValue3", moduleId, 0x604A0, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.ScatterLightMonitorValue4; AddParaInDictionary(oId.ToString(),"光监控4",  "ScatterLightMonitorValue4", moduleId, 0x605A0, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.ScatterLightMonitorValue5; AddParaInDictionary(oId.ToString(),"光监控5",  "ScatterLightMonitorValue5", moduleId, 0x606A0, 0, 0, 0, 0, 3);
                // Scattered-light monitor 6 → element 7 → 0x607A0, the last of the eight 0xA0
                // elements.
                oId = OPTICAL_ID.ScatterLightMonitorValue6; AddParaInDictionary(oId.ToString(),"光监控6",  "ScatterLightMonitorValue6", moduleId, 0x607A0, 0, 0, 0, 0, 3);

                // Emission monitors are register 0xA1 elements 0 and 1.
                oId = OPTICAL_ID.EmissionMonitorValue1; AddParaInDictionary(oId.ToString(),"出光监控1",  "EmissionMonitorValue1", moduleId, 0x600A1, 0, 0, 0, 0, 3);
                // Emission monitor 2 → element 1 → 0x601A1.
                oId = OPTICAL_ID.EmissionMonitorValue2; AddParaInDictionary(oId.ToString(),"出光监控2",  "EmissionMonitorValue2", moduleId, 0x601A1, 0, 0, 0, 0, 3);

                // Temperatures 1–4: register 0xA2 elements 0–3, one decimal.
                oId = OPTICAL_ID.Temp1; AddParaInDictionary(oId.ToString(),"温度1",  "Temp1", moduleId, 0x600A2, 0, 0, 0, 0, 1);
                // Temperature 2 → 0x601A2.
                oId = OPTICAL_ID.Temp2; AddParaInDictionary(oId.ToString(),"温度2",  "Temp2", moduleId, 0x601A2, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.Temp3; AddParaInDictionary(oId.ToString(),"温度3",  "Temp3", moduleId, 0x602A2, 0, 0, 0, 0, 1);
                // Temperature 4 → element 3 → 0x603A2.
                oId = OPTICAL_ID.Temp4; AddParaInDictionary(oId.ToString(),"温度4",  "Temp4", moduleId, 0x603A2, 0, 0, 0, 0, 1);
                // Emission fault counts, whole numbers at 0xAB elements 0 and 1.
                oId = OPTICAL_ID.EmissionAlarmCount1; AddParaInDictionary(oId.ToString(),"出光故障次数1",  "EmissionAlarmCount1", moduleId, 0x400AB, 0, 0, 0, 0, 0);
                // Count 2 → element 1 → 0x401AB.
                oId = OPTICAL_ID.EmissionAlarmCount2; AddParaInDictionary(oId.ToString(),"出光故障次数2",  "EmissionAlarmCount2", moduleId, 0x401AB, 0, 0, 0, 0, 0);
                // Supply readings: voltage at 0xAA, current at 0xA9, elements 0 and 1 for supplies
                // 1 and 2.
                oId = OPTICAL_ID.ACDC1OutputVoltage; AddParaInDictionary(oId.ToString(), "ACDC1输出电压", "ACDC1OutputVoltage", moduleId, 0x600AA, 0, 0, 0, 0, 3);
                // Supply 2 voltage → element 1 → 0x601AA.
                oId = OPTICAL_ID.ACDC2OutputVoltage; AddParaInDictionary(oId.ToString(), "ACDC2输出电压", "ACDC2OutputVoltage", moduleId, 0x601AA, 0, 0, 0, 0, 3);
                // Supply 1 current → 0x600A9. The voltage and current of one supply share the
                // second byte.
                oId = OPTICAL_ID.ACDC1OutputCurrent; AddParaInDictionary(oId.ToString(), "ACDC1输出电流", "ACDC1OutputCurrent", moduleId, 0x600A9, 0, 0, 0, 0, 3);
                // Supply 2 current → 0x601A9.
                oId = OPTICAL_ID.ACDC2OutputCurrent; AddParaInDictionary(oId.ToString(), "ACDC2输出电流", "ACDC2OutputCurrent", moduleId, 0x601A9, 0, 0, 0, 0, 3);

                // Driver-board status words: register 0xA3 elements 1–12, one per board. Element 0
                // is unused here, matching the 1-based board numbering.
                oId = OPTICAL_ID.DCDCState1; AddParaInDictionary(oId.ToString(), "电流驱动板状态1", "DCDCState1", moduleId, 0x701A3, 0, 0, 0, 0, 0);
                // Board 2 → 0x702A3.
                oId = OPTICAL_ID.DCDCState2; AddParaInDictionary(oId.ToString(), "电流驱动板状态2", "DCDCState2", moduleId, 0x702A3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState3; AddParaInDictionary(oId.ToString(), "电流驱动板状态3", "DCDCState3", moduleId, 0x703A3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState4; AddParaInDictionary(oId.ToString(), "电流驱动板状态4", "DCDCState4", moduleId, 0x704A3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState5; AddParaInDictionary(oId.ToString(), "电流驱动板状态5", "DCDCState5", moduleId, 0x705A3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState6; AddParaInDictionary(oId.ToString(), "电流驱动板状态6", "DCDCState6", moduleId, 0x706A3, 0, 0, 0, 0, 0);
                // Board 7 → 0x707A3.
                oId = OPTICAL_ID.DCDCState7; AddParaInDictionary(oId.ToString(), "电流驱动板状态7", "DCDCState7", moduleId, 0x707A3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState8; AddParaInDictionary(oId.ToString(), "电流驱动板状态8", "DCDCState8", moduleId, 0x708A3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState9; AddParaInDictionary(oId.ToString(), "电流驱动板状态9", "DCDCState9", moduleId, 0x709A3, 0, 0, 0, 0, 0);
                // Board 10 = 0xA → 0x70AA3.
                oId = OPTICAL_ID.DCDCState10; AddParaInDictionary(oId.ToString(), "电流驱动板状态10", "DCDCState10", moduleId, 0x70AA3, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCState11; AddParaInDictionary(oId.ToString(), "电流驱动板状态11", "DCDCState11", moduleId, 0x70BA3, 0, 0, 0, 0, 0);
                // Board 12 → 0x70CA3.
                oId = OPTICAL_ID.DCDCState12; AddParaInDictionary(oId.ToString(), "电流驱动板状态12", "DCDCState12", moduleId, 0x70CA3, 0, 0, 0, 0, 0);

                // Per-board input voltage (0xA4), output voltage (0xA5), output current (0xA6),
                // set voltage (0xA7) and temperature (0xA8). Each uses elements 1–12 for boards
                // 1–12.
                oId = OPTICAL_ID.DCDCInputVoltage1; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压1",  "DCDCInputVoltage1", moduleId, 0x601A4, 0, 0, 0, 0, 1);
                // Board 2 input voltage → 0x602A4.
                oId = OPTICAL_ID.DCDCInputVoltage2; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压2",  "DCDCInputVoltage2", moduleId, 0x602A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage3; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压3",  "DCDCInputVoltage3", moduleId, 0x603A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage4; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压4",  "DCDCInputVoltage4", moduleId, 0x604A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage5; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压5",  "DCDCInputVoltage5", moduleId, 0x605A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage6; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压6",  "DCDCInputVoltage6", moduleId, 0x606A4, 0, 0, 0, 0, 1);
                // Board 7 → 0x607A4.
                oId = OPTICAL_ID.DCDCInputVoltage7; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压7",  "DCDCInputVoltage7", moduleId, 0x607A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage8; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压8",  "DCDCInputVoltage8", moduleId, 0x608A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage9; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压9",  "DCDCInputVoltage9", moduleId, 0x609A4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage10; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压10",  "DCDCInputVoltage10", moduleId, 0x60AA4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCInputVoltage11; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压11",  "DCDCInputVoltage11", moduleId, 0x60BA4, 0, 0, 0, 0, 1);
                // Board 12 → 0x60CA4.
                oId = OPTICAL_ID.DCDCInputVoltage12; AddParaInDictionary(oId.ToString(),"电流驱动板输入电压12",  "DCDCInputVoltage12", moduleId, 0x60CA4, 0, 0, 0, 0, 1);

                // The "Vlotage" spelling is in both the enum name and the name text, so lookups
                // must use it.
                oId = OPTICAL_ID.DCDCOutputVlotage1; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压1", "DCDCOutputVlotage1", moduleId, 0x601A5, 0, 0, 0, 0, 1);
                // Board 2 output voltage → 0x602A5.
                oId = OPTICAL_ID.DCDCOutputVlotage2; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压2", "DCDCOutputVlotage2", moduleId, 0x602A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage3; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压3", "DCDCOutputVlotage3", moduleId, 0x603A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage4; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压4", "DCDCOutputVlotage4", moduleId, 0x604A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage5; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压5", "DCDCOutputVlotage5", moduleId, 0x605A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage6; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压6", "DCDCOutputVlotage6", moduleId, 0x606A5, 0, 0, 0, 0, 1);
                // Board 7 → 0x607A5.
                oId = OPTICAL_ID.DCDCOutputVlotage7; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压7", "DCDCOutputVlotage7", moduleId, 0x607A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage8; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压8", "DCDCOutputVlotage8", moduleId, 0x608A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage9; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压9", "DCDCOutputVlotage9", moduleId, 0x609A5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage10; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压10", "DCDCOutputVlotage10", moduleId, 0x60AA5, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputVlotage11; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压11", "DCDCOutputVlotage11", moduleId, 0x60BA5, 0, 0, 0, 0, 1);
                // Board 12 → 0x60CA5.
                oId = OPTICAL_ID.DCDCOutputVlotage12; AddParaInDictionary(oId.ToString(),"电流驱动板输出电压12", "DCDCOutputVlotage12", moduleId, 0x60CA5, 0, 0, 0, 0, 1);

                // Output currents sit at register 0xA6. Board 1 → 0x601A6, one decimal like the
                // voltages.
                oId = OPTICAL_ID.DCDCOutputCurrent1; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流1", "DCDCOutputCurrent1", moduleId, 0x601A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent2; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流2", "DCDCOutputCurrent2", moduleId, 0x602A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent3; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流3", "DCDCOutputCurrent3", moduleId, 0x603A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent4; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流4", "DCDCOutputCurrent4", moduleId, 0x604A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent5; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流5", "DCDCOutputCurrent5", moduleId, 0x605A6, 0, 0, 0, 0, 1);
                // Board 6 → 0x606A6.
                oId = OPTICAL_ID.DCDCOutputCurrent6; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流6", "DCDCOutputCurrent6", moduleId, 0x606A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent7; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流7", "DCDCOutputCurrent7", moduleId, 0x607A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent8; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流8", "DCDCOutputCurrent8", moduleId, 0x608A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent9; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流9", "DCDCOutputCurrent9", moduleId, 0x609A6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent10; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流10", "DCDCOutputCurrent10", moduleId, 0x60AA6, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCOutputCurrent11; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流11", "DCDCOutputCurrent11", moduleId, 0x60BA6, 0, 0, 0, 0, 1);
                // Board 12 → 0x60CA6.
                oId = OPTICAL_ID.DCDCOutputCurrent12; AddParaInDictionary(oId.ToString(), "电流驱动板输出电流12", "DCDCOutputCurrent12", moduleId, 0x60CA6, 0, 0, 0, 0, 1);

                // Set voltages are shown with three decimals, unlike the one-decimal board
                // readings around them.
                oId = OPTICAL_ID.DCDCGivenVoltage1; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压1",  "DCDCGivenVoltage1", moduleId, 0x601A7, 0, 0, 0, 0, 3);
                // Board 2 set voltage → 0x602A7.
                oId = OPTICAL_ID.DCDCGivenVoltage2; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压2",  "DCDCGivenVoltage2", moduleId, 0x602A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage3; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压3",  "DCDCGivenVoltage3", moduleId, 0x603A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage4; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压4",  "DCDCGivenVoltage4", moduleId, 0x604A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage5; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压5",  "DCDCGivenVoltage5", moduleId, 0x605A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage6; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压6",  "DCDCGivenVoltage6", moduleId, 0x606A7, 0, 0, 0, 0, 3);
                // Board 7 → 0x607A7.
                oId = OPTICAL_ID.DCDCGivenVoltage7; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压7",  "DCDCGivenVoltage7", moduleId, 0x607A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage8; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压8",  "DCDCGivenVoltage8", moduleId, 0x608A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage9; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压9",  "DCDCGivenVoltage9", moduleId, 0x609A7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage10; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压10",  "DCDCGivenVoltage10", moduleId, 0x60AA7, 0, 0, 0, 0, 3);
                oId = OPTICAL_ID.DCDCGivenVoltage11; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压11",  "DCDCGivenVoltage11", moduleId, 0x60BA7, 0, 0, 0, 0, 3);
                // Board 12 → 0x60CA7.
                oId = OPTICAL_ID.DCDCGivenVoltage12; AddParaInDictionary(oId.ToString(),"电流驱动板给定电压12",  "DCDCGivenVoltage12", moduleId, 0x60CA7, 0, 0, 0, 0, 3);

                // Board temperatures sit at register 0xA8. Board 1 → 0x601A8, one decimal.
                oId = OPTICAL_ID.DCDCTemperature1; AddParaInDictionary(oId.ToString(),"电流驱动板温度1",  "DCDCTemperature1", moduleId, 0x601A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature2; AddParaInDictionary(oId.ToString(),"电流驱动板温度2",  "DCDCTemperature2", moduleId, 0x602A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature3; AddParaInDictionary(oId.ToString(),"电流驱动板温度3",  "DCDCTemperature3", moduleId, 0x603A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature4; AddParaInDictionary(oId.ToString(),"电流驱动板温度4",  "DCDCTemperature4", moduleId, 0x604A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature5; AddParaInDictionary(oId.ToString(),"电流驱动板温度5",  "DCDCTemperature5", moduleId, 0x605A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature6; AddParaInDictionary(oId.ToString(),"电流驱动板温度6",  "DCDCTemperature6", moduleId, 0x606A8, 0, 0, 0, 0, 1);
                // Board 7 → 0x607A8.
                oId = OPTICAL_ID.DCDCTemperature7; AddParaInDictionary(oId.ToString(),"电流驱动板温度7",  "DCDCTemperature7", moduleId, 0x607A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature8; AddParaInDictionary(oId.ToString(),"电流驱动板温度8",  "DCDCTemperature8", moduleId, 0x608A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature9; AddParaInDictionary(oId.ToString(),"电流驱动板温度9",  "DCDCTemperature9", moduleId, 0x609A8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature10; AddParaInDictionary(oId.ToString(),"电流驱动板温度10",  "DCDCTemperature10", moduleId, 0x60AA8, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.DCDCTemperature11; AddParaInDictionary(oId.ToString(),"电流驱动板温度11",  "DCDCTemperature11", moduleId, 0x60BA8, 0, 0, 0, 0, 1);
                // Board 12 → 0x60CA8, the last of the per-board readings in registers 0xA3–0xA8.
                oId = OPTICAL_ID.DCDCTemperature12; AddParaInDictionary(oId.ToString(),"电流驱动板温度12",  "DCDCTemperature12", moduleId, 0x60CA8, 0, 0, 0, 0, 1);

                // Supplier numbers, register 0xAC elements 1–12, whole numbers in the decimal kind
                // (0x6…).
                oId = OPTICAL_ID.DCDCSupplier1; AddParaInDictionary(oId.ToString(),"供应商识别号1",  "DCDCSupplier1", moduleId, 0x601AC, 0, 0, 0, 0, 0);
                // Board 2 supplier → 0x602AC.
                oId = OPTICAL_ID.DCDCSupplier2; AddParaInDictionary(oId.ToString(),"供应商识别号2",  "DCDCSupplier2", moduleId, 0x602AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier3; AddParaInDictionary(oId.ToString(),"供应商识别号3",  "DCDCSupplier3", moduleId, 0x603AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier4; AddParaInDictionary(oId.ToString(),"供应商识别号4",  "DCDCSupplier4", moduleId, 0x604AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier5; AddParaInDictionary(oId.ToString(),"供应商识别号5",  "DCDCSupplier5", moduleId, 0x605AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier6; AddParaInDictionary(oId.ToString(),"供应商识别号6",  "DCDCSupplier6", moduleId, 0x606AC, 0, 0, 0, 0, 0);
                // Board 7 → 0x607AC.
                oId = OPTICAL_ID.DCDCSupplier7; AddParaInDictionary(oId.ToString(),"供应商识别号7",  "DCDCSupplier7", moduleId, 0x607AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier8; AddParaInDictionary(oId.ToString(),"供应商识别号8",  "DCDCSupplier8", moduleId, 0x608AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier9; AddParaInDictionary(oId.ToString(),"供应商识别号9",  "DCDCSupplier9", moduleId, 0x609AC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier10; AddParaInDictionary(oId.ToString(),"供应商识别号10",  "DCDCSupplier10", moduleId, 0x60AAC, 0, 0, 0, 0, 0);
                oId = OPTICAL_ID.DCDCSupplier11; AddParaInDictionary(oId.ToString(),"供应商识别号11",  "DCDCSupplier11", moduleId, 0x60BAC, 0, 0, 0, 0, 0);
                // Board 12 → 0x60CAC. The single supply's supplier number follows later at element
                // 0x3E (0x43EAC).
                oId = OPTICAL_ID.DCDCSupplier12; AddParaInDictionary(oId.ToString(),"供应商识别号12",  "DCDCSupplier12", moduleId, 0x60CAC, 0, 0, 0, 0, 0);

                // Supply-side entries use element 0x3E throughout (0x73E81, 0x43E87, 0x63EA0…).
                // This keeps them apart from the per-board elements 1–12 of the same registers.
                oId = OPTICAL_ID.ACDCState; AddParaInDictionary(oId.ToString(), "ACDC当前状态", "ACDCState", moduleId, 0x73E81, 0, 0, 0, 0, 0);
                // The version sits at 0x43E87: register 0x87, as for MCUVersion (0x40087) and
                // CPLDVersion (0x40187), but at element 0x3E.
                oId = OPTICAL_ID.ACDCVersion; AddParaInDictionary(oId.ToString(),"程序版本号", "ACDCVersion", moduleId, 0x43E87, 0, 0, 0, 0, 0);
                // The line voltages fill registers 0xA0–0xA2 at element 0x3E. These are the same
                // registers that hold the monitors and temperatures at lower elements.
                oId = OPTICAL_ID.ACDCABvoltage; AddParaInDictionary(oId.ToString(), "AB线电压", "ACDCABvoltage", moduleId, 0x63EA0, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.ACDCBCvoltage; AddParaInDictionary(oId.ToString(), "BC线电压", "ACDCBCvoltage", moduleId, 0x63EA1, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.ACDCACvoltage; AddParaInDictionary(oId.ToString(), "AC线电压", "ACDCACvoltage", moduleId, 0x63EA2, 0, 0, 0, 0, 1);
                // Output voltage at 0x63EA3. Elements 1–12 of register 0xA3 hold the board status
                // words.
                oId = OPTICAL_ID.ACDCOutputVoltage; AddParaInDictionary(oId.ToString(), "实际输出电压", "ACDCOutputVoltage", moduleId, 0x63EA3, 0, 0, 0, 0, 1);
                // Output current at 0x63EA4, next to the board input voltages 0x601A4–0x60CA4 in
                // the same register.
                oId = OPTICAL_ID.ACDCOutputCurrent; AddParaInDictionary(oId.ToString(), "实际输出电流", "ACDCOutputCurrent", moduleId, 0x63EA4, 0, 0, 0, 0, 1);
                oId = OPTICAL_ID.ACDCTemp; AddParaInDictionary(oId.ToString(), "散热器温度", "ACDCTemp", moduleId, 0x63EA5, 0, 0, 0, 0, 1);
                // The fault count 0x43EA6 uses top digit 4 and precision 0, unlike the
                // neighbouring 0x6 readings.
                oId = OPTICAL_ID.ACDCAlarmCount; AddParaInDictionary(oId.ToString(), "当前故障总条数", "ACDCAlarmCount", moduleId, 0x43EA6, 0, 0, 0, 0, 0);
                // Supplier number 0x43EAC uses the same register as the board supplier numbers,
                // but with top digit 4 where those use 6.
                oId = OPTICAL_ID.ACDCSupplier; AddParaInDictionary(oId.ToString(), "供应商识别号", "ACDCSupplier", moduleId, 0x43EAC, 0, 0, 0, 0, 0);

                // Live power at 0xAD elements 0 and 1. The set power uses element 0x10 (0x610AD),
                // just past the board range 1–12.
                oId = OPTICAL_ID.CurrentLaserPower; AddParaInDictionary(oId.ToString(), "当前出光功率", "CurrentLaserPower", moduleId, 0x600AD, 0, 0, 0, 0, 0);
                // Live power 2 → element 1 → 0x601AD.
                oId = OPTICAL_ID.CurrentLaserPower2; AddParaInDictionary(oId.ToString(), "当前出光功率2", "CurrentLaserPower2", moduleId, 0x601AD, 0, 0, 0, 0, 0);
                // Set power at element 0x10: 0x60000 + 0x1000 + 0xAD = 0x610AD.
                oId = OPTICAL_ID.SetPower; AddParaInDictionary(oId.ToString(), "设定功率", "SetPower", moduleId, 0x610AD, 0, 0, 0, 0, 0);
                // Health value, two decimals.
                oId = OPTICAL_ID.PowerHealthValue; AddParaInDictionary(oId.ToString(), "当前健康值", "PowerHealthValue", moduleId, 0x600AE, 0, 0, 0, 0, 2);
                // The count register 0xAF element 0 comes first; the table of feedback values
                // follows.
                oId = OPTICAL_ID.PowerFeedbackCount; AddParaInDictionary(oId.ToString(), "功率补偿次数", "PowerFeedbackCount", moduleId, 0x400AF, 0, 0, 0, 0, 0);
                // Adds 255 feedback values per module, indices 0–254. The address is 0x60070 +
                // 0x100·index, so index 0 → 0x60070, index 16 → 0x61070, and index 254 → 0x6FE70.
                // Index 255 would be 0x6FF70; 256 would carry into the top digit and change the
                // kind from 0x6 to 0x7.
                for (int index = 0; index < 255;index++ )
                {
                    // Every iteration passes the same enum name, label and name. Only the address
                    // differs from one feedback entry to the next.
                    oId = OPTICAL_ID.PowerFeedbackValue; AddParaInDictionary(oId.ToString(), "功率补偿值", "PowerFeedbackValue", moduleId, 0x60070 + 0x100 * index, 0, 0, 0, 0, 3);
                }
                // Feedback mode, whole-number register 0x12 element 0.
                oId = OPTICAL_ID.PowerFeedbackMode; AddParaInDictionary(oId.ToString(), "功率补偿模式", "PowerFeedbackMode", moduleId, 0x40012, 0, 0, 0, 0, 0);
            }
            #endregion

            #region "气冷模块"
            // Cooling-module entries: one module only, numbered 48.
            WATER_FLOW_MONITOR_ID fId;
            // Despite its name, this holds the one module number used for every entry in the
            // block. Later blocks reassign it to 55, 59, 50–53 and 54.
            int maxModuleId = 48;
            // Six flow channels: register 0x01 limits, 0x02 zero voltages and 0x03 factors, each
            // at elements 0–5.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit1; AddParaInDictionary(fId.ToString(), "水流量下限1", "WaterFlowLowLimit1", maxModuleId, 0x60001, 0f, 0, 0, 0, 1);
            // Channel 2 low limit → element 1 → 0x60101.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit2; AddParaInDictionary(fId.ToString(), "水流量下限2", "WaterFlowLowLimit2", maxModuleId, 0x60101, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit3; AddParaInDictionary(fId.ToString(), "水流量下限3", "WaterFlowLowLimit3", maxModuleId, 0x60201, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit4; AddParaInDictionary(fId.ToString(), "水流量下限4", "WaterFlowLowLimit4", maxModuleId, 0x60301, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit5; AddParaInDictionary(fId.ToString(), "水流量下限5", "WaterFlowLowLimit5", maxModuleId, 0x60401, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit6; AddParaInDictionary(fId.ToString(), "水流量下限6", "WaterFlowLowLimit6", maxModuleId, 0x60501, 0f, 0, 0, 0, 1);
            // Zero voltages start a new register: channel 1 → 0x60002, with three decimals against
            // one for the limits.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage1; AddParaInDictionary(fId.ToString(), "水流量零点电压1", "WaterFlowZeroVoltage1", maxModuleId, 0x60002, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage2; AddParaInDictionary(fId.ToString(), "水流量零点电压2", "WaterFlowZeroVoltage2", maxModuleId, 0x60102, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage3; AddParaInDictionary(fId.ToString(), "水流量零点电压3", "WaterFlowZeroVoltage3", maxModuleId, 0x60202, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage4; AddParaInDictionary(fId.ToString(), "水流量零点电压4", "WaterFlowZeroVoltage4", maxModuleId, 0x60302, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage5; AddParaInDictionary(fId.ToString(), "水流量零点电压5", "WaterFlowZeroVoltage5", maxModuleId, 0x60402, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage6; AddParaInDictionary(fId.ToString(), "水流量零点电压6", "WaterFlowZeroVoltage6", maxModuleId, 0x60502, 0f, 0, 0, 0, 3);
            // Correction factors sit at register 0x03. Channel 1 → 0x60003.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowFactor1; AddParaInDictionary(fId.ToString(), "水流量修正系数1", "WaterFlowFactor1", maxModuleId, 0x60003, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowFactor2; AddParaInDictionary(fId.ToString(), "水流量修正系数2", "WaterFlowFactor2", maxModuleId, 0x60103, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowFactor3; AddParaInDictionary(fId.ToString(), "水流量修正系数3", "WaterFlowFactor3", maxModuleId, 0x60203, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowFactor4; AddParaInDictionary(fId.ToString(), "水流量修正系数4", "WaterFlowFactor4", maxModuleId, 0x60303, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowFactor5; AddParaInDictionary(fId.ToString(), "水流量修正系数5", "WaterFlowFactor5", maxModuleId, 0x60403, 0f, 0, 0, 0, 3);
            // Channel 6 factor → element 5 → 0x60503, the last of the 6 × 3 = 18 flow settings.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowFactor6; AddParaInDictionary(fId.ToString(), "水流量修正系数6", "WaterFlowFactor6", maxModuleId, 0x60503, 0f, 0, 0, 0, 3);
            // Four temperature channels: low limits at 0x04 and high limits at 0x05, elements 0–3,
            // one decimal.
            fId = WATER_FLOW_MONITOR_ID.TempLowLimit1; AddParaInDictionary(fId.ToString(), "温度保护下限1", "TempLowLimit1", maxModuleId, 0x60004, 0f, 0, 0, 0, 1);
            // Low limit 2 → 0x60104.
            fId = WATER_FLOW_MONITOR_ID.TempLowLimit2; AddParaInDictionary(fId.ToString(), "温度保护下限2", "TempLowLimit2", maxModuleId, 0x60104, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.TempLowLimit3; AddParaInDictionary(fId.ToString(), "温度保护下限3", "TempLowLimit3", maxModuleId, 0x60204, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.TempLowLimit4; AddParaInDictionary(fId.ToString(), "温度保护下限4", "TempLowLimit4", maxModuleId, 0x60304, 0f, 0, 0, 0, 1);
            // High limits start at 0x60005. A channel's high and low limits differ only in the low
            // byte (0x05 against 0x04).
            fId = WATER_FLOW_MONITOR_ID.TempHighLimit1; AddParaInDictionary(fId.ToString(), "温度保护上限1", "TempHighLimit1", maxModuleId, 0x60005, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.TempHighLimit2; AddParaInDictionary(fId.ToString(), "温度保护上限2", "TempHighLimit2", maxModuleId, 0x60105, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.TempHighLimit3; AddParaInDictionary(fId.ToString(), "温度保护上限3", "TempHighLimit3", maxModuleId, 0x60205, 0f, 0, 0, 0, 1);
            // High limit 4 → element 3 → 0x60305.
            fId = WATER_FLOW_MONITOR_ID.TempHighLimit4; AddParaInDictionary(fId.ToString(), "温度保护上限4", "TempHighLimit4", maxModuleId, 0x60305, 0f, 0, 0, 0, 1);
            // Protect enable bit word, register 0x08 element 0.
            fId = WATER_FLOW_MONITOR_ID.ProtectEnable; AddParaInDictionary(fId.ToString(), "保护使能", "ProtectEnable", maxModuleId, 0x70008, 0f, 0, 0, 0, 0);
            // Aiming-beam currents, register 0x09 elements 0–1, three decimals.
            fId = WATER_FLOW_MONITOR_ID.AimingBeamCurrent1; AddParaInDictionary(fId.ToString(), "红光电流值1", "AimingBeamCurrent1", maxModuleId, 0x60009, 0f, 0, 0, 0, 3);
            // Beam current 2 → element 1 → 0x60109.
            fId = WATER_FLOW_MONITOR_ID.AimingBeamCurrent2; AddParaInDictionary(fId.ToString(), "红光电流值2", "AimingBeamCurrent2", maxModuleId, 0x60109, 0f, 0, 0, 0, 3);
            // Flow alarm detect times at 0x0A (six channels) and water-temperature detect times at
            // 0x0B (four channels), whole numbers.
            fId = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime1; AddParaInDictionary(fId.ToString(), "水流量报警检测时间1", "WaterAlarmDetectTime1", maxModuleId, 0x4000A, 0f, 0, 0, 0, 0);
            // Flow channel 2 detect time → 0x4010A.
            fId = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime2; AddParaInDictionary(fId.ToString(), "水流量报警检测时间2", "WaterAlarmDetectTime2", maxModuleId, 0x4010A, 0f, 0, 0, 0, 0);
            fId = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime3; AddParaInDictionary(fId.ToString(), "水流量报警检测时间3", "WaterAlarmDetectTime3", maxModuleId, 0x4020A, 0f, 0, 0, 0, 0);
            fId = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime4; AddParaInDictionary(fId.ToString(), "水流量报警检测时间4", "WaterAlarmDetectTime4", maxModuleId, 0x4030A, 0f, 0, 0, 0, 0);
            fId = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime5; AddParaInDictionary(fId.ToString(), "水流量报警检测时间5", "WaterAlarmDetectTime5", maxModuleId, 0x4040A, 0f, 0, 0, 0, 0);
            fId = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime6; AddParaInDictionary(fId.ToString(), "水流量报警检测时间6", "WaterAlarmDetectTime6", maxModuleId, 0x4050A, 0f, 0, 0, 0, 0);
            // Temperature channel 1 detect time → 0x4000B.
            fId = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime1; AddParaInDictionary(fId.ToString(), "冷却水温度报警检测时间1", "WaterTempAlarmDetectTime1", maxModuleId, 0x4000B, 0f, 0, 0, 0, 0);
            fId = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime2; AddParaInDictionary(fId.ToString(), "冷却水温度报警检测时间2", "WaterTempAlarmDetectTime2", maxModuleId, 0x4010B, 0f, 0, 0, 0, 0);
            fId = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime3; AddParaInDictionary(fId.ToString(), "冷却水温度报警检测时间3", "WaterTempAlarmDetectTime3", maxModuleId, 0x4020B, 0f, 0, 0, 0, 0);
            // Temperature channel 4 → 0x4030B.
            fId = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime4; AddParaInDictionary(fId.ToString(), "冷却水温度报警检测时间4", "WaterTempAlarmDetectTime4", maxModuleId, 0x4030B, 0f, 0, 0, 0, 0);
            // CAN interval at 0x40060, the same address the other module types use for their
            // interval.
            fId = WATER_FLOW_MONITOR_ID.CanSendDataInterval; AddParaInDictionary(fId.ToString(), "CAN通信自动发送时间间隔[ms]", "CanSendDataInterval", maxModuleId, 0x40060, 0f, 0, 0, 0, 0);
            // Status 0x81 element 0, alarms 0x82 elements 0 and 1.
            fId = WATER_FLOW_MONITOR_ID.State; AddParaInDictionary(fId.ToString(), "当前状态位", "State", maxModuleId, 0x70081, 0f, 0, 0, 0, 0);
            // Alarm word 1 → 0x70082.
            fId = WATER_FLOW_MONITOR_ID.Alarm1; AddParaInDictionary(fId.ToString(), "报警1", "Alarm1", maxModuleId, 0x70082, 0f, 0, 0, 0, 0);
            // Alarm word 2 → element 1 → 0x70182.
            fId = WATER_FLOW_MONITOR_ID.Alarm2; AddParaInDictionary(fId.ToString(), "报警2", "Alarm2", maxModuleId, 0x70182, 0f, 0, 0, 0, 0);
            // MCU version at 0x40087, the address every block in this method uses for it.
            fId = WATER_FLOW_MONITOR_ID.MCUVersion; AddParaInDictionary(fId.ToString(), "单片机版本号", "MCUVersion", maxModuleId, 0x40087, 0f, 0, 0, 0, 0);
            // Live flows in L/min at 0xA0 and their sensor voltages at 0xA1, elements 0–5 each.
            // The voltages use three decimals against one for the flows.
            fId = WATER_FLOW_MONITOR_ID.WaterFlow1; AddParaInDictionary(fId.ToString(), "当前水流量1[L/min]", "WaterFlow1", maxModuleId, 0x600A0, 0f, 0, 0, 0, 1);
            // Flow 2 → 0x601A0.
            fId = WATER_FLOW_MONITOR_ID.WaterFlow2; AddParaInDictionary(fId.ToString(), "当前水流量2[L/min]", "WaterFlow2", maxModuleId, 0x601A0, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlow3; AddParaInDictionary(fId.ToString(), "当前水流量3[L/min]", "WaterFlow3", maxModuleId, 0x602A0, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlow4; AddParaInDictionary(fId.ToString(), "当前水流量4[L/min]", "WaterFlow4", maxModuleId, 0x603A0, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlow5; AddParaInDictionary(fId.ToString(), "当前水流量5[L/min]", "WaterFlow5", maxModuleId, 0x604A0, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterFlow6; AddParaInDictionary(fId.ToString(), "当前水流量6[L/min]", "WaterFlow6", maxModuleId, 0x605A0, 0f, 0, 0, 0, 1);
            // Flow-sensor voltage 1 → 0x600A1. Flow k and its voltage share the second byte.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowVoltage1; AddParaInDictionary(fId.ToString(), "当前水流量1[V]", "WaterFlowVoltage1", maxModuleId, 0x600A1, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowVoltage2; AddParaInDictionary(fId.ToString(), "当前水流量2[V]", "WaterFlowVoltage2", maxModuleId, 0x601A1, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowVoltage3; AddParaInDictionary(fId.ToString(), "当前水流量3[V]", "WaterFlowVoltage3", maxModuleId, 0x602A1, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowVoltage4; AddParaInDictionary(fId.ToString(), "当前水流量4[V]", "WaterFlowVoltage4", maxModuleId, 0x603A1, 0f, 0, 0, 0, 3);
            fId = WATER_FLOW_MONITOR_ID.WaterFlowVoltage5; AddParaInDictionary(fId.ToString(), "当前水流量5[V]", "WaterFlowVoltage5", maxModuleId, 0x604A1, 0f, 0, 0, 0, 3);
            // Voltage 6 → 0x605A1.
            fId = WATER_FLOW_MONITOR_ID.WaterFlowVoltage6; AddParaInDictionary(fId.ToString(), "当前水流量6[V]", "WaterFlowVoltage6", maxModuleId, 0x605A1, 0f, 0, 0, 0, 3);
            // Live temperatures at 0xA2 elements 0–3.
            fId = WATER_FLOW_MONITOR_ID.WaterTemp1; AddParaInDictionary(fId.ToString(), "当前温度1[℃]", "WaterTemp1", maxModuleId, 0x600A2, 0f, 0, 0, 0, 1);
            // Temperature 2 → 0x601A2.
            fId = WATER_FLOW_MONITOR_ID.WaterTemp2; AddParaInDictionary(fId.ToString(), "当前温度2[℃]", "WaterTemp2", maxModuleId, 0x601A2, 0f, 0, 0, 0, 1);
            fId = WATER_FLOW_MONITOR_ID.WaterTemp3; AddParaInDictionary(fId.ToString(), "当前温度3[℃]", "WaterTemp3", maxModuleId, 0x602A2, 0f, 0, 0, 0, 1);
            // Temperature 4 → 0x603A2, the last cooling entry.
            fId = WATER_FLOW_MONITOR_ID.WaterTemp4; AddParaInDictionary(fId.ToString(), "当前温度4[℃]", "WaterTemp4", maxModuleId, 0x603A2, 0f, 0, 0, 0, 1);

            #endregion

            #region "联合光闸"
            // Beam-combiner entries all use module number 0, passed as a literal.
            BEAM_COMBIN_ID bId;

            // The two MCP values use top digit 0, while most other settings in this block use 0x6.
            bId = BEAM_COMBIN_ID.PowerMonitorMCP; AddParaInDictionary(bId.ToString(), "功率监控MCP", "PowerMonitorMCP", 0, 0x00001, 0f, 0, 0, 0, 3);
            // High-reflection MCP at 0x00002, register 0x02 element 0. It has three decimals
            // despite top digit 0.
            bId = BEAM_COMBIN_ID.HighReflectMonitorMCP; AddParaInDictionary(bId.ToString(), "高反监控MCP", "HighReflectMonitorMCP", 0, 0x00002, 0f, 0, 0, 0, 3);
            // The combiner shows its temperature limits with no decimals. The optical module's
            // matching registers at the same addresses use one.
            bId = BEAM_COMBIN_ID.TempProtectHighValue1; AddParaInDictionary(bId.ToString(), "温度1高温保护值", "TempProtectHighValue1", 0, 0x60005, 0f, 0, 0, 0, 0);
            // Low limit 1 → 0x60006.
            bId = BEAM_COMBIN_ID.TempProtectLowValue1; AddParaInDictionary(bId.ToString(), "温度1低温保护值", "TempProtectLowValue1", 0, 0x60006, 0f, 0, 0, 0, 0);
            bId = BEAM_COMBIN_ID.TempProtectHighValue2; AddParaInDictionary(bId.ToString(), "温度2高温保护值", "TempProtectHighValue2", 0, 0x60105, 0f, 0, 0, 0, 0);
            // Temperature 2 low → 0x60106.
            bId = BEAM_COMBIN_ID.TempProtectLowValue2; AddParaInDictionary(bId.ToString(), "温度2低温保护值", "TempProtectLowValue2", 0, 0x60106, 0f, 0, 0, 0, 0);
            // Water-temperature limits continue the 0x05/0x06 pairs at elements 2 and 3, after the
            // two plain temperature channels at elements 0 and 1.
            bId = BEAM_COMBIN_ID.WaterTempProtectHighValue1; AddParaInDictionary(bId.ToString(), "冷却水温度监控1高温限值[℃]", "WaterTempProtectHighValue1", 0, 0x60205, 0f, 0, 0, 0, 0);
            // Water 1 low → 0x60206.
            bId = BEAM_COMBIN_ID.WaterTempProtectLowValue1; AddParaInDictionary(bId.ToString(), "冷却水温度监控1低温限值[℃]", "WaterTempProtectLowValue1", 0, 0x60206, 0f, 0, 0, 0, 0);
            bId = BEAM_COMBIN_ID.WaterTempProtectHighValue2; AddParaInDictionary(bId.ToString(), "冷却水温度监控2高温限值[℃]", "WaterTempProtectHighValue2", 0, 0x60305, 0f, 0, 0, 0, 0);
            // Water 2 low → 0x60306, completing elements 0–3 of registers 0x05 and 0x06.
            bId = BEAM_COMBIN_ID.WaterTempProtectLowValue2; AddParaInDictionary(bId.ToString(), "冷却水温度监控2低温限值[℃]", "WaterTempProtectLowValue2", 0, 0x60306, 0f, 0, 0, 0, 0);
            // Baseline at 0x60007, three decimals.
            bId = BEAM_COMBIN_ID.HighReflectProtectBaseline; AddParaInDictionary(bId.ToString(), "高反监控保护基准[V]", "HighReflectProtectBaseline", 0, 0x60007, 0f, 0, 0, 0, 3);
            // Protect enable at 0x70008, the same register the cooling module uses.
            bId = BEAM_COMBIN_ID.ProtectEnable; AddParaInDictionary(bId.ToString(), "保护使能", "ProtectEnable", 0, 0x70008, 0f, 0, 0, 0, 0);
            // Guide-laser current at 0x0000A uses top digit 0 but precision 1.
            bId = BEAM_COMBIN_ID.GuideLaserCurrent; AddParaInDictionary(bId.ToString(), "红光电流值[mA]", "GuideLaserCurrent", 0, 0x0000A, 0f, 0, 0, 0, 1);
            // Fibre high limit at 0x6000B. The fibre limits use registers 0x0B and 0x0C rather
            // than another element of 0x05/0x06, and show one decimal against zero for the limits
            // above.
            bId = BEAM_COMBIN_ID.FiberTempHighValue; AddParaInDictionary(bId.ToString(), "输出光缆温度监控高温限值[℃]", "FiberTempHighValue", 0, 0x6000B, 0f, 0, 0, 0, 1);
            // Fibre low limit → 0x6000C.
            bId = BEAM_COMBIN_ID.FiberTempLowValue; AddParaInDictionary(bId.ToString(), "输出光缆温度监控低温限值[℃]", "FiberTempLowValue", 0, 0x6000C, 0f, 0, 0, 0, 1);
            // Protect time in ms, whole-number kind (0x4…).
            bId = BEAM_COMBIN_ID.HighReflectProtectTime; AddParaInDictionary(bId.ToString(), "高反监控保护时间[ms]", "HighReflectProtectTime", 0, 0x4000D, 0f, 0, 0, 0, 0);
            // Resistance at 0x6000E: top digit 6 with precision 0.
            bId = BEAM_COMBIN_ID.CutHeadResistance; AddParaInDictionary(bId.ToString(), "切割头触点阻值[Ω]", "CutHeadResistance", 0, 0x6000E, 0f, 0, 0, 0, 0);
            // Detect durations in seconds: register 0x10 elements 0–4, covering temp 1, temp 2,
            // water temp 1, water temp 2 and fibre.
            bId = BEAM_COMBIN_ID.TempDetectTime1; AddParaInDictionary(bId.ToString(), "温度1检测持续时间[s]", "TempDetectTime1", 0, 0x40010, 0f, 0, 0, 0, 0);
            // Temperature 2 duration → 0x40110.
            bId = BEAM_COMBIN_ID.TempDetectTime2; AddParaInDictionary(bId.ToString(), "温度2检测持续时间[s]", "TempDetectTime2", 0, 0x40110, 0f, 0, 0, 0, 0);
            bId = BEAM_COMBIN_ID.WaterTempDetectTime1; AddParaInDictionary(bId.ToString(), "冷却水温度1检测持续时间[s]", "WaterTempDetectTime1", 0, 0x40210, 0f, 0, 0, 0, 0);
            // Water temperature 2 duration → 0x40310.
            bId = BEAM_COMBIN_ID.WaterTempDetectTime2; AddParaInDictionary(bId.ToString(), "冷却水温度2检测持续时间[s]", "WaterTempDetectTime2", 0, 0x40310, 0f, 0, 0, 0, 0);
            // Fibre duration → element 4 → 0x40410.
            bId = BEAM_COMBIN_ID.FiberTempDetectTime; AddParaInDictionary(bId.ToString(), "输出光缆温度检测持续时间[s]", "FiberTempDetectTime", 0, 0x40410, 0f, 0, 0, 0, 0);
            // CAN interval at 0x40060.
            bId = BEAM_COMBIN_ID.CanSendInterval; AddParaInDictionary(bId.ToString(), "CAN通信时间间隔[ms]", "CanSendInterval", 0, 0x40060, 0f, 0, 0, 0, 0);

            // Status at 0x70081.
            bId = BEAM_COMBIN_ID.CurrentState; AddParaInDictionary(bId.ToString(), "当前状态位", "CurrentState", 0, 0x70081, 0f, 0, 0, 0, 0);
            // Fault word at 0x70082. Of register 0x82, the combiner registers only elements 0 and
            // 2.
            bId = BEAM_COMBIN_ID.CurrentAlarm; AddParaInDictionary(bId.ToString(), "当前异常位", "CurrentAlarm", 0, 0x70082, 0f, 0, 0, 0, 0);
            bId = BEAM_COMBIN_ID.SensorAlarm; AddParaInDictionary(bId.ToString(), "传感器异常", "SensorAlarm", 0, 0x70282, 0f, 0, 0, 0, 0);
            // Analog value at 0x60085 with three decimals.
            bId = BEAM_COMBIN_ID.AnalogValue; AddParaInDictionary(bId.ToString(), "功率DA值[V]", "AnalogValue", 0, 0x60085, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.MCUVersion; AddParaInDictionary(bId.ToString(), "单片机版本号", "MCUVersion", 0, 0x40087, 0f, 0, 0, 0, 0);
            // CPLD version 0x40187.
            bId = BEAM_COMBIN_ID.CPLDVersion; AddParaInDictionary(bId.ToString(), "CPLD版本号", "CPLDVersion", 0, 0x40187, 0f, 0, 0, 0, 0);
            // Live power and high-reflection monitors at 0xA0 elements 0 and 1.
            bId = BEAM_COMBIN_ID.PowerMonitor; AddParaInDictionary(bId.ToString(), "功率监控[V]", "PowerMonitor", 0, 0x600A0, 0f, 0, 0, 0, 3);
            // High-reflection monitor → 0x601A0.
            bId = BEAM_COMBIN_ID.HighReflexMonitor; AddParaInDictionary(bId.ToString(), "高反监控[V]", "HighReflexMonitor", 0, 0x601A0, 0f, 0, 0, 0, 3);
            // Temperatures at 0xA2 elements 0–4, with their raw voltages at 0xA3 using the same
            // element order.
            bId = BEAM_COMBIN_ID.TempMonitor1; AddParaInDictionary(bId.ToString(), "温度监控1温度值[℃]", "TempMonitor1", 0, 0x600A2, 0f, 0, 0, 0, 1);
            // Temperature 2 → 0x601A2.
            bId = BEAM_COMBIN_ID.TempMonitor2; AddParaInDictionary(bId.ToString(), "温度监控2温度值[℃]", "TempMonitor2", 0, 0x601A2, 0f, 0, 0, 0, 1);
            bId = BEAM_COMBIN_ID.WaterTempMonitor1; AddParaInDictionary(bId.ToString(), "冷却水温度监控1温度值[℃]", "WaterTempMonitor1", 0, 0x602A2, 0f, 0, 0, 0, 1);
            bId = BEAM_COMBIN_ID.WaterTempMonitor2; AddParaInDictionary(bId.ToString(), "冷却水温度监控2温度值[℃]", "WaterTempMonitor2", 0, 0x603A2, 0f, 0, 0, 0, 1);
            // Fibre temperature → element 4 → 0x604A2.
            bId = BEAM_COMBIN_ID.FiberMonitor; AddParaInDictionary(bId.ToString(), "输出光缆温度监控温度值[℃]", "FiberMonitor", 0, 0x604A2, 0f, 0, 0, 0, 1);
            // Temperature 1 voltage → 0x600A3. Reading k in 0xA2 pairs with voltage k in 0xA3.
            bId = BEAM_COMBIN_ID.TempMonitorVoltage1; AddParaInDictionary(bId.ToString(), "温度监控1电压值[V]", "TempMonitorVoltage1", 0, 0x600A3, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.TempMonitorVoltage2; AddParaInDictionary(bId.ToString(), "温度监控2电压值[V]", "TempMonitorVoltage2", 0, 0x601A3, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.WaterTempMonitorVoltage1; AddParaInDictionary(bId.ToString(), "冷却水温度监控1电压值[V]", "WaterTempMonitorVoltage1", 0, 0x602A3, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.WaterTempMonitorVoltage2; AddParaInDictionary(bId.ToString(), "冷却水温度监控2电压值[V]", "WaterTempMonitorVoltage2", 0, 0x603A3, 0f, 0, 0, 0, 3);
            // Fibre voltage → 0x604A3.
            bId = BEAM_COMBIN_ID.FiberMonitorVoltage; AddParaInDictionary(bId.ToString(), "输出光缆温度监控电压值[V]", "FiberMonitorVoltage", 0, 0x604A3, 0f, 0, 0, 0, 3);
            // Interlock voltage at 0xA4 element 0.
            bId = BEAM_COMBIN_ID.FiberInterlockVoltage; AddParaInDictionary(bId.ToString(), "输出光缆Interlock监控电压值[V]", "FiberInterlockVoltage", 0, 0x600A4, 0f, 0, 0, 0, 3);
            // Scattered light 1–6 at register 0xAC elements 0–5, three decimals.
            bId = BEAM_COMBIN_ID.ScatteredLight1; AddParaInDictionary(bId.ToString(), "散射光1", "ScatteredLight1", 0, 0x600AC, 0f, 0, 0, 0, 3);
            // Scattered light 2 → 0x601AC.
            bId = BEAM_COMBIN_ID.ScatteredLight2; AddParaInDictionary(bId.ToString(), "散射光2", "ScatteredLight2", 0, 0x601AC, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.ScatteredLight3; AddParaInDictionary(bId.ToString(), "散射光3", "ScatteredLight3", 0, 0x602AC, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.ScatteredLight4; AddParaInDictionary(bId.ToString(), "散射光4", "ScatteredLight4", 0, 0x603AC, 0f, 0, 0, 0, 3);
            bId = BEAM_COMBIN_ID.ScatteredLight5; AddParaInDictionary(bId.ToString(), "散射光5", "ScatteredLight5", 0, 0x604AC, 0f, 0, 0, 0, 3);
            // Scattered light 6 → element 5 → 0x605AC, the last combiner entry.
            bId = BEAM_COMBIN_ID.ScatteredLight6; AddParaInDictionary(bId.ToString(), "散射光6", "ScatteredLight6", 0, 0x605AC, 0f, 0, 0, 0, 3);

            #endregion

            #region "功率反馈模块"
            // Power-feedback module, number 55.
            POWER_FEEDBACK_ID pId;
            // maxModuleId is reassigned from 48. The entries below go under 55, and the ring-spot
            // block later adds its own entries under the literal 55.
            maxModuleId = 55;
            // Two channel online lists: bit word register 0x01 elements 0 and 1.
            pId = POWER_FEEDBACK_ID.ModuleListChannel1; AddParaInDictionary(pId.ToString(), "通道1模块在线列表", "ModuleListChannel1", maxModuleId, 0x70001, 0f, 0, 0, 0, 0);
            // Channel 2 list → element 1 → 0x70101.
            pId = POWER_FEEDBACK_ID.ModuleListChannel2; AddParaInDictionary(pId.ToString(), "通道2模块在线列表", "ModuleListChannel2", maxModuleId, 0x70101, 0f, 0, 0, 0, 0);
            // Eight per-module maximum powers (0x02) and their amplified voltages (0x03). Elements
            // 0–7 give modules 1–8.
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue1; AddParaInDictionary(pId.ToString(), "模块最大功率1", "ModuleMaxPowerValue1", maxModuleId, 0x60002, 0f, 0, 0, 0, 0);
            // Module 2 maximum → element 1 → 0x60102.
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue2; AddParaInDictionary(pId.ToString(), "模块最大功率2", "ModuleMaxPowerValue2", maxModuleId, 0x60102, 0f, 0, 0, 0, 0);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue3; AddParaInDictionary(pId.ToString(), "模块最大功率3", "ModuleMaxPowerValue3", maxModuleId, 0x60202, 0f, 0, 0, 0, 0);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue4; AddParaInDictionary(pId.ToString(), "模块最大功率4", "ModuleMaxPowerValue4", maxModuleId, 0x60302, 0f, 0, 0, 0, 0);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue5; AddParaInDictionary(pId.ToString(), "模块最大功率5", "ModuleMaxPowerValue5", maxModuleId, 0x60402, 0f, 0, 0, 0, 0);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue6; AddParaInDictionary(pId.ToString(), "模块最大功率6", "ModuleMaxPowerValue6", maxModuleId, 0x60502, 0f, 0, 0, 0, 0);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue7; AddParaInDictionary(pId.ToString(), "模块最大功率7", "ModuleMaxPowerValue7", maxModuleId, 0x60602, 0f, 0, 0, 0, 0);
            // Module 8 → element 7 → 0x60702.
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerValue8; AddParaInDictionary(pId.ToString(), "模块最大功率8", "ModuleMaxPowerValue8", maxModuleId, 0x60702, 0f, 0, 0, 0, 0);
            // Amplified voltage for module 1 at 0x60003. Maximum k and voltage k share the second
            // byte.
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage1; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压1", "ModuleMaxPowerVoltage1", maxModuleId, 0x60003, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage2; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压2", "ModuleMaxPowerVoltage2", maxModuleId, 0x60103, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage3; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压3", "ModuleMaxPowerVoltage3", maxModuleId, 0x60203, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage4; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压4", "ModuleMaxPowerVoltage4", maxModuleId, 0x60303, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage5; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压5", "ModuleMaxPowerVoltage5", maxModuleId, 0x60403, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage6; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压6", "ModuleMaxPowerVoltage6", maxModuleId, 0x60503, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage7; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压7", "ModuleMaxPowerVoltage7", maxModuleId, 0x60603, 0f, 0, 0, 0, 3);
            // Module 8 voltage → 0x60703.
            pId = POWER_FEEDBACK_ID.ModuleMaxPowerVoltage8; AddParaInDictionary(pId.ToString(), "模块最大功率放大电压8", "ModuleMaxPowerVoltage8", maxModuleId, 0x60703, 0f, 0, 0, 0, 3);
            // One voltage correction factor per channel at 0x04 elements 0 and 1.
            pId = POWER_FEEDBACK_ID.VoltageCorrectFactor1; AddParaInDictionary(pId.ToString(), "通道1功率放大电压修正系数", "VoltageCorrectFactor1", maxModuleId, 0x60004, 0f, 0, 0, 0, 3);
            // Channel 2 factor → 0x60104.
            pId = POWER_FEEDBACK_ID.VoltageCorrectFactor2; AddParaInDictionary(pId.ToString(), "通道2功率放大电压修正系数", "VoltageCorrectFactor2", maxModuleId, 0x60104, 0f, 0, 0, 0, 3);
            // MCU version at 0x40087 under module 55.
            pId = POWER_FEEDBACK_ID.MCUVersion; AddParaInDictionary(pId.ToString(), "单片机程序版本号", "MCUVersion", maxModuleId, 0x40087, 0f, 0, 0, 0, 0);
            // Live amplified voltages at 0xA0 elements 0–7, in the same module order as the
            // maxima.
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage1; AddParaInDictionary(pId.ToString(), "当前功率放大电压1", "ModulePowerVoltage1", maxModuleId, 0x600A0, 0f, 0, 0, 0, 3);
            // Module 2 live voltage → 0x601A0.
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage2; AddParaInDictionary(pId.ToString(), "当前功率放大电压2", "ModulePowerVoltage2", maxModuleId, 0x601A0, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage3; AddParaInDictionary(pId.ToString(), "当前功率放大电压3", "ModulePowerVoltage3", maxModuleId, 0x602A0, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage4; AddParaInDictionary(pId.ToString(), "当前功率放大电压4", "ModulePowerVoltage4", maxModuleId, 0x603A0, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage5; AddParaInDictionary(pId.ToString(), "当前功率放大电压5", "ModulePowerVoltage5", maxModuleId, 0x604A0, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage6; AddParaInDictionary(pId.ToString(), "当前功率放大电压6", "ModulePowerVoltage6", maxModuleId, 0x605A0, 0f, 0, 0, 0, 3);
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage7; AddParaInDictionary(pId.ToString(), "当前功率放大电压7", "ModulePowerVoltage7", maxModuleId, 0x606A0, 0f, 0, 0, 0, 3);
            // Module 8 → 0x607A0.
            pId = POWER_FEEDBACK_ID.ModulePowerVoltage8; AddParaInDictionary(pId.ToString(), "当前功率放大电压8", "ModulePowerVoltage8", maxModuleId, 0x607A0, 0f, 0, 0, 0, 3);

            #endregion

            #region "环形光斑和控温箱"
            // Ring spot board (55) and dehumidifier (57) parameters, as in LCM800 (MCUVersion 0x40087 and
            // MainControlVoltage 0x600a0 of device 55 are registered above as POWER_FEEDBACK_ID).
            // 环形光斑
            RINGSPOT_ID je;

            // The ring spot uses device address 55. The centre, ring and whole-machine percentages
            // share the low byte 0x01, at second bytes 0x00 to 0x02.
            je = RINGSPOT_ID.CenterPowerPercent; AddParaInDictionary(je.ToString(), "中心光功率百分比", "CenterPowerPercent", 55, 0x1, 0, 0, 0, 0, 0);
            // 0x101 is element 1 of register 0x01 with top digit 0. On module 55, the
            // power-feedback entries use the same register and element with top digit 7: 0x70101
            // for channel 2, and 0x70001 alongside CenterPowerPercent's 0x1.
            je = RINGSPOT_ID.RingPowerPercent; AddParaInDictionary(je.ToString(), "环形光功率百分比", "RingPowerPercent", 55, 0x101, 0, 0, 0, 0, 0);
            // 0x201 is element 2. Module 55 has no power-feedback entry at element 2 of register
            // 0x01.
            je = RINGSPOT_ID.MachinePowerPercent; AddParaInDictionary(je.ToString(), "整机功率百分比", "MachinePowerPercent", 55, 0x201, 0, 0, 0, 0, 0);


            // By their labels, this factor and MainControlVoltage at the end of the group both
            // concern the analogue value sent down by the main controller. Both use precision 3.
            je = RINGSPOT_ID.VoltageCorrectK; AddParaInDictionary(je.ToString(), "主控下发模拟量修正系数", "VoltageCorrectK", 55, 0x60014, 0, 0, 0, 0, 3);

            // 环形光斑：线性功率修正
            je = RINGSPOT_ID.CenterPowerLinearTargetPowerCount; AddParaInDictionary(je.ToString(), "目标功率值数量", "CenterPowerLinearTargetPowerCount", 55, 0x40115, 0, 0, 0, 0, 0);
            // 0x40215 is element 2 of register 0x15, the same address the master uses for its QCW
            // count, but under module 55.
            je = RINGSPOT_ID.RingPowerLinearTargetPowerCount; AddParaInDictionary(je.ToString(), "Ring目标功率值数量", "RingPowerLinearTargetPowerCount", 55, 0x40215, 0, 0, 0, 0, 0);

            // The ring-spot tables reuse the master's register layout on device 55. The counts are
            // at 0x40115 and 0x40215, centre targets at the low byte 0x18, centre set values at
            // 0x19, ring targets at 0x1a and ring set values at 0x1b, each with the slot number in
            // the second byte. The centre tables thus sit where the master's CW tables are, and
            // the ring tables where the QCW tables are. For example, ring set value 12 is 0x60c1b
            // on both devices.
            je = RINGSPOT_ID.CenterPowerLinearTargetPower0; AddParaInDictionary(je.ToString(), "线性修正表-目标值0", "CenterPowerLinearTargetPower0", 55, 0x40018, 0, 0, 0, 0, 0);
            // Centre target 1 → 0x40118. The lower-case hex in this block gives the same values as
            // the upper-case hex used earlier.
            je = RINGSPOT_ID.CenterPowerLinearTargetPower1; AddParaInDictionary(je.ToString(), "线性修正表-目标值1", "CenterPowerLinearTargetPower1", 55, 0x40118, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower2; AddParaInDictionary(je.ToString(), "线性修正表-目标值2", "CenterPowerLinearTargetPower2", 55, 0x40218, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower3; AddParaInDictionary(je.ToString(), "线性修正表-目标值3", "CenterPowerLinearTargetPower3", 55, 0x40318, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower4; AddParaInDictionary(je.ToString(), "线性修正表-目标值4", "CenterPowerLinearTargetPower4", 55, 0x40418, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower5; AddParaInDictionary(je.ToString(), "线性修正表-目标值5", "CenterPowerLinearTargetPower5", 55, 0x40518, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower6; AddParaInDictionary(je.ToString(), "线性修正表-目标值6", "CenterPowerLinearTargetPower6", 55, 0x40618, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower7; AddParaInDictionary(je.ToString(), "线性修正表-目标值7", "CenterPowerLinearTargetPower7", 55, 0x40718, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower8; AddParaInDictionary(je.ToString(), "线性修正表-目标值8", "CenterPowerLinearTargetPower8", 55, 0x40818, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower9; AddParaInDictionary(je.ToString(), "线性修正表-目标值9", "CenterPowerLinearTargetPower9", 55, 0x40918, 0, 0, 0, 0, 0);
            // Centre target 10 → 0x40a18.
            je = RINGSPOT_ID.CenterPowerLinearTargetPower10; AddParaInDictionary(je.ToString(), "线性修正表-目标值10", "CenterPowerLinearTargetPower10", 55, 0x40a18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower11; AddParaInDictionary(je.ToString(), "线性修正表-目标值11", "CenterPowerLinearTargetPower11", 55, 0x40b18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower12; AddParaInDictionary(je.ToString(), "线性修正表-目标值12", "CenterPowerLinearTargetPower12", 55, 0x40c18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower13; AddParaInDictionary(je.ToString(), "线性修正表-目标值13", "CenterPowerLinearTargetPower13", 55, 0x40d18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower14; AddParaInDictionary(je.ToString(), "线性修正表-目标值14", "CenterPowerLinearTargetPower14", 55, 0x40e18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower15; AddParaInDictionary(je.ToString(), "线性修正表-目标值15", "CenterPowerLinearTargetPower15", 55, 0x40f18, 0, 0, 0, 0, 0);
            // Centre target 16 → 0x41018.
            je = RINGSPOT_ID.CenterPowerLinearTargetPower16; AddParaInDictionary(je.ToString(), "线性修正表-目标值16", "CenterPowerLinearTargetPower16", 55, 0x41018, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower17; AddParaInDictionary(je.ToString(), "线性修正表-目标值17", "CenterPowerLinearTargetPower17", 55, 0x41118, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower18; AddParaInDictionary(je.ToString(), "线性修正表-目标值18", "CenterPowerLinearTargetPower18", 55, 0x41218, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower19; AddParaInDictionary(je.ToString(), "线性修正表-目标值19", "CenterPowerLinearTargetPower19", 55, 0x41318, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower20; AddParaInDictionary(je.ToString(), "线性修正表-目标值20", "CenterPowerLinearTargetPower20", 55, 0x41418, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower21; AddParaInDictionary(je.ToString(), "线性修正表-目标值21", "CenterPowerLinearTargetPower21", 55, 0x41518, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower22; AddParaInDictionary(je.ToString(), "线性修正表-目标值22", "CenterPowerLinearTargetPower22", 55, 0x41618, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower23; AddParaInDictionary(je.ToString(), "线性修正表-目标值23", "CenterPowerLinearTargetPower23", 55, 0x41718, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower24; AddParaInDictionary(je.ToString(), "线性修正表-目标值24", "CenterPowerLinearTargetPower24", 55, 0x41818, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower25; AddParaInDictionary(je.ToString(), "线性修正表-目标值25", "CenterPowerLinearTargetPower25", 55, 0x41918, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower26; AddParaInDictionary(je.ToString(), "线性修正表-目标值26", "CenterPowerLinearTargetPower26", 55, 0x41a18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower27; AddParaInDictionary(je.ToString(), "线性修正表-目标值27", "CenterPowerLinearTargetPower27", 55, 0x41b18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower28; AddParaInDictionary(je.ToString(), "线性修正表-目标值28", "CenterPowerLinearTargetPower28", 55, 0x41c18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower29; AddParaInDictionary(je.ToString(), "线性修正表-目标值29", "CenterPowerLinearTargetPower29", 55, 0x41d18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower30; AddParaInDictionary(je.ToString(), "线性修正表-目标值30", "CenterPowerLinearTargetPower30", 55, 0x41e18, 0, 0, 0, 0, 0);
            // Centre target 31 → 0x41f18.
            je = RINGSPOT_ID.CenterPowerLinearTargetPower31; AddParaInDictionary(je.ToString(), "线性修正表-目标值31", "CenterPowerLinearTargetPower31", 55, 0x41f18, 0, 0, 0, 0, 0);

            // Centre set value 0 at 0x60019 with one decimal, matching the master's layout.
            je = RINGSPOT_ID.CenterPowerLinearSetPower0; AddParaInDictionary(je.ToString(), "线性修正表-设定值0", "CenterPowerLinearSetPower0", 55, 0x60019, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower1; AddParaInDictionary(je.ToString(), "线性修正表-设定值1", "CenterPowerLinearSetPower1", 55, 0x60119, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower2; AddParaInDictionary(je.ToString(), "线性修正表-设定值2", "CenterPowerLinearSetPower2", 55, 0x60219, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower3; AddParaInDictionary(je.ToString(), "线性修正表-设定值3", "CenterPowerLinearSetPower3", 55, 0x60319, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower4; AddParaInDictionary(je.ToString(), "线性修正表-设定值4", "CenterPowerLinearSetPower4", 55, 0x60419, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower5; AddParaInDictionary(je.ToString(), "线性修正表-设定值5", "CenterPowerLinearSetPower5", 55, 0x60519, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower6; AddParaInDictionary(je.ToString(), "线性修正表-设定值6", "CenterPowerLinearSetPower6", 55, 0x60619, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower7; AddParaInDictionary(je.ToString(), "线性修正表-设定值7", "CenterPowerLinearSetPower7", 55, 0x60719, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower8; AddParaInDictionary(je.ToString(), "线性修正表-设定值8", "CenterPowerLinearSetPower8", 55, 0x60819, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower9; AddParaInDictionary(je.ToString(), "线性修正表-设定值9", "CenterPowerLinearSetPower9", 55, 0x60919, 0, 0, 0, 0, 1);
            // Centre set value 10 → 0x60a19.
            je = RINGSPOT_ID.CenterPowerLinearSetPower10; AddParaInDictionary(je.ToString(), "线性修正表-设定值10", "CenterPowerLinearSetPower10", 55, 0x60a19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower11; AddParaInDictionary(je.ToString(), "线性修正表-设定值11", "CenterPowerLinearSetPower11", 55, 0x60b19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower12; AddParaInDictionary(je.ToString(), "线性修正表-设定值12", "CenterPowerLinearSetPower12", 55, 0x60c19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower13; AddParaInDictionary(je.ToString(), "线性修正表-设定值13", "CenterPowerLinearSetPower13", 55, 0x60d19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower14; AddParaInDictionary(je.ToString(), "线性修正表-设定值14", "CenterPowerLinearSetPower14", 55, 0x60e19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower15; AddParaInDictionary(je.ToString(), "线性修正表-设定值15", "CenterPowerLinearSetPower15", 55, 0x60f19, 0, 0, 0, 0, 1);
            // Centre set value 16 → 0x61019.
            je = RINGSPOT_ID.CenterPowerLinearSetPower16; AddParaInDictionary(je.ToString(), "线性修正表-设定值16", "CenterPowerLinearSetPower16", 55, 0x61019, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower17; AddParaInDictionary(je.ToString(), "线性修正表-设定值17", "CenterPowerLinearSetPower17", 55, 0x61119, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower18; AddParaInDictionary(je.ToString(), "线性修正表-设定值18", "CenterPowerLinearSetPower18", 55, 0x61219, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower19; AddParaInDictionary(je.ToString(), "线性修正表-设定值19", "CenterPowerLinearSetPower19", 55, 0x61319, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower20; AddParaInDictionary(je.ToString(), "线性修正表-设定值20", "CenterPowerLinearSetPower20", 55, 0x61419, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower21; AddParaInDictionary(je.ToString(), "线性修正表-设定值21", "CenterPowerLinearSetPower21", 55, 0x61519, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower22; AddParaInDictionary(je.ToString(), "线性修正表-设定值22", "CenterPowerLinearSetPower22", 55, 0x61619, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower23; AddParaInDictionary(je.ToString(), "线性修正表-设定值23", "CenterPowerLinearSetPower23", 55, 0x61719, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower24; AddParaInDictionary(je.ToString(), "线性修正表-设定值24", "CenterPowerLinearSetPower24", 55, 0x61819, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower25; AddParaInDictionary(je.ToString(), "线性修正表-设定值25", "CenterPowerLinearSetPower25", 55, 0x61919, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower26; AddParaInDictionary(je.ToString(), "线性修正表-设定值26", "CenterPowerLinearSetPower26", 55, 0x61a19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower27; AddParaInDictionary(je.ToString(), "线性修正表-设定值27", "CenterPowerLinearSetPower27", 55, 0x61b19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower28; AddParaInDictionary(je.ToString(), "线性修正表-设定值28", "CenterPowerLinearSetPower28", 55, 0x61c19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower29; AddParaInDictionary(je.ToString(), "线性修正表-设定值29", "CenterPowerLinearSetPower29", 55, 0x61d19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower30; AddParaInDictionary(je.ToString(), "线性修正表-设定值30", "CenterPowerLinearSetPower30", 55, 0x61e19, 0, 0, 0, 0, 1);
            // Centre set value 31 → 0x61f19.
            je = RINGSPOT_ID.CenterPowerLinearSetPower31; AddParaInDictionary(je.ToString(), "线性修正表-设定值31", "CenterPowerLinearSetPower31", 55, 0x61f19, 0, 0, 0, 0, 1);

            // Ring target 0 at 0x4001a.
            je = RINGSPOT_ID.RingPowerLinearTargetPower0; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值0", "RingPowerLinearTargetPower0", 55, 0x4001a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower1; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值1", "RingPowerLinearTargetPower1", 55, 0x4011a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower2; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值2", "RingPowerLinearTargetPower2", 55, 0x4021a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower3; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值3", "RingPowerLinearTargetPower3", 55, 0x4031a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower4; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值4", "RingPowerLinearTargetPower4", 55, 0x4041a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower5; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值5", "RingPowerLinearTargetPower5", 55, 0x4051a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower6; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值6", "RingPowerLinearTargetPower6", 55, 0x4061a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower7; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值7", "RingPowerLinearTargetPower7", 55, 0x4071a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower8; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值8", "RingPowerLinearTargetPower8", 55, 0x4081a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower9; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值9", "RingPowerLinearTargetPower9", 55, 0x4091a, 0, 0, 0, 0, 0);
            // Ring target 10 → 0x40a1a.
            je = RINGSPOT_ID.RingPowerLinearTargetPower10; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值10", "RingPowerLinearTargetPower10", 55, 0x40a1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower11; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值11", "RingPowerLinearTargetPower11", 55, 0x40b1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower12; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值12", "RingPowerLinearTargetPower12", 55, 0x40c1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower13; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值13", "RingPowerLinearTargetPower13", 55, 0x40d1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower14; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值14", "RingPowerLinearTargetPower14", 55, 0x40e1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower15; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值15", "RingPowerLinearTargetPower15", 55, 0x40f1a, 0, 0, 0, 0, 0);
            // Ring target 16 → 0x4101a.
            je = RINGSPOT_ID.RingPowerLinearTargetPower16; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值16", "RingPowerLinearTargetPower16", 55, 0x4101a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower17; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值17", "RingPowerLinearTargetPower17", 55, 0x4111a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower18; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值18", "RingPowerLinearTargetPower18", 55, 0x4121a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower19; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值19", "RingPowerLinearTargetPower19", 55, 0x4131a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower20; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值20", "RingPowerLinearTargetPower20", 55, 0x4141a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower21; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值21", "RingPowerLinearTargetPower21", 55, 0x4151a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower22; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值22", "RingPowerLinearTargetPower22", 55, 0x4161a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower23; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值23", "RingPowerLinearTargetPower23", 55, 0x4171a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower24; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值24", "RingPowerLinearTargetPower24", 55, 0x4181a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower25; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值25", "RingPowerLinearTargetPower25", 55, 0x4191a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower26; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值26", "RingPowerLinearTargetPower26", 55, 0x41a1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower27; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值27", "RingPowerLinearTargetPower27", 55, 0x41b1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower28; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值28", "RingPowerLinearTargetPower28", 55, 0x41c1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower29; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值29", "RingPowerLinearTargetPower29", 55, 0x41d1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower30; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值30", "RingPowerLinearTargetPower30", 55, 0x41e1a, 0, 0, 0, 0, 0);
            // Ring target 31 → 0x41f1a.
            je = RINGSPOT_ID.RingPowerLinearTargetPower31; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值31", "RingPowerLinearTargetPower31", 55, 0x41f1a, 0, 0, 0, 0, 0);

            // Ring set value 0 at 0x6001b.
            je = RINGSPOT_ID.RingPowerLinearSetPower0; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值0", "RingPowerLinearSetPower0", 55, 0x6001b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower1; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值1", "RingPowerLinearSetPower1", 55, 0x6011b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower2; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值2", "RingPowerLinearSetPower2", 55, 0x6021b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower3; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值3", "RingPowerLinearSetPower3", 55, 0x6031b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower4; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值4", "RingPowerLinearSetPower4", 55, 0x6041b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower5; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值5", "RingPowerLinearSetPower5", 55, 0x6051b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower6; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值6", "RingPowerLinearSetPower6", 55, 0x6061b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower7; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值7", "RingPowerLinearSetPower7", 55, 0x6071b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower8; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值8", "RingPowerLinearSetPower8", 55, 0x6081b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower9; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值9", "RingPowerLinearSetPower9", 55, 0x6091b, 0, 0, 0, 0, 1);
            // Ring set value 10 → 0x60a1b.
            je = RINGSPOT_ID.RingPowerLinearSetPower10; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值10", "RingPowerLinearSetPower10", 55, 0x60a1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower11; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值11", "RingPowerLinearSetPower11", 55, 0x60b1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower12; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值12", "RingPowerLinearSetPower12", 55, 0x60c1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower13; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值13", "RingPowerLinearSetPower13", 55, 0x60d1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower14; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值14", "RingPowerLinearSetPower14", 55, 0x60e1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower15; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值15", "RingPowerLinearSetPower15", 55, 0x60f1b, 0, 0, 0, 0, 1);
            // Ring set value 16 → 0x6101b.
            je = RINGSPOT_ID.RingPowerLinearSetPower16; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值16", "RingPowerLinearSetPower16", 55, 0x6101b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower17; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值17", "RingPowerLinearSetPower17", 55, 0x6111b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower18; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值18", "RingPowerLinearSetPower18", 55, 0x6121b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower19; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值19", "RingPowerLinearSetPower19", 55, 0x6131b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower20; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值20", "RingPowerLinearSetPower20", 55, 0x6141b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower21; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值21", "RingPowerLinearSetPower21", 55, 0x6151b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower22; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值22", "RingPowerLinearSetPower22", 55, 0x6161b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower23; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值23", "RingPowerLinearSetPower23", 55, 0x6171b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower24; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值24", "RingPowerLinearSetPower24", 55, 0x6181b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower25; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值25", "RingPowerLinearSetPower25", 55, 0x6191b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower26; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值26", "RingPowerLinearSetPower26", 55, 0x61a1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower27; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值27", "RingPowerLinearSetPower27", 55, 0x61b1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower28; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值28", "RingPowerLinearSetPower28", 55, 0x61c1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower29; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值29", "RingPowerLinearSetPower29", 55, 0x61d1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower30; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值30", "RingPowerLinearSetPower30", 55, 0x61e1b, 0, 0, 0, 0, 1);
            // Ring set value 31 → 0x61f1b, closing the 4 × 32 = 128 ring-spot table entries.
            je = RINGSPOT_ID.RingPowerLinearSetPower31; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值31", "RingPowerLinearSetPower31", 55, 0x61f1b, 0, 0, 0, 0, 1);

            // 控温箱
            DEHUMIDITY_ID kd;
            // The climate box uses device address 57. Each setpoint is followed by its backlash in
            // the next low byte: cooling at 0x01/0x02, heating at 0x03/0x04, dehumidifying at
            // 0x05/0x06. All settings use precision 1.
            kd = DEHUMIDITY_ID.ChillerValue; AddParaInDictionary(kd.ToString(), "制冷点", "ChillerValue", 57, 0x60001, 0, 0, 0, 0, 1);
            // Cooling backlash at 0x60002, the low byte right after the cooling point.
            kd = DEHUMIDITY_ID.ChillerBacklash; AddParaInDictionary(kd.ToString(), "制冷回差", "ChillerBacklash", 57, 0x60002, 0, 0, 0, 0, 1);
            // Heating point at 0x60003.
            kd = DEHUMIDITY_ID.HeatValue; AddParaInDictionary(kd.ToString(), "加热点", "HeatValue", 57, 0x60003, 0, 0, 0, 0, 1);
            // Heating backlash 0x60004.
            kd = DEHUMIDITY_ID.HeatBacklash; AddParaInDictionary(kd.ToString(), "加热回差", "HeatBacklash", 57, 0x60004, 0, 0, 0, 0, 1);
            // Dehumidify point 0x60005.
            kd = DEHUMIDITY_ID.DehumidityValue; AddParaInDictionary(kd.ToString(), "除湿点", "DehumidityValue", 57, 0x60005, 0, 0, 0, 0, 1);
            // Backlash 0x60006. The enum name is Dehumiditylash and the name text repeats it, so
            // lookups must use that spelling.
            kd = DEHUMIDITY_ID.Dehumiditylash; AddParaInDictionary(kd.ToString(), "除湿回差", "Dehumiditylash", 57, 0x60006, 0, 0, 0, 0, 1);
            // Limits with no backlash follow, starting with high temperature at 0x60007.
            kd = DEHUMIDITY_ID.HighTempValue; AddParaInDictionary(kd.ToString(), "高温点", "HighTempValue", 57, 0x60007, 0, 0, 0, 0, 1);
            // Low temperature 0x60008.
            kd = DEHUMIDITY_ID.LowTempValue; AddParaInDictionary(kd.ToString(), "低温点", "LowTempValue", 57, 0x60008, 0, 0, 0, 0, 1);
            // High humidity 0x60009.
            kd = DEHUMIDITY_ID.HighHumidityValue; AddParaInDictionary(kd.ToString(), "高湿点", "HighHumidityValue", 57, 0x60009, 0, 0, 0, 0, 1);
            // Blower stop point 0x6000a, the tenth and last setting.
            kd = DEHUMIDITY_ID.InnerBlowerStopValue; AddParaInDictionary(kd.ToString(), "内风机停止点", "InnerBlowerStopValue", 57, 0x6000a, 0, 0, 0, 0, 1);

            // The status word is at 0x70081, and the two alarm words share the low byte 0x82 at
            // second bytes 0x00 and 0x01.
            kd = DEHUMIDITY_ID.CurrentState; AddParaInDictionary(kd.ToString(), "当前状态位", "CurrentState", 57, 0x70081, 0, 0, 0, 0, 0);
            // Alarm 1 at 0x70082.
            kd = DEHUMIDITY_ID.CurrentAlarm1; AddParaInDictionary(kd.ToString(), "当前异常位1", "CurrentAlarm1", 57, 0x70082, 0, 0, 0, 0, 0);
            // Alarm 2 at 0x70182.
            kd = DEHUMIDITY_ID.CurrentAlarm2; AddParaInDictionary(kd.ToString(), "当前异常位2", "CurrentAlarm2", 57, 0x70182, 0, 0, 0, 0, 0);

            // Readings use the low bytes 0xa0 to 0xa8, all with precision 1.
            kd = DEHUMIDITY_ID.IndoorTemp; AddParaInDictionary(kd.ToString(), "室内温度", "IndoorTemp", 57, 0x600a0, 0, 0, 0, 0, 1);
            // Humidity at 0x600a1.
            kd = DEHUMIDITY_ID.Humidity; AddParaInDictionary(kd.ToString(), "湿度", "Humidity", 57, 0x600a1, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.CondenseTemp; AddParaInDictionary(kd.ToString(), "冷凝温度", "CondenseTemp", 57, 0x601a2, 0, 0, 0, 0, 1);
            // Coil temperature at 0x600a3.
            kd = DEHUMIDITY_ID.TubeTemp; AddParaInDictionary(kd.ToString(), "盘管温度", "TubeTemp", 57, 0x600a3, 0, 0, 0, 0, 1);
            // Outdoor temperature 0x600a4.
            kd = DEHUMIDITY_ID.OutdoorTemp; AddParaInDictionary(kd.ToString(), "室外温度", "OutdoorTemp", 57, 0x600a4, 0, 0, 0, 0, 1);
            // Exhaust temperature 0x600a5.
            kd = DEHUMIDITY_ID.OutairTemp; AddParaInDictionary(kd.ToString(), "排气温度", "OutairTemp", 57, 0x600a5, 0, 0, 0, 0, 1);
            // Current 0x600a6.
            kd = DEHUMIDITY_ID.Current; AddParaInDictionary(kd.ToString(), "电流", "Current", 57, 0x600a6, 0, 0, 0, 0, 1);
            // AC voltage 0x600a7.
            kd = DEHUMIDITY_ID.ACVoltage; AddParaInDictionary(kd.ToString(), "交流电压", "ACVoltage", 57, 0x600a7, 0, 0, 0, 0, 1);
            // DC voltage 0x600a8, the last climate reading.
            kd = DEHUMIDITY_ID.DCVoltage; AddParaInDictionary(kd.ToString(), "直流电压", "DCVoltage", 57, 0x600a8, 0, 0, 0, 0, 1);
            #endregion

            #region "光闸模块"
            // Shutter module, number 59.
            maxModuleId = 59;
            // Declared after maxModuleId is set to 59, so every dId call below passes 59.
            BEAM_SWITCH_ID dId;

            // Six flow meters: zero voltage 0x01, coefficient 0x02, low alarm 0x03, each at
            // elements 0–5, three decimals.
            dId = BEAM_SWITCH_ID.WaterFolwZeroVoltage1; AddParaInDictionary(dId.ToString(), "流量计1零点电压", "WaterFolwZeroVoltage1", maxModuleId, 0x60001, 0f, 0, 0, 0, 3);
            // Meter 2 zero voltage → 0x60101.
            dId = BEAM_SWITCH_ID.WaterFolwZeroVoltage2; AddParaInDictionary(dId.ToString(), "流量计2零点电压", "WaterFolwZeroVoltage2", maxModuleId, 0x60101, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwZeroVoltage3; AddParaInDictionary(dId.ToString(), "流量计3零点电压", "WaterFolwZeroVoltage3", maxModuleId, 0x60201, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwZeroVoltage4; AddParaInDictionary(dId.ToString(), "流量计4零点电压", "WaterFolwZeroVoltage4", maxModuleId, 0x60301, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwZeroVoltage5; AddParaInDictionary(dId.ToString(), "流量计5零点电压", "WaterFolwZeroVoltage5", maxModuleId, 0x60401, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwZeroVoltage6; AddParaInDictionary(dId.ToString(), "流量计6零点电压", "WaterFolwZeroVoltage6", maxModuleId, 0x60501, 0f, 0, 0, 0, 3);
            // Coefficients sit at register 0x02. Meter 1 → 0x60002.
            dId = BEAM_SWITCH_ID.WaterFolwCoefficient1; AddParaInDictionary(dId.ToString(), "流量计1系数", "WaterFolwCoefficient1", maxModuleId, 0x60002, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwCoefficient2; AddParaInDictionary(dId.ToString(), "流量计2系数", "WaterFolwCoefficient2", maxModuleId, 0x60102, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwCoefficient3; AddParaInDictionary(dId.ToString(), "流量计3系数", "WaterFolwCoefficient3", maxModuleId, 0x60202, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwCoefficient4; AddParaInDictionary(dId.ToString(), "流量计4系数", "WaterFolwCoefficient4", maxModuleId, 0x60302, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwCoefficient5; AddParaInDictionary(dId.ToString(), "流量计5系数", "WaterFolwCoefficient5", maxModuleId, 0x60402, 0f, 0, 0, 0, 3);
            // Meter 6 coefficient → 0x60502.
            dId = BEAM_SWITCH_ID.WaterFolwCoefficient6; AddParaInDictionary(dId.ToString(), "流量计6系数", "WaterFolwCoefficient6", maxModuleId, 0x60502, 0f, 0, 0, 0, 3);
            // Low alarms sit at register 0x03. Meter 1 → 0x60003.
            dId = BEAM_SWITCH_ID.WaterFolwAlarmLowValue1; AddParaInDictionary(dId.ToString(), "流量计1报警下限值", "WaterFolwAlarmLowValue1", maxModuleId, 0x60003, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwAlarmLowValue2; AddParaInDictionary(dId.ToString(), "流量计2报警下限值", "WaterFolwAlarmLowValue2", maxModuleId, 0x60103, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwAlarmLowValue3; AddParaInDictionary(dId.ToString(), "流量计3报警下限值", "WaterFolwAlarmLowValue3", maxModuleId, 0x60203, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwAlarmLowValue4; AddParaInDictionary(dId.ToString(), "流量计4报警下限值", "WaterFolwAlarmLowValue4", maxModuleId, 0x60303, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.WaterFolwAlarmLowValue5; AddParaInDictionary(dId.ToString(), "流量计5报警下限值", "WaterFolwAlarmLowValue5", maxModuleId, 0x60403, 0f, 0, 0, 0, 3);
            // Meter 6 low alarm → 0x60503.
            dId = BEAM_SWITCH_ID.WaterFolwAlarmLowValue6; AddParaInDictionary(dId.ToString(), "流量计6报警下限值", "WaterFolwAlarmLowValue6", maxModuleId, 0x60503, 0f, 0, 0, 0, 3);
            // Guide-laser brightness (0x04), fibre-break threshold (0x05) and scattered-light
            // alarm (0x06) use the same six-element layout.
            dId = BEAM_SWITCH_ID.GuideLaserLuminCoefficient1; AddParaInDictionary(dId.ToString(), "红光亮度系数1", "GuideLaserLuminCoefficient1", maxModuleId, 0x60004, 0f, 0, 0, 0, 3);
            // Brightness 2 → 0x60104.
            dId = BEAM_SWITCH_ID.GuideLaserLuminCoefficient2; AddParaInDictionary(dId.ToString(), "红光亮度系数2", "GuideLaserLuminCoefficient2", maxModuleId, 0x60104, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.GuideLaserLuminCoefficient3; AddParaInDictionary(dId.ToString(), "红光亮度系数3", "GuideLaserLuminCoefficient3", maxModuleId, 0x60204, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.GuideLaserLuminCoefficient4; AddParaInDictionary(dId.ToString(), "红光亮度系数4", "GuideLaserLuminCoefficient4", maxModuleId, 0x60304, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.GuideLaserLuminCoefficient5; AddParaInDictionary(dId.ToString(), "红光亮度系数5", "GuideLaserLuminCoefficient5", maxModuleId, 0x60404, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.GuideLaserLuminCoefficient6; AddParaInDictionary(dId.ToString(), "红光亮度系数6", "GuideLaserLuminCoefficient6", maxModuleId, 0x60504, 0f, 0, 0, 0, 3);
            // Fibre-break threshold 1 → 0x60005.
            dId = BEAM_SWITCH_ID.FiberBreakValue1; AddParaInDictionary(dId.ToString(), "光纤熔断阈值1", "FiberBreakValue1", maxModuleId, 0x60005, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakValue2; AddParaInDictionary(dId.ToString(), "光纤熔断阈值2", "FiberBreakValue2", maxModuleId, 0x60105, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakValue3; AddParaInDictionary(dId.ToString(), "光纤熔断阈值3", "FiberBreakValue3", maxModuleId, 0x60205, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakValue4; AddParaInDictionary(dId.ToString(), "光纤熔断阈值4", "FiberBreakValue4", maxModuleId, 0x60305, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakValue5; AddParaInDictionary(dId.ToString(), "光纤熔断阈值5", "FiberBreakValue5", maxModuleId, 0x60405, 0f, 0, 0, 0, 3);
            // Threshold 6 → 0x60505.
            dId = BEAM_SWITCH_ID.FiberBreakValue6; AddParaInDictionary(dId.ToString(), "光纤熔断阈值6", "FiberBreakValue6", maxModuleId, 0x60505, 0f, 0, 0, 0, 3);
            // Scattered-light alarm 1 → 0x60006.
            dId = BEAM_SWITCH_ID.ScatterLightAlarmValue1; AddParaInDictionary(dId.ToString(), "散射光监控报警阈值1", "ScatterLightAlarmValue1", maxModuleId, 0x60006, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.ScatterLightAlarmValue2; AddParaInDictionary(dId.ToString(), "散射光监控报警阈值2", "ScatterLightAlarmValue2", maxModuleId, 0x60106, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.ScatterLightAlarmValue3; AddParaInDictionary(dId.ToString(), "散射光监控报警阈值3", "ScatterLightAlarmValue3", maxModuleId, 0x60206, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.ScatterLightAlarmValue4; AddParaInDictionary(dId.ToString(), "散射光监控报警阈值4", "ScatterLightAlarmValue4", maxModuleId, 0x60306, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.ScatterLightAlarmValue5; AddParaInDictionary(dId.ToString(), "散射光监控报警阈值5", "ScatterLightAlarmValue5", maxModuleId, 0x60406, 0f, 0, 0, 0, 3);
            // Alarm 6 → 0x60506.
            dId = BEAM_SWITCH_ID.ScatterLightAlarmValue6; AddParaInDictionary(dId.ToString(), "散射光监控报警阈值6", "ScatterLightAlarmValue6", maxModuleId, 0x60506, 0f, 0, 0, 0, 3);
            // Cable temperature alarms: shutter end at 0x07 and output end at 0x08, elements 0–5,
            // one decimal.
            dId = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue1; AddParaInDictionary(dId.ToString(), "光闸端光缆温度报警阈值1", "ShutterTerminalTempAlarmValue1", maxModuleId, 0x60007, 0f, 0, 0, 0, 1);
            // Shutter-end alarm 2 → 0x60107.
            dId = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue2; AddParaInDictionary(dId.ToString(), "光闸端光缆温度报警阈值2", "ShutterTerminalTempAlarmValue2", maxModuleId, 0x60107, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue3; AddParaInDictionary(dId.ToString(), "光闸端光缆温度报警阈值3", "ShutterTerminalTempAlarmValue3", maxModuleId, 0x60207, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue4; AddParaInDictionary(dId.ToString(), "光闸端光缆温度报警阈值4", "ShutterTerminalTempAlarmValue4", maxModuleId, 0x60307, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue5; AddParaInDictionary(dId.ToString(), "光闸端光缆温度报警阈值5", "ShutterTerminalTempAlarmValue5", maxModuleId, 0x60407, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue6; AddParaInDictionary(dId.ToString(), "光闸端光缆温度报警阈值6", "ShutterTerminalTempAlarmValue6", maxModuleId, 0x60507, 0f, 0, 0, 0, 1);
            // Output-end alarm 1 → 0x60008.
            dId = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue1; AddParaInDictionary(dId.ToString(), "输出端光缆温度报警阈值1", "OutputTerminalTempAlarmValue1", maxModuleId, 0x60008, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue2; AddParaInDictionary(dId.ToString(), "输出端光缆温度报警阈值2", "OutputTerminalTempAlarmValue2", maxModuleId, 0x60108, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue3; AddParaInDictionary(dId.ToString(), "输出端光缆温度报警阈值3", "OutputTerminalTempAlarmValue3", maxModuleId, 0x60208, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue4; AddParaInDictionary(dId.ToString(), "输出端光缆温度报警阈值4", "OutputTerminalTempAlarmValue4", maxModuleId, 0x60308, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue5; AddParaInDictionary(dId.ToString(), "输出端光缆温度报警阈值5", "OutputTerminalTempAlarmValue5", maxModuleId, 0x60408, 0f, 0, 0, 0, 1);
            // Output-end alarm 6 → 0x60508.
            dId = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue6; AddParaInDictionary(dId.ToString(), "输出端光缆温度报警阈值6", "OutputTerminalTempAlarmValue6", maxModuleId, 0x60508, 0f, 0, 0, 0, 1);
            // Protect enable here is register 0x20. The main and cooling modules use 0x08 for the
            // same purpose.
            dId = BEAM_SWITCH_ID.ProtectEnable; AddParaInDictionary(dId.ToString(), "保护使能", "ProtectEnable", maxModuleId, 0x70020, 0f, 0, 0, 0, 0);

            // CAN interval at 0x40060.
            dId = BEAM_SWITCH_ID.CanCommInterval; AddParaInDictionary(dId.ToString(), "CAN通信自动发送时间间隔", "CanCommInterval", maxModuleId, 0x40060, 0f, 0, 0, 0, 0);
            // Status register 0x81: element 0 is the module state, and elements 1–6 are shutters
            // 1–6.
            dId = BEAM_SWITCH_ID.CurrentState; AddParaInDictionary(dId.ToString(), "当前状态位", "CurrentState", maxModuleId, 0x70081, 0f, 0, 0, 0, 0);
            // Shutter 1 → element 1 → 0x70181, so shutter k sits at element k.
            dId = BEAM_SWITCH_ID.BeamSwitchState1; AddParaInDictionary(dId.ToString(), "光闸状态1", "BeamSwitchState1", maxModuleId, 0x70181, 0f, 0, 0, 0, 0);
            dId = BEAM_SWITCH_ID.BeamSwitchState2; AddParaInDictionary(dId.ToString(), "光闸状态2", "BeamSwitchState2", maxModuleId, 0x70281, 0f, 0, 0, 0, 0);
            dId = BEAM_SWITCH_ID.BeamSwitchState3; AddParaInDictionary(dId.ToString(), "光闸状态3", "BeamSwitchState3", maxModuleId, 0x70381, 0f, 0, 0, 0, 0);
            dId = BEAM_SWITCH_ID.BeamSwitchState4; AddParaInDictionary(dId.ToString(), "光闸状态4", "BeamSwitchState4", maxModuleId, 0x70481, 0f, 0, 0, 0, 0);
            dId = BEAM_SWITCH_ID.BeamSwitchState5; AddParaInDictionary(dId.ToString(), "光闸状态5", "BeamSwitchState5", maxModuleId, 0x70581, 0f, 0, 0, 0, 0);
            // Shutter 6 → 0x70681.
            dId = BEAM_SWITCH_ID.BeamSwitchState6; AddParaInDictionary(dId.ToString(), "光闸状态6", "BeamSwitchState6", maxModuleId, 0x70681, 0f, 0, 0, 0, 0);
            // Alarm 1 at 0x70082.
            dId = BEAM_SWITCH_ID.CurrentAlarm1; AddParaInDictionary(dId.ToString(), "当前异常位1", "CurrentAlarm1", maxModuleId, 0x70082, 0f, 0, 0, 0, 0);
            // Alarm 2 at 0x70182.
            dId = BEAM_SWITCH_ID.CurrentAlarm2; AddParaInDictionary(dId.ToString(), "当前异常位2", "CurrentAlarm2", maxModuleId, 0x70182, 0f, 0, 0, 0, 0);
            // Fibre-break voltages at register 0x84 elements 0–5.
            dId = BEAM_SWITCH_ID.FiberBreakVoltage1; AddParaInDictionary(dId.ToString(), "光纤熔断监控1电压", "FiberBreakVoltage1", maxModuleId, 0x60084, 0f, 0, 0, 0, 3);
            // Break voltage 2 → 0x60184. Threshold k (register 0x05) and voltage k (register 0x84)
            // share element k − 1.
            dId = BEAM_SWITCH_ID.FiberBreakVoltage2; AddParaInDictionary(dId.ToString(), "光纤熔断监控2电压", "FiberBreakVoltage2", maxModuleId, 0x60184, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakVoltage3; AddParaInDictionary(dId.ToString(), "光纤熔断监控3电压", "FiberBreakVoltage3", maxModuleId, 0x60284, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakVoltage4; AddParaInDictionary(dId.ToString(), "光纤熔断监控4电压", "FiberBreakVoltage4", maxModuleId, 0x60384, 0f, 0, 0, 0, 3);
            dId = BEAM_SWITCH_ID.FiberBreakVoltage5; AddParaInDictionary(dId.ToString(), "光纤熔断监控5电压", "FiberBreakVoltage5", maxModuleId, 0x60484, 0f, 0, 0, 0, 3);
            // Break voltage 6 → 0x60584.
            dId = BEAM_SWITCH_ID.FiberBreakVoltage6; AddParaInDictionary(dId.ToString(), "光纤熔断监控6电压", "FiberBreakVoltage6", maxModuleId, 0x60584, 0f, 0, 0, 0, 3);
            // MCU version 0x40087.
            dId = BEAM_SWITCH_ID.MCUVersion; AddParaInDictionary(dId.ToString(), "单片机版本号", "MCUVersion", maxModuleId, 0x40087, 0f, 0, 0, 0, 0);
            // CPLD version 0x40187.
            dId = BEAM_SWITCH_ID.CPLDVersion; AddParaInDictionary(dId.ToString(), "CPLD版本号", "CPLDVersion", maxModuleId, 0x40187, 0f, 0, 0, 0, 0);
            // PCB code and version follow the version pair as register 0x87 elements 2 and 3.
            dId = BEAM_SWITCH_ID.PCBCode; AddParaInDictionary(dId.ToString(), "PCB半成品编码", "PCBCode", maxModuleId, 0x40287, 0f, 0, 0, 0, 0);
            // PCB version → element 3 → 0x40387.
            dId = BEAM_SWITCH_ID.PCBVersion; AddParaInDictionary(dId.ToString(), "PCB版本号", "PCBVersion", maxModuleId, 0x40387, 0f, 0, 0, 0, 0);
            // Live flows at 0xA0, shutter-end temperatures at 0xA2, output-end temperatures at
            // 0xA3, each at elements 0–5.
            dId = BEAM_SWITCH_ID.WaterFlowValue1; AddParaInDictionary(dId.ToString(), "流量监控1", "WaterFlowValue1", maxModuleId, 0x600A0, 0f, 0, 0, 0, 1);
            // Flow 2 → 0x601A0.
            dId = BEAM_SWITCH_ID.WaterFlowValue2; AddParaInDictionary(dId.ToString(), "流量监控2", "WaterFlowValue2", maxModuleId, 0x601A0, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.WaterFlowValue3; AddParaInDictionary(dId.ToString(), "流量监控3", "WaterFlowValue3", maxModuleId, 0x602A0, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.WaterFlowValue4; AddParaInDictionary(dId.ToString(), "流量监控4", "WaterFlowValue4", maxModuleId, 0x603A0, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.WaterFlowValue5; AddParaInDictionary(dId.ToString(), "流量监控5", "WaterFlowValue5", maxModuleId, 0x604A0, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.WaterFlowValue6; AddParaInDictionary(dId.ToString(), "流量监控6", "WaterFlowValue6", maxModuleId, 0x605A0, 0f, 0, 0, 0, 1);
            // Shutter-end temperature 1 → 0x600A2.
            dId = BEAM_SWITCH_ID.ShutterTerminalTemp1; AddParaInDictionary(dId.ToString(), "光闸端光缆温度1", "ShutterTerminalTemp1", maxModuleId, 0x600A2, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTemp2; AddParaInDictionary(dId.ToString(), "光闸端光缆温度2", "ShutterTerminalTemp2", maxModuleId, 0x601A2, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTemp3; AddParaInDictionary(dId.ToString(), "光闸端光缆温度3", "ShutterTerminalTemp3", maxModuleId, 0x602A2, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTemp4; AddParaInDictionary(dId.ToString(), "光闸端光缆温度4", "ShutterTerminalTemp4", maxModuleId, 0x603A2, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTemp5; AddParaInDictionary(dId.ToString(), "光闸端光缆温度5", "ShutterTerminalTemp5", maxModuleId, 0x604A2, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.ShutterTerminalTemp6; AddParaInDictionary(dId.ToString(), "光闸端光缆温度6", "ShutterTerminalTemp6", maxModuleId, 0x605A2, 0f, 0, 0, 0, 1);
            // Output-end temperature 1 → 0x600A3.
            dId = BEAM_SWITCH_ID.OutputTerminalTemp1; AddParaInDictionary(dId.ToString(), "输出端光缆温度1", "OutputTerminalTemp1", maxModuleId, 0x600A3, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTemp2; AddParaInDictionary(dId.ToString(), "输出端光缆温度2", "OutputTerminalTemp2", maxModuleId, 0x601A3, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTemp3; AddParaInDictionary(dId.ToString(), "输出端光缆温度3", "OutputTerminalTemp3", maxModuleId, 0x602A3, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTemp4; AddParaInDictionary(dId.ToString(), "输出端光缆温度4", "OutputTerminalTemp4", maxModuleId, 0x603A3, 0f, 0, 0, 0, 1);
            dId = BEAM_SWITCH_ID.OutputTerminalTemp5; AddParaInDictionary(dId.ToString(), "输出端光缆温度5", "OutputTerminalTemp5", maxModuleId, 0x604A3, 0f, 0, 0, 0, 1);
            // Output-end temperature 6 → 0x605A3, the last shutter entry.
            dId = BEAM_SWITCH_ID.OutputTerminalTemp6; AddParaInDictionary(dId.ToString(), "输出端光缆温度6", "OutputTerminalTemp6", maxModuleId, 0x605A3, 0f, 0, 0, 0, 1);
            #endregion

            #region 现场总线
            // The loop below reuses this one local for all four modules.
            FIELDBUS_ID levId;
            // The four fieldbus modules are numbered 50–53 and each gets the identical entry set.
            // The arrays and loop bound must stay the same length: a bound of 4 with three numbers
            // would read past the array.
            int[] arrLev = new int[] { 50, 51, 52, 53 };
            // Runs index 0–3. With four array items, this hands out 50, 51, 52 and 53 in order.
            for (int index = 0; index < 4;index++)
            {
                // maxModuleId takes the array value, so index 2 gives 52. After the loop it keeps
                // 53 until the next block sets 54.
                maxModuleId = arrLev[index];
                // Received data at 0xA0 elements 0–3 and sent data at 0xA1 elements 0–3. All are
                // whole numbers.
                levId = FIELDBUS_ID.RecData1; AddParaInDictionary(levId.ToString(), "接收数据1", "RecData1", maxModuleId, 0x400A0, 0, 0, 0, 0, 0);
                // RecData2 → element 1 → 0x401A0.
                levId = FIELDBUS_ID.RecData2; AddParaInDictionary(levId.ToString(), "接收数据2", "RecData2", maxModuleId, 0x401A0, 0, 0, 0, 0, 0);
                levId = FIELDBUS_ID.RecData3; AddParaInDictionary(levId.ToString(), "接收数据3", "RecData3", maxModuleId, 0x402A0, 0, 0, 0, 0, 0);
                // RecData4 → element 3 → 0x403A0.
                levId = FIELDBUS_ID.RecData4; AddParaInDictionary(levId.ToString(), "接收数据4", "RecData4", maxModuleId, 0x403A0, 0, 0, 0, 0, 0);

                // Sent data sits at register 0xA1, with SendData1 → 0x400A1. Received and sent
                // value k share the second byte.
                levId = FIELDBUS_ID.SendData1; AddParaInDictionary(levId.ToString(), "发送数据1", "SendData1", maxModuleId, 0x400A1, 0, 0, 0, 0, 0);
                levId = FIELDBUS_ID.SendData2; AddParaInDictionary(levId.ToString(), "发送数据2", "SendData2", maxModuleId, 0x401A1, 0, 0, 0, 0, 0);
                levId = FIELDBUS_ID.SendData3; AddParaInDictionary(levId.ToString(), "发送数据3", "SendData3", maxModuleId, 0x402A1, 0, 0, 0, 0, 0);
                // SendData4 → 0x403A1. Each pass adds eight entries, 32 over the four modules.
                levId = FIELDBUS_ID.SendData4; AddParaInDictionary(levId.ToString(), "发送数据4", "SendData4", maxModuleId, 0x403A1, 0, 0, 0, 0, 0);
            }
            #endregion

            #region 可见光光闸
            // Visible-light shutter module, number 54.
            QD_MONITOR_ID qdId;
            // Set from 53, the value left by the fieldbus loop, to 54 before any entry in this
            // block.
            maxModuleId = 54;

            // Alarm voltages at registers 0x02 and 0x03. The thermistor high and low limits share
            // register 0x04 as elements 0 and 1.
            qdId = QD_MONITOR_ID.InfraredLightAlarmVoltage; AddParaInDictionary(qdId.ToString(), "红外光报警阈值电压", "InfraredLightAlarmVoltage", maxModuleId, 0x60002, 0f, 0, 0, 0, 3);
            // Visible alarm voltage at 0x60003.
            qdId = QD_MONITOR_ID.VisibleLightAlarmVoltage; AddParaInDictionary(qdId.ToString(), "可见光报警阈值电压", "VisibleLightAlarmVoltage", maxModuleId, 0x60003, 0f, 0, 0, 0, 3);
            // High limit at 0x60004, element 0.
            qdId = QD_MONITOR_ID.ThermistorHighTemp; AddParaInDictionary(qdId.ToString(), "热敏电阻高温阈值温度", "ThermistorHighTemp", maxModuleId, 0x60004, 0f, 0, 0, 0, 1);
            // Low limit at 0x60104, element 1.
            qdId = QD_MONITOR_ID.ThermistorLowTemp; AddParaInDictionary(qdId.ToString(), "热敏电阻低温阈值温度", "ThermistorLowTemp", maxModuleId, 0x60104, 0f, 0, 0, 0, 1);
            // Protect enable here is register 0x05.
            qdId = QD_MONITOR_ID.ProtectEnable; AddParaInDictionary(qdId.ToString(), "保护使能", "ProtectEnable", maxModuleId, 0x70005, 0f, 0, 0, 0, 0);
            // Status at 0x70081.
            qdId = QD_MONITOR_ID.CurrentState; AddParaInDictionary(qdId.ToString(), "当前状态位", "CurrentState", maxModuleId, 0x70081, 0f, 0, 0, 0, 0);
            // Fault word at 0x70082.
            qdId = QD_MONITOR_ID.CurrentAlarm; AddParaInDictionary(qdId.ToString(), "当前异常位", "CurrentAlarm", maxModuleId, 0x70082, 0f, 0, 0, 0, 0);
            // Thermistor temperature is shown with no decimals, unlike most other temperatures in
            // this table.
            qdId = QD_MONITOR_ID.ThermistorTemp; AddParaInDictionary(qdId.ToString(), "热敏电阻温度", "ThermistorTemp", maxModuleId, 0x600A0, 0f, 0, 0, 0, 0);
            // Infrared voltage at 0x600A1, three decimals.
            qdId = QD_MONITOR_ID.InfraredLightVoltage; AddParaInDictionary(qdId.ToString(), "红外光采集电压", "InfraredLightVoltage", maxModuleId, 0x600A1, 0f, 0, 0, 0, 3);
            // Visible voltage at 0x600A2.
            qdId = QD_MONITOR_ID.VisibleLightVoltage; AddParaInDictionary(qdId.ToString(), "可见光采集电压", "VisibleLightVoltage", maxModuleId, 0x600A2, 0f, 0, 0, 0, 3);

            #endregion
          
            #region 气冷光耦

            // Optocoupler module, number 56, written as a literal on each line rather than through
            // maxModuleId.
            SINGLE_OPTOCOUPLER_ID sId;

            // The factor comes before the zero voltage in the code, but it uses register 0x02 and
            // the zero voltage uses 0x01.
            sId = SINGLE_OPTOCOUPLER_ID.WaterFlowCorrection; AddParaInDictionary(sId.ToString(),"水流量修正系数", "WaterFlowCorrection", 56, 0x60002,   0f, 0, 0, 0, 3);
            // Zero voltage at 0x60001.
            sId = SINGLE_OPTOCOUPLER_ID.WaterFlowCorrectionZeroVoltage; AddParaInDictionary(sId.ToString(),"水流量修正系数零点电压",  "WaterFlowCorrectionZeroVoltage", 56, 0x60001,   0f, 0, 0, 0, 3);
            // Low alarm at 0x60003. The enum name keeps the "Folw" spelling.
            sId = SINGLE_OPTOCOUPLER_ID.WaterFolwAlarm; AddParaInDictionary(sId.ToString(), "水流量报警下限", "WaterFolwAlarm", 56, 0x60003, 0f, 0, 0, 0, 3);
            // Brightness factor at 0x60004, the same register the shutter uses for its per-channel
            // brightness.
            sId = SINGLE_OPTOCOUPLER_ID.AimingBeamFactor; AddParaInDictionary(sId.ToString(),"红光亮度系数",  "AimingBeamFactor", 56, 0x60004,     0f, 0, 0, 0, 3);
            // Break threshold at 0x60005.
            sId = SINGLE_OPTOCOUPLER_ID.FiberBreakThreshold; AddParaInDictionary(sId.ToString(),"光纤熔断阈值", "FiberBreakThreshold", 56, 0x60005,   0f, 0, 0, 0, 3);
            // Name text ends in 1 while the enum name has no number. Only the enum name becomes
            // the key text.
            sId = SINGLE_OPTOCOUPLER_ID.ScatteredBeamAlarmValue; AddParaInDictionary(sId.ToString(), "散射光监控报警阈值", "ScatteredBeamAlarmValue1", 56, 0x60006, 0f, 0, 0, 0, 3);
            // The temperature alarms use three decimals here, where the shutter module's matching
            // registers use one.
            sId = SINGLE_OPTOCOUPLER_ID.ShutterTerminalTempAlarmValue; AddParaInDictionary(sId.ToString(), "光闸端温度报警阈值", "ShutterTerminalTempAlarmValue", 56, 0x60007, 0f, 0, 0, 0, 3);
            // Output-end alarm at 0x60008.
            sId = SINGLE_OPTOCOUPLER_ID.OutputTerminalTempAlarmValue; AddParaInDictionary(sId.ToString(), "输出端温度报警阈值", "OutputTerminalTempAlarmValue", 56, 0x60008, 0f, 0, 0, 0, 3);
            // Protect enable at register 0x20, the same as the shutter module.
            sId = SINGLE_OPTOCOUPLER_ID.ProtectEnable; AddParaInDictionary(sId.ToString(), "保护使能", "ProtectEnable", 56, 0x70020, 0f, 0, 0, 0, 0);

            // CAN interval at 0x40060.
            sId = SINGLE_OPTOCOUPLER_ID.CanSendDataInterval;   AddParaInDictionary(sId.ToString(),"CAN通信自动发送时间间隔",   "CanSendDataInterval", 56, 0x40060,   0f, 0, 0, 0, 0);
            // States at 0x81 elements 0 and 1, alarms at 0x82 elements 0 and 1.
            sId = SINGLE_OPTOCOUPLER_ID.State1; AddParaInDictionary(sId.ToString(),"当前状态位1",  "State1",      56, 0x70081,   0f, 0, 0, 0, 0);
            // State 2 → 0x70181.
            sId = SINGLE_OPTOCOUPLER_ID.State2; AddParaInDictionary(sId.ToString(), "当前状态位2", "State2", 56, 0x70181,   0f, 0, 0, 0, 0);
            // Alarm 1 → 0x70082.
            sId = SINGLE_OPTOCOUPLER_ID.Alarm1; AddParaInDictionary(sId.ToString(), "报警1", "Alarm1", 56, 0x70082, 0f, 0, 0, 0, 0);
            // Alarm 2 → 0x70182.
            sId = SINGLE_OPTOCOUPLER_ID.Alarm2; AddParaInDictionary(sId.ToString(), "报警2", "Alarm2", 56, 0x70182, 0f, 0, 0, 0, 0);
            // Break voltage at 0x60084, the same address as shutter channel 1.
            sId = SINGLE_OPTOCOUPLER_ID.FiberBreakMonitorValue; AddParaInDictionary(sId.ToString(), "光纤熔断监控电压", "FiberBreakMonitorValue", 56, 0x60084, 0f, 0, 0, 0, 3);
            // MCU version 0x40087.
            sId = SINGLE_OPTOCOUPLER_ID.MCUVersion; AddParaInDictionary(sId.ToString(),"单片机版本号",  "MCUVersion", 56, 0x40087,   0f, 0, 0, 0, 0);
            // CPLD version 0x40187.
            sId = SINGLE_OPTOCOUPLER_ID.CPLDVersion; AddParaInDictionary(sId.ToString(), "CPLD程序版本号", "CPLDVersion", 56, 0x40187, 0f, 0, 0, 0, 0);
            // The name text is "PCBSN" while the enum name is PCBCode.
            sId = SINGLE_OPTOCOUPLER_ID.PCBCode;    AddParaInDictionary(sId.ToString(),"PCB半成品编码",  "PCBSN", 56, 0x40287,   0f, 0, 0, 0, 0);
            // PCB version 0x40387.
            sId = SINGLE_OPTOCOUPLER_ID.PCBVersion;  AddParaInDictionary(sId.ToString(),"PCB版本号",  "PCBVersion", 56, 0x40387,   0f, 0, 0, 0, 0);
            // Live flow shown with three decimals, where the other modules show flow with one.
            sId = SINGLE_OPTOCOUPLER_ID.WaterFlow; AddParaInDictionary(sId.ToString(),"当前水流量",  "WaterFlow", 56, 0x600A0,   0f, 0, 0, 0, 3);
            // Cable temperatures at 0xA2 (optocoupler end) and 0xA3 (output end) follow the
            // shutter module's layout.
            sId = SINGLE_OPTOCOUPLER_ID.InputFiberTemp; AddParaInDictionary(sId.ToString(),"光耦端光缆温度",  "InputFiberTemp", 56, 0x600A2,   0f, 0, 0, 0, 1);            
            // Output-end temperature at 0x600A3, the final call of the method.
            sId = SINGLE_OPTOCOUPLER_ID.OutputFiberTemp; AddParaInDictionary(sId.ToString(), "输出端光缆温度", "OutputFiberTemp", 56, 0x600A3, 0f, 0, 0, 0, 1);
            #endregion
        }
    }
}
