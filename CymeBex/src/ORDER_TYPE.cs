/*
 * Has a single member, ORDER_SPT, with value 2. Zero has no name.
 */
namespace CymeBex
{
    public enum ORDER_TYPE
    {
        ORDER_SPT=2
    }
}
