/*
 * Names four module ID numbers: 32, 48, 54 and 58. None of them is zero.
 */
namespace CymeBex
{
    public enum MODULE_ID
    {
        MasterPower = 32,
        QDMonitor = 54,
        DeHumiditySelf = 58,
        MasterControl = 48
    }
}
