/*
 * Drives the module side of the main form against the device. SetModuleVisible shows or hides
 * module panels and tree nodes from bit states queried through clsMainControl. ReadModuleState and
 * btnSetModuleState_Click move the 20-bit optical-module enable table between the device and the
 * myBtnEnableOpticalModule buttons as RMT and SMT short messages. Each picture-box and tree-node
 * click handler disposes the view hosted in Container, builds a fresh view for one module, stores
 * it in a clsMainControl field and records the module in autoReadModuleID. Short-message state,
 * parameter records and view references live on clsMainControl; the beam switch test runs on a
 * background polling thread.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Flips the Checked state of whichever enable button raised the click. The new state is
        /// kept only on the button until btnSetModuleState_Click reads it and sends it to the
        /// device.
        /// </summary>
        private void myBtnEnableOpticalModule_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to a control that is
            // not a myButtonCheck.
            myButtonCheck btn = (myButtonCheck)sender;
            btn.Checked = !btn.Checked;
        }
        /// <summary>
        /// Each panel and tree node is passed the same 62 and address pair plus one bit number, and
        /// clsMainControl decides visibility from that bit. Run it after the device state it reads
        /// is available, since it only reads and does not request anything itself.
        /// </summary>
        public void SetModuleVisible()
        {
            // BeamCombination and OpticalModule1 to 20 all use address 0x70001 with the MODULE_ID
            // value itself as the bit number.
            clsMainControl.SetPanelVisible(this.pBeamCombination, 62, 0x70001, (int)MODULE_ID.BeamCombination);
            clsMainControl.SetPanelVisible(this.pOpticalModule1, 62, 0x70001, (int)MODULE_ID.OpticalModule1);
            clsMainControl.SetPanelVisible(this.pOpticalModule2, 62, 0x70001, (int)MODULE_ID.OpticalModule2);
            clsMainControl.SetPanelVisible(this.pOpticalModule3, 62, 0x70001, (int)MODULE_ID.OpticalModule3);
            clsMainControl.SetPanelVisible(this.pOpticalModule4, 62, 0x70001, (int)MODULE_ID.OpticalModule4);
            clsMainControl.SetPanelVisible(this.pOpticalModule5, 62, 0x70001, (int)MODULE_ID.OpticalModule5);
            clsMainControl.SetPanelVisible(this.pOpticalModule6, 62, 0x70001, (int)MODULE_ID.OpticalModule6);
            clsMainControl.SetPanelVisible(this.pOpticalModule7, 62, 0x70001, (int)MODULE_ID.OpticalModule7);
            clsMainControl.SetPanelVisible(this.pOpticalModule8, 62, 0x70001, (int)MODULE_ID.OpticalModule8);
            clsMainControl.SetPanelVisible(this.pOpticalModule9, 62, 0x70001, (int)MODULE_ID.OpticalModule9);
            clsMainControl.SetPanelVisible(this.pOpticalModule10, 62, 0x70001, (int)MODULE_ID.OpticalModule10);
            clsMainControl.SetPanelVisible(this.pOpticalModule11, 62, 0x70001, (int)MODULE_ID.OpticalModule11);
            clsMainControl.SetPanelVisible(this.pOpticalModule12, 62, 0x70001, (int)MODULE_ID.OpticalModule12);
            clsMainControl.SetPanelVisible(this.pOpticalModule13, 62, 0x70001, (int)MODULE_ID.OpticalModule13);
            clsMainControl.SetPanelVisible(this.pOpticalModule14, 62, 0x70001, (int)MODULE_ID.OpticalModule14);
            clsMainControl.SetPanelVisible(this.pOpticalModule15, 62, 0x70001, (int)MODULE_ID.OpticalModule15);
            clsMainControl.SetPanelVisible(this.pOpticalModule16, 62, 0x70001, (int)MODULE_ID.OpticalModule16);
            clsMainControl.SetPanelVisible(this.pOpticalModule17, 62, 0x70001, (int)MODULE_ID.OpticalModule17);
            clsMainControl.SetPanelVisible(this.pOpticalModule18, 62, 0x70001, (int)MODULE_ID.OpticalModule18);
            clsMainControl.SetPanelVisible(this.pOpticalModule19, 62, 0x70001, (int)MODULE_ID.OpticalModule19);
            clsMainControl.SetPanelVisible(this.pOpticalModule20, 62, 0x70001, (int)MODULE_ID.OpticalModule20);
            // These four modules use address 0x70101 instead, and their MODULE_ID value minus 32
            // as the bit number, so the enum value and the address must be changed together.
            clsMainControl.SetPanelVisible(this.pQDMonitor, 62, 0x70101, (int)MODULE_ID.QDMonitor - 32);
            clsMainControl.SetPanelVisible(this.pBeamSwitchControl, 62, 0x70101, (int)MODULE_ID.BeamSwitchControl - 32);
            clsMainControl.SetPanelVisible(this.pSingleOptocoupler, 62, 0x70101, (int)MODULE_ID.SingleOptocoupler - 32);
            clsMainControl.SetPanelVisible(this.pWaterMonitor, 62, 0x70101, (int)MODULE_ID.WaterMonitor - 32);
            //树形目录显示
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.BeamCombination);
            // The tree calls repeat the panel pairs one for one, so a module added above needs a
            // matching line here for its tree node to follow the same bit.
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule1);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule2);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule3);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule4);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule5);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule6);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule7);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule8);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule9);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule10);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule11);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule12);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule13);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule14);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule15);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule16);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule17);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule18);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule19);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70001, (int)MODULE_ID.OpticalModule20);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70101, (int)MODULE_ID.QDMonitor - 32);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70101, (int)MODULE_ID.BeamSwitchControl - 32);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70101, (int)MODULE_ID.SingleOptocoupler - 32);
            // PowerFeedback is handled only in the tree; it has no panel call above.
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70101, (int)MODULE_ID.PowerFeedback - 32);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70101, (int)MODULE_ID.WaterMonitor - 32);
            clsMainControl.SetTreeNodeVisible(this.treeViewSlaveControl, 62, 0x70101, (int)MODULE_ID.MasterControl - 32, true);//这个判断参数表示如果有false则不显示，true则不操作

            // The lists stand one below the other (FormMain.resx), their panels four to a row, at x 6.
            this.pModuleList1.Location = new Point(6, this.pModuleList1.Location.Y);
            // Only the X coordinate changes, Y is taken from the current location, and
            // pModuleList3 is not moved here, only shown or hidden below.
            this.pModuleList2.Location = new Point(6, this.pModuleList2.Location.Y);
            //曝光模组数目
            if (clsMainControl.GetBitState(62, 0x70001, 11) ||
                clsMainControl.GetBitState(62, 0x70001, 12) ||
                clsMainControl.GetBitState(62, 0x70001, 13) ||
                clsMainControl.GetBitState(62, 0x70001, 14) ||
                clsMainControl.GetBitState(62, 0x70001, 15) ||
                clsMainControl.GetBitState(62, 0x70001, 16) ||
                clsMainControl.GetBitState(62, 0x70001, 17) ||
                clsMainControl.GetBitState(62, 0x70001, 18) ||
                clsMainControl.GetBitState(62, 0x70001, 19) ||
                clsMainControl.GetBitState(62, 0x70001, 20))
            {
                //显示大于10个模组时的显示Setting
                // This branch runs when any of bits 11 to 20 of 0x70001 is set: the third list is shown.
                this.pModuleList3.Visible = true;
            }
            else
            {
                //隐藏大于10个模组时的显示Setting
                // With bits 11 to 20 all clear, only the first two lists show.
                this.pModuleList3.Visible = false;
            }
        }
        /// <summary>
        /// Asks the device for its module table and copies bits 1 to 20 onto the twenty enable
        /// buttons. On a failed reply the method returns and the buttons keep whatever state they
        /// had.
        /// </summary>
        public void ReadModuleState(bool bShowMsg)
        {
            {
                // The result flag is reset to Wait and the message type recorded before the
                // request is sent, then CheckShortMsgResult is called; every request in this file
                // keeps that order.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RMT;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RMT));
                // bShowMsg only chooses the value passed to CheckShortMsgResult, 2 when true and 0
                // when false; the reply data is used only when the check returns true.
                if (clsMainControl.CheckShortMsgResult(bShowMsg?2:0))
                {
                    // The binary text is most-significant-bit first and padded to 32 characters,
                    // so strModuleBits[31] is bit 0 and strModuleBits[30] is bit 1. Module n is therefore read from
                    // bit n. For example, iModuleTable = 6 (binary 110) enables modules 1 and 2.
                    // Bit 0 and bits 21 to 31 are ignored.
                    string strModuleBits = Convert.ToString(clsMainControl.RecShortMsgPara.iModuleTable, 2).PadLeft(32, '0');
                    // SetMyBtnState gets a single character, '0' or '1', from the padded binary
                    // text for each button.
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule1, strModuleBits[30]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule2, strModuleBits[29]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule3, strModuleBits[28]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule4, strModuleBits[27]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule5, strModuleBits[26]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule6, strModuleBits[25]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule7, strModuleBits[24]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule8, strModuleBits[23]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule9, strModuleBits[22]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule10, strModuleBits[21]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule11, strModuleBits[20]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule12, strModuleBits[19]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule13, strModuleBits[18]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule14, strModuleBits[17]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule15, strModuleBits[16]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule16, strModuleBits[15]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule17, strModuleBits[14]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule18, strModuleBits[13]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule19, strModuleBits[12]);
                    clsMainControl.SetMyBtnState(this.myBtnEnableOpticalModule20, strModuleBits[11]);
                }
                else
                {
                    // Nothing else follows the if, so this return and falling out of the block end
                    // the method the same way.
                    return;
                }
            }
        }

        /// <summary>
        /// Passes true, so the check runs with value 2.
        /// </summary>
        private void btnReadModuleState_Click(object sender, EventArgs e)
        {
            ReadModuleState(true);
        }

        /// <summary>
        /// Builds the enable table from the twenty buttons and sends it as an SMT short message.
        /// Only bits 1 to 20 can be set; bit 0 and bits 21 to 31 are always sent as zero, whatever
        /// the device held before.
        /// </summary>
        private void btnSetModuleState_Click(object sender, EventArgs e)
        {
            // strModuleBits starts empty and becomes the base text for the table.
            string strModuleBits = "";
            byte[] arr2 = new byte[4];
            for (int i3 = 0; i3 < arr2.Count<byte>(); i3++)
            {
                // Each of the four zero bytes adds eight '0' characters in front, so the loop ends
                // with a 32-character string of zeros.
                strModuleBits = Convert.ToString(arr2[i3], 2).PadLeft(8, '0') + strModuleBits;
            }
            // The order of this list fixes the bit each button maps to: list index i3 goes to
            // string position 30 - i3, which is bit i3 + 1.
            List<myButtonCheck> moduleButtons = new List<myButtonCheck>();
            moduleButtons.Add(this.myBtnEnableOpticalModule1);
            moduleButtons.Add(this.myBtnEnableOpticalModule2);
            moduleButtons.Add(this.myBtnEnableOpticalModule3);
            moduleButtons.Add(this.myBtnEnableOpticalModule4);
            moduleButtons.Add(this.myBtnEnableOpticalModule5);
            moduleButtons.Add(this.myBtnEnableOpticalModule6);
            moduleButtons.Add(this.myBtnEnableOpticalModule7);
            moduleButtons.Add(this.myBtnEnableOpticalModule8);
            moduleButtons.Add(this.myBtnEnableOpticalModule9);
            moduleButtons.Add(this.myBtnEnableOpticalModule10);
            moduleButtons.Add(this.myBtnEnableOpticalModule11);
            moduleButtons.Add(this.myBtnEnableOpticalModule12);
            moduleButtons.Add(this.myBtnEnableOpticalModule13);
            moduleButtons.Add(this.myBtnEnableOpticalModule14);
            moduleButtons.Add(this.myBtnEnableOpticalModule15);
            moduleButtons.Add(this.myBtnEnableOpticalModule16);
            moduleButtons.Add(this.myBtnEnableOpticalModule17);
            moduleButtons.Add(this.myBtnEnableOpticalModule18);
            moduleButtons.Add(this.myBtnEnableOpticalModule19);
            moduleButtons.Add(this.myBtnEnableOpticalModule20);
            for (int i3 = 0; i3 < moduleButtons.Count<myButtonCheck>(); i3++)
            {
                if (moduleButtons[i3].Checked)
                {
                    char[] tmpChars = strModuleBits.ToCharArray();
                    // For example, with modules 1 and 3 checked, positions 30 and 28 become '1',
                    // which are bits 1 and 3, giving iModuleTable = 10 (binary 1010).
                    tmpChars[30 - i3] = '1';
                    strModuleBits = new string(tmpChars);
                }
                else
                {
                    char[] tmpChars = strModuleBits.ToCharArray();
                    tmpChars[30 - i3] = '0';
                    strModuleBits = new string(tmpChars);
                }
            }
            // Position 0 (bit 31) is never written, so the parsed value is never negative; with
            // all twenty buttons checked it is 2097150.
            clsMainControl.SendShortMsgPara.iModuleTable = Convert.ToInt32(strModuleBits, 2);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // ShortMsgType has to be set before the next line because GetShortMsgByts is given
            // this field rather than a literal type.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SMT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            // Both branches leave the method with no further action, so the check result has no
            // effect after it returns.
            if (clsMainControl.CheckShortMsgResult(1))
            {
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Shows the master control view in Container and switches to the module parameter tab. The
        /// other pbPara handlers below follow the same steps for their own view type and MODULE_ID.
        /// </summary>
        private void pbParaMasterControl_Click(object sender, EventArgs e)
        {
            // The views currently in Container are disposed before the new one is added, so one
            // module view is hosted at a time.
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            // The new view is kept on clsMainControl as well as in Container, so code there can
            // reach the view that is on screen.
            clsMainControl.ctrMasterControl = new CtrMasterControl();
            clsMainControl.ctrMasterControl.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrMasterControl);
            // autoReadModuleID records which module is being shown; the tree handler sets the same
            // field.
            clsMainControl.autoReadModuleID = MODULE_ID.MasterControl;
            // Unlike the tree handler, the picture-box handlers also bring tabItemModulePara to
            // the front.
            tabControl.SelectedTab = tabItemModulePara;
        }

        private void pbParaBeamCombination_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrBeamCombination = new CtrBeamCombination();
            clsMainControl.ctrBeamCombination.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrBeamCombination);
            clsMainControl.autoReadModuleID = MODULE_ID.BeamCombination;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Dehumidity is reachable only from this handler; the tree click handler has no case for
        /// it.
        /// </summary>
        private void pbParaDehumidityModule_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDeHumidity = new CtrDeHumidity();
            clsMainControl.ctrDeHumidity.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrDeHumidity);
            clsMainControl.autoReadModuleID = MODULE_ID.Dehumidity;
            tabControl.SelectedTab = tabItemModulePara;
        }

        private void pbParaQDMonitor_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrQDMonitor = new CtrQDMonitor();
            clsMainControl.ctrQDMonitor.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrQDMonitor);
            clsMainControl.autoReadModuleID = MODULE_ID.QDMonitor;
            tabControl.SelectedTab = tabItemModulePara;
        }

        private void pbParaBeamSwitchControl_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrBeamSwitch = new CtrBeamSwitch();
            clsMainControl.ctrBeamSwitch.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrBeamSwitch);
            clsMainControl.autoReadModuleID = MODULE_ID.BeamSwitchControl;
            tabControl.SelectedTab = tabItemModulePara;
        }

        private void pbParaOpticalModule_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            // The module number is the text after the "pbParaOpticalModule" prefix, e.g.
            // "pbParaOpticalModule7" gives 7. The cast to MODULE_ID relies on that number being
            // the enum value for the module; a non-numeric suffix throws FormatException, which is
            // not caught here.
            int id = Convert.ToInt32(pb.Name.Substring("pbParaOpticalModule".Length));
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            // CtrOpticalModule is given the module id, so one view type serves all twenty optical
            // modules.
            clsMainControl.ctrOpticalModule = new CtrOpticalModule((MODULE_ID)id);
            clsMainControl.ctrOpticalModule.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrOpticalModule);
            clsMainControl.autoReadModuleID = (MODULE_ID)id;
            tabControl.SelectedTab = tabItemModulePara;
        }

        private void pbParaSingleOptocoupler_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrSingleOptocoupler = new CtrSingleOptocoupler();
            clsMainControl.ctrSingleOptocoupler.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrSingleOptocoupler);
            clsMainControl.autoReadModuleID = MODULE_ID.SingleOptocoupler;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Builds the ring spot parameter view; autoReadModuleID becomes MODULE_ID.RingSpot.
        /// </summary>
        private void pbParaRingSpot_Click(object sender, EventArgs e)
        {           
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrRingSpotPara = new CtrRingSpotPara();
            clsMainControl.ctrRingSpotPara.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrRingSpotPara);
            clsMainControl.autoReadModuleID = MODULE_ID.RingSpot;
            tabControl.SelectedTab = tabItemModulePara;
        }

        private void pbParaWaterMonitor_Click(object sender, EventArgs e)
        {
            if (Container.Controls.Count > 0)
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrWaterMonitor = new CtrWaterMonitor();
            clsMainControl.ctrWaterMonitor.Dock = DockStyle.Fill;
            Container.Controls.Add(clsMainControl.ctrWaterMonitor);
            clsMainControl.autoReadModuleID = MODULE_ID.WaterMonitor;
            tabControl.SelectedTab = tabItemModulePara;
        }

        /// <summary>
        /// Sends an ABN short message for the guide laser whose index is encoded at the end of the
        /// button name.
        /// </summary>
        private void btnGuideLaserOn_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                // "btnGuideLaserOn" is 15 characters long, so the name "btnGuideLaserOn3" yields
                // index 3.
                int index = Convert.ToInt32(btn.Name.Substring(15));
                clsMainControl.SendShortMsgPara.iGuideLaserIndex = index;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                // The result of the check is not used, and the empty catch below discards any
                // exception from the cast, the parse or the send without a message.
                clsMainControl.CheckShortMsgResult(0);
            }
            catch { }
        }

        /// <summary>
        /// Same as the On handler, but sends an ABF message.
        /// </summary>
        private void btnGuideLaserOff_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                // "btnGuideLaserOff" is 16 characters long, so "btnGuideLaserOff2" yields index 2.
                int index = Convert.ToInt32(btn.Name.Substring(16));
                clsMainControl.SendShortMsgPara.iGuideLaserIndex = index;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                clsMainControl.CheckShortMsgResult(0);
            }
            catch { }
        }

        /// <summary>
        /// Replaces the hosted view with the one for the clicked node, whose Tag holds the
        /// MODULE_ID number. Unlike the picture-box handlers it does not change the selected tab,
        /// but it sets bUpdateReadStateList.
        /// </summary>
        private void treeViewSlaveControl_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            int index = -1;
            TreeNode nd = e.Node;
            if (nd == null || nd.Tag == null)//父节点返回，未选中参数项点击返回
            {
                return;
            }
            // A Tag that is not an integer returns before any colour or view is changed.
            if (!int.TryParse(nd.Tag.ToString(), out index))
            {
                return;
            }
            //节点背景颜色处理
            for (int i = 0; i < treeViewSlaveControl.Nodes[0].Nodes.Count; i++)//因为子节点都是父节点的下一级,所以先处理子节点颜色
            {
                // Only the direct children of the first root node are reset to Snow; the clicked
                // node is then highlighted wherever it sits.
                treeViewSlaveControl.Nodes[0].Nodes[i].BackColor = Color.Snow;
            }
            nd.BackColor = Color.CornflowerBlue;
            // Disposal happens before the switch, so even cases that add nothing leave Container
            // without the previous view.
            if (Container.Controls.Count > 0)//选中之前先关闭其他正打开的节点
            {
                for (int i = 0; i < (Container.Controls.Count); i++)
                {
                    Container.Controls[i].Dispose();
                }
            }
            //读取模块参数并显示
            switch (index)
            {
                // A Tag value matching no case, for example Dehumidity, also leaves Container
                // empty, while autoReadModuleID is still set to it below.
                case (int)MODULE_ID.BeamCombination:
                    clsMainControl.ctrBeamCombination = new CtrBeamCombination();
                    clsMainControl.ctrBeamCombination.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrBeamCombination);
                    break;
                case (int)MODULE_ID.OpticalModule1:
                case (int)MODULE_ID.OpticalModule2:
                case (int)MODULE_ID.OpticalModule3:
                case (int)MODULE_ID.OpticalModule4:
                case (int)MODULE_ID.OpticalModule5:
                case (int)MODULE_ID.OpticalModule6:
                case (int)MODULE_ID.OpticalModule7:
                case (int)MODULE_ID.OpticalModule8:
                case (int)MODULE_ID.OpticalModule9:
                case (int)MODULE_ID.OpticalModule10:
                case (int)MODULE_ID.OpticalModule11:
                case (int)MODULE_ID.OpticalModule12:
                case (int)MODULE_ID.OpticalModule13:
                case (int)MODULE_ID.OpticalModule14:
                case (int)MODULE_ID.OpticalModule15:
                case (int)MODULE_ID.OpticalModule16:
                case (int)MODULE_ID.OpticalModule17:
                case (int)MODULE_ID.OpticalModule18:
                case (int)MODULE_ID.OpticalModule19:
                case (int)MODULE_ID.OpticalModule20:
                    // The same handling serves all twenty optical module IDs, with the index cast
                    // back to MODULE_ID for the view.
                    clsMainControl.ctrOpticalModule = new CtrOpticalModule((MODULE_ID)index);
                    clsMainControl.ctrOpticalModule.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrOpticalModule);
                    break;
                // For ABN and the ABF entries, the old view has already been disposed
                // and nothing replaces it, so the panel is left empty.
                case (int)MODULE_ID.ABN:
                    break;
                case (int)MODULE_ID.ABF_0:
                case (int)MODULE_ID.ABF_1:
                case (int)MODULE_ID.ABF_2:
                case (int)MODULE_ID.ABF_3:
                case (int)MODULE_ID.ABF_4:
                case (int)MODULE_ID.ABF_5:
                case (int)MODULE_ID.ABF_6:
                case (int)MODULE_ID.ABF_7:
                    break;
                case (int)MODULE_ID.WaterMonitor:
                    clsMainControl.ctrWaterMonitor = new CtrWaterMonitor();
                    clsMainControl.ctrWaterMonitor.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrWaterMonitor);
                    break;
                case (int)MODULE_ID.SingleOptocoupler:
                    clsMainControl.ctrSingleOptocoupler = new CtrSingleOptocoupler();
                    clsMainControl.ctrSingleOptocoupler.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrSingleOptocoupler);
                    break;
                case (int)MODULE_ID.RingSpot:
                    clsMainControl.ctrRingSpotPara = new CtrRingSpotPara();
                    clsMainControl.ctrRingSpotPara.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrRingSpotPara);
                    break;
                case (int)MODULE_ID.BeamSwitchControl:
                    clsMainControl.ctrBeamSwitch = new CtrBeamSwitch();
                    clsMainControl.ctrBeamSwitch.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrBeamSwitch);
                    break;
                case (int)MODULE_ID.QDMonitor:
                    clsMainControl.ctrQDMonitor = new CtrQDMonitor();
                    clsMainControl.ctrQDMonitor.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrQDMonitor);
                    break;
                case (int)MODULE_ID.MasterControl:
                    clsMainControl.ctrMasterControl = new CtrMasterControl();
                    clsMainControl.ctrMasterControl.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrMasterControl);
                    break;
                case (int)MODULE_ID.PowerFeedback:
                    clsMainControl.ctrPowerFeedback = new CtrPowerFeedback();
                    clsMainControl.ctrPowerFeedback.Dock = DockStyle.Fill;
                    Container.Controls.Add(clsMainControl.ctrPowerFeedback);
                    break;
            }
            // This runs for every parsed Tag, including ABN, the ABF entries and values with no
            // case.
            clsMainControl.autoReadModuleID = (MODULE_ID)index;
            // Set after autoReadModuleID so the flag is raised only once the new module id is in
            // place.
            clsMainControl.bUpdateReadStateList = true;
        }
        /// <summary>
        /// 光闸测试线程函数
        /// </summary>
        public enum BeamSwtichTestState
        {
            /// <summary>
            /// While the state is Idle the worker loop only sleeps between checks.
            /// </summary>
            StateIdle = 0,
            /// <summary>
            /// While the state is Run the worker calls DoBeamSwtichTest once per pass.
            /// </summary>
            StateRun = 1,
        }
        /// <summary>
        /// Each call creates a new thread and stores it in beamSwitchTestThread; whether a test
        /// runs is then controlled only through beamSwitchTestState.
        /// </summary>
        public void StartBeamSwitchTestThread()
        {
            beamSwitchTestThread = new Thread(BeamSwitchTestWorkThread);
            // As a background thread it does not keep the process alive once the foreground
            // threads have ended.
            beamSwitchTestThread.IsBackground = true;
            beamSwitchTestThread.Start();
        }

        /// <summary>
        /// Polls beamSwitchTestState forever on the background thread, not the UI thread, so
        /// DoBeamSwtichTest also runs there.
        /// </summary>
        public void BeamSwitchTestWorkThread()
        {
            while (true)
            {
                // The state is read afresh on each pass, so changing beamSwitchTestState from
                // another thread takes effect on the next pass.
                switch (beamSwitchTestState)
                {
                    case BeamSwtichTestState.StateRun:
                        DoBeamSwtichTest();
                        break;
                }
                // The 5 ms pause comes after each pass, so an idle loop checks about 200 times per
                // second and a running test waits 5 ms after each DoBeamSwtichTest returns.
                Thread.Sleep(5);
            }
        }
    }
}
