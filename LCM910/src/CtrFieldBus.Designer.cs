using System;
using System.Drawing;

namespace LCM910
{
    partial class CtrFieldBus
    {
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            byte[] reqResultByts1 = clsMainControl.GetReadStateResultByts(50, 262304);
            byte[] reqResultByts2 = clsMainControl.GetReadStateResultByts(50, 262560);
            byte[] reqResultByts3 = clsMainControl.GetReadStateResultByts(50, 262816);
            byte[] reqResultByts4 = clsMainControl.GetReadStateResultByts(50, 263072);
            byte[] reqResultByts5 = clsMainControl.GetReadStateResultByts(50, 262305);
            byte[] reqResultByts6 = clsMainControl.GetReadStateResultByts(50, 262561);
            byte[] reqResultByts7 = clsMainControl.GetReadStateResultByts(50, 262817);
            byte[] reqResultByts8 = clsMainControl.GetReadStateResultByts(50, 263073);
            byte[] reqResultByts9 = clsMainControl.GetReadStateResultByts(51, 262304);
            byte[] reqResultByts10 = clsMainControl.GetReadStateResultByts(51, 262560);
            byte[] reqResultByts11 = clsMainControl.GetReadStateResultByts(51, 262816);
            byte[] reqResultByts12 = clsMainControl.GetReadStateResultByts(51, 263072);
            byte[] reqResultByts13 = clsMainControl.GetReadStateResultByts(51, 262305);
            byte[] reqResultByts14 = clsMainControl.GetReadStateResultByts(51, 262561);
            byte[] reqResultByts15 = clsMainControl.GetReadStateResultByts(51, 262817);
            byte[] reqResultByts16 = clsMainControl.GetReadStateResultByts(51, 263073);
            byte[] reqResultByts17 = clsMainControl.GetReadStateResultByts(52, 262304);
            byte[] reqResultByts18 = clsMainControl.GetReadStateResultByts(52, 262560);
            byte[] reqResultByts19 = clsMainControl.GetReadStateResultByts(52, 262816);
            byte[] reqResultByts20 = clsMainControl.GetReadStateResultByts(52, 263072);
            byte[] reqResultByts21 = clsMainControl.GetReadStateResultByts(52, 262305);
            byte[] reqResultByts22 = clsMainControl.GetReadStateResultByts(52, 262561);
            byte[] reqResultByts23 = clsMainControl.GetReadStateResultByts(52, 262817);
            byte[] reqResultByts24 = clsMainControl.GetReadStateResultByts(52, 263073);
            byte[] reqResultByts25 = clsMainControl.GetReadStateResultByts(53, 262304);
            byte[] reqResultByts26 = clsMainControl.GetReadStateResultByts(53, 262560);
            byte[] reqResultByts27 = clsMainControl.GetReadStateResultByts(53, 262816);
            byte[] reqResultByts28 = clsMainControl.GetReadStateResultByts(53, 263072);
            byte[] reqResultByts29 = clsMainControl.GetReadStateResultByts(53, 262305);
            byte[] reqResultByts30 = clsMainControl.GetReadStateResultByts(53, 262561);
            byte[] reqResultByts31 = clsMainControl.GetReadStateResultByts(53, 262817);
            byte[] reqResultByts32 = clsMainControl.GetReadStateResultByts(53, 263073);

