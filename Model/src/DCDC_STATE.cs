namespace Model
{
    /// <summary>
    /// DCDC状态
    /// </summary>
    public enum DCDC_STATE
    {
        /// <summary>
        /// These are bit positions in the DCDC state word.
        /// </summary>
        DCDCON = 0,
        InputOverVoltage = 1,
        InputUnderVoltage = 2,
        OutputShortCircuit = 3,
        OutputUnderCurrent = 4,
        OutputOverCurrent = 5,
        TemperatureHigh = 6,
        SoftwareOn = 7,
        OutputOverVoltage = 8,
        InnerError = 9,
        /// <summary>
        /// Bit 31 matches the communication fault bit in ACDC_STATE.
        /// </summary>
        DCDCCommException = 31
    }
}
