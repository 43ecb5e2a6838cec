// Written for LCM800: the mode dialog's setting (FormMode, from LCM910) that this program's
// clsMainControl does not declare.
namespace LCM800
{
    public partial class clsMainControl
    {
        public static bool bShowProgram = false;
    }
}
