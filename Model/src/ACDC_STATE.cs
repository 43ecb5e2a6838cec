namespace Model
{
    /// <summary>
    /// ACDC运行状态
    /// </summary>
    public enum ACDC_STATE
    {
        /// <summary>
        /// Each value is a bit position in a 32-bit state word, so it must stay between 0 and 31.
        /// </summary>
        ACDCInput = 0,
        ACDCOutput = 1,
        ACDCON = 2,
        InputOverVoltage = 3,
        InputUnderVoltage = 4,
        InputPhaseLoss = 5,
        InputPhaseUnbalance = 6,
        InputFrequencyException = 7,
        OutputOverCurrent = 8,
        OutputOverVoltage = 9,
        OutputUnderVoltage = 10,
        ShortCircuit = 11,
        InnerError = 12,
        TemperatureException = 13,
        SoftwareOn = 14,
        Fan = 15,
        OverPower = 16,
        UnderPower = 17,
        NoInitialize = 18,
        /// <summary>
        /// Bit 31 sits apart from the contiguous 0 to 18 range; keep that gap if new bits are
        /// added.
        /// </summary>
        ACDCCommException = 31,
    }
}
