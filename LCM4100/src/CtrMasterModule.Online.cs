// CtrMasterModule: the bus configuration page's read/set pair (btnReadOnlineState/btnSetOnlineState). No sibling has
// these handlers; written from the page's switches and 4100's MASTER_ID.SlaveControlOnline32H with the bits of
// MASTER_ONLINE_H32 (the same register and bits LCM510's CtrMasterModule.Paras.cs gives these switches).
using System;
using System.Collections.Generic;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        /// <summary>
        /// Pairs each bus switch with its bit in the MasterControl online register; both handlers
        /// loop over this map, so reading and setting always cover the same five switches.
        /// </summary>
        private Dictionary<myButtonCheck, MASTER_ONLINE_H32> OnlineButtons()
        {
            return new Dictionary<myButtonCheck, MASTER_ONLINE_H32>
            {
                { myBtnFieldBus1, MASTER_ONLINE_H32.FieldBus1 },
                { myBtnFieldBus2, MASTER_ONLINE_H32.FieldBus2 },
                { myBtnFieldBus3, MASTER_ONLINE_H32.FieldBus3 },
                { myBtnFieldBus4, MASTER_ONLINE_H32.FieldBus4 },
                { myBtnSerialPortFieldBus, MASTER_ONLINE_H32.FieldBusSerialPort },
            };
        }

        private void btnReadOnlineState_Click(object sender, EventArgs e)
        {
            List<byte[]> list = new List<byte[]>();
            // Queues a single-register read of SlaveControlOnline32H from the MasterControl
            // module.
            list.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32H));
            clsMainControl.InitReadParaList(list);
            clsMainControl.ReadPara();
            // The switches are refreshed only after a fixed 300 ms pause, which blocks the UI
            // thread meanwhile.
            System.Threading.Thread.Sleep(300);
            foreach (KeyValuePair<myButtonCheck, MASTER_ONLINE_H32> p in OnlineButtons())
            {
                // Each switch takes its state from its own bit of the register just read.
                clsMainControl.SetMyBtnState(p.Key, (int)MASTER_ID.SlaveControlOnline32H, (int)MODULE_ID.MasterControl, (int)p.Value);
            }
        }

        private void btnSetOnlineState_Click(object sender, EventArgs e)
        {
            // A fresh parameter list and the set flag must be in place before SetBitPara runs.
            clsMainControl.setParaList = new List<byte[]>();
            clsMainControl.bSetParaCondition = true;
            foreach (KeyValuePair<myButtonCheck, MASTER_ONLINE_H32> p in OnlineButtons())
            {
                // A checked switch sets its bit; an unchecked one clears it.
                clsMainControl.SetBitPara(p.Key.Checked, (int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32H, (int)p.Value);
            }
            List<int> keys = new List<int>();
            keys.Add(clsMainControl.GetCompleteID((int)MASTER_ID.SlaveControlOnline32H, (int)MODULE_ID.MasterControl));
            if (WriteSetParaList(keys))
            {
                // After a successful write, the register is read back so the switches show the
                // device's state.
                btnReadOnlineState_Click(sender, e);
            }
        }
    }
}
