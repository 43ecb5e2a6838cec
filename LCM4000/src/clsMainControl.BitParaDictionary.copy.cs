/*
 * Fills the shared static dictionary BitDataBuffer with one descriptor per named bit of the
 * master, slave, dehumidifier, ACDC and DCDC words. Each descriptor is keyed by whatever
 * GetBitCompleteID returns for a control ID, a module number and a bit index. A single method does
 * all the work: it first replaces the dictionary, then runs fixed blocks that each overwrite one
 * reused BIT_PARA_INFO value and add it. It ends with two loops over MODULE_ID that add the same
 * per-bit layout for every member whose name starts with ACDC or DCDC. Each descriptor holds an
 * enum-derived name, Chinese and English labels, the bit index, a type of Enable, State or Alarm,
 * the owning module and the control ID. The method must run before anything looks bits up in
 * BitDataBuffer, and a repeated key makes Dictionary.Add throw and stops the fill partway.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace LCM4000
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the contents of BitDataBuffer. A
        /// second call starts from a fresh dictionary, so the earlier entries are dropped rather
        /// than doubled. Entries go in in source order. Because Dictionary.Add rejects a key that
        /// is already present, the order never decides which descriptor wins: a repeated key throws
        /// ArgumentException, and every group after that point is never added.
        /// </summary>
        public static void InitBitParaDictionarcy()
        {
            // The field is assigned before any entry is added, so the table is complete only once
            // this method returns; anything reading BitDataBuffer while the method is still
            // running sees only the groups added so far. Assigning a new dictionary rather than
            // clearing the old one also means a reference taken earlier to the previous dictionary
            // keeps its old contents.
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // One descriptor variable serves every entry in the method. Each block below writes
            // the seven fields it uses before calling Add: bitParaName, bitParaName_CH,
            // bitParaName_EN, index, bitType, moduleID and controlID. That is why no value carries
            // over from the block above; a new block that skipped one of these assignments would
            // inherit whatever the previous block left. Any other field of BIT_PARA_INFO keeps the
            // value it had right after construction.
            BIT_PARA_INFO bitPara = new BIT_PARA_INFO();
            //masterdetectenable1
            bitPara.bitParaName = MASTER_DETECT_ENABLE1.EmissionDetect1.ToString();
            // Master detect-enable word, control ID 0x70005: ten Enable entries at bits 0 to 3 and
            // 16 to 21. The key's second argument is the literal 62 in every master group, while
            // moduleID is set on its own to MODULE_ID.MasterControl. Neither value is derived from
            // the other, so editing one leaves the other unchanged.
            bitPara.bitParaName_CH = "二级出光保护使能";
            // The Chinese and English labels are plain strings, separate from bitParaName, and
            // nothing ties the three together. Renaming a bit therefore means editing all three by
            // hand.
            bitPara.bitParaName_EN = "Secondary emission protect";
            // index repeats the third argument given to GetBitCompleteID on the Add line. Keeping
            // the two equal keeps each stored descriptor consistent with the key it is found
            // under.
            bitPara.index = 0;
            // Every entry of control ID 0x70005 is typed Enable, unlike the next word, which has
            // the same shape but is typed State.
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            // The key for this first entry comes from (0x70005, 62, 0). The next entry differs
            // only in the last argument, 1, and that difference is all that keeps the two keys
            // apart.
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 0), bitPara);

            // bitParaName comes from the enum member's ToString, so it follows the member's
            // current spelling. Renaming the member in MASTER_DETECT_ENABLE1 changes the stored
            // name but not the key.
            bitPara.bitParaName = MASTER_DETECT_ENABLE1.EmissionDetect2.ToString();
            bitPara.bitParaName_CH = "一级出光保护使能";
            bitPara.bitParaName_EN = "Primary emission protect";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 1), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.PowerDetect1.ToString();
            bitPara.bitParaName_CH = "二级功率保护使能";
            bitPara.bitParaName_EN = "Secondary power protect";
            // Bits 0 to 3 form two pairs, emission first and then power. In each pair the member
            // ending in 1 carries the Secondary label and the member ending in 2 the Primary
            // label; the same 1/2 naming recurs in the master state and alarm words below.
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 2), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.PowerDetect2.ToString();
            bitPara.bitParaName_CH = "一级功率保护使能";
            bitPara.bitParaName_EN = "Primary emission protect";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 3), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.Temp1Detect.ToString();
            bitPara.bitParaName_CH = "温度检测使能1";
            bitPara.bitParaName_EN = "Temp detect 1";
            // The index jumps from 3 to 16, so bits 4 to 15 of 0x70005 have no descriptor. A key
            // built for any of those bits matches no entry in BitDataBuffer.
            bitPara.index = 16;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            // Temperature detect enables use bits 16 to 20, and label number n sits at bit n + 15.
            // For example, Temp3Detect is 3 + 15 = 18 and Temp5Detect is 20.
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 16), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.Temp2Detect.ToString();
            bitPara.bitParaName_CH = "温度检测使能2";
            bitPara.bitParaName_EN = "Temp detect 2";
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 17), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.Temp3Detect.ToString();
            bitPara.bitParaName_CH = "温度检测使能3";
            bitPara.bitParaName_EN = "Temp detect 3";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 18), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.Temp4Detect.ToString();
            bitPara.bitParaName_CH = "温度检测使能4";
            bitPara.bitParaName_EN = "Temp detect 4";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 19), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.Temp5Detect.ToString();
            bitPara.bitParaName_CH = "温度检测使能5";
            bitPara.bitParaName_EN = "Temp detect 5";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 20), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE1.DewDetect.ToString();
            // DewDetect at bit 21 is the last entry for 0x70005, giving the word ten entries in
            // all.
            bitPara.bitParaName_CH = "结露报警使能";
            bitPara.bitParaName_EN = "Dew alarm";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70005;
            // The next group switches to control ID 0x70006 and starts again at bit 0. That is
            // allowed because the first key argument now differs, even though the module number
            // stays 62.
            BitDataBuffer.Add(GetBitCompleteID(0x70005, 62, 21), bitPara);


          
            //masterdetectenable2
            bitPara.bitParaName = MASTER_DETECT_ENABLE2.ExternalControlEmission.ToString();
            // Master detect-enable word two, control ID 0x70006: six entries at bits 0 to 5 with
            // no gaps. Both label strings are blank in every entry of this group, so only
            // bitParaName, taken from the MASTER_DETECT_ENABLE2 member, tells these descriptors
            // apart.
            bitPara.bitParaName_CH = "";
            bitPara.bitParaName_EN = "";
            bitPara.index = 0;
            // bitType is State here, not Enable. Any code that filters descriptors by type will
            // treat these six bits like the state words, not like 0x70005.
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70006;
            // Key arguments (0x70006, 62, 0); bits 1 to 5 follow in order, each changing only the
            // third argument.
            BitDataBuffer.Add(GetBitCompleteID(0x70006, 62, 0), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE2.ExternalAnalog.ToString();
            bitPara.bitParaName_CH = "";
            bitPara.bitParaName_EN = "";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70006;
            BitDataBuffer.Add(GetBitCompleteID(0x70006, 62, 1), bitPara);

            // Several bitParaName values in this group recur in the master state word 0x70081:
            // ExternalControlEmission at bit 18, SlowControl at 20 and LinearCorrection at 5.
            // Names are therefore not unique across the table; a lookup by name alone can match
            // more than one descriptor, while the keys stay distinct.
            bitPara.bitParaName = MASTER_DETECT_ENABLE2.SlowControl.ToString();
            bitPara.bitParaName_CH = "";
            bitPara.bitParaName_EN = "";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70006;
            BitDataBuffer.Add(GetBitCompleteID(0x70006, 62, 2), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE2.LinearCorrection.ToString();
            bitPara.bitParaName_CH = "";
            bitPara.bitParaName_EN = "";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70006;
            BitDataBuffer.Add(GetBitCompleteID(0x70006, 62, 3), bitPara);

            // ModulationMode and QCWMode also appear in 0x70081, at bits 12 and 10. Those
            // descriptors share this bitParaName text but differ in control ID and index.
            bitPara.bitParaName = MASTER_DETECT_ENABLE2.ModulationMode.ToString();
            bitPara.bitParaName_CH = "";
            bitPara.bitParaName_EN = "";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70006;
            BitDataBuffer.Add(GetBitCompleteID(0x70006, 62, 4), bitPara);

            bitPara.bitParaName = MASTER_DETECT_ENABLE2.QCWMode.ToString();
            bitPara.bitParaName_CH = "";
            bitPara.bitParaName_EN = "";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70006;
            // QCWMode at bit 5 is the last of the six entries for 0x70006.
            BitDataBuffer.Add(GetBitCompleteID(0x70006, 62, 5), bitPara);

            //masterstate1
            bitPara.bitParaName = MASTER_STATE1.RegistrationCodeExpired.ToString();
            // Master state word, control ID 0x70081 with module number 62: 29 entries covering
            // bits 0 to 25, 27, 29 and 30. Bits 26, 28 and 31 have no descriptor. This word mixes
            // Alarm and State entries, so the type is set per bit and cannot be inferred from the
            // control ID.
            bitPara.bitParaName_CH = "限时锁定";
            bitPara.bitParaName_EN = "Register code expired";
            bitPara.index = 0;
            // RegistrationCodeExpired at bit 0 is an Alarm, while LaserEnable at bit 2 is State.
            // Adding a bit to this word means choosing its type explicitly rather than copying the
            // neighbour's line.
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            // Key (0x70081, 62, 0). Control ID 0x70081 and bit 0 are used again later with module
            // number 0 for the slave, 57 for the dehumidifier and each ACDC member's numeric
            // value. Only the second argument separates those entries from this one.
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 0), bitPara);

            // TempHigh at bit 1 is an Alarm. The lower-temperature counterpart, TempLow, is far
            // away at bit 24, not next to it.
            bitPara.bitParaName = MASTER_STATE1.TempHigh.ToString();
            bitPara.bitParaName_CH = "温度高";
            bitPara.bitParaName_EN = "High temperature alarm";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 1), bitPara);

            // LaserEnable is a State entry between two Alarm entries, bits 1 and 3.
            bitPara.bitParaName = MASTER_STATE1.LaserEnable.ToString();
            bitPara.bitParaName_CH = "激光器使能";
            bitPara.bitParaName_EN = "Laser enable";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 2), bitPara);

            // HighReflection at bit 3 is an Alarm; its English label says high reflection while
            // the enum member name is the same text run together.
            bitPara.bitParaName = MASTER_STATE1.HighReflection.ToString();
            bitPara.bitParaName_CH = "散射光异常";
            bitPara.bitParaName_EN = "High reflection";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 3), bitPara);

            // ADMode and LinearCorrection at bits 4 and 5 are State entries whose English labels
            // are Analog control and Power correction. The labels and the enum names do not match
            // word for word, so search by both when tracing a bit.
            bitPara.bitParaName = MASTER_STATE1.ADMode.ToString();
            bitPara.bitParaName_CH = "AD模式";
            bitPara.bitParaName_EN = "Analog control";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 4), bitPara);

            bitPara.bitParaName = MASTER_STATE1.LinearCorrection.ToString();
            bitPara.bitParaName_CH = "功率修正";
            bitPara.bitParaName_EN = "Power correction";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 5), bitPara);

            // SlaveCommError and SlaveModuleException at bits 6 and 7 are both Alarm entries and
            // report on the slave side from within the master word.
            bitPara.bitParaName = MASTER_STATE1.SlaveCommError.ToString();
            bitPara.bitParaName_CH = "从控通信异常";
            bitPara.bitParaName_EN = "Slave communication alarm";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 6), bitPara);

            bitPara.bitParaName = MASTER_STATE1.SlaveModuleException.ToString();
            bitPara.bitParaName_CH = "从模块异常";
            bitPara.bitParaName_EN = "Slave module exception";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 7), bitPara);

            // GuideLaser at bit 8 is a State entry. The external-control variant of the same
            // signal is ExternalControlGuideLaser at bit 27.
            bitPara.bitParaName = MASTER_STATE1.GuideLaser.ToString();
            bitPara.bitParaName_CH = "红光";
            bitPara.bitParaName_EN = "Guide laser";
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 8), bitPara);

            bitPara.bitParaName = MASTER_STATE1.LaserReady.ToString();
            bitPara.bitParaName_CH = "激光器准备";
            bitPara.bitParaName_EN = "Laser ready";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 9), bitPara);

            // QCWMode at bit 10 has the same bitParaName as bit 5 of 0x70006. The two descriptors
            // are reached through different keys, (0x70081, 62, 10) and (0x70006, 62, 5).
            bitPara.bitParaName = MASTER_STATE1.QCWMode.ToString();
            bitPara.bitParaName_CH = "QCW模式";
            bitPara.bitParaName_EN = "QCW mode";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 10), bitPara);

            // MainPowerOn at bit 11 is State. The external pin reporting the same kind of signal
            // is RemotePinMainPowerOn in the second master state word, bit 11 of 0x70181.
            bitPara.bitParaName = MASTER_STATE1.MainPowerOn.ToString();
            bitPara.bitParaName_CH = "主电源上电";
            bitPara.bitParaName_EN = "Main power on";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 11), bitPara);

            // ModulationMode at bit 12 carries the External modulation label. GateMode at bit 16
            // carries the Internal modulation label, so the enum names do not say which is which.
            bitPara.bitParaName = MASTER_STATE1.ModulationMode.ToString();
            bitPara.bitParaName_CH = "外部调制模式";
            bitPara.bitParaName_EN = "External modulation mode";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 12), bitPara);

            // The two leak sensors take bits 13 and 14, numbered 1 and 2, and both are Alarm
            // entries.
            bitPara.bitParaName = MASTER_STATE1.LeakSensor1.ToString();
            bitPara.bitParaName_CH = "漏水1";
            bitPara.bitParaName_EN = "Water in laser1";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 13), bitPara);

            bitPara.bitParaName = MASTER_STATE1.LeakSensor2.ToString();
            bitPara.bitParaName_CH = "漏水2";
            bitPara.bitParaName_EN = "Water in laser2";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 14), bitPara);

            // EmissionOn at bit 15 is State and sits between the leak alarms and GateMode.
            bitPara.bitParaName = MASTER_STATE1.EmissionOn.ToString();
            bitPara.bitParaName_CH = "激光打开";
            bitPara.bitParaName_EN = "Emission on";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 15), bitPara);

            // GateMode at bit 16 is the internal-modulation counterpart of ModulationMode at bit
            // 12.
            bitPara.bitParaName = MASTER_STATE1.GateMode.ToString();
            bitPara.bitParaName_CH = "内部调制模式";
            bitPara.bitParaName_EN = "Internal modulation mode";
            bitPara.index = 16;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 16), bitPara);

            // PowerSupplyException at bit 17 is an Alarm.
            bitPara.bitParaName = MASTER_STATE1.PowerSupplyException.ToString();
            bitPara.bitParaName_CH = "供电异常";
            bitPara.bitParaName_EN = "Power supply alarm";
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 17), bitPara);

            // ExternalControlEmission at bit 18 reuses the bitParaName of bit 0 of 0x70006, and
            // this time it carries real labels.
            bitPara.bitParaName = MASTER_STATE1.ExternalControlEmission.ToString();
            bitPara.bitParaName_CH = "外控出光使能";
            bitPara.bitParaName_EN = "External control emission";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 18), bitPara);

            bitPara.bitParaName = MASTER_STATE1.LaserException.ToString();
            bitPara.bitParaName_CH = "激光器异常";
            bitPara.bitParaName_EN = "Laser exception";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 19), bitPara);

            // SlowControl at bit 20 is labelled Ramp control. It shares its bitParaName with bit 2
            // of 0x70006.
            bitPara.bitParaName = MASTER_STATE1.SlowControl.ToString();
            bitPara.bitParaName_CH = "功率缓升缓降";
            bitPara.bitParaName_EN = "Ramp control";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 20), bitPara);

            // REMMode and ProgramMode at bits 21 and 22 are State entries. The progress of a
            // program run is reported separately in 0x70181 at bits 2 to 4.
            bitPara.bitParaName = MASTER_STATE1.REMMode.ToString();
            bitPara.bitParaName_CH = "REM模式";
            bitPara.bitParaName_EN = "REM mode";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 21), bitPara);

            bitPara.bitParaName = MASTER_STATE1.ProgramMode.ToString();
            bitPara.bitParaName_CH = "程序模式";
            bitPara.bitParaName_EN = "Program mode";
            bitPara.index = 22;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 22), bitPara);

            // SurgeProtectFailure, TempLow and Dew at bits 23 to 25 are Alarm entries, continuing
            // the run of consecutive bits from 0.
            bitPara.bitParaName = MASTER_STATE1.SurgeProtectFailure.ToString();
            bitPara.bitParaName_CH = "浪涌保护器失效";
            bitPara.bitParaName_EN = "Surge protect invalid";
            bitPara.index = 23;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 23), bitPara);

            bitPara.bitParaName = MASTER_STATE1.TempLow.ToString();
            bitPara.bitParaName_CH = "低温异常";
            bitPara.bitParaName_EN = "Low temperature alarm";
            bitPara.index = 24;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 24), bitPara);

            bitPara.bitParaName = MASTER_STATE1.Dew.ToString();
            bitPara.bitParaName_CH = "结露异常";
            bitPara.bitParaName_EN = "Condensation alarm";
            bitPara.index = 25;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 25), bitPara);

            // After Dew at bit 25 the next entry is bit 27, so bit 26 of this word has no
            // descriptor.
            bitPara.bitParaName = MASTER_STATE1.ExternalControlGuideLaser.ToString();
            bitPara.bitParaName_CH = "红光外控";
            bitPara.bitParaName_EN = "External control guide laser";
            bitPara.index = 27;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 27), bitPara);

            // Bit 28 is skipped too. OpticalException takes bit 29 and OpticalInterLock bit 30,
            // the highest bit described for this word.
            bitPara.bitParaName = MASTER_STATE1.OpticalException.ToString();
            bitPara.bitParaName_CH = "激光器光学异常";
            bitPara.bitParaName_EN = "Optical exception";
            bitPara.index = 29;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 29), bitPara);

            bitPara.bitParaName = MASTER_STATE1.OpticalInterLock.ToString();
            bitPara.bitParaName_CH = "输出光缆Interlock断开";
            bitPara.bitParaName_EN = "Fiber interlock";
            bitPara.index = 30;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70081;
            // Key (0x70081, 62, 30). This ends the 29 master state entries before the second state
            // word.
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 62, 30), bitPara);

            //mastersate2
            bitPara.bitParaName = MASTER_STATE2.EmergencyStop.ToString();
            // Second master state word, control ID 0x70181: 28 entries at bits 0 to 4, 8 to 15 and
            // 17 to 31, with bits 5 to 7 and 16 left without a descriptor. Every entry in this
            // word is typed State.
            bitPara.bitParaName_CH = "急停";
            bitPara.bitParaName_EN = "Emergency stop";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            // Key (0x70181, 62, 0). 0x70181 is used only by this group, so its keys cannot meet
            // those of another group unless GetBitCompleteID maps different arguments to one key.
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 0), bitPara);

            bitPara.bitParaName = MASTER_STATE2.FactoryMode.ToString();
            bitPara.bitParaName_CH = "工厂模式";
            bitPara.bitParaName_EN = "Factory mode";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 1), bitPara);

            // ProgramExecut, ProgramComplete and ProgramException at bits 2 to 4 describe the
            // stages of a program run.
            bitPara.bitParaName = MASTER_STATE2.ProgramExecut.ToString();
            bitPara.bitParaName_CH = "正在执行";
            bitPara.bitParaName_EN = "Executing program";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 2), bitPara);

            bitPara.bitParaName = MASTER_STATE2.ProgramComplete.ToString();
            bitPara.bitParaName_CH = "执行完成";
            bitPara.bitParaName_EN = "Execution complete";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 3), bitPara);

            bitPara.bitParaName = MASTER_STATE2.ProgramException.ToString();
            bitPara.bitParaName_CH = "执行异常";
            bitPara.bitParaName_EN = "Execution exception";
            bitPara.index = 4;
            // ProgramException is typed State even though its label names an exception. Code that
            // gathers descriptors by BIT_TYPE.Alarm will therefore not collect any bit of 0x70181.
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 4), bitPara);

            bitPara.bitParaName = MASTER_STATE2.Interlock1.ToString();
            bitPara.bitParaName_CH = "Interlock1闭合";
            bitPara.bitParaName_EN = "Interlock1";
            // The index jumps from 4 to 8, so bits 5, 6 and 7 of 0x70181 are not described.
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 8), bitPara);

            bitPara.bitParaName = MASTER_STATE2.Interlock2.ToString();
            bitPara.bitParaName_CH = "Interlock2闭合";
            bitPara.bitParaName_EN = "Interlock2";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 9), bitPara);

            // Interlock1 and Interlock2 at bits 8 and 9 are followed by InterlockLogic at bit 10.
            bitPara.bitParaName = MASTER_STATE2.InterlockLogic.ToString();
            bitPara.bitParaName_CH = "Interlock逻辑正常";
            bitPara.bitParaName_EN = "Interlock logic";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 10), bitPara);

            // Bits 11 to 15 are the RemotePin group, one bit per external signal, in the order
            // main power, reset, laser enable, guide laser and MOD.
            bitPara.bitParaName = MASTER_STATE2.RemotePinMainPowerOn.ToString();
            bitPara.bitParaName_CH = "外部主电源上电信号状态";
            bitPara.bitParaName_EN = "External main power on";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 11), bitPara);

            bitPara.bitParaName = MASTER_STATE2.RemotePinReset.ToString();
            bitPara.bitParaName_CH = "外部异常复位信号状态";
            bitPara.bitParaName_EN = "External reset";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 12), bitPara);

            bitPara.bitParaName = MASTER_STATE2.RemotePinLaserEN.ToString();
            bitPara.bitParaName_CH = "外部出光使能信号状态";
            bitPara.bitParaName_EN = "External laser enable";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 13), bitPara);

            bitPara.bitParaName = MASTER_STATE2.RemotePinGuideLaser.ToString();
            bitPara.bitParaName_CH = "外部红光控制信号状态";
            bitPara.bitParaName_EN = "External guide laser";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 14), bitPara);

            bitPara.bitParaName = MASTER_STATE2.RemotePinMOD.ToString();
            bitPara.bitParaName_CH = "外部MOD信号状态";
            bitPara.bitParaName_EN = "External MOD";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 15), bitPara);

            bitPara.bitParaName = MASTER_STATE2.AnalogSwitchOutputEnable.ToString();
            bitPara.bitParaName_CH = "模拟开关输出使能";
            bitPara.bitParaName_EN = "Analog switch enable";
            // Bit 16 is skipped. AnalogSwitchOutputEnable starts the run at bit 17, which
            // continues without a gap to bit 31.
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 17), bitPara);

            // MOON at bit 18 has the Primary label and PAON at bit 19 the Secondary one.
            bitPara.bitParaName = MASTER_STATE2.MOON.ToString();
            bitPara.bitParaName_CH = "一级选通";
            bitPara.bitParaName_EN = "Primary on";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 18), bitPara);

            bitPara.bitParaName = MASTER_STATE2.PAON.ToString();
            bitPara.bitParaName_CH = "二级选通";
            bitPara.bitParaName_EN = "Secondary on";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 19), bitPara);

            // Bits 20 to 23 are FPGA-side signals: guide-laser external control, then guide laser
            // on, laser on and ready as received by the FPGA.
            bitPara.bitParaName = MASTER_STATE2.FPGAGuideLaserExternalControl.ToString();
            bitPara.bitParaName_CH = "FPGA红光外控";
            bitPara.bitParaName_EN = "FPGA guide laser external control";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 20), bitPara);

            bitPara.bitParaName = MASTER_STATE2.FPGARecMCUGuideLaserOn.ToString();
            bitPara.bitParaName_CH = "FPGA收到单片机下发的红光开";
            bitPara.bitParaName_EN = "FPGA receive guide laser on";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 21), bitPara);

            bitPara.bitParaName = MASTER_STATE2.FPGAReceivesEmon.ToString();
            bitPara.bitParaName_CH = "FPGA收到单片机下发的激光开";
            bitPara.bitParaName_EN = "FPGA receive laser on";
            bitPara.index = 22;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 22), bitPara);

            bitPara.bitParaName = MASTER_STATE2.MCUReady.ToString();
            bitPara.bitParaName_CH = "FPGA收到单片机准备好";
            bitPara.bitParaName_EN = "FPGA receive ready";
            bitPara.index = 23;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 23), bitPara);

            // Bits 24 to 28 report emission and power protection. Bit 24 shows the Secondary
            // emission protection taking effect, and bits 25 to 28 are signal levels in which the
            // member ending in 1 is Secondary and the one ending in 2 is Primary.
            bitPara.bitParaName = MASTER_STATE2.EmissionProtectEnable.ToString();
            bitPara.bitParaName_CH = "二级出光保护检测已生效";
            bitPara.bitParaName_EN = "Secondary emission protect enable";
            bitPara.index = 24;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 24), bitPara);

            bitPara.bitParaName = MASTER_STATE2.EmissionProtect1.ToString();
            bitPara.bitParaName_CH = "二级出光检测信号电平";
            bitPara.bitParaName_EN = "Secondary emission detect level";
            bitPara.index = 25;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 25), bitPara);

            bitPara.bitParaName = MASTER_STATE2.EmissionProtect2.ToString();
            bitPara.bitParaName_CH = "一级出光检测信号电平";
            bitPara.bitParaName_EN = "Primary emission detect level";
            bitPara.index = 26;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 26), bitPara);

            bitPara.bitParaName = MASTER_STATE2.PowerProtect1.ToString();
            bitPara.bitParaName_CH = "二级功率检测信号电平";
            bitPara.bitParaName_EN = "Secondary power detect level";
            bitPara.index = 27;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 27), bitPara);

            bitPara.bitParaName = MASTER_STATE2.PowerProtect2.ToString();
            bitPara.bitParaName_CH = "一级功率检测信号电平";
            bitPara.bitParaName_EN = "Primary power detect level";
            bitPara.index = 28;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 28), bitPara);

            // SendSlaveMod and RecSlaveMod at bits 29 and 30 pair the signal sent to the slave
            // with the one it returns.
            bitPara.bitParaName = MASTER_STATE2.SendSlaveMod.ToString();
            bitPara.bitParaName_CH = "发给从控的出光信号";
            bitPara.bitParaName_EN = "Send slave mod";
            bitPara.index = 29;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 29), bitPara);

            bitPara.bitParaName = MASTER_STATE2.RecSlaveMod.ToString();
            bitPara.bitParaName_CH = "从控返回的状态信号";
            bitPara.bitParaName_EN = "Receive slave mod";
            bitPara.index = 30;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 30), bitPara);

            // MOPowerProtectOverCurrent takes bit 31, the highest index used by any master word.
            bitPara.bitParaName = MASTER_STATE2.MOPowerProtectOverCurrent.ToString();
            bitPara.bitParaName_CH = "一级出光保护已超过电流值";
            bitPara.bitParaName_EN = "Primary emission protect over current";
            bitPara.index = 31;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70181;
            // Key (0x70181, 62, 31) closes the 28 entries of this word.
            BitDataBuffer.Add(GetBitCompleteID(0x70181, 62, 31), bitPara);

            //masteralarm1
            bitPara.bitParaName = MASTER_ALARM1.TemperatureSensorFailure.ToString();
            // Master alarm word, control ID 0x70082 with module number 62: 27 Alarm entries at
            // bits 0 to 26 with no gaps. The slave alarm word later uses the same control ID with
            // module number 0, and again the second argument keeps the two groups apart.
            bitPara.bitParaName_CH = "温湿度传感器失效";
            bitPara.bitParaName_EN = "Temperature sensor Invalid";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 0), bitPara);

            // LaserRegistrationCodeExpired at bit 1 is a separate descriptor from
            // RegistrationCodeExpired at bit 0 of 0x70081; the two have different keys and
            // different labels.
            bitPara.bitParaName = MASTER_ALARM1.LaserRegistrationCodeExpired.ToString();
            bitPara.bitParaName_CH = "激光器注册码到期";
            bitPara.bitParaName_EN = "Laser register code expired";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 1), bitPara);

            // RTCFailure at bit 2 ends the three general alarms that come before the temperature
            // channels.
            bitPara.bitParaName = MASTER_ALARM1.RTCFailure.ToString();
            bitPara.bitParaName_CH = "RTC芯片失效";
            bitPara.bitParaName_EN = "RTC invalid";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 2), bitPara);

            // Bits 3 to 22 describe five temperature channels in blocks of four, so channel n
            // starts at bit 4n - 1. Channel 1 starts at 3, channel 3 at 11 and channel 5 at 19,
            // with its last alarm at 22.
            bitPara.bitParaName = MASTER_ALARM1.Temp1High.ToString();
            bitPara.bitParaName_CH = "温度1高";
            bitPara.bitParaName_EN = "High temp alarm 1";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 3), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp1Low.ToString();
            bitPara.bitParaName_CH = "温度1低";
            bitPara.bitParaName_EN = "Low temp alarm 1";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 4), bitPara);

            // Within each channel the order is High, Low, OpenCircuit, ShortCircuit, so the
            // offsets from the channel's first bit are 0, 1, 2 and 3. Temp1OpenCircuit is 3 + 2 =
            // 5.
            bitPara.bitParaName = MASTER_ALARM1.Temp1OpenCircuit.ToString();
            bitPara.bitParaName_CH = "温度1开路";
            bitPara.bitParaName_EN = "Temp sensor open circuit 1";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 5), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp1ShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度1短路";
            bitPara.bitParaName_EN = "Temp sensor short circuit 1";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 6), bitPara);

            // Channel 2 starts at 4 × 2 - 1 = 7, following the same four-bit layout as channel 1.
            bitPara.bitParaName = MASTER_ALARM1.Temp2High.ToString();
            bitPara.bitParaName_CH = "温度2高";
            bitPara.bitParaName_EN = "High temp alarm 2";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 7), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp2Low.ToString();
            bitPara.bitParaName_CH = "温度2低";
            bitPara.bitParaName_EN = "Low temp alarm 2";
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 8), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp2OpenCircuit.ToString();
            bitPara.bitParaName_CH = "温度2开路";
            bitPara.bitParaName_EN = "Temp sensor open circuit 2";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 9), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp2ShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度2短路";
            bitPara.bitParaName_EN = "Temp sensor short circuit 2";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 10), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp3High.ToString();
            bitPara.bitParaName_CH = "温度3高";
            bitPara.bitParaName_EN = "High temp alarm 3";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 11), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp3Low.ToString();
            bitPara.bitParaName_CH = "温度3低";
            bitPara.bitParaName_EN = "Low temp alarm 3";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 12), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp3OpenCircuit.ToString();
            bitPara.bitParaName_CH = "温度3开路";
            bitPara.bitParaName_EN = "Temp sensor open circuit 3";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 13), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp3ShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度3短路";
            bitPara.bitParaName_EN = "Temp sensor short circuit 3";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 14), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp4High.ToString();
            bitPara.bitParaName_CH = "温度4高";
            bitPara.bitParaName_EN = "High temp alarm 4";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 15), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp4Low.ToString();
            bitPara.bitParaName_CH = "温度4低";
            bitPara.bitParaName_EN = "Low temp alarm 4";
            bitPara.index = 16;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 16), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp4OpenCircuit.ToString();
            bitPara.bitParaName_CH = "温度4开路";
            bitPara.bitParaName_EN = "Temp sensor open circuit 4";
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 17), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp4ShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度4短路";
            bitPara.bitParaName_EN = "Temp sensor short circuit 4";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 18), bitPara);

            // Channel 5 starts at 4 × 5 - 1 = 19, and its short-circuit alarm at 22 is the last
            // temperature bit.
            bitPara.bitParaName = MASTER_ALARM1.Temp5High.ToString();
            bitPara.bitParaName_CH = "温度5高";
            bitPara.bitParaName_EN = "High temp alarm 5";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 19), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp5Low.ToString();
            bitPara.bitParaName_CH = "温度5低";
            bitPara.bitParaName_EN = "Low temp alarm 5";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 20), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp5OpenCircuit.ToString();
            bitPara.bitParaName_CH = "温度5开路";
            bitPara.bitParaName_EN = "Temp sensor open circuit 5";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 21), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.Temp5ShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度5短路";
            bitPara.bitParaName_EN = "Temp sensor short circuit 5";
            bitPara.index = 22;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 22), bitPara);

            // Bits 23 to 26 follow the 1 = Secondary, 2 = Primary naming. EmissionMonitor1Alarm is
            // the Secondary emission alarm and EmissionMonitor2Alarm the Primary one, and the
            // power alarms at 25 and 26 follow the same rule.
            bitPara.bitParaName = MASTER_ALARM1.EmissionMonitor1Alarm.ToString();
            bitPara.bitParaName_CH = "二级出光报警";
            bitPara.bitParaName_EN = "Secondary emission alarm";
            bitPara.index = 23;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 23), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.EmissionMonitor2Alarm.ToString();
            bitPara.bitParaName_CH = "一级出光报警";
            bitPara.bitParaName_EN = "Primary emission alarm";
            bitPara.index = 24;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 24), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.PowerMonitor1Alarm.ToString();
            bitPara.bitParaName_CH = "二级功率报警";
            bitPara.bitParaName_EN = "Secondary power alarm";
            bitPara.index = 25;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 25), bitPara);

            bitPara.bitParaName = MASTER_ALARM1.PowerMonitor2Alarm.ToString();
            bitPara.bitParaName_CH = "一级功率报警";
            bitPara.bitParaName_EN = "Primary power alarm";
            bitPara.index = 26;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.MasterControl;
            bitPara.controlID = 0x70082;
            // Key (0x70082, 62, 26) is the last master entry. Everything after this point uses a
            // different second argument.
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 62, 26), bitPara);
            //slavedetectenable
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC1Input.ToString();
            // Slave detect-enable word, control ID 0x70001: 25 Enable entries at bits 0 to 24
            // without gaps. The key's second argument is the literal 0, and moduleID is set to
            // MODULE_ID.SlaveModule.
            bitPara.bitParaName_CH = "ACDC1输入检测";
            bitPara.bitParaName_EN = "ACDC1 input detect";
            // Bits 0 to 11 form three runs of four, input, output and under-voltage, each ordered
            // ACDC1 to ACDC4. ACDC unit u in run r (counting from 0) sits at bit 4r + u - 1; for
            // example, ACDC3 output is 4 × 1 + 3 - 1 = 6.
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 0), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC2Input.ToString();
            bitPara.bitParaName_CH = "ACDC2输入检测";
            bitPara.bitParaName_EN = "ACDC2 input detect";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 1), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC3Input.ToString();
            bitPara.bitParaName_CH = "ACDC3输入检测";
            bitPara.bitParaName_EN = "ACDC3 input detect";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 2), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC4Input.ToString();
            bitPara.bitParaName_CH = "ACDC4输入检测";
            bitPara.bitParaName_EN = "ACDC4 input detect";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 3), bitPara);

            // Output detection is run 1, so ACDC1Output is 4 × 1 + 1 - 1 = 4.
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC1Output.ToString();
            bitPara.bitParaName_CH = "ACDC1输出检测";
            bitPara.bitParaName_EN = "ACDC1 output detect";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 4), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC2Output.ToString();
            bitPara.bitParaName_CH = "ACDC2输出检测";
            bitPara.bitParaName_EN = "ACDC2 output detect";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 5), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC3Output.ToString();
            bitPara.bitParaName_CH = "ACDC3输出检测";
            bitPara.bitParaName_EN = "ACDC3 output detect";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 6), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC4Output.ToString();
            bitPara.bitParaName_CH = "ACDC4输出检测";
            bitPara.bitParaName_EN = "ACDC4 output detect";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 7), bitPara);

            // Under-voltage detection is run 2, so ACDC1Voltage is at 8 and ACDC4Voltage at 4 × 2
            // + 4 - 1 = 11.
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC1Voltage.ToString();
            bitPara.bitParaName_CH = "ACDC1输出欠压检测";
            bitPara.bitParaName_EN = "ACDC1 output under voltage detect";
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 8), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC2Voltage.ToString();
            bitPara.bitParaName_CH = "ACDC2输出欠压检测";
            bitPara.bitParaName_EN = "ACDC2 output under voltage detect";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 9), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC3Voltage.ToString();
            bitPara.bitParaName_CH = "ACDC3输出欠压检测";
            bitPara.bitParaName_EN = "ACDC3 output under voltage detect";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 10), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.ACDC4Voltage.ToString();
            bitPara.bitParaName_CH = "ACDC4输出欠压检测";
            bitPara.bitParaName_EN = "ACDC4 output under voltage detect";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 11), bitPara);

            // SeedDCDC at bit 12 carries the Primary DCDC label and AmpDCDC at bit 13 the
            // Secondary one.
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.SeedDCDC.ToString();
            bitPara.bitParaName_CH = "一级DCDC检测";
            bitPara.bitParaName_EN = "Primary DCDC detect";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 12), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.AmpDCDC.ToString();
            bitPara.bitParaName_CH = "二级DCDC检测";
            bitPara.bitParaName_EN = "Secondary DCDC detect";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 13), bitPara);

            // Two temperature monitors take bits 14 and 15.
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.Temp1.ToString();
            bitPara.bitParaName_CH = "温度监控1";
            bitPara.bitParaName_EN = "Temp monitor1";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 14), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.Temp2.ToString();
            bitPara.bitParaName_CH = "温度监控2";
            bitPara.bitParaName_EN = "Temp monitor2";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 15), bitPara);

            // Six scattered-light monitors take bits 16 to 21, with monitor n at bit n + 15. The
            // slave state and slave alarm words below describe the same six monitors at bits 24 to
            // 29.
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.HighReflect1.ToString();
            bitPara.bitParaName_CH = "散射光监控1";
            bitPara.bitParaName_EN = "Scattered light1";
            bitPara.index = 16;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 16), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.HighReflect2.ToString();
            bitPara.bitParaName_CH = "散射光监控2";
            bitPara.bitParaName_EN = "Scattered light2";
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 17), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.HighReflect3.ToString();
            bitPara.bitParaName_CH = "散射光监控3";
            bitPara.bitParaName_EN = "Scattered light3";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 18), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.HighReflect4.ToString();
            bitPara.bitParaName_CH = "散射光监控4";
            bitPara.bitParaName_EN = "Scattered light4";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 19), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.HighReflect5.ToString();
            bitPara.bitParaName_CH = "散射光监控5";
            bitPara.bitParaName_EN = "Scattered light5";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 20), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.HighReflect6.ToString();
            bitPara.bitParaName_CH = "散射光监控6";
            bitPara.bitParaName_EN = "Scattered light6";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 21), bitPara);

            // LaserWaterFlow and FiberWaterFlow at bits 22 and 23 enable the two flow checks, and
            // WaterFlowPulse at 24 ends the word.
            bitPara.bitParaName = SLAVE_DETECT_ENABLE.LaserWaterFlow.ToString();
            bitPara.bitParaName_CH = "激光器水流量检测";
            bitPara.bitParaName_EN = "Laser water flow detect";
            bitPara.index = 22;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 22), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.FiberWaterFlow.ToString();
            bitPara.bitParaName_CH = "输出光缆水流量检测";
            bitPara.bitParaName_EN = "Fiber water flow detect";
            bitPara.index = 23;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 23), bitPara);

            bitPara.bitParaName = SLAVE_DETECT_ENABLE.WaterFlowPulse.ToString();
            bitPara.bitParaName_CH = "脉冲式水流量计";
            bitPara.bitParaName_EN = "Water flow pulse mode";
            bitPara.index = 24;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70001;
            // Key (0x70001, 0, 24) is the 25th and last entry of this word.
            BitDataBuffer.Add(GetBitCompleteID(0x70001, 0, 24), bitPara);

            //slaveacdcEN
            bitPara.bitParaName = SLAVE_ACDC_ENABLE.ACDC1Enable.ToString();
            // Slave ACDC enable word, control ID 0x70002: four Enable entries with ACDC n at bit n
            // - 1. The labels are the unit names, identical in both languages.
            bitPara.bitParaName_CH = "ACDC1";
            bitPara.bitParaName_EN = "ACDC1";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70002;
            // Key (0x70002, 0, 0). The module number 0 matches the other slave groups, while
            // moduleID comes from MODULE_ID.SlaveModule.
            BitDataBuffer.Add(GetBitCompleteID(0x70002, 0, 0), bitPara);

            bitPara.bitParaName = SLAVE_ACDC_ENABLE.ACDC2Enable.ToString();
            bitPara.bitParaName_CH = "ACDC2";
            bitPara.bitParaName_EN = "ACDC2";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70002;
            BitDataBuffer.Add(GetBitCompleteID(0x70002, 0, 1), bitPara);

            bitPara.bitParaName = SLAVE_ACDC_ENABLE.ACDC3Enable.ToString();
            bitPara.bitParaName_CH = "ACDC3";
            bitPara.bitParaName_EN = "ACDC3";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70002;
            BitDataBuffer.Add(GetBitCompleteID(0x70002, 0, 2), bitPara);

            bitPara.bitParaName = SLAVE_ACDC_ENABLE.ACDC4Enable.ToString();
            bitPara.bitParaName_CH = "ACDC4";
            bitPara.bitParaName_EN = "ACDC4";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70002;
            BitDataBuffer.Add(GetBitCompleteID(0x70002, 0, 3), bitPara);
            //slavedcdcEN
            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC1Enable.ToString();
            // Slave DCDC enable word, control ID 0x70003: sixteen Enable entries with DCDC n at
            // bit n - 1, so DCDC16 is bit 15. This count is fixed in the code and does not depend
            // on how many DCDC members MODULE_ID has; the loop near the end covers those
            // separately.
            bitPara.bitParaName_CH = "DCDC1";
            bitPara.bitParaName_EN = "DCDC1";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            // Key (0x70003, 0, 0); each following entry raises only the third argument, up to 15.
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 0), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC2Enable.ToString();
            bitPara.bitParaName_CH = "DCDC2";
            bitPara.bitParaName_EN = "DCDC2";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 1), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC3Enable.ToString();
            bitPara.bitParaName_CH = "DCDC3";
            bitPara.bitParaName_EN = "DCDC3";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 2), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC4Enable.ToString();
            bitPara.bitParaName_CH = "DCDC4";
            bitPara.bitParaName_EN = "DCDC4";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 3), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC5Enable.ToString();
            bitPara.bitParaName_CH = "DCDC5";
            bitPara.bitParaName_EN = "DCDC5";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 4), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC6Enable.ToString();
            bitPara.bitParaName_CH = "DCDC6";
            bitPara.bitParaName_EN = "DCDC6";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 5), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC7Enable.ToString();
            bitPara.bitParaName_CH = "DCDC7";
            bitPara.bitParaName_EN = "DCDC7";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 6), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC8Enable.ToString();
            bitPara.bitParaName_CH = "DCDC8";
            bitPara.bitParaName_EN = "DCDC8";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 7), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC9Enable.ToString();
            bitPara.bitParaName_CH = "DCDC9";
            bitPara.bitParaName_EN = "DCDC9";
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 8), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC10Enable.ToString();
            bitPara.bitParaName_CH = "DCDC10";
            bitPara.bitParaName_EN = "DCDC10";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 9), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC11Enable.ToString();
            bitPara.bitParaName_CH = "DCDC11";
            bitPara.bitParaName_EN = "DCDC11";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 10), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC12Enable.ToString();
            bitPara.bitParaName_CH = "DCDC12";
            bitPara.bitParaName_EN = "DCDC12";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 11), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC13Enable.ToString();
            bitPara.bitParaName_CH = "DCDC13";
            bitPara.bitParaName_EN = "DCDC13";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 12), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC14Enable.ToString();
            bitPara.bitParaName_CH = "DCDC14";
            bitPara.bitParaName_EN = "DCDC14";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 13), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC15Enable.ToString();
            bitPara.bitParaName_CH = "DCDC15";
            bitPara.bitParaName_EN = "DCDC15";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 14), bitPara);

            bitPara.bitParaName = SLAVE_DCDC_ENABLE.DCDC16Enable.ToString();
            bitPara.bitParaName_CH = "DCDC16";
            bitPara.bitParaName_EN = "DCDC16";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.Enable;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70003;
            // Key (0x70003, 0, 15) closes the sixteen DCDC enables.
            BitDataBuffer.Add(GetBitCompleteID(0x70003, 0, 15), bitPara);
            //slavestate
            bitPara.bitParaName = SLAVE_STATE.Ready.ToString();
            // Slave state word, control ID 0x70081 with module number 0: 29 State entries at bits
            // 0 to 22 and 24 to 29, with no entry for bit 23. The control ID is the master state
            // word's, so these keys differ from those entries only in the second argument, 0
            // against 62.
            bitPara.bitParaName_CH = "模块准备";
            bitPara.bitParaName_EN = "Ready";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            // Key (0x70081, 0, 0) has the same first and third arguments as the master's (0x70081,
            // 62, 0).
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 0), bitPara);

            // Alarm at bit 1 is typed State like every entry of this word. The individual slave
            // alarms are in 0x70082 below.
            bitPara.bitParaName = SLAVE_STATE.Alarm.ToString();
            bitPara.bitParaName_CH = "模块异常";
            bitPara.bitParaName_EN = "Alarm";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 1), bitPara);

            // Power and Emergency at bits 2 and 3 are the power-on and emergency-stop states.
            bitPara.bitParaName = SLAVE_STATE.Power.ToString();
            bitPara.bitParaName_CH = "电源启动";
            bitPara.bitParaName_EN = "Power on";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 2), bitPara);

            bitPara.bitParaName = SLAVE_STATE.Emergency.ToString();
            bitPara.bitParaName_CH = "急停";
            bitPara.bitParaName_EN = "Emergency";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 3), bitPara);

            // LaserONFromMaster at bit 4 is the emission signal as the slave receives it; the
            // master's own view of what it sent is bit 29 of 0x70181.
            bitPara.bitParaName = SLAVE_STATE.LaserONFromMaster.ToString();
            bitPara.bitParaName_CH = "主控出光信号";
            bitPara.bitParaName_EN = "Master emission signal";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 4), bitPara);

            // ACDCON, DCDCON and AlarmLED take bits 5 to 7, ahead of the per-unit ACDC bits.
            bitPara.bitParaName = SLAVE_STATE.ACDCON.ToString();
            bitPara.bitParaName_CH = "ACDC ON";
            bitPara.bitParaName_EN = "ACDC ON";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 5), bitPara);

            bitPara.bitParaName = SLAVE_STATE.DCDCON.ToString();
            bitPara.bitParaName_CH = "DCDC ON";
            bitPara.bitParaName_EN = "DCDC ON";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 6), bitPara);

            bitPara.bitParaName = SLAVE_STATE.AlarmLED.ToString();
            bitPara.bitParaName_CH = "报警指示灯";
            bitPara.bitParaName_EN = "Alarm LED";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 7), bitPara);

            // Bits 8 to 19 repeat the ACDC runs of four (input, output and output voltage, each
            // ACDC1 to ACDC4), starting at bit 8 instead of 0. Unit u in run r sits at 8 + 4r + u
            // - 1; ACDC2 output voltage is 8 + 8 + 1 = 17.
            bitPara.bitParaName = SLAVE_STATE.ACDC1Input.ToString();
            bitPara.bitParaName_CH = "ACDC1输入";
            bitPara.bitParaName_EN = "ACDC1 input";
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 8), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC2Input.ToString();
            bitPara.bitParaName_CH = "ACDC2输入";
            bitPara.bitParaName_EN = "ACDC2 input";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 9), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC3Input.ToString();
            bitPara.bitParaName_CH = "ACDC3输入";
            bitPara.bitParaName_EN = "ACDC3 input";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 10), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC4Input.ToString();
            bitPara.bitParaName_CH = "ACDC4输入";
            bitPara.bitParaName_EN = "ACDC4 input";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 11), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC1Output.ToString();
            bitPara.bitParaName_CH = "ACDC1输出";
            bitPara.bitParaName_EN = "ACDC1 output";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 12), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC2Output.ToString();
            bitPara.bitParaName_CH = "ACDC2输出";
            bitPara.bitParaName_EN = "ACDC2 output";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 13), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC3Output.ToString();
            bitPara.bitParaName_CH = "ACDC3输出";
            bitPara.bitParaName_EN = "ACDC3 output";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 14), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC4Output.ToString();
            bitPara.bitParaName_CH = "ACDC4输出";
            bitPara.bitParaName_EN = "ACDC4 output";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 15), bitPara);

            // Output voltage is run 2 of this layout, so ACDC1OutputVoltage is 8 + 8 + 0 = 16.
            bitPara.bitParaName = SLAVE_STATE.ACDC1OutputVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC1输出电压";
            bitPara.bitParaName_EN = "ACDC1 output voltage";
            bitPara.index = 16;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 16), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC2OutputVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC2输出电压";
            bitPara.bitParaName_EN = "ACDC2 output voltage";
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 17), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC3OutputVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC3输出电压";
            bitPara.bitParaName_EN = "ACDC3 output voltage";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 18), bitPara);

            bitPara.bitParaName = SLAVE_STATE.ACDC4OutputVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC4输出电压";
            bitPara.bitParaName_EN = "ACDC4 output voltage";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 19), bitPara);

            // SeedDCDC and AmpDCDC at bits 20 and 21 share the English label DCDC state, so only
            // bitParaName, index and the Chinese label tell them apart.
            bitPara.bitParaName = SLAVE_STATE.SeedDCDC.ToString();
            bitPara.bitParaName_CH = "DCDC状态";
            bitPara.bitParaName_EN = "DCDC state";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 20), bitPara);

            bitPara.bitParaName = SLAVE_STATE.AmpDCDC.ToString();
            bitPara.bitParaName_CH = "(放大)DCDC状态(未使用)";
            bitPara.bitParaName_EN = "DCDC state";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 21), bitPara);

            // LaserON at bit 22 is the last entry of the first run; bit 23 follows without a
            // descriptor.
            bitPara.bitParaName = SLAVE_STATE.LaserON.ToString();
            bitPara.bitParaName_CH = "LaserON";
            bitPara.bitParaName_EN = "Laser on";
            bitPara.index = 22;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 22), bitPara);
            // The index jumps from 22 to 24, and HighReflect1 to HighReflect6 take bits 24 to 29,
            // so monitor n is at bit n + 23.
            bitPara.bitParaName = SLAVE_STATE.HighReflect1.ToString();
            bitPara.bitParaName_CH = "散射光监控1";
            bitPara.bitParaName_EN = "Scattered light1";
            bitPara.index = 24;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 24), bitPara);

            bitPara.bitParaName = SLAVE_STATE.HighReflect2.ToString();
            bitPara.bitParaName_CH = "散射光监控2";
            bitPara.bitParaName_EN = "Scattered light2";
            bitPara.index = 25;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 25), bitPara);

            bitPara.bitParaName = SLAVE_STATE.HighReflect3.ToString();
            bitPara.bitParaName_CH = "散射光监控3";
            bitPara.bitParaName_EN = "Scattered light3";
            bitPara.index = 26;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 26), bitPara);

            bitPara.bitParaName = SLAVE_STATE.HighReflect4.ToString();
            bitPara.bitParaName_CH = "散射光监控4";
            bitPara.bitParaName_EN = "Scattered light4";
            bitPara.index = 27;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 27), bitPara);

            bitPara.bitParaName = SLAVE_STATE.HighReflect5.ToString();
            bitPara.bitParaName_CH = "散射光监控5";
            bitPara.bitParaName_EN = "Scattered light5";
            bitPara.index = 28;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 28), bitPara);

            bitPara.bitParaName = SLAVE_STATE.HighReflect6.ToString();
            bitPara.bitParaName_CH = "散射光监控6";
            bitPara.bitParaName_EN = "Scattered light6";
            bitPara.index = 29;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 0, 29), bitPara);
            //slavealarm1
            bitPara.bitParaName = SLAVE_ALARM1.Temp1Low.ToString();
            // Slave alarm word, control ID 0x70082 with module number 0: 32 Alarm entries using
            // every bit from 0 to 31. It shares its control ID with the master alarm word, and the
            // second key argument separates the two.
            bitPara.bitParaName_CH = "温度传感器1低温异常";
            bitPara.bitParaName_EN = "Low temperature 1";
            // Bits 0 to 7 are two temperature sensors with four alarms each, in the order low,
            // high, short circuit, break circuit. Sensor 2's low alarm is therefore at 4. This
            // order differs from the master's High, Low, Open, Short.
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 0), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.Temp1High.ToString();
            bitPara.bitParaName_CH = "温度传感器1高温异常";
            bitPara.bitParaName_EN = "High temperature 1";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 1), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.Temp1DetecShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度传感器1短路";
            bitPara.bitParaName_EN = "Temperature sensor 1 short circuit";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 2), bitPara);

            // Sensor 1's break-circuit alarm is at bit 3. For sensor 2 the enum member is named
            // OpenCircuit but carries the same break-circuit label, at bit 7.
            bitPara.bitParaName = SLAVE_ALARM1.Temp1DetecBreakCircuit.ToString();
            bitPara.bitParaName_CH = "温度传感器1断路";
            bitPara.bitParaName_EN = "Temperature sensor 1 break circuit";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 3), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.Temp2Low.ToString();
            bitPara.bitParaName_CH = "温度传感器2低温异常";
            bitPara.bitParaName_EN = "Low temperature 2";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 4), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.Temp2High.ToString();
            bitPara.bitParaName_CH = "温度传感器2高温异常";
            bitPara.bitParaName_EN = "High temperature 2";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 5), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.Temp2DetecShortCircuit.ToString();
            bitPara.bitParaName_CH = "温度传感器2短路";
            bitPara.bitParaName_EN = "Temperature sensor 2 short circuit";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 6), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.Temp2DetecOpenCircuit.ToString();
            bitPara.bitParaName_CH = "温度传感器2断路";
            bitPara.bitParaName_EN = "Temperature sensor 2 break circuit";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 7), bitPara);

            // Bits 8 to 19 group alarms by unit, not by kind: each ACDC has input, output and
            // under-voltage alarms in a row, so unit u starts at 8 + 3(u - 1). ACDC3's input alarm
            // is at 8 + 6 = 14, unlike the slave detect-enable word, which groups by kind.
            bitPara.bitParaName = SLAVE_ALARM1.ACDC1InputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC1输入异常";
            bitPara.bitParaName_EN = "ACDC1 input alarm";
            bitPara.index = 8;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 8), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC1OutputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC1输出异常";
            bitPara.bitParaName_EN = "ACDC1 output alarm";
            bitPara.index = 9;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 9), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC1UnderVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC1欠压";
            bitPara.bitParaName_EN = "ACDC1 under voltage";
            bitPara.index = 10;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            // ACDC1UnderVoltage at 10 is the last of unit 1's three bits; unit 2 starts at 8 + 3 =
            // 11.
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 10), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC2InputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC2输入异常";
            bitPara.bitParaName_EN = "ACDC2 input alarm";
            bitPara.index = 11;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 11), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC2OutputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC2输出异常";
            bitPara.bitParaName_EN = "ACDC2 output alarm";
            bitPara.index = 12;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 12), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC2UnderVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC2欠压";
            bitPara.bitParaName_EN = "ACDC2 under voltage";
            bitPara.index = 13;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 13), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC3InputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC3输入异常";
            bitPara.bitParaName_EN = "ACDC3 input alarm";
            bitPara.index = 14;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 14), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC3OutputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC3输出异常";
            bitPara.bitParaName_EN = "ACDC3 output alarm";
            bitPara.index = 15;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 15), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC3UnderVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC3欠压";
            bitPara.bitParaName_EN = "ACDC3 under voltage";
            bitPara.index = 16;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 16), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC4InputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC4输入异常";
            bitPara.bitParaName_EN = "ACDC4 input alarm";
            bitPara.index = 17;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 17), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC4OutputAlarm.ToString();
            bitPara.bitParaName_CH = "ACDC4输出异常";
            bitPara.bitParaName_EN = "ACDC4 output alarm";
            bitPara.index = 18;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 18), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.ACDC4UnderVoltage.ToString();
            bitPara.bitParaName_CH = "ACDC4欠压";
            bitPara.bitParaName_EN = "ACDC4 under voltage";
            bitPara.index = 19;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 19), bitPara);

            // SeedDCDCAlarm and AmpDCDCAlarm at bits 20 and 21 keep the Primary and Secondary
            // labels of the detect-enable word.
            bitPara.bitParaName = SLAVE_ALARM1.SeedDCDCAlarm.ToString();
            bitPara.bitParaName_CH = "一级DCDC异常";
            bitPara.bitParaName_EN = "Primary DCDC alarm";
            bitPara.index = 20;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 20), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.AmpDCDCAlarm.ToString();
            bitPara.bitParaName_CH = "二级DCDC异常";
            bitPara.bitParaName_EN = "Secondary DCDC alarm";
            bitPara.index = 21;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 21), bitPara);

            // The water flow alarms take bits 22 and 23, in the same order as the flow enables at
            // 22 and 23 of 0x70001.
            bitPara.bitParaName = SLAVE_ALARM1.LaserWaterFlowAlarm.ToString();
            bitPara.bitParaName_CH = "激光器水流量异常";
            bitPara.bitParaName_EN = "Laser water flow alarm";
            bitPara.index = 22;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 22), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.FiberWaterFlowAlarm.ToString();
            bitPara.bitParaName_CH = "光纤水流量异常";
            bitPara.bitParaName_EN = "Fiber water flow alarm";
            bitPara.index = 23;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 23), bitPara);
            // HighReflect1 to HighReflect6 take bits 24 to 29, the same positions as in the slave
            // state word, with monitor n at bit n + 23.
            bitPara.bitParaName = SLAVE_ALARM1.HighReflect1.ToString();
            bitPara.bitParaName_CH = "散射光1异常";
            bitPara.bitParaName_EN = "High reflect 1";
            bitPara.index = 24;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 24), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.HighReflect2.ToString();
            bitPara.bitParaName_CH = "散射光2异常";
            bitPara.bitParaName_EN = "High reflect 2";
            bitPara.index = 25;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 25), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.HighReflect3.ToString();
            bitPara.bitParaName_CH = "散射光3异常";
            bitPara.bitParaName_EN = "High reflect 3";
            bitPara.index = 26;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 26), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.HighReflect4.ToString();
            bitPara.bitParaName_CH = "散射光4异常";
            bitPara.bitParaName_EN = "High reflect 4";
            bitPara.index = 27;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 27), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.HighReflect5.ToString();
            bitPara.bitParaName_CH = "散射光5异常";
            bitPara.bitParaName_EN = "High reflect 5";
            bitPara.index = 28;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 28), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.HighReflect6.ToString();
            bitPara.bitParaName_CH = "散射光6异常";
            bitPara.bitParaName_EN = "High reflect 6";
            bitPara.index = 29;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 29), bitPara);
            // Bits 30 and 31 report the flow meters themselves as invalid, separately from the
            // flow alarms at 22 and 23.
            bitPara.bitParaName = SLAVE_ALARM1.LaserWaterFlowDetectAlarm.ToString();
            bitPara.bitParaName_CH = "激光器水流量计失效";
            bitPara.bitParaName_EN = "Laser water flow invalid";
            bitPara.index = 30;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 30), bitPara);

            bitPara.bitParaName = SLAVE_ALARM1.FiberWaterFlowDetectAlarm.ToString();
            bitPara.bitParaName_CH = "输出光缆水流量计失效";
            bitPara.bitParaName_EN = "Fiber water flow invalid";
            bitPara.index = 31;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70082;
            // Key (0x70082, 0, 31) fills the last bit, so every bit of this slave word has a
            // descriptor.
            BitDataBuffer.Add(GetBitCompleteID(0x70082, 0, 31), bitPara);
            //slavealarm2
            bitPara.bitParaName = SLAVE_ALARM2.PowerCommunicateTimeout.ToString();
            // Second slave alarm word, control ID 0x70182: a single Alarm entry at bit 0, the last
            // fixed slave entry before the per-module loops.
            bitPara.bitParaName_CH = "电源通信异常";
            bitPara.bitParaName_EN = "Power communicate timeout";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.Alarm;
            bitPara.moduleID = MODULE_ID.SlaveModule;
            bitPara.controlID = 0x70182;
            // Key (0x70182, 0, 0). 0x70182 is used only here, so this entry cannot share arguments
            // with any other group.
            BitDataBuffer.Add(GetBitCompleteID(0x70182, 0, 0), bitPara);

            // Walks every MODULE_ID value and keeps only those whose name starts with ACDC. The
            // loop adds nothing if no name matches and sixteen entries per matching member; an
            // ACDC member with numeric value k gets keys from (0x70081, k, 0) to (0x70081, k, 15).
            foreach (MODULE_ID id in Enum.GetValues(typeof(MODULE_ID)))
            {
                // The filter depends on the spelling of the enum member names, not their values.
                // String.StartsWith with a single string argument is case-sensitive and uses the
                // current culture, so renaming a member away from the ACDC prefix silently removes
                // its sixteen entries.
                if (id.ToString().StartsWith("ACDC"))
                {
                    bitPara.bitParaName = ACDC_STATE.ACDCInput.ToString();
                    bitPara.bitParaName_CH = "ACDC Input";
                    bitPara.bitParaName_EN = "ACDC Input";
                    bitPara.index = 0;
                    bitPara.bitType = BIT_TYPE.State;
                    // Unlike the fixed groups, the module number in the key is (int)id, the same
                    // value stored in moduleID, so key and descriptor cannot drift apart here.
                    bitPara.moduleID = id;
                    // Control ID 0x70081 is shared with the master, slave and dehumidifier state
                    // words. An ACDC member whose numeric value is 62, 0 or 57 would give the same
                    // arguments as one of those entries at the same bit, and if equal arguments
                    // give equal keys, Add would throw.
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 0), bitPara);

                    bitPara.bitParaName = ACDC_STATE.ACDCOutput.ToString();
                    bitPara.bitParaName_CH = "ACDC Output";
                    bitPara.bitParaName_EN = "ACDC Output";
                    bitPara.index = 1;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 1), bitPara);

                    bitPara.bitParaName = ACDC_STATE.ACDCON.ToString();
                    // ACDCON at bit 2 carries the Hardware enable label. SoftwareOn at bit 14 is
                    // the software counterpart, typed the same way.
                    bitPara.bitParaName_CH = "硬件使能";
                    bitPara.bitParaName_EN = "Hardware enable";
                    bitPara.index = 2;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 2), bitPara);

                    // Bits 3 to 13 are fault conditions: input over- and under-voltage, phase loss
                    // and imbalance, frequency, output over-current and over-voltage,
                    // under-voltage, short circuit, internal error and temperature. Like the rest
                    // of this loop they are typed State, not Alarm.
                    bitPara.bitParaName = ACDC_STATE.InputOverVoltage.ToString();
                    bitPara.bitParaName_CH = "输入过压";
                    bitPara.bitParaName_EN = "Input over voltage";
                    bitPara.index = 3;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 3), bitPara);

                    bitPara.bitParaName = ACDC_STATE.InputUnderVoltage.ToString();
                    bitPara.bitParaName_CH = "输入欠压";
                    bitPara.bitParaName_EN = "Input under voltage";
                    bitPara.index = 4;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 4), bitPara);

                    bitPara.bitParaName = ACDC_STATE.InputPhaseLoss.ToString();
                    bitPara.bitParaName_CH = "输入缺相";
                    bitPara.bitParaName_EN = "Input phase loss";
                    bitPara.index = 5;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 5), bitPara);

                    bitPara.bitParaName = ACDC_STATE.InputPhaseUnbalance.ToString();
                    bitPara.bitParaName_CH = "三相不平衡";
                    bitPara.bitParaName_EN = "Input phase unbalance";
                    bitPara.index = 6;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 6), bitPara);

                    bitPara.bitParaName = ACDC_STATE.InputFrequencyException.ToString();
                    bitPara.bitParaName_CH = "输入频率异常";
                    bitPara.bitParaName_EN = "Input frequency exception";
                    bitPara.index = 7;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 7), bitPara);

                    bitPara.bitParaName = ACDC_STATE.OutputOverCurrent.ToString();
                    bitPara.bitParaName_CH = "输出过流";
                    bitPara.bitParaName_EN = "Output over current";
                    bitPara.index = 8;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 8), bitPara);

                    bitPara.bitParaName = ACDC_STATE.OutputOverVoltage.ToString();
                    bitPara.bitParaName_CH = "输出过压";
                    bitPara.bitParaName_EN = "Output over voltage";
                    bitPara.index = 9;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 9), bitPara);

                    bitPara.bitParaName = ACDC_STATE.OutputUnderVoltage.ToString();
                    bitPara.bitParaName_CH = "输出欠压";
                    bitPara.bitParaName_EN = "Output under voltage";
                    bitPara.index = 10;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 10), bitPara);

                    bitPara.bitParaName = ACDC_STATE.ShortCircuit.ToString();
                    bitPara.bitParaName_CH = "短路";
                    bitPara.bitParaName_EN = "short circuit";
                    bitPara.index = 11;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 11), bitPara);

                    bitPara.bitParaName = ACDC_STATE.InnerError.ToString();
                    bitPara.bitParaName_CH = "异常";
                    bitPara.bitParaName_EN = "Error";
                    bitPara.index = 12;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 12), bitPara);

                    bitPara.bitParaName = ACDC_STATE.TemperatureException.ToString();
                    bitPara.bitParaName_CH = "温度异常";
                    bitPara.bitParaName_EN = "Temperature exception";
                    bitPara.index = 13;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 13), bitPara);

                    // SoftwareOn at bit 14 comes after the fault bits in this layout, unlike the
                    // DCDC layout below, where it is bit 7.
                    bitPara.bitParaName = ACDC_STATE.SoftwareOn.ToString();
                    bitPara.bitParaName_CH = "软件开机";
                    bitPara.bitParaName_EN = "Software enable";
                    bitPara.index = 14;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 14), bitPara);

                    // Bit 15 is the last ACDC entry, so each matching member gets sixteen
                    // descriptors indexed 0 to 15.
                    bitPara.bitParaName = ACDC_STATE.ACDCCommException.ToString();
                    bitPara.bitParaName_CH = "通讯异常";
                    bitPara.bitParaName_EN = "Communication timeout";
                    bitPara.index = 15;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x70081;
                    BitDataBuffer.Add(GetBitCompleteID(0x70081, (int)id, 15), bitPara);
                }
            }

            // A second pass over the same enum values, this time keeping names that start with
            // DCDC. No name can start with both ACDC and DCDC, so no member is described by both
            // loops.
            foreach (MODULE_ID id in Enum.GetValues(typeof(MODULE_ID)))
            {
                // Each match adds eleven entries, bits 0 to 10, under control ID 0x700A3. A DCDC
                // member with numeric value k gets keys from (0x700A3, k, 0) to (0x700A3, k, 10).
                if (id.ToString().StartsWith("DCDC"))
                {
                    bitPara.bitParaName = DCDC_STATE.DCDCON.ToString();
                    bitPara.bitParaName_CH = "硬件使能";
                    bitPara.bitParaName_EN = "Hardware enable";
                    bitPara.index = 0;
                    bitPara.bitType = BIT_TYPE.State;
                    // moduleID and the key's second argument both come from id, as in the ACDC
                    // loop.
                    bitPara.moduleID = id;
                    // 0x700A3 is used only in this loop, so DCDC keys cannot meet any fixed entry.
                    // They can collide only with each other, which needs two iterations with the
                    // same (int)id.
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 0), bitPara);

                    bitPara.bitParaName = DCDC_STATE.InputOverVoltage.ToString();
                    bitPara.bitParaName_CH = "输入过压";
                    bitPara.bitParaName_EN = "Input over voltage";
                    bitPara.index = 1;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 1), bitPara);

                    bitPara.bitParaName = DCDC_STATE.InputUnderVoltage.ToString();
                    bitPara.bitParaName_CH = "输入欠压";
                    bitPara.bitParaName_EN = "Input under voltage";
                    bitPara.index = 2;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 2), bitPara);

                    bitPara.bitParaName = DCDC_STATE.OutputShortCircuit.ToString();
                    bitPara.bitParaName_CH = "输出短路";
                    bitPara.bitParaName_EN = "Output short circuit";
                    bitPara.index = 3;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 3), bitPara);

                    bitPara.bitParaName = DCDC_STATE.OutputUnderCurrent.ToString();
                    bitPara.bitParaName_CH = "输出欠流";
                    bitPara.bitParaName_EN = "Output under current";
                    bitPara.index = 4;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 4), bitPara);

                    bitPara.bitParaName = DCDC_STATE.OutputOverCurrent.ToString();
                    bitPara.bitParaName_CH = "输出过流";
                    bitPara.bitParaName_EN = "Output over current";
                    bitPara.index = 5;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 5), bitPara);

                    bitPara.bitParaName = DCDC_STATE.TemperatureHigh.ToString();
                    bitPara.bitParaName_CH = "过温";
                    bitPara.bitParaName_EN = "High temperature";
                    bitPara.index = 6;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 6), bitPara);

                    // SoftwareOn is bit 7 here, between the fault bits, whereas the ACDC layout
                    // puts it at 14. The two layouts are independent and share only some bit
                    // names.
                    bitPara.bitParaName = DCDC_STATE.SoftwareOn.ToString();
                    bitPara.bitParaName_CH = "软件使能";
                    bitPara.bitParaName_EN = "Software enable";
                    bitPara.index = 7;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 7), bitPara);

                    bitPara.bitParaName = DCDC_STATE.OutputOverVoltage.ToString();
                    bitPara.bitParaName_CH = "输出过压";
                    bitPara.bitParaName_EN = "Output over voltage";
                    bitPara.index = 8;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 8), bitPara);

                    bitPara.bitParaName = DCDC_STATE.InnerError.ToString();
                    bitPara.bitParaName_CH = "Ready";
                    bitPara.bitParaName_EN = "Ready";
                    bitPara.index = 9;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 9), bitPara);

                    // Bit 10 is the last DCDC entry, so each matching member gets eleven
                    // descriptors.
                    bitPara.bitParaName = DCDC_STATE.DCDCCommException.ToString();
                    bitPara.bitParaName_CH = "通信超时";
                    bitPara.bitParaName_EN = "Communication timeout";
                    bitPara.index = 10;
                    bitPara.bitType = BIT_TYPE.State;
                    bitPara.moduleID = id;
                    bitPara.controlID = 0x700A3;
                    BitDataBuffer.Add(GetBitCompleteID(0x700A3, (int)id, 10), bitPara);
                }
            }

            // Dehumidifier state word: control ID 0x70081 with the literal 57 as the module number
            // and moduleID set to MODULE_ID.DeHummidity, eight State entries at bits 0 to 7. As in
            // the master and slave groups, the literal and the enum field are written separately.
            bitPara.bitParaName = DEHUMIDITY_STATE.Fan1Work.ToString();
            bitPara.bitParaName_CH = "风扇1正在工作";
            bitPara.bitParaName_EN = "Fan1 work";
            bitPara.index = 0;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            // Key (0x70081, 57, 0). This is a further group under 0x70081, after the master, slave
            // and ACDC groups, and it is kept apart from them only by the 57.
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 0), bitPara);

            bitPara.bitParaName = DEHUMIDITY_STATE.Fan2Work.ToString();
            bitPara.bitParaName_CH = "风扇2正在工作";
            bitPara.bitParaName_EN = "Fan2 work";
            bitPara.index = 1;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 1), bitPara);

            // Bits 2 to 5 pair over-temperature and disconnect entries, first for the cold-face
            // NTC sensor and then for the hot-face one.
            bitPara.bitParaName = DEHUMIDITY_STATE.ColdFaceNTCOverTemp.ToString();
            bitPara.bitParaName_CH = "冷面NTC超温";
            bitPara.bitParaName_EN = "Cold face NTC over temp";
            bitPara.index = 2;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 2), bitPara);

            bitPara.bitParaName = DEHUMIDITY_STATE.ColdFaceNTCDisConnect.ToString();
            bitPara.bitParaName_CH = "冷面NTC断线";
            bitPara.bitParaName_EN = "Cold face NTC disconnect";
            bitPara.index = 3;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 3), bitPara);

            bitPara.bitParaName = DEHUMIDITY_STATE.HotFaceNTCOverTemp.ToString();
            bitPara.bitParaName_CH = "热面NTC超温";
            bitPara.bitParaName_EN = "Hot face NTC over temp";
            bitPara.index = 4;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 4), bitPara);

            bitPara.bitParaName = DEHUMIDITY_STATE.HotFaceNTCDisConnect.ToString();
            bitPara.bitParaName_CH = "热面NTC断线";
            bitPara.bitParaName_EN = "Hot face NTC disconnect";
            bitPara.index = 5;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 5), bitPara);

            // TECWork and TECBroken at bits 6 and 7 cover the TEC, ending this word.
            bitPara.bitParaName = DEHUMIDITY_STATE.TECWork.ToString();
            bitPara.bitParaName_CH = "TEC正在工作";
            bitPara.bitParaName_EN = "TEC work";
            bitPara.index = 6;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 6), bitPara);

            bitPara.bitParaName = DEHUMIDITY_STATE.TECBroken.ToString();
            bitPara.bitParaName_CH = "TEC损坏";
            bitPara.bitParaName_EN = "TEC broken";
            bitPara.index = 7;
            bitPara.bitType = BIT_TYPE.State;
            bitPara.moduleID = MODULE_ID.DeHummidity;
            bitPara.controlID = 0x70081;
            // Bit 7 is the last entry added; once this Add returns, BitDataBuffer holds the full
            // table.
            BitDataBuffer.Add(GetBitCompleteID(0x70081, 57, 7), bitPara);

        }

    }
}
