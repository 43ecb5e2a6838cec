// Written for LCM399 (the tree has no CtrACDCModule): the ACDC page. It lists every POWER_ID.ACDC_*
// register of module 0x20 (the SWITCH_PAGE_ACDC_READ poll group reads them) with its current value.
using System;
using System.Windows.Forms;
using Model;

namespace UI
{
    /// <summary>
    /// A user control that lists parameters as name and value rows and refreshes the values on a
    /// timer. The constructor builds the list once from GetIDs, storing each register id in its
    /// row's Tag. Every 500 ms, while the control is visible, the timer reads each row's value from
    /// UIHelper. LoadLanguage sets the column headers, which start empty, and rewrites the row
    /// names.
    /// </summary>
    public class CtrACDCModule : UserControl
    {
        protected ListView lvPara;
        protected Timer tmr_ShowState;
        /// <summary>
        /// Passed with every id to the UIHelper name and value lookups.
        /// </summary>
        protected int moduleID = 0x20;

        public CtrACDCModule()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lvPara.
            FillRows();
        }

        private void InitializeComponent()
        {
            this.lvPara = new ListView();
            this.tmr_ShowState = new Timer();
            this.SuspendLayout();
            this.lvPara.Dock = DockStyle.Fill;
            this.lvPara.View = View.Details;
            this.lvPara.FullRowSelect = true;
            this.lvPara.GridLines = true;
            this.lvPara.Name = "lvPara";
            this.lvPara.Columns.Add("", 320);
            this.lvPara.Columns.Add("", 160);
            this.tmr_ShowState.Interval = 500;
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new EventHandler(this.tmr_ShowState_Tick);
            this.Controls.Add(this.lvPara);
            this.Name = "CtrACDCModule";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The registers this page shows.
        /// </summary>
        protected virtual int[] GetIDs()
        {
            System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
            // Enum.GetValues returns members sorted by underlying value, so that sets the row
            // order.
            foreach (POWER_ID id in Enum.GetValues(typeof(POWER_ID)))
            {
                if (id.ToString().StartsWith("ACDC"))
                {
                    ids.Add((int)id);
                }
            }
            return ids.ToArray();
        }

        private void FillRows()
        {
            lvPara.Items.Clear();
            foreach (int id in GetIDs())
            {
                ListViewItem item = new ListViewItem(UIHelper.GetParaName(id, moduleID));
                // Placeholder shown until the first timer tick fills in a value.
                item.SubItems.Add("-");
                // The timer and LoadLanguage cast this back to int, so every row must carry an int
                // id.
                item.Tag = id;
                lvPara.Items.Add(item);
            }
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Skips the value lookups while the page is hidden.
            if (!this.Visible)
            {
                return;
            }
            foreach (ListViewItem item in lvPara.Items)
            {
                item.SubItems[1].Text = UIHelper.GetParaValue((int)item.Tag, moduleID);
            }
        }

        public void LoadLanguage()
        {
            lvPara.Columns[0].Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_DATA);
            lvPara.Columns[1].Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_VALUE);
            foreach (ListViewItem item in lvPara.Items)
            {
                item.Text = UIHelper.GetParaName((int)item.Tag, moduleID);
            }
        }
    }
}
