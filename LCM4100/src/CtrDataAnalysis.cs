// Written for LCM4100 (no copy of this control exists in the tree; copied from the one written for LCM4000,
// LCM4000/src/CtrDataAnalysis.cs, whose clsMainControl has the same analysis members): the data analysis page.
// It edits clsMainControl.DataAnalysisList (module, complete parameter ID, sub-parameter 0xFF = whole value or a
// bit index), switches clsMainControl.bAnalysisEnable and rebuilds the read lists, so that SaveDataWorkThread logs
// the chosen values through LogHelper.WriteDataAnalysisLog.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrDataAnalysis : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cbxModule;
        private ComboBox cbxPara;
        private ComboBox cbxSubPara;
        private Button btnAdd;
        private Button btnDelete;
        private Button btnClear;
        private CheckBox cbxEnable;
        private ListView lvAnalysis;
        /// <summary>
        /// Index-aligned with cbxModule.Items: entry i holds the numeric MODULE_ID shown at combo
        /// position i, so SelectedIndex can be used directly as an index here.
        /// </summary>
        private List<int> moduleIDs = new List<int>();
        /// <summary>
        /// Index-aligned with cbxPara.Items in the same way, holding the DataBuffer key of each
        /// listed parameter; it is refilled whenever the module changes.
        /// </summary>
        private List<int> paraIDs = new List<int>();

        public CtrDataAnalysis()
        {
            InitializeComponent();
            // Selecting the first module fires cbxModule_SelectedIndexChanged, which in turn fills
            // the parameter and bit combos, so the three drop-downs are populated before the list
            // view is drawn.
            LoadModuleList();
            UpdateAnalysisList();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbxModule = new ComboBox();
            this.cbxPara = new ComboBox();
            this.cbxSubPara = new ComboBox();
            this.btnAdd = new Button();
            this.btnDelete = new Button();
            this.btnClear = new Button();
            this.cbxEnable = new CheckBox();
            this.lvAnalysis = new ListView();
            this.SuspendLayout();
            this.cbxModule.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxModule.Location = new Point(10, 10);
            this.cbxModule.Size = new Size(160, 24);
            this.cbxModule.Name = "cbxModule";
            this.cbxModule.SelectedIndexChanged += new EventHandler(this.cbxModule_SelectedIndexChanged);
            this.cbxPara.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPara.Location = new Point(180, 10);
            this.cbxPara.Size = new Size(260, 24);
            this.cbxPara.Name = "cbxPara";
            this.cbxPara.SelectedIndexChanged += new EventHandler(this.cbxPara_SelectedIndexChanged);
            this.cbxSubPara.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSubPara.Location = new Point(450, 10);
            this.cbxSubPara.Size = new Size(220, 24);
            this.cbxSubPara.Name = "cbxSubPara";
            this.btnAdd.Location = new Point(680, 8);
            this.btnAdd.Size = new Size(80, 28);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnDelete.Location = new Point(770, 8);
            this.btnDelete.Size = new Size(80, 28);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnClear.Location = new Point(860, 8);
            this.btnClear.Size = new Size(80, 28);
            this.btnClear.Name = "btnClear";
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            this.cbxEnable.Location = new Point(10, 44);
            this.cbxEnable.Size = new Size(300, 24);
            this.cbxEnable.Name = "cbxEnable";
            this.cbxEnable.Text = "Enable";
            this.cbxEnable.CheckedChanged += new EventHandler(this.cbxEnable_CheckedChanged);
            this.lvAnalysis.Location = new Point(10, 74);
            this.lvAnalysis.Size = new Size(930, 500);
            this.lvAnalysis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
            this.lvAnalysis.View = View.Details;
            this.lvAnalysis.FullRowSelect = true;
            this.lvAnalysis.Name = "lvAnalysis";
            this.lvAnalysis.Columns.Add("ID", 120);
            this.lvAnalysis.Columns.Add("Module", 160);
            this.lvAnalysis.Columns.Add("Parameter", 300);
            this.lvAnalysis.Columns.Add("Bit", 300);
            this.Controls.Add(this.cbxModule);
            this.Controls.Add(this.cbxPara);
            this.Controls.Add(this.cbxSubPara);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.cbxEnable);
            this.Controls.Add(this.lvAnalysis);
            this.Name = "CtrDataAnalysis";
            this.Size = new Size(960, 600);
            this.ResumeLayout(false);
        }

        private void LoadModuleList()
        {
            moduleIDs.Clear();
            cbxModule.Items.Clear();
            foreach (MODULE_ID m in Enum.GetValues(typeof(MODULE_ID)))
            {
                // Enum members that share a numeric value would otherwise add the same module
                // twice; the check keeps one combo entry per value so both lists stay aligned.
                if (!moduleIDs.Contains((int)m))
                {
                    moduleIDs.Add((int)m);
                    cbxModule.Items.Add(clsMainControl.GetModuleName((int)m));
                }
            }
            if (cbxModule.Items.Count > 0)
            {
                cbxModule.SelectedIndex = 0;
            }
        }

        private void cbxModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both lists are emptied before the early return, so a cleared module selection leaves
            // no stale parameters behind.
            paraIDs.Clear();
            cbxPara.Items.Clear();
            if (cbxModule.SelectedIndex < 0)
            {
                return;
            }
            int moduleID = moduleIDs[cbxModule.SelectedIndex];
            foreach (KeyValuePair<int, PARA_INFO> kv in clsMainControl.DataBuffer.ToArray())   // a copy: the receive thread updates the buffer
            {
                if ((int)kv.Value.moduleID == moduleID)
                {
                    paraIDs.Add(kv.Key);
                    // The shown name follows clsMainControl.language at the time the module is
                    // picked; the key in paraIDs stays the same either way.
                    cbxPara.Items.Add(clsMainControl.language == LANGUAGE.EN ? kv.Value.paraName_EN : kv.Value.paraName_CH);
                }
            }
            if (cbxPara.Items.Count > 0)
            {
                cbxPara.SelectedIndex = 0;
            }
        }

        private void cbxPara_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxSubPara.Items.Clear();
            if (cbxPara.SelectedIndex < 0)
            {
                return;
            }
            int paraID = paraIDs[cbxPara.SelectedIndex];
            // Position 0 stands for the whole value; for a Type_Bit32 parameter positions 1 to 32
            // map to bits 0 to 31, so the combo index is always the bit number plus one.
            cbxSubPara.Items.Add("-");
            if (clsMainControl.DataBuffer[paraID].dataType == DATA_TYPE.Type_Bit32)
            {
                for (int bit = 0; bit < 32; bit++)
                {
                    cbxSubPara.Items.Add(bit.ToString() + " " + GetBitName(paraID, bit));
                }
            }
            cbxSubPara.SelectedIndex = 0;
        }

        private static string GetBitName(int paraID, int bit)
        {
            // Bit names are keyed by parameter ID times 256 plus the bit, computed as long so
            // large IDs do not overflow int; parameter 0x10 with bit 3 gives key 4099. Unknown
            // bits get an empty name.
            long key = paraID * 256L + bit;
            if (clsMainControl.BitDataBuffer.ContainsKey(key))
            {
                BIT_PARA_INFO info = clsMainControl.BitDataBuffer[key];
                return clsMainControl.language == LANGUAGE.EN ? info.bitParaName_EN : info.bitParaName_CH;
            }
            return "";
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (cbxModule.SelectedIndex < 0 || cbxPara.SelectedIndex < 0 || cbxSubPara.SelectedIndex < 0)
            {
                return;
            }
            struct_Data_Analysis data = new struct_Data_Analysis();
            data.iModuleID = moduleIDs[cbxModule.SelectedIndex];
            data.iParaID = paraIDs[cbxPara.SelectedIndex];
            // Index 0 becomes the 0xFF whole-value marker; any other index is shifted down by one,
            // so picking position 6 stores bit 5.
            data.iSubParaID = cbxSubPara.SelectedIndex == 0 ? 0xFF : cbxSubPara.SelectedIndex - 1;
            // The struct's Equals is used here, so picking the same module, parameter and
            // sub-parameter again adds nothing, though the view is still redrawn.
            if (!clsMainControl.DataAnalysisList.Contains(data))
            {
                clsMainControl.DataAnalysisList.Add(data);
            }
            UpdateAnalysisList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lvAnalysis.SelectedIndices.Count > 0)
            {
                // Rows are built in DataAnalysisList order, so the row index equals the list
                // index; only the first selected row is removed.
                clsMainControl.DataAnalysisList.RemoveAt(lvAnalysis.SelectedIndices[0]);
                UpdateAnalysisList();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            clsMainControl.DataAnalysisList.Clear();
            UpdateAnalysisList();
        }

        private void cbxEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is set before the lists are rebuilt so the rebuild sees the new state,
            // adding or dropping the analysis IDs accordingly.
            clsMainControl.bAnalysisEnable = cbxEnable.Checked;
            UpdateReadList();
        }

        /// <summary>
        /// The polled lists carry the analysis IDs only while analysis is on, so they are rebuilt
        /// after every change.
        /// </summary>
        private void UpdateReadList()
        {
            clsMainControl.InitReadAnalysisStateList();
            clsMainControl.InitReadStateList();
        }

        private void UpdateAnalysisList()
        {
            lvAnalysis.Items.Clear();
            foreach (struct_Data_Analysis data in clsMainControl.DataAnalysisList)
            {
                // Formats the ID as eight upper-case hex digits, so 0x1A2B is shown as 0x00001A2B.
                string sID = "0x" + Convert.ToString(data.iParaID, 16).PadLeft(8, '0').ToUpper();
                ListViewItem item = new ListViewItem(sID);
                item.SubItems.Add(clsMainControl.GetModuleName(data.iModuleID));
                string sName = "";
                // Entries whose parameter is no longer in DataBuffer still get a row, with an
                // empty name column.
                if (clsMainControl.DataBuffer.ContainsKey(data.iParaID))
                {
                    PARA_INFO para = clsMainControl.DataBuffer[data.iParaID];
                    sName = clsMainControl.language == LANGUAGE.EN ? para.paraName_EN : para.paraName_CH;
                }
                item.SubItems.Add(sName);
                // The 0xFF marker is shown as "-"; any bit is shown as its number followed by its
                // name.
                item.SubItems.Add(data.iSubParaID == 0xFF ? "-" : data.iSubParaID.ToString() + " " + GetBitName(data.iParaID, data.iSubParaID));
                lvAnalysis.Items.Add(item);
            }
            // While analysis is off the read lists are left as they are; switching it on through
            // cbxEnable rebuilds them with the current entries.
            if (clsMainControl.bAnalysisEnable)
            {
                UpdateReadList();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
