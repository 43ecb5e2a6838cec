/*
 * Fills the list view with one row per entry of the shared clsMainControl.paraCompareResultList
 * when the form loads. Each row adds a difference and a deviation worked out from the standard and
 * current value strings. The list must be filled before the form is shown, because rows are built
 * only in the Load handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormParaCompareResult : Form
    {
        public FormParaCompareResult()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormParaCompareResult_Load(object sender, EventArgs e)
        {
            //ListView增加单行
            for (int index = 0; index < clsMainControl.paraCompareResultList.Count(); index++)
            {
                //第1行
                ListViewItem item = new ListViewItem();
                // Row numbers start at 1 and follow the count of rows already added.
                item.SubItems[0].Text = (lvReadParaResult.Items.Count + 1).ToString();
                item.SubItems.Add(clsMainControl.paraCompareResultList[index].moduleName); //模块名称
                item.SubItems.Add(clsMainControl.paraCompareResultList[index].paraName); //数据名称
                // For an ID of 0x1A3, "X2" gives "1A3" and padding gives "0x000001A3".
                item.SubItems.Add("0x" + clsMainControl.paraCompareResultList[index].controlID.ToString("X2").PadLeft(8, '0')); //数据ID
                // Subitems must follow the column order, so the standard value comes before the
                // current value.
                item.SubItems.Add(clsMainControl.paraCompareResultList[index].sStandardValue); //标准值
                item.SubItems.Add(clsMainControl.paraCompareResultList[index].sCurrentValue); //当前值

                string sDifferDValue = "";
                string sPercent = "";
                // Values are compared as text, so "1" and "1.0" go on to the numeric branch.
                if (clsMainControl.paraCompareResultList[index].sStandardValue == clsMainControl.paraCompareResultList[index].sCurrentValue)
                {
                    //偏差值
                    sDifferDValue = "0";
                    //偏差率(%)
                    sPercent = "0%";
                }
                else
                {
                    double dStandardValue = 0.0;
                    double dCurrentValue = 0.0;

                    // If either value is not a number, the difference shows "-" and the deviation
                    // shows 100%.
                    if (!double.TryParse(clsMainControl.paraCompareResultList[index].sStandardValue, out dStandardValue) || !double.TryParse(clsMainControl.paraCompareResultList[index].sCurrentValue, out dCurrentValue))
                    {
                        sDifferDValue = "-";
                        sPercent = "100%";
                    }
                    else
                    {
                        sDifferDValue = Math.Abs(dCurrentValue - dStandardValue).ToString("f3");
                        // The deviation divides by the larger value: with standard 10 and current
                        // 12, the difference is 2.000 and the deviation is 2*100/12 = 16.7%.
                        sPercent = (Math.Abs(dCurrentValue - dStandardValue) * 100.0 / Math.Max(dCurrentValue, dStandardValue)).ToString("f1") + "%";
                    }
                }
                item.SubItems.Add(sDifferDValue);   //偏差值
                item.SubItems.Add(sPercent);        //偏差率(%)

                //ListView中增加1行
                lvReadParaResult.Items.Add(item);
            }
        }

        public void LoadLanguage()
        {
        }
    }
}
