namespace Model
{
    /// <summary>
    /// Laser类型
    /// </summary>
    public enum LASER_TYPE
    {
        CS399 = 0,
        CS399B = 1,
        CS399C = 2,
        CS399SL=3,
        /// <summary>
        /// Unknow must remain the value above every real model.
        /// </summary>
        Unknow = 4
    }
}
