namespace Model
{
    /// <summary>
    /// 工作模式设备参数信息
    /// </summary>
    public class Variable_Param
    {
        /// <summary>
        /// 本地化的参数名称
        /// </summary>
        public string ChName {get;set;}
        /// <summary>
        /// 英文参数名称
        /// </summary>
        public string EnName { get; set; }
        /// <summary>
        /// 参数id
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 参数类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 主变量ID
        /// </summary>
        public string MasterID { get; set; }
        /// <summary>
        /// 根据阅读类型判断是否自动读取
        /// 1 自动读取 0 手动读取
        /// </summary>
        public string isAuto { get; set; }
        /// <summary>
        /// 参数要显示的界面类别
        /// (1 查看界面,2 配置界面,3 查看以及配置界面)
        /// </summary>
        public string ParaType { get; set; }
    }
}
