// Written for LCM800 from its callers (FormMain.ShowState.cs:40, shown while master setting UseSafeCircuit,
// 62/0x70005 bit 14, is on): the safety circuit, master word 62/0x70181 (interlocks, safety relays
// K6/K7, safety doors, water sensors, emergency stop, supply).
namespace LCM800
{
    public partial class CtrCircuitStatus800 : CtrBitStates
    {
        public CtrCircuitStatus800() : base(62, new[] { 0x70181 })
        {
        }
    }
}
