namespace Model
{
    /// <summary>
    /// 水冷控制器的标识符
    /// </summary>
    public enum AC_ID
    {
        /// <summary>
        /// Large ids are a prefix plus a low part, for example 393217 = 0x60001 and 458758 =
        /// 0x70006.
        /// </summary>
        ACTempDiff = 393217,
        ACType = 2,
        ACStartTemp = 3,
        /// <summary>
        /// 393220 is 0x60004, so its low part continues after ACStartTemp = 3.
        /// </summary>
        ACSpeed = 393220,
        ProtectEnable = 458758,
        ACVersion = 163,
        FanDuty = 164,
        //AC温度
        ACAverageTemp = 65702,
        /// <summary>
        /// Temperatures 1 to 6 are consecutive, 0x100A7 to 0x100AC, so index arithmetic stays
        /// valid.
        /// </summary>
        ACTemp1 = 65703,
        ACTemp2 = 65704,
        ACTemp3 = 65705,
        ACTemp4 = 65706,
        ACTemp5 = 65707,
        ACTemp6 = 65708,
        //AC温度回差
        ACLowTemp1 = 65712,
        ACLowTemp2 = 65713,
        ACLowTemp3 = 65714,
        ACLowTemp4 = 65715,
        ACLowTemp5 = 65716,
        ACLowTemp6 = 65717,
        //AC报警阈值
        ACHighTemp1 = 183,
        ACHighTemp2 = 184,
        ACHighTemp3 = 185,
        ACHighTemp4 = 186,
        ACHighTemp5 = 187,
        ACHighTemp6 = 188,
        /// <summary>
        /// This is the same value as MASTER_ID.Alarm, 0x70080.
        /// </summary>
        Alarm = 458880
    }
}
