/*
 * Static fields that hold one FormMain and one instance of each Ctr module type, shared through
 * clsMainControl. Each stays null until it is assigned.
 */
namespace LCM4000
{
    public partial class clsMainControl
    {
        public static FormMain formMain;
        public static CtrMasterModule ctrMasterModule;
        public static CtrSlaveModule ctrSlaveModule;
        public static CtrDehumidity ctrDehumidity;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
    }
}
