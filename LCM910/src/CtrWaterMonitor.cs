// Stand-in: CtrWaterMonitor (FormMain.Modules.cs) exists nowhere in the tree; the module's register page (ModuleRegisterPage) for MODULE_ID.WaterMonitor.
namespace LCM910
{
    public partial class CtrWaterMonitor : ModuleRegisterPage
    {
        public CtrWaterMonitor() : base(MODULE_ID.WaterMonitor)
        {
            Name = "CtrWaterMonitor";
        }
    }
}
