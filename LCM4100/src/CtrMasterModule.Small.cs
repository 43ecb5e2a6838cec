// CtrMasterModule: the language titles, the serial-number scan, the double-click fill of the correction table's
// voltage column and the guide-light ratio box. tbLaserSN_KeyPress/GetMonthStr from LCM510's
// CtrMasterModule.Handlers.cs, the double-click from LCM4000/src/CtrMasterModule.Language.cs (4100 shows the
// monitor voltage in lblPowerMonitorVoltagePA, as LCM510 does), LoadLanguage after LCM4000's: each "lblTitle" + MASTER_ID
// label takes that parameter's name. tbGuideLaserRatio_TextChanged is found nowhere: written from its box, it marks
// an edit not yet set in red as the double-click fills do (ShowReadResult turns the box black again).
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        //加载语言
        public void LoadLanguage()
        {
            btnLoadFromFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LoadFromFile);
            btnSaveToFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveToFile);
            foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID)))
            {
                Control[] found = this.Controls.Find("lblTitle" + m.ToString(), true);
                if (found.Length == 1)
                {
                    string name = clsMainControl.GetParaName((int)m, (int)MODULE_ID.MasterControl);
                    if (name != "")
                    {
                        found[0].Text = name;
                    }
                }
            }
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)//回车
            {
                string str = "";
                if (tbLaserSN.Text.Length == 14)
                {
                    str = tbLaserSN.Text.Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    str = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
            }
        }

        public string GetMonthStr(string str)
        {
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }

        //主模块修正功率，双击填充值
        private void tbPowerCorrectVoltagePer_DoubleClick(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (lblPowerMonitorVoltagePA.Text.Trim() != "")
            {
                tb.Text = lblPowerMonitorVoltagePA.Text.Trim();
                tb.ForeColor = Color.Red;
            }
        }

        private void tbGuideLaserRatio_TextChanged(object sender, EventArgs e)
        {
            tbGuideLaserRatio.ForeColor = Color.Red;
        }
    }
}
