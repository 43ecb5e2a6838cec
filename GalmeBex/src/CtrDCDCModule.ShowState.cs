/*
 * Refreshes a panel of twelve DC/DC module slots from a parameter store and fills in its shared
 * captions. On each timer tick, for slots 1 to 12 in order, the code reads five numeric parameters
 * and one string parameter into labels and sets eleven picture boxes from bits of one status word,
 * all through UIHelper. Every slot's parameter ids follow one pattern, with the slot number in the
 * 0x100 place, so slot n uses 0x68nA4 to 0x68nA8, 0x48nAC and 0x78nA3. LoadLanguage fills the
 * single row of caption labels from slot 1's ids, so those names stand for every slot. Dispose
 * releases the designer's component container before the base control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GalmeBex
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Each tick makes 204 UIHelper calls: 17 per slot, namely five value reads, one string
        /// read and eleven bit states, across 12 slots. Results go straight into control
        /// properties, so this must run on the UI thread. The calls run one after another, so a
        /// slow read holds up every later slot in the same tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Slot 1 reads its five numeric values from consecutive ids 0x681A4 to 0x681A8. The
            // second argument, 0x20, is passed unchanged to every read in this method. Some slots
            // write it in hex and others as decimal 32, which is the same value.
            lblInputVoltage1.Text = UIHelper.GetParaValue(0x000681A4, 0x20);
            lblOutputVoltage1.Text = UIHelper.GetParaValue(0x000681A5, 0x20);
            lblOutputCurrent1.Text = UIHelper.GetParaValue(0x000681A6, 0x20);
            lblGivenVoltage1.Text = UIHelper.GetParaValue(0x000681A7, 0x20);
            lblTemp1.Text = UIHelper.GetParaValue(0x000681A8, 0x20);
            // GetStringParaValue takes 0x20 first and the id second, the reverse of GetParaValue.
            // A line copied from one call to the other needs its arguments swapped.
            lblSupplier1.Text = UIHelper.GetStringParaValue(0x20, 0x481AC);
            // All eleven indicators of a slot read one status word, 0x781A3 for slot 1, and differ
            // only in bit index and colour pair. Bits 0, 7 and 9 pass Gray and Green; bits 1 to 6,
            // 8 and 31 pass Gray and Red.
            UIHelper.SetPicBoxState(pbEnable1, 0x20, 0x781A3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable1, 0x20, 0x781A3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage1, 0x20, 0x781A3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage1, 0x20, 0x781A3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort1, 0x20, 0x781A3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent1, 0x20, 0x781A3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent1, 0x20, 0x781A3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp1, 0x20, 0x781A3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage1, 0x20, 0x781A3, 8, Color.Gray, Color.Red);
            // Bit 31 comes from the same word as bits 0 to 9, so the status word spans the full 32
            // bits. No indicator in this method shows bits 10 to 30.
            UIHelper.SetPicBoxState(pbTimeOut1, 0x20, 0x781A3, 31, Color.Gray, Color.Red);
            // Bit 9 is listed after bit 31 and passes Green, unlike the Red fault bits around it,
            // so moving lines must keep each bit with its own colour pair.
            UIHelper.SetPicBoxState(pbErrState1, 0x20, 0x781A3, 9, Color.Gray, Color.Green);
            // Slot 2 repeats slot 1 with every id raised by 0x100: 0x681A4 becomes 0x682A4,
            // 0x481AC becomes 0x482AC, and 0x781A3 becomes 0x782A3.
            lblInputVoltage2.Text = UIHelper.GetParaValue(0x000682A4, 0x20);
            lblOutputVoltage2.Text = UIHelper.GetParaValue(0x000682A5, 0x20);
            lblOutputCurrent2.Text = UIHelper.GetParaValue(0x000682A6, 0x20);
            lblGivenVoltage2.Text = UIHelper.GetParaValue(0x000682A7, 0x20);
            lblTemp2.Text = UIHelper.GetParaValue(0x000682A8, 0x20);
            lblSupplier2.Text = UIHelper.GetStringParaValue(0x20, 0x482AC);
            UIHelper.SetPicBoxState(pbEnable2, 0x20, 0x782A3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable2, 0x20, 0x782A3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage2, 0x20, 0x782A3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage2, 0x20, 0x782A3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort2, 0x20, 0x782A3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent2, 0x20, 0x782A3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent2, 0x20, 0x782A3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp2, 0x20, 0x782A3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage2, 0x20, 0x782A3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut2, 0x20, 0x782A3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState2, 0x20, 0x782A3, 9, Color.Gray, Color.Green);
            // Slot 3 adds 0x200 to slot 1's ids: values at 0x683A4 to 0x683A8, string at 0x483AC,
            // status word 0x783A3.
            lblInputVoltage3.Text = UIHelper.GetParaValue(0x000683A4, 0x20);
            lblOutputVoltage3.Text = UIHelper.GetParaValue(0x000683A5, 0x20);
            lblOutputCurrent3.Text = UIHelper.GetParaValue(0x000683A6, 0x20);
            lblGivenVoltage3.Text = UIHelper.GetParaValue(0x000683A7, 0x20);
            lblTemp3.Text = UIHelper.GetParaValue(0x000683A8, 0x20);
            lblSupplier3.Text = UIHelper.GetStringParaValue(0x20, 0x483AC);
            UIHelper.SetPicBoxState(pbEnable3, 0x20, 0x783A3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable3, 0x20, 0x783A3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage3, 0x20, 0x783A3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage3, 0x20, 0x783A3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort3, 0x20, 0x783A3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent3, 0x20, 0x783A3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent3, 0x20, 0x783A3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp3, 0x20, 0x783A3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage3, 0x20, 0x783A3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut3, 0x20, 0x783A3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState3, 0x20, 0x783A3, 9, Color.Gray, Color.Green);
            // Slot 4 uses 0x684A4 to 0x684A8, string 0x484AC and status word 0x784A3, with the
            // same bit indices and colours as every other slot.
            lblInputVoltage4.Text = UIHelper.GetParaValue(0x000684A4, 0x20);
            lblOutputVoltage4.Text = UIHelper.GetParaValue(0x000684A5, 0x20);
            lblOutputCurrent4.Text = UIHelper.GetParaValue(0x000684A6, 0x20);
            lblGivenVoltage4.Text = UIHelper.GetParaValue(0x000684A7, 0x20);
            lblTemp4.Text = UIHelper.GetParaValue(0x000684A8, 0x20);
            lblSupplier4.Text = UIHelper.GetStringParaValue(0x20, 0x484AC);
            UIHelper.SetPicBoxState(pbEnable4, 0x20, 0x784A3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable4, 0x20, 0x784A3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage4, 0x20, 0x784A3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage4, 0x20, 0x784A3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort4, 0x20, 0x784A3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent4, 0x20, 0x784A3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent4, 0x20, 0x784A3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp4, 0x20, 0x784A3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage4, 0x20, 0x784A3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut4, 0x20, 0x784A3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState4, 0x20, 0x784A3, 9, Color.Gray, Color.Green);
            // Slot 5 writes its ids without leading zeros and its second argument as 32, but the
            // values match the pattern: 0x685A4 equals 0x000685A4, and 32 equals 0x20.
            lblInputVoltage5.Text = UIHelper.GetParaValue(0x685A4, 32);
            lblOutputVoltage5.Text = UIHelper.GetParaValue(0x685A5, 32);
            lblOutputCurrent5.Text = UIHelper.GetParaValue(0x685A6, 32);
            lblGivenVoltage5.Text = UIHelper.GetParaValue(0x685A7, 32);
            lblTemp5.Text = UIHelper.GetParaValue(0x685A8, 32);
            // 296364 in decimal is 0x485AC, the slot 5 string id, one step of 0x100 after slot 4's
            // 0x484AC.
            lblSupplier5.Text = UIHelper.GetStringParaValue(32, 296364);
            // 492963 in decimal is 0x785A3, the slot 5 status word. All eleven indicators below
            // use it.
            UIHelper.SetPicBoxState(pbEnable5, 32, 492963, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable5, 32, 492963, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage5, 32, 492963, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage5, 32, 492963, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort5, 32, 492963, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent5, 32, 492963, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent5, 32, 492963, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp5, 32, 492963, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage5, 32, 492963, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut5, 32, 492963, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState5, 32, 492963, 9, Color.Gray, Color.Green);
            // Slot 6 returns to padded hex: values at 0x686A4 to 0x686A8, string at 0x486AC,
            // status word 0x786A3.
            lblInputVoltage6.Text = UIHelper.GetParaValue(0x000686A4, 0x20);
            lblOutputVoltage6.Text = UIHelper.GetParaValue(0x000686A5, 0x20);
            lblOutputCurrent6.Text = UIHelper.GetParaValue(0x000686A6, 0x20);
            lblGivenVoltage6.Text = UIHelper.GetParaValue(0x000686A7, 0x20);
            lblTemp6.Text = UIHelper.GetParaValue(0x000686A8, 0x20);
            lblSupplier6.Text = UIHelper.GetStringParaValue(0x20, 0x486AC);
            UIHelper.SetPicBoxState(pbEnable6, 0x20, 0x786A3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable6, 0x20, 0x786A3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage6, 0x20, 0x786A3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage6, 0x20, 0x786A3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort6, 0x20, 0x786A3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent6, 0x20, 0x786A3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent6, 0x20, 0x786A3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp6, 0x20, 0x786A3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage6, 0x20, 0x786A3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut6, 0x20, 0x786A3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState6, 0x20, 0x786A3, 9, Color.Gray, Color.Green);
            // Slot 7 uses 0x687A4 to 0x687A8, string 0x487AC and status word 0x787A3.
            lblInputVoltage7.Text = UIHelper.GetParaValue(0x000687A4, 0x20);
            lblOutputVoltage7.Text = UIHelper.GetParaValue(0x000687A5, 0x20);
            lblOutputCurrent7.Text = UIHelper.GetParaValue(0x000687A6, 0x20);
            lblGivenVoltage7.Text = UIHelper.GetParaValue(0x000687A7, 0x20);
            lblTemp7.Text = UIHelper.GetParaValue(0x000687A8, 0x20);
            lblSupplier7.Text = UIHelper.GetStringParaValue(0x20, 0x487AC);
            UIHelper.SetPicBoxState(pbEnable7, 0x20, 0x787A3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable7, 0x20, 0x787A3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage7, 0x20, 0x787A3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage7, 0x20, 0x787A3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort7, 0x20, 0x787A3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent7, 0x20, 0x787A3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent7, 0x20, 0x787A3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp7, 0x20, 0x787A3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage7, 0x20, 0x787A3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut7, 0x20, 0x787A3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState7, 0x20, 0x787A3, 9, Color.Gray, Color.Green);
            // Slot 8 uses values at 0x688A4 to 0x688A8. Its decimal ids below also fit the
            // pattern: 297132 is 0x488AC and 493731 is 0x788A3.
            lblInputVoltage8.Text = UIHelper.GetParaValue(0x688A4, 32);
            lblOutputVoltage8.Text = UIHelper.GetParaValue(0x688A5, 32);
            lblOutputCurrent8.Text = UIHelper.GetParaValue(0x688A6, 32);
            lblGivenVoltage8.Text = UIHelper.GetParaValue(0x688A7, 32);
            lblTemp8.Text = UIHelper.GetParaValue(0x688A8, 32);
            // With the decimal ids, GetStringParaValue still takes 32 first and the id second, as
            // in the hex slots.
            lblSupplier8.Text = UIHelper.GetStringParaValue(32, 297132);
            UIHelper.SetPicBoxState(pbEnable8, 32, 493731, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable8, 32, 493731, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage8, 32, 493731, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage8, 32, 493731, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort8, 32, 493731, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent8, 32, 493731, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent8, 32, 493731, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp8, 32, 493731, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage8, 32, 493731, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut8, 32, 493731, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState8, 32, 493731, 9, Color.Gray, Color.Green);
            // Slot 9 uses values at 0x689A4 to 0x689A8. The decimal string id 297388 is 0x489AC,
            // and the status word 493987 is 0x789A3.
            lblInputVoltage9.Text = UIHelper.GetParaValue(0x689A4, 32);
            lblOutputVoltage9.Text = UIHelper.GetParaValue(0x689A5, 32);
            lblOutputCurrent9.Text = UIHelper.GetParaValue(0x689A6, 32);
            lblGivenVoltage9.Text = UIHelper.GetParaValue(0x689A7, 32);
            lblTemp9.Text = UIHelper.GetParaValue(0x689A8, 32);
            lblSupplier9.Text = UIHelper.GetStringParaValue(32, 297388);
            UIHelper.SetPicBoxState(pbEnable9, 32, 493987, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable9, 32, 493987, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage9, 32, 493987, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage9, 32, 493987, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort9, 32, 493987, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent9, 32, 493987, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent9, 32, 493987, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp9, 32, 493987, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage9, 32, 493987, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut9, 32, 493987, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState9, 32, 493987, 9, Color.Gray, Color.Green);
            // Slot 10 puts hex digit A in the slot place: 0x68000 + 10 × 0x100 + 0xA4 = 0x68AA4,
            // which gives the run of two As. Likewise the string id is 0x48AAC and the status word
            // is 0x78AA3.
            lblInputVoltage10.Text = UIHelper.GetParaValue(0x00068AA4, 0x20);
            lblOutputVoltage10.Text = UIHelper.GetParaValue(0x00068AA5, 0x20);
            lblOutputCurrent10.Text = UIHelper.GetParaValue(0x00068AA6, 0x20);
            lblGivenVoltage10.Text = UIHelper.GetParaValue(0x00068AA7, 0x20);
            lblTemp10.Text = UIHelper.GetParaValue(0x00068AA8, 0x20);
            lblSupplier10.Text = UIHelper.GetStringParaValue(0x20, 0x48AAC);
            UIHelper.SetPicBoxState(pbEnable10, 0x20, 0x78AA3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable10, 0x20, 0x78AA3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage10, 0x20, 0x78AA3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage10, 0x20, 0x78AA3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort10, 0x20, 0x78AA3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent10, 0x20, 0x78AA3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent10, 0x20, 0x78AA3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp10, 0x20, 0x78AA3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage10, 0x20, 0x78AA3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut10, 0x20, 0x78AA3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState10, 0x20, 0x78AA3, 9, Color.Gray, Color.Green);
            // Slot 11 uses digit B: values at 0x68BA4 to 0x68BA8, string 0x48BAC, status word
            // 0x78BA3.
            lblInputVoltage11.Text = UIHelper.GetParaValue(0x00068BA4, 0x20);
            lblOutputVoltage11.Text = UIHelper.GetParaValue(0x00068BA5, 0x20);
            lblOutputCurrent11.Text = UIHelper.GetParaValue(0x00068BA6, 0x20);
            lblGivenVoltage11.Text = UIHelper.GetParaValue(0x00068BA7, 0x20);
            lblTemp11.Text = UIHelper.GetParaValue(0x00068BA8, 0x20);
            lblSupplier11.Text = UIHelper.GetStringParaValue(0x20, 0x48BAC);
            UIHelper.SetPicBoxState(pbEnable11, 0x20, 0x78BA3, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable11, 0x20, 0x78BA3, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage11, 0x20, 0x78BA3, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage11, 0x20, 0x78BA3, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort11, 0x20, 0x78BA3, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent11, 0x20, 0x78BA3, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent11, 0x20, 0x78BA3, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp11, 0x20, 0x78BA3, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage11, 0x20, 0x78BA3, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut11, 0x20, 0x78BA3, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState11, 0x20, 0x78BA3, 9, Color.Gray, Color.Green);
            // Slot 12 uses digit C: values at 0x68CA4 to 0x68CA8. In decimal, 298156 is 0x48CAC
            // and 494755 is 0x78CA3. Each line names its own labels and picture boxes, so adding a
            // slot needs matching controls as well as the next ids, 0x68DA4 and onward.
            lblInputVoltage12.Text = UIHelper.GetParaValue(0x68CA4, 32);
            lblOutputVoltage12.Text = UIHelper.GetParaValue(0x68CA5, 32);
            lblOutputCurrent12.Text = UIHelper.GetParaValue(0x68CA6, 32);
            lblGivenVoltage12.Text = UIHelper.GetParaValue(0x68CA7, 32);
            lblTemp12.Text = UIHelper.GetParaValue(0x68CA8, 32);
            lblSupplier12.Text = UIHelper.GetStringParaValue(32, 298156);
            UIHelper.SetPicBoxState(pbEnable12, 32, 494755, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbSoftwareEnable12, 32, 494755, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage12, 32, 494755, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage12, 32, 494755, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputShort12, 32, 494755, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderCurrent12, 32, 494755, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent12, 32, 494755, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverTemp12, 32, 494755, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage12, 32, 494755, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTimeOut12, 32, 494755, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbErrState12, 32, 494755, 9, Color.Gray, Color.Green);
        }

        private void tabControlPanel5_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the one row of captions shared by all twelve slots from names UIHelper returns for
        /// slot 1's ids. It reads nothing per slot, so each call rewrites the same seventeen labels
        /// and does not depend on the tick handler having run.
        /// </summary>
        public void LoadLanguage()
        {
            // GetBitParaName takes the id first, 0x20 second and the bit index third. The indices
            // match those the tick handler uses for the indicators, in the same order, so each
            // caption lines up with its column of picture boxes.
            lblEnable.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 0);
            lblSoftwareEnable.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 7);
            lblInputOverVoltage.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 1);
            lblInputUnderVoltage.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 2);
            lblOutputShort.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 3);
            lblOutputUnderCurrent.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 4);
            lblOutputOverCurrent.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 5);
            lblOverTemp.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 6);
            lblOutputOverVoltage.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 8);
            lblTimeOut.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 31);
            lblErrState.Text = UIHelper.GetBitParaName(0x781A3, 0x20, 9);
            // The value captions use slot 1's ids 0x681A4 to 0x681A8, the same ones the tick
            // handler reads into lblInputVoltage1 to lblTemp1.
            lblInputVoltage.Text = UIHelper.GetParaName(0x681A4, 0x20);
            lblOutputVoltage.Text = UIHelper.GetParaName(0x681A5, 0x20);
            lblOutputCurrent.Text = UIHelper.GetParaName(0x681A6, 0x20);
            lblGivenVoltage.Text = UIHelper.GetParaName(0x681A7, 0x20);
            lblTemp.Text = UIHelper.GetParaName(0x681A8, 0x20);
            // The supplier caption passes 0x481AC first and 0x20 second, the reverse of the
            // GetStringParaValue call that fills lblSupplier1.
            lblSupplier.Text = UIHelper.GetParaName(0x481AC, 0x20);
        }

        /// <summary>
        /// Disposes the component container only when disposing is true, then passes the call on to
        /// the base control in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the control holds no designer components, so the check
            // keeps Dispose from throwing on it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call comes after the container is released and runs whether or not
            // disposing is true, so the base control's own cleanup always takes place.
            base.Dispose(disposing);
        }
    }
}
