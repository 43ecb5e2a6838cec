// Brought from LCM800 (same family) as LCM910's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrRingSpotPara : UserControl
    {
        #region 构造函数
        /// <summary>
        /// This panel edits one power-linearity table for the centre and ring beams, plus a voltage
        /// correction pair. Each table point lives at three addresses: target, centre and ring.
        /// Every one of them is passed with 55 as the first argument. InitReadPowerLinearParaList,
        /// ShowReadPowerLinearResult and btnSetPowerLinearPara_Click each hold the same address
        /// lists, so changing one address means changing it in all three. Throughout the panel,
        /// cbxPowerLinearMode index 0 means 11 points and index 1 means 32 points.
        /// </summary>
        public CtrRingSpotPara()
        {
            // Builds the designer-declared controls that every other method here reads or writes:
            // the combo box, the three group boxes, the target, centre and ring boxes for points 0
            // to 31, and the two voltage boxes. No mode is chosen and no value is read here. The
            // combo box keeps the designer's index until a user picks one or
            // ShowReadPowerLinearResult sets it, and the boxes stay as designed until
            // CtrRingSpotPara_Load or a read fills them.
            InitializeComponent();
        }
        #endregion
        //从实验得到的点击事件
        private void btnInitPowerLinearPara_Click(object sender, EventArgs e)
        {
            // Fills defaults for the selected mode only. With no selection (SelectedIndex -1)
            // neither case runs and nothing changes. In both modes the centre and ring columns
            // start equal to the target column at the same index.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                // 11 points from 0 to 100 in steps of 10. Groups 2 and 3 are not touched here.
                // After cbxPowerLinearMode_SelectedIndexChanged has run for index 0, they are
                // disabled and hold "0".
                case 0:
                    // Defaults only change the text on screen and reach the device only when
                    // btnSetPowerLinearPara_Click queues these boxes. Changing the mode afterwards
                    // runs cbxPowerLinearMode_SelectedIndexChanged, which clears boxes 0 to 10
                    // again. Init is therefore meant to be pressed after the mode is chosen, or
                    // the values it writes are lost.
                    tbPowerLinearTargetPower0.Text = "0";
                    tbPowerLinearTargetPower1.Text = "10";
                    tbPowerLinearTargetPower2.Text = "20";
                    tbPowerLinearTargetPower3.Text = "30";
                    tbPowerLinearTargetPower4.Text = "40";
                    tbPowerLinearTargetPower5.Text = "50";
                    tbPowerLinearTargetPower6.Text = "60";
                    tbPowerLinearTargetPower7.Text = "70";
                    tbPowerLinearTargetPower8.Text = "80";
                    tbPowerLinearTargetPower9.Text = "90";
                    // Point 10 is the last row of the 11-point table, so 100 is its top value.
                    // Eleven values from 0 to 100 in steps of 10 fill indices 0 to 10 exactly, one
                    // per box, with none left over.
                    tbPowerLinearTargetPower10.Text = "100";

                    // Centre defaults mirror the targets one for one. Index 7, for example, gets
                    // "70" in both the target and the centre column, so a fresh table starts with
                    // no difference between the two columns on any row.
                    tbCenterPowerLinearSetPower0.Text = "0";
                    tbCenterPowerLinearSetPower1.Text = "10";
                    tbCenterPowerLinearSetPower2.Text = "20";
                    tbCenterPowerLinearSetPower3.Text = "30";
                    tbCenterPowerLinearSetPower4.Text = "40";
                    tbCenterPowerLinearSetPower5.Text = "50";
                    tbCenterPowerLinearSetPower6.Text = "60";
                    tbCenterPowerLinearSetPower7.Text = "70";
                    tbCenterPowerLinearSetPower8.Text = "80";
                    tbCenterPowerLinearSetPower9.Text = "90";
                    tbCenterPowerLinearSetPower10.Text = "100";

                    // The ring column gets the same eleven values as the centre column. After
                    // Init, all three columns of each row read alike until the user edits them or
                    // a read replaces them.
                    tbRingPowerLinearSetPower0.Text = "0";
                    tbRingPowerLinearSetPower1.Text = "10";
                    tbRingPowerLinearSetPower2.Text = "20";
                    tbRingPowerLinearSetPower3.Text = "30";
                    tbRingPowerLinearSetPower4.Text = "40";
                    tbRingPowerLinearSetPower5.Text = "50";
                    tbRingPowerLinearSetPower6.Text = "60";
                    tbRingPowerLinearSetPower7.Text = "70";
                    tbRingPowerLinearSetPower8.Text = "80";
                    tbRingPowerLinearSetPower9.Text = "90";
                    tbRingPowerLinearSetPower10.Text = "100";
                    // Leaving the case here means a mode-0 Init never writes boxes 11 to 31 and
                    // never changes any group box's Enabled state. Pressing Init twice in the same
                    // mode just rewrites the same 33 boxes with the same values.
                    break;
                // 32 points with uneven spacing. Points 0–10 run from 0 to 10 in steps of 1,
                // points 11–15 from 12 to 20 in steps of 2, and points 16–31 from 25 to 100 in
                // steps of 5. That gives 11 + 5 + 16 = 32 points, with the same top value of 100
                // as the 11-point table.
                case 1:
                    // Boxes 0 to 10 get step-1 values here instead of step-10 ones, so the same
                    // box holds a different number in each mode. Box 5 holds 50 after an 11-point
                    // Init and 5 after a 32-point Init, and only the mode on screen tells which
                    // table the values belong to.
                    tbPowerLinearTargetPower0.Text = "0";
                    tbPowerLinearTargetPower1.Text = "1";
                    tbPowerLinearTargetPower2.Text = "2";
                    tbPowerLinearTargetPower3.Text = "3";
                    tbPowerLinearTargetPower4.Text = "4";
                    tbPowerLinearTargetPower5.Text = "5";
                    tbPowerLinearTargetPower6.Text = "6";
                    tbPowerLinearTargetPower7.Text = "7";
                    tbPowerLinearTargetPower8.Text = "8";
                    tbPowerLinearTargetPower9.Text = "9";
                    tbPowerLinearTargetPower10.Text = "10";

                    // Centre entries again copy the targets at the same index, from "0" at index 0
                    // to "10" at index 10, so the first eleven rows agree across columns.
                    tbCenterPowerLinearSetPower0.Text = "0";
                    tbCenterPowerLinearSetPower1.Text = "1";
                    tbCenterPowerLinearSetPower2.Text = "2";
                    tbCenterPowerLinearSetPower3.Text = "3";
                    tbCenterPowerLinearSetPower4.Text = "4";
                    tbCenterPowerLinearSetPower5.Text = "5";
                    tbCenterPowerLinearSetPower6.Text = "6";
                    tbCenterPowerLinearSetPower7.Text = "7";
                    tbCenterPowerLinearSetPower8.Text = "8";
                    tbCenterPowerLinearSetPower9.Text = "9";
                    tbCenterPowerLinearSetPower10.Text = "10";

                    // Ring entries 0 to 10 match the centre entries just written, so the fine-step
                    // start of the 32-point table is the same in all three columns.
                    tbRingPowerLinearSetPower0.Text = "0";
                    tbRingPowerLinearSetPower1.Text = "1";
                    tbRingPowerLinearSetPower2.Text = "2";
                    tbRingPowerLinearSetPower3.Text = "3";
                    tbRingPowerLinearSetPower4.Text = "4";
                    tbRingPowerLinearSetPower5.Text = "5";
                    tbRingPowerLinearSetPower6.Text = "6";
                    tbRingPowerLinearSetPower7.Text = "7";
                    tbRingPowerLinearSetPower8.Text = "8";
                    tbRingPowerLinearSetPower9.Text = "9";
                    tbRingPowerLinearSetPower10.Text = "10";

                    // Groups 2 and 3 are enabled here as well as in the selection handler, so the
                    // defaults written into them stay editable.
                    gbPowerLinearParaGroup2.Enabled = true;
                    // The step doubles right after point 10: 12, 14, 16, 18, 20.
                    tbPowerLinearTargetPower11.Text = "12";
                    tbPowerLinearTargetPower12.Text = "14";
                    tbPowerLinearTargetPower13.Text = "16";
                    tbPowerLinearTargetPower14.Text = "18";
                    tbPowerLinearTargetPower15.Text = "20";
                    // Point 16 is where the step widens from 2 to 5, from 20 at point 15 to 25
                    // here. Points 16 to 21 still sit in group 2 and run 25, 30, 35, 40, 45, 50.
                    tbPowerLinearTargetPower16.Text = "25";
                    tbPowerLinearTargetPower17.Text = "30";
                    tbPowerLinearTargetPower18.Text = "35";
                    tbPowerLinearTargetPower19.Text = "40";
                    tbPowerLinearTargetPower20.Text = "45";
                    tbPowerLinearTargetPower21.Text = "50";

                    // Centre points 11 to 21 repeat the target values 12 through 50 at the same
                    // indices, so the centre column of group 2 starts equal to its target column.
                    tbCenterPowerLinearSetPower11.Text = "12";
                    tbCenterPowerLinearSetPower12.Text = "14";
                    tbCenterPowerLinearSetPower13.Text = "16";
                    tbCenterPowerLinearSetPower14.Text = "18";
                    tbCenterPowerLinearSetPower15.Text = "20";
                    tbCenterPowerLinearSetPower16.Text = "25";
                    tbCenterPowerLinearSetPower17.Text = "30";
                    tbCenterPowerLinearSetPower18.Text = "35";
                    tbCenterPowerLinearSetPower19.Text = "40";
                    tbCenterPowerLinearSetPower20.Text = "45";
                    tbCenterPowerLinearSetPower21.Text = "50";

                    // Ring points 11 to 21 repeat the same eleven values once more, which keeps
                    // all three columns of group 2 equal after Init.
                    tbRingPowerLinearSetPower11.Text = "12";
                    tbRingPowerLinearSetPower12.Text = "14";
                    tbRingPowerLinearSetPower13.Text = "16";
                    tbRingPowerLinearSetPower14.Text = "18";
                    tbRingPowerLinearSetPower15.Text = "20";
                    tbRingPowerLinearSetPower16.Text = "25";
                    tbRingPowerLinearSetPower17.Text = "30";
                    tbRingPowerLinearSetPower18.Text = "35";
                    tbRingPowerLinearSetPower19.Text = "40";
                    tbRingPowerLinearSetPower20.Text = "45";
                    tbRingPowerLinearSetPower21.Text = "50";

                    // Group 3 holds points 22 to 31. Like group 2, it is enabled just before its
                    // boxes are written, so after Init every row from 0 to 31 can be edited in the
                    // 32-point mode.
                    gbPowerLinearParaGroup3.Enabled = true;
                    // Points 22–31 continue the step of 5 begun at point 16 and end at 100 on
                    // point 31.
                    tbPowerLinearTargetPower22.Text = "55";
                    tbPowerLinearTargetPower23.Text = "60";
                    tbPowerLinearTargetPower24.Text = "65";
                    tbPowerLinearTargetPower25.Text = "70";
                    tbPowerLinearTargetPower26.Text = "75";
                    tbPowerLinearTargetPower27.Text = "80";
                    tbPowerLinearTargetPower28.Text = "85";
                    tbPowerLinearTargetPower29.Text = "90";
                    tbPowerLinearTargetPower30.Text = "95";
                    // Point 31 reaches 100: 25 + 5 × (31 − 16) = 100. The last row of both tables
                    // ends on the same top value, and point 31 is the last target queued in the
                    // 32-point set.
                    tbPowerLinearTargetPower31.Text = "100";

                    // The centre part of group 3 follows the targets, from 55 at index 22 to 100
                    // at index 31.
                    tbCenterPowerLinearSetPower22.Text = "55";
                    tbCenterPowerLinearSetPower23.Text = "60";
                    tbCenterPowerLinearSetPower24.Text = "65";
                    tbCenterPowerLinearSetPower25.Text = "70";
                    tbCenterPowerLinearSetPower26.Text = "75";
                    tbCenterPowerLinearSetPower27.Text = "80";
                    tbCenterPowerLinearSetPower28.Text = "85";
                    tbCenterPowerLinearSetPower29.Text = "90";
                    tbCenterPowerLinearSetPower30.Text = "95";
                    tbCenterPowerLinearSetPower31.Text = "100";

                    // The ring part of group 3 completes the default table. After this, all three
                    // columns agree at every index from 0 to 31, which is 96 boxes in all.
                    tbRingPowerLinearSetPower22.Text = "55";
                    tbRingPowerLinearSetPower23.Text = "60";
                    tbRingPowerLinearSetPower24.Text = "65";
                    tbRingPowerLinearSetPower25.Text = "70";
                    tbRingPowerLinearSetPower26.Text = "75";
                    tbRingPowerLinearSetPower27.Text = "80";
                    tbRingPowerLinearSetPower28.Text = "85";
                    tbRingPowerLinearSetPower29.Text = "90";
                    tbRingPowerLinearSetPower30.Text = "95";
                    tbRingPowerLinearSetPower31.Text = "100";
                    // Nothing is sent or read in either case. The defaults stay on screen until
                    // btnSetPowerLinearPara_Click queues them or a mode change or read replaces
                    // them.
                    break;
            }
        }
        //回读功率校准点击事件
        private void btnReadPowerLinearPara_Click(object sender, EventArgs e)
        {
            // Passing true makes ReadPowerLinearPara report its outcome, with a message box on
            // success or the result dialog on failure. ReadPowerLinearPara is public, so other
            // code can pass false to refresh the boxes without any prompt.
            ReadPowerLinearPara(true);
        }
        //initReadPowerLinearParaList
        private List<byte[]> InitReadPowerLinearParaList()
        {
            // Builds the read request for the selected mode. Each table point sits 256 above the
            // one before it. Target i is at 262168 + 256·i, centre i at 393241 + 256·i, and ring i
            // at the centre address plus 2. For example, point 10 gives 262168 + 2560 = 264728 for
            // the target, 395801 for the centre and 395803 for the ring, matching the lists below.
            List<byte[]> readParaList = new List<byte[]>();

            // The chosen case sets the request length: 2 + 3 × 11 = 35 entries for index 0 and 98
            // for index 1. Either way the order is the two counts, then targets, then centre, then
            // ring.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                case 0:
                    // Both count addresses are fetched ahead of the points.
                    // ShowReadPowerLinearResult decides the mode from 262677 only.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262421));
                    // 262677 is exactly 256 above 262421, the same spacing the table points use.
                    // It is the address whose value ShowReadPowerLinearResult compares with 11 and
                    // 32, so it must be in every request for the mode to be detected.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262677));
                    // Target point 0 is the first table entry. Each of the ten that follow adds
                    // 256, giving 262424, 262680 and so on up to 264728.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262168));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262424));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262680));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262936));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263192));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263448));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263704));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263960));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264216));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264472));
                    // 264728 = 262168 + 256 × 10 closes the target part. The list now holds the 2
                    // count entries and 11 targets, 13 entries in all.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264728));

                    // Centre block, one entry per point in index order.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393241));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393497));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393753));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394009));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394265));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394521));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394777));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395033));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395289));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395545));
                    // 395801 = 393241 + 2560 closes the centre part, which brings the list to 24
                    // entries before the ring part starts.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395801));

                    // Ring block, in the same index order as the centre block. Entry i is 393243 +
                    // 256·i, which is always 2 above the centre entry for the same point (393241
                    // and 393243 for point 0).
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393243));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393499));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393755));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394011));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394267));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394523));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394779));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395035));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395291));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395547));
                    // 395803 is entry 35, the last of the 11-point request. It is the centre
                    // address 395801 plus 2, so ring and centre entries for a point differ by 2.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395803));
                    break;
                // Index 1 builds the whole list again rather than adding to the 11-point one. The
                // counts and points 0 to 10 therefore appear here with the same addresses as in
                // case 0.
                case 1:
                    // The 32-point request has 2 count entries plus 3 × 32 point entries, 98 in
                    // all, against 2 + 3 × 11 = 35 for the 11-point case. The first 11 addresses
                    // of each block are the same as in case 0, so both modes share points 0–10.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262421));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262677));
                    // Target entries start again at 262168. Up to point 10 this case asks for
                    // exactly what case 0 asks for; only the number of points differs.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262168));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262424));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262680));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 262936));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263192));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263448));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263704));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 263960));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264216));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264472));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264728));
                    // 264984 = 262168 + 256 × 11 is point 11, the first target address the
                    // 11-point request never includes.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 264984));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 265240));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 265496));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 265752));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 266008));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 266264));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 266520));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 266776));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 267032));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 267288));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 267544));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 267800));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 268056));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 268312));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 268568));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 268824));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 269080));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 269336));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 269592));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 269848));
                    // Last target point: 262168 + 256 × 31 = 270104. The centre and ring blocks
                    // end at 401177 and 401179 by the same rule.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 270104));

                    // The centre part starts at 393241 here too, right after the 32nd target.
                    // Centre point i is list entry 34 + i counting from 0, because entries 0–1 are
                    // counts and 2–33 are targets.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393241));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393497));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393753));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394009));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394265));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394521));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394777));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395033));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395289));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395545));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395801));
                    // 396057 = 393241 + 256 × 11 is the first centre point beyond the 11-point
                    // range. From here to 401177 the entries are requested only in this mode.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396057));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396313));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396569));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396825));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397081));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397337));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397593));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397849));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398105));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398361));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398617));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398873));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399129));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399385));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399641));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399897));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400153));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400409));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400665));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400921));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 401177));

                    // Ring point i is list entry 66 + i counting from 0, since the centre part
                    // fills entries 34 to 65. 393243 is 2 above centre point 0.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393243));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393499));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393755));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394011));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394267));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394523));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 394779));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395035));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395291));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395547));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 395803));
                    // 396059 is ring point 11, two above centre point 11 at 396057, and the first
                    // ring entry only this mode requests.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396059));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396315));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396571));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 396827));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397083));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397339));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397595));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 397851));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398107));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398363));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398619));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 398875));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399131));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399387));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399643));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 399899));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400155));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400411));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400667));
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 400923));
                    // 401179 = 393243 + 256 × 31 is entry 98, the last one, completing 2 counts
                    // plus 32 targets, 32 centre and 32 ring entries.
                    readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 401179));
                    break;
            }

            // With no mode selected, the list comes back empty.
            return readParaList;
        }
        //回读功率线性矫正
        public void ReadPowerLinearPara(bool bShowMsg)
        {
            // This flag is inspected below once CheckReadParaResult reports completion. It is
            // reset before each read so an earlier failure cannot carry over into this one.
            clsMainControl.bReadParaResultSuccess = true;
            // The new list is replaced by the next statement with the list
            // InitReadPowerLinearParaList returns. The request is therefore what that method built
            // for the current mode: 35 entries, 98 entries, or none.
            List<byte[]> readParaList = new List<byte[]>();
            // Which points are fetched follows the current combo selection, not the count stored
            // in the device. The mode is switched only afterwards, in ShowReadPowerLinearResult.
            readParaList = InitReadPowerLinearParaList();

            // InitReadParaList receives the request before ReadPara runs. ReadVoltageCorrectPara
            // keeps the same order with its own two-entry list.
            clsMainControl.InitReadParaList(readParaList);
            // The values are not read right after this call. The loop below polls
            // CheckReadParaResult, and the boxes are filled only when a round sees a result.
            clsMainControl.ReadPara();
            // Polls every 100 ms for timeout / 100 + 2 rounds, using integer division. A timeout
            // of 3000 gives 32 rounds, about 3.2 s if the timeout is in milliseconds; a timeout of
            // 250 gives 4. If no round sees a result, the method returns with no message and the
            // text boxes keep their previous contents. The wait runs on the calling thread, so
            // when this is called from a click handler the panel takes no input until it ends.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // The first check comes straight after ReadPara, before any sleep, so a read that
                // is already finished is handled in the first round without waiting 100 ms.
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    // On success the boxes are filled. The read-success message appears only when
                    // bShowMsg is true; callers passing false get a silent read.
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        // Filling the boxes first means they already show the new values when the
                        // success message box appears. That message box is modal and stops this
                        // method until it is dismissed.
                        ShowReadPowerLinearResult();
                        if (bShowMsg)
                        {
                            // The text is looked up through GetLang with the Main_Msg_ReadSuccess
                            // key, so the wording is chosen in clsMainControl and not in this
                            // panel.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        // Returning ends the polling loop at once, so no further check or sleep
                        // follows a finished read.
                        return;
                    }
                    else
                    {
                        // A failed read still fills the boxes from whatever values clsMainControl
                        // holds for these addresses. FormReadParaResult is then shown when
                        // messages are wanted.
                        ShowReadPowerLinearResult();
                        // When bShowMsg is false, the dialog is skipped, but the boxes have
                        // already been overwritten by ShowReadPowerLinearResult above.
                        if (bShowMsg)
                        {
                            // FormReadParaResult is created without any argument from this panel,
                            // shown modally and disposed as soon as it closes. Each failed read
                            // with messages on therefore gets a fresh instance.
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                        return;
                    }
                }
                // A round that sees a result returns above and never reaches this sleep, so the
                // only delay after a finished read is the one already spent in earlier rounds.
                System.Threading.Thread.Sleep(100);
            }
        }
        //显示回读功率
        public void ShowReadPowerLinearResult()
        {
            // The device count decides the mode: 11 selects index 0 and 32 selects index 1. Any
            // other value leaves the combo box and every text box untouched.
            if (clsMainControl.GetNumParaValue(55, 262677) == 11)
            {
                // The index must be set before the text boxes are filled. Changing it raises
                // cbxPowerLinearMode_SelectedIndexChanged, which clears the boxes, so filling
                // first would lose the values just read. If the index is already 0, no event fires
                // and boxes 11–31 keep whatever they held.
                cbxPowerLinearMode.SelectedIndex = 0;
                // Each box takes GetParaValue's result as its text, from the same address the read
                // request used. The count at 262677 is the only value in this panel read through
                // GetNumParaValue; every other value arrives as text.
                tbPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(55, 262168);
                tbPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(55, 262424);
                tbPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(55, 262680);
                tbPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(55, 262936);
                tbPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(55, 263192);
                tbPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(55, 263448);
                tbPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(55, 263704);
                tbPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(55, 263960);
                tbPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(55, 264216);
                tbPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(55, 264472);
                tbPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(55, 264728);

                // Centre boxes 0 to 10 read 393241 + 256·i, the same addresses used for centre
                // entries in the read list and the set queue.
                tbCenterPowerLinearSetPower0.Text = clsMainControl.GetParaValue(55, 393241);
                tbCenterPowerLinearSetPower1.Text = clsMainControl.GetParaValue(55, 393497);
                tbCenterPowerLinearSetPower2.Text = clsMainControl.GetParaValue(55, 393753);
                tbCenterPowerLinearSetPower3.Text = clsMainControl.GetParaValue(55, 394009);
                tbCenterPowerLinearSetPower4.Text = clsMainControl.GetParaValue(55, 394265);
                tbCenterPowerLinearSetPower5.Text = clsMainControl.GetParaValue(55, 394521);
                tbCenterPowerLinearSetPower6.Text = clsMainControl.GetParaValue(55, 394777);
                tbCenterPowerLinearSetPower7.Text = clsMainControl.GetParaValue(55, 395033);
                tbCenterPowerLinearSetPower8.Text = clsMainControl.GetParaValue(55, 395289);
                tbCenterPowerLinearSetPower9.Text = clsMainControl.GetParaValue(55, 395545);
                tbCenterPowerLinearSetPower10.Text = clsMainControl.GetParaValue(55, 395801);

                // Ring boxes 0 to 10 read 2 above their centre partners: 393243 for point 0, up to
                // 395803 for point 10.
                tbRingPowerLinearSetPower0.Text = clsMainControl.GetParaValue(55, 393243);
                tbRingPowerLinearSetPower1.Text = clsMainControl.GetParaValue(55, 393499);
                tbRingPowerLinearSetPower2.Text = clsMainControl.GetParaValue(55, 393755);
                tbRingPowerLinearSetPower3.Text = clsMainControl.GetParaValue(55, 394011);
                tbRingPowerLinearSetPower4.Text = clsMainControl.GetParaValue(55, 394267);
                tbRingPowerLinearSetPower5.Text = clsMainControl.GetParaValue(55, 394523);
                tbRingPowerLinearSetPower6.Text = clsMainControl.GetParaValue(55, 394779);
                tbRingPowerLinearSetPower7.Text = clsMainControl.GetParaValue(55, 395035);
                tbRingPowerLinearSetPower8.Text = clsMainControl.GetParaValue(55, 395291);
                tbRingPowerLinearSetPower9.Text = clsMainControl.GetParaValue(55, 395547);
                tbRingPowerLinearSetPower10.Text = clsMainControl.GetParaValue(55, 395803);
            }
            else if (clsMainControl.GetNumParaValue(55, 262677) == 32)
            {
                // Same ordering rule. Moving to index 1 enables groups 2 and 3 and empties all 32
                // rows before the values below are written.
                cbxPowerLinearMode.SelectedIndex = 1;
                // Points 0 to 10 come from the same addresses as in the 11-point branch. Only
                // points 11 to 31 are extra in this branch.
                tbPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(55, 262168);
                tbPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(55, 262424);
                tbPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(55, 262680);
                tbPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(55, 262936);
                tbPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(55, 263192);
                tbPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(55, 263448);
                tbPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(55, 263704);
                tbPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(55, 263960);
                tbPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(55, 264216);
                tbPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(55, 264472);
                tbPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(55, 264728);
                // From point 11 on, the values go into groups 2 and 3. Setting the index to 1
                // above has just enabled those groups through the selection handler.
                tbPowerLinearTargetPower11.Text = clsMainControl.GetParaValue(55, 264984);
                tbPowerLinearTargetPower12.Text = clsMainControl.GetParaValue(55, 265240);
                tbPowerLinearTargetPower13.Text = clsMainControl.GetParaValue(55, 265496);
                tbPowerLinearTargetPower14.Text = clsMainControl.GetParaValue(55, 265752);
                tbPowerLinearTargetPower15.Text = clsMainControl.GetParaValue(55, 266008);
                tbPowerLinearTargetPower16.Text = clsMainControl.GetParaValue(55, 266264);
                tbPowerLinearTargetPower17.Text = clsMainControl.GetParaValue(55, 266520);
                tbPowerLinearTargetPower18.Text = clsMainControl.GetParaValue(55, 266776);
                tbPowerLinearTargetPower19.Text = clsMainControl.GetParaValue(55, 267032);
                tbPowerLinearTargetPower20.Text = clsMainControl.GetParaValue(55, 267288);
                tbPowerLinearTargetPower21.Text = clsMainControl.GetParaValue(55, 267544);
                tbPowerLinearTargetPower22.Text = clsMainControl.GetParaValue(55, 267800);
                tbPowerLinearTargetPower23.Text = clsMainControl.GetParaValue(55, 268056);
                tbPowerLinearTargetPower24.Text = clsMainControl.GetParaValue(55, 268312);
                tbPowerLinearTargetPower25.Text = clsMainControl.GetParaValue(55, 268568);
                tbPowerLinearTargetPower26.Text = clsMainControl.GetParaValue(55, 268824);
                tbPowerLinearTargetPower27.Text = clsMainControl.GetParaValue(55, 269080);
                tbPowerLinearTargetPower28.Text = clsMainControl.GetParaValue(55, 269336);
                tbPowerLinearTargetPower29.Text = clsMainControl.GetParaValue(55, 269592);
                tbPowerLinearTargetPower30.Text = clsMainControl.GetParaValue(55, 269848);
                tbPowerLinearTargetPower31.Text = clsMainControl.GetParaValue(55, 270104);

                // The centre part runs from 393241 to 401177, 32 values 256 apart, filled into
                // boxes 0 to 31 in order.
                tbCenterPowerLinearSetPower0.Text = clsMainControl.GetParaValue(55, 393241);
                tbCenterPowerLinearSetPower1.Text = clsMainControl.GetParaValue(55, 393497);
                tbCenterPowerLinearSetPower2.Text = clsMainControl.GetParaValue(55, 393753);
                tbCenterPowerLinearSetPower3.Text = clsMainControl.GetParaValue(55, 394009);
                tbCenterPowerLinearSetPower4.Text = clsMainControl.GetParaValue(55, 394265);
                tbCenterPowerLinearSetPower5.Text = clsMainControl.GetParaValue(55, 394521);
                tbCenterPowerLinearSetPower6.Text = clsMainControl.GetParaValue(55, 394777);
                tbCenterPowerLinearSetPower7.Text = clsMainControl.GetParaValue(55, 395033);
                tbCenterPowerLinearSetPower8.Text = clsMainControl.GetParaValue(55, 395289);
                tbCenterPowerLinearSetPower9.Text = clsMainControl.GetParaValue(55, 395545);
                tbCenterPowerLinearSetPower10.Text = clsMainControl.GetParaValue(55, 395801);
                // Centre point 11 at 396057 is the first centre value that only this branch shows.
                tbCenterPowerLinearSetPower11.Text = clsMainControl.GetParaValue(55, 396057);
                tbCenterPowerLinearSetPower12.Text = clsMainControl.GetParaValue(55, 396313);
                tbCenterPowerLinearSetPower13.Text = clsMainControl.GetParaValue(55, 396569);
                tbCenterPowerLinearSetPower14.Text = clsMainControl.GetParaValue(55, 396825);
                tbCenterPowerLinearSetPower15.Text = clsMainControl.GetParaValue(55, 397081);
                tbCenterPowerLinearSetPower16.Text = clsMainControl.GetParaValue(55, 397337);
                tbCenterPowerLinearSetPower17.Text = clsMainControl.GetParaValue(55, 397593);
                tbCenterPowerLinearSetPower18.Text = clsMainControl.GetParaValue(55, 397849);
                tbCenterPowerLinearSetPower19.Text = clsMainControl.GetParaValue(55, 398105);
                tbCenterPowerLinearSetPower20.Text = clsMainControl.GetParaValue(55, 398361);
                tbCenterPowerLinearSetPower21.Text = clsMainControl.GetParaValue(55, 398617);
                tbCenterPowerLinearSetPower22.Text = clsMainControl.GetParaValue(55, 398873);
                tbCenterPowerLinearSetPower23.Text = clsMainControl.GetParaValue(55, 399129);
                tbCenterPowerLinearSetPower24.Text = clsMainControl.GetParaValue(55, 399385);
                tbCenterPowerLinearSetPower25.Text = clsMainControl.GetParaValue(55, 399641);
                tbCenterPowerLinearSetPower26.Text = clsMainControl.GetParaValue(55, 399897);
                tbCenterPowerLinearSetPower27.Text = clsMainControl.GetParaValue(55, 400153);
                tbCenterPowerLinearSetPower28.Text = clsMainControl.GetParaValue(55, 400409);
                tbCenterPowerLinearSetPower29.Text = clsMainControl.GetParaValue(55, 400665);
                tbCenterPowerLinearSetPower30.Text = clsMainControl.GetParaValue(55, 400921);
                tbCenterPowerLinearSetPower31.Text = clsMainControl.GetParaValue(55, 401177);

                // Ring boxes again read 2 above the centre address at each index, from 393243 for
                // point 0 to 401179 for point 31.
                tbRingPowerLinearSetPower0.Text = clsMainControl.GetParaValue(55, 393243);
                tbRingPowerLinearSetPower1.Text = clsMainControl.GetParaValue(55, 393499);
                tbRingPowerLinearSetPower2.Text = clsMainControl.GetParaValue(55, 393755);
                tbRingPowerLinearSetPower3.Text = clsMainControl.GetParaValue(55, 394011);
                tbRingPowerLinearSetPower4.Text = clsMainControl.GetParaValue(55, 394267);
                tbRingPowerLinearSetPower5.Text = clsMainControl.GetParaValue(55, 394523);
                tbRingPowerLinearSetPower6.Text = clsMainControl.GetParaValue(55, 394779);
                tbRingPowerLinearSetPower7.Text = clsMainControl.GetParaValue(55, 395035);
                tbRingPowerLinearSetPower8.Text = clsMainControl.GetParaValue(55, 395291);
                tbRingPowerLinearSetPower9.Text = clsMainControl.GetParaValue(55, 395547);
                tbRingPowerLinearSetPower10.Text = clsMainControl.GetParaValue(55, 395803);
                // Ring point 11 at 396059 starts the ring values in group 2.
                tbRingPowerLinearSetPower11.Text = clsMainControl.GetParaValue(55, 396059);
                tbRingPowerLinearSetPower12.Text = clsMainControl.GetParaValue(55, 396315);
                tbRingPowerLinearSetPower13.Text = clsMainControl.GetParaValue(55, 396571);
                tbRingPowerLinearSetPower14.Text = clsMainControl.GetParaValue(55, 396827);
                tbRingPowerLinearSetPower15.Text = clsMainControl.GetParaValue(55, 397083);
                tbRingPowerLinearSetPower16.Text = clsMainControl.GetParaValue(55, 397339);
                tbRingPowerLinearSetPower17.Text = clsMainControl.GetParaValue(55, 397595);
                tbRingPowerLinearSetPower18.Text = clsMainControl.GetParaValue(55, 397851);
                tbRingPowerLinearSetPower19.Text = clsMainControl.GetParaValue(55, 398107);
                tbRingPowerLinearSetPower20.Text = clsMainControl.GetParaValue(55, 398363);
                tbRingPowerLinearSetPower21.Text = clsMainControl.GetParaValue(55, 398619);
                tbRingPowerLinearSetPower22.Text = clsMainControl.GetParaValue(55, 398875);
                tbRingPowerLinearSetPower23.Text = clsMainControl.GetParaValue(55, 399131);
                tbRingPowerLinearSetPower24.Text = clsMainControl.GetParaValue(55, 399387);
                tbRingPowerLinearSetPower25.Text = clsMainControl.GetParaValue(55, 399643);
                tbRingPowerLinearSetPower26.Text = clsMainControl.GetParaValue(55, 399899);
                tbRingPowerLinearSetPower27.Text = clsMainControl.GetParaValue(55, 400155);
                tbRingPowerLinearSetPower28.Text = clsMainControl.GetParaValue(55, 400411);
                tbRingPowerLinearSetPower29.Text = clsMainControl.GetParaValue(55, 400667);
                tbRingPowerLinearSetPower30.Text = clsMainControl.GetParaValue(55, 400923);
                // This is the last box of the table. The method touches no other control; the
                // voltage pair is filled separately by ShowReadVoltageCorrectResult.
                tbRingPowerLinearSetPower31.Text = clsMainControl.GetParaValue(55, 401179);
            }
        }
        //设置功率线性矫正
        private void btnSetPowerLinearPara_Click(object sender, EventArgs e)
        {
            // The flag and the queue are reset first so that neither a rejection nor queued
            // entries from an earlier set reach this one. Only the queuing calls run between here
            // and the check below, so a false flag afterwards comes from one of them.
            clsMainControl.bSetParaCondition = true;
            // Clearing the queue means only entries added from here on reach
            // InitSetParaDetailList, so each press builds its detail list from this table alone.
            clsMainControl.setParaList.Clear();
            // The mode on screen, not the count last read from the device, decides how many points
            // are queued and which count value is written.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                case 0:
                    // The point count is written to both count addresses and must match the number
                    // of points queued after it. The read-back path recognises only 11 and 32. In
                    // this mode only points 0–10 are queued, so device entries 11–31 are not part
                    // of the request.
                    clsMainControl.SetParaValue("11", 55, 262421);
                    // Both count addresses, 262421 and 262677, get the same value. They are 256
                    // apart, like the points, and the second one is where the read-back path looks
                    // for the count.
                    clsMainControl.SetParaValue("11", 55, 262677);
                    // Targets first, then centre, then ring, in the same order as the read
                    // request.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 55, 262168);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 55, 262424);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 55, 262680);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 55, 262936);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 55, 263192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 55, 263448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 55, 263704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 55, 263960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 55, 264216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 55, 264472);
                    // Target point 10 at 264728 is the last target queued in this mode; nothing
                    // from 264984 upward is part of an 11-point set.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 55, 264728);

                    // Centre entries are queued at the addresses ShowReadPowerLinearResult reads
                    // them from, so a value set from a box comes back to the same box on the next
                    // read.
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower0, 55, 393241);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower1, 55, 393497);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower2, 55, 393753);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower3, 55, 394009);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower4, 55, 394265);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower5, 55, 394521);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower6, 55, 394777);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower7, 55, 395033);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower8, 55, 395289);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower9, 55, 395545);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower10, 55, 395801);

                    // Ring entries follow, each queued 2 above the centre address for the same
                    // point.
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower0, 55, 393243);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower1, 55, 393499);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower2, 55, 393755);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower3, 55, 394011);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower4, 55, 394267);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower5, 55, 394523);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower6, 55, 394779);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower7, 55, 395035);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower8, 55, 395291);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower9, 55, 395547);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower10, 55, 395803);
                    // The queue now holds 2 + 33 = 35 entries, the same length as the 11-point
                    // read request.
                    break;
                case 1:
                    // Same rule for 32 points: both count addresses get "32", and 2 + 3 × 32 = 98
                    // entries are queued in all.
                    clsMainControl.SetParaValue("32", 55, 262421);
                    clsMainControl.SetParaValue("32", 55, 262677);
                    // Targets 0 to 10 share their addresses with case 0, so an 11-point set and a
                    // 32-point set write the same first eleven target entries.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 55, 262168);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 55, 262424);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 55, 262680);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 55, 262936);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 55, 263192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 55, 263448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 55, 263704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 55, 263960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 55, 264216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 55, 264472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 55, 264728);
                    // 264984 starts the targets that only the 32-point mode queues. They run in
                    // steps of 256 to 270104 at point 31.
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower11, 55, 264984);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower12, 55, 265240);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower13, 55, 265496);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower14, 55, 265752);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower15, 55, 266008);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower16, 55, 266264);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower17, 55, 266520);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower18, 55, 266776);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower19, 55, 267032);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower20, 55, 267288);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower21, 55, 267544);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower22, 55, 267800);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower23, 55, 268056);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower24, 55, 268312);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower25, 55, 268568);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower26, 55, 268824);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower27, 55, 269080);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower28, 55, 269336);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower29, 55, 269592);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower30, 55, 269848);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower31, 55, 270104);

                    // The centre part for 32 points runs from 393241 through 401177, matching the
                    // read list.
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower0, 55, 393241);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower1, 55, 393497);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower2, 55, 393753);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower3, 55, 394009);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower4, 55, 394265);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower5, 55, 394521);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower6, 55, 394777);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower7, 55, 395033);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower8, 55, 395289);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower9, 55, 395545);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower10, 55, 395801);
                    // Centre point 11 at 396057 begins the centre entries this mode adds to the
                    // 11-point set.
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower11, 55, 396057);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower12, 55, 396313);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower13, 55, 396569);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower14, 55, 396825);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower15, 55, 397081);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower16, 55, 397337);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower17, 55, 397593);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower18, 55, 397849);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower19, 55, 398105);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower20, 55, 398361);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower21, 55, 398617);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower22, 55, 398873);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower23, 55, 399129);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower24, 55, 399385);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower25, 55, 399641);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower26, 55, 399897);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower27, 55, 400153);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower28, 55, 400409);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower29, 55, 400665);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower30, 55, 400921);
                    clsMainControl.SetTextBoxPara(tbCenterPowerLinearSetPower31, 55, 401177);

                    // Ring part, each entry 2 above the centre entry queued for the same index.
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower0, 55, 393243);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower1, 55, 393499);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower2, 55, 393755);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower3, 55, 394011);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower4, 55, 394267);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower5, 55, 394523);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower6, 55, 394779);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower7, 55, 395035);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower8, 55, 395291);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower9, 55, 395547);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower10, 55, 395803);
                    // Ring point 11 at 396059 begins the ring entries this mode adds.
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower11, 55, 396059);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower12, 55, 396315);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower13, 55, 396571);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower14, 55, 396827);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower15, 55, 397083);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower16, 55, 397339);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower17, 55, 397595);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower18, 55, 397851);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower19, 55, 398107);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower20, 55, 398363);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower21, 55, 398619);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower22, 55, 398875);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower23, 55, 399131);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower24, 55, 399387);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower25, 55, 399643);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower26, 55, 399899);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower27, 55, 400155);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower28, 55, 400411);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower29, 55, 400667);
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower30, 55, 400923);
                    // 401179 is the 98th queued entry and the same last address as in the 32-point
                    // read request.
                    clsMainControl.SetTextBoxPara(tbRingPowerLinearSetPower31, 55, 401179);
                    break;
            }

            // A false flag ends the set with the parameter-error message before any detail list is
            // built.
            if (clsMainControl.bSetParaCondition == false)
            {
                // The error message is the only feedback. The queue is left as it was filled and
                // is cleared at the start of the next press of either set button.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }

            // The detail list is built from the queued entries. An empty result shows the
            // no-change message instead of the dialog. With no mode selected, nothing is queued
            // above.
            clsMainControl.InitSetParaDetailList();
            // InitSetParaDetailList has to run before this test, because the count is taken from
            // the list it has just built and not from setParaList itself.
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                // Returning here shows no dialog and leaves every box as the user left it.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                return;
            }

            // The set ends by showing FormSetParaDetail modally over the detail list built above.
            FormSetParaDetail FormSetParaDetail = new FormSetParaDetail();
            // The local variable has the same name as its type. C# resolves ShowDialog and Dispose
            // on the instance. The dialog is modal, so this handler ends only after it closes.
            FormSetParaDetail.ShowDialog();
            // The form is disposed as soon as it closes, and each press creates a new one.
            FormSetParaDetail.Dispose();
        }
        private void btnRead_Click(object sender, EventArgs e)
        {
            // As with the table button, true turns on the success message or the result dialog for
            // this read.
            ReadVoltageCorrectPara(true);
        }
        //回读电压校准
        public void ReadVoltageCorrectPara(bool bShowMsg)
        {
            // Same reset-then-poll pattern as ReadPowerLinearPara, with the same number of rounds.
            // It also returns silently when no result arrives.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            // The two-entry voltage request replaces the empty list created on the line above.
            readParaList = InitReadVoltageCorrectParaList();

            // Same order as the table read: the request is handed over before ReadPara starts.
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // A timeout of 3000 again gives 32 rounds. A timeout below 100 still gives 2 rounds,
            // because 99 / 100 is 0 in integer division, and 0 + 2 = 2.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        // Both voltage boxes are filled before the success message, so they show
                        // the new values while it is on screen.
                        ShowReadVoltageCorrectResult();
                        if (bShowMsg)
                        {
                            // The table read uses the same GetLang key, so both reads show the
                            // same success text.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return;
                    }
                    else
                    {
                        // As with the table, a failed read still fills both boxes before the
                        // result dialog.
                        ShowReadVoltageCorrectResult();
                        if (bShowMsg)
                        {
                            // Same result dialog as in ReadPowerLinearPara: created, shown modally
                            // and disposed for each failed read with messages on.
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                        return;
                    }
                }
                // Reached only after a round with no result. A finished read returns above without
                // sleeping.
                System.Threading.Thread.Sleep(100);
            }
        }
        private List<byte[]> InitReadVoltageCorrectParaList()
        {
            // 393236 goes to tbVoltageCorrectK and 393376 to tbMainControlVoltage.
            // ShowReadVoltageCorrectResult and btnSet_Click use the same pairing, and all three
            // must stay in step.
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393236));
            // The second entry belongs to tbMainControlVoltage. The request has these two entries
            // whatever mode the combo box shows.
            readParaList.Add(clsMainControl.GetSingleReadBuffer(55, 393376));
            // The list does not depend on cbxPowerLinearMode, so the voltage read behaves the same
            // in both table modes.
            return readParaList;
        }
        //显示回读电压
        public void ShowReadVoltageCorrectResult()
        {
            // Unlike the table, these two boxes are filled without checking any count.
            tbVoltageCorrectK.Text = clsMainControl.GetParaValue(55, 393236);
            // GetParaValue's result goes straight into the text. Neither box is cleared first, so
            // each box shows exactly what GetParaValue returns for its address.
            tbMainControlVoltage.Text = clsMainControl.GetParaValue(55, 393376);
        }
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Same queue-and-check sequence as btnSetPowerLinearPara_Click, with only the two
            // voltage entries queued.
            clsMainControl.bSetParaCondition = true;
            // The shared queue is cleared, so no table entries queued by an earlier press go out
            // with the voltage pair.
            clsMainControl.setParaList.Clear();
            // tbVoltageCorrectK is queued for 393236, the address ReadVoltageCorrectPara reads it
            // from.
            clsMainControl.SetTextBoxPara(tbVoltageCorrectK, 55, 393236);
            // tbMainControlVoltage is queued for 393376. These two calls are the only ones that
            // add to the queue for this press.
            clsMainControl.SetTextBoxPara(tbMainControlVoltage, 55, 393376);

            // The flag was set to true just before the two calls, so a false value here can only
            // come from one of them. The error message then ends the set.
            if (clsMainControl.bSetParaCondition == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }

            // The detail list is built again from the two queued entries before its size is
            // tested.
            clsMainControl.InitSetParaDetailList();
            // Zero entries leads to the no-change message instead of the detail dialog.
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                return;
            }

            // As in the table set, the detail form is modal and is disposed as soon as it closes.
            FormSetParaDetail FormSetParaDetail = new FormSetParaDetail();
            FormSetParaDetail.ShowDialog();
            FormSetParaDetail.Dispose();
        }
        //load回读功率
        private void CtrRingSpotPara_Load(object sender, EventArgs e)
        {
            // Load only fills the boxes from values clsMainControl already holds and starts no
            // read of its own. If the stored count is neither 11 nor 32, the table area stays as
            // the designer left it.
            ShowReadPowerLinearResult();
            // The voltage pair is filled after the table with no count check, so both boxes get
            // whatever GetParaValue returns for their addresses even when the table area is left
            // as designed.
            ShowReadVoltageCorrectResult();
        }
        //选择下拉框响应功能
        private void cbxPowerLinearMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of mode discards the whole table on screen, including values just read or
            // typed. With no selection, neither case runs.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                // Index 0 sets up the 11-point layout. It also runs when ShowReadPowerLinearResult
                // changes the index to 0 from another value.
                case 0:
                    // Group 1 and its target boxes are enabled in both modes, so points 0–10 are
                    // always editable.
                    gbPowerLinearParaGroup1.Enabled = true;
                    // Each target box from 0 to 10 is enabled on its own, in addition to group 1.
                    tbPowerLinearTargetPower0.Enabled = true;
                    tbPowerLinearTargetPower1.Enabled = true;
                    tbPowerLinearTargetPower2.Enabled = true;
                    tbPowerLinearTargetPower3.Enabled = true;
                    tbPowerLinearTargetPower4.Enabled = true;
                    tbPowerLinearTargetPower5.Enabled = true;
                    tbPowerLinearTargetPower6.Enabled = true;
                    tbPowerLinearTargetPower7.Enabled = true;
                    tbPowerLinearTargetPower8.Enabled = true;
                    tbPowerLinearTargetPower9.Enabled = true;
                    tbPowerLinearTargetPower10.Enabled = true;
                    // Target boxes 0 to 10 are emptied with Text = "", while the centre and ring
                    // boxes below use Clear(). Both leave the box empty.
                    tbPowerLinearTargetPower0.Text = "";
                    tbPowerLinearTargetPower1.Text = "";
                    tbPowerLinearTargetPower2.Text = "";
                    tbPowerLinearTargetPower3.Text = "";
                    tbPowerLinearTargetPower4.Text = "";
                    tbPowerLinearTargetPower5.Text = "";
                    tbPowerLinearTargetPower6.Text = "";
                    tbPowerLinearTargetPower7.Text = "";
                    tbPowerLinearTargetPower8.Text = "";
                    tbPowerLinearTargetPower9.Text = "";
                    tbPowerLinearTargetPower10.Text = "";

                    // Centre boxes 0 to 10 are emptied so that no value from the previous mode
                    // stays in the first eleven rows.
                    tbCenterPowerLinearSetPower0.Clear();
                    tbCenterPowerLinearSetPower1.Clear();
                    tbCenterPowerLinearSetPower2.Clear();
                    tbCenterPowerLinearSetPower3.Clear();
                    tbCenterPowerLinearSetPower4.Clear();
                    tbCenterPowerLinearSetPower5.Clear();
                    tbCenterPowerLinearSetPower6.Clear();
                    tbCenterPowerLinearSetPower7.Clear();
                    tbCenterPowerLinearSetPower8.Clear();
                    tbCenterPowerLinearSetPower9.Clear();
                    tbCenterPowerLinearSetPower10.Clear();

                    // Ring boxes 0 to 10 are emptied the same way, so the whole of group 1 is
                    // blank after a switch to 11 points.
                    tbRingPowerLinearSetPower0.Clear();
                    tbRingPowerLinearSetPower1.Clear();
                    tbRingPowerLinearSetPower2.Clear();
                    tbRingPowerLinearSetPower3.Clear();
                    tbRingPowerLinearSetPower4.Clear();
                    tbRingPowerLinearSetPower5.Clear();
                    tbRingPowerLinearSetPower6.Clear();
                    tbRingPowerLinearSetPower7.Clear();
                    tbRingPowerLinearSetPower8.Clear();
                    tbRingPowerLinearSetPower9.Clear();
                    tbRingPowerLinearSetPower10.Clear();

                    // In the 11-point mode, groups 2 and 3 are disabled and their boxes set to "0"
                    // rather than left empty. btnSetPowerLinearPara_Click queues only points 0–10
                    // in this mode, so these zeros are never sent from there.
                    gbPowerLinearParaGroup2.Enabled = false;
                    // Points 11 to 21 show "0" while disabled, so these boxes hold a number even
                    // though this mode does not use them.
                    tbPowerLinearTargetPower11.Text = "0";
                    tbPowerLinearTargetPower12.Text = "0";
                    tbPowerLinearTargetPower13.Text = "0";
                    tbPowerLinearTargetPower14.Text = "0";
                    tbPowerLinearTargetPower15.Text = "0";
                    tbPowerLinearTargetPower16.Text = "0";
                    tbPowerLinearTargetPower17.Text = "0";
                    tbPowerLinearTargetPower18.Text = "0";
                    tbPowerLinearTargetPower19.Text = "0";
                    tbPowerLinearTargetPower20.Text = "0";
                    tbPowerLinearTargetPower21.Text = "0";

                    // Centre points 11 to 21 get the same zero filler as the targets above.
                    tbCenterPowerLinearSetPower11.Text = "0";
                    tbCenterPowerLinearSetPower12.Text = "0";
                    tbCenterPowerLinearSetPower13.Text = "0";
                    tbCenterPowerLinearSetPower14.Text = "0";
                    tbCenterPowerLinearSetPower15.Text = "0";
                    tbCenterPowerLinearSetPower16.Text = "0";
                    tbCenterPowerLinearSetPower17.Text = "0";
                    tbCenterPowerLinearSetPower18.Text = "0";
                    tbCenterPowerLinearSetPower19.Text = "0";
                    tbCenterPowerLinearSetPower20.Text = "0";
                    tbCenterPowerLinearSetPower21.Text = "0";

                    // Ring points 11 to 21 are zero-filled as well, completing group 2.
                    tbRingPowerLinearSetPower11.Text = "0";
                    tbRingPowerLinearSetPower12.Text = "0";
                    tbRingPowerLinearSetPower13.Text = "0";
                    tbRingPowerLinearSetPower14.Text = "0";
                    tbRingPowerLinearSetPower15.Text = "0";
                    tbRingPowerLinearSetPower16.Text = "0";
                    tbRingPowerLinearSetPower17.Text = "0";
                    tbRingPowerLinearSetPower18.Text = "0";
                    tbRingPowerLinearSetPower19.Text = "0";
                    tbRingPowerLinearSetPower20.Text = "0";
                    tbRingPowerLinearSetPower21.Text = "0";

                    // Group 3 (points 22 to 31) is disabled in the same way as group 2 before its
                    // boxes are zero-filled.
                    gbPowerLinearParaGroup3.Enabled = false;
                    tbPowerLinearTargetPower22.Text = "0";
                    tbPowerLinearTargetPower23.Text = "0";
                    tbPowerLinearTargetPower24.Text = "0";
                    tbPowerLinearTargetPower25.Text = "0";
                    tbPowerLinearTargetPower26.Text = "0";
                    tbPowerLinearTargetPower27.Text = "0";
                    tbPowerLinearTargetPower28.Text = "0";
                    tbPowerLinearTargetPower29.Text = "0";
                    tbPowerLinearTargetPower30.Text = "0";
                    tbPowerLinearTargetPower31.Text = "0";

                    // Centre points 22 to 31 hold "0" like the targets of group 3.
                    tbCenterPowerLinearSetPower22.Text = "0";
                    tbCenterPowerLinearSetPower23.Text = "0";
                    tbCenterPowerLinearSetPower24.Text = "0";
                    tbCenterPowerLinearSetPower25.Text = "0";
                    tbCenterPowerLinearSetPower26.Text = "0";
                    tbCenterPowerLinearSetPower27.Text = "0";
                    tbCenterPowerLinearSetPower28.Text = "0";
                    tbCenterPowerLinearSetPower29.Text = "0";
                    tbCenterPowerLinearSetPower30.Text = "0";
                    tbCenterPowerLinearSetPower31.Text = "0";

                    // Ring points 22 to 31 are the last zero-filled boxes in this layout.
                    tbRingPowerLinearSetPower22.Text = "0";
                    tbRingPowerLinearSetPower23.Text = "0";
                    tbRingPowerLinearSetPower24.Text = "0";
                    tbRingPowerLinearSetPower25.Text = "0";
                    tbRingPowerLinearSetPower26.Text = "0";
                    tbRingPowerLinearSetPower27.Text = "0";
                    tbRingPowerLinearSetPower28.Text = "0";
                    tbRingPowerLinearSetPower29.Text = "0";
                    tbRingPowerLinearSetPower30.Text = "0";
                    tbRingPowerLinearSetPower31.Text = "0";
                    // After this case, only points 0 to 10 are empty and editable, which are the
                    // rows btnInitPowerLinearPara_Click fills in mode 0.
                    break;
                // Index 1 repeats the first part of case 0 for points 0 to 10. It then enables and
                // empties groups 2 and 3 instead of disabling and zero-filling them.
                case 1:
                    gbPowerLinearParaGroup1.Enabled = true;
                    tbPowerLinearTargetPower0.Enabled = true;
                    tbPowerLinearTargetPower1.Enabled = true;
                    tbPowerLinearTargetPower2.Enabled = true;
                    tbPowerLinearTargetPower3.Enabled = true;
                    tbPowerLinearTargetPower4.Enabled = true;
                    tbPowerLinearTargetPower5.Enabled = true;
                    tbPowerLinearTargetPower6.Enabled = true;
                    tbPowerLinearTargetPower7.Enabled = true;
                    tbPowerLinearTargetPower8.Enabled = true;
                    tbPowerLinearTargetPower9.Enabled = true;
                    tbPowerLinearTargetPower10.Enabled = true;
                    // Emptying points 0 to 10 here too means a switch from 11 to 32 points keeps
                    // none of the earlier values, even though both modes share those addresses.
                    tbPowerLinearTargetPower0.Text = "";
                    tbPowerLinearTargetPower1.Text = "";
                    tbPowerLinearTargetPower2.Text = "";
                    tbPowerLinearTargetPower3.Text = "";
                    tbPowerLinearTargetPower4.Text = "";
                    tbPowerLinearTargetPower5.Text = "";
                    tbPowerLinearTargetPower6.Text = "";
                    tbPowerLinearTargetPower7.Text = "";
                    tbPowerLinearTargetPower8.Text = "";
                    tbPowerLinearTargetPower9.Text = "";
                    tbPowerLinearTargetPower10.Text = "";

                    // Centre boxes 0 to 10 are cleared, as in case 0.
                    tbCenterPowerLinearSetPower0.Clear();
                    tbCenterPowerLinearSetPower1.Clear();
                    tbCenterPowerLinearSetPower2.Clear();
                    tbCenterPowerLinearSetPower3.Clear();
                    tbCenterPowerLinearSetPower4.Clear();
                    tbCenterPowerLinearSetPower5.Clear();
                    tbCenterPowerLinearSetPower6.Clear();
                    tbCenterPowerLinearSetPower7.Clear();
                    tbCenterPowerLinearSetPower8.Clear();
                    tbCenterPowerLinearSetPower9.Clear();
                    tbCenterPowerLinearSetPower10.Clear();

                    // Ring boxes 0 to 10 are cleared, as in case 0.
                    tbRingPowerLinearSetPower0.Clear();
                    tbRingPowerLinearSetPower1.Clear();
                    tbRingPowerLinearSetPower2.Clear();
                    tbRingPowerLinearSetPower3.Clear();
                    tbRingPowerLinearSetPower4.Clear();
                    tbRingPowerLinearSetPower5.Clear();
                    tbRingPowerLinearSetPower6.Clear();
                    tbRingPowerLinearSetPower7.Clear();
                    tbRingPowerLinearSetPower8.Clear();
                    tbRingPowerLinearSetPower9.Clear();
                    tbRingPowerLinearSetPower10.Clear();

                    // In the 32-point mode every box is left empty. btnInitPowerLinearPara_Click
                    // fills all 32 rows with defaults.
                    gbPowerLinearParaGroup2.Enabled = true;
                    tbPowerLinearTargetPower11.Text = "";
                    tbPowerLinearTargetPower12.Text = "";
                    tbPowerLinearTargetPower13.Text = "";
                    tbPowerLinearTargetPower14.Text = "";
                    tbPowerLinearTargetPower15.Text = "";
                    tbPowerLinearTargetPower16.Text = "";
                    tbPowerLinearTargetPower17.Text = "";
                    tbPowerLinearTargetPower18.Text = "";
                    tbPowerLinearTargetPower19.Text = "";
                    tbPowerLinearTargetPower20.Text = "";
                    tbPowerLinearTargetPower21.Text = "";

                    // Centre points 11 to 21 are emptied, which removes any zeros left by the
                    // 11-point layout.
                    tbCenterPowerLinearSetPower11.Clear();
                    tbCenterPowerLinearSetPower12.Clear();
                    tbCenterPowerLinearSetPower13.Clear();
                    tbCenterPowerLinearSetPower14.Clear();
                    tbCenterPowerLinearSetPower15.Clear();
                    tbCenterPowerLinearSetPower16.Clear();
                    tbCenterPowerLinearSetPower17.Clear();
                    tbCenterPowerLinearSetPower18.Clear();
                    tbCenterPowerLinearSetPower19.Clear();
                    tbCenterPowerLinearSetPower20.Clear();
                    tbCenterPowerLinearSetPower21.Clear();

                    // Ring points 11 to 21 are emptied in the same way.
                    tbRingPowerLinearSetPower11.Clear();
                    tbRingPowerLinearSetPower12.Clear();
                    tbRingPowerLinearSetPower13.Clear();
                    tbRingPowerLinearSetPower14.Clear();
                    tbRingPowerLinearSetPower15.Clear();
                    tbRingPowerLinearSetPower16.Clear();
                    tbRingPowerLinearSetPower17.Clear();
                    tbRingPowerLinearSetPower18.Clear();
                    tbRingPowerLinearSetPower19.Clear();
                    tbRingPowerLinearSetPower20.Clear();
                    tbRingPowerLinearSetPower21.Clear();

                    // Group 3 is enabled before its boxes are emptied, in the same way as group 2.
                    gbPowerLinearParaGroup3.Enabled = true;
                    tbPowerLinearTargetPower22.Text = "";
                    tbPowerLinearTargetPower23.Text = "";
                    tbPowerLinearTargetPower24.Text = "";
                    tbPowerLinearTargetPower25.Text = "";
                    tbPowerLinearTargetPower26.Text = "";
                    tbPowerLinearTargetPower27.Text = "";
                    tbPowerLinearTargetPower28.Text = "";
                    tbPowerLinearTargetPower29.Text = "";
                    tbPowerLinearTargetPower30.Text = "";
                    tbPowerLinearTargetPower31.Text = "";

                    // Centre points 22 to 31 are cleared.
                    tbCenterPowerLinearSetPower22.Clear();
                    tbCenterPowerLinearSetPower23.Clear();
                    tbCenterPowerLinearSetPower24.Clear();
                    tbCenterPowerLinearSetPower25.Clear();
                    tbCenterPowerLinearSetPower26.Clear();
                    tbCenterPowerLinearSetPower27.Clear();
                    tbCenterPowerLinearSetPower28.Clear();
                    tbCenterPowerLinearSetPower29.Clear();
                    tbCenterPowerLinearSetPower30.Clear();
                    tbCenterPowerLinearSetPower31.Clear();

                    // Ring points 22 to 31 are cleared, the last step before the break.
                    tbRingPowerLinearSetPower22.Clear();
                    tbRingPowerLinearSetPower23.Clear();
                    tbRingPowerLinearSetPower24.Clear();
                    tbRingPowerLinearSetPower25.Clear();
                    tbRingPowerLinearSetPower26.Clear();
                    tbRingPowerLinearSetPower27.Clear();
                    tbRingPowerLinearSetPower28.Clear();
                    tbRingPowerLinearSetPower29.Clear();
                    tbRingPowerLinearSetPower30.Clear();
                    tbRingPowerLinearSetPower31.Clear();
                    // After this case, every box in all 32 rows is empty and can be edited through
                    // its group.
                    break;
            }
        }
    }
}
