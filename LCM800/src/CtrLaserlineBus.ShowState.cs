using Spire.Xls;
using System;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrLaserlineBus : UserControl
    {
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Every array read below is indexed up to [3], so each call must return at least four
            // bytes. A shorter result throws IndexOutOfRangeException inside this tick handler,
            // before any lamp or text box for this tick is updated.
            byte[] Re1 = clsMainControl.GetReadStateResultByts(50, 0x400A0);  // 0x400A0 总线1接收状态字
            byte[] Re2 = clsMainControl.GetReadStateResultByts(50, 0x401A0);  // 0x401A0 总线1激光接入通道
            byte[] Re3 = clsMainControl.GetReadStateResultByts(50, 0x402A0);  // 0x402A0 总线1接收数据
            byte[] Re4 = clsMainControl.GetReadStateResultByts(50, 0x403A0);  // 0x403A0 总线1接收数据
            byte[] Re5 = clsMainControl.GetReadStateResultByts(50, 0x400A1);  // 0x400A1 总线1发送状态字
            byte[] Re6 = clsMainControl.GetReadStateResultByts(50, 0x401A1);  // 0x401A1 总线1激光接入通道
            byte[] Re7 = clsMainControl.GetReadStateResultByts(50, 0x402A1);  // 0x402A1 总线1发送数据
            byte[] Re8 = clsMainControl.GetReadStateResultByts(50, 0x403A1);  // 0x403A1 总线1发送数据

            byte[] Re9 = clsMainControl.GetReadStateResultByts(51, 0x400A0);  // 0x400A0 总线2接收状态字
            byte[] Ree = clsMainControl.GetReadStateResultByts(51, 0x401A0);  // 0x401A0 总线2激光接入通道
            byte[] Reb = clsMainControl.GetReadStateResultByts(51, 0x402A0);  // 0x402A0 总线2接收数据
            byte[] Rec = clsMainControl.GetReadStateResultByts(51, 0x403A0);  // 0x403A0 总线2接收数据
            byte[] Red = clsMainControl.GetReadStateResultByts(51, 0x400A1);  // 0x400A1 总线2发送状态字
            byte[] Ref = clsMainControl.GetReadStateResultByts(51, 0x401A1);  // 0x401A1 总线2激光接入通道
            byte[] Rel = clsMainControl.GetReadStateResultByts(51, 0x402A1);  // 0x402A1 总线2发送数据
            byte[] Rem = clsMainControl.GetReadStateResultByts(51, 0x403A1);  // 0x403A1 总线2发送数据

            byte[] Reg = clsMainControl.GetReadStateResultByts(52, 0x400A0);  // 0x400A0 总线3接收状态字
            byte[] Ren = clsMainControl.GetReadStateResultByts(52, 0x401A0);  // 0x401A0 总线3激光接入通道
            byte[] Rej = clsMainControl.GetReadStateResultByts(52, 0x402A0);  // 0x402A0 总线3接收数据
            byte[] Rek = clsMainControl.GetReadStateResultByts(52, 0x403A0);  // 0x403A0 总线3接收数据
            byte[] Rei = clsMainControl.GetReadStateResultByts(52, 0x400A1);  // 0x400A1 总线3发送状态字
            byte[] Reo = clsMainControl.GetReadStateResultByts(52, 0x401A1);  // 0x401A1 总线3激光接入通道
            byte[] Rep = clsMainControl.GetReadStateResultByts(52, 0x402A1);  // 0x402A1 总线3发送数据
            byte[] Req = clsMainControl.GetReadStateResultByts(52, 0x403A1);  // 0x403A1 总线3发送数据

            byte[] Res = clsMainControl.GetReadStateResultByts(53, 0x400A0);  // 0x400A0 总线4接收状态字
            byte[] Ret = clsMainControl.GetReadStateResultByts(53, 0x401A0);  // 0x401A0 总线4激光接入通道
            byte[] Reu = clsMainControl.GetReadStateResultByts(53, 0x402A0);  // 0x402A0 总线4接收数据
            byte[] Rev = clsMainControl.GetReadStateResultByts(53, 0x403A0);  // 0x403A0 总线4接收数据
            byte[] Rew = clsMainControl.GetReadStateResultByts(53, 0x400A1);  // 0x400A1 总线4发送状态字
            byte[] Rex = clsMainControl.GetReadStateResultByts(53, 0x401A1);  // 0x401A1 总线4激光接入通道
            byte[] Rey = clsMainControl.GetReadStateResultByts(53, 0x402A1);  // 0x402A1 总线4发送数据
            byte[] Rez = clsMainControl.GetReadStateResultByts(53, 0x403A1);  // 0x403A1 总线4发送数据


            //点亮状态指示灯
            SetPicBoxState(pbBus1RecByte1Bit1, Re1[1], 0, Color.Gray, Color.Green);
            // The lamp group called Byte1 is driven from index 1 and the group called Byte2 from
            // index 0, so the lamp numbering follows the opposite byte order to the array. The
            // same swap is used for all four buses on both the received and sent side. Keep it if
            // lamps are added or reordered.
            SetPicBoxState(pbBus1RecByte1Bit2, Re1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit3, Re1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit4, Re1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit5, Re1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit6, Re1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit7, Re1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit8, Re1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit1, Re1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit2, Re1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit3, Re1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit4, Re1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit5, Re1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit6, Re1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit7, Re1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit8, Re1[0], 7, Color.Gray, Color.Green);
            // Bytes 2 and 3 of the status word are shown as plain decimal numbers, from 0 to 255,
            // with no further decoding.
            tbProgramId1.Text = Re1[2].ToString();
            tbBus1RecBeamSwitchChannel.Text = Re1[3].ToString();
            tbBus1LaserNo.Text = Re2[0].ToString();
            tbBus1RecProgramID.Text = Re2[1].ToString();
            // The bytes are put in reverse order before BitConverter. On a little-endian machine
            // such as x86 Windows, BitConverter treats the first array element as the low byte. So
            // the power is Re2[2] * 256 + Re2[3], with byte 2 as the high byte. For example,
            // Re2[2] = 0x01 and Re2[3] = 0x2C give 0x012C = 300. Passing Re2 straight to
            // BitConverter would read 0x2C01 = 11265 instead.
            byte[] bs_bus1PW = { Re2[3], Re2[2] };
            tbBus1Power.Text = BitConverter.ToUInt16(bs_bus1PW, 0).ToString();
            // The ramp time is decoded the same way but from the first two bytes of the third
            // word: Re3[0] is the high byte and Re3[1] the low byte. For example, 0x00 0x64 gives
            // 100. Bytes 2 and 3 of this word appear only in the hex dump.
            byte[] bs_bus1RecClimbTime = { Re3[1], Re3[0] };
            tbBus1RecClimbTime.Text = BitConverter.ToUInt16(bs_bus1RecClimbTime, 0).ToString();
            string st1 = "";
            // The hex dump lists the 16 bytes in raw array order, index 0 to 3 of each word in
            // turn. That order differs from the swapped lamp groups and the reversed 16-bit fields
            // above. For example, a power of 300 shows here as "01 2C" in positions 7 and 8. The
            // "X2" format always gives two upper-case digits per byte, so the string is always 47
            // characters long.
            st1 = Re1[0].ToString("X2") + " " + Re1[1].ToString("X2") + " " + Re1[2].ToString("X2") + " " + Re1[3].ToString("X2") + " "
                + Re2[0].ToString("X2") + " " + Re2[1].ToString("X2") + " " + Re2[2].ToString("X2") + " " + Re2[3].ToString("X2") + " "
                + Re3[0].ToString("X2") + " " + Re3[1].ToString("X2") + " " + Re3[2].ToString("X2") + " " + Re3[3].ToString("X2") + " "
                + Re4[0].ToString("X2") + " " + Re4[1].ToString("X2") + " " + Re4[2].ToString("X2") + " " + Re4[3].ToString("X2");
            // The whole dump is assigned in one go, so the box never shows a partial line.
            tbBus1RecData.Text = st1;


            SetPicBoxState(pbBus2RecByte1Bit1, Re9[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit2, Re9[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit3, Re9[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit4, Re9[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit5, Re9[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit6, Re9[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit7, Re9[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit8, Re9[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit1, Re9[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit2, Re9[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit3, Re9[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit4, Re9[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit5, Re9[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit6, Re9[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit7, Re9[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit8, Re9[0], 7, Color.Gray, Color.Green);
            // Bus 2 repeats the bus 1 layout on the arrays read with first argument 51. Keep the
            // array names matched to their address, since the names are not in sequence.
            tbProgramId2.Text = Re9[2].ToString();
            tbBus2RecBeamSwitchChannel.Text = Re9[3].ToString();
            tbBus2LaserNo.Text = Ree[0].ToString();
            tbBus2RecProgramID.Text = Ree[1].ToString();
            // The power is read high byte first, as on bus 1: Ree[2] is the high byte and Ree[3]
            // the low byte.
            byte[] bs_bus2PW = { Ree[3], Ree[2] };
            tbBus2Power.Text = BitConverter.ToUInt16(bs_bus2PW, 0).ToString();
            // The ramp time is read as on bus 1: Reb[0] is the high byte and Reb[1] the low byte.
            byte[] bs_bus2RecClimbTime = { Reb[1], Reb[0] };
            tbBus2RecClimbTime.Text = BitConverter.ToUInt16(bs_bus2RecClimbTime, 0).ToString();
            string st2 = "";
            st2 = Re9[0].ToString("X2") + " " + Re9[1].ToString("X2") + " " + Re9[2].ToString("X2") + " " + Re9[3].ToString("X2") + " "
                + Ree[0].ToString("X2") + " " + Ree[1].ToString("X2") + " " + Ree[2].ToString("X2") + " " + Ree[3].ToString("X2") + " "
                + Reb[0].ToString("X2") + " " + Reb[1].ToString("X2") + " " + Reb[2].ToString("X2") + " " + Reb[3].ToString("X2") + " "
                + Rec[0].ToString("X2") + " " + Rec[1].ToString("X2") + " " + Rec[2].ToString("X2") + " " + Rec[3].ToString("X2");
            tbBus2RecData.Text = st2;


            SetPicBoxState(pbBus3RecByte1Bit1, Reg[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit2, Reg[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit3, Reg[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit4, Reg[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit5, Reg[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit6, Reg[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit7, Reg[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit8, Reg[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit1, Reg[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit2, Reg[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit3, Reg[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit4, Reg[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit5, Reg[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit6, Reg[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit7, Reg[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit8, Reg[0], 7, Color.Gray, Color.Green);
            // Bus 3 repeats the same layout on the arrays read with first argument 52.
            tbProgramId3.Text = Reg[2].ToString();
            tbBus3RecBeamSwitchChannel.Text = Reg[3].ToString();
            tbBus3LaserNo.Text = Ren[0].ToString();
            tbBus3RecProgramID.Text = Ren[1].ToString();
            // The power is read with Ren[2] as the high byte and Ren[3] as the low byte.
            byte[] bs_bus3PW = { Ren[3], Ren[2] };
            tbBus3Power.Text = BitConverter.ToUInt16(bs_bus3PW, 0).ToString();
            // The ramp time is read with Rej[0] as the high byte and Rej[1] as the low byte.
            byte[] bs_bus3RecClimbTime = { Rej[1], Rej[0] };
            tbBus3RecClimbTime.Text = BitConverter.ToUInt16(bs_bus3RecClimbTime, 0).ToString();
            string st3 = "";
            st3 = Reg[0].ToString("X2") + " " + Reg[1].ToString("X2") + " " + Reg[2].ToString("X2") + " " + Reg[3].ToString("X2") + " "
                + Ren[0].ToString("X2") + " " + Ren[1].ToString("X2") + " " + Ren[2].ToString("X2") + " " + Ren[3].ToString("X2") + " "
                + Rej[0].ToString("X2") + " " + Rej[1].ToString("X2") + " " + Rej[2].ToString("X2") + " " + Rej[3].ToString("X2") + " "
                + Rek[0].ToString("X2") + " " + Rek[1].ToString("X2") + " " + Rek[2].ToString("X2") + " " + Rek[3].ToString("X2");
            tbBus3RecData.Text = st3;


            SetPicBoxState(pbBus4RecByte1Bit1, Res[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit2, Res[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit3, Res[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit4, Res[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit5, Res[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit6, Res[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit7, Res[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit8, Res[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit1, Res[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit2, Res[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit3, Res[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit4, Res[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit5, Res[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit6, Res[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit7, Res[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit8, Res[0], 7, Color.Gray, Color.Green);
            // Bus 4 repeats the same layout on the arrays read with first argument 53.
            tbProgramId4.Text = Res[2].ToString();
            tbBus4RecBeamSwitchChannel.Text = Res[3].ToString();
            tbBus4LaserNo.Text = Ret[0].ToString();
            tbBus4RecProgramID.Text = Ret[1].ToString();
            // The power is read with Ret[2] as the high byte and Ret[3] as the low byte.
            byte[] bs_bus4PW = { Ret[3], Ret[2] };
            tbBus4Power.Text = BitConverter.ToUInt16(bs_bus4PW, 0).ToString();
            // The ramp time is read with Reu[0] as the high byte and Reu[1] as the low byte.
            byte[] bs_bus4RecClimbTime = { Reu[1], Reu[0] };
            tbBus4RecClimbTime.Text = BitConverter.ToUInt16(bs_bus4RecClimbTime, 0).ToString();
            string st4 = "";
            st4 = Res[0].ToString("X2") + " " + Res[1].ToString("X2") + " " + Res[2].ToString("X2") + " " + Res[3].ToString("X2") + " "
                + Ret[0].ToString("X2") + " " + Ret[1].ToString("X2") + " " + Ret[2].ToString("X2") + " " + Ret[3].ToString("X2") + " "
                + Reu[0].ToString("X2") + " " + Reu[1].ToString("X2") + " " + Reu[2].ToString("X2") + " " + Reu[3].ToString("X2") + " "
                + Rev[0].ToString("X2") + " " + Rev[1].ToString("X2") + " " + Rev[2].ToString("X2") + " " + Rev[3].ToString("X2");
            tbBus4RecData.Text = st4;

            //电流总线1
            SetPicBoxState(pbBus1SendByte1Bit1, Re5[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit2, Re5[1], 1, Color.Gray, Color.Green);
            // On the sent side a few bits use other on colours. Byte1 bit 3 (bit 2 of index 1) and
            // Byte2 bit 1 (bit 0 of index 0) light yellow. Byte2 bit 3 (bit 2 of index 0) lights
            // red. Every other bit lights green. The same pattern is repeated for buses 2 to 4, so
            // change all four blocks together.
            SetPicBoxState(pbBus1SendByte1Bit3, Re5[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4, Re5[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit5, Re5[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit6, Re5[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit7, Re5[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit8, Re5[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit1, Re5[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte2Bit2, Re5[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit3, Re5[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4, Re5[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit5, Re5[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit6, Re5[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit7, Re5[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit8, Re5[0], 7, Color.Gray, Color.Green);
            // The sent status word uses the same layout as the received one: byte 2 is shown as
            // the program number and byte 3 as the channel.
            tbSendProgramId1.Text = Re5[2].ToString();
            tbBus1SendBeamSwitchChannel.Text = Re5[3].ToString();
            tbBus1SendLaserID.Text = Re6[0].ToString();
            tbBus1SendProgramID.Text = Re6[1].ToString();
            // The sent power uses the same byte reversal as the received power: Re6[2] is the high
            // byte and Re6[3] the low byte. There is no ramp-time field on the sent side, so the
            // third and fourth sent words (Re7, Re8) are only shown in the hex dump.
            byte[] bs_Bus1Power = { Re6[3], Re6[2] };
            tbBus1SendPower.Text = BitConverter.ToUInt16(bs_Bus1Power, 0).ToString();
            string s1 = "";
            // The four sent words are dumped in the same raw order and format as the received
            // dump, so the two boxes line up byte for byte.
            s1 = Re5[0].ToString("X2") + " " + Re5[1].ToString("X2") + " " + Re5[2].ToString("X2") + " " + Re5[3].ToString("X2") + " "
                + Re6[0].ToString("X2") + " " + Re6[1].ToString("X2") + " " + Re6[2].ToString("X2") + " " + Re6[3].ToString("X2") + " "
                + Re7[0].ToString("X2") + " " + Re7[1].ToString("X2") + " " + Re7[2].ToString("X2") + " " + Re7[3].ToString("X2") + " "
                + Re8[0].ToString("X2") + " " + Re8[1].ToString("X2") + " " + Re8[2].ToString("X2") + " " + Re8[3].ToString("X2");
            tbBus1SendData.Text = s1;

            //电流总线2
            SetPicBoxState(pbBus2SendByte1Bit1, Red[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit2, Red[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit3, Red[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4, Red[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit5, Red[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit6, Red[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit7, Red[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit8, Red[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit1, Red[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte2Bit2, Red[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit3, Red[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4, Red[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit5, Red[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit6, Red[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit7, Red[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit8, Red[0], 7, Color.Gray, Color.Green);
            // Sent side of bus 2, from the A1 addresses read with first argument 51.
            tbSendProgramId2.Text = Red[2].ToString();
            tbBus2SendBeamSwitchChannel.Text = Red[3].ToString();
            tbBus2SendLaserID.Text = Ref[0].ToString();
            tbBus2SendProgramID.Text = Ref[1].ToString();
            // The sent power is read with Ref[2] as the high byte and Ref[3] as the low byte.
            byte[] bs_Bus2Power = { Ref[3], Ref[2] };
            tbBus2SendPower.Text = BitConverter.ToUInt16(bs_Bus2Power, 0).ToString();
            string s2 = "";
            s2 = Red[0].ToString("X2") + " " + Red[1].ToString("X2") + " " + Red[2].ToString("X2") + " " + Red[3].ToString("X2") + " "
                + Ref[0].ToString("X2") + " " + Ref[1].ToString("X2") + " " + Ref[2].ToString("X2") + " " + Ref[3].ToString("X2") + " "
                + Rel[0].ToString("X2") + " " + Rel[1].ToString("X2") + " " + Rel[2].ToString("X2") + " " + Rel[3].ToString("X2") + " "
                + Rem[0].ToString("X2") + " " + Rem[1].ToString("X2") + " " + Rem[2].ToString("X2") + " " + Rem[3].ToString("X2");
            tbBus2SendData.Text = s2;

            //电流总线3
            SetPicBoxState(pbBus3SendByte1Bit1, Rei[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit2, Rei[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit3, Rei[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4, Rei[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit5, Rei[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit6, Rei[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit7, Rei[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit8, Rei[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit1, Rei[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte2Bit2, Rei[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit3, Rei[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4, Rei[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit5, Rei[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit6, Rei[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit7, Rei[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit8, Rei[0], 7, Color.Gray, Color.Green);
            // Sent side of bus 3, from the A1 addresses read with first argument 52.
            tbSendProgramId3.Text = Rei[2].ToString();
            tbBus3SendBeamSwitchChannel.Text = Rei[3].ToString();
            tbBus3SendLaserID.Text = Reo[0].ToString();
            tbBus3SendProgramID.Text = Reo[1].ToString();
            // The sent power is read with Reo[2] as the high byte and Reo[3] as the low byte.
            byte[] bs_Bus3Power = { Reo[3], Reo[2] };
            tbBus3SendPower.Text = BitConverter.ToUInt16(bs_Bus3Power, 0).ToString();
            string s3 = "";
            s3 = Rei[0].ToString("X2") + " " + Rei[1].ToString("X2") + " " + Rei[2].ToString("X2") + " " + Rei[3].ToString("X2") + " "
                + Reo[0].ToString("X2") + " " + Reo[1].ToString("X2") + " " + Reo[2].ToString("X2") + " " + Reo[3].ToString("X2") + " "
                + Rep[0].ToString("X2") + " " + Rep[1].ToString("X2") + " " + Rep[2].ToString("X2") + " " + Rep[3].ToString("X2") + " "
                + Req[0].ToString("X2") + " " + Req[1].ToString("X2") + " " + Req[2].ToString("X2") + " " + Req[3].ToString("X2");
            tbBus3SendData.Text = s3;

            //电流总线4
            SetPicBoxState(pbBus4SendByte1Bit1, Rew[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit2, Rew[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit3, Rew[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4, Rew[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit5, Rew[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit6, Rew[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit7, Rew[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit8, Rew[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit1, Rew[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte2Bit2, Rew[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit3, Rew[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4, Rew[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit5, Rew[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit6, Rew[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit7, Rew[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit8, Rew[0], 7, Color.Gray, Color.Green);
            // Sent side of bus 4, from the A1 addresses read with first argument 53.
            tbSendProgramId4.Text = Rew[2].ToString();
            tbBus4SendBeamSwitchChannel.Text = Rew[3].ToString();
            tbBus4SendLaserID.Text = Rex[0].ToString();
            tbBus4SendProgramID.Text = Rex[1].ToString();
            // The sent power is read with Rex[2] as the high byte and Rex[3] as the low byte.
            byte[] bs_Bus4Power = { Rex[3], Rex[2] };
            tbBus4SendPower.Text = BitConverter.ToUInt16(bs_Bus4Power, 0).ToString();
            string s4 = "";
            s4 = Rew[0].ToString("X2") + " " + Rew[1].ToString("X2") + " " + Rew[2].ToString("X2") + " " + Rew[3].ToString("X2") + " "
                + Rex[0].ToString("X2") + " " + Rex[1].ToString("X2") + " " + Rex[2].ToString("X2") + " " + Rex[3].ToString("X2") + " "
                + Rey[0].ToString("X2") + " " + Rey[1].ToString("X2") + " " + Rey[2].ToString("X2") + " " + Rey[3].ToString("X2") + " "
                + Rez[0].ToString("X2") + " " + Rez[1].ToString("X2") + " " + Rez[2].ToString("X2") + " " + Rez[3].ToString("X2");
            tbBus4SendData.Text = s4;


        }

    }
}
