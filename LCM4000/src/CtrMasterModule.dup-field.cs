namespace LCM4000
{
    public partial class CtrMasterModule
    {
        private myButtonCheck myBtnAutoReadPower;
    }
}
