/*
 * Names DCDC state and fault codes with explicit values 0 to 9 and 31, all within 0-31.
 */
namespace CymeBex
{
    public enum DCDC_STATE
    {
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
        DCDCCommException = 31
    }
}
