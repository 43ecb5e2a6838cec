// Stand-in: CtrCircuitStatus901 (FormMain.ShowState.cs:132) exists nowhere in the tree; its status words' lamps (BitLampPage): beam combiner state 0x70081 (poll list Type_CircuitStatus).
namespace LCM910
{
    public partial class CtrCircuitStatus901 : BitLampPage
    {
        public CtrCircuitStatus901() : base(0, 0x70081)
        {
            Name = "CtrCircuitStatus901";
        }
    }
}
