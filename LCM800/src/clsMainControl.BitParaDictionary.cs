/*
 * Fills the static BitDataBuffer table with one entry for each named bit of the device's enable,
 * state, alarm and warning words. Each AddBitParaInDictionary call passes an enum member's name, a
 * Chinese display label, an English name string, the owning MODULE_ID, a word number, a bit
 * position and a BIT_TYPE category. InitBitParaDictionary first swaps in an empty Dictionary keyed
 * by long. It then registers the master-control bits, repeats one block of rows for module ids 1
 * to 20 with a nested per-channel loop, and ends with the remaining module kinds. Readers of
 * BitDataBuffer see these entries only after this method has run.
 */
using System.Collections.Generic;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the rebuilt BitDataBuffer. Every
        /// bit position below is a literal, and the only values computed at run time are the loop
        /// module ids and the per-channel word numbers. To add, move or remove a bit, edit the
        /// matching call here and keep its module, word number, bit position and category in step
        /// with each other.
        /// </summary>
        public static void InitBitParaDictionary()
        {
            // A fresh Dictionary is assigned rather than the old one being cleared, so rows from
            // an earlier call are dropped, and any code still holding the previous instance keeps
            // the old table. The key type is long. No key is built in this method itself: every
            // entry goes through AddBitParaInDictionary with the arguments shown.
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // The first block uses word 458753, bits 0 through 20, under MODULE_ID.MasterControl,
            // all typed Enable. By their labels, bit 0 names the beam combination module (合束模块)
            // and bits 1 to 20 name optical modules 1 to 20. Bits 21 to 31 of this word get no row
            // here.
            AddBitParaInDictionary(MASTER_ONLINE_L32.BeamCombination.ToString(), "合束模块", "BeamCombination", MODULE_ID.MasterControl, 458753, 0, BIT_TYPE.Enable);
            // Optical module n sits at bit n, so OpticalModule7 is bit 7 and OpticalModule20 is
            // bit 20. The loop further down walks the same range of numbers, 1 to 20, as MODULE_ID
            // values.
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule1.ToString(), "光学模块1", "OpticalModule1", MODULE_ID.MasterControl, 458753, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule2.ToString(), "光学模块2", "OpticalModule2", MODULE_ID.MasterControl, 458753, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule3.ToString(), "光学模块3", "OpticalModule3", MODULE_ID.MasterControl, 458753, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule4.ToString(), "光学模块4", "OpticalModule4", MODULE_ID.MasterControl, 458753, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule5.ToString(), "光学模块5", "OpticalModule5", MODULE_ID.MasterControl, 458753, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule6.ToString(), "光学模块6", "OpticalModule6", MODULE_ID.MasterControl, 458753, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule7.ToString(), "光学模块7", "OpticalModule7", MODULE_ID.MasterControl, 458753, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule8.ToString(), "光学模块8", "OpticalModule8", MODULE_ID.MasterControl, 458753, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule9.ToString(), "光学模块9", "OpticalModule9", MODULE_ID.MasterControl, 458753, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule10.ToString(), "光学模块10", "OpticalModule10", MODULE_ID.MasterControl, 458753, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule11.ToString(), "光学模块11", "OpticalModule11", MODULE_ID.MasterControl, 458753, 11, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule12.ToString(), "光学模块12", "OpticalModule12", MODULE_ID.MasterControl, 458753, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule13.ToString(), "光学模块13", "OpticalModule13", MODULE_ID.MasterControl, 458753, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule14.ToString(), "光学模块14", "OpticalModule14", MODULE_ID.MasterControl, 458753, 14, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule15.ToString(), "光学模块15", "OpticalModule15", MODULE_ID.MasterControl, 458753, 15, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule16.ToString(), "光学模块16", "OpticalModule16", MODULE_ID.MasterControl, 458753, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule17.ToString(), "光学模块17", "OpticalModule17", MODULE_ID.MasterControl, 458753, 17, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule18.ToString(), "光学模块18", "OpticalModule18", MODULE_ID.MasterControl, 458753, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule19.ToString(), "光学模块19", "OpticalModule19", MODULE_ID.MasterControl, 458753, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule20.ToString(), "光学模块20", "OpticalModule20", MODULE_ID.MasterControl, 458753, 20, BIT_TYPE.Enable);

            // The second MASTER_ONLINE group moves to word 459009, exactly 256 above 458753, and
            // uses only bits 16 to 30; bits 0 to 15 of this word get no row. The labels name the
            // water monitor, ring optocoupler, four field buses, QD monitor and other auxiliary
            // boards, each as one Enable bit.
            AddBitParaInDictionary(MASTER_ONLINE_H32.WaterMonitor.ToString(), "水流量监控模块", "WaterMonitor", MODULE_ID.MasterControl, 459009, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.RingOptocoupler.ToString(), "环形光耦模块", "RingOptocoupler", MODULE_ID.MasterControl, 459009, 17, BIT_TYPE.Enable);
            // FieldBus1 to FieldBus4 take consecutive bits 18 to 21, so field bus n is at bit 17 +
            // n; FieldBus3, for example, lands on bit 20.
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus1.ToString(), "现场总线1", "FieldBus1", MODULE_ID.MasterControl, 459009, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus2.ToString(), "现场总线2", "FieldBus2", MODULE_ID.MasterControl, 459009, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus3.ToString(), "现场总线3", "FieldBus3", MODULE_ID.MasterControl, 459009, 20, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus4.ToString(), "现场总线4", "FieldBus4", MODULE_ID.MasterControl, 459009, 21, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.QDMonitor.ToString(), "QD监控模块", "QDMonitor", MODULE_ID.MasterControl, 459009, 22, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.RingSpotControl.ToString(), "环形光斑改变功率比控制板", "RingSpotControl", MODULE_ID.MasterControl, 459009, 23, BIT_TYPE.Enable);
            // SingleOptocoupler at bit 24 and BeamSwitchControl at bit 27 share their names with
            // the MODULE_ID members used near the end of this method for those kinds' detailed
            // rows. They are still only one Enable bit each in this word.
            AddBitParaInDictionary(MASTER_ONLINE_H32.SingleOptocoupler.ToString(), "单光耦模块", "SingleOptocoupler", MODULE_ID.MasterControl, 459009, 24, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.DehumidityModule.ToString(), "除湿模块", "DehumidityModule", MODULE_ID.MasterControl, 459009, 25, BIT_TYPE.Enable);
            // DehumidityModule and SelfDehumidity at bits 25 and 26 are two separate rows,
            // labelled dehumidifier module and self-made dehumidifier module, not a two-bit field.
            AddBitParaInDictionary(MASTER_ONLINE_H32.SelfDehumidity.ToString(), "自制除湿模块", "SelfDehumidity", MODULE_ID.MasterControl, 459009, 26, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.BeamSwitchControl.ToString(), "光闸模块", "BeamSwitchControl", MODULE_ID.MasterControl, 459009, 27, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.ACDetect.ToString(), "交流检测模块", "ACDetect", MODULE_ID.MasterControl, 459009, 28, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.IndustrialComputer.ToString(), "工控机", "IndustrialComputer", MODULE_ID.MasterControl, 459009, 29, BIT_TYPE.Enable);
            // MasterControl at bit 30 closes the group; bit 31 of word 459009 has no row. The enum
            // member, the name string and the MODULE_ID passed all read MasterControl, but they
            // are three separate things: a bit name, a text name and the module that owns the row.
            AddBitParaInDictionary(MASTER_ONLINE_H32.MasterControl.ToString(), "主控模块", "MasterControl", MODULE_ID.MasterControl, 459009, 30, BIT_TYPE.Enable);

            // 功能使能2
            AddBitParaInDictionary(MASTER_ENABLE.EmissionParaMemoryEnable.ToString(), "出光参数记忆模式使能", "EmissionParaMemoryEnable", MODULE_ID.MasterControl, 458757, 0, BIT_TYPE.Enable);
            // This MASTER_ENABLE group covers word 458757 from bit 0 to bit 29, one row per bit
            // with no gaps. Every row is typed Enable, even where the label describes a mode
            // choice or part of a field rather than an on/off switch. Bits 30 and 31 get no row.
            AddBitParaInDictionary(MASTER_ENABLE.HumidityAlarmEnable.ToString(), "湿度报警使能", "HumidityAlarmEnable", MODULE_ID.MasterControl, 458757, 1, BIT_TYPE.Enable);
            // The three laser water-flow-meter enables are not adjacent: meter 1 is bit 2, meter 2
            // is bit 13 and meter 3 is bit 22. The output fibre meter enable sits at bit 3,
            // between them.
            AddBitParaInDictionary(MASTER_ENABLE.LaserWaterEnable1.ToString(), "激光器水流量计1使能", "LaserWaterEnable1", MODULE_ID.MasterControl, 458757, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.FiberWaterEnable.ToString(), "输出光缆水流量计使能", "FiberWaterEnable", MODULE_ID.MasterControl, 458757, 3, BIT_TYPE.Enable);
            // Leak detection 1 and 2 (bits 4 and 5) and safe door detection 1 and 2 (bits 6 and 7)
            // are separate enable bits. The leak sensor alarms with matching labels appear in
            // MASTER_STATE1 bits 13 and 14, and the door-closed states in MASTER_STATE2 bits 4 and
            // 5.
            AddBitParaInDictionary(MASTER_ENABLE.WaterInLaserDetect1.ToString(), "漏水检测1使能", "WaterInLaserDetect1", MODULE_ID.MasterControl, 458757, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterInLaserDetect2.ToString(), "漏水检测2使能", "WaterInLaserDetect2", MODULE_ID.MasterControl, 458757, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.SafeDoorDetect1.ToString(), "安全门检测1使能", "SafeDoorDetect1", MODULE_ID.MasterControl, 458757, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.SafeDoorDetect2.ToString(), "安全门检测2使能", "SafeDoorDetect2", MODULE_ID.MasterControl, 458757, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.ACInputDetect.ToString(), "交流输入检测使能", "ACInputDetect", MODULE_ID.MasterControl, 458757, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.SurgeDetect.ToString(), "浪涌检测使能", "SurgeDetect", MODULE_ID.MasterControl, 458757, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.TempDetect.ToString(), "温度检测使能", "TempDetect", MODULE_ID.MasterControl, 458757, 10, BIT_TYPE.Enable);
            // QcwAvgPowerDetect at bit 11 shares its label wording, average power too high, with
            // the AveragePowerHigh alarm row at MASTER_STATE1 bit 31.
            AddBitParaInDictionary(MASTER_ENABLE.QcwAvgPowerDetect.ToString(), "QCW模式平均功率过高检测", "QcwAvgPowerDetect", MODULE_ID.MasterControl, 458757, 11, BIT_TYPE.Enable);
            // The same member name, EnableEmissionAndGuideLight, and the same label are registered
            // again under MASTER_STATE3, at word 459393 bit 19, with BIT_TYPE.State. The name
            // string therefore does not identify a row on its own; the word number, bit position
            // and type tell the two apart.
            AddBitParaInDictionary(MASTER_ENABLE.EnableEmissionAndGuideLight.ToString(), "允许红光激光同时打开", "EnableEmissionAndGuideLight", MODULE_ID.MasterControl, 458757, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserWaterEnable2.ToString(), "激光器水流量计2使能", "LaserWaterEnable2", MODULE_ID.MasterControl, 458757, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.UseSafeCircuit.ToString(), "使用安全电路", "UseSafeCircuit", MODULE_ID.MasterControl, 458757, 14, BIT_TYPE.Enable);
            // LaserType1 to LaserType3 (bits 15 to 17) are labelled as the low, middle and high
            // bit of one model field, so they only mean something together. In the labels' order,
            // bits 15, 16 and 17 set to 1, 0 and 1 give 1 + 0 + 4 = 5. They are still registered
            // as three separate Enable rows.
            AddBitParaInDictionary(MASTER_ENABLE.LaserType1.ToString(), "机型(低位)", "LaserType1", MODULE_ID.MasterControl, 458757, 15, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserType2.ToString(), "机型", "LaserType2", MODULE_ID.MasterControl, 458757, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserType3.ToString(), "机型(高位)", "LaserType3", MODULE_ID.MasterControl, 458757, 17, BIT_TYPE.Enable);
            // RemModuleEnableMod at bit 18 is labelled as making the XP2_MOD input active-high in
            // REM mode. REM mode itself is reported as a State row at MASTER_STATE1 bit 21.
            AddBitParaInDictionary(MASTER_ENABLE.RemModuleEnableMod.ToString(), "REM模式XP2_MOD高电平有效", "RemModuleEnableMod", MODULE_ID.MasterControl, 458757, 18, BIT_TYPE.Enable);
            // Bits 19 to 21 mark water meters 1 to 3 as pulse-type, so pulse mode for meter n is
            // bit 18 + n, and meter 2 is bit 20. Each of these bits is independent of that meter's
            // enable bit (2, 13 or 22).
            AddBitParaInDictionary(MASTER_ENABLE.WaterMeterPulseMode1.ToString(), "激光器水流量计1为脉冲式", "WaterMeterPulseMode1", MODULE_ID.MasterControl, 458757, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterMeterPulseMode2.ToString(), "激光器水流量计2为脉冲式", "WaterMeterPulseMode2", MODULE_ID.MasterControl, 458757, 20, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterMeterPulseMode3.ToString(), "激光器水流量计3为脉冲式", "WaterMeterPulseMode3", MODULE_ID.MasterControl, 458757, 21, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserWaterEnable3.ToString(), "激光器水流量计3使能", "LaserWaterEnable3", MODULE_ID.MasterControl, 458757, 22, BIT_TYPE.Enable);
            // RecordLanguage is a single bit, so it can hold only two choices for the fault record
            // language; a reader sees 0 or 1, not a language code.
            AddBitParaInDictionary(MASTER_ENABLE.RecordLanguage.ToString(), "故障记录语言", "RecordLanguage", MODULE_ID.MasterControl, 458757, 23, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.UseBoardTempSensor.ToString(), "使用板载温湿度", "UseBoardTempSensor", MODULE_ID.MasterControl, 458757, 24, BIT_TYPE.Enable);
            // DewOnlyWarning at bit 25 is labelled as reporting a dew-point fault as a warning
            // only. The dew alarm row, MASTER_STATE1.DewAlarm, happens to use the same bit, 25, of
            // word 458881.
            AddBitParaInDictionary(MASTER_ENABLE.DewOnlyWarning.ToString(), "露点异常仅预警不报警", "DewOnlyWarning", MODULE_ID.MasterControl, 458757, 25, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.D5_11ProgramNumFeedback.ToString(), "XP1 D5-11程序号反馈使能", "D5_11ProgramNumFeedback", MODULE_ID.MasterControl, 458757, 26, BIT_TYPE.Enable);
            // By its label, ProgramModeTimeUnit100MicroSecond selects a 0.1 ms time unit in
            // program mode. It is one bit, so it picks between that unit and one other.
            AddBitParaInDictionary(MASTER_ENABLE.ProgramModeTimeUnit100MicroSecond.ToString(), "编程模式时间单位为0.1ms", "ProgramModeTimeUnit100MicroSecond", MODULE_ID.MasterControl, 458757, 27, BIT_TYPE.Enable);
            // The enum member is _4GModuleEnable because a C# identifier cannot start with a
            // digit. The name string passed here is 4GModuleEnable, without the underscore, so
            // anything matching on the name string has to use that form.
            AddBitParaInDictionary(MASTER_ENABLE._4GModuleEnable.ToString(), "4G模块通信使能", "4GModuleEnable", MODULE_ID.MasterControl, 458757, 28, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.ProgramModeCommEnable.ToString(), "编程模式通信使能", "ProgramModeCommEnable", MODULE_ID.MasterControl, 458757, 29, BIT_TYPE.Enable);

            // 功能使能3
            AddBitParaInDictionary(MASTER_ENABLE_USER.ExternalAlarmSignal.ToString(), "外部报警输入信号", "ExternalAlarmSignal", MODULE_ID.MasterControl, 459013, 0, BIT_TYPE.Enable);

            // 激光器状态1
            AddBitParaInDictionary(MASTER_STATE1.TimeLimitedLocking.ToString(), "限时锁定", "TimeLimitedLocking", MODULE_ID.MasterControl, 458881, 0, BIT_TYPE.Alarm);
            // MASTER_STATE1 fills word 458881 for the master module and, unlike the groups above,
            // chooses the category bit by bit. Fault conditions such as HighTemp and the row above
            // at bit 0 are typed Alarm, while modes such as LaserEnable and ADMode are typed
            // State. Each category is set by hand, so a new bit needs its BIT_TYPE picked to match
            // what it reports.
            AddBitParaInDictionary(MASTER_STATE1.HighTemp.ToString(), "高温异常", "HighTemp", MODULE_ID.MasterControl, 458881, 1, BIT_TYPE.Alarm);
            // LaserEnable, ADMode and LinearCorrection (bits 2, 4 and 5) are State rows sitting
            // between Alarm rows; bit 3 is the high-reflection alarm. Alarms are not grouped
            // together in this word, so each bit has to be looked at on its own.
            AddBitParaInDictionary(MASTER_STATE1.LaserEnable.ToString(), "激光器使能", "LaserEnable", MODULE_ID.MasterControl, 458881, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.HighReflexAlarm.ToString(), "高反异常", "HighReflexAlarm", MODULE_ID.MasterControl, 458881, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.ADMode.ToString(), "AD模式", "ADMode", MODULE_ID.MasterControl, 458881, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.LinearCorrection.ToString(), "功率修正", "LinearCorrection", MODULE_ID.MasterControl, 458881, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.SlaveCommunicationAlarm.ToString(), "从站通讯异常", "SlaveCommunicationAlarm", MODULE_ID.MasterControl, 458881, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.SlaveModuleAlarm.ToString(), "从模块异常", "SlaveModuleAlarm", MODULE_ID.MasterControl, 458881, 7, BIT_TYPE.Alarm);
            // GuideLaser, LaserReady, QCWMode, MainPowerOn and ModMode take bits 8 to 12 as an
            // unbroken run of State rows.
            AddBitParaInDictionary(MASTER_STATE1.GuideLaser.ToString(), "红光", "GuideLaser", MODULE_ID.MasterControl, 458881, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.LaserReady.ToString(), "激光器准备", "LaserReady", MODULE_ID.MasterControl, 458881, 9, BIT_TYPE.State);
            // The enum member is QCWMode but the name string is QcwMode. The two differ in letter
            // case, which matters to any ordinal string comparison made against this row.
            AddBitParaInDictionary(MASTER_STATE1.QCWMode.ToString(), "QCW模式使能", "QcwMode", MODULE_ID.MasterControl, 458881, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.MainPowerOn.ToString(), "主电源上电", "MainPowerOn", MODULE_ID.MasterControl, 458881, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.ModMode.ToString(), "调制模式", "ModMode", MODULE_ID.MasterControl, 458881, 12, BIT_TYPE.State);
            // The two leak sensor alarms take bits 13 and 14 as Alarm rows. MASTER_STATE2 has rows
            // with almost the same labels (漏水传感器1/2异常) at bits 6 and 7 but types them State, so
            // similarly named sensors get different categories in the two words.
            AddBitParaInDictionary(MASTER_STATE1.WaterInLaser1.ToString(), "漏水传感器1报警", "WaterInLaser1", MODULE_ID.MasterControl, 458881, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.WaterInLaser2.ToString(), "漏水传感器2报警", "WaterInLaser2", MODULE_ID.MasterControl, 458881, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.EmissionOn.ToString(), "激光发射", "EmissionOn", MODULE_ID.MasterControl, 458881, 15, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.GateMode.ToString(), "Gate模式", "GateMode", MODULE_ID.MasterControl, 458881, 16, BIT_TYPE.State);
            // PowerSupplyAlarm here and MASTER_STATE2.PowerSupply at bit 10 carry the same label
            // text, 供电异常. This one is typed Alarm and that one State, so the label alone cannot
            // tell them apart.
            AddBitParaInDictionary(MASTER_STATE1.PowerSupplyAlarm.ToString(), "供电异常", "PowerSupplyAlarm", MODULE_ID.MasterControl, 458881, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.ExternalEmissionEnable.ToString(), "外控出光使能", "ExternalEmissionEnable", MODULE_ID.MasterControl, 458881, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.LaserAlarm.ToString(), "激光器异常", "LaserAlarm", MODULE_ID.MasterControl, 458881, 19, BIT_TYPE.Alarm);
            // SlowControl, REMmode and ProgramMode (bits 20 to 22) are State rows for control
            // modes; their labels name slow ramp-up and ramp-down power mode, REM mode and program
            // mode.
            AddBitParaInDictionary(MASTER_STATE1.SlowControl.ToString(), "功率缓升缓降模式", "SlowControl", MODULE_ID.MasterControl, 458881, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.REMmode.ToString(), "REM模式", "REMmode", MODULE_ID.MasterControl, 458881, 21, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.ProgramMode.ToString(), "程序模式", "ProgramMode", MODULE_ID.MasterControl, 458881, 22, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.SurgeProtectInvalid.ToString(), "浪涌保护器失效", "SurgeProtectInvalid", MODULE_ID.MasterControl, 458881, 23, BIT_TYPE.Alarm);
            // LowTemp at bit 24 pairs with HighTemp at bit 1. The high and low temperature faults
            // are far apart in this word, so no single run of bits covers both.
            AddBitParaInDictionary(MASTER_STATE1.LowTemp.ToString(), "低温异常", "LowTemp", MODULE_ID.MasterControl, 458881, 24, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.DewAlarm.ToString(), "结露异常", "DewAlarm", MODULE_ID.MasterControl, 458881, 25, BIT_TYPE.Alarm);
            // LaserWaterFlowAlarm1 at bit 26 and FiberWaterFlowAlarm at bit 28 are the master's
            // flow alarms in this word. The flow alarms for laser water meters 2 and 3 are
            // registered under MASTER_SENSOR_ALARM instead, at bits 3 and 7.
            AddBitParaInDictionary(MASTER_STATE1.LaserWaterFlowAlarm1.ToString(), "激光器水流量1异常", "LaserWaterFlowAlarm1", MODULE_ID.MasterControl, 458881, 26, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.ExternalControlGuideLaser.ToString(), "红光外控", "ExternalControlGuideLaser", MODULE_ID.MasterControl, 458881, 27, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.FiberWaterFlowAlarm.ToString(), "输出光缆水流量异常", "FiberWaterFlowAlarm", MODULE_ID.MasterControl, 458881, 28, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.OpticalAlarm.ToString(), "激光器光学异常", "OpticalAlarm", MODULE_ID.MasterControl, 458881, 29, BIT_TYPE.Alarm);
            // AveragePowerHigh takes bit 31, and bit 30 has no row, so a set bit 30 in this word
            // matches no entry added here.
            AddBitParaInDictionary(MASTER_STATE1.AveragePowerHigh.ToString(), "平均功率过高", "AveragePowerHigh", MODULE_ID.MasterControl, 458881, 31, BIT_TYPE.Alarm);

            // 保护状态2
            AddBitParaInDictionary(MASTER_STATE2.Interlock1.ToString(), "Interlock1", "Interlock1", MODULE_ID.MasterControl, 459137, 0, BIT_TYPE.State);
            // MASTER_STATE2 uses word 459137, 256 above MASTER_STATE1's 458881; the later state
            // words 459393, 459649 and 459905 each add another 256. Everything here is typed State
            // except Warning at bit 31, including rows whose labels describe faults.
            AddBitParaInDictionary(MASTER_STATE2.Interlock2.ToString(), "Interlock2", "Interlock2", MODULE_ID.MasterControl, 459137, 1, BIT_TYPE.State);
            // By their labels, K6Close and K7Close at bits 2 and 3 report the two safety relays as
            // closed. Like the interlock bits 0 and 1, they are State rows.
            AddBitParaInDictionary(MASTER_STATE2.K6Close.ToString(), "安全继电器K6闭合", "K6Close", MODULE_ID.MasterControl, 459137, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.K7Close.ToString(), "安全继电器K7闭合", "K7Close", MODULE_ID.MasterControl, 459137, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.SafeDoor1Close.ToString(), "安全门1闭合", "SafeDoor1Close", MODULE_ID.MasterControl, 459137, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.SafeDoor2Close.ToString(), "安全门2闭合", "SafeDoor2Close", MODULE_ID.MasterControl, 459137, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.WaterOutAlarm1.ToString(), "漏水传感器1异常", "WaterOutAlarm1", MODULE_ID.MasterControl, 459137, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.WaterOutAlarm2.ToString(), "漏水传感器2异常", "WaterOutAlarm2", MODULE_ID.MasterControl, 459137, 7, BIT_TYPE.State);
            // EmergencyStop takes bit 8, bit 9 gets no row, and PowerSupply follows at bit 10.
            AddBitParaInDictionary(MASTER_STATE2.EmergencyStop.ToString(), "急停", "EmergencyStop", MODULE_ID.MasterControl, 459137, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.PowerSupply.ToString(), "供电异常", "PowerSupply", MODULE_ID.MasterControl, 459137, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.SurgeProtectAlarm.ToString(), "浪涌保护器异常", "SurgeProtectAlarm", MODULE_ID.MasterControl, 459137, 11, BIT_TYPE.State);
            // XP2Mod, EmissionEnableRx and ModRx (bits 12 to 14) are State rows for signal lines.
            // The transmit lines EmissionEnableTx and ModTx sit in MASTER_STATE3 at bits 12 and
            // 13, one position lower than their Rx counterparts here at 13 and 14.
            AddBitParaInDictionary(MASTER_STATE2.XP2Mod.ToString(), "XP2 MOD", "XP2Mod", MODULE_ID.MasterControl, 459137, 12, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.EmissionEnableRx.ToString(), "出光使能RX", "EmissionEnableRx", MODULE_ID.MasterControl, 459137, 13, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.ModRx.ToString(), "MOD RX", "ModRx", MODULE_ID.MasterControl, 459137, 14, BIT_TYPE.State);
            // InterlockLogicNormal at bit 15 is the last row of the low half; bits 16 to 30 of
            // this word have no rows.
            AddBitParaInDictionary(MASTER_STATE2.InterlockLogicNormal.ToString(), "Interlock逻辑正常", "InterlockLogicNormal", MODULE_ID.MasterControl, 459137, 15, BIT_TYPE.State);
            // Warning at bit 31 is the only row of this word with BIT_TYPE.Warning. The same bit
            // 31 position and the name Warning recur at word 458881 for the loop modules under
            // OPTICAL_STATE and for BeamCombination under BEAM_COMBIN_STATE.
            AddBitParaInDictionary(MASTER_STATE2.Warning.ToString(), "预警", "Warning", MODULE_ID.MasterControl, 459137, 31, BIT_TYPE.Warning);

            // 保护状态3
            AddBitParaInDictionary(MASTER_STATE3.InternalResetRelayClose.ToString(), "内部复位继电器闭合", "InternalResetRelayClose", MODULE_ID.MasterControl, 459393, 0, BIT_TYPE.State);
            // MASTER_STATE3 at word 459393 reports relay and output indicator states, all typed
            // State. Bits 0 to 4, 6 and 8 to 21 have rows; bits 5, 7 and 22 to 31 do not.
            AddBitParaInDictionary(MASTER_STATE3.InternalMainPowerRelayClose.ToString(), "内部主电源启动继电器闭合", "InternalMainPowerRelayClose", MODULE_ID.MasterControl, 459393, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.InterlockRelayClose.ToString(), "主控板Interlock继电器闭合", "InterlockRelayClose", MODULE_ID.MasterControl, 459393, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.EmergencyRelayClose.ToString(), "主控板急停继电器闭合", "EmergencyRelayClose", MODULE_ID.MasterControl, 459393, 3, BIT_TYPE.State);
            // The XP2 indicator rows carry connector pin pairs in their labels. Active power-on is
            // at bit 4 and active emission warning at bit 6; the passive emission warning is at
            // bit 8 and passive power-on at bit 9. Bits 5 and 7 between them get no row.
            AddBitParaInDictionary(MASTER_STATE3.XP2_6MainPowerOn.ToString(), "XP2-10/6主电源有源上电指示", "XP2_6MainPowerOn", MODULE_ID.MasterControl, 459393, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.XP2_5EmissionPilotLight.ToString(), "XP2-7/5出光有源警告输出指示", "XP2_5EmissionPilotLight", MODULE_ID.MasterControl, 459393, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.XP2_34EmissionOutputIndicator.ToString(), "XP2-3/4出光无源警告输出指示", "XP2_34EmissionOutputIndicator", MODULE_ID.MasterControl, 459393, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.XP2_1516MainPowerOnIndicator.ToString(), "XP2-15/16主电源无源上电指示", "XP2_1516MainPowerOnIndicator", MODULE_ID.MasterControl, 459393, 9, BIT_TYPE.State);
            // LightRed and LightYellow at bits 10 and 11 are the rows labelled as the tri-colour
            // lamp. The board lamps BoardLightGreen and BoardLightRed sit at bits 17 and 18 under
            // different labels, so the two red lamps are distinct rows.
            AddBitParaInDictionary(MASTER_STATE3.LightRed.ToString(), "三色指示灯红色", "LightRed", MODULE_ID.MasterControl, 459393, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.LightYellow.ToString(), "三色指示灯黄色", "LightYellow", MODULE_ID.MasterControl, 459393, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.EmissionEnableTx.ToString(), "出光使能TX", "EmissionEnableTx", MODULE_ID.MasterControl, 459393, 12, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.ModTx.ToString(), "MOD TX", "ModTx", MODULE_ID.MasterControl, 459393, 13, BIT_TYPE.State);
            // The 4-to-1 analog switch has an enable at bit 14 and two select lines at bits 15 and
            // 16, numbered 0 and 1 in their labels. Two select bits give four combinations, one
            // for each input the label counts.
            AddBitParaInDictionary(MASTER_STATE3.AnalogSiwtchEnable.ToString(), "4选1模拟开关使能", "AnalogSiwtchEnable", MODULE_ID.MasterControl, 459393, 14, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.AnalogSiwtch0High.ToString(), "4选1模拟开关0高", "AnalogSiwtch0High", MODULE_ID.MasterControl, 459393, 15, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.AnalogSiwtch1High.ToString(), "4选1模拟开关1高", "AnalogSiwtch1High", MODULE_ID.MasterControl, 459393, 16, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.BoardLightGreen.ToString(), "绿色指示灯", "BoardLightGreen", MODULE_ID.MasterControl, 459393, 17, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.BoardLightRed.ToString(), "红色指示灯", "BoardLightRed", MODULE_ID.MasterControl, 459393, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.EnableEmissionAndGuideLight.ToString(), "允许红光激光同时打开", "EnableEmissionAndGuideLight", MODULE_ID.MasterControl, 459393, 19, BIT_TYPE.State);
            // BusMode and FactoryMode at bits 20 and 21 close this word; they are modes, reported
            // as State rows rather than enables.
            AddBitParaInDictionary(MASTER_STATE3.BusMode.ToString(), "总线控制", "BusMode", MODULE_ID.MasterControl, 459393, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.FactoryMode.ToString(), "工厂模式", "FactoryMode", MODULE_ID.MasterControl, 459393, 21, BIT_TYPE.State);

            // XP2状态
            AddBitParaInDictionary(MASTER_STATE4.A1.ToString(), "A1-激光器请求信号", "A1", MODULE_ID.MasterControl, 459649, 0, BIT_TYPE.State);
            // By its labels, MASTER_STATE4 at word 459649 holds input pins: A1 to A15 on bits 0 to
            // 14, then C-pins and B15 higher up. A-pin n sits at bit n - 1, so A6 is bit 5 and A15
            // is bit 14.
            AddBitParaInDictionary(MASTER_STATE4.A2.ToString(), "A2-执行程序", "A2", MODULE_ID.MasterControl, 459649, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A3.ToString(), "A3-使能通讯控制", "A3", MODULE_ID.MasterControl, 459649, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A4.ToString(), "A4-复位信号", "A4", MODULE_ID.MasterControl, 459649, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A5.ToString(), "A5-红光指示", "A5", MODULE_ID.MasterControl, 459649, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A6.ToString(), "A6-模拟控制使能", "A6", MODULE_ID.MasterControl, 459649, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A7.ToString(), "A7-停止波形模式", "A7", MODULE_ID.MasterControl, 459649, 6, BIT_TYPE.State);
            // A8 to A14, on bits 7 to 13, form a seven-bit program number labelled from LSB (A8)
            // to MSB (A14). With A8 and A10 high and the rest low, the number is 1 + 4 = 5; with
            // all seven high it is 127. Each bit is still its own State row, so the number has to
            // be put together from seven entries.
            AddBitParaInDictionary(MASTER_STATE4.A8.ToString(), "A8-程序号0(LSB)", "A8", MODULE_ID.MasterControl, 459649, 7, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A9.ToString(), "A9-程序号1", "A9", MODULE_ID.MasterControl, 459649, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A10.ToString(), "A10-程序号2", "A10", MODULE_ID.MasterControl, 459649, 9, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A11.ToString(), "A11-程序号3", "A11", MODULE_ID.MasterControl, 459649, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A12.ToString(), "A12-程序号4", "A12", MODULE_ID.MasterControl, 459649, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A13.ToString(), "A13-程序号5", "A13", MODULE_ID.MasterControl, 459649, 12, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A14.ToString(), "A14-程序号6(MSB)", "A14", MODULE_ID.MasterControl, 459649, 13, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A15.ToString(), "A15-同步输入", "A15", MODULE_ID.MasterControl, 459649, 14, BIT_TYPE.State);
            // Bit 15 has no row. The C-pins start at bit 16 with C1, and C-pin n is at bit 15 + n,
            // so C3 is bit 18 and C11 is bit 26. C2 (bit 17) and C8 to C10 (bits 23 to 25) have no
            // rows.
            AddBitParaInDictionary(MASTER_STATE4.C1.ToString(), "C1-激光器主电源上电", "C1", MODULE_ID.MasterControl, 459649, 16, BIT_TYPE.State);
            // By their labels, C3 to C6 on bits 18 to 21 select gate channels 1 to 4. The labels
            // of D1 to D4 in MASTER_STATE5, bits 16 to 19, name the current gate channels 1 to 4.
            AddBitParaInDictionary(MASTER_STATE4.C3.ToString(), "C3-选择光闸通道1", "C3", MODULE_ID.MasterControl, 459649, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C4.ToString(), "C4-选择光闸通道2", "C4", MODULE_ID.MasterControl, 459649, 19, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C5.ToString(), "C5-选择光闸通道3", "C5", MODULE_ID.MasterControl, 459649, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C6.ToString(), "C6-选择光闸通道4", "C6", MODULE_ID.MasterControl, 459649, 21, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C7.ToString(), "C7-QCW模式使能", "C7", MODULE_ID.MasterControl, 459649, 22, BIT_TYPE.State);
            // C11 carries the same label, external alarm input signal, as
            // MASTER_ENABLE_USER.ExternalAlarmSignal and MASTER_SENSOR_ALARM.ExternalAlarmSignal.
            // Here it is typed State, while the sensor-alarm row is typed Alarm.
            AddBitParaInDictionary(MASTER_STATE4.C11.ToString(), "C11-外部报警输入信号", "C11", MODULE_ID.MasterControl, 459649, 26, BIT_TYPE.State);
            // B15, labelled external 24 V, sits at bit 29 of this input word, although the other
            // B-pins are in MASTER_STATE5. Bits 27, 28, 30 and 31 have no row.
            AddBitParaInDictionary(MASTER_STATE4.B15.ToString(), "B15-外部24V", "B15", MODULE_ID.MasterControl, 459649, 29, BIT_TYPE.State);

            // XP2状态
            AddBitParaInDictionary(MASTER_STATE5.B1.ToString(), "B1-激光器准备好", "B1", MODULE_ID.MasterControl, 459905, 0, BIT_TYPE.State);
            // By its labels, MASTER_STATE5 at word 459905 holds output pins. B-pin n sits at bit n
            // - 1 for B1 to B13, so B4 is bit 3 and B13 is bit 12. All rows are State, including
            // B4 and B13, whose labels describe faults.
            AddBitParaInDictionary(MASTER_STATE5.B2.ToString(), "B2-激光器出光中", "B2", MODULE_ID.MasterControl, 459905, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B3.ToString(), "B3-通讯控制模式", "B3", MODULE_ID.MasterControl, 459905, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B4.ToString(), "B4-激光器异常", "B4", MODULE_ID.MasterControl, 459905, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B5.ToString(), "B5-红光指示中", "B5", MODULE_ID.MasterControl, 459905, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B6.ToString(), "B6-模拟量模式", "B6", MODULE_ID.MasterControl, 459905, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B7.ToString(), "B7-收到请求信号", "B7", MODULE_ID.MasterControl, 459905, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B8.ToString(), "B8-主电源已上电", "B8", MODULE_ID.MasterControl, 459905, 7, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B9.ToString(), "B9-程序模式", "B9", MODULE_ID.MasterControl, 459905, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B10.ToString(), "B10-程序执行完成", "B10", MODULE_ID.MasterControl, 459905, 9, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B11.ToString(), "B11-程序执行异常", "B11", MODULE_ID.MasterControl, 459905, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B12.ToString(), "B12-同步信号输出", "B12", MODULE_ID.MasterControl, 459905, 11, BIT_TYPE.State);
            // B13 at bit 12 is the last B-pin row; bits 13 to 15 have no row, and the D-pins begin
            // at bit 16.
            AddBitParaInDictionary(MASTER_STATE5.B13.ToString(), "B13-激光器报警", "B13", MODULE_ID.MasterControl, 459905, 12, BIT_TYPE.State);
            // D-pin n sits at bit 15 + n for D1 to D11, so D1 is bit 16 and D11 is bit 26. D1 to
            // D4 are labelled as the current gate channels 1 to 4.
            AddBitParaInDictionary(MASTER_STATE5.D1.ToString(), "D1-当前光闸通道1", "D1", MODULE_ID.MasterControl, 459905, 16, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D2.ToString(), "D2-当前光闸通道2", "D2", MODULE_ID.MasterControl, 459905, 17, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D3.ToString(), "D3-当前光闸通道3", "D3", MODULE_ID.MasterControl, 459905, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D4.ToString(), "D4-当前光闸通道4", "D4", MODULE_ID.MasterControl, 459905, 19, BIT_TYPE.State);
            // D5 and D6 are labelled chiller warning and chiller alarm, yet both are State rows
            // like the rest of this word.
            AddBitParaInDictionary(MASTER_STATE5.D5.ToString(), "D5-水冷机警告", "D5", MODULE_ID.MasterControl, 459905, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D6.ToString(), "D6-水冷机报警", "D6", MODULE_ID.MasterControl, 459905, 21, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D7.ToString(), "D7-QCW模式", "D7", MODULE_ID.MasterControl, 459905, 22, BIT_TYPE.State);
            // D8 to D11, on bits 23 to 26, are labelled hardware address bits 0 to 3: a four-bit
            // field with 16 combinations that, like the program number, has to be assembled from
            // four rows. Bits 27 to 31 of this word get no row.
            AddBitParaInDictionary(MASTER_STATE5.D8.ToString(), "D8-硬件地址0", "D8", MODULE_ID.MasterControl, 459905, 23, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D9.ToString(), "D9-硬件地址1", "D9", MODULE_ID.MasterControl, 459905, 24, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D10.ToString(), "D10-硬件地址2", "D10", MODULE_ID.MasterControl, 459905, 25, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D11.ToString(), "D11-硬件地址3", "D11", MODULE_ID.MasterControl, 459905, 26, BIT_TYPE.State);

            // 传感器报警
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid1.ToString(), "水流量传感器1失效", "LaserWaterFlow1Invalid1", MODULE_ID.MasterControl, 459394, 0, BIT_TYPE.Alarm);
            // MASTER_SENSOR_ALARM uses word 459394 and is added out of bit order: 0, 1, 2, 4, 8,
            // 3, 7, 5, 6, 9. Dictionary promises no enumeration order, so the order of these calls
            // carries no meaning for readers of the table. All ten rows are Alarm.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.FiberWaterFlowInvalid.ToString(), "输出光缆水流量传感器失效", "FiberWaterFlowInvalid", MODULE_ID.MasterControl, 459394, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.TempHumiditySensorInvalid.ToString(), "板载温湿度传感器失效", "TempHumiditySensorInvalid", MODULE_ID.MasterControl, 459394, 2, BIT_TYPE.Alarm);
            // Water flow sensors 2 and 3 each get an invalid bit and an alarm bit: sensor 2 at
            // bits 4 and 3, sensor 3 at bits 8 and 7. Sensor 1's flow alarm is not in this word;
            // it is MASTER_STATE1 bit 26.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid2.ToString(), "水流量传感器2失效", "LaserWaterFlow1Invalid2", MODULE_ID.MasterControl, 459394, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid3.ToString(), "水流量传感器3失效", "LaserWaterFlow1Invalid3", MODULE_ID.MasterControl, 459394, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Alarm2.ToString(), "水流量传感器2报警", "LaserWaterFlow1Alarm2", MODULE_ID.MasterControl, 459394, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Alarm3.ToString(), "水流量传感器3报警", "LaserWaterFlow1Alarm3", MODULE_ID.MasterControl, 459394, 7, BIT_TYPE.Alarm);
            // RegistrationCodeExpired and RTCInvalid at bits 5 and 6 share this word with the
            // sensor faults and are Alarm rows like the rest.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.RegistrationCodeExpired.ToString(), "注册码过期", "RegistrationCodeExpired", MODULE_ID.MasterControl, 459394, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.RTCInvalid.ToString(), "时钟芯片失效", "RTCInvalid", MODULE_ID.MasterControl, 459394, 6, BIT_TYPE.Alarm);
            // The name string ExternalAlarmSignal is also used for MASTER_ENABLE_USER at word
            // 459013 bit 0. Only the word, the bit and the type (Enable there, Alarm here)
            // distinguish the two.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.ExternalAlarmSignal.ToString(), "外部报警输入信号", "ExternalAlarmSignal", MODULE_ID.MasterControl, 459394, 9, BIT_TYPE.Alarm);

            // 预警状态
            AddBitParaInDictionary(MASTER_WARNING.FiberWaterFlowWarning.ToString(), "输出光缆水流量预警", "FiberWaterFlowWarning", MODULE_ID.MasterControl, 458898, 2, BIT_TYPE.Warning);
            // MASTER_WARNING at word 458898 is added as bits 2, 1, 3, 4, and bit 0 gets no master
            // row. The loop modules and BeamCombination also use word 458898 from bit 0, so these
            // warning rows differ from theirs only in the module argument.
            AddBitParaInDictionary(MASTER_WARNING.LaserWaterFlowWarning1.ToString(), "激光器水流量预警1", "LaserWaterFlowWarning1", MODULE_ID.MasterControl, 458898, 1, BIT_TYPE.Warning);
            AddBitParaInDictionary(MASTER_WARNING.LaserWaterFlowWarning2.ToString(), "激光器水流量预警2", "LaserWaterFlowWarning2", MODULE_ID.MasterControl, 458898, 3, BIT_TYPE.Warning);
            AddBitParaInDictionary(MASTER_WARNING.LaserWaterFlowWarning3.ToString(), "激光器水流量预警3", "LaserWaterFlowWarning3", MODULE_ID.MasterControl, 458898, 4, BIT_TYPE.Warning);

            // The loop registers an identical set of rows for each MODULE_ID value from 1 to 20,
            // so every row inside it exists twenty times, differing only in the module argument.
            // The nested channel loop adds 132 rows per module, and the whole body makes 286 calls
            // per module, 5720 in all.
            for (int moduleIndex = 1; moduleIndex <= 20; moduleIndex++)
            {
                // The cast does not check that MODULE_ID defines members with the values 1 to 20.
                // Whatever members carry those values receive these rows, and a value with no
                // member would still be passed as a MODULE_ID.
                MODULE_ID module = (MODULE_ID)moduleIndex;

                // GuideLaser is an Enable row at word 458768 bit 0 for each module id.
                // BEAM_COMBIN_STATE.GuideLaser reuses the same name string as a State row at word
                // 458881 bit 16 for BeamCombination.
                AddBitParaInDictionary(OPTICAL_STATE_CONTROL.GuideLaser.ToString(), "红光", "GuideLaser", module, 458768, 0, BIT_TYPE.Enable);

                // 模块使能
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.ACDCEnableOnline.ToString(), "ACDC在线使能", "ACDCEnableOnline", module, 458759, 0, BIT_TYPE.Enable);
                // The ACDC online enable is bit 0, and the online enable for DCDC n is bit n for n
                // from 1 to 12, so DCDC7 is bit 7 and DCDC12 is bit 12. Bits 13 to 31 of word
                // 458759 get no row.
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline1.ToString(), "DCDC1在线使能", "DCDCEnableOnline1", module, 458759, 1, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline2.ToString(), "DCDC2在线使能", "DCDCEnableOnline2", module, 458759, 2, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline3.ToString(), "DCDC3在线使能", "DCDCEnableOnline3", module, 458759, 3, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline4.ToString(), "DCDC4在线使能", "DCDCEnableOnline4", module, 458759, 4, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline5.ToString(), "DCDC5在线使能", "DCDCEnableOnline5", module, 458759, 5, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline6.ToString(), "DCDC6在线使能", "DCDCEnableOnline6", module, 458759, 6, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline7.ToString(), "DCDC7在线使能", "DCDCEnableOnline7", module, 458759, 7, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline8.ToString(), "DCDC8在线使能", "DCDCEnableOnline8", module, 458759, 8, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline9.ToString(), "DCDC9在线使能", "DCDCEnableOnline9", module, 458759, 9, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline10.ToString(), "DCDC10在线使能", "DCDCEnableOnline10", module, 458759, 10, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline11.ToString(), "DCDC11在线使能", "DCDCEnableOnline11", module, 458759, 11, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline12.ToString(), "DCDC12在线使能", "DCDCEnableOnline12", module, 458759, 12, BIT_TYPE.Enable);

                // OPTICAL_ENABLE fills word 458760, bits 0 to 24, with no gaps, all Enable. The
                // first six bits come as two triples, one per AC-DC unit (input, output, output
                // undervoltage), so unit u's input check is bit 3 × (u - 1) and unit 2's input is
                // bit 3.
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC1Input.ToString(), "AC-DC1输入检测使能", "ACDC1Input", module, 458760, 0, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC1Output.ToString(), "AC-DC1输出检测使能", "ACDC1Output", module, 458760, 1, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC1OutputUnderVoltage.ToString(), "AC-DC1输出欠压检测使能", "ACDC1OutputUnderVoltage", module, 458760, 2, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC2Input.ToString(), "AC-DC2输入检测使能", "ACDC2Input", module, 458760, 3, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC2Output.ToString(), "AC-DC2输出检测使能", "ACDC2Output", module, 458760, 4, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC2OutputUnderVoltage.ToString(), "AC-DC2输出欠压检测使能", "ACDC2OutputUnderVoltage", module, 458760, 5, BIT_TYPE.Enable);
                // Power monitors 1 and 2 take bits 6 and 7, emission monitors 1 and 2 take bits 8
                // and 9, and temperature monitors 1 to 4 take bits 10 to 13, so temperature
                // monitor n is bit 9 + n.
                AddBitParaInDictionary(OPTICAL_ENABLE.PowerMonitor1.ToString(), "功率监控1检测使能", "PowerMonitor1", module, 458760, 6, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.PowerMonitor2.ToString(), "功率监控2检测使能", "PowerMonitor2", module, 458760, 7, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.EmissionMonitor1.ToString(), "出光监控1检测使能", "EmissionMonitor1", module, 458760, 8, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.EmissionMonitor2.ToString(), "出光监控2检测使能", "EmissionMonitor2", module, 458760, 9, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor1.ToString(), "温度监控1检测使能", "TempMonitor1", module, 458760, 10, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor2.ToString(), "温度监控2检测使能", "TempMonitor2", module, 458760, 11, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor3.ToString(), "温度监控3检测使能", "TempMonitor3", module, 458760, 12, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor4.ToString(), "温度监控4检测使能", "TempMonitor4", module, 458760, 13, BIT_TYPE.Enable);
                // Scatter monitors 1 to 6 take bits 14 to 19, so scatter monitor n is bit 13 + n;
                // monitor 4 is bit 17.
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor1.ToString(), "散射光监控1检测使能", "ScatterMonitor1", module, 458760, 14, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor2.ToString(), "散射光监控2检测使能", "ScatterMonitor2", module, 458760, 15, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor3.ToString(), "散射光监控3检测使能", "ScatterMonitor3", module, 458760, 16, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor4.ToString(), "散射光监控4检测使能", "ScatterMonitor4", module, 458760, 17, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor5.ToString(), "散射光监控5检测使能", "ScatterMonitor5", module, 458760, 18, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor6.ToString(), "散射光监控6检测使能", "ScatterMonitor6", module, 458760, 19, BIT_TYPE.Enable);
                // DCDCDetect at bit 20 enables the DC-DC checks as one bit. The per-board bits for
                // the twelve DC-DC boards are in words 458759 and 458761.
                AddBitParaInDictionary(OPTICAL_ENABLE.DCDCDetect.ToString(), "DC-DC检测使能", "DCDCDetect", module, 458760, 20, BIT_TYPE.Enable);
                // The enum member is DCDCHighStart but the name string passed is DCDCHighOpen, so
                // anything that works from the name string sees DCDCHighOpen.
                AddBitParaInDictionary(OPTICAL_ENABLE.DCDCHighStart.ToString(), "DC-DC高开", "DCDCHighOpen", module, 458760, 21, BIT_TYPE.Enable);
                // The labels tie LaserLeakDetect1 to the second stage (二级) and LaserLeakDetect2 to
                // the first (一级), so the digit in the name does not give the stage order. The
                // PowerMonitor, EmissionMonitor and LaserLeak rows in the state and alarm words
                // below follow the same pattern.
                AddBitParaInDictionary(OPTICAL_ENABLE.LaserLeakDetect1.ToString(), "二级漏光检测使能", "LaserLeakDetect1", module, 458760, 22, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.LaserLeakDetect2.ToString(), "一级漏光检测使能", "LaserLeakDetect2", module, 458760, 23, BIT_TYPE.Enable);
                // DCDCHighAlarm at bit 24 is the last row of this word; bits 25 to 31 get no row.
                AddBitParaInDictionary(OPTICAL_ENABLE.DCDCHighAlarm.ToString(), "DC-DC高报警", "DCDCHighAlarm", module, 458760, 24, BIT_TYPE.Enable);

                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.ACDCEnableProtect.ToString(), "ACDC故障使能", "ACDCEnableProtect", module, 458761, 0, BIT_TYPE.Enable);
                // The fault enables in word 458761 copy the layout of the online enables in
                // 458759: ACDC at bit 0 and DCDC n at bit n, up to DCDC12 at bit 12.
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect1.ToString(), "DCDC1故障使能", "DCDCEnableProtect1", module, 458761, 1, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect2.ToString(), "DCDC2故障使能", "DCDCEnableProtect2", module, 458761, 2, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect3.ToString(), "DCDC3故障使能", "DCDCEnableProtect3", module, 458761, 3, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect4.ToString(), "DCDC4故障使能", "DCDCEnableProtect4", module, 458761, 4, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect5.ToString(), "DCDC5故障使能", "DCDCEnableProtect5", module, 458761, 5, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect6.ToString(), "DCDC6故障使能", "DCDCEnableProtect6", module, 458761, 6, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect7.ToString(), "DCDC7故障使能", "DCDCEnableProtect7", module, 458761, 7, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect8.ToString(), "DCDC8故障使能", "DCDCEnableProtect8", module, 458761, 8, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect9.ToString(), "DCDC9故障使能", "DCDCEnableProtect9", module, 458761, 9, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect10.ToString(), "DCDC10故障使能", "DCDCEnableProtect10", module, 458761, 10, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect11.ToString(), "DCDC11故障使能", "DCDCEnableProtect11", module, 458761, 11, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect12.ToString(), "DCDC12故障使能", "DCDCEnableProtect12", module, 458761, 12, BIT_TYPE.Enable);

                // OPTICAL_STATE fills all 32 bits of word 458881 for each module id. The master,
                // water monitor, BeamCombination, Dehumidity, beam switch, QD monitor and single
                // optocoupler blocks use the same word number, and only the module argument
                // differs. Every row here is State except Warning at bit 31, so even Alarm at bit
                // 1 is a State row.
                AddBitParaInDictionary(OPTICAL_STATE.Ready.ToString(), "模块准备", "Ready", module, 458881, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.Alarm.ToString(), "模块异常", "Alarm", module, 458881, 1, BIT_TYPE.State);
                // The AC/DC unit states repeat the triples of enable word 458760 shifted up by 2:
                // unit 1 is at bits 2 to 4 and unit 2 at bits 5 to 7, against bits 0 to 2 and 3 to
                // 5 there.
                AddBitParaInDictionary(OPTICAL_STATE.ACDC1Input.ToString(), "AC/DC1输入", "ACDC1Input", module, 458881, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC1Output.ToString(), "AC/DC1输出", "ACDC1Output", module, 458881, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC1OutputUnderVoltage.ToString(), "AC/DC1输出欠压", "ACDC1OutputUnderVoltage", module, 458881, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC2Input.ToString(), "AC/DC2输入", "ACDC2Input", module, 458881, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC2Output.ToString(), "AC/DC2输出", "ACDC2Output", module, 458881, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC2OutputUnderVoltage.ToString(), "AC/DC2输出欠压", "ACDC2OutputUnderVoltage", module, 458881, 7, BIT_TYPE.State);
                // Power monitors 1 and 2 at bits 8 and 9, and emission monitors 1 and 2 at bits 10
                // and 11, are labelled second stage and then first stage, as with the leak
                // detection enables.
                AddBitParaInDictionary(OPTICAL_STATE.PowerMonitor1.ToString(), "功率监控1(二级)", "PowerMonitor1", module, 458881, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.PowerMonitor2.ToString(), "功率监控2(一级)", "PowerMonitor2", module, 458881, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionMonitor1.ToString(), "出光监控1(二级)", "EmissionMonitor1", module, 458881, 10, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionMonitor2.ToString(), "出光监控2(一级)", "EmissionMonitor2", module, 458881, 11, BIT_TYPE.State);
                // Scatter monitors 1 to 6 take bits 12 to 17, so monitor n is bit 11 + n. The
                // scatter alarms in OPTICAL_ALARM use exactly the same positions.
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor1.ToString(), "光监控1", "ScatterMonitor1", module, 458881, 12, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor2.ToString(), "光监控2", "ScatterMonitor2", module, 458881, 13, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor3.ToString(), "光监控3", "ScatterMonitor3", module, 458881, 14, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor4.ToString(), "光监控4", "ScatterMonitor4", module, 458881, 15, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor5.ToString(), "光监控5", "ScatterMonitor5", module, 458881, 16, BIT_TYPE.State);
                // For ScatterMonitor6 the name string is HighReflexMonitor rather than the member
                // name. OPTICAL_ALARM.ScatterLightAlarm6 at bit 17 is likewise passed
                // HighReflexAlarm, so by name string these two appear under the high-reflection
                // names.
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor6.ToString(), "光监控6", "HighReflexMonitor", module, 458881, 17, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.DCDCState.ToString(), "DCDC状态", "DCDCState", module, 458881, 18, BIT_TYPE.State);
                // MainPowerOnRx and ModRx at bits 19 and 20 have transmit counterparts,
                // MainPowerOnTx and ModTx, at bits 29 and 30, ten positions higher.
                AddBitParaInDictionary(OPTICAL_STATE.MainPowerOnRx.ToString(), "主电源上电RX", "MainPowerOnRx", module, 458881, 19, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ModRx.ToString(), "MOD RX", "ModRx", module, 458881, 20, BIT_TYPE.State);
                // By label, EmissionState1 at bit 21 is the second-stage emission state and
                // EmissionState2 at bit 26 is the first-stage one, following the same reversed 1/2
                // naming.
                AddBitParaInDictionary(OPTICAL_STATE.EmissionState1.ToString(), "二级出光状态", "EmissionState1", module, 458881, 21, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDCSwitch.ToString(), "ACDC开关", "ACDCSwitch", module, 458881, 22, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.DCDCSwitch.ToString(), "DCDC开关", "DCDCSwitch", module, 458881, 23, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ModuleEnable.ToString(), "模块使能", "ModuleEnable", module, 458881, 24, BIT_TYPE.State);
                // McuAlarm at bit 25, DCDCSignalLineAlarm at bit 27 and McuEmissionAlarm at bit 28
                // are labelled as faults, yet they are typed State, like every row of this word
                // below bit 31.
                AddBitParaInDictionary(OPTICAL_STATE.McuAlarm.ToString(), "MCU故障", "McuAlarm", module, 458881, 25, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionState2.ToString(), "一级出光状态", "EmissionState2", module, 458881, 26, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.DCDCSignalLineAlarm.ToString(), "DCDC信号线异常", "DCDCSignalLineAlarm", module, 458881, 27, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.McuEmissionAlarm.ToString(), "单片机出光异常", "McuEmissionAlarm", module, 458881, 28, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.MainPowerOnTx.ToString(), "主电源上电TX", "MainPowerOnTx", module, 458881, 29, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ModTx.ToString(), "MOD TX", "ModTx", module, 458881, 30, BIT_TYPE.State);
                // This Warning row at bit 31 is the only Warning-typed row of the word.
                AddBitParaInDictionary(OPTICAL_STATE.Warning.ToString(), "预警", "Warning", module, 458881, 31, BIT_TYPE.Warning);

                // OPTICAL_ALARM fills all 32 bits of word 458882, one above the state word 458881,
                // and every row is typed Alarm. The first six bits repeat the AC-DC unit triples
                // of the enable word at the same positions, 0 to 5.
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC1InputAlarm.ToString(), "ACDC1输入异常", "ACDC1InputAlarm", module, 458882, 0, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC1OutputAlarm.ToString(), "ACDC1输出异常", "ACDC1OutputAlarm", module, 458882, 1, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC1OutputUnderVoltage.ToString(), "ACDC1输出欠压异常", "ACDC1OutputUnderVoltage", module, 458882, 2, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC2InputAlarm.ToString(), "ACDC2输入异常", "ACDC2InputAlarm", module, 458882, 3, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC2OutputAlarm.ToString(), "ACDC2输出异常", "ACDC2OutputAlarm", module, 458882, 4, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC2OutputUnderVoltage.ToString(), "ACDC2输出欠压异常", "ACDC2OutputUnderVoltage", module, 458882, 5, BIT_TYPE.Alarm);
                // DCDCAlarm at bit 6 is a single DC-DC alarm bit. The rows for the twelve
                // individual current driver boards are in OPTICAL_DCDC_ALARM at word 459138.
                AddBitParaInDictionary(OPTICAL_ALARM.DCDCAlarm.ToString(), "DCDC异常", "DCDCAlarm", module, 458882, 6, BIT_TYPE.Alarm);
                // LaserLeakAlarm1 (bit 7, second stage) and LaserLeakAlarm2 (bit 21, first stage)
                // are fourteen bits apart, so the two leak alarms are not a pair of adjacent bits.
                AddBitParaInDictionary(OPTICAL_ALARM.LaserLeakAlarm1.ToString(), "漏光监控1异常(二级)", "LaserLeakAlarm1", module, 458882, 7, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.PowerMonitor1.ToString(), "功率监控1异常(二级)", "PowerMonitor1", module, 458882, 8, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.PowerMonitor2.ToString(), "功率监控2异常(一级)", "PowerMonitor2", module, 458882, 9, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.EmissionMonitor1.ToString(), "出光监控1异常(二级)", "EmissionMonitor1", module, 458882, 10, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.EmissionMonitor2.ToString(), "出光监控2异常(一级)", "EmissionMonitor2", module, 458882, 11, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm1.ToString(), "散射光监控1异常", "ScatterLightAlarm1", module, 458882, 12, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm2.ToString(), "散射光监控2异常", "ScatterLightAlarm2", module, 458882, 13, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm3.ToString(), "散射光监控3异常", "ScatterLightAlarm3", module, 458882, 14, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm4.ToString(), "散射光监控4异常", "ScatterLightAlarm4", module, 458882, 15, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm5.ToString(), "散射光监控5异常", "ScatterLightAlarm5", module, 458882, 16, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm6.ToString(), "散射光监控6异常", "HighReflexAlarm", module, 458882, 17, BIT_TYPE.Alarm);
                // LaserEnBusAlarm and MODBusAlarm at bits 18 and 19 are the bus fault rows.
                // STM8CommAlarm and STM32CommAlarm, at bits 20 and 22, are communication faults;
                // bit 21 between them is the first-stage leak alarm.
                AddBitParaInDictionary(OPTICAL_ALARM.LaserEnBusAlarm.ToString(), "主电源上电总线异常", "LaserEnBusAlarm", module, 458882, 18, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.MODBusAlarm.ToString(), "MOD总线异常", "MODBusAlarm", module, 458882, 19, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.STM8CommAlarm.ToString(), "STM8通信异常", "STM8CommAlarm", module, 458882, 20, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LaserLeakAlarm2.ToString(), "漏光监控2异常(一级)", "LaserLeakAlarm2", module, 458882, 21, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.STM32CommAlarm.ToString(), "STM32通信异常", "STM32CommAlarm", module, 458882, 22, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.MultiEmissionAlarm.ToString(), "多次出光异常", "MultiEmissionAlarm", module, 458882, 23, BIT_TYPE.Alarm);
                // High temperature alarms for monitors 1 to 4 take bits 24 to 27 and low
                // temperature alarms take bits 28 to 31, so monitor n is high at 23 + n and low at
                // 27 + n; monitor 3 gives bits 26 and 30. The high-alarm labels write temperature
                // as 溫 where the low ones use 温, so a plain search on the label text finds only
                // one of the two sets.
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp1.ToString(), "溫度监控1高温异常", "HighTemp1", module, 458882, 24, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp2.ToString(), "溫度监控2高温异常", "HighTemp2", module, 458882, 25, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp3.ToString(), "溫度监控3高温异常", "HighTemp3", module, 458882, 26, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp4.ToString(), "溫度监控4高温异常", "HighTemp4", module, 458882, 27, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp1.ToString(), "温度监控1低温异常", "LowTemp1", module, 458882, 28, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp2.ToString(), "温度监控2低温异常", "LowTemp2", module, 458882, 29, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp3.ToString(), "温度监控3低温异常", "LowTemp3", module, 458882, 30, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp4.ToString(), "温度监控4低温异常", "LowTemp4", module, 458882, 31, BIT_TYPE.Alarm);

                // Current driver board n, for n from 1 to 12, is alarm bit n - 1 of word 459138,
                // so board 1 is bit 0 and board 12 is bit 11. The DCDC1 to DCDC12 bits of the two
                // enable words sit one position higher, at bit n.
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm1.ToString(), "电流驱动板1异常", "DCDCAlarm1", module, 459138, 0, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm2.ToString(), "电流驱动板2异常", "DCDCAlarm2", module, 459138, 1, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm3.ToString(), "电流驱动板3异常", "DCDCAlarm3", module, 459138, 2, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm4.ToString(), "电流驱动板4异常", "DCDCAlarm4", module, 459138, 3, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm5.ToString(), "电流驱动板5异常", "DCDCAlarm5", module, 459138, 4, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm6.ToString(), "电流驱动板6异常", "DCDCAlarm6", module, 459138, 5, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm7.ToString(), "电流驱动板7异常", "DCDCAlarm7", module, 459138, 6, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm8.ToString(), "电流驱动板8异常", "DCDCAlarm8", module, 459138, 7, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm9.ToString(), "电流驱动板9异常", "DCDCAlarm9", module, 459138, 8, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm10.ToString(), "电流驱动板10异常", "DCDCAlarm10", module, 459138, 9, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm11.ToString(), "电流驱动板11异常", "DCDCAlarm11", module, 459138, 10, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm12.ToString(), "电流驱动板12异常", "DCDCAlarm12", module, 459138, 11, BIT_TYPE.Alarm);

                // Temperature sensors 1 and 2 each have a short-circuit and an open-circuit bit (0
                // and 1, 2 and 3). Sensors 3 and 4 have a single invalid bit each, at 4 and 6, and
                // bit 5 gets no row. BeamCombination uses the same positions in the same word
                // number.
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor1ShortCircuit.ToString(), "温度传感器1短路", "TempSensor1ShortCircuit", module, 459394, 0, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor1OpenCircuit.ToString(), "温度传感器1断路", "TempSensor1OpenCircuit", module, 459394, 1, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor2ShortCircuit.ToString(), "温度传感器2短路", "TempSensor2ShortCircuit", module, 459394, 2, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor2OpenCircuit.ToString(), "温度传感器2断路", "TempSensor2OpenCircuit", module, 459394, 3, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor3Invalid.ToString(), "温度传感器3失效", "TempSensor3Invalid", module, 459394, 4, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor4Invalid.ToString(), "温度传感器4失效", "TempSensor4Invalid", module, 459394, 6, BIT_TYPE.Alarm);

                // Temperature warning n is bit n - 1 of word 458898, so warning 4 is bit 3; all
                // four are Warning rows.
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning1.ToString(), "温度1预警", "TempWarning1", module, 458898, 0, BIT_TYPE.Warning);
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning2.ToString(), "温度2预警", "TempWarning2", module, 458898, 1, BIT_TYPE.Warning);
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning3.ToString(), "温度3预警", "TempWarning3", module, 458898, 2, BIT_TYPE.Warning);
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning4.ToString(), "温度4预警", "TempWarning4", module, 458898, 3, BIT_TYPE.Warning);

                // OPTICAL_ACDC_STATE uses word 474753, bits 0 to 14 plus bit 16. All rows are
                // State, even though most labels describe faults such as over-voltage, phase loss
                // or short circuit. Bit 15 gets no row.
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInput.ToString(), "输入状态", "ACDCInput", module, 474753, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutput.ToString(), "输出状态", "ACDCOutput", module, 474753, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCON.ToString(), "硬件使能", "ACDCON", module, 474753, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputOverVoltage.ToString(), "输入过压", "ACDCInputOverVoltage", module, 474753, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputUnderVoltage.ToString(), "输入欠压", "ACDCInputUnderVoltage", module, 474753, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputLackPhase.ToString(), "输入缺相", "ACDCInputLackPhase", module, 474753, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputThreePhaseUnbalance.ToString(), "输入三相不平衡", "ACDCInputThreePhaseUnbalance", module, 474753, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputFreqAlarm.ToString(), "输入频率异常", "ACDCInputFreqAlarm", module, 474753, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputOverCurrent.ToString(), "输出过流", "ACDCOutputOverCurrent", module, 474753, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputOverVoltage.ToString(), "输出过压", "ACDCOutputOverVoltage", module, 474753, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputUnderVoltage.ToString(), "输出欠压", "ACDCOutputUnderVoltage", module, 474753, 10, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputShortCircuit.ToString(), "输出短路", "ACDCOutputShortCircuit", module, 474753, 11, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInternalAlarm.ToString(), "内部故障", "ACDCInternalAlarm", module, 474753, 12, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCTempAlarm.ToString(), "温度异常", "ACDCTempAlarm", module, 474753, 13, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCSoftwareShutdown.ToString(), "软件开机", "ACDCSoftwareShutdown", module, 474753, 14, BIT_TYPE.State);
                // ACDCCommTimeOut sits at bit 16, the same bit the per-channel DC-DC rows below
                // use for their CommTimeOut.
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCCommTimeOut.ToString(), "通信异常", "ACDCCommTimeOut", module, 474753, 16, BIT_TYPE.State);

                // Twelve channels, 0 to 11, each receive the same eleven rows. Only the computed
                // word number changes, so the name strings and labels repeat twelve times for each
                // module.
                for (int channel = 0; channel < 12; channel++)
                {
                    // Each channel's word is 256 above the previous one: channel 0 uses 459171,
                    // channel 1 uses 459427, and channel 11 uses 459171 + 11 × 256 = 462987.
                    int address = 459171 + channel * 256;
                    // The name strings here drop the DCDC prefix of the enum members, so
                    // HardwareEnable is passed for DCDCHardwareEnable. They are identical for all
                    // twelve channels, and the word number is the only argument that tells the
                    // channels apart.
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", module, address, 0, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", module, address, 1, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", module, address, 2, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", module, address, 3, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", module, address, 4, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", module, address, 5, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", module, address, 6, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", module, address, 7, BIT_TYPE.State);
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", module, address, 8, BIT_TYPE.State);
                    // InnerError at bit 9 is labelled as the level of the ERR pin and, like its
                    // neighbours, is a State row.
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", module, address, 9, BIT_TYPE.State);
                    // CommTimeOut jumps to bit 16; bits 10 to 15 and 17 to 31 of each channel word
                    // get no row.
                    AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", module, address, 16, BIT_TYPE.State);
                }
            }

            // After the loop, each remaining block names its module explicitly. WaterMonitor's
            // enables use word number 458760, the same number OPTICAL_ENABLE uses, and flow
            // monitors 1 to 6 are bits 0 to 5.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor1.ToString(), "水流量监控1保护使能", "WaterFlowMonitor1", MODULE_ID.WaterMonitor, 458760, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor2.ToString(), "水流量监控2保护使能", "WaterFlowMonitor2", MODULE_ID.WaterMonitor, 458760, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor3.ToString(), "水流量监控3保护使能", "WaterFlowMonitor3", MODULE_ID.WaterMonitor, 458760, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor4.ToString(), "水流量监控4保护使能", "WaterFlowMonitor4", MODULE_ID.WaterMonitor, 458760, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor5.ToString(), "水流量监控5保护使能", "WaterFlowMonitor5", MODULE_ID.WaterMonitor, 458760, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor6.ToString(), "水流量监控6保护使能", "WaterFlowMonitor6", MODULE_ID.WaterMonitor, 458760, 5, BIT_TYPE.Enable);
            // The four temperature protections follow at bits 6 to 9, so temperature monitor n is
            // bit 5 + n.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor1.ToString(), "水流量温度监控1保护使能", "TempMonitor1", MODULE_ID.WaterMonitor, 458760, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor2.ToString(), "水流量温度监控2保护使能", "TempMonitor2", MODULE_ID.WaterMonitor, 458760, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor3.ToString(), "水流量温度监控3保护使能", "TempMonitor3", MODULE_ID.WaterMonitor, 458760, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor4.ToString(), "水流量温度监控4保护使能", "TempMonitor4", MODULE_ID.WaterMonitor, 458760, 9, BIT_TYPE.Enable);
            // Ready and Alarm at bits 0 and 1 of word 458881 are typed State. The loop modules,
            // BeamCombination, the beam switch, the single optocoupler and the QD monitor also put
            // Ready and Alarm at these two bits.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_STATE.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.WaterMonitor, 458881, 0, BIT_TYPE.State);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_STATE.Alarm.ToString(), "故障", "Alarm", MODULE_ID.WaterMonitor, 458881, 1, BIT_TYPE.State);
            // Flow alarms 1 to 6 take bits 0 to 5 of word 458882. Each temperature monitor then
            // gets a high and a low bit: monitor n is high at 4 + 2n and low at 5 + 2n, so monitor
            // 1 is bits 6 and 7 and monitor 4 is bits 12 and 13.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm1.ToString(), "水流量监控1报警", "WaterFlowAlarm1", MODULE_ID.WaterMonitor, 458882, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm2.ToString(), "水流量监控2报警", "WaterFlowAlarm2", MODULE_ID.WaterMonitor, 458882, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm3.ToString(), "水流量监控3报警", "WaterFlowAlarm3", MODULE_ID.WaterMonitor, 458882, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm4.ToString(), "水流量监控4报警", "WaterFlowAlarm4", MODULE_ID.WaterMonitor, 458882, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm5.ToString(), "水流量监控5报警", "WaterFlowAlarm5", MODULE_ID.WaterMonitor, 458882, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm6.ToString(), "水流量监控6报警", "WaterFlowAlarm6", MODULE_ID.WaterMonitor, 458882, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh1.ToString(), "温度监控1高异常", "WaterTempHigh1", MODULE_ID.WaterMonitor, 458882, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow1.ToString(), "温度监控1低异常", "WaterTempLow1", MODULE_ID.WaterMonitor, 458882, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh2.ToString(), "温度监控2高异常", "WaterTempHigh2", MODULE_ID.WaterMonitor, 458882, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow2.ToString(), "温度监控2低异常", "WaterTempLow2", MODULE_ID.WaterMonitor, 458882, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh3.ToString(), "温度监控3高异常", "WaterTempHigh3", MODULE_ID.WaterMonitor, 458882, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow3.ToString(), "温度监控3低异常", "WaterTempLow3", MODULE_ID.WaterMonitor, 458882, 11, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh4.ToString(), "温度监控4高异常", "WaterTempHigh4", MODULE_ID.WaterMonitor, 458882, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow4.ToString(), "温度监控4低异常", "WaterTempLow4", MODULE_ID.WaterMonitor, 458882, 13, BIT_TYPE.Alarm);
            // The second alarm word, 459138, is filled out of order: temperature sensor invalids
            // at bits 6 to 9 first, then flow meter invalids at bits 0 to 5. Flow meter n is bit n
            // - 1 and temperature sensor n is bit 5 + n.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid1.ToString(), "温度传感器1失效", "TempSensorInvalid1", MODULE_ID.WaterMonitor, 459138, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid2.ToString(), "温度传感器2失效", "TempSensorInvalid2", MODULE_ID.WaterMonitor, 459138, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid3.ToString(), "温度传感器3失效", "TempSensorInvalid3", MODULE_ID.WaterMonitor, 459138, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid4.ToString(), "温度传感器4失效", "TempSensorInvalid4", MODULE_ID.WaterMonitor, 459138, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid1.ToString(), "水流量计1失效", "WaterFlowInvalid1", MODULE_ID.WaterMonitor, 459138, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid2.ToString(), "水流量计2失效", "WaterFlowInvalid2", MODULE_ID.WaterMonitor, 459138, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid3.ToString(), "水流量计3失效", "WaterFlowInvalid3", MODULE_ID.WaterMonitor, 459138, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid4.ToString(), "水流量计4失效", "WaterFlowInvalid4", MODULE_ID.WaterMonitor, 459138, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid5.ToString(), "水流量计5失效", "WaterFlowInvalid5", MODULE_ID.WaterMonitor, 459138, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid6.ToString(), "水流量计6失效", "WaterFlowInvalid6", MODULE_ID.WaterMonitor, 459138, 5, BIT_TYPE.Alarm);

            // BeamCombination's enable word 458760 starts with the power monitor at bit 0, leaves
            // bit 1 without a row, and continues with the emission monitor at bit 2 and high
            // reflection at bit 3.
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.PowerMonitor.ToString(), "功率监控保护使能", "PowerMonitor", MODULE_ID.BeamCombination, 458760, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.EmissionMonitor.ToString(), "出光监控", "EmissionMonitor", MODULE_ID.BeamCombination, 458760, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.HighReflexMonitor.ToString(), "高反监控", "HighReflexMonitor", MODULE_ID.BeamCombination, 458760, 3, BIT_TYPE.Enable);
            // Two temperature monitors (bits 4 and 5), two cooling water temperature monitors
            // (bits 6 and 7) and six scatter light monitors (bits 8 to 13) follow, so scatter
            // monitor n is bit 7 + n.
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.TempMonitor1.ToString(), "温度监控1", "TempMonitor1", MODULE_ID.BeamCombination, 458760, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.TempMonitor2.ToString(), "温度监控2", "TempMonitor2", MODULE_ID.BeamCombination, 458760, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.WaterTempMonitor1.ToString(), "冷却水温度监控1", "WaterTempMonitor1", MODULE_ID.BeamCombination, 458760, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.WaterTempMonitor2.ToString(), "冷却水温度监控2", "WaterTempMonitor2", MODULE_ID.BeamCombination, 458760, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor1.ToString(), "散射光监控1", "ScatterLightMonitor1", MODULE_ID.BeamCombination, 458760, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor2.ToString(), "散射光监控2", "ScatterLightMonitor2", MODULE_ID.BeamCombination, 458760, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor3.ToString(), "散射光监控3", "ScatterLightMonitor3", MODULE_ID.BeamCombination, 458760, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor4.ToString(), "散射光监控4", "ScatterLightMonitor4", MODULE_ID.BeamCombination, 458760, 11, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor5.ToString(), "散射光监控5", "ScatterLightMonitor5", MODULE_ID.BeamCombination, 458760, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor6.ToString(), "散射光监控6", "ScatterLightMonitor6", MODULE_ID.BeamCombination, 458760, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.FiberTempMonitor.ToString(), "输出光缆温度", "FiberTempMonitor", MODULE_ID.BeamCombination, 458760, 14, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.LightLeakMonitor.ToString(), "漏光监控", "LightLeakMonitor", MODULE_ID.BeamCombination, 458760, 15, BIT_TYPE.Enable);
            // GuideLaserType1 to GuideLaserType4, on bits 16 to 19, are labelled Bit0 to Bit3 of
            // the guide laser tube type, one four-bit field. Bits 16 and 18 set with 17 and 19
            // clear read as 1 + 4 = 5. Each bit is still registered as its own Enable row.
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType1.ToString(), "红光管类型Bit0", "GuideLaserType1", MODULE_ID.BeamCombination, 458760, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType2.ToString(), "红光管类型Bit1", "GuideLaserType2", MODULE_ID.BeamCombination, 458760, 17, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType3.ToString(), "红光管类型Bit2", "GuideLaserType3", MODULE_ID.BeamCombination, 458760, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType4.ToString(), "红光管类型Bit3", "GuideLaserType4", MODULE_ID.BeamCombination, 458760, 19, BIT_TYPE.Enable);
            // QDEnable stands alone at bit 29; bits 20 to 28, 30 and 31 get no row.
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.QDEnable.ToString(), "QD从控使能", "QDEnable", MODULE_ID.BeamCombination, 458760, 29, BIT_TYPE.Enable);
            // BeamCombination's state word 458881 has rows for bits 0 to 2, bits 4 to 23, and
            // Warning at bit 31. Bit 3 and bits 24 to 30 get no row.
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Ready.ToString(), "模块准备", "Ready", MODULE_ID.BeamCombination, 458881, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Alarm.ToString(), "模块异常", "Alarm", MODULE_ID.BeamCombination, 458881, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerMonitor.ToString(), "功率监控", "PowerMonitor", MODULE_ID.BeamCombination, 458881, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.EmissionMonitor.ToString(), "出光监控", "EmissionMonitor", MODULE_ID.BeamCombination, 458881, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.HighReflexMonitor.ToString(), "高反监控", "HighReflexMonitor", MODULE_ID.BeamCombination, 458881, 5, BIT_TYPE.State);
            // Scatter light monitors 1 to 6 take bits 6 to 11 here, so monitor n is bit 5 + n, two
            // less than the 7 + n of the enable word.
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor1.ToString(), "散射光监控1", "ScatterLightMonitor1", MODULE_ID.BeamCombination, 458881, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor2.ToString(), "散射光光监控2", "ScatterLightMonitor2", MODULE_ID.BeamCombination, 458881, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor3.ToString(), "散射光光监控3", "ScatterLightMonitor3", MODULE_ID.BeamCombination, 458881, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor4.ToString(), "散射光光监控4", "ScatterLightMonitor4", MODULE_ID.BeamCombination, 458881, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor5.ToString(), "散射光光监控5", "ScatterLightMonitor5", MODULE_ID.BeamCombination, 458881, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor6.ToString(), "散射光光监控6", "ScatterLightMonitor6", MODULE_ID.BeamCombination, 458881, 11, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.FiberTempNormal.ToString(), "输出光缆头温度正常", "FiberTempNormal", MODULE_ID.BeamCombination, 458881, 12, BIT_TYPE.State);
            // PowerOnRx and ModRx at bits 13 and 14 pair with PowerOnTx and ModTx at bits 20 and
            // 21, seven positions higher; the loop modules use a gap of ten for the same pairs.
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerOnRx.ToString(), "主电源上电RX", "PowerOnRx", MODULE_ID.BeamCombination, 458881, 13, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ModRx.ToString(), "MOD RX", "ModRx", MODULE_ID.BeamCombination, 458881, 14, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Emission.ToString(), "出光状态", "Emission", MODULE_ID.BeamCombination, 458881, 15, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.GuideLaser.ToString(), "红光", "GuideLaser", MODULE_ID.BeamCombination, 458881, 16, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.FiberInterlock.ToString(), "输出光缆Interlock状态", "FiberInterlock", MODULE_ID.BeamCombination, 458881, 17, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerProtectEnable.ToString(), "功率保护使能", "PowerProtectEnable", MODULE_ID.BeamCombination, 458881, 18, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.McuDetectEmissionAlarm.ToString(), "单片机检测到出光异常", "McuDetectEmissionAlarm", MODULE_ID.BeamCombination, 458881, 19, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerOnTx.ToString(), "主电源上电TX", "PowerOnTx", MODULE_ID.BeamCombination, 458881, 20, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ModTx.ToString(), "MOD TX", "ModTx", MODULE_ID.BeamCombination, 458881, 21, BIT_TYPE.State);
            // EmissionProtectDetectOn and PowerProtectDetectOn at bits 22 and 23 are labelled as
            // those checks having started, and are rows separate from PowerProtectEnable at bit
            // 18.
            AddBitParaInDictionary(BEAM_COMBIN_STATE.EmissionProtectDetectOn.ToString(), "出光保护监测已开启", "EmissionProtectDetectOn", MODULE_ID.BeamCombination, 458881, 22, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerProtectDetectOn.ToString(), "功率保护监测已开启", "PowerProtectDetectOn", MODULE_ID.BeamCombination, 458881, 23, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Warning.ToString(), "预警", "Warning", MODULE_ID.BeamCombination, 458881, 31, BIT_TYPE.Warning);
            // The first alarm word, 458882, leaves bit 1 without a row, as the enable word does.
            // Scatter alarm n is bit 3 + n for n from 1 to 6, so scatter alarm 6 is bit 9.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.PowerMonitorAlarm.ToString(), "功率监控报警", "PowerMonitorAlarm", MODULE_ID.BeamCombination, 458882, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.EmissionMonitorAlarm.ToString(), "出光监控报警", "EmissionMonitorAlarm", MODULE_ID.BeamCombination, 458882, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.HighReflexMonitorAlarm.ToString(), "高反监控报警", "HighReflexMonitorAlarm", MODULE_ID.BeamCombination, 458882, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm1.ToString(), "散射光监控1报警", "ScatterMonitorAlarm1", MODULE_ID.BeamCombination, 458882, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm2.ToString(), "散射光监控2报警", "ScatterMonitorAlarm2", MODULE_ID.BeamCombination, 458882, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm3.ToString(), "散射光监控3报警", "ScatterMonitorAlarm3", MODULE_ID.BeamCombination, 458882, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm4.ToString(), "散射光监控4报警", "ScatterMonitorAlarm4", MODULE_ID.BeamCombination, 458882, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm5.ToString(), "散射光监控5报警", "ScatterMonitorAlarm5", MODULE_ID.BeamCombination, 458882, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm6.ToString(), "散射光监控6报警", "ScatterMonitorAlarm6", MODULE_ID.BeamCombination, 458882, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.EmissionEnableBusAlarm.ToString(), "出光使能总线异常", "EmissionEnableBusAlarm", MODULE_ID.BeamCombination, 458882, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.MODBusAlarm.ToString(), "MOD总线异常", "MODBusAlarm", MODULE_ID.BeamCombination, 458882, 11, BIT_TYPE.Alarm);
            // The high temperature alarms come first: monitors 1 and 2 at bits 12 and 13, then the
            // two water temperatures at bits 14 and 15. The matching low alarms sit four bits
            // later, at 16 to 19, and the fibre high and low alarms are at 20 and 21.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempHighAlarm1.ToString(), "温度监控1高异常", "TempHighAlarm1", MODULE_ID.BeamCombination, 458882, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempHighAlarm2.ToString(), "温度监控2高异常", "TempHighAlarm2", MODULE_ID.BeamCombination, 458882, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempHighAlarm1.ToString(), "冷却水温度监控1高温报警", "WaterTempHighAlarm1", MODULE_ID.BeamCombination, 458882, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempHighAlarm2.ToString(), "冷却水温度监控2高温报警", "WaterTempHighAlarm2", MODULE_ID.BeamCombination, 458882, 15, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempLowAlarm1.ToString(), "温度监控1低异常", "TempLowAlarm1", MODULE_ID.BeamCombination, 458882, 16, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempLowAlarm2.ToString(), "温度监控2低异常", "TempLowAlarm2", MODULE_ID.BeamCombination, 458882, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempLowAlarm1.ToString(), "冷却水温度监控1低温报警", "WaterTempLowAlarm1", MODULE_ID.BeamCombination, 458882, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempLowAlarm2.ToString(), "冷却水温度监控2低温报警", "WaterTempLowAlarm2", MODULE_ID.BeamCombination, 458882, 19, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.FiberTempHighAlarm.ToString(), "输出光缆温度监控高温报警", "FiberTempHighAlarm", MODULE_ID.BeamCombination, 458882, 20, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.FiberTempLowAlarm.ToString(), "输出光缆温度监控低温报警", "FiberTempLowAlarm", MODULE_ID.BeamCombination, 458882, 21, BIT_TYPE.Alarm);
            // CommunicationAlarm, MultipleEmissionAlarm, QDMonitorAlarm and LaserLeak take bits 22
            // to 25; bits 26 to 31 get no row.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.CommunicationAlarm.ToString(), "通讯异常", "CommunicationAlarm", MODULE_ID.BeamCombination, 458882, 22, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.MultipleEmissionAlarm.ToString(), "多次出光异常", "MultipleEmissionAlarm", MODULE_ID.BeamCombination, 458882, 23, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.QDMonitorAlarm.ToString(), "QD监控异常", "QDMonitorAlarm", MODULE_ID.BeamCombination, 458882, 24, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.LaserLeak.ToString(), "漏光监控异常", "LaserLeak", MODULE_ID.BeamCombination, 458882, 25, BIT_TYPE.Alarm);
            // The sensor alarm word 459394 uses the same positions as the loop modules'
            // OPTICAL_SENSOR_ALARM. Sensors 1 and 2 have short- and open-circuit bits at 0 to 3,
            // and the two water temperature sensors have single invalid bits at 4 and 6.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor1ShortCircuit.ToString(), "温度传感器1短路", "TempSensor1ShortCircuit", MODULE_ID.BeamCombination, 459394, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor1OpenCircuit.ToString(), "温度传感器1断路", "TempSensor1OpenCircuit", MODULE_ID.BeamCombination, 459394, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor2ShortCircuit.ToString(), "温度传感器2短路", "TempSensor2ShortCircuit", MODULE_ID.BeamCombination, 459394, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor2OpenCircuit.ToString(), "温度传感器2断路", "TempSensor2OpenCircuit", MODULE_ID.BeamCombination, 459394, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.WaterTempSensor1Invalid.ToString(), "冷却水温度监控1传感器失效", "WaterTempSensor1Invalid", MODULE_ID.BeamCombination, 459394, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.WaterTempSensor2Invalid.ToString(), "冷却水温度监控2传感器失效", "WaterTempSensor2Invalid", MODULE_ID.BeamCombination, 459394, 6, BIT_TYPE.Alarm);
            // The warnings use word 458898: the two temperature warnings at bits 0 and 1, the two
            // water temperature warnings at 2 and 3, and the fibre temperature warning at 4.
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.TempWarning1.ToString(), "温度1预警", "TempWarning1", MODULE_ID.BeamCombination, 458898, 0, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.TempWarning2.ToString(), "温度2预警", "TempWarning2", MODULE_ID.BeamCombination, 458898, 1, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.WaterTempWarning1.ToString(), "冷却水温度1预警", "WaterTempWarning1", MODULE_ID.BeamCombination, 458898, 2, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.WaterTempWarning2.ToString(), "冷却水温度2预警", "WaterTempWarning2", MODULE_ID.BeamCombination, 458898, 3, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.FiberTempWarning.ToString(), "输出光缆温度预警", "FiberTempWarning", MODULE_ID.BeamCombination, 458898, 4, BIT_TYPE.Warning);

            // Dehumidity's state word 458881 has six State rows, bits 0 to 5, for the unit, its
            // two fans, the compressor, the heater and the emergency fan. Here bit 1 is the
            // internal fan, not the Alarm row that other modules keep at bit 1.
            AddBitParaInDictionary(DEHUMIDITY_STATE.State.ToString(), "整机状态", "State", MODULE_ID.Dehumidity, 458881, 0, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.InternalFan.ToString(), "内风机", "InternalFan", MODULE_ID.Dehumidity, 458881, 1, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.ExternalFan.ToString(), "外风机", "ExternalFan", MODULE_ID.Dehumidity, 458881, 2, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.Compressor.ToString(), "压缩机", "Compressor", MODULE_ID.Dehumidity, 458881, 3, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.ElectricHeating.ToString(), "电加热", "ElectricHeating", MODULE_ID.Dehumidity, 458881, 4, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.EmergencyFan.ToString(), "应急风机", "EmergencyFan", MODULE_ID.Dehumidity, 458881, 5, BIT_TYPE.State);
            // DEHUMIDITY_ALARM1 fills all 32 bits of word 458882 with Alarm rows and no gaps, from
            // high temperature at bit 0 to DC over-voltage at bit 31.
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HighTempAlarm.ToString(), "高温报警", "HighTempAlarm", MODULE_ID.Dehumidity, 458882, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.LowTempAlarm.ToString(), "低温报警", "LowTempAlarm", MODULE_ID.Dehumidity, 458882, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HighHumidity.ToString(), "高湿报警", "HighHumidity", MODULE_ID.Dehumidity, 458882, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.LowHumidity.ToString(), "低湿报警", "LowHumidity", MODULE_ID.Dehumidity, 458882, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CoilAntiFreeze.ToString(), "盘管防冻", "CoilAntiFreeze", MODULE_ID.Dehumidity, 458882, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExitGasHighTemp.ToString(), "排气高温", "ExitGasHighTemp", MODULE_ID.Dehumidity, 458882, 5, BIT_TYPE.Alarm);
            // The failures of the coil, outdoor, condenser, internal and exhaust temperature
            // sensors and of the humidity sensor take bits 6 to 11, one bit per sensor.
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CoilTempSensorInvalid.ToString(), "盘管温感失效", "CoilTempSensorInvalid", MODULE_ID.Dehumidity, 458882, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.OutdoorTempSensorInvalid.ToString(), "室外温感失效", "OutdoorTempSensorInvalid", MODULE_ID.Dehumidity, 458882, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CondenseTempSensorInvalid.ToString(), "冷凝温感失效", "CondenseTempSensorInvalid", MODULE_ID.Dehumidity, 458882, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.InternalTempSensorInvalid.ToString(), "内温感失效", "InternalTempSensorInvalid", MODULE_ID.Dehumidity, 458882, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExitGasTempSensorInvalid.ToString(), "排气温感失效", "ExitGasTempSensorInvalid", MODULE_ID.Dehumidity, 458882, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HumiditySensorInvalid.ToString(), "湿感失效", "HumiditySensorInvalid", MODULE_ID.Dehumidity, 458882, 11, BIT_TYPE.Alarm);
            // The fault rows for the internal fan, external fan, compressor, heater and emergency
            // fan take bits 12 to 16, in the same order as their running states at bits 1 to 5 of
            // the state word. Component k's fault is therefore at bit k + 11; the compressor,
            // state bit 3, faults at bit 14.
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.InternalFanAlarm.ToString(), "内风机故障", "InternalFanAlarm", MODULE_ID.Dehumidity, 458882, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExternalFanAlarm.ToString(), "外风机故障", "ExternalFanAlarm", MODULE_ID.Dehumidity, 458882, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CompressorAlarm.ToString(), "压缩机故障", "CompressorAlarm", MODULE_ID.Dehumidity, 458882, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HeaterAlarm.ToString(), "电加热故障", "HeaterAlarm", MODULE_ID.Dehumidity, 458882, 15, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.EmergencyBlowerAlarm.ToString(), "应急风机故障", "EmergencyBlowerAlarm", MODULE_ID.Dehumidity, 458882, 16, BIT_TYPE.Alarm);
            // The over-voltage and under-voltage alarms at bits 17 and 18 have matching lock rows
            // at bits 22 and 23, five positions later. ExitGasLock at bit 24 relates by label to
            // the exhaust high-temperature alarm at bit 5.
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.OverVoltageAlarm.ToString(), "高压告警", "OverVoltageAlarm", MODULE_ID.Dehumidity, 458882, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.UnderVoltageAlarm.ToString(), "低压告警", "UnderVoltageAlarm", MODULE_ID.Dehumidity, 458882, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.WaterOutAlarm.ToString(), "水浸告警", "WaterOutAlarm", MODULE_ID.Dehumidity, 458882, 19, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.SmokeAlarm.ToString(), "烟感告警", "SmokeAlarm", MODULE_ID.Dehumidity, 458882, 20, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.GuardAlarm.ToString(), "门禁告警", "GuardAlarm", MODULE_ID.Dehumidity, 458882, 21, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.OverVoltageLock.ToString(), "高压锁定", "OverVoltageLock", MODULE_ID.Dehumidity, 458882, 22, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.UnderVoltageLock.ToString(), "低压锁定", "UnderVoltageLock", MODULE_ID.Dehumidity, 458882, 23, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExitGasLock.ToString(), "排气锁定", "ExitGasLock", MODULE_ID.Dehumidity, 458882, 24, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ACOverVoltage.ToString(), "交流过压", "ACOverVoltage", MODULE_ID.Dehumidity, 458882, 25, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ACUnderVoltage.ToString(), "交流欠压", "ACUnderVoltage", MODULE_ID.Dehumidity, 458882, 26, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.DCPowerFailure.ToString(), "交流掉电", "DCPowerFailure", MODULE_ID.Dehumidity, 458882, 27, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.LackPhase.ToString(), "缺相", "LackPhase", MODULE_ID.Dehumidity, 458882, 28, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.FrequencyAlarm.ToString(), "频率异常", "FrequencyAlarm", MODULE_ID.Dehumidity, 458882, 29, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.AntiPhase.ToString(), "逆相", "AntiPhase", MODULE_ID.Dehumidity, 458882, 30, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.DCOverVoltage.ToString(), "直流过压", "DCOverVoltage", MODULE_ID.Dehumidity, 458882, 31, BIT_TYPE.Alarm);
            // The last two Dehumidity rows go into word 459138, at bits 0 and 1, since word 458882
            // has no free bit left.
            AddBitParaInDictionary(DEHUMIDITY_ALARM2.DCUnderVoltage.ToString(), "直流欠压", "DCUnderVoltage", MODULE_ID.Dehumidity, 459138, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM2.CommTimeout.ToString(), "通信超时", "CommTimeout", MODULE_ID.Dehumidity, 459138, 1, BIT_TYPE.Alarm);

            // BeamSwitchControl's enable word 458784 holds three six-channel groups: flow
            // protection at bits 0 to 5, fibre break detection at 6 to 11 and scatter light
            // detection at 12 to 17. Channel n is at bits n - 1, n + 5 and n + 11 in the three
            // groups, so channel 4 uses bits 3, 9 and 15.
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor1.ToString(), "流量监控1流量保护使能", "WaterMonitor1", MODULE_ID.BeamSwitchControl, 458784, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor2.ToString(), "流量监控2流量保护使能", "WaterMonitor2", MODULE_ID.BeamSwitchControl, 458784, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor3.ToString(), "流量监控3流量保护使能", "WaterMonitor3", MODULE_ID.BeamSwitchControl, 458784, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor4.ToString(), "流量监控4流量保护使能", "WaterMonitor4", MODULE_ID.BeamSwitchControl, 458784, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor5.ToString(), "流量监控5流量保护使能", "WaterMonitor5", MODULE_ID.BeamSwitchControl, 458784, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor6.ToString(), "流量监控6流量保护使能", "WaterMonitor6", MODULE_ID.BeamSwitchControl, 458784, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect1.ToString(), "光纤熔断监控1检测使能", "FiberBreakDetect1", MODULE_ID.BeamSwitchControl, 458784, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect2.ToString(), "光纤熔断监控2检测使能", "FiberBreakDetect2", MODULE_ID.BeamSwitchControl, 458784, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect3.ToString(), "光纤熔断监控3检测使能", "FiberBreakDetect3", MODULE_ID.BeamSwitchControl, 458784, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect4.ToString(), "光纤熔断监控4检测使能", "FiberBreakDetect4", MODULE_ID.BeamSwitchControl, 458784, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect5.ToString(), "光纤熔断监控5检测使能", "FiberBreakDetect5", MODULE_ID.BeamSwitchControl, 458784, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect6.ToString(), "光纤熔断监控6检测使能", "FiberBreakDetect6", MODULE_ID.BeamSwitchControl, 458784, 11, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect1.ToString(), "散射光监控1检测使能", "ScatterLightDetect1", MODULE_ID.BeamSwitchControl, 458784, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect2.ToString(), "散射光监控2检测使能", "ScatterLightDetect2", MODULE_ID.BeamSwitchControl, 458784, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect3.ToString(), "散射光监控3检测使能", "ScatterLightDetect3", MODULE_ID.BeamSwitchControl, 458784, 14, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect4.ToString(), "散射光监控4检测使能", "ScatterLightDetect4", MODULE_ID.BeamSwitchControl, 458784, 15, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect5.ToString(), "散射光监控5检测使能", "ScatterLightDetect5", MODULE_ID.BeamSwitchControl, 458784, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect6.ToString(), "散射光监控6检测使能", "ScatterLightDetect6", MODULE_ID.BeamSwitchControl, 458784, 17, BIT_TYPE.Enable);
            // The fibre temperature detections alternate by channel: the gate end for channel n is
            // at bit 16 + 2n and the output end at 17 + 2n. Channel 1 uses bits 18 and 19, and
            // channel 6 uses 28 and 29. Bits 30 and 31 get no row.
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect1.ToString(), "光闸端光缆温度检测使能1", "ShutterTerminalTempDetect1", MODULE_ID.BeamSwitchControl, 458784, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect1.ToString(), "输出端光缆温度检测使能1", "OutputTerminalTempDetect1", MODULE_ID.BeamSwitchControl, 458784, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect2.ToString(), "光闸端光缆温度检测使能2", "ShutterTerminalTempDetect2", MODULE_ID.BeamSwitchControl, 458784, 20, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect2.ToString(), "输出端光缆温度检测使能2", "OutputTerminalTempDetect2", MODULE_ID.BeamSwitchControl, 458784, 21, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect3.ToString(), "光闸端光缆温度检测使能3", "ShutterTerminalTempDetect3", MODULE_ID.BeamSwitchControl, 458784, 22, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect3.ToString(), "输出端光缆温度检测使能3", "OutputTerminalTempDetect3", MODULE_ID.BeamSwitchControl, 458784, 23, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect4.ToString(), "光闸端光缆温度检测使能4", "ShutterTerminalTempDetect4", MODULE_ID.BeamSwitchControl, 458784, 24, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect4.ToString(), "输出端光缆温度检测使能4", "OutputTerminalTempDetect4", MODULE_ID.BeamSwitchControl, 458784, 25, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect5.ToString(), "光闸端光缆温度检测使能5", "ShutterTerminalTempDetect5", MODULE_ID.BeamSwitchControl, 458784, 26, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect5.ToString(), "输出端光缆温度检测使能5", "OutputTerminalTempDetect5", MODULE_ID.BeamSwitchControl, 458784, 27, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect6.ToString(), "光闸端光缆温度检测使能6", "ShutterTerminalTempDetect6", MODULE_ID.BeamSwitchControl, 458784, 28, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect6.ToString(), "输出端光缆温度检测使能6", "OutputTerminalTempDetect6", MODULE_ID.BeamSwitchControl, 458784, 29, BIT_TYPE.Enable);
            // The state word 458881 starts with Ready and Alarm at bits 0 and 1 as State rows,
            // followed by two four-bit channel numbers.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.BeamSwitchControl, 458881, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.Alarm.ToString(), "故障", "Alarm", MODULE_ID.BeamSwitchControl, 458881, 1, BIT_TYPE.State);
            // By label, SetChannelBit0 to SetChannelBit3 on bits 2 to 5 hold the set gate channel
            // number and RealChannelBit0 to RealChannelBit3 on bits 6 to 9 the actual one. Bit k
            // of each number sits at 2 + k and 6 + k. With the label numbers as weights, bits 2
            // and 4 set give a set channel of 1 + 4 = 5.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit0.ToString(), "设置光闸通道号地址0", "SetChannelBit0", MODULE_ID.BeamSwitchControl, 458881, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit1.ToString(), "设置光闸通道号地址1", "SetChannelBit1", MODULE_ID.BeamSwitchControl, 458881, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit2.ToString(), "设置光闸通道号地址2", "SetChannelBit2", MODULE_ID.BeamSwitchControl, 458881, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit3.ToString(), "设置光闸通道号地址3", "SetChannelBit3", MODULE_ID.BeamSwitchControl, 458881, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit0.ToString(), "实际光闸通道号地址0", "RealChannelBit0", MODULE_ID.BeamSwitchControl, 458881, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit1.ToString(), "实际光闸通道号地址1", "RealChannelBit1", MODULE_ID.BeamSwitchControl, 458881, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit2.ToString(), "实际光闸通道号地址2", "RealChannelBit2", MODULE_ID.BeamSwitchControl, 458881, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit3.ToString(), "实际光闸通道号地址3", "RealChannelBit3", MODULE_ID.BeamSwitchControl, 458881, 9, BIT_TYPE.State);
            // These four lines run PowerOnTx, PowerOnRx, ModTx, ModRx on bits 10 to 13, each Tx
            // immediately before its Rx; in BeamCombination, Rx and Tx sit seven bits apart with
            // Rx first.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.PowerOnTx.ToString(), "主电源上电Tx", "PowerOnTx", MODULE_ID.BeamSwitchControl, 458881, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.PowerOnRx.ToString(), "主电源上电Rx", "PowerOnRx", MODULE_ID.BeamSwitchControl, 458881, 11, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ModTx.ToString(), "ModTx", "ModTx", MODULE_ID.BeamSwitchControl, 458881, 12, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ModRx.ToString(), "ModRx", "ModRx", MODULE_ID.BeamSwitchControl, 458881, 13, BIT_TYPE.State);
            // The fibre interlock pairs use the same bit formula as the temperature enables: the
            // gate end for channel n is at 16 + 2n and the output end at 17 + 2n. Bits 14 to 17
            // and bit 30 get no row.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose1.ToString(), "光闸端光缆Interlock闭合1", "ShutterTerminalInterlockClose1", MODULE_ID.BeamSwitchControl, 458881, 18, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose1.ToString(), "输出端光缆Interlock闭合1", "OutputTerminalInterlockClose1", MODULE_ID.BeamSwitchControl, 458881, 19, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose2.ToString(), "光闸端光缆Interlock闭合2", "ShutterTerminalInterlockClose2", MODULE_ID.BeamSwitchControl, 458881, 20, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose2.ToString(), "输出端光缆Interlock闭合2", "OutputTerminalInterlockClose2", MODULE_ID.BeamSwitchControl, 458881, 21, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose3.ToString(), "光闸端光缆Interlock闭合3", "ShutterTerminalInterlockClose3", MODULE_ID.BeamSwitchControl, 458881, 22, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose3.ToString(), "输出端光缆Interlock闭合3", "OutputTerminalInterlockClose3", MODULE_ID.BeamSwitchControl, 458881, 23, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose4.ToString(), "光闸端光缆Interlock闭合4", "ShutterTerminalInterlockClose4", MODULE_ID.BeamSwitchControl, 458881, 24, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose4.ToString(), "输出端光缆Interlock闭合4", "OutputTerminalInterlockClose4", MODULE_ID.BeamSwitchControl, 458881, 25, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose5.ToString(), "光闸端光缆Interlock闭合5", "ShutterTerminalInterlockClose5", MODULE_ID.BeamSwitchControl, 458881, 26, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose5.ToString(), "输出端光缆Interlock闭合5", "OutputTerminalInterlockClose5", MODULE_ID.BeamSwitchControl, 458881, 27, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose6.ToString(), "光闸端光缆Interlock闭合6", "ShutterTerminalInterlockClose6", MODULE_ID.BeamSwitchControl, 458881, 28, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose6.ToString(), "输出端光缆Interlock闭合6", "OutputTerminalInterlockClose6", MODULE_ID.BeamSwitchControl, 458881, 29, BIT_TYPE.State);
            // AbsorberTemp at bit 31 is a State row with the same label as
            // BEAM_SWITCH_ALARM2.AbsorberTempAlarm, the Alarm row at bit 31 of word 459138.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.AbsorberTemp.ToString(), "吸收体温度异常", "AbsorberTemp", MODULE_ID.BeamSwitchControl, 458881, 31, BIT_TYPE.State);

            // Six channels, 0 to 5, receive the same twelve state rows, one word per channel, with
            // identical rows and name strings across channels.
            for (int channel = 0; channel < 6; channel++)
            {
                // The channel words step by 256 from 459137: channel 0 uses 459137, channel 2 uses
                // 459649, and channel 5 uses 459137 + 5 × 256 = 460417. Channel 0 shares its
                // number with the single optocoupler's second state word, and only the module
                // argument differs between those rows.
                int address = 459137 + channel * 256;
                // Bits 0 to 11 are all used, twelve State rows per channel; bits 12 to 31 get no
                // row.
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, address, 0, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, address, 1, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, address, 2, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, address, 3, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, address, 4, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, address, 5, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, address, 6, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, address, 7, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, address, 8, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, address, 9, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, address, 10, BIT_TYPE.State);
                AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, address, 11, BIT_TYPE.State);
            }

            // The first alarm word, 458882, holds flow invalid and flow alarm for channels 1 to 4
            // at bits 0 to 3 and 4 to 7. The LaserEN and MOD bus faults follow at bits 8 and 9,
            // then invalid and alarm for channels 5 and 6 at bits 10 and 11 and bits 12 and 13.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid1.ToString(), "流量监控1失效", "WaterFlowInvalid1", MODULE_ID.BeamSwitchControl, 458882, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid2.ToString(), "流量监控2失效", "WaterFlowInvalid2", MODULE_ID.BeamSwitchControl, 458882, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid3.ToString(), "流量监控3失效", "WaterFlowInvalid3", MODULE_ID.BeamSwitchControl, 458882, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid4.ToString(), "流量监控4失效", "WaterFlowInvalid4", MODULE_ID.BeamSwitchControl, 458882, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm1.ToString(), "流量监控1异常", "WaterFlowAlarm1", MODULE_ID.BeamSwitchControl, 458882, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm2.ToString(), "流量监控2异常", "WaterFlowAlarm2", MODULE_ID.BeamSwitchControl, 458882, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm3.ToString(), "流量监控3异常", "WaterFlowAlarm3", MODULE_ID.BeamSwitchControl, 458882, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm4.ToString(), "流量监控4异常", "WaterFlowAlarm4", MODULE_ID.BeamSwitchControl, 458882, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.LaserEnAlarm.ToString(), "LaserEN总线异常", "LaserEnAlarm", MODULE_ID.BeamSwitchControl, 458882, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ModBusAlarm.ToString(), "MOD总线异常", "ModBusAlarm", MODULE_ID.BeamSwitchControl, 458882, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid5.ToString(), "流量监控5失效", "WaterFlowInvalid5", MODULE_ID.BeamSwitchControl, 458882, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid6.ToString(), "流量监控6失效", "WaterFlowInvalid6", MODULE_ID.BeamSwitchControl, 458882, 11, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm5.ToString(), "流量监控5异常", "WaterFlowAlarm5", MODULE_ID.BeamSwitchControl, 458882, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm6.ToString(), "流量监控6异常", "WaterFlowAlarm6", MODULE_ID.BeamSwitchControl, 458882, 13, BIT_TYPE.Alarm);
            // The scatter and fibre break alarms for channels 1 to 4 come in pairs every four
            // bits: channel n scatter at 13 + 4n and fibre break at 14 + 4n. Channel 2 is bits 21
            // and 22, and channel 4 is 29 and 30. Bits 14 to 16, and the two bits after each of
            // the first three pairs, get no row.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm1.ToString(), "散射光监控1异常", "ScatterAlarm1", MODULE_ID.BeamSwitchControl, 458882, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm1.ToString(), "光纤熔断1异常", "FiberBreakAlarm1", MODULE_ID.BeamSwitchControl, 458882, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm2.ToString(), "散射光监控2异常", "ScatterAlarm2", MODULE_ID.BeamSwitchControl, 458882, 21, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm2.ToString(), "光纤熔断2异常", "FiberBreakAlarm2", MODULE_ID.BeamSwitchControl, 458882, 22, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm3.ToString(), "散射光监控3异常", "ScatterAlarm3", MODULE_ID.BeamSwitchControl, 458882, 25, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm3.ToString(), "光纤熔断3异常", "FiberBreakAlarm3", MODULE_ID.BeamSwitchControl, 458882, 26, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm4.ToString(), "散射光监控4异常", "ScatterAlarm4", MODULE_ID.BeamSwitchControl, 458882, 29, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm4.ToString(), "光纤熔断4异常", "FiberBreakAlarm4", MODULE_ID.BeamSwitchControl, 458882, 30, BIT_TYPE.Alarm);
            // CommunicationAlarm takes bit 31 of this word, the same position the single
            // optocoupler uses for its own communication alarm.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.CommunicationAlarm.ToString(), "通信异常", "CommunicationAlarm", MODULE_ID.BeamSwitchControl, 458882, 31, BIT_TYPE.Alarm);
            // Channels 5 and 6 continue in word 459138 with a different layout: fibre break 5 and
            // 6 at bits 0 and 1, then scatter 5 and 6 at bits 2 and 3.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.FiberBreakAlarm5.ToString(), "光纤熔断5异常", "FiberBreakAlarm5", MODULE_ID.BeamSwitchControl, 459138, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.FiberBreakAlarm6.ToString(), "光纤熔断6异常", "FiberBreakAlarm6", MODULE_ID.BeamSwitchControl, 459138, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ScatterAlarm5.ToString(), "散射光监控5异常", "ScatterAlarm5", MODULE_ID.BeamSwitchControl, 459138, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ScatterAlarm6.ToString(), "散射光监控6异常", "ScatterAlarm6", MODULE_ID.BeamSwitchControl, 459138, 3, BIT_TYPE.Alarm);
            // The high temperature alarms for the two fibre ends follow per channel: the gate end
            // at 2 + 2n and the output end at 3 + 2n, so channel 1 is bits 4 and 5 and channel 6
            // is bits 14 and 15.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp1.ToString(), "光闸通道1光闸端光缆高温", "ShutterTerminalHighTemp1", MODULE_ID.BeamSwitchControl, 459138, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp1.ToString(), "光闸通道1输出端光缆高温", "OutputTerminalHighTemp1", MODULE_ID.BeamSwitchControl, 459138, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp2.ToString(), "光闸通道2光闸端光缆高温", "ShutterTerminalHighTemp2", MODULE_ID.BeamSwitchControl, 459138, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp2.ToString(), "光闸通道2输出端光缆高温", "OutputTerminalHighTemp2", MODULE_ID.BeamSwitchControl, 459138, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp3.ToString(), "光闸通道3光闸端光缆高温", "ShutterTerminalHighTemp3", MODULE_ID.BeamSwitchControl, 459138, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp3.ToString(), "光闸通道3输出端光缆高温", "OutputTerminalHighTemp3", MODULE_ID.BeamSwitchControl, 459138, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp4.ToString(), "光闸通道4光闸端光缆高温", "ShutterTerminalHighTemp4", MODULE_ID.BeamSwitchControl, 459138, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp4.ToString(), "光闸通道4输出端光缆高温", "OutputTerminalHighTemp4", MODULE_ID.BeamSwitchControl, 459138, 11, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp5.ToString(), "光闸通道5光闸端光缆高温", "ShutterTerminalHighTemp5", MODULE_ID.BeamSwitchControl, 459138, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp5.ToString(), "光闸通道5输出端光缆高温", "OutputTerminalHighTemp5", MODULE_ID.BeamSwitchControl, 459138, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp6.ToString(), "光闸通道6光闸端光缆高温", "ShutterTerminalHighTemp6", MODULE_ID.BeamSwitchControl, 459138, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp6.ToString(), "光闸通道6输出端光缆高温", "OutputTerminalHighTemp6", MODULE_ID.BeamSwitchControl, 459138, 15, BIT_TYPE.Alarm);
            // AbsorberTempAlarm at bit 31 is the last row of this word; bits 16 to 30 get no row.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.AbsorberTempAlarm.ToString(), "吸收体温度异常", "AbsorberTempAlarm", MODULE_ID.BeamSwitchControl, 459138, 31, BIT_TYPE.Alarm);

            // The QD monitor alarms fill bits 0 to 5 of word 458882. They are added before the
            // state rows, and this order has no effect on the table.
            AddBitParaInDictionary(QD_MONITOR_ALARM.CommAlarm.ToString(), "通讯异常", "CommAlarm", MODULE_ID.QDMonitor, 458882, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.InfraredLightAlarm.ToString(), "红外检测报警", "InfraredLightAlarm", MODULE_ID.QDMonitor, 458882, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.VisibleLightAlarm.ToString(), "可见光检测报警", "VisibleLightAlarm", MODULE_ID.QDMonitor, 458882, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.ThermistorHeightTemp.ToString(), "热敏电阻高温报警", "ThermistorHeightTemp", MODULE_ID.QDMonitor, 458882, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.ThermistorLowTemp.ToString(), "热敏电阻低温报警", "ThermistorLowTemp", MODULE_ID.QDMonitor, 458882, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.TempSwitchAlarm.ToString(), "温控开关报警", "TempSwitchAlarm", MODULE_ID.QDMonitor, 458882, 5, BIT_TYPE.Alarm);
            // The state word 458881 has Ready and Alarm at bits 0 and 1, followed by four
            // detection and interlock states at bits 2 to 5.
            AddBitParaInDictionary(QD_MONITOR_STATE.Ready.ToString(), "模块准备好", "Ready", MODULE_ID.QDMonitor, 458881, 0, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.Alarm.ToString(), "模块故障", "Alarm", MODULE_ID.QDMonitor, 458881, 1, BIT_TYPE.State);
            // InfraredLight, VisibleLight and TempControlSwitch appear both as State rows here and
            // as Enable rows below, with the same name strings; the word number and the type tell
            // them apart.
            AddBitParaInDictionary(QD_MONITOR_STATE.InfraredLight.ToString(), "红外光检测状态", "InfraredLight", MODULE_ID.QDMonitor, 458881, 2, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.VisibleLight.ToString(), "可见光检测状态", "VisibleLight", MODULE_ID.QDMonitor, 458881, 3, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.TempControlSwitch.ToString(), "常闭温控开关状态", "TempControlSwitch", MODULE_ID.QDMonitor, 458881, 4, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.InterlockClose.ToString(), "Interlock状态", "InterlockClose", MODULE_ID.QDMonitor, 458881, 5, BIT_TYPE.State);
            // The QD enable rows use word number 458757, the same number as the master's
            // MASTER_ENABLE group, and their bits 0 to 4 overlap it; only the module argument
            // differs.
            AddBitParaInDictionary(QD_MONITOR_ENABLE.InfraredLight.ToString(), "红外光检测保护使能", "InfraredLight", MODULE_ID.QDMonitor, 458757, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.VisibleLight.ToString(), "可见光检测保护使能", "VisibleLight", MODULE_ID.QDMonitor, 458757, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.HighTempAlarm.ToString(), "高温报警保护使能", "HighTempAlarm", MODULE_ID.QDMonitor, 458757, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.LowTempAlarm.ToString(), "低温报警保护使能", "LowTempAlarm", MODULE_ID.QDMonitor, 458757, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.TempControlSwitch.ToString(), "温控开关保护使能", "TempControlSwitch", MODULE_ID.QDMonitor, 458757, 4, BIT_TYPE.Enable);

            // SINGLE_OPTPCOUPLER_ENABLE uses the beam switch's enable word number, 458784, and the
            // bit positions of that word's channel 1 entries: flow at 0, fibre break at 6, scatter
            // at 12 and the two fibre temperatures at 18 and 19.
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.WaterFlowMonitor.ToString(), "流量监控流量保护使能", "WaterFlowMonitor", MODULE_ID.SingleOptocoupler, 458784, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.FiberBreakMonitor.ToString(), "光纤熔断监控使能", "FiberBreakMonitor", MODULE_ID.SingleOptocoupler, 458784, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.ScatteredBeamMonitor.ToString(), "散射光监控使能", "ScatteredBeamMonitor", MODULE_ID.SingleOptocoupler, 458784, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.ShutterTerminalTempDetect.ToString(), "光闸端光缆温度检测使能", "ShutterTerminalTempDetect", MODULE_ID.SingleOptocoupler, 458784, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.OutputTerminalTempDetect.ToString(), "输出端光缆温度检测使能", "OutputTerminalTempDetect", MODULE_ID.SingleOptocoupler, 458784, 19, BIT_TYPE.Enable);
            // The state word 458881 repeats the beam switch's layout for the bits it uses: Ready
            // at 0, Alarm at 1, the Tx and Rx lines at 10 to 13, and channel 1's interlock pair at
            // 18 and 19. The power-on lines here are named LaserEnableTx and LaserEnableRx but
            // labelled main power on.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.SingleOptocoupler, 458881, 0, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.Alarm.ToString(), "模块异常", "Alarm", MODULE_ID.SingleOptocoupler, 458881, 1, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.LaserEnableTx.ToString(), "主电源上电TX", "LaserEnableTx", MODULE_ID.SingleOptocoupler, 458881, 10, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.LaserEnableRx.ToString(), "主电源上电RX", "LaserEnableRx", MODULE_ID.SingleOptocoupler, 458881, 11, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ModTx.ToString(), "MOD_TX", "ModTx", MODULE_ID.SingleOptocoupler, 458881, 12, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ModRx.ToString(), "MOD_RX", "ModRx", MODULE_ID.SingleOptocoupler, 458881, 13, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ShutterTerminalInterlockClose.ToString(), "光耦端光缆Interlock闭合", "ShutterTerminalInterlockClose", MODULE_ID.SingleOptocoupler, 458881, 18, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.OutputTerminalInterlockClose.ToString(), "输出端光缆Interlock闭合", "OutputTerminalInterlockClose", MODULE_ID.SingleOptocoupler, 458881, 19, BIT_TYPE.State);
            // The second state word, 459137, matches the beam switch's channel 0 word in number
            // and bits, except that it has no rows for the mirror bits 2 and 3 or the motor bit 7.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.WCDOORA.ToString(), "WCDOORA状态", "WCDOORA", MODULE_ID.SingleOptocoupler, 459137, 0, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.WCDOORB.ToString(), "WCDOORB状态", "WCDOORB", MODULE_ID.SingleOptocoupler, 459137, 1, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.FiberOK.ToString(), "Fiber OK 状态", "FiberOK", MODULE_ID.SingleOptocoupler, 459137, 4, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.ScatteredBeamDetect.ToString(), "散色光检测状态", "ScatteredBeamDetect", MODULE_ID.SingleOptocoupler, 459137, 5, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.FiberFastBreak.ToString(), "快速熔断状态", "FiberFastBreak", MODULE_ID.SingleOptocoupler, 459137, 6, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.InternalAimingBeam.ToString(), "内部红光状态", "InternalAimingBeam", MODULE_ID.SingleOptocoupler, 459137, 8, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.SafeDoor.ToString(), "激光安全门状态", "SafeDoor", MODULE_ID.SingleOptocoupler, 459137, 9, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.LaserEnableA.ToString(), "激光许可A状态", "LaserEnableA", MODULE_ID.SingleOptocoupler, 459137, 10, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.LaserEnableB.ToString(), "激光许可B状态", "LaserEnableB", MODULE_ID.SingleOptocoupler, 459137, 11, BIT_TYPE.State);
            // The alarm word 458882 keeps the beam switch's channel 1 positions: flow invalid at
            // 0, flow alarm at 4, bus faults at 8 and 9, scatter at 17, fibre break at 18 and
            // communication at 31. FiberBreakAlarm is added before ScatterAlarm, which has no
            // effect on the table.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.WaterFlowMonitorInvalid.ToString(), "流量监控失效", "WaterFlowMonitorInvalid", MODULE_ID.SingleOptocoupler, 458882, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.WaterFlowMonitorAlarm.ToString(), "流量监控异常", "WaterFlowMonitorAlarm", MODULE_ID.SingleOptocoupler, 458882, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.LaserEnBusAlarm.ToString(), "LaserEN总线异常", "LaserEnBusAlarm", MODULE_ID.SingleOptocoupler, 458882, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.ModBusAlarm.ToString(), "MOD总线异常", "ModBusAlarm", MODULE_ID.SingleOptocoupler, 458882, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.FiberBreakAlarm.ToString(), "光纤熔断异常", "FiberBreakAlarm", MODULE_ID.SingleOptocoupler, 458882, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.ScatterAlarm.ToString(), "散射光监控异常", "ScatterAlarm", MODULE_ID.SingleOptocoupler, 458882, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.CommunicationAlarm.ToString(), "通信异常", "CommunicationAlarm", MODULE_ID.SingleOptocoupler, 458882, 31, BIT_TYPE.Alarm);
            // The second alarm word, 459138, uses bits 4 and 5 for the two fibre-end high
            // temperature alarms, the positions channel 1 has in the beam switch's word.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM2.ShutterTerminalHighTemp.ToString(), "光耦端光缆高温", "ShutterTerminalHighTemp", MODULE_ID.SingleOptocoupler, 459138, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM2.OutputTerminalHighTemp.ToString(), "输出端光缆高温", "OutputTerminalHighTemp", MODULE_ID.SingleOptocoupler, 459138, 5, BIT_TYPE.Alarm);
        }
    }
}
