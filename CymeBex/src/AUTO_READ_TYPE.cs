namespace CymeBex
{
    /// <summary>
    /// Selects which group of values an automatic read fetches.
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        TYPE_MAIN = 0,
        TYPE_ACDC = 1,
        TYPE_DCDC = 2,
        TYPE_MainControl = 3,
        // Names used by GalmeBex for the same values.
        TYPE1 = 0,
        READ_NO = 0,
        TYPE2 = 1,
        READ_ACDC = 1,
        TYPE3 = 2,
        READ_DCDC = 2,
        TYPE4 = 3,
        READ_MASTER = 3
    }
}
