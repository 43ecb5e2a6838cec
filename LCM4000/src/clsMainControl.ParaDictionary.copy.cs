/*
 * Builds the static DataBuffer table, which maps an integer key from GetCompleteID to a PARA_INFO
 * describing one device value: its enum-derived name, Chinese and English labels, data type,
 * module, control id bytes, four-byte set and read buffers and four timestamps. InitParaDictionary
 * first replaces DataBuffer with an empty dictionary. It then adds fixed groups under the module
 * arguments 57, 62 and 0. Last, it walks MODULE_ID twice, adding one shared set of entries to each
 * member named with an ACDC prefix and another set to each member named with a DCDC prefix. The
 * same first argument is passed for several modules, so only the module argument keeps those keys
 * apart. Entries exist only after this method runs, and calling it again drops the earlier
 * dictionary together with anything stored in it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace LCM4000
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Runs straight through, and its only branching is the two MODULE_ID loops at the end, so
        /// the key set is fixed by this code plus the member names in MODULE_ID. Dictionary.Add
        /// throws ArgumentException when a key is already present. If GetCompleteID ever returns
        /// the same value for two entries, the method stops at that Add and leaves DataBuffer
        /// holding only the entries added before it. Block order does not affect lookups; it only
        /// decides which Add would fail first.
        /// </summary>
        public static void InitParaDictionary()
        {
            // One variable serves every block. Each block reassigns it with new PARA_INFO() before
            // setting fields, so a field a block leaves unset starts from the type's default
            // rather than from the previous block's value.
            PARA_INFO para;
            // A new dictionary replaces whatever DataBuffer held, so a repeated call cannot
            // collide with keys from an earlier run, but every value stored before is dropped.
            // Code that kept a reference to the old dictionary still sees that old object, not
            // this one.
            DataBuffer = new Dictionary<int, PARA_INFO>();

            #region Databuffer[458881 + 65536 * 57]
            // Every block below has the same shape: create a PARA_INFO, fill every field, then add
            // it under GetCompleteID(first argument, module argument). This first group passes 57
            // as the module argument, takes its names from DEHUMIDITY_ID and holds four entries.
            para = new PARA_INFO();
            // paraName is the enum member's identifier text. Renaming DEHUMIDITY_ID.State
            // therefore changes the stored name, while the Chinese and English labels below are
            // literals and stay as written.
            para.paraName = DEHUMIDITY_ID.State.ToString();
            para.paraName_CH = "状态";
            para.paraName_EN = "State";
            // In every entry of this method the data type and the key's first argument move
            // together: 0*65536 for Type_Byte, 4*65536 for Type_Uint32, 6*65536 for Type_Float and
            // 7*65536 for Type_Bit32, plus controlID[0]*256 plus controlID[1]. A new entry should
            // follow the same arithmetic to match the rest of the table.
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            // moduleID comes from the enum, but the key below uses the literal 57. Nothing in this
            // method ties the two, so a change to one has to be mirrored by hand in the other.
            para.moduleID = MODULE_ID.DeHummidity;
            // The controlID bytes reappear as the two low bytes of the key's first argument:
            // 458881 = 7*65536 + 0*256 + 129.
            para.controlID = new byte[2] { 0, 129 };
            // Both rec data type fields are zero here and in every other entry this method builds,
            // so a non-zero value can only be written after this table is created.
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            // The set and read buffers are four bytes for every data type, including the Type_Byte
            // entries. Each entry gets its own arrays, so bytes written into one parameter's
            // buffer never appear in another's.
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            // Both limits are zero here, as in the other entries of this method, so this table
            // configures no range for any parameter.
            para.minValue = 0;
            para.maxValue = 0;
            // The number format count is 0 here. Other entries use 1, 2 or 3, chosen per entry
            // rather than from dataType; the Uint32 CAN interval entry in the module-0 group, for
            // instance, has 3.
            para.numberFormatCount = 0;
            // new DateTime() equals DateTime.MinValue, the earliest representable DateTime. All
            // four timestamps therefore compare earlier than any real read or set time until
            // something overwrites them.
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // The module part is the literal 57. The same first argument, 458881, is added again
            // for module 62, for module 0 and for each ACDC module, so only the second argument
            // keeps these state entries apart.
            DataBuffer.Add(GetCompleteID(458881, 57), para);
            #endregion

            #region Databuffer[393385+65536*57]
            // The cold-face and hot-face entries reuse the first arguments 393385 and 393386,
            // which module 62 also uses for its first analog channel and its frequency reading.
            // The module argument 57 is what separates them.
            para = new PARA_INFO();
            para.paraName = DEHUMIDITY_ID.ColdFaceNTCTemp.ToString();
            para.paraName_CH = "冷面NTC温度[℃]";
            para.paraName_EN = "ColdFaceNTCTemp[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.DeHummidity;
            para.controlID = new byte[2] { 0, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393385 = 6*65536 + 0*256 + 169, which is the Type_Float base plus controlID {0,
            // 169}.
            DataBuffer.Add(GetCompleteID(393385, 57), para);
            #endregion

            #region Databuffer[393386+65536*57]
            // Differs from the cold-face entry only in its names and in its last controlID byte,
            // 170 instead of 169, which is why its key's first argument is exactly one higher.
            para = new PARA_INFO();
            para.paraName = DEHUMIDITY_ID.HotFaceNTCTemp.ToString();
            para.paraName_CH = "热面NTC温度[℃]";
            para.paraName_EN = "HotFaceNTCTemp[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.DeHummidity;
            para.controlID = new byte[2] { 0, 170 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393386 = 6*65536 + 0*256 + 170.
            DataBuffer.Add(GetCompleteID(393386, 57), para);
            #endregion

            #region Databuffer[393890+65536*57]
            // The dew point sits at controlID {2, 162}. Its first byte, 2, adds 2*256 = 512, which
            // gives 393890 rather than the 393378 that module 62 uses for its own {0, 162} dew
            // point entry.
            para = new PARA_INFO();
            para.paraName = DEHUMIDITY_ID.DewPoint.ToString();
            para.paraName_CH = "露点值[℃]";
            para.paraName_EN = "露点值[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.DeHummidity;
            para.controlID = new byte[2] { 2, 162 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393890 = 6*65536 + 2*256 + 162. This is the last entry with module argument 57.
            DataBuffer.Add(GetCompleteID(393890, 57), para);
            #endregion



            #region Databuffer[262147+65536*62]
            // From here the module argument is 62 and names come from MASTER_ID. This group runs
            // until the SLAVE_ID entries and is the largest fixed group in the method.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserSN.ToString();
            para.paraName_CH = "激光器序列号";
            para.paraName_EN = "Laser SN";
            // Type_Uint32 goes with a first argument of 4*65536 plus the controlID bytes.
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 3 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262147 = 4*65536 + 0*256 + 3.
            DataBuffer.Add(GetCompleteID(262147, 62), para);
            #endregion

            #region Databuffer[262148+65536*62]
            // Takes the next control byte after the serial number entry: the last byte goes from 3
            // to 4, and so does the key's first argument.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserPower.ToString();
            para.paraName_CH = "激光器功率[W]";
            para.paraName_EN = "Laser power[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 4 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262148 = 4*65536 + 0*256 + 4.
            DataBuffer.Add(GetCompleteID(262148, 62), para);
            #endregion

            #region Databuffer[458757+65536*62]
            // The first of two Type_Bit32 detect-enable entries, which sit at the consecutive
            // control bytes 5 and 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.DetectEnable1.ToString();
            para.paraName_CH = "检测使能1";
            para.paraName_EN = "Detect enable 1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 5 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458757 = 7*65536 + 0*256 + 5.
            DataBuffer.Add(GetCompleteID(458757, 62), para);
            #endregion

            #region Databuffer[458758+65536*62]
            // Matches the first detect-enable entry except for its names and control byte 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.DetectEnable2.ToString();
            para.paraName_CH = "检测使能2";
            para.paraName_EN = "Detect enable 2"; ;
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 6 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458758 = 458757 + 1.
            DataBuffer.Add(GetCompleteID(458758, 62), para);
            #endregion

            #region Databuffer[393224+65536*62]
            // Starts eleven voltage correction entries labelled 0% to 100% in 10% steps, all with
            // number format count 3. They share controlID[1] = 8 while controlID[0] counts from 0
            // to 10, so the key's first argument rises by 256 per step. A further step would need
            // controlID[0] = 11 and 393224 + 11*256.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection0.ToString();
            para.paraName_CH = "功率校正表电压0%[V]";
            para.paraName_EN = "Power correction voltage 0%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            // Count 3 here. The matching power correction entries further down use 1.
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393224 = 6*65536 + 0*256 + 8. Module 0 adds the same first argument for its first
            // water flow alarm, and only the module argument separates the two.
            DataBuffer.Add(GetCompleteID(393224, 62), para);
            #endregion

            #region Databuffer[393480+65536*62]
            // Step 1 of the voltage series: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection10.ToString();
            para.paraName_CH = "功率校正表电压10%[V]";
            para.paraName_EN = "Power correction voltage 10%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393480 = 393224 + 1*256. Module 0 reuses 393480 for its second water flow alarm.
            DataBuffer.Add(GetCompleteID(393480, 62), para);
            #endregion

            #region Databuffer[393736+65536*62]
            // Step 2: controlID[0] = 2 adds 512 to the series base.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection20.ToString();
            para.paraName_CH = "功率校正表电压20%[V]";
            para.paraName_EN = "Power correction voltage 20%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393736 = 6*65536 + 2*256 + 8.
            DataBuffer.Add(GetCompleteID(393736, 62), para);
            #endregion

            #region Databuffer[393992+65536*62]
            // Step 3 of the voltage series, labelled 30%.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection30.ToString();
            para.paraName_CH = "功率校正表电压30%[V]";
            para.paraName_EN = "Power correction voltage 30%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393992 = 393224 + 3*256.
            DataBuffer.Add(GetCompleteID(393992, 62), para);
            #endregion

            #region Databuffer[394248+65536*62]
            // Step 4, labelled 40%.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection40.ToString();
            para.paraName_CH = "功率校正表电压40%[V]";
            para.paraName_EN = "Power correction voltage 40%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394248 = 393224 + 4*256.
            DataBuffer.Add(GetCompleteID(394248, 62), para);
            #endregion

            #region Databuffer[394504+65536*62]
            // Step 5, the middle of the eleven entries.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection50.ToString();
            para.paraName_CH = "功率校正表电压50%[V]";
            para.paraName_EN = "Power correction voltage 50%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394504 = 393224 + 5*256.
            DataBuffer.Add(GetCompleteID(394504, 62), para);
            #endregion

            #region Databuffer[394760+65536*62]
            // Step 6, labelled 60%.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection60.ToString();
            para.paraName_CH = "功率校正表电压60%[V]";
            para.paraName_EN = "Power correction voltage 60%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394760 = 393224 + 6*256.
            DataBuffer.Add(GetCompleteID(394760, 62), para);
            #endregion

            #region Databuffer[395016+65536*62]
            // Step 7, labelled 70%.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection70.ToString();
            para.paraName_CH = "功率校正表电压70%[V]";
            para.paraName_EN = "Power correction voltage 70%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395016 = 393224 + 7*256.
            DataBuffer.Add(GetCompleteID(395016, 62), para);
            #endregion

            #region Databuffer[395272+65536*62]
            // Step 8. Here both controlID bytes are 8: the first byte is the step and the second
            // is the series byte.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection80.ToString();
            para.paraName_CH = "功率校正表电压80%[V]";
            para.paraName_EN = "Power correction voltage 80%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 8, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395272 = 393224 + 8*256.
            DataBuffer.Add(GetCompleteID(395272, 62), para);
            #endregion

            #region Databuffer[395528+65536*62]
            // Step 9, labelled 90%.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection90.ToString();
            para.paraName_CH = "功率校正表电压90%[V]";
            para.paraName_EN = "Power correction voltage 90%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 9, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395528 = 393224 + 9*256.
            DataBuffer.Add(GetCompleteID(395528, 62), para);
            #endregion

            #region Databuffer[395784+65536*62]
            // Step 10 is the last voltage entry, with controlID[0] = 10.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayVoltageCorrection100.ToString();
            para.paraName_CH = "功率校正表电压100%[V]";
            para.paraName_EN = "Power correction voltage 100%[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 10, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395784 = 393224 + 2560, so the series covers first arguments 393224 to 395784 in
            // steps of 256.
            DataBuffer.Add(GetCompleteID(395784, 62), para);
            #endregion

            #region Databuffer[393225+65536*62]
            // Starts eleven power correction entries that mirror the voltage series. They use the
            // same controlID[0] steps, 0 to 10, but controlID[1] = 9, so each key's first argument
            // is one above its voltage partner (393225 against 393224). Their number format count
            // is 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection0.ToString();
            para.paraName_CH = "功率校正表功率0%[W]";
            para.paraName_EN = "Power correction power  0%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393225 = 6*65536 + 0*256 + 9. Module 0 also adds 393225, for its primary DCDC
            // threshold voltage.
            DataBuffer.Add(GetCompleteID(393225, 62), para);
            #endregion

            #region Databuffer[393481+65536*62]
            // Power step 1, the partner of the voltage entry at 393480.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection10.ToString();
            para.paraName_CH = "功率校正表功率10%[W]";
            para.paraName_EN = "Power correction power 10%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393481 = 393225 + 256. Module 0 reuses 393481 for its secondary DCDC threshold
            // voltage.
            DataBuffer.Add(GetCompleteID(393481, 62), para);
            #endregion

            #region Databuffer[393737+65536*62]
            // Power step 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection20.ToString();
            para.paraName_CH = "功率校正表功率20%[W]";
            para.paraName_EN = "Power correction  power 20%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393737 = 393225 + 2*256, one above the voltage key 393736.
            DataBuffer.Add(GetCompleteID(393737, 62), para);
            #endregion

            #region Databuffer[393993+65536*62]
            // Power step 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection30.ToString();
            para.paraName_CH = "功率校正表功率30%[W]";
            para.paraName_EN = "Power correction  power 30%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393993 = 393225 + 3*256.
            DataBuffer.Add(GetCompleteID(393993, 62), para);
            #endregion

            #region Databuffer[394249+65536*62]
            // Power step 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection40.ToString();
            para.paraName_CH = "功率校正表功率40%[W]";
            para.paraName_EN = "Power correction  power 40%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394249 = 393225 + 4*256.
            DataBuffer.Add(GetCompleteID(394249, 62), para);
            #endregion

            #region Databuffer[394505+65536*62]
            // Power step 5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection50.ToString();
            para.paraName_CH = "功率校正表功率50%[W]";
            para.paraName_EN = "Power correction  power 50%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394505 = 393225 + 5*256.
            DataBuffer.Add(GetCompleteID(394505, 62), para);
            #endregion

            #region Databuffer[394761+65536*62]
            // Power step 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection60.ToString();
            para.paraName_CH = "功率校正表功率60%[W]";
            para.paraName_EN = "Power correction  power 60%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394761 = 393225 + 6*256.
            DataBuffer.Add(GetCompleteID(394761, 62), para);
            #endregion

            #region Databuffer[395017+65536*62]
            // Power step 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection70.ToString();
            para.paraName_CH = "功率校正表功率70%[W]";
            para.paraName_EN = "Power correction  power 70%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395017 = 393225 + 7*256.
            DataBuffer.Add(GetCompleteID(395017, 62), para);
            #endregion

            #region Databuffer[395273+65536*62]
            // Power step 8.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection80.ToString();
            para.paraName_CH = "功率校正表功率80%[W]";
            para.paraName_EN = "Power correction  power 80%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 8, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395273 = 393225 + 8*256.
            DataBuffer.Add(GetCompleteID(395273, 62), para);
            #endregion

            #region Databuffer[395529+65536*62]
            // Power step 9.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection90.ToString();
            para.paraName_CH = "功率校正表功率90%[W]";
            para.paraName_EN = "Power correction  power 90%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 9, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395529 = 393225 + 9*256.
            DataBuffer.Add(GetCompleteID(395529, 62), para);
            #endregion

            #region Databuffer[395785+65536*62]
            // Power step 10 is the last of this series.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerDisplayPowerCorrection100.ToString();
            para.paraName_CH = "功率校正表功率100%[W]";
            para.paraName_EN = "Power correction  power 100%[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 10, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395785 = 393225 + 10*256, one above the last voltage key, 395784.
            DataBuffer.Add(GetCompleteID(395785, 62), para);
            #endregion

            #region Databuffer[10+65536*62]
            // A Type_Byte entry, so its first argument has no type offset and is just the control
            // bytes: 0*256 + 10 = 10.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.GuideLaserRatio.ToString();
            para.paraName_CH = "红光占空比";
            para.paraName_EN = "Guide laser duty";
            para.dataType = clsMainControl.DATA_TYPE.Type_Byte;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 10 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 10 = 0*65536 + 0*256 + 10. Every Type_Byte entry in this method has a first argument
            // below 65536.
            DataBuffer.Add(GetCompleteID(10, 62), para);
            #endregion

            #region Databuffer[393227+65536*62]
            // A Float with number format count 2, unlike the count-3 coefficient entries that
            // follow.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.MOEmissionProtectCurrent.ToString();
            para.paraName_CH = "一级出光保护开启功率[%]";
            para.paraName_EN = "Primary protect power[%]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 11 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393227 = 6*65536 + 0*256 + 11.
            DataBuffer.Add(GetCompleteID(393227, 62), para);
            #endregion

            #region Databuffer[393228+65536*62]
            // Two coefficient entries share controlID[1] = 12. controlID[0] is 0 for this one and
            // 1 for the next, and both use count 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentBoardVoltageCoefficient1.ToString();
            para.paraName_CH = "二级驱动板给定电压系数";
            para.paraName_EN = "Secondary DCDC voltage coefficient";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 12 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393228 = 6*65536 + 0*256 + 12.
            DataBuffer.Add(GetCompleteID(393228, 62), para);
            #endregion

            #region Databuffer[393484+65536*62]
            // The second coefficient: controlID[0] = 1 lifts the key's first argument by 256.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentBoardVoltageCoefficient2.ToString();
            para.paraName_CH = "一级驱动板给定电压系数";
            para.paraName_EN = "Primary DCDC  voltage coefficient";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 12 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393484 = 393228 + 256.
            DataBuffer.Add(GetCompleteID(393484, 62), para);
            #endregion

            #region Databuffer[393231+65536*62]
            // Also uses count 3, at control byte 15.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.ExternalAnalogCoefficient.ToString();
            para.paraName_CH = "外部0-10V修正系数";
            para.paraName_EN = "External analog coefficient";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 15 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393231 = 6*65536 + 0*256 + 15.
            DataBuffer.Add(GetCompleteID(393231, 62), para);
            #endregion

            #region Databuffer[393232+65536*62]
            // Starts five high-limit entries with controlID[1] = 16 and controlID[0] from 0 to 4.
            // The matching five low limits follow with controlID[1] = 17, so each low limit's
            // first argument is one above its high limit's.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempHighLimit1.ToString();
            para.paraName_CH = "温度传感器高温限值1";
            para.paraName_EN = "Temp high limit1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 16 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393232 = 6*65536 + 0*256 + 16.
            DataBuffer.Add(GetCompleteID(393232, 62), para);
            #endregion

            #region Databuffer[393488+65536*62]
            // High limit 2: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempHighLimit2.ToString();
            para.paraName_CH = "温度传感器高温限值2";
            para.paraName_EN = "Temp high limit2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 16 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393488 = 393232 + 256.
            DataBuffer.Add(GetCompleteID(393488, 62), para);
            #endregion

            #region Databuffer[393744+65536*62]
            // High limit 3, with controlID[0] = 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempHighLimit3.ToString();
            para.paraName_CH = "温度传感器高温限值3";
            para.paraName_EN = "Temp high limit3";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[3] { 2, 16, 0 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393744 = 393232 + 2*256.
            DataBuffer.Add(GetCompleteID(393744, 62), para);
            #endregion

            #region Databuffer[394000+65536*62]
            // High limit 4, with controlID[0] = 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempHighLimit4.ToString();
            para.paraName_CH = "温度传感器高温限值4";
            para.paraName_EN = "Temp high limit4";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[4] { 3, 16, 0, 0 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394000 = 393232 + 3*256.
            DataBuffer.Add(GetCompleteID(394000, 62), para);
            #endregion

            #region Databuffer[394256+65536*62]
            // High limit 5 is the last of the high-limit series.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempHighLimit5.ToString();
            para.paraName_CH = "温度传感器高温限值5";
            para.paraName_EN = "Temp high limit5";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 16 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394256 = 393232 + 4*256.
            DataBuffer.Add(GetCompleteID(394256, 62), para);
            #endregion

            #region Databuffer[393233+65536*62]
            // Low limit 1, the partner of high limit 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempLowLimit1.ToString();
            para.paraName_CH = "温度传感器低温限值1";
            para.paraName_EN = "Temp low limit1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 17 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393233 = 393232 + 1.
            DataBuffer.Add(GetCompleteID(393233, 62), para);
            #endregion

            #region Databuffer[393489+65536*62]
            // Low limit 2: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempLowLimit2.ToString();
            para.paraName_CH = "温度传感器低温限值2";
            para.paraName_EN = "Temp low limit2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 17 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393489 = 393233 + 256, one above high limit 2's 393488.
            DataBuffer.Add(GetCompleteID(393489, 62), para);
            #endregion

            #region Databuffer[393745+65536*62]
            // Low limit 3, with controlID[0] = 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempLowLimit3.ToString();
            para.paraName_CH = "温度传感器低温限值3";
            para.paraName_EN = "Temp low limit3";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[3] { 2, 17, 0 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393745 = 393233 + 2*256.
            DataBuffer.Add(GetCompleteID(393745, 62), para);
            #endregion

            #region Databuffer[394001+65536*62]
            // Low limit 4, with controlID[0] = 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempLowLimit4.ToString();
            para.paraName_CH = "温度传感器低温限值4";
            para.paraName_EN = "Temp low limit4";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[4] { 3, 17, 0, 0 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394001 = 393233 + 3*256.
            DataBuffer.Add(GetCompleteID(394001, 62), para);
            #endregion

            #region Databuffer[394257+65536*62]
            // Low limit 5 is the last of the low-limit series.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempLowLimit5.ToString();
            para.paraName_CH = "温度传感器低温限值5";
            para.paraName_EN = "Temp low limit5";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 17 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394257 = 393233 + 4*256, one above 394256.
            DataBuffer.Add(GetCompleteID(394257, 62), para);
            #endregion

            #region Databuffer[393242+65536*62]
            // The dew limit uses control byte 26, yet it comes before the entries for bytes 18 to
            // 25 in the code. Block order here does not follow control byte order and has no
            // effect on lookups.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.DewLimit.ToString();
            para.paraName_CH = "露点限值";
            para.paraName_EN = "Dew Limit";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 26 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393242 = 6*65536 + 0*256 + 26.
            DataBuffer.Add(GetCompleteID(393242, 62), para);
            #endregion

            #region Databuffer[18+65536*62]
            // Another Type_Byte entry, so its first argument is just the control bytes.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerAmplifierMCP1.ToString();
            para.paraName_CH = "二级功率放大MCP值";
            para.paraName_EN = "Secondary power amplifier MCP";
            para.dataType = clsMainControl.DATA_TYPE.Type_Byte;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 18 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 18 = 0*256 + 18.
            DataBuffer.Add(GetCompleteID(18, 62), para);
            #endregion

            #region Databuffer[274+65536*62]
            // The second MCP byte entry: controlID[0] = 1 puts its first argument 256 above the
            // first MCP entry's.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerAmplifierMCP2.ToString();
            para.paraName_CH = "一级功率放大MCP值";
            para.paraName_EN = "Primary power amplifier MCP";
            para.dataType = clsMainControl.DATA_TYPE.Type_Byte;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 18 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 274 = 1*256 + 18.
            DataBuffer.Add(GetCompleteID(274, 62), para);
            #endregion

            #region Databuffer[19+65536*62]
            // The third Type_Byte entry in a row.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerLowLimit.ToString();
            para.paraName_CH = "功率保护下限";
            para.paraName_EN = "Power protect low limit";
            para.dataType = clsMainControl.DATA_TYPE.Type_Byte;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 19 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 19 = 0*256 + 19.
            DataBuffer.Add(GetCompleteID(19, 62), para);
            #endregion

            #region Databuffer[393236+65536*62]
            // A Float with number format count 3 at control byte 20.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.EmissionProtectVoltage.ToString();
            para.paraName_CH = "二级出光保护开启功率[%]";
            para.paraName_EN = "Secondary emission protect power[%]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 20 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393236 = 6*65536 + 0*256 + 20.
            DataBuffer.Add(GetCompleteID(393236, 62), para);
            #endregion

            #region Databuffer[262165+65536*62]
            // Two Uint32 entries at control byte 21, with controlID[0] 0 and 1. They come just
            // before the power and current tables at bytes 22 to 25.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPointMO.ToString();
            para.paraName_CH = "一级功率修正表点数";
            para.paraName_EN = "Primary power correction point";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 21 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262165 = 4*65536 + 0*256 + 21.
            DataBuffer.Add(GetCompleteID(262165, 62), para);
            #endregion

            #region Databuffer[262421+65536*62]
            // The second entry at byte 21: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPointPA.ToString();
            para.paraName_CH = "二级功率修正表点数";
            para.paraName_EN = "Secondary power correction point";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 21 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262421 = 262165 + 256.
            DataBuffer.Add(GetCompleteID(262421, 62), para);
            #endregion

            #region Databuffer[262166+65536*62]
            // Starts eleven Uint32 power points at controlID {0..10, 22}, labelled 0 to 10. Their
            // first arguments rise by 256 per step from 262166.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO0.ToString();
            para.paraName_CH = "一级功率表功率0";
            para.paraName_EN = "Primary power point 0";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262166 = 4*65536 + 0*256 + 22.
            DataBuffer.Add(GetCompleteID(262166, 62), para);
            #endregion

            #region Databuffer[262422+65536*62]
            // Power point 1: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO1.ToString();
            para.paraName_CH = "一级功率表功率点1";
            para.paraName_EN = "Primary power point 1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262422 = 262166 + 256.
            DataBuffer.Add(GetCompleteID(262422, 62), para);
            #endregion

            #region Databuffer[262678+65536*62]
            // Power point 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO2.ToString();
            para.paraName_CH = "一级功率表功率点2";
            para.paraName_EN = "Primary power point 2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262678 = 262166 + 2*256.
            DataBuffer.Add(GetCompleteID(262678, 62), para);
            #endregion

            #region Databuffer[262934+65536*62]
            // Power point 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO3.ToString();
            para.paraName_CH = "一级功率表功率点3";
            para.paraName_EN = "Primary power point 3";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262934 = 262166 + 3*256.
            DataBuffer.Add(GetCompleteID(262934, 62), para);
            #endregion

            #region Databuffer[263190+65536*62]
            // Power point 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO4.ToString();
            para.paraName_CH = "一级功率表功率点4";
            para.paraName_EN = "Primary power point 4";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263190 = 262166 + 4*256.
            DataBuffer.Add(GetCompleteID(263190, 62), para);
            #endregion

            #region Databuffer[263446+65536*62]
            // Power point 5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO5.ToString();
            para.paraName_CH = "一级功率表功率点5";
            para.paraName_EN = "Primary power point 5";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263446 = 262166 + 5*256.
            DataBuffer.Add(GetCompleteID(263446, 62), para);
            #endregion

            #region Databuffer[263702+65536*62]
            // Power point 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO6.ToString();
            para.paraName_CH = "一级功率表功率点6";
            para.paraName_EN = "Primary power point 6";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263702 = 262166 + 6*256.
            DataBuffer.Add(GetCompleteID(263702, 62), para);
            #endregion

            #region Databuffer[263958+65536*62]
            // Power point 7, with controlID[0] = 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO7.ToString();
            para.paraName_CH = "一级功率表功率点70%";
            para.paraName_EN = "Primary power point 7";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263958 = 262166 + 7*256.
            DataBuffer.Add(GetCompleteID(263958, 62), para);
            #endregion

            #region Databuffer[264214+65536*62]
            // Power point 8.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO8.ToString();
            para.paraName_CH = "一级功率表功率点8";
            para.paraName_EN = "Primary power point 8";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 8, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 264214 = 262166 + 8*256.
            DataBuffer.Add(GetCompleteID(264214, 62), para);
            #endregion

            #region Databuffer[264470+65536*62]
            // Power point 9.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO9.ToString();
            para.paraName_CH = "一级功率表功率点9";
            para.paraName_EN = "Primary power point 9";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 9, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 264470 = 262166 + 9*256.
            DataBuffer.Add(GetCompleteID(264470, 62), para);
            #endregion

            #region Databuffer[264726+65536*62]
            // Power point 10 is the last of the byte-22 table.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerMO10.ToString();
            para.paraName_CH = "一级功率表功率点10";
            para.paraName_EN = "Primary power point 10";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 10, 22 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 264726 = 262166 + 10*256 = 262166 + 2560.
            DataBuffer.Add(GetCompleteID(264726, 62), para);
            #endregion

            #region Databuffer[393239+65536*62]
            // Starts eleven Float current entries at controlID {0..10, 23}, with number format
            // count 2. The power points just before are Uint32 in the 4*65536 range, while these
            // sit in the 6*65536 range, so the two tables differ in key base as well as in control
            // byte.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO0.ToString();
            para.paraName_CH = "一级电流百分数0";
            para.paraName_EN = "Primary current value 0";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393239 = 6*65536 + 0*256 + 23.
            DataBuffer.Add(GetCompleteID(393239, 62), para);
            #endregion

            #region Databuffer[393495+65536*62]
            // Current entry 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO1.ToString();
            para.paraName_CH = "一级电流百分数1";
            para.paraName_EN = "Primary current value 1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393495 = 393239 + 256.
            DataBuffer.Add(GetCompleteID(393495, 62), para);
            #endregion

            #region Databuffer[393751+65536*62]
            // Current entry 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO2.ToString();
            para.paraName_CH = "一级电流百分数2";
            para.paraName_EN = "Primary current value 2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393751 = 393239 + 2*256.
            DataBuffer.Add(GetCompleteID(393751, 62), para);
            #endregion

            #region Databuffer[394007+65536*62]
            // Current entry 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO3.ToString();
            para.paraName_CH = "一级电流百分数3";
            para.paraName_EN = "Primary current value 3";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394007 = 393239 + 3*256.
            DataBuffer.Add(GetCompleteID(394007, 62), para);
            #endregion

            #region Databuffer[394263+65536*62]
            // Current entry 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO4.ToString();
            para.paraName_CH = "一级电流百分数4";
            para.paraName_EN = "Primary current value 4";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394263 = 393239 + 4*256.
            DataBuffer.Add(GetCompleteID(394263, 62), para);
            #endregion

            #region Databuffer[394519+65536*62]
            // Current entry 5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO5.ToString();
            para.paraName_CH = "一级电流百分数5";
            para.paraName_EN = "Primary current value 5";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394519 = 393239 + 5*256.
            DataBuffer.Add(GetCompleteID(394519, 62), para);
            #endregion

            #region Databuffer[394775+65536*62]
            // Current entry 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO6.ToString();
            para.paraName_CH = "一级电流百分数6";
            para.paraName_EN = "Primary current value 6";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394775 = 393239 + 6*256.
            DataBuffer.Add(GetCompleteID(394775, 62), para);
            #endregion

            #region Databuffer[395031+65536*62]
            // Current entry 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO7.ToString();
            para.paraName_CH = "一级电流百分数7";
            para.paraName_EN = "Primary current value 7";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395031 = 393239 + 7*256.
            DataBuffer.Add(GetCompleteID(395031, 62), para);
            #endregion

            #region Databuffer[395287+65536*62]
            // Current entry 8.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO8.ToString();
            para.paraName_CH = "一级电流百分数8";
            para.paraName_EN = "Primary current value 8";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 8, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395287 = 393239 + 8*256.
            DataBuffer.Add(GetCompleteID(395287, 62), para);
            #endregion

            #region Databuffer[395543+65536*62]
            // Current entry 9.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO9.ToString();
            para.paraName_CH = "一级电流百分数9";
            para.paraName_EN = "Primary current value 9";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 9, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395543 = 393239 + 9*256.
            DataBuffer.Add(GetCompleteID(395543, 62), para);
            #endregion

            #region Databuffer[395799+65536*62]
            // Current entry 10 is the last of the byte-23 table.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentMO10.ToString();
            para.paraName_CH = "一级电流百分数10";
            para.paraName_EN = "Primary current value 10";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 10, 23 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395799 = 393239 + 10*256.
            DataBuffer.Add(GetCompleteID(395799, 62), para);
            #endregion

            #region Databuffer[262168+65536*62]
            // Starts a second set of eleven Uint32 power points at controlID {0..10, 24}. It has
            // the same layout as the byte-22 table, moved up by two control bytes.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA0.ToString();
            para.paraName_CH = "二级功率表功率点0";
            para.paraName_EN = "Secondary power point 0";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262168 = 4*65536 + 0*256 + 24, which is 262166 + 2.
            DataBuffer.Add(GetCompleteID(262168, 62), para);
            #endregion

            #region Databuffer[262424+65536*62]
            // Second-set power point 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA1.ToString();
            para.paraName_CH = "二级功率表功率点1";
            para.paraName_EN = "Secondary power point 1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262424 = 262168 + 256.
            DataBuffer.Add(GetCompleteID(262424, 62), para);
            #endregion

            #region Databuffer[262680+65536*62]
            // Second-set power point 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA2.ToString();
            para.paraName_CH = "二级功率表功率点2";
            para.paraName_EN = "Secondary power point 2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262680 = 262168 + 2*256.
            DataBuffer.Add(GetCompleteID(262680, 62), para);
            #endregion

            #region Databuffer[262936+65536*62]
            // Second-set power point 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA3.ToString();
            para.paraName_CH = "二级功率表功率点3";
            para.paraName_EN = "Secondary power point 3";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262936 = 262168 + 3*256.
            DataBuffer.Add(GetCompleteID(262936, 62), para);
            #endregion

            #region Databuffer[263192+65536*62]
            // Second-set power point 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA4.ToString();
            para.paraName_CH = "二级功率表功率点4";
            para.paraName_EN = "Secondary power point 4";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263192 = 262168 + 4*256.
            DataBuffer.Add(GetCompleteID(263192, 62), para);
            #endregion

            #region Databuffer[263448+65536*62]
            // Second-set power point 5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA5.ToString();
            para.paraName_CH = "二级功率表功率点5";
            para.paraName_EN = "Secondary power point 5";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263448 = 262168 + 5*256.
            DataBuffer.Add(GetCompleteID(263448, 62), para);
            #endregion

            #region Databuffer[263704+65536*62]
            // Second-set power point 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA6.ToString();
            para.paraName_CH = "二级功率表功率点6";
            para.paraName_EN = "Secondary power point 6";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263704 = 262168 + 6*256.
            DataBuffer.Add(GetCompleteID(263704, 62), para);
            #endregion

            #region Databuffer[263960+65536*62]
            // Second-set power point 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA7.ToString();
            para.paraName_CH = "二级功率表功率点70%";
            para.paraName_EN = "Secondary power point 7";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 263960 = 262168 + 7*256.
            DataBuffer.Add(GetCompleteID(263960, 62), para);
            #endregion

            #region Databuffer[264216+65536*62]
            // Second-set power point 8.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA8.ToString();
            para.paraName_CH = "二级功率表功率点8";
            para.paraName_EN = "Secondary power point 8";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 8, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 264216 = 262168 + 8*256.
            DataBuffer.Add(GetCompleteID(264216, 62), para);
            #endregion

            #region Databuffer[264472+65536*62]
            // Second-set power point 9.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA9.ToString();
            para.paraName_CH = "二级功率表功率点9";
            para.paraName_EN = "Secondary power point 9";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 9, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 264472 = 262168 + 9*256.
            DataBuffer.Add(GetCompleteID(264472, 62), para);
            #endregion

            #region Databuffer[264728+65536*62]
            // Second-set power point 10 is the last of the byte-24 table.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionPowerPA10.ToString();
            para.paraName_CH = "二级功率表功率点10";
            para.paraName_EN = "Secondary power point 10";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 10, 24 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 264728 = 262168 + 10*256.
            DataBuffer.Add(GetCompleteID(264728, 62), para);
            #endregion

            #region Databuffer[393241+65536*62]
            // Starts a second set of eleven Float current entries at controlID {0..10, 25}, with
            // count 2, matching the byte-23 table.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA0.ToString();
            para.paraName_CH = "二级电流百分数0";
            para.paraName_EN = "Secondary current value 0";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393241 = 6*65536 + 0*256 + 25.
            DataBuffer.Add(GetCompleteID(393241, 62), para);
            #endregion

            #region Databuffer[393497+65536*62]
            // Second-set current entry 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA1.ToString();
            para.paraName_CH = "二级电流百分数1";
            para.paraName_EN = "Secondary current value 1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393497 = 393241 + 256.
            DataBuffer.Add(GetCompleteID(393497, 62), para);
            #endregion

            #region Databuffer[393753+65536*62]
            // Second-set current entry 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA2.ToString();
            para.paraName_CH = "二级电流百分数2";
            para.paraName_EN = "Secondary current value 2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393753 = 393241 + 2*256.
            DataBuffer.Add(GetCompleteID(393753, 62), para);
            #endregion

            #region Databuffer[394009+65536*62]
            // Second-set current entry 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA3.ToString();
            para.paraName_CH = "二级电流百分数3";
            para.paraName_EN = "Secondary current value 3";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394009 = 393241 + 3*256.
            DataBuffer.Add(GetCompleteID(394009, 62), para);
            #endregion

            #region Databuffer[394265+65536*62]
            // Second-set current entry 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA4.ToString();
            para.paraName_CH = "二级电流百分数4";
            para.paraName_EN = "Secondary current value 4";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394265 = 393241 + 4*256.
            DataBuffer.Add(GetCompleteID(394265, 62), para);
            #endregion

            #region Databuffer[394521+65536*62]
            // Second-set current entry 5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA5.ToString();
            para.paraName_CH = "二级电流百分数5";
            para.paraName_EN = "Secondary current value 5";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394521 = 393241 + 5*256.
            DataBuffer.Add(GetCompleteID(394521, 62), para);
            #endregion

            #region Databuffer[394777+65536*62]
            // Second-set current entry 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA6.ToString();
            para.paraName_CH = "二级电流百分数6";
            para.paraName_EN = "Secondary current value 6";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394777 = 393241 + 6*256.
            DataBuffer.Add(GetCompleteID(394777, 62), para);
            #endregion

            #region Databuffer[395033+65536*62]
            // Second-set current entry 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA7.ToString();
            para.paraName_CH = "二级电流百分数7";
            para.paraName_EN = "Secondary current value 7";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395033 = 393241 + 7*256.
            DataBuffer.Add(GetCompleteID(395033, 62), para);
            #endregion

            #region Databuffer[395289+65536*62]
            // Second-set current entry 8.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA8.ToString();
            para.paraName_CH = "二级电流百分数8";
            para.paraName_EN = "Secondary current value 8";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 8, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395289 = 393241 + 8*256.
            DataBuffer.Add(GetCompleteID(395289, 62), para);
            #endregion

            #region Databuffer[395545+65536*62]
            // Second-set current entry 9.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA9.ToString();
            para.paraName_CH = "二级电流百分数9";
            para.paraName_EN = "Secondary current value 9";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 9, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395545 = 393241 + 9*256.
            DataBuffer.Add(GetCompleteID(395545, 62), para);
            #endregion

            #region Databuffer[395801+65536*62]
            // Second-set current entry 10 is the last of the byte-25 table.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PowerCorrectionCurrentPA10.ToString();
            para.paraName_CH = "二级电流百分数10";
            para.paraName_EN = "Secondary current value 10";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 10, 25 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395801 = 393241 + 10*256.
            DataBuffer.Add(GetCompleteID(395801, 62), para);
            #endregion

            #region Databuffer[458881+65536*62]

            // Status words follow: two Type_Bit32 state entries at control byte 129 and one alarm
            // entry at byte 130.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.State1.ToString();
            para.paraName_CH = "当前状态1";
            para.paraName_EN = "State1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 129 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458881 = 7*65536 + 0*256 + 129, the same first argument the dehumidifier, module-0
            // and ACDC state entries pass.
            DataBuffer.Add(GetCompleteID(458881, 62), para);
            #endregion

            #region Databuffer[459137+65536*62]
            // The second state word: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.State2.ToString();
            para.paraName_CH = "当前状态2";
            para.paraName_EN = "State2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 129 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 459137 = 458881 + 256.
            DataBuffer.Add(GetCompleteID(459137, 62), para);
            #endregion

            #region Databuffer[458882+65536*62]

            // The alarm word at control byte 130.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.Alarm.ToString();
            para.paraName_CH = "报警";
            para.paraName_EN = "Alarm";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 130 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458882 = 458881 + 1. Module 0 also adds 458882, for its first alarm.
            DataBuffer.Add(GetCompleteID(458882, 62), para);
            #endregion

            #region Databuffer[393348+65536*62]
            // A Float at control byte 132 with number format count 0.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.ChipTemperature.ToString();
            para.paraName_CH = "单片机芯片温度[℃]";
            para.paraName_EN = "Chip temperature[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 132 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393348 = 6*65536 + 0*256 + 132.
            DataBuffer.Add(GetCompleteID(393348, 62), para);
            #endregion

            #region Databuffer[393349+65536*62]
            // Count 3 at control byte 133.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.AnalogVoltageValue.ToString();
            para.paraName_CH = "外部0-10V";
            para.paraName_EN = "Analog voltage value";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 133 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393349 = 393348 + 1.
            DataBuffer.Add(GetCompleteID(393349, 62), para);
            #endregion

            #region Databuffer[134+65536*62]
            // A Type_Byte entry at control byte 134, so its first argument is simply 134.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.SetPowerPercent.ToString();
            para.paraName_CH = "设置功率[%]";
            para.paraName_EN = "Set power[%]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Byte;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 134 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 134 = 0*65536 + 0*256 + 134.
            DataBuffer.Add(GetCompleteID(134, 62), para);
            #endregion

            #region Databuffer[262279+65536*62]
            // A Uint32 version entry. Module 0 and each ACDC module add the same first argument,
            // 262279.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.MCUVersion.ToString();
            para.paraName_CH = "单片机版本号";
            para.paraName_EN = "MCU version";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 135 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262279 = 4*65536 + 0*256 + 135.
            DataBuffer.Add(GetCompleteID(262279, 62), para);
            #endregion

            #region Databuffer[262535+65536*62]
            // Sits beside the MCU version with controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CPLDVersion.ToString();
            para.paraName_CH = "CPLD版本号";
            para.paraName_EN = "CPLD version";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 135 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262535 = 262279 + 256. Module 0 uses it too, for its own second version entry.
            DataBuffer.Add(GetCompleteID(262535, 62), para);
            #endregion

            #region Databuffer[393376+65536*62]
            // A Float at control byte 160 with count 0.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.MachineInternalTemperature.ToString();
            para.paraName_CH = "机内环境温度";
            para.paraName_EN = "Machine internal temperature";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 160 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393376 = 6*65536 + 0*256 + 160. The same first argument is passed for module 0's
            // first temperature and for each ACDC module's AB voltage.
            DataBuffer.Add(GetCompleteID(393376, 62), para);
            #endregion

            #region Databuffer[393377+65536*62]
            // Control byte 161, the next after 160.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.MachineInternalHumidity.ToString();
            para.paraName_CH = "机内环境湿度";
            para.paraName_EN = "Machine internal humidity";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393377 = 393376 + 1.
            DataBuffer.Add(GetCompleteID(393377, 62), para);
            #endregion

            #region Databuffer[393378+65536*62]
            // Count 1 here, unlike the two count-0 readings before it.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentDewPoint.ToString();
            para.paraName_CH = "露点";
            para.paraName_EN = "Dew point";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 162 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393378 = 6*65536 + 0*256 + 162. The dehumidifier's dew point uses controlID {2, 162}
            // and 393890 instead.
            DataBuffer.Add(GetCompleteID(393378, 62), para);
            #endregion

            #region Databuffer[262307+65536*62]
            // Three Uint32 entries at control byte 163, with controlID[0] 0, 1 and 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserTotalPowerOnTime.ToString();
            para.paraName_CH = "累计开机时间";
            para.paraName_EN = "Total power on time";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 163 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262307 = 4*65536 + 0*256 + 163.
            DataBuffer.Add(GetCompleteID(262307, 62), para);
            #endregion

            #region Databuffer[262563+65536*62]
            // controlID[0] = 1 within the byte-163 group.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserTodayPowerOnTime.ToString();
            para.paraName_CH = "今日开机时间";
            para.paraName_EN = "Today power on time";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 163 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262563 = 262307 + 256.
            DataBuffer.Add(GetCompleteID(262563, 62), para);
            #endregion

            #region Databuffer[262819+65536*62]
            // Its Chinese and English labels are the same strings as those of the first byte-163
            // entry, so only paraName and the key tell the two apart.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserTotalPowerOnTimeUnmodify.ToString();
            para.paraName_CH = "累计开机时间";
            para.paraName_EN = "Total power on time";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 163 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262819 = 262307 + 2*256.
            DataBuffer.Add(GetCompleteID(262819, 62), para);
            #endregion

            #region Databuffer[262308+65536*62]
            // A second three-entry Uint32 group, at control byte 164.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserTotalLaserOnTime.ToString();
            para.paraName_CH = "累计出光时间";
            para.paraName_EN = "Total laser on time";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 164 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262308 = 262307 + 1, because 164 is one above 163.
            DataBuffer.Add(GetCompleteID(262308, 62), para);
            #endregion

            #region Databuffer[262564+65536*62]
            // controlID[0] = 1 within the byte-164 group.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserTodayLaserOnTime.ToString();
            para.paraName_CH = "今日出光时间";
            para.paraName_EN = "Today laser on time";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 164 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262564 = 262308 + 256.
            DataBuffer.Add(GetCompleteID(262564, 62), para);
            #endregion

            #region Databuffer[262820+65536*62]
            // Shares its labels with the first byte-164 entry, in the same way the third byte-163
            // entry shares labels with its first.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.LaserTotalLaserOnTimeUnmodify.ToString();
            para.paraName_CH = "累计出光时间";
            para.paraName_EN = "Total laser on time";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 164 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262820 = 262308 + 2*256.
            DataBuffer.Add(GetCompleteID(262820, 62), para);
            #endregion

            #region Databuffer[393381+65536*62]
            // Three Float entries at control byte 165, with controlID[0] from 0 to 2 and count 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentLaserPowerVoltage.ToString();
            para.paraName_CH = "二级监控电压[V]";
            para.paraName_EN = "Secondary[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 165 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393381 = 6*65536 + 0*256 + 165. ACDC and DCDC modules pass the same first argument
            // under their own module numbers.
            DataBuffer.Add(GetCompleteID(393381, 62), para);
            #endregion

            #region Databuffer[393637+65536*62]
            // The second byte-165 entry: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.MOMonitorVoltage.ToString();
            para.paraName_CH = "一级监控电压[V]";
            para.paraName_EN = "Primary[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 165 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393637 = 393381 + 256.
            DataBuffer.Add(GetCompleteID(393637, 62), para);
            #endregion

            #region Databuffer[393893+65536*62]
            // The third byte-165 entry. Its Chinese and English labels are the same literal.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.PAVoltage.ToString();
            para.paraName_CH = "VSet[V]";
            para.paraName_EN = "VSet[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 165 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393893 = 393381 + 2*256.
            DataBuffer.Add(GetCompleteID(393893, 62), para);
            #endregion


            #region Databuffer[393382+65536*62]
            // Control byte 166 with count 0.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentLaserPowerPower.ToString();
            para.paraName_CH = "当前激光器功率[W]";
            para.paraName_EN = "Current power[W]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 166 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393382 = 6*65536 + 0*256 + 166. DCDC modules pass 393382 too.
            DataBuffer.Add(GetCompleteID(393382, 62), para);
            #endregion

            #region Databuffer[393385+65536*62]
            // Starts eight analog channel entries at controlID {0..7, 169} with count 3. Their
            // first arguments rise by 256 per channel from 393385.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue1.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值1[V]";
            para.paraName_EN = "Current analog voltage value 1[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393385 = 6*65536 + 0*256 + 169, which the dehumidifier group also passes under
            // module 57.
            DataBuffer.Add(GetCompleteID(393385, 62), para);
            #endregion

            #region Databuffer[393641+65536*62]
            // Analog channel 2: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue2.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值2[V]";
            para.paraName_EN = "Current analog voltage value 2[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393641 = 393385 + 256.
            DataBuffer.Add(GetCompleteID(393641, 62), para);
            #endregion

            #region Databuffer[393897+65536*62]
            // Analog channel 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue3.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值3[V]";
            para.paraName_EN = "Current analog voltage value 3[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393897 = 393385 + 2*256.
            DataBuffer.Add(GetCompleteID(393897, 62), para);
            #endregion

            #region Databuffer[394153+65536*62]
            // Analog channel 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue4.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值4[V]";
            para.paraName_EN = "Current analog voltage value 4[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394153 = 393385 + 3*256.
            DataBuffer.Add(GetCompleteID(394153, 62), para);
            #endregion

            #region Databuffer[394409+65536*62]
            // Analog channel 5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue5.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值5[V]";
            para.paraName_EN = "Current analog voltage value 5[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394409 = 393385 + 4*256.
            DataBuffer.Add(GetCompleteID(394409, 62), para);
            #endregion

            #region Databuffer[394665+65536*62]
            // Analog channel 6.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue6.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值6[V]";
            para.paraName_EN = "Current analog voltage value 6[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 5, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394665 = 393385 + 5*256.
            DataBuffer.Add(GetCompleteID(394665, 62), para);
            #endregion

            #region Databuffer[394921+65536*62]
            // Analog channel 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue7.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值7[V]";
            para.paraName_EN = "Current analog voltage value 7[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 6, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394921 = 393385 + 6*256.
            DataBuffer.Add(GetCompleteID(394921, 62), para);
            #endregion

            #region Databuffer[395177+65536*62]
            // Analog channel 8 is the last, with controlID[0] = 7.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentAnalogVoltageValue8.ToString();
            para.paraName_CH = "当前AD模拟量通道电压值8[V]";
            para.paraName_EN = "Current analog voltage value 8[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 7, 169 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395177 = 393385 + 7*256 = 393385 + 1792.
            DataBuffer.Add(GetCompleteID(395177, 62), para);
            #endregion

            #region Databuffer[393386+65536*62]
            // The frequency entry, at control byte 170 with count 0.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentInternalControlFrequency.ToString();
            para.paraName_CH = "出光频率";
            para.paraName_EN = "Frequency";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 170 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393386 = 393385 + 1, the same first argument as the dehumidifier's hot-face entry.
            DataBuffer.Add(GetCompleteID(393386, 62), para);
            #endregion

            #region Databuffer[393387+65536*62]
            // The duty entry, at control byte 171 with count 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentInternalControlDuty.ToString();
            para.paraName_CH = "出光占空比";
            para.paraName_EN = "Duty";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 171 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393387 = 6*65536 + 0*256 + 171.
            DataBuffer.Add(GetCompleteID(393387, 62), para);
            #endregion

            #region Databuffer[393388+65536*62]
            // The pulse width entry, at control byte 172 with count 2. These three neighbouring
            // Float entries each have a different count: 0, 1 and 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.CurrentInternalControlPulseWidth.ToString();
            para.paraName_CH = "出光脉宽";
            para.paraName_EN = "Pulse width";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 172 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 2;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393388 = 6*65536 + 0*256 + 172.
            DataBuffer.Add(GetCompleteID(393388, 62), para);
            #endregion

            #region Databuffer[393389+65536*62]
            // Five temperature entries at control byte 173, with controlID[0] from 0 to 4 and
            // count 0.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.Temp1.ToString();
            para.paraName_CH = "温度1[℃]";
            para.paraName_EN = "Temp1[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 173 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393389 = 6*65536 + 0*256 + 173.
            DataBuffer.Add(GetCompleteID(393389, 62), para);
            #endregion

            #region Databuffer[393645+65536*62]
            // Temperature 2: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.Temp2.ToString();
            para.paraName_CH = "温度2[℃]";
            para.paraName_EN = "Temp2[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 173 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393645 = 393389 + 256.
            DataBuffer.Add(GetCompleteID(393645, 62), para);
            #endregion

            #region Databuffer[393901+65536*62]
            // Temperature 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.Temp3.ToString();
            para.paraName_CH = "温度3[℃]";
            para.paraName_EN = "Temp3[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 173 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393901 = 393389 + 2*256.
            DataBuffer.Add(GetCompleteID(393901, 62), para);
            #endregion

            #region Databuffer[394157+65536*62]
            // Temperature 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.Temp4.ToString();
            para.paraName_CH = "温度4[℃]";
            para.paraName_EN = "Temp4[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 173 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394157 = 393389 + 3*256.
            DataBuffer.Add(GetCompleteID(394157, 62), para);
            #endregion

            #region Databuffer[394413+65536*62]
            // The fifth byte-173 entry keeps the enum name Temp5 while its labels name the output
            // fiber, so any match by paraName has to use Temp5.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.Temp5.ToString();
            para.paraName_CH = "输出光缆温度";
            para.paraName_EN = "Fiber temperature";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 173 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394413 = 393389 + 4*256.
            DataBuffer.Add(GetCompleteID(394413, 62), para);
            #endregion

            #region Databuffer[393390+65536*62]
            // Five voltage entries at control byte 174, one for each temperature above, with count
            // 3. Each first argument is one above the matching temperature's.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempVoltage1.ToString();
            para.paraName_CH = "温度1[V]";
            para.paraName_EN = "Temp1[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 0, 174 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393390 = 393389 + 1.
            DataBuffer.Add(GetCompleteID(393390, 62), para);
            #endregion

            #region Databuffer[393646+65536*62]
            // The voltage partner of temperature 2.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempVoltage2.ToString();
            para.paraName_CH = "温度2[V]";
            para.paraName_EN = "Temp2[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 1, 174 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393646 = 393645 + 1.
            DataBuffer.Add(GetCompleteID(393646, 62), para);
            #endregion

            #region Databuffer[393902+65536*62]
            // The voltage partner of temperature 3.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempVoltage3.ToString();
            para.paraName_CH = "温度3[V]";
            para.paraName_EN = "Temp3[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 2, 174 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393902 = 393901 + 1.
            DataBuffer.Add(GetCompleteID(393902, 62), para);
            #endregion

            #region Databuffer[394158+65536*62]
            // The voltage partner of temperature 4.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempVoltage4.ToString();
            para.paraName_CH = "温度4[V]";
            para.paraName_EN = "Temp4[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 3, 174 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394158 = 394157 + 1.
            DataBuffer.Add(GetCompleteID(394158, 62), para);
            #endregion

            #region Databuffer[394414+65536*62]
            // The voltage partner of the fifth temperature.
            para = new PARA_INFO();
            para.paraName = MASTER_ID.TempVoltage5.ToString();
            para.paraName_CH = "温度5[V]";
            para.paraName_EN = "Temp5[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.MasterControl;
            para.controlID = new byte[2] { 4, 174 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394414 = 394413 + 1. This is the last entry with module argument 62.
            DataBuffer.Add(GetCompleteID(394414, 62), para);
            #endregion



            #region Databuffer[458753+65536*0]
            // From here the module argument is 0 and names come from SLAVE_ID. This group runs
            // until the first MODULE_ID loop.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.DetectEnable.ToString();
            para.paraName_CH = "检测使能";
            para.paraName_EN = "Detect enable";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 1 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458753 = 7*65536 + 0*256 + 1.
            DataBuffer.Add(GetCompleteID(458753, 0), para);
            #endregion

            #region Databuffer[458754+65536*0]
            // A Type_Bit32 enable word at control byte 2.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ACDCEnable.ToString();
            para.paraName_CH = "ACDC使能";
            para.paraName_EN = "ACDC enable";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 2 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458754 = 458753 + 1.
            DataBuffer.Add(GetCompleteID(458754, 0), para);
            #endregion

            #region Databuffer[458755+65536*0]
            // The third enable word, at control byte 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.DCDCEnable.ToString();
            para.paraName_CH = "DCDC使能";
            para.paraName_EN = "DCDC enable";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 3 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458755 = 458753 + 2.
            DataBuffer.Add(GetCompleteID(458755, 0), para);
            #endregion

            #region Databuffer[393220+65536*0]
            // Four temperature protection limits: highs at byte 4 and lows at byte 5, each with
            // controlID[0] 0 and 1. The blocks run high 1, low 1, high 2, low 2.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.TempProtectHigh1.ToString();
            para.paraName_CH = "温度保护上限1[℃]";
            para.paraName_EN = "Temp high limit 1[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 4 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393220 = 6*65536 + 0*256 + 4.
            DataBuffer.Add(GetCompleteID(393220, 0), para);
            #endregion

            #region Databuffer[393221+65536*0]
            // Low limit 1 sits at byte 5, one above high limit 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.TempProtectLow1.ToString();
            para.paraName_CH = "温度保护下限1[℃]";
            para.paraName_EN = "Temp low limit 1[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 5 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393221 = 393220 + 1.
            DataBuffer.Add(GetCompleteID(393221, 0), para);
            #endregion

            #region Databuffer[393476+65536*0]
            // High limit 2: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.TempProtectHigh2.ToString();
            para.paraName_CH = "温度保护上限2[℃]";
            para.paraName_EN = "Temp high limit 2[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 4 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393476 = 393220 + 256.
            DataBuffer.Add(GetCompleteID(393476, 0), para);
            #endregion

            #region Databuffer[393477+65536*0]
            // Low limit 2.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.TempProtectLow2.ToString();
            para.paraName_CH = "温度保护下限2[℃]";
            para.paraName_EN = "Temp low limit 2[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 5 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393477 = 393221 + 256.
            DataBuffer.Add(GetCompleteID(393477, 0), para);
            #endregion

            #region Databuffer[393222+65536*0]
            // Count 3 at control byte 6.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.HighReflectProtectBaseline.ToString();
            para.paraName_CH = "高反监控基准电压[V]";
            para.paraName_EN = "High reflect protect baseline[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 6 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393222 = 6*65536 + 0*256 + 6.
            DataBuffer.Add(GetCompleteID(393222, 0), para);
            #endregion

            #region Databuffer[393223+65536*0]
            // Two flow correction entries at control byte 7, both with count 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.WaterFlowCorrection1.ToString();
            para.paraName_CH = " 激光器水流量计系数";
            para.paraName_EN = "Laser water flow correction";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 7 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393223 = 6*65536 + 0*256 + 7.
            DataBuffer.Add(GetCompleteID(393223, 0), para);
            #endregion

            #region Databuffer[393479+65536*0]
            // The second flow correction: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.WaterFlowCorrection2.ToString();
            para.paraName_CH = "输出光缆水流量计系数";
            para.paraName_EN = "Fiber water flow correction";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 7 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393479 = 393223 + 256.
            DataBuffer.Add(GetCompleteID(393479, 0), para);
            #endregion

            #region Databuffer[393224+65536*0]
            // Two flow alarm entries at byte 8 with count 1. Their first arguments, 393224 and
            // 393480, are the ones module 62 passes for its first two voltage correction entries.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.WaterFlowAlarm1.ToString();
            para.paraName_CH = "激光器水流量计报警阈值[L/min]";
            para.paraName_EN = "Laser water flow alarm[L/min]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393224 = 6*65536 + 0*256 + 8.
            DataBuffer.Add(GetCompleteID(393224, 0), para);
            #endregion

            #region Databuffer[393480+65536*0]
            // The second flow alarm: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.WaterFlowAlarm2.ToString();
            para.paraName_CH = "输出光缆水流量计报警阈值[L/min]";
            para.paraName_EN = "Fiber water folw alarm[L/min]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 8 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393480 = 393224 + 256.
            DataBuffer.Add(GetCompleteID(393480, 0), para);
            #endregion

            #region Databuffer[393225+65536*0]
            // Two threshold voltages at byte 9 with count 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.SeedDCDCThresholdVoltage.ToString();
            para.paraName_CH = "一级DCDC阈值电压[V]";
            para.paraName_EN = "Primary DCDC threshold voltage[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393225 = 6*65536 + 0*256 + 9, shared as a first argument with module 62's first
            // power correction entry.
            DataBuffer.Add(GetCompleteID(393225, 0), para);
            #endregion

            #region Databuffer[393481+65536*0]
            // The second threshold voltage: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.AmpDCDCThresholdVoltage.ToString();
            para.paraName_CH = "二级DCDC阈值电压[V]";
            para.paraName_EN = "Secondary DCDC threshold voltage[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 9 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393481 = 393225 + 256.
            DataBuffer.Add(GetCompleteID(393481, 0), para);
            #endregion

            #region Databuffer[393226+65536*0]
            // Two zero-voltage entries at byte 10 with count 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.WaterFlowCorrectionZeroVoltage1.ToString();
            para.paraName_CH = "激光器水流量计零点电压[V]";
            para.paraName_EN = "Laser water flow zero[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 10 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393226 = 6*65536 + 0*256 + 10.
            DataBuffer.Add(GetCompleteID(393226, 0), para);
            #endregion

            #region Databuffer[393482+65536*0]
            // The second zero-voltage entry: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.WaterFlowCorrectionZeroVoltage2.ToString();
            para.paraName_CH = "输出光缆水流量计零点电压[V]";
            para.paraName_EN = "Laser water flow zero[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 10 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393482 = 393226 + 256.
            DataBuffer.Add(GetCompleteID(393482, 0), para);
            #endregion

            #region Databuffer[262155+65536*0]
            // A Uint32 entry with number format count 3 even though its type is an integer, which
            // shows the count is set per entry and not from dataType.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.CanSendDataInterval.ToString();
            para.paraName_CH = "CAN通信时间间隔[ms]";
            para.paraName_EN = "Can data interval[ms]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 11 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262155 = 4*65536 + 0*256 + 11.
            DataBuffer.Add(GetCompleteID(262155, 0), para);
            #endregion

            #region Databuffer[262156+65536*0]
            // A Uint32 entry at byte 12 with count 0.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.HighReflexProtectTime.ToString();
            para.paraName_CH = "高反保护时间[ms]";
            para.paraName_EN = "High reflex protect time[ms]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 12 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262156 = 262155 + 1.
            DataBuffer.Add(GetCompleteID(262156, 0), para);
            #endregion

            #region Databuffer[458881+65536*0]
            // The module-0 state word at byte 129.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.State.ToString();
            para.paraName_CH = "状态";
            para.paraName_EN = "State";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 129 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458881 again, now kept apart from the module-57 and module-62 state entries by the
            // module argument 0.
            DataBuffer.Add(GetCompleteID(458881, 0), para);
            #endregion

            #region Databuffer[458882+65536*0]
            // The first alarm word at byte 130.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.Alarm1.ToString();
            para.paraName_CH = "报警1";
            para.paraName_EN = "Alarm1";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 130 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 458882 = 458881 + 1.
            DataBuffer.Add(GetCompleteID(458882, 0), para);
            #endregion

            #region Databuffer[459138+65536*0]
            // The second alarm word: controlID[0] = 1 under byte 130.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.Alarm2.ToString();
            para.paraName_CH = "报警2";
            para.paraName_EN = "Alarm2";
            para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 130 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 459138 = 458882 + 256.
            DataBuffer.Add(GetCompleteID(459138, 0), para);
            #endregion

            #region Databuffer[262279+65536*0]
            // The module-0 MCU version, at the same control bytes as module 62's.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.MCUVersion.ToString();
            para.paraName_CH = "单片机版本号";
            para.paraName_EN = "MCU Version";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 135 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262279 = 4*65536 + 0*256 + 135.
            DataBuffer.Add(GetCompleteID(262279, 0), para);
            #endregion

            #region Databuffer[262535+65536*0]
            // The module-0 CPLD version: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.CPLDVersion.ToString();
            para.paraName_CH = "CPLD版本号";
            para.paraName_EN = "CPLD Version";
            para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 135 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 262535 = 262279 + 256.
            DataBuffer.Add(GetCompleteID(262535, 0), para);
            #endregion

            #region Databuffer[393376+65536*0]
            // Two temperatures at byte 160 with count 0.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.Temp1.ToString();
            para.paraName_CH = "温度1[℃]";
            para.paraName_EN = "Temp1[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 160 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393376 = 6*65536 + 0*256 + 160.
            DataBuffer.Add(GetCompleteID(393376, 0), para);
            #endregion

            #region Databuffer[393632+65536*0]
            // Temperature 2: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.Temp2.ToString();
            para.paraName_CH = "温度2[℃]";
            para.paraName_EN = "Temp2[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 160 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 0;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393632 = 393376 + 256.
            DataBuffer.Add(GetCompleteID(393632, 0), para);
            #endregion

            #region Databuffer[393377+65536*0]
            // Six scattered light entries at byte 161, with controlID[0] from 0 to 5 and count 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ScatteredLight1.ToString();
            para.paraName_CH = "散射光监控1[V]";
            para.paraName_EN = "Scattered light 1[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393377 = 6*65536 + 0*256 + 161.
            DataBuffer.Add(GetCompleteID(393377, 0), para);
            #endregion

            #region Databuffer[393633+65536*0]
            // Scattered light 2.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ScatteredLight2.ToString();
            para.paraName_CH = "散射光监控2[V]";
            para.paraName_EN = "Scattered light 2[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393633 = 393377 + 256.
            DataBuffer.Add(GetCompleteID(393633, 0), para);
            #endregion

            #region Databuffer[393889+65536*0]
            // Scattered light 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ScatteredLight3.ToString();
            para.paraName_CH = "散射光监控3[V]";
            para.paraName_EN = "Scattered light 3[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 2, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393889 = 393377 + 2*256.
            DataBuffer.Add(GetCompleteID(393889, 0), para);
            #endregion

            #region Databuffer[394145+65536*0]
            // Scattered light 4.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ScatteredLight4.ToString();
            para.paraName_CH = "散射光监控4[V]";
            para.paraName_EN = "Scattered light 4[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 3, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394145 = 393377 + 3*256.
            DataBuffer.Add(GetCompleteID(394145, 0), para);
            #endregion

            #region Databuffer[394401+65536*0]
            // Scattered light 5.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ScatteredLight5.ToString();
            para.paraName_CH = "散射光监控5[V]";
            para.paraName_EN = "Scattered light 5[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 4, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394401 = 393377 + 4*256.
            DataBuffer.Add(GetCompleteID(394401, 0), para);
            #endregion

            #region Databuffer[394657+65536*0]
            // Scattered light 6 is the last, with controlID[0] = 5.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.ScatteredLight6.ToString();
            para.paraName_CH = "散射光监控6[V]";
            para.paraName_EN = "Scattered light 6[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 5, 161 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 3;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394657 = 393377 + 5*256.
            DataBuffer.Add(GetCompleteID(394657, 0), para);
            #endregion

            #region Databuffer[393378+65536*0]
            // Two flow readings at byte 162 with count 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.LaserWaterFlow.ToString();
            para.paraName_CH = "激光器水流量";
            para.paraName_EN = "Laser water flow";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 162 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393378 = 6*65536 + 0*256 + 162.
            DataBuffer.Add(GetCompleteID(393378, 0), para);
            #endregion

            #region Databuffer[393634+65536*0]
            // The second flow reading: controlID[0] = 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.FiberWaterFlow.ToString();
            para.paraName_CH = "输出光缆水流量";
            para.paraName_EN = "Fiber water flow";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 162 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393634 = 393378 + 256.
            DataBuffer.Add(GetCompleteID(393634, 0), para);
            #endregion

            #region Databuffer[393360+65536*0]
            // Byte 144 is lower than 160 but comes after it in the code. Order here has no effect
            // on lookups.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.OpticalTemp.ToString();
            para.paraName_CH = "光学模块温度[℃]";
            para.paraName_EN = "Optical temp[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 144 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393360 = 6*65536 + 0*256 + 144.
            DataBuffer.Add(GetCompleteID(393360, 0), para);
            #endregion

            #region Databuffer[393361+65536*0]
            // Byte 145 with count 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.OpticalHumidity.ToString();
            para.paraName_CH = "光学模块湿度[%]";
            para.paraName_EN = "Optical humidity[%]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 145 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393361 = 393360 + 1.
            DataBuffer.Add(GetCompleteID(393361, 0), para);
            #endregion

            #region Databuffer[393362+65536*0]
            // Starts fourteen pump temperatures at controlID {0..13, 146} with count 1. Their
            // first arguments rise by 256 per pump from 393362 to 396690.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp1.ToString();
            para.paraName_CH = "泵浦温度1[℃]";
            para.paraName_EN = "Pump temp1[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393362 = 6*65536 + 0*256 + 146.
            DataBuffer.Add(GetCompleteID(393362, 0), para);
            #endregion

            #region Databuffer[393618+65536*0]
            // Pump temperature 2.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp2.ToString();
            para.paraName_CH = "泵浦温度2[℃]";
            para.paraName_EN = "Pump temp2[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393618 = 393362 + 256.
            DataBuffer.Add(GetCompleteID(393618, 0), para);
            #endregion

            #region Databuffer[393874+65536*0]
            // Pump temperature 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp3.ToString();
            para.paraName_CH = "泵浦温度3[℃]";
            para.paraName_EN = "Pump temp3[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 2, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393874 = 393362 + 2*256.
            DataBuffer.Add(GetCompleteID(393874, 0), para);
            #endregion

            #region Databuffer[394130+65536*0]
            // Pump temperature 4.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp4.ToString();
            para.paraName_CH = "泵浦温度4[℃]";
            para.paraName_EN = "Pump temp4[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 3, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394130 = 393362 + 3*256.
            DataBuffer.Add(GetCompleteID(394130, 0), para);
            #endregion

            #region Databuffer[394386+65536*0]
            // Pump temperature 5.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp5.ToString();
            para.paraName_CH = "泵浦温度5[℃]";
            para.paraName_EN = "Pump temp5[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 4, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394386 = 393362 + 4*256.
            DataBuffer.Add(GetCompleteID(394386, 0), para);
            #endregion

            #region Databuffer[394642+65536*0]
            // Pump temperature 6.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp6.ToString();
            para.paraName_CH = "泵浦温度6[℃]";
            para.paraName_EN = "Pump temp6[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 5, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394642 = 393362 + 5*256.
            DataBuffer.Add(GetCompleteID(394642, 0), para);
            #endregion

            #region Databuffer[394898+65536*0]
            // Pump temperature 7.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp7.ToString();
            para.paraName_CH = "泵浦温度7[℃]";
            para.paraName_EN = "Pump temp7[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 6, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394898 = 393362 + 6*256.
            DataBuffer.Add(GetCompleteID(394898, 0), para);
            #endregion

            #region Databuffer[395154+65536*0]
            // Pump temperature 8.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp8.ToString();
            para.paraName_CH = "泵浦温度8[℃]";
            para.paraName_EN = "Pump temp8[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 7, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395154 = 393362 + 7*256.
            DataBuffer.Add(GetCompleteID(395154, 0), para);
            #endregion

            #region Databuffer[395410+65536*0]
            // Pump temperature 9.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp9.ToString();
            para.paraName_CH = "泵浦温度9[℃]";
            para.paraName_EN = "Pump temp9[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 8, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395410 = 393362 + 8*256.
            DataBuffer.Add(GetCompleteID(395410, 0), para);
            #endregion

            #region Databuffer[395666+65536*0]
            // Pump temperature 10, with controlID[0] = 9.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp10.ToString();
            para.paraName_CH = "泵浦温度10[℃]";
            para.paraName_EN = "Pump temp10[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 9, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395666 = 393362 + 9*256.
            DataBuffer.Add(GetCompleteID(395666, 0), para);
            #endregion

            #region Databuffer[395922+65536*0]
            // Pump temperature 11.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp11.ToString();
            para.paraName_CH = "泵浦温度11[℃]";
            para.paraName_EN = "Pump temp11[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 10, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395922 = 393362 + 10*256.
            DataBuffer.Add(GetCompleteID(395922, 0), para);
            #endregion

            #region Databuffer[396178+65536*0]
            // Pump temperature 12.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp12.ToString();
            para.paraName_CH = "泵浦温度12[℃]";
            para.paraName_EN = "Pump temp12[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 11, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 396178 = 393362 + 11*256.
            DataBuffer.Add(GetCompleteID(396178, 0), para);
            #endregion

            #region Databuffer[396434+65536*0]
            // Pump temperature 13.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp13.ToString();
            para.paraName_CH = "泵浦温度13[℃]";
            para.paraName_EN = "Pump temp13[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 12, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 396434 = 393362 + 12*256.
            DataBuffer.Add(GetCompleteID(396434, 0), para);
            #endregion

            #region Databuffer[396690+65536*0]
            // Pump temperature 14 is the last, with controlID[0] = 13.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpTemp14.ToString();
            para.paraName_CH = "泵浦温度14[℃]";
            para.paraName_EN = "Pump temp14[℃]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 13, 146 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 396690 = 393362 + 13*256 = 393362 + 3328.
            DataBuffer.Add(GetCompleteID(396690, 0), para);
            #endregion

            #region Databuffer[393363+65536*0]
            // Fourteen pump power entries at byte 147 pair with the temperatures. Each first
            // argument is one above its temperature partner's, and the count is again 1.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower1.ToString();
            para.paraName_CH = "泵浦功率1[V]";
            para.paraName_EN = "Pump power1[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 0, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393363 = 393362 + 1.
            DataBuffer.Add(GetCompleteID(393363, 0), para);
            #endregion

            #region Databuffer[393619+65536*0]
            // Pump power 2.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower2.ToString();
            para.paraName_CH = "泵浦功率2[V]";
            para.paraName_EN = "Pump power2[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 1, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393619 = 393618 + 1.
            DataBuffer.Add(GetCompleteID(393619, 0), para);
            #endregion

            #region Databuffer[393875+65536*0]
            // Pump power 3.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower3.ToString();
            para.paraName_CH = "泵浦功率3[V]";
            para.paraName_EN = "Pump power3[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 2, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 393875 = 393874 + 1.
            DataBuffer.Add(GetCompleteID(393875, 0), para);
            #endregion

            #region Databuffer[394131+65536*0]
            // Pump power 4.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower4.ToString();
            para.paraName_CH = "泵浦功率4[V]";
            para.paraName_EN = "Pump power4[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 3, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394131 = 394130 + 1.
            DataBuffer.Add(GetCompleteID(394131, 0), para);
            #endregion

            #region Databuffer[394387+65536*0]
            // Pump power 5.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower5.ToString();
            para.paraName_CH = "泵浦功率5[V]";
            para.paraName_EN = "Pump power5[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 4, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394387 = 394386 + 1.
            DataBuffer.Add(GetCompleteID(394387, 0), para);
            #endregion

            #region Databuffer[394643+65536*0]
            // Pump power 6.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower6.ToString();
            para.paraName_CH = "泵浦功率6[V]";
            para.paraName_EN = "Pump power6[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 5, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394643 = 394642 + 1.
            DataBuffer.Add(GetCompleteID(394643, 0), para);
            #endregion

            #region Databuffer[394899+65536*0]
            // Pump power 7.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower7.ToString();
            para.paraName_CH = "泵浦功率7[V]";
            para.paraName_EN = "Pump power7[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 6, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 394899 = 394898 + 1.
            DataBuffer.Add(GetCompleteID(394899, 0), para);
            #endregion

            #region Databuffer[395155+65536*0]
            // Pump power 8.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower8.ToString();
            para.paraName_CH = "泵浦功率8[V]";
            para.paraName_EN = "Pump power8[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 7, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395155 = 395154 + 1.
            DataBuffer.Add(GetCompleteID(395155, 0), para);
            #endregion

            #region Databuffer[395411+65536*0]
            // Pump power 9.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower9.ToString();
            para.paraName_CH = "泵浦功率9[V]";
            para.paraName_EN = "Pump power9[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 8, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395411 = 395410 + 1.
            DataBuffer.Add(GetCompleteID(395411, 0), para);
            #endregion

            #region Databuffer[395667+65536*0]
            // Pump power 10.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower10.ToString();
            para.paraName_CH = "泵浦功率10[V]";
            para.paraName_EN = "Pump power10[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 9, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395667 = 395666 + 1.
            DataBuffer.Add(GetCompleteID(395667, 0), para);
            #endregion

            #region Databuffer[395923+65536*0]
            // Pump power 11.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower11.ToString();
            para.paraName_CH = "泵浦功率11[V]";
            para.paraName_EN = "Pump power11[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 10, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 395923 = 395922 + 1.
            DataBuffer.Add(GetCompleteID(395923, 0), para);
            #endregion

            #region Databuffer[396179+65536*0]
            // Pump power 12.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower12.ToString();
            para.paraName_CH = "泵浦功率12[V]";
            para.paraName_EN = "Pump power12[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 11, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 396179 = 396178 + 1.
            DataBuffer.Add(GetCompleteID(396179, 0), para);
            #endregion

            #region Databuffer[396435+65536*0]
            // Pump power 13.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower13.ToString();
            para.paraName_CH = "泵浦功率13[V]";
            para.paraName_EN = "Pump power13[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 12, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 396435 = 396434 + 1.
            DataBuffer.Add(GetCompleteID(396435, 0), para);
            #endregion

            #region Databuffer[396691+65536*0]
            // Pump power 14 is the last module-0 entry.
            para = new PARA_INFO();
            para.paraName = SLAVE_ID.PumpPower14.ToString();
            para.paraName_CH = "泵浦功率14[V]";
            para.paraName_EN = "Pump power14[V]";
            para.dataType = clsMainControl.DATA_TYPE.Type_Float;
            para.moduleID = MODULE_ID.SlaveModule;
            para.controlID = new byte[2] { 13, 147 };
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = 0;
            para.maxValue = 0;
            para.numberFormatCount = 1;
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // 396691 = 396690 + 1.
            DataBuffer.Add(GetCompleteID(396691, 0), para);
            #endregion

            // Enum.GetValues returns every MODULE_ID value, so any member whose name starts with
            // ACDC gets the entries below with no further code. If two members shared one numeric
            // value, GetValues would return it twice, and the second pass would add duplicate keys
            // and make Add throw.
            foreach (MODULE_ID module in Enum.GetValues(typeof(MODULE_ID)))
            {
                // The test is on the member's name text as ToString returns it. StartsWith(string)
                // compares with the current culture and is case-sensitive, so a name such as
                // "AcDc..." does not match.
                if (module.ToString().StartsWith("ACDC"))
                {
                    #region Databuffer[458881+65536*moduleID]

                    // Ten entries are added for each matching module. Both the key's module
                    // argument, (int)module, and moduleID come from the same loop variable, so
                    // they cannot drift apart as the literal module arguments above can.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.State.ToString();
                    para.paraName_CH = "状态";
                    para.paraName_EN = "State";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
                    // Set from the loop variable so that every ACDC module's entry records its own
                    // module.
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 129 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 458881 = 7*65536 + 0*256 + 129, the first argument also passed for modules
                    // 57, 62 and 0.
                    DataBuffer.Add(GetCompleteID(458881, (int)module), para);
                    #endregion

                    #region Databuffer[262279+65536*moduleID]
                    // A Uint32 version at byte 135, with the same first argument as the module-62
                    // and module-0 MCU versions.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.Version.ToString();
                    para.paraName_CH = "软件版本";
                    para.paraName_EN = "Version";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 135 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 262279 = 4*65536 + 0*256 + 135.
                    DataBuffer.Add(GetCompleteID(262279, (int)module), para);
                    #endregion

                    #region Databuffer[393376+65536*moduleID]
                    // Three line voltages at bytes 160, 161 and 162, each with count 1.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.ABvoltage.ToString();
                    para.paraName_CH = "AB线电压[V]";
                    para.paraName_EN = "AB voltage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 160 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393376 = 6*65536 + 0*256 + 160.
                    DataBuffer.Add(GetCompleteID(393376, (int)module), para);
                    #endregion

                    #region Databuffer[393377+65536*moduleID]
                    // The second line voltage, at byte 161.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.BCvoltage.ToString();
                    para.paraName_CH = "BC线电压[V]";
                    para.paraName_EN = "BC voltage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 161 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393377 = 393376 + 1.
                    DataBuffer.Add(GetCompleteID(393377, (int)module), para);
                    #endregion

                    #region Databuffer[393378+65536*moduleID]
                    // The third line voltage, at byte 162.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.ACvoltage.ToString();
                    para.paraName_CH = "AC线电压[V]";
                    para.paraName_EN = "AC voltage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 162 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393378 = 393376 + 2.
                    DataBuffer.Add(GetCompleteID(393378, (int)module), para);
                    #endregion

                    #region Databuffer[393379+65536*moduleID]
                    // Output voltage and current continue at bytes 163 and 164.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.OutputVoltage.ToString();
                    para.paraName_CH = "输出电压[V]";
                    para.paraName_EN = "Output voltage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 163 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393379 = 6*65536 + 0*256 + 163.
                    DataBuffer.Add(GetCompleteID(393379, (int)module), para);
                    #endregion

                    #region Databuffer[393380+65536*moduleID]
                    // The output current at byte 164, with count 1.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.OutputCurrent.ToString();
                    para.paraName_CH = "输出电流[A]";
                    para.paraName_EN = "Output current[A]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 164 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393380. The DCDC loop also passes 393380, but for modules named with the
                    // DCDC prefix, so within one module the two never meet.
                    DataBuffer.Add(GetCompleteID(393380, (int)module), para);
                    #endregion

                    #region Databuffer[393381+65536*moduleID]
                    // A temperature at byte 165 with count 0, unlike the count-1 readings before
                    // it.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.Temp.ToString();
                    para.paraName_CH = "当前温度[℃]";
                    para.paraName_EN = "Temperature[℃]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 165 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393381 = 6*65536 + 0*256 + 165.
                    DataBuffer.Add(GetCompleteID(393381, (int)module), para);
                    #endregion

                    #region Databuffer[262310+65536*moduleID]
                    // A Uint32 at byte 166, which puts its key in the 4*65536 range although its
                    // control byte neighbours the Float readings.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.AlarmCount.ToString();
                    para.paraName_CH = "故障条数";
                    para.paraName_EN = "Alarm count";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 166 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 262310 = 4*65536 + 0*256 + 166.
                    DataBuffer.Add(GetCompleteID(262310, (int)module), para);
                    #endregion

                    #region Databuffer[262316+65536*moduleID]
                    // A Uint32 at byte 172. The DCDC loop passes the same first argument for its
                    // own modules.
                    para = new PARA_INFO();
                    para.paraName = ACDC_ID.Supplier.ToString();
                    para.paraName_CH = "类型";
                    para.paraName_EN = "Type";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 172 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 262316 = 4*65536 + 0*256 + 172.
                    DataBuffer.Add(GetCompleteID(262316, (int)module), para);
                    #endregion
                }
            }

            // One name cannot begin with both ACDC and DCDC, so a module gets entries from at most
            // one of the two loops. That is why both loops can pass 393380, 393381 and 262316
            // without a clash within the same module.
            foreach (MODULE_ID module in Enum.GetValues(typeof(MODULE_ID)))
            {
                // Seven entries follow for each module whose name starts with DCDC.
                if (module.ToString().StartsWith("DCDC"))
                {
                    #region Databuffer[458915+65536*moduleID]
                    // The DCDC state word sits at control byte 163, not 129 as in the other State
                    // entries, so its first argument is 458915 rather than the shared 458881.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.State.ToString();
                    para.paraName_CH = "状态";
                    para.paraName_EN = "State";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Bit32;
                    // Taken from the loop variable, like the module argument in the key below.
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 163 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 458915 = 7*65536 + 0*256 + 163.
                    DataBuffer.Add(GetCompleteID(458915, (int)module), para);
                    #endregion

                    #region Databuffer[393380+65536*moduleID]
                    // The readings run from byte 164 to 168, all with count 1 except the
                    // temperature.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.InputVoltage.ToString();
                    para.paraName_CH = "输入电压值[V]";
                    para.paraName_EN = "Input voltage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 164 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393380 = 6*65536 + 0*256 + 164.
                    DataBuffer.Add(GetCompleteID(393380, (int)module), para);
                    #endregion

                    #region Databuffer[393381+65536*moduleID]
                    // The output voltage, at byte 165.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.OutputVlotage.ToString();
                    para.paraName_CH = "输出电压值[V]";
                    para.paraName_EN = "Output vlotage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 165 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393381 = 393380 + 1.
                    DataBuffer.Add(GetCompleteID(393381, (int)module), para);
                    #endregion

                    #region Databuffer[393382+65536*moduleID]
                    // The output current, at byte 166.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.OutputCurrent.ToString();
                    para.paraName_CH = "输出电流值[A]";
                    para.paraName_EN = "Output current[A]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 166 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393382 = 393380 + 2.
                    DataBuffer.Add(GetCompleteID(393382, (int)module), para);
                    #endregion

                    #region Databuffer[393383+65536*moduleID]
                    // The given voltage, at byte 167.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.GivenVlotage.ToString();
                    para.paraName_CH = "给定电压值[V]";
                    para.paraName_EN = "Set vlotage[V]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 167 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 1;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393383 = 393380 + 3.
                    DataBuffer.Add(GetCompleteID(393383, (int)module), para);
                    #endregion

                    #region Databuffer[393384+65536*moduleID]
                    // A temperature with count 0, like the ACDC temperature entry.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.Temperature.ToString();
                    para.paraName_CH = "温度[℃]";
                    para.paraName_EN = "Temperature[℃]";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Float;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 168 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 393384 = 6*65536 + 0*256 + 168.
                    DataBuffer.Add(GetCompleteID(393384, (int)module), para);
                    #endregion

                    #region Databuffer[262316+65536*moduleID]
                    // The last entry per DCDC module; the method ends after this loop.
                    para = new PARA_INFO();
                    para.paraName = DCDC_ID.Supplier.ToString();
                    para.paraName_CH = "类型";
                    para.paraName_EN = "Type";
                    para.dataType = clsMainControl.DATA_TYPE.Type_Uint32;
                    para.moduleID = module;
                    para.controlID = new byte[2] { 0, 172 };
                    para.recSetDataType = 0;
                    para.recReadDataType = 0;
                    para.setByts = new byte[4];
                    para.readByts = new byte[4];
                    para.minValue = 0;
                    para.maxValue = 0;
                    para.numberFormatCount = 0;
                    para.readTime = new DateTime();
                    para.setTime = new DateTime();
                    para.recReadTime = new DateTime();
                    para.recSetTime = new DateTime();
                    // 262316 = 4*65536 + 0*256 + 172, the same first argument the ACDC loop passes
                    // for its modules.
                    DataBuffer.Add(GetCompleteID(262316, (int)module), para);
                    #endregion
                }
            }
        }
    }
}
