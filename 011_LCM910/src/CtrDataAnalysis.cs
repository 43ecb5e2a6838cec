// Stand-in: CtrDataAnalysis exists nowhere in the tree; declared with the members its callers use (behaviour: later LCM910 issue).
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrDataAnalysis : UserControl
    {
        public CtrDataAnalysis()
        {
        }
    }
}
