namespace Model
{
    /// <summary>
    /// 程序每步具体信息
    /// </summary>
    public struct ORDER_INFO
    {
        /// <summary>
        /// iPara1 and iPara2 are read according to iOrderID.
        /// </summary>
        public int iOrderID;
        public int iPara1;
        public int iPara2;
    }
}
