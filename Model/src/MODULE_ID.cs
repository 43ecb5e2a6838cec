namespace Model
{
    /// <summary>
    /// 模块ID
    /// </summary>
    public enum MODULE_ID
    {
        /// <summary>
        /// 主控板模块
        /// </summary>
        MasterPower = 0x20,
        /// <summary>
        /// 主电源模块
        /// </summary>
        QDMonitor = 0x36,
        /// <summary>
        /// 除湿裸机
        /// </summary>
        DeHumiditySelf = 0x3A,
        /// <summary>
        /// 主控模块
        /// </summary>
        MasterControl = 0x30,
        /// <summary>
        /// 交流控制模块
        /// </summary>
        ACControl = 0x35,
        /// <summary>
        /// 水冷模块
        /// </summary>
        Water = 0x40
    }
}
