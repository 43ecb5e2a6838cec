using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 程序每步具体信息
    /// </summary>
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        /// <summary>
        /// iOrderCount is kept apart from orderList and is not checked against its length.
        /// </summary>
        public int iOrderCount;
        /// <summary>
        /// This is a reference type inside a struct, so copies of the struct share one list.
        /// </summary>
        public List<ORDER_INFO> orderList;
    }
}
