namespace Model
{
    /// <summary>
    /// 故障信息
    /// </summary>
    public struct FAULT_INFO
    {
        /// <summary>
        /// This is a struct, so copies taken from a list do not write back to it.
        /// </summary>
        public int faulttype;
        public string datetime;
        public string faultinfo;
    }
}
