// Written for LCM800 from its callers (FormMain.Control.cs:165, the XP1 status tab, polled as
// AUTO_READ_TYPE.Type_XP1Status): the signals of the XP1 connector, master words 62/0x70381 (inputs
// A1-A15, C1-C11, B15) and 62/0x70481 (outputs B1-B13, D1-D11) of the bit table.
namespace LCM800
{
    public partial class CtrXP1Status : CtrBitStates
    {
        public CtrXP1Status() : base(62, new[] { 0x70381, 0x70481 })
        {
        }
    }
}
