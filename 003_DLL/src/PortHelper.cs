namespace DLL
{
    class PortHelper
    {
    }
}
