/*
 * Runs a six-channel switching page. Clicking one of the six channel buttons sends an SBSC short
 * message through clsMainControl. A 200 ms timer, enabled in InitializeComponent, polls parameter
 * values and repaints the page. Each tick decodes the selected channel from a bit field, marks
 * that channel's pbState indicator and button and clears the other five, copies two text values
 * per channel into labels, and maps twelve bits of a per-channel status word onto that channel's
 * indicator pictures. The click handler and the timer keep no fields of their own; both work only
 * through static members of clsMainControl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace LCM800
{
    public partial class CtrBeamSwitchControl : UserControl
    {
        /// <summary>
        /// InitializeComponent builds the six channel panels and wires every myBtnChannelN to
        /// myBtn_Click. It also sets tmr_ShowState to Enabled with a 200 ms interval, so polling
        /// begins without any further call. LoadLanguage runs only after the controls exist.
        /// </summary>
        public CtrBeamSwitchControl()
        {
            this.InitializeComponent();
            this.LoadLanguage();
        }

        public void LoadLanguage()
        {

        }

        /// <summary>
        /// Shared Click handler for all six channel buttons. It picks a channel number, stores it
        /// in clsMainControl.SendShortMsgPara.iChannel, sends the SBSC bytes, then passes a
        /// ShortMsg holding the same number as text to CheckShortMsgResult. Both branches follow
        /// the same steps and differ only in the channel value.
        /// </summary>
        void myBtn_Click(object sender, EventArgs e)
        {
            // The cast assumes the sender is a myButtonCheck. Only the six channel buttons are
            // wired to this handler, so any other sender would throw InvalidCastException.
            myButtonCheck mybtn = (myButtonCheck)sender;
            // A button that reports Checked sends channel 0, which the timer treats as no channel
            // selected. An unchecked button sends its own number instead. Whether Checked flips
            // before this handler runs depends on myButtonCheck.
            if (mybtn.Checked)
            {
                // The result state, message type and channel are all set before GetShortMsgByts
                // builds the bytes. This keeps the outgoing message and the later result check
                // working from the same values.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;//光开关
                clsMainControl.SendShortMsgPara.iChannel = 0;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));

                // The ShortMsg carries the channel as a one-element string list, here always "0".
                // The result check is handed that list, not the raw bytes.
                ShortMsg s1 = new ShortMsg(SHORT_MSG_TYPE.SBSC, true);
                s1.Param = new List<string>() { clsMainControl.SendShortMsgPara.iChannel.ToString() };
                clsMainControl.CheckShortMsgResult(0, s1, false);
            }
            else
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;//光开关
                // The channel number is parsed from the button name after the 12-character prefix
                // "myBtnChannel". For example, "myBtnChannel4".Substring(12) gives "4", which
                // becomes channel 4. Renaming a button so the suffix is not an integer makes
                // ToInt32 throw FormatException; a shorter name makes Substring throw.
                clsMainControl.SendShortMsgPara.iChannel = System.Convert.ToInt32(mybtn.Name.Substring(12));
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));

                ShortMsg s1 = new ShortMsg(SHORT_MSG_TYPE.SBSC, true);
                s1.Param = new List<string>() { clsMainControl.SendShortMsgPara.iChannel.ToString() };
                clsMainControl.CheckShortMsgResult(0, s1, false);
            }
        }

        /// <summary>
        /// Called every 200 ms on the UI thread. Every call rewrites every indicator and label on
        /// the page, so nothing here depends on the previous tick's state.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Keeps bits 6 to 9 of the value looked up for this ID, giving a number from 0 to 15.
            // For example, a raw value of 0x0140 (320) masks to 0x0140, and shifting right by 6
            // gives 5, so channel 5 is shown as selected.
            int channel = ((clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881))) & 0x03C0) >> 6;
            // Exactly one channel is marked for values 1 to 6. Values 0 and 7 to 15 clear all six
            // indicators and buttons alike.
            switch (channel)
            {
                // Zero is the value the click handler sends for a checked button. Here it clears
                // all six pbState pictures and buttons.
                case 0:
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
                // Each numbered case sets only its own pbState and button to true and the other
                // five to false. A new channel therefore needs a new case and an extra line in
                // every existing case.
                case 1://1
                    clsMainControl.SetPicBoxState(pbState1, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, true);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
                case 2://2
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, true);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
                case 3://3
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, true);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
                case 4://4
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, true);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
                case 5://5
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, true);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
                case 6://6
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, true, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, true);
                    break;
                // The four-bit field can hold 7 to 15, which have no channel on this page. Those
                // values fall here and are shown the same as channel 0.
                default:
                    clsMainControl.SetPicBoxState(pbState1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbState6, false, Color.Gray, Color.Green);
                    clsMainControl.SetMyBtnState(myBtnChannel1, false);
                    clsMainControl.SetMyBtnState(myBtnChannel2, false);
                    clsMainControl.SetMyBtnState(myBtnChannel3, false);
                    clsMainControl.SetMyBtnState(myBtnChannel4, false);
                    clsMainControl.SetMyBtnState(myBtnChannel5, false);
                    clsMainControl.SetMyBtnState(myBtnChannel6, false);
                    break;
            }


            // Water-flow IDs rise by 256 per channel: 393376 for channel 1, 393632 for channel 2,
            // and so on up to 394656 for channel 6. The returned text is shown unchanged.
            lblWaterFlowValue1.Text = clsMainControl.GetParaValue(59, 393376);
            lblWaterFlowValue2.Text = clsMainControl.GetParaValue(59, 393632);
            lblWaterFlowValue3.Text = clsMainControl.GetParaValue(59, 393888);
            lblWaterFlowValue4.Text = clsMainControl.GetParaValue(59, 394144);
            lblWaterFlowValue5.Text = clsMainControl.GetParaValue(59, 394400);
            lblWaterFlowValue6.Text = clsMainControl.GetParaValue(59, 394656);
            // Fiber-break voltage IDs follow the same 256 step, from 393348 for channel 1 to
            // 394628 for channel 6. Each is 28 below that channel's water-flow ID.
            lblFiberBreakVoltage1.Text = clsMainControl.GetParaValue(59, 393348);
            lblFiberBreakVoltage2.Text = clsMainControl.GetParaValue(59, 393604);
            lblFiberBreakVoltage3.Text = clsMainControl.GetParaValue(59, 393860);
            lblFiberBreakVoltage4.Text = clsMainControl.GetParaValue(59, 394116);
            lblFiberBreakVoltage5.Text = clsMainControl.GetParaValue(59, 394372);
            lblFiberBreakVoltage6.Text = clsMainControl.GetParaValue(59, 394628);

            // Each channel's status word sits 256 above the previous one: 459137, 459393, 459649,
            // 459905, 460161 and 460417. Bits 0 to 11 of each word map to the same twelve
            // indicators in the same order for every channel. Bits above 11 are not read here.
            clsMainControl.SetPicBoxState(pbWcDoorA1, 59, 459137, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB1, 59, 459137, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn1, 59, 459137, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff1, 59, 459137, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK1, 59, 459137, 4, Color.Gray, Color.Green);
            // Bits 5 and 6 use Red as their second colour, while the other ten bits use Green.
            // These two colours should stay the same across all six channel blocks.
            clsMainControl.SetPicBoxState(pbScatterLightDetect1, 59, 459137, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak1, 59, 459137, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal1, 59, 459137, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight1, 59, 459137, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor1, 59, 459137, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA1, 59, 459137, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB1, 59, 459137, 11, Color.Gray, Color.Green);

            // Channel 2 uses the same bit-to-indicator layout as channel 1 and reads the next
            // status word.
            clsMainControl.SetPicBoxState(pbWcDoorA2, 59, 459393, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB2, 59, 459393, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn2, 59, 459393, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff2, 59, 459393, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK2, 59, 459393, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect2, 59, 459393, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak2, 59, 459393, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal2, 59, 459393, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight2, 59, 459393, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor2, 59, 459393, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA2, 59, 459393, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB2, 59, 459393, 11, Color.Gray, Color.Green);


            // Channel 3 follows the same layout. A change to the bit order must be repeated in all
            // six blocks.
            clsMainControl.SetPicBoxState(pbWcDoorA3, 59, 459649, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB3, 59, 459649, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn3, 59, 459649, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff3, 59, 459649, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK3, 59, 459649, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect3, 59, 459649, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak3, 59, 459649, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal3, 59, 459649, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight3, 59, 459649, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor3, 59, 459649, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA3, 59, 459649, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB3, 59, 459649, 11, Color.Gray, Color.Green);


            // Channel 4 follows the same layout, reading the status word 768 above channel 1's.
            clsMainControl.SetPicBoxState(pbWcDoorA4, 59, 459905, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB4, 59, 459905, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn4, 59, 459905, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff4, 59, 459905, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK4, 59, 459905, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect4, 59, 459905, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak4, 59, 459905, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal4, 59, 459905, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight4, 59, 459905, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor4, 59, 459905, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA4, 59, 459905, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB4, 59, 459905, 11, Color.Gray, Color.Green);


            // Channel 5 follows the same layout, reading the status word 1024 above channel 1's.
            clsMainControl.SetPicBoxState(pbWcDoorA5, 59, 460161, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB5, 59, 460161, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn5, 59, 460161, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff5, 59, 460161, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK5, 59, 460161, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect5, 59, 460161, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak5, 59, 460161, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal5, 59, 460161, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight5, 59, 460161, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor5, 59, 460161, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA5, 59, 460161, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB5, 59, 460161, 11, Color.Gray, Color.Green);


            // Channel 6 follows the same layout and reads the last of the six status words,
            // 460417. This block finishes the tick.
            clsMainControl.SetPicBoxState(pbWcDoorA6, 59, 460417, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB6, 59, 460417, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn6, 59, 460417, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff6, 59, 460417, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK6, 59, 460417, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect6, 59, 460417, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak6, 59, 460417, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal6, 59, 460417, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight6, 59, 460417, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor6, 59, 460417, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA6, 59, 460417, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB6, 59, 460417, 11, Color.Gray, Color.Green);
        }
    }
}
