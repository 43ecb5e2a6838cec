namespace Model
{
    /// <summary>
    /// 主板报警信息
    /// </summary>
    public enum MASTER_ALARM
    {
        /// <summary>
        /// These are bit positions in the word read through MASTER_ID.Alarm; the gaps are
        /// unassigned bits.
        /// </summary>
        ACDCAlarm = 0,
        ScatterLight1 = 4,
        ScatterLight2 = 5,
        ScatterLight3 = 6,
        ScatterLight4 = 7,
        CurrentdriveAlarm = 8,
        RefrigerantAlarm = 10,
        EmissionAlarm = 12,
        PowerAlarm = 14,
        WaterAlarm = 15,
        Interlock1 = 16,
        Interlock2 = 17,
        InterlockLogicAlarm = 18,
        /// <summary>
        /// Ready is bit 19 here and in MASTER_STATE too, so keep the two in sync.
        /// </summary>
        Ready = 19,
        RegistrationCodeExpired = 20,
        FiberInterlockAlarm = 21,
        LaserRegistrationCodeExpired = 22,
        DewAlarm = 23
    }
}
