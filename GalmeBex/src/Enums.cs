// Stand-in: the program's own enums, which no file of the first commit defines. Values follow the
// register ids of CymeBex and the numbers the code uses at the same places (notes: GalmeBex_enum_map.md).
namespace GalmeBex
{
    /// <summary>
    /// ADDRESS.D1 and FUNC_CODE.READ_PARA both hold 48, so an int cast turns either one into the
    /// other.
    /// </summary>
    public enum ADDRESS
    {
        D1 = 48,
    }

    public enum FUNC_CODE
    {
        READ_PARA = 48,
    }

    /// <summary>
    /// The values are not contiguous (0, 1, then 23), so no member lies between PowerEnable and
    /// ParaMemory.
    /// </summary>
    public enum WhichBit
    {
        EmissionEnable = 0,
        PowerEnable = 1,
        ParaMemory = 23,
    }

    /// <summary>
    /// Several values equal members of other enums. ReflexivePower 24, OutputPower 25 and
    /// SwitchStatus 49 match PARA_ITEM's FIBRE_LASER_STATE_REG_TIMES, _BASE_TIMES and
    /// _HIGH_REFLECT_PROT_TIME, and LaserStatus 458758 matches PARA_ITEM.FIBRE_LASER_STATE_REG. An
    /// int cast therefore moves between these pairs without loss.
    /// </summary>
    public enum ReadStatus
    {
        RedAdjust = 1,
        ThresholdCurrent = 4,
        PowerProtectGain = 11,
        PowerProtectVrefGain = 12,
        ReflexivePower = 24,
        OutputPower = 25,
        SwitchStatus = 49,
        TempStyle = 50,
        PowerType = 51,
        LaserPower = 262166,
        GivenVoltage = 393223,
        BIASLaserAlarm = 393229,
        BIASLaserPowerAlarm = 393230,
        LaserStatus = 458758,
    }

    /// <summary>
    /// Each grouped series is consecutive, so any member equals the series' first value plus its
    /// index. For example, FUNC_ACDC_OUTPUT_VOLTAGE_0 is 393488 and each suffix step of 10 adds
    /// one, giving FUNC_ACDC_OUTPUT_VOLTAGE_30 = 393488 + 3 = 393491. The same rule holds for
    /// FUNC_LASER_OUTPUT_POWER_* from 393504, FUNC_LASER_POWER_OUT_* from 256, and the HIGH then
    /// LOW temperature items, which run from 393392 to 393401.
    /// </summary>
    public enum PARA_ITEM
    {
        /// <summary>
        /// Inside PARA_ITEM this name refers to the member, not to the FIBRE_LASER_STATE_REG enum
        /// type declared below.
        /// </summary>
        FIBRE_LASER_STATE_REG = 458758,
        FIBRE_LASER_STATE_REG_HIGH_REFLECT_PROT_TIME = 49,
        FIBRE_LASER_STATE_REG_BASE_TIMES = 25,
        FIBRE_LASER_STATE_REG_TIMES = 24,
        FUNC_LASER_TEMP_MODULE_1_HIGH = 393392,
        FUNC_LASER_TEMP_MODULE_2_HIGH = 393393,
        FUNC_LASER_TEMP_MODULE_3_HIGH = 393394,
        FUNC_LASER_TEMP_MODULE_4_HIGH = 393395,
        FUNC_LASER_TEMP_SPIN_HIGH = 393396,
        FUNC_LASER_TEMP_MODULE_1_LOW = 393397,
        FUNC_LASER_TEMP_MODULE_2_LOW = 393398,
        FUNC_LASER_TEMP_MODULE_3_LOW = 393399,
        FUNC_LASER_TEMP_MODULE_4_LOW = 393400,
        FUNC_LASER_TEMP_SPIN_LOW = 393401,
        FUNC_ACDC_OUTPUT_VOLTAGE_0 = 393488,
        FUNC_ACDC_OUTPUT_VOLTAGE_10 = 393489,
        FUNC_ACDC_OUTPUT_VOLTAGE_20 = 393490,
        FUNC_ACDC_OUTPUT_VOLTAGE_30 = 393491,
        FUNC_ACDC_OUTPUT_VOLTAGE_40 = 393492,
        FUNC_ACDC_OUTPUT_VOLTAGE_50 = 393493,
        FUNC_ACDC_OUTPUT_VOLTAGE_60 = 393494,
        FUNC_ACDC_OUTPUT_VOLTAGE_70 = 393495,
        FUNC_ACDC_OUTPUT_VOLTAGE_80 = 393496,
        FUNC_ACDC_OUTPUT_VOLTAGE_90 = 393497,
        FUNC_ACDC_OUTPUT_VOLTAGE_100 = 393498,
        FUNC_LASER_OUTPUT_POWER_0 = 393504,
        FUNC_LASER_OUTPUT_POWER_10 = 393505,
        FUNC_LASER_OUTPUT_POWER_20 = 393506,
        FUNC_LASER_OUTPUT_POWER_30 = 393507,
        FUNC_LASER_OUTPUT_POWER_40 = 393508,
        FUNC_LASER_OUTPUT_POWER_50 = 393509,
        FUNC_LASER_OUTPUT_POWER_60 = 393510,
        FUNC_LASER_OUTPUT_POWER_70 = 393511,
        FUNC_LASER_OUTPUT_POWER_80 = 393512,
        FUNC_LASER_OUTPUT_POWER_90 = 393513,
        FUNC_LASER_OUTPUT_POWER_100 = 393514,
        FUNC_LASER_POWER_OUT_0 = 256,
        FUNC_LASER_POWER_OUT_10 = 257,
        FUNC_LASER_POWER_OUT_20 = 258,
        FUNC_LASER_POWER_OUT_30 = 259,
        FUNC_LASER_POWER_OUT_40 = 260,
        FUNC_LASER_POWER_OUT_50 = 261,
        FUNC_LASER_POWER_OUT_60 = 262,
        FUNC_LASER_POWER_OUT_70 = 263,
        FUNC_LASER_POWER_OUT_80 = 264,
        FUNC_LASER_POWER_OUT_90 = 265,
        FUNC_LASER_POWER_OUT_100 = 266,
    }

