/*
 * Builds the static lookup table that describes individual flags, each identified by a control ID,
 * a module and an index from 0 to 31, and gives each one an enum-derived name, Chinese and English
 * display texts and a category of Enable, State or Alarm. The single method replaces BitDataBuffer
 * with a new dictionary. It then fills the table by overwriting one BIT_PARA_INFO variable field
 * by field and adding it under the key that GetBitCompleteID builds from control ID, module number
 * and index. Fixed entries cover the master control, slave module and dehumidifier modules. Two
 * loops over MODULE_ID add one identical set of flags for every module whose enum name begins with
 * "ACDC" or "DCDC". The table has to be built before any code reads BitDataBuffer, and a second
 * call discards the earlier table instead of merging into it.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class clsMainControl
    {
        #region "BIT数据类型解析"
        /// <summary>
        /// Each registration is a sequence of seven field assignments followed by one Add, and the
        /// meaning of an entry comes entirely from those seven values. The key is never written by
        /// hand; it always comes from GetBitCompleteID, so an entry is located by the same control
        /// ID, module and index that were used here. The method takes no input and returns nothing.
        /// Its only failure path in the shown code is Dictionary.Add throwing ArgumentException on
        /// a repeated key, which ends the method early with every later entry left unregistered.
        /// </summary>
        public static void InitBitParaDictionarcy()
        {
            // One local variable serves every entry. Every block below assigns all seven fields it
            // uses (name, both texts, index, type, module and control ID) before calling Add. A
            // value set for one entry therefore never survives into the next through these fields.
            // A new block that skips one of the seven assignments would silently inherit that
            // field from whichever entry was registered just before it.
            BIT_PARA_INFO objBit_Info = new BIT_PARA_INFO();

            // The dictionary is created and stored in the static field before any entry is added.
            // If an Add below throws, BitDataBuffer is left holding only the entries registered up
            // to that point, not the previous complete table. Because a fresh dictionary is
            // assigned on every call, running the method twice does not raise duplicate-key
            // errors; the second run simply rebuilds everything from the start.
            BitDataBuffer = new System.Collections.Generic.Dictionary<long, BIT_PARA_INFO>();

            // First group: master control, control ID 458757, all of type Enable. Indices 0 to 3
            // and 16 to 21 are used, ten entries in all. The key for this first entry is whatever
            // GetBitCompleteID returns for (458757, (int)MODULE_ID.MasterControl, 0). Every later
            // entry with the same control ID and module must use a different index, or Add will
            // reject the key.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.EmissionDetect1.ToString();
            // The two text fields carry the display labels, while bitParaName holds the enum
            // member name produced by ToString. Editing a label changes only what is shown and
            // leaves the key untouched. Renaming the enum member, on the other hand, changes the
            // stored bitParaName even though nothing in this method changes.
            objBit_Info.bitParaName_CH = "二级出光保护使能";
            objBit_Info.bitParaName_EN = "Secondary emission protect";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            // The control ID is repeated by hand in every block instead of being set once for the
            // group. When a group is moved to another control ID, every block in it has to be
            // edited, or some of its flags end up under the old ID. Such strays fail only if their
            // new key collides with an existing one; otherwise they go in without any error.
            objBit_Info.controlID = 458757;
            // Dictionary.Add throws ArgumentException when the key already exists. A copy-pasted
            // block that keeps the previous block's control ID, module and index therefore stops
            // the whole method at that point rather than overwriting the earlier entry. Every Add
            // in this method has the same argument pattern: the control ID, the module cast to
            // int, and the index, in that order.
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The digit in these enum names and the labels run in opposite directions. Member 1 is
            // labelled "Secondary" at index 0, and member 2 is labelled "Primary" at index 1; the
            // power pair at indices 2 and 3 follows the same pattern. Anyone editing the texts has
            // to follow the pairing exactly as written here, not the digit in the enum name.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.EmissionDetect2.ToString();
            objBit_Info.bitParaName_CH = "一级出光保护使能";
            objBit_Info.bitParaName_EN = "Primary emission protect";
            // Index 1 in the same control ID and module as the previous entry. The key differs
            // only through this index, so the sequence 0, 1, 2, 3 gives four distinct keys under
            // 458757 and MasterControl.
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.PowerDetect1.ToString();
            objBit_Info.bitParaName_CH = "二级功率保护使能";
            objBit_Info.bitParaName_EN = "Secondary power protect";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.PowerDetect2.ToString();
            objBit_Info.bitParaName_CH = "一级功率保护使能";
            objBit_Info.bitParaName_EN = "Primary power protect";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.Temp1Detect.ToString();
            objBit_Info.bitParaName_CH = "温度检测使能1";
            objBit_Info.bitParaName_EN = "Temp detect 1";
            // The index jumps from 3 to 16. No entry is registered for indices 4 to 15 under this
            // control ID and module. A dictionary indexer lookup for one of those keys throws
            // KeyNotFoundException, and TryGetValue returns false.
            objBit_Info.index = 16;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The five temperature-detect flags take consecutive indices. The sensor number n in
            // the name maps to index 15 + n. Worked example: Temp3Detect gives 15 + 3 = 18, and
            // Temp5Detect gives 20, the last of the run.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.Temp2Detect.ToString();
            objBit_Info.bitParaName_CH = "温度检测使能2";
            objBit_Info.bitParaName_EN = "Temp detect 2";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.Temp3Detect.ToString();
            objBit_Info.bitParaName_CH = "温度检测使能3";
            objBit_Info.bitParaName_EN = "Temp detect 3";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.Temp4Detect.ToString();
            objBit_Info.bitParaName_CH = "温度检测使能4";
            objBit_Info.bitParaName_EN = "Temp detect 4";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.Temp5Detect.ToString();
            objBit_Info.bitParaName_CH = "温度检测使能5";
            objBit_Info.bitParaName_EN = "Temp detect 5";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Index 21 is the highest index used under control ID 458757. This closes the first
            // group, and ten keys now exist for MasterControl with that control ID.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE1.DewDetect.ToString();
            objBit_Info.bitParaName_CH = "结露报警使能";
            objBit_Info.bitParaName_EN = "Dew alarm";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458757;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Second group: control ID 458758 with indices 0 to 5. The enum type name says
            // "ENABLE", but every entry here is tagged BIT_TYPE.State. The bitType stored in the
            // table, not the enum it came from, is the category a reader of the table receives.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE2.ExternalControlEmission.ToString();
            // For all six entries under 458758, both display texts are set to empty strings.
            // bitParaName, taken from the enum member, is the only non-empty text these entries
            // carry.
            objBit_Info.bitParaName_CH = "";
            objBit_Info.bitParaName_EN = "";
            objBit_Info.index = 0;
            // The State category is set on each entry separately, not once per control ID. That is
            // why mixed groups such as the one under 458881 can tag each flag independently.
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458758;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE2.ExternalAnalog.ToString();
            objBit_Info.bitParaName_CH = "";
            objBit_Info.bitParaName_EN = "";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458758;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Several of these member names reappear in MASTER_STATE1 under control ID 458881,
            // including SlowControl, LinearCorrection, ModulationMode, QCWMode and
            // ExternalControlEmission. bitParaName is therefore not unique across the table. Only
            // the numeric key separates two entries that share a name.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE2.SlowControl.ToString();
            objBit_Info.bitParaName_CH = "";
            objBit_Info.bitParaName_EN = "";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458758;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE2.LinearCorrection.ToString();
            objBit_Info.bitParaName_CH = "";
            objBit_Info.bitParaName_EN = "";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458758;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_DETECT_ENABLE2.ModulationMode.ToString();
            objBit_Info.bitParaName_CH = "";
            objBit_Info.bitParaName_EN = "";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458758;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // QCWMode at index 5 is the last entry under 458758; indices 6 and above are left
            // unregistered for this control ID.
            objBit_Info.bitParaName = MASTER_DETECT_ENABLE2.QCWMode.ToString();
            objBit_Info.bitParaName_CH = "";
            objBit_Info.bitParaName_EN = "";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458758;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Third group: master control, control ID 458881, with 29 entries at indices 0 to 25,
            // 27, 29 and 30. Alarm and State flags are interleaved within this one control ID, so
            // each entry's bitType has to be checked on its own. The same control ID is reused
            // later for the slave module, for every ACDC-named module and for the dehumidifier.
            // Those entries can coexist only because the module number is part of the key passed
            // to GetBitCompleteID.
            objBit_Info.bitParaName = MASTER_STATE1.RegistrationCodeExpired.ToString();
            objBit_Info.bitParaName_CH = "限时锁定";
            objBit_Info.bitParaName_EN = "Register code expired";
            objBit_Info.index = 0;
            // Index 0 here is tagged Alarm, while indices 2, 4 and 5 in the same group are tagged
            // State. Code that reads the table to pick out alarms gets a mixed selection from this
            // control ID rather than all or none of it.
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.TempHigh.ToString();
            objBit_Info.bitParaName_CH = "温度高";
            objBit_Info.bitParaName_EN = "High temperature alarm";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // LaserEnable at index 2 is a State entry sitting between two Alarm entries. The
            // positions within this control ID follow the indices written here, not the category.
            objBit_Info.bitParaName = MASTER_STATE1.LaserEnable.ToString();
            objBit_Info.bitParaName_CH = "激光器使能";
            objBit_Info.bitParaName_EN = "Laser enable";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The enum member is HighReflection, but the Chinese label describes scattered light.
            // The stored name and the displayed text are independent strings, so a search by one
            // does not find the other.
            objBit_Info.bitParaName = MASTER_STATE1.HighReflection.ToString();
            objBit_Info.bitParaName_CH = "散射光异常";
            objBit_Info.bitParaName_EN = "High reflection";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.ADMode.ToString();
            objBit_Info.bitParaName_CH = "AD模式";
            objBit_Info.bitParaName_EN = "Analog control";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // LinearCorrection at index 5 under 458881 shares its bitParaName with the entry at
            // index 3 under 458758. The two are separate dictionary entries with different keys
            // and different display texts.
            objBit_Info.bitParaName = MASTER_STATE1.LinearCorrection.ToString();
            objBit_Info.bitParaName_CH = "功率修正";
            objBit_Info.bitParaName_EN = "Power correction";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 6 and 7 are alarms about the slave side, yet they are registered under the
            // master control module. The module value set here is what enters the key, whatever
            // the flag's name refers to.
            objBit_Info.bitParaName = MASTER_STATE1.SlaveCommError.ToString();
            objBit_Info.bitParaName_CH = "从控通信异常";
            objBit_Info.bitParaName_EN = "Slave communication alarm";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.SlaveModuleException.ToString();
            objBit_Info.bitParaName_CH = "从模块异常";
            objBit_Info.bitParaName_EN = "Slave module exception";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // GuideLaser and LaserReady at indices 8 and 9 are State entries. The run from 8 to 12
            // (guide laser, ready, QCW, main power, modulation) is all State.
            objBit_Info.bitParaName = MASTER_STATE1.GuideLaser.ToString();
            objBit_Info.bitParaName_CH = "红光";
            objBit_Info.bitParaName_EN = "Guide laser";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.LaserReady.ToString();
            objBit_Info.bitParaName_CH = "激光器准备";
            objBit_Info.bitParaName_EN = "Laser ready";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.QCWMode.ToString();
            objBit_Info.bitParaName_CH = "QCW模式";
            objBit_Info.bitParaName_EN = "QCW mode";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.MainPowerOn.ToString();
            objBit_Info.bitParaName_CH = "主电源上电";
            objBit_Info.bitParaName_EN = "Main power on";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.ModulationMode.ToString();
            objBit_Info.bitParaName_CH = "外部调制模式";
            objBit_Info.bitParaName_EN = "External modulation mode";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The two leak sensors take consecutive indices 13 and 14, both tagged Alarm. The
            // sensor number n maps to index 12 + n: sensor 2 gives 14.
            objBit_Info.bitParaName = MASTER_STATE1.LeakSensor1.ToString();
            objBit_Info.bitParaName_CH = "漏水1";
            objBit_Info.bitParaName_EN = "Water in laser1";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.LeakSensor2.ToString();
            objBit_Info.bitParaName_CH = "漏水2";
            objBit_Info.bitParaName_EN = "Water in laser2";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // EmissionOn at index 15 is a State entry, and GateMode follows at index 16. Within
            // this control ID, external modulation sits at 12 and internal modulation at 16, and
            // only the display texts tell them apart.
            objBit_Info.bitParaName = MASTER_STATE1.EmissionOn.ToString();
            objBit_Info.bitParaName_CH = "激光打开";
            objBit_Info.bitParaName_EN = "Emission on";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.GateMode.ToString();
            objBit_Info.bitParaName_CH = "内部调制模式";
            objBit_Info.bitParaName_EN = "Internal modulation mode";
            objBit_Info.index = 16;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // PowerSupplyException at index 17 and LaserException at index 19 are Alarm entries,
            // separated by the State entry ExternalControlEmission at 18.
            objBit_Info.bitParaName = MASTER_STATE1.PowerSupplyException.ToString();
            objBit_Info.bitParaName_CH = "供电异常";
            objBit_Info.bitParaName_EN = "Power supply alarm";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // This member name repeats the one registered under 458758, index 0. Here it has
            // non-empty texts and index 18, so display code receives different labels depending on
            // which key it looks up.
            objBit_Info.bitParaName = MASTER_STATE1.ExternalControlEmission.ToString();
            objBit_Info.bitParaName_CH = "外控出光使能";
            objBit_Info.bitParaName_EN = "External control emission";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.LaserException.ToString();
            objBit_Info.bitParaName_CH = "激光器异常";
            objBit_Info.bitParaName_EN = "Laser exception";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.SlowControl.ToString();
            objBit_Info.bitParaName_CH = "功率缓升缓降";
            objBit_Info.bitParaName_EN = "Ramp control";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.REMMode.ToString();
            objBit_Info.bitParaName_CH = "REM模式";
            objBit_Info.bitParaName_EN = "REM mode";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.ProgramMode.ToString();
            objBit_Info.bitParaName_CH = "程序模式";
            objBit_Info.bitParaName_EN = "Program mode";
            objBit_Info.index = 22;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 23 to 25 are all Alarm: surge protection, low temperature and condensation.
            // These are the last contiguous indices of this group.
            objBit_Info.bitParaName = MASTER_STATE1.SurgeProtectFailure.ToString();
            objBit_Info.bitParaName_CH = "浪涌保护器失效";
            objBit_Info.bitParaName_EN = "Surge protect invalid";
            objBit_Info.index = 23;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.TempLow.ToString();
            objBit_Info.bitParaName_CH = "低温异常";
            objBit_Info.bitParaName_EN = "Low temperature alarm";
            objBit_Info.index = 24;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.Dew.ToString();
            objBit_Info.bitParaName_CH = "结露异常";
            objBit_Info.bitParaName_EN = "Condensation alarm";
            objBit_Info.index = 25;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // After Dew at index 25, the index skips 26 and lands on 27. Nothing is registered for
            // 26, 28 or 31 under 458881 and MasterControl, so those three keys are absent from the
            // table.
            objBit_Info.bitParaName = MASTER_STATE1.ExternalControlGuideLaser.ToString();
            objBit_Info.bitParaName_CH = "红光外控";
            objBit_Info.bitParaName_EN = "External control guide laser";
            objBit_Info.index = 27;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 29 and 30 close this group as Alarm entries. Counting every block from index
            // 0 up to here gives 29 entries for control ID 458881 on the master control.
            objBit_Info.bitParaName = MASTER_STATE1.OpticalException.ToString();
            objBit_Info.bitParaName_CH = "激光器光学异常";
            objBit_Info.bitParaName_EN = "Optical exception";
            objBit_Info.index = 29;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE1.OpticalInterLock.ToString();
            objBit_Info.bitParaName_CH = "输出光缆Interlock断开";
            objBit_Info.bitParaName_EN = "Fiber interlock";
            objBit_Info.index = 30;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Fourth group: master control, control ID 459137, with 28 entries at indices 0 to 4,
            // 8 to 15 and 17 to 31. Every entry in this group is tagged State, including names
            // that describe exceptions and emergency stop. A reader that filters on BIT_TYPE.Alarm
            // gets nothing from this control ID.
            objBit_Info.bitParaName = MASTER_STATE2.EmergencyStop.ToString();
            objBit_Info.bitParaName_CH = "急停";
            objBit_Info.bitParaName_EN = "Emergency stop";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.FactoryMode.ToString();
            objBit_Info.bitParaName_CH = "工厂模式";
            objBit_Info.bitParaName_EN = "Factory mode";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 2, 3 and 4 form a run of program-execution flags (executing, complete,
            // exception). All three are tagged State, as written here.
            objBit_Info.bitParaName = MASTER_STATE2.ProgramExecut.ToString();
            objBit_Info.bitParaName_CH = "正在执行";
            objBit_Info.bitParaName_EN = "Executing program";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.ProgramComplete.ToString();
            objBit_Info.bitParaName_CH = "执行完成";
            objBit_Info.bitParaName_EN = "Execution complete";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.ProgramException.ToString();
            objBit_Info.bitParaName_CH = "执行异常";
            objBit_Info.bitParaName_EN = "Execution exception";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The index jumps from 4 to 8. Indices 5, 6 and 7 have no entries under 459137 and
            // MasterControl.
            objBit_Info.bitParaName = MASTER_STATE2.Interlock1.ToString();
            objBit_Info.bitParaName_CH = "Interlock1闭合";
            objBit_Info.bitParaName_EN = "Interlock1";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.Interlock2.ToString();
            objBit_Info.bitParaName_CH = "Interlock2闭合";
            objBit_Info.bitParaName_EN = "Interlock2";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.InterlockLogic.ToString();
            objBit_Info.bitParaName_CH = "Interlock逻辑正常";
            objBit_Info.bitParaName_EN = "Interlock logic";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 11 to 15 are five consecutive flags whose labels describe external
            // remote-pin signal states. The pin flags run in the order main power, reset, laser
            // enable, guide laser and MOD.
            objBit_Info.bitParaName = MASTER_STATE2.RemotePinMainPowerOn.ToString();
            objBit_Info.bitParaName_CH = "外部主电源上电信号状态";
            objBit_Info.bitParaName_EN = "External main power on";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.RemotePinReset.ToString();
            objBit_Info.bitParaName_CH = "外部异常复位信号状态";
            objBit_Info.bitParaName_EN = "External reset";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.RemotePinLaserEN.ToString();
            objBit_Info.bitParaName_CH = "外部出光使能信号状态";
            objBit_Info.bitParaName_EN = "External laser enable";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.RemotePinGuideLaser.ToString();
            objBit_Info.bitParaName_CH = "外部红光控制信号状态";
            objBit_Info.bitParaName_EN = "External guide laser";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.RemotePinMOD.ToString();
            objBit_Info.bitParaName_CH = "外部MOD信号状态";
            objBit_Info.bitParaName_EN = "External MOD";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The index skips 16 and continues at 17. From here every index up to 31 is used,
            // fifteen entries in a row.
            objBit_Info.bitParaName = MASTER_STATE2.AnalogSwitchOutputEnable.ToString();
            objBit_Info.bitParaName_CH = "模拟开关输出使能";
            objBit_Info.bitParaName_EN = "Analog switch enable";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // MOON at index 18 is labelled "Primary" and PAON at index 19 "Secondary". The order
            // here is primary first, the reverse of the detect-enable and protect groups, where
            // secondary takes the lower index.
            objBit_Info.bitParaName = MASTER_STATE2.MOON.ToString();
            objBit_Info.bitParaName_CH = "一级选通";
            objBit_Info.bitParaName_EN = "Primary on";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.PAON.ToString();
            objBit_Info.bitParaName_CH = "二级选通";
            objBit_Info.bitParaName_EN = "Secondary on";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 20 to 23 are four flags whose labels describe what the FPGA has received
            // from the microcontroller side.
            objBit_Info.bitParaName = MASTER_STATE2.FPGAGuideLaserExternalControl.ToString();
            objBit_Info.bitParaName_CH = "FPGA红光外控";
            objBit_Info.bitParaName_EN = "FPGA guide laser external control";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.FPGARecMCUGuideLaserOn.ToString();
            objBit_Info.bitParaName_CH = "FPGA收到单片机下发的红光开";
            objBit_Info.bitParaName_EN = "FPGA receive guide laser on";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.FPGAReceivesEmon.ToString();
            objBit_Info.bitParaName_CH = "FPGA收到单片机下发的激光开";
            objBit_Info.bitParaName_EN = "FPGA receive laser on";
            objBit_Info.index = 22;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.MCUReady.ToString();
            objBit_Info.bitParaName_CH = "FPGA收到单片机准备好";
            objBit_Info.bitParaName_EN = "FPGA receive ready";
            objBit_Info.index = 23;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 24 to 28 describe the protection detection signals: one flag saying
            // secondary emission protection is active, then four level flags in the order
            // secondary emission, primary emission, secondary power and primary power.
            objBit_Info.bitParaName = MASTER_STATE2.EmissionProtectEnable.ToString();
            objBit_Info.bitParaName_CH = "二级出光保护检测已生效";
            objBit_Info.bitParaName_EN = "Secondary emission protect enable";
            objBit_Info.index = 24;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.EmissionProtect1.ToString();
            objBit_Info.bitParaName_CH = "二级出光检测信号电平";
            objBit_Info.bitParaName_EN = "Secondary emission detect level";
            objBit_Info.index = 25;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.EmissionProtect2.ToString();
            objBit_Info.bitParaName_CH = "一级出光检测信号电平";
            objBit_Info.bitParaName_EN = "Primary emission detect level";
            objBit_Info.index = 26;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.PowerProtect1.ToString();
            objBit_Info.bitParaName_CH = "二级功率检测信号电平";
            objBit_Info.bitParaName_EN = "Secondary power detect level";
            objBit_Info.index = 27;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.PowerProtect2.ToString();
            objBit_Info.bitParaName_CH = "一级功率检测信号电平";
            objBit_Info.bitParaName_EN = "Primary power detect level";
            objBit_Info.index = 28;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 29 and 30 are a pair of flags for the signal sent to the slave control and
            // the status returned from it.
            objBit_Info.bitParaName = MASTER_STATE2.SendSlaveMod.ToString();
            objBit_Info.bitParaName_CH = "发给从控的出光信号";
            objBit_Info.bitParaName_EN = "Send slave mod";
            objBit_Info.index = 29;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_STATE2.RecSlaveMod.ToString();
            objBit_Info.bitParaName_CH = "从控返回的状态信号";
            objBit_Info.bitParaName_EN = "Receive slave mod";
            objBit_Info.index = 30;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Index 31 is the highest index used anywhere in this method. It closes control ID
            // 459137 with its 28 master-control entries.
            objBit_Info.bitParaName = MASTER_STATE2.MOPowerProtectOverCurrent.ToString();
            objBit_Info.bitParaName_CH = "一级出光保护已超过电流值";
            objBit_Info.bitParaName_EN = "Primary emission protect over current";
            objBit_Info.index = 31;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 459137;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Fifth group: master control, control ID 458882, with 27 entries at contiguous
            // indices 0 to 26, all tagged Alarm. This control ID is reused later for SLAVE_ALARM1
            // under the slave module, and the two sets of keys differ only in the module argument.
            objBit_Info.bitParaName = MASTER_ALARM1.TemperatureSensorFailure.ToString();
            objBit_Info.bitParaName_CH = "温湿度传感器失效";
            objBit_Info.bitParaName_EN = "Temperature sensor Invalid";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.LaserRegistrationCodeExpired.ToString();
            objBit_Info.bitParaName_CH = "激光器注册码到期";
            objBit_Info.bitParaName_EN = "Laser register code expired";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.RTCFailure.ToString();
            objBit_Info.bitParaName_CH = "RTC芯片失效";
            objBit_Info.bitParaName_EN = "RTC invalid";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Each of the five temperature sensors takes four consecutive indices in the order
            // high, low, open circuit, short circuit. The base index for sensor n is 3 + 4 × (n −
            // 1). Worked example: sensor 3 gives base 11, so Temp3High is 11, Temp3Low 12,
            // Temp3OpenCircuit 13 and Temp3ShortCircuit 14.
            objBit_Info.bitParaName = MASTER_ALARM1.Temp1High.ToString();
            objBit_Info.bitParaName_CH = "温度1高";
            objBit_Info.bitParaName_EN = "High temp alarm 1";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp1Low.ToString();
            objBit_Info.bitParaName_CH = "温度1低";
            objBit_Info.bitParaName_EN = "Low temp alarm 1";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp1OpenCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度1开路";
            objBit_Info.bitParaName_EN = "Temp sensor open circuit 1";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp1ShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度1短路";
            objBit_Info.bitParaName_EN = "Temp sensor short circuit 1";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Sensor 2 follows the formula: base 3 + 4 = 7, giving 7 high, 8 low, 9 open and 10
            // short.
            objBit_Info.bitParaName = MASTER_ALARM1.Temp2High.ToString();
            objBit_Info.bitParaName_CH = "温度2高";
            objBit_Info.bitParaName_EN = "High temp alarm 2";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp2Low.ToString();
            objBit_Info.bitParaName_CH = "温度2低";
            objBit_Info.bitParaName_EN = "Low temp alarm 2";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp2OpenCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度2开路";
            objBit_Info.bitParaName_EN = "Temp sensor open circuit 2";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp2ShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度2短路";
            objBit_Info.bitParaName_EN = "Temp sensor short circuit 2";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp3High.ToString();
            objBit_Info.bitParaName_CH = "温度3高";
            objBit_Info.bitParaName_EN = "High temp alarm 3";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp3Low.ToString();
            objBit_Info.bitParaName_CH = "温度3低";
            objBit_Info.bitParaName_EN = "Low temp alarm 3";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp3OpenCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度3开路";
            objBit_Info.bitParaName_EN = "Temp sensor open circuit 3";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp3ShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度3短路";
            objBit_Info.bitParaName_EN = "Temp sensor short circuit 3";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp4High.ToString();
            objBit_Info.bitParaName_CH = "温度4高";
            objBit_Info.bitParaName_EN = "High temp alarm 4";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp4Low.ToString();
            objBit_Info.bitParaName_CH = "温度4低";
            objBit_Info.bitParaName_EN = "Low temp alarm 4";
            objBit_Info.index = 16;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp4OpenCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度4开路";
            objBit_Info.bitParaName_EN = "Temp sensor open circuit 4";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp4ShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度4短路";
            objBit_Info.bitParaName_EN = "Temp sensor short circuit 4";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Sensor 5 takes the last block: base 3 + 16 = 19, giving 19, 20, 21 and 22. Index 22
            // is the end of the temperature run.
            objBit_Info.bitParaName = MASTER_ALARM1.Temp5High.ToString();
            objBit_Info.bitParaName_CH = "温度5高";
            objBit_Info.bitParaName_EN = "High temp alarm 5";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp5Low.ToString();
            objBit_Info.bitParaName_CH = "温度5低";
            objBit_Info.bitParaName_EN = "Low temp alarm 5";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp5OpenCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度5开路";
            objBit_Info.bitParaName_EN = "Temp sensor open circuit 5";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.Temp5ShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度5短路";
            objBit_Info.bitParaName_EN = "Temp sensor short circuit 5";
            objBit_Info.index = 22;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 23 to 26 are the emission and power alarms, again with the "1" member
            // labelled Secondary and the "2" member labelled Primary, matching the detect-enable
            // flags under 458757.
            objBit_Info.bitParaName = MASTER_ALARM1.EmissionMonitor1Alarm.ToString();
            objBit_Info.bitParaName_CH = "二级出光报警";
            objBit_Info.bitParaName_EN = "Secondary emission alarm";
            objBit_Info.index = 23;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.EmissionMonitor2Alarm.ToString();
            objBit_Info.bitParaName_CH = "一级出光报警";
            objBit_Info.bitParaName_EN = "Primary emission alarm";
            objBit_Info.index = 24;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = MASTER_ALARM1.PowerMonitor1Alarm.ToString();
            objBit_Info.bitParaName_CH = "二级功率报警";
            objBit_Info.bitParaName_EN = "Secondary power alarm";
            objBit_Info.index = 25;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Index 26 closes the master alarm group. No master-control entry for control ID
            // 458882 uses indices 27 to 31.
            objBit_Info.bitParaName = MASTER_ALARM1.PowerMonitor2Alarm.ToString();
            objBit_Info.bitParaName_CH = "一级功率报警";
            objBit_Info.bitParaName_EN = "Primary power alarm";
            objBit_Info.index = 26;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.MasterControl;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // From here the module is SlaveModule. Sixth group: control ID 458753, with 25 Enable
            // entries at indices 0 to 24. Each ACDC unit n has input detect at n − 1, output
            // detect at n + 3 and under-voltage detect at n + 7. Worked example: ACDC3 gives 2, 6
            // and 10.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC1Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输入检测";
            objBit_Info.bitParaName_EN = "ACDC1 input detect";
            objBit_Info.index = 0;
            // Enable is the category for every entry under 458753, including WaterFlowPulse at
            // index 24, whose label names a flow-meter type rather than a detector.
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC2Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输入检测";
            objBit_Info.bitParaName_EN = "ACDC2 input detect";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC3Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输入检测";
            objBit_Info.bitParaName_EN = "ACDC3 input detect";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC4Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输入检测";
            objBit_Info.bitParaName_EN = "ACDC4 input detect";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The output-detect run starts at index 4. ACDC1Output at 4 is four positions after
            // ACDC1Input at 0, the same distance as for every other unit in this group.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC1Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输出检测";
            objBit_Info.bitParaName_EN = "ACDC1 output detect";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC2Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输出检测";
            objBit_Info.bitParaName_EN = "ACDC2 output detect";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC3Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输出检测";
            objBit_Info.bitParaName_EN = "ACDC3 output detect";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC4Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输出检测";
            objBit_Info.bitParaName_EN = "ACDC4 output detect";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The under-voltage run occupies indices 8 to 11; ACDC4Voltage at 11 is the last
            // ACDC-related flag in this group.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC1Voltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输出欠压检测";
            objBit_Info.bitParaName_EN = "ACDC1 output under voltage detect";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC2Voltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输出欠压检测";
            objBit_Info.bitParaName_EN = "ACDC2 output under voltage detect";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC3Voltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输出欠压检测";
            objBit_Info.bitParaName_EN = "ACDC3 output under voltage detect";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.ACDC4Voltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输出欠压检测";
            objBit_Info.bitParaName_EN = "ACDC4 output under voltage detect";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // SeedDCDC at index 12 is labelled Primary and AmpDCDC at index 13 Secondary. The same
            // two enum names appear again under control ID 458881 and in the alarm group as
            // SeedDCDCAlarm and AmpDCDCAlarm.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.SeedDCDC.ToString();
            objBit_Info.bitParaName_CH = "一级DCDC检测";
            objBit_Info.bitParaName_EN = "Primary DCDC detect";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.AmpDCDC.ToString();
            objBit_Info.bitParaName_CH = "二级DCDC检测";
            objBit_Info.bitParaName_EN = "Secondary DCDC detect";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);


            // Two temperature monitor enables sit at indices 14 and 15; monitor n is at index 13 +
            // n.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.Temp1.ToString();
            objBit_Info.bitParaName_CH = "温度监控1";
            objBit_Info.bitParaName_EN = "Temp monitor1";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.Temp2.ToString();
            objBit_Info.bitParaName_CH = "温度监控2";
            objBit_Info.bitParaName_EN = "Temp monitor2";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);


            // The six scattered-light monitors take indices 16 to 21. Monitor n is at index 15 +
            // n: HighReflect1 at 16 and HighReflect6 at 21.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.HighReflect1.ToString();
            objBit_Info.bitParaName_CH = "散射光监控1";
            objBit_Info.bitParaName_EN = "Scattered light1";
            objBit_Info.index = 16;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.HighReflect2.ToString();
            objBit_Info.bitParaName_CH = "散射光监控2";
            objBit_Info.bitParaName_EN = "Scattered light2";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.HighReflect3.ToString();
            objBit_Info.bitParaName_CH = "散射光监控3";
            objBit_Info.bitParaName_EN = "Scattered light3";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.HighReflect4.ToString();
            objBit_Info.bitParaName_CH = "散射光监控4";
            objBit_Info.bitParaName_EN = "Scattered light4";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.HighReflect5.ToString();
            objBit_Info.bitParaName_CH = "散射光监控5";
            objBit_Info.bitParaName_EN = "Scattered light5";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.HighReflect6.ToString();
            objBit_Info.bitParaName_CH = "散射光监控6";
            objBit_Info.bitParaName_EN = "Scattered light6";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The flow-related enables close the group at indices 22, 23 and 24, which gives 25
            // entries for control ID 458753.
            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.LaserWaterFlow.ToString();
            objBit_Info.bitParaName_CH = "激光器水流量检测";
            objBit_Info.bitParaName_EN = "Laser water flow detect";
            objBit_Info.index = 22;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.FiberWaterFlow.ToString();
            objBit_Info.bitParaName_CH = "输出光缆水流量检测";
            objBit_Info.bitParaName_EN = "Fiber water flow detect";
            objBit_Info.index = 23;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DETECT_ENABLE.WaterFlowPulse.ToString();
            objBit_Info.bitParaName_CH = "脉冲式水流量计";
            objBit_Info.bitParaName_EN = "Water flow pulse mode";
            objBit_Info.index = 24;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458753;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Seventh group: control ID 458754, with four Enable entries. ACDCn is at index n − 1.
            // The Chinese and English texts are the same string for each entry here.
            objBit_Info.bitParaName = SLAVE_ACDC_ENABLE.ACDC1Enable.ToString();
            objBit_Info.bitParaName_CH = "ACDC1";
            objBit_Info.bitParaName_EN = "ACDC1";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458754;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ACDC_ENABLE.ACDC2Enable.ToString();
            objBit_Info.bitParaName_CH = "ACDC2";
            objBit_Info.bitParaName_EN = "ACDC2";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458754;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ACDC_ENABLE.ACDC3Enable.ToString();
            objBit_Info.bitParaName_CH = "ACDC3";
            objBit_Info.bitParaName_EN = "ACDC3";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458754;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ACDC_ENABLE.ACDC4Enable.ToString();
            objBit_Info.bitParaName_CH = "ACDC4";
            objBit_Info.bitParaName_EN = "ACDC4";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458754;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Eighth group: control ID 458755, with sixteen Enable entries. DCDCn is at index n −
            // 1, so DCDC1 is at 0 and DCDC16 at 15. The labels equal the unit name with no added
            // description.
            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC1Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC1";
            objBit_Info.bitParaName_EN = "DCDC1";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC2Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC2";
            objBit_Info.bitParaName_EN = "DCDC2";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC3Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC3";
            objBit_Info.bitParaName_EN = "DCDC3";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC4Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC4";
            objBit_Info.bitParaName_EN = "DCDC4";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC5Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC5";
            objBit_Info.bitParaName_EN = "DCDC5";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC6Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC6";
            objBit_Info.bitParaName_EN = "DCDC6";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC7Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC7";
            objBit_Info.bitParaName_EN = "DCDC7";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC8Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC8";
            objBit_Info.bitParaName_EN = "DCDC8";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC9Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC9";
            objBit_Info.bitParaName_EN = "DCDC9";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // From DCDC10 onward, the enum member and label have two digits, but the rule is
            // unchanged: DCDC10 at index 9, and DCDC16 at 15, the last.
            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC10Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC10";
            objBit_Info.bitParaName_EN = "DCDC10";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC11Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC11";
            objBit_Info.bitParaName_EN = "DCDC11";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC12Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC12";
            objBit_Info.bitParaName_EN = "DCDC12";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC13Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC13";
            objBit_Info.bitParaName_EN = "DCDC13";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC14Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC14";
            objBit_Info.bitParaName_EN = "DCDC14";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC15Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC15";
            objBit_Info.bitParaName_EN = "DCDC15";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_DCDC_ENABLE.DCDC16Enable.ToString();
            objBit_Info.bitParaName_CH = "DCDC16";
            objBit_Info.bitParaName_EN = "DCDC16";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.Enable;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458755;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);


            // Ninth group: slave module, control ID 458881, the same control ID as the
            // master-control group, with 29 State entries at indices 0 to 22 and 24 to 29. Both
            // groups use indices 0 through 29, so every one of these keys depends on the module
            // argument to be different from its master-control counterpart.
            objBit_Info.bitParaName = SLAVE_STATE.Ready.ToString();
            objBit_Info.bitParaName_CH = "模块准备";
            objBit_Info.bitParaName_EN = "Ready";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The member Alarm at index 1 is tagged State, not Alarm. A reader filtering on
            // BIT_TYPE.Alarm does not see it, because the stored category is what counts, not the
            // member name.
            objBit_Info.bitParaName = SLAVE_STATE.Alarm.ToString();
            objBit_Info.bitParaName_CH = "模块异常";
            objBit_Info.bitParaName_EN = "Alarm";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.Power.ToString();
            objBit_Info.bitParaName_CH = "电源启动";
            objBit_Info.bitParaName_EN = "Power on";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.Emergency.ToString();
            objBit_Info.bitParaName_CH = "急停";
            objBit_Info.bitParaName_EN = "Emergency";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.LaserONFromMaster.ToString();
            objBit_Info.bitParaName_CH = "主控出光信号";
            objBit_Info.bitParaName_EN = "Master emission signal";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // ACDCON at index 5 reuses a member name that the ACDC loop also registers, at index 2
            // under each ACDC-named module. The two entries have different keys and different
            // labels.
            objBit_Info.bitParaName = SLAVE_STATE.ACDCON.ToString();
            objBit_Info.bitParaName_CH = "ACDC ON";
            objBit_Info.bitParaName_EN = "ACDC ON";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.DCDCON.ToString();
            objBit_Info.bitParaName_CH = "DCDC ON";
            objBit_Info.bitParaName_EN = "DCDC ON";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.AlarmLED.ToString();
            objBit_Info.bitParaName_CH = "报警指示灯";
            objBit_Info.bitParaName_EN = "Alarm LED";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Each ACDC unit n has an input flag at 7 + n, an output flag at 11 + n and an
            // output-voltage flag at 15 + n. Worked example: ACDC2 gives 9, 13 and 17.
            objBit_Info.bitParaName = SLAVE_STATE.ACDC1Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输入";
            objBit_Info.bitParaName_EN = "ACDC1 input";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC2Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输入";
            objBit_Info.bitParaName_EN = "ACDC2 input";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC3Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输入";
            objBit_Info.bitParaName_EN = "ACDC3 input";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC4Input.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输入";
            objBit_Info.bitParaName_EN = "ACDC4 input";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC1Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输出";
            objBit_Info.bitParaName_EN = "ACDC1 output";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC2Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输出";
            objBit_Info.bitParaName_EN = "ACDC2 output";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC3Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输出";
            objBit_Info.bitParaName_EN = "ACDC3 output";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC4Output.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输出";
            objBit_Info.bitParaName_EN = "ACDC4 output";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The output-voltage run occupies indices 16 to 19; ACDC4OutputVoltage at 19 ends the
            // ACDC flags of this group.
            objBit_Info.bitParaName = SLAVE_STATE.ACDC1OutputVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输出电压";
            objBit_Info.bitParaName_EN = "ACDC1 output voltage";
            objBit_Info.index = 16;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC2OutputVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输出电压";
            objBit_Info.bitParaName_EN = "ACDC2 output voltage";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC3OutputVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输出电压";
            objBit_Info.bitParaName_EN = "ACDC3 output voltage";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.ACDC4OutputVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输出电压";
            objBit_Info.bitParaName_EN = "ACDC4 output voltage";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 20 and 21 repeat the SeedDCDC and AmpDCDC member names from control ID
            // 458753, but here both carry the same English label "DCDC state", so only the Chinese
            // text tells them apart.
            objBit_Info.bitParaName = SLAVE_STATE.SeedDCDC.ToString();
            objBit_Info.bitParaName_CH = "DCDC状态";
            objBit_Info.bitParaName_EN = "DCDC state";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.AmpDCDC.ToString();
            objBit_Info.bitParaName_CH = "(放大)DCDC状态(未使用)";
            objBit_Info.bitParaName_EN = "DCDC state";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // LaserON at index 22 is followed by a skip: index 23 has no entry under 458881 and
            // SlaveModule.
            objBit_Info.bitParaName = SLAVE_STATE.LaserON.ToString();
            objBit_Info.bitParaName_CH = "LaserON";
            objBit_Info.bitParaName_EN = "Laser on";
            objBit_Info.index = 22;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Scattered-light monitor n is at index 23 + n: HighReflect1 at 24 and HighReflect6 at
            // 29. This is a different offset from the enable group, where the same monitor sits at
            // 15 + n under 458753.
            objBit_Info.bitParaName = SLAVE_STATE.HighReflect1.ToString();
            objBit_Info.bitParaName_CH = "散射光监控1";
            objBit_Info.bitParaName_EN = "Scattered light1";
            objBit_Info.index = 24;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.HighReflect2.ToString();
            objBit_Info.bitParaName_CH = "散射光监控2";
            objBit_Info.bitParaName_EN = "Scattered light2";
            objBit_Info.index = 25;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.HighReflect3.ToString();
            objBit_Info.bitParaName_CH = "散射光监控3";
            objBit_Info.bitParaName_EN = "Scattered light3";
            objBit_Info.index = 26;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.HighReflect4.ToString();
            objBit_Info.bitParaName_CH = "散射光监控4";
            objBit_Info.bitParaName_EN = "Scattered light4";
            objBit_Info.index = 27;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.HighReflect5.ToString();
            objBit_Info.bitParaName_CH = "散射光监控5";
            objBit_Info.bitParaName_EN = "Scattered light5";
            objBit_Info.index = 28;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_STATE.HighReflect6.ToString();
            objBit_Info.bitParaName_CH = "散射光监控6";
            objBit_Info.bitParaName_EN = "Scattered light6";
            objBit_Info.index = 29;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Tenth group: slave module, control ID 458882, shared with the master alarm group,
            // with 32 Alarm entries using every index from 0 to 31. Temperature sensor n uses base
            // 4 × (n − 1) in the order low, high, short, break. This order differs from the master
            // alarm group's high, low, open, short, so a shared decoding rule cannot be assumed.
            objBit_Info.bitParaName = SLAVE_ALARM1.Temp1Low.ToString();
            objBit_Info.bitParaName_CH = "温度传感器1低温异常";
            objBit_Info.bitParaName_EN = "Low temperature 1";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.Temp1High.ToString();
            objBit_Info.bitParaName_CH = "温度传感器1高温异常";
            objBit_Info.bitParaName_EN = "High temperature 1";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.Temp1DetecShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度传感器1短路";
            objBit_Info.bitParaName_EN = "Temperature sensor 1 short circuit";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.Temp1DetecBreakCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度传感器1断路";
            objBit_Info.bitParaName_EN = "Temperature sensor 1 break circuit";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Sensor 2 has base 4 × 1 = 4, giving low 4, high 5, short 6 and break 7. The enum
            // member for index 7 is named OpenCircuit, while sensor 1's member at index 3 is named
            // BreakCircuit, although both carry the label "break circuit".
            objBit_Info.bitParaName = SLAVE_ALARM1.Temp2Low.ToString();
            objBit_Info.bitParaName_CH = "温度传感器2低温异常";
            objBit_Info.bitParaName_EN = "Low temperature 2";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.Temp2High.ToString();
            objBit_Info.bitParaName_CH = "温度传感器2高温异常";
            objBit_Info.bitParaName_EN = "High temperature 2";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.Temp2DetecShortCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度传感器2短路";
            objBit_Info.bitParaName_EN = "Temperature sensor 2 short circuit";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.Temp2DetecOpenCircuit.ToString();
            objBit_Info.bitParaName_CH = "温度传感器2断路";
            objBit_Info.bitParaName_EN = "Temperature sensor 2 break circuit";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Each ACDC unit takes three consecutive alarm indices, input, output and
            // under-voltage, starting at 8 + 3 × (n − 1). Worked example: ACDC4 gives 8 + 9 = 17,
            // so input 17, output 18 and under-voltage 19.
            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC1InputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输入异常";
            objBit_Info.bitParaName_EN = "ACDC1 input alarm";
            objBit_Info.index = 8;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC1OutputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC1输出异常";
            objBit_Info.bitParaName_EN = "ACDC1 output alarm";
            objBit_Info.index = 9;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC1UnderVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC1欠压";
            objBit_Info.bitParaName_EN = "ACDC1 under voltage";
            objBit_Info.index = 10;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // ACDC2 follows the formula: base 8 + 3 = 11, giving 11 input, 12 output and 13
            // under-voltage.
            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC2InputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输入异常";
            objBit_Info.bitParaName_EN = "ACDC2 input alarm";
            objBit_Info.index = 11;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC2OutputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC2输出异常";
            objBit_Info.bitParaName_EN = "ACDC2 output alarm";
            objBit_Info.index = 12;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC2UnderVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC2欠压";
            objBit_Info.bitParaName_EN = "ACDC2 under voltage";
            objBit_Info.index = 13;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC3InputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输入异常";
            objBit_Info.bitParaName_EN = "ACDC3 input alarm";
            objBit_Info.index = 14;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC3OutputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC3输出异常";
            objBit_Info.bitParaName_EN = "ACDC3 output alarm";
            objBit_Info.index = 15;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC3UnderVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC3欠压";
            objBit_Info.bitParaName_EN = "ACDC3 under voltage";
            objBit_Info.index = 16;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC4InputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输入异常";
            objBit_Info.bitParaName_EN = "ACDC4 input alarm";
            objBit_Info.index = 17;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC4OutputAlarm.ToString();
            objBit_Info.bitParaName_CH = "ACDC4输出异常";
            objBit_Info.bitParaName_EN = "ACDC4 output alarm";
            objBit_Info.index = 18;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.ACDC4UnderVoltage.ToString();
            objBit_Info.bitParaName_CH = "ACDC4欠压";
            objBit_Info.bitParaName_EN = "ACDC4 under voltage";
            objBit_Info.index = 19;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The two DCDC alarms take indices 20 and 21, Primary before Secondary, matching the
            // order of their enable flags at 12 and 13 under 458753.
            objBit_Info.bitParaName = SLAVE_ALARM1.SeedDCDCAlarm.ToString();
            objBit_Info.bitParaName_CH = "一级DCDC异常";
            objBit_Info.bitParaName_EN = "Primary DCDC alarm";
            objBit_Info.index = 20;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.AmpDCDCAlarm.ToString();
            objBit_Info.bitParaName_CH = "二级DCDC异常";
            objBit_Info.bitParaName_EN = "Secondary DCDC alarm";
            objBit_Info.index = 21;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // The water-flow alarms at 22 and 23 sit at the same indices as the flow-detect
            // enables under 458753, but that correspondence holds only for these two flags and not
            // across the whole group.
            objBit_Info.bitParaName = SLAVE_ALARM1.LaserWaterFlowAlarm.ToString();
            objBit_Info.bitParaName_CH = "激光器水流量异常";
            objBit_Info.bitParaName_EN = "Laser water flow alarm";
            objBit_Info.index = 22;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.FiberWaterFlowAlarm.ToString();
            objBit_Info.bitParaName_CH = "光纤水流量异常";
            objBit_Info.bitParaName_EN = "Fiber water flow alarm";
            objBit_Info.index = 23;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Scattered-light alarm n is at index 23 + n, from 24 to 29. These are the same
            // indices as the scattered-light State entries under 458881 for the slave module; the
            // control ID separates the two sets.
            objBit_Info.bitParaName = SLAVE_ALARM1.HighReflect1.ToString();
            objBit_Info.bitParaName_CH = "散射光1异常";
            objBit_Info.bitParaName_EN = "High reflect 1";
            objBit_Info.index = 24;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.HighReflect2.ToString();
            objBit_Info.bitParaName_CH = "散射光2异常";
            objBit_Info.bitParaName_EN = "High reflect 2";
            objBit_Info.index = 25;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.HighReflect3.ToString();
            objBit_Info.bitParaName_CH = "散射光3异常";
            objBit_Info.bitParaName_EN = "High reflect 3";
            objBit_Info.index = 26;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.HighReflect4.ToString();
            objBit_Info.bitParaName_CH = "散射光4异常";
            objBit_Info.bitParaName_EN = "High reflect 4";
            objBit_Info.index = 27;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.HighReflect5.ToString();
            objBit_Info.bitParaName_CH = "散射光5异常";
            objBit_Info.bitParaName_EN = "High reflect 5";
            objBit_Info.index = 28;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.HighReflect6.ToString();
            objBit_Info.bitParaName_CH = "散射光6异常";
            objBit_Info.bitParaName_EN = "High reflect 6";
            objBit_Info.index = 29;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Indices 30 and 31 are the flow-meter failure alarms. With them, all 32 indices under
            // 458882 and SlaveModule are taken.
            objBit_Info.bitParaName = SLAVE_ALARM1.LaserWaterFlowDetectAlarm.ToString();
            objBit_Info.bitParaName_CH = "激光器水流量计失效";
            objBit_Info.bitParaName_EN = "Laser water flow invalid";
            objBit_Info.index = 30;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = SLAVE_ALARM1.FiberWaterFlowDetectAlarm.ToString();
            objBit_Info.bitParaName_CH = "输出光缆水流量计失效";
            objBit_Info.bitParaName_EN = "Fiber water flow invalid";
            objBit_Info.index = 31;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 458882;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Eleventh group: control ID 459138 holds a single Alarm entry at index 0. It is the
            // only entry under that control ID in this method. Counting every block outside the
            // two loops, including the dehumidifier blocks at the end, gives 215 fixed entries.
            objBit_Info.bitParaName = SLAVE_ALARM2.PowerCommunicateTimeout.ToString();
            objBit_Info.bitParaName_CH = "电源通信异常";
            objBit_Info.bitParaName_EN = "Power communicate timeout";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.Alarm;
            objBit_Info.moduleID = MODULE_ID.SlaveModule;
            objBit_Info.controlID = 459138;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);
            #region "ACDC"
            // Enum.GetValues returns every member of MODULE_ID, and the filter is on the member's
            // name, not its numeric value. String.StartsWith(string) compares case-sensitively
            // using the current culture, so a member spelled "Acdc1" would get no entries. Each
            // matching member receives the same sixteen flags, indices 0 to 15, under control ID
            // 458881, and if no member matches, the loop adds nothing without any error.
            foreach (MODULE_ID item in Enum.GetValues(typeof(MODULE_ID)))
            {
                if (item.ToString().StartsWith("ACDC"))
                {
                    // Every field is set again inside the loop body, as in the fixed blocks,
                    // because the same variable still holds the last values assigned before the
                    // loop.
                    objBit_Info.bitParaName = ACDC_STATE.ACDCInput.ToString();
                    objBit_Info.bitParaName_CH = "ACDC Input";
                    objBit_Info.bitParaName_EN = "ACDC Input";
                    objBit_Info.index = 0;
                    objBit_Info.bitType = BIT_TYPE.State;
                    // The loop variable becomes the module, so each ACDC-named module gets its own
                    // key for index 0 under 458881. All of them share the same name and texts.
                    // Worked example: two matching members produce two keys for ACDCInput,
                    // differing only in the module number passed to GetBitCompleteID.
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.ACDCOutput.ToString();
                    objBit_Info.bitParaName_CH = "ACDC Output";
                    objBit_Info.bitParaName_EN = "ACDC Output";
                    objBit_Info.index = 1;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.ACDCON.ToString();
                    objBit_Info.bitParaName_CH = "硬件使能";
                    objBit_Info.bitParaName_EN = "Hardware enable";
                    objBit_Info.index = 2;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    // Indices 3 to 13 carry fault-style names (over- and under-voltage, phase
                    // loss, over-current, short circuit, temperature), yet each one is tagged
                    // BIT_TYPE.State as written.
                    objBit_Info.bitParaName = ACDC_STATE.InputOverVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输入过压";
                    objBit_Info.bitParaName_EN = "Input over voltage";
                    objBit_Info.index = 3;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.InputUnderVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输入欠压";
                    objBit_Info.bitParaName_EN = "Input under voltage";
                    objBit_Info.index = 4;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.InputPhaseLoss.ToString();
                    objBit_Info.bitParaName_CH = "输入缺相";
                    objBit_Info.bitParaName_EN = "Input phase loss";
                    objBit_Info.index = 5;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.InputPhaseUnbalance.ToString();
                    objBit_Info.bitParaName_CH = "三相不平衡";
                    objBit_Info.bitParaName_EN = "Input phase unbalance";
                    objBit_Info.index = 6;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.InputFrequencyException.ToString();
                    objBit_Info.bitParaName_CH = "输入频率异常";
                    objBit_Info.bitParaName_EN = "Input frequency exception";
                    objBit_Info.index = 7;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.OutputOverCurrent.ToString();
                    objBit_Info.bitParaName_CH = "输出过流";
                    objBit_Info.bitParaName_EN = "Output over current";
                    objBit_Info.index =8;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.OutputOverVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输出过压";
                    objBit_Info.bitParaName_EN = "Output over voltage";
                    objBit_Info.index = 9;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.OutputUnderVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输出欠压";
                    objBit_Info.bitParaName_EN = "Output under voltage";
                    objBit_Info.index = 10;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.ShortCircuit.ToString();
                    objBit_Info.bitParaName_CH = "短路";
                    objBit_Info.bitParaName_EN = "short circuit";
                    objBit_Info.index = 11;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.InnerError.ToString();
                    objBit_Info.bitParaName_CH = "异常";
                    objBit_Info.bitParaName_EN = "Error";
                    objBit_Info.index = 12;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.TemperatureException.ToString();
                    objBit_Info.bitParaName_CH = "温度异常";
                    objBit_Info.bitParaName_EN = "Temperature exception";
                    objBit_Info.index = 13;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    // SoftwareOn at index 14 and the communication flag at index 15 close the
                    // sixteen entries per ACDC-named module. The Chinese label of the last one
                    // says communication error, and the English label says timeout.
                    objBit_Info.bitParaName = ACDC_STATE.SoftwareOn.ToString();
                    objBit_Info.bitParaName_CH = "软件开机";
                    objBit_Info.bitParaName_EN = "Software enable";
                    objBit_Info.index = 14;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = ACDC_STATE.ACDCCommException.ToString();
                    objBit_Info.bitParaName_CH = "通讯异常";
                    objBit_Info.bitParaName_EN = "Communication timeout";
                    objBit_Info.index = 15;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458881;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);
                }
            }
            #endregion
            #region "DCDC"
            // Same pattern for members whose name begins with "DCDC", with eleven State entries at
            // indices 0 to 10 under control ID 458915, which no other group in this method uses. A
            // name beginning with "ACDC" cannot also begin with "DCDC", so no module gets both
            // sets. The total table size is 215 + 16 × A + 11 × D, where A and D are the numbers
            // of matching members; for example, A = 4 and D = 16 would give 455 entries.
            foreach (MODULE_ID item in Enum.GetValues(typeof(MODULE_ID)))
            {
                if (item.ToString().StartsWith("DCDC"))
                {
                    objBit_Info.bitParaName = DCDC_STATE.DCDCON.ToString();
                    objBit_Info.bitParaName_CH = "硬件使能";
                    objBit_Info.bitParaName_EN = "Hardware enable";
                    objBit_Info.index = 0;
                    objBit_Info.bitType = BIT_TYPE.State;
                    // Setting the module from the loop variable is the only thing that keeps the
                    // keys of different DCDC-named modules apart. The control ID and indices are
                    // the same for all of them.
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.InputOverVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输入过压";
                    objBit_Info.bitParaName_EN = "Input over voltage";
                    objBit_Info.index = 1;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.InputUnderVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输入欠压";
                    objBit_Info.bitParaName_EN = "Input under voltage";
                    objBit_Info.index = 2;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.OutputShortCircuit.ToString();
                    objBit_Info.bitParaName_CH = "输出短路";
                    objBit_Info.bitParaName_EN = "Output short circuit";
                    objBit_Info.index =3;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.OutputUnderCurrent.ToString();
                    objBit_Info.bitParaName_CH = "输出欠流";
                    objBit_Info.bitParaName_EN = "Output under current";
                    objBit_Info.index = 4;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.OutputOverCurrent.ToString();
                    objBit_Info.bitParaName_CH = "输出过流";
                    objBit_Info.bitParaName_EN = "Output over current";
                    objBit_Info.index = 5;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.TemperatureHigh.ToString();
                    objBit_Info.bitParaName_CH = "过温";
                    objBit_Info.bitParaName_EN = "High temperature";
                    objBit_Info.index = 6;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.SoftwareOn.ToString();
                    objBit_Info.bitParaName_CH = "软件使能";
                    objBit_Info.bitParaName_EN = "Software enable";
                    objBit_Info.index = 7;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.OutputOverVoltage.ToString();
                    objBit_Info.bitParaName_CH = "输出过压";
                    objBit_Info.bitParaName_EN = "Output over voltage";
                    objBit_Info.index = 8;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    objBit_Info.bitParaName = DCDC_STATE.InnerError.ToString();
                    objBit_Info.bitParaName_CH = "Ready";
                    objBit_Info.bitParaName_EN = "Ready";
                    objBit_Info.index = 9;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

                    // Index 10 is the highest DCDC index. The hardware-enable and software-enable
                    // flags of a DCDC module sit at 0 and 7, while an ACDC module has them at 2
                    // and 14.
                    objBit_Info.bitParaName = DCDC_STATE.DCDCCommException.ToString();
                    objBit_Info.bitParaName_CH = "通信超时";
                    objBit_Info.bitParaName_EN = "Communication timeout";
                    objBit_Info.index = 10;
                    objBit_Info.bitType = BIT_TYPE.State;
                    objBit_Info.moduleID = item;
                    objBit_Info.controlID = 458915;
                    BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);
                }
            }
            #endregion
            #region "DEHUMIDITY"
            // Last group: the module written MODULE_ID.DeHummidity, control ID 458881, with eight
            // State entries at indices 0 to 7. This makes it the fourth kind of module registering
            // under 458881, alongside master control, slave module and the ACDC-named modules. It
            // relies on its module number differing from theirs.
            objBit_Info.bitParaName = DEHUMIDITY_STATE.Fan1Work.ToString();
            objBit_Info.bitParaName_CH = "风扇1正在工作";
            objBit_Info.bitParaName_EN = "Fan1 work";
            objBit_Info.index = 0;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = DEHUMIDITY_STATE.Fan2Work.ToString();
            objBit_Info.bitParaName_CH = "风扇2正在工作";
            objBit_Info.bitParaName_EN = "Fan2 work";
            objBit_Info.index = 1;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // Each face sensor has two flags: over-temperature, then disconnect. The cold face
            // takes 2 and 3, and the hot face takes 4 and 5.
            objBit_Info.bitParaName = DEHUMIDITY_STATE.ColdFaceNTCOverTemp.ToString();
            objBit_Info.bitParaName_CH = "冷面NTC超温";
            objBit_Info.bitParaName_EN = "Cold face NTC over temp";
            objBit_Info.index = 2;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = DEHUMIDITY_STATE.ColdFaceNTCDisConnect.ToString();
            objBit_Info.bitParaName_CH = "冷面NTC断线";
            objBit_Info.bitParaName_EN = "Cold face NTC disconnect";
            objBit_Info.index = 3;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = DEHUMIDITY_STATE.HotFaceNTCOverTemp.ToString();
            objBit_Info.bitParaName_CH = "热面NTC超温";
            objBit_Info.bitParaName_EN = "Hot face NTC over temp";
            objBit_Info.index = 4;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = DEHUMIDITY_STATE.HotFaceNTCDisConnect.ToString();
            objBit_Info.bitParaName_CH = "热面NTC断线";
            objBit_Info.bitParaName_EN = "Hot face NTC disconnect";
            objBit_Info.index = 5;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            objBit_Info.bitParaName = DEHUMIDITY_STATE.TECWork.ToString();
            objBit_Info.bitParaName_CH = "TEC正在工作";
            objBit_Info.bitParaName_EN = "TEC work";
            objBit_Info.index = 6;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);

            // TECBroken at index 7 is the final entry. Once this Add returns, BitDataBuffer holds
            // every entry, and nothing else in the method depends on the order in which groups
            // were added, apart from where an exception would stop the build.
            objBit_Info.bitParaName = DEHUMIDITY_STATE.TECBroken.ToString();
            objBit_Info.bitParaName_CH = "TEC损坏";
            objBit_Info.bitParaName_EN = "TEC broken";
            objBit_Info.index = 7;
            objBit_Info.bitType = BIT_TYPE.State;
            objBit_Info.moduleID = MODULE_ID.DeHummidity;
            objBit_Info.controlID = 458881;
            BitDataBuffer.Add(GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index), objBit_Info);
            #endregion
        }
        #endregion
    }
}
