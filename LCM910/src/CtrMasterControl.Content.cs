/*
 * Reads the QCW power-linear parameters from the device through clsMainControl, polls until the
 * read finishes, then shows the values. It can also show a success message or, on failure, a
 * result dialog.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        public void ReadQCWPowerLinearPara(bool bShowMsg)
        {
            // Starts true. When polling reports the read is done, this flag decides which branch
            // runs.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> byteReadParaList = new List<byte[]>();
            byteReadParaList = InitReadQCWPowerLinearParaList();
            clsMainControl.InitReadParaList(byteReadParaList);
            clsMainControl.ReadPara();
            // Polls every 100 ms for timeout/100 + 2 rounds, so a 3000 ms timeout gives 32 polls,
            // about 3.2 s. If no result arrives in that time, the method returns without showing
            // anything.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadQCWPowerLinearResult();
                        if (bShowMsg)
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadQCWPowerLinearResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmResult = new FormReadParaResult();
                            frmResult.ShowDialog();
                            frmResult.Dispose();
                        }
                    }
                    return;
                }
                System.Threading.Thread.Sleep(100);
            }
        }
    }
}
