// CtrMasterModule's constructor, timers and parameter pages (work in progress, out of the build with the
// panel): each page's Read/Set button reads or sets the registers of the text boxes on its page that
// CtrMasterModule.Paras.cs maps (as 005_LCM4000/src/CtrMasterModule.cs btnRead_Click and
// CtrMasterModule.2.cs btnSet_Click do for their page); set buttons only in debug/demo mode (as
// 005_LCM4000/src/CtrMasterModule.3.cs tmr_ShowState_Tick gates them).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule
    {
        public CtrMasterModule()
        {
            InitializeComponent();
        }

        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            ShowReadResult(this);
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            bool bSet = clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode;
            foreach (Button btn in AllControls(this).OfType<Button>().Where(b => b.Name.StartsWith("btnSet")))
            {
                btn.Enabled = bSet;
            }
        }

        private void tabControlMaster_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            clsMainControl.currentReadType = AUTO_READ_TYPE.TYPE_SYSTEM;
        }

        /// <summary>
        /// Shared toggle handler (002_UI/src/CtrMasterModule.3.cs): the check button does not toggle itself.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck mybtn = (myButtonCheck)sender;
            mybtn.Checked = !mybtn.Checked;
        }

        static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c))
                    yield return d;
            }
        }

        /// <summary>The page (or group box) a button works on.</summary>
        static Control Scope(object sender)
        {
            Control c = ((Control)sender).Parent;
            while (c != null && !(c is GroupBox) && !(c is DevComponents.DotNetBar.TabControlPanel))
                c = c.Parent;
            return c;
        }

        static List<TextBox> MappedBoxes(Control scope)
        {
            return AllControls(scope).OfType<TextBox>().Where(tb => paraMap.ContainsKey(tb.Name)).ToList();
        }

        public static void ShowReadResult(Control scope)
        {
            foreach (TextBox tb in MappedBoxes(scope))
            {
                tb.Text = clsMainControl.GetParaValue(paraMap[tb.Name][0], paraMap[tb.Name][1]);
                tb.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void ReadPage(object sender)
        {
            Control scope = Scope(sender);
            List<TextBox> boxes = MappedBoxes(scope);
            if (boxes.Count == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
                return;
            }
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadParaList(boxes.Select(tb => clsMainControl.GetSingleReadBuffer(paraMap[tb.Name][0], paraMap[tb.Name][1])).ToList());
            clsMainControl.ReadPara();
            for (int n = 0; n < 12; n++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult(scope);
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                    }
                    return;
                }
                Thread.Sleep(100);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        private void SetPage(object sender)
        {
            List<TextBox> boxes = MappedBoxes(Scope(sender));
            clsMainControl.bSetParaCondition = boxes.Count > 0;
            clsMainControl.setParaList.Clear();
            foreach (TextBox tb in boxes)
            {
                clsMainControl.SetTextBoxPara(tb, paraMap[tb.Name][0], paraMap[tb.Name][1]);
            }
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        void btnRead_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSet_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadCorrectionPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetCorrectionPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadTempPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetTempPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadWaterPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetWaterPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadPowerPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetPowerPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadQCWPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetQCWPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadOpticalPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetOpticalPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadOnlineState_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetOnlineState_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadUserPara_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetUserPara_Click(object sender, EventArgs e) { SetPage(sender); }
        private void btnReadUser_Click(object sender, EventArgs e) { ReadPage(sender); }
        private void btnSetUser_Click(object sender, EventArgs e) { SetPage(sender); }
    }
}
