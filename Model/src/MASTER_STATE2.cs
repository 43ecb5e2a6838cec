namespace Model
{
    /// <summary>
    /// 主板状态
    /// </summary>
    public enum MASTER_STATE2
    {
        /// <summary>
        /// These are bit positions in the word read through MASTER_ID.State2.
        /// </summary>
        FactoryMode = 1,
        CoolWater = 5,
        Antifreeze = 6
    }
}
