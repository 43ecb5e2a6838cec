// Written for LCM800 from its callers (FormMain.cs:84): the user32 input-idle record.
using System.Runtime.InteropServices;

namespace LCM800
{
    [StructLayout(LayoutKind.Sequential)]
    public struct LASTINPUTINFO
    {
        public int cbSize;
        public uint dwTime;
    }
}
