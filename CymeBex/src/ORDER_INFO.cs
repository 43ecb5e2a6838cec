/*
 * Holds one order entry: an ID and two integer parameters, all zero by default.
 */
namespace CymeBex
{
    public struct ORDER_INFO
    {
        public int iOrderID;
        public int iPara1;
        public int iPara2;
    }
}
