// Stand-in: CtrPowerFeedback (FormMain.Modules.cs) exists nowhere in the tree; the module's register page (ModuleRegisterPage) for MODULE_ID.PowerFeedback.
namespace LCM910
{
    public partial class CtrPowerFeedback : ModuleRegisterPage
    {
        public CtrPowerFeedback() : base(MODULE_ID.PowerFeedback)
        {
            Name = "CtrPowerFeedback";
        }
    }
}
