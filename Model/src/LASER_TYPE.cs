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
        Unknow = 4,
        // Names of the LCM399 UI (UI): the command line's CS399x select the LCM399x layouts.
        LCM399 = CS399,
        LCM399B = CS399B,
        LCM399C = CS399C,
        LCM399SL = CS399SL,
        CS399BN = 5,
        MONITOR = 6,
        WAVE_4403 = 7,
        HP_C = 8,
        HP_N = 9,
        HP_K = 10,
        PULSE = 11
    }
}
