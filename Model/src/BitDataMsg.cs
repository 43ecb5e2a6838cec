namespace Model
{
    /// <summary>
    /// 表示字节转换成信息
    /// </summary>
    public class BitDataMsg
    {
        /// <summary>
        /// 位的索引
        /// </summary>
        public string index { get; set; }
        /// <summary>
        /// 位的中文名
        /// </summary>
        public string BitChName { get; set; }
        /// <summary>
        /// 位的英文名
        /// </summary>
        public string BitEnName { get; set; }
    }
}
