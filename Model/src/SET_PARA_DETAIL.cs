namespace Model
{
    /// <summary>
    /// 单独的参数设置详细
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
        /// <summary>
        /// newSetValue is the encoded form of newValue that is sent to the device.
        /// </summary>
        public byte[] newSetValue;
    }
}
