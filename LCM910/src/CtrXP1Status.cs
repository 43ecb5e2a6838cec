// Stand-in: CtrXP1Status (FormMain.Load.cs:177) exists nowhere in the tree; its status words' lamps (BitLampPage): XP1 inputs and outputs, master words 0x70381 and 0x70481 (poll list Type_XP1Status).
namespace LCM910
{
    public partial class CtrXP1Status : BitLampPage
    {
        public CtrXP1Status() : base(62, 0x70381, 62, 0x70481)
        {
            Name = "CtrXP1Status";
        }
    }
}
