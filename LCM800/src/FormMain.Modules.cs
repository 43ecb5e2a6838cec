/*
 * Manages the module part of the main window. It shows or hides module panels and tree nodes from
 * values queried through clsMainControl, and reads and writes a 20-module enable mask as short
 * messages. Clicking a module picture box or tree node swaps the editor hosted in Container for a
 * new one. That editor is also stored in a clsMainControl field, and autoReadModuleID records its
 * module id. A background loop polls beamSwitchTestState and runs the beam switch test while that
 * state is StateRun.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM800
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Sets the visibility of the module panels and tree nodes, then picks one of two layouts
        /// for the module lists. Each call passes the same first two arguments and a per-module
        /// number, so all panels and nodes are decided from the same source. Call it again whenever
        /// that source changes, because nothing here runs by itself.
        /// </summary>
        public void SetModuleVisible()
        {
            // The beam combination panel and the twenty optical module panels use 0x70001 with the
            // MODULE_ID value as the number. The panels that follow use 0x70101 with plain literal
            // numbers.
            clsMainControl.SetPanelVisible(pBeamCombination, 62, 0x70001, (int) MODULE_ID.BeamCombination); //合束二极管驱动模块
            clsMainControl.SetPanelVisible(pOpticalModule1, 62, 0x70001, (int) MODULE_ID.OpticalModule1); //光学耦合模块配置1
            clsMainControl.SetPanelVisible(pOpticalModule2, 62, 0x70001, (int) MODULE_ID.OpticalModule2); //光学耦合模块配置2
            clsMainControl.SetPanelVisible(pOpticalModule3, 62, 0x70001, (int) MODULE_ID.OpticalModule3); //光学耦合模块配置3
            clsMainControl.SetPanelVisible(pOpticalModule4, 62, 0x70001, (int) MODULE_ID.OpticalModule4); //光学耦合模块配置4
            clsMainControl.SetPanelVisible(pOpticalModule5, 62, 0x70001, (int) MODULE_ID.OpticalModule5); //光学耦合模块配置5
            clsMainControl.SetPanelVisible(pOpticalModule6, 62, 0x70001, (int) MODULE_ID.OpticalModule6); //光学耦合模块配置6
            clsMainControl.SetPanelVisible(pOpticalModule7, 62, 0x70001, (int) MODULE_ID.OpticalModule7); //光学耦合模块配置7
            clsMainControl.SetPanelVisible(pOpticalModule8, 62, 0x70001, (int) MODULE_ID.OpticalModule8); //光学耦合模块配置8
            clsMainControl.SetPanelVisible(pOpticalModule9, 62, 0x70001, (int) MODULE_ID.OpticalModule9); //光学耦合模块配置9  
            clsMainControl.SetPanelVisible(pOpticalModule10, 62, 0x70001, (int) MODULE_ID.OpticalModule10); //光学耦合模块配置10
            clsMainControl.SetPanelVisible(pOpticalModule11, 62, 0x70001, (int) MODULE_ID.OpticalModule11); //光学耦合模块配置11
            clsMainControl.SetPanelVisible(pOpticalModule12, 62, 0x70001, (int) MODULE_ID.OpticalModule12); //光学耦合模块配置12
            clsMainControl.SetPanelVisible(pOpticalModule13, 62, 0x70001, (int) MODULE_ID.OpticalModule13); //光学耦合模块配置13
            clsMainControl.SetPanelVisible(pOpticalModule14, 62, 0x70001, (int) MODULE_ID.OpticalModule14); //光学耦合模块配置14
            clsMainControl.SetPanelVisible(pOpticalModule15, 62, 0x70001, (int) MODULE_ID.OpticalModule15); //光学耦合模块配置15
            clsMainControl.SetPanelVisible(pOpticalModule16, 62, 0x70001, (int) MODULE_ID.OpticalModule16); //光学耦合模块配置16
            clsMainControl.SetPanelVisible(pOpticalModule17, 62, 0x70001, (int) MODULE_ID.OpticalModule17); //光学耦合模块配置17
            clsMainControl.SetPanelVisible(pOpticalModule18, 62, 0x70001, (int) MODULE_ID.OpticalModule18); //光学耦合模块配置18
            clsMainControl.SetPanelVisible(pOpticalModule19, 62, 0x70001, (int) MODULE_ID.OpticalModule19); //光学耦合模块配置19
            clsMainControl.SetPanelVisible(pOpticalModule20, 62, 0x70001, (int) MODULE_ID.OpticalModule20); //光学耦合模块配置20

            // Each literal here must equal the one given for the same module in the tree node
            // group below, or a panel and its tree node would be shown or hidden differently.
            clsMainControl.SetPanelVisible(pDehumidityModule, 62, 0x70101, 25); //除湿模块
            clsMainControl.SetPanelVisible(pQDMonitor, 62, 0x70101, 22); //QD监控模块
            clsMainControl.SetPanelVisible(pBeamSwitchControl, 62, 0x70101, 27); //光路切换配置
            clsMainControl.SetPanelVisible(pSingleOptocoupler, 62, 0x70101, 24); //光学单体配置
            clsMainControl.SetPanelVisible(pRingSpot, 62, 0x70101, 23); //激光功率补偿，光斑大小和光斑形状配置        
            clsMainControl.SetPanelVisible(pWaterMonitor, 62, 0x70101, 16); //光学温度


            // The tree gets the same module list as the panels, plus the master control node and
            // the IPC node, which have no panel call. Only the master control call passes the
            // extra true argument.
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.BeamCombination); //合束二极管驱动模块
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule1); //光学耦合模块配置1
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule2); //光学耦合模块配置2
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule3); //光学耦合模块配置3
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule4); //光学耦合模块配置4
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule5); //光学耦合模块配置5
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule6); //光学耦合模块配置6
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule7); //光学耦合模块配置7
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule8); //光学耦合模块配置8
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule9); //光学耦合模块配置9  
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule10); //光学耦合模块配置10
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule11); //光学耦合模块配置11
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule12); //光学耦合模块配置12
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule13); //光学耦合模块配置13
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule14); //光学耦合模块配置14
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule15); //光学耦合模块配置15
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule16); //光学耦合模块配置16
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule17); //光学耦合模块配置17
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule18); //光学耦合模块配置18
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule19); //光学耦合模块配置19
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule20); //光学耦合模块配置20
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 25); //除湿模块
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 22); //QD监控模块
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 27); //光路切换配置
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 24); //光学单体配置
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 23); //激光功率补偿，光斑大小和光斑形状配置
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 16); //光学温度
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 30, true); //主控模块
            clsMainControl.SetTreeNodeVisible(treeViewSlaveControl, 62, 0x70101, 29); //IPC参数
            // When any of the numbers 11 to 20 under 0x70001 is set, the third module list is
            // needed, so the layout switches to three columns.
            if(clsMainControl.GetBitState(62, 0x70001, 11) || clsMainControl.GetBitState(62, 0x70001, 12)
                || clsMainControl.GetBitState(62, 0x70001, 13) || clsMainControl.GetBitState(62, 0x70001, 14)
                || clsMainControl.GetBitState(62, 0x70001, 15) || clsMainControl.GetBitState(62, 0x70001, 16)
                || clsMainControl.GetBitState(62, 0x70001, 17) || clsMainControl.GetBitState(62, 0x70001, 18)
                || clsMainControl.GetBitState(62, 0x70001, 19) || clsMainControl.GetBitState(62, 0x70001, 20))
            {
                // In the three-column layout both lists move 174 px left (227 to 53 and 423 to
                // 249) to make room for pModuleList3. Each list keeps its vertical position.
                pModuleList1.Location = new Point(53, pModuleList1.Location.Y);
                pModuleList2.Location = new Point(249, pModuleList2.Location.Y);
                pModuleList3.Visible = true;
            }
            else
            {
                // In the two-column layout the lists return to 227 and 423, and the third list is
                // hidden.
                pModuleList1.Location = new Point(227, pModuleList1.Location.Y);
                pModuleList2.Location = new Point(423, pModuleList2.Location.Y);
                pModuleList3.Visible = false;    
            }

        }

        //读取光耦输出开关状态量
        public void ReadModuleState(bool bShowMsg)
        {
            //发短消息读取光耦输出开关状态
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // The shared result is reset to Wait and the expected message type is recorded before
            // the request is sent. CheckShortMsgResult reads this same shared state, so these
            // steps must stay before the send.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RMT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RMT));
            ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.RMT,false);
            // The first argument is 2 when bShowMsg is true and 0 otherwise. When the check fails,
            // the buttons keep their previous state.
            if (clsMainControl.CheckShortMsgResult(bShowMsg ? 2 : 0, msg, false))
            {
                // The mask becomes a 32-character binary string, so the character at index k holds
                // bit 31 − k. Index 30 is therefore bit 1 and index 11 is bit 20. For example, a
                // table value of 10 (binary 1010) sets modules 1 and 3. Bit 0 and bits 21 to 31
                // are ignored.
                string strTemp = Convert.ToString(clsMainControl.RecShortMsgPara.iModuleTable,2).PadLeft(32,'0');
                // Each button receives the character '0' or '1' for its bit. Module n maps to bit
                // n, the same mapping btnSetModuleState_Click uses when it builds the mask.
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule1,strTemp[30]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule2,strTemp[29]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule3,strTemp[28]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule4,strTemp[27]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule5,strTemp[26]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule6,strTemp[25]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule7,strTemp[24]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule8,strTemp[23]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule9,strTemp[22]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule10, strTemp[21]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule11, strTemp[20]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule12, strTemp[19]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule13, strTemp[18]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule14, strTemp[17]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule15, strTemp[16]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule16, strTemp[15]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule17, strTemp[14]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule18, strTemp[13]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule19, strTemp[12]);
                clsMainControl.SetMyBtnState(myBtnEnableOpticalModule20, strTemp[11]);
            }
        }

        //读取光耦有效开关状态量
        private void btnReadModuleState_Click(object sender, EventArgs e)
        {
            // A button press passes true, so the check runs with 2 as its first argument.
            ReadModuleState(true);
        }

        //设置光耦有效开关状态
        private void btnSetModuleState_Click(object sender, EventArgs e)
        {
            // Builds the 32-bit enable mask from the twenty module buttons and sends it as an SMT
            // short message.
            string strTemp = "";
            byte[] buf = new byte[4];

            // buf holds four zero bytes, so this loop leaves strTemp as 32 '0' characters. Bits
            // that no button sets stay 0.
            for (int i = 0; i < buf.Count(); i++)
            {
                strTemp = Convert.ToString(buf[i], 2).PadLeft(8, '0') + strTemp;
            }

            // The list order decides the bit: the button at list index i controls bit i + 1.
            List<myButtonCheck> lstBtns = new List<myButtonCheck>();
            lstBtns.Add(myBtnEnableOpticalModule1);
            lstBtns.Add(myBtnEnableOpticalModule2);
            lstBtns.Add(myBtnEnableOpticalModule3);
            lstBtns.Add(myBtnEnableOpticalModule4);
            lstBtns.Add(myBtnEnableOpticalModule5);
            lstBtns.Add(myBtnEnableOpticalModule6);
            lstBtns.Add(myBtnEnableOpticalModule7);
            lstBtns.Add(myBtnEnableOpticalModule8);
            lstBtns.Add(myBtnEnableOpticalModule9);
            lstBtns.Add(myBtnEnableOpticalModule10);
            lstBtns.Add(myBtnEnableOpticalModule11);
            lstBtns.Add(myBtnEnableOpticalModule12);
            lstBtns.Add(myBtnEnableOpticalModule13);
            lstBtns.Add(myBtnEnableOpticalModule14);
            lstBtns.Add(myBtnEnableOpticalModule15);
            lstBtns.Add(myBtnEnableOpticalModule16);
            lstBtns.Add(myBtnEnableOpticalModule17);
            lstBtns.Add(myBtnEnableOpticalModule18);
            lstBtns.Add(myBtnEnableOpticalModule19);
            lstBtns.Add(myBtnEnableOpticalModule20);
            // Every bit from 1 to 20 is written explicitly, both '1' and '0'. The mask therefore
            // reflects only the current button states.
            for (int i = 0; i < lstBtns.Count; i++)
            {
                if (lstBtns[i].Checked == true)
                {
                    char[] chars = strTemp.ToCharArray();
                    // Index 31 − (1 + i) is bit i + 1. For example, i = 0 writes index 30 (bit 1)
                    // and i = 19 writes index 11 (bit 20). This mirrors the read mapping in
                    // ReadModuleState.
                    chars[31 - (1 + i)] = '1';
                    strTemp = new string(chars);
                }
                else
                {
                    char[] chars = strTemp.ToCharArray();
                    chars[31 - (1 + i)] = '0';
                    strTemp = new string(chars);
                }
            }
            // Bit 31 is never set, so the value is at most 2^21 − 2 and parses as a non-negative
            // int. For example, modules 1 and 3 checked gives "…1010", which is 10.
            clsMainControl.SendShortMsgPara.iModuleTable = Convert.ToInt32(strTemp, 2);
            //发短消息设置光耦输出开关状态
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SMT;
            // GetShortMsgByts is given the type just stored in ShortMsgType, so the two
            // assignments above must come before this send.
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.SMT,true);
            // The mask is attached to the message in decimal, so the result check has the sent
            // value.
            msg.Param = new List<string> {clsMainControl.SendShortMsgPara.iModuleTable.ToString()};
            // The returned result is not used, so the button states stay as the user set them even
            // if the check fails.
            clsMainControl.CheckShortMsgResult(1, msg, false);

        }
        /// <summary>
        /// Each picture box handler below follows the same pattern. It disposes the current editor
        /// in Container and creates a new one, keeping a reference in the matching clsMainControl
        /// field. It then records the module id in autoReadModuleID and switches to the module
        /// parameter tab.
        /// </summary>
        private void pbParaMasterControl_Click(object sender, EventArgs e)
        {
            // Disposing a WinForms control also removes it from its parent's Controls collection,
            // so each Dispose shrinks Count and shifts the later controls down by one.
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            // A new editor is created on every click, and the field is overwritten. Other code
            // that reads clsMainControl.ctrMasterControl gets this latest instance.
            clsMainControl.ctrMasterControl = new CtrMasterControl();
            clsMainControl.ctrMasterControl.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrMasterControl);
            // autoReadModuleID is set after the editor is added, so it always names the module
            // whose editor is shown.
            clsMainControl.autoReadModuleID = MODULE_ID.MasterControl;
            // Unlike the tree handler, the picture box handlers also bring the module parameter
            // tab to the front.
            tabControl.SelectedTab = tabItemModulePara;
        }


        /// <summary>
        /// Opens the beam combination editor with the same replace, record and switch-tab steps.
        /// </summary>
        private void pbParaBeamCombination_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrBeamCombination = new CtrBeamCombination();
            clsMainControl.ctrBeamCombination.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrBeamCombination);
            clsMainControl.autoReadModuleID = MODULE_ID.BeamCombination;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the dehumidity editor, recording MODULE_ID.Dehumidity as the module to read.
        /// </summary>
        private void pbParaDehumidityModule_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrDeHumidity = new CtrDeHumidity();
            clsMainControl.ctrDeHumidity.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrDeHumidity);
            clsMainControl.autoReadModuleID = MODULE_ID.Dehumidity;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the QD monitor editor in the shared Container.
        /// </summary>
        private void pbParaQDMonitor_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrQDMonitor = new CtrQDMonitor();
            clsMainControl.ctrQDMonitor.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrQDMonitor);
            clsMainControl.autoReadModuleID = MODULE_ID.QDMonitor;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the beam switch editor. The reference is kept in clsMainControl.ctrBeamSwitch.
        /// </summary>
        private void pbParaBeamSwitchControl_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrBeamSwitch = new CtrBeamSwitch();
            clsMainControl.ctrBeamSwitch.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrBeamSwitch);
            clsMainControl.autoReadModuleID = MODULE_ID.BeamSwitchControl;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Shared by the twenty enable buttons. A click only flips the local check state, and
        /// nothing is sent until btnSetModuleState_Click builds and sends the mask.
        /// </summary>
        private void myBtnEnableOpticalModule_Click(object sender, EventArgs e)
        {
            myButtonCheck btn = (myButtonCheck)sender;
            // The cast requires the handler to be attached only to myButtonCheck controls. Any
            // other sender throws InvalidCastException.
            btn.Checked = !btn.Checked;
        }

        /// <summary>
        /// Shared by the optical module picture boxes. The module number comes from the control's
        /// name rather than from a separate table.
        /// </summary>
        private void pbParaOpticalModule_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            // The text after "pbParaOpticalModule" is parsed as the module id. For example,
            // "pbParaOpticalModule7" gives 7, which is then cast to MODULE_ID. A picture box's
            // number must equal the enum value of its module, and a non-numeric suffix throws
            // FormatException.
            int iIndex = Convert.ToInt32(pb.Name.Substring("pbParaOpticalModule".Length));
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < Container.Controls.Count; i++)
                {
                    Container.Controls[i].Dispose();
                }
            }

            // This path checks for the MOPA type the same way the tree handler does.
            if (clsMainControl.GetStringParaValue(iIndex, 0x40387) == "MOPA")
            {
                // The parameter read with key 0x40387 for this module decides the editor type.
                // When it equals "MOPA", the MOPA editor is used; any other value gets the
                // standard editor.
                clsMainControl.ctrMopaOpticalModule = new CtrMopaOpticalModule((MODULE_ID)iIndex);
                clsMainControl.ctrMopaOpticalModule.Dock = DockStyle.Fill;
                Container.Controls.Add(clsMainControl.ctrMopaOpticalModule);
            }
            else
            {
                clsMainControl.ctrOpticalModule = new CtrOpticalModule((MODULE_ID)iIndex);
                clsMainControl.ctrOpticalModule.Dock = DockStyle.Fill;
                Container.Controls.Add(clsMainControl.ctrOpticalModule);
            }
            // autoReadModuleID is set from the same parsed index in both branches.
            clsMainControl.autoReadModuleID = (MODULE_ID)iIndex;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the single optocoupler editor in Container.
        /// </summary>
        private void pbParaSingleOptocoupler_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrSingleOptocoupler = new CtrSingleOptocoupler();
            clsMainControl.ctrSingleOptocoupler.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrSingleOptocoupler);
            clsMainControl.autoReadModuleID = MODULE_ID.SingleOptocoupler;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the ring spot parameter editor, recording MODULE_ID.RingSpotControl.
        /// </summary>
        private void pbParaRingSpot_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrRingSpotPara = new CtrRingSpotPara();
            clsMainControl.ctrRingSpotPara.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrRingSpotPara);
            clsMainControl.autoReadModuleID = MODULE_ID.RingSpotControl;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the water monitor editor in Container.
        /// </summary>
        private void pbParaWaterMonitor_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            clsMainControl.ctrWaterMonitor = new CtrWaterMonitor();
            clsMainControl.ctrWaterMonitor.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrWaterMonitor);
            clsMainControl.autoReadModuleID = MODULE_ID.WaterMonitor;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Opens the power compensation dialog modally and blocks until it closes.
        /// </summary>
        private void btnPowerCompen_Click(object sender, EventArgs e)
        {
            FormPowerCompen dlg = new FormPowerCompen();
            dlg.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            dlg.Dispose();
        }


        /// <summary>
        /// Opens the editor for the clicked tree node. The node's Tag must hold the module id as
        /// text that int.TryParse accepts.
        /// </summary>
        private void treeViewSlaveControl_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            int iID = -1;
            TreeNode selectNode;
            selectNode = e.Node;
            // Nodes without a Tag are ignored, so nothing is highlighted or replaced for them.
            if(selectNode == null || selectNode.Tag == null)
            {
                return;
            }

            // A Tag that is not an integer also leaves the current editor and highlight untouched.
            if (false == int.TryParse(selectNode.Tag.ToString(), out iID))
            {
                return;
            }
            // Only the children of the first root node are reset to Snow before the clicked node
            // is highlighted. Nodes at other levels keep their color.
            for (int i = 0; i < treeViewSlaveControl.Nodes[0].Nodes.Count; i++)
            {
                treeViewSlaveControl.Nodes[0].Nodes[i].BackColor = Color.Snow;
            }
            selectNode.BackColor = Color.CornflowerBlue;

            // Disposing removes the control from Container, so the old editor is gone before the
            // switch adds the new one.
            if (Container.Controls.Count > 0)
            {
                for (int iIndex = 0; iIndex < Container.Controls.Count; iIndex++)
                {
                    Container.Controls[iIndex].Dispose();
                }
            }

            // The parsed Tag is matched against MODULE_ID values, and each case creates that
            // module's editor.
            switch (iID)
            {
                case (int) MODULE_ID.BeamCombination: //0
                    //合束二极管驱动模块
                    clsMainControl.ctrBeamCombination = new CtrBeamCombination();
                    clsMainControl.ctrBeamCombination.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrBeamCombination);
                    break;
                case (int) MODULE_ID.OpticalModule1:
                case (int) MODULE_ID.OpticalModule2:
                case (int) MODULE_ID.OpticalModule3:
                case (int) MODULE_ID.OpticalModule4:
                case (int) MODULE_ID.OpticalModule5:
                case (int) MODULE_ID.OpticalModule6:
                case (int) MODULE_ID.OpticalModule7:
                case (int) MODULE_ID.OpticalModule8:
                case (int) MODULE_ID.OpticalModule9:
                case (int) MODULE_ID.OpticalModule10:
                case (int) MODULE_ID.OpticalModule11:
                case (int) MODULE_ID.OpticalModule12:
                case (int) MODULE_ID.OpticalModule13:
                case (int) MODULE_ID.OpticalModule14:
                case (int) MODULE_ID.OpticalModule15:
                case (int) MODULE_ID.OpticalModule16:
                case (int) MODULE_ID.OpticalModule17:
                case (int) MODULE_ID.OpticalModule18:
                case (int) MODULE_ID.OpticalModule19:
                case (int) MODULE_ID.OpticalModule20:
                    //光学耦合模块配置 1-20
                    if (clsMainControl.GetStringParaValue(iID, 0x40387) == "MOPA")
                    {
                        // All twenty optical modules share one case. Like the picture box handler,
                        // it picks the MOPA editor when the parameter for key 0x40387 equals
                        // "MOPA".
                        clsMainControl.ctrMopaOpticalModule = new CtrMopaOpticalModule((MODULE_ID)iID);
                        clsMainControl.ctrMopaOpticalModule.Dock = DockStyle.Fill;
                        Container.Controls.Add(clsMainControl.ctrMopaOpticalModule);
                    }
                    else
                    {
                        clsMainControl.ctrOpticalModule = new CtrOpticalModule((MODULE_ID) iID);
                        clsMainControl.ctrOpticalModule.Dock = DockStyle.Fill;
                        Container.Controls.Add(clsMainControl.ctrOpticalModule);
                    }
                    break;
                case (int) MODULE_ID.WaterMonitor:
                    //光学温度 48
                    clsMainControl.ctrWaterMonitor = new CtrWaterMonitor();
                    clsMainControl.ctrWaterMonitor.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrWaterMonitor);
                    break;
                case (int) MODULE_ID.SingleOptocoupler:
                    //光学单体配置  56
                    clsMainControl.ctrSingleOptocoupler = new CtrSingleOptocoupler();
                    clsMainControl.ctrSingleOptocoupler.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrSingleOptocoupler);
                    break;
                case (int) MODULE_ID.BeamSwitchControl:
                    //光路切换配置  59
                    clsMainControl.ctrBeamSwitch = new CtrBeamSwitch();
                    clsMainControl.ctrBeamSwitch.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrBeamSwitch);
                    break;
                case (int) MODULE_ID.QDMonitor:
                    //QD监控模块  54
                    clsMainControl.ctrQDMonitor = new CtrQDMonitor();
                    clsMainControl.ctrQDMonitor.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrQDMonitor);
                    break;
                case (int)MODULE_ID.MasterControl:
                    //主控模块  62
                    clsMainControl.ctrMasterControl = new CtrMasterControl();
                    clsMainControl.ctrMasterControl.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrMasterControl);
                    break;
                case (int) MODULE_ID.ProductID:
                    //IPC  IPC参数  
                    CtrIPC pid = new CtrIPC();
                    // The IPC editor is held only in a local variable, so no clsMainControl field
                    // refers to it.
                    pid.Dock = DockStyle.Fill;
                    Container.Controls.Add(pid);
                    break;
                case (int) MODULE_ID.Dehumidity:
                    //除湿模块  57
                    clsMainControl.ctrDeHumidity = new CtrDeHumidity();
                    clsMainControl.ctrDeHumidity.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrDeHumidity);
                    break;
                case (int) MODULE_ID.RingSpotControl:
                    //激光功率补偿，光斑大小和光斑形状配置  55
                    clsMainControl.ctrRingSpotPara = new CtrRingSpotPara();
                    clsMainControl.ctrRingSpotPara.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrRingSpotPara);
                    break;
                // An id that matches no case leaves Container with no editor. Its id is still
                // recorded below.
                default:
                    break;
            }

            // The id is stored even for unmatched ids. Unlike the picture box handlers, this
            // handler does not change the selected tab.
            clsMainControl.autoReadModuleID = (MODULE_ID)iID;
            //更新读实时状态列表，当修改参数时，需要读一次。否则有误动保护作用，切换界面回来数据就没有了。
            clsMainControl.bUpdateReadStateList = true;
        }

        /// <summary>
        /// Starts the polling loop on a new thread and stores it in beamSwitchTestThread. Each call
        /// creates another thread.
        /// </summary>
        public void StartBeamSwitchTestThread()
        {
            beamSwitchTestThread = new Thread(BeamSwitchTestWorkThread);
            // As a background thread it does not keep the process alive after the foreground
            // threads end, which matters because its loop never exits.
            beamSwitchTestThread.IsBackground = true;
            beamSwitchTestThread.Start();
        }
        /// <summary>
        /// Loops forever and runs DoBeamSwtichTest on each pass while beamSwitchTestState is
        /// StateRun. Any other state does nothing. Because the state is re-read every pass, setting
        /// it from elsewhere starts or pauses the test.
        /// </summary>
        public void BeamSwitchTestWorkThread()
        {
            while (true)
            {
                switch (beamSwitchTestState)
                {
                    case BeamSwtichTestState.StateRun:
                        DoBeamSwtichTest();
                        break;
                    default:
                        break;
                }
                // The 5 ms sleep keeps the loop from spinning a CPU core while the state is not
                // StateRun. While the test runs, it paces calls to DoBeamSwtichTest.
                Thread.Sleep(5);

            }
            
            
        }

    }


}
