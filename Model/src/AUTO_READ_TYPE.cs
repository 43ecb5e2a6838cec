namespace Model
{
    /// <summary>
    /// 自动阅读管理的类型
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// 主控制器
        /// </summary>
        TYPE_MAIN = 0,
        /// <summary>
        /// ACDC
        /// </summary>
        TYPE_ACDC,
        /// <summary>
        /// DCDC
        /// </summary>
        TYPE_DCDC,
        /// <summary>
        /// 工作模式-主控板
        /// </summary>
        TYPE_MainControl,
        /// <summary>
        /// 工作模式-主电源板
        /// </summary>
        TYPE_POWER,
        /// <summary>
        /// 工作模式-水冷板
        /// </summary>
        TYPE_WATER,
        /// <summary>
        /// 工作模式-交流板
        /// </summary>
        TYPE_AC,
        // Poll groups of the LCM399 UI (UI), one per page.
        SWITCH_PAGE_MASTER_READ = 10,
        SWITCH_PAGE_ACDC_READ,
        SWITCH_PAGE_DCDC_READ,
        SWITCH_PAGE_WATER_READ,
        SWITCH_PAGE_AC_READ,
        NO_AUTO_READ
    }
}
