namespace LCM800
{
    public partial class CtrBeamSwitch
    {
        private void InitializeComponent()
        {
        }
    }
}
