namespace Model
{
    /// <summary>
    /// 工作模式主控板设备参数信息(位)
    /// </summary>
    public class Variable_BitParam
    {
        /// <summary>
        /// 本地化的参数名称
        /// </summary>
        public string ChName { get; set; }
        /// <summary>
        /// 英文的参数名称
        /// </summary>
        public string EnName { get; set; }
        /// <summary>
        /// 参数在主变量中的位置索引
        /// </summary>
        public string BitIndex { get; set; }
        /// <summary>
        /// 参数id
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 主变量ID
        /// </summary>
        public string MasterID { get; set; }
    }
}
