namespace LCM800
{
    public partial class FormMain
    {
        private void InitializeComponent()
        {
        }
    }
}
