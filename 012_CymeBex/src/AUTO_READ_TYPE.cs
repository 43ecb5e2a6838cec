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
        TYPE_MainControl = 3
    }
}
