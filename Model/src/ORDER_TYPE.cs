namespace Model
{
    /// <summary>
    /// 命令类型
    /// </summary>
    public enum ORDER_TYPE
    {
        /// <summary>
        /// 单片机SPI指令
        /// </summary>
        ORDER_SPT = 0x02
    }
}
