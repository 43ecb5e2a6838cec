// Stand-in: the program's check button under the two names its files use (fields LCM910.myButtonCheck,
// FormMain.InitializeComponent.cs creates Common.myButtonCheck); both are the product's Common.CheckButton.
namespace LCM910
{
    public class myButtonCheck : Common.CheckButton { }
}

namespace Common
{
    public class myButtonCheck : LCM910.myButtonCheck { }
}
