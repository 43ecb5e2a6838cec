namespace CymeBex
{
    /// <summary>
    /// Numeric codes for the parameter value types. Bit32 sits apart from the scalar types.
    /// </summary>
    public enum DATATYPE
    {
        Type_Byte = 0,
        Type_Sbyte = 1,
        Type_Uint16 = 2,
        Type_Int16 = 3,
        Type_Uint32 = 4,
        Type_Int32 = 5,
        Type_Float = 6,
        Type_Bit32 = 7,
        // Names GalmeBex gives the codes of a set reply (0x80-0x83 as sent; any other code counts as the current setting).
        查询与当前设置 = 0x80,
        设为最大值 = 0x81,
        降低100mA = 0x82,
        降低10mA = 0x83,
        当前设置值 = 0
    }
}
