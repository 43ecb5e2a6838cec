// Mono stand-in for user32 GetLastInputInfo (FormMain.Emission.cs GetLastInputTime): a message filter
// notes the tick of the last keyboard or mouse message the application received.
using System;
using System.Windows.Forms;

namespace LCM800
{
    public class InputIdleFilter : IMessageFilter
    {
        private static InputIdleFilter instance;
        private static int lastInputTick = Environment.TickCount;

        public static long GetIdleMilliseconds()
        {
            if (instance == null)
            {
                instance = new InputIdleFilter();
                Application.AddMessageFilter(instance);
            }
            return (uint)(Environment.TickCount - lastInputTick);
        }

        public bool PreFilterMessage(ref Message m)
        {
            // WM_KEYDOWN..WM_SYSKEYUP and WM_MOUSEMOVE..WM_MOUSEWHEEL
            if ((m.Msg >= 0x0100 && m.Msg <= 0x0105) || (m.Msg >= 0x0200 && m.Msg <= 0x020A))
            {
                lastInputTick = Environment.TickCount;
            }
            return false;
        }
    }
}
