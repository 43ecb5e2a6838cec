/*
 * Declares an internal class that has no members.
 */
namespace DLL
{
    class PortHelper
    {
    }
}
