/*
 * Declares a nested struct pairing a paraID byte array with a data byte array; both are null until
 * assigned.
 */
using System.Windows.Forms;

namespace LCM4000
{
    public partial class CtrMasterModule : UserControl
    {
        public struct struct_ParaFromFile
        {
            public byte[] paraID;
            public byte[] data;
        }
    }
}
