/*
 * Reads the power-linearity curve parameters held for host COM0 and shows them in this control's
 * text boxes. The curve layout is chosen from the stored PowerLinearCmd value (11 or 32). When the
 * stored text for that command is "-", the cbxPowerLinearMode combo box decides instead, and the
 * same choice sets both the addresses requested and the boxes filled. ReadPowerLinearPara drives
 * the flow: it builds the request list, hands it to clsMainControl, starts the read, polls for
 * completion, then calls ShowReadPowerLinearResult. Read state lives in clsMainControl, so the
 * display step must follow the read it reports on.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using System.Net.NetworkInformation;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Spire.Xls;
using Newtonsoft.Json;

namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {

        /// <summary>
        /// Builds the ordered list of single-read request buffers, one per address, for the curve
        /// layout now in effect. The eleven-point target layout gives 33 buffers (11 target, 11 CW,
        /// 11 SD). The thirty-two-point layout gives 96 (32 of each). The default eleven-point
        /// layout gives 22 (11 plain set points, 11 QCW). The PowerLinearCmd address itself is in
        /// none of these lists, so the branch test uses a value clsMainControl already holds.
        /// </summary>
        private List<byte[]> InitReadPowerLinearParaList()
        {
            // A new list on every call, so nothing from an earlier read is carried over. Every
            // branch below adds a fixed set of at least 22 buffers, so the returned list is never
            // empty.
            List<byte[]> list = new List<byte[]>();

            // First branch: the stored command value is exactly 11, or the combo box is on index 1
            // while the stored command text is "-". The numeric test compares against the double
            // 11, so 11.0 matches but 11.5 does not. Example: combo on index 1, stored text not
            // "-" and numeric value not 11. This branch is skipped and the thirty-two-point test
            // is tried next.
            if ((clsMainControl.GetNumParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd) == 11d)
                || ((cbxPowerLinearMode.SelectedIndex == 1)
                && (clsMainControl.GetParaValue(clsMainControl.GetCompleteID(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd)) == "-")))
            {
                //十一点目标曲线
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower0));
                // Target point 0 is added just above and points 1 to 10 follow in index order. The
                // order of this list is the order passed to clsMainControl.InitReadParaList.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower10));
                // The eleven CW set points follow the target points, using the same index range 0
                // to 10.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower0));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower10));
                // The SD set points 0 to 10 close this layout, bringing the list to 33 buffers: 11
                // target + 11 CW + 11 SD.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower0));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower10));
            }
            else if ((clsMainControl.GetNumParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd) == 32d)
                || ((cbxPowerLinearMode.SelectedIndex == 2)
                && (clsMainControl.GetParaValue(clsMainControl.GetCompleteID(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd)) == "-")))
            {
                //三十二点曲线
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower0));
                // Reached only when the first test failed. A stored value of 32, or combo index 2
                // with stored text "-", selects the thirty-two-point layout. Because the tests run
                // in order, a stored value of 11 always wins over a combo box on index 2.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower10));
                // Target indices 11 to 31 are requested only in this layout; both eleven-point
                // layouts stop at index 10.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower11));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower12));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower13));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower14));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower15));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower16));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower17));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower18));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower19));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower20));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower21));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower22));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower23));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower24));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower25));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower26));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower27));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower28));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower29));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower30));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower31));
                // The CW set points 0 to 31 follow the 32 target points, so in the list the CW
                // block starts at zero-based position 32.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower0));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower10));
                // CW indices 11 to 31, like the extra target indices, appear only in this
                // thirty-two-point request.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower11));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower12));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower13));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower14));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower15));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower16));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower17));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower18));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower19));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower20));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower21));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower22));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower23));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower24));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower25));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower26));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower27));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower28));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower29));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower30));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower31));
                // The SD block fills list positions 64 to 95, giving 96 buffers for this layout.
                // The poll in ReadPowerLinearPara does not scale its wait with list length, so
                // these 96 reads get the same number of 100 ms checks as the 22- or 33-item lists.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower0));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower10));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower11));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower12));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower13));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower14));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower15));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower16));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower17));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower18));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower19));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower20));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower21));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower22));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower23));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower24));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower25));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower26));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower27));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower28));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower29));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower30));
                // Last request of this layout, at list position 95.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower31));
            }
            else
            {
                //十一点曲线
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower0));
                // Default layout, used whenever the stored command is neither 11 nor 32 and the
                // "-" fallback does not pick index 1 or 2. Example: stored value 0 with the combo
                // on index 0 lands here. Plain set point 0 is added just above, and points 1 to 10
                // follow.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower9));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower10));
                // The eleven QCW set points complete this layout, for 22 buffers with no target
                // points requested.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower0));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower1));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower2));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower3));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower4));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower5));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower6));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower7));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower8));
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower9));
                // Last request of the default layout, at list position 21.
                list.Add(clsMainControl.GetSingleReadBuffer(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower10));
            }

            // Returned to ReadPowerLinearPara, which passes it straight to
            // clsMainControl.InitReadParaList.
            return list;
        }

        /// <summary>
        /// Runs one complete read of the curve parameters and then updates the display. bShowMsg
        /// controls only the user feedback: true shows a success box or the FormReadParaResult
        /// dialog, false fills the boxes silently. The method waits on the calling thread. Called
        /// from the button handler, that is the UI thread, so the form stays unresponsive for up to
        /// about iManualReadParaTimeOut plus 200 ms.
        /// </summary>
        public void ReadPowerLinearPara(bool bShowMsg)
        {
            // The shared flag is later read as the outcome of this read. Setting it to true first
            // means a false value left by an earlier read is not reported as a failure of this
            // one.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> list = new List<byte[]>();

            // The request list depends on the current command value and combo selection, so it is
            // rebuilt on every call rather than kept.
            list = InitReadPowerLinearParaList();

            // The list must be installed before ReadPara is called, because ReadPara takes no
            // arguments here and works from what InitReadParaList set.
            clsMainControl.InitReadParaList(list);
            // The loop below treats completion as something to poll for, so this call is followed
            // by repeated checks rather than by direct use of the results.
            clsMainControl.ReadPara();

            // The loop polls iManualReadParaTimeOut / 100 + 2 times with integer division, and
            // each unfinished poll sleeps 100 ms. Example: a timeout of 3000 gives 32 polls, about
            // 3.2 s; 250 gives 2 + 2 = 4 polls, about 0.4 s. The + 2 adds two polls beyond the
            // timeout itself. If no poll reports completion the loop simply ends: nothing is
            // redisplayed and no message appears, even when bShowMsg is true.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // True means the read has ended, whether or not it succeeded; success is told
                // apart by the shared flag checked next.
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    // Success path: the flag set to true at the start has stayed true through the
                    // read.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The boxes are refreshed before the message box, so the new values are
                        // already visible while the modal success message is open.
                        ShowReadPowerLinearResult();
                        // bShowMsg is checked only after the display update, so silent callers
                        // still get the boxes refreshed.
                        if (bShowMsg)
                        {
                            // The message text is looked up by key through GetLang rather than
                            // written here.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // On failure the boxes are still refreshed. They show whatever
                        // clsMainControl holds for these addresses, including any that were not
                        // read back in this pass.
                        ShowReadPowerLinearResult();
                        if (bShowMsg)
                        {
                            // FormReadParaResult is built with no arguments, so anything it shows
                            // comes from state it reads itself.
                            FormReadParaResult frrp = new FormReadParaResult();
                            frrp.ShowDialog();
                            // A form shown with ShowDialog is only hidden when closed, not
                            // disposed, so it is disposed here once the dialog returns.
                            frrp.Dispose();
                        }
                    }
                    // Polling stops once a result has been handled, so the display update and any
                    // message happen at most once per call.
                    break;
                }
                // Runs only after an unfinished poll. The sleep blocks the calling thread, so on
                // the UI thread no painting or input handling happens during the wait.
                Thread.Sleep(100);
            }


        }

        /// <summary>
        /// Click handler for a manual read from the button.
        /// </summary>
        private void btnReadPowerLinearPara_Click(object sender, EventArgs e)
        {
            // Always passes true so the user sees either the success message or the result dialog.
            ReadPowerLinearPara(true);
        }

        /// <summary>
        /// Copies the values held by clsMainControl for COM0 into the text boxes, using the same
        /// three-way mode test as InitReadPowerLinearParaList. It also sets cbxPowerLinearMode to
        /// match the branch taken (1, 2 or 0). If neither the command value nor the combo box
        /// changes between building the request and this call, the boxes are filled from exactly
        /// the addresses requested. It reads nothing from the device itself, so calling it alone
        /// only redisplays stored values.
        /// </summary>
        public void ShowReadPowerLinearResult()
        {
            // Same test as in InitReadPowerLinearParaList. The fallback reads
            // cbxPowerLinearMode.SelectedIndex and each branch then writes it, so the selection
            // can change here. Example: combo on index 1 with a stored command that is neither 11,
            // 32 nor "-" falls to the last branch, and the combo is reset to index 0.
            if ((clsMainControl.GetNumParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd) == 11d)
                || ((cbxPowerLinearMode.SelectedIndex == 1)
                && (clsMainControl.GetParaValue(clsMainControl.GetCompleteID(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd)) == "-")))
            {
                //十一点目标曲线
                cbxPowerLinearMode.SelectedIndex = 1;

                // Eleven-point target layout: the combo was set to index 1 just above. Only target
                // boxes 0 to 10 are written, and target boxes 11 to 31 keep whatever text they
                // had.
                tbPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower0);
                tbPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower1);
                tbPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower2);
                tbPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower3);
                tbPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower4);
                tbPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower5);
                tbPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower6);
                tbPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower7);
                tbPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower8);
                tbPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower9);
                tbPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower10);
                // In both target layouts the CW set points go into the tbPowerLinearSetPower
                // boxes, the same boxes that hold plain set points in the default layout.
                tbPowerLinearSetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower0);
                tbPowerLinearSetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower1);
                tbPowerLinearSetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower2);
                tbPowerLinearSetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower3);
                tbPowerLinearSetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower4);
                tbPowerLinearSetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower5);
                tbPowerLinearSetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower6);
                tbPowerLinearSetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower7);
                tbPowerLinearSetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower8);
                tbPowerLinearSetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower9);
                tbPowerLinearSetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower10);
                // Likewise the SD set points go into the tbQCWPowerLinearSetPower boxes. Which
                // source a box shows depends on the mode written to the combo box above.
                tbQCWPowerLinearSetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower0);
                tbQCWPowerLinearSetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower1);
                tbQCWPowerLinearSetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower2);
                tbQCWPowerLinearSetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower3);
                tbQCWPowerLinearSetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower4);
                tbQCWPowerLinearSetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower5);
                tbQCWPowerLinearSetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower6);
                tbQCWPowerLinearSetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower7);
                tbQCWPowerLinearSetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower8);
                tbQCWPowerLinearSetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower9);
                tbQCWPowerLinearSetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower10);
            }
            else if ((clsMainControl.GetNumParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd) == 32d)
                || ((cbxPowerLinearMode.SelectedIndex == 2)
                && (clsMainControl.GetParaValue(clsMainControl.GetCompleteID(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearCmd)) == "-")))
            {
                //三十二点曲线
                cbxPowerLinearMode.SelectedIndex = 2;

                // Thirty-two-point layout: the combo was set to index 2 just above, and all 32
                // target boxes are filled from target addresses 0 to 31.
                tbPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower0);
                tbPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower1);
                tbPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower2);
                tbPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower3);
                tbPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower4);
                tbPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower5);
                tbPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower6);
                tbPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower7);
                tbPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower8);
                tbPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower9);
                tbPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower10);
                // Target boxes 11 to 31 are written only in this branch. A later eleven-point
                // display does not clear them, so they keep these values.
                tbPowerLinearTargetPower11.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower11);
                tbPowerLinearTargetPower12.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower12);
                tbPowerLinearTargetPower13.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower13);
                tbPowerLinearTargetPower14.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower14);
                tbPowerLinearTargetPower15.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower15);
                tbPowerLinearTargetPower16.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower16);
                tbPowerLinearTargetPower17.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower17);
                tbPowerLinearTargetPower18.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower18);
                tbPowerLinearTargetPower19.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower19);
                tbPowerLinearTargetPower20.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower20);
                tbPowerLinearTargetPower21.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower21);
                tbPowerLinearTargetPower22.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower22);
                tbPowerLinearTargetPower23.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower23);
                tbPowerLinearTargetPower24.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower24);
                tbPowerLinearTargetPower25.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower25);
                tbPowerLinearTargetPower26.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower26);
                tbPowerLinearTargetPower27.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower27);
                tbPowerLinearTargetPower28.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower28);
                tbPowerLinearTargetPower29.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower29);
                tbPowerLinearTargetPower30.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower30);
                tbPowerLinearTargetPower31.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearTargetPower31);
                // CW set points 0 to 31 fill tbPowerLinearSetPower0 to 31, matching the CW block
                // of the 96-item request.
                tbPowerLinearSetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower0);
                tbPowerLinearSetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower1);
                tbPowerLinearSetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower2);
                tbPowerLinearSetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower3);
                tbPowerLinearSetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower4);
                tbPowerLinearSetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower5);
                tbPowerLinearSetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower6);
                tbPowerLinearSetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower7);
                tbPowerLinearSetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower8);
                tbPowerLinearSetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower9);
                tbPowerLinearSetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower10);
                // Set-power boxes 11 to 31 also receive values only in this branch.
                tbPowerLinearSetPower11.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower11);
                tbPowerLinearSetPower12.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower12);
                tbPowerLinearSetPower13.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower13);
                tbPowerLinearSetPower14.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower14);
                tbPowerLinearSetPower15.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower15);
                tbPowerLinearSetPower16.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower16);
                tbPowerLinearSetPower17.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower17);
                tbPowerLinearSetPower18.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower18);
                tbPowerLinearSetPower19.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower19);
                tbPowerLinearSetPower20.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower20);
                tbPowerLinearSetPower21.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower21);
                tbPowerLinearSetPower22.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower22);
                tbPowerLinearSetPower23.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower23);
                tbPowerLinearSetPower24.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower24);
                tbPowerLinearSetPower25.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower25);
                tbPowerLinearSetPower26.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower26);
                tbPowerLinearSetPower27.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower27);
                tbPowerLinearSetPower28.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower28);
                tbPowerLinearSetPower29.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower29);
                tbPowerLinearSetPower30.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower30);
                tbPowerLinearSetPower31.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.CWPowerLinearSetPower31);
                // SD set points 0 to 31 go into the QCW boxes; these are the last 32 of the 96
                // requested values.
                tbQCWPowerLinearSetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower0);
                tbQCWPowerLinearSetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower1);
                tbQCWPowerLinearSetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower2);
                tbQCWPowerLinearSetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower3);
                tbQCWPowerLinearSetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower4);
                tbQCWPowerLinearSetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower5);
                tbQCWPowerLinearSetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower6);
                tbQCWPowerLinearSetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower7);
                tbQCWPowerLinearSetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower8);
                tbQCWPowerLinearSetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower9);
                tbQCWPowerLinearSetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower10);
                // QCW boxes 11 to 31 are written only in this branch as well.
                tbQCWPowerLinearSetPower11.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower11);
                tbQCWPowerLinearSetPower12.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower12);
                tbQCWPowerLinearSetPower13.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower13);
                tbQCWPowerLinearSetPower14.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower14);
                tbQCWPowerLinearSetPower15.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower15);
                tbQCWPowerLinearSetPower16.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower16);
                tbQCWPowerLinearSetPower17.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower17);
                tbQCWPowerLinearSetPower18.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower18);
                tbQCWPowerLinearSetPower19.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower19);
                tbQCWPowerLinearSetPower20.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower20);
                tbQCWPowerLinearSetPower21.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower21);
                tbQCWPowerLinearSetPower22.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower22);
                tbQCWPowerLinearSetPower23.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower23);
                tbQCWPowerLinearSetPower24.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower24);
                tbQCWPowerLinearSetPower25.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower25);
                tbQCWPowerLinearSetPower26.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower26);
                tbQCWPowerLinearSetPower27.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower27);
                tbQCWPowerLinearSetPower28.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower28);
                tbQCWPowerLinearSetPower29.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower29);
                tbQCWPowerLinearSetPower30.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower30);
                tbQCWPowerLinearSetPower31.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.SDPowerLinearSetPower31);
            }
            else
            {
                //十一点曲线
                cbxPowerLinearMode.SelectedIndex = 0;

                // Default layout: the combo was set to index 0 above, and plain set points 0 to 10
                // fill the set-power boxes. No target box is written here, so target boxes keep
                // the text from any earlier target-mode display.
                tbPowerLinearSetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower0);
                tbPowerLinearSetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower1);
                tbPowerLinearSetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower2);
                tbPowerLinearSetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower3);
                tbPowerLinearSetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower4);
                tbPowerLinearSetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower5);
                tbPowerLinearSetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower6);
                tbPowerLinearSetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower7);
                tbPowerLinearSetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower8);
                tbPowerLinearSetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower9);
                tbPowerLinearSetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.PowerLinearSetPower10);
                // QCW set points 0 to 10 fill the QCW boxes, mirroring the 22-item default
                // request. QCW and set-power boxes 11 to 31 are left unchanged.
                tbQCWPowerLinearSetPower0.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower0);
                tbQCWPowerLinearSetPower1.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower1);
                tbQCWPowerLinearSetPower2.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower2);
                tbQCWPowerLinearSetPower3.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower3);
                tbQCWPowerLinearSetPower4.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower4);
                tbQCWPowerLinearSetPower5.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower5);
                tbQCWPowerLinearSetPower6.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower6);
                tbQCWPowerLinearSetPower7.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower7);
                tbQCWPowerLinearSetPower8.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower8);
                tbQCWPowerLinearSetPower9.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower9);
                tbQCWPowerLinearSetPower10.Text = clsMainControl.GetParaValue(REG_HOST.REG_HOST_COM0, (int)MSG_ADDR.QCWPowerLinearSetPower10);
            }
        }

    }
}
