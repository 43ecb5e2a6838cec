namespace Model
{
    /// <summary>
    /// 水冷控制器报警信息
    /// </summary>
    public enum AC_Alarm
    {
        /// <summary>
        /// Bit positions: 0 to 5 are the six alarms and 8 to 10 the fans, with 6 and 7 unused.
        /// </summary>
        ACAlarm1 = 0,
        ACAlarm2 = 1,
        ACAlarm3 = 2,
        ACAlarm4 = 3,
        ACAlarm5 = 4,
        ACAlarm6 = 5,
        FanAlarm1 = 8,
        FanAlarm2 = 9,
        FanAlarm3 = 10
    }
}
