using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 发送的信息
    /// </summary>
    public class SendMsg
    {
        #region 属性
        /// <summary>
        /// Each element is a separate byte array, so one message can carry several identifiers.
        /// </summary>
        public List<byte[]> ID { get; set; }
        public string Data { get; set; }
        public DateTime Time { get; set; }
        /// <summary>
        /// Only the command code is kept here; any payload travels as text in Data.
        /// </summary>
        public ORDER Order { get; set; }
        /// <summary>
        /// 是否是认证设置命令
        /// </summary>
        public bool isAuto { get; set; }
        #endregion
    }
}
