// Written for LCM800 from its callers (FormMain.2.cs:165, the XP1 status tab, polled as
// AUTO_READ_TYPE.Type_XP1Status): the signals of the XP1 connector, master word 62/0x70481
// (A1-A15, C1-C11, B15 in the bit table).
namespace LCM800
{
    public partial class CtrXP1Status : CtrBitStates
    {
        public CtrXP1Status() : base(62, 0x70481)
        {
        }
    }
}
