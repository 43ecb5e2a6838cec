/*
 * Holds a fault type number with datetime and faultinfo strings, which are null by default.
 */
namespace CymeBex
{
    public struct FAULT_INFO
    {
        public int faulttype;
        public string datetime;
        public string faultinfo;
    }

}
