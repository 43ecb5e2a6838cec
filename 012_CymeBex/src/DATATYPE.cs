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
        // Names used by GalmeBex for the same values.
        查询与当前设置 = 8,
        设为最大值 = 9,
        降低100mA = 10,
        降低10mA = 11,
        当前设置值 = 12
    }
}
