/*
 * Builds three static lookup tables: DataBuffer holds one PARA_INFO per register, BitDataBuffer
 * holds one BIT_PARA_INFO per named bit of a status, enable or alarm word, and ModuleBuffer holds
 * display names per module. Register lists come mostly from the register enums, plus fixed address
 * lists for the QD monitor and a loop over DCDC units 1-12. Each Init method replaces its whole
 * table, so run it before anything reads that table. ModuleParaIDs scans DataBuffer, so it needs
 * InitParaDictionary to have run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM4100
{
    // The parameter, bit and module tables of 4100, built from its own register enums (Global.cs);
    // written for 4100 after LCM4000/src/clsMainControl.ParaDictionary.copy.cs/.BitParaDictionary.cs/.Comm.cs, whose tables list
    // LCM4000's registers one by one.
    public partial class clsMainControl
    {
        /// <summary>
        /// The top byte of a register address gives its value type: 0 Byte, 4 Uint32, 6 Float, 7 Bit32.
        /// </summary>
        public static DATA_TYPE GetDataType(int controlID)
        {
            // Keeps only bits 16-19 of the address, so 0x0600A4 gives 6 (Float). Nibble values 1,
            // 2, 3, 5 and 8-15 fall to the default and are treated as Byte.
            switch ((controlID >> 16) & 0x0F)
            {
                case 4: return DATA_TYPE.Type_Uint32;
                case 6: return DATA_TYPE.Type_Float;
                case 7: return DATA_TYPE.Type_Bit32;
                default: return DATA_TYPE.Type_Byte;
            }
        }

        private static void AddPara(string name, MODULE_ID moduleID, int controlID)
        {
            PARA_INFO para = new PARA_INFO();
            para.paraName = name;
            para.paraName_CH = name;
            para.paraName_EN = name;
            para.dataType = GetDataType(controlID);
            para.moduleID = moduleID;
            // Only the low 16 bits are kept. For example, 0x0781A3 is stored as {0x81, 0xA3}. The
            // type nibble survives only in dataType.
            para.controlID = new byte[2] { (byte)(controlID >> 8), (byte)controlID };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            // Floats are shown with two decimals and every other type with none.
            para.numberFormatCount = para.dataType == DATA_TYPE.Type_Float ? 2 : 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            int key = GetCompleteID(controlID, (int)moduleID);
            // The first registration of a key wins and later duplicates are silently dropped, so
            // the order of AddPara calls in InitParaDictionary decides which name is kept.
            if (!DataBuffer.ContainsKey(key))
            {
                DataBuffer.Add(key, para);
            }
        }

        public static void InitParaDictionary()
        {
            // A fresh dictionary is created here, so calling this again rebuilds the table from
            // scratch and discards any values read so far.
            DataBuffer = new Dictionary<int, PARA_INFO>();
            foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID)))
            {
                AddPara(m.ToString(), MODULE_ID.MasterControl, (int)m);
            }
            foreach (DEHUMIDITY_SELF_ID d in Enum.GetValues(typeof(DEHUMIDITY_SELF_ID)))
            {
                AddPara(d.ToString(), MODULE_ID.DeHumiditySelf, (int)d);
            }
            // QD monitor (module 54): the registers its page (CtrQDMonitor, from LCM510) reads and sets.
            foreach (int id in new int[] { 0x070081, 0x070082, 0x070005, 0x060002, 0x060003, 0x060004, 0x060104, 0x0600A0, 0x0600A1, 0x0600A2 })
            {
                // The name is the hex address, so 0x060104 becomes "QD_060104". Its type follows
                // the nibble: 07xxxx gives Bit32 and 06xxxx gives Float.
                AddPara("QD_" + id.ToString("X6"), MODULE_ID.QDMonitor, id);
            }
            foreach (MODULE_ID bus in new MODULE_ID[] { MODULE_ID.FieldBus1, MODULE_ID.FieldBus2, MODULE_ID.FieldBus3, MODULE_ID.FieldBus4 })
            {
                // The same FIELDBUS_ID set is registered once under each of the four bus modules,
                // so the four copies differ only by module.
                foreach (FIELDBUS_ID f in Enum.GetValues(typeof(FIELDBUS_ID)))
                {
                    AddPara(f.ToString(), bus, (int)f);
                }
            }
            // DCDC units 1-12 in the master power box (module 32; CtrDCDCModule from LCM510): unit n under
            // sub-index 0x80 + n, its state word (DCDC_STATE bits) item 0xA3, values 0xA4-0xA8, supplier 0xAC,
            // settable output voltage 0x01 and input under-voltage 0x02.
            for (int n = 1; n <= 12; n++)
            {
                // The unit number fills bits 8-15. For n=1 this gives 0x8100, so the state word is
                // 0x0781A3 and the output-voltage setting is 0x068101. For n=12 it gives 0x8C00.
                int sub = (0x80 + n) << 8;
                AddPara("DCDC" + n + " State", MODULE_ID.MasterPower, 0x0700A3 | sub);
                // These names carry no unit number, so the twelve copies are told apart only by
                // their address.
                AddPara("InputVoltage", MODULE_ID.MasterPower, 0x0600A4 | sub);
                AddPara("OutputVoltage", MODULE_ID.MasterPower, 0x0600A5 | sub);
                AddPara("OutputCurrent", MODULE_ID.MasterPower, 0x0600A6 | sub);
                AddPara("GivenVoltage", MODULE_ID.MasterPower, 0x0600A7 | sub);
                AddPara("Temperature", MODULE_ID.MasterPower, 0x0600A8 | sub);
                AddPara("Supplier", MODULE_ID.MasterPower, 0x0400AC | sub);
                AddPara("DCDC" + n + " OutputVoltage", MODULE_ID.MasterPower, 0x060001 | sub);
                AddPara("DCDC" + n + " InputUnderVoltage", MODULE_ID.MasterPower, 0x060002 | sub);
            }
            // The power box's ACDC and DCDC enable words (the Master tab's power page switches; CtrMasterModule.Bits.cs).
            AddPara("ACDCEnable", MODULE_ID.MasterPower, CtrMasterModule.ACDCEnable);
            AddPara("DCDCEnable", MODULE_ID.MasterPower, CtrMasterModule.DCDCEnable);
        }

        /// <summary>
        /// The control IDs of the read-only values (item 0x80 and up) that DataBuffer holds for a module.
        /// </summary>
        public static List<int> ModuleParaIDs(int moduleID)
        {
            // The result is empty if the module has no entry whose low address byte is 0x80 or
            // above.
            List<int> ids = new List<int>();
            foreach (KeyValuePair<int, PARA_INFO> p in DataBuffer)
            {
                // The low address byte decides whether an entry is included. A DCDC state word
                // (0xA3) and its values (0xA4-0xAC) pass, while the settable items 0x01 and 0x02
                // do not.
                if ((int)p.Value.moduleID == moduleID && p.Value.controlID[1] >= 0x80)
                {
                    // The returned ID is rebuilt from the dictionary key: bits 24-27 of the key,
                    // multiplied by 0x10000, are added to the key's low 16 bits.
                    ids.Add(((p.Key >> 24) & 0x0F) * 0x10000 + (p.Key & 0xFFFF));
                }
            }
            return ids;
        }

        private static void AddBits(Type bitEnum, MODULE_ID moduleID, int controlID, BIT_TYPE bitType)
        {
            // A single object is refilled on every pass, and each filled state is stored under its
            // own key.
            BIT_PARA_INFO objBit_Info = new BIT_PARA_INFO();
            foreach (object o in Enum.GetValues(bitEnum))
            {
                objBit_Info.bitParaName = o.ToString();
                objBit_Info.bitParaName_CH = o.ToString();
                objBit_Info.bitParaName_EN = o.ToString();
                // The numeric value of the enum member becomes the bit's index, and that index is
                // part of the key.
                objBit_Info.index = Convert.ToInt32(o);
                objBit_Info.bitType = bitType;
                objBit_Info.moduleID = moduleID;
                objBit_Info.controlID = controlID;
                long key = GetBitCompleteID(objBit_Info.controlID, (int)objBit_Info.moduleID, objBit_Info.index);
                // As with AddPara, an existing key keeps its first entry.
                if (!BitDataBuffer.ContainsKey(key))
                {
                    BitDataBuffer.Add(key, objBit_Info);
                }
            }
        }

        public static void InitBitParaDictionarcy()
        {
            // Replaces the table, so every word's bits are registered anew on each call.
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();
            AddBits(typeof(MASTER_DETECT_ENABLE1), MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable1, BIT_TYPE.Enable);
            AddBits(typeof(MASTER_DETECT_ENABLE2), MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable2, BIT_TYPE.Enable);
            AddBits(typeof(MASTER_STATE1), MODULE_ID.MasterControl, (int)MASTER_ID.State1, BIT_TYPE.State);
            AddBits(typeof(MASTER_STATE2), MODULE_ID.MasterControl, (int)MASTER_ID.State2, BIT_TYPE.State);
            AddBits(typeof(MASTER_STATE3), MODULE_ID.MasterControl, (int)MASTER_ID.State3, BIT_TYPE.State);
            AddBits(typeof(MASTER_ALERT1), MODULE_ID.MasterControl, (int)MASTER_ID.Alert1, BIT_TYPE.Alarm);
            AddBits(typeof(MASTER_ALERT2), MODULE_ID.MasterControl, (int)MASTER_ID.Alert2, BIT_TYPE.Alarm);
            AddBits(typeof(MASTER_ALARM1), MODULE_ID.MasterControl, (int)MASTER_ID.Alarm1, BIT_TYPE.Alarm);
            AddBits(typeof(MASTER_ALARM2), MODULE_ID.MasterControl, (int)MASTER_ID.Alarm2, BIT_TYPE.Alarm);
            AddBits(typeof(MASTER_ALARM3), MODULE_ID.MasterControl, (int)MASTER_ID.Alarm3, BIT_TYPE.Alarm);
            AddBits(typeof(DEHUMIDITY_SELF_ENABLE), MODULE_ID.DeHumiditySelf, (int)DEHUMIDITY_SELF_ID.Enable, BIT_TYPE.Enable);
            AddBits(typeof(DEHUMIDITY_SELF_STATE), MODULE_ID.DeHumiditySelf, (int)DEHUMIDITY_SELF_ID.State, BIT_TYPE.State);
            AddBits(typeof(DEHUMIDITY_SELF_ALARM), MODULE_ID.DeHumiditySelf, (int)DEHUMIDITY_SELF_ID.Alarm, BIT_TYPE.Alarm);
            for (int n = 1; n <= 12; n++)
            {
                // The address must match the state word added in InitParaDictionary (0x0700A3 |
                // sub), so that these DCDC_STATE bits belong to each unit's state register.
                AddBits(typeof(DCDC_STATE), MODULE_ID.MasterPower, 0x0700A3 | ((0x80 + n) << 8), BIT_TYPE.State);
            }
        }

        public static void InitModuleDictionarcy()
        {
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();
            MODULE_INFO moduleInfo = new MODULE_INFO();
            // One entry is added per enum value. Add throws if two MODULE_ID names share a value,
            // because GetValues returns both.
            foreach (MODULE_ID moduleId in Enum.GetValues(typeof(MODULE_ID)))
            {
                moduleInfo.moduleID = moduleId;
                switch (moduleId)
                {
                    case MODULE_ID.MasterControl:
                        moduleInfo.moduleName_CH = "主控模块";
                        moduleInfo.moduleName_EN = "Master control";
                        break;
                    case MODULE_ID.MasterPower:
                        moduleInfo.moduleName_CH = "主电源箱";
                        moduleInfo.moduleName_EN = "Master power";
                        break;
                    case MODULE_ID.QDMonitor:
                        moduleInfo.moduleName_CH = "QD监控模块";
                        moduleInfo.moduleName_EN = "QD monitor";
                        break;
                    case MODULE_ID.DeHumiditySelf:
                        moduleInfo.moduleName_CH = "前置除湿模块";
                        moduleInfo.moduleName_EN = "Dehumidity module";
                        break;
                    // Modules without a case here use the enum name for both languages.
                    default:
                        moduleInfo.moduleName_CH = moduleId.ToString();
                        moduleInfo.moduleName_EN = moduleId.ToString();
                        break;
                }
                ModuleBuffer.Add((int)moduleInfo.moduleID, moduleInfo);
            }
        }
    }
}
