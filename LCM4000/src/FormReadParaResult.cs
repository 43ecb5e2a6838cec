// Adapted from the LCM510 program (LCM510/src/FormReadParaResult.cs): lists clsMainControl.readParaResultList.
using System;
using System.Linq;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class FormReadParaResult : Form
    {
        public FormReadParaResult()
        {
            InitializeComponent();
            LoadLanguage();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// One row per result. The number column counts rows already in the list, so it starts at 1
        /// on a fresh dialog.
        /// </summary>
        private void FormReadParaResult_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                ListViewItem
                    item = new ListViewItem();
                item.SubItems[0].Text = (this.lvReadParaResult.Items.Count + 1).ToString();
                // Sub-items follow the designer column order: name, ID, result, value.
                item.SubItems.Add(clsMainControl.readParaResultList[i].paraName);
                // X2 gives at least two hex digits, then padding makes eight: 0x1A3 shows as
                // 0x000001A3. Longer values are not cut.
                item.SubItems.Add("0x" + clsMainControl.readParaResultList[i].controlID.ToString("X2").PadLeft(8, '0'));
                item.SubItems.Add(clsMainControl.readParaResultList[i].result);
                item.SubItems.Add(clsMainControl.readParaResultList[i].value);
                this.lvReadParaResult.Items.Add(item);
            }
        }

        public void LoadLanguage()
        {
            lblTitleReadParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_ReadParaResult);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_Close);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadID);
            colHeaderValue.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadValue);
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_ReadParaResult);
        }
    }
}
