// Power-linearity read/init/show of the master page: CtrMasterControl.SystemPage.Designer.cs wires the read and init buttons
// and CtrMasterControl.SystemPara.cs calls ShowReadPowerLinearResult, none of which exist in the first commit. Adapted from
// LCM800/src/CtrMasterControl.PowerLinearRead.cs:235-400 to LCM910's own pieces: the read goes as ReadQCWPowerLinearPara
// (CtrMasterControl.Content.cs) with InitReadPowerLinearParaList, the show uses the registers of
// btnSetPowerLinearPara_Click, the init is btnInitQCWPowerLinearPara_Click for the non-QCW boxes.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrMasterControl
    {
        /// <summary>
        /// Reads the power-linearity registers from the device and shows them in the boxes. It
        /// builds the register list, starts the read, and then polls for completion every 100 ms.
        /// When the read completes, whether it succeeded or failed, the boxes are refreshed.
        /// bShowMsg only decides whether the user then sees a success message or the result dialog.
        /// With false, the boxes are updated and nothing pops up.
        /// </summary>
        public void ReadPowerLinearPara(bool bShowMsg)
        {
            // The flag is reset before every read, so a false left by an earlier read cannot make
            // this read look failed when it is checked below.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> byteReadParaList = new List<byte[]>();
            // ShowReadPowerLinearResult later reads these registers back by ID. Any change to
            // which registers go into this list needs a matching change there, or boxes would show
            // values that were not part of this read.
            byteReadParaList = InitReadPowerLinearParaList();
            // The list is handed over before ReadPara is called, so the read starts with this list
            // already set up.
            clsMainControl.InitReadParaList(byteReadParaList);
            clsMainControl.ReadPara();
            // The loop makes iManualReadParaTimeOut / 100 + 2 passes, and a pass that finds no
            // result ends with a 100 ms sleep. For example, 3000 gives 32 passes, about 3.2 s.
            // Integer division drops the remainder, so 250 gives 2 + 2 = 4 passes, and any value
            // below 100 still gives 2. If no pass sees a result, the method returns without
            // touching the boxes or showing a message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // The code takes true as meaning the read is over and reads the outcome from
                // bReadParaResultSuccess, so both branches below end the wait.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The boxes are filled before the modal message box opens, so the user
                        // already sees the new values while the message is up.
                        ShowReadPowerLinearResult();
                        // With bShowMsg false, a successful read is silent. The message text comes
                        // from GetLang for the current language.
                        if (bShowMsg)
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        // The boxes are refreshed after a failed read too, so they show whatever
                        // values the parameter store now holds for these registers. The mode test
                        // there falls back to the combo's index when the mode register's text is
                        // "-".
                        ShowReadPowerLinearResult();
                        if (bShowMsg)
                        {
                            // The result dialog is only shown when the caller asked for messages.
                            // Otherwise a failed read, like a successful one, gives no visible
                            // notice beyond the refreshed boxes.
                            FormReadParaResult frmResult = new FormReadParaResult();
                            frmResult.ShowDialog();
                            // A form shown with ShowDialog is hidden, not disposed, when it
                            // closes, so it is disposed here explicitly.
                            frmResult.Dispose();
                        }
                    }
                    // The method returns on the first completed result, so no further sleep or
                    // check runs once the outcome is known.
                    return;
                }
                // The sleep runs on the calling thread. From the button handler that is the form's
                // thread, so the handler does not return until the read completes or the passes
                // run out.
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The read button passes true, so a manual read always ends with either the success
        /// message or the result dialog, unless the wait runs out first.
        /// </summary>
        private void btnReadPowerLinearPara_Click(object sender, EventArgs e)
        {
            ReadPowerLinearPara(true);
        }

        /// <summary>
        /// Picks one of three layouts from the mode register 262421, sets the mode combo to match,
        /// and copies the stored values into the boxes as text. Tests run in order: a numeric 11
        /// gives index 1, which fills rows 0 to 10 of the three columns (33 boxes). A numeric 32
        /// gives index 2, which fills all 32 rows (96 boxes). When the register text is "-", the
        /// combo's current index of 1 or 2 is kept. Anything else, for example 0 or "-" with the
        /// combo at 0, falls to index 0, which fills only 11 set-power boxes.
        /// </summary>
        public void ShowReadPowerLinearResult()
        {
            // Same branch test as InitReadPowerLinearParaList, so the boxes get the registers just read;
            // each box shows the register btnSetPowerLinearPara_Click writes from it.
            if ((clsMainControl.GetNumParaValue(62, 262421) == 11)
                || (cbxPowerLinearMode.SelectedIndex == 1 && clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262421)) == "-"))
            {
                // The combo index is set before the boxes are filled, so after a read the combo
                // names the layout whose registers the boxes show.
                cbxPowerLinearMode.SelectedIndex = 1;
                // Target register IDs rise by 256 per row: row 0 is 262168, row 1 is 262424, and
                // row 10 is 262168 + 10 × 256 = 264728.
                tbPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(62, 262168);
                tbPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(62, 262424);
                tbPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(62, 262680);
                tbPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(62, 262936);
                tbPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(62, 263192);
                tbPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(62, 263448);
                tbPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(62, 263704);
                tbPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(62, 263960);
                tbPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(62, 264216);
                tbPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(62, 264472);
                tbPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(62, 264728);
                // The set-power column keeps the same 256 step from its own base: row k is 393241
                // + 256 × k, so row 10 is 395801.
                tbPowerLinearSetPower0.Text = clsMainControl.GetParaValue(62, 393241);
                tbPowerLinearSetPower1.Text = clsMainControl.GetParaValue(62, 393497);
                tbPowerLinearSetPower2.Text = clsMainControl.GetParaValue(62, 393753);
                tbPowerLinearSetPower3.Text = clsMainControl.GetParaValue(62, 394009);
                tbPowerLinearSetPower4.Text = clsMainControl.GetParaValue(62, 394265);
                tbPowerLinearSetPower5.Text = clsMainControl.GetParaValue(62, 394521);
                tbPowerLinearSetPower6.Text = clsMainControl.GetParaValue(62, 394777);
                tbPowerLinearSetPower7.Text = clsMainControl.GetParaValue(62, 395033);
                tbPowerLinearSetPower8.Text = clsMainControl.GetParaValue(62, 395289);
                tbPowerLinearSetPower9.Text = clsMainControl.GetParaValue(62, 395545);
                tbPowerLinearSetPower10.Text = clsMainControl.GetParaValue(62, 395801);
                // The ring column starts at 426009 with the same step, so row 10 is 426009 + 2560
                // = 428569.
                tbPowerLinearSetPowerRing0.Text = clsMainControl.GetParaValue(62, 426009);
                tbPowerLinearSetPowerRing1.Text = clsMainControl.GetParaValue(62, 426265);
                tbPowerLinearSetPowerRing2.Text = clsMainControl.GetParaValue(62, 426521);
                tbPowerLinearSetPowerRing3.Text = clsMainControl.GetParaValue(62, 426777);
                tbPowerLinearSetPowerRing4.Text = clsMainControl.GetParaValue(62, 427033);
                tbPowerLinearSetPowerRing5.Text = clsMainControl.GetParaValue(62, 427289);
                tbPowerLinearSetPowerRing6.Text = clsMainControl.GetParaValue(62, 427545);
                tbPowerLinearSetPowerRing7.Text = clsMainControl.GetParaValue(62, 427801);
                tbPowerLinearSetPowerRing8.Text = clsMainControl.GetParaValue(62, 428057);
                tbPowerLinearSetPowerRing9.Text = clsMainControl.GetParaValue(62, 428313);
                // This branch stops at row 10. Boxes for rows 11 to 31 keep whatever text they
                // held before, and the enabled state of groups 2 and 3 is not changed.
                tbPowerLinearSetPowerRing10.Text = clsMainControl.GetParaValue(62, 428569);
            }
            else if ((clsMainControl.GetNumParaValue(62, 262421) == 32)
                || (cbxPowerLinearMode.SelectedIndex == 2 && clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262421)) == "-"))
            {
                // Mode 2 reads rows 0 to 10 from the same IDs as mode 1 and continues the same 256
                // step up to row 31. The two branches differ only in how many rows they fill.
                cbxPowerLinearMode.SelectedIndex = 2;
                tbPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(62, 262168);
                tbPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(62, 262424);
                tbPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(62, 262680);
                tbPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(62, 262936);
                tbPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(62, 263192);
                tbPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(62, 263448);
                tbPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(62, 263704);
                tbPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(62, 263960);
                tbPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(62, 264216);
                tbPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(62, 264472);
                tbPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(62, 264728);
                // Row 11 is 264728 + 256 = 264984, directly after mode 1's last row. Row 31 is
                // 262168 + 31 × 256 = 270104.
                tbPowerLinearTargetPower11.Text = clsMainControl.GetParaValue(62, 264984);
                tbPowerLinearTargetPower12.Text = clsMainControl.GetParaValue(62, 265240);
                tbPowerLinearTargetPower13.Text = clsMainControl.GetParaValue(62, 265496);
                tbPowerLinearTargetPower14.Text = clsMainControl.GetParaValue(62, 265752);
                tbPowerLinearTargetPower15.Text = clsMainControl.GetParaValue(62, 266008);
                tbPowerLinearTargetPower16.Text = clsMainControl.GetParaValue(62, 266264);
                tbPowerLinearTargetPower17.Text = clsMainControl.GetParaValue(62, 266520);
                tbPowerLinearTargetPower18.Text = clsMainControl.GetParaValue(62, 266776);
                tbPowerLinearTargetPower19.Text = clsMainControl.GetParaValue(62, 267032);
                tbPowerLinearTargetPower20.Text = clsMainControl.GetParaValue(62, 267288);
                tbPowerLinearTargetPower21.Text = clsMainControl.GetParaValue(62, 267544);
                tbPowerLinearTargetPower22.Text = clsMainControl.GetParaValue(62, 267800);
                tbPowerLinearTargetPower23.Text = clsMainControl.GetParaValue(62, 268056);
                tbPowerLinearTargetPower24.Text = clsMainControl.GetParaValue(62, 268312);
                tbPowerLinearTargetPower25.Text = clsMainControl.GetParaValue(62, 268568);
                tbPowerLinearTargetPower26.Text = clsMainControl.GetParaValue(62, 268824);
                tbPowerLinearTargetPower27.Text = clsMainControl.GetParaValue(62, 269080);
                tbPowerLinearTargetPower28.Text = clsMainControl.GetParaValue(62, 269336);
                tbPowerLinearTargetPower29.Text = clsMainControl.GetParaValue(62, 269592);
                tbPowerLinearTargetPower30.Text = clsMainControl.GetParaValue(62, 269848);
                tbPowerLinearTargetPower31.Text = clsMainControl.GetParaValue(62, 270104);
                // Set-power row 31 is 393241 + 31 × 256 = 401177.
                tbPowerLinearSetPower0.Text = clsMainControl.GetParaValue(62, 393241);
                tbPowerLinearSetPower1.Text = clsMainControl.GetParaValue(62, 393497);
                tbPowerLinearSetPower2.Text = clsMainControl.GetParaValue(62, 393753);
                tbPowerLinearSetPower3.Text = clsMainControl.GetParaValue(62, 394009);
                tbPowerLinearSetPower4.Text = clsMainControl.GetParaValue(62, 394265);
                tbPowerLinearSetPower5.Text = clsMainControl.GetParaValue(62, 394521);
                tbPowerLinearSetPower6.Text = clsMainControl.GetParaValue(62, 394777);
                tbPowerLinearSetPower7.Text = clsMainControl.GetParaValue(62, 395033);
                tbPowerLinearSetPower8.Text = clsMainControl.GetParaValue(62, 395289);
                tbPowerLinearSetPower9.Text = clsMainControl.GetParaValue(62, 395545);
                tbPowerLinearSetPower10.Text = clsMainControl.GetParaValue(62, 395801);
                // Row 11 is 395801 + 256 = 396057, continuing mode 1's last set-power row without
                // a gap.
                tbPowerLinearSetPower11.Text = clsMainControl.GetParaValue(62, 396057);
                tbPowerLinearSetPower12.Text = clsMainControl.GetParaValue(62, 396313);
                tbPowerLinearSetPower13.Text = clsMainControl.GetParaValue(62, 396569);
                tbPowerLinearSetPower14.Text = clsMainControl.GetParaValue(62, 396825);
                tbPowerLinearSetPower15.Text = clsMainControl.GetParaValue(62, 397081);
                tbPowerLinearSetPower16.Text = clsMainControl.GetParaValue(62, 397337);
                tbPowerLinearSetPower17.Text = clsMainControl.GetParaValue(62, 397593);
                tbPowerLinearSetPower18.Text = clsMainControl.GetParaValue(62, 397849);
                tbPowerLinearSetPower19.Text = clsMainControl.GetParaValue(62, 398105);
                tbPowerLinearSetPower20.Text = clsMainControl.GetParaValue(62, 398361);
                tbPowerLinearSetPower21.Text = clsMainControl.GetParaValue(62, 398617);
                tbPowerLinearSetPower22.Text = clsMainControl.GetParaValue(62, 398873);
                tbPowerLinearSetPower23.Text = clsMainControl.GetParaValue(62, 399129);
                tbPowerLinearSetPower24.Text = clsMainControl.GetParaValue(62, 399385);
                tbPowerLinearSetPower25.Text = clsMainControl.GetParaValue(62, 399641);
                tbPowerLinearSetPower26.Text = clsMainControl.GetParaValue(62, 399897);
                tbPowerLinearSetPower27.Text = clsMainControl.GetParaValue(62, 400153);
                tbPowerLinearSetPower28.Text = clsMainControl.GetParaValue(62, 400409);
                tbPowerLinearSetPower29.Text = clsMainControl.GetParaValue(62, 400665);
                tbPowerLinearSetPower30.Text = clsMainControl.GetParaValue(62, 400921);
                tbPowerLinearSetPower31.Text = clsMainControl.GetParaValue(62, 401177);
                // Ring row 31 is 426009 + 31 × 256 = 433945.
                tbPowerLinearSetPowerRing0.Text = clsMainControl.GetParaValue(62, 426009);
                tbPowerLinearSetPowerRing1.Text = clsMainControl.GetParaValue(62, 426265);
                tbPowerLinearSetPowerRing2.Text = clsMainControl.GetParaValue(62, 426521);
                tbPowerLinearSetPowerRing3.Text = clsMainControl.GetParaValue(62, 426777);
                tbPowerLinearSetPowerRing4.Text = clsMainControl.GetParaValue(62, 427033);
                tbPowerLinearSetPowerRing5.Text = clsMainControl.GetParaValue(62, 427289);
                tbPowerLinearSetPowerRing6.Text = clsMainControl.GetParaValue(62, 427545);
                tbPowerLinearSetPowerRing7.Text = clsMainControl.GetParaValue(62, 427801);
                tbPowerLinearSetPowerRing8.Text = clsMainControl.GetParaValue(62, 428057);
                tbPowerLinearSetPowerRing9.Text = clsMainControl.GetParaValue(62, 428313);
                tbPowerLinearSetPowerRing10.Text = clsMainControl.GetParaValue(62, 428569);
                tbPowerLinearSetPowerRing11.Text = clsMainControl.GetParaValue(62, 428825);
                tbPowerLinearSetPowerRing12.Text = clsMainControl.GetParaValue(62, 429081);
                tbPowerLinearSetPowerRing13.Text = clsMainControl.GetParaValue(62, 429337);
                tbPowerLinearSetPowerRing14.Text = clsMainControl.GetParaValue(62, 429593);
                tbPowerLinearSetPowerRing15.Text = clsMainControl.GetParaValue(62, 429849);
                tbPowerLinearSetPowerRing16.Text = clsMainControl.GetParaValue(62, 430105);
                tbPowerLinearSetPowerRing17.Text = clsMainControl.GetParaValue(62, 430361);
                tbPowerLinearSetPowerRing18.Text = clsMainControl.GetParaValue(62, 430617);
                tbPowerLinearSetPowerRing19.Text = clsMainControl.GetParaValue(62, 430873);
                tbPowerLinearSetPowerRing20.Text = clsMainControl.GetParaValue(62, 431129);
                tbPowerLinearSetPowerRing21.Text = clsMainControl.GetParaValue(62, 431385);
                tbPowerLinearSetPowerRing22.Text = clsMainControl.GetParaValue(62, 431641);
                tbPowerLinearSetPowerRing23.Text = clsMainControl.GetParaValue(62, 431897);
                tbPowerLinearSetPowerRing24.Text = clsMainControl.GetParaValue(62, 432153);
                tbPowerLinearSetPowerRing25.Text = clsMainControl.GetParaValue(62, 432409);
                tbPowerLinearSetPowerRing26.Text = clsMainControl.GetParaValue(62, 432665);
                tbPowerLinearSetPowerRing27.Text = clsMainControl.GetParaValue(62, 432921);
                tbPowerLinearSetPowerRing28.Text = clsMainControl.GetParaValue(62, 433177);
                tbPowerLinearSetPowerRing29.Text = clsMainControl.GetParaValue(62, 433433);
                tbPowerLinearSetPowerRing30.Text = clsMainControl.GetParaValue(62, 433689);
                // Groups 2 and 3 are filled here but their enabled state is not changed. If they
                // were disabled, the values read show up in disabled boxes until the init handler
                // for mode 2 enables them.
                tbPowerLinearSetPowerRing31.Text = clsMainControl.GetParaValue(62, 433945);
            }
            else
            {
                // The fallback fills only the set-power column, rows 0 to 10. Target boxes, ring
                // boxes and rows 11 to 31 keep their previous text.
                cbxPowerLinearMode.SelectedIndex = 0;
                // Mode 0 uses a separate ID block that shares no IDs with the other two layouts.
                // Row k is 7 + 256 × k, so row 1 is 263 and row 10 is 7 + 2560 = 2567.
                tbPowerLinearSetPower0.Text = clsMainControl.GetParaValue(62, 7);
                tbPowerLinearSetPower1.Text = clsMainControl.GetParaValue(62, 263);
                tbPowerLinearSetPower2.Text = clsMainControl.GetParaValue(62, 519);
                tbPowerLinearSetPower3.Text = clsMainControl.GetParaValue(62, 775);
                tbPowerLinearSetPower4.Text = clsMainControl.GetParaValue(62, 1031);
                tbPowerLinearSetPower5.Text = clsMainControl.GetParaValue(62, 1287);
                tbPowerLinearSetPower6.Text = clsMainControl.GetParaValue(62, 1543);
                tbPowerLinearSetPower7.Text = clsMainControl.GetParaValue(62, 1799);
                tbPowerLinearSetPower8.Text = clsMainControl.GetParaValue(62, 2055);
                tbPowerLinearSetPower9.Text = clsMainControl.GetParaValue(62, 2311);
                tbPowerLinearSetPower10.Text = clsMainControl.GetParaValue(62, 2567);
            }
        }

        /// <summary>
        /// Fills the boxes with default points for the selected mode. Only the Text of boxes and,
        /// in mode 2, the Enabled state of groups 2 and 3 change, so nothing reaches the device
        /// here. The defaults only take effect once the set handler that reads these boxes runs.
        /// </summary>
        private void btnInitPowerLinearPara_Click(object sender, EventArgs e)
        {
            // The index follows the order of items in the mode combo box. Reordering the items
            // changes which defaults each mode gets.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                // Modes 0 and 1 use the same 11 points, 0 to 100 in steps of 10. Only rows 0 to 10
                // are written here. Rows 11 to 31 and the enabled state of groups 2 and 3 stay as
                // they were.
                case 0:
                    {
                        // In each row all three columns get the same number. For example, row 3
                        // gets 30 as target, set power and ring, so each default set value equals
                        // its target.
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
                        tbPowerLinearTargetPower10.Text = "100";

                        // The set-power column repeats the target column row for row.
                        tbPowerLinearSetPower0.Text = "0";
                        tbPowerLinearSetPower1.Text = "10";
                        tbPowerLinearSetPower2.Text = "20";
                        tbPowerLinearSetPower3.Text = "30";
                        tbPowerLinearSetPower4.Text = "40";
                        tbPowerLinearSetPower5.Text = "50";
                        tbPowerLinearSetPower6.Text = "60";
                        tbPowerLinearSetPower7.Text = "70";
                        tbPowerLinearSetPower8.Text = "80";
                        tbPowerLinearSetPower9.Text = "90";
                        tbPowerLinearSetPower10.Text = "100";

                        // The ring column gets the same 0 to 100 values, so all 33 boxes of rows 0
                        // to 10 hold matching triples.
                        tbPowerLinearSetPowerRing0.Text = "0";
                        tbPowerLinearSetPowerRing1.Text = "10";
                        tbPowerLinearSetPowerRing2.Text = "20";
                        tbPowerLinearSetPowerRing3.Text = "30";
                        tbPowerLinearSetPowerRing4.Text = "40";
                        tbPowerLinearSetPowerRing5.Text = "50";
                        tbPowerLinearSetPowerRing6.Text = "60";
                        tbPowerLinearSetPowerRing7.Text = "70";
                        tbPowerLinearSetPowerRing8.Text = "80";
                        tbPowerLinearSetPowerRing9.Text = "90";
                        tbPowerLinearSetPowerRing10.Text = "100";
                    }
                    break;
                // Same values as mode 0.
                case 1:
                    {
                        // This block is a copy of mode 0. Editing the defaults of one mode does
                        // not change the other, so both blocks need the same edit if they are to
                        // stay equal.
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
                        tbPowerLinearTargetPower10.Text = "100";

                        tbPowerLinearSetPower0.Text = "0";
                        tbPowerLinearSetPower1.Text = "10";
                        tbPowerLinearSetPower2.Text = "20";
                        tbPowerLinearSetPower3.Text = "30";
                        tbPowerLinearSetPower4.Text = "40";
                        tbPowerLinearSetPower5.Text = "50";
                        tbPowerLinearSetPower6.Text = "60";
                        tbPowerLinearSetPower7.Text = "70";
                        tbPowerLinearSetPower8.Text = "80";
                        tbPowerLinearSetPower9.Text = "90";
                        tbPowerLinearSetPower10.Text = "100";

                        tbPowerLinearSetPowerRing0.Text = "0";
                        tbPowerLinearSetPowerRing1.Text = "10";
                        tbPowerLinearSetPowerRing2.Text = "20";
                        tbPowerLinearSetPowerRing3.Text = "30";
                        tbPowerLinearSetPowerRing4.Text = "40";
                        tbPowerLinearSetPowerRing5.Text = "50";
                        tbPowerLinearSetPowerRing6.Text = "60";
                        tbPowerLinearSetPowerRing7.Text = "70";
                        tbPowerLinearSetPowerRing8.Text = "80";
                        tbPowerLinearSetPowerRing9.Text = "90";
                        tbPowerLinearSetPowerRing10.Text = "100";
                    }
                    break;
                // Mode 2 uses all 32 rows, 0 to 100 with finer spacing at low power. Rows 0-10
                // step by 1 (0 to 10). Rows 11-15 step by 2 (12 to 20). Rows 16-31 step by 5 (25
                // to 100). The rows stay in ascending order, so neighbouring points never repeat a
                // value.
                case 2:
                    {
                        // Rows 0 to 10 cover only 0 to 10 here, not the 0 to 100 used in modes 0
                        // and 1.
                        tbPowerLinearTargetPower0.Text = "0";
                        // As in the other modes, row k gets one number in all three columns. In
                        // this range that number is k itself, for example row 7 gets 7.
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

                        // The set-power column repeats the target values 0 to 10.
                        tbPowerLinearSetPower0.Text = "0";
                        tbPowerLinearSetPower1.Text = "1";
                        tbPowerLinearSetPower2.Text = "2";
                        tbPowerLinearSetPower3.Text = "3";
                        tbPowerLinearSetPower4.Text = "4";
                        tbPowerLinearSetPower5.Text = "5";
                        tbPowerLinearSetPower6.Text = "6";
                        tbPowerLinearSetPower7.Text = "7";
                        tbPowerLinearSetPower8.Text = "8";
                        tbPowerLinearSetPower9.Text = "9";
                        tbPowerLinearSetPower10.Text = "10";

                        // The ring column repeats them too, so rows 0 to 10 end at 10 in every
                        // column.
                        tbPowerLinearSetPowerRing0.Text = "0";
                        tbPowerLinearSetPowerRing1.Text = "1";
                        tbPowerLinearSetPowerRing2.Text = "2";
                        tbPowerLinearSetPowerRing3.Text = "3";
                        tbPowerLinearSetPowerRing4.Text = "4";
                        tbPowerLinearSetPowerRing5.Text = "5";
                        tbPowerLinearSetPowerRing6.Text = "6";
                        tbPowerLinearSetPowerRing7.Text = "7";
                        tbPowerLinearSetPowerRing8.Text = "8";
                        tbPowerLinearSetPowerRing9.Text = "9";
                        tbPowerLinearSetPowerRing10.Text = "10";

                        // Group 2 holds rows 11 to 21 and is enabled so those values can be seen
                        // and edited.
                        gbPowerLinearParaGroup2.Enabled = true;

                        // The step widens from 2 to 5 between row 15 (20) and row 16 (25).
                        tbPowerLinearTargetPower11.Text = "12";
                        // Row 11 is 12, not 11: after row 10 ends at 10, the step becomes 2. Row k
                        // in 11 to 15 is 10 + 2 × (k − 10), so row 13 gets 16.
                        tbPowerLinearTargetPower12.Text = "14";
                        tbPowerLinearTargetPower13.Text = "16";
                        tbPowerLinearTargetPower14.Text = "18";
                        tbPowerLinearTargetPower15.Text = "20";
                        // From row 16, row k gets 25 + 5 × (k − 16). Row 16 gets 25 and row 21
                        // gets 25 + 25 = 50.
                        tbPowerLinearTargetPower16.Text = "25";
                        tbPowerLinearTargetPower17.Text = "30";
                        tbPowerLinearTargetPower18.Text = "35";
                        tbPowerLinearTargetPower19.Text = "40";
                        tbPowerLinearTargetPower20.Text = "45";
                        tbPowerLinearTargetPower21.Text = "50";

                        // The set-power column repeats the target values 12 to 50 for rows 11 to
                        // 21.
                        tbPowerLinearSetPower11.Text = "12";
                        tbPowerLinearSetPower12.Text = "14";
                        tbPowerLinearSetPower13.Text = "16";
                        tbPowerLinearSetPower14.Text = "18";
                        tbPowerLinearSetPower15.Text = "20";
                        tbPowerLinearSetPower16.Text = "25";
                        tbPowerLinearSetPower17.Text = "30";
                        tbPowerLinearSetPower18.Text = "35";
                        tbPowerLinearSetPower19.Text = "40";
                        tbPowerLinearSetPower20.Text = "45";
                        tbPowerLinearSetPower21.Text = "50";

                        // The ring column repeats the same 12 to 50, keeping the three columns
                        // equal for group 2.
                        tbPowerLinearSetPowerRing11.Text = "12";
                        tbPowerLinearSetPowerRing12.Text = "14";
                        tbPowerLinearSetPowerRing13.Text = "16";
                        tbPowerLinearSetPowerRing14.Text = "18";
                        tbPowerLinearSetPowerRing15.Text = "20";
                        tbPowerLinearSetPowerRing16.Text = "25";
                        tbPowerLinearSetPowerRing17.Text = "30";
                        tbPowerLinearSetPowerRing18.Text = "35";
                        tbPowerLinearSetPowerRing19.Text = "40";
                        tbPowerLinearSetPowerRing20.Text = "45";
                        tbPowerLinearSetPowerRing21.Text = "50";

                        // Group 3 holds rows 22 to 31 and is enabled for the same reason as group
                        // 2.
                        gbPowerLinearParaGroup3.Enabled = true;

                        // Row 31 ends at 100, so mode 2 covers the same top power as modes 0 and
                        // 1.
                        tbPowerLinearTargetPower22.Text = "55";
                        // The 5-step formula continues here: row 22 gets 25 + 5 × 6 = 55 and row
                        // 31 gets 25 + 5 × 15 = 100.
                        tbPowerLinearTargetPower23.Text = "60";
                        tbPowerLinearTargetPower24.Text = "65";
                        tbPowerLinearTargetPower25.Text = "70";
                        tbPowerLinearTargetPower26.Text = "75";
                        tbPowerLinearTargetPower27.Text = "80";
                        tbPowerLinearTargetPower28.Text = "85";
                        tbPowerLinearTargetPower29.Text = "90";
                        tbPowerLinearTargetPower30.Text = "95";
                        tbPowerLinearTargetPower31.Text = "100";

                        // The set-power column repeats the target values 55 to 100 for rows 22 to
                        // 31.
                        tbPowerLinearSetPower22.Text = "55";
                        tbPowerLinearSetPower23.Text = "60";
                        tbPowerLinearSetPower24.Text = "65";
                        tbPowerLinearSetPower25.Text = "70";
                        tbPowerLinearSetPower26.Text = "75";
                        tbPowerLinearSetPower27.Text = "80";
                        tbPowerLinearSetPower28.Text = "85";
                        tbPowerLinearSetPower29.Text = "90";
                        tbPowerLinearSetPower30.Text = "95";
                        tbPowerLinearSetPower31.Text = "100";

                        // The ring column repeats them as well, so all 96 boxes hold matching
                        // triples after a mode 2 init.
                        tbPowerLinearSetPowerRing22.Text = "55";
                        tbPowerLinearSetPowerRing23.Text = "60";
                        tbPowerLinearSetPowerRing24.Text = "65";
                        tbPowerLinearSetPowerRing25.Text = "70";
                        tbPowerLinearSetPowerRing26.Text = "75";
                        tbPowerLinearSetPowerRing27.Text = "80";
                        tbPowerLinearSetPowerRing28.Text = "85";
                        tbPowerLinearSetPowerRing29.Text = "90";
                        tbPowerLinearSetPowerRing30.Text = "95";
                        tbPowerLinearSetPowerRing31.Text = "100";
                    }
                    // Only mode 2 enables groups 2 and 3. Switching back to mode 0 or 1 and
                    // pressing init leaves them enabled, with their mode 2 values still in the
                    // boxes.
                    break;
                // No selection (index -1) or any other index leaves every text box unchanged.
                default:
                    break;
            }
        }
    }
}
