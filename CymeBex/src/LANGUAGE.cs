namespace CymeBex
{
    /// <summary>
    /// Display language. CH is 0, so a zero or unset value selects Chinese.
    /// </summary>
    public enum LANGUAGE
    {
        CH = 0,
        EN = 1,
        // Names used by GalmeBex for the same values.
        CHINESE = 0,
        Language_Chinese = 0,
        Language_English = 1
    }
}
