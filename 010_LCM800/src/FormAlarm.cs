// Written for LCM800 from its callers: the dialog the program names but the tree does not hold.
using System;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormAlarm : Form
    {
        public FormAlarm()
        {
            this.Name = "FormAlarm";
        }
    }
}
