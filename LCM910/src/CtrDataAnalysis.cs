// Stand-in: CtrDataAnalysis (FormMain.Load.cs:258, the health-management screen) exists nowhere in the tree. It fills what
// the program reads for it: pick state registers into clsMainControl.DataAnalysisList, and Enable turns bAnalysisEnable
// on so that the poll lists take them (InitReadAnalysisStateList) and SaveDataWorkThread logs them (LogDataAnalysis).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrDataAnalysis : UserControl
    {
        public CheckedListBox clbPara = new CheckedListBox();
        public CheckBox cbxEnable = new CheckBox();
        /// <summary>
        /// Filled in the same loop as clbPara.Items, so list index i always belongs to paraIDs[i].
        /// The CheckedIndices handler relies on this pairing.
        /// </summary>
        private readonly List<int> paraIDs = new List<int>();

        public CtrDataAnalysis()
        {
            Name = "CtrDataAnalysis";
            cbxEnable.Name = "cbxEnable";
            cbxEnable.Location = new Point(10, 10);
            cbxEnable.Size = new Size(300, 24);
            cbxEnable.Checked = clsMainControl.bAnalysisEnable;
            cbxEnable.CheckedChanged += cbxEnable_CheckedChanged;
            clbPara.Name = "clbPara";
            clbPara.Location = new Point(10, 40);
            clbPara.Size = new Size(460, 400);
            clbPara.CheckOnClick = true;
            // Lists only master-control registers whose controlID[1] is 0x80 or more, ordered by
            // key. Entries already in DataAnalysisList start checked, so reopening the page shows
            // the earlier choice.
            foreach (var p in ModuleRegisterPage.Snapshot().Where(v => v.Value.moduleID == MODULE_ID.MasterControl && v.Value.controlID[1] >= 0x80)
                                                       .OrderBy(v => v.Key))
            {
                paraIDs.Add(p.Key);
                clbPara.Items.Add(p.Value.paraName_CH + " / " + p.Value.paraName_EN,
                    clsMainControl.DataAnalysisList.Any(a => a.iParaID == p.Key));
            }
            Controls.Add(cbxEnable);
            Controls.Add(clbPara);
            cbxEnable.Text = clsMainControl.language == LANGUAGE.EN ? "Record the checked values (Log/LogDataAnalysis)" : "记录所选参数 (Log/LogDataAnalysis)";
        }

        /// <summary>
        /// Checking the box rebuilds DataAnalysisList from the ticked items and then rebuilds the
        /// poll list. Unchecking keeps the list and clears only the flag. New ticks take effect
        /// only when the box is checked again.
        /// </summary>
        private void cbxEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxEnable.Checked)
            {
                List<struct_Data_Analysis> list = new List<struct_Data_Analysis>();
                foreach (int i in clbPara.CheckedIndices)
                {
                    struct_Data_Analysis info = new struct_Data_Analysis();
                    info.iModuleID = (int)MODULE_ID.MasterControl;
                    info.iParaID = paraIDs[i];
                    // Every entry uses sub-parameter 0xff and the master-control module.
                    info.iSubParaID = 0xff;
                    list.Add(info);
                }
                clsMainControl.DataAnalysisList = list;
                clsMainControl.InitReadAnalysisStateList();
            }
            clsMainControl.bAnalysisEnable = cbxEnable.Checked;
            // Raised every time the box changes, on both check and uncheck.
            clsMainControl.bUpdateReadStateList = true;
        }
    }
}
