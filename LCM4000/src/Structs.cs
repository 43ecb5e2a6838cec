/*
 * Two plain value types: one pairs an auto-read kind with byte-array parameters, the other holds
 * three integer IDs and is serializable.
 */
using System;
using System.Collections.Generic;

namespace LCM4000
{
    /// <summary>
    /// 自动读取参数结构体
    /// </summary>
    public struct struct_AutoReadPara
    {
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// Null in a default-constructed struct; copying the struct shares the same list instead of
        /// cloning it.
        /// </summary>
        public List<byte[]> paraList;
    }

    //数据解析的结构
    [Serializable]
    public struct struct_Data_Analysis
    {
        public int iModuleID;
        public int iParaID;
        public int iSubParaID;
    }

}
