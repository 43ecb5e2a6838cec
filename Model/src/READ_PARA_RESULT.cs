namespace Model
{
    /// <summary>
    /// 单独的参数读取结果
    /// </summary>
    public struct READ_PARA_RESULT
    {
        public string paraName;
        /// <summary>
        /// controlID links the result to its screen control.
        /// </summary>
        public int controlID;
        public string result;
        public string value;
    }
}
