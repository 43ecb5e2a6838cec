/*
 * Holds a program's ID and order list. iOrderCount is kept apart from orderList.Count, and
 * orderList is null by default.
 */
using System.Collections.Generic;

namespace CymeBex
{
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }
}
