// Written for LCM800 from its callers: the screen the program names but the tree does not hold.
using System;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrCircuitStatus901 : UserControl
    {
        public CtrCircuitStatus901()
        {
        }
    }
}
