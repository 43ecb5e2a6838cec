/*
 * A user control that shows the center and ring power of a ring-shaped spot, reads those values
 * from the device, and sends edited current powers back. On load, ReadRingPara queues four reads
 * through clsMainControl and polls until they finish. ShowReadResult then fills the four text
 * boxes and sets both sliders to percentages. Moving a slider turns its percent back into a
 * current power, and ShowRingParaPowerValue resizes the bar panels and calls DrawBmp to repaint
 * the two picture boxes. Reads and the set command both share state through clsMainControl
 * members, and they wait by calling Thread.Sleep on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;

namespace LCM510
{
    public partial class CtrRingSpot : UserControl
    {
        /// <summary>
        /// Bitmap and drawing surface for pb1, the ring-and-spot picture. DrawBmp builds a new pair
        /// on each call.
        /// </summary>
        Graphics g_Bmp1 = null;
        Bitmap bmp1 = null;

        /// <summary>
        /// Bitmap and drawing surface for pb2, the axis chart with grid lines and tick labels.
        /// </summary>
        Graphics g_Bmp2 = null;
        Bitmap bmp2 = null;

        public CtrRingSpot()
        {
            // Controls must exist before LoadLanguage assigns their text.
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Replaces the designer captions with localized titles. The center and ring groups share
        /// the same "max" and "current" title entries.
        /// </summary>
        public void LoadLanguage()
        {
            btnGetRingPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetRingPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            groupBox13.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_center);
            groupBox10.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_ring);
            groupBox9.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_PowerDistribution);
            label235.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_Max);
            label236.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_current);
            label239.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_Max);
            label240.Text = clsMainControl.GetTitleName(TITLE_NAME.RingSpot_current);
        }

        private void tmrDrawBmp_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// All four boxes must parse as integers, or nothing is updated or redrawn. Example: center
        /// current 1500 and max 4000 give the label "37%" by integer division, a bar 1500*150/4000
        /// = 56 px tall inside the 150-px max panel, and a label Y of 265-56 = 209.
        /// </summary>
        public void ShowRingParaPowerValue()
        {
            int iCenterMaxPower = 0;
            int iCenterCurPower = 0;
            int iRingMaxPower = 0;
            int iRingCurPower = 0;
            if (int.TryParse(tbRingParaCenterMaxPower.Text, out iCenterMaxPower) && int.TryParse(tbRingParaCenterCurPower.Text, out iCenterCurPower) && int.TryParse(tbRingParaRingMaxPower.Text, out iRingMaxPower) && int.TryParse(tbRingParaRingCurPower.Text, out iRingCurPower))
            {
                // A zero maximum skips this branch, which avoids dividing by zero. The
                // distribution panel is scaled to 90 px against the larger of the two maxima, and
                // its bottom stays at Y 280: with a ring max of 3000, the height is 1500*90/4000 =
                // 33, so Y is 247.
                if (Convert.ToInt32(tbRingParaCenterMaxPower.Text) != 0)
                {
                    lblCenterPower.Text = (Convert.ToInt32(tbRingParaCenterCurPower.Text) * 100 / Convert.ToInt32(tbRingParaCenterMaxPower.Text)).ToString() + "%";
                    lblCenterPower.Location = new Point(lblCenterPower.Location.X, 265 - Convert.ToInt32(tbRingParaCenterCurPower.Text) * 150 / Convert.ToInt32(tbRingParaCenterMaxPower.Text));
                    pRingParaCenterCurPower.Height = Convert.ToInt32(tbRingParaCenterCurPower.Text) * 150 / Convert.ToInt32(tbRingParaCenterMaxPower.Text);
                    pRingParaCenterCurPowerM.Height = Convert.ToInt32(tbRingParaCenterCurPower.Text) * 90 / Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text), Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaCenterCurPowerM.Location = new Point(pRingParaCenterCurPowerM.Location.X, 280 - pRingParaCenterCurPowerM.Height);
                }
                // Ring branch mirrors the center one. The L and R panels get equal heights, so
                // they flank the middle center panel symmetrically.
                if (Convert.ToInt32(tbRingParaRingMaxPower.Text) != 0)
                {
                    lblRingPower.Text = (Convert.ToInt32(tbRingParaRingCurPower.Text) * 100 / Convert.ToInt32(tbRingParaRingMaxPower.Text)).ToString() + "%";
                    lblRingPower.Location = new Point(lblRingPower.Location.X, 265 - Convert.ToInt32(tbRingParaRingCurPower.Text) * 150 / Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaRingCurPower.Height = Convert.ToInt32(tbRingParaRingCurPower.Text) * 150 / Convert.ToInt32(tbRingParaRingMaxPower.Text);
                    pRingParaRingCurPowerL.Height = Convert.ToInt32(tbRingParaRingCurPower.Text) * 90 / Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text), Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaRingCurPowerR.Height = Convert.ToInt32(tbRingParaRingCurPower.Text) * 90 / Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text), Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaRingCurPowerL.Location = new Point(pRingParaRingCurPowerL.Location.X, 280 - pRingParaRingCurPowerL.Height);
                    pRingParaRingCurPowerR.Location = new Point(pRingParaRingCurPowerR.Location.X, 280 - pRingParaRingCurPowerR.Height);
                }
                DrawBmp();
            }
        }
        /// <summary>
        /// Redraws both pictures from scratch. The rings in pb1 have a fixed shape. pb2's axis
        /// labels use the larger of the two maxima, or 4000 when either max box is blank.
        /// </summary>
        public void DrawBmp()
        {
            bmp1 = new Bitmap(pb1.Width, pb1.Height);
            g_Bmp1 = Graphics.FromImage(this.bmp1);

            bmp2 = new Bitmap(pb2.Width, pb2.Height);
            g_Bmp2 = Graphics.FromImage(this.bmp2);

            int iWidth = pb2.Width;
            int iHeight = pb2.Height;
            int iMin = 0;
            int iMax = 4000;
            int iRingCurPower = 0;
            int iCenterCurPower = 0;
            // Non-blank max text must be numeric here, because Convert.ToInt32 throws
            // FormatException on other text.
            if (tbRingParaCenterMaxPower.Text.Trim() != "" && tbRingParaRingMaxPower.Text.Trim() != "")
            {
                iMax = Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text.Trim()), Convert.ToInt32(tbRingParaRingMaxPower.Text.Trim()));
            }
            if (tbRingParaCenterMaxPower.Text.Trim() != "")
            {
                iCenterCurPower = Convert.ToInt32(tbRingParaCenterMaxPower.Text.Trim()) * sliderCenterPower.Value / 100;
            }
            if (tbRingParaRingMaxPower.Text.Trim() != "")
            {
                iRingCurPower = Convert.ToInt32(tbRingParaRingMaxPower.Text.Trim()) * sliderRingPower.Value / 100;
            }
            Color MyColor;

            // 25 ellipses, each inset by a further half pixel and 1 px smaller, stack into a ring
            // about 12.5 px wide. The first three use lighter colors (240,220,220), (240,212,212)
            // and (240,204,204) to soften the outer edge.
            for (int i = 0; i < 25; i++)
            {
                if (i == 0 || i == 1 || i == 2)
                {
                    MyColor = Color.FromArgb(240, 220 - 8 * i, 220 - 8 * i);
                }
                else
                {
                    MyColor = Color.FromArgb(242, 72, 55);
                }
                Pen p = new Pen(MyColor);
                g_Bmp1.DrawEllipse(p, i / 2f, i / 2f, pb1.Width - 2 - i, pb1.Height - 2 - i);
            }

            // Continues the ring inward from an inset of 12.5. Here the last three passes, i = 22
            // to 24, lighten to (240,196,196) through (240,212,212) to soften the inner edge.
            for (int i = 0; i < 25; i++)
            {
                if (i == 24 || i == 23 || i == 22)
                {
                    MyColor = Color.FromArgb(240, 20 + 8 * i, 20 + 8 * i);
                }
                else
                {
                    MyColor = Color.FromArgb(242, 72, 55);
                }
                Pen p = new Pen(MyColor);
                g_Bmp1.DrawEllipse(p, (float)(12.5 + (float)i / 2), (float)(12.5 + (float)i / 2), pb1.Width - 2 - 25 - i, pb1.Height - 2 - 25 - i);
            }

            // 50 ellipses starting at an inset of 29 fill the central spot. In the 110-px pb1, the
            // final width is 110-2-58-49 = 1, leaving a gap of about 4.5 px between the ring and
            // the spot.
            for (int i = 0; i < 50; i++)
            {
                if (i == 0 || i == 1 || i == 2)
                {
                    MyColor = Color.FromArgb(240, 220 - 4 * i, 220 - 4 * i);
                }
                else
                {
                    MyColor = Color.FromArgb(242, 72, 55);
                }
                Pen p = new Pen(MyColor);
                g_Bmp1.DrawEllipse(p, (float)(29 + (float)i / 2), (float)(29 + (float)i / 2), pb1.Width - 2 - 58 - i, pb1.Height - 2 - 58 - i);
            }

            // X axis runs from x 40 to width-10 at 20 px above the bottom, with a small filled
            // triangle as its arrowhead.
            g_Bmp2.DrawLine(Pens.Black, new Point(40, iHeight - 20), new Point(iWidth - 10, iHeight - 20));
            Point p1 = new Point(iWidth - 10, iHeight - 20);
            Point p2 = new Point(iWidth - 16, iHeight - 16);
            Point p3 = new Point(iWidth - 16, iHeight - 24);
            Point[] points = { p1, p2, p3 };
            g_Bmp2.FillPolygon(Brushes.Black, points);

            // Horizontal grid: (180-50)/3 = 43 slots of 3 px, of which only odd slots are drawn,
            // which gives dashes. Lines sit at quarters of the 90-px plot height, so in the 150-px
            // pb2 they fall at Y 108, 85, 63 and 40.
            for (int i = 0; i < (iWidth - 50) / 3; i++)
            {
                if (i % 2 == 1)
                {
                    for (int ii = 1; ii < 5; ii++)
                    {
                        g_Bmp2.DrawLine(new Pen(Color.Gray), new Point(40 + i * 3, iHeight - 20 - (iHeight - 60) * ii / 4), new Point(40 + (i + 1) * 3, iHeight - 20 - (iHeight - 60) * ii / 4));
                    }
                }
            }

            g_Bmp2.DrawLine(Pens.Black, new Point(40, iHeight - 20), new Point(40, 20));
            Point p4 = new Point(40, 20);
            Point p5 = new Point(36, 26);
            Point p6 = new Point(44, 26);
            Point[] points1 = { p4, p5, p6 };
            g_Bmp2.FillPolygon(Brushes.Black, points1);


            // Labels show iMin + (iMax-iMin)*k/4 for k from 0 to 4, for example 0, 1000, 2000,
            // 3000 and 4000. X = 25 - length*5 roughly right-aligns the text ("4000" starts at 5),
            // and -7 centers it on its line.
            g_Bmp2.DrawString(iMin.ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - iMin.ToString().Length * 5, iHeight - 20 - 0 / 4 - 7));
            g_Bmp2.DrawString((iMin + (iMax - iMin) / 4).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMin + (iMax - iMin) / 4).ToString().Length * 5, iHeight - 20 - (iHeight - 60) / 4 - 7));
            g_Bmp2.DrawString((iMin + (iMax - iMin) * 2 / 4).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMin + (iMax - iMin) * 2 / 4).ToString().Length * 5, iHeight - 20 - (iHeight - 60) * 2 / 4 - 7));
            g_Bmp2.DrawString((iMin + (iMax - iMin) * 3 / 4).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMin + (iMax - iMin) * 3 / 4).ToString().Length * 5, iHeight - 20 - (iHeight - 60) * 3 / 4 - 7));
            g_Bmp2.DrawString(iMax.ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - iMax.ToString().Length * 5, iHeight - 20 - (iHeight - 60) * 4 / 4 - 7));

            Color myRgbColor;
            myRgbColor = Color.FromArgb(242, 72, 55);
            Brush mySolidBrush = new SolidBrush(myRgbColor);
            g_Bmp1.DrawImage(this.bmp1, 0, 0);
            // Assigning the fresh bitmap as BackgroundImage is what makes the new drawing appear.
            pb1.BackgroundImage = bmp1;

            g_Bmp2.DrawImage(this.bmp2, 0, 0);
            pb2.BackgroundImage = bmp2;

        }

        /// <summary>
        /// Four reads in group 62. ShowReadResult maps 294916 and 295172 to the center and ring
        /// current boxes, and 262660 and 262916 to the center and ring max boxes.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> listReadPara = new List<byte[]>();
            listReadPara.Add(clsMainControl.GetSingleReadBuffer(62, 294916));
            listReadPara.Add(clsMainControl.GetSingleReadBuffer(62, 295172));
            listReadPara.Add(clsMainControl.GetSingleReadBuffer(62, 262660));
            listReadPara.Add(clsMainControl.GetSingleReadBuffer(62, 262916));
            return listReadPara;
        }

        /// <summary>
        /// Resets the shared success flag, queues the reads, then polls every 100 ms up to
        /// iReadParaTimeOut/100+2 times. A timeout of 3000 gives 32 polls, about 3.2 s. If no
        /// result arrives, it returns without updating anything or showing a message.
        /// </summary>
        public void ReadRingPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> listReadPara = new List<byte[]>();
            listReadPara = InitReadParaList();
            clsMainControl.InitReadParaList(listReadPara);
            clsMainControl.ReadPara();
            for (int i = 0; i < clsMainControl.iReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // Success is sampled before the display update. On failure, FormReadParaResult
                    // is shown modally and disposed once it closes.
                    bool bSuccess = clsMainControl.bReadParaResultSuccess;
                    ShowReadResult();
                    if (bShowMsg)
                    {
                        if (bSuccess)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                        }
                        else
                        {
                            FormReadParaResult myFormReadParaResult = new FormReadParaResult();
                            myFormReadParaResult.ShowDialog();
                            myFormReadParaResult.Dispose();
                        }
                    }
                    return;
                }
                Thread.Sleep(100);
            }
        }

        private void btnGetRingPara_Click(object sender, EventArgs e)
        {
            ReadRingPara(true);
        }

        /// <summary>
        /// Boxes are filled before the sliders, so the ValueChanged handlers raised by the slider
        /// assignments see the new max text. Sliders are unfocused at that point, so the
        /// device-read current text is not overwritten. Slider percent is current*100/max, for
        /// example 1500*100/4000 = 37.
        /// </summary>
        public void ShowReadResult()
        {
            tbRingParaCenterMaxPower.Text = clsMainControl.GetParaValue(62, 262660);
            tbRingParaRingMaxPower.Text = clsMainControl.GetParaValue(62, 262916);
            tbRingParaCenterCurPower.Text = clsMainControl.GetParaValue(62, 294916);
            tbRingParaRingCurPower.Text = clsMainControl.GetParaValue(62, 295172);
            try
            {
                if (clsMainControl.GetNumParaValue(62, 262660) != 0)
                {
                    sliderCenterPower.Value = clsMainControl.GetNumParaValue(62, 294916) * 100 / clsMainControl.GetNumParaValue(62, 262660);
                }
                else
                {
                    sliderCenterPower.Value = 0;
                }
            }
            catch
            {
                // Any exception, such as a value the slider rejects, resets it to 0 rather than
                // propagating.
                sliderCenterPower.Value = 0;
            }

            try
            {
                if (clsMainControl.GetNumParaValue(62, 262916) != 0)
                {
                    sliderRingPower.Value = clsMainControl.GetNumParaValue(62, 295172) * 100 / clsMainControl.GetNumParaValue(62, 262916);
                }
                else
                {
                    sliderRingPower.Value = 0;
                }
            }
            catch
            {
                sliderRingPower.Value = 0;
            }
        }

        /// <summary>
        /// Polls the shared ShortMsgRecResult every 10 ms for up to 100 tries, about 1 s. The
        /// success box appears only when msgType is 1, while failure shows sShortMsgErrCmd. The
        /// 100th wait without a result reports a timeout and returns false.
        /// </summary>
        public bool CheckShortMsgResult(int msgType)
        {
            bool bSuccess = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    bSuccess = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bSuccess = false;
                    break;
                }
                Thread.Sleep(10);
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    bSuccess = false;
                    break;
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Sends only the two current powers, and both boxes must convert to Int32. The max boxes
        /// are not sent.
        /// </summary>
        private void btnSetRingPara_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.iCenterPower = Convert.ToInt32(tbRingParaCenterCurPower.Text);
                clsMainControl.SendShortMsgPara.iRingPower = Convert.ToInt32(tbRingParaRingCurPower.Text);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // Reset to Wait before sending, so a result left over from an earlier message is not
            // taken as this reply. The type is set before the bytes are built from it.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SABP;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SABP));
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Turns the slider percent into a current power, for example max 4000 at 37 gives 1480.
        /// The box is written only while the slider has focus, so a user drag updates it but
        /// programmatic Value changes do not.
        /// </summary>
        private void sliderCenterPower_ValueChanged(object sender, EventArgs e)
        {
            int iCenterMax = 0;
            int iCenterCurPower = 0;
            // An unparsable maximum leaves iCenterCurPower at 0, so a moved slider writes 0. This
            // handler also runs on slider Click.
            if (int.TryParse(tbRingParaCenterMaxPower.Text, out iCenterMax))
            {
                iCenterCurPower = iCenterMax * sliderCenterPower.Value / 100;
            }
            if (sliderCenterPower.Focused == true)
            {
                tbRingParaCenterCurPower.Text = iCenterCurPower.ToString();
            }
            ShowRingParaPowerValue();
        }

        /// <summary>
        /// Same logic as the center slider, applied to the ring maximum, ring box and ring slider.
        /// </summary>
        private void sliderRingPower_ValueChanged(object sender, EventArgs e)
        {
            int iRingMax = 0;
            int iRingCurPower = 0;
            if (int.TryParse(tbRingParaRingMaxPower.Text, out iRingMax))
            {
                iRingCurPower = iRingMax * sliderRingPower.Value / 100;
            }
            if (sliderRingPower.Focused == true)
            {
                tbRingParaRingCurPower.Text = iRingCurPower.ToString();
            }
            ShowRingParaPowerValue();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
        }

        private void CtrRingSpot_Load(object sender, EventArgs e)
        {
            // Reads with a message, then draws explicitly. If the read times out,
            // ShowRingParaPowerValue never runs, so this call still paints the axes and rings.
            ReadRingPara(true);
            DrawBmp();
        }
    }
}
