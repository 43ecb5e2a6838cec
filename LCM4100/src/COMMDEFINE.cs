namespace LCM4100
{
    // DATA_TYPE, AUTO_READ_TYPE and CheckStyle as in LCM510/src/COMMDEFINE.cs (4100's files use them and
    // define them nowhere); AUTO_READ_TYPE lists 4100's tabs.
    public enum DATA_TYPE
    {
        /// <summary>
        /// Numbered 0 to 7 in the listed order; reordering changes every stored or compared value.
        /// </summary>
        Type_Byte, Type_Sbyte, Type_Uint16, Type_Int16, Type_Uint32, Type_Int32, Type_Float, Type_Bit32
    }

    //自动读取类型
    public enum AUTO_READ_TYPE
    {
        TYPE_MAIN, TYPE_ACDC, TYPE_DCDC, TYPE_BASIC, TYPE_POWER, TYPE_TEMP, TYPE_WATER, TYPE_CORRECTION, TYPE_OPTMONITOR, TYPE_SYSTEM, TYPE_QD_MONITOR, TYPE_FIELDBUS, TYPE_DEHUMIDITY_SELF, TYPE_QCW, TYPE_BUS
    }

    //复选框的style 类型
    public enum CheckStyle
    {
        //黑色描边，白色填充
        style1,
        //黑色描边，黑色勾
        style2,
        //白色描边，白色填充
        style3,
        //白色描边，白色勾
        style4,
        //黑色描边，白色填充，灰色勾
        style5,
        //深灰色描边，灰色填充，白色小对勾
        style6,
        //黑色描边，白色填充，白色勾
        style7
    }

    public class myButtonCheck : Common.CheckButton { }
}
