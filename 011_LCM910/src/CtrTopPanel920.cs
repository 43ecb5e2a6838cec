// Stand-in: CtrTopPanel920 exists nowhere in the tree; declared with the members its callers use (behaviour: later LCM910 issue).
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrTopPanel920 : UserControl
    {
        public CtrTopPanel920()
        {
        }
    }
}
