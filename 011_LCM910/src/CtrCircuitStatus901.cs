// Stand-in: CtrCircuitStatus901 exists nowhere in the tree; declared with the members its callers use (behaviour: later LCM910 issue).
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrCircuitStatus901 : UserControl
    {
        public CtrCircuitStatus901()
        {
        }
    }
}
