namespace CymeBex
{
    /// <summary>
    /// Display language. CH is 0, so a zero or unset value selects Chinese.
    /// </summary>
    public enum LANGUAGE
    {
        CH = 0,
        EN = 1
    }
}
