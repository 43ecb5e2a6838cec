/*
 * Names ACDC state and fault codes. Values are set explicitly, 0 to 14 and then 31, so all lie
 * within bit positions 0-31 of a 32-bit word.
 */
namespace CymeBex
{
    public enum ACDC_STATE
    {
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
        ACDCCommException = 31
    }
}
