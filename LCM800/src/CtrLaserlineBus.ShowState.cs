/*
 * Polls four buses on each tick and copies what it reads into this control's indicator boxes and
 * text boxes. The handler first makes thirty-two reads through
 * clsMainControl.GetReadStateResultByts: a received set of four words and a sent set of four words
 * per bus, with 50 to 53 as the first argument for buses 1 to 4 and the same eight second
 * arguments for every bus. It then shows the received sets for buses 1 to 4, followed by the sent
 * sets for buses 1 to 4. For each set, bytes 0 and 1 of the first word drive sixteen indicator
 * boxes, and the remaining bytes of the first word and the first two bytes of the second word fill
 * ID fields. A 16-bit power is decoded, plus a ramp time on the received side, and all sixteen
 * bytes are shown as a hex dump. Nothing is stored between ticks, so each pass rebuilds the
 * display only from that pass's reads.
 */
using Spire.Xls;
using System;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrLaserlineBus : UserControl
    {
        /// <summary>
        /// Does the whole refresh in one pass. All 32 reads finish before any control is touched,
        /// so the values shown on one tick come from one round of reads. Every returned array is
        /// indexed from 0 to 3 without a length or null check. A shorter or null array therefore
        /// throws an exception at its first use. Every control that would have been set after that
        /// point keeps the text or state it got on an earlier tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The second argument picks the word. 0x400A0, 0x401A0, 0x402A0 and 0x403A0 give
            // received words 1 to 4, and the same values ending in A1 give sent words 1 to 4. The
            // first argument, 50 in this block, is the only thing that separates bus 1 from the
            // buses read below.
            byte[] bus1RecWord1 = clsMainControl.GetReadStateResultByts(50, 0x400A0);  // 0x400A0 总线1接收状态字
            byte[] bus1RecWord2 = clsMainControl.GetReadStateResultByts(50, 0x401A0);  // 0x401A0 总线1激光接入通道
            byte[] bus1RecWord3 = clsMainControl.GetReadStateResultByts(50, 0x402A0);  // 0x402A0 总线1接收数据
            byte[] bus1RecWord4 = clsMainControl.GetReadStateResultByts(50, 0x403A0);  // 0x403A0 总线1接收数据
            // The sent addresses are the received addresses plus one. For example, 0x400A0 for the
            // received status word becomes 0x400A1 for the sent status word, and the same step
            // holds for all four words.
            byte[] bus1SendWord1 = clsMainControl.GetReadStateResultByts(50, 0x400A1);  // 0x400A1 总线1发送状态字
            byte[] bus1SendWord2 = clsMainControl.GetReadStateResultByts(50, 0x401A1);  // 0x401A1 总线1激光接入通道
            byte[] bus1SendWord3 = clsMainControl.GetReadStateResultByts(50, 0x402A1);  // 0x402A1 总线1发送数据
            byte[] bus1SendWord4 = clsMainControl.GetReadStateResultByts(50, 0x403A1);  // 0x403A1 总线1发送数据

            // Bus 2 repeats the same eight addresses with 51 as the first argument. Buses 3 and 4
            // below use 52 and 53 in the same way.
            byte[] bus2RecWord1 = clsMainControl.GetReadStateResultByts(51, 0x400A0);  // 0x400A0 总线2接收状态字
            byte[] bus2RecWord2 = clsMainControl.GetReadStateResultByts(51, 0x401A0);  // 0x401A0 总线2激光接入通道
            byte[] bus2RecWord3 = clsMainControl.GetReadStateResultByts(51, 0x402A0);  // 0x402A0 总线2接收数据
            byte[] bus2RecWord4 = clsMainControl.GetReadStateResultByts(51, 0x403A0);  // 0x403A0 总线2接收数据
            byte[] bus2SendWord1 = clsMainControl.GetReadStateResultByts(51, 0x400A1);  // 0x400A1 总线2发送状态字
            byte[] bus2SendWord2 = clsMainControl.GetReadStateResultByts(51, 0x401A1);  // 0x401A1 总线2激光接入通道
            byte[] bus2SendWord3 = clsMainControl.GetReadStateResultByts(51, 0x402A1);  // 0x402A1 总线2发送数据
            byte[] bus2SendWord4 = clsMainControl.GetReadStateResultByts(51, 0x403A1);  // 0x403A1 总线2发送数据

            // Only the first argument changes from one bus to the next. Adding a bus would need
            // another block of eight reads here, plus a received display block and a sent display
            // block further down.
            byte[] bus3RecWord1 = clsMainControl.GetReadStateResultByts(52, 0x400A0);  // 0x400A0 总线3接收状态字
            byte[] bus3RecWord2 = clsMainControl.GetReadStateResultByts(52, 0x401A0);  // 0x401A0 总线3激光接入通道
            byte[] bus3RecWord3 = clsMainControl.GetReadStateResultByts(52, 0x402A0);  // 0x402A0 总线3接收数据
            byte[] bus3RecWord4 = clsMainControl.GetReadStateResultByts(52, 0x403A0);  // 0x403A0 总线3接收数据
            byte[] bus3SendWord1 = clsMainControl.GetReadStateResultByts(52, 0x400A1);  // 0x400A1 总线3发送状态字
            byte[] bus3SendWord2 = clsMainControl.GetReadStateResultByts(52, 0x401A1);  // 0x401A1 总线3激光接入通道
            byte[] bus3SendWord3 = clsMainControl.GetReadStateResultByts(52, 0x402A1);  // 0x402A1 总线3发送数据
            byte[] bus3SendWord4 = clsMainControl.GetReadStateResultByts(52, 0x403A1);  // 0x403A1 总线3发送数据

            // These are the last reads of the tick. Every line after this one only formats bytes
            // that were already fetched.
            byte[] bus4RecWord1 = clsMainControl.GetReadStateResultByts(53, 0x400A0);  // 0x400A0 总线4接收状态字
            byte[] bus4RecWord2 = clsMainControl.GetReadStateResultByts(53, 0x401A0);  // 0x401A0 总线4激光接入通道
            byte[] bus4RecWord3 = clsMainControl.GetReadStateResultByts(53, 0x402A0);  // 0x402A0 总线4接收数据
            byte[] bus4RecWord4 = clsMainControl.GetReadStateResultByts(53, 0x403A0);  // 0x403A0 总线4接收数据
            byte[] bus4SendWord1 = clsMainControl.GetReadStateResultByts(53, 0x400A1);  // 0x400A1 总线4发送状态字
            byte[] bus4SendWord2 = clsMainControl.GetReadStateResultByts(53, 0x401A1);  // 0x401A1 总线4激光接入通道
            byte[] bus4SendWord3 = clsMainControl.GetReadStateResultByts(53, 0x402A1);  // 0x402A1 总线4发送数据
            byte[] bus4SendWord4 = clsMainControl.GetReadStateResultByts(53, 0x403A1);  // 0x403A1 总线4发送数据


            //点亮状态指示灯
            SetPicBoxState(pbBus1RecByte1Bit1, bus1RecWord1[1], 0, Color.Gray, Color.Green);
            // Each call passes SetPicBoxState a box, one status byte, a bit index and a pair of
            // colors. A box named BitN always gets index N−1, so Bit2 here reads index 1 and Bit8
            // reads index 7.
            SetPicBoxState(pbBus1RecByte1Bit2, bus1RecWord1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit3, bus1RecWord1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit4, bus1RecWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit5, bus1RecWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit6, bus1RecWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit7, bus1RecWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit8, bus1RecWord1[1], 7, Color.Gray, Color.Green);
            // From here on, the Byte2 boxes read bus1RecWord1[0], while the Byte1 boxes above read
            // bus1RecWord1[1]. The box names count the two bytes in reverse array order. If this
            // crossover is dropped while the layout is rebuilt, the two rows of lamps swap places.
            SetPicBoxState(pbBus1RecByte2Bit1, bus1RecWord1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit2, bus1RecWord1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit3, bus1RecWord1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit4, bus1RecWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit5, bus1RecWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit6, bus1RecWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit7, bus1RecWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit8, bus1RecWord1[0], 7, Color.Gray, Color.Green);
            // Bytes 2 and 3 of the first word are each shown as a plain decimal byte, so each
            // field shows a value from 0 to 255. For example, 0x0C shows as 12.
            tbProgramId1.Text = bus1RecWord1[2].ToString();
            tbBus1RecBeamSwitchChannel.Text = bus1RecWord1[3].ToString();
            // Bytes 0 and 1 of the second word are also shown as single decimal bytes. Only bytes
            // 2 and 3 of this word are combined into a 16-bit value below.
            tbBus1LaserNo.Text = bus1RecWord2[0].ToString();
            tbBus1RecProgramID.Text = bus1RecWord2[1].ToString();
            // The bytes are put in reverse order before BitConverter. On a little-endian machine
            // such as x86 Windows, BitConverter treats the first array element as the low byte. So
            // the power is bus1RecWord2[2] * 256 + bus1RecWord2[3], with byte 2 as the high byte. For example,
            // bus1RecWord2[2] = 0x01 and bus1RecWord2[3] = 0x2C give 0x012C = 300. Passing bus1RecWord2 straight to
            // BitConverter would read 0x2C01 = 11265 instead.
            byte[] bs_bus1PW = { bus1RecWord2[3], bus1RecWord2[2] };
            tbBus1Power.Text = BitConverter.ToUInt16(bs_bus1PW, 0).ToString();
            // The ramp time is decoded the same way but from the first two bytes of the third
            // word: bus1RecWord3[0] is the high byte and bus1RecWord3[1] the low byte. For example, 0x00 0x64 gives
            // 100. Bytes 2 and 3 of this word appear only in the hex dump.
            byte[] bs_bus1RecClimbTime = { bus1RecWord3[1], bus1RecWord3[0] };
            tbBus1RecClimbTime.Text = BitConverter.ToUInt16(bs_bus1RecClimbTime, 0).ToString();
            string bus1RecHex = "";
            // The dump is built in array order, from byte 0 of word 1 to byte 3 of word 4, not in
            // the crossed order the indicators use. "X2" gives two uppercase hex digits with a
            // leading zero, and single spaces separate the sixteen bytes, so the text is 47
            // characters long. For example, bytes 0x01 and 0x2C become "01 2C".
            bus1RecHex = bus1RecWord1[0].ToString("X2") + " " + bus1RecWord1[1].ToString("X2") + " " + bus1RecWord1[2].ToString("X2") + " " + bus1RecWord1[3].ToString("X2") + " "
                + bus1RecWord2[0].ToString("X2") + " " + bus1RecWord2[1].ToString("X2") + " " + bus1RecWord2[2].ToString("X2") + " " + bus1RecWord2[3].ToString("X2") + " "
                + bus1RecWord3[0].ToString("X2") + " " + bus1RecWord3[1].ToString("X2") + " " + bus1RecWord3[2].ToString("X2") + " " + bus1RecWord3[3].ToString("X2") + " "
                + bus1RecWord4[0].ToString("X2") + " " + bus1RecWord4[1].ToString("X2") + " " + bus1RecWord4[2].ToString("X2") + " " + bus1RecWord4[3].ToString("X2");
            // The four bytes of bus1RecWord4 reach the screen only through this dump. No other
            // field decodes them.
            tbBus1RecData.Text = bus1RecHex;


            // Bus 2 uses the same byte crossover, bit indexes and Gray/Green pair as bus 1. Only
            // the source array and the box names differ.
            SetPicBoxState(pbBus2RecByte1Bit1, bus2RecWord1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit2, bus2RecWord1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit3, bus2RecWord1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit4, bus2RecWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit5, bus2RecWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit6, bus2RecWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit7, bus2RecWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit8, bus2RecWord1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit1, bus2RecWord1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit2, bus2RecWord1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit3, bus2RecWord1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit4, bus2RecWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit5, bus2RecWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit6, bus2RecWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit7, bus2RecWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit8, bus2RecWord1[0], 7, Color.Gray, Color.Green);
            // The bus 2 ID and channel fields come from the same byte positions as on bus 1: bytes
            // 2 and 3 of word 1, then bytes 0 and 1 of word 2.
            tbProgramId2.Text = bus2RecWord1[2].ToString();
            tbBus2RecBeamSwitchChannel.Text = bus2RecWord1[3].ToString();
            tbBus2LaserNo.Text = bus2RecWord2[0].ToString();
            tbBus2RecProgramID.Text = bus2RecWord2[1].ToString();
            // The power is read high byte first, as on bus 1: bus2RecWord2[2] is the high byte and bus2RecWord2[3]
            // the low byte.
            byte[] bs_bus2PW = { bus2RecWord2[3], bus2RecWord2[2] };
            tbBus2Power.Text = BitConverter.ToUInt16(bs_bus2PW, 0).ToString();
            // The ramp time is read as on bus 1: bus2RecWord3[0] is the high byte and bus2RecWord3[1] the low byte.
            byte[] bs_bus2RecClimbTime = { bus2RecWord3[1], bus2RecWord3[0] };
            tbBus2RecClimbTime.Text = BitConverter.ToUInt16(bs_bus2RecClimbTime, 0).ToString();
            string bus2RecHex = "";
            // Uses the same 47-character layout and byte order as the bus 1 dump, taken from the
            // four bus 2 words.
            bus2RecHex = bus2RecWord1[0].ToString("X2") + " " + bus2RecWord1[1].ToString("X2") + " " + bus2RecWord1[2].ToString("X2") + " " + bus2RecWord1[3].ToString("X2") + " "
                + bus2RecWord2[0].ToString("X2") + " " + bus2RecWord2[1].ToString("X2") + " " + bus2RecWord2[2].ToString("X2") + " " + bus2RecWord2[3].ToString("X2") + " "
                + bus2RecWord3[0].ToString("X2") + " " + bus2RecWord3[1].ToString("X2") + " " + bus2RecWord3[2].ToString("X2") + " " + bus2RecWord3[3].ToString("X2") + " "
                + bus2RecWord4[0].ToString("X2") + " " + bus2RecWord4[1].ToString("X2") + " " + bus2RecWord4[2].ToString("X2") + " " + bus2RecWord4[3].ToString("X2");
            // The fourth received word of bus 2 is shown only here, as on bus 1.
            tbBus2RecData.Text = bus2RecHex;


            // Bus 3 indicators: byte 1 of bus3RecWord1 feeds the Byte1 boxes and byte 0 feeds the
            // Byte2 boxes further down, each with bit indexes 0 to 7.
            SetPicBoxState(pbBus3RecByte1Bit1, bus3RecWord1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit2, bus3RecWord1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit3, bus3RecWord1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit4, bus3RecWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit5, bus3RecWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit6, bus3RecWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit7, bus3RecWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit8, bus3RecWord1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit1, bus3RecWord1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit2, bus3RecWord1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit3, bus3RecWord1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit4, bus3RecWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit5, bus3RecWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit6, bus3RecWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit7, bus3RecWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit8, bus3RecWord1[0], 7, Color.Gray, Color.Green);
            // These decimal fields use the same byte positions on bus 3 as on buses 1 and 2.
            tbProgramId3.Text = bus3RecWord1[2].ToString();
            tbBus3RecBeamSwitchChannel.Text = bus3RecWord1[3].ToString();
            tbBus3LaserNo.Text = bus3RecWord2[0].ToString();
            tbBus3RecProgramID.Text = bus3RecWord2[1].ToString();
            // The power is read with bus3RecWord2[2] as the high byte and bus3RecWord2[3] as the low byte.
            byte[] bs_bus3PW = { bus3RecWord2[3], bus3RecWord2[2] };
            tbBus3Power.Text = BitConverter.ToUInt16(bs_bus3PW, 0).ToString();
            // The ramp time is read with bus3RecWord3[0] as the high byte and bus3RecWord3[1] as the low byte.
            byte[] bs_bus3RecClimbTime = { bus3RecWord3[1], bus3RecWord3[0] };
            tbBus3RecClimbTime.Text = BitConverter.ToUInt16(bs_bus3RecClimbTime, 0).ToString();
            string bus3RecHex = "";
            // This is the bus 3 hex dump, in array order with single spaces, the same as the other
            // buses.
            bus3RecHex = bus3RecWord1[0].ToString("X2") + " " + bus3RecWord1[1].ToString("X2") + " " + bus3RecWord1[2].ToString("X2") + " " + bus3RecWord1[3].ToString("X2") + " "
                + bus3RecWord2[0].ToString("X2") + " " + bus3RecWord2[1].ToString("X2") + " " + bus3RecWord2[2].ToString("X2") + " " + bus3RecWord2[3].ToString("X2") + " "
                + bus3RecWord3[0].ToString("X2") + " " + bus3RecWord3[1].ToString("X2") + " " + bus3RecWord3[2].ToString("X2") + " " + bus3RecWord3[3].ToString("X2") + " "
                + bus3RecWord4[0].ToString("X2") + " " + bus3RecWord4[1].ToString("X2") + " " + bus3RecWord4[2].ToString("X2") + " " + bus3RecWord4[3].ToString("X2");
            tbBus3RecData.Text = bus3RecHex;


            // Bus 4 is the last received block. It keeps the same crossover, so the Byte1 boxes
            // read bus4RecWord1[1].
            SetPicBoxState(pbBus4RecByte1Bit1, bus4RecWord1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit2, bus4RecWord1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit3, bus4RecWord1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit4, bus4RecWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit5, bus4RecWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit6, bus4RecWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit7, bus4RecWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit8, bus4RecWord1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit1, bus4RecWord1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit2, bus4RecWord1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit3, bus4RecWord1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit4, bus4RecWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit5, bus4RecWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit6, bus4RecWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit7, bus4RecWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit8, bus4RecWord1[0], 7, Color.Gray, Color.Green);
            // The bus 4 ID and channel fields are taken byte for byte at the same positions as on
            // the other buses.
            tbProgramId4.Text = bus4RecWord1[2].ToString();
            tbBus4RecBeamSwitchChannel.Text = bus4RecWord1[3].ToString();
            tbBus4LaserNo.Text = bus4RecWord2[0].ToString();
            tbBus4RecProgramID.Text = bus4RecWord2[1].ToString();
            // The power is read with bus4RecWord2[2] as the high byte and bus4RecWord2[3] as the low byte.
            byte[] bs_bus4PW = { bus4RecWord2[3], bus4RecWord2[2] };
            tbBus4Power.Text = BitConverter.ToUInt16(bs_bus4PW, 0).ToString();
            // The ramp time is read with bus4RecWord3[0] as the high byte and bus4RecWord3[1] as the low byte.
            byte[] bs_bus4RecClimbTime = { bus4RecWord3[1], bus4RecWord3[0] };
            tbBus4RecClimbTime.Text = BitConverter.ToUInt16(bs_bus4RecClimbTime, 0).ToString();
            string bus4RecHex = "";
            // The bus 4 dump closes the received half of the tick. The sent blocks below follow in
            // bus order 1 to 4.
            bus4RecHex = bus4RecWord1[0].ToString("X2") + " " + bus4RecWord1[1].ToString("X2") + " " + bus4RecWord1[2].ToString("X2") + " " + bus4RecWord1[3].ToString("X2") + " "
                + bus4RecWord2[0].ToString("X2") + " " + bus4RecWord2[1].ToString("X2") + " " + bus4RecWord2[2].ToString("X2") + " " + bus4RecWord2[3].ToString("X2") + " "
                + bus4RecWord3[0].ToString("X2") + " " + bus4RecWord3[1].ToString("X2") + " " + bus4RecWord3[2].ToString("X2") + " " + bus4RecWord3[3].ToString("X2") + " "
                + bus4RecWord4[0].ToString("X2") + " " + bus4RecWord4[1].ToString("X2") + " " + bus4RecWord4[2].ToString("X2") + " " + bus4RecWord4[3].ToString("X2");
            tbBus4RecData.Text = bus4RecHex;

            //电流总线1
            SetPicBoxState(pbBus1SendByte1Bit1, bus1SendWord1[1], 0, Color.Gray, Color.Green);
            // The sent indicators use the same byte crossover and bit indexes as the received
            // ones, but not a single lit color. Most bits light Green. Bit 2 of byte 1 and bit 0
            // of byte 0 use Yellow, and bit 2 of byte 0 uses Red. These three exceptions are the
            // same on every bus.
            SetPicBoxState(pbBus1SendByte1Bit2, bus1SendWord1[1], 1, Color.Gray, Color.Green);
            // This is the first exception: index 2 of bus1SendWord1[1] gets Yellow instead of
            // Green.
            SetPicBoxState(pbBus1SendByte1Bit3, bus1SendWord1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4, bus1SendWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit5, bus1SendWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit6, bus1SendWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit7, bus1SendWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit8, bus1SendWord1[1], 7, Color.Gray, Color.Green);
            // This is the second Yellow exception, at index 0 of bus1SendWord1[0], which feeds the
            // box named Byte2Bit1.
            SetPicBoxState(pbBus1SendByte2Bit1, bus1SendWord1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte2Bit2, bus1SendWord1[0], 1, Color.Gray, Color.Green);
            // Index 2 of bus1SendWord1[0] is the only bit on the sent side of a bus that gets Red.
            SetPicBoxState(pbBus1SendByte2Bit3, bus1SendWord1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4, bus1SendWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit5, bus1SendWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit6, bus1SendWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit7, bus1SendWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit8, bus1SendWord1[0], 7, Color.Gray, Color.Green);
            // The sent ID fields use the same byte positions as the received ones: bytes 2 and 3
            // of word 1, then bytes 0 and 1 of word 2, each shown in decimal from 0 to 255.
            tbSendProgramId1.Text = bus1SendWord1[2].ToString();
            tbBus1SendBeamSwitchChannel.Text = bus1SendWord1[3].ToString();
            tbBus1SendLaserID.Text = bus1SendWord2[0].ToString();
            tbBus1SendProgramID.Text = bus1SendWord2[1].ToString();
            // The sent power uses the same byte reversal as the received power: bus1SendWord2[2] is the high
            // byte and bus1SendWord2[3] the low byte. There is no ramp-time field on the sent side, so the
            // third and fourth sent words (bus1SendWord3, bus1SendWord4) are only shown in the hex dump.
            byte[] bs_Bus1Power = { bus1SendWord2[3], bus1SendWord2[2] };
            tbBus1SendPower.Text = BitConverter.ToUInt16(bs_Bus1Power, 0).ToString();
            string bus1SendHex = "";
            // The sent dump has the same 47-character layout. Sent words 3 and 4 are shown only
            // here, because no sent field decodes them.
            bus1SendHex = bus1SendWord1[0].ToString("X2") + " " + bus1SendWord1[1].ToString("X2") + " " + bus1SendWord1[2].ToString("X2") + " " + bus1SendWord1[3].ToString("X2") + " "
                + bus1SendWord2[0].ToString("X2") + " " + bus1SendWord2[1].ToString("X2") + " " + bus1SendWord2[2].ToString("X2") + " " + bus1SendWord2[3].ToString("X2") + " "
                + bus1SendWord3[0].ToString("X2") + " " + bus1SendWord3[1].ToString("X2") + " " + bus1SendWord3[2].ToString("X2") + " " + bus1SendWord3[3].ToString("X2") + " "
                + bus1SendWord4[0].ToString("X2") + " " + bus1SendWord4[1].ToString("X2") + " " + bus1SendWord4[2].ToString("X2") + " " + bus1SendWord4[3].ToString("X2");
            tbBus1SendData.Text = bus1SendHex;

            //电流总线2
            SetPicBoxState(pbBus2SendByte1Bit1, bus2SendWord1[1], 0, Color.Gray, Color.Green);
            // Bus 2 sent lamps: the same bytes and the same three color exceptions as bus 1, read
            // from bus2SendWord1.
            SetPicBoxState(pbBus2SendByte1Bit2, bus2SendWord1[1], 1, Color.Gray, Color.Green);
            // Yellow for index 2 of byte 1, the same as the bus 1 sent block.
            SetPicBoxState(pbBus2SendByte1Bit3, bus2SendWord1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4, bus2SendWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit5, bus2SendWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit6, bus2SendWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit7, bus2SendWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit8, bus2SendWord1[1], 7, Color.Gray, Color.Green);
            // Yellow for index 0 of bus2SendWord1[0].
            SetPicBoxState(pbBus2SendByte2Bit1, bus2SendWord1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte2Bit2, bus2SendWord1[0], 1, Color.Gray, Color.Green);
            // Red for index 2 of bus2SendWord1[0], the same position as on bus 1.
            SetPicBoxState(pbBus2SendByte2Bit3, bus2SendWord1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4, bus2SendWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit5, bus2SendWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit6, bus2SendWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit7, bus2SendWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit8, bus2SendWord1[0], 7, Color.Gray, Color.Green);
            // The bus 2 sent decimal fields come from the same byte positions as the bus 1 sent
            // fields.
            tbSendProgramId2.Text = bus2SendWord1[2].ToString();
            tbBus2SendBeamSwitchChannel.Text = bus2SendWord1[3].ToString();
            tbBus2SendLaserID.Text = bus2SendWord2[0].ToString();
            tbBus2SendProgramID.Text = bus2SendWord2[1].ToString();
            // The sent power is read with bus2SendWord2[2] as the high byte and bus2SendWord2[3] as the low byte.
            byte[] bs_Bus2Power = { bus2SendWord2[3], bus2SendWord2[2] };
            tbBus2SendPower.Text = BitConverter.ToUInt16(bs_Bus2Power, 0).ToString();
            string bus2SendHex = "";
            // The bus 2 sent dump uses the same array order and spacing as every other dump.
            bus2SendHex = bus2SendWord1[0].ToString("X2") + " " + bus2SendWord1[1].ToString("X2") + " " + bus2SendWord1[2].ToString("X2") + " " + bus2SendWord1[3].ToString("X2") + " "
                + bus2SendWord2[0].ToString("X2") + " " + bus2SendWord2[1].ToString("X2") + " " + bus2SendWord2[2].ToString("X2") + " " + bus2SendWord2[3].ToString("X2") + " "
                + bus2SendWord3[0].ToString("X2") + " " + bus2SendWord3[1].ToString("X2") + " " + bus2SendWord3[2].ToString("X2") + " " + bus2SendWord3[3].ToString("X2") + " "
                + bus2SendWord4[0].ToString("X2") + " " + bus2SendWord4[1].ToString("X2") + " " + bus2SendWord4[2].ToString("X2") + " " + bus2SendWord4[3].ToString("X2");
            tbBus2SendData.Text = bus2SendHex;

            //电流总线3
            SetPicBoxState(pbBus3SendByte1Bit1, bus3SendWord1[1], 0, Color.Gray, Color.Green);
            // Bus 3 sent lamps follow the same pattern, read from bus3SendWord1.
            SetPicBoxState(pbBus3SendByte1Bit2, bus3SendWord1[1], 1, Color.Gray, Color.Green);
            // Yellow for index 2 of bus3SendWord1[1].
            SetPicBoxState(pbBus3SendByte1Bit3, bus3SendWord1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4, bus3SendWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit5, bus3SendWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit6, bus3SendWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit7, bus3SendWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit8, bus3SendWord1[1], 7, Color.Gray, Color.Green);
            // Yellow for index 0 of bus3SendWord1[0].
            SetPicBoxState(pbBus3SendByte2Bit1, bus3SendWord1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte2Bit2, bus3SendWord1[0], 1, Color.Gray, Color.Green);
            // Red for index 2 of bus3SendWord1[0].
            SetPicBoxState(pbBus3SendByte2Bit3, bus3SendWord1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4, bus3SendWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit5, bus3SendWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit6, bus3SendWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit7, bus3SendWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit8, bus3SendWord1[0], 7, Color.Gray, Color.Green);
            // The bus 3 sent ID fields are taken at the same byte positions as on the other buses.
            tbSendProgramId3.Text = bus3SendWord1[2].ToString();
            tbBus3SendBeamSwitchChannel.Text = bus3SendWord1[3].ToString();
            tbBus3SendLaserID.Text = bus3SendWord2[0].ToString();
            tbBus3SendProgramID.Text = bus3SendWord2[1].ToString();
            // The sent power is read with bus3SendWord2[2] as the high byte and bus3SendWord2[3] as the low byte.
            byte[] bs_Bus3Power = { bus3SendWord2[3], bus3SendWord2[2] };
            tbBus3SendPower.Text = BitConverter.ToUInt16(bs_Bus3Power, 0).ToString();
            string bus3SendHex = "";
            // The bus 3 sent dump has sixteen bytes in array order, 47 characters in all.
            bus3SendHex = bus3SendWord1[0].ToString("X2") + " " + bus3SendWord1[1].ToString("X2") + " " + bus3SendWord1[2].ToString("X2") + " " + bus3SendWord1[3].ToString("X2") + " "
                + bus3SendWord2[0].ToString("X2") + " " + bus3SendWord2[1].ToString("X2") + " " + bus3SendWord2[2].ToString("X2") + " " + bus3SendWord2[3].ToString("X2") + " "
                + bus3SendWord3[0].ToString("X2") + " " + bus3SendWord3[1].ToString("X2") + " " + bus3SendWord3[2].ToString("X2") + " " + bus3SendWord3[3].ToString("X2") + " "
                + bus3SendWord4[0].ToString("X2") + " " + bus3SendWord4[1].ToString("X2") + " " + bus3SendWord4[2].ToString("X2") + " " + bus3SendWord4[3].ToString("X2");
            tbBus3SendData.Text = bus3SendHex;

            //电流总线4
            SetPicBoxState(pbBus4SendByte1Bit1, bus4SendWord1[1], 0, Color.Gray, Color.Green);
            // Bus 4 sent lamps are the last indicator block of the tick and keep the same
            // crossover and color exceptions.
            SetPicBoxState(pbBus4SendByte1Bit2, bus4SendWord1[1], 1, Color.Gray, Color.Green);
            // Yellow for index 2 of bus4SendWord1[1].
            SetPicBoxState(pbBus4SendByte1Bit3, bus4SendWord1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4, bus4SendWord1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit5, bus4SendWord1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit6, bus4SendWord1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit7, bus4SendWord1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit8, bus4SendWord1[1], 7, Color.Gray, Color.Green);
            // Yellow for index 0 of bus4SendWord1[0].
            SetPicBoxState(pbBus4SendByte2Bit1, bus4SendWord1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte2Bit2, bus4SendWord1[0], 1, Color.Gray, Color.Green);
            // Red for index 2 of bus4SendWord1[0].
            SetPicBoxState(pbBus4SendByte2Bit3, bus4SendWord1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4, bus4SendWord1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit5, bus4SendWord1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit6, bus4SendWord1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit7, bus4SendWord1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit8, bus4SendWord1[0], 7, Color.Gray, Color.Green);
            // The bus 4 sent ID fields come from the same byte positions as the other sent blocks.
            tbSendProgramId4.Text = bus4SendWord1[2].ToString();
            tbBus4SendBeamSwitchChannel.Text = bus4SendWord1[3].ToString();
            tbBus4SendLaserID.Text = bus4SendWord2[0].ToString();
            tbBus4SendProgramID.Text = bus4SendWord2[1].ToString();
            // The sent power is read with bus4SendWord2[2] as the high byte and bus4SendWord2[3] as the low byte.
            byte[] bs_Bus4Power = { bus4SendWord2[3], bus4SendWord2[2] };
            tbBus4SendPower.Text = BitConverter.ToUInt16(bs_Bus4Power, 0).ToString();
            string bus4SendHex = "";
            // The bus 4 sent dump is the last text built on this tick.
            bus4SendHex = bus4SendWord1[0].ToString("X2") + " " + bus4SendWord1[1].ToString("X2") + " " + bus4SendWord1[2].ToString("X2") + " " + bus4SendWord1[3].ToString("X2") + " "
                + bus4SendWord2[0].ToString("X2") + " " + bus4SendWord2[1].ToString("X2") + " " + bus4SendWord2[2].ToString("X2") + " " + bus4SendWord2[3].ToString("X2") + " "
                + bus4SendWord3[0].ToString("X2") + " " + bus4SendWord3[1].ToString("X2") + " " + bus4SendWord3[2].ToString("X2") + " " + bus4SendWord3[3].ToString("X2") + " "
                + bus4SendWord4[0].ToString("X2") + " " + bus4SendWord4[1].ToString("X2") + " " + bus4SendWord4[2].ToString("X2") + " " + bus4SendWord4[3].ToString("X2");
            // This is the final control update of the pass. Nothing is cleared between ticks, so
            // every field shows its last written value until a later pass reaches it again.
            tbBus4SendData.Text = bus4SendHex;


        }

    }
}
