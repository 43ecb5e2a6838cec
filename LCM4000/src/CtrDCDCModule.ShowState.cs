/*
 * Refreshes twelve identical module columns, each made of five numeric labels, one text label and
 * eleven colored indicator boxes, from values supplied by clsMainControl. The tick handler writes
 * nothing unless the static clsMainControl.autoReadType equals AUTO_READ_TYPE.TAB_DCDC, so that
 * shared mode decides whether this control repaints. LoadLanguage fills one shared row of caption
 * labels using the same parameter ids and bit indices that the tick handler reads. Captions and
 * values therefore line up only while both methods use matching numbers. Dispose releases the
 * component container and then hands off to the UserControl base.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM4000
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Handles a tick event and makes 12 × 6 label writes and 12 × 11 indicator calls in a
        /// fixed order on each pass. It has no early exit once the mode check passes, so a slow or
        /// failing call delays every column after it in that tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // When another mode is active nothing is written, so every label and indicator keeps
            // what it showed on the last tick that passed this check. Switching back to this mode
            // refreshes all of them on the next tick.
            if (clsMainControl.autoReadType == AUTO_READ_TYPE.TAB_DCDC)
            {
                // 1
                lblInputVoltage1.Text = clsMainControl.GetParaValue(1, 393380);
                // In this column GetParaValue takes the module number first and the parameter id
                // second. Its string result goes straight into the label, so whatever text it
                // returns is shown unchanged. The five ids 393380 to 393384 are consecutive and
                // appear in the same order in every column and in LoadLanguage.
                lblOutputVoltage1.Text = clsMainControl.GetParaValue(1, 393381);
                lblOutputCurrent1.Text = clsMainControl.GetParaValue(1, 393382);
                lblGivenVoltage1.Text = clsMainControl.GetParaValue(1, 393383);
                lblTemp1.Text = clsMainControl.GetParaValue(1, 393384);
                // The sixth field calls GetStringParaValue with a different id, 262316, instead of
                // GetParaValue. The matching caption in LoadLanguage is looked up with the same
                // id.
                lblSupplier1.Text = clsMainControl.GetStringParaValue(1, 262316);
                // Each SetPicBoxState call gets the picture box, the id 458915 shared by all
                // eleven indicators, the module number, an index and two colors. Within a column
                // only the index and the second color vary. For example, this call passes index 0
                // with Green, while the call for pbInputOverVoltage1 passes index 1 with Red.
                clsMainControl.SetPicBoxState(pbEnable1, 458915, 1, 0, Color.Gray, Color.Green);
                // Indices are not listed in numeric order: the second box uses index 7, and
                // further down 8 comes before 10, which comes before 9. If a box's index changes
                // here, the matching GetBitParaName call in LoadLanguage must change too, or the
                // caption and the indicator fall out of step.
                clsMainControl.SetPicBoxState(pbSoftwareEnable1, 458915, 1, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage1, 458915, 1, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage1, 458915, 1, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort1, 458915, 1, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent1, 458915, 1, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent1, 458915, 1, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp1, 458915, 1, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage1, 458915, 1, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut1, 458915, 1, 10, Color.Gray, Color.Red);
                // Three of the eleven indicators, those with indices 0, 7 and 9, take Green as the
                // second color, and the other eight take Red. Index 9 is the last call in every
                // column even though 10 comes before it.
                clsMainControl.SetPicBoxState(pbErrState1, 458915, 1, 9, Color.Gray, Color.Green);
                // 2
                lblInputVoltage2.Text = clsMainControl.GetParaValue(2, 393380);
                // Module 2 repeats the module 1 sequence exactly, changing only the module
                // argument and the control suffix from 1 to 2. Every later block up to 12 follows
                // the same pattern, so any change to an id, index or color has to be made in all
                // twelve copies.
                lblOutputVoltage2.Text = clsMainControl.GetParaValue(2, 393381);
                lblOutputCurrent2.Text = clsMainControl.GetParaValue(2, 393382);
                lblGivenVoltage2.Text = clsMainControl.GetParaValue(2, 393383);
                lblTemp2.Text = clsMainControl.GetParaValue(2, 393384);
                lblSupplier2.Text = clsMainControl.GetStringParaValue(2, 262316);
                clsMainControl.SetPicBoxState(pbEnable2, 458915, 2, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable2, 458915, 2, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage2, 458915, 2, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage2, 458915, 2, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort2, 458915, 2, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent2, 458915, 2, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent2, 458915, 2, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp2, 458915, 2, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage2, 458915, 2, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut2, 458915, 2, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState2, 458915, 2, 9, Color.Gray, Color.Green);
                // 3
                lblInputVoltage3.Text = clsMainControl.GetParaValue(3, 393380);
                // In each call the module argument and the numeric suffix of the control name must
                // agree. Passing 3 while writing to a control ending in 4 would show one module's
                // reading under another module's column.
                lblOutputVoltage3.Text = clsMainControl.GetParaValue(3, 393381);
                lblOutputCurrent3.Text = clsMainControl.GetParaValue(3, 393382);
                lblGivenVoltage3.Text = clsMainControl.GetParaValue(3, 393383);
                lblTemp3.Text = clsMainControl.GetParaValue(3, 393384);
                lblSupplier3.Text = clsMainControl.GetStringParaValue(3, 262316);
                clsMainControl.SetPicBoxState(pbEnable3, 458915, 3, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable3, 458915, 3, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage3, 458915, 3, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage3, 458915, 3, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort3, 458915, 3, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent3, 458915, 3, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent3, 458915, 3, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp3, 458915, 3, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage3, 458915, 3, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut3, 458915, 3, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState3, 458915, 3, 9, Color.Gray, Color.Green);
                // 4
                lblInputVoltage4.Text = clsMainControl.GetParaValue(4, 393380);
                lblOutputVoltage4.Text = clsMainControl.GetParaValue(4, 393381);
                lblOutputCurrent4.Text = clsMainControl.GetParaValue(4, 393382);
                lblGivenVoltage4.Text = clsMainControl.GetParaValue(4, 393383);
                lblTemp4.Text = clsMainControl.GetParaValue(4, 393384);
                lblSupplier4.Text = clsMainControl.GetStringParaValue(4, 262316);
                clsMainControl.SetPicBoxState(pbEnable4, 458915, 4, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable4, 458915, 4, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage4, 458915, 4, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage4, 458915, 4, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort4, 458915, 4, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent4, 458915, 4, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent4, 458915, 4, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp4, 458915, 4, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage4, 458915, 4, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut4, 458915, 4, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState4, 458915, 4, 9, Color.Gray, Color.Green);
                // 5
                lblInputVoltage5.Text = clsMainControl.GetParaValue(5, 393380);
                // The module numbers passed in this handler run from 1 to 12, and no call passes
                // 0.
                lblOutputVoltage5.Text = clsMainControl.GetParaValue(5, 393381);
                lblOutputCurrent5.Text = clsMainControl.GetParaValue(5, 393382);
                lblGivenVoltage5.Text = clsMainControl.GetParaValue(5, 393383);
                lblTemp5.Text = clsMainControl.GetParaValue(5, 393384);
                lblSupplier5.Text = clsMainControl.GetStringParaValue(5, 262316);
                clsMainControl.SetPicBoxState(pbEnable5, 458915, 5, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable5, 458915, 5, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage5, 458915, 5, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage5, 458915, 5, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort5, 458915, 5, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent5, 458915, 5, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent5, 458915, 5, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp5, 458915, 5, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage5, 458915, 5, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut5, 458915, 5, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState5, 458915, 5, 9, Color.Gray, Color.Green);
                // 6
                lblInputVoltage6.Text = clsMainControl.GetParaValue(6, 393380);
                lblOutputVoltage6.Text = clsMainControl.GetParaValue(6, 393381);
                lblOutputCurrent6.Text = clsMainControl.GetParaValue(6, 393382);
                lblGivenVoltage6.Text = clsMainControl.GetParaValue(6, 393383);
                lblTemp6.Text = clsMainControl.GetParaValue(6, 393384);
                lblSupplier6.Text = clsMainControl.GetStringParaValue(6, 262316);
                clsMainControl.SetPicBoxState(pbEnable6, 458915, 6, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable6, 458915, 6, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage6, 458915, 6, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage6, 458915, 6, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort6, 458915, 6, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent6, 458915, 6, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent6, 458915, 6, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp6, 458915, 6, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage6, 458915, 6, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut6, 458915, 6, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState6, 458915, 6, 9, Color.Gray, Color.Green);
                // 7
                lblInputVoltage7.Text = clsMainControl.GetParaValue(7, 393380);
                // Calls run one after another, so within a column the labels are written before
                // the indicators. Column 7 is updated only after columns 1 through 6 have finished
                // in the same tick.
                lblOutputVoltage7.Text = clsMainControl.GetParaValue(7, 393381);
                lblOutputCurrent7.Text = clsMainControl.GetParaValue(7, 393382);
                lblGivenVoltage7.Text = clsMainControl.GetParaValue(7, 393383);
                lblTemp7.Text = clsMainControl.GetParaValue(7, 393384);
                lblSupplier7.Text = clsMainControl.GetStringParaValue(7, 262316);
                clsMainControl.SetPicBoxState(pbEnable7, 458915, 7, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable7, 458915, 7, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage7, 458915, 7, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage7, 458915, 7, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort7, 458915, 7, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent7, 458915, 7, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent7, 458915, 7, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp7, 458915, 7, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage7, 458915, 7, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut7, 458915, 7, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState7, 458915, 7, 9, Color.Gray, Color.Green);
                // 8
                lblInputVoltage8.Text = clsMainControl.GetParaValue(8, 393380);
                lblOutputVoltage8.Text = clsMainControl.GetParaValue(8, 393381);
                lblOutputCurrent8.Text = clsMainControl.GetParaValue(8, 393382);
                lblGivenVoltage8.Text = clsMainControl.GetParaValue(8, 393383);
                lblTemp8.Text = clsMainControl.GetParaValue(8, 393384);
                lblSupplier8.Text = clsMainControl.GetStringParaValue(8, 262316);
                clsMainControl.SetPicBoxState(pbEnable8, 458915, 8, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable8, 458915, 8, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage8, 458915, 8, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage8, 458915, 8, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort8, 458915, 8, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent8, 458915, 8, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent8, 458915, 8, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp8, 458915, 8, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage8, 458915, 8, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut8, 458915, 8, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState8, 458915, 8, 9, Color.Gray, Color.Green);
                // 9
                lblInputVoltage9.Text = clsMainControl.GetParaValue(9, 393380);
                lblOutputVoltage9.Text = clsMainControl.GetParaValue(9, 393381);
                lblOutputCurrent9.Text = clsMainControl.GetParaValue(9, 393382);
                lblGivenVoltage9.Text = clsMainControl.GetParaValue(9, 393383);
                lblTemp9.Text = clsMainControl.GetParaValue(9, 393384);
                lblSupplier9.Text = clsMainControl.GetStringParaValue(9, 262316);
                clsMainControl.SetPicBoxState(pbEnable9, 458915, 9, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable9, 458915, 9, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage9, 458915, 9, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage9, 458915, 9, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort9, 458915, 9, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent9, 458915, 9, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent9, 458915, 9, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp9, 458915, 9, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage9, 458915, 9, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut9, 458915, 9, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState9, 458915, 9, 9, Color.Gray, Color.Green);
                // 10
                lblInputVoltage10.Text = clsMainControl.GetParaValue(10, 393380);
                // From module 10 onward the control names have a two-digit suffix, such as
                // lblOutputVoltage10, but the module argument is still the plain integer 10.
                lblOutputVoltage10.Text = clsMainControl.GetParaValue(10, 393381);
                lblOutputCurrent10.Text = clsMainControl.GetParaValue(10, 393382);
                lblGivenVoltage10.Text = clsMainControl.GetParaValue(10, 393383);
                lblTemp10.Text = clsMainControl.GetParaValue(10, 393384);
                lblSupplier10.Text = clsMainControl.GetStringParaValue(10, 262316);
                clsMainControl.SetPicBoxState(pbEnable10, 458915, 10, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable10, 458915, 10, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage10, 458915, 10, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage10, 458915, 10, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort10, 458915, 10, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent10, 458915, 10, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent10, 458915, 10, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp10, 458915, 10, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage10, 458915, 10, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut10, 458915, 10, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState10, 458915, 10, 9, Color.Gray, Color.Green);
                // 11
                lblInputVoltage11.Text = clsMainControl.GetParaValue(11, 393380);
                lblOutputVoltage11.Text = clsMainControl.GetParaValue(11, 393381);
                lblOutputCurrent11.Text = clsMainControl.GetParaValue(11, 393382);
                lblGivenVoltage11.Text = clsMainControl.GetParaValue(11, 393383);
                lblTemp11.Text = clsMainControl.GetParaValue(11, 393384);
                lblSupplier11.Text = clsMainControl.GetStringParaValue(11, 262316);
                clsMainControl.SetPicBoxState(pbEnable11, 458915, 11, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable11, 458915, 11, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage11, 458915, 11, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage11, 458915, 11, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort11, 458915, 11, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent11, 458915, 11, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent11, 458915, 11, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp11, 458915, 11, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage11, 458915, 11, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut11, 458915, 11, 10, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbErrState11, 458915, 11, 9, Color.Gray, Color.Green);
                // 12
                lblInputVoltage12.Text = clsMainControl.GetParaValue(12, 393380);
                // This is the last block. Nothing in the handler loops over module numbers, so a
                // thirteenth module would need its own set of controls and another block here.
                lblOutputVoltage12.Text = clsMainControl.GetParaValue(12, 393381);
                lblOutputCurrent12.Text = clsMainControl.GetParaValue(12, 393382);
                lblGivenVoltage12.Text = clsMainControl.GetParaValue(12, 393383);
                lblTemp12.Text = clsMainControl.GetParaValue(12, 393384);
                lblSupplier12.Text = clsMainControl.GetStringParaValue(12, 262316);
                clsMainControl.SetPicBoxState(pbEnable12, 458915, 12, 0, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbSoftwareEnable12, 458915, 12, 7, Color.Gray, Color.Green);
                clsMainControl.SetPicBoxState(pbInputOverVoltage12, 458915, 12, 1, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbInputUnderVoltage12, 458915, 12, 2, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputShort12, 458915, 12, 3, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputUnderCurrent12, 458915, 12, 4, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverCurrent12, 458915, 12, 5, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOverTemp12, 458915, 12, 6, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbOutputOverVoltage12, 458915, 12, 8, Color.Gray, Color.Red);
                clsMainControl.SetPicBoxState(pbTimeOut12, 458915, 12, 10, Color.Gray, Color.Red);
                // This final indicator call closes the mode check. There is no else branch, so
                // nothing is reset or replaced with a placeholder when the mode differs.
                clsMainControl.SetPicBoxState(pbErrState12, 458915, 12, 9, Color.Gray, Color.Green);
            }
        }

        /// <summary>
        /// Sets the shared caption row, which the tick handler never touches, so captions change
        /// only when this method is called again. Every lookup here passes module 1, which means
        /// module 1's names are reused as the captions for all twelve columns.
        /// </summary>
        public void LoadLanguage()
        {
            // GetBitParaName takes the id, module and index in the same order as SetPicBoxState.
            // Each line below matches one indicator row of the tick handler; for example, index 0
            // here pairs with pbEnable1 through pbEnable12.
            lblEnable.Text = clsMainControl.GetBitParaName(458915, 1, 0);
            lblSoftwareEnable.Text = clsMainControl.GetBitParaName(458915, 1, 7);
            lblInputOverVoltage.Text = clsMainControl.GetBitParaName(458915, 1, 1);
            lblInputUnderVoltage.Text = clsMainControl.GetBitParaName(458915, 1, 2);
            lblOutputShort.Text = clsMainControl.GetBitParaName(458915, 1, 3);
            lblOutputUnderCurrent.Text = clsMainControl.GetBitParaName(458915, 1, 4);
            lblOutputOverCurrent.Text = clsMainControl.GetBitParaName(458915, 1, 5);
            lblOverTemp.Text = clsMainControl.GetBitParaName(458915, 1, 6);
            // The index order 8, then 10, then 9 follows the order of the indicator calls, which
            // keeps each caption beside the box it labels.
            lblOutputOverVoltage.Text = clsMainControl.GetBitParaName(458915, 1, 8);
            lblTimeOut.Text = clsMainControl.GetBitParaName(458915, 1, 10);
            lblErrState.Text = clsMainControl.GetBitParaName(458915, 1, 9);
            // GetParaName takes the id first and the module second, the reverse of GetParaValue in
            // the tick handler. Here 1 is the module and 393380 is the id.
            lblInputVoltage.Text = clsMainControl.GetParaName(393380, 1);
            lblOutputVoltage.Text = clsMainControl.GetParaName(393381, 1);
            lblOutputCurrent.Text = clsMainControl.GetParaName(393382, 1);
            lblGivenVoltage.Text = clsMainControl.GetParaName(393383, 1);
            lblTemp.Text = clsMainControl.GetParaName(393384, 1);
            // The caption for the text field uses the same id, 262316, as the GetStringParaValue
            // calls, but it is fetched through GetParaName like the numeric captions.
            lblSupplier.Text = clsMainControl.GetParaName(262316, 1);
        }

        /// <summary>
        /// When disposing is true, the components container is disposed, and with it the components
        /// it holds, before the base class releases the control's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a container that was never created. The disposing flag keeps a
            // finalizer-driven call from touching other managed objects.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // Runs in every case, whichever way the check above went, so the base class always
            // finishes its own cleanup.
            base.Dispose(disposing);
        }
    }
}
