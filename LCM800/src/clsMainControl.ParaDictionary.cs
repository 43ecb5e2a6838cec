/*
 * Rebuilds the static DataBuffer table of parameter descriptions. It first replaces DataBuffer
 * with a new empty Dictionary<int, PARA_INFO>, then makes one AddParaInDictionary call per
 * parameter. Each call passes an enum value's ToString text, a Chinese string, an English string,
 * a fourth integer, a hexadecimal code, four zeros and a small trailing integer. The calls are
 * grouped into blocks, and every call in a block passes the same fourth argument, with two
 * exceptions. The optical-module block repeats its calls with slave running from 1 to 20. The
 * fieldbus block repeats one set of eight calls for 50, 51, 52 and 53. Hexadecimal codes recur
 * from block to block, so only the fourth argument tells apart entries that share a code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.XPath;

namespace LCM800
{
    public partial class clsMainControl
    {
        // 初始化参数信息字典
        public static void InitParaDictionary()
        {
            // A new instance is assigned here rather than clearing the old one. Calling the method
            // again therefore starts DataBuffer empty, not on top of an earlier run. Any reference
            // to the old dictionary held elsewhere still sees the old contents. No int key is
            // computed anywhere in this method; every call below passes only strings and numbers,
            // so whatever key an entry gets is produced inside AddParaInDictionary.
            DataBuffer = new Dictionary<int, PARA_INFO>();

            // 本机界面-------------------------------------------------------
            // 网络类参数信息
            IPC_ID d;
            // Every call in this block passes IPC_ID values and 61 as the fourth argument, with a
            // trailing argument of 0. The variable d is reassigned on each line only so the call
            // can read d.ToString(), which for a plain enum member is its name. Renaming an IPC_ID
            // member therefore changes the first string passed here without any edit to this line.
            // All fifth arguments in the block take the 0x4xxxx form.
            d = IPC_ID.LanIP; AddParaInDictionary(d.ToString(), "IP地址", "IP Address", 61, 0x40001, 0, 0, 0, 0, 0);
            // 0x40101 is 0x40001 plus 0x100. It keeps LanIP's low byte 01 and moves one step in
            // the third hex digit, and LanGate continues the same run at 0x40201. The
            // four-hex-digit tables further down follow the same layout: a shared low byte, with
            // entries 0x100 apart.
            d = IPC_ID.LanMask; AddParaInDictionary(d.ToString(), "子网掩码", "Mask", 61, 0x40101, 0, 0, 0, 0, 0);
            d = IPC_ID.LanGate; AddParaInDictionary(d.ToString(), "默认网关", "Gateway", 61, 0x40201, 0, 0, 0, 0, 0);
            // The low byte here is 03, next to the LanIP run's 01. The same value 0x40003 is
            // passed again for LaserSN in the block with fourth argument 62. The code alone
            // therefore does not separate the two entries; only the fourth argument (61 here, 62
            // there) does.
            d = IPC_ID.SaveLogTimeInterval; AddParaInDictionary(d.ToString(), "运行日志存储间隔时间[s]", "Save Log Time Interval", 61, 0x40003, 0, 0, 0, 0, 0);
            // Send4GTimeInterval at 0x40004 and SendWifiTimeInterval at 0x40104 share low byte 04
            // and sit one 0x100 step apart. This is the same pairing seen in the LanIP, LanMask
            // and LanGate run above.
            d = IPC_ID.Send4GTimeInterval; AddParaInDictionary(d.ToString(), "4G发送间隔时间[s]", "4G Comm Interval", 61, 0x40004, 0, 0, 0, 0, 0);
            d = IPC_ID.SendWifiTimeInterval; AddParaInDictionary(d.ToString(), "Wifi发送间隔时间[s]", "Wifi Comm Interval", 61, 0x40104, 0, 0, 0, 0, 0);
            // These two server-enable entries use different low bytes, 05 and 06, each carried at
            // the 0x200 position. They do not share one low byte with a 0x100 step between them,
            // unlike the pairs above.
            d = IPC_ID.MainServerEnable; AddParaInDictionary(d.ToString(), "主服务器启用", "Main Server Enable", 61, 0x40205, 0, 0, 0, 0, 0);
            d = IPC_ID.BackupServerEnable; AddParaInDictionary(d.ToString(), "备用服务器启用", "Backup Server Enable", 61, 0x40206, 0, 0, 0, 0, 0);
            d = IPC_ID.ConnectTime; AddParaInDictionary(d.ToString(), "服务器重连时间", "Reconnect Time", 61, 0x40007, 0, 0, 0, 0, 0);
            d = IPC_ID.PasswordVersion; AddParaInDictionary(d.ToString(), "密钥版本", "Password Version", 61, 0x40008, 0, 0, 0, 0, 0);
            // From here the low bytes move into the 0x80 range, 0x80 to 0x84, while the calls
            // above use 01 to 08. The block's pattern continues in SignalIntensityWifi, which
            // reuses low byte 0x84 one 0x100 step above SignalIntensity4G's 0x40084.
            d = IPC_ID.MainServerState; AddParaInDictionary(d.ToString(), "主服务器状态", "Main Server State", 61, 0x40080, 0, 0, 0, 0, 0);
            d = IPC_ID.BackupServerState; AddParaInDictionary(d.ToString(), "备用服务器状态", "Backup Server State", 61, 0x40081, 0, 0, 0, 0, 0);
            d = IPC_ID.SoftwareVersion; AddParaInDictionary(d.ToString(), "软件版本号", "Software Version", 61, 0x40082, 0, 0, 0, 0, 0);
            d = IPC_ID.ControlState; AddParaInDictionary(d.ToString(), "10001端口连接状态", "Control State", 61, 0x40083, 0, 0, 0, 0, 0);
            d = IPC_ID.SignalIntensity4G; AddParaInDictionary(d.ToString(), "4G信号强度", "4G Signal Intensity", 61, 0x40084, 0, 0, 0, 0, 0);
            d = IPC_ID.SignalIntensityWifi; AddParaInDictionary(d.ToString(), "Wifi信号强度", "Wifi Signal Intensity", 61, 0x40184, 0, 0, 0, 0, 0);

            // 主控区域--------------------------------------------------------------------
            MASTER_ID id;
            // Every call from here down to CutHeaderTemp passes MASTER_ID values and 62 as the
            // fourth argument. These two online-list entries use 0x70001 and 0x70101, the same low
            // byte one 0x100 step apart. Their leading 7 sets them apart from the 4 and 6 that
            // start most other master codes.
            id = MASTER_ID.SlaveControlOnline32L;  AddParaInDictionary(id.ToString(), "模块在线列表低32位", "SlaveControlOnline32L", 62, 0x70001, 0, 0, 0, 0, 0);
            id = MASTER_ID.SlaveControlOnline32H;  AddParaInDictionary(id.ToString(), "模块在线列表高32位", "SlaveControlOnline32H", 62, 0x70101, 0, 0, 0, 0, 0);

            // LaserAddress takes 0x40002. LaserSN's 0x40003 is the same value passed for
            // SaveLogTimeInterval in the 61 block. LaserType at 0x40103 is one 0x100 step above
            // LaserSN, so these two share low byte 03.
            id = MASTER_ID.LaserAddress; AddParaInDictionary(id.ToString(), "激光器地址", "LaserAddress", 62, 0x40002, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserSN; AddParaInDictionary(id.ToString(), "激光器序列号", "LaserSN", 62, 0x40003, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserType; AddParaInDictionary(id.ToString(), "激光器类型", "LaserType", 62, 0x40103, 0, 0, 0, 0, 0);
            // The four power entries share low byte 04 and step by 0x100: 0x40004, 0x40104,
            // 0x40204 and 0x40304. Inserting another power entry into this run would mean choosing
            // a code that neither collides with these four nor breaks the step.
            id = MASTER_ID.LaserPower; AddParaInDictionary(id.ToString(), "激光器功率", "LaserPower", 62, 0x40004, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserPeakPower; AddParaInDictionary(id.ToString(), "QCW激光器峰值功率", "LaserPeakPower", 62, 0x40104, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserCenterPower; AddParaInDictionary(id.ToString(), "环形光斑中心光功率", "LaserCenterPower", 62, 0x40204, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserRingPower; AddParaInDictionary(id.ToString(), "环形光斑环形光功率", "LaserRingPower", 62, 0x40304, 0, 0, 0, 0, 0);
            // DetectEnable and UserDetectEnable use the leading-7 form, 0x70005 and 0x70105, with
            // a shared low byte 05. Both pass 0 as the trailing argument, like the other leading-7
            // entries in this method.
            id = MASTER_ID.DetectEnable; AddParaInDictionary(id.ToString(), "检测使能", "DetectEnable", 62, 0x70005, 0, 0, 0, 0, 0);
            id = MASTER_ID.UserDetectEnable; AddParaInDictionary(id.ToString(), "检测使能(用户使用)", "UserDetectEnable", 62, 0x70105, 0, 0, 0, 0, 0);
            // LaserLine takes 0x4005f, a low byte that no other entry in the 62 block uses. It
            // sits between the detect entries and the correction tables in line order only; its
            // value is not adjacent to either.
            id = MASTER_ID.LaserLine; AddParaInDictionary(id.ToString(), "大众协议", "LaserLine", 62, 0x4005f, 0, 0, 0, 0, 0);
            // Eleven entries follow, for 0% to 100% in 10% steps. Their fifth argument runs from
            // 0x007 to 0xa07 in steps of 0x100. For example, the 50% entry is 0x007 + 5 × 0x100 =
            // 0x507, and the 100% entry is 0x007 + 10 × 0x100 = 0xa07. Unlike most codes in this
            // method, these have no digit above the third hex place.
            id = MASTER_ID.PowerLinearCorrection0; AddParaInDictionary(id.ToString(), "功率线性修正表0%", "PowerLinearCorrection0", 62, 0x007, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection10; AddParaInDictionary(id.ToString(), "功率线性修正表10%", "PowerLinearCorrection10", 62, 0x107, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection20; AddParaInDictionary(id.ToString(), "功率线性修正表20%", "PowerLinearCorrection20", 62, 0x207, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection30; AddParaInDictionary(id.ToString(), "功率线性修正表30%", "PowerLinearCorrection30", 62, 0x307, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection40; AddParaInDictionary(id.ToString(), "功率线性修正表40%", "PowerLinearCorrection40", 62, 0x407, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection50; AddParaInDictionary(id.ToString(), "功率线性修正表50%", "PowerLinearCorrection50", 62, 0x507, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection60; AddParaInDictionary(id.ToString(), "功率线性修正表60%", "PowerLinearCorrection60", 62, 0x607, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection70; AddParaInDictionary(id.ToString(), "功率线性修正表70%", "PowerLinearCorrection70", 62, 0x707, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection80; AddParaInDictionary(id.ToString(), "功率线性修正表80%", "PowerLinearCorrection80", 62, 0x807, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection90; AddParaInDictionary(id.ToString(), "功率线性修正表90%", "PowerLinearCorrection90", 62, 0x907, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearCorrection100; AddParaInDictionary(id.ToString(), "功率线性修正表100%", "PowerLinearCorrection100", 62, 0xa07, 0, 0, 0, 0, 0);
            // The QCW table mirrors the one above with low byte 0e instead of 07. It also holds
            // eleven entries from 0x00e to 0xa0e in 0x100 steps; the 70% entry, for instance, is
            // 0x00e + 7 × 0x100 = 0x70e. Like its counterpart, it passes nothing above the third
            // hex digit and a trailing 0.
            id = MASTER_ID.QCWPowerLinearCorrection0; AddParaInDictionary(id.ToString(), "QCW功率线性修正表0%", "QCWPowerLinearCorrection0", 62, 0x00e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection10; AddParaInDictionary(id.ToString(), "QCW功率线性修正表10%", "QCWPowerLinearCorrection10", 62, 0x10e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection20; AddParaInDictionary(id.ToString(), "QCW功率线性修正表20%", "QCWPowerLinearCorrection20", 62, 0x20e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection30; AddParaInDictionary(id.ToString(), "QCW功率线性修正表30%", "QCWPowerLinearCorrection30", 62, 0x30e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection40; AddParaInDictionary(id.ToString(), "QCW功率线性修正表40%", "QCWPowerLinearCorrection40", 62, 0x40e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection50; AddParaInDictionary(id.ToString(), "QCW功率线性修正表50%", "QCWPowerLinearCorrection50", 62, 0x50e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection60; AddParaInDictionary(id.ToString(), "QCW功率线性修正表60%", "QCWPowerLinearCorrection60", 62, 0x60e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection70; AddParaInDictionary(id.ToString(), "QCW功率线性修正表70%", "QCWPowerLinearCorrection70", 62, 0x70e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection80; AddParaInDictionary(id.ToString(), "QCW功率线性修正表80%", "QCWPowerLinearCorrection80", 62, 0x80e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection90; AddParaInDictionary(id.ToString(), "QCW功率线性修正表90%", "QCWPowerLinearCorrection90", 62, 0x90e, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearCorrection100; AddParaInDictionary(id.ToString(), "QCW功率线性修正表100%", "QCWPowerLinearCorrection100", 62, 0xa0e, 0, 0, 0, 0, 0);
            // Both count entries use low byte 15, at the 0x100 and 0x200 positions: 0x40115 and
            // 0x40215. The ring-spot block further down passes these same two values with 55 as
            // the fourth argument.
            id = MASTER_ID.PowerLinearTargetPowerCount; AddParaInDictionary(id.ToString(), "目标功率值数量", "PowerLinearTargetPowerCount", 62, 0x40115, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPowerCount; AddParaInDictionary(id.ToString(), "QCW目标功率值数量", "QCWPowerLinearTargetPowerCount", 62, 0x40215, 0, 0, 0, 0, 0);
            // Thirty-two target entries, indexes 0 to 31, follow the rule 0x40018 + index × 0x100.
            // Index 10 gives 0x40018 + 0xa00 = 0x40a18. Past index 15 the step carries into the
            // next digit, so index 15 is 0x40f18 and index 16 is 0x41018. Index 31 ends at 0x40018
            // + 0x1f00 = 0x41f18.
            id = MASTER_ID.PowerLinearTargetPower0; AddParaInDictionary(id.ToString(), "线性修正表-目标值0", "PowerLinearTargetPower0", 62, 0x40018, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower1; AddParaInDictionary(id.ToString(), "线性修正表-目标值1", "PowerLinearTargetPower1", 62, 0x40118, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower2; AddParaInDictionary(id.ToString(), "线性修正表-目标值2", "PowerLinearTargetPower2", 62, 0x40218, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower3; AddParaInDictionary(id.ToString(), "线性修正表-目标值3", "PowerLinearTargetPower3", 62, 0x40318, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower4; AddParaInDictionary(id.ToString(), "线性修正表-目标值4", "PowerLinearTargetPower4", 62, 0x40418, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower5; AddParaInDictionary(id.ToString(), "线性修正表-目标值5", "PowerLinearTargetPower5", 62, 0x40518, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower6; AddParaInDictionary(id.ToString(), "线性修正表-目标值6", "PowerLinearTargetPower6", 62, 0x40618, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower7; AddParaInDictionary(id.ToString(), "线性修正表-目标值7", "PowerLinearTargetPower7", 62, 0x40718, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower8; AddParaInDictionary(id.ToString(), "线性修正表-目标值8", "PowerLinearTargetPower8", 62, 0x40818, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower9; AddParaInDictionary(id.ToString(), "线性修正表-目标值9", "PowerLinearTargetPower9", 62, 0x40918, 0, 0, 0, 0, 0);
            // This is the first index written with a hex letter in the third digit. 10 becomes
            // 0xa, so the code is 0x40a18, not 0x41018. A hand-typed addition to this table needs
            // the hex digit, not the decimal index.
            id = MASTER_ID.PowerLinearTargetPower10; AddParaInDictionary(id.ToString(), "线性修正表-目标值10", "PowerLinearTargetPower10", 62, 0x40a18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower11; AddParaInDictionary(id.ToString(), "线性修正表-目标值11", "PowerLinearTargetPower11", 62, 0x40b18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower12; AddParaInDictionary(id.ToString(), "线性修正表-目标值12", "PowerLinearTargetPower12", 62, 0x40c18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower13; AddParaInDictionary(id.ToString(), "线性修正表-目标值13", "PowerLinearTargetPower13", 62, 0x40d18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower14; AddParaInDictionary(id.ToString(), "线性修正表-目标值14", "PowerLinearTargetPower14", 62, 0x40e18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower15; AddParaInDictionary(id.ToString(), "线性修正表-目标值15", "PowerLinearTargetPower15", 62, 0x40f18, 0, 0, 0, 0, 0);
            // At index 16 the run carries: 0x40f18 + 0x100 = 0x41018. The fourth hex digit becomes
            // 1 and the third starts again from 0, so indexes 16 to 31 read 0x410xx to 0x41fxx.
            id = MASTER_ID.PowerLinearTargetPower16; AddParaInDictionary(id.ToString(), "线性修正表-目标值16", "PowerLinearTargetPower16", 62, 0x41018, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower17; AddParaInDictionary(id.ToString(), "线性修正表-目标值17", "PowerLinearTargetPower17", 62, 0x41118, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower18; AddParaInDictionary(id.ToString(), "线性修正表-目标值18", "PowerLinearTargetPower18", 62, 0x41218, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower19; AddParaInDictionary(id.ToString(), "线性修正表-目标值19", "PowerLinearTargetPower19", 62, 0x41318, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower20; AddParaInDictionary(id.ToString(), "线性修正表-目标值20", "PowerLinearTargetPower20", 62, 0x41418, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower21; AddParaInDictionary(id.ToString(), "线性修正表-目标值21", "PowerLinearTargetPower21", 62, 0x41518, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower22; AddParaInDictionary(id.ToString(), "线性修正表-目标值22", "PowerLinearTargetPower22", 62, 0x41618, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower23; AddParaInDictionary(id.ToString(), "线性修正表-目标值23", "PowerLinearTargetPower23", 62, 0x41718, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower24; AddParaInDictionary(id.ToString(), "线性修正表-目标值24", "PowerLinearTargetPower24", 62, 0x41818, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower25; AddParaInDictionary(id.ToString(), "线性修正表-目标值25", "PowerLinearTargetPower25", 62, 0x41918, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower26; AddParaInDictionary(id.ToString(), "线性修正表-目标值26", "PowerLinearTargetPower26", 62, 0x41a18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower27; AddParaInDictionary(id.ToString(), "线性修正表-目标值27", "PowerLinearTargetPower27", 62, 0x41b18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower28; AddParaInDictionary(id.ToString(), "线性修正表-目标值28", "PowerLinearTargetPower28", 62, 0x41c18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower29; AddParaInDictionary(id.ToString(), "线性修正表-目标值29", "PowerLinearTargetPower29", 62, 0x41d18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower30; AddParaInDictionary(id.ToString(), "线性修正表-目标值30", "PowerLinearTargetPower30", 62, 0x41e18, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerLinearTargetPower31; AddParaInDictionary(id.ToString(), "线性修正表-目标值31", "PowerLinearTargetPower31", 62, 0x41f18, 0, 0, 0, 0, 0);
            // The matching set table uses low byte 19 and a leading 6: entry n is 0x60019 + n ×
            // 0x100. It also covers indexes 0 to 31, so index 31 is 0x61f19. Every call here
            // passes 1 as the trailing argument, while the target table above passes 0.
            id = MASTER_ID.PowerLinearSetPower0; AddParaInDictionary(id.ToString(), "线性修正表-设定值0", "PowerLinearSetPower0", 62, 0x60019, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower1; AddParaInDictionary(id.ToString(), "线性修正表-设定值1", "PowerLinearSetPower1", 62, 0x60119, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower2; AddParaInDictionary(id.ToString(), "线性修正表-设定值2", "PowerLinearSetPower2", 62, 0x60219, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower3; AddParaInDictionary(id.ToString(), "线性修正表-设定值3", "PowerLinearSetPower3", 62, 0x60319, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower4; AddParaInDictionary(id.ToString(), "线性修正表-设定值4", "PowerLinearSetPower4", 62, 0x60419, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower5; AddParaInDictionary(id.ToString(), "线性修正表-设定值5", "PowerLinearSetPower5", 62, 0x60519, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower6; AddParaInDictionary(id.ToString(), "线性修正表-设定值6", "PowerLinearSetPower6", 62, 0x60619, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower7; AddParaInDictionary(id.ToString(), "线性修正表-设定值7", "PowerLinearSetPower7", 62, 0x60719, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower8; AddParaInDictionary(id.ToString(), "线性修正表-设定值8", "PowerLinearSetPower8", 62, 0x60819, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower9; AddParaInDictionary(id.ToString(), "线性修正表-设定值9", "PowerLinearSetPower9", 62, 0x60919, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower10; AddParaInDictionary(id.ToString(), "线性修正表-设定值10", "PowerLinearSetPower10", 62, 0x60a19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower11; AddParaInDictionary(id.ToString(), "线性修正表-设定值11", "PowerLinearSetPower11", 62, 0x60b19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower12; AddParaInDictionary(id.ToString(), "线性修正表-设定值12", "PowerLinearSetPower12", 62, 0x60c19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower13; AddParaInDictionary(id.ToString(), "线性修正表-设定值13", "PowerLinearSetPower13", 62, 0x60d19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower14; AddParaInDictionary(id.ToString(), "线性修正表-设定值14", "PowerLinearSetPower14", 62, 0x60e19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower15; AddParaInDictionary(id.ToString(), "线性修正表-设定值15", "PowerLinearSetPower15", 62, 0x60f19, 0, 0, 0, 0, 1);
            // The carry happens again at index 16: 0x60f19 + 0x100 = 0x61019. The remaining set
            // entries read 0x610xx to 0x61fxx, mirroring the target table's second half.
            id = MASTER_ID.PowerLinearSetPower16; AddParaInDictionary(id.ToString(), "线性修正表-设定值16", "PowerLinearSetPower16", 62, 0x61019, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower17; AddParaInDictionary(id.ToString(), "线性修正表-设定值17", "PowerLinearSetPower17", 62, 0x61119, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower18; AddParaInDictionary(id.ToString(), "线性修正表-设定值18", "PowerLinearSetPower18", 62, 0x61219, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower19; AddParaInDictionary(id.ToString(), "线性修正表-设定值19", "PowerLinearSetPower19", 62, 0x61319, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower20; AddParaInDictionary(id.ToString(), "线性修正表-设定值20", "PowerLinearSetPower20", 62, 0x61419, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower21; AddParaInDictionary(id.ToString(), "线性修正表-设定值21", "PowerLinearSetPower21", 62, 0x61519, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower22; AddParaInDictionary(id.ToString(), "线性修正表-设定值22", "PowerLinearSetPower22", 62, 0x61619, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower23; AddParaInDictionary(id.ToString(), "线性修正表-设定值23", "PowerLinearSetPower23", 62, 0x61719, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower24; AddParaInDictionary(id.ToString(), "线性修正表-设定值24", "PowerLinearSetPower24", 62, 0x61819, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower25; AddParaInDictionary(id.ToString(), "线性修正表-设定值25", "PowerLinearSetPower25", 62, 0x61919, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower26; AddParaInDictionary(id.ToString(), "线性修正表-设定值26", "PowerLinearSetPower26", 62, 0x61a19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower27; AddParaInDictionary(id.ToString(), "线性修正表-设定值27", "PowerLinearSetPower27", 62, 0x61b19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower28; AddParaInDictionary(id.ToString(), "线性修正表-设定值28", "PowerLinearSetPower28", 62, 0x61c19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower29; AddParaInDictionary(id.ToString(), "线性修正表-设定值29", "PowerLinearSetPower29", 62, 0x61d19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower30; AddParaInDictionary(id.ToString(), "线性修正表-设定值30", "PowerLinearSetPower30", 62, 0x61e19, 0, 0, 0, 0, 1);
            id = MASTER_ID.PowerLinearSetPower31; AddParaInDictionary(id.ToString(), "线性修正表-设定值31", "PowerLinearSetPower31", 62, 0x61f19, 0, 0, 0, 0, 1);
            // The QCW target table follows the plain target table with low byte 1a instead of 18:
            // entry n is 0x4001a + n × 0x100. For example, index 20 is 0x4001a + 0x1400 = 0x4141a.
            // Its trailing argument is 0 throughout, as in the plain target table.
            id = MASTER_ID.QCWPowerLinearTargetPower0; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值0", "QCWPowerLinearTargetPower0", 62, 0x4001a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower1; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值1", "QCWPowerLinearTargetPower1", 62, 0x4011a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower2; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值2", "QCWPowerLinearTargetPower2", 62, 0x4021a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower3; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值3", "QCWPowerLinearTargetPower3", 62, 0x4031a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower4; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值4", "QCWPowerLinearTargetPower4", 62, 0x4041a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower5; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值5", "QCWPowerLinearTargetPower5", 62, 0x4051a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower6; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值6", "QCWPowerLinearTargetPower6", 62, 0x4061a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower7; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值7", "QCWPowerLinearTargetPower7", 62, 0x4071a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower8; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值8", "QCWPowerLinearTargetPower8", 62, 0x4081a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower9; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值9", "QCWPowerLinearTargetPower9", 62, 0x4091a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower10; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值10", "QCWPowerLinearTargetPower10", 62, 0x40a1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower11; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值11", "QCWPowerLinearTargetPower11", 62, 0x40b1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower12; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值12", "QCWPowerLinearTargetPower12", 62, 0x40c1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower13; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值13", "QCWPowerLinearTargetPower13", 62, 0x40d1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower14; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值14", "QCWPowerLinearTargetPower14", 62, 0x40e1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower15; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值15", "QCWPowerLinearTargetPower15", 62, 0x40f1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower16; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值16", "QCWPowerLinearTargetPower16", 62, 0x4101a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower17; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值17", "QCWPowerLinearTargetPower17", 62, 0x4111a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower18; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值18", "QCWPowerLinearTargetPower18", 62, 0x4121a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower19; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值19", "QCWPowerLinearTargetPower19", 62, 0x4131a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower20; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值20", "QCWPowerLinearTargetPower20", 62, 0x4141a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower21; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值21", "QCWPowerLinearTargetPower21", 62, 0x4151a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower22; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值22", "QCWPowerLinearTargetPower22", 62, 0x4161a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower23; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值23", "QCWPowerLinearTargetPower23", 62, 0x4171a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower24; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值24", "QCWPowerLinearTargetPower24", 62, 0x4181a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower25; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值25", "QCWPowerLinearTargetPower25", 62, 0x4191a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower26; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值26", "QCWPowerLinearTargetPower26", 62, 0x41a1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower27; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值27", "QCWPowerLinearTargetPower27", 62, 0x41b1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower28; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值28", "QCWPowerLinearTargetPower28", 62, 0x41c1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower29; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值29", "QCWPowerLinearTargetPower29", 62, 0x41d1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower30; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值30", "QCWPowerLinearTargetPower30", 62, 0x41e1a, 0, 0, 0, 0, 0);
            id = MASTER_ID.QCWPowerLinearTargetPower31; AddParaInDictionary(id.ToString(), "QCW线性修正表-目标值31", "QCWPowerLinearTargetPower31", 62, 0x41f1a, 0, 0, 0, 0, 0);
            // The QCW set table uses low byte 1b with a leading 6 and a trailing 1, matching the
            // plain set table's form. Entry n is 0x6001b + n × 0x100, so index 31 is 0x61f1b. The
            // low bytes of the four 32-entry tables run 18, 19, 1a, 1b in order.
            id = MASTER_ID.QCWPowerLinearSetPower0; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值0", "QCWPowerLinearSetPower0", 62, 0x6001b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower1; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值1", "QCWPowerLinearSetPower1", 62, 0x6011b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower2; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值2", "QCWPowerLinearSetPower2", 62, 0x6021b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower3; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值3", "QCWPowerLinearSetPower3", 62, 0x6031b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower4; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值4", "QCWPowerLinearSetPower4", 62, 0x6041b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower5; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值5", "QCWPowerLinearSetPower5", 62, 0x6051b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower6; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值6", "QCWPowerLinearSetPower6", 62, 0x6061b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower7; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值7", "QCWPowerLinearSetPower7", 62, 0x6071b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower8; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值8", "QCWPowerLinearSetPower8", 62, 0x6081b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower9; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值9", "QCWPowerLinearSetPower9", 62, 0x6091b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower10; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值10", "QCWPowerLinearSetPower10", 62, 0x60a1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower11; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值11", "QCWPowerLinearSetPower11", 62, 0x60b1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower12; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值12", "QCWPowerLinearSetPower12", 62, 0x60c1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower13; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值13", "QCWPowerLinearSetPower13", 62, 0x60d1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower14; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值14", "QCWPowerLinearSetPower14", 62, 0x60e1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower15; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值15", "QCWPowerLinearSetPower15", 62, 0x60f1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower16; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值16", "QCWPowerLinearSetPower16", 62, 0x6101b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower17; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值17", "QCWPowerLinearSetPower17", 62, 0x6111b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower18; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值18", "QCWPowerLinearSetPower18", 62, 0x6121b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower19; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值19", "QCWPowerLinearSetPower19", 62, 0x6131b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower20; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值20", "QCWPowerLinearSetPower20", 62, 0x6141b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower21; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值21", "QCWPowerLinearSetPower21", 62, 0x6151b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower22; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值22", "QCWPowerLinearSetPower22", 62, 0x6161b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower23; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值23", "QCWPowerLinearSetPower23", 62, 0x6171b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower24; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值24", "QCWPowerLinearSetPower24", 62, 0x6181b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower25; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值25", "QCWPowerLinearSetPower25", 62, 0x6191b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower26; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值26", "QCWPowerLinearSetPower26", 62, 0x61a1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower27; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值27", "QCWPowerLinearSetPower27", 62, 0x61b1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower28; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值28", "QCWPowerLinearSetPower28", 62, 0x61c1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower29; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值29", "QCWPowerLinearSetPower29", 62, 0x61d1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower30; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值30", "QCWPowerLinearSetPower30", 62, 0x61e1b, 0, 0, 0, 0, 1);
            id = MASTER_ID.QCWPowerLinearSetPower31; AddParaInDictionary(id.ToString(), "QCW线性修正表-设定值31", "QCWPowerLinearSetPower31", 62, 0x61f1b, 0, 0, 0, 0, 1);
            // DefaultBeamChannel's code 0x1c continues the low-byte sequence after the four
            // 32-entry tables (18 to 1b). Like the correction tables at the top of the block, it
            // carries no digit above the second hex place.
            id = MASTER_ID.DefaultBeamChannel; AddParaInDictionary(id.ToString(), "默认光闸通道", "DefaultBeamChannel", 62, 0x1c, 0, 0, 0, 0, 0);
            // The filter-time entry passes 0x60030 with a trailing 1. The next two entries,
            // VoltageCorrect at 0x6000f and DewLimit at 0x60010, pass a trailing 3. Within the
            // master block the trailing argument takes the values 0, 1, 2, 3 and, on one line
            // further down, 30.
            id = MASTER_ID.ExternalAlarmSignalFilterTime; AddParaInDictionary(id.ToString(), "外部报警输入信号滤波时间", "ExternalAlarmSignalFilterTime", 62, 0x60030, 0, 0, 0, 0, 1);
            id = MASTER_ID.VoltageCorrect; AddParaInDictionary(id.ToString(), "外部0-10V修正系数", "VoltageCorrect", 62, 0x6000f, 0, 0, 0, 0, 3);
            id = MASTER_ID.DewLimit; AddParaInDictionary(id.ToString(), "露点限值", "DewLimit", 62, 0x60010, 0, 0, 0, 0, 3);
            // Eleven voltage entries for 0% to 100% step from 0x60008 by 0x100; the 30% entry is
            // 0x60008 + 3 × 0x100 = 0x60308. Each passes a trailing 2. The matching power entries
            // that follow use low byte 09 with a trailing 0, so the two eleven-entry lists differ
            // in their trailing argument as well as their codes.
            id = MASTER_ID.PowerDisplayVoltageCorrection0; AddParaInDictionary(id.ToString(), "功率显示校正表电压值0%", "PowerDisplayVoltageCorrection0", 62, 0x60008, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection10; AddParaInDictionary(id.ToString(), "功率显示校正表电压值10%", "PowerDisplayVoltageCorrection10", 62, 0x60108, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection20; AddParaInDictionary(id.ToString(), "功率显示校正表电压值20%", "PowerDisplayVoltageCorrection20", 62, 0x60208, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection30; AddParaInDictionary(id.ToString(), "功率显示校正表电压值30%", "PowerDisplayVoltageCorrection30", 62, 0x60308, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection40; AddParaInDictionary(id.ToString(), "功率显示校正表电压值40%", "PowerDisplayVoltageCorrection40", 62, 0x60408, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection50; AddParaInDictionary(id.ToString(), "功率显示校正表电压值50%", "PowerDisplayVoltageCorrection50", 62, 0x60508, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection60; AddParaInDictionary(id.ToString(), "功率显示校正表电压值60%", "PowerDisplayVoltageCorrection60", 62, 0x60608, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection70; AddParaInDictionary(id.ToString(), "功率显示校正表电压值70%", "PowerDisplayVoltageCorrection70", 62, 0x60708, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection80; AddParaInDictionary(id.ToString(), "功率显示校正表电压值80%", "PowerDisplayVoltageCorrection80", 62, 0x60808, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection90; AddParaInDictionary(id.ToString(), "功率显示校正表电压值90%", "PowerDisplayVoltageCorrection90", 62, 0x60908, 0, 0, 0, 0, 2);
            id = MASTER_ID.PowerDisplayVoltageCorrection100; AddParaInDictionary(id.ToString(), "功率显示校正表电压值100%", "PowerDisplayVoltageCorrection100", 62, 0x60a08, 0, 0, 0, 0, 2);
            // The power entries pair one-to-one with the voltage entries above by percentage,
            // using low byte 09 instead of 08. For example, 80% is 0x60809 here against 0x60808
            // there. Keeping the two lists the same length and order preserves that pairing.
            id = MASTER_ID.PowerDisplayPowerCorrection0; AddParaInDictionary(id.ToString(), "功率显示校正表功率值0%", "PowerDisplayPowerCorrection0", 62, 0x60009, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection10; AddParaInDictionary(id.ToString(), "功率显示校正表功率值10%", "PowerDisplayPowerCorrection10", 62, 0x60109, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection20; AddParaInDictionary(id.ToString(), "功率显示校正表功率值20%", "PowerDisplayPowerCorrection20", 62, 0x60209, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection30; AddParaInDictionary(id.ToString(), "功率显示校正表功率值30%", "PowerDisplayPowerCorrection30", 62, 0x60309, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection40; AddParaInDictionary(id.ToString(), "功率显示校正表功率值40%", "PowerDisplayPowerCorrection40", 62, 0x60409, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection50; AddParaInDictionary(id.ToString(), "功率显示校正表功率值50%", "PowerDisplayPowerCorrection50", 62, 0x60509, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection60; AddParaInDictionary(id.ToString(), "功率显示校正表功率值60%", "PowerDisplayPowerCorrection60", 62, 0x60609, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection70; AddParaInDictionary(id.ToString(), "功率显示校正表功率值70%", "PowerDisplayPowerCorrection70", 62, 0x60709, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection80; AddParaInDictionary(id.ToString(), "功率显示校正表功率值80%", "PowerDisplayPowerCorrection80", 62, 0x60809, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection90; AddParaInDictionary(id.ToString(), "功率显示校正表功率值90%", "PowerDisplayPowerCorrection90", 62, 0x60909, 0, 0, 0, 0, 0);
            id = MASTER_ID.PowerDisplayPowerCorrection100; AddParaInDictionary(id.ToString(), "功率显示校正表功率值100%", "PowerDisplayPowerCorrection100", 62, 0x60a09, 0, 0, 0, 0, 0);
            // The four flow-correction entries are ordered Laser1, Fiber, Laser2, Laser3 in the
            // 0x100 steps: 0x6000a, 0x6010a, 0x6020a, 0x6030a. The fiber entry thus takes the
            // second slot between laser entries 1 and 2. The zero-voltage group (low byte 0b) and
            // the alarm group (low byte 0c) below repeat that same order.
            id = MASTER_ID.LaserWaterFlowCorrection1; AddParaInDictionary(id.ToString(), "激光器水流量修正系数1", "LaserWaterFlowCorrection1", 62, 0x6000a, 0, 0, 0, 0, 1);
            id = MASTER_ID.FiberWaterFlowCorrection; AddParaInDictionary(id.ToString(), "输出光缆水流量修正系数", "FiberWaterFlowCorrection", 62, 0x6010a, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserWaterFlowCorrection2; AddParaInDictionary(id.ToString(), "激光器水流量修正系数2", "LaserWaterFlowCorrection2", 62, 0x6020a, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserWaterFlowCorrection3; AddParaInDictionary(id.ToString(), "激光器水流量修正系数3", "LaserWaterFlowCorrection3", 62, 0x6030a, 0, 0, 0, 0, 1);
            // The zero-voltage group repeats the same slot order with low byte 0b. Fiber is at
            // 0x6010b and Laser2 at 0x6020b, so the digit after the leading 6 matches across the
            // three groups for the same sensor.
            id = MASTER_ID.LaserWaterFlowCorrectionZeroVoltage1; AddParaInDictionary(id.ToString(), "激光器水流量修正系数零点电压1", "LaserWaterFlowCorrectionZeroVoltage1", 62, 0x6000b, 0, 0, 0, 0, 1);
            id = MASTER_ID.FiberWaterFlowCorrectionZeroVoltage; AddParaInDictionary(id.ToString(), "输出光缆水流量修正系数零点电压", "FiberWaterFlowCorrectionZeroVoltage", 62, 0x6010b, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserWaterFlowCorrectionZeroVoltage2; AddParaInDictionary(id.ToString(), "激光器水流量修正系数零点电压2", "LaserWaterFlowCorrectionZeroVoltage2", 62, 0x6020b, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserWaterFlowCorrectionZeroVoltage3; AddParaInDictionary(id.ToString(), "激光器水流量修正系数零点电压3", "LaserWaterFlowCorrectionZeroVoltage3", 62, 0x6030b, 0, 0, 0, 0, 1);
            // The alarm group is the third with this layout, using low byte 0c: Laser1 0x6000c,
            // Fiber 0x6010c, Laser2 0x6020c, Laser3 0x6030c. All twelve entries in the three
            // groups pass a trailing 1.
            id = MASTER_ID.LaserWaterFolwAlarm1; AddParaInDictionary(id.ToString(), "激光器水流量报警下限1", "LaserWaterFolwAlarm1", 62, 0x6000c, 0, 0, 0, 0, 1);
            id = MASTER_ID.FiberWaterFolwAlarm; AddParaInDictionary(id.ToString(), "输出光缆水流量报警下限", "FiberWaterFolwAlarm", 62, 0x6010c, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserWaterFolwAlarm2; AddParaInDictionary(id.ToString(), "激光器水流量报警下限2", "LaserWaterFolwAlarm2", 62, 0x6020c, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserWaterFolwAlarm3; AddParaInDictionary(id.ToString(), "激光器水流量报警下限3", "LaserWaterFolwAlarm3", 62, 0x6030c, 0, 0, 0, 0, 1);
            // Unlike the flow groups above, the warning times advance in the low byte, not in
            // 0x100 steps: Laser1 0x40051, Fiber 0x40052, Laser2 0x40053, Laser3 0x40054. The line
            // order differs from the code order, because the fiber entry at 0x40052 is written
            // last.
            id = MASTER_ID.LaserWaterFlowWarningTime1; AddParaInDictionary(id.ToString(), "激光器水流量预警时间1", "LaserWaterFlowWarningTime1", 62, 0x40051, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserWaterFlowWarningTime2; AddParaInDictionary(id.ToString(), "激光器水流量预警时间2", "LaserWaterFlowWarningTime1", 62, 0x40053, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserWaterFlowWarningTime3; AddParaInDictionary(id.ToString(), "激光器水流量预警时间3", "LaserWaterFlowWarningTime1", 62, 0x40054, 0, 0, 0, 0, 0);
            id = MASTER_ID.FiberWaterFlowWarningTime; AddParaInDictionary(id.ToString(), "输出光缆水流量预警时间", "FiberWaterFlowWarningTime", 62, 0x40052, 0, 0, 0, 0, 0);
            // Five state entries share low byte 81 and step by 0x100 from 0x70081 to 0x70481;
            // state n is 0x70081 + (n − 1) × 0x100, so CurrentState4 is 0x70381. The same 0x70081
            // code opens the state entries of most other blocks below.
            id = MASTER_ID.CurrentState1; AddParaInDictionary(id.ToString(), "当前状态1", "CurrentState1", 62, 0x70081, 0, 0, 0, 0, 0);
            id = MASTER_ID.CurrentState2; AddParaInDictionary(id.ToString(), "当前状态2", "CurrentState2", 62, 0x70181, 0, 0, 0, 0, 0);
            id = MASTER_ID.CurrentState3; AddParaInDictionary(id.ToString(), "当前状态3", "CurrentState3", 62, 0x70281, 0, 0, 0, 0, 0);
            id = MASTER_ID.CurrentState4; AddParaInDictionary(id.ToString(), "当前状态4", "CurrentState4", 62, 0x70381, 0, 0, 0, 0, 0);
            id = MASTER_ID.CurrentState5; AddParaInDictionary(id.ToString(), "当前状态5", "CurrentState5", 62, 0x70481, 0, 0, 0, 0, 0);
            // SensorAlarm 0x70282 and CurrentWarning 0x70092 are also passed, with other fourth
            // arguments, by the optical-module loop and the beam-combination block. Only the
            // fourth argument separates these same-code entries.
            id = MASTER_ID.SensorAlarm; AddParaInDictionary(id.ToString(), "传感器异常", "SensorAlarm", 62, 0x70282, 0, 0, 0, 0, 0);
            id = MASTER_ID.CurrentWarning; AddParaInDictionary(id.ToString(), "预警", "CurrentWarning", 62, 0x70092, 0, 0, 0, 0, 0);
            // The supply-voltage entry is the only call in this method whose trailing argument is
            // 30. Every other call passes 0, 1, 2 or 3 there.
            id = MASTER_ID.SystemPowerSupplyVoltage; AddParaInDictionary(id.ToString(), "系统供电电压", "SystemPowerSupplyVoltage", 62, 0x60083, 0, 0, 0, 0, 30);
            id = MASTER_ID.ChipTemperature; AddParaInDictionary(id.ToString(), "单片机芯片温度", "ChipTemperature", 62, 0x60084, 0, 0, 0, 0, 1);
            id = MASTER_ID.AnalogVoltageValue; AddParaInDictionary(id.ToString(), "外部模拟量电压值", "AnalogVoltageValue", 62, 0x60085, 0, 0, 0, 0, 3);
            // SetPowerPercent passes 0x86 with no digit above the second hex place, unlike the
            // leading-6 readings around it (0x60083 to 0x60085). Its low byte 86 falls between
            // AnalogVoltageValue's 85 and MCUVersion's 87.
            id = MASTER_ID.SetPowerPercent; AddParaInDictionary(id.ToString(), "设置功率百分比", "SetPowerPercent", 62, 0x86, 0, 0, 0, 0, 0);
            // The version pair uses 0x40087 and 0x40187. 0x40087 recurs as MCUVersion in the
            // optical, water-flow, beam-combination, ring-spot, beam-switch and optocoupler
            // blocks, each with its own fourth argument.
            id = MASTER_ID.MCUVersion; AddParaInDictionary(id.ToString(), "单片机版本号", "MCUVersion", 62, 0x40087, 0, 0, 0, 0, 0);
            id = MASTER_ID.CPLDVersion; AddParaInDictionary(id.ToString(), "CPLD版本号", "CPLDVersion", 62, 0x40187, 0, 0, 0, 0, 0);
            // The three environment readings take consecutive low bytes a0, a1 and a2 under 0x600.
            // Each passes a trailing 1.
            id = MASTER_ID.MachineInternalTemperature; AddParaInDictionary(id.ToString(), "机内环境温度", "MachineInternalTemperature", 62, 0x600a0, 0, 0, 0, 0, 1);
            id = MASTER_ID.MachineInternalHumidity; AddParaInDictionary(id.ToString(), "机内环境湿度", "MachineInternalHumidity", 62, 0x600a1, 0, 0, 0, 0, 1);
            id = MASTER_ID.CurrentDewPoint; AddParaInDictionary(id.ToString(), "当前露点", "CurrentDewPoint", 62, 0x600a2, 0, 0, 0, 0, 1);
            // The power-on counters share low byte a3 and step by 0x100: total 0x400a3, today
            // 0x401a3, unmodified total 0x402a3. The laser-on counters below repeat this layout
            // with low byte a4.
            id = MASTER_ID.LaserTotalPowerOnTime; AddParaInDictionary(id.ToString(), "激光器累计上电时间", "LaserTotalPowerOnTime", 62, 0x400a3, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserTodayPowerOnTime; AddParaInDictionary(id.ToString(), "今日激光器累计上电时间", "LaserTodayPowerOnTime", 62, 0x401a3, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserTotalPowerOnTimeUnmodity; AddParaInDictionary(id.ToString(), "激光器总上电时间", "LaserTotalPowerOnTimeUnmodity", 62, 0x402a3, 0, 0, 0, 0, 0);

            // The laser-on counters use 0x400a4, 0x401a4 and 0x402a4, in the same total / today /
            // unmodified-total order as the power-on counters above. All six counters pass a
            // trailing 0.
            id = MASTER_ID.LaserTotalLaserOnTime; AddParaInDictionary(id.ToString(), "激光器累计出光时间", "LaserTotalLaserOnTime", 62, 0x400a4, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserTodayLaserOnTime; AddParaInDictionary(id.ToString(), "今日激光器累计出光时间", "LaserTodayLaserOnTime", 62, 0x401a4, 0, 0, 0, 0, 0);
            id = MASTER_ID.LaserTotalLaserOnTimeUnmodify; AddParaInDictionary(id.ToString(), "激光器总出光时间", "LaserTotalLaserOnTimeUnmodify", 62, 0x402a4, 0, 0, 0, 0, 0);
            // The two current-power readings use consecutive low bytes, a5 for the value labelled
            // V and a6 for the one labelled W. Both pass a trailing 0, while the flow readings
            // that follow pass 1.
            id = MASTER_ID.CurrentLaserPowerVoltage; AddParaInDictionary(id.ToString(), "当前激光器功率V", "CurrentLaserPowerVoltage", 62, 0x600a5, 0, 0, 0, 0, 0);
            id = MASTER_ID.CurrentLaserPowerPower; AddParaInDictionary(id.ToString(), "当前激光器功率W", "CurrentLaserPowerPower", 62, 0x600a6, 0, 0, 0, 0, 0);
            // The current flow readings keep the Laser1, Fiber, Laser2, Laser3 slot order used by
            // the correction groups, now with low byte a7: 0x600a7, 0x601a7, 0x602a7, 0x603a7.
            // Each passes a trailing 1.
            id = MASTER_ID.LaserCurrentWaterFlow1; AddParaInDictionary(id.ToString(), "激光器当前水流量1", "LaserCurrentWaterFlow1", 62, 0x600a7, 0, 0, 0, 0, 1);
            id = MASTER_ID.FiberCurrentWaterFlow; AddParaInDictionary(id.ToString(), "输出光缆当前水流量", "FiberCurrentWaterFlow", 62, 0x601a7, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserCurrentWaterFlow2; AddParaInDictionary(id.ToString(), "激光器当前水流量2", "LaserCurrentWaterFlow2", 62, 0x602a7, 0, 0, 0, 0, 1);
            id = MASTER_ID.LaserCurrentWaterFlow3; AddParaInDictionary(id.ToString(), "激光器当前水流量3", "LaserCurrentWaterFlow3", 62, 0x603a7, 0, 0, 0, 0, 1);
            // The internal-control readings use low bytes aa, ab and ac. Frequency and duty pass a
            // trailing 1 and pulse width passes 3. CutHeaderTemp on the last line of the block
            // continues with ad.
            id = MASTER_ID.CurrentInternalControlFrequency; AddParaInDictionary(id.ToString(), "当前内控频率", "CurrentInternalControlFrequency", 62, 0x600aa, 0, 0, 0, 0, 1);
            id = MASTER_ID.CurrentInternalControlDuty; AddParaInDictionary(id.ToString(), "当前内控占空比", "CurrentInternalControlDuty", 62, 0x600ab, 0, 0, 0, 0, 1);
            id = MASTER_ID.CurrentInternalControlPulseWidth; AddParaInDictionary(id.ToString(), "当前内控脉宽", "CurrentInternalControlPulseWidth", 62, 0x600ac, 0, 0, 0, 0, 3);
            id = MASTER_ID.CutHeaderTemp; AddParaInDictionary(id.ToString(), "切割头温度", "CutHeaderTemp", 62, 0x600ad, 0, 0, 0, 0, 1);

            // 光学模块：地址1~20
            OPTICAL_ID hd;
            // The body runs for slave = 1 through 20 inclusive, 20 passes in all; the loop stops
            // once slave reaches 21. Each pass makes the same 196 calls with the same hex codes.
            // Only the fourth argument, slave, changes from pass to pass, so the loop makes 3920
            // calls in total. Adding one line inside the body adds 20 calls.
            for (int slave = 1; slave <= 20; slave++)
            {
                // The four correction entries share low byte 00 and step by 0x100, from 0x60000 to
                // 0x60300. Each passes a trailing 3. Every code inside the loop is a constant, so
                // entries for different slaves differ in the fourth argument alone.
                hd = OPTICAL_ID.CorrectPA; AddParaInDictionary(hd.ToString(), "二级功率修正系数", "CorrectPA", slave, 0x60000, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.BasicCorrectPA; AddParaInDictionary(hd.ToString(), "二级功率修正系数(基准)", "BasicCorrectPA", slave, 0x60100, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.MaxCorrectPA; AddParaInDictionary(hd.ToString(), "二级功率修正最大系数", "MaxCorrectPA", slave, 0x60200, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.CorrectMO; AddParaInDictionary(hd.ToString(), "一级功率修正系数", "CorrectMO", slave, 0x60300, 0, 0, 0, 0, 3);
                // The two MCP entries take 0x60001 and 0x60002, consecutive low bytes at the 0x000
                // position. The emission-detect pair below instead shares one low byte (03) at the
                // 0x100 and 0x200 positions.
                hd = OPTICAL_ID.PowerMonitorMCP1; AddParaInDictionary(hd.ToString(), "功率监控MCP值1(二级)", "PowerMonitorMCP1", slave, 0x60001, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.PowerMonitorMCP2; AddParaInDictionary(hd.ToString(), "功率监控MCP值2(一级)", "PowerMonitorMCP2", slave, 0x60002, 0, 0, 0, 0, 3);
                // The emission-detect voltages use 0x60103 and 0x60203. They start at the 0x100
                // position, and no 0x60003 entry appears in the loop.
                hd = OPTICAL_ID.EmissionDetectVoltage1; AddParaInDictionary(hd.ToString(), "出光检测开启电压1(二级)[V]", "EmissionDetectVoltage1", slave, 0x60103, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.EmissionDetectVoltage2; AddParaInDictionary(hd.ToString(), "出光检测开启电压2(一级)[V]", "EmissionDetectVoltage2", slave, 0x60203, 0, 0, 0, 0, 3);
                // The protect-low pair passes 0x004 and 0x104, with no digit above the third hex
                // place. Its neighbours carry a leading 6 and its trailing argument is 0, where
                // the neighbouring temperature entries pass 1.
                hd = OPTICAL_ID.PowerProtectLowValue1; AddParaInDictionary(hd.ToString(), "功率保护报警下限1(二级)[%]", "PowerProtectLowValue1", slave, 0x004, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.PowerProtectLowValue2; AddParaInDictionary(hd.ToString(), "功率保护报警下限2(一级)[%]", "PowerProtectLowValue2", slave, 0x104, 0, 0, 0, 0, 0);
                // A first high/low pair at 0x60005/0x60006 is followed by four more pairs on low
                // bytes 0c/0d. Those step by 0x100: pair n is 0x6000c + (n − 1) × 0x100 and
                // 0x6000d + (n − 1) × 0x100, so pair 3 is 0x6020c and 0x6020d.
                hd = OPTICAL_ID.TempProtectHighValue; AddParaInDictionary(hd.ToString(), "高温保护值[℃]", "TempProtectHighValue", slave, 0x60005, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectLowValue; AddParaInDictionary(hd.ToString(), "低温保护值[℃]", "TempProtectLowValue", slave, 0x60006, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectHighValue1; AddParaInDictionary(hd.ToString(), "高温保护值1[℃]", "TempProtectHighValue1", slave, 0x6000c, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectLowValue1; AddParaInDictionary(hd.ToString(), "低温保护值1[℃]", "TempProtectLowValue1", slave, 0x6000d, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectHighValue2; AddParaInDictionary(hd.ToString(), "高温保护值2[℃]", "TempProtectHighValue2", slave, 0x6010c, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectLowValue2; AddParaInDictionary(hd.ToString(), "低温保护值2[℃]", "TempProtectLowValue2", slave, 0x6010d, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectHighValue3; AddParaInDictionary(hd.ToString(), "高温保护值3[℃]", "TempProtectHighValue3", slave, 0x6020c, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectLowValue3; AddParaInDictionary(hd.ToString(), "低温保护值3[℃]", "TempProtectLowValue3", slave, 0x6020d, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectHighValue4; AddParaInDictionary(hd.ToString(), "高温保护值4[℃]", "TempProtectHighValue4", slave, 0x6030c, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.TempProtectLowValue4; AddParaInDictionary(hd.ToString(), "低温保护值4[℃]", "TempProtectLowValue4", slave, 0x6030d, 0, 0, 0, 0, 1);
                // Eleven set entries, indexes 0 to 10, follow 0x6000f + index × 0x100. Index 7
                // gives 0x6070f and index 10 gives 0x60a0f. Each passes a trailing 1.
                hd = OPTICAL_ID.LinearCorrectSetPower0; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值0[%]", "LinearCorrectSetPower0", slave, 0x6000f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower1; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值1[%]", "LinearCorrectSetPower1", slave, 0x6010f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower2; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值2[%]", "LinearCorrectSetPower2", slave, 0x6020f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower3; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值3[%]", "LinearCorrectSetPower3", slave, 0x6030f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower4; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值4[%]", "LinearCorrectSetPower4", slave, 0x6040f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower5; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值5[%]", "LinearCorrectSetPower5", slave, 0x6050f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower6; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值6[%]", "LinearCorrectSetPower6", slave, 0x6060f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower7; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值7[%]", "LinearCorrectSetPower7", slave, 0x6070f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower8; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值8[%]", "LinearCorrectSetPower8", slave, 0x6080f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower9; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值9[%]", "LinearCorrectSetPower9", slave, 0x6090f, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.LinearCorrectSetPower10; AddParaInDictionary(hd.ToString(), "出光功率线性修正表-设定值10[%]", "LinearCorrectSetPower10", slave, 0x60a0f, 0, 0, 0, 0, 1);
                // StateControl passes 0x70010 with a trailing 1. It is the only call in this
                // method whose code starts with 7 and whose trailing argument is not 0.
                hd = OPTICAL_ID.StateControl; AddParaInDictionary(hd.ToString(), "状态控制", "StateControl", slave, 0x70010, 0, 0, 0, 0, 1);
                // The online-state and two enable entries use consecutive low bytes 07, 08 and 09
                // under 0x700. Each passes a trailing 0.
                hd = OPTICAL_ID.PowerOnlineState; AddParaInDictionary(hd.ToString(), "电流驱动板在线列表", "DCDCOnlineState", slave, 0x70007, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.SlaveControlEnable; AddParaInDictionary(hd.ToString(), "故障使能", "SlaveControlEnable", slave, 0x70008, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.PowerAlarmEnable; AddParaInDictionary(hd.ToString(), "电流驱动板故障使能", "DCDCAlarmEnable", slave, 0x70009, 0, 0, 0, 0, 0);
                // The two start voltages share low byte 0a at 0x6000a and 0x6010a, with a trailing
                // 3.
                hd = OPTICAL_ID.StartWorkVoltage1; AddParaInDictionary(hd.ToString(), "开启电压1(二级)[V]", "ThresholdCurrentGivenVoltage", slave, 0x6000a, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.StartWorkVoltage2; AddParaInDictionary(hd.ToString(), "开启电压2(一级)[V]", "EmissionCurrentMO", slave, 0x6010a, 0, 0, 0, 0, 3);
                // HighReflectProtectTime passes 0xb with nothing above the low byte. The
                // beam-combination block passes a same-named entry as 0x4000d.
                hd = OPTICAL_ID.HighReflectProtectTime; AddParaInDictionary(hd.ToString(), "高反监控保护时间[ms]", "HighReflectProtectTime", slave, 0xb, 0, 0, 0, 0, 0);
                // 0x40060 recurs as the CAN interval code in the water-flow, beam-combination,
                // beam-switch and optocoupler blocks, each time with a different fourth argument.
                hd = OPTICAL_ID.CanSendInterval; AddParaInDictionary(hd.ToString(), "CAN通信时间间隔[ms]", "CanSendInterval", slave, 0x40060, 0, 0, 0, 0, 0);
                // Twelve output-voltage entries follow 0x68001 + n × 0x100 for n = 1 to 12, so the
                // run starts at 0x68101 rather than 0x68001. For example, entry 12 is 0x68001 +
                // 0xc00 = 0x68c01. Each passes a trailing 2.
                hd = OPTICAL_ID.DCDC_OutputVoltage1; AddParaInDictionary(hd.ToString(), "DCDC1输出Buck电压[V]", "DCDC_OutputVoltage1", slave, 0x68101, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage2; AddParaInDictionary(hd.ToString(), "DCDC2输出Buck电压[V]", "DCDC_OutputVoltage2", slave, 0x68201, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage3; AddParaInDictionary(hd.ToString(), "DCDC3输出Buck电压[V]", "DCDC_OutputVoltage3", slave, 0x68301, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage4; AddParaInDictionary(hd.ToString(), "DCDC4输出Buck电压[V]", "DCDC_OutputVoltage4", slave, 0x68401, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage5; AddParaInDictionary(hd.ToString(), "DCDC5输出Buck电压[V]", "DCDC_OutputVoltage5", slave, 0x68501, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage6; AddParaInDictionary(hd.ToString(), "DCDC6输出Buck电压[V]", "DCDC_OutputVoltage6", slave, 0x68601, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage7; AddParaInDictionary(hd.ToString(), "DCDC7输出Buck电压[V]", "DCDC_OutputVoltage7", slave, 0x68701, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage8; AddParaInDictionary(hd.ToString(), "DCDC8输出Buck电压[V]", "DCDC_OutputVoltage8", slave, 0x68801, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage9; AddParaInDictionary(hd.ToString(), "DCDC9输出Buck电压[V]", "DCDC_OutputVoltage9", slave, 0x68901, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage10; AddParaInDictionary(hd.ToString(), "DCDC10输出Buck电压[V]", "DCDC_OutputVoltage10", slave, 0x68a01, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage11; AddParaInDictionary(hd.ToString(), "DCDC11输出Buck电压[V]", "DCDC_OutputVoltage11", slave, 0x68b01, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_OutputVoltage12; AddParaInDictionary(hd.ToString(), "DCDC12输出Buck电压[V]", "DCDC_OutputVoltage12", slave, 0x68c01, 0, 0, 0, 0, 2);
                // The under-voltage entries mirror the output-voltage list with low byte 02. Entry
                // n is 0x68002 + n × 0x100, running 0x68102 to 0x68c02 with a trailing 2.
                hd = OPTICAL_ID.DCDC_InputUnderVoltage1; AddParaInDictionary(hd.ToString(), "DCDC1输入欠压值[V]", "DCDC_InputUnderVoltage1", slave, 0x68102, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage2; AddParaInDictionary(hd.ToString(), "DCDC2输入欠压值[V]", "DCDC_InputUnderVoltage2", slave, 0x68202, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage3; AddParaInDictionary(hd.ToString(), "DCDC3输入欠压值[V]", "DCDC_InputUnderVoltage3", slave, 0x68302, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage4; AddParaInDictionary(hd.ToString(), "DCDC4输入欠压值[V]", "DCDC_InputUnderVoltage4", slave, 0x68402, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage5; AddParaInDictionary(hd.ToString(), "DCDC5输入欠压值[V]", "DCDC_InputUnderVoltage5", slave, 0x68502, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage6; AddParaInDictionary(hd.ToString(), "DCDC6输入欠压值[V]", "DCDC_InputUnderVoltage6", slave, 0x68602, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage7; AddParaInDictionary(hd.ToString(), "DCDC7输入欠压值[V]", "DCDC_InputUnderVoltage7", slave, 0x68702, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage8; AddParaInDictionary(hd.ToString(), "DCDC8输入欠压值[V]", "DCDC_InputUnderVoltage8", slave, 0x68802, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage9; AddParaInDictionary(hd.ToString(), "DCDC9输入欠压值[V]", "DCDC_InputUnderVoltage9", slave, 0x68902, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage10; AddParaInDictionary(hd.ToString(), "DCDC10输入欠压值[V]", "DCDC_InputUnderVoltage10", slave, 0x68a02, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage11; AddParaInDictionary(hd.ToString(), "DCDC11输入欠压值[V]", "DCDC_InputUnderVoltage11", slave, 0x68b02, 0, 0, 0, 0, 2);
                hd = OPTICAL_ID.DCDC_InputUnderVoltage12; AddParaInDictionary(hd.ToString(), "DCDC12输入欠压值[V]", "DCDC_InputUnderVoltage12", slave, 0x68c02, 0, 0, 0, 0, 2);
                // This single set-voltage entry carries 0x3e in its middle digits, 0x63e01. The
                // ACDC entries at the end of the loop body share that 0x3e, with low bytes 81 to
                // ac.
                hd = OPTICAL_ID.ACDCSetOutputVoltage1; AddParaInDictionary(hd.ToString(), "ACDC1输出电压[V]", "ACDC_SetOutputVoltage1", slave, 0x63e01, 0, 0, 0, 0, 2);
                // The four warning times step in the low byte, 0x40050 to 0x40053. The four
                // high-temperature warning values continue the low byte at 0x60054 to 0x60057,
                // with a leading 6 and a trailing 0.
                hd = OPTICAL_ID.WarningTimeTemp1; AddParaInDictionary(hd.ToString(), "温度1预警时间[ms]", "WarningTimeTemp1", slave, 0x40050, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningTimeTemp2; AddParaInDictionary(hd.ToString(), "温度2预警时间[ms]", "WarningTimeTemp2", slave, 0x40051, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningTimeTemp3; AddParaInDictionary(hd.ToString(), "温度3预警时间[ms]", "WarningTimeTemp3", slave, 0x40052, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningTimeTemp4; AddParaInDictionary(hd.ToString(), "温度4预警时间[ms]", "WarningTimeTemp4", slave, 0x40053, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningHighTempValue1; AddParaInDictionary(hd.ToString(), "高温预警值1[℃]", "WarningHighTempValue1", slave, 0x60054, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningHighTempValue2; AddParaInDictionary(hd.ToString(), "高温预警值2[℃]", "WarningHighTempValue2", slave, 0x60055, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningHighTempValue3; AddParaInDictionary(hd.ToString(), "高温预警值3[℃]", "WarningHighTempValue3", slave, 0x60056, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.WarningHighTempValue4; AddParaInDictionary(hd.ToString(), "高温预警值4[℃]", "WarningHighTempValue4", slave, 0x60057, 0, 0, 0, 0, 0);
                // These state and alarm entries reuse the same codes as the master block's state,
                // sensor and warning entries: 0x70081, 0x70082, 0x70182, 0x70282 and 0x70092.
                hd = OPTICAL_ID.CurrentState; AddParaInDictionary(hd.ToString(), "当前状态", "CurrentState", slave, 0x70081, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.CurrentAlarm; AddParaInDictionary(hd.ToString(), "当前异常位", "CurrentAlarm", slave, 0x70082, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCAlarm; AddParaInDictionary(hd.ToString(), "电流驱动板报警状态", "DCDCAlarm", slave, 0x70182, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.SensorAlarm; AddParaInDictionary(hd.ToString(), "传感器异常", "SensorAlarm", slave, 0x70282, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.CurrentWarning; AddParaInDictionary(hd.ToString(), "预警", "CurrentWarning", slave, 0x70092, 0, 0, 0, 0, 0);
                // The two DA values share low byte 85 at 0x60085 and 0x60185, with a trailing 3.
                // The beam-combination block passes 0x60085 as well.
                hd = OPTICAL_ID.PowerVoltageValue1; AddParaInDictionary(hd.ToString(), "功率DA值1(二级)[V]", "PowerVoltageValue1", slave, 0x60085, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.PowerVoltageValue2; AddParaInDictionary(hd.ToString(), "功率DA值2(一级)[V]", "PowerVoltageValue2", slave, 0x60185, 0, 0, 0, 0, 3);
                // Four identification entries share low byte 87 and step by 0x100, from 0x40087 to
                // 0x40387. The beam-switch and optocoupler blocks use the same four codes.
                hd = OPTICAL_ID.MCUVersion; AddParaInDictionary(hd.ToString(), "单片机版本号", "MCUVersion", slave, 0x40087, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.CPLDVersion; AddParaInDictionary(hd.ToString(), "CPLD版本号", "CPLDVersion", slave, 0x40187, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.BoardSN; AddParaInDictionary(hd.ToString(), "电路板编码", "BoardSN", slave, 0x40287, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.OpticalStruct; AddParaInDictionary(hd.ToString(), "光学结构", "OpticalStruct", slave, 0x40387, 0, 0, 0, 0, 0);
                // Two power-monitor entries and six scatter entries share low byte a0 in one 0x100
                // run. Scatter entry n is 0x601a0 + n × 0x100, so scatter 1 is 0x602a0 and scatter
                // 6 is 0x607a0.
                hd = OPTICAL_ID.PowerMonitorValue1; AddParaInDictionary(hd.ToString(), "功率监控1(二级)", "PowerMonitorValue1", slave, 0x600a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.PowerMonitorValue2; AddParaInDictionary(hd.ToString(), "功率监控2(一级)", "PowerMonitorValue2", slave, 0x601a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ScatterLightMonitorValue1; AddParaInDictionary(hd.ToString(), "光监控1", "ScatterLightMonitorValue1", slave, 0x602a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ScatterLightMonitorValue2; AddParaInDictionary(hd.ToString(), "光监控2", "ScatterLightMonitorValue2", slave, 0x603a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ScatterLightMonitorValue3; AddParaInDictionary(hd.ToString(), "光监控3", "ScatterLightMonitorValue3", slave, 0x604a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ScatterLightMonitorValue4; AddParaInDictionary(hd.ToString(), "光监控4", "ScatterLightMonitorValue4", slave, 0x605a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ScatterLightMonitorValue5; AddParaInDictionary(hd.ToString(), "光监控5", "ScatterLightMonitorValue5", slave, 0x606a0, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ScatterLightMonitorValue6; AddParaInDictionary(hd.ToString(), "光监控6", "ScatterLightMonitorValue6", slave, 0x607a0, 0, 0, 0, 0, 3);
                // The emission monitors use low byte a1 and the four temperatures use a2, each
                // stepping by 0x100 from 0x600. The temperatures pass a trailing 1 and the
                // monitors pass 3.
                hd = OPTICAL_ID.EmissionMonitorValue1; AddParaInDictionary(hd.ToString(), "出光监控1(二级)", "EmissionMonitorValue1", slave, 0x600a1, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.EmissionMonitorValue2; AddParaInDictionary(hd.ToString(), "出光监控2(一级)", "EmissionMonitorValue2", slave, 0x601a1, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.Temp1; AddParaInDictionary(hd.ToString(), "温度1", "Temp1", slave, 0x600a2, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.Temp2; AddParaInDictionary(hd.ToString(), "温度2", "Temp2", slave, 0x601a2, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.Temp3; AddParaInDictionary(hd.ToString(), "温度3", "Temp3", slave, 0x602a2, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.Temp4; AddParaInDictionary(hd.ToString(), "温度4", "Temp4", slave, 0x603a2, 0, 0, 0, 0, 1);
                // The alarm count passes 0x400ab with a leading 4 and a trailing 0. The
                // beam-combination block passes the same code.
                hd = OPTICAL_ID.EmissionAlarmCount; AddParaInDictionary(hd.ToString(), "出光故障次数", "EmissionAlarmCount", slave, 0x400ab, 0, 0, 0, 0, 0);
                // The lines list voltage before current, although current has the lower low byte:
                // a9 for current and aa for voltage. Each pair steps by 0x100.
                hd = OPTICAL_ID.ACDC1OutputVoltage; AddParaInDictionary(hd.ToString(), "ACDC1输出电压", "ACDC1OutputVoltage", slave, 0x600aa, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ACDC2OutputVoltage; AddParaInDictionary(hd.ToString(), "ACDC2输出电压", "ACDC2OutputVoltage", slave, 0x601aa, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ACDC1OutputCurrent; AddParaInDictionary(hd.ToString(), "ACDC1输出电流", "ACDC1OutputCurrent", slave, 0x600a9, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.ACDC2OutputCurrent; AddParaInDictionary(hd.ToString(), "ACDC2输出电流", "ACDC2OutputCurrent", slave, 0x601a9, 0, 0, 0, 0, 3);
                // Twelve state entries follow 0x700a3 + n × 0x100 for n = 1 to 12. Entry 10 is
                // 0x700a3 + 0xa00 = 0x70aa3, and no 0x700a3 entry appears. The input-voltage,
                // output-voltage, current, given-voltage, temperature and supplier lists below
                // repeat this layout with low bytes a4, a5, a6, a7, a8 and ac.
                hd = OPTICAL_ID.DCDCState1; AddParaInDictionary(hd.ToString(), "电流驱动板状态1", "DCDCState1", slave, 0x701a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState2; AddParaInDictionary(hd.ToString(), "电流驱动板状态2", "DCDCState2", slave, 0x702a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState3; AddParaInDictionary(hd.ToString(), "电流驱动板状态3", "DCDCState3", slave, 0x703a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState4; AddParaInDictionary(hd.ToString(), "电流驱动板状态4", "DCDCState4", slave, 0x704a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState5; AddParaInDictionary(hd.ToString(), "电流驱动板状态5", "DCDCState5", slave, 0x705a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState6; AddParaInDictionary(hd.ToString(), "电流驱动板状态6", "DCDCState6", slave, 0x706a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState7; AddParaInDictionary(hd.ToString(), "电流驱动板状态7", "DCDCState7", slave, 0x707a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState8; AddParaInDictionary(hd.ToString(), "电流驱动板状态8", "DCDCState8", slave, 0x708a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState9; AddParaInDictionary(hd.ToString(), "电流驱动板状态9", "DCDCState9", slave, 0x709a3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState10; AddParaInDictionary(hd.ToString(), "电流驱动板状态10", "DCDCState10", slave, 0x70aa3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState11; AddParaInDictionary(hd.ToString(), "电流驱动板状态11", "DCDCState11", slave, 0x70ba3, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCState12; AddParaInDictionary(hd.ToString(), "电流驱动板状态12", "DCDCState12", slave, 0x70ca3, 0, 0, 0, 0, 0);
                // Input voltages use low byte a4, from 0x601a4 to 0x60ca4, each with a trailing 1.
                // Entry 11 is 0x600a4 + 0xb00 = 0x60ba4.
                hd = OPTICAL_ID.DCDCInputVoltage1; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压1", "DCDCInputVoltage1", slave, 0x601a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage2; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压2", "DCDCInputVoltage2", slave, 0x602a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage3; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压3", "DCDCInputVoltage3", slave, 0x603a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage4; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压4", "DCDCInputVoltage4", slave, 0x604a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage5; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压5", "DCDCInputVoltage5", slave, 0x605a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage6; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压6", "DCDCInputVoltage6", slave, 0x606a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage7; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压7", "DCDCInputVoltage7", slave, 0x607a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage8; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压8", "DCDCInputVoltage8", slave, 0x608a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage9; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压9", "DCDCInputVoltage9", slave, 0x609a4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage10; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压10", "DCDCInputVoltage10", slave, 0x60aa4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage11; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压11", "DCDCInputVoltage11", slave, 0x60ba4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCInputVoltage12; AddParaInDictionary(hd.ToString(), "电流驱动板输入电压12", "DCDCInputVoltage12", slave, 0x60ca4, 0, 0, 0, 0, 1);
                // Output voltages use low byte a5, from 0x601a5 to 0x60ca5, with a trailing 1.
                hd = OPTICAL_ID.DCDCOutputVlotage1; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压1", "DCDCOutputVlotage1", slave, 0x601a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage2; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压2", "DCDCOutputVlotage2", slave, 0x602a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage3; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压3", "DCDCOutputVlotage3", slave, 0x603a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage4; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压4", "DCDCOutputVlotage4", slave, 0x604a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage5; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压5", "DCDCOutputVlotage5", slave, 0x605a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage6; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压6", "DCDCOutputVlotage6", slave, 0x606a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage7; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压7", "DCDCOutputVlotage7", slave, 0x607a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage8; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压8", "DCDCOutputVlotage8", slave, 0x608a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage9; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压9", "DCDCOutputVlotage9", slave, 0x609a5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage10; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压10", "DCDCOutputVlotage10", slave, 0x60aa5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage11; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压11", "DCDCOutputVlotage11", slave, 0x60ba5, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputVlotage12; AddParaInDictionary(hd.ToString(), "电流驱动板输出电压12", "DCDCOutputVlotage12", slave, 0x60ca5, 0, 0, 0, 0, 1);
                // Output currents use low byte a6, from 0x601a6 to 0x60ca6, with a trailing 1.
                hd = OPTICAL_ID.DCDCOutputCurrent1; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流1", "DCDCOutputCurrent1", slave, 0x601a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent2; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流2", "DCDCOutputCurrent2", slave, 0x602a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent3; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流3", "DCDCOutputCurrent3", slave, 0x603a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent4; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流4", "DCDCOutputCurrent4", slave, 0x604a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent5; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流5", "DCDCOutputCurrent5", slave, 0x605a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent6; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流6", "DCDCOutputCurrent6", slave, 0x606a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent7; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流7", "DCDCOutputCurrent7", slave, 0x607a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent8; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流8", "DCDCOutputCurrent8", slave, 0x608a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent9; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流9", "DCDCOutputCurrent9", slave, 0x609a6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent10; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流10", "DCDCOutputCurrent10", slave, 0x60aa6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent11; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流11", "DCDCOutputCurrent11", slave, 0x60ba6, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCOutputCurrent12; AddParaInDictionary(hd.ToString(), "电流驱动板输出电流12", "DCDCOutputCurrent12", slave, 0x60ca6, 0, 0, 0, 0, 1);
                // Given voltages use low byte a7 and pass a trailing 3, unlike the neighbouring
                // lists that pass 1. For example, entry 5 is 0x600a7 + 0x500 = 0x605a7.
                hd = OPTICAL_ID.DCDCGivenVoltage1; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压1", "DCDCGivenVoltage1", slave, 0x601a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage2; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压2", "DCDCGivenVoltage2", slave, 0x602a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage3; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压3", "DCDCGivenVoltage3", slave, 0x603a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage4; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压4", "DCDCGivenVoltage4", slave, 0x604a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage5; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压5", "DCDCGivenVoltage5", slave, 0x605a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage6; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压6", "DCDCGivenVoltage6", slave, 0x606a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage7; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压7", "DCDCGivenVoltage7", slave, 0x607a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage8; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压8", "DCDCGivenVoltage8", slave, 0x608a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage9; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压9", "DCDCGivenVoltage9", slave, 0x609a7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage10; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压10", "DCDCGivenVoltage10", slave, 0x60aa7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage11; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压11", "DCDCGivenVoltage11", slave, 0x60ba7, 0, 0, 0, 0, 3);
                hd = OPTICAL_ID.DCDCGivenVoltage12; AddParaInDictionary(hd.ToString(), "电流驱动板给定电压12", "DCDCGivenVoltage12", slave, 0x60ca7, 0, 0, 0, 0, 3);
                // Temperatures use low byte a8, from 0x601a8 to 0x60ca8, with a trailing 1.
                hd = OPTICAL_ID.DCDCTemperature1; AddParaInDictionary(hd.ToString(), "电流驱动板温度1", "DCDCTemperature1", slave, 0x601a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature2; AddParaInDictionary(hd.ToString(), "电流驱动板温度2", "DCDCTemperature2", slave, 0x602a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature3; AddParaInDictionary(hd.ToString(), "电流驱动板温度3", "DCDCTemperature3", slave, 0x603a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature4; AddParaInDictionary(hd.ToString(), "电流驱动板温度4", "DCDCTemperature4", slave, 0x604a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature5; AddParaInDictionary(hd.ToString(), "电流驱动板温度5", "DCDCTemperature5", slave, 0x605a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature6; AddParaInDictionary(hd.ToString(), "电流驱动板温度6", "DCDCTemperature6", slave, 0x606a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature7; AddParaInDictionary(hd.ToString(), "电流驱动板温度7", "DCDCTemperature7", slave, 0x607a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature8; AddParaInDictionary(hd.ToString(), "电流驱动板温度8", "DCDCTemperature8", slave, 0x608a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature9; AddParaInDictionary(hd.ToString(), "电流驱动板温度9", "DCDCTemperature9", slave, 0x609a8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature10; AddParaInDictionary(hd.ToString(), "电流驱动板温度10", "DCDCTemperature10", slave, 0x60aa8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature11; AddParaInDictionary(hd.ToString(), "电流驱动板温度11", "DCDCTemperature11", slave, 0x60ba8, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.DCDCTemperature12; AddParaInDictionary(hd.ToString(), "电流驱动板温度12", "DCDCTemperature12", slave, 0x60ca8, 0, 0, 0, 0, 1);
                // Supplier entries use low byte ac, from 0x601ac to 0x60cac, with a trailing 0.
                hd = OPTICAL_ID.DCDCSupplier1; AddParaInDictionary(hd.ToString(), "供应商识别号1", "DCDCSupplier1", slave, 0x601ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier2; AddParaInDictionary(hd.ToString(), "供应商识别号2", "DCDCSupplier2", slave, 0x602ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier3; AddParaInDictionary(hd.ToString(), "供应商识别号3", "DCDCSupplier3", slave, 0x603ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier4; AddParaInDictionary(hd.ToString(), "供应商识别号4", "DCDCSupplier4", slave, 0x604ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier5; AddParaInDictionary(hd.ToString(), "供应商识别号5", "DCDCSupplier5", slave, 0x605ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier6; AddParaInDictionary(hd.ToString(), "供应商识别号6", "DCDCSupplier6", slave, 0x606ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier7; AddParaInDictionary(hd.ToString(), "供应商识别号7", "DCDCSupplier7", slave, 0x607ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier8; AddParaInDictionary(hd.ToString(), "供应商识别号8", "DCDCSupplier8", slave, 0x608ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier9; AddParaInDictionary(hd.ToString(), "供应商识别号9", "DCDCSupplier9", slave, 0x609ac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier10; AddParaInDictionary(hd.ToString(), "供应商识别号10", "DCDCSupplier10", slave, 0x60aac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier11; AddParaInDictionary(hd.ToString(), "供应商识别号11", "DCDCSupplier11", slave, 0x60bac, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.DCDCSupplier12; AddParaInDictionary(hd.ToString(), "供应商识别号12", "DCDCSupplier12", slave, 0x60cac, 0, 0, 0, 0, 0);
                // The ACDC entries take the module's usual low bytes with 0x3e00 added.
                // ACDCVersion is 0x40087 + 0x3e00 = 0x43e87, and ACDCState is 0x70081 + 0x3e00 =
                // 0x73e81. The readings run from 0x63ea0 to 0x63ea5 with a trailing 1.
                hd = OPTICAL_ID.ACDCState; AddParaInDictionary(hd.ToString(), "ACDC当前状态", "ACDCState", slave, 0x73e81, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.ACDCVersion; AddParaInDictionary(hd.ToString(), "程序版本号", "ACDCVersion", slave, 0x43e87, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.ACDCABvoltage; AddParaInDictionary(hd.ToString(), "AB线电压", "ACDCABvoltage", slave, 0x63ea0, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.ACDCBCvoltage; AddParaInDictionary(hd.ToString(), "BC线电压", "ACDCBCvoltage", slave, 0x63ea1, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.ACDCACvoltage; AddParaInDictionary(hd.ToString(), "AC线电压", "ACDCACvoltage", slave, 0x63ea2, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.ACDCOutputVoltage; AddParaInDictionary(hd.ToString(), "实际输出电压", "ACDCOutputVoltage", slave, 0x63ea3, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.ACDCOutputCurrent; AddParaInDictionary(hd.ToString(), "实际输出电流", "ACDCOutputCurrent", slave, 0x63ea4, 0, 0, 0, 0, 1);
                hd = OPTICAL_ID.ACDCTemp; AddParaInDictionary(hd.ToString(), "散热器温度", "ACDCTemp", slave, 0x63ea5, 0, 0, 0, 0, 1);
                // The alarm count and supplier entries, 0x43ea6 and 0x43eac, are the last two of
                // the loop's 196 calls per pass. The water-flow block after the loop runs once,
                // not per slave.
                hd = OPTICAL_ID.ACDCAlarmCount; AddParaInDictionary(hd.ToString(), "当前故障总条数", "ACDCAlarmCount", slave, 0x43ea6, 0, 0, 0, 0, 0);
                hd = OPTICAL_ID.ACDCSupplier; AddParaInDictionary(hd.ToString(), "供应商识别号", "ACDCSupplier", slave, 0x43eac, 0, 0, 0, 0, 0);
            }

            // Every call from here to WaterTemp4 passes WATER_FLOW_MONITOR_ID values and 48 as the
            // fourth argument.
            WATER_FLOW_MONITOR_ID iD;

            // Six low-limit entries share low byte 01 and step by 0x100, from 0x60001 to 0x60501.
            // Each passes a trailing 1.
            iD = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit1; AddParaInDictionary(iD.ToString(), "水流量下限1", "WaterFlowLowLimit1", 48, 0x60001, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit2; AddParaInDictionary(iD.ToString(), "水流量下限2", "WaterFlowLowLimit2", 48, 0x60101, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit3; AddParaInDictionary(iD.ToString(), "水流量下限3", "WaterFlowLowLimit3", 48, 0x60201, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit4; AddParaInDictionary(iD.ToString(), "水流量下限4", "WaterFlowLowLimit4", 48, 0x60301, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit5; AddParaInDictionary(iD.ToString(), "水流量下限5", "WaterFlowLowLimit5", 48, 0x60401, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowLowLimit6; AddParaInDictionary(iD.ToString(), "水流量下限6", "WaterFlowLowLimit6", 48, 0x60501, 0, 0, 0, 0, 1);

            // Six zero-voltage entries share low byte 02, from 0x60002 to 0x60502, with a trailing
            // 3. The factor list below uses low byte 03 in the same layout.
            iD = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage1; AddParaInDictionary(iD.ToString(), "水流量零点电压1", "WaterFlowZeroVoltage1", 48, 0x60002, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage2; AddParaInDictionary(iD.ToString(), "水流量零点电压2", "WaterFlowZeroVoltage2", 48, 0x60102, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage3; AddParaInDictionary(iD.ToString(), "水流量零点电压3", "WaterFlowZeroVoltage3", 48, 0x60202, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage4; AddParaInDictionary(iD.ToString(), "水流量零点电压4", "WaterFlowZeroVoltage4", 48, 0x60302, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage5; AddParaInDictionary(iD.ToString(), "水流量零点电压5", "WaterFlowZeroVoltage5", 48, 0x60402, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage6; AddParaInDictionary(iD.ToString(), "水流量零点电压6", "WaterFlowZeroVoltage6", 48, 0x60502, 0, 0, 0, 0, 3);

            // Factor entry n is 0x60003 + (n − 1) × 0x100, so factor 4 is 0x60303.
            iD = WATER_FLOW_MONITOR_ID.WaterFlowFactor1; AddParaInDictionary(iD.ToString(), "水流量修正系数1", "WaterFlowFactor1", 48, 0x60003, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowFactor2; AddParaInDictionary(iD.ToString(), "水流量修正系数2", "WaterFlowFactor2", 48, 0x60103, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowFactor3; AddParaInDictionary(iD.ToString(), "水流量修正系数3", "WaterFlowFactor3", 48, 0x60203, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowFactor4; AddParaInDictionary(iD.ToString(), "水流量修正系数4", "WaterFlowFactor4", 48, 0x60303, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowFactor5; AddParaInDictionary(iD.ToString(), "水流量修正系数5", "WaterFlowFactor5", 48, 0x60403, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowFactor6; AddParaInDictionary(iD.ToString(), "水流量修正系数6", "WaterFlowFactor6", 48, 0x60503, 0, 0, 0, 0, 3);

            // The temperature limits come in four channels rather than six. The low limits use low
            // byte 04 and the high limits 05, each from the 0x000 to the 0x300 position.
            iD = WATER_FLOW_MONITOR_ID.TempLowLimit1; AddParaInDictionary(iD.ToString(), "温度保护下限1", "TempLowLimit1", 48, 0x60004, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.TempLowLimit2; AddParaInDictionary(iD.ToString(), "温度保护下限2", "TempLowLimit2", 48, 0x60104, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.TempLowLimit3; AddParaInDictionary(iD.ToString(), "温度保护下限3", "TempLowLimit3", 48, 0x60204, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.TempLowLimit4; AddParaInDictionary(iD.ToString(), "温度保护下限4", "TempLowLimit4", 48, 0x60304, 0, 0, 0, 0, 1);

            iD = WATER_FLOW_MONITOR_ID.TempHighLimit1; AddParaInDictionary(iD.ToString(), "温度保护上限1", "TempHighLimit1", 48, 0x60005, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.TempHighLimit2; AddParaInDictionary(iD.ToString(), "温度保护上限2", "TempHighLimit2", 48, 0x60105, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.TempHighLimit3; AddParaInDictionary(iD.ToString(), "温度保护上限3", "TempHighLimit3", 48, 0x60205, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.TempHighLimit4; AddParaInDictionary(iD.ToString(), "温度保护上限4", "TempHighLimit4", 48, 0x60305, 0, 0, 0, 0, 1);

            // ProtectEnable passes 0x70008 with a trailing 0. The two current entries share low
            // byte 09 at 0x60009 and 0x60109 with a trailing 3.
            iD = WATER_FLOW_MONITOR_ID.ProtectEnable; AddParaInDictionary(iD.ToString(), "保护使能", "ProtectEnable", 48, 0x70008, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.AimingBeamCurrent1; AddParaInDictionary(iD.ToString(), "红光电流值1", "AimingBeamCurrent1", 48, 0x60009, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.AimingBeamCurrent2; AddParaInDictionary(iD.ToString(), "红光电流值2", "AimingBeamCurrent2", 48, 0x60109, 0, 0, 0, 0, 3);

            // Six flow detect times use low byte 0a, from 0x4000a to 0x4050a. Four
            // water-temperature detect times use low byte 0b, from 0x4000b to 0x4030b.
            iD = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime1; AddParaInDictionary(iD.ToString(), "水流量报警检测时间1", "WaterAlarmDetectTime1", 48, 0x4000a, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime2; AddParaInDictionary(iD.ToString(), "水流量报警检测时间2", "WaterAlarmDetectTime2", 48, 0x4010a, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime3; AddParaInDictionary(iD.ToString(), "水流量报警检测时间3", "WaterAlarmDetectTime3", 48, 0x4020a, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime4; AddParaInDictionary(iD.ToString(), "水流量报警检测时间4", "WaterAlarmDetectTime4", 48, 0x4030a, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime5; AddParaInDictionary(iD.ToString(), "水流量报警检测时间5", "WaterAlarmDetectTime5", 48, 0x4040a, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime6; AddParaInDictionary(iD.ToString(), "水流量报警检测时间6", "WaterAlarmDetectTime6", 48, 0x4050a, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime1; AddParaInDictionary(iD.ToString(), "冷却水温度报警检测时间1", "WaterTempAlarmDetectTime1", 48, 0x4000b, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime2; AddParaInDictionary(iD.ToString(), "冷却水温度报警检测时间2", "WaterTempAlarmDetectTime2", 48, 0x4010b, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime3; AddParaInDictionary(iD.ToString(), "冷却水温度报警检测时间3", "WaterTempAlarmDetectTime3", 48, 0x4020b, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime4; AddParaInDictionary(iD.ToString(), "冷却水温度报警检测时间4", "WaterTempAlarmDetectTime4", 48, 0x4030b, 0, 0, 0, 0, 0);

            iD = WATER_FLOW_MONITOR_ID.CanSendDataInterval; AddParaInDictionary(iD.ToString(), "CAN通信自动发送时间间隔[ms]", "CanSendDataInterval", 48, 0x40060, 0, 0, 0, 0, 0);

            // The state entry uses 0x70081 and the two alarms 0x70082 and 0x70182. This block
            // passes no 0x70282 or 0x70092 entry.
            iD = WATER_FLOW_MONITOR_ID.State; AddParaInDictionary(iD.ToString(), "当前状态位", "State", 48, 0x70081, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.Alarm1; AddParaInDictionary(iD.ToString(), "报警1", "Alarm1", 48, 0x70082, 0, 0, 0, 0, 0);
            iD = WATER_FLOW_MONITOR_ID.Alarm2; AddParaInDictionary(iD.ToString(), "报警2", "Alarm2", 48, 0x70182, 0, 0, 0, 0, 0);

            iD = WATER_FLOW_MONITOR_ID.MCUVersion; AddParaInDictionary(iD.ToString(), "单片机版本号", "MCUVersion", 48, 0x40087, 0, 0, 0, 0, 0);

            // The readings follow the settings' channel counts. Six flows use low byte a0
            // (trailing 1), six flow voltages a1 (trailing 3), and four temperatures a2 (trailing
            // 1), each stepping by 0x100.
            iD = WATER_FLOW_MONITOR_ID.WaterFlow1; AddParaInDictionary(iD.ToString(), "当前水流量1[L/min]", "WaterFlow1", 48, 0x600a0, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlow2; AddParaInDictionary(iD.ToString(), "当前水流量2[L/min]", "WaterFlow2", 48, 0x601a0, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlow3; AddParaInDictionary(iD.ToString(), "当前水流量3[L/min]", "WaterFlow3", 48, 0x602a0, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlow4; AddParaInDictionary(iD.ToString(), "当前水流量4[L/min]", "WaterFlow4", 48, 0x603a0, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlow5; AddParaInDictionary(iD.ToString(), "当前水流量5[L/min]", "WaterFlow5", 48, 0x604a0, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterFlow6; AddParaInDictionary(iD.ToString(), "当前水流量6[L/min]", "WaterFlow6", 48, 0x605a0, 0, 0, 0, 0, 1);

            iD = WATER_FLOW_MONITOR_ID.WaterFlowVoltage1; AddParaInDictionary(iD.ToString(), "当前水流量1[V]", "WaterFlowVoltage1", 48, 0x600a1, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowVoltage2; AddParaInDictionary(iD.ToString(), "当前水流量2[V]", "WaterFlowVoltage2", 48, 0x601a1, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowVoltage3; AddParaInDictionary(iD.ToString(), "当前水流量3[V]", "WaterFlowVoltage3", 48, 0x602a1, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowVoltage4; AddParaInDictionary(iD.ToString(), "当前水流量4[V]", "WaterFlowVoltage4", 48, 0x603a1, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowVoltage5; AddParaInDictionary(iD.ToString(), "当前水流量5[V]", "WaterFlowVoltage5", 48, 0x604a1, 0, 0, 0, 0, 3);
            iD = WATER_FLOW_MONITOR_ID.WaterFlowVoltage6; AddParaInDictionary(iD.ToString(), "当前水流量6[V]", "WaterFlowVoltage6", 48, 0x605a1, 0, 0, 0, 0, 3);

            iD = WATER_FLOW_MONITOR_ID.WaterTemp1; AddParaInDictionary(iD.ToString(), "当前温度1[℃]", "WaterTemp1", 48, 0x600a2, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterTemp2; AddParaInDictionary(iD.ToString(), "当前温度2[℃]", "WaterTemp2", 48, 0x601a2, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterTemp3; AddParaInDictionary(iD.ToString(), "当前温度3[℃]", "WaterTemp3", 48, 0x602a2, 0, 0, 0, 0, 1);
            iD = WATER_FLOW_MONITOR_ID.WaterTemp4; AddParaInDictionary(iD.ToString(), "当前温度4[℃]", "WaterTemp4", 48, 0x603a2, 0, 0, 0, 0, 1);

            // 光束组合
            BEAM_COMBIN_ID jd;

            // Every call from here to ScatteredLight6 passes BEAM_COMBIN_ID values and 0 as the
            // fourth argument. The first codes, 0x1, 0x2 and 0x4, have nothing above the low byte,
            // while EmissionDetectPower between them passes 0x60103.
            jd = BEAM_COMBIN_ID.PowerMonitorMCP; AddParaInDictionary(jd.ToString(), "功率监控MCP", "PowerMonitorMCP", 0, 0x1, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.HighReflectMonitorMCP; AddParaInDictionary(jd.ToString(), "高反监控MCP", "HighReflectMonitorMCP", 0, 0x2, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.EmissionDetectPower; AddParaInDictionary(jd.ToString(), "出光监控保护开启电压[V]", "EmissionDetectPower", 0, 0x60103, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.PowerDetectPercent; AddParaInDictionary(jd.ToString(), "功率监控报警下限[%]", "PowerDetectPercent", 0, 0x4, 0, 0, 0, 0, 0);

            // Two temperature pairs and two water-temperature pairs use low bytes 05/06 at the
            // 0x000, 0x100, 0x200 and 0x300 positions. Their trailing argument is 0, where the
            // optical loop's temperature protect values pass 1.
            jd = BEAM_COMBIN_ID.TempProtectHighValue1; AddParaInDictionary(jd.ToString(), "温度1高温保护值", "TempProtectHighValue1", 0, 0x60005, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.TempProtectLowValue1; AddParaInDictionary(jd.ToString(), "温度1低温保护值", "TempProtectLowValue1", 0, 0x60006, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.TempProtectHighValue2; AddParaInDictionary(jd.ToString(), "温度2高温保护值", "TempProtectHighValue2", 0, 0x60105, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.TempProtectLowValue2; AddParaInDictionary(jd.ToString(), "温度2低温保护值", "TempProtectLowValue2", 0, 0x60106, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempProtectHighValue1; AddParaInDictionary(jd.ToString(), "冷却水温度监控1高温限值[℃]", "WaterTempProtectHighValue1", 0, 0x60205, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempProtectLowValue1; AddParaInDictionary(jd.ToString(), "冷却水温度监控1低温限值[℃]", "WaterTempProtectLowValue1", 0, 0x60206, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempProtectHighValue2; AddParaInDictionary(jd.ToString(), "冷却水温度监控2高温限值[℃]", "WaterTempProtectHighValue2", 0, 0x60305, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempProtectLowValue2; AddParaInDictionary(jd.ToString(), "冷却水温度监控2低温限值[℃]", "WaterTempProtectLowValue2", 0, 0x60306, 0, 0, 0, 0, 0);

            // The baseline takes 0x60007, ProtectEnable 0x70008, and the red-light current 0xa.
            // The current entry has no digit above the low byte and passes a trailing 1.
            jd = BEAM_COMBIN_ID.HighReflectProtectBaseline; AddParaInDictionary(jd.ToString(), "高反监控保护基准[V]", "HighReflectProtectBaseline", 0, 0x60007, 0, 0, 0, 0, 3);

            jd = BEAM_COMBIN_ID.ProtectEnable; AddParaInDictionary(jd.ToString(), "保护使能", "ProtectEnable", 0, 0x70008, 0, 0, 0, 0, 0);

            jd = BEAM_COMBIN_ID.GuideLaserCurrent; AddParaInDictionary(jd.ToString(), "红光电流值[mA]", "GuideLaserCurrent", 0, 0xa, 0, 0, 0, 0, 1);

            // The fiber limits take 0x6000b and 0x6000c, the protect time 0x4000d, and the
            // resistance 0x6000e. The low bytes run 0b to 0e across these four lines.
            jd = BEAM_COMBIN_ID.FiberTempHighValue; AddParaInDictionary(jd.ToString(), "输出光缆温度监控高温限值[℃]", "FiberTempHighValue", 0, 0x6000b, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.FiberTempLowValue; AddParaInDictionary(jd.ToString(), "输出光缆温度监控低温限值[℃]", "FiberTempLowValue", 0, 0x6000c, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.HighReflectProtectTime; AddParaInDictionary(jd.ToString(), "高反监控保护时间[ms]", "HighReflectProtectTime", 0, 0x4000d, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.CutHeadResistance; AddParaInDictionary(jd.ToString(), "切割头触点阻值[Ω]", "CutHeadResistance", 0, 0x6000e, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.CanSendInterval; AddParaInDictionary(jd.ToString(), "CAN通信时间间隔[ms]", "CanSendInterval", 0, 0x40060, 0, 0, 0, 0, 0);

            // The five warning times step in the low byte from 0x40050 to 0x40054. The five
            // warning values continue from 0x60055 to 0x60059 with a leading 6, so both runs list
            // the same five sensors in the same order.
            jd = BEAM_COMBIN_ID.TempWarningTime1; AddParaInDictionary(jd.ToString(), "温度预警时间1[ms]", "TempWarningTime1", 0, 0x40050, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.TempWarningTime2; AddParaInDictionary(jd.ToString(), "温度预警时间2[ms]", "TempWarningTime2", 0, 0x40051, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempWarningTime1; AddParaInDictionary(jd.ToString(), "冷却水温度预警时间1[ms]", "WaterTempWarningTime1", 0, 0x40052, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempWarningTime2; AddParaInDictionary(jd.ToString(), "冷却水温度预警时间2[ms]", "WaterTempWarningTime2", 0, 0x40053, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.FiberTempWarningTime; AddParaInDictionary(jd.ToString(), "输出光缆温度预警时间[ms]", "FiberTempWarningTime", 0, 0x40054, 0, 0, 0, 0, 0);

            jd = BEAM_COMBIN_ID.TempWarningHighValue1; AddParaInDictionary(jd.ToString(), "高温预警值1[℃]", "TempWarningHighValue1", 0, 0x60055, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.TempWarningHighValue2; AddParaInDictionary(jd.ToString(), "高温预警值2[℃]", "TempWarningHighValue2", 0, 0x60056, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempWarningHighValue1; AddParaInDictionary(jd.ToString(), "冷却水高温预警值1[℃]", "WaterTempWarningHighValue1", 0, 0x60057, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.WaterTempWarningHighValue2; AddParaInDictionary(jd.ToString(), "冷却水高温预警值2[℃]", "WaterTempWarningHighValue2", 0, 0x60058, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.FiberTempWarningHighValue; AddParaInDictionary(jd.ToString(), "输出光缆高温预警值[℃]", "FiberTempWarningHighValue", 0, 0x60059, 0, 0, 0, 0, 0);

            // These four entries reuse the state, alarm, sensor and warning codes of the master
            // block and the optical loop: 0x70081, 0x70082, 0x70282 and 0x70092.
            jd = BEAM_COMBIN_ID.CurrentState; AddParaInDictionary(jd.ToString(), "当前状态位", "CurrentState", 0, 0x70081, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.CurrentAlarm; AddParaInDictionary(jd.ToString(), "当前异常位", "CurrentAlarm", 0, 0x70082, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.SensorAlarm; AddParaInDictionary(jd.ToString(), "传感器异常", "SensorAlarm", 0, 0x70282, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.CurrentWarning; AddParaInDictionary(jd.ToString(), "预警", "CurrentWarning", 0, 0x70092, 0, 0, 0, 0, 0);

            jd = BEAM_COMBIN_ID.AnalogValue; AddParaInDictionary(jd.ToString(), "功率DA值[V]", "AnalogValue", 0, 0x60085, 0, 0, 0, 0, 3);

            jd = BEAM_COMBIN_ID.MCUVersion; AddParaInDictionary(jd.ToString(), "单片机版本号", "MCUVersion", 0, 0x40087, 0, 0, 0, 0, 0);
            jd = BEAM_COMBIN_ID.CPLDVersion; AddParaInDictionary(jd.ToString(), "CPLD版本号", "CPLDVersion", 0, 0x40187, 0, 0, 0, 0, 0);

            // The monitors share codes by low byte. PowerMonitor and EmissionMonitor take 0x600a0
            // and 0x600a1, and HighReflexMonitor steps EmissionMonitor's a1 to 0x601a1. Five
            // temperature readings then take 0x600a2 to 0x604a2 in 0x100 steps.
            jd = BEAM_COMBIN_ID.PowerMonitor; AddParaInDictionary(jd.ToString(), "功率监控[V]", "PowerMonitor", 0, 0x600a0, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.EmissionMonitor; AddParaInDictionary(jd.ToString(), "出光监控[V]", "EmissionMonitor", 0, 0x600a1, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.HighReflexMonitor; AddParaInDictionary(jd.ToString(), "高反监控[V]", "HighReflexMonitor", 0, 0x601a1, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.TempMonitor1; AddParaInDictionary(jd.ToString(), "温度监控1温度值[℃]", "TempMonitor1", 0, 0x600a2, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.TempMonitor2; AddParaInDictionary(jd.ToString(), "温度监控2温度值[℃]", "TempMonitor2", 0, 0x601a2, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.WaterTempMonitor1; AddParaInDictionary(jd.ToString(), "冷却水温度监控1温度值[℃]", "WaterTempMonitor1", 0, 0x602a2, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.WaterTempMonitor2; AddParaInDictionary(jd.ToString(), "冷却水温度监控2温度值[℃]", "WaterTempMonitor2", 0, 0x603a2, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.FiberMonitor; AddParaInDictionary(jd.ToString(), "输出光缆温度监控温度值[℃]", "FiberMonitor", 0, 0x604a2, 0, 0, 0, 0, 1);
            jd = BEAM_COMBIN_ID.EmissionAlarmCount; AddParaInDictionary(jd.ToString(), "出光故障次数 04 00 AB", "EmissionAlarmCount", 0, 0x400ab, 0, 0, 0, 0, 0);

            // Six scattered-light entries share low byte ac and step from 0x600ac to 0x605ac, each
            // with a trailing 3.
            jd = BEAM_COMBIN_ID.ScatteredLight1; AddParaInDictionary(jd.ToString(), "散射光1", "ScatteredLight1", 0, 0x600ac, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.ScatteredLight2; AddParaInDictionary(jd.ToString(), "散射光2", "ScatteredLight2", 0, 0x601ac, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.ScatteredLight3; AddParaInDictionary(jd.ToString(), "散射光3", "ScatteredLight3", 0, 0x602ac, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.ScatteredLight4; AddParaInDictionary(jd.ToString(), "散射光4", "ScatteredLight4", 0, 0x603ac, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.ScatteredLight5; AddParaInDictionary(jd.ToString(), "散射光5", "ScatteredLight5", 0, 0x604ac, 0, 0, 0, 0, 3);
            jd = BEAM_COMBIN_ID.ScatteredLight6; AddParaInDictionary(jd.ToString(), "散射光6", "ScatteredLight6", 0, 0x605ac, 0, 0, 0, 0, 3);

            // 环形光斑
            RINGSPOT_ID je;

            // Every call from here to MainControlVoltage passes RINGSPOT_ID values and 55 as the
            // fourth argument. The three percentage entries use 0x1, 0x101 and 0x201, with nothing
            // above the third hex place.
            je = RINGSPOT_ID.CenterPowerPercent; AddParaInDictionary(je.ToString(), "中心光功率百分比", "CenterPowerPercent", 55, 0x1, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerPercent; AddParaInDictionary(je.ToString(), "环形光功率百分比", "RingPowerPercent", 55, 0x101, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.MachinePowerPercent; AddParaInDictionary(je.ToString(), "整机功率百分比", "MachinePowerPercent", 55, 0x201, 0, 0, 0, 0, 0);

            je = RINGSPOT_ID.MCUVersion; AddParaInDictionary(je.ToString(), "单片机版本号", "MCUVersion", 55, 0x40087, 0, 0, 0, 0, 0);

            // VoltageCorrectK passes 0x60014 with a trailing 3. The count entries that follow
            // reuse the master block's 0x40115 and 0x40215.
            je = RINGSPOT_ID.VoltageCorrectK; AddParaInDictionary(je.ToString(), "主控下发模拟量修正系数", "VoltageCorrectK", 55, 0x60014, 0, 0, 0, 0, 3);

            // 环形光斑：线性功率修正
            je = RINGSPOT_ID.CenterPowerLinearTargetPowerCount; AddParaInDictionary(je.ToString(), "目标功率值数量", "CenterPowerLinearTargetPowerCount", 55, 0x40115, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPowerCount; AddParaInDictionary(je.ToString(), "Ring目标功率值数量", "RingPowerLinearTargetPowerCount", 55, 0x40215, 0, 0, 0, 0, 0);

            // The four ring-spot tables reuse the master block's four 32-entry code runs (0x40018,
            // 0x60019, 0x4001a, 0x6001b plus index × 0x100) with 55 in place of 62. For example,
            // index 12 here is 0x40018 + 0xc00 = 0x40c18, the same code as the master block's
            // PowerLinearTargetPower12.
            je = RINGSPOT_ID.CenterPowerLinearTargetPower0; AddParaInDictionary(je.ToString(), "线性修正表-目标值0", "CenterPowerLinearTargetPower0", 55, 0x40018, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower1; AddParaInDictionary(je.ToString(), "线性修正表-目标值1", "CenterPowerLinearTargetPower1", 55, 0x40118, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower2; AddParaInDictionary(je.ToString(), "线性修正表-目标值2", "CenterPowerLinearTargetPower2", 55, 0x40218, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower3; AddParaInDictionary(je.ToString(), "线性修正表-目标值3", "CenterPowerLinearTargetPower3", 55, 0x40318, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower4; AddParaInDictionary(je.ToString(), "线性修正表-目标值4", "CenterPowerLinearTargetPower4", 55, 0x40418, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower5; AddParaInDictionary(je.ToString(), "线性修正表-目标值5", "CenterPowerLinearTargetPower5", 55, 0x40518, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower6; AddParaInDictionary(je.ToString(), "线性修正表-目标值6", "CenterPowerLinearTargetPower6", 55, 0x40618, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower7; AddParaInDictionary(je.ToString(), "线性修正表-目标值7", "CenterPowerLinearTargetPower7", 55, 0x40718, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower8; AddParaInDictionary(je.ToString(), "线性修正表-目标值8", "CenterPowerLinearTargetPower8", 55, 0x40818, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower9; AddParaInDictionary(je.ToString(), "线性修正表-目标值9", "CenterPowerLinearTargetPower9", 55, 0x40918, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower10; AddParaInDictionary(je.ToString(), "线性修正表-目标值10", "CenterPowerLinearTargetPower10", 55, 0x40a18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower11; AddParaInDictionary(je.ToString(), "线性修正表-目标值11", "CenterPowerLinearTargetPower11", 55, 0x40b18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower12; AddParaInDictionary(je.ToString(), "线性修正表-目标值12", "CenterPowerLinearTargetPower12", 55, 0x40c18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower13; AddParaInDictionary(je.ToString(), "线性修正表-目标值13", "CenterPowerLinearTargetPower13", 55, 0x40d18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower14; AddParaInDictionary(je.ToString(), "线性修正表-目标值14", "CenterPowerLinearTargetPower14", 55, 0x40e18, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.CenterPowerLinearTargetPower15; AddParaInDictionary(je.ToString(), "线性修正表-目标值15", "CenterPowerLinearTargetPower15", 55, 0x40f18, 0, 0, 0, 0, 0);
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
            je = RINGSPOT_ID.CenterPowerLinearTargetPower31; AddParaInDictionary(je.ToString(), "线性修正表-目标值31", "CenterPowerLinearTargetPower31", 55, 0x41f18, 0, 0, 0, 0, 0);

            // The centre set table follows 0x60019 + index × 0x100 with a trailing 1, so index 20
            // is 0x61419. These are the same codes as the master block's PowerLinearSetPower
            // entries.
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
            je = RINGSPOT_ID.CenterPowerLinearSetPower10; AddParaInDictionary(je.ToString(), "线性修正表-设定值10", "CenterPowerLinearSetPower10", 55, 0x60a19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower11; AddParaInDictionary(je.ToString(), "线性修正表-设定值11", "CenterPowerLinearSetPower11", 55, 0x60b19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower12; AddParaInDictionary(je.ToString(), "线性修正表-设定值12", "CenterPowerLinearSetPower12", 55, 0x60c19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower13; AddParaInDictionary(je.ToString(), "线性修正表-设定值13", "CenterPowerLinearSetPower13", 55, 0x60d19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower14; AddParaInDictionary(je.ToString(), "线性修正表-设定值14", "CenterPowerLinearSetPower14", 55, 0x60e19, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.CenterPowerLinearSetPower15; AddParaInDictionary(je.ToString(), "线性修正表-设定值15", "CenterPowerLinearSetPower15", 55, 0x60f19, 0, 0, 0, 0, 1);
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
            je = RINGSPOT_ID.CenterPowerLinearSetPower31; AddParaInDictionary(je.ToString(), "线性修正表-设定值31", "CenterPowerLinearSetPower31", 55, 0x61f19, 0, 0, 0, 0, 1);

            // The ring target table follows 0x4001a + index × 0x100 with a trailing 0. Index 31 is
            // 0x4001a + 0x1f00 = 0x41f1a.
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
            je = RINGSPOT_ID.RingPowerLinearTargetPower10; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值10", "RingPowerLinearTargetPower10", 55, 0x40a1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower11; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值11", "RingPowerLinearTargetPower11", 55, 0x40b1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower12; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值12", "RingPowerLinearTargetPower12", 55, 0x40c1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower13; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值13", "RingPowerLinearTargetPower13", 55, 0x40d1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower14; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值14", "RingPowerLinearTargetPower14", 55, 0x40e1a, 0, 0, 0, 0, 0);
            je = RINGSPOT_ID.RingPowerLinearTargetPower15; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值15", "RingPowerLinearTargetPower15", 55, 0x40f1a, 0, 0, 0, 0, 0);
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
            je = RINGSPOT_ID.RingPowerLinearTargetPower31; AddParaInDictionary(je.ToString(), "Ring线性修正表-目标值31", "RingPowerLinearTargetPower31", 55, 0x41f1a, 0, 0, 0, 0, 0);

            // The ring set table follows 0x6001b + index × 0x100 with a trailing 1. Index 9 is
            // 0x6091b, and index 16 carries to 0x6101b.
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
            je = RINGSPOT_ID.RingPowerLinearSetPower10; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值10", "RingPowerLinearSetPower10", 55, 0x60a1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower11; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值11", "RingPowerLinearSetPower11", 55, 0x60b1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower12; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值12", "RingPowerLinearSetPower12", 55, 0x60c1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower13; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值13", "RingPowerLinearSetPower13", 55, 0x60d1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower14; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值14", "RingPowerLinearSetPower14", 55, 0x60e1b, 0, 0, 0, 0, 1);
            je = RINGSPOT_ID.RingPowerLinearSetPower15; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值15", "RingPowerLinearSetPower15", 55, 0x60f1b, 0, 0, 0, 0, 1);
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
            je = RINGSPOT_ID.RingPowerLinearSetPower31; AddParaInDictionary(je.ToString(), "Ring线性修正表-设定值31", "RingPowerLinearSetPower31", 55, 0x61f1b, 0, 0, 0, 0, 1);
            // MainControlVoltage passes 0x600a0 with a trailing 3, the only reading in the
            // ring-spot block.
            je = RINGSPOT_ID.MainControlVoltage; AddParaInDictionary(je.ToString(), "主控下发模拟量", "MainControlVoltage", 55, 0x600a0, 0, 0, 0, 0, 3);

            // 控温箱
            DEHUMIDITY_ID kd;
            // Every call from here to DCVoltage passes DEHUMIDITY_ID values and 57 as the fourth
            // argument. The ten settings take consecutive low bytes 01 to 0a under 0x600, each
            // with a trailing 1.
            kd = DEHUMIDITY_ID.ChillerValue; AddParaInDictionary(kd.ToString(), "制冷点", "ChillerValue", 57, 0x60001, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.ChillerBacklash; AddParaInDictionary(kd.ToString(), "制冷回差", "ChillerBacklash", 57, 0x60002, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.HeatValue; AddParaInDictionary(kd.ToString(), "加热点", "HeatValue", 57, 0x60003, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.HeatBacklash; AddParaInDictionary(kd.ToString(), "加热回差", "HeatBacklash", 57, 0x60004, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.DehumidityValue; AddParaInDictionary(kd.ToString(), "除湿点", "DehumidityValue", 57, 0x60005, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.Dehumiditylash; AddParaInDictionary(kd.ToString(), "除湿回差", "Dehumiditylash", 57, 0x60006, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.HighTempValue; AddParaInDictionary(kd.ToString(), "高温点", "HighTempValue", 57, 0x60007, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.LowTempValue; AddParaInDictionary(kd.ToString(), "低温点", "LowTempValue", 57, 0x60008, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.HighHumidityValue; AddParaInDictionary(kd.ToString(), "高湿点", "HighHumidityValue", 57, 0x60009, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.InnerBlowerStopValue; AddParaInDictionary(kd.ToString(), "内风机停止点", "InnerBlowerStopValue", 57, 0x6000a, 0, 0, 0, 0, 1);

            // The state and two alarm entries use 0x70081, 0x70082 and 0x70182.
            kd = DEHUMIDITY_ID.CurrentState; AddParaInDictionary(kd.ToString(), "当前状态位", "CurrentState", 57, 0x70081, 0, 0, 0, 0, 0);
            kd = DEHUMIDITY_ID.CurrentAlarm1; AddParaInDictionary(kd.ToString(), "当前异常位1", "CurrentAlarm1", 57, 0x70082, 0, 0, 0, 0, 0);
            kd = DEHUMIDITY_ID.CurrentAlarm2; AddParaInDictionary(kd.ToString(), "当前异常位2", "CurrentAlarm2", 57, 0x70182, 0, 0, 0, 0, 0);

            // The readings take low bytes a0 to a8 under 0x600 with a trailing 1. CondenseTemp is
            // the exception, passing 0x601a2 at the 0x100 position.
            kd = DEHUMIDITY_ID.IndoorTemp; AddParaInDictionary(kd.ToString(), "室内温度", "IndoorTemp", 57, 0x600a0, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.Humidity; AddParaInDictionary(kd.ToString(), "湿度", "Humidity", 57, 0x600a1, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.CondenseTemp; AddParaInDictionary(kd.ToString(), "冷凝温度", "CondenseTemp", 57, 0x601a2, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.TubeTemp; AddParaInDictionary(kd.ToString(), "盘管温度", "TubeTemp", 57, 0x600a3, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.OutdoorTemp; AddParaInDictionary(kd.ToString(), "室外温度", "OutdoorTemp", 57, 0x600a4, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.OutairTemp; AddParaInDictionary(kd.ToString(), "排气温度", "OutairTemp", 57, 0x600a5, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.Current; AddParaInDictionary(kd.ToString(), "电流", "Current", 57, 0x600a6, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.ACVoltage; AddParaInDictionary(kd.ToString(), "交流电压", "ACVoltage", 57, 0x600a7, 0, 0, 0, 0, 1);
            kd = DEHUMIDITY_ID.DCVoltage; AddParaInDictionary(kd.ToString(), "直流电压", "DCVoltage", 57, 0x600a8, 0, 0, 0, 0, 1);

            // 光闸
            BEAM_SWITCH_ID ld;
            // Every call from here to OutputTerminalTemp6 passes BEAM_SWITCH_ID values and 59 as
            // the fourth argument. The eight settings lists each hold six channels: the low byte
            // (01 to 08) picks the list and the 0x100 step picks the channel. For example,
            // FiberBreakValue4 is 0x60005 + 3 × 0x100 = 0x60305.
            ld = BEAM_SWITCH_ID.WaterFolwZeroVoltage1; AddParaInDictionary(ld.ToString(), "流量计1零点电压", "WaterFolwZeroVoltage1", 59, 0x60001, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwZeroVoltage2; AddParaInDictionary(ld.ToString(), "流量计2零点电压", "WaterFolwZeroVoltage2", 59, 0x60101, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwZeroVoltage3; AddParaInDictionary(ld.ToString(), "流量计3零点电压", "WaterFolwZeroVoltage3", 59, 0x60201, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwZeroVoltage4; AddParaInDictionary(ld.ToString(), "流量计4零点电压", "WaterFolwZeroVoltage4", 59, 0x60301, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwZeroVoltage5; AddParaInDictionary(ld.ToString(), "流量计5零点电压", "WaterFolwZeroVoltage5", 59, 0x60401, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwZeroVoltage6; AddParaInDictionary(ld.ToString(), "流量计6零点电压", "WaterFolwZeroVoltage6", 59, 0x60501, 0, 0, 0, 0, 3);
            // The coefficient list uses low byte 02 and the alarm-low list 03, each channel n at
            // 0x600xx + (n − 1) × 0x100 with a trailing 3.
            ld = BEAM_SWITCH_ID.WaterFolwCoefficient1; AddParaInDictionary(ld.ToString(), "流量计1系数", "WaterFolwCoefficient1", 59, 0x60002, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwCoefficient2; AddParaInDictionary(ld.ToString(), "流量计2系数", "WaterFolwCoefficient2", 59, 0x60102, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwCoefficient3; AddParaInDictionary(ld.ToString(), "流量计3系数", "WaterFolwCoefficient3", 59, 0x60202, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwCoefficient4; AddParaInDictionary(ld.ToString(), "流量计4系数", "WaterFolwCoefficient4", 59, 0x60302, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwCoefficient5; AddParaInDictionary(ld.ToString(), "流量计5系数", "WaterFolwCoefficient5", 59, 0x60402, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwCoefficient6; AddParaInDictionary(ld.ToString(), "流量计6系数", "WaterFolwCoefficient6", 59, 0x60502, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwAlarmLowValue1; AddParaInDictionary(ld.ToString(), "流量计1报警下限值", "WaterFolwAlarmLowValue1", 59, 0x60003, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwAlarmLowValue2; AddParaInDictionary(ld.ToString(), "流量计2报警下限值", "WaterFolwAlarmLowValue2", 59, 0x60103, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwAlarmLowValue3; AddParaInDictionary(ld.ToString(), "流量计3报警下限值", "WaterFolwAlarmLowValue3", 59, 0x60203, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwAlarmLowValue4; AddParaInDictionary(ld.ToString(), "流量计4报警下限值", "WaterFolwAlarmLowValue4", 59, 0x60303, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwAlarmLowValue5; AddParaInDictionary(ld.ToString(), "流量计5报警下限值", "WaterFolwAlarmLowValue5", 59, 0x60403, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.WaterFolwAlarmLowValue6; AddParaInDictionary(ld.ToString(), "流量计6报警下限值", "WaterFolwAlarmLowValue6", 59, 0x60503, 0, 0, 0, 0, 3);
            // The luminance coefficients take low byte 04 and the fiber-break values 05, each with
            // a trailing 3.
            ld = BEAM_SWITCH_ID.GuideLaserLuminCoefficient1; AddParaInDictionary(ld.ToString(), "红光亮度系数1", "GuideLaserLuminCoefficient1", 59, 0x60004, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.GuideLaserLuminCoefficient2; AddParaInDictionary(ld.ToString(), "红光亮度系数2", "GuideLaserLuminCoefficient2", 59, 0x60104, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.GuideLaserLuminCoefficient3; AddParaInDictionary(ld.ToString(), "红光亮度系数3", "GuideLaserLuminCoefficient3", 59, 0x60204, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.GuideLaserLuminCoefficient4; AddParaInDictionary(ld.ToString(), "红光亮度系数4", "GuideLaserLuminCoefficient4", 59, 0x60304, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.GuideLaserLuminCoefficient5; AddParaInDictionary(ld.ToString(), "红光亮度系数5", "GuideLaserLuminCoefficient5", 59, 0x60404, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.GuideLaserLuminCoefficient6; AddParaInDictionary(ld.ToString(), "红光亮度系数6", "GuideLaserLuminCoefficient6", 59, 0x60504, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakValue1; AddParaInDictionary(ld.ToString(), "光纤熔断阈值1", "FiberBreakValue1", 59, 0x60005, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakValue2; AddParaInDictionary(ld.ToString(), "光纤熔断阈值2", "FiberBreakValue2", 59, 0x60105, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakValue3; AddParaInDictionary(ld.ToString(), "光纤熔断阈值3", "FiberBreakValue3", 59, 0x60205, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakValue4; AddParaInDictionary(ld.ToString(), "光纤熔断阈值4", "FiberBreakValue4", 59, 0x60305, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakValue5; AddParaInDictionary(ld.ToString(), "光纤熔断阈值5", "FiberBreakValue5", 59, 0x60405, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakValue6; AddParaInDictionary(ld.ToString(), "光纤熔断阈值6", "FiberBreakValue6", 59, 0x60505, 0, 0, 0, 0, 3);
            // The scatter alarm values take low byte 06 with a trailing 3. The two temperature
            // lists below switch to a trailing 1.
            ld = BEAM_SWITCH_ID.ScatterLightAlarmValue1; AddParaInDictionary(ld.ToString(), "散射光监控报警阈值1", "ScatterLightAlarmValue1", 59, 0x60006, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.ScatterLightAlarmValue2; AddParaInDictionary(ld.ToString(), "散射光监控报警阈值2", "ScatterLightAlarmValue2", 59, 0x60106, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.ScatterLightAlarmValue3; AddParaInDictionary(ld.ToString(), "散射光监控报警阈值3", "ScatterLightAlarmValue3", 59, 0x60206, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.ScatterLightAlarmValue4; AddParaInDictionary(ld.ToString(), "散射光监控报警阈值4", "ScatterLightAlarmValue4", 59, 0x60306, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.ScatterLightAlarmValue5; AddParaInDictionary(ld.ToString(), "散射光监控报警阈值5", "ScatterLightAlarmValue5", 59, 0x60406, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.ScatterLightAlarmValue6; AddParaInDictionary(ld.ToString(), "散射光监控报警阈值6", "ScatterLightAlarmValue6", 59, 0x60506, 0, 0, 0, 0, 3);
            // The shutter-terminal temperature alarms take low byte 07 and the output-terminal
            // ones 08, from the 0x000 to the 0x500 position.
            ld = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue1; AddParaInDictionary(ld.ToString(), "光闸端光缆温度报警阈值1", "ShutterTerminalTempAlarmValue1", 59, 0x60007, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue2; AddParaInDictionary(ld.ToString(), "光闸端光缆温度报警阈值2", "ShutterTerminalTempAlarmValue2", 59, 0x60107, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue3; AddParaInDictionary(ld.ToString(), "光闸端光缆温度报警阈值3", "ShutterTerminalTempAlarmValue3", 59, 0x60207, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue4; AddParaInDictionary(ld.ToString(), "光闸端光缆温度报警阈值4", "ShutterTerminalTempAlarmValue4", 59, 0x60307, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue5; AddParaInDictionary(ld.ToString(), "光闸端光缆温度报警阈值5", "ShutterTerminalTempAlarmValue5", 59, 0x60407, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue6; AddParaInDictionary(ld.ToString(), "光闸端光缆温度报警阈值6", "ShutterTerminalTempAlarmValue6", 59, 0x60507, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue1; AddParaInDictionary(ld.ToString(), "输出端光缆温度报警阈值1", "OutputTerminalTempAlarmValue1", 59, 0x60008, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue2; AddParaInDictionary(ld.ToString(), "输出端光缆温度报警阈值2", "OutputTerminalTempAlarmValue2", 59, 0x60108, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue3; AddParaInDictionary(ld.ToString(), "输出端光缆温度报警阈值3", "OutputTerminalTempAlarmValue3", 59, 0x60208, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue4; AddParaInDictionary(ld.ToString(), "输出端光缆温度报警阈值4", "OutputTerminalTempAlarmValue4", 59, 0x60308, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue5; AddParaInDictionary(ld.ToString(), "输出端光缆温度报警阈值5", "OutputTerminalTempAlarmValue5", 59, 0x60408, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTempAlarmValue6; AddParaInDictionary(ld.ToString(), "输出端光缆温度报警阈值6", "OutputTerminalTempAlarmValue6", 59, 0x60508, 0, 0, 0, 0, 1);

            // ProtectEnable passes 0x70020 and the CAN interval 0x40060. The optocoupler block
            // passes both codes again with 56.
            ld = BEAM_SWITCH_ID.ProtectEnable; AddParaInDictionary(ld.ToString(), "保护使能", "ProtectEnable", 59, 0x70020, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.CanCommInterval; AddParaInDictionary(ld.ToString(), "CAN通信自动发送时间间隔", "CanCommInterval", 59, 0x40060, 0, 0, 0, 0, 0);

            // CurrentState is 0x70081, and the six switch states continue the same low byte: state
            // n is 0x70081 + n × 0x100. BeamSwitchState6 is therefore 0x70681.
            ld = BEAM_SWITCH_ID.CurrentState; AddParaInDictionary(ld.ToString(), "当前状态位", "CurrentState", 59, 0x70081, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.BeamSwitchState1; AddParaInDictionary(ld.ToString(), "光闸状态1", "BeamSwitchState1", 59, 0x70181, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.BeamSwitchState2; AddParaInDictionary(ld.ToString(), "光闸状态2", "BeamSwitchState2", 59, 0x70281, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.BeamSwitchState3; AddParaInDictionary(ld.ToString(), "光闸状态3", "BeamSwitchState3", 59, 0x70381, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.BeamSwitchState4; AddParaInDictionary(ld.ToString(), "光闸状态4", "BeamSwitchState4", 59, 0x70481, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.BeamSwitchState5; AddParaInDictionary(ld.ToString(), "光闸状态5", "BeamSwitchState5", 59, 0x70581, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.BeamSwitchState6; AddParaInDictionary(ld.ToString(), "光闸状态6", "BeamSwitchState6", 59, 0x70681, 0, 0, 0, 0, 0);

            // The two alarm entries use 0x70082 and 0x70182. The six fiber-break voltages take low
            // byte 84, from 0x60084 to 0x60584, with a trailing 3.
            ld = BEAM_SWITCH_ID.CurrentAlarm1; AddParaInDictionary(ld.ToString(), "当前异常位1", "CurrentAlarm1", 59, 0x70082, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.CurrentAlarm2; AddParaInDictionary(ld.ToString(), "当前异常位2", "CurrentAlarm2", 59, 0x70182, 0, 0, 0, 0, 0);

            ld = BEAM_SWITCH_ID.FiberBreakVoltage1; AddParaInDictionary(ld.ToString(), "光纤熔断监控1电压", "FiberBreakVoltage1", 59, 0x60084, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakVoltage2; AddParaInDictionary(ld.ToString(), "光纤熔断监控2电压", "FiberBreakVoltage2", 59, 0x60184, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakVoltage3; AddParaInDictionary(ld.ToString(), "光纤熔断监控3电压", "FiberBreakVoltage3", 59, 0x60284, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakVoltage4; AddParaInDictionary(ld.ToString(), "光纤熔断监控4电压", "FiberBreakVoltage4", 59, 0x60384, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakVoltage5; AddParaInDictionary(ld.ToString(), "光纤熔断监控5电压", "FiberBreakVoltage5", 59, 0x60484, 0, 0, 0, 0, 3);
            ld = BEAM_SWITCH_ID.FiberBreakVoltage6; AddParaInDictionary(ld.ToString(), "光纤熔断监控6电压", "FiberBreakVoltage6", 59, 0x60584, 0, 0, 0, 0, 3);

            // The version and PCB entries share low byte 87 and step from 0x40087 to 0x40387, the
            // same four codes the optical loop passes for its identification entries.
            ld = BEAM_SWITCH_ID.MCUVersion; AddParaInDictionary(ld.ToString(), "单片机版本号", "MCUVersion", 59, 0x40087, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.CPLDVersion; AddParaInDictionary(ld.ToString(), "CPLD版本号", "CPLDVersion", 59, 0x40187, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.PCBCode; AddParaInDictionary(ld.ToString(), "PCB半成品编码", "PCBCode", 59, 0x40287, 0, 0, 0, 0, 0);
            ld = BEAM_SWITCH_ID.PCBVersion; AddParaInDictionary(ld.ToString(), "PCB版本号", "PCBVersion", 59, 0x40387, 0, 0, 0, 0, 0);

            // Six flow readings use low byte a0, six shutter-terminal temperatures a2, and six
            // output-terminal temperatures a3. Each steps by 0x100 from the 0x600 base with a
            // trailing 1.
            ld = BEAM_SWITCH_ID.WaterFlowValue1; AddParaInDictionary(ld.ToString(), "流量监控1", "WaterFlowValue1", 59, 0x600a0, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.WaterFlowValue2; AddParaInDictionary(ld.ToString(), "流量监控2", "WaterFlowValue2", 59, 0x601a0, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.WaterFlowValue3; AddParaInDictionary(ld.ToString(), "流量监控3", "WaterFlowValue3", 59, 0x602a0, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.WaterFlowValue4; AddParaInDictionary(ld.ToString(), "流量监控4", "WaterFlowValue4", 59, 0x603a0, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.WaterFlowValue5; AddParaInDictionary(ld.ToString(), "流量监控5", "WaterFlowValue5", 59, 0x604a0, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.WaterFlowValue6; AddParaInDictionary(ld.ToString(), "流量监控6", "WaterFlowValue6", 59, 0x605a0, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTemp1; AddParaInDictionary(ld.ToString(), "光闸端光缆温度1", "ShutterTerminalTemp1", 59, 0x600a2, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTemp2; AddParaInDictionary(ld.ToString(), "光闸端光缆温度2", "ShutterTerminalTemp2", 59, 0x601a2, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTemp3; AddParaInDictionary(ld.ToString(), "光闸端光缆温度3", "ShutterTerminalTemp3", 59, 0x602a2, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTemp4; AddParaInDictionary(ld.ToString(), "光闸端光缆温度4", "ShutterTerminalTemp4", 59, 0x603a2, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTemp5; AddParaInDictionary(ld.ToString(), "光闸端光缆温度5", "ShutterTerminalTemp5", 59, 0x604a2, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.ShutterTerminalTemp6; AddParaInDictionary(ld.ToString(), "光闸端光缆温度6", "ShutterTerminalTemp6", 59, 0x605a2, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTemp1; AddParaInDictionary(ld.ToString(), "输出端光缆温度1", "OutputTerminalTemp1", 59, 0x600a3, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTemp2; AddParaInDictionary(ld.ToString(), "输出端光缆温度2", "OutputTerminalTemp2", 59, 0x601a3, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTemp3; AddParaInDictionary(ld.ToString(), "输出端光缆温度3", "OutputTerminalTemp3", 59, 0x602a3, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTemp4; AddParaInDictionary(ld.ToString(), "输出端光缆温度4", "OutputTerminalTemp4", 59, 0x603a3, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTemp5; AddParaInDictionary(ld.ToString(), "输出端光缆温度5", "OutputTerminalTemp5", 59, 0x604a3, 0, 0, 0, 0, 1);
            ld = BEAM_SWITCH_ID.OutputTerminalTemp6; AddParaInDictionary(ld.ToString(), "输出端光缆温度6", "OutputTerminalTemp6", 59, 0x605a3, 0, 0, 0, 0, 1);

            // 现场总线
            FIELDBUS_ID md;
            // The fieldbus block makes the same eight calls four times, with 50, 51, 52 and 53 as
            // the fourth argument: 32 calls in all. Within each group, receive entries use low
            // byte a0 and send entries a1, each stepping from 0x400 to 0x403.
            md = FIELDBUS_ID.RecData1; AddParaInDictionary(md.ToString(), "接收数据1", "RecData1", 50, 0x400a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData2; AddParaInDictionary(md.ToString(), "接收数据2", "RecData2", 50, 0x401a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData3; AddParaInDictionary(md.ToString(), "接收数据3", "RecData3", 50, 0x402a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData4; AddParaInDictionary(md.ToString(), "接收数据4", "RecData4", 50, 0x403a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData1; AddParaInDictionary(md.ToString(), "发送数据1", "SendData1", 50, 0x400a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData2; AddParaInDictionary(md.ToString(), "发送数据2", "SendData2", 50, 0x401a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData3; AddParaInDictionary(md.ToString(), "发送数据3", "SendData3", 50, 0x402a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData4; AddParaInDictionary(md.ToString(), "发送数据4", "SendData4", 50, 0x403a1, 0, 0, 0, 0, 0);

            // This second group repeats the eight FIELDBUS_ID values and codes of the first
            // unchanged, passing 51 instead of 50. The enum value, strings and code are identical
            // across groups, so only the fourth argument differs.
            md = FIELDBUS_ID.RecData1; AddParaInDictionary(md.ToString(), "接收数据1", "RecData1", 51, 0x400a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData2; AddParaInDictionary(md.ToString(), "接收数据2", "RecData2", 51, 0x401a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData3; AddParaInDictionary(md.ToString(), "接收数据3", "RecData3", 51, 0x402a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData4; AddParaInDictionary(md.ToString(), "接收数据4", "RecData4", 51, 0x403a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData1; AddParaInDictionary(md.ToString(), "发送数据1", "SendData1", 51, 0x400a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData2; AddParaInDictionary(md.ToString(), "发送数据2", "SendData2", 51, 0x401a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData3; AddParaInDictionary(md.ToString(), "发送数据3", "SendData3", 51, 0x402a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData4; AddParaInDictionary(md.ToString(), "发送数据4", "SendData4", 51, 0x403a1, 0, 0, 0, 0, 0);

            // The third group passes 52. A new fieldbus value would need a line in each of the
            // four groups to keep them aligned.
            md = FIELDBUS_ID.RecData1; AddParaInDictionary(md.ToString(), "接收数据1", "RecData1", 52, 0x400a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData2; AddParaInDictionary(md.ToString(), "接收数据2", "RecData2", 52, 0x401a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData3; AddParaInDictionary(md.ToString(), "接收数据3", "RecData3", 52, 0x402a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData4; AddParaInDictionary(md.ToString(), "接收数据4", "RecData4", 52, 0x403a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData1; AddParaInDictionary(md.ToString(), "发送数据1", "SendData1", 52, 0x400a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData2; AddParaInDictionary(md.ToString(), "发送数据2", "SendData2", 52, 0x401a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData3; AddParaInDictionary(md.ToString(), "发送数据3", "SendData3", 52, 0x402a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData4; AddParaInDictionary(md.ToString(), "发送数据4", "SendData4", 52, 0x403a1, 0, 0, 0, 0, 0);

            // The fourth group passes 53, the last of the four fieldbus fourth arguments.
            md = FIELDBUS_ID.RecData1; AddParaInDictionary(md.ToString(), "接收数据1", "RecData1", 53, 0x400a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData2; AddParaInDictionary(md.ToString(), "接收数据2", "RecData2", 53, 0x401a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData3; AddParaInDictionary(md.ToString(), "接收数据3", "RecData3", 53, 0x402a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.RecData4; AddParaInDictionary(md.ToString(), "接收数据4", "RecData4", 53, 0x403a0, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData1; AddParaInDictionary(md.ToString(), "发送数据1", "SendData1", 53, 0x400a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData2; AddParaInDictionary(md.ToString(), "发送数据2", "SendData2", 53, 0x401a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData3; AddParaInDictionary(md.ToString(), "发送数据3", "SendData3", 53, 0x402a1, 0, 0, 0, 0, 0);
            md = FIELDBUS_ID.SendData4; AddParaInDictionary(md.ToString(), "发送数据4", "SendData4", 53, 0x403a1, 0, 0, 0, 0, 0);

            QD_MONITOR_ID nd;
            // Every call from here to VisibleLightVoltage passes QD_MONITOR_ID values and 54 as
            // the fourth argument. The two alarm voltages take 0x60002 and 0x60003 with a trailing
            // 3.
            nd = QD_MONITOR_ID.InfraredLightAlarmVoltage; AddParaInDictionary(nd.ToString(), "红外光报警阈值电压", "InfraredLightAlarmVoltage", 54, 0x60002, 0, 0, 0, 0, 3);
            nd = QD_MONITOR_ID.VisibleLightAlarmVoltage; AddParaInDictionary(nd.ToString(), "可见光报警阈值电压", "VisibleLightAlarmVoltage", 54, 0x60003, 0, 0, 0, 0, 3);
            // The thermistor high and low thresholds share low byte 04 at 0x60004 and 0x60104,
            // with a trailing 1.
            nd = QD_MONITOR_ID.ThermistorHighTemp; AddParaInDictionary(nd.ToString(), "热敏电阻高温阈值温度", "ThermistorHighTemp", 54, 0x60004, 0, 0, 0, 0, 1);
            nd = QD_MONITOR_ID.ThermistorLowTemp; AddParaInDictionary(nd.ToString(), "热敏电阻低温阈值温度", "ThermistorLowTemp", 54, 0x60104, 0, 0, 0, 0, 1);

            // ProtectEnable passes 0x70005. The state and alarm entries use 0x70081 and 0x70082.
            nd = QD_MONITOR_ID.ProtectEnable; AddParaInDictionary(nd.ToString(), "保护使能", "ProtectEnable", 54, 0x70005, 0, 0, 0, 0, 0);

            nd = QD_MONITOR_ID.CurrentState; AddParaInDictionary(nd.ToString(), "当前状态位", "CurrentState", 54, 0x70081, 0, 0, 0, 0, 0);
            nd = QD_MONITOR_ID.CurrentAlarm; AddParaInDictionary(nd.ToString(), "当前异常位", "CurrentAlarm", 54, 0x70082, 0, 0, 0, 0, 0);

            // ThermistorTemp at 0x600a0 passes a trailing 0, unlike the thermistor thresholds
            // above, which pass 1. The two light voltages take 0x600a1 and 0x600a2 with a trailing
            // 3.
            nd = QD_MONITOR_ID.ThermistorTemp; AddParaInDictionary(nd.ToString(), "热敏电阻温度", "ThermistorTemp", 54, 0x600a0, 0, 0, 0, 0, 0);
            nd = QD_MONITOR_ID.InfraredLightVoltage; AddParaInDictionary(nd.ToString(), "红外光采集电压", "InfraredLightVoltage", 54, 0x600a1, 0, 0, 0, 0, 3);
            nd = QD_MONITOR_ID.VisibleLightVoltage; AddParaInDictionary(nd.ToString(), "可见光采集电压", "VisibleLightVoltage", 54, 0x600a2, 0, 0, 0, 0, 3);

            // 单光耦控制器
            SINGLE_OPTOCOUPLER_ID od;
            // Every call from here to OutputFiberTemp passes SINGLE_OPTOCOUPLER_ID values and 56
            // as the fourth argument. The lines list the correction at 0x60002 before the zero
            // voltage at 0x60001. The remaining settings then take low bytes 03 to 08 in order,
            // all with a trailing 3.
            od = SINGLE_OPTOCOUPLER_ID.WaterFlowCorrection; AddParaInDictionary(od.ToString(), "水流量修正系数", "WaterFlowCorrection", 56, 0x60002, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.WaterFlowCorrectionZeroVoltage; AddParaInDictionary(od.ToString(), "水流量修正系数零点电压", "WaterFlowCorrectionZeroVoltage", 56, 0x60001, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.WaterFolwAlarm; AddParaInDictionary(od.ToString(), "水流量报警下限", "WaterFolwAlarm", 56, 0x60003, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.AimingBeamFactor; AddParaInDictionary(od.ToString(), "红光亮度系数", "AimingBeamFactor", 56, 0x60004, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.FiberBreakThreshold; AddParaInDictionary(od.ToString(), "光纤熔断阈值", "FiberBreakThreshold", 56, 0x60005, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.ScatteredBeamAlarmValue; AddParaInDictionary(od.ToString(), "散射光监控报警阈值", "ScatteredBeamAlarmValue1", 56, 0x60006, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.ShutterTerminalTempAlarmValue; AddParaInDictionary(od.ToString(), "光闸端温度报警阈值", "ShutterTerminalTempAlarmValue", 56, 0x60007, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.OutputTerminalTempAlarmValue; AddParaInDictionary(od.ToString(), "输出端温度报警阈值", "OutputTerminalTempAlarmValue", 56, 0x60008, 0, 0, 0, 0, 3);

            // ProtectEnable 0x70020 and the CAN interval 0x40060 repeat the beam-switch block's
            // codes with 56 as the fourth argument.
            od = SINGLE_OPTOCOUPLER_ID.ProtectEnable; AddParaInDictionary(od.ToString(), "保护使能", "ProtectEnable", 56, 0x70020, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.CanSendDataInterval; AddParaInDictionary(od.ToString(), "CAN通信自动发送时间间隔", "CanSendDataInterval", 56, 0x40060, 0, 0, 0, 0, 0);

            // The two state entries use low byte 81 and the two alarms 82, each at the 0x000 and
            // 0x100 positions.
            od = SINGLE_OPTOCOUPLER_ID.State1; AddParaInDictionary(od.ToString(), "当前状态位1", "State1", 56, 0x70081, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.State2; AddParaInDictionary(od.ToString(), "当前状态位2", "State2", 56, 0x70181, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.Alarm1; AddParaInDictionary(od.ToString(), "报警1", "Alarm1", 56, 0x70082, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.Alarm2; AddParaInDictionary(od.ToString(), "报警2", "Alarm2", 56, 0x70182, 0, 0, 0, 0, 0);

            // The fiber-break voltage passes 0x60084, the code the beam-switch block uses for
            // FiberBreakVoltage1.
            od = SINGLE_OPTOCOUPLER_ID.FiberBreakMonitorValue; AddParaInDictionary(od.ToString(), "光纤熔断监控电压", "FiberBreakMonitorValue", 56, 0x60084, 0, 0, 0, 0, 3);

            // The four identification entries step from 0x40087 to 0x40387, matching the
            // beam-switch block's codes.
            od = SINGLE_OPTOCOUPLER_ID.MCUVersion; AddParaInDictionary(od.ToString(), "单片机版本号", "MCUVersion", 56, 0x40087, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.CPLDVersion; AddParaInDictionary(od.ToString(), "CPLD程序版本号", "CPLDVersion", 56, 0x40187, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.PCBCode; AddParaInDictionary(od.ToString(), "PCB半成品编码", "PCBSN", 56, 0x40287, 0, 0, 0, 0, 0);
            od = SINGLE_OPTOCOUPLER_ID.PCBVersion; AddParaInDictionary(od.ToString(), "PCB版本号", "PCBVersion", 56, 0x40387, 0, 0, 0, 0, 0);

            // The flow reading takes 0x600a0 with a trailing 3, and the two fiber temperatures
            // take 0x600a2 and 0x600a3 with a trailing 1. These are the last calls in the method,
            // so DataBuffer receives no other entries from here.
            od = SINGLE_OPTOCOUPLER_ID.WaterFlow; AddParaInDictionary(od.ToString(), "当前水流量", "WaterFlow", 56, 0x600a0, 0, 0, 0, 0, 3);
            od = SINGLE_OPTOCOUPLER_ID.InputFiberTemp; AddParaInDictionary(od.ToString(), "光耦端光缆温度", "InputFiberTemp", 56, 0x600a2, 0, 0, 0, 0, 1);
            od = SINGLE_OPTOCOUPLER_ID.OutputFiberTemp; AddParaInDictionary(od.ToString(), "输出端光缆温度", "OutputFiberTemp", 56, 0x600a3, 0, 0, 0, 0, 1);
        }
    }
}
