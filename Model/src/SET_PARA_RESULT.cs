namespace Model
{
    /// <summary>
    /// 单独的参数设置结果
    /// </summary>
    public struct SET_PARA_RESULT
    {
        public string paraName;
        /// <summary>
        /// result is text, not RESULT_TYPE.
        /// </summary>
        public int controlID;
        public string result;
    }
}
