// Stand-in: the set-result list (FrmSetParaDetail.cs:116), which the first commit lacks. It lists
// clsMainControl.setParaResultList as FrmReadParaResult lists readParaResultList.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CymeBex;

namespace GalmeBex
{
    /// <summary>
    /// Rows are filled once in the Load handler, so the dialog shows setParaResultList as it stands
    /// when the form is shown; entries added afterwards appear only when a new instance is opened.
    /// </summary>
    public class FrmSetParaResult : Form
    {
        private ListView lvSetParaResult;
        private ColumnHeader colHeaderNo;
        private ColumnHeader colHeaderName;
        private ColumnHeader colHeaderID;
        private ColumnHeader colHeaderResult;
        private Label lblTitleSetParaResult;
        private Button btnClose;

        public FrmSetParaResult()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes the text of the label, button
            // and column headers created there.
            LoadLanguage();
        }

        private void InitializeComponent()
        {
            lvSetParaResult = new ListView();
            colHeaderNo = new ColumnHeader();
            colHeaderName = new ColumnHeader();
            colHeaderID = new ColumnHeader();
            colHeaderResult = new ColumnHeader();
            lblTitleSetParaResult = new Label();
            btnClose = new Button();
            SuspendLayout();
            lblTitleSetParaResult.Dock = DockStyle.Top;
            lblTitleSetParaResult.Height = 30;
            lblTitleSetParaResult.TextAlign = ContentAlignment.MiddleCenter;
            lvSetParaResult.Columns.AddRange(new ColumnHeader[] { colHeaderNo, colHeaderName, colHeaderID, colHeaderResult });
            colHeaderNo.Width = 50;
            colHeaderName.Width = 200;
            colHeaderID.Width = 110;
            colHeaderResult.Width = 110;
            lvSetParaResult.FullRowSelect = true;
            lvSetParaResult.GridLines = true;
            lvSetParaResult.Location = new Point(10, 35);
            lvSetParaResult.Name = "lvSetParaResult";
            lvSetParaResult.Size = new Size(500, 300);
            lvSetParaResult.View = View.Details;
            btnClose.Location = new Point(215, 345);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(90, 30);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(520, 385);
            Controls.Add(lvSetParaResult);
            Controls.Add(btnClose);
            Controls.Add(lblTitleSetParaResult);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FrmSetParaResult";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(FrmSetParaResult_Load);
            ResumeLayout(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmSetParaResult_Load(object sender, EventArgs e)
        {
            // The list view starts empty and gets exactly one row per result entry, in list order.
            for (int i = 0; i < clsMainControl.setParaResultList.Count(); i++)
            {
                ListViewItem item = new ListViewItem();
                // The row number comes from the running item count, so the entry at index i is
                // numbered i + 1, e.g. the first entry shows 1.
                item.SubItems[0].Text = (lvSetParaResult.Items.Count + 1).ToString();
                item.SubItems.Add(clsMainControl.setParaResultList[i].paraName);
                // "X2" gives at least two upper-case hex digits, and PadLeft then widens them to
                // eight, e.g. 0x1A3 becomes "1A3", then "000001A3", shown as "0x000001A3"; longer
                // values are left as they are.
                item.SubItems.Add("0x" + clsMainControl.setParaResultList[i].controlID.ToString("X2").PadLeft(8, '0'));
                item.SubItems.Add(clsMainControl.setParaResultList[i].result);
                lvSetParaResult.Items.Add(item);
            }
        }

        public void LoadLanguage()
        {
            lblTitleSetParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_SetParaResult);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_Close);
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadNo);
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadName);
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadID);
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadResult);
            // The window caption copies the title label, so this line must stay after the label's
            // text is set.
            Text = lblTitleSetParaResult.Text;
        }
    }
}
