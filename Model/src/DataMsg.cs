using System;

namespace Model
{
    /// <summary>
    /// 数据体
    /// </summary>
    public class DataMsg
    {
        /// <summary>
        /// Unlike the other members this is a public field, so it has no change notification or
        /// validation.
        /// </summary>
        public bool bReadFromFile;
        /// <summary>
        /// 设置时的报文
        /// </summary>
        public byte[] setByts {get; set;}
        /// <summary>
        /// 读取时的报文
        /// </summary>
        public byte[] readByts {get; set;}
        /// <summary>
        /// 设置时间
        /// </summary>
        public DateTime setTime {get; set;}
        /// <summary>
        /// 读取时间
        /// </summary>
        public DateTime readTime {get; set;}
        /// <summary>
        /// 读取接收时间
        /// </summary>
        public DateTime recReadTime {get; set;}
        /// <summary>
        /// 设置接收时间
        /// </summary>
        public DateTime recSetTime { get; set; }
        /// <summary>
        /// 设置接收数据类型
        /// </summary>
        public byte recSetDataType {get; set;}
        /// <summary>
        /// 读取接收数据类型
        /// </summary>
        public byte recReadDataType {get; set;}
        /// <summary>
        /// 参数中文名
        /// </summary>
        public string ChName {get; set;}
        /// <summary>
        /// 参数英文名
        /// </summary>
        public string EnName {get; set;}
    }
}
