/*
 * Shows and drives a six-channel beam switch on device 59 through members reached by the class
 * name clsMainControl. A click on a channel button fills the shared short-message fields, sends an
 * SBSC message and calls CheckShortMsgResult, all inside the click handler. The click handler
 * chooses between release and select from the button's Checked value. The timer writes that state
 * from bits 6 to 9 of word 458881 (0x70081), so a click acts on the device state from the last
 * tick rather than on a remembered request. Each tick also copies each channel's water flow and
 * fiber-break readings into labels and drives twelve status lamps per channel from words 459137 to
 * 460417.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrBeamSwitchControl : UserControl
    {
        public CtrBeamSwitchControl()
        {
            // InitializeComponent enables tmr_ShowState, so polling starts without further calls
            // once the control's message loop runs.
            InitializeComponent();

            // LoadLanguage runs once the controls exist, but its body is empty, so every caption
            // stays as InitializeComponent set it.
            LoadLanguage();
        }

        /// <summary>
        /// A call changes no text. Captions added here must still be set after InitializeComponent,
        /// as the constructor does.
        /// </summary>
        public void LoadLanguage()
        {
        }

        /// <summary>
        /// All six channel buttons share this handler. The sender must be a myButtonCheck, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // The clicked button supplies both inputs to the message: its Checked value picks the
            // branch and its Name gives the channel.
            myButtonCheck Btndata = (myButtonCheck)sender;
            // A checked button sends channel 0, which releases the switch. An unchecked button
            // sends its own channel number, which selects it. Checked is read as the button
            // reports it when Click fires, and the timer also sets it on every tick.
            if (Btndata.Checked == true)
            {
                // Both branches reset the result to Wait and set the message type before sending,
                // then call CheckShortMsgResult. The two branches differ only in the channel
                // value.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                // These fields are reached through the class name, so they are shared by every
                // caller and not held per control. CheckShortMsgResult below sees whatever values
                // were last written here.
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                // iChannel is assigned before GetShortMsgByts is called, and both branches keep
                // this order.
                clsMainControl.SendShortMsgPara.iChannel = 0;
                // GetShortMsgByts builds the bytes and SendDataByClient sends them in one
                // expression, so this control keeps no copy of the message after the call.
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                // The call is synchronous. The next tmr_ShowState tick runs on the same UI thread,
                // so unless this method pumps messages itself, that tick can show the released
                // switch only after this handler returns.
                clsMainControl.CheckShortMsgResult(0, false);
            }
            else
            {
                // Unchecked means the last tick did not report this button's channel as active, so
                // this branch requests that channel.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SBSC;
                // The channel number is the part of the button name after the 12-character
                // "myBtnChannel" prefix, so "myBtnChannel4" gives 4. Renaming a button breaks
                // this. A name without a numeric suffix throws FormatException.
                clsMainControl.SendShortMsgPara.iChannel = Convert.ToInt32(Btndata.Name.Substring(12));
                // For example, clicking an unchecked myBtnChannel2 sends iChannel 2. Once the
                // device reports 2 in bits 6 to 9, case 2 checks that button. A second click then
                // takes the checked branch and sends 0.
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SBSC));
                // The result check uses the same arguments as the release branch, so it does not
                // depend on which channel was chosen.
                clsMainControl.CheckShortMsgResult(0, false);
            }
        }

        /// <summary>
        /// A Windows Forms Timer runs this every 200 ms on the UI thread, between other UI events
        /// such as myBtn_Click. Every tick reads each value anew, so the screen keeps no history.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Bits 6 to 9 hold the active channel, 0 to 15. For example, a raw value of 0x0C5
            // masked with 0x3C0 gives 0x0C0, and shifting right by 6 gives 3, so channel 3 is
            // shown active.
            uint iValue = (uint)(clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 458881)) & 0x3C0) >> 6;
            // Exactly one lamp and one button are turned on, the ones whose number equals iValue.
            // All the others are explicitly turned off, so a channel change never leaves two lit.
            switch (iValue)
            {
                // Zero means no channel is active: every lamp is gray and every button is
                // unchecked.
                case 0:
                    {
                        // This overload takes the lamp state as a bool. Gray and Green are passed
                        // in the same order as in the bit-driven calls further down.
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
                        // The break leaves only the switch. The readings and status lamps below
                        // run on every tick, whatever iValue is, including 0 and the default case.
                        break;
                    }
                // Cases 1 to 6 differ only in which single lamp call and which single button call
                // pass true. A seventh channel would need a new case, plus its own pbState and
                // myBtnChannel calls added to every existing case.
                case 1:
                    {
                        // A raw value of 0x045 masked with 0x3C0 gives 0x040, and shifting right
                        // by 6 gives 1, which selects this case.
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
                    }
                case 2:
                    {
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
                    }
                case 3:
                    {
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
                    }
                case 4:
                    {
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
                    }
                case 5:
                    {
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
                    }
                // Channel 6 is the highest value with its own case. A raw value of 0x180 masked
                // and shifted right by 6 gives 6.
                case 6:
                    {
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
                    }
                // Values 7 to 15 fit the 4-bit field but name no channel. They are shown the same
                // as 0.
                default:
                    {
                        // For example, a raw value of 0x200 gives 8 and lands here, so all six
                        // lamps go gray and all six buttons are cleared.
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
            }
            
            // Each channel's parameters are 256 IDs apart. For example, water flow runs 393376,
            // 393632, 393888 and so on up to 394656 for channel 6.
            lblWaterFlowValue1.Text = clsMainControl.GetParaValue(59, 393376);
            // The result of GetParaValue goes straight into Text, so any unit or number format
            // comes from GetParaValue. In hex these IDs are 0x600A0 plus 0x100 per channel, for
            // example 393632 = 0x601A0.
            lblWaterFlowValue2.Text = clsMainControl.GetParaValue(59, 393632);
            lblWaterFlowValue3.Text = clsMainControl.GetParaValue(59, 393888);
            lblWaterFlowValue4.Text = clsMainControl.GetParaValue(59, 394144);
            lblWaterFlowValue5.Text = clsMainControl.GetParaValue(59, 394400);
            lblWaterFlowValue6.Text = clsMainControl.GetParaValue(59, 394656);
            // Each fiber-break voltage ID sits 28 below the water flow ID of the same channel. For
            // example, channel 1 is 393376 - 28 = 393348.
            lblFiberBreakVoltage1.Text = clsMainControl.GetParaValue(59, 393348);
            // Channel 2 is 393632 - 28 = 393604.
            lblFiberBreakVoltage2.Text = clsMainControl.GetParaValue(59, 393604);
            lblFiberBreakVoltage3.Text = clsMainControl.GetParaValue(59, 393860);
            lblFiberBreakVoltage4.Text = clsMainControl.GetParaValue(59, 394116);
            lblFiberBreakVoltage5.Text = clsMainControl.GetParaValue(59, 394372);
            // Channel 6 is 394656 - 28 = 394628.
            lblFiberBreakVoltage6.Text = clsMainControl.GetParaValue(59, 394628);
            // Each channel has one status word whose bits 0 to 11 drive its lamps. The word IDs
            // step by 256 per channel, starting at 459137, so channel 3 uses 459137 + 512 =
            // 459649.
            clsMainControl.SetPicBoxState(pbWcDoorA1,         59, 459137,  0, Color.Gray, Color.Green);
            // Word 459137 is 256 above the word 458881 read for the active channel, that is,
            // 0x70181 against 0x70081. This overload takes the device, the word ID and a bit
            // index, so each lamp follows one bit of one word.
            clsMainControl.SetPicBoxState(pbWcDoorB1,         59, 459137,  1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn1,        59, 459137,  2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff1,       59, 459137,  3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK1,         59, 459137,  4, Color.Gray, Color.Green);
            // Bits 5 and 6 light red rather than green when set, for every channel.
            clsMainControl.SetPicBoxState(pbScatterLightDetect1, 59, 459137,  5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak1,       59, 459137,  6, Color.Gray, Color.Red);
            // From bit 7 the lamps return to Green, so in each block only bits 5 and 6 use Red.
            clsMainControl.SetPicBoxState(pbMotorSignal1,     59, 459137,  7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight1, 59, 459137,  8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor1,        59, 459137,  9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA1,    59, 459137, 10, Color.Gray, Color.Green);
            // Bits 12 and up of each status word drive no lamp here.
            clsMainControl.SetPicBoxState(pbLaserEnableB1,    59, 459137, 11, Color.Gray, Color.Green);

            // Channel 2 uses the same bit layout as channel 1, with a word ID 256 higher.
            clsMainControl.SetPicBoxState(pbWcDoorA2,         59, 459393,  0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB2,         59, 459393,  1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn2,        59, 459393,  2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff2,       59, 459393,  3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK2,         59, 459393,  4, Color.Gray, Color.Green);
            // The red pair sits at the same bit positions, 5 and 6, in every channel's word, so a
            // change to those colors must be repeated in all six blocks.
            clsMainControl.SetPicBoxState(pbScatterLightDetect2, 59, 459393,  5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak2,       59, 459393,  6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal2,     59, 459393,  7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight2, 59, 459393,  8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor2,        59, 459393,  9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA2,    59, 459393, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB2,    59, 459393, 11, Color.Gray, Color.Green);

            // Channel 3 uses word ID 459649, with the same bit order.
            clsMainControl.SetPicBoxState(pbWcDoorA3,         59, 459649,  0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB3,         59, 459649,  1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn3,        59, 459649,  2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff3,       59, 459649,  3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK3,         59, 459649,  4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect3, 59, 459649,  5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak3,       59, 459649,  6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal3,     59, 459649,  7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight3, 59, 459649,  8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor3,        59, 459649,  9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA3,    59, 459649, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB3,    59, 459649, 11, Color.Gray, Color.Green);

            // Channel 4 uses word ID 459905, with the same bit order.
            clsMainControl.SetPicBoxState(pbWcDoorA4,         59, 459905,  0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB4,         59, 459905,  1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn4,        59, 459905,  2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff4,       59, 459905,  3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK4,         59, 459905,  4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect4, 59, 459905,  5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak4,       59, 459905,  6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal4,     59, 459905,  7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight4, 59, 459905,  8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor4,        59, 459905,  9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA4,    59, 459905, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB4,    59, 459905, 11, Color.Gray, Color.Green);

            // Channel 5 uses word ID 460161, with the same bit order.
            clsMainControl.SetPicBoxState(pbWcDoorA5,         59, 460161,  0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB5,         59, 460161,  1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn5,        59, 460161,  2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff5,       59, 460161,  3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK5,         59, 460161,  4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect5, 59, 460161,  5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak5,       59, 460161,  6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal5,     59, 460161,  7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight5, 59, 460161,  8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor5,        59, 460161,  9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA5,    59, 460161, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableB5,    59, 460161, 11, Color.Gray, Color.Green);

            // Channel 6 uses word ID 460417, the last of the six at 459137 + 5 × 256.
            clsMainControl.SetPicBoxState(pbWcDoorA6,         59, 460417,  0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbWcDoorB6,         59, 460417,  1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOn6,        59, 460417,  2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbMirrorOff6,       59, 460417,  3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberOK6,         59, 460417,  4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbScatterLightDetect6, 59, 460417,  5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFastBreak6,       59, 460417,  6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbMotorSignal6,     59, 460417,  7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInternalGuideLight6, 59, 460417,  8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSafeDoor6,        59, 460417,  9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnableA6,    59, 460417, 10, Color.Gray, Color.Green);
            // This is the last lamp of the tick. All six status blocks are redrawn on every tick,
            // whichever channel is active.
            clsMainControl.SetPicBoxState(pbLaserEnableB6,    59, 460417, 11, Color.Gray, Color.Green);
        }
    }
}
