// Stand-in layout: CtrBeamSwitch's InitializeComponent exists nowhere (010_LCM800 lacks it too); written for its fields.
namespace LCM910
{
    public partial class CtrBeamSwitch
    {
        private void InitializeComponent()
        {
        }
    }
}
