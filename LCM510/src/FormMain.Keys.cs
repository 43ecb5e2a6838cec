/*
 * Static 14-byte array shared through FormMain, readable and writable from any code.
 */
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormMain : Form
    {
        public static byte[] Keys = new byte[14] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
    }
}
