namespace Model
{
    /// <summary>
    /// 命令响应的状态
    /// （0为成功，16为无此参数，32为参数范围错误，48为读取错误，64为设置错误，80为参数类型错误）
    /// </summary>
    public enum RESULT_TYPE
    {
        /// <summary>
        /// Reply codes step by 0x10, from 0 to 80.
        /// </summary>
        Success = 0,
        NoPara = 0x10,
        OutRange = 0x20,
        ReadError = 0x30,
        SetError = 0x40,
        /// <summary>
        /// An unlisted code still casts to this enum without any error.
        /// </summary>
        TypeError = 0x50
    }
}
