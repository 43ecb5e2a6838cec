/*
 * Holds only FactoryMode, value 1. Zero has no named member.
 */
namespace CymeBex
{
    public enum MASTER_STATE2
    {
        FactoryMode = 1,
    }
}
