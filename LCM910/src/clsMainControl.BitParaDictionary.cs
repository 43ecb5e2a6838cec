/*
 * Fills BitDataBuffer with one entry per single-bit flag the UI can show. Each call gives a name
 * from an enum member, Chinese and English texts, the owning module, a register address, a bit
 * position and whether the bit is an enable, a state or an alarm. The master controller's
 * registers come first. A loop then repeats one block of registers for optical modules 1 to 20,
 * followed by the power-feedback, water, beam-combiner, shutter, QD and single-optocoupler
 * modules. Several modules reuse the same addresses with different bit meanings, so an entry is
 * identified only by module, address and bit together. ModuleRegisterPage filters the table by
 * module and sorts it by address and bit, so on that page the order of the calls here does not
 * change the layout.
 */
using System.Collections.Generic;
using System.Management;

namespace LCM910
{
  public partial class clsMainControl
  {
    /// <summary>
    /// Builds the lookup table of every bit-level parameter shown in the UI. Each entry pairs an
    /// enum member name with a Chinese display text, an English display text, the owning module, a
    /// register address, a bit position within that register and a bit category. Call this before
    /// anything reads BitDataBuffer, because the table is replaced here rather than added to.
    /// </summary>
    public static void InitBitParaDictionary() // 初始化位参数显示列表
    {
      // A new dictionary is created on every call, so calling this again drops all earlier entries
      // instead of adding duplicates to them. Anything holding a reference to the old instance
      // keeps seeing the old contents.
      BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

      #region 模块使用列表
      // 模块使用
      MASTER_ONLINE_L32 LOnline = MASTER_ONLINE_L32.BeamCombination;
      // Module-online flags for the master controller. Register 0x70001 holds bit 0 for the beam
      // combiner and bits 1 to 20 for optical modules 1 to 20, so the bit number equals the
      // optical module number.
      AddBitParaInDictionary(LOnline.ToString(), "合束模块", "BeamCombination", MODULE_ID.MasterControl, 0x70001, 0, BIT_TYPE.Enable);
      // LOnline is reassigned before each call only so its ToString can supply the enum member's
      // name. The variable has no other use, so renaming a member of MASTER_ONLINE_L32 also
      // changes the stored name.
      LOnline = MASTER_ONLINE_L32.OpticalModule1;
      // Optical module 1 at bit 1 is mask 0x00000002 on the 0x70001 value. The beam combiner's bit
      // 0 above is mask 0x00000001.
      AddBitParaInDictionary(LOnline.ToString(), "光学模块1", "OpticalModule1", MODULE_ID.MasterControl, 0x70001, 1, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule2;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块2", "OpticalModule2", MODULE_ID.MasterControl, 0x70001, 2, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule3;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块3", "OpticalModule3", MODULE_ID.MasterControl, 0x70001, 3, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule4;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块4", "OpticalModule4", MODULE_ID.MasterControl, 0x70001, 4, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule5;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块5", "OpticalModule5", MODULE_ID.MasterControl, 0x70001, 5, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule6;
      // Optical module 6 is bit 6, mask 0x00000040.
      AddBitParaInDictionary(LOnline.ToString(), "光学模块6", "OpticalModule6", MODULE_ID.MasterControl, 0x70001, 6, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule7;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块7", "OpticalModule7", MODULE_ID.MasterControl, 0x70001, 7, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule8;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块8", "OpticalModule8", MODULE_ID.MasterControl, 0x70001, 8, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule9;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块9", "OpticalModule9", MODULE_ID.MasterControl, 0x70001, 9, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule10;
      // Optical module 10 is bit 10, mask 0x00000400.
      AddBitParaInDictionary(LOnline.ToString(), "光学模块10", "OpticalModule10", MODULE_ID.MasterControl, 0x70001, 10, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule11;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块11", "OpticalModule11", MODULE_ID.MasterControl, 0x70001, 11, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule12;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块12", "OpticalModule12", MODULE_ID.MasterControl, 0x70001, 12, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule13;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块13", "OpticalModule13", MODULE_ID.MasterControl, 0x70001, 13, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule14;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块14", "OpticalModule14", MODULE_ID.MasterControl, 0x70001, 14, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule15;
      // Optical module 15 is bit 15, mask 0x00008000, the top bit of the low 16-bit half.
      AddBitParaInDictionary(LOnline.ToString(), "光学模块15", "OpticalModule15", MODULE_ID.MasterControl, 0x70001, 15, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule16;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块16", "OpticalModule16", MODULE_ID.MasterControl, 0x70001, 16, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule17;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块17", "OpticalModule17", MODULE_ID.MasterControl, 0x70001, 17, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule18;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块18", "OpticalModule18", MODULE_ID.MasterControl, 0x70001, 18, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule19;
      AddBitParaInDictionary(LOnline.ToString(), "光学模块19", "OpticalModule19", MODULE_ID.MasterControl, 0x70001, 19, BIT_TYPE.Enable);
      LOnline = MASTER_ONLINE_L32.OpticalModule20;
      // Optical module 20 is bit 20, mask 0x00100000. Together the 21 calls on 0x70001 cover mask
      // 0x001FFFFF, and bits 21 to 31 have no entry.
      AddBitParaInDictionary(LOnline.ToString(), "光学模块20", "OpticalModule20", MODULE_ID.MasterControl, 0x70001, 20, BIT_TYPE.Enable);

      // The second online register, 0x70101, starts at bit 16. Bits 0 to 15 and bit 29 get no
      // entry here, so those bit positions have no display text for the master controller.
      MASTER_ONLINE_H32 HOnline = MASTER_ONLINE_H32.WaterMonitor;
      // The water monitor's online flag is bit 16, mask 0x00010000. Its own flags are registered
      // further down under MODULE_ID.WaterMonitor, so the master holds only this one bit for it.
      AddBitParaInDictionary(HOnline.ToString(), "水流量监控模块", "WaterMonitor", MODULE_ID.MasterControl, 0x70101, 16, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.RingOptocoupler;
      // The ring optocoupler is bit 17, mask 0x00020000.
      AddBitParaInDictionary(HOnline.ToString(), "环形光耦模块", "RingOptocoupler", MODULE_ID.MasterControl, 0x70101, 17, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.FieldBus1;
      // FieldBus1 to FieldBus4 take four consecutive bits, 18 to 21. Together they form mask
      // 0x003C0000.
      AddBitParaInDictionary(HOnline.ToString(), "现场总线1", "FieldBus1", MODULE_ID.MasterControl, 0x70101, 18, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.FieldBus2;
      AddBitParaInDictionary(HOnline.ToString(), "现场总线2", "FieldBus2", MODULE_ID.MasterControl, 0x70101, 19, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.FieldBus3;
      AddBitParaInDictionary(HOnline.ToString(), "现场总线3", "FieldBus3", MODULE_ID.MasterControl, 0x70101, 20, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.FieldBus4;
      AddBitParaInDictionary(HOnline.ToString(), "现场总线4", "FieldBus4", MODULE_ID.MasterControl, 0x70101, 21, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.QDMonitor;
      // QDMonitor is bit 22, mask 0x00400000. The QD module's own entries appear near the end
      // under MODULE_ID.QDMonitor.
      AddBitParaInDictionary(HOnline.ToString(), "QD监控模块", "QDMonitor", MODULE_ID.MasterControl, 0x70101, 22, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.PowerFeedback;
      // PowerFeedback is bit 23, mask 0x00800000. Its channel entries below use the same 0x70001
      // and 0x70101 addresses under MODULE_ID.PowerFeedback.
      AddBitParaInDictionary(HOnline.ToString(), "功率反馈模块", "PowerFeedback", MODULE_ID.MasterControl, 0x70101, 23, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.SingleOptocoupler;
      AddBitParaInDictionary(HOnline.ToString(), "单光耦模块", "SingleOptocoupler", MODULE_ID.MasterControl, 0x70101, 24, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.FieldBusSerialPort;
      // The serial-port field bus is bit 25, mask 0x02000000.
      AddBitParaInDictionary(HOnline.ToString(), "串口总线", "FieldBusSerialPort", MODULE_ID.MasterControl, 0x70101, 25, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.SelfDehumidity;
      AddBitParaInDictionary(HOnline.ToString(), "自制除湿模块", "SelfDehumidity", MODULE_ID.MasterControl, 0x70101, 26, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.BeamSwitchControl;
      // The shutter (BeamSwitchControl) module is bit 27, mask 0x08000000.
      AddBitParaInDictionary(HOnline.ToString(), "光闸模块", "BeamSwitchControl", MODULE_ID.MasterControl, 0x70101, 27, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.ACDetect;
      AddBitParaInDictionary(HOnline.ToString(), "交流检测模块", "ACDetect", MODULE_ID.MasterControl, 0x70101, 28, BIT_TYPE.Enable);
      HOnline = MASTER_ONLINE_H32.MasterControl;
      // MasterControl is bit 30, mask 0x40000000. With bit 29 empty, the 14 calls on 0x70101 cover
      // mask 0x5FFF0000.
      AddBitParaInDictionary(HOnline.ToString(), "主控模块", "MasterControl", MODULE_ID.MasterControl, 0x70101, 30, BIT_TYPE.Enable);

      // Outer-ring enables in register 0x78001 start at bit 1, so bit n maps to optical module n
      // and bit 0 has no entry.
      RING_OPTICAL RingEnable = RING_OPTICAL.RingOptical1;
      // Ring enable 1 at bit 1 (mask 0x2) sits at the same position as optical module 1 in
      // 0x70001. For modules 1 to 20 the two registers line up bit for bit.
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块1外环使能", "RingOptical1", MODULE_ID.MasterControl, 0x78001, 1, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical2;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块2外环使能", "RingOptical2", MODULE_ID.MasterControl, 0x78001, 2, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical3;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块3外环使能", "RingOptical3", MODULE_ID.MasterControl, 0x78001, 3, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical4;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块4外环使能", "RingOptical4", MODULE_ID.MasterControl, 0x78001, 4, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical5;
      // Ring enable for optical module 5 is bit 5, mask 0x00000020.
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块5外环使能", "RingOptical5", MODULE_ID.MasterControl, 0x78001, 5, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical6;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块6外环使能", "RingOptical6", MODULE_ID.MasterControl, 0x78001, 6, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical7;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块7外环使能", "RingOptical7", MODULE_ID.MasterControl, 0x78001, 7, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical8;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块8外环使能", "RingOptical8", MODULE_ID.MasterControl, 0x78001, 8, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical9;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块9外环使能", "RingOptical9", MODULE_ID.MasterControl, 0x78001, 9, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical10;
      // Ring enable for optical module 10 is bit 10, mask 0x00000400.
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块10外环使能", "RingOptical10", MODULE_ID.MasterControl, 0x78001, 10, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical11;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块11外环使能", "RingOptical11", MODULE_ID.MasterControl, 0x78001, 11, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical12;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块12外环使能", "RingOptical12", MODULE_ID.MasterControl, 0x78001, 12, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical13;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块13外环使能", "RingOptical13", MODULE_ID.MasterControl, 0x78001, 13, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical14;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块14外环使能", "RingOptical14", MODULE_ID.MasterControl, 0x78001, 14, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical15;
      // Ring enable for optical module 15 is bit 15, mask 0x00008000.
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块15外环使能", "RingOptical15", MODULE_ID.MasterControl, 0x78001, 15, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical16;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块16外环使能", "RingOptical16", MODULE_ID.MasterControl, 0x78001, 16, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical17;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块17外环使能", "RingOptical17", MODULE_ID.MasterControl, 0x78001, 17, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical18;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块18外环使能", "RingOptical18", MODULE_ID.MasterControl, 0x78001, 18, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical19;
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块19外环使能", "RingOptical19", MODULE_ID.MasterControl, 0x78001, 19, BIT_TYPE.Enable);
      RingEnable = RING_OPTICAL.RingOptical20;
      // Ring enable for optical module 20 is bit 20, mask 0x00100000. The 20 calls on 0x78001
      // cover mask 0x001FFFFE, with bit 0 left out.
      AddBitParaInDictionary(RingEnable.ToString(), "光学模块20外环使能", "RingOptical20", MODULE_ID.MasterControl, 0x78001, 20, BIT_TYPE.Enable);

      // 主控模块使能参数
      MASTER_ENABLE EnableBit = MASTER_ENABLE.EmissionParaMemoryEnable;
      // Master enable word at 0x70005. Bits 21 and 22 are skipped, and bits 30 and 31 are not
      // listed.
      AddBitParaInDictionary(EnableBit.ToString(), "出光参数记忆模式使能", "EmissionParaMemoryEnable", MODULE_ID.MasterControl, 0x70005, 0, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.HumidityAlarmEnable;
      // Humidity alarm enable is bit 1, mask 0x2. It sits next to the memory-mode bit 0 in the
      // same enable word.
      AddBitParaInDictionary(EnableBit.ToString(), "湿度报警使能", "HumidityAlarmEnable", MODULE_ID.MasterControl, 0x70005, 1, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.LaserWaterEnable1;
      // The two laser water-meter enables are far apart: meter 1 is bit 2 and meter 2 is bit 13.
      // Their pulse-mode bits are 19 and 20.
      AddBitParaInDictionary(EnableBit.ToString(), "激光器水流量计1使能", "LaserWaterEnable1", MODULE_ID.MasterControl, 0x70005, 2, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.FiberWaterEnable;
      AddBitParaInDictionary(EnableBit.ToString(), "输出光缆水流量计使能", "FiberWaterEnable", MODULE_ID.MasterControl, 0x70005, 3, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.WaterInLaserDetect1;
      // Leak detection 1 and 2 use bits 4 and 5 (mask 0x30). The alarm entries WaterInLaser1 and
      // WaterInLaser2 in status word 1 carry matching names at bits 13 and 14.
      AddBitParaInDictionary(EnableBit.ToString(), "漏水检测1使能", "WaterInLaserDetect1", MODULE_ID.MasterControl, 0x70005, 4, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.WaterInLaserDetect2;
      AddBitParaInDictionary(EnableBit.ToString(), "漏水检测2使能", "WaterInLaserDetect2", MODULE_ID.MasterControl, 0x70005, 5, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.SafeDoorDetect1;
      // Safe-door detection 1 and 2 use bits 6 and 7 (mask 0xC0). Status word 2 reports
      // SafeDoor1Close and SafeDoor2Close at bits 4 and 5.
      AddBitParaInDictionary(EnableBit.ToString(), "安全门检测1使能", "SafeDoorDetect1", MODULE_ID.MasterControl, 0x70005, 6, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.SafeDoorDetect2;
      AddBitParaInDictionary(EnableBit.ToString(), "安全门检测2使能", "SafeDoorDetect2", MODULE_ID.MasterControl, 0x70005, 7, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.ACInputDetect;
      // AC input detection is bit 8, mask 0x100.
      AddBitParaInDictionary(EnableBit.ToString(), "交流输入检测使能", "ACInputDetect", MODULE_ID.MasterControl, 0x70005, 8, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.SurgeDetect;
      AddBitParaInDictionary(EnableBit.ToString(), "浪涌检测使能", "SurgeDetect", MODULE_ID.MasterControl, 0x70005, 9, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.TempDetect;
      // Temperature detection is bit 10, mask 0x400. The QCW average-power check that follows is
      // bit 11, mask 0x800.
      AddBitParaInDictionary(EnableBit.ToString(), "温度检测使能", "TempDetect", MODULE_ID.MasterControl, 0x70005, 10, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.QcwAvgPowerDetect;
      AddBitParaInDictionary(EnableBit.ToString(), "QCW模式平均功率过高检测", "QcwAvgPowerDetect", MODULE_ID.MasterControl, 0x70005, 11, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.EnableEmissionAndGuideLight;
      // This enable is bit 12, mask 0x1000. The same name and both texts reappear in status word 3
      // (0x70281, bit 19) typed State, so the name alone does not say which register is meant.
      AddBitParaInDictionary(EnableBit.ToString(), "允许红光激光同时打开", "EnableEmissionAndGuideLight", MODULE_ID.MasterControl, 0x70005, 12, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.LaserWaterEnable2;
      AddBitParaInDictionary(EnableBit.ToString(), "激光器水流量计2使能", "LaserWaterEnable2", MODULE_ID.MasterControl, 0x70005, 13, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.UseSafeCircuit;
      // Use of the safety circuit is bit 14, mask 0x4000.
      AddBitParaInDictionary(EnableBit.ToString(), "使用安全电路", "UseSafeCircuit", MODULE_ID.MasterControl, 0x70005, 14, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.LaserType1;
      // LaserType1 to LaserType3 occupy bits 15, 16 and 17 as one three-bit field, with low to
      // high order taken from the display texts. They are listed as separate Enable bits, so any
      // code that needs the model value has to combine the three entries itself.
      AddBitParaInDictionary(EnableBit.ToString(), "机型(低位)", "LaserType1", MODULE_ID.MasterControl, 0x70005, 15, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.LaserType2;
      // The model value is LaserType1 + 2 × LaserType2 + 4 × LaserType3, read from mask 0x00038000
      // shifted right by 15. For example, bits 15 and 17 set (0x00028000) give 1 + 4 = 5.
      AddBitParaInDictionary(EnableBit.ToString(), "机型", "LaserType2", MODULE_ID.MasterControl, 0x70005, 16, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.LaserType3;
      // LaserType3 at bit 17 is the high bit of the three-bit field, with weight 4.
      AddBitParaInDictionary(EnableBit.ToString(), "机型(高位)", "LaserType3", MODULE_ID.MasterControl, 0x70005, 17, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.RemModuleEnableMod;
      // The REM mode XP2_MOD polarity bit is bit 18, mask 0x00040000.
      AddBitParaInDictionary(EnableBit.ToString(), "REM模式XP2_MOD高电平有效", "RemModuleEnableMod", MODULE_ID.MasterControl, 0x70005, 18, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.WaterMeterPulseMode1;
      // Pulse mode for meter 1 is bit 19 and for meter 2 is bit 20. These are the pulse-mode
      // counterparts of the meter enables at bits 2 and 13.
      AddBitParaInDictionary(EnableBit.ToString(), "激光器水流量计1为脉冲式", "WaterMeterPulseMode1", MODULE_ID.MasterControl, 0x70005, 19, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.WaterMeterPulseMode2;
      AddBitParaInDictionary(EnableBit.ToString(), "激光器水流量计2为脉冲式", "WaterMeterPulseMode2", MODULE_ID.MasterControl, 0x70005, 20, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.RecordLanguage;
      // RecordLanguage at bit 23 (mask 0x00800000) is the first entry after the unused bits 21 and
      // 22.
      AddBitParaInDictionary(EnableBit.ToString(), "故障记录语言", "RecordLanguage", MODULE_ID.MasterControl, 0x70005, 23, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.UseBoardTempSensor;
      // Use of the on-board temperature and humidity sensor is bit 24, mask 0x01000000. The
      // sensor-failure word 0x70282 has a board-sensor failure alarm at bit 2.
      AddBitParaInDictionary(EnableBit.ToString(), "使用板载温湿度", "UseBoardTempSensor", MODULE_ID.MasterControl, 0x70005, 24, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.DewAlarmNotClose;
      // The English texts for this entry and the next one end with a trailing space, and that
      // space is stored with the entry.
      AddBitParaInDictionary(EnableBit.ToString(), "露点报警不关机", "DewAlarmNotClose ", MODULE_ID.MasterControl, 0x70005, 25, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.REMProgramModeEnableComm;
      // Network communication during program execution is bit 26, mask 0x04000000.
      AddBitParaInDictionary(EnableBit.ToString(), "程序执行允许网络通信", "REMProgramModeEnableComm ", MODULE_ID.MasterControl, 0x70005, 26, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.D5_11ProgramFeedback;
      // D5 to D11 program number feedback is bit 27, mask 0x08000000.
      AddBitParaInDictionary(EnableBit.ToString(), "D5-D11程序号反馈", "D5_11ProgramFeedback", MODULE_ID.MasterControl, 0x70005, 27, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.ProgramModeTimeUnit100MicroSecond;
      // The 0.1 ms time unit for program mode is bit 28, mask 0x10000000.
      AddBitParaInDictionary(EnableBit.ToString(), "编程模式时间单位为0.1ms", "ProgramModeTimeUnit100MicroSecond", MODULE_ID.MasterControl, 0x70005, 28, BIT_TYPE.Enable);
      EnableBit = MASTER_ENABLE.FieldBusReturnSetPower;
      // Bus return of the set power is bit 29, mask 0x20000000, the last enable. The 28 calls on
      // 0x70005 cover mask 0x3F9FFFFF.
      AddBitParaInDictionary(EnableBit.ToString(), "总线返回设置功率", "FieldBusReturnSetPower", MODULE_ID.MasterControl, 0x70005, 29, BIT_TYPE.Enable);

      // 环形光使能
      MASTER_RING_ENABLE RingPara = MASTER_RING_ENABLE.RingPowerMainControlAdd;
      // Ring-light enable word at 0x78005. Only bits 0 and 1 are defined.
      AddBitParaInDictionary(RingPara.ToString(), "环形光功率由主控模块相加", "RingPowerMainControlAdd", MODULE_ID.MasterControl, 0x78005, 0, BIT_TYPE.Enable);
      // Bit 1 (mask 0x2) is the second and last ring-light enable. Both entries together form mask
      // 0x3.
      RingPara = MASTER_RING_ENABLE.GetPowerVoltageByCAN;
      AddBitParaInDictionary(RingPara.ToString(), "主控通过CAN采集功率放大电压", "GetPowerVoltageByCAN", MODULE_ID.MasterControl, 0x78005, 1, BIT_TYPE.Enable);

      #endregion


      #region 状态
      //状态1
      MASTER_STATE1 State1 = MASTER_STATE1.TimeLimitedLocking;
      // Status word 1 at 0x70081 mixes Alarm and State bits in one register, and the BIT_TYPE on
      // each entry is the only thing that separates them. Bit 30 has no entry.
      AddBitParaInDictionary(State1.ToString(), "限时锁定", "TimeLimitedLocking", MODULE_ID.MasterControl, 0x70081, 0, BIT_TYPE.Alarm);
      // High temperature is bit 1 and is typed Alarm. Its low-temperature counterpart is bit 24 of
      // the same word.
      State1 = MASTER_STATE1.HighTemp;
      AddBitParaInDictionary(State1.ToString(), "高温异常", "HighTemp", MODULE_ID.MasterControl, 0x70081, 1, BIT_TYPE.Alarm);
      // Laser enable at bit 2 is the first State-typed bit in this word, mask 0x4.
      State1 = MASTER_STATE1.LaserEnable;
      AddBitParaInDictionary(State1.ToString(), "激光器使能", "LaserEnable", MODULE_ID.MasterControl, 0x70081, 2, BIT_TYPE.State);
      // High reflection at bit 3 (mask 0x8) is an Alarm. Each optical module's alarm word 0x70082
      // uses the same English text "HighReflexAlarm" at bit 17.
      State1 = MASTER_STATE1.HighReflexAlarm;
      AddBitParaInDictionary(State1.ToString(), "高反异常", "HighReflexAlarm", MODULE_ID.MasterControl, 0x70081, 3, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.ADMode;
      AddBitParaInDictionary(State1.ToString(), "AD模式", "ADMode", MODULE_ID.MasterControl, 0x70081, 4, BIT_TYPE.State);
      State1 = MASTER_STATE1.LinearCorrection;
      AddBitParaInDictionary(State1.ToString(), "功率修正", "LinearCorrection", MODULE_ID.MasterControl, 0x70081, 5, BIT_TYPE.State);
      // The slave communication and slave module faults are bits 6 and 7 (mask 0xC0), both typed
      // Alarm.
      State1 = MASTER_STATE1.SlaveCommunicationAlarm;
      AddBitParaInDictionary(State1.ToString(), "从站通讯异常", "SlaveCommunicationAlarm", MODULE_ID.MasterControl, 0x70081, 6, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.SlaveModuleAlarm;
      AddBitParaInDictionary(State1.ToString(), "从模块异常", "SlaveModuleAlarm", MODULE_ID.MasterControl, 0x70081, 7, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.GuideLaser;
      AddBitParaInDictionary(State1.ToString(), "红光", "GuideLaser", MODULE_ID.MasterControl, 0x70081, 8, BIT_TYPE.State);
      // Laser ready is bit 9 (mask 0x200), typed State.
      State1 = MASTER_STATE1.LaserReady;
      AddBitParaInDictionary(State1.ToString(), "激光器准备", "LaserReady", MODULE_ID.MasterControl, 0x70081, 9, BIT_TYPE.State);
      State1 = MASTER_STATE1.QcwModule;
      AddBitParaInDictionary(State1.ToString(), "QCW模式使能", "QcwModule", MODULE_ID.MasterControl, 0x70081, 10, BIT_TYPE.State);
      // Main power on is bit 11, mask 0x800.
      State1 = MASTER_STATE1.MainPowerOn;
      AddBitParaInDictionary(State1.ToString(), "主电源上电", "MainPowerOn", MODULE_ID.MasterControl, 0x70081, 11, BIT_TYPE.State);
      State1 = MASTER_STATE1.ModMode;
      AddBitParaInDictionary(State1.ToString(), "调制模式", "ModMode", MODULE_ID.MasterControl, 0x70081, 12, BIT_TYPE.State);
      // Leak sensor alarms 1 and 2 are bits 13 and 14 (mask 0x6000). They match the leak detection
      // enables at bits 4 and 5 of 0x70005.
      State1 = MASTER_STATE1.WaterInLaser1;
      AddBitParaInDictionary(State1.ToString(), "漏水传感器1报警", "WaterInLaser1", MODULE_ID.MasterControl, 0x70081, 13, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.WaterInLaser2;
      AddBitParaInDictionary(State1.ToString(), "漏水传感器2报警", "WaterInLaser2", MODULE_ID.MasterControl, 0x70081, 14, BIT_TYPE.Alarm);
      // Emission on is bit 15, mask 0x8000.
      State1 = MASTER_STATE1.EmissionOn;
      AddBitParaInDictionary(State1.ToString(), "激光发射", "EmissionOn", MODULE_ID.MasterControl, 0x70081, 15, BIT_TYPE.State);
      State1 = MASTER_STATE1.GateMode;
      AddBitParaInDictionary(State1.ToString(), "Gate模式", "GateMode", MODULE_ID.MasterControl, 0x70081, 16, BIT_TYPE.State);
      // This bit 17 Alarm uses the Chinese text 供电异常, which status word 2 also uses at bit 10 for
      // a State entry. The Chinese text alone does not tell the two apart.
      State1 = MASTER_STATE1.PowerSupplyAlarm;
      AddBitParaInDictionary(State1.ToString(), "供电异常", "PowerSupplyAlarm", MODULE_ID.MasterControl, 0x70081, 17, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.ExternalEmissionEnable;
      AddBitParaInDictionary(State1.ToString(), "外控出光使能", "ExternalEmissionEnable", MODULE_ID.MasterControl, 0x70081, 18, BIT_TYPE.State);
      // Laser fault is bit 19, mask 0x00080000.
      State1 = MASTER_STATE1.LaserAlarm;
      AddBitParaInDictionary(State1.ToString(), "激光器异常", "LaserAlarm", MODULE_ID.MasterControl, 0x70081, 19, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.SlowControl;
      AddBitParaInDictionary(State1.ToString(), "功率缓升缓降模式", "SlowControl", MODULE_ID.MasterControl, 0x70081, 20, BIT_TYPE.State);
      State1 = MASTER_STATE1.REMmode;
      AddBitParaInDictionary(State1.ToString(), "REM模式", "REMmode", MODULE_ID.MasterControl, 0x70081, 21, BIT_TYPE.State);
      // Program mode is bit 22, mask 0x00400000. Output word 5 reports the program mode pin B9 at
      // bit 8.
      State1 = MASTER_STATE1.ProgramMode;
      AddBitParaInDictionary(State1.ToString(), "程序模式", "ProgramMode", MODULE_ID.MasterControl, 0x70081, 22, BIT_TYPE.State);
      State1 = MASTER_STATE1.SurgeProtectInvalid;
      AddBitParaInDictionary(State1.ToString(), "浪涌保护器失效", "SurgeProtectInvalid", MODULE_ID.MasterControl, 0x70081, 23, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.LowTemp;
      AddBitParaInDictionary(State1.ToString(), "低温异常", "LowTemp", MODULE_ID.MasterControl, 0x70081, 24, BIT_TYPE.Alarm);
      // The dew alarm is bit 25 here. DewAlarmNotClose in the enable word 0x70005 also sits at bit
      // 25.
      State1 = MASTER_STATE1.DewAlarm;
      AddBitParaInDictionary(State1.ToString(), "结露异常", "DewAlarm", MODULE_ID.MasterControl, 0x70081, 25, BIT_TYPE.Alarm);
      // Laser water flow 1 fault is bit 26, mask 0x04000000.
      State1 = MASTER_STATE1.LaserWaterFlowAlarm1;
      AddBitParaInDictionary(State1.ToString(), "激光器水流量1异常", "LaserWaterFlowAlarm1", MODULE_ID.MasterControl, 0x70081, 26, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.ExternalControlGuideLaser;
      AddBitParaInDictionary(State1.ToString(), "红光外控", "ExternalControlGuideLaser", MODULE_ID.MasterControl, 0x70081, 27, BIT_TYPE.State);
      // The output fiber water flow fault is bit 28, mask 0x10000000.
      State1 = MASTER_STATE1.FiberWaterFlowAlarm;
      AddBitParaInDictionary(State1.ToString(), "输出光缆水流量异常", "FiberWaterFlowAlarm", MODULE_ID.MasterControl, 0x70081, 28, BIT_TYPE.Alarm);
      State1 = MASTER_STATE1.OpticalAlarm;
      AddBitParaInDictionary(State1.ToString(), "激光器光学异常", "OpticalAlarm", MODULE_ID.MasterControl, 0x70081, 29, BIT_TYPE.Alarm);
      // Average power too high is bit 31, mask 0x80000000, the sign bit if the word is held in a
      // signed 32-bit int. In this word the Alarm entries together cover mask 0xB78A60CB and the
      // State entries cover 0x08759F34.
      State1 = MASTER_STATE1.AveragePowerHigh;
      AddBitParaInDictionary(State1.ToString(), "平均功率过高", "AveragePowerHigh", MODULE_ID.MasterControl, 0x70081, 31, BIT_TYPE.Alarm);

      //状态2
      MASTER_STATE2 State2 = MASTER_STATE2.Interlock1;
      // Status word 2 at 0x70181. Bit 9 is skipped. Every entry here is typed State, including the
      // ones whose display text describes a fault.
      AddBitParaInDictionary(State2.ToString(), "Interlock1", "Interlock1", MODULE_ID.MasterControl, 0x70181, 0, BIT_TYPE.State);
      // Interlock1 and Interlock2 are bits 0 and 1. They use the same text in both languages.
      State2 = MASTER_STATE2.Interlock2;
      AddBitParaInDictionary(State2.ToString(), "Interlock2", "Interlock2", MODULE_ID.MasterControl, 0x70181, 1, BIT_TYPE.State);
      // Safety relays K6 and K7 closed are bits 2 and 3, mask 0xC.
      State2 = MASTER_STATE2.K6Close;
      AddBitParaInDictionary(State2.ToString(), "安全继电器K6闭合", "K6Close", MODULE_ID.MasterControl, 0x70181, 2, BIT_TYPE.State);
      State2 = MASTER_STATE2.K7Close;
      AddBitParaInDictionary(State2.ToString(), "安全继电器K7闭合", "K7Close", MODULE_ID.MasterControl, 0x70181, 3, BIT_TYPE.State);
      // Safe doors 1 and 2 closed are bits 4 and 5 (mask 0x30), one pair for each door detection
      // enable in 0x70005.
      State2 = MASTER_STATE2.SafeDoor1Close;
      AddBitParaInDictionary(State2.ToString(), "安全门1闭合", "SafeDoor1Close", MODULE_ID.MasterControl, 0x70181, 4, BIT_TYPE.State);
      State2 = MASTER_STATE2.SafeDoor2Close;
      AddBitParaInDictionary(State2.ToString(), "安全门2闭合", "SafeDoor2Close", MODULE_ID.MasterControl, 0x70181, 5, BIT_TYPE.State);
      // Leak sensors 1 and 2 use bits 6 and 7 (mask 0xC0). Their Chinese texts end in 异常, while
      // status word 1 bits 13 and 14 end in 报警.
      State2 = MASTER_STATE2.WaterOutAlarm1;
      AddBitParaInDictionary(State2.ToString(), "漏水传感器1异常", "WaterOutAlarm1", MODULE_ID.MasterControl, 0x70181, 6, BIT_TYPE.State);
      State2 = MASTER_STATE2.WaterOutAlarm2;
      AddBitParaInDictionary(State2.ToString(), "漏水传感器2异常", "WaterOutAlarm2", MODULE_ID.MasterControl, 0x70181, 7, BIT_TYPE.State);
      // Emergency stop is bit 8, mask 0x100. Bit 9 above it has no entry.
      State2 = MASTER_STATE2.EmergencyStop;
      AddBitParaInDictionary(State2.ToString(), "急停", "EmergencyStop", MODULE_ID.MasterControl, 0x70181, 8, BIT_TYPE.State);
      // Power supply is bit 10, mask 0x400.
      State2 = MASTER_STATE2.PowerSupply;
      AddBitParaInDictionary(State2.ToString(), "供电异常", "PowerSupply", MODULE_ID.MasterControl, 0x70181, 10, BIT_TYPE.State);
      State2 = MASTER_STATE2.SurgeProtectAlarm;
      AddBitParaInDictionary(State2.ToString(), "浪涌保护器异常", "SurgeProtectAlarm", MODULE_ID.MasterControl, 0x70181, 11, BIT_TYPE.State);
      // XP2 MOD is bit 12, mask 0x1000.
      State2 = MASTER_STATE2.XP2Mod;
      AddBitParaInDictionary(State2.ToString(), "XP2 MOD", "XP2Mod", MODULE_ID.MasterControl, 0x70181, 12, BIT_TYPE.State);
      // Emission enable RX is bit 13. The TX side is in status word 3 at bit 12.
      State2 = MASTER_STATE2.EmissionEnableRx;
      AddBitParaInDictionary(State2.ToString(), "出光使能RX", "EmissionEnableRx", MODULE_ID.MasterControl, 0x70181, 13, BIT_TYPE.State);
      // MOD RX is bit 14. MOD TX is in status word 3 at bit 13.
      State2 = MASTER_STATE2.ModRx;
      AddBitParaInDictionary(State2.ToString(), "MOD RX", "ModRx", MODULE_ID.MasterControl, 0x70181, 14, BIT_TYPE.State);
      // Normal interlock logic is bit 15, mask 0x8000. The 15 calls on 0x70181 cover mask 0xFDFF.
      State2 = MASTER_STATE2.InterlockLogicNormal;
      AddBitParaInDictionary(State2.ToString(), "Interlock逻辑正常", "InterlockLogicNormal", MODULE_ID.MasterControl, 0x70181, 15, BIT_TYPE.State);

      //状态3
      MASTER_STATE3 State3 = MASTER_STATE3.InternalResetRelayClose;
      // Status word 3 at 0x70281. Bits 5 and 7 are skipped, so the XP2 indicator bits sit at 4, 6,
      // 8 and 9.
      AddBitParaInDictionary(State3.ToString(), "内部复位继电器闭合", "InternalResetRelayClose", MODULE_ID.MasterControl, 0x70281, 0, BIT_TYPE.State);
      // Internal main-power start relay closed is bit 1, mask 0x2.
      State3 = MASTER_STATE3.InternalMainPowerRelayClose;
      AddBitParaInDictionary(State3.ToString(), "内部主电源启动继电器闭合", "InternalMainPowerRelayClose", MODULE_ID.MasterControl, 0x70281, 1, BIT_TYPE.State);
      // The board's interlock relay is bit 2 and the emergency relay is bit 3, mask 0xC together.
      State3 = MASTER_STATE3.InterlockRelayClose;
      AddBitParaInDictionary(State3.ToString(), "主控板Interlock继电器闭合", "InterlockRelayClose", MODULE_ID.MasterControl, 0x70281, 2, BIT_TYPE.State);
      State3 = MASTER_STATE3.EmergencyRelayClose;
      AddBitParaInDictionary(State3.ToString(), "主控板急停继电器闭合", "EmergencyRelayClose", MODULE_ID.MasterControl, 0x70281, 3, BIT_TYPE.State);
      // The XP2-10/6 main power indicator is bit 4, mask 0x10. Bit 5 is not used.
      State3 = MASTER_STATE3.XP2_6MainPowerOn;
      AddBitParaInDictionary(State3.ToString(), "XP2-10/6主电源有源上电指示", "XP2_6MainPowerOn", MODULE_ID.MasterControl, 0x70281, 4, BIT_TYPE.State);
      // The XP2-7/5 emission warning indicator is bit 6, mask 0x40.
      State3 = MASTER_STATE3.XP2_5EmissionPilotLight;
      AddBitParaInDictionary(State3.ToString(), "XP2-7/5出光有源警告输出指示", "XP2_5EmissionPilotLight", MODULE_ID.MasterControl, 0x70281, 6, BIT_TYPE.State);
      // The XP2-3/4 passive emission indicator is bit 8, mask 0x100, with bit 7 skipped.
      State3 = MASTER_STATE3.XP2_34EmissionOutputIndicator;
      AddBitParaInDictionary(State3.ToString(), "XP2-3/4出光无源警告输出指示", "XP2_34EmissionOutputIndicator", MODULE_ID.MasterControl, 0x70281, 8, BIT_TYPE.State);
      State3 = MASTER_STATE3.XP2_1516MainPowerOnIndicator;
      AddBitParaInDictionary(State3.ToString(), "XP2-15/16主电源无源上电指示", "XP2_1516MainPowerOnIndicator", MODULE_ID.MasterControl, 0x70281, 9, BIT_TYPE.State);
      // The tri-colour lamp's red and yellow are bits 10 and 11 (mask 0xC00). The separate board
      // lamps green and red are bits 17 and 18.
      State3 = MASTER_STATE3.LightRed;
      AddBitParaInDictionary(State3.ToString(), "三色指示灯红色", "LightRed", MODULE_ID.MasterControl, 0x70281, 10, BIT_TYPE.State);
      State3 = MASTER_STATE3.LightYellow;
      AddBitParaInDictionary(State3.ToString(), "三色指示灯黄色", "LightYellow", MODULE_ID.MasterControl, 0x70281, 11, BIT_TYPE.State);
      // Emission enable TX is bit 12. It pairs with the RX bit 13 in status word 2.
      State3 = MASTER_STATE3.EmissionEnableTx;
      AddBitParaInDictionary(State3.ToString(), "出光使能TX", "EmissionEnableTx", MODULE_ID.MasterControl, 0x70281, 12, BIT_TYPE.State);
      State3 = MASTER_STATE3.ModTx;
      AddBitParaInDictionary(State3.ToString(), "MOD TX", "ModTx", MODULE_ID.MasterControl, 0x70281, 13, BIT_TYPE.State);
      State3 = MASTER_STATE3.AnalogSiwtchEnable;
      AddBitParaInDictionary(State3.ToString(), "4选1模拟开关使能", "AnalogSiwtchEnable", MODULE_ID.MasterControl, 0x70281, 14, BIT_TYPE.State);
      State3 = MASTER_STATE3.AnalogSiwtch0High;
      AddBitParaInDictionary(State3.ToString(), "4选1模拟开关0高", "AnalogSiwtch0High", MODULE_ID.MasterControl, 0x70281, 15, BIT_TYPE.State);
      State3 = MASTER_STATE3.AnalogSiwtch1High;
      AddBitParaInDictionary(State3.ToString(), "4选1模拟开关1高", "AnalogSiwtch1High", MODULE_ID.MasterControl, 0x70281, 16, BIT_TYPE.State);
      // Board lamp green is bit 17 (mask 0x20000) and red is bit 18 (mask 0x40000).
      State3 = MASTER_STATE3.BoardLightGreen;
      AddBitParaInDictionary(State3.ToString(), "绿色指示灯", "BoardLightGreen", MODULE_ID.MasterControl, 0x70281, 17, BIT_TYPE.State);
      State3 = MASTER_STATE3.BoardLightRed;
      AddBitParaInDictionary(State3.ToString(), "红色指示灯", "BoardLightRed", MODULE_ID.MasterControl, 0x70281, 18, BIT_TYPE.State);
      // Bit 19 carries the same name and texts as the Enable entry at bit 12 of 0x70005.
      State3 = MASTER_STATE3.EnableEmissionAndGuideLight;
      AddBitParaInDictionary(State3.ToString(), "允许红光激光同时打开", "EnableEmissionAndGuideLight", MODULE_ID.MasterControl, 0x70281, 19, BIT_TYPE.State);
      // Bus control is bit 20, mask 0x00100000.
      State3 = MASTER_STATE3.BusMode;
      AddBitParaInDictionary(State3.ToString(), "总线控制", "BusMode", MODULE_ID.MasterControl, 0x70281, 20, BIT_TYPE.State);
      // Factory mode is bit 21 and single-module work mode is bit 22.
      State3 = MASTER_STATE3.FactoryMode;
      AddBitParaInDictionary(State3.ToString(), "工厂模式", "FactoryMode", MODULE_ID.MasterControl, 0x70281, 21, BIT_TYPE.State);
      State3 = MASTER_STATE3.SingleModuleWorkMode;
      AddBitParaInDictionary(State3.ToString(), "单模块工作模式", "SingleModuleWorkMode", MODULE_ID.MasterControl, 0x70281, 22, BIT_TYPE.State);
      // EMON is bit 23, mask 0x00800000. The 22 calls on 0x70281 cover mask 0x00FFFF5F.
      State3 = MASTER_STATE3.EMON;
      AddBitParaInDictionary(State3.ToString(), "EMON", "EMON", MODULE_ID.MasterControl, 0x70281, 23, BIT_TYPE.State);

      //状态4
      MASTER_STATE4 State4 = MASTER_STATE4.A1;
      // Status word 4 at 0x70381 mirrors input pins. A1 to A15 sit at bits 0 to 14, and the C and
      // B pins fill bits 16 to 30 with gaps at 15, 17, 23, 25 and 27.
      AddBitParaInDictionary(State4.ToString(), "A1-激光器请求信号", "A1", MODULE_ID.MasterControl, 0x70381, 0, BIT_TYPE.State);
      // Input pin An sits at bit n−1 for A1 to A15, so A2 is bit 1, mask 0x2.
      State4 = MASTER_STATE4.A2;
      AddBitParaInDictionary(State4.ToString(), "A2-执行程序", "A2", MODULE_ID.MasterControl, 0x70381, 1, BIT_TYPE.State);
      State4 = MASTER_STATE4.A3;
      AddBitParaInDictionary(State4.ToString(), "A3-使能通讯控制", "A3", MODULE_ID.MasterControl, 0x70381, 2, BIT_TYPE.State);
      // A4, the reset signal, is bit 3, mask 0x8.
      State4 = MASTER_STATE4.A4;
      AddBitParaInDictionary(State4.ToString(), "A4-复位信号", "A4", MODULE_ID.MasterControl, 0x70381, 3, BIT_TYPE.State);
      State4 = MASTER_STATE4.A5;
      AddBitParaInDictionary(State4.ToString(), "A5-红光指示", "A5", MODULE_ID.MasterControl, 0x70381, 4, BIT_TYPE.State);
      State4 = MASTER_STATE4.A6;
      AddBitParaInDictionary(State4.ToString(), "A6-模拟控制使能", "A6", MODULE_ID.MasterControl, 0x70381, 5, BIT_TYPE.State);
      // A7, stop waveform mode, is bit 6, mask 0x40.
      State4 = MASTER_STATE4.A7;
      AddBitParaInDictionary(State4.ToString(), "A7-停止波形模式", "A7", MODULE_ID.MasterControl, 0x70381, 6, BIT_TYPE.State);
      State4 = MASTER_STATE4.A8;
      // A8 to A14 (bits 7 to 13) form a seven-bit program number, LSB first. For example, bits 7,
      // 8 and 10 set give program number 1 + 2 + 8 = 11.
      AddBitParaInDictionary(State4.ToString(), "A8-程序号0(LSB)", "A8", MODULE_ID.MasterControl, 0x70381, 7, BIT_TYPE.State);
      // A9 is the second program-number bit, with weight 2.
      State4 = MASTER_STATE4.A9;
      AddBitParaInDictionary(State4.ToString(), "A9-程序号1", "A9", MODULE_ID.MasterControl, 0x70381, 8, BIT_TYPE.State);
      // A10 has weight 4.
      State4 = MASTER_STATE4.A10;
      AddBitParaInDictionary(State4.ToString(), "A10-程序号2", "A10", MODULE_ID.MasterControl, 0x70381, 9, BIT_TYPE.State);
      // A11 has weight 8.
      State4 = MASTER_STATE4.A11;
      AddBitParaInDictionary(State4.ToString(), "A11-程序号3", "A11", MODULE_ID.MasterControl, 0x70381, 10, BIT_TYPE.State);
      // A12 has weight 16.
      State4 = MASTER_STATE4.A12;
      AddBitParaInDictionary(State4.ToString(), "A12-程序号4", "A12", MODULE_ID.MasterControl, 0x70381, 11, BIT_TYPE.State);
      // A13 has weight 32.
      State4 = MASTER_STATE4.A13;
      AddBitParaInDictionary(State4.ToString(), "A13-程序号5", "A13", MODULE_ID.MasterControl, 0x70381, 12, BIT_TYPE.State);
      // A14 has weight 64, so the seven bits span 0 to 127. The number is (value & 0x3F80) >> 7.
      // For example, a raw value of 0x0580 gives 0x580 >> 7 = 11.
      State4 = MASTER_STATE4.A14;
      AddBitParaInDictionary(State4.ToString(), "A14-程序号6(MSB)", "A14", MODULE_ID.MasterControl, 0x70381, 13, BIT_TYPE.State);
      // A15, sync input, is bit 14, mask 0x4000. Bit 15 is not used.
      State4 = MASTER_STATE4.A15;
      AddBitParaInDictionary(State4.ToString(), "A15-同步输入", "A15", MODULE_ID.MasterControl, 0x70381, 14, BIT_TYPE.State);
      // C pins sit at bit 15 + n, so C1 is bit 16 (mask 0x00010000). C3 to C7 follow at 18 to 22.
      State4 = MASTER_STATE4.C1;
      AddBitParaInDictionary(State4.ToString(), "C1-激光器主电源上电", "C1", MODULE_ID.MasterControl, 0x70381, 16, BIT_TYPE.State);
      // Shutter channel selects C3 to C6 are bits 18 to 21 (mask 0x003C0000). Output word 5
      // reports the current channel on D1 to D4 at bits 16 to 19.
      State4 = MASTER_STATE4.C3;
      AddBitParaInDictionary(State4.ToString(), "C3-选择光闸通道1", "C3", MODULE_ID.MasterControl, 0x70381, 18, BIT_TYPE.State);
      State4 = MASTER_STATE4.C4;
      AddBitParaInDictionary(State4.ToString(), "C4-选择光闸通道2", "C4", MODULE_ID.MasterControl, 0x70381, 19, BIT_TYPE.State);
      State4 = MASTER_STATE4.C5;
      AddBitParaInDictionary(State4.ToString(), "C5-选择光闸通道3", "C5", MODULE_ID.MasterControl, 0x70381, 20, BIT_TYPE.State);
      State4 = MASTER_STATE4.C6;
      AddBitParaInDictionary(State4.ToString(), "C6-选择光闸通道4", "C6", MODULE_ID.MasterControl, 0x70381, 21, BIT_TYPE.State);
      // C7, QCW mode enable, is bit 22, mask 0x00400000.
      State4 = MASTER_STATE4.C7;
      AddBitParaInDictionary(State4.ToString(), "C7-QCW模式使能", "C7", MODULE_ID.MasterControl, 0x70381, 22, BIT_TYPE.State);
      // C9 is bit 24 and has no description in either language. C11 and C13 are the same.
      State4 = MASTER_STATE4.C9;
      AddBitParaInDictionary(State4.ToString(), "C9", "C9", MODULE_ID.MasterControl, 0x70381, 24, BIT_TYPE.State);
      State4 = MASTER_STATE4.C11;
      AddBitParaInDictionary(State4.ToString(), "C11", "C11", MODULE_ID.MasterControl, 0x70381, 26, BIT_TYPE.State);
      State4 = MASTER_STATE4.C13;
      AddBitParaInDictionary(State4.ToString(), "C13", "C13", MODULE_ID.MasterControl, 0x70381, 28, BIT_TYPE.State);
      // B15, external 24V, at bit 29 is the only B pin in this input word. B1 to B13 are in output
      // word 5.
      State4 = MASTER_STATE4.B15;
      AddBitParaInDictionary(State4.ToString(), "B15-外部24V", "B15", MODULE_ID.MasterControl, 0x70381, 29, BIT_TYPE.State);
      // C15 is bit 30. The 26 calls on 0x70381 cover mask 0x757D7FFF, and bit 31 is not used.
      State4 = MASTER_STATE4.C15;
      AddBitParaInDictionary(State4.ToString(), "C15", "C15", MODULE_ID.MasterControl, 0x70381, 30, BIT_TYPE.State);

      //状态5
      MASTER_STATE5 State5 = MASTER_STATE5.B1;
      // Status word 5 at 0x70481 mirrors output pins. B1 to B13 sit at bits 0 to 12 and D1 to D11
      // at bits 16 to 26.
      AddBitParaInDictionary(State5.ToString(), "B1-激光器准备好", "B1", MODULE_ID.MasterControl, 0x70481, 0, BIT_TYPE.State);
      // Output pin Bn sits at bit n−1 for B1 to B13, so B2 is bit 1, mask 0x2.
      State5 = MASTER_STATE5.B2;
      AddBitParaInDictionary(State5.ToString(), "B2-激光器出光中", "B2", MODULE_ID.MasterControl, 0x70481, 1, BIT_TYPE.State);
      State5 = MASTER_STATE5.B3;
      AddBitParaInDictionary(State5.ToString(), "B3-通讯控制模式", "B3", MODULE_ID.MasterControl, 0x70481, 2, BIT_TYPE.State);
      // B4, laser fault output, is bit 3, mask 0x8.
      State5 = MASTER_STATE5.B4;
      AddBitParaInDictionary(State5.ToString(), "B4-激光器异常", "B4", MODULE_ID.MasterControl, 0x70481, 3, BIT_TYPE.State);
      State5 = MASTER_STATE5.B5;
      AddBitParaInDictionary(State5.ToString(), "B5-红光指示中", "B5", MODULE_ID.MasterControl, 0x70481, 4, BIT_TYPE.State);
      State5 = MASTER_STATE5.B6;
      AddBitParaInDictionary(State5.ToString(), "B6-模拟量模式", "B6", MODULE_ID.MasterControl, 0x70481, 5, BIT_TYPE.State);
      // B7, request received, is bit 6, mask 0x40.
      State5 = MASTER_STATE5.B7;
      AddBitParaInDictionary(State5.ToString(), "B7-收到请求信号", "B7", MODULE_ID.MasterControl, 0x70481, 6, BIT_TYPE.State);
      State5 = MASTER_STATE5.B8;
      AddBitParaInDictionary(State5.ToString(), "B8-主电源已上电", "B8", MODULE_ID.MasterControl, 0x70481, 7, BIT_TYPE.State);
      // B9, program mode, is bit 8, mask 0x100.
      State5 = MASTER_STATE5.B9;
      AddBitParaInDictionary(State5.ToString(), "B9-程序模式", "B9", MODULE_ID.MasterControl, 0x70481, 8, BIT_TYPE.State);
      State5 = MASTER_STATE5.B10;
      AddBitParaInDictionary(State5.ToString(), "B10-程序执行完成", "B10", MODULE_ID.MasterControl, 0x70481, 9, BIT_TYPE.State);
      // B11, program execution fault, is bit 10, mask 0x400.
      State5 = MASTER_STATE5.B11;
      AddBitParaInDictionary(State5.ToString(), "B11-程序执行异常", "B11", MODULE_ID.MasterControl, 0x70481, 10, BIT_TYPE.State);
      State5 = MASTER_STATE5.B12;
      AddBitParaInDictionary(State5.ToString(), "B12-同步信号输出", "B12", MODULE_ID.MasterControl, 0x70481, 11, BIT_TYPE.State);
      // B13, laser alarm, is bit 12, mask 0x1000. Bits 13 to 15 have no entry.
      State5 = MASTER_STATE5.B13;
      AddBitParaInDictionary(State5.ToString(), "B13-激光器报警", "B13", MODULE_ID.MasterControl, 0x70481, 12, BIT_TYPE.State);
      // D pins sit at bit 15 + n, so D1 is bit 16. D1 to D4 report the current shutter channel.
      State5 = MASTER_STATE5.D1;
      AddBitParaInDictionary(State5.ToString(), "D1-当前光闸通道1", "D1", MODULE_ID.MasterControl, 0x70481, 16, BIT_TYPE.State);
      State5 = MASTER_STATE5.D2;
      AddBitParaInDictionary(State5.ToString(), "D2-当前光闸通道2", "D2", MODULE_ID.MasterControl, 0x70481, 17, BIT_TYPE.State);
      // D3 is bit 18, mask 0x00040000.
      State5 = MASTER_STATE5.D3;
      AddBitParaInDictionary(State5.ToString(), "D3-当前光闸通道3", "D3", MODULE_ID.MasterControl, 0x70481, 18, BIT_TYPE.State);
      State5 = MASTER_STATE5.D4;
      AddBitParaInDictionary(State5.ToString(), "D4-当前光闸通道4", "D4", MODULE_ID.MasterControl, 0x70481, 19, BIT_TYPE.State);
      // D5, chiller warning, is bit 20 and D6, chiller alarm, is bit 21.
      State5 = MASTER_STATE5.D5;
      AddBitParaInDictionary(State5.ToString(), "D5-水冷机警告", "D5", MODULE_ID.MasterControl, 0x70481, 20, BIT_TYPE.State);
      State5 = MASTER_STATE5.D6;
      AddBitParaInDictionary(State5.ToString(), "D6-水冷机报警", "D6", MODULE_ID.MasterControl, 0x70481, 21, BIT_TYPE.State);
      // D7, QCW mode, is bit 22, mask 0x00400000.
      State5 = MASTER_STATE5.D7;
      AddBitParaInDictionary(State5.ToString(), "D7-QCW模式", "D7", MODULE_ID.MasterControl, 0x70481, 22, BIT_TYPE.State);
      State5 = MASTER_STATE5.D8;
      // D8 to D11 (bits 23 to 26) form a four-bit hardware address, low bit first. For example,
      // bits 23 and 25 set give address 1 + 4 = 5.
      AddBitParaInDictionary(State5.ToString(), "D8-硬件地址0", "D8", MODULE_ID.MasterControl, 0x70481, 23, BIT_TYPE.State);
      // D9 is address bit 1, with weight 2.
      State5 = MASTER_STATE5.D9;
      AddBitParaInDictionary(State5.ToString(), "D9-硬件地址1", "D9", MODULE_ID.MasterControl, 0x70481, 24, BIT_TYPE.State);
      // D10 is address bit 2, with weight 4.
      State5 = MASTER_STATE5.D10;
      AddBitParaInDictionary(State5.ToString(), "D10-硬件地址2", "D10", MODULE_ID.MasterControl, 0x70481, 25, BIT_TYPE.State);
      // D11 is address bit 3, with weight 8. The address is (value & 0x07800000) >> 23, so
      // 0x02800000 gives 5. The 24 calls on 0x70481 cover mask 0x07FF1FFF.
      State5 = MASTER_STATE5.D11;
      AddBitParaInDictionary(State5.ToString(), "D11-硬件地址3", "D11", MODULE_ID.MasterControl, 0x70481, 26, BIT_TYPE.State);

      // 主控板外环状态
      MASTER_STATER StateR = MASTER_STATER.ModR;
      // Outer-ring status at 0x78081, using bits 0 to 3.
      AddBitParaInDictionary(StateR.ToString(), "ModR", "ModR", MODULE_ID.MasterControl, 0x78081, 0, BIT_TYPE.State);
      // ModRTx is bit 1, mask 0x2.
      StateR = MASTER_STATER.ModRTx;
      AddBitParaInDictionary(StateR.ToString(), "ModRTx", "ModRTx", MODULE_ID.MasterControl, 0x78081, 1, BIT_TYPE.State);
      // ModRRx is bit 2, mask 0x4.
      StateR = MASTER_STATER.ModRRx;
      AddBitParaInDictionary(StateR.ToString(), "ModRRx", "ModRRx", MODULE_ID.MasterControl, 0x78081, 2, BIT_TYPE.State);
      // EMONR is bit 3. The four outer-ring status bits together form mask 0xF, and their names
      // end in R like the ring registers at 0x78xxx.
      StateR = MASTER_STATER.EMONR;
      AddBitParaInDictionary(StateR.ToString(), "EMONR", "EMONR", MODULE_ID.MasterControl, 0x78081, 3, BIT_TYPE.State);

      // 主控板传感器失效
      MASTER_SENSOR_ALARM Sensor = MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid1;
      // Master sensor-failure word at 0x70282. The entries are listed out of bit order, so read
      // the bit argument rather than relying on position in the list. Bit 3 is defined here too.
      AddBitParaInDictionary(Sensor.ToString(), "水流量传感器1失效", "LaserWaterFlow1Invalid1", MODULE_ID.MasterControl, 0x70282, 0, BIT_TYPE.Alarm);
      // The output fiber flow sensor failure is bit 1, mask 0x2.
      Sensor = MASTER_SENSOR_ALARM.FiberWaterFlowInvalid;
      AddBitParaInDictionary(Sensor.ToString(), "输出光缆水流量传感器失效", "FiberWaterFlowInvalid", MODULE_ID.MasterControl, 0x70282, 1, BIT_TYPE.Alarm);
      // The board temperature and humidity sensor failure is bit 2. It goes with the
      // UseBoardTempSensor enable at bit 24 of 0x70005.
      Sensor = MASTER_SENSOR_ALARM.TempHumiditySensorInvalid;
      AddBitParaInDictionary(Sensor.ToString(), "板载温湿度传感器失效", "TempHumiditySensorInvalid", MODULE_ID.MasterControl, 0x70282, 2, BIT_TYPE.Alarm);
      // Flow sensor 2 failure is bit 4, mask 0x10.
      Sensor = MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid2;
      AddBitParaInDictionary(Sensor.ToString(), "水流量传感器2失效", "LaserWaterFlow1Invalid2", MODULE_ID.MasterControl, 0x70282, 4, BIT_TYPE.Alarm);
      // The flow sensor 2 alarm is bit 3, mask 0x8.
      Sensor = MASTER_SENSOR_ALARM.LaserWaterFlow1Alarm2;
      AddBitParaInDictionary(Sensor.ToString(), "水流量传感器2报警", "LaserWaterFlow1Alarm2", MODULE_ID.MasterControl, 0x70282, 3, BIT_TYPE.Alarm);
      // Registration code expired is bit 5, mask 0x20.
      Sensor = MASTER_SENSOR_ALARM.RegistrationCodeExpired;
      AddBitParaInDictionary(Sensor.ToString(), "注册码过期", "RegistrationCodeExpired", MODULE_ID.MasterControl, 0x70282, 5, BIT_TYPE.Alarm);
      // Clock chip failure is bit 6. The 7 calls on 0x70282 cover mask 0x7F.
      Sensor = MASTER_SENSOR_ALARM.RTCInvalid;
      AddBitParaInDictionary(Sensor.ToString(), "时钟芯片失效", "RTCInvalid", MODULE_ID.MasterControl, 0x70282, 6, BIT_TYPE.Alarm);

      // Per-optical-module entries. The loop index is cast straight to MODULE_ID, so MODULE_ID
      // values 1 to 20 must be optical modules 1 to 20. Every module gets the same addresses and
      // bits, and only the module ID tells the entries apart. Those same addresses, such as
      // 0x70081, are also used by the master controller and other modules above and below.
      for (int i = 1; i <= 20; i++)
      {
        // 光学模块使能
        OPTICAL_POWER_ONLINE_ENABLE EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.ACDCEnableOnline;
        // Power-online enables at 0x70007. Bit 0 is the AC-DC, and bits 1 to 12 are DC-DC boards 1
        // to 12.
        AddBitParaInDictionary(EnableOnline.ToString(), "ACDC在线使能", "ACDCEnableOnline", (MODULE_ID)i, 0x70007, 0, BIT_TYPE.Enable);
        // DC-DC board n sits at bit n, one above its index, so board 1 is bit 1, mask 0x2.
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline1;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC1在线使能", "DCDCEnableOnline1", (MODULE_ID)i, 0x70007, 1, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline2;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC2在线使能", "DCDCEnableOnline2", (MODULE_ID)i, 0x70007, 2, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline3;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC3在线使能", "DCDCEnableOnline3", (MODULE_ID)i, 0x70007, 3, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline4;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC4在线使能", "DCDCEnableOnline4", (MODULE_ID)i, 0x70007, 4, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline5;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC5在线使能", "DCDCEnableOnline5", (MODULE_ID)i, 0x70007, 5, BIT_TYPE.Enable);
        // DC-DC board 6 is bit 6, mask 0x40.
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline6;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC6在线使能", "DCDCEnableOnline6", (MODULE_ID)i, 0x70007, 6, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline7;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC7在线使能", "DCDCEnableOnline7", (MODULE_ID)i, 0x70007, 7, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline8;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC8在线使能", "DCDCEnableOnline8", (MODULE_ID)i, 0x70007, 8, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline9;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC9在线使能", "DCDCEnableOnline9", (MODULE_ID)i, 0x70007, 9, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline10;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC10在线使能", "DCDCEnableOnline10", (MODULE_ID)i, 0x70007, 10, BIT_TYPE.Enable);
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline11;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC11在线使能", "DCDCEnableOnline11", (MODULE_ID)i, 0x70007, 11, BIT_TYPE.Enable);
        // DC-DC board 12 is bit 12, mask 0x1000. The 13 calls on 0x70007 cover mask 0x1FFF.
        EnableOnline = OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline12;
        AddBitParaInDictionary(EnableOnline.ToString(), "DCDC12在线使能", "DCDCEnableOnline12", (MODULE_ID)i, 0x70007, 12, BIT_TYPE.Enable);

        // 使能
        OPTICAL_ENABLE Enable = OPTICAL_ENABLE.ACDC1Input;
        // Protection enables at 0x70008. Bits 25 to 30 are skipped, and the last entry sits at bit
        // 31.
        AddBitParaInDictionary(Enable.ToString(), "AC-DC1输入检测使能", "ACDC1Input", (MODULE_ID)i, 0x70008, 0, BIT_TYPE.Enable);
        // Each AC-DC unit u has input, output and under-voltage enables at bits 3u−3, 3u−2 and
        // 3u−1. Unit 1 output is therefore bit 1.
        Enable = OPTICAL_ENABLE.ACDC1Output;
        AddBitParaInDictionary(Enable.ToString(), "AC-DC1输出检测使能", "ACDC1Output", (MODULE_ID)i, 0x70008, 1, BIT_TYPE.Enable);
        // Unit 1 under-voltage is bit 2. Unit 2 uses bits 3 to 5, so bits 0 to 5 form mask 0x3F.
        Enable = OPTICAL_ENABLE.ACDC1OutputUnderVoltage;
        AddBitParaInDictionary(Enable.ToString(), "AC-DC1输出欠压检测使能", "ACDC1OutputUnderVoltage", (MODULE_ID)i, 0x70008, 2, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ACDC2Input;
        AddBitParaInDictionary(Enable.ToString(), "AC-DC2输入检测使能", "ACDC2Input", (MODULE_ID)i, 0x70008, 3, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ACDC2Output;
        AddBitParaInDictionary(Enable.ToString(), "AC-DC2输出检测使能", "ACDC2Output", (MODULE_ID)i, 0x70008, 4, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ACDC2OutputUnderVoltage;
        AddBitParaInDictionary(Enable.ToString(), "AC-DC2输出欠压检测使能", "ACDC2OutputUnderVoltage", (MODULE_ID)i, 0x70008, 5, BIT_TYPE.Enable);
        // Power monitors 1 and 2 are bits 6 and 7, mask 0xC0.
        Enable = OPTICAL_ENABLE.PowerMonitor1;
        AddBitParaInDictionary(Enable.ToString(), "功率监控1检测使能", "PowerMonitor1", (MODULE_ID)i, 0x70008, 6, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.PowerMonitor2;
        AddBitParaInDictionary(Enable.ToString(), "功率监控2检测使能", "PowerMonitor2", (MODULE_ID)i, 0x70008, 7, BIT_TYPE.Enable);
        // Emission monitors 1 and 2 are bits 8 and 9, mask 0x300.
        Enable = OPTICAL_ENABLE.EmissionMonitor1;
        AddBitParaInDictionary(Enable.ToString(), "出光监控1检测使能", "EmissionMonitor1", (MODULE_ID)i, 0x70008, 8, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.EmissionMonitor2;
        AddBitParaInDictionary(Enable.ToString(), "出光监控2检测使能", "EmissionMonitor2", (MODULE_ID)i, 0x70008, 9, BIT_TYPE.Enable);
        // Temperature monitor n sits at bit 9 + n, so monitors 1 to 4 take bits 10 to 13 (mask
        // 0x3C00).
        Enable = OPTICAL_ENABLE.TempMonitor1;
        AddBitParaInDictionary(Enable.ToString(), "温度监控1检测使能", "TempMonitor1", (MODULE_ID)i, 0x70008, 10, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.TempMonitor2;
        AddBitParaInDictionary(Enable.ToString(), "温度监控2检测使能", "TempMonitor2", (MODULE_ID)i, 0x70008, 11, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.TempMonitor3;
        AddBitParaInDictionary(Enable.ToString(), "温度监控3检测使能", "TempMonitor3", (MODULE_ID)i, 0x70008, 12, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.TempMonitor4;
        AddBitParaInDictionary(Enable.ToString(), "温度监控4检测使能", "TempMonitor4", (MODULE_ID)i, 0x70008, 13, BIT_TYPE.Enable);
        // Scatter monitor n sits at bit 13 + n, so monitors 1 to 6 take bits 14 to 19 (mask
        // 0x000FC000).
        Enable = OPTICAL_ENABLE.ScatterMonitor1;
        AddBitParaInDictionary(Enable.ToString(), "散射光监控1检测使能", "ScatterMonitor1", (MODULE_ID)i, 0x70008, 14, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ScatterMonitor2;
        AddBitParaInDictionary(Enable.ToString(), "散射光监控2检测使能", "ScatterMonitor2", (MODULE_ID)i, 0x70008, 15, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ScatterMonitor3;
        AddBitParaInDictionary(Enable.ToString(), "散射光监控3检测使能", "ScatterMonitor3", (MODULE_ID)i, 0x70008, 16, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ScatterMonitor4;
        AddBitParaInDictionary(Enable.ToString(), "散射光监控4检测使能", "ScatterMonitor4", (MODULE_ID)i, 0x70008, 17, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ScatterMonitor5;
        AddBitParaInDictionary(Enable.ToString(), "散射光监控5检测使能", "ScatterMonitor5", (MODULE_ID)i, 0x70008, 18, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.ScatterMonitor6;
        AddBitParaInDictionary(Enable.ToString(), "散射光监控6检测使能", "ScatterMonitor6", (MODULE_ID)i, 0x70008, 19, BIT_TYPE.Enable);
        // DC-DC detection is bit 20, mask 0x00100000.
        Enable = OPTICAL_ENABLE.DCDCDetect;
        AddBitParaInDictionary(Enable.ToString(), "DC-DC检测使能", "DCDCDetect", (MODULE_ID)i, 0x70008, 20, BIT_TYPE.Enable);
        // DC-DC high open is bit 21, mask 0x00200000.
        Enable = OPTICAL_ENABLE.DCDCHighOpen;
        AddBitParaInDictionary(Enable.ToString(), "DC-DC高开", "DCDCHighOpen", (MODULE_ID)i, 0x70008, 21, BIT_TYPE.Enable);
        // The first- and second-stage leak detection enables are bits 22 and 23, mask 0x00C00000.
        Enable = OPTICAL_ENABLE.MOLaserLeakDetect;
        AddBitParaInDictionary(Enable.ToString(), "一级漏光检测使能", "MOLaserLeakDetect", (MODULE_ID)i, 0x70008, 22, BIT_TYPE.Enable);
        Enable = OPTICAL_ENABLE.PALaserLeakDetect;
        AddBitParaInDictionary(Enable.ToString(), "二级漏光检测使能", "PALaserLeakDetect", (MODULE_ID)i, 0x70008, 23, BIT_TYPE.Enable);
        // DCDCHighAlarm at bit 24 is typed Enable even though its text reads as a fault.
        Enable = OPTICAL_ENABLE.DCDCHighAlarm;
        AddBitParaInDictionary(Enable.ToString(), "DC-DC高故障", "DCDCHighAlarm", (MODULE_ID)i, 0x70008, 24, BIT_TYPE.Enable);
        // Under-10% first stage open is bit 31, mask 0x80000000. The 26 calls on 0x70008 cover
        // mask 0x81FFFFFF.
        Enable = OPTICAL_ENABLE.UnderSetPowerMoOpen;
        AddBitParaInDictionary(Enable.ToString(), "设定功率10%以下一级开", "UnderSetPowerMoOpen", (MODULE_ID)i, 0x70008, 31, BIT_TYPE.Enable);

        // 光学模块保护使能
        OPTICAL_POWER_ALARM_ENABLE EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.ACDCEnableProtect;
        // Power-fault enables at 0x70009 use the same layout as 0x70007: bit 0 is the AC-DC and
        // bits 1 to 12 are DC-DC boards 1 to 12.
        AddBitParaInDictionary(EnableAlarm.ToString(), "ACDC故障使能", "ACDCEnableProtect", (MODULE_ID)i, 0x70009, 0, BIT_TYPE.Enable);
        // As in 0x70007, board n sits at bit n, so board 1 is bit 1, mask 0x2.
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect1;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC1故障使能", "DCDCEnableProtect1", (MODULE_ID)i, 0x70009, 1, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect2;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC2故障使能", "DCDCEnableProtect2", (MODULE_ID)i, 0x70009, 2, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect3;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC3故障使能", "DCDCEnableProtect3", (MODULE_ID)i, 0x70009, 3, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect4;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC4故障使能", "DCDCEnableProtect4", (MODULE_ID)i, 0x70009, 4, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect5;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC5故障使能", "DCDCEnableProtect5", (MODULE_ID)i, 0x70009, 5, BIT_TYPE.Enable);
        // Board 6's fault enable is bit 6, mask 0x40.
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect6;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC6故障使能", "DCDCEnableProtect6", (MODULE_ID)i, 0x70009, 6, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect7;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC7故障使能", "DCDCEnableProtect7", (MODULE_ID)i, 0x70009, 7, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect8;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC8故障使能", "DCDCEnableProtect8", (MODULE_ID)i, 0x70009, 8, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect9;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC9故障使能", "DCDCEnableProtect9", (MODULE_ID)i, 0x70009, 9, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect10;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC10故障使能", "DCDCEnableProtect10", (MODULE_ID)i, 0x70009, 10, BIT_TYPE.Enable);
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect11;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC11故障使能", "DCDCEnableProtect11", (MODULE_ID)i, 0x70009, 11, BIT_TYPE.Enable);
        // Board 12's fault enable is bit 12. The 13 calls cover mask 0x1FFF, the same as the
        // online enables.
        EnableAlarm = OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect12;
        AddBitParaInDictionary(EnableAlarm.ToString(), "DCDC12故障使能", "DCDCEnableProtect12", (MODULE_ID)i, 0x70009, 12, BIT_TYPE.Enable);


        // 状态
        OPTICAL_STATE State = OPTICAL_STATE.Ready;
        // Optical module status at 0x70081. It uses the same address as master status word 1 but a
        // different bit layout, so any lookup must include the module ID. Bit 26 has no entry.
        AddBitParaInDictionary(State.ToString(), "模块准备", "Ready", (MODULE_ID)i, 0x70081, 0, BIT_TYPE.State);
        // The module fault bit is typed State here, so code that picks alarms out by BIT_TYPE
        // skips it.
        State = OPTICAL_STATE.Alarm;
        AddBitParaInDictionary(State.ToString(), "模块异常", "Alarm", (MODULE_ID)i, 0x70081, 1, BIT_TYPE.State);
        // AC-DC unit u's input, output and under-voltage states sit at bits 3u−1, 3u and 3u+1.
        // Unit 1 uses 2 to 4 and unit 2 uses 5 to 7.
        State = OPTICAL_STATE.ACDC1Input;
        AddBitParaInDictionary(State.ToString(), "AC/DC1输入", "ACDC1Input", (MODULE_ID)i, 0x70081, 2, BIT_TYPE.State);
        State = OPTICAL_STATE.ACDC1Output;
        AddBitParaInDictionary(State.ToString(), "AC/DC1输出", "ACDC1Output", (MODULE_ID)i, 0x70081, 3, BIT_TYPE.State);
        State = OPTICAL_STATE.ACDC1OutputUnderVoltage;
        AddBitParaInDictionary(State.ToString(), "AC/DC1输出欠压", "ACDC1OutputUnderVoltage", (MODULE_ID)i, 0x70081, 4, BIT_TYPE.State);
        State = OPTICAL_STATE.ACDC2Input;
        AddBitParaInDictionary(State.ToString(), "AC/DC2输入", "ACDC2Input", (MODULE_ID)i, 0x70081, 5, BIT_TYPE.State);
        State = OPTICAL_STATE.ACDC2Output;
        AddBitParaInDictionary(State.ToString(), "AC/DC2输出", "ACDC2Output", (MODULE_ID)i, 0x70081, 6, BIT_TYPE.State);
        State = OPTICAL_STATE.ACDC2OutputUnderVoltage;
        AddBitParaInDictionary(State.ToString(), "AC/DC2输出欠压", "ACDC2OutputUnderVoltage", (MODULE_ID)i, 0x70081, 7, BIT_TYPE.State);
        // Power monitors 1 and 2 are bits 8 and 9. The alarm word 0x70082 uses the same two
        // positions for them.
        State = OPTICAL_STATE.PowerMonitor1;
        AddBitParaInDictionary(State.ToString(), "功率监控1", "PowerMonitor1", (MODULE_ID)i, 0x70081, 8, BIT_TYPE.State);
        State = OPTICAL_STATE.PowerMonitor2;
        AddBitParaInDictionary(State.ToString(), "功率监控2", "PowerMonitor2", (MODULE_ID)i, 0x70081, 9, BIT_TYPE.State);
        // Emission monitors 1 and 2 are bits 10 and 11, the same positions as in the alarm word.
        State = OPTICAL_STATE.EmissionMonitor1;
        AddBitParaInDictionary(State.ToString(), "出光监控1", "EmissionMonitor1", (MODULE_ID)i, 0x70081, 10, BIT_TYPE.State);
        State = OPTICAL_STATE.EmissionMonitor2;
        AddBitParaInDictionary(State.ToString(), "出光监控2", "EmissionMonitor2", (MODULE_ID)i, 0x70081, 11, BIT_TYPE.State);
        // Scatter monitor n sits at bit 11 + n (12 to 17), again matching the alarm word. The
        // Chinese texts here are 光监控n.
        State = OPTICAL_STATE.ScatterMonitor1;
        AddBitParaInDictionary(State.ToString(), "光监控1", "ScatterMonitor1", (MODULE_ID)i, 0x70081, 12, BIT_TYPE.State);
        State = OPTICAL_STATE.ScatterMonitor2;
        AddBitParaInDictionary(State.ToString(), "光监控2", "ScatterMonitor2", (MODULE_ID)i, 0x70081, 13, BIT_TYPE.State);
        State = OPTICAL_STATE.ScatterMonitor3;
        AddBitParaInDictionary(State.ToString(), "光监控3", "ScatterMonitor3", (MODULE_ID)i, 0x70081, 14, BIT_TYPE.State);
        State = OPTICAL_STATE.ScatterMonitor4;
        AddBitParaInDictionary(State.ToString(), "光监控4", "ScatterMonitor4", (MODULE_ID)i, 0x70081, 15, BIT_TYPE.State);
        State = OPTICAL_STATE.ScatterMonitor5;
        AddBitParaInDictionary(State.ToString(), "光监控5", "ScatterMonitor5", (MODULE_ID)i, 0x70081, 16, BIT_TYPE.State);
        // The name from ToString is ScatterMonitor6, but the English text is HighReflexMonitor. A
        // search by one will not find the other.
        State = OPTICAL_STATE.ScatterMonitor6;
        AddBitParaInDictionary(State.ToString(), "光监控6", "HighReflexMonitor", (MODULE_ID)i, 0x70081, 17, BIT_TYPE.State);
        // DC-DC status summary is bit 18, mask 0x00040000.
        State = OPTICAL_STATE.DCDCState;
        AddBitParaInDictionary(State.ToString(), "DCDC状态", "DCDCState", (MODULE_ID)i, 0x70081, 18, BIT_TYPE.State);
        // Main power RX is bit 19 and TX is bit 29. MOD RX is bit 20 and MOD TX is bit 30.
        State = OPTICAL_STATE.MainPowerOnRx;
        AddBitParaInDictionary(State.ToString(), "主电源上电RX", "MainPowerOnRx", (MODULE_ID)i, 0x70081, 19, BIT_TYPE.State);
        State = OPTICAL_STATE.ModRx;
        AddBitParaInDictionary(State.ToString(), "MOD RX", "ModRx", (MODULE_ID)i, 0x70081, 20, BIT_TYPE.State);
        // Emission state is bit 21, mask 0x00200000.
        State = OPTICAL_STATE.EmissionState;
        AddBitParaInDictionary(State.ToString(), "出光状态", "EmissionState", (MODULE_ID)i, 0x70081, 21, BIT_TYPE.State);
        // The AC-DC and DC-DC switch states are bits 22 and 23, mask 0x00C00000.
        State = OPTICAL_STATE.ACDCSwitch;
        AddBitParaInDictionary(State.ToString(), "ACDC开关", "ACDCSwitch", (MODULE_ID)i, 0x70081, 22, BIT_TYPE.State);
        State = OPTICAL_STATE.DCDCSwitch;
        AddBitParaInDictionary(State.ToString(), "DCDC开关", "DCDCSwitch", (MODULE_ID)i, 0x70081, 23, BIT_TYPE.State);
        // Module enable is bit 24, mask 0x01000000.
        State = OPTICAL_STATE.ModuleEnable;
        AddBitParaInDictionary(State.ToString(), "模块使能", "ModuleEnable", (MODULE_ID)i, 0x70081, 24, BIT_TYPE.State);
        // The MCU fault at bit 25 is typed State like the rest of this word.
        State = OPTICAL_STATE.McuAlarm;
        AddBitParaInDictionary(State.ToString(), "MCU故障", "McuAlarm", (MODULE_ID)i, 0x70081, 25, BIT_TYPE.State);
        // The DC-DC signal line fault is bit 27, the first entry after the empty bit 26.
        State = OPTICAL_STATE.DCDCSignalLineAlarm;
        AddBitParaInDictionary(State.ToString(), "DCDC信号线异常", "DCDCSignalLineAlarm", (MODULE_ID)i, 0x70081, 27, BIT_TYPE.State);
        State = OPTICAL_STATE.McuEmissionAlarm;
        AddBitParaInDictionary(State.ToString(), "单片机出光异常", "McuEmissionAlarm", (MODULE_ID)i, 0x70081, 28, BIT_TYPE.State);
        // Main power TX is bit 29, mask 0x20000000.
        State = OPTICAL_STATE.MainPowerOnTx;
        AddBitParaInDictionary(State.ToString(), "主电源上电TX", "MainPowerOnTx", (MODULE_ID)i, 0x70081, 29, BIT_TYPE.State);
        State = OPTICAL_STATE.ModTx;
        AddBitParaInDictionary(State.ToString(), "MOD TX", "ModTx", (MODULE_ID)i, 0x70081, 30, BIT_TYPE.State);
        // The guide laser is bit 31, mask 0x80000000. The master's guide laser is bit 8 of the
        // same address, and the module ID decides which one applies. The 31 calls cover mask
        // 0xFBFFFFFF.
        State = OPTICAL_STATE.GuideLaser;
        AddBitParaInDictionary(State.ToString(), "红光", "GuideLaser", (MODULE_ID)i, 0x70081, 31, BIT_TYPE.State);
        

        // 异常
        OPTICAL_ALARM Alarm = OPTICAL_ALARM.ACDC1InputAlarm;
        // Optical alarm word at 0x70082 fills all 32 bits, from bit 0 to bit 31.
        AddBitParaInDictionary(Alarm.ToString(), "ACDC1输入异常", "ACDC1InputAlarm", (MODULE_ID)i, 0x70082, 0, BIT_TYPE.Alarm);
        // AC-DC1 output fault is bit 1. Bits 0 to 5 here line up with the protection enables at
        // bits 0 to 5 of 0x70008.
        Alarm = OPTICAL_ALARM.ACDC1OutputAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "ACDC1输出异常", "ACDC1OutputAlarm", (MODULE_ID)i, 0x70082, 1, BIT_TYPE.Alarm);
        // AC-DC1 under-voltage fault is bit 2, mask 0x4.
        Alarm = OPTICAL_ALARM.ACDC1OutputUnderVoltage;
        AddBitParaInDictionary(Alarm.ToString(), "ACDC1输出欠压异常", "ACDC1OutputUnderVoltage", (MODULE_ID)i, 0x70082, 2, BIT_TYPE.Alarm);
        // Unit 2's three faults are bits 3 to 5, mask 0x38.
        Alarm = OPTICAL_ALARM.ACDC2InputAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "ACDC2输入异常", "ACDC2InputAlarm", (MODULE_ID)i, 0x70082, 3, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.ACDC2OutputAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "ACDC2输出异常", "ACDC2OutputAlarm", (MODULE_ID)i, 0x70082, 4, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.ACDC2OutputUnderVoltage;
        AddBitParaInDictionary(Alarm.ToString(), "ACDC2输出欠压异常", "ACDC2OutputUnderVoltage", (MODULE_ID)i, 0x70082, 5, BIT_TYPE.Alarm);
        // The DC-DC summary fault is bit 6. Per-board faults are in 0x70182.
        Alarm = OPTICAL_ALARM.DCDCAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "DCDC异常", "DCDCAlarm", (MODULE_ID)i, 0x70082, 6, BIT_TYPE.Alarm);
        // Leak monitor 1 fault is bit 7. Leak monitor 2 is bit 21.
        Alarm = OPTICAL_ALARM.LaserLeakAlarm1;
        AddBitParaInDictionary(Alarm.ToString(), "漏光监控1异常", "LaserLeakAlarm1", (MODULE_ID)i, 0x70082, 7, BIT_TYPE.Alarm);
        // From bit 8 to bit 17 this alarm word matches the status word bit for bit: power
        // monitors, emission monitors, then the six scatter monitors.
        Alarm = OPTICAL_ALARM.PowerMonitor1;
        AddBitParaInDictionary(Alarm.ToString(), "功率监控1异常", "PowerMonitor1", (MODULE_ID)i, 0x70082, 8, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.PowerMonitor2;
        AddBitParaInDictionary(Alarm.ToString(), "功率监控2异常", "PowerMonitor2", (MODULE_ID)i, 0x70082, 9, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.EmissionMonitor1;
        AddBitParaInDictionary(Alarm.ToString(), "出光监控1异常", "EmissionMonitor1", (MODULE_ID)i, 0x70082, 10, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.EmissionMonitor2;
        AddBitParaInDictionary(Alarm.ToString(), "出光监控2异常", "EmissionMonitor2", (MODULE_ID)i, 0x70082, 11, BIT_TYPE.Alarm);
        // Scatter fault n sits at bit 11 + n, the same as scatter state n.
        Alarm = OPTICAL_ALARM.ScatterLightAlarm1;
        AddBitParaInDictionary(Alarm.ToString(), "散射光监控1异常", "ScatterLightAlarm1", (MODULE_ID)i, 0x70082, 12, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.ScatterLightAlarm2;
        AddBitParaInDictionary(Alarm.ToString(), "散射光监控2异常", "ScatterLightAlarm2", (MODULE_ID)i, 0x70082, 13, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.ScatterLightAlarm3;
        AddBitParaInDictionary(Alarm.ToString(), "散射光监控3异常", "ScatterLightAlarm3", (MODULE_ID)i, 0x70082, 14, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.ScatterLightAlarm4;
        AddBitParaInDictionary(Alarm.ToString(), "散射光监控4异常", "ScatterLightAlarm4", (MODULE_ID)i, 0x70082, 15, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.ScatterLightAlarm5;
        AddBitParaInDictionary(Alarm.ToString(), "散射光监控5异常", "ScatterLightAlarm5", (MODULE_ID)i, 0x70082, 16, BIT_TYPE.Alarm);
        // The name from ToString is ScatterLightAlarm6, but the English text is HighReflexAlarm,
        // the same English text as master status word 1 bit 3.
        Alarm = OPTICAL_ALARM.ScatterLightAlarm6;
        AddBitParaInDictionary(Alarm.ToString(), "散射光监控6异常", "HighReflexAlarm", (MODULE_ID)i, 0x70082, 17, BIT_TYPE.Alarm);
        // The main power bus fault is bit 18 and the MOD bus fault is bit 19.
        Alarm = OPTICAL_ALARM.LaserEnBusAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "主电源上电总线异常", "LaserEnBusAlarm", (MODULE_ID)i, 0x70082, 18, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.MODBusAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "MOD总线异常", "MODBusAlarm", (MODULE_ID)i, 0x70082, 19, BIT_TYPE.Alarm);
        // The STM8 communication fault is bit 20 and the STM32 fault is bit 22.
        Alarm = OPTICAL_ALARM.STM8CommAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "STM8通信异常", "STM8CommAlarm", (MODULE_ID)i, 0x70082, 20, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.LaserLeakAlarm2;
        AddBitParaInDictionary(Alarm.ToString(), "漏光监控2异常", "LaserLeakAlarm2", (MODULE_ID)i, 0x70082, 21, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.STM32CommAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "STM32通信异常", "STM32CommAlarm", (MODULE_ID)i, 0x70082, 22, BIT_TYPE.Alarm);
        // The repeated emission fault is bit 23, mask 0x00800000.
        Alarm = OPTICAL_ALARM.MultiEmissionAlarm;
        AddBitParaInDictionary(Alarm.ToString(), "多次出光异常", "MultiEmissionAlarm", (MODULE_ID)i, 0x70082, 23, BIT_TYPE.Alarm);
        // High-temperature fault n sits at bit 23 + n (24 to 27). Low-temperature fault n sits at
        // bit 27 + n (28 to 31).
        Alarm = OPTICAL_ALARM.HighTemp1;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控1高温异常", "HighTemp1", (MODULE_ID)i, 0x70082, 24, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.HighTemp2;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控2高温异常", "HighTemp2", (MODULE_ID)i, 0x70082, 25, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.HighTemp3;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控3高温异常", "HighTemp3", (MODULE_ID)i, 0x70082, 26, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.HighTemp4;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控4高温异常", "HighTemp4", (MODULE_ID)i, 0x70082, 27, BIT_TYPE.Alarm);
        // Low temperature 1 is bit 28, mask 0x10000000.
        Alarm = OPTICAL_ALARM.LowTemp1;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控1低温异常", "LowTemp1", (MODULE_ID)i, 0x70082, 28, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.LowTemp2;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控2低温异常", "LowTemp2", (MODULE_ID)i, 0x70082, 29, BIT_TYPE.Alarm);
        Alarm = OPTICAL_ALARM.LowTemp3;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控3低温异常", "LowTemp3", (MODULE_ID)i, 0x70082, 30, BIT_TYPE.Alarm);
        // Low temperature 4 is bit 31, so the alarm word's entries cover mask 0xFFFFFFFF.
        Alarm = OPTICAL_ALARM.LowTemp4;
        AddBitParaInDictionary(Alarm.ToString(), "温度监控4低温异常", "LowTemp4", (MODULE_ID)i, 0x70082, 31, BIT_TYPE.Alarm);
        #endregion

        // 电流驱动板异常
        OPTICAL_DCDC_ALARM DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm1;
        // Current-driver board alarms at 0x70182. Board n is at bit n-1, for boards 1 to 12.
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板1异常", "DCDCAlarm1", (MODULE_ID)i, 0x70182, 0, BIT_TYPE.Alarm);
        // Board n's fault sits at bit n−1, one lower than in the enable words 0x70007 and 0x70009,
        // where board n is bit n.
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm2;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板2异常", "DCDCAlarm2", (MODULE_ID)i, 0x70182, 1, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm3;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板3异常", "DCDCAlarm3", (MODULE_ID)i, 0x70182, 2, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm4;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板4异常", "DCDCAlarm4", (MODULE_ID)i, 0x70182, 3, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm5;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板5异常", "DCDCAlarm5", (MODULE_ID)i, 0x70182, 4, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm6;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板6异常", "DCDCAlarm6", (MODULE_ID)i, 0x70182, 5, BIT_TYPE.Alarm);
        // Board 7 is bit 6, mask 0x40.
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm7;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板7异常", "DCDCAlarm7", (MODULE_ID)i, 0x70182, 6, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm8;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板8异常", "DCDCAlarm8", (MODULE_ID)i, 0x70182, 7, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm9;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板9异常", "DCDCAlarm9", (MODULE_ID)i, 0x70182, 8, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm10;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板10异常", "DCDCAlarm10", (MODULE_ID)i, 0x70182, 9, BIT_TYPE.Alarm);
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm11;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板11异常", "DCDCAlarm11", (MODULE_ID)i, 0x70182, 10, BIT_TYPE.Alarm);
        // Board 12 is bit 11, mask 0x800. The 12 calls cover mask 0xFFF.
        DCDCAlarm = OPTICAL_DCDC_ALARM.DCDCAlarm12;
        AddBitParaInDictionary(DCDCAlarm.ToString(), "电流驱动板12异常", "DCDCAlarm12", (MODULE_ID)i, 0x70182, 11, BIT_TYPE.Alarm);

        // 传感器异常
        OPTICAL_SENSOR_ALARM Sensor1 = OPTICAL_SENSOR_ALARM.TempSensor1ShortCircuit;
        // Sensor alarms at 0x70282. Sensors 1 and 2 each report short and open as two bits,
        // sensors 3 and 4 report a single invalid bit, and bit 5 is skipped.
        AddBitParaInDictionary(Sensor1.ToString(), "温度传感器1短路", "TempSensor1ShortCircuit", (MODULE_ID)i, 0x70282, 0, BIT_TYPE.Alarm);
        // Sensor 1 open circuit is bit 1. Sensor 1's short and open together form mask 0x3.
        Sensor1 = OPTICAL_SENSOR_ALARM.TempSensor1OpenCircuit;
        AddBitParaInDictionary(Sensor1.ToString(), "温度传感器1断路", "TempSensor1OpenCircuit", (MODULE_ID)i, 0x70282, 1, BIT_TYPE.Alarm);
        Sensor1 = OPTICAL_SENSOR_ALARM.TempSensor2ShortCircuit;
        AddBitParaInDictionary(Sensor1.ToString(), "温度传感器2短路", "TempSensor2ShortCircuit", (MODULE_ID)i, 0x70282, 2, BIT_TYPE.Alarm);
        // Sensor 2 open circuit is bit 3. Sensor 2's pair forms mask 0xC.
        Sensor1 = OPTICAL_SENSOR_ALARM.TempSensor2OpenCircuit;
        AddBitParaInDictionary(Sensor1.ToString(), "温度传感器2断路", "TempSensor2OpenCircuit", (MODULE_ID)i, 0x70282, 3, BIT_TYPE.Alarm);
        // Sensor 3 invalid is bit 4, mask 0x10.
        Sensor1 = OPTICAL_SENSOR_ALARM.TempSensor3Invalid;
        AddBitParaInDictionary(Sensor1.ToString(), "温度传感器3失效", "TempSensor3Invalid", (MODULE_ID)i, 0x70282, 4, BIT_TYPE.Alarm);
        // Sensor 4 invalid is bit 6, mask 0x40. The 6 calls on 0x70282 cover mask 0x5F.
        Sensor1 = OPTICAL_SENSOR_ALARM.TempSensor4Invalid;
        AddBitParaInDictionary(Sensor1.ToString(), "温度传感器4失效", "TempSensor4Invalid", (MODULE_ID)i, 0x70282, 6, BIT_TYPE.Alarm);
        #region AC-DC状态
        // AC-DC status at 0x73E81. Bit 15 is skipped, and the communication-timeout bit sits at
        // bit 16.
        OPTICAL_ACDC_STATE ACDCState = OPTICAL_ACDC_STATE.ACDCInput;
        // Input state is bit 0. The address's low byte, 0x81, matches the other status words, and
        // only the middle byte differs.
        AddBitParaInDictionary(ACDCState.ToString(), "输入状态", "ACDCInput", (MODULE_ID)i, 0x73E81, 0, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCOutput;
        // Output state is bit 1, mask 0x2.
        AddBitParaInDictionary(ACDCState.ToString(), "输出状态", "ACDCOutput", (MODULE_ID)i, 0x73E81, 1, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCON;
        // The hardware enable is bit 2, mask 0x4.
        AddBitParaInDictionary(ACDCState.ToString(), "硬件使能", "ACDCON", (MODULE_ID)i, 0x73E81, 2, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCInputOverVoltage;
        // Input over-voltage and under-voltage are bits 3 and 4, mask 0x18.
        AddBitParaInDictionary(ACDCState.ToString(), "输入过压", "ACDCInputOverVoltage", (MODULE_ID)i, 0x73E81, 3, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCInputUnderVoltage;
        AddBitParaInDictionary(ACDCState.ToString(), "输入欠压", "ACDCInputUnderVoltage", (MODULE_ID)i, 0x73E81, 4, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCInputLackPhase;
        // Missing phase, three-phase imbalance and frequency fault are bits 5 to 7, mask 0xE0.
        AddBitParaInDictionary(ACDCState.ToString(), "输入缺相", "ACDCInputLackPhase", (MODULE_ID)i, 0x73E81, 5, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCInputThreePhaseUnbalance;
        AddBitParaInDictionary(ACDCState.ToString(), "输入三相不平衡", "ACDCInputThreePhaseUnbalance", (MODULE_ID)i, 0x73E81, 6, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCInputFreqAlarm;
        AddBitParaInDictionary(ACDCState.ToString(), "输入频率异常", "ACDCInputFreqAlarm", (MODULE_ID)i, 0x73E81, 7, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCOutputOverCurrent;
        // Output over-current, over-voltage, under-voltage and short circuit are bits 8 to 11,
        // mask 0xF00.
        AddBitParaInDictionary(ACDCState.ToString(), "输出过流", "ACDCOutputOverCurrent", (MODULE_ID)i, 0x73E81, 8, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCOutputOverVoltage;
        AddBitParaInDictionary(ACDCState.ToString(), "输出过压", "ACDCOutputOverVoltage", (MODULE_ID)i, 0x73E81, 9, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCOutputUnderVoltage;
        AddBitParaInDictionary(ACDCState.ToString(), "输出欠压", "ACDCOutputUnderVoltage", (MODULE_ID)i, 0x73E81, 10, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCOutputShortCircuit;
        AddBitParaInDictionary(ACDCState.ToString(), "输出短路", "ACDCOutputShortCircuit", (MODULE_ID)i, 0x73E81, 11, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCInternalAlarm;
        // The internal fault is bit 12 and the temperature fault is bit 13.
        AddBitParaInDictionary(ACDCState.ToString(), "内部故障", "ACDCInternalAlarm", (MODULE_ID)i, 0x73E81, 12, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCTempAlarm;
        AddBitParaInDictionary(ACDCState.ToString(), "温度异常", "ACDCTempAlarm", (MODULE_ID)i, 0x73E81, 13, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCSoftwareShutdown;
        // Bit 14 is mask 0x4000. The communication entry below skips bit 15.
        AddBitParaInDictionary(ACDCState.ToString(), "软件开机", "ACDCSoftwareShutdown", (MODULE_ID)i, 0x73E81, 14, BIT_TYPE.State);
        ACDCState = OPTICAL_ACDC_STATE.ACDCCommTimeOut;
        // Communication timeout is bit 16, mask 0x10000. The 16 calls on 0x73E81 cover mask
        // 0x17FFF.
        AddBitParaInDictionary(ACDCState.ToString(), "通信异常", "ACDCCommTimeOut", (MODULE_ID)i, 0x73E81, 16, BIT_TYPE.State);
        #endregion

        #region DC-DC状态
        // DC-DC board status is repeated for 12 boards. The addresses step by 0x100, so board n
        // uses 0x700A3 + 0x100 × n. For example, board 1 is 0x701A3, board 10 is 0x70AA3 and board
        // 12 is 0x70CA3. The display texts are the same for every board, so only the address tells
        // the boards apart.
        OPTICAL_DCDC_STATE DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        // Each board uses bits 0 to 9 and bit 16; bits 10 to 15 have no entry.
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x701A3, 0, BIT_TYPE.State);
        // Enum members carry a DCDC prefix that the English texts drop, for example
        // DCDCInputOverVoltage becomes "InputOverVoltage". Board 1's entries use 0x701A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x701A3, 1, BIT_TYPE.State);
        // Input under-voltage is bit 2, mask 0x4.
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x701A3, 2, BIT_TYPE.State);
        // Output short is bit 3 here, while the AC-DC status word keeps its output short at bit
        // 11. The two status layouts differ.
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x701A3, 3, BIT_TYPE.State);
        // Output under-current and over-current are bits 4 and 5, mask 0x30.
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x701A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x701A3, 5, BIT_TYPE.State);
        // Over-temperature is bit 6, mask 0x40.
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x701A3, 6, BIT_TYPE.State);
        // The software enable is bit 7. The hardware enable is bit 0 of the same word.
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x701A3, 7, BIT_TYPE.State);
        // Output over-voltage is bit 8, mask 0x100.
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x701A3, 8, BIT_TYPE.State);
        // The ERR pin level is bit 9, mask 0x200.
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x701A3, 9, BIT_TYPE.State);
        // Communication timeout is bit 16. Each board's 11 calls cover mask 0x103FF.
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x701A3, 16, BIT_TYPE.State);

        // Board 2 is at 0x700A3 + 0x200 = 0x702A3. Only the address changes from board 1's block.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x702A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x702A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x702A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x702A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x702A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        // Board 2 over-current is mask 0x20 on 0x702A3.
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x702A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x702A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x702A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x702A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x702A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        // Board 2 timeout is mask 0x10000 on 0x702A3.
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x702A3, 16, BIT_TYPE.State);

        // Board 3 is at 0x703A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x703A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x703A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x703A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x703A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x703A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        // Board 3 over-current is mask 0x20 on 0x703A3.
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x703A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x703A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x703A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x703A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x703A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x703A3, 16, BIT_TYPE.State);

        // Board 4 is at 0x704A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x704A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x704A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x704A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x704A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x704A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x704A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        // Board 4 over-temperature is mask 0x40 on 0x704A3.
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x704A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x704A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x704A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x704A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x704A3, 16, BIT_TYPE.State);

        // Board 5 is at 0x705A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x705A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x705A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x705A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x705A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x705A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x705A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x705A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x705A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x705A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x705A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        // Board 5 timeout is mask 0x10000 on 0x705A3.
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x705A3, 16, BIT_TYPE.State);

        // Board 6 is at 0x706A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x706A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x706A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x706A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x706A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x706A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x706A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        // Board 6 over-temperature is mask 0x40 on 0x706A3.
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x706A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x706A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x706A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x706A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x706A3, 16, BIT_TYPE.State);

        // Board 7 is at 0x707A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x707A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x707A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x707A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x707A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x707A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x707A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x707A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x707A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x707A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x707A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x707A3, 16, BIT_TYPE.State);

        // Board 8 is at 0x708A3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x708A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x708A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x708A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x708A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x708A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x708A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x708A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x708A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x708A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x708A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x708A3, 16, BIT_TYPE.State);

        // Board 9 is at 0x709A3, the last address whose board digit is a decimal numeral.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x709A3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x709A3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x709A3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x709A3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x709A3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x709A3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x709A3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x709A3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x709A3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x709A3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x709A3, 16, BIT_TYPE.State);

        // 0x709A3 + 0x100 = 0x70AA3. The board digit carries on in hexadecimal, so boards 10, 11
        // and 12 use A, B and C.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x70AA3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x70AA3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x70AA3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x70AA3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x70AA3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x70AA3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x70AA3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x70AA3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x70AA3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x70AA3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x70AA3, 16, BIT_TYPE.State);

        // Board 11 is at 0x70BA3.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x70BA3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x70BA3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x70BA3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x70BA3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x70BA3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x70BA3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x70BA3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x70BA3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x70BA3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x70BA3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x70BA3, 16, BIT_TYPE.State);

        // Board 12 is at 0x70CA3, the last board. The 12 boards make 132 calls, and one pass of
        // the loop body makes 281 calls, 5620 over the 20 modules.
        DCDCState = OPTICAL_DCDC_STATE.DCDCHardwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)i, 0x70CA3, 0, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)i, 0x70CA3, 1, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInputUnderVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)i, 0x70CA3, 2, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputShortCircuit;
        AddBitParaInDictionary(DCDCState.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)i, 0x70CA3, 3, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)i, 0x70CA3, 4, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverCurrent;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)i, 0x70CA3, 5, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOverTemp;
        AddBitParaInDictionary(DCDCState.ToString(), "高温异常", "OverTemp", (MODULE_ID)i, 0x70CA3, 6, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCSoftwareEnable;
        AddBitParaInDictionary(DCDCState.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)i, 0x70CA3, 7, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCOutputOverVoltage;
        AddBitParaInDictionary(DCDCState.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)i, 0x70CA3, 8, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCInnerError;
        AddBitParaInDictionary(DCDCState.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)i, 0x70CA3, 9, BIT_TYPE.State);
        DCDCState = OPTICAL_DCDC_STATE.DCDCCommTimeOut;
        // Board 12 timeout is mask 0x10000 on 0x70CA3, the last call inside the loop.
        AddBitParaInDictionary(DCDCState.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)i, 0x70CA3, 16, BIT_TYPE.State);
        #endregion
      }

      #region 功率反馈模块
      // 模块使用
      POWER_FEEDBACK_ID PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      // Power-feedback channel-to-module enables. Channel 1 is at 0x70001 and channel 2 at
      // 0x70101, with module m at bit m-1 for modules 1 to 8. Every entry in a channel uses the
      // same enum member, so the first argument repeats within a channel and only the bit and the
      // texts differ.
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块1", "Channel1_Module1", MODULE_ID.PowerFeedback, 0x70001, 0, BIT_TYPE.Enable);
      // Module 2 of channel 1 is bit 1, mask 0x2. Reassigning the same member leaves the name
      // unchanged.
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块2", "Channel1_Module2", MODULE_ID.PowerFeedback, 0x70001, 1, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块3", "Channel1_Module3", MODULE_ID.PowerFeedback, 0x70001, 2, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块4", "Channel1_Module4", MODULE_ID.PowerFeedback, 0x70001, 3, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      // Module 5 of channel 1 is bit 4, mask 0x10.
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块5", "Channel1_Module5", MODULE_ID.PowerFeedback, 0x70001, 4, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块6", "Channel1_Module6", MODULE_ID.PowerFeedback, 0x70001, 5, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块7", "Channel1_Module7", MODULE_ID.PowerFeedback, 0x70001, 6, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel1;
      // Module 8 of channel 1 is bit 7, mask 0x80. Channel 1's 8 calls cover mask 0xFF.
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道1使能-模块8", "Channel1_Module8", MODULE_ID.PowerFeedback, 0x70001, 7, BIT_TYPE.Enable);

      // Channel 2 uses 0x70101, the same address as the master's second online word, told apart
      // only by MODULE_ID.PowerFeedback.
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块1", "Channel2_Module1", MODULE_ID.PowerFeedback, 0x70101, 0, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块2", "Channel2_Module2", MODULE_ID.PowerFeedback, 0x70101, 1, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块3", "Channel2_Module3", MODULE_ID.PowerFeedback, 0x70101, 2, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      // Module 4 of channel 2 is bit 3, mask 0x8.
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块4", "Channel2_Module4", MODULE_ID.PowerFeedback, 0x70101, 3, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块5", "Channel2_Module5", MODULE_ID.PowerFeedback, 0x70101, 4, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块6", "Channel2_Module6", MODULE_ID.PowerFeedback, 0x70101, 5, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块7", "Channel2_Module7", MODULE_ID.PowerFeedback, 0x70101, 6, BIT_TYPE.Enable);
      PowerFBOnline = POWER_FEEDBACK_ID.ModuleListChannel2;
      // Module 8 of channel 2 is bit 7, so channel 2 also covers mask 0xFF. A ModuleRegisterPage
      // built for this module sorts by address then bit, showing channel 1's lamps before channel
      // 2's, green when set because they are typed Enable.
      AddBitParaInDictionary(PowerFBOnline.ToString(), "通道2使能-模块8", "Channel2_Module8", MODULE_ID.PowerFeedback, 0x70101, 7, BIT_TYPE.Enable);
      #endregion

      #region 水流量模块
      // 水流量监控保护使能
      WATER_FLOW_MONITOR_ENABLE FlowNable = WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor1;
      // Water monitor protection enables at 0x70008. Bits 0 to 5 are flow monitors 1 to 6 and bits
      // 6 to 9 are temperature monitors 1 to 4.
      AddBitParaInDictionary(FlowNable.ToString(), "水流量监控1保护使能", "WaterFlowMonitor1", MODULE_ID.WaterMonitor, 0x70008, 0, BIT_TYPE.Enable);
      // Flow monitor n sits at bit n−1, so monitor 2 is bit 1.
      FlowNable = WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor2;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量监控2保护使能", "WaterFlowMonitor2", MODULE_ID.WaterMonitor, 0x70008, 1, BIT_TYPE.Enable);
      FlowNable = WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor3;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量监控3保护使能", "WaterFlowMonitor3", MODULE_ID.WaterMonitor, 0x70008, 2, BIT_TYPE.Enable);
      FlowNable = WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor4;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量监控4保护使能", "WaterFlowMonitor4", MODULE_ID.WaterMonitor, 0x70008, 3, BIT_TYPE.Enable);
      FlowNable = WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor5;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量监控5保护使能", "WaterFlowMonitor5", MODULE_ID.WaterMonitor, 0x70008, 4, BIT_TYPE.Enable);
      // Flow monitor 6 is bit 5, mask 0x20.
      FlowNable = WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor6;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量监控6保护使能", "WaterFlowMonitor6", MODULE_ID.WaterMonitor, 0x70008, 5, BIT_TYPE.Enable);
      // Temperature monitor n sits at bit 5 + n. The member name TempMonitor1 is also used at
      // 0x70008 by the optical modules (bit 10) and the beam combiner (bit 4).
      FlowNable = WATER_FLOW_MONITOR_ENABLE.TempMonitor1;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量温度监控1保护使能", "TempMonitor1", MODULE_ID.WaterMonitor, 0x70008, 6, BIT_TYPE.Enable);
      FlowNable = WATER_FLOW_MONITOR_ENABLE.TempMonitor2;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量温度监控2保护使能", "TempMonitor2", MODULE_ID.WaterMonitor, 0x70008, 7, BIT_TYPE.Enable);
      FlowNable = WATER_FLOW_MONITOR_ENABLE.TempMonitor3;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量温度监控3保护使能", "TempMonitor3", MODULE_ID.WaterMonitor, 0x70008, 8, BIT_TYPE.Enable);
      // Temperature monitor 4 is bit 9. The 10 calls cover mask 0x3FF.
      FlowNable = WATER_FLOW_MONITOR_ENABLE.TempMonitor4;
      AddBitParaInDictionary(FlowNable.ToString(), "水流量温度监控4保护使能", "TempMonitor4", MODULE_ID.WaterMonitor, 0x70008, 9, BIT_TYPE.Enable);

      // 状态
      WATER_FLOW_MONITOR_STATE FlowState = WATER_FLOW_MONITOR_STATE.Ready;
      // Ready at bit 0 and fault at bit 1 of 0x70081 follow the same pattern as the other slave
      // modules.
      AddBitParaInDictionary(FlowState.ToString(), "准备就绪", "Ready", MODULE_ID.WaterMonitor, 0x70081, 0, BIT_TYPE.State);
      FlowState = WATER_FLOW_MONITOR_STATE.Alarm;
      // This fault bit is typed State. On ModuleRegisterPage, lamp colour follows BIT_TYPE (red
      // only for Alarm), so this lamp lights green when set.
      AddBitParaInDictionary(FlowState.ToString(), "故障", "Alarm", MODULE_ID.WaterMonitor, 0x70081, 1, BIT_TYPE.State);

      // 异常
      WATER_FLOW_MONITOR_ALARM1 Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm1;
      // Water alarms at 0x70082 start with six flow alarms. After them, each temperature monitor
      // has a high bit followed by a low bit: monitor k is high at bit 4 + 2k and low at bit 5 +
      // 2k.
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "水流量监控1报警", "WaterFlowAlarm1", MODULE_ID.WaterMonitor, 0x70082, 0, BIT_TYPE.Alarm);
      // Flow alarm n sits at bit n−1, the same positions as the flow enables in 0x70008.
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm2;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "水流量监控2报警", "WaterFlowAlarm2", MODULE_ID.WaterMonitor, 0x70082, 1, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm3;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "水流量监控3报警", "WaterFlowAlarm3", MODULE_ID.WaterMonitor, 0x70082, 2, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm4;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "水流量监控4报警", "WaterFlowAlarm4", MODULE_ID.WaterMonitor, 0x70082, 3, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm5;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "水流量监控5报警", "WaterFlowAlarm5", MODULE_ID.WaterMonitor, 0x70082, 4, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm6;
      // Flow alarm 6 is bit 5, mask 0x20.
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "水流量监控6报警", "WaterFlowAlarm6", MODULE_ID.WaterMonitor, 0x70082, 5, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempHigh1;
      // Following the bit 4 + 2k rule, temperature monitor 3's high and low alarms sit at bits 10
      // and 11.
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控1高异常", "WaterTempHigh1", MODULE_ID.WaterMonitor, 0x70082, 6, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempLow1;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控1低异常", "WaterTempLow1", MODULE_ID.WaterMonitor, 0x70082, 7, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempHigh2;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控2高异常", "WaterTempHigh2", MODULE_ID.WaterMonitor, 0x70082, 8, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempLow2;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控2低异常", "WaterTempLow2", MODULE_ID.WaterMonitor, 0x70082, 9, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempHigh3;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控3高异常", "WaterTempHigh3", MODULE_ID.WaterMonitor, 0x70082, 10, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempLow3;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控3低异常", "WaterTempLow3", MODULE_ID.WaterMonitor, 0x70082, 11, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempHigh4;
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控4高异常", "WaterTempHigh4", MODULE_ID.WaterMonitor, 0x70082, 12, BIT_TYPE.Alarm);
      Flow1Alarm1 = WATER_FLOW_MONITOR_ALARM1.WaterTempLow4;
      // Temperature 4 low at bit 13 is the last alarm. The 14 calls cover mask 0x3FFF.
      AddBitParaInDictionary(Flow1Alarm1.ToString(), "温度监控4低异常", "WaterTempLow4", MODULE_ID.WaterMonitor, 0x70082, 13, BIT_TYPE.Alarm);

      WATER_FLOW_MONITOR_ALARM2 Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid1;
      // Second water alarm word at 0x70182 is listed with the temperature sensors first (bits 6 to
      // 9) and the flow meters after (bits 0 to 5). Registration order does not follow bit order.
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "温度传感器1失效", "TempSensorInvalid1", MODULE_ID.WaterMonitor, 0x70182, 6, BIT_TYPE.Alarm);
      // Temperature sensor n's failure sits at bit 5 + n, the same position as temperature monitor
      // n's enable in 0x70008.
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid2;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "温度传感器2失效", "TempSensorInvalid2", MODULE_ID.WaterMonitor, 0x70182, 7, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid3;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "温度传感器3失效", "TempSensorInvalid3", MODULE_ID.WaterMonitor, 0x70182, 8, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid4;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "温度传感器4失效", "TempSensorInvalid4", MODULE_ID.WaterMonitor, 0x70182, 9, BIT_TYPE.Alarm);
      // Flow meter n's failure sits at bit n−1.
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid1;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "水流量计1失效", "WaterFlowInvalid1", MODULE_ID.WaterMonitor, 0x70182, 0, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid2;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "水流量计2失效", "WaterFlowInvalid2", MODULE_ID.WaterMonitor, 0x70182, 1, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid3;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "水流量计3失效", "WaterFlowInvalid3", MODULE_ID.WaterMonitor, 0x70182, 2, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid4;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "水流量计4失效", "WaterFlowInvalid4", MODULE_ID.WaterMonitor, 0x70182, 3, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid5;
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "水流量计5失效", "WaterFlowInvalid5", MODULE_ID.WaterMonitor, 0x70182, 4, BIT_TYPE.Alarm);
      Flow1Alarm2 = WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid6;
      // Flow meter 6 is bit 5. The 10 calls cover mask 0x3FF. ModuleRegisterPage orders lamps by
      // address then bit, so they appear there in bit order whatever the order of these calls.
      AddBitParaInDictionary(Flow1Alarm2.ToString(), "水流量计6失效", "WaterFlowInvalid6", MODULE_ID.WaterMonitor, 0x70182, 5, BIT_TYPE.Alarm);
      #endregion

      #region 合束模块
      // 合束模块保护使能
      BEAM_COMBIN_ENABLE BeamEnable = BEAM_COMBIN_ENABLE.HighReflexMonitor;
      // Beam combiner enables at 0x70008 start at bit 3. Bits 15 to 28 are unused, and QD and
      // fiber interlock sit at bits 29 and 30.
      AddBitParaInDictionary(BeamEnable.ToString(), "高反监控", "HighReflexMonitor", MODULE_ID.BeamCombination, 0x70008, 3, BIT_TYPE.Enable);
      // Temperature monitors 1 and 2 are bits 4 and 5.
      BeamEnable = BEAM_COMBIN_ENABLE.TempMonitor1;
      AddBitParaInDictionary(BeamEnable.ToString(), "温度监控1", "TempMonitor1", MODULE_ID.BeamCombination, 0x70008, 4, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.TempMonitor2;
      AddBitParaInDictionary(BeamEnable.ToString(), "温度监控2", "TempMonitor2", MODULE_ID.BeamCombination, 0x70008, 5, BIT_TYPE.Enable);
      // Cooling water temperature monitors 1 and 2 are bits 6 and 7, mask 0xC0.
      BeamEnable = BEAM_COMBIN_ENABLE.WaterTempMonitor1;
      AddBitParaInDictionary(BeamEnable.ToString(), "冷却水温度监控1", "WaterTempMonitor1", MODULE_ID.BeamCombination, 0x70008, 6, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.WaterTempMonitor2;
      AddBitParaInDictionary(BeamEnable.ToString(), "冷却水温度监控2", "WaterTempMonitor2", MODULE_ID.BeamCombination, 0x70008, 7, BIT_TYPE.Enable);
      // Scatter light monitor n sits at bit 7 + n (8 to 13).
      BeamEnable = BEAM_COMBIN_ENABLE.ScatterLightMonitor1;
      AddBitParaInDictionary(BeamEnable.ToString(), "散射光监控1", "ScatterLightMonitor1", MODULE_ID.BeamCombination, 0x70008, 8, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.ScatterLightMonitor2;
      AddBitParaInDictionary(BeamEnable.ToString(), "散射光监控2", "ScatterLightMonitor2", MODULE_ID.BeamCombination, 0x70008, 9, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.ScatterLightMonitor3;
      AddBitParaInDictionary(BeamEnable.ToString(), "散射光监控3", "ScatterLightMonitor3", MODULE_ID.BeamCombination, 0x70008, 10, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.ScatterLightMonitor4;
      AddBitParaInDictionary(BeamEnable.ToString(), "散射光监控4", "ScatterLightMonitor4", MODULE_ID.BeamCombination, 0x70008, 11, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.ScatterLightMonitor5;
      AddBitParaInDictionary(BeamEnable.ToString(), "散射光监控5", "ScatterLightMonitor5", MODULE_ID.BeamCombination, 0x70008, 12, BIT_TYPE.Enable);
      BeamEnable = BEAM_COMBIN_ENABLE.ScatterLightMonitor6;
      AddBitParaInDictionary(BeamEnable.ToString(), "散射光监控6", "ScatterLightMonitor6", MODULE_ID.BeamCombination, 0x70008, 13, BIT_TYPE.Enable);
      // Output fiber temperature is bit 14, mask 0x4000.
      BeamEnable = BEAM_COMBIN_ENABLE.FiberTempMonitor;
      AddBitParaInDictionary(BeamEnable.ToString(), "输出光缆温度", "FiberTempMonitor", MODULE_ID.BeamCombination, 0x70008, 14, BIT_TYPE.Enable);
      // QD slave control enable is bit 29, mask 0x20000000.
      BeamEnable = BEAM_COMBIN_ENABLE.QDEnable;
      AddBitParaInDictionary(BeamEnable.ToString(), "QD从控使能", "QDEnable", MODULE_ID.BeamCombination, 0x70008, 29, BIT_TYPE.Enable);
      // Separate fiber interlock is bit 30. The 14 calls cover mask 0x60007FF8.
      BeamEnable = BEAM_COMBIN_ENABLE.FiberAloneInterlock;
      AddBitParaInDictionary(BeamEnable.ToString(), "输出光缆独立Interlock", "FiberAloneInterlock", MODULE_ID.BeamCombination, 0x70008, 30, BIT_TYPE.Enable);


      // 状态
      BEAM_COMBIN_STATE State_Beam = BEAM_COMBIN_STATE.Ready;
      // Beam combiner status at 0x70081. Bits 2 to 4, 18 and 19 have no entry.
      AddBitParaInDictionary(State_Beam.ToString(), "模块准备", "Ready", MODULE_ID.BeamCombination, 0x70081, 0, BIT_TYPE.State);
      // The module fault bit is typed State, as in the other slave status words.
      State_Beam = BEAM_COMBIN_STATE.Alarm;
      AddBitParaInDictionary(State_Beam.ToString(), "模块异常", "Alarm", MODULE_ID.BeamCombination, 0x70081, 1, BIT_TYPE.State);
      // High reflection monitor is bit 5, mask 0x20.
      State_Beam = BEAM_COMBIN_STATE.HighReflexMonitor;
      AddBitParaInDictionary(State_Beam.ToString(), "高反监控", "HighReflexMonitor", MODULE_ID.BeamCombination, 0x70081, 5, BIT_TYPE.State);
      // Scatter light monitor n sits at bit 5 + n (6 to 11), two places higher than in the enable
      // word.
      State_Beam = BEAM_COMBIN_STATE.ScatterLightMonitor1;
      AddBitParaInDictionary(State_Beam.ToString(), "散射光监控1", "ScatterLightMonitor1", MODULE_ID.BeamCombination, 0x70081, 6, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.ScatterLightMonitor2;
      AddBitParaInDictionary(State_Beam.ToString(), "散射光光监控2", "ScatterLightMonitor2", MODULE_ID.BeamCombination, 0x70081, 7, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.ScatterLightMonitor3;
      AddBitParaInDictionary(State_Beam.ToString(), "散射光光监控3", "ScatterLightMonitor3", MODULE_ID.BeamCombination, 0x70081, 8, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.ScatterLightMonitor4;
      AddBitParaInDictionary(State_Beam.ToString(), "散射光光监控4", "ScatterLightMonitor4", MODULE_ID.BeamCombination, 0x70081, 9, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.ScatterLightMonitor5;
      AddBitParaInDictionary(State_Beam.ToString(), "散射光光监控5", "ScatterLightMonitor5", MODULE_ID.BeamCombination, 0x70081, 10, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.ScatterLightMonitor6;
      AddBitParaInDictionary(State_Beam.ToString(), "散射光光监控6", "ScatterLightMonitor6", MODULE_ID.BeamCombination, 0x70081, 11, BIT_TYPE.State);
      // Fiber head temperature normal is bit 12, mask 0x1000.
      State_Beam = BEAM_COMBIN_STATE.FiberTempNormal;
      AddBitParaInDictionary(State_Beam.ToString(), "输出光缆头温度正常", "FiberTempNormal", MODULE_ID.BeamCombination, 0x70081, 12, BIT_TYPE.State);
      // Main power RX and MOD RX are bits 13 and 14. Their TX counterparts are bits 20 and 21.
      State_Beam = BEAM_COMBIN_STATE.PowerOnRx;
      AddBitParaInDictionary(State_Beam.ToString(), "主电源上电RX", "PowerOnRx", MODULE_ID.BeamCombination, 0x70081, 13, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.ModRx;
      AddBitParaInDictionary(State_Beam.ToString(), "MOD RX", "ModRx", MODULE_ID.BeamCombination, 0x70081, 14, BIT_TYPE.State);
      // Emission is bit 15 and the guide laser is bit 16.
      State_Beam = BEAM_COMBIN_STATE.Emission;
      AddBitParaInDictionary(State_Beam.ToString(), "出光状态", "Emission", MODULE_ID.BeamCombination, 0x70081, 15, BIT_TYPE.State);
      State_Beam = BEAM_COMBIN_STATE.GuideLaser;
      AddBitParaInDictionary(State_Beam.ToString(), "红光", "GuideLaser", MODULE_ID.BeamCombination, 0x70081, 16, BIT_TYPE.State);
      // Output fiber interlock state is bit 17, mask 0x20000.
      State_Beam = BEAM_COMBIN_STATE.FiberInterlock;
      AddBitParaInDictionary(State_Beam.ToString(), "输出光缆Interlock状态", "FiberInterlock", MODULE_ID.BeamCombination, 0x70081, 17, BIT_TYPE.State);
      // Main power TX is bit 20, mask 0x00100000.
      State_Beam = BEAM_COMBIN_STATE.PowerOnTx;
      AddBitParaInDictionary(State_Beam.ToString(), "主电源上电TX", "PowerOnTx", MODULE_ID.BeamCombination, 0x70081, 20, BIT_TYPE.State);
      // MOD TX is bit 21. The 17 calls cover mask 0x0033FFE3.
      State_Beam = BEAM_COMBIN_STATE.ModTx;
      AddBitParaInDictionary(State_Beam.ToString(), "MOD TX", "ModTx", MODULE_ID.BeamCombination, 0x70081, 21, BIT_TYPE.State);

      // 异常
      BEAM_COMBIN_ALARM1 Alarm_Beam = BEAM_COMBIN_ALARM1.HighReflexMonitorAlarm;
      // Beam combiner alarm word at 0x70082 starts at bit 3 and runs to bit 24.
      AddBitParaInDictionary(Alarm_Beam.ToString(), "高反监控报警", "HighReflexMonitorAlarm", MODULE_ID.BeamCombination, 0x70082, 3, BIT_TYPE.Alarm);
      // Scatter monitor alarm n sits at bit 3 + n (4 to 9).
      Alarm_Beam = BEAM_COMBIN_ALARM1.ScatterMonitorAlarm1;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "散射光监控1报警", "ScatterMonitorAlarm1", MODULE_ID.BeamCombination, 0x70082, 4, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.ScatterMonitorAlarm2;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "散射光监控2报警", "ScatterMonitorAlarm2", MODULE_ID.BeamCombination, 0x70082, 5, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.ScatterMonitorAlarm3;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "散射光监控3报警", "ScatterMonitorAlarm3", MODULE_ID.BeamCombination, 0x70082, 6, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.ScatterMonitorAlarm4;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "散射光监控4报警", "ScatterMonitorAlarm4", MODULE_ID.BeamCombination, 0x70082, 7, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.ScatterMonitorAlarm5;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "散射光监控5报警", "ScatterMonitorAlarm5", MODULE_ID.BeamCombination, 0x70082, 8, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.ScatterMonitorAlarm6;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "散射光监控6报警", "ScatterMonitorAlarm6", MODULE_ID.BeamCombination, 0x70082, 9, BIT_TYPE.Alarm);
      // The emission enable bus fault is bit 10 and the MOD bus fault is bit 11.
      Alarm_Beam = BEAM_COMBIN_ALARM1.EmissionEnableBusAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "出光使能总线异常", "EmissionEnableBusAlarm", MODULE_ID.BeamCombination, 0x70082, 10, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.MODBusAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "MOD总线异常", "MODBusAlarm", MODULE_ID.BeamCombination, 0x70082, 11, BIT_TYPE.Alarm);

      // High alarms for temperature monitors 1 and 2 are bits 12 and 13. The cooling water high
      // alarms follow at 14 and 15.
      Alarm_Beam = BEAM_COMBIN_ALARM1.TempHighAlarm1;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "温度监控1高异常", "TempHighAlarm1", MODULE_ID.BeamCombination, 0x70082, 12, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.TempHighAlarm2;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "温度监控2高异常", "TempHighAlarm2", MODULE_ID.BeamCombination, 0x70082, 13, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.WaterTempHighAlarm1;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "冷却水温度监控1高温报警", "WaterTempHighAlarm1", MODULE_ID.BeamCombination, 0x70082, 14, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.WaterTempHighAlarm2;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "冷却水温度监控2高温报警", "WaterTempHighAlarm2", MODULE_ID.BeamCombination, 0x70082, 15, BIT_TYPE.Alarm);

      // Each low alarm sits four bits above its high alarm. For example, temperature 1 is high at
      // 12 and low at 16, and water temperature 1 is high at 14 and low at 18.
      Alarm_Beam = BEAM_COMBIN_ALARM1.TempLowAlarm1;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "温度监控1低异常", "TempLowAlarm1", MODULE_ID.BeamCombination, 0x70082, 16, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.TempLowAlarm2;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "温度监控2低异常", "TempLowAlarm2", MODULE_ID.BeamCombination, 0x70082, 17, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.WaterTempLowAlarm1;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "冷却水温度监控1低温报警", "WaterTempLowAlarm1", MODULE_ID.BeamCombination, 0x70082, 18, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.WaterTempLowAlarm2;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "冷却水温度监控2低温报警", "WaterTempLowAlarm2", MODULE_ID.BeamCombination, 0x70082, 19, BIT_TYPE.Alarm);
      // Output fiber temperature high and low are bits 20 and 21.
      Alarm_Beam = BEAM_COMBIN_ALARM1.FiberTempHighAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "输出光缆温度监控高温报警", "FiberTempHighAlarm", MODULE_ID.BeamCombination, 0x70082, 20, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.FiberTempLowAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "输出光缆温度监控低温报警", "FiberTempLowAlarm", MODULE_ID.BeamCombination, 0x70082, 21, BIT_TYPE.Alarm);
      // The communication fault is bit 22, mask 0x00400000.
      Alarm_Beam = BEAM_COMBIN_ALARM1.CommunicationAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "通讯异常", "CommunicationAlarm", MODULE_ID.BeamCombination, 0x70082, 22, BIT_TYPE.Alarm);
      Alarm_Beam = BEAM_COMBIN_ALARM1.MultiEmissionAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "多次出光异常", "MultiEmissionAlarm", MODULE_ID.BeamCombination, 0x70082, 23, BIT_TYPE.Alarm);
      // The QD monitor fault is bit 24. The 22 calls cover mask 0x01FFFFF8.
      Alarm_Beam = BEAM_COMBIN_ALARM1.QDMonitorAlarm;
      AddBitParaInDictionary(Alarm_Beam.ToString(), "QD监控异常", "QDMonitorAlarm", MODULE_ID.BeamCombination, 0x70082, 24, BIT_TYPE.Alarm);

      BEAM_COMBIN_ALARM2 Alarm_Beam2 = BEAM_COMBIN_ALARM2.TempSensor1ShortCircuit;
      // Beam combiner sensor alarms at 0x70282 use the same bit pattern as the optical module
      // sensor word, including the skip at bit 5.
      AddBitParaInDictionary(Alarm_Beam2.ToString(), "温度传感器1短路", "TempSensor1ShortCircuit", MODULE_ID.BeamCombination, 0x70282, 0, BIT_TYPE.Alarm);
      // Sensor 1 open circuit is bit 1, mask 0x2.
      Alarm_Beam2 = BEAM_COMBIN_ALARM2.TempSensor1OpenCircuit;
      AddBitParaInDictionary(Alarm_Beam2.ToString(), "温度传感器1断路", "TempSensor1OpenCircuit", MODULE_ID.BeamCombination, 0x70282, 1, BIT_TYPE.Alarm);
      Alarm_Beam2 = BEAM_COMBIN_ALARM2.TempSensor2ShortCircuit;
      AddBitParaInDictionary(Alarm_Beam2.ToString(), "温度传感器2短路", "TempSensor2ShortCircuit", MODULE_ID.BeamCombination, 0x70282, 2, BIT_TYPE.Alarm);
      Alarm_Beam2 = BEAM_COMBIN_ALARM2.TempSensor2OpenCircuit;
      AddBitParaInDictionary(Alarm_Beam2.ToString(), "温度传感器2断路", "TempSensor2OpenCircuit", MODULE_ID.BeamCombination, 0x70282, 3, BIT_TYPE.Alarm);
      // Cooling water sensor 1's failure sits at bit 4, where the optical modules keep temperature
      // sensor 3's failure.
      Alarm_Beam2 = BEAM_COMBIN_ALARM2.WaterTempSensor1Invalid;
      AddBitParaInDictionary(Alarm_Beam2.ToString(), "冷却水温度监控1传感器失效", "WaterTempSensor1Invalid", MODULE_ID.BeamCombination, 0x70282, 4, BIT_TYPE.Alarm);
      // Water sensor 2 is bit 6. The 6 calls cover mask 0x5F.
      Alarm_Beam2 = BEAM_COMBIN_ALARM2.WaterTempSensor2Invalid;
      AddBitParaInDictionary(Alarm_Beam2.ToString(), "冷却水温度监控2传感器失效", "WaterTempSensor2Invalid", MODULE_ID.BeamCombination, 0x70282, 6, BIT_TYPE.Alarm);
      #endregion

      #region 光闸模块
      // 光闸控制模块保护使能
      BEAM_SWITCH_ENABLE SWitchEnable = BEAM_SWITCH_ENABLE.WaterMonitor1;
      // Shutter module enables at 0x70020 in groups of six: flow at bits 0 to 5, fiber break at 6
      // to 11, scatter at 12 to 17, then shutter-end and output-end temperature for channel c at
      // bits 16 + 2c and 17 + 2c. For example, channel 3 uses bits 22 and 23.
      AddBitParaInDictionary(SWitchEnable.ToString(), "流量监控1流量保护使能", "WaterMonitor1", MODULE_ID.BeamSwitchControl, 0x70020, 0, BIT_TYPE.Enable);
      // In group k, item n sits at bit 6(k−1) + n − 1, with flow as group 1, fiber break as group
      // 2 and scatter as group 3. Flow monitor 2 is bit 1.
      SWitchEnable = BEAM_SWITCH_ENABLE.WaterMonitor2;
      AddBitParaInDictionary(SWitchEnable.ToString(), "流量监控2流量保护使能", "WaterMonitor2", MODULE_ID.BeamSwitchControl, 0x70020, 1, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.WaterMonitor3;
      AddBitParaInDictionary(SWitchEnable.ToString(), "流量监控3流量保护使能", "WaterMonitor3", MODULE_ID.BeamSwitchControl, 0x70020, 2, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.WaterMonitor4;
      AddBitParaInDictionary(SWitchEnable.ToString(), "流量监控4流量保护使能", "WaterMonitor4", MODULE_ID.BeamSwitchControl, 0x70020, 3, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.WaterMonitor5;
      AddBitParaInDictionary(SWitchEnable.ToString(), "流量监控5流量保护使能", "WaterMonitor5", MODULE_ID.BeamSwitchControl, 0x70020, 4, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.WaterMonitor6;
      AddBitParaInDictionary(SWitchEnable.ToString(), "流量监控6流量保护使能", "WaterMonitor6", MODULE_ID.BeamSwitchControl, 0x70020, 5, BIT_TYPE.Enable);

      // Fiber break 1 opens group 2 at bit 6.
      SWitchEnable = BEAM_SWITCH_ENABLE.FiberBreakDetect1;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光纤熔断监控1检测使能", "FiberBreakDetect1", MODULE_ID.BeamSwitchControl, 0x70020, 6, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.FiberBreakDetect2;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光纤熔断监控2检测使能", "FiberBreakDetect2", MODULE_ID.BeamSwitchControl, 0x70020, 7, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.FiberBreakDetect3;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光纤熔断监控3检测使能", "FiberBreakDetect3", MODULE_ID.BeamSwitchControl, 0x70020, 8, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.FiberBreakDetect4;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光纤熔断监控4检测使能", "FiberBreakDetect4", MODULE_ID.BeamSwitchControl, 0x70020, 9, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.FiberBreakDetect5;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光纤熔断监控5检测使能", "FiberBreakDetect5", MODULE_ID.BeamSwitchControl, 0x70020, 10, BIT_TYPE.Enable);
      // Fiber break 6 is bit 11, so fiber break 4 is 6 + 3 = 9.
      SWitchEnable = BEAM_SWITCH_ENABLE.FiberBreakDetect6;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光纤熔断监控6检测使能", "FiberBreakDetect6", MODULE_ID.BeamSwitchControl, 0x70020, 11, BIT_TYPE.Enable);

      // Scatter light 1 opens group 3 at bit 12.
      SWitchEnable = BEAM_SWITCH_ENABLE.ScatterLightDetect1;
      AddBitParaInDictionary(SWitchEnable.ToString(), "散射光监控1检测使能", "ScatterLightDetect1", MODULE_ID.BeamSwitchControl, 0x70020, 12, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.ScatterLightDetect2;
      AddBitParaInDictionary(SWitchEnable.ToString(), "散射光监控2检测使能", "ScatterLightDetect2", MODULE_ID.BeamSwitchControl, 0x70020, 13, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.ScatterLightDetect3;
      AddBitParaInDictionary(SWitchEnable.ToString(), "散射光监控3检测使能", "ScatterLightDetect3", MODULE_ID.BeamSwitchControl, 0x70020, 14, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.ScatterLightDetect4;
      AddBitParaInDictionary(SWitchEnable.ToString(), "散射光监控4检测使能", "ScatterLightDetect4", MODULE_ID.BeamSwitchControl, 0x70020, 15, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.ScatterLightDetect5;
      AddBitParaInDictionary(SWitchEnable.ToString(), "散射光监控5检测使能", "ScatterLightDetect5", MODULE_ID.BeamSwitchControl, 0x70020, 16, BIT_TYPE.Enable);
      // Scatter light 6 is bit 17, mask 0x20000.
      SWitchEnable = BEAM_SWITCH_ENABLE.ScatterLightDetect6;
      AddBitParaInDictionary(SWitchEnable.ToString(), "散射光监控6检测使能", "ScatterLightDetect6", MODULE_ID.BeamSwitchControl, 0x70020, 17, BIT_TYPE.Enable);

      // Channel 1's fiber temperature pair is bits 18 and 19, mask 0x000C0000.
      SWitchEnable = BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect1;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光闸端光缆温度检测使能1", "ShutterTerminalTempDetect1", MODULE_ID.BeamSwitchControl, 0x70020, 18, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.OutputTerminalTempDetect1;
      AddBitParaInDictionary(SWitchEnable.ToString(), "输出端光缆温度检测使能1", "OutputTerminalTempDetect1", MODULE_ID.BeamSwitchControl, 0x70020, 19, BIT_TYPE.Enable);

      // Channel 2's pair is bits 20 and 21, mask 0x00300000.
      SWitchEnable = BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect2;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光闸端光缆温度检测使能2", "ShutterTerminalTempDetect2", MODULE_ID.BeamSwitchControl, 0x70020, 20, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.OutputTerminalTempDetect2;
      AddBitParaInDictionary(SWitchEnable.ToString(), "输出端光缆温度检测使能2", "OutputTerminalTempDetect2", MODULE_ID.BeamSwitchControl, 0x70020, 21, BIT_TYPE.Enable);

      SWitchEnable = BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect3;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光闸端光缆温度检测使能3", "ShutterTerminalTempDetect3", MODULE_ID.BeamSwitchControl, 0x70020, 22, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.OutputTerminalTempDetect3;
      AddBitParaInDictionary(SWitchEnable.ToString(), "输出端光缆温度检测使能3", "OutputTerminalTempDetect3", MODULE_ID.BeamSwitchControl, 0x70020, 23, BIT_TYPE.Enable);

      // Channel 4's pair is bits 24 and 25.
      SWitchEnable = BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect4;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光闸端光缆温度检测使能4", "ShutterTerminalTempDetect4", MODULE_ID.BeamSwitchControl, 0x70020, 24, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.OutputTerminalTempDetect4;
      AddBitParaInDictionary(SWitchEnable.ToString(), "输出端光缆温度检测使能4", "OutputTerminalTempDetect4", MODULE_ID.BeamSwitchControl, 0x70020, 25, BIT_TYPE.Enable);

      SWitchEnable = BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect5;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光闸端光缆温度检测使能5", "ShutterTerminalTempDetect5", MODULE_ID.BeamSwitchControl, 0x70020, 26, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.OutputTerminalTempDetect5;
      AddBitParaInDictionary(SWitchEnable.ToString(), "输出端光缆温度检测使能5", "OutputTerminalTempDetect5", MODULE_ID.BeamSwitchControl, 0x70020, 27, BIT_TYPE.Enable);

      // Channel 6's pair is bits 28 and 29. The 30 calls cover mask 0x3FFFFFFF.
      SWitchEnable = BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect6;
      AddBitParaInDictionary(SWitchEnable.ToString(), "光闸端光缆温度检测使能6", "ShutterTerminalTempDetect6", MODULE_ID.BeamSwitchControl, 0x70020, 28, BIT_TYPE.Enable);
      SWitchEnable = BEAM_SWITCH_ENABLE.OutputTerminalTempDetect6;
      AddBitParaInDictionary(SWitchEnable.ToString(), "输出端光缆温度检测使能6", "OutputTerminalTempDetect6", MODULE_ID.BeamSwitchControl, 0x70020, 29, BIT_TYPE.Enable);

      // 状态
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.BeamSwitchControl, 0x70081, 0, BIT_TYPE.State);
      // The fault bit is typed State, mask 0x2.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.Alarm.ToString(), "故障", "Alarm", MODULE_ID.BeamSwitchControl, 0x70081, 1, BIT_TYPE.State);
      // Set channel number, four bits from bit 2 (bit 0) to bit 5 (bit 3).
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit0.ToString(), "设置光闸通道号地址0", "SetChannelBit0", MODULE_ID.BeamSwitchControl, 0x70081, 2, BIT_TYPE.State);
      // The set channel is (value & 0x3C) >> 2. For example, bits 3 and 4 set give 2 + 4 = 6.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit1.ToString(), "设置光闸通道号地址1", "SetChannelBit1", MODULE_ID.BeamSwitchControl, 0x70081, 3, BIT_TYPE.State);
      // Set channel bit 2 has weight 4.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit2.ToString(), "设置光闸通道号地址2", "SetChannelBit2", MODULE_ID.BeamSwitchControl, 0x70081, 4, BIT_TYPE.State);
      // Set channel bit 3 has weight 8, so the field ranges from 0 to 15.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit3.ToString(), "设置光闸通道号地址3", "SetChannelBit3", MODULE_ID.BeamSwitchControl, 0x70081, 5, BIT_TYPE.State);

      // Actual channel number, the same four-bit layout at bits 6 to 9. Comparing it with the set
      // field at bits 2 to 5 shows whether the shutter reached the requested channel.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit0.ToString(), "实际光闸通道号地址0", "RealChannelBit0", MODULE_ID.BeamSwitchControl, 0x70081, 6, BIT_TYPE.State);
      // The actual channel is (value & 0x3C0) >> 6. A raw value of 0x154 reads 5 in both the set
      // field and the actual field.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit1.ToString(), "实际光闸通道号地址1", "RealChannelBit1", MODULE_ID.BeamSwitchControl, 0x70081, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit2.ToString(), "实际光闸通道号地址2", "RealChannelBit2", MODULE_ID.BeamSwitchControl, 0x70081, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit3.ToString(), "实际光闸通道号地址3", "RealChannelBit3", MODULE_ID.BeamSwitchControl, 0x70081, 9, BIT_TYPE.State);

      // Here TX sits below RX: main power TX and RX are 10 and 11, MOD TX and RX are 12 and 13.
      // The beam combiner puts its RX bits lower.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.PowerOnTx.ToString(), "主电源上电Tx", "PowerOnTx", MODULE_ID.BeamSwitchControl, 0x70081, 10, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.PowerOnRx.ToString(), "主电源上电Rx", "PowerOnRx", MODULE_ID.BeamSwitchControl, 0x70081, 11, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ModTx.ToString(), "ModTx", "ModTx", MODULE_ID.BeamSwitchControl, 0x70081, 12, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ModRx.ToString(), "ModRx", "ModRx", MODULE_ID.BeamSwitchControl, 0x70081, 13, BIT_TYPE.State);

      // Interlock pairs for channel c sit at bits 16 + 2c (shutter end) and 17 + 2c (output end),
      // the same pairing as the temperature enables. Bits 14 to 17 and 30 are skipped.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose1.ToString(), "光闸端光缆Interlock闭合1", "ShutterTerminalInterlockClose1", MODULE_ID.BeamSwitchControl, 0x70081, 18, BIT_TYPE.State);
      // Channel 1's output-end interlock is bit 19.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose1.ToString(), "输出端光缆Interlock闭合1", "OutputTerminalInterlockClose1", MODULE_ID.BeamSwitchControl, 0x70081, 19, BIT_TYPE.State);

      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose2.ToString(), "光闸端光缆Interlock闭合2", "ShutterTerminalInterlockClose2", MODULE_ID.BeamSwitchControl, 0x70081, 20, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose2.ToString(), "输出端光缆Interlock闭合2", "OutputTerminalInterlockClose2", MODULE_ID.BeamSwitchControl, 0x70081, 21, BIT_TYPE.State);

      // Channel 3's interlock pair is bits 22 and 23.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose3.ToString(), "光闸端光缆Interlock闭合3", "ShutterTerminalInterlockClose3", MODULE_ID.BeamSwitchControl, 0x70081, 22, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose3.ToString(), "输出端光缆Interlock闭合3", "OutputTerminalInterlockClose3", MODULE_ID.BeamSwitchControl, 0x70081, 23, BIT_TYPE.State);

      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose4.ToString(), "光闸端光缆Interlock闭合4", "ShutterTerminalInterlockClose4", MODULE_ID.BeamSwitchControl, 0x70081, 24, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose4.ToString(), "输出端光缆Interlock闭合4", "OutputTerminalInterlockClose4", MODULE_ID.BeamSwitchControl, 0x70081, 25, BIT_TYPE.State);

      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose5.ToString(), "光闸端光缆Interlock闭合5", "ShutterTerminalInterlockClose5", MODULE_ID.BeamSwitchControl, 0x70081, 26, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose5.ToString(), "输出端光缆Interlock闭合5", "OutputTerminalInterlockClose5", MODULE_ID.BeamSwitchControl, 0x70081, 27, BIT_TYPE.State);

      // Channel 6's interlock pair is bits 28 and 29.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose6.ToString(), "光闸端光缆Interlock闭合6", "ShutterTerminalInterlockClose6", MODULE_ID.BeamSwitchControl, 0x70081, 28, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose6.ToString(), "输出端光缆Interlock闭合6", "OutputTerminalInterlockClose6", MODULE_ID.BeamSwitchControl, 0x70081, 29, BIT_TYPE.State);

      // Absorber temperature is bit 31, typed State. Alarm word 2 repeats it at bit 31 as an
      // Alarm. The 27 calls on 0x70081 cover mask 0xBFFC3FFF.
      AddBitParaInDictionary(BEAM_SWITCH_STATE1.AbsorberTemp.ToString(), "吸收体温度异常", "AbsorberTemp", MODULE_ID.BeamSwitchControl, 0x70081, 31, BIT_TYPE.State);


      // Per-channel signal words for six channels, at 0x70181 through 0x70681 in steps of 0x100.
      // Each channel repeats the same bits 0 to 11, so the address identifies the channel. For
      // example, channel 4 is 0x70481.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 0x70181, 0, BIT_TYPE.State);
      // Each channel word uses bits 0 to 11, mask 0xFFF.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 0x70181, 1, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 0x70181, 2, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 0x70181, 3, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 0x70181, 4, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 0x70181, 5, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 0x70181, 6, BIT_TYPE.State);
      // The motor signal is bit 7, mask 0x80.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 0x70181, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 0x70181, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 0x70181, 9, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 0x70181, 10, BIT_TYPE.State);
      // Laser permit B is bit 11, the last bit of channel 1.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 0x70181, 11, BIT_TYPE.State);

      // Channel 2 is at 0x70281, the address of the master's status word 3, told apart by module.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 0x70281, 0, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 0x70281, 1, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 0x70281, 2, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 0x70281, 3, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 0x70281, 4, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 0x70281, 5, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 0x70281, 6, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 0x70281, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 0x70281, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 0x70281, 9, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 0x70281, 10, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 0x70281, 11, BIT_TYPE.State);

      // Channel 3 is at 0x70381, the address of the master's input word 4.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 0x70381, 0, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 0x70381, 1, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 0x70381, 2, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 0x70381, 3, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 0x70381, 4, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 0x70381, 5, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 0x70381, 6, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 0x70381, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 0x70381, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 0x70381, 9, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 0x70381, 10, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 0x70381, 11, BIT_TYPE.State);

      // Channel 4 is at 0x70481, the address of the master's output word 5.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 0x70481, 0, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 0x70481, 1, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 0x70481, 2, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 0x70481, 3, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 0x70481, 4, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 0x70481, 5, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 0x70481, 6, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 0x70481, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 0x70481, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 0x70481, 9, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 0x70481, 10, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 0x70481, 11, BIT_TYPE.State);

      // Channel 5 is at 0x70581.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 0x70581, 0, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 0x70581, 1, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 0x70581, 2, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 0x70581, 3, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 0x70581, 4, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 0x70581, 5, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 0x70581, 6, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 0x70581, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 0x70581, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 0x70581, 9, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 0x70581, 10, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 0x70581, 11, BIT_TYPE.State);

      // Channel 6 is at 0x70681. The six channels make 72 calls.
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 0x70681, 0, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 0x70681, 1, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 0x70681, 2, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 0x70681, 3, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 0x70681, 4, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 0x70681, 5, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 0x70681, 6, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 0x70681, 7, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 0x70681, 8, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 0x70681, 9, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 0x70681, 10, BIT_TYPE.State);
      AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 0x70681, 11, BIT_TYPE.State);

      // 异常
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid1.ToString(), "流量监控1失效", "WaterFlowInvalid1", MODULE_ID.BeamSwitchControl, 0x70082, 0, BIT_TYPE.Alarm);
      // Flow invalid n sits at bit n−1 for monitors 1 to 4.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid2.ToString(), "流量监控2失效", "WaterFlowInvalid2", MODULE_ID.BeamSwitchControl, 0x70082, 1, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid3.ToString(), "流量监控3失效", "WaterFlowInvalid3", MODULE_ID.BeamSwitchControl, 0x70082, 2, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid4.ToString(), "流量监控4失效", "WaterFlowInvalid4", MODULE_ID.BeamSwitchControl, 0x70082, 3, BIT_TYPE.Alarm);
      // Flow alarm n sits at bit 3 + n for monitors 1 to 4.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm1.ToString(), "流量监控1异常", "WaterFlowAlarm1", MODULE_ID.BeamSwitchControl, 0x70082, 4, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm2.ToString(), "流量监控2异常", "WaterFlowAlarm2", MODULE_ID.BeamSwitchControl, 0x70082, 5, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm3.ToString(), "流量监控3异常", "WaterFlowAlarm3", MODULE_ID.BeamSwitchControl, 0x70082, 6, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm4.ToString(), "流量监控4异常", "WaterFlowAlarm4", MODULE_ID.BeamSwitchControl, 0x70082, 7, BIT_TYPE.Alarm);
      // The LaserEN bus fault is bit 8 and the MOD bus fault is bit 9.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.LaserEnAlarm.ToString(), "LaserEN总线异常", "LaserEnAlarm", MODULE_ID.BeamSwitchControl, 0x70082, 8, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ModBusAlarm.ToString(), "MOD总线异常", "ModBusAlarm", MODULE_ID.BeamSwitchControl, 0x70082, 9, BIT_TYPE.Alarm);
      // Monitors 5 and 6 continue elsewhere: their invalid bits are 10 and 11 (5 + n), and their
      // alarms are 12 and 13 (7 + n).
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid5.ToString(), "流量监控5失效", "WaterFlowInvalid5", MODULE_ID.BeamSwitchControl, 0x70082, 10, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid6.ToString(), "流量监控6失效", "WaterFlowInvalid6", MODULE_ID.BeamSwitchControl, 0x70082, 11, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm5.ToString(), "流量监控5异常", "WaterFlowAlarm5", MODULE_ID.BeamSwitchControl, 0x70082, 12, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm6.ToString(), "流量监控6异常", "WaterFlowAlarm6", MODULE_ID.BeamSwitchControl, 0x70082, 13, BIT_TYPE.Alarm);
      // Channel c's scatter alarm sits at bit 13 + 4c and its fiber-break alarm at 14 + 4c for c =
      // 1 to 4. Channel 2 therefore uses bits 21 and 22.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm1.ToString(), "散射光监控1异常", "ScatterAlarm1", MODULE_ID.BeamSwitchControl, 0x70082, 17, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm1.ToString(), "光纤熔断1异常", "FiberBreakAlarm1", MODULE_ID.BeamSwitchControl, 0x70082, 18, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm2.ToString(), "散射光监控2异常", "ScatterAlarm2", MODULE_ID.BeamSwitchControl, 0x70082, 21, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm2.ToString(), "光纤熔断2异常", "FiberBreakAlarm2", MODULE_ID.BeamSwitchControl, 0x70082, 22, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm3.ToString(), "散射光监控3异常", "ScatterAlarm3", MODULE_ID.BeamSwitchControl, 0x70082, 25, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm3.ToString(), "光纤熔断3异常", "FiberBreakAlarm3", MODULE_ID.BeamSwitchControl, 0x70082, 26, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm4.ToString(), "散射光监控4异常", "ScatterAlarm4", MODULE_ID.BeamSwitchControl, 0x70082, 29, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm4.ToString(), "光纤熔断4异常", "FiberBreakAlarm4", MODULE_ID.BeamSwitchControl, 0x70082, 30, BIT_TYPE.Alarm);
      // The communication fault is bit 31. The 24 calls cover mask 0xE6663FFF, leaving bits 14 to
      // 16, 19, 20, 23, 24, 27 and 28 empty.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM1.CommunicationAlarm.ToString(), "通信异常", "CommunicationAlarm", MODULE_ID.BeamSwitchControl, 0x70082, 31, BIT_TYPE.Alarm);

      // Shutter alarm word 2 at 0x70182 holds channels 5 and 6 fiber-break and scatter at bits 0
      // to 3, then high-temperature pairs for channel c at bits 2 + 2c and 3 + 2c, and the
      // absorber at bit 31.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.FiberBreakAlarm5.ToString(), "光纤熔断5异常", "FiberBreakAlarm5", MODULE_ID.BeamSwitchControl, 0x70182, 0, BIT_TYPE.Alarm);
      // Fiber break 6 is bit 1, mask 0x2.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.FiberBreakAlarm6.ToString(), "光纤熔断6异常", "FiberBreakAlarm6", MODULE_ID.BeamSwitchControl, 0x70182, 1, BIT_TYPE.Alarm);
      // Scatter 5 and 6 are bits 2 and 3, mask 0xC.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ScatterAlarm5.ToString(), "散射光监控5异常", "ScatterAlarm5", MODULE_ID.BeamSwitchControl, 0x70182, 2, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ScatterAlarm6.ToString(), "散射光监控6异常", "ScatterAlarm6", MODULE_ID.BeamSwitchControl, 0x70182, 3, BIT_TYPE.Alarm);
      // Under the 2 + 2c rule, channel 1's pair is bits 4 and 5 and channel 6's is bits 14 and 15.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp1.ToString(), "光闸通道1光闸端光缆高温", "ShutterTerminalHighTemp1", MODULE_ID.BeamSwitchControl, 0x70182, 4, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp1.ToString(), "光闸通道1输出端光缆高温", "OutputTerminalHighTemp1", MODULE_ID.BeamSwitchControl, 0x70182, 5, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp2.ToString(), "光闸通道2光闸端光缆高温", "ShutterTerminalHighTemp2", MODULE_ID.BeamSwitchControl, 0x70182, 6, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp2.ToString(), "光闸通道2输出端光缆高温", "OutputTerminalHighTemp2", MODULE_ID.BeamSwitchControl, 0x70182, 7, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp3.ToString(), "光闸通道3光闸端光缆高温", "ShutterTerminalHighTemp3", MODULE_ID.BeamSwitchControl, 0x70182, 8, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp3.ToString(), "光闸通道3输出端光缆高温", "OutputTerminalHighTemp3", MODULE_ID.BeamSwitchControl, 0x70182, 9, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp4.ToString(), "光闸通道4光闸端光缆高温", "ShutterTerminalHighTemp4", MODULE_ID.BeamSwitchControl, 0x70182, 10, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp4.ToString(), "光闸通道4输出端光缆高温", "OutputTerminalHighTemp4", MODULE_ID.BeamSwitchControl, 0x70182, 11, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp5.ToString(), "光闸通道5光闸端光缆高温", "ShutterTerminalHighTemp5", MODULE_ID.BeamSwitchControl, 0x70182, 12, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp5.ToString(), "光闸通道5输出端光缆高温", "OutputTerminalHighTemp5", MODULE_ID.BeamSwitchControl, 0x70182, 13, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp6.ToString(), "光闸通道6光闸端光缆高温", "ShutterTerminalHighTemp6", MODULE_ID.BeamSwitchControl, 0x70182, 14, BIT_TYPE.Alarm);
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp6.ToString(), "光闸通道6输出端光缆高温", "OutputTerminalHighTemp6", MODULE_ID.BeamSwitchControl, 0x70182, 15, BIT_TYPE.Alarm);
      // The absorber alarm is bit 31. The 17 calls cover mask 0x8000FFFF.
      AddBitParaInDictionary(BEAM_SWITCH_ALARM2.AbsorberTempAlarm.ToString(), "吸收体温度异常", "AbsorberTempAlarm", MODULE_ID.BeamSwitchControl, 0x70182, 31, BIT_TYPE.Alarm);
      #endregion


      #region QD监控从控
      // 异常
      AddBitParaInDictionary(QD_MONITOR_ALARM.CommAlarm.ToString(), "通讯异常", "CommAlarm", MODULE_ID.QDMonitor, 0x70082, 0, BIT_TYPE.Alarm);
      // QD monitor alarms at 0x70082, bits 0 to 5.
      AddBitParaInDictionary(QD_MONITOR_ALARM.InfraredLightAlarm.ToString(), "红外检测报警", "InfraredLightAlarm", MODULE_ID.QDMonitor, 0x70082, 1, BIT_TYPE.Alarm);
      // Visible light alarm is bit 2. Infrared and visible sit at alarm bits 1 and 2, status bits
      // 2 and 3, and enable bits 0 and 1.
      AddBitParaInDictionary(QD_MONITOR_ALARM.VisibleLightAlarm.ToString(), "可见光检测报警", "VisibleLightAlarm", MODULE_ID.QDMonitor, 0x70082, 2, BIT_TYPE.Alarm);
      // Thermistor high and low are bits 3 and 4. The member name ThermistorHeightTemp is kept as
      // spelled in the enum.
      AddBitParaInDictionary(QD_MONITOR_ALARM.ThermistorHeightTemp.ToString(), "热敏电阻高温报警", "ThermistorHeightTemp", MODULE_ID.QDMonitor, 0x70082, 3, BIT_TYPE.Alarm);
      AddBitParaInDictionary(QD_MONITOR_ALARM.ThermistorLowTemp.ToString(), "热敏电阻低温报警", "ThermistorLowTemp", MODULE_ID.QDMonitor, 0x70082, 4, BIT_TYPE.Alarm);
      // The temperature switch alarm is bit 5. The 6 calls cover mask 0x3F.
      AddBitParaInDictionary(QD_MONITOR_ALARM.TempSwitchAlarm.ToString(), "温控开关报警", "TempSwitchAlarm", MODULE_ID.QDMonitor, 0x70082, 5, BIT_TYPE.Alarm);

      // 状态
      AddBitParaInDictionary(QD_MONITOR_STATE.Ready.ToString(), "模块准备好", "Ready", MODULE_ID.QDMonitor, 0x70081, 0, BIT_TYPE.State);
      AddBitParaInDictionary(QD_MONITOR_STATE.Alarm.ToString(), "模块故障", "Alarm", MODULE_ID.QDMonitor, 0x70081, 1, BIT_TYPE.State);
      // Infrared light state is bit 2, one above its alarm bit.
      AddBitParaInDictionary(QD_MONITOR_STATE.InfraredLight.ToString(), "红外光检测状态", "InfraredLight", MODULE_ID.QDMonitor, 0x70081, 2, BIT_TYPE.State);
      AddBitParaInDictionary(QD_MONITOR_STATE.VisibleLight.ToString(), "可见光检测状态", "VisibleLight", MODULE_ID.QDMonitor, 0x70081, 3, BIT_TYPE.State);
      // The temperature control switch state is bit 4, the same position as its enable bit in
      // 0x70005.
      AddBitParaInDictionary(QD_MONITOR_STATE.TempControlSwitch.ToString(), "常闭温控开关状态", "TempControlSwitch", MODULE_ID.QDMonitor, 0x70081, 4, BIT_TYPE.State);
      // Interlock state is bit 5. The 6 status calls cover mask 0x3F.
      AddBitParaInDictionary(QD_MONITOR_STATE.InterlockClose.ToString(), "Interlock状态", "InterlockClose", MODULE_ID.QDMonitor, 0x70081, 5, BIT_TYPE.State);

      // 保护使能
      AddBitParaInDictionary(QD_MONITOR_ENABLE.InfraredLight.ToString(), "红外光检测保护使能", "InfraredLight", MODULE_ID.QDMonitor, 0x70005, 0, BIT_TYPE.Enable);
      // QD protection enables at 0x70005. The enum members share names with QD_MONITOR_STATE
      // members, so the first argument alone does not tell the enable from the state.
      AddBitParaInDictionary(QD_MONITOR_ENABLE.VisibleLight.ToString(), "可见光检测保护使能", "VisibleLight", MODULE_ID.QDMonitor, 0x70005, 1, BIT_TYPE.Enable);
      // 0x70005 is also the master's enable word. High and low temperature enables are bits 2 and
      // 3, one below their alarm bits 3 and 4.
      AddBitParaInDictionary(QD_MONITOR_ENABLE.HighTempAlarm.ToString(), "高温报警保护使能", "HighTempAlarm", MODULE_ID.QDMonitor, 0x70005, 2, BIT_TYPE.Enable);
      AddBitParaInDictionary(QD_MONITOR_ENABLE.LowTempAlarm.ToString(), "低温报警保护使能", "LowTempAlarm", MODULE_ID.QDMonitor, 0x70005, 3, BIT_TYPE.Enable);
      // The switch protection enable is bit 4. The 5 calls cover mask 0x1F.
      AddBitParaInDictionary(QD_MONITOR_ENABLE.TempControlSwitch.ToString(), "温控开关保护使能", "TempControlSwitch", MODULE_ID.QDMonitor, 0x70005, 4, BIT_TYPE.Enable);
      #endregion

      #region 单光耦
      // 保护使能
      AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.WaterFlowMonitor.ToString(), "流量监控流量保护使能", "WaterFlowMonitor", MODULE_ID.SingleOptocoupler, 0x70020, 0, BIT_TYPE.Enable);
      // Single optocoupler enables follow the shutter layout at 0x70020, using only the first bit
      // of each group: 0, 6, 12, 18 and 19.
      AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.FiberBreakMonitor.ToString(), "光纤熔断监控使能", "FiberBreakMonitor", MODULE_ID.SingleOptocoupler, 0x70020, 6, BIT_TYPE.Enable);
      // Scatter monitoring is bit 12, the first bit of the shutter's scatter group.
      AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.ScatteredBeamMonitor.ToString(), "散射光监控使能", "ScatteredBeamMonitor", MODULE_ID.SingleOptocoupler, 0x70020, 12, BIT_TYPE.Enable);
      // The fiber temperature enables at 18 and 19 match shutter channel 1's pair.
      AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.ShutterTerminalTempDetect.ToString(), "光闸端光缆温度检测使能", "ShutterTerminalTempDetect", MODULE_ID.SingleOptocoupler, 0x70020, 18, BIT_TYPE.Enable);
      // The 5 calls on 0x70020 cover mask 0x000C1041.
      AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.OutputTerminalTempDetect.ToString(), "输出端光缆温度检测使能", "OutputTerminalTempDetect", MODULE_ID.SingleOptocoupler, 0x70020, 19, BIT_TYPE.Enable);

      // 状态
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.SingleOptocoupler, 0x70081, 0, BIT_TYPE.State);
      // The module fault bit is typed State, mask 0x2.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.Alarm.ToString(), "模块异常", "Alarm", MODULE_ID.SingleOptocoupler, 0x70081, 1, BIT_TYPE.State);
      // Single optocoupler status reuses the shutter module's bit positions for the same signals
      // (10 to 13, 18 and 19).
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.LaserEnableTx.ToString(), "主电源上电TX", "LaserEnableTx", MODULE_ID.SingleOptocoupler, 0x70081, 10, BIT_TYPE.State);
      // Main power RX is bit 11. The TX/RX order matches the shutter's bits 10 to 13.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.LaserEnableRx.ToString(), "主电源上电RX", "LaserEnableRx", MODULE_ID.SingleOptocoupler, 0x70081, 11, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ModTx.ToString(), "MOD_TX", "ModTx", MODULE_ID.SingleOptocoupler, 0x70081, 12, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ModRx.ToString(), "MOD_RX", "ModRx", MODULE_ID.SingleOptocoupler, 0x70081, 13, BIT_TYPE.State);
      // The interlock pair at 18 and 19 is shutter channel 1's, with 光耦端 in place of 光闸端 in the
      // text.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ShutterTerminalInterlockClose.ToString(), "光耦端光缆Interlock闭合", "ShutterTerminalInterlockClose", MODULE_ID.SingleOptocoupler, 0x70081, 18, BIT_TYPE.State);
      // The 8 status calls cover mask 0x000C3C03.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.OutputTerminalInterlockClose.ToString(), "输出端光缆Interlock闭合", "OutputTerminalInterlockClose", MODULE_ID.SingleOptocoupler, 0x70081, 19, BIT_TYPE.State);

      // 0x70181 uses shutter channel 1's signal layout. Bits 2, 3 (mirror) and 7 (motor) have no
      // entry here.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.WCDOORA.ToString(), "WCDOORA状态", "WCDOORA", MODULE_ID.SingleOptocoupler, 0x70181, 0, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.WCDOORB.ToString(), "WCDOORB状态", "WCDOORB", MODULE_ID.SingleOptocoupler, 0x70181, 1, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.FiberOK.ToString(), "Fiber OK 状态", "FiberOK", MODULE_ID.SingleOptocoupler, 0x70181, 4, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.ScatteredBeamDetect.ToString(), "散色光检测状态", "ScatteredBeamDetect", MODULE_ID.SingleOptocoupler, 0x70181, 5, BIT_TYPE.State);
      // Fast fiber break is bit 6, mask 0x40.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.FiberFastBreak.ToString(), "快速熔断状态", "FiberFastBreak", MODULE_ID.SingleOptocoupler, 0x70181, 6, BIT_TYPE.State);
      // The internal guide light is bit 8, mask 0x100.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.InternalAimingBeam.ToString(), "内部红光状态", "InternalAimingBeam", MODULE_ID.SingleOptocoupler, 0x70181, 8, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.SafeDoor.ToString(), "激光安全门状态", "SafeDoor", MODULE_ID.SingleOptocoupler, 0x70181, 9, BIT_TYPE.State);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.LaserEnableA.ToString(), "激光许可A状态", "LaserEnableA", MODULE_ID.SingleOptocoupler, 0x70181, 10, BIT_TYPE.State);
      // Laser permit B is bit 11. The 9 calls cover mask 0xF73.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.LaserEnableB.ToString(), "激光许可B状态", "LaserEnableB", MODULE_ID.SingleOptocoupler, 0x70181, 11, BIT_TYPE.State);

      // 异常
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.WaterFlowMonitorInvalid.ToString(), "流量监控失效", "WaterFlowMonitorInvalid", MODULE_ID.SingleOptocoupler, 0x70082, 0, BIT_TYPE.Alarm);
      // Single optocoupler alarms reuse the shutter alarm bits for channel 1. The scatter and
      // fiber-break entries are listed out of bit order, at bits 17 and 18.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.WaterFlowMonitorAlarm.ToString(), "流量监控异常", "WaterFlowMonitorAlarm", MODULE_ID.SingleOptocoupler, 0x70082, 4, BIT_TYPE.Alarm);
      // The LaserEN bus and MOD bus faults are bits 8 and 9, as for the shutter.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.LaserEnBusAlarm.ToString(), "LaserEN总线异常", "LaserEnBusAlarm", MODULE_ID.SingleOptocoupler, 0x70082, 8, BIT_TYPE.Alarm);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.ModBusAlarm.ToString(), "MOD总线异常", "ModBusAlarm", MODULE_ID.SingleOptocoupler, 0x70082, 9, BIT_TYPE.Alarm);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.FiberBreakAlarm.ToString(), "光纤熔断异常", "FiberBreakAlarm", MODULE_ID.SingleOptocoupler, 0x70082, 18, BIT_TYPE.Alarm);
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.ScatterAlarm.ToString(), "散射光监控异常", "ScatterAlarm", MODULE_ID.SingleOptocoupler, 0x70082, 17, BIT_TYPE.Alarm);
      // The communication fault is bit 31. The 7 calls cover mask 0x80060311.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.CommunicationAlarm.ToString(), "通信异常", "CommunicationAlarm", MODULE_ID.SingleOptocoupler, 0x70082, 31, BIT_TYPE.Alarm);

      // The shutter-end fiber high temperature is bit 4, where the shutter keeps channel 1's pair.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM2.ShutterTerminalHighTemp.ToString(), "光耦端光缆高温", "ShutterTerminalHighTemp", MODULE_ID.SingleOptocoupler, 0x70182, 4, BIT_TYPE.Alarm);
      // The output-end high temperature is bit 5, mask 0x30 with bit 4. These are the last calls,
      // so the table is complete once this runs.
      AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM2.OutputTerminalHighTemp.ToString(), "输出端光缆高温", "OutputTerminalHighTemp", MODULE_ID.SingleOptocoupler, 0x70182, 5, BIT_TYPE.Alarm);
      #endregion
    }
  }
}
