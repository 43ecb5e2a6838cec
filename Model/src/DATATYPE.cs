namespace Model
{
    /// <summary>
    /// 数据类型
    /// </summary>
    public enum DATATYPE
    {
        /// <summary>
        /// byte
        /// </summary>
        Type_Byte = 0,
        /// <summary>
        /// 有符号byte
        /// </summary>
        Type_Sbyte = 1,
        /// <summary>
        /// The values must match the type byte sent by the device.
        /// </summary>
        Type_Uint16 = 2,
        Type_Int16 = 3,
        Type_Uint32 = 4,
        Type_Int32 = 5,
        Type_Float = 6,
        /// <summary>
        /// Type_Bit32 marks a 32-bit word that is read as flags, not as a number.
        /// </summary>
        Type_Bit32 = 7
    }
}
