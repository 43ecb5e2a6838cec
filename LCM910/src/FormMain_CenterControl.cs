using System.Windows.Forms;
using System.Management;
using System.Net.Sockets;
using DevComponents.DotNetBar;
using System.Diagnostics.CodeAnalysis;
using System.IO.Ports;

namespace LCM910
{
    public partial class FormMain
    {
    }
}
