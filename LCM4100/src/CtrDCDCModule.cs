// The DCDC page, copied with its designer parts (CtrDCDCModule.*.cs, .resx, .Fields.cs) from LCM510/src/CtrDCDCModule*.cs:
// the same twelve units of the master power box (module 32) and DCDC_STATE bits as 4100 has; SetPicBoxState takes
// (controlID, moduleID) in 4100.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;


namespace LCM4100
{
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// Runs on every timer tick and refreshes all twelve channels from the values
        /// clsMainControl holds. The Set buttons are re-evaluated on each tick, so a mode change
        /// shows up within one tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Setting is allowed only in Debug_Mode or Demo_Mode. In every other mode both Set
            // buttons are disabled, while the Read buttons stay as they are.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSetOutputVoltagePara.Enabled = true;
                btnSetInputUnderVoltagePara.Enabled = true;
            }
            else
            {
                btnSetOutputVoltagePara.Enabled = false;
                btnSetInputUnderVoltagePara.Enabled = false;
            }



            //第1路            
            lblInputVoltage1.Text = clsMainControl.GetParaValue(32, 426404);
            // Channel 1 reads IDs 426404 to 426408 in order: input voltage, output voltage, output
            // current, set voltage and temperature. Every later channel uses the same layout
            // shifted by 256 per channel.
            lblOutputVoltage1.Text = clsMainControl.GetParaValue(32, 426405);
            lblOutputCurrent1.Text = clsMainControl.GetParaValue(32, 426406);
            lblGivenVoltage1.Text = clsMainControl.GetParaValue(32, 426407);     
            lblTemp1.Text = clsMainControl.GetParaValue(32, 426408);
            // The supplier is a string parameter, so it goes through GetStringParaValue and comes
            // from its own ID range, which also steps by 256 per channel.
            lblSupplier1.Text = clsMainControl.GetStringParaValue(32, 295340);

            // All lamps of a channel read bits of one status word, 491939 for channel 1. Bit 0 is
            // enable, 7 is software enable, 1 to 6 and 8 are faults, 9 is the error state and 31
            // is timeout.
            clsMainControl.SetPicBoxState(pbEnable1, 491939, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable1, 491939, 32, 7, Color.Gray, Color.Green);
            // Fault lamps use Red as the second color, and enable-type lamps use Green. Each lamp
            // keeps its own bit index, so reordering these calls does not change what is shown.
            clsMainControl.SetPicBoxState(pbInputOverVoltage1, 491939, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage1, 491939, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort1, 491939, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent1, 491939, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent1, 491939, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp1, 491939, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage1, 491939, 32, 8, Color.Gray, Color.Red);
            // Bit 31 is the top bit of a 32-bit word. Keep it as 31 if the status word's width
            // ever changes in clsMainControl.
            clsMainControl.SetPicBoxState(pbTimeOut1, 491939, 32, 31, Color.Gray, Color.Red);
            // The error state lamp uses Green like the enable lamps, not Red like the faults.
            clsMainControl.SetPicBoxState(pbErrState1, 491939, 32, 9, Color.Gray, Color.Green);

            //第2路
            lblInputVoltage2.Text = clsMainControl.GetParaValue(32, 426660);
            // Channel 2 uses channel 1's IDs plus 256: 426404 + 256 = 426660 for input voltage.
            // The status word is 491939 + 256 = 492195, and the supplier is 295340 + 256 = 295596.
            lblOutputVoltage2.Text = clsMainControl.GetParaValue(32, 426661);
            lblOutputCurrent2.Text = clsMainControl.GetParaValue(32, 426662);
            lblGivenVoltage2.Text = clsMainControl.GetParaValue(32, 426663);
            lblTemp2.Text = clsMainControl.GetParaValue(32, 426664);
            lblSupplier2.Text = clsMainControl.GetStringParaValue(32, 295596);

            // The status word for channel n is 491939 + 256 × (n − 1). The same bit indices are
            // used for every channel.
            clsMainControl.SetPicBoxState(pbEnable2, 492195, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable2, 492195, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage2, 492195, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage2, 492195, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort2, 492195, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent2, 492195, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent2, 492195, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp2, 492195, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage2, 492195, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut2, 492195, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState2, 492195, 32, 9, Color.Gray, Color.Green);


            //第3路
            lblInputVoltage3.Text = clsMainControl.GetParaValue(32, 426916);
            lblOutputVoltage3.Text = clsMainControl.GetParaValue(32, 426917);
            lblOutputCurrent3.Text = clsMainControl.GetParaValue(32, 426918);
            lblGivenVoltage3.Text = clsMainControl.GetParaValue(32, 426919);
            lblTemp3.Text = clsMainControl.GetParaValue(32, 426920);
            lblSupplier3.Text = clsMainControl.GetStringParaValue(32, 295852);

            clsMainControl.SetPicBoxState(pbEnable3, 492451, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable3, 492451, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage3, 492451, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage3, 492451, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort3, 492451, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent3, 492451, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent3, 492451, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp3, 492451, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage3, 492451, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut3, 492451, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState3, 492451, 32, 9, Color.Gray, Color.Green);


            //第4路
            lblInputVoltage4.Text = clsMainControl.GetParaValue(32, 427172);
            lblOutputVoltage4.Text = clsMainControl.GetParaValue(32, 427173);
            lblOutputCurrent4.Text = clsMainControl.GetParaValue(32, 427174);
            lblGivenVoltage4.Text = clsMainControl.GetParaValue(32, 427175);
            lblTemp4.Text = clsMainControl.GetParaValue(32, 427176);
            lblSupplier4.Text = clsMainControl.GetStringParaValue(32, 296108);

            clsMainControl.SetPicBoxState(pbEnable4, 492707, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable4, 492707, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage4, 492707, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage4, 492707, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort4, 492707, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent4, 492707, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent4, 492707, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp4, 492707, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage4, 492707, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut4, 492707, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState4, 492707, 32, 9, Color.Gray, Color.Green);


            //第5路
            lblInputVoltage5.Text = clsMainControl.GetParaValue(32, 427428);
            lblOutputVoltage5.Text = clsMainControl.GetParaValue(32, 427429);
            lblOutputCurrent5.Text = clsMainControl.GetParaValue(32, 427430);
            lblGivenVoltage5.Text = clsMainControl.GetParaValue(32, 427431);
            lblTemp5.Text = clsMainControl.GetParaValue(32, 427432);
            lblSupplier5.Text = clsMainControl.GetStringParaValue(32, 296364);

            clsMainControl.SetPicBoxState(pbEnable5, 492963, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable5, 492963, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage5, 492963, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage5, 492963, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort5, 492963, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent5, 492963, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent5, 492963, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp5, 492963, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage5, 492963, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut5, 492963, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState5, 492963, 32, 9, Color.Gray, Color.Green);


            //第6路
            lblInputVoltage6.Text = clsMainControl.GetParaValue(32, 427684);
            lblOutputVoltage6.Text = clsMainControl.GetParaValue(32, 427685);
            lblOutputCurrent6.Text = clsMainControl.GetParaValue(32, 427686);
            lblGivenVoltage6.Text = clsMainControl.GetParaValue(32, 427687);
            lblTemp6.Text = clsMainControl.GetParaValue(32, 427688);
            lblSupplier6.Text = clsMainControl.GetStringParaValue(32, 296620);

            clsMainControl.SetPicBoxState(pbEnable6, 493219, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable6, 493219, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage6, 493219, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage6, 493219, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort6, 493219, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent6, 493219, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent6, 493219, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp6, 493219, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage6, 493219, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut6, 493219, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState6, 493219, 32, 9, Color.Gray, Color.Green);


            //第7路
            lblInputVoltage7.Text = clsMainControl.GetParaValue(32, 427940);
            lblOutputVoltage7.Text = clsMainControl.GetParaValue(32, 427941);
            lblOutputCurrent7.Text = clsMainControl.GetParaValue(32, 427942);
            lblGivenVoltage7.Text = clsMainControl.GetParaValue(32, 427943);
            lblTemp7.Text = clsMainControl.GetParaValue(32, 427944);
            lblSupplier7.Text = clsMainControl.GetStringParaValue(32, 296876);

            clsMainControl.SetPicBoxState(pbEnable7, 493475, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable7, 493475, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage7, 493475, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage7, 493475, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort7, 493475, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent7, 493475, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent7, 493475, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp7, 493475, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage7, 493475, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut7, 493475, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState7, 493475, 32, 9, Color.Gray, Color.Green);


            //第8路
            lblInputVoltage8.Text = clsMainControl.GetParaValue(32, 428196);
            lblOutputVoltage8.Text = clsMainControl.GetParaValue(32, 428197);
            lblOutputCurrent8.Text = clsMainControl.GetParaValue(32, 428198);
            lblGivenVoltage8.Text = clsMainControl.GetParaValue(32, 428199);
            lblTemp8.Text = clsMainControl.GetParaValue(32, 428200);
            lblSupplier8.Text = clsMainControl.GetStringParaValue(32, 297132);

            clsMainControl.SetPicBoxState(pbEnable8, 493731, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable8, 493731, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage8, 493731, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage8, 493731, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort8, 493731, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent8, 493731, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent8, 493731, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp8, 493731, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage8, 493731, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut8, 493731, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState8, 493731, 32, 9, Color.Gray, Color.Green);



            //第9路
            lblInputVoltage9.Text = clsMainControl.GetParaValue(32, 428452);
            lblOutputVoltage9.Text = clsMainControl.GetParaValue(32, 428453);
            lblOutputCurrent9.Text = clsMainControl.GetParaValue(32, 428454);
            lblGivenVoltage9.Text = clsMainControl.GetParaValue(32, 428455);
            lblTemp9.Text = clsMainControl.GetParaValue(32, 428456);
            lblSupplier9.Text = clsMainControl.GetStringParaValue(32, 297388);

            clsMainControl.SetPicBoxState(pbEnable9, 493987, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable9, 493987, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage9, 493987, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage9, 493987, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort9, 493987, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent9, 493987, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent9, 493987, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp9, 493987, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage9, 493987, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut9, 493987, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState9, 493987, 32, 9, Color.Gray, Color.Green);


            //第10路
            lblInputVoltage10.Text = clsMainControl.GetParaValue(32, 428708);
            lblOutputVoltage10.Text = clsMainControl.GetParaValue(32, 428709);
            lblOutputCurrent10.Text = clsMainControl.GetParaValue(32, 428710);
            lblGivenVoltage10.Text = clsMainControl.GetParaValue(32, 428711);
            lblTemp10.Text = clsMainControl.GetParaValue(32, 428712);
            lblSupplier10.Text = clsMainControl.GetStringParaValue(32, 297644);


            clsMainControl.SetPicBoxState(pbEnable10, 494243, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable10, 494243, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage10, 494243, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage10, 494243, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort10, 494243, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent10, 494243, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent10, 494243, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp10, 494243, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage10, 494243, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut10, 494243, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState10, 494243, 32, 9, Color.Gray, Color.Green);



            //第11路
            lblInputVoltage11.Text = clsMainControl.GetParaValue(32, 428964);
            lblOutputVoltage11.Text = clsMainControl.GetParaValue(32, 428965);
            lblOutputCurrent11.Text = clsMainControl.GetParaValue(32, 428966);
            lblGivenVoltage11.Text = clsMainControl.GetParaValue(32, 428967);
            lblTemp11.Text = clsMainControl.GetParaValue(32, 428968);
            lblSupplier11.Text = clsMainControl.GetStringParaValue(32, 297900);

            clsMainControl.SetPicBoxState(pbEnable11, 494499, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable11, 494499, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage11, 494499, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage11, 494499, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort11, 494499, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent11, 494499, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent11, 494499, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp11, 494499, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage11, 494499, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut11, 494499, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState11, 494499, 32, 9, Color.Gray, Color.Green);



            //第12路
            lblInputVoltage12.Text = clsMainControl.GetParaValue(32, 429220);
            // Channel 12 is channel 1 plus 11 × 256 = 2816, for example 426404 + 2816 = 429220 for
            // input voltage. A new channel would follow the same rule.
            lblOutputVoltage12.Text = clsMainControl.GetParaValue(32, 429221);
            lblOutputCurrent12.Text = clsMainControl.GetParaValue(32, 429222);
            lblGivenVoltage12.Text = clsMainControl.GetParaValue(32, 429223);
            lblTemp12.Text = clsMainControl.GetParaValue(32, 429224);
            lblSupplier12.Text = clsMainControl.GetStringParaValue(32, 298156);

            // 491939 + 2816 = 494755 is channel 12's status word.
            clsMainControl.SetPicBoxState(pbEnable12, 494755, 32, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable12, 494755, 32, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage12, 494755, 32, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage12, 494755, 32, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort12, 494755, 32, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent12, 494755, 32, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent12, 494755, 32, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp12, 494755, 32, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage12, 494755, 32, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut12, 494755, 32, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState12, 494755, 32, 9, Color.Gray, Color.Green);
        }

        /// <summary>
        /// Fills the shared column and row captions. It uses channel 1's IDs only, since all twelve
        /// channels share these headers.
        /// </summary>
        public void LoadLanguage()
        {
            //状态
            lblEnable.Text = clsMainControl.GetBitParaName(491939, 32, 0);
            // Bit names are taken from channel 1's status word 491939. The bit indices must match
            // the ones used in tmr_ShowState_Tick, or a caption will sit next to the wrong lamp.
            lblSoftwareEnable.Text = clsMainControl.GetBitParaName(491939, 32, 7);
            lblInputOverVoltage.Text = clsMainControl.GetBitParaName(491939, 32, 1);
            lblInputUnderVoltage.Text = clsMainControl.GetBitParaName(491939, 32, 2);
            lblOutputShort.Text = clsMainControl.GetBitParaName(491939, 32, 3);
            lblOutputUnderCurrent.Text = clsMainControl.GetBitParaName(491939, 32, 4);
            lblOutputOverCurrent.Text = clsMainControl.GetBitParaName(491939, 32, 5);
            lblOverTemp.Text = clsMainControl.GetBitParaName(491939, 32, 6);
            lblOutputOverVoltage.Text = clsMainControl.GetBitParaName(491939, 32, 8);
            lblTimeOut.Text = clsMainControl.GetBitParaName(491939, 32, 31);
            lblErrState.Text = clsMainControl.GetBitParaName(491939, 32, 9);

            //参数            
            lblInputVoltage.Text = clsMainControl.GetParaName(426404, 32);
            // GetParaName takes the ID first and 32 second, the reverse of GetParaValue(32, id).
            // Swapping them here would pass the ID where 32 is expected.
            lblOutputVoltage.Text = clsMainControl.GetParaName(426405, 32);
            lblOutputCurrent.Text = clsMainControl.GetParaName(426406, 32);
            lblGivenVoltage.Text = clsMainControl.GetParaName(426407, 32);
            lblTemp.Text = clsMainControl.GetParaName(426408, 32);
            lblSupplier.Text = clsMainControl.GetParaName(295340, 32);


            //设置
            label27.Text = clsMainControl.GetParaName(426241, 32);
            // 426241 is the same ID that InitReadOutputVoltageParaList reads first, for channel 1.
            // label3 uses the next ID, 426242.
            label3.Text = clsMainControl.GetParaName(426242, 32);



            //参数菜单
            btnReadOutputVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            // Both Read buttons and both Set buttons share the same Read and Set captions. Only
            // their position tells them apart.
            btnSetOutputVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadInputUnderVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetInputUnderVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

        }

        /// <summary>
        /// Builds one read request per channel, in channel order 1 to 12. Each ID is 426241 + 256 ×
        /// (n − 1), so channel 12 is 426241 + 2816 = 429057.
        /// </summary>
        private List<byte[]> InitReadOutputVoltageParaList()
        {
            List<byte[]> _ParaList = new List<byte[]>();
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 426241));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 426497));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 426753));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 427009));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 427265));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 427521));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 427777));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 428033));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 428289));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 428545));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 428801));
            _ParaList.Add(clsMainControl.GetSingleReadBuffer(32, 429057));
            return _ParaList;
        }


        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            // The success flag is set to true before each read, so the result checked below
            // reflects this read and not a flag left over from an earlier one.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> _ParaList = new List<byte[]>();
            _ParaList = InitReadOutputVoltageParaList();
            // The request list has to be handed to clsMainControl before ReadPara is called.
            clsMainControl.InitReadParaList(_ParaList);
            clsMainControl.ReadPara();
            // The read timeout is 2000 here and is put back to 1000 on both result paths below.
            clsMainControl.iReadParaTimeOut = 2000;
            // The loop polls up to 22 times with 100 ms between polls, about 2.2 s in total, a
            // little longer than the 2000 timeout. If no result arrives in that time, the loop
            // ends with no message and nothing is shown.
            for (int i = 0; i < 22; i++)
            {
                // The loop leaves as soon as a result of either kind is ready.
                // bReadParaResultSuccess then tells success from failure.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOutputVoltageResult();
                        clsMainControl.iReadParaTimeOut = 1000;
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                        
                    }
                    else
                    {
                        // The values are shown on failure too, so whatever did arrive is displayed
                        // before the result dialog opens.
                        ShowReadOutputVoltageResult();
                        clsMainControl.iReadParaTimeOut = 1000;
                        FormReadParaResult f = new FormReadParaResult();
                        // ShowDialog is modal and returns only when the operator closes the result
                        // form.
                        f.ShowDialog();
                        f.Dispose();
                       
                    }
                    break;
                }
                // The wait runs on the UI thread, so the form, including the state timer, does not
                // refresh until the loop ends or a dialog is shown.
                Thread.Sleep(100);
            }
        }

    }
}
