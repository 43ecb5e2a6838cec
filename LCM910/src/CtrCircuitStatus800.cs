// Stand-in: CtrCircuitStatus800 (FormMain.ShowState.cs:128, shown with the safety circuit) exists nowhere in the tree; its status words' lamps (BitLampPage): beam combiner state 0x70081 (poll list Type_CircuitStatus) and the master's interlock word 0x70181.
namespace LCM910
{
    public partial class CtrCircuitStatus800 : BitLampPage
    {
        public CtrCircuitStatus800() : base(0, 0x70081, 62, 0x70181)
        {
            Name = "CtrCircuitStatus800";
        }
    }
}
