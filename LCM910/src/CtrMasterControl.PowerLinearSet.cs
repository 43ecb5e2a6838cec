/*
 * Writes and reads the power-linearization parameters of device block 62 in one of three layouts
 * picked by cbxPowerLinearMode. The first layout is a single 11-entry series. The other two are
 * 11-band or 32-band tables, each with target power, an X-axis series fed from the same target
 * power boxes, correction and ring correction. On save, btnSetPowerLinearPara_Click queues
 * text-box values through clsMainControl, has it build a detail list, and opens a modal
 * FormSetParaDetail before calling ClearInitPara. InitReadPowerLinearParaList goes the other way:
 * it picks a layout from the band count stored at ID 262421, falls back to the combo box, and
 * returns one read buffer per parameter. Within each series, consecutive IDs step by 256.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Timers;
using System.Linq;
using System.Security.Cryptography;
using DevComponents.DotNetBar;
using System.Runtime;
using ThoughtWorks.QRCode.Codec;
using log4net;

namespace LCM910
{
    /// <summary>
    /// 主控制条使用控件
    /// </summary>
    public partial class CtrMasterControl : UserControl
    {
        #region 关于功率线性化的设置
        /// <summary>
        /// 设置功率线性化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPowerLinearPara_Click(object sender, EventArgs e)
        {
            // The flag is set true before anything is queued and is read only after the switch.
            // Nothing else in this method changes it in between, so its value after the
            // SetTextBoxPara and SetParaValue calls decides between the confirmation dialog and
            // the parameter-error message.
            clsMainControl.bSetParaCondition = true;
            // Starts this click from an empty setParaList, so no entries queued before this click
            // remain in the batch built below.
            clsMainControl.setParaList.Clear();

            // SelectedIndex picks the layout: 0 is the single 11-entry series, 1 the 11-band
            // tables and 2 the 32-band tables. Any other index, such as -1 when nothing is
            // selected, matches no case. Then nothing is queued here and the flag stays true, so
            // the code still reaches InitSetParaDetailList below.
            switch (this.cbxPowerLinearMode.SelectedIndex)
            {
                case 0://8 帯
                    // The case marked 8 bands takes eleven boxes, tbPowerLinearSetPower0 to 10,
                    // and writes them to IDs 7 through 2567 in steps of 256; box 4 goes to 7 + 4 ×
                    // 256 = 1031. Unlike modes 1 and 2, it writes no band count.
                    // InitReadPowerLinearParaList reads these same eleven IDs back in its fallback
                    // branch.
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 7);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 263);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 519);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 775);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 1031);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 1287);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 1543);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 1799);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 2055);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 2311);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 2567);
                    break;
                case 1://11 帯
                    // Both count parameters, 262421 and 294933, get the text "11" before any table
                    // entry. The read side checks 262421 as a number first. Once it holds 11, the
                    // 33-entry 11-band read list is built whatever the combo box shows.
                    clsMainControl.SetParaValue("11", 62, 262421);
                    // 294933 receives the same count as 262421, but InitReadPowerLinearParaList
                    // consults only 262421 when choosing a layout.
                    clsMainControl.SetParaValue("11", 62, 294933);
                    //指令功率
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 262168);
                    // Target power box i goes to 262168 + 256 × i. Box 1 here is 262424, and box
                    // 10, the last in this mode, is 262168 + 2560 = 264728.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 262424);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 262680);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 262936);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 263192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 263448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 263704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 263960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 264216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 264472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 264728);
                    //X轴
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 294936);
                    // The X-axis series takes the same tbPowerLinearTargetPower boxes again, not a
                    // separate set, at 294936 + 256 × i; box 1 maps to 295192. One target power
                    // box therefore feeds two IDs in this batch, and both IDs get whatever text
                    // the box holds at click time.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 295192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 295448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 295704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 295960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 296216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 296472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 296728);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 296984);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 297240);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 297496);
                    //功率校正値
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 393241);
                    // Correction values come from the tbPowerLinearSetPower boxes, the same boxes
                    // mode 0 writes to IDs 7 to 2567. Here they go to 393241 + 256 × i instead, so
                    // box 5 lands on 393241 + 1280 = 394521.
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 393497);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 393753);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 394009);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 394265);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 394521);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 394777);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 395033);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 395289);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 395545);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 395801);
                    //功率Ring校正
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing0, 62, 426009);
                    // Ring correction has its own boxes at 426009 + 256 × i; box 10 is 426009 +
                    // 2560 = 428569. In all, this case makes 2 count writes plus 4 × 11 box
                    // writes, 46 calls.
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing1, 62, 426265);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing2, 62, 426521);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing3, 62, 426777);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing4, 62, 427033);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing5, 62, 427289);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing6, 62, 427545);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing7, 62, 427801);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing8, 62, 428057);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing9, 62, 428313);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing10, 62, 428569);
                    break;
                case 2:// 32帯
                    // Same sequence as mode 1, with the count text "32" and indices 0 to 31. Each
                    // series starts at the same base ID as in mode 1, so the first eleven IDs of
                    // every 32-band series match the 11-band ones. Only the count parameters tell
                    // the two layouts apart.
                    clsMainControl.SetParaValue("32", 62, 262421);
                    clsMainControl.SetParaValue("32", 62, 294933);
                    //指令功率
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 262168);
                    // Target power boxes 0 to 31 span 262168 to 262168 + 31 × 256 = 270104.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 262424);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 262680);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 262936);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 263192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 263448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 263704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 263960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 264216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 264472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 264728);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower11, 62, 264984);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower12, 62, 265240);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower13, 62, 265496);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower14, 62, 265752);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower15, 62, 266008);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower16, 62, 266264);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower17, 62, 266520);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower18, 62, 266776);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower19, 62, 267032);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower20, 62, 267288);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower21, 62, 267544);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower22, 62, 267800);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower23, 62, 268056);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower24, 62, 268312);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower25, 62, 268568);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower26, 62, 268824);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower27, 62, 269080);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower28, 62, 269336);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower29, 62, 269592);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower30, 62, 269848);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower31, 62, 270104);
                    //X轴
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 294936);
                    // X-axis entry 31 ends at 294936 + 7936 = 302872. It is again fed from the
                    // target power boxes, so boxes 0 to 31 are each passed twice.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 295192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 295448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 295704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 295960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 296216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 296472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 296728);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 296984);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 297240);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 297496);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower11, 62, 297752);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower12, 62, 298008);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower13, 62, 298264);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower14, 62, 298520);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower15, 62, 298776);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower16, 62, 299032);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower17, 62, 299288);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower18, 62, 299544);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower19, 62, 299800);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower20, 62, 300056);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower21, 62, 300312);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower22, 62, 300568);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower23, 62, 300824);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower24, 62, 301080);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower25, 62, 301336);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower26, 62, 301592);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower27, 62, 301848);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower28, 62, 302104);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower29, 62, 302360);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower30, 62, 302616);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower31, 62, 302872);
                    //功率校正値
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 393241);
                    // Correction box 31 lands on 393241 + 7936 = 401177; box 11, the first beyond
                    // the 11-band range, is 396057.
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 393497);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 393753);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 394009);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 394265);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 394521);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 394777);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 395033);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 395289);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 395545);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 395801);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower11, 62, 396057);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower12, 62, 396313);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower13, 62, 396569);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower14, 62, 396825);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower15, 62, 397081);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower16, 62, 397337);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower17, 62, 397593);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower18, 62, 397849);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower19, 62, 398105);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower20, 62, 398361);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower21, 62, 398617);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower22, 62, 398873);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower23, 62, 399129);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower24, 62, 399385);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower25, 62, 399641);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower26, 62, 399897);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower27, 62, 400153);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower28, 62, 400409);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower29, 62, 400665);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower30, 62, 400921);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower31, 62, 401177);
                    //功率Ring校正
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing0, 62, 426009);
                    // Ring box 31 lands on 426009 + 7936 = 433945. In all, this case makes 2 count
                    // writes plus 4 × 32 box writes, 130 calls.
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing1, 62, 426265);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing2, 62, 426521);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing3, 62, 426777);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing4, 62, 427033);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing5, 62, 427289);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing6, 62, 427545);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing7, 62, 427801);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing8, 62, 428057);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing9, 62, 428313);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing10, 62, 428569);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing11, 62, 428825);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing12, 62, 429081);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing13, 62, 429337);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing14, 62, 429593);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing15, 62, 429849);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing16, 62, 430105);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing17, 62, 430361);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing18, 62, 430617);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing19, 62, 430873);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing20, 62, 431129);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing21, 62, 431385);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing22, 62, 431641);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing23, 62, 431897);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing24, 62, 432153);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing25, 62, 432409);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing26, 62, 432665);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing27, 62, 432921);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing28, 62, 433177);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing29, 62, 433433);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing30, 62, 433689);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPowerRing31, 62, 433945);
                    break;
            }
            // Reached after every mode, including an unmatched index. When the flag is false, the
            // parameter-error text is shown, no dialog opens and ClearInitPara is not called.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList must run before the count check, since that check reads
                // setParaDetailList and this method never fills it directly.
                clsMainControl.InitSetParaDetailList();
                // An empty detail list shows the no-change message and returns early. This skips
                // both the dialog and the ClearInitPara call, so a click that queues nothing
                // leaves the initial parameters untouched by this method.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                // ShowDialog blocks until the dialog closes. ClearInitPara therefore runs only
                // afterward, and it runs whatever way the dialog was closed, because the dialog
                // result is not checked.
                FormSetParaDetail frm = new FormSetParaDetail();
                frm.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, hence the explicit
                // Dispose. ClearInitPara follows only on this path, never after the no-change
                // return or the error message.
                frm.Dispose();

                // 最后变更的初始参数清除
                clsMainControl.ClearInitPara();
            }
            else
            {
                // 参数错误，请确认输入内容！
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        /// <summary>
        /// 初始化功率线性化读取信息
        /// </summary>
        /// <returns></returns>
        private List<Byte[]> InitReadPowerLinearParaList()
        {
            // A new list is built on every call. Its order is target power, then correction, then
            // ring correction, each in ascending ID, or in the fallback branch the single series 7
            // to 2567.
            List<Byte[]> readParaList = new List<Byte[]>();
            // The layout is chosen in priority order. A stored band count of 11 picks the 11-band
            // list whatever the combo shows; failing that, combo index 1 picks it only when the
            // stored text for that ID is "-". For example, a stored 11 with the combo on 2 still
            // yields 33 buffers, because this test succeeds before the 32-band test is reached.
            if ((clsMainControl.GetNumParaValue(62, 262421) == 11)
                ||
                (this.cbxPowerLinearMode.SelectedIndex == 1 && 
                 clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 
                 262421)) == "-"))
            {// 11帯
                //指令功率
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262168));
                // Eleven target power reads at 262168 + 256 × i, the same IDs mode 1 writes.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262424));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262680));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262936));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263192));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263448));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263704));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263960));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264216));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264472));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264728));

                //功率校正値
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393241));
                // Eleven correction reads, 393241 through 393241 + 2560 = 395801.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393497));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393753));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394009));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394265));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394521));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394777));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395033));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395289));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395545));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395801));

                //功率Ring校正
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426009));
                // Eleven ring correction reads ending at 428569, for 3 × 11 = 33 buffers in this
                // branch.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426265));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426521));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426777));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427033));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427289));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427545));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427801));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428057));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428313));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428569));
            }
            else if ((clsMainControl.GetNumParaValue(62, 262421) == 32) 
                     ||
                     (this.cbxPowerLinearMode.SelectedIndex == 2 &&
                     clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62,
                     262421)) == "-"))
            {// 32帯
                //指令功率
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262168));
                // This 32-band branch runs only when the 11-band test failed. It needs either a
                // stored count of 32 or combo index 2 with the stored text "-". A stored 32 with
                // the combo on 0 still lands here. A stored value other than 11 or 32, when the
                // "-" fallbacks do not apply, drops to the last branch.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262424));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262680));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262936));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263192));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263448));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263704));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263960));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264216));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264472));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264728));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264984));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 265240));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 265496));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 265752));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 266008));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 266264));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 266520));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 266776));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 267032));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 267288));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 267544));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 267800));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 268056));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 268312));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 268568));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 268824));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 269080));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 269336));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 269592));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 269848));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 270104));

                //功率校正値
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393241));
                // Thirty-two correction reads, 393241 through 401177.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393497));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393753));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394009));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394265));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394521));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394777));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395033));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395289));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395545));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395801));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 396057));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 396313));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 396569));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 396825));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 397081));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 397337));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 397593));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 397849));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 398105));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 398361));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 398617));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 398873));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 399129));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 399385));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 399641));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 399897));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 400153));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 400409));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 400665));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 400921));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 401177));

                //功率Ring校正
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426009));
                // Thirty-two ring correction reads ending at 433945, for 3 × 32 = 96 buffers in
                // this branch.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426265));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426521));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426777));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427033));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427289));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427545));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427801));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428057));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428313));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428569));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428825));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 429081));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 429337));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 429593));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 429849));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 430105));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 430361));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 430617));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 430873));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 431129));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 431385));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 431641));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 431897));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 432153));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 432409));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 432665));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 432921));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 433177));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 433433));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 433689));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 433945));
            }
            else
            {// 8帯
                // The fallback branch takes every case the two tests reject, including combo index
                // 0 with a stored count of neither 11 nor 32. It reads the eleven IDs mode 0
                // writes, 7 to 2567; entry 6 is ID 1543, since 7 + 6 × 256 = 1543.
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 7));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 519));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 775));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 1031));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 1287));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 1543));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 1799));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 2055));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 2311));
                readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 2567));
            }
            // Every branch adds at least eleven buffers, so the returned list is never empty. Its
            // length is 33, 96 or 11 depending on the branch taken.
            return readParaList;
        }
        #endregion
    }
}
