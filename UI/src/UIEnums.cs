// Written for LCM399: UI's own enums that no file of the tree defines. The values are the register
// ids, bit numbers and command codes the same places use elsewhere (Model ORDER, MASTER_ID,
// MASTER_STATE/MASTER_ALARM and FrmMain's lamps).
namespace UI
{
    /// <summary>
    /// Master (0x30) registers named by the main page's captions.
    /// </summary>
    public enum MAIN_TABLE
    {
        MAIN_TABLE_RUN_STATE = 458880,
        MAIN_TABLE_REC_RUN_STATE = 458881,
        MAIN_TABLE_REC_RUN_PARA5 = 393328,
        MAIN_TABLE_REC_RUN_PARA6 = 393329,
        MAIN_TABLE_REC_RUN_PARA7 = 393330,
        MAIN_TABLE_RUN_PARA0 = 393377,
        MAIN_TABLE_RUN_PARA1 = 393378,
        MAIN_TABLE_RUN_PARA2 = 393379,
        MAIN_TABLE_RUN_PARA3 = 393380,
        MAIN_TABLE_RUN_PARA10 = 393390,
        MAIN_TABLE_RUN_PARA14 = 262279,
        MAIN_TABLE_RUN_PARA15 = 262280,
        MAIN_TABLE_RUN_PARA18 = 262300,
        MAIN_TABLE_RUN_PARA19 = 262301
    }

    /// <summary>
    /// Bit numbers in MAIN_TABLE_RUN_STATE / MAIN_TABLE_REC_RUN_STATE (FrmMain.DisplyPB lights the same bits).
    /// </summary>
    public enum MAIN_TABLE_BIT
    {
        BIT_LASER_ENABLE = 2,
        BIT_LASER_SYSTEM_FAULT_OPEN = 7,
        BIT_LASER_DISCHARGE = 9,
        BIT_LASER_MCU_INITIALING = 9,
        BIT_SWITCH_STOP = 11,
        BIT_INTERLOCK_INPOUT1 = 16,
        BIT_INTERLOCK_INPOUT2 = 17,
        BIT_EXTERNAL_INPUT = 18,
        BIT_ACDC_INREADY = 19,
        BIT_EMISSION_ON = 21,
        BIT_MCU_INITIALING = 21
    }

    /// <summary>
    /// Passed where a module id is expected: the wave registers live on the master (0x30).
    /// </summary>
    public enum DATA_TYPE
    {
        U32 = 0x30
    }

    /// <summary>
    /// Frame command codes (Model ORDER).
    /// </summary>
    public enum UDPCommandType
    {
        SET_PARA = 50,
        READ_FAULT = 113,
        CLEAR_FAULT = 114,
        FORMAT_WAVE = 115,
        PROGRAM_LIST = 117
    }

    /// <summary>
    /// Frame command codes (Model ORDER).
    /// </summary>
    public enum FUNCTION
    {
        设置激光器时间 = 57,
        读取激光器型号 = 63,
        设置激光器型号 = 64,
        工厂模式设置激光器工作时间 = 105,
        清除激光器使用时间 = 112
    }

    public enum FUNCTION_CODE
    {
        RESET = 62
    }

    public enum SET_DATA_NAME
    {
        /// <summary>
        /// Master register 0x4000F, the laser serial number.
        /// </summary>
        LASER_SN_2 = 262159
    }
}
