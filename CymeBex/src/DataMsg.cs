/*
 * Carries a data item's set and read byte arrays, their timestamps and data-type bytes, and its
 * ChName and EnName. bReadFromFile starts false, while the arrays and names stay null until
 * assigned.
 */
using System;

namespace CymeBex
{
    /// <summary>
    /// 数据消息类
    /// </summary>
    public class DataMsg
    {
        public bool bReadFromFile = false;

        public byte[] setByts { get; set; }

        public byte[] readByts { get; set; }

        public DateTime setTime { get; set; }

        public DateTime readTime { get; set; }

        public DateTime recReadTime { get; set; }

        public DateTime recSetTime { get; set; }

        public byte recSetDataType { get; set; }
        public byte recReadDataType { get; set; }

        public string ChName { get; set; }

        public string EnName { get; set; }
    }
}
