namespace Model
{
    /// <summary>
    /// 水冷温度探测使能状态
    /// </summary>
    public enum AC_DETECT_ENABLE
    {
        /// <summary>
        /// These use the same bit layout as AC_Alarm, so the detect bit for an alarm has the same
        /// index.
        /// </summary>
        ACTempDetect1 = 0x0,
        ACTempDetect2 = 0x1,
        ACTempDetect3 = 0x2,
        ACTempDetect4 = 0x3,
        ACTempDetect5 = 0x4,
        ACTempDetect6 = 0x5,
        FanDetect1 = 0x8,
        FanDetect2 = 0x9,
        FanDetect3 = 0xa
    }
}
