namespace Model
{
    /// <summary>
    /// 语言
    /// </summary>
    public enum LANGUAGE
    {
        /// <summary>
        /// The numeric values may be stored or indexed, so keep CH as 0.
        /// </summary>
        CH = 0,
        EN = 1,
        // Names of the LCM399 UI (UI).
        CHINESE = CH,
        ENGLIST = EN,
        Auto_CHINESE = CH,
        Auto_ENGLISH = EN
    }
}
