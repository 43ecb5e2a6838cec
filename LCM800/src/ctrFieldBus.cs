/*
 * Shows fieldbus data for four robots as lamps and numbers, refreshed by a timer on the UI thread.
 * Each tick reads 32 four-byte arrays through clsMainControl.GetReadStateResultByts: an incoming
 * and an outgoing block of four words for each first argument from 50 to 53. It then writes them
 * into the controls in a fixed order, robots 1 to 4 incoming, then robots 1 to 4 outgoing.
 * SetPicBoxState turns single bits into lamp images. Bytes [2] and [3] of a word become 16-bit
 * decimals, and all 16 bytes of each block go into a hex text box. The control keeps no state of
 * its own between ticks, so what shows is simply the last value written to each control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Spire.Xls;
using System.Management;

namespace LCM800
{
    public partial class CtrFieldBus : UserControl
    {
        /// <summary>
        /// Construction itself makes no reads. The first data shown comes from the first timer
        /// tick, and until then every lamp and box shows what InitializeComponent gave it.
        /// </summary>
        public CtrFieldBus()
        {
            // InitializeComponent creates the controls and enables the timer, so it must run
            // before any code reads or writes a control. The first tick can arrive as soon as the
            // message loop is running.
            InitializeComponent();
            // Runs after InitializeComponent, so any text it sets lands on controls that already
            // exist.
            LoadLanguage();
        }


        #region 中英文切换
        /// <summary>
        /// Being public, it can also be called by the host after construction. The constructor
        /// calls it once.
        /// </summary>
        public void LoadLanguage()
        {

        }
        #endregion

        #region 界面灯的状态显示
        /// <summary>
        /// Runs on the UI thread every 200 ms. Interval is 200 and the timer is enabled inside
        /// InitializeComponent, so ticks start once the message loop runs. Each tick makes 32 reads
        /// and 128 lamp updates, and every read blocks the panel until it returns.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // All 32 reads happen before any control is touched, so one tick's display comes from
            // a single pass of reads. The first argument selects the robot, 50 to 53. The second
            // steps by 256 across the four words of a block: 262304, 262560, 262816, 263072. Every
            // array is indexed up to [3], so each call must return at least four bytes. A null or
            // shorter array throws and ends the tick: controls already set keep this tick's values
            // and the rest keep the previous tick's.
            byte[] recByte1_0_6 = clsMainControl.GetReadStateResultByts(50, 262304);
            // Robot 1's second incoming word. Byte [0] goes to the beam switch channel box, [1] to
            // the program number box, and [2] and [3] to the climb time box.
            byte[] recByte1_0_2 = clsMainControl.GetReadStateResultByts(50, 262560);
            // Robot 1's third incoming word. None of its bytes is decoded into a box, so it
            // appears only in the hex string.
            byte[] recByte1_0_1 = clsMainControl.GetReadStateResultByts(50, 262816);
            // Robot 1's fourth incoming word, still read with first argument 50. Like the third
            // word, it appears only in the hex string.
            byte[] recByte1_1_0 = clsMainControl.GetReadStateResultByts(50, 263072);


            // The outgoing block uses the same four second arguments plus one, for example 262305
            // instead of 262304. Keep the +1 offset when changing either set.
            byte[] recByte2_0_6 = clsMainControl.GetReadStateResultByts(50, 262305);
            // Robot 1's second outgoing word. Bytes [0] and [1] feed the outgoing channel and
            // program boxes.
            byte[] recByte2_0_2 = clsMainControl.GetReadStateResultByts(50, 262561);
            // Third outgoing word, shown only in the outgoing hex string.
            byte[] recByte2_0_1 = clsMainControl.GetReadStateResultByts(50, 262817);
            // Fourth outgoing word, the last read for robot 1. Each robot costs eight blocking
            // reads per tick.
            byte[] recByte2_1_0 = clsMainControl.GetReadStateResultByts(50, 263073);


            // Variable names do not follow the robot number. recByte1_1_0 is robot 1's fourth word
            // (first argument 50), while recByte1_1_6 is robot 2's first word (51). Match arrays
            // by their arguments, not by the suffix.
            byte[] recByte1_1_6 = clsMainControl.GetReadStateResultByts(51, 262304);
            // Robot 2's second incoming word. It feeds the tbBus2 channel, program number and
            // climb time boxes.
            byte[] recByte1_1_2 = clsMainControl.GetReadStateResultByts(51, 262560);
            byte[] recByte1_1_1 = clsMainControl.GetReadStateResultByts(51, 262816);
            // Despite the 2 in its name, recByte1_2_0 holds robot 2's fourth incoming word. It
            // ends the tbBus2RecData string.
            byte[] recByte1_2_0 = clsMainControl.GetReadStateResultByts(51, 263072);


            // Robot 2's first outgoing word. It drives the pbBus2Send lamps and tbBus2SendPower.
            byte[] recByte2_1_6 = clsMainControl.GetReadStateResultByts(51, 262305);
            byte[] recByte2_1_2 = clsMainControl.GetReadStateResultByts(51, 262561);
            byte[] recByte2_1_1 = clsMainControl.GetReadStateResultByts(51, 262817);
            // recByte2_2_0 is robot 2's fourth outgoing word and ends tbBus2SendData.
            byte[] recByte2_2_0 = clsMainControl.GetReadStateResultByts(51, 263073);


            // Robot 3's block starts here with first argument 52. This word drives the pbBus3Rec
            // lamps and tbBus3RecPower.
            byte[] recByte1_2_6 = clsMainControl.GetReadStateResultByts(52, 262304);
            byte[] recByte1_2_2 = clsMainControl.GetReadStateResultByts(52, 262560);
            byte[] recByte1_2_1 = clsMainControl.GetReadStateResultByts(52, 262816);
            // recByte1_3_0 is robot 3's fourth incoming word, not robot 4's, and is used only in
            // tbBus3RecData.
            byte[] recByte1_3_0 = clsMainControl.GetReadStateResultByts(52, 263072);


            // Robot 3's outgoing block, with the same +1 second arguments as the other robots.
            byte[] recByte2_2_6 = clsMainControl.GetReadStateResultByts(52, 262305);
            byte[] recByte2_2_2 = clsMainControl.GetReadStateResultByts(52, 262561);
            byte[] recByte2_2_1 = clsMainControl.GetReadStateResultByts(52, 262817);
            byte[] recByte2_3_0 = clsMainControl.GetReadStateResultByts(52, 263073);


            // Robot 4 uses first argument 53, the highest value read. Adding a fifth robot would
            // need another eight reads and another full set of controls.
            byte[] recByte1_3_6 = clsMainControl.GetReadStateResultByts(53, 262304);
            byte[] recByte1_3_2 = clsMainControl.GetReadStateResultByts(53, 262560);
            byte[] recByte1_3_1 = clsMainControl.GetReadStateResultByts(53, 262816);
            // recByte1_4_0 is robot 4's fourth incoming word, shown only in tbBus4RecData.
            byte[] recByte1_4_0 = clsMainControl.GetReadStateResultByts(53, 263072);


            // Robot 4's first outgoing word. It drives the pbBus4Send lamps and tbBus4SendPower.
            byte[] recByte2_3_6 = clsMainControl.GetReadStateResultByts(53, 262305);
            byte[] recByte2_3_2 = clsMainControl.GetReadStateResultByts(53, 262561);
            byte[] recByte2_3_1 = clsMainControl.GetReadStateResultByts(53, 262817);
            // This is the last of the 32 reads. Control updates begin only after it returns.
            byte[] recByte2_4_0 = clsMainControl.GetReadStateResultByts(53, 263073);


            #region 机器人1接收数据

            // Lamp names count bits from 1 while the index passed counts from 0, so Bit1 shows bit
            // 0 (least significant) and Bit8 shows bit 7. Byte 0 of the first word fills the Byte1
            // row and byte 1 fills the Byte2 row.
            SetPicBoxState(pbBus1RecByte1Bit1, recByte1_0_6[0], 0, Color.Gray, Color.Green);
            // Index 1 tests mask 0x02, so a byte of 0x02 or 0x03 lights this lamp green and 0x01
            // leaves it gray.
            SetPicBoxState(pbBus1RecByte1Bit2, recByte1_0_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit3, recByte1_0_6[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit4, recByte1_0_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit5, recByte1_0_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit6, recByte1_0_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit7, recByte1_0_6[0], 6, Color.Gray, Color.Green);
            // Index 7 tests the top bit, mask 0x80. A byte of 0x80 lights only this lamp in the
            // row.
            SetPicBoxState(pbBus1RecByte1Bit8, recByte1_0_6[0], 7, Color.Gray, Color.Green);

            // The second row reads byte [1] of the same word. For example, [1]=0x81 lights Bit1
            // and Bit8 of this row and leaves the other six gray.
            SetPicBoxState(pbBus1RecByte2Bit1, recByte1_0_6[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit2, recByte1_0_6[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit3, recByte1_0_6[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit4, recByte1_0_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit5, recByte1_0_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit6, recByte1_0_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit7, recByte1_0_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit8, recByte1_0_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte1_0_6 = { recByte1_0_6[2], recByte1_0_6[3] };
            // BitConverter follows the machine's byte order, which is little-endian on Windows
            // x86/x64, so byte [2] is the low byte and [3] the high byte. Example: [2]=0x10 and
            // [3]=0x27 give 0x2710 = 10000. The range is 0 to 65535, shown with no scaling.
            tbBus1RecPower.Text = BitConverter.ToUInt16(twoByte1_0_6, 0).ToString();

            // Beam switch channel and program number are single bytes shown in decimal, 0 to 255.
            tbBus1RecBeamSwitchChannel.Text= recByte1_0_2[0].ToString();
            // Byte [1] of the second word shown as a plain number. For example, 0x0C shows "12".
            tbBus1RecProgramID.Text = recByte1_0_2[1].ToString();

            //爬升时间
            byte[] twoByte1_0_2 = { recByte1_0_2[2], recByte1_0_2[3] };
            // Same two-byte little-endian read as the power value, taken from bytes [2] and [3] of
            // the second word.
            tbBus1RecClimbTime.Text = BitConverter.ToUInt16(twoByte1_0_2, 0).ToString();

            string recData1 = "";
            // Sixteen bytes, four from each word in read order, each as two uppercase hex digits
            // with single spaces between: 47 characters, e.g. "01 00 10 27 ...". The string always
            // holds all raw bytes, including those decoded into the boxes above.
            recData1 = recByte1_0_6[0].ToString("X2") + " " + recByte1_0_6[1].ToString("X2") + " " + recByte1_0_6[2].ToString("X2") + " " + recByte1_0_6[3].ToString("X2") + " " +
                       recByte1_0_2[0].ToString("X2") + " " + recByte1_0_2[1].ToString("X2") + " " + recByte1_0_2[2].ToString("X2") + " " + recByte1_0_2[3].ToString("X2") + " " +
                       recByte1_0_1[0].ToString("X2") + " " + recByte1_0_1[1].ToString("X2") + " " + recByte1_0_1[2].ToString("X2") + " " + recByte1_0_1[3].ToString("X2") + " " +
                       recByte1_1_0[0].ToString("X2") + " " + recByte1_1_0[1].ToString("X2") + " " + recByte1_1_0[2].ToString("X2") + " " + recByte1_1_0[3].ToString("X2");
            // The third and fourth words are first indexed while building the string just above.
            // If either has fewer than four bytes, the throw comes after this robot's lamps and
            // decimal boxes were already updated, and this box keeps its previous text.
            tbBus1RecData.Text = recData1;
            #endregion

            #region 机器人2接收数据

            // Robot 2's lamps read recByte1_1_6, the array from first argument 51 and second
            // argument 262304. The bit order is the same as robot 1's.
            SetPicBoxState(pbBus2RecByte1Bit1, recByte1_1_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit2, recByte1_1_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit3, recByte1_1_6[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit4, recByte1_1_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit5, recByte1_1_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit6, recByte1_1_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit7, recByte1_1_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit8, recByte1_1_6[0], 7, Color.Gray, Color.Green);

            // Byte [1] of robot 2's first incoming word. For example, 0x10 lights only Bit5 of
            // this row.
            SetPicBoxState(pbBus2RecByte2Bit1, recByte1_1_6[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit2, recByte1_1_6[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit3, recByte1_1_6[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit4, recByte1_1_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit5, recByte1_1_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit6, recByte1_1_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit7, recByte1_1_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit8, recByte1_1_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte1_1_6 = { recByte1_1_6[2], recByte1_1_6[3] };
            // Bytes [2] and [3] of robot 2's first word, low byte first. [2]=0xFF with [3]=0x00
            // gives 255, and [2]=0x00 with [3]=0x01 gives 256.
            tbBus2RecPower.Text = BitConverter.ToUInt16(twoByte1_1_6, 0).ToString();

            // Byte [0] of robot 2's second incoming word, 0 to 255.
            tbBus2RecBeamSwitchChannel.Text = recByte1_1_2[0].ToString();
            tbBus2RecProgramID.Text = recByte1_1_2[1].ToString();

            //爬升时间
            byte[] twoByte1_1_2 = { recByte1_1_2[2], recByte1_1_2[3] };
            // Example: [2]=0xE8 and [3]=0x03 give 0x03E8, shown as 1000.
            tbBus2RecClimbTime.Text = BitConverter.ToUInt16(twoByte1_1_2, 0).ToString();

            string recData2 = "";
            // Robot 2's arrays go in second-argument order 262304, 262560, 262816, 263072,
            // matching the layout of robot 1's string.
            recData2 = recByte1_1_6[0].ToString("X2") + " " + recByte1_1_6[1].ToString("X2") + " " + recByte1_1_6[2].ToString("X2") + " " + recByte1_1_6[3].ToString("X2") + " " +
                       recByte1_1_2[0].ToString("X2") + " " + recByte1_1_2[1].ToString("X2") + " " + recByte1_1_2[2].ToString("X2") + " " + recByte1_1_2[3].ToString("X2") + " " +
                       recByte1_1_1[0].ToString("X2") + " " + recByte1_1_1[1].ToString("X2") + " " + recByte1_1_1[2].ToString("X2") + " " + recByte1_1_1[3].ToString("X2") + " " +
                       recByte1_2_0[0].ToString("X2") + " " + recByte1_2_0[1].ToString("X2") + " " + recByte1_2_0[2].ToString("X2") + " " + recByte1_2_0[3].ToString("X2");
            // Reaching this line means all four of robot 2's incoming arrays had at least four
            // bytes.
            tbBus2RecData.Text = recData2;
            #endregion

            #region 机器人3接收数据
            // Robot 3 repeats robot 2's pattern with the arrays read using first argument 52.
            SetPicBoxState(pbBus3RecByte1Bit1, recByte1_2_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit2, recByte1_2_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit3, recByte1_2_6[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit4, recByte1_2_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit5, recByte1_2_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit6, recByte1_2_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit7, recByte1_2_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit8, recByte1_2_6[0], 7, Color.Gray, Color.Green);

            // Byte [1] of robot 3's first incoming word. For example, 0xFF lights all eight lamps
            // in this row.
            SetPicBoxState(pbBus3RecByte2Bit1, recByte1_2_6[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit2, recByte1_2_6[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit3, recByte1_2_6[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit4, recByte1_2_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit5, recByte1_2_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit6, recByte1_2_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit7, recByte1_2_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit8, recByte1_2_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte1_2_6 = { recByte1_2_6[2], recByte1_2_6[3] };
            // Robot 3's power uses the same low-then-high byte order. [2]=0x34 with [3]=0x12 shows
            // 4660.
            tbBus3RecPower.Text = BitConverter.ToUInt16(twoByte1_2_6, 0).ToString();

            tbBus3RecBeamSwitchChannel.Text = recByte1_2_2[0].ToString();
            tbBus3RecProgramID.Text = recByte1_2_2[1].ToString();

            //爬升时间
            byte[] twoByte1_2_2 = { recByte1_2_2[2], recByte1_2_2[3] };
            // Robot 3's climb time is bytes [2] and [3] of the 52 / 262560 array.
            tbBus3RecClimbTime.Text = BitConverter.ToUInt16(twoByte1_2_2, 0).ToString();

            string recData3 = "";
            recData3 = recByte1_2_6[0].ToString("X2") + " " + recByte1_2_6[1].ToString("X2") + " " + recByte1_2_6[2].ToString("X2") + " " + recByte1_2_6[3].ToString("X2") + " " +
                       recByte1_2_2[0].ToString("X2") + " " + recByte1_2_2[1].ToString("X2") + " " + recByte1_2_2[2].ToString("X2") + " " + recByte1_2_2[3].ToString("X2") + " " +
                       recByte1_2_1[0].ToString("X2") + " " + recByte1_2_1[1].ToString("X2") + " " + recByte1_2_1[2].ToString("X2") + " " + recByte1_2_1[3].ToString("X2") + " " +
                       recByte1_3_0[0].ToString("X2") + " " + recByte1_3_0[1].ToString("X2") + " " + recByte1_3_0[2].ToString("X2") + " " + recByte1_3_0[3].ToString("X2");
            // A 47-character string with the same layout as robots 1 and 2.
            tbBus3RecData.Text = recData3;
            #endregion

            #region 机器人4接收数据
            // Robot 4 uses the arrays read with first argument 53. It is the last incoming block
            // before the outgoing regions begin.
            SetPicBoxState(pbBus4RecByte1Bit1, recByte1_3_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit2, recByte1_3_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit3, recByte1_3_6[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit4, recByte1_3_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit5, recByte1_3_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit6, recByte1_3_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit7, recByte1_3_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit8, recByte1_3_6[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus4RecByte2Bit1, recByte1_3_6[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit2, recByte1_3_6[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit3, recByte1_3_6[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit4, recByte1_3_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit5, recByte1_3_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit6, recByte1_3_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit7, recByte1_3_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit8, recByte1_3_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte1_3_6 = { recByte1_3_6[2], recByte1_3_6[3] };
            // Robot 4's incoming power. Byte [3]=0xFF and [2]=0xFF give the maximum, 65535.
            tbBus4RecPower.Text = BitConverter.ToUInt16(twoByte1_3_6, 0).ToString();

            tbBus4RecBeamSwitchChannel.Text = recByte1_3_2[0].ToString();
            tbBus4RecProgramID.Text = recByte1_3_2[1].ToString();

            //爬升时间
            byte[] twoByte1_3_2 = { recByte1_3_2[2], recByte1_3_2[3] };
            // Robot 4's climb time comes from the 53 / 262560 array.
            tbBus4RecClimbTime.Text = BitConverter.ToUInt16(twoByte1_3_2, 0).ToString();

            string recData4 = "";
            recData4 = recByte1_3_6[0].ToString("X2") + " " + recByte1_3_6[1].ToString("X2") + " " + recByte1_3_6[2].ToString("X2") + " " + recByte1_3_6[3].ToString("X2") + " " +
                       recByte1_3_2[0].ToString("X2") + " " + recByte1_3_2[1].ToString("X2") + " " + recByte1_3_2[2].ToString("X2") + " " + recByte1_3_2[3].ToString("X2") + " " +
                       recByte1_3_1[0].ToString("X2") + " " + recByte1_3_1[1].ToString("X2") + " " + recByte1_3_1[2].ToString("X2") + " " + recByte1_3_1[3].ToString("X2") + " " +
                       recByte1_4_0[0].ToString("X2") + " " + recByte1_4_0[1].ToString("X2") + " " + recByte1_4_0[2].ToString("X2") + " " + recByte1_4_0[3].ToString("X2");
            // This is the last incoming text box written. The outgoing controls that follow still
            // show the previous tick's values until their own lines run.
            tbBus4RecData.Text = recData4;
            #endregion

            #region 机器人1发送数据
            // Outgoing lamps use the same gray for a cleared bit, but some set-bit colors differ.
            // Bit index 2 of byte 0 and bit index 0 of byte 1 light yellow, bit index 2 of byte 1
            // lights red, and the rest light green. The same pattern repeats for all four robots
            // and has to be changed in all four places together.
            SetPicBoxState(pbBus1SendByte1Bit1, recByte2_0_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit2, recByte2_0_6[0], 1, Color.Gray, Color.Green);
            // Yellow lights only when bit 2 of byte [0] is set. For example, 0x04 or 0x07 shows
            // yellow, while 0x03 leaves it gray.
            SetPicBoxState(pbBus1SendByte1Bit3, recByte2_0_6[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4, recByte2_0_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit5, recByte2_0_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit6, recByte2_0_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit7, recByte2_0_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit8, recByte2_0_6[0], 7, Color.Gray, Color.Green);

            // Bit index 0 of byte [1], mask 0x01, lights yellow. For example, [1]=0x05 lights this
            // lamp and the red one two places on.
            SetPicBoxState(pbBus1SendByte2Bit1, recByte2_0_6[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte2Bit2, recByte2_0_6[1], 1, Color.Gray, Color.Green);
            // Mask 0x04 on byte [1]. This is the only lamp in each robot's outgoing set that shows
            // red.
            SetPicBoxState(pbBus1SendByte2Bit3, recByte2_0_6[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4, recByte2_0_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit5, recByte2_0_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit6, recByte2_0_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit7, recByte2_0_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit8, recByte2_0_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte2_0_6 = { recByte2_0_6[2], recByte2_0_6[3] };
            // Outgoing power decodes bytes [2] and [3] of the first outgoing word exactly like the
            // incoming value.
            tbBus1SendPower.Text = BitConverter.ToUInt16(twoByte2_0_6, 0).ToString();

            // The outgoing side shows power, channel and program number only. There is no outgoing
            // climb time box, so bytes [2] and [3] of the second outgoing word appear only in the
            // hex string.
            tbBus1SendBeamSwitchChannel.Text = recByte2_0_2[0].ToString();
            // Byte [1] of the second outgoing word, shown in decimal.
            tbBus1SendProgramID.Text = recByte2_0_2[1].ToString();

            string recData5 = "";
            recData5 = recByte2_0_6[0].ToString("X2") + " " + recByte2_0_6[1].ToString("X2") + " " + recByte2_0_6[2].ToString("X2") + " " + recByte2_0_6[3].ToString("X2") + " " +
                       recByte2_0_2[0].ToString("X2") + " " + recByte2_0_2[1].ToString("X2") + " " + recByte2_0_2[2].ToString("X2") + " " + recByte2_0_2[3].ToString("X2") + " " +
                       recByte2_0_1[0].ToString("X2") + " " + recByte2_0_1[1].ToString("X2") + " " + recByte2_0_1[2].ToString("X2") + " " + recByte2_0_1[3].ToString("X2") + " " +
                       recByte2_1_0[0].ToString("X2") + " " + recByte2_1_0[1].ToString("X2") + " " + recByte2_1_0[2].ToString("X2") + " " + recByte2_1_0[3].ToString("X2");
            // All 16 outgoing bytes, including the second word's [2] and [3], which have no box of
            // their own.
            tbBus1SendData.Text = recData5;
            #endregion

            #region 机器人2发送数据
            // Robot 2's outgoing lamps come from the 51 / 262305 array and use the same color
            // pattern as robot 1.
            SetPicBoxState(pbBus2SendByte1Bit1, recByte2_1_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit2, recByte2_1_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit3, recByte2_1_6[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4, recByte2_1_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit5, recByte2_1_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit6, recByte2_1_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit7, recByte2_1_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit8, recByte2_1_6[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus2SendByte2Bit1, recByte2_1_6[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte2Bit2, recByte2_1_6[1], 1, Color.Gray, Color.Green);
            // Red for mask 0x04 of byte [1], as for robot 1.
            SetPicBoxState(pbBus2SendByte2Bit3, recByte2_1_6[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4, recByte2_1_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit5, recByte2_1_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit6, recByte2_1_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit7, recByte2_1_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit8, recByte2_1_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte2_1_6 = { recByte2_1_6[2], recByte2_1_6[3] };
            // Robot 2's outgoing power, built from bytes [2] and [3], low byte first.
            tbBus2SendPower.Text = BitConverter.ToUInt16(twoByte2_1_6, 0).ToString();

            tbBus2SendBeamSwitchChannel.Text = recByte2_1_2[0].ToString();
            tbBus2SendProgramID.Text = recByte2_1_2[1].ToString();

            string recData6 = "";
            recData6 = recByte2_1_6[0].ToString("X2") + " " + recByte2_1_6[1].ToString("X2") + " " + recByte2_1_6[2].ToString("X2") + " " + recByte2_1_6[3].ToString("X2") + " " +
                       recByte2_1_2[0].ToString("X2") + " " + recByte2_1_2[1].ToString("X2") + " " + recByte2_1_2[2].ToString("X2") + " " + recByte2_1_2[3].ToString("X2") + " " +
                       recByte2_1_1[0].ToString("X2") + " " + recByte2_1_1[1].ToString("X2") + " " + recByte2_1_1[2].ToString("X2") + " " + recByte2_1_1[3].ToString("X2") + " " +
                       recByte2_2_0[0].ToString("X2") + " " + recByte2_2_0[1].ToString("X2") + " " + recByte2_2_0[2].ToString("X2") + " " + recByte2_2_0[3].ToString("X2");
            // Robot 2's outgoing hex string, in the same order as its incoming one.
            tbBus2SendData.Text = recData6;
            #endregion

            #region 机器人3发送数据
            // Robot 3's outgoing lamps read the 52 / 262305 array.
            SetPicBoxState(pbBus3SendByte1Bit1, recByte2_2_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit2, recByte2_2_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit3, recByte2_2_6[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4, recByte2_2_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit5, recByte2_2_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit6, recByte2_2_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit7, recByte2_2_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit8, recByte2_2_6[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus3SendByte2Bit1, recByte2_2_6[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte2Bit2, recByte2_2_6[1], 1, Color.Gray, Color.Green);
            // Red for mask 0x04 of byte [1] in robot 3's outgoing word.
            SetPicBoxState(pbBus3SendByte2Bit3, recByte2_2_6[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4, recByte2_2_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit5, recByte2_2_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit6, recByte2_2_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit7, recByte2_2_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit8, recByte2_2_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte2_2_6 = { recByte2_2_6[2], recByte2_2_6[3] };
            // Robot 3's outgoing power. [2]=0x10 with [3]=0x27 shows 10000.
            tbBus3SendPower.Text = BitConverter.ToUInt16(twoByte2_2_6, 0).ToString();

            tbBus3SendBeamSwitchChannel.Text = recByte2_2_2[0].ToString();
            tbBus3SendProgramID.Text = recByte2_2_2[1].ToString();

            string recData7 = "";
            recData7 = recByte2_2_6[0].ToString("X2") + " " + recByte2_2_6[1].ToString("X2") + " " + recByte2_2_6[2].ToString("X2") + " " + recByte2_2_6[3].ToString("X2") + " " +
                       recByte2_2_2[0].ToString("X2") + " " + recByte2_2_2[1].ToString("X2") + " " + recByte2_2_2[2].ToString("X2") + " " + recByte2_2_2[3].ToString("X2") + " " +
                       recByte2_2_1[0].ToString("X2") + " " + recByte2_2_1[1].ToString("X2") + " " + recByte2_2_1[2].ToString("X2") + " " + recByte2_2_1[3].ToString("X2") + " " +
                       recByte2_3_0[0].ToString("X2") + " " + recByte2_3_0[1].ToString("X2") + " " + recByte2_3_0[2].ToString("X2") + " " + recByte2_3_0[3].ToString("X2");
            // Robot 3's outgoing hex string.
            tbBus3SendData.Text = recData7;
            #endregion

            #region 机器人4发送数据
            // Robot 4's outgoing lamps read the 53 / 262305 array, the last lamp group in the
            // tick.
            SetPicBoxState(pbBus4SendByte1Bit1, recByte2_3_6[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit2, recByte2_3_6[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit3, recByte2_3_6[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4, recByte2_3_6[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit5, recByte2_3_6[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit6, recByte2_3_6[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit7, recByte2_3_6[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit8, recByte2_3_6[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus4SendByte2Bit1, recByte2_3_6[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte2Bit2, recByte2_3_6[1], 1, Color.Gray, Color.Green);
            // Red for mask 0x04 of byte [1] in robot 4's outgoing word.
            SetPicBoxState(pbBus4SendByte2Bit3, recByte2_3_6[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4, recByte2_3_6[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit5, recByte2_3_6[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit6, recByte2_3_6[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit7, recByte2_3_6[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit8, recByte2_3_6[1], 7, Color.Gray, Color.Green);

            //能量值
            byte[] twoByte2_3_6 = { recByte2_3_6[2], recByte2_3_6[3] };
            // Robot 4's outgoing power, low byte first.
            tbBus4SendPower.Text = BitConverter.ToUInt16(twoByte2_3_6, 0).ToString();

            tbBus4SendBeamSwitchChannel.Text = recByte2_3_2[0].ToString();
            // Robot 4's outgoing program number, 0 to 255.
            tbBus4SendProgramID.Text = recByte2_3_2[1].ToString();

            string recData8 = "";
            recData8 = recByte2_3_6[0].ToString("X2") + " " + recByte2_3_6[1].ToString("X2") + " " + recByte2_3_6[2].ToString("X2") + " " + recByte2_3_6[3].ToString("X2") + " " +
                       recByte2_3_2[0].ToString("X2") + " " + recByte2_3_2[1].ToString("X2") + " " + recByte2_3_2[2].ToString("X2") + " " + recByte2_3_2[3].ToString("X2") + " " +
                       recByte2_3_1[0].ToString("X2") + " " + recByte2_3_1[1].ToString("X2") + " " + recByte2_3_1[2].ToString("X2") + " " + recByte2_3_1[3].ToString("X2") + " " +
                       recByte2_4_0[0].ToString("X2") + " " + recByte2_4_0[1].ToString("X2") + " " + recByte2_4_0[2].ToString("X2") + " " + recByte2_4_0[3].ToString("X2");
            // This is the last update of the tick. Reaching it means all 32 arrays had at least
            // four bytes, and every control now holds values from this tick's reads.
            tbBus4SendData.Text = recData8;
            #endregion
        }

        #endregion

        #region 设置PicBox上的图片
        /// <summary>
        /// 设置PicBox上的图片
        /// </summary>
        /// <param name="pb">PicBox</param>
        /// <param name="data">数据</param>
        /// <param name="index">当前位置</param>
        /// <param name="color0">状态为 0 时的颜色</param>
        /// <param name="color1">状态为 1 时的颜色</param>
        public void SetPicBoxState(PictureBox pb, Byte data, int index, Color color0, Color color1)
        {
            // Shifting right by index and masking with 1 tests a single bit, with index 0 as the
            // least significant. Example: data 0x05 (binary 101) gives 1 for indexes 0 and 2 and 0
            // for index 1. Because data is promoted to int, any index from 8 to 31 reads 0 and
            // shows color0.
            if (((data >> index) & 1) == 1)
            {
                // Color equality compares known-color and name state as well as the ARGB value, so
                // only the named Red, Yellow, Green and Gray constants match here. A color built
                // with Color.FromArgb, or any other color, matches no branch and leaves the
                // previous image in place.
                if (color1 == Color.Red)
                {
                    // The image is assigned on every call, 128 times per tick across the panel,
                    // even when the lamp's bit has not changed since the last tick.
                    pb.Image = LCM800.Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    // In this control, only the outgoing lamps that pass Color.Yellow reach this
                    // branch.
                    pb.Image = LCM800.Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    // Green is the set-bit color for most lamps, both incoming and outgoing.
                    pb.Image = LCM800.Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    // Gray for a set bit would make the lamp look the same as a cleared one.
                    pb.Image = LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                // Same four-way choice for a cleared bit. Every caller in this control passes gray
                // here.
                if (color0 == Color.Red)
                {
                    pb.Image = LCM800.Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = LCM800.Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = LCM800.Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    // A cleared bit lands here for every lamp in this control. For example, data
                    // 0x05 at index 1 shows this gray image.
                    pb.Image = LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }
        #endregion
    }
}
