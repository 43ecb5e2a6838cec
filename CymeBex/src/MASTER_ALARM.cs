/*
 * Names MASTER alarm codes. Values are explicit and sparse, skipping 1-3, 9-11 and 13, and all lie
 * between 0 and 22.
 */
namespace CymeBex
{
    public enum MASTER_ALARM
    {
        ACDCAlarm = 0,
        ScatterLight1 = 4,
        ScatterLight2 = 5,
        ScatterLight3 = 6,
        ScatterLight4 = 7,
        CurrentdriveAlarm = 8,
        EmissionAlarm = 12,
        PowerAlarm = 14,
        HighReflectAlarm = 15,
        Interlock1 = 16,
        Interlock2 = 17,
        InterlockLogicAlarm = 18,
        Ready = 19,
        RegistrationCodeExpired = 20,
        FiberInterlockAlarm = 21,
        LaserRegistrationCodeExpired = 22
    }
}
