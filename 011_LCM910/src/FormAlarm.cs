// Stand-in: FormAlarm exists nowhere in the tree; declared for its callers (behaviour: later LCM910 issue).
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormAlarm : Form
    {
        public FormAlarm()
        {
            Name = "FormAlarm";
        }
    }
}
