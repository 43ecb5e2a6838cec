using System;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    partial class CtrMasterControl
    {
        #region QCW POWER LINEAR
        #endregion

        #region QCW POWER LINEAR
        private void btnSetQCWPowerLinearPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            switch (cbxQCWPowerLinearMode.SelectedIndex)
            {
                case 0:
                    #region Normal
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 0x3E, 0x0E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 0x3E, 0x10E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 0x3E, 0x20E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 0x3E, 0x30E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 0x3E, 0x40E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 0x3E, 0x50E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 0x3E, 0x60E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 0x3E, 0x70E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 0x3E, 0x80E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 0x3E, 0x90E);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 0x3E, 0xA0E);
                    #endregion
                    break;
                case 1:
                    #region Old 11
                    clsMainControl.SetParaValue("11", 0x3E, 0x40215);
                    clsMainControl.SetParaValue("11", 0x3E, 0x48115);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower0, 0x3E, 0x4001A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower1, 0x3E, 0x4011A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower2, 0x3E, 0x4021A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower3, 0x3E, 0x4031A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower4, 0x3E, 0x4041A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower5, 0x3E, 0x4051A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower6, 0x3E, 0x4061A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower7, 0x3E, 0x4071A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower8, 0x3E, 0x4081A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower9, 0x3E, 0x4091A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower10, 0x3E, 0x40A1A);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 0x3E, 0x6001B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 0x3E, 0x6011B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 0x3E, 0x6021B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 0x3E, 0x6031B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 0x3E, 0x6041B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 0x3E, 0x6051B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 0x3E, 0x6061B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 0x3E, 0x6071B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 0x3E, 0x6081B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 0x3E, 0x6091B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 0x3E, 0x60A1B);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower0, 0x3E, 0x4801A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower1, 0x3E, 0x4811A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower2, 0x3E, 0x4821A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower3, 0x3E, 0x4831A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower4, 0x3E, 0x4841A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower5, 0x3E, 0x4851A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower6, 0x3E, 0x4861A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower7, 0x3E, 0x4871A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower8, 0x3E, 0x4881A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower9, 0x3E, 0x4891A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower10, 0x3E, 0x48A1A);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing0, 0x3E, 0x6801B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing1, 0x3E, 0x6811B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing2, 0x3E, 0x6821B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing3, 0x3E, 0x6831B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing4, 0x3E, 0x6841B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing5, 0x3E, 0x6851B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing6, 0x3E, 0x6861B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing7, 0x3E, 0x6871B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing8, 0x3E, 0x6881B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing9, 0x3E, 0x6891B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing10, 0x3E, 0x68A1B);
                    #endregion
                    break;
                case 2:
                    #region Old 32
                    clsMainControl.SetParaValue("32", 0x3E, 0x40215);
                    clsMainControl.SetParaValue("32", 0x3E, 0x48115);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower0, 0x3E, 0x4001A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower1, 0x3E, 0x4011A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower2, 0x3E, 0x4021A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower3, 0x3E, 0x4031A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower4, 0x3E, 0x4041A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower5, 0x3E, 0x4051A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower6, 0x3E, 0x4061A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower7, 0x3E, 0x4071A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower8, 0x3E, 0x4081A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower9, 0x3E, 0x4091A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower10, 0x3E, 0x40A1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower11, 0x3E, 0x40B1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower12, 0x3E, 0x40C1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower13, 0x3E, 0x40D1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower14, 0x3E, 0x40E1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower15, 0x3E, 0x40F1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower16, 0x3E, 0x4101A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower17, 0x3E, 0x4111A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower18, 0x3E, 0x4121A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower19, 0x3E, 0x4131A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower20, 0x3E, 0x4141A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower21, 0x3E, 0x4151A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower22, 0x3E, 0x4161A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower23, 0x3E, 0x4171A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower24, 0x3E, 0x4181A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower25, 0x3E, 0x4191A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower26, 0x3E, 0x41A1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower27, 0x3E, 0x41B1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower28, 0x3E, 0x41C1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower29, 0x3E, 0x41D1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower30, 0x3E, 0x41E1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower31, 0x3E, 0x41F1A);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 0x3E, 0x6001B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 0x3E, 0x6011B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 0x3E, 0x6021B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 0x3E, 0x6031B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 0x3E, 0x6041B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 0x3E, 0x6051B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 0x3E, 0x6061B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 0x3E, 0x6071B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 0x3E, 0x6081B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 0x3E, 0x6091B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 0x3E, 0x60A1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower11, 0x3E, 0x60B1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower12, 0x3E, 0x60C1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower13, 0x3E, 0x60D1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower14, 0x3E, 0x60E1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower15, 0x3E, 0x60F1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower16, 0x3E, 0x6101B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower17, 0x3E, 0x6111B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower18, 0x3E, 0x6121B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower19, 0x3E, 0x6131B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower20, 0x3E, 0x6141B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower21, 0x3E, 0x6151B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower22, 0x3E, 0x6161B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower23, 0x3E, 0x6171B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower24, 0x3E, 0x6181B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower25, 0x3E, 0x6191B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower26, 0x3E, 0x61A1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower27, 0x3E, 0x61B1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower28, 0x3E, 0x61C1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower29, 0x3E, 0x61D1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower30, 0x3E, 0x61E1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower31, 0x3E, 0x61F1B);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower0, 0x3E, 0x4801A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower1, 0x3E, 0x4811A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower2, 0x3E, 0x4821A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower3, 0x3E, 0x4831A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower4, 0x3E, 0x4841A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower5, 0x3E, 0x4851A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower6, 0x3E, 0x4861A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower7, 0x3E, 0x4871A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower8, 0x3E, 0x4881A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower9, 0x3E, 0x4891A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower10, 0x3E, 0x48A1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower11, 0x3E, 0x48B1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower12, 0x3E, 0x48C1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower13, 0x3E, 0x48D1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower14, 0x3E, 0x48E1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower15, 0x3E, 0x48F1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower16, 0x3E, 0x4901A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower17, 0x3E, 0x4911A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower18, 0x3E, 0x4921A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower19, 0x3E, 0x4931A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower20, 0x3E, 0x4941A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower21, 0x3E, 0x4951A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower22, 0x3E, 0x4961A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower23, 0x3E, 0x4971A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower24, 0x3E, 0x4981A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower25, 0x3E, 0x4991A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower26, 0x3E, 0x49A1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower27, 0x3E, 0x49B1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower28, 0x3E, 0x49C1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower29, 0x3E, 0x49D1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower30, 0x3E, 0x49E1A);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearTargetPower31, 0x3E, 0x49F1A);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing0, 0x3E, 0x6801B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing1, 0x3E, 0x6811B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing2, 0x3E, 0x6821B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing3, 0x3E, 0x6831B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing4, 0x3E, 0x6841B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing5, 0x3E, 0x6851B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing6, 0x3E, 0x6861B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing7, 0x3E, 0x6871B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing8, 0x3E, 0x6881B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing9, 0x3E, 0x6891B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing10, 0x3E, 0x68A1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing11, 0x3E, 0x68B1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing12, 0x3E, 0x68C1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing13, 0x3E, 0x68D1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing14, 0x3E, 0x68E1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing15, 0x3E, 0x68F1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing16, 0x3E, 0x6901B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing17, 0x3E, 0x6911B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing18, 0x3E, 0x6921B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing19, 0x3E, 0x6931B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing20, 0x3E, 0x6941B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing21, 0x3E, 0x6951B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing22, 0x3E, 0x6961B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing23, 0x3E, 0x6971B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing24, 0x3E, 0x6981B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing25, 0x3E, 0x6991B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing26, 0x3E, 0x69A1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing27, 0x3E, 0x69B1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing28, 0x3E, 0x69C1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing29, 0x3E, 0x69D1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing30, 0x3E, 0x69E1B);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPowerRing31, 0x3E, 0x69F1B);
                    #endregion
                    break;
            }
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    var frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        #endregion
    }
}