            SetPicBoxState(pbBus1RecByte1Bit1, reqResultByts1[0], 0);
            SetPicBoxState(pbBus1RecByte1Bit2, reqResultByts1[0], 1);
            SetPicBoxState(pbBus1RecByte1Bit3, reqResultByts1[0], 2);
            SetPicBoxState(pbBus1RecByte1Bit4, reqResultByts1[0], 3);
            SetPicBoxState(pbBus1RecByte1Bit5, reqResultByts1[0], 4);
            SetPicBoxState(pbBus1RecByte1Bit6, reqResultByts1[0], 5);
            SetPicBoxState(pbBus1RecByte1Bit7, reqResultByts1[0], 6);
            SetPicBoxState(pbBus1RecByte1Bit8, reqResultByts1[0], 7);
            SetPicBoxState(pbBus1RecByte2Bit1, reqResultByts1[1], 0);
            SetPicBoxState(pbBus1RecByte2Bit2, reqResultByts1[1], 1);
            SetPicBoxState(pbBus1RecByte2Bit3, reqResultByts1[1], 2);
            SetPicBoxState(pbBus1RecByte2Bit4, reqResultByts1[1], 3);
            SetPicBoxState(pbBus1RecByte2Bit5, reqResultByts1[1], 4);
            SetPicBoxState(pbBus1RecByte2Bit6, reqResultByts1[1], 5);
            SetPicBoxState(pbBus1RecByte2Bit7, reqResultByts1[1], 6);
            SetPicBoxState(pbBus1RecByte2Bit8, reqResultByts1[1], 7);
            tbBus1RecPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts1[2], reqResultByts1[3] }, 0).ToString();
            tbBus1RecBeamSwitchChannel.Text = reqResultByts2[0].ToString();
            tbBus1RecProgramID.Text = reqResultByts2[1].ToString();
            tbBus1RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { reqResultByts2[2], reqResultByts2[3] }, 0).ToString();
            tbBus1RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts4[0], reqResultByts4[1] }, 0).ToString();
            tbBus1RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts4[2], reqResultByts4[3] }, 0).ToString();

            tbBus1RecData.Text =
                         reqResultByts1[0].ToString("X2") + " " + reqResultByts1[1].ToString("X2") + " " + reqResultByts1[2].ToString("X2") + " " + reqResultByts1[3].ToString("X2") + " " +
                         reqResultByts2[0].ToString("X2") + " " + reqResultByts2[1].ToString("X2") + " " + reqResultByts2[2].ToString("X2") + " " + reqResultByts2[3].ToString("X2") + " " +
                         reqResultByts3[0].ToString("X2") + " " + reqResultByts3[1].ToString("X2") + " " + reqResultByts3[2].ToString("X2") + " " + reqResultByts3[3].ToString("X2") + " " +
                         reqResultByts4[0].ToString("X2") + " " + reqResultByts4[1].ToString("X2") + " " + reqResultByts4[2].ToString("X2") + " " + reqResultByts4[3].ToString("X2");
            SetPicBoxState(pbBus2RecByte1Bit1, reqResultByts9[0], 0);
            SetPicBoxState(pbBus2RecByte1Bit2, reqResultByts9[0], 1);
            SetPicBoxState(pbBus2RecByte1Bit3, reqResultByts9[0], 2);
            SetPicBoxState(pbBus2RecByte1Bit4, reqResultByts9[0], 3);
            SetPicBoxState(pbBus2RecByte1Bit5, reqResultByts9[0], 4);
            SetPicBoxState(pbBus2RecByte1Bit6, reqResultByts9[0], 5);
            SetPicBoxState(pbBus2RecByte1Bit7, reqResultByts9[0], 6);
            SetPicBoxState(pbBus2RecByte1Bit8, reqResultByts9[0], 7);
            SetPicBoxState(pbBus2RecByte2Bit1, reqResultByts9[1], 0);
            SetPicBoxState(pbBus2RecByte2Bit2, reqResultByts9[1], 1);
            SetPicBoxState(pbBus2RecByte2Bit3, reqResultByts9[1], 2);
            SetPicBoxState(pbBus2RecByte2Bit4, reqResultByts9[1], 3);
            SetPicBoxState(pbBus2RecByte2Bit5, reqResultByts9[1], 4);
            SetPicBoxState(pbBus2RecByte2Bit6, reqResultByts9[1], 5);
            SetPicBoxState(pbBus2RecByte2Bit7, reqResultByts9[1], 6);
            SetPicBoxState(pbBus2RecByte2Bit8, reqResultByts9[1], 7);
            tbBus2RecPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts9[2], reqResultByts9[3] }, 0).ToString();
            tbBus2RecBeamSwitchChannel.Text = reqResultByts10[0].ToString();
            tbBus2RecProgramID.Text = reqResultByts10[1].ToString();
            tbBus2RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { reqResultByts10[2], reqResultByts10[3] }, 0).ToString();
            tbBus2RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts12[0], reqResultByts12[1] }, 0).ToString();
            tbBus2RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts12[2], reqResultByts12[3] }, 0).ToString();

            tbBus2RecData.Text =
             reqResultByts9[0].ToString("X2") + " " + reqResultByts9[1].ToString("X2") + " " + reqResultByts9[2].ToString("X2") + " " + reqResultByts9[3].ToString("X2") + " " +
             reqResultByts10[0].ToString("X2") + " " + reqResultByts10[1].ToString("X2") + " " + reqResultByts10[2].ToString("X2") + " " + reqResultByts10[3].ToString("X2") + " " +
             reqResultByts11[0].ToString("X2") + " " + reqResultByts11[1].ToString("X2") + " " + reqResultByts11[2].ToString("X2") + " " + reqResultByts11[3].ToString("X2") + " " +
             reqResultByts12[0].ToString("X2") + " " + reqResultByts12[1].ToString("X2") + " " + reqResultByts12[2].ToString("X2") + " " + reqResultByts12[3].ToString("X2");

            SetPicBoxState(pbBus3RecByte1Bit1, reqResultByts17[0], 0);
            SetPicBoxState(pbBus3RecByte1Bit2, reqResultByts17[0], 1);
            SetPicBoxState(pbBus3RecByte1Bit3, reqResultByts17[0], 2);
            SetPicBoxState(pbBus3RecByte1Bit4, reqResultByts17[0], 3);
            SetPicBoxState(pbBus3RecByte1Bit5, reqResultByts17[0], 4);
            SetPicBoxState(pbBus3RecByte1Bit6, reqResultByts17[0], 5);
            SetPicBoxState(pbBus3RecByte1Bit7, reqResultByts17[0], 6);
            SetPicBoxState(pbBus3RecByte1Bit8, reqResultByts17[0], 7);
            SetPicBoxState(pbBus3RecByte2Bit1, reqResultByts17[1], 0);
            SetPicBoxState(pbBus3RecByte2Bit2, reqResultByts17[1], 1);
            SetPicBoxState(pbBus3RecByte2Bit3, reqResultByts17[1], 2);
            SetPicBoxState(pbBus3RecByte2Bit4, reqResultByts17[1], 3);
            SetPicBoxState(pbBus3RecByte2Bit5, reqResultByts17[1], 4);
            SetPicBoxState(pbBus3RecByte2Bit6, reqResultByts17[1], 5);
            SetPicBoxState(pbBus3RecByte2Bit7, reqResultByts17[1], 6);
            SetPicBoxState(pbBus3RecByte2Bit8, reqResultByts17[1], 7);
            tbBus3RecPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts17[2], reqResultByts17[3] }, 0).ToString();
            tbBus3RecBeamSwitchChannel.Text = reqResultByts18[0].ToString();
            tbBus3RecProgramID.Text = reqResultByts18[1].ToString();
            tbBus3RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { reqResultByts18[2], reqResultByts18[3] }, 0).ToString();
            tbBus3RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts20[0], reqResultByts20[1] }, 0).ToString();
            tbBus3RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts20[2], reqResultByts20[3] }, 0).ToString();

            tbBus3RecData.Text =
             reqResultByts17[0].ToString("X2") + " " + reqResultByts17[1].ToString("X2") + " " + reqResultByts17[2].ToString("X2") + " " + reqResultByts17[3].ToString("X2") + " " +
             reqResultByts18[0].ToString("X2") + " " + reqResultByts18[1].ToString("X2") + " " + reqResultByts18[2].ToString("X2") + " " + reqResultByts18[3].ToString("X2") + " " +
             reqResultByts19[0].ToString("X2") + " " + reqResultByts19[1].ToString("X2") + " " + reqResultByts19[2].ToString("X2") + " " + reqResultByts19[3].ToString("X2") + " " +
             reqResultByts20[0].ToString("X2") + " " + reqResultByts20[1].ToString("X2") + " " + reqResultByts20[2].ToString("X2") + " " + reqResultByts20[3].ToString("X2");
            SetPicBoxState(pbBus4RecByte1Bit1, reqResultByts25[0], 0);
            SetPicBoxState(pbBus4RecByte1Bit2, reqResultByts25[0], 1);
            SetPicBoxState(pbBus4RecByte1Bit3, reqResultByts25[0], 2);
            SetPicBoxState(pbBus4RecByte1Bit4, reqResultByts25[0], 3);
            SetPicBoxState(pbBus4RecByte1Bit5, reqResultByts25[0], 4);
            SetPicBoxState(pbBus4RecByte1Bit6, reqResultByts25[0], 5);
            SetPicBoxState(pbBus4RecByte1Bit7, reqResultByts25[0], 6);
            SetPicBoxState(pbBus4RecByte1Bit8, reqResultByts25[0], 7);
            SetPicBoxState(pbBus4RecByte2Bit1, reqResultByts25[1], 0);
            SetPicBoxState(pbBus4RecByte2Bit2, reqResultByts25[1], 1);
            SetPicBoxState(pbBus4RecByte2Bit3, reqResultByts25[1], 2);
            SetPicBoxState(pbBus4RecByte2Bit4, reqResultByts25[1], 3);
            SetPicBoxState(pbBus4RecByte2Bit5, reqResultByts25[1], 4);
            SetPicBoxState(pbBus4RecByte2Bit6, reqResultByts25[1], 5);
            SetPicBoxState(pbBus4RecByte2Bit7, reqResultByts25[1], 6);
            SetPicBoxState(pbBus4RecByte2Bit8, reqResultByts25[1], 7);
            tbBus4RecPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts25[2], reqResultByts25[3] }, 0).ToString();
            tbBus4RecBeamSwitchChannel.Text = reqResultByts26[0].ToString();
            tbBus4RecProgramID.Text = reqResultByts26[1].ToString();
            tbBus4RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { reqResultByts26[2], reqResultByts26[3] }, 0).ToString();
            tbBus4RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts28[0], reqResultByts28[1] }, 0).ToString();
            tbBus4RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts28[2], reqResultByts28[3] }, 0).ToString();

            tbBus4RecData.Text =
             reqResultByts25[0].ToString("X2") + " " + reqResultByts25[1].ToString("X2") + " " + reqResultByts25[2].ToString("X2") + " " + reqResultByts25[3].ToString("X2") + " " +
             reqResultByts26[0].ToString("X2") + " " + reqResultByts26[1].ToString("X2") + " " + reqResultByts26[2].ToString("X2") + " " + reqResultByts26[3].ToString("X2") + " " +
             reqResultByts27[0].ToString("X2") + " " + reqResultByts27[1].ToString("X2") + " " + reqResultByts27[2].ToString("X2") + " " + reqResultByts27[3].ToString("X2") + " " +
             reqResultByts28[0].ToString("X2") + " " + reqResultByts28[1].ToString("X2") + " " + reqResultByts28[2].ToString("X2") + " " + reqResultByts28[3].ToString("X2");

            SetPicBoxState(pbBus1SendByte1Bit1, reqResultByts5[0], 0);
            SetPicBoxState(pbBus1SendByte1Bit2, reqResultByts5[0], 1);
            SetPicBoxState(pbBus1SendByte1Bit3, reqResultByts5[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4, reqResultByts5[0], 3);
            SetPicBoxState(pbBus1SendByte1Bit5, reqResultByts5[0], 4);
            SetPicBoxState(pbBus1SendByte1Bit6, reqResultByts5[0], 5);
            SetPicBoxState(pbBus1SendByte1Bit7, reqResultByts5[0], 6);
            SetPicBoxState(pbBus1SendByte1Bit8, reqResultByts5[0], 7);
            SetPicBoxState(pbBus1SendByte2Bit1, reqResultByts5[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte2Bit2, reqResultByts5[1], 1);
            SetPicBoxState(pbBus1SendByte2Bit3, reqResultByts5[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4, reqResultByts5[1], 3);
            SetPicBoxState(pbBus1SendByte2Bit5, reqResultByts5[1], 4);
            SetPicBoxState(pbBus1SendByte2Bit6, reqResultByts5[1], 5);
            SetPicBoxState(pbBus1SendByte2Bit7, reqResultByts5[1], 6);
            SetPicBoxState(pbBus1SendByte2Bit8, reqResultByts5[1], 7);
            tbBus1SendPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts5[2], reqResultByts5[3] }, 0).ToString();
            tbBus1SendBeamSwitchChannel.Text = reqResultByts6[0].ToString();
            tbBus1SendProgramID.Text = reqResultByts6[1].ToString();
            tbBus1SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts8[0], reqResultByts8[1] }, 0).ToString();
            tbBus1SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts8[2], reqResultByts8[3] }, 0).ToString();

            tbBus1SendData.Text =
             reqResultByts5[0].ToString("X2") + " " + reqResultByts5[1].ToString("X2") + " " + reqResultByts5[2].ToString("X2") + " " + reqResultByts5[3].ToString("X2") + " " +
             reqResultByts6[0].ToString("X2") + " " + reqResultByts6[1].ToString("X2") + " " + reqResultByts6[2].ToString("X2") + " " + reqResultByts6[3].ToString("X2") + " " +
             reqResultByts7[0].ToString("X2") + " " + reqResultByts7[1].ToString("X2") + " " + reqResultByts7[2].ToString("X2") + " " + reqResultByts7[3].ToString("X2") + " " +
             reqResultByts8[0].ToString("X2") + " " + reqResultByts8[1].ToString("X2") + " " + reqResultByts8[2].ToString("X2") + " " + reqResultByts8[3].ToString("X2");

            SetPicBoxState(pbBus2SendByte1Bit1, reqResultByts13[0], 0);
            SetPicBoxState(pbBus2SendByte1Bit2, reqResultByts13[0], 1);
            SetPicBoxState(pbBus2SendByte1Bit3, reqResultByts13[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4, reqResultByts13[0], 3);
            SetPicBoxState(pbBus2SendByte1Bit5, reqResultByts13[0], 4);
            SetPicBoxState(pbBus2SendByte1Bit6, reqResultByts13[0], 5);
            SetPicBoxState(pbBus2SendByte1Bit7, reqResultByts13[0], 6);
            SetPicBoxState(pbBus2SendByte1Bit8, reqResultByts13[0], 7);
            SetPicBoxState(pbBus2SendByte2Bit1, reqResultByts13[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte2Bit2, reqResultByts13[1], 1);
            SetPicBoxState(pbBus2SendByte2Bit3, reqResultByts13[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4, reqResultByts13[1], 3);
            SetPicBoxState(pbBus2SendByte2Bit5, reqResultByts13[1], 4);
            SetPicBoxState(pbBus2SendByte2Bit6, reqResultByts13[1], 5);
            SetPicBoxState(pbBus2SendByte2Bit7, reqResultByts13[1], 6);
            SetPicBoxState(pbBus2SendByte2Bit8, reqResultByts13[1], 7);
            tbBus2SendPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts13[2], reqResultByts13[3] }, 0).ToString();
            tbBus2SendBeamSwitchChannel.Text = reqResultByts14[0].ToString();
            tbBus2SendProgramID.Text = reqResultByts14[1].ToString();
            tbBus2SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts16[0], reqResultByts16[1] }, 0).ToString();
            tbBus2SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts16[2], reqResultByts16[3] }, 0).ToString();

            tbBus2SendData.Text =
             reqResultByts13[0].ToString("X2") + " " + reqResultByts13[1].ToString("X2") + " " + reqResultByts13[2].ToString("X2") + " " + reqResultByts13[3].ToString("X2") + " " +
             reqResultByts14[0].ToString("X2") + " " + reqResultByts14[1].ToString("X2") + " " + reqResultByts14[2].ToString("X2") + " " + reqResultByts14[3].ToString("X2") + " " +
             reqResultByts15[0].ToString("X2") + " " + reqResultByts15[1].ToString("X2") + " " + reqResultByts15[2].ToString("X2") + " " + reqResultByts15[3].ToString("X2") + " " +
             reqResultByts16[0].ToString("X2") + " " + reqResultByts16[1].ToString("X2") + " " + reqResultByts16[2].ToString("X2") + " " + reqResultByts16[3].ToString("X2");

            SetPicBoxState(pbBus3SendByte1Bit1, reqResultByts21[0], 0);
            SetPicBoxState(pbBus3SendByte1Bit2, reqResultByts21[0], 1);
            SetPicBoxState(pbBus3SendByte1Bit3, reqResultByts21[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4, reqResultByts21[0], 3);
            SetPicBoxState(pbBus3SendByte1Bit5, reqResultByts21[0], 4);
            SetPicBoxState(pbBus3SendByte1Bit6, reqResultByts21[0], 5);
            SetPicBoxState(pbBus3SendByte1Bit7, reqResultByts21[0], 6);
            SetPicBoxState(pbBus3SendByte1Bit8, reqResultByts21[0], 7);
            SetPicBoxState(pbBus3SendByte2Bit1, reqResultByts21[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte2Bit2, reqResultByts21[1], 1);
            SetPicBoxState(pbBus3SendByte2Bit3, reqResultByts21[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4, reqResultByts21[1], 3);
            SetPicBoxState(pbBus3SendByte2Bit5, reqResultByts21[1], 4);
            SetPicBoxState(pbBus3SendByte2Bit6, reqResultByts21[1], 5);
            SetPicBoxState(pbBus3SendByte2Bit7, reqResultByts21[1], 6);
            SetPicBoxState(pbBus3SendByte2Bit8, reqResultByts21[1], 7);
            tbBus3SendPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts21[2], reqResultByts21[3] }, 0).ToString();
            tbBus3SendBeamSwitchChannel.Text = reqResultByts22[0].ToString();
            tbBus3SendProgramID.Text = reqResultByts22[1].ToString();
            tbBus3SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts24[0], reqResultByts24[1] }, 0).ToString();
            tbBus3SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts24[2], reqResultByts24[3] }, 0).ToString();

            tbBus3SendData.Text =
             reqResultByts21[0].ToString("X2") + " " + reqResultByts21[1].ToString("X2") + " " + reqResultByts21[2].ToString("X2") + " " + reqResultByts21[3].ToString("X2") + " " +
             reqResultByts22[0].ToString("X2") + " " + reqResultByts22[1].ToString("X2") + " " + reqResultByts22[2].ToString("X2") + " " + reqResultByts22[3].ToString("X2") + " " +
             reqResultByts23[0].ToString("X2") + " " + reqResultByts23[1].ToString("X2") + " " + reqResultByts23[2].ToString("X2") + " " + reqResultByts23[3].ToString("X2") + " " +
             reqResultByts24[0].ToString("X2") + " " + reqResultByts24[1].ToString("X2") + " " + reqResultByts24[2].ToString("X2") + " " + reqResultByts24[3].ToString("X2");

            SetPicBoxState(pbBus4SendByte1Bit1, reqResultByts29[0], 0);
            SetPicBoxState(pbBus4SendByte1Bit2, reqResultByts29[0], 1);
            SetPicBoxState(pbBus4SendByte1Bit3, reqResultByts29[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4, reqResultByts29[0], 3);
            SetPicBoxState(pbBus4SendByte1Bit5, reqResultByts29[0], 4);
            SetPicBoxState(pbBus4SendByte1Bit6, reqResultByts29[0], 5);
            SetPicBoxState(pbBus4SendByte1Bit7, reqResultByts29[0], 6);
            SetPicBoxState(pbBus4SendByte1Bit8, reqResultByts29[0], 7);
            SetPicBoxState(pbBus4SendByte2Bit1, reqResultByts29[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte2Bit2, reqResultByts29[1], 1);
            SetPicBoxState(pbBus4SendByte2Bit3, reqResultByts29[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4, reqResultByts29[1], 3);
            SetPicBoxState(pbBus4SendByte2Bit5, reqResultByts29[1], 4);
            SetPicBoxState(pbBus4SendByte2Bit6, reqResultByts29[1], 5);
            SetPicBoxState(pbBus4SendByte2Bit7, reqResultByts29[1], 6);
            SetPicBoxState(pbBus4SendByte2Bit8, reqResultByts29[1], 7);
            tbBus4SendPower.Text = BitConverter.ToUInt16(new byte[] { reqResultByts29[2], reqResultByts29[3] }, 0).ToString();
            tbBus4SendBeamSwitchChannel.Text = reqResultByts30[0].ToString();
            tbBus4SendProgramID.Text = reqResultByts30[1].ToString();
            tbBus4SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { reqResultByts32[0], reqResultByts32[1] }, 0).ToString();
            tbBus4SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { reqResultByts32[2], reqResultByts32[3] }, 0).ToString();

            tbBus4SendData.Text =
             reqResultByts29[0].ToString("X2") + " " + reqResultByts29[1].ToString("X2") + " " + reqResultByts29[2].ToString("X2") + " " + reqResultByts29[3].ToString("X2") + " " +
             reqResultByts30[0].ToString("X2") + " " + reqResultByts30[1].ToString("X2") + " " + reqResultByts30[2].ToString("X2") + " " + reqResultByts30[3].ToString("X2") + " " +
             reqResultByts31[0].ToString("X2") + " " + reqResultByts31[1].ToString("X2") + " " + reqResultByts31[2].ToString("X2") + " " + reqResultByts31[3].ToString("X2") + " " +
             reqResultByts32[0].ToString("X2") + " " + reqResultByts32[1].ToString("X2") + " " + reqResultByts32[2].ToString("X2") + " " + reqResultByts32[3].ToString("X2");
        }
    }
}