    /// <summary>
    /// Values run from 2 to 22, with no member at 0, 1, 3 or 16.
    /// </summary>
    public enum FIBRE_LASER_STATE_REG
    {
        ACDC_ENABLE = 2,
        DC_ENABLE = 4,
        ACDC_ERR_MSG = 5,
        ACDC_STATE = 6,
        ACDC_COMM_ERR = 7,
        SCATTERED_REFLECT_ENABLE_3 = 8,
        SCATTERED_REFLECT_ENABLE_4 = 9,
        HIGH_REFLECT_ENABLE = 10,
        SCATTERED_REFLECT_ENABLE_1 = 11,
        SCATTERED_REFLECT_ENABLE_2 = 12,
        DC_ERR_MSG = 13,
        DC_STATE = 14,
        DC_COMM_ERR = 15,
        INTERLOCK_MSG_CFG = 17,
        MODULE_1_TEMP_ALARM_MSG_CFG = 18,
        MODULE_2_TEMP_ALARM_MSG_CFG = 19,
        MODULE_3_TEMP_ALARM_MSG_CFG = 20,
        MODULE_4_TEMP_ALARM_MSG_CFG = 21,
        SPIN_TEMP_ALARM_MSG_CFG = 22,
    }

    /// <summary>
    /// The enum is backed by byte, so every member converts to a single byte with an explicit cast.
    /// Values run from 0xB1 to 0xF6 with gaps.
    /// </summary>
    public enum CMD : byte
    {
        读激光器参数 = 0xB1,
        写激光器参数 = 0xB2,
        读系统信息 = 0xB4,
        读激光器或主控器SN = 0xB5,
        校验激光器或主控器密码 = 0xB6,
        设置激光器或主控器密码 = 0xB7,
        读激光器或主控器时间 = 0xB8,
        写激光器或主控器时间 = 0xB9,
        写激光器锁机用密码 = 0xBB,
        设置激光器锁机时间 = 0xBC,
        读激光器锁机时间 = 0xBD,
        主板RESET = 0xBE,
        读激光器激光头型号 = 0xBF,
        激光器激光头型号设置 = 0xC0,
        读激光器授权序列号 = 0xC1,
        激光器激光头密码设置 = 0xC2,
        读激光器密码锁机时间 = 0xC3,
        激光器密码锁机时间设置 = 0xC4,
        激光器工作时间设置 = 0xE9,
        激光器工作时间清零 = 0xF0,
        读主控模组状态 = 0xF1,
        清除主控模组故障 = 0xF2,
        波形格式化 = 0xF3,
        保存波形 = 0xF4,
        读节目表 = 0xF5,
        清除光纤报警 = 0xF6,
    }

    public enum CMD_OK : byte
    {
        正常 = 0xAA,
    }

    /// <summary>
    /// Both names hold 0x55, so they compare equal and either one matches the same byte. ToString
    /// on 0x55 returns only one of the two names.
    /// </summary>
    public enum CMD_RESULT : byte
    {
        出光标志位置错误 = 0x55,
        内存指针置数错误 = 0x55,
    }

    /// <summary>
    /// Each value is 0x80 below a CMD value. For example, READ = 49 = 0x31 against 读激光器参数 = 0xB1,
    /// and READ_LASER_MODEL = 63 = 0x3F against 读激光器激光头型号 = 0xBF.
    /// </summary>
    public enum CMD_TYPE
    {
        READ = 49,
        READ_SYSTEM_INFO = 52,
        READ_MASTER_SN = 53,
        READ_LASER_TIME = 56,
        LICENCE_DATA = 61,
        READ_LASER_MODEL = 63,
        READ_LASER_DATE = 67,
    }

    public enum PARAM_ADDRESS
    {
        RAM_MODEL_TYPE = 262279,
        RAM_BIT_STATE1 = 458881,
    }

    public enum CONTROL_COMM
    {
        CONTROL_COMM_MULTI_SET_DATA = 50,
    }
}
