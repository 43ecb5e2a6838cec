// Stand-in: CtrQDMonitor exists nowhere in the tree; declared with the members its callers use (behaviour: later LCM910 issue).
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrQDMonitor : UserControl
    {
        public CtrQDMonitor()
        {
        }
    }
}
