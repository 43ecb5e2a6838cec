using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 参数设置确认 (written for 4100: LCM800's FormSetParaDetail serves LCM800's own set path): lists the
    /// parameters about to change with old and new value; OK writes them and shows FormSetParaResult.
    /// </summary>
    public class FormSetParaDetail : Form
    {
        private ListView lvSetParaDetail;
        private Button btnOK;
        private Button btnCancel;

        public FormSetParaDetail()
        {
            lvSetParaDetail = new ListView { Name = "lvSetParaDetail", View = View.Details, FullRowSelect = true, GridLines = true, Location = new Point(8, 8), Size = new Size(520, 240) };
            lvSetParaDetail.Columns.Add(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadName), 220);
            lvSetParaDetail.Columns.Add(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadCurrentValue), 140);
            lvSetParaDetail.Columns.Add(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadSetValue), 140);
            btnOK = new Button { Name = "btnOK", Location = new Point(150, 258), Size = new Size(100, 30) };
            btnCancel = new Button { Name = "btnCancel", Location = new Point(290, 258), Size = new Size(100, 30) };
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lvSetParaDetail, btnOK, btnCancel });
            Name = "FormSetParaDetail";
            ClientSize = new Size(536, 298);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
            foreach (SET_PARA_DETAIL detail in clsMainControl.setParaDetailList)
            {
                ListViewItem lvi = new ListViewItem(detail.paraName);
                lvi.SubItems.Add(detail.oldValue);
                lvi.SubItems.Add(detail.newValue);
                lvSetParaDetail.Items.Add(lvi);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.bSetParaPermission = true;
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();
            for (int i = 0; i < 12; i++)
            {
                Thread.Sleep(100);
                if (clsMainControl.CheckSetParaResult())
                {
                    break;
                }
            }
            Close();
            FormSetParaResult frm = new FormSetParaResult();
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}
