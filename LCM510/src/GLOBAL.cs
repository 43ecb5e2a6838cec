using System.Management;

namespace LCM510
{
}
