// Written for LCM800 from its callers (FormMain.ShowState.cs:44, shown while UseSafeCircuit is off): the
// circuit states of master word 62/0x70181 without the safety-circuit parts (relays K6/K7 and the
// safety doors, bits 2-5).
namespace LCM800
{
    public partial class CtrCircuitStatus901 : CtrBitStates
    {
        public CtrCircuitStatus901() : base(62, new[] { 0x70181 }, 2, 3, 4, 5)
        {
        }
    }
}
