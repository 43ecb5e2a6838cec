/*
 * Manages two power settings, center and ring: it reads them in through clsMainControl, shows them
 * as bars, percentages and a drawn ring picture, and sends edited values back. On load and on the
 * read button, ReadRingPara queues read requests, polls for completion, and ShowReadResult fills
 * the maximum-power boxes and the two sliders. Moving a slider turns its percent into a current
 * power. ShowRingParaPowerValue then resizes the bar panels and percent labels and calls DrawBmp
 * to repaint both picture boxes. The set button sends the two current powers as a short message
 * and polls a shared result flag, while a 200 ms timer shows the version once clsMainControl has a
 * value for it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrRingSpot : UserControl
    {
        public CtrRingSpot()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every designer control already exists when it is
            // reached.
            LoadLanguage();            
        }

        public void LoadLanguage()
        {
        }
        /// <summary>
        /// Drawing surfaces that DrawBmp replaces on every call: bmp1 holds the ring picture shown
        /// in pb1, and bmp2 holds the axis chart shown in pb2.
        /// </summary>
        Graphics g_Bmp1;
        Bitmap bmp1;
        Graphics g_Bmp2;
        Bitmap bmp2;
        /// <summary>
        /// Recomputes every bar and percent label from the four center and ring text boxes, and
        /// does nothing unless all four parse as integers.
        /// </summary>
        public void ShowRingParaPowerValue()
        {
            int iTempMaxPower;
            int iTempCurPower;
            int iTempMaxPower1;
            int iTempCurPower1;
            if (int.TryParse(tbRingParaCenterMaxPower.Text, out iTempMaxPower) &&
                int.TryParse(tbRingParaCenterCurPower.Text, out iTempCurPower) &&
                int.TryParse(tbRingParaRingMaxPower.Text, out iTempMaxPower1) &&
                int.TryParse(tbRingParaRingCurPower.Text, out iTempCurPower1))
            {
                // Machine values are the sums of center and ring, for example max 4000 + 3000 =
                // 7000 and current 1000 + 1500 = 2500.
                tbRingParaMachineMaxPower.Text = (iTempMaxPower + iTempMaxPower1).ToString();
                tbRingParaMachineCurPower.Text = (iTempCurPower + iTempCurPower1).ToString();
                // Each block below is skipped when its maximum is zero, which avoids dividing by
                // zero. Its bar and label then keep their previous size and position.
                if (Convert.ToInt32(tbRingParaMachineMaxPower.Text) != 0)
                {
                    lblMachinePower.Text = (Convert.ToInt32(tbRingParaMachineCurPower.Text) * 100 / Convert.ToInt32(tbRingParaMachineMaxPower.Text)).ToString() + "%";
                    // Bars are 150 px tall at 100% and grow upward from y = 265. Integer division
                    // truncates: current 1000 of max 4000 gives 1000*150/4000 = 37, so the label
                    // moves to y = 228 and reads 25%.
                    lblMachinePower.Location = new Point(lblMachinePower.Location.X, 265 - Convert.ToInt32(tbRingParaMachineCurPower.Text) * 150 / Convert.ToInt32(tbRingParaMachineMaxPower.Text));
                    pRingParaMachineCurPower.Height = Convert.ToInt32(tbRingParaMachineCurPower.Text) * 150 / Convert.ToInt32(tbRingParaMachineMaxPower.Text);
                }
                if (Convert.ToInt32(tbRingParaCenterMaxPower.Text) != 0)
                {
                    lblCenterPower.Text = (Convert.ToInt32(tbRingParaCenterCurPower.Text) * 100 / Convert.ToInt32(tbRingParaCenterMaxPower.Text)).ToString() + "%";
                    lblCenterPower.Location = new Point(lblCenterPower.Location.X, 265 - Convert.ToInt32(tbRingParaCenterCurPower.Text) * 150 / Convert.ToInt32(tbRingParaCenterMaxPower.Text));
                    pRingParaCenterCurPower.Height = Convert.ToInt32(tbRingParaCenterCurPower.Text) * 150 / Convert.ToInt32(tbRingParaCenterMaxPower.Text);
                    // The picture bars share one scale of 90 px for the larger of the two maxima,
                    // so center and ring stay comparable. With center 1000, center max 4000 and
                    // ring max 3000, the height is 90000/4000 = 22 and the top is 280 - 22 = 258.
                    pRingParaCenterCurPowerM.Height = Convert.ToInt32(tbRingParaCenterCurPower.Text) * 90 / Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text), Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaCenterCurPowerM.Location = new Point(pRingParaCenterCurPowerM.Location.X, 280 - pRingParaCenterCurPowerM.Height);
                }
                if (Convert.ToInt32(tbRingParaRingMaxPower.Text) != 0)
                {
                    lblRingPower.Text = (Convert.ToInt32(tbRingParaRingCurPower.Text) * 100 / Convert.ToInt32(tbRingParaRingMaxPower.Text)).ToString() + "%";
                    lblRingPower.Location = new Point(lblRingPower.Location.X, 265 - Convert.ToInt32(tbRingParaRingCurPower.Text) * 150 / Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaRingCurPower.Height = Convert.ToInt32(tbRingParaRingCurPower.Text) * 150 / Convert.ToInt32(tbRingParaRingMaxPower.Text);
                    // The left and right ring bars get identical heights and positions, so they
                    // stand in a symmetric pair beside the center bar.
                    pRingParaRingCurPowerL.Height = Convert.ToInt32(tbRingParaRingCurPower.Text) * 90 / Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text), Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaRingCurPowerR.Height = Convert.ToInt32(tbRingParaRingCurPower.Text) * 90 / Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text), Convert.ToInt32(tbRingParaRingMaxPower.Text));
                    pRingParaRingCurPowerL.Location = new Point(pRingParaRingCurPowerL.Location.X, 280 - pRingParaRingCurPowerL.Height);
                    pRingParaRingCurPowerR.Location = new Point(pRingParaRingCurPowerR.Location.X, 280 - pRingParaRingCurPowerR.Height);
                }
                DrawBmp();
            }
        }
        /// <summary>
        /// Rebuilds both pictures from scratch on each call. Any exception, such as a box holding
        /// non-numeric text, is swallowed, and the previous images stay in place.
        /// </summary>
        public void DrawBmp()
        {
            try
            {
                bmp1 = new Bitmap(pb1.Width, pb1.Height);
                g_Bmp1 = Graphics.FromImage(bmp1);
                bmp2 = new Bitmap(pb2.Width, pb2.Height);
                g_Bmp2 = Graphics.FromImage(bmp2);
                int iWidth = pb2.Width;
                int iHeitht = pb2.Height;
                int iMinY = 00;
                // The chart's top value defaults to 4000 and is replaced by the larger maximum
                // only when both max boxes hold text.
                int iMaxY = 4000;
                int iRingPowerValue = 0;
                int iCenterPowerValue = 0;
                //initialize
                if (tbRingParaCenterMaxPower.Text.Trim() != "" && tbRingParaRingMaxPower.Text.Trim() != "")
                {
                    iMaxY = Math.Max(Convert.ToInt32(tbRingParaCenterMaxPower.Text.Trim()), Convert.ToInt32(tbRingParaRingMaxPower.Text.Trim()));
                }

                if (tbRingParaCenterMaxPower.Text.Trim() != "")
                {
                    iCenterPowerValue = Convert.ToInt32(tbRingParaCenterMaxPower.Text.Trim()) * sliderCenterPower.Value / 100;
                }

                if (tbRingParaRingMaxPower.Text.Trim() != "")
                {
                    iRingPowerValue = Convert.ToInt32(tbRingParaRingMaxPower.Text.Trim()) * sliderRingPower.Value / 100;
                }
               
                Color water;
                // Draws 25 nested ellipses, each inset by half a pixel more than the last, to form
                // the outer band. The first three use lighter colors, (240,220,220), (240,212,212)
                // and (240,204,204), which shade the outer edge.
                for (int i = 0; i < 25; i++)
                {
                    if (i == 0 || i == 1 || i == 2 )
                    {
                        water = Color.FromArgb(240, 220 - 8 * i, 220 - 8 * i);
                    }
                    else
                    {
                        water = Color.FromArgb(242, 72, 55);
                    }   
                    Pen pen3 = new Pen(water);
                    g_Bmp1.DrawEllipse(pen3, (float)i/2, (float)i/2, (pb1.Width - 2 - i), (pb1.Height - 2 - i));
                }
                // Draws the second band of 25 ellipses starting 12.5 px in. Its last three, i = 22
                // to 24, grade from (240,196,196) to (240,212,212), which shades the inner edge.
                for (int i = 0; i < 25; i++)
                {
                    if (i == 24 || i == 23 || i == 22)
                    {
                        water = Color.FromArgb(240, 20 + 8 * i, 20 + 8 * i);
                    }
                    else
                    {
                        water = Color.FromArgb(242, 72, 55);
                    }
                    Pen pen1 = new Pen(water);
                    g_Bmp1.DrawEllipse(pen1, (float)12.5 + (float)i / 2, (float)12.5 + (float)i / 2, (pb1.Width - 2 - 25 - i), (pb1.Height - 2 - 25 - i));
                }
                // Draws the innermost band of 50 ellipses starting 29 px in, with only its outer
                // three ellipses lightened.
                for (int i = 0; i < 50; i++)
                {
                    if (i == 0 || i == 1 || i == 2)
                    {
                        water = Color.FromArgb(240, 220 - 4 * i, 220 - 4 * i);
                    }
                    else
                    {
                        water = Color.FromArgb(242, 72, 55);
                    }
                    Pen pen2 = new Pen(water);
                    g_Bmp1.DrawEllipse(pen2, 29 + (float)i/2, 29 + (float)i/2, (pb1.Width - 2 - 58 - i), (pb1.Height - 2 - 58 - i));
                }
                
                // The horizontal axis runs from x = 40 to 10 px short of the right edge, 20 px
                // above the bottom, and ends in a filled arrowhead.
                g_Bmp2.DrawLine(Pens.Black, new Point(40, iHeitht - 20), new Point(iWidth - 10, iHeitht - 20));
                Point pt1 = new Point(iWidth - 10, iHeitht - 20);
                Point pt2 = new Point(iWidth - 16, iHeitht - 16);
                Point pt3 = new Point(iWidth - 16, iHeitht - 24);
                Point[] LeftArrow = { pt1, pt2, pt3 };
                g_Bmp2.FillPolygon(Brushes.Black, LeftArrow);
                // Splits the width into 3 px steps and draws only the odd steps. This produces
                // dashed gridlines at 1/4, 2/4, 3/4 and 4/4 of the usable height, which is the
                // height minus 60.
                for (int i = 0; i < (iWidth - 50) / 3; i++)
                {
                    if (i % 2 == 1)
                    {
                        for (int j = 1; j < 5; j++)
                        {
                            g_Bmp2.DrawLine(Pens.Gray, new Point(40 + i * 3, iHeitht - 20 - (iHeitht - 60) * j / 4), new Point(40 + (i + 1) * 3, iHeitht - 20 - (iHeitht - 60) * j / 4));
                        }
                    }
                }
                g_Bmp2.DrawLine(Pens.Black, new Point(40, iHeitht - 20), new Point(40, 20));
                Point pt4 = new Point(40, 20);
                Point pt5 = new Point(36, 26);
                Point pt6 = new Point(44, 26);
                Point[] UpArrow = { pt4, pt5, pt6 };//上箭头
                g_Bmp2.FillPolygon(Brushes.Black, UpArrow);

                // The five tick labels divide 0..iMaxY into quarters, so a max of 4000 gives 0,
                // 1000, 2000, 3000 and 4000. Each label is shifted left 5 px per digit to
                // right-align it near x = 25, and raised 7 px to center it on its gridline.
                g_Bmp2.DrawString((iMinY).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMinY).ToString().Length * 5, iHeitht - 20 - ((0) / 4) - 7));
                g_Bmp2.DrawString((iMinY + (iMaxY - iMinY) / 4).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMinY + (iMaxY - iMinY) / 4).ToString().Length * 5, iHeitht - 20 - ((iHeitht - 60) / 4) - 7));
                g_Bmp2.DrawString((iMinY + (iMaxY - iMinY) * 2 / 4).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMinY + (iMaxY - iMinY) * 2 / 4).ToString().Length * 5, iHeitht - 20 - (iHeitht - 60) * 2 / 4 - 7));
                g_Bmp2.DrawString((iMinY + (iMaxY - iMinY) * 3 / 4).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMinY + (iMaxY - iMinY) * 3 / 4).ToString().Length * 5, iHeitht - 20 - (iHeitht - 60) * 3 / 4 - 7));
                g_Bmp2.DrawString((iMaxY).ToString(), new Font("宋体", 10), Brushes.Black, new Point(25 - (iMaxY).ToString().Length * 5, iHeitht - 20 - (iHeitht - 60) * 4 / 4 - 7));

                Color colColor = Color.FromArgb(242, 72, 55);
                SolidBrush sbrush1 = new SolidBrush(colColor);
               
                g_Bmp1.DrawImage(bmp1, 0, 0);
                this.pb1.BackgroundImage = bmp1;
                g_Bmp2.DrawImage(bmp2, 0, 0);
                this.pb2.BackgroundImage = bmp2;
            }
            catch
            {
            }
        }

        private void tmrDrawBmp_Tick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 初始化读取数据list
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadParaList()
        {
            // Lists five read requests. ShowReadResult reads back the first two keys for the
            // sliders and the last two for the maximum-power boxes, so the two methods have to be
            // changed together.
            List<byte[]> readlist = new List<byte[]>();
            readlist.Add(clsMainControl.GetSingleReadBuffer(55, 0x00000001));
            readlist.Add(clsMainControl.GetSingleReadBuffer(55, 0x00000101));
            readlist.Add(clsMainControl.GetSingleReadBuffer(55, 0x00000201));
            readlist.Add(clsMainControl.GetSingleReadBuffer(62, 0x00040204));
            readlist.Add(clsMainControl.GetSingleReadBuffer(62, 0x00040304));

            return readlist;
        }

        private List<byte[]> InitReadVersion()
        {
            List<byte[]> readlist = new List<byte[]>();
            // Uses the same key that tmr_ShowState_Tick polls to fill lblVersion.
            readlist.Add(clsMainControl.GetSingleReadBuffer(55, 0x00040087));
            return readlist;
        }
        public void ReadRingPara(bool bShowMsg)
        {
            // The version is requested only while lblVersion is still hidden. Once the timer has
            // shown it, later reads skip this step.
            if (!lblVersion.Visible)
            {
                //Read version info
                clsMainControl.bReadParaResultSuccess = true;
                List<byte[]> VersionList = new List<byte[]>();
                VersionList = InitReadVersion();
                clsMainControl.InitReadParaList(VersionList);
                clsMainControl.ReadPara();
                System.Threading.Thread.Sleep(100);
            }
            // The success flag is set to true before each read, so only something that happens
            // during this read can leave it false.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readPara = new List<byte[]>();
            readPara = InitReadParaList();
            clsMainControl.InitReadParaList(readPara);
            clsMainControl.ReadPara();

            // Polls in 100 ms steps for slightly longer than the manual timeout. A timeout of 3000
            // gives 3000/100 + 2 = 32 checks. If no result arrives within that time, the method
            // returns without updating the controls or showing any message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // Both the success and failure paths copy the received values into the
                        // controls; bShowMsg only chooses between a success message and the result
                        // dialog.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return;
                    }
                    else
                    {
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadPara = new FormReadParaResult();
                            frmReadPara.ShowDialog();
                            frmReadPara.Dispose();
                        }
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        private void btnGetRingPara_Click(object sender, EventArgs e)
        {
            ReadRingPara(true);
        }
        public void ShowReadResult()
        {
            // The max boxes are filled before the sliders are set because the slider ValueChanged
            // handlers read these boxes to compute the current power.
            tbRingParaCenterMaxPower.Text = clsMainControl.GetParaValue(62, 0x00040204);
            tbRingParaRingMaxPower.Text = clsMainControl.GetParaValue(62, 0x00040304);
            int iTempMaxPower;
            int iTempMaxPower1;
            if (int.TryParse(tbRingParaCenterMaxPower.Text, out iTempMaxPower) && int.TryParse(tbRingParaRingMaxPower.Text,out iTempMaxPower1))
            {
                // The machine maximum is only updated when both values parse; otherwise it keeps
                // its old text.
                tbRingParaMachineMaxPower.Text = (iTempMaxPower + iTempMaxPower1).ToString();
            }
            // Slider values are percentages. When a slider raises ValueChanged, the current power
            // and the drawings are recomputed from them.
            sliderCenterPower.Value = (int)clsMainControl.GetNumParaValue(55, 0x00000001);
            sliderRingPower.Value = (int)clsMainControl.GetNumParaValue(55, 0x00000101);
        }
        /// <summary>
        /// 检查消息执行的结果
        /// </summary>
        /// <param name="msgType"></param>
        /// <returns></returns>
        public bool CheckShortMsgResult(int msgType)
        {
            bool bResult = false;
            // Polls the shared result up to 100 times, 10 ms apart, which is about one second.
            // Success shows a message only when msgType is 1. Failure shows the error text held by
            // clsMainControl. If the loop reaches its last pass with neither result, it reports a
            // communication timeout.
            for (int j = 0; j < 100; j++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    }

                    bResult = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bResult = false;
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                    if (j == 99)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_CommTimeout));
                        bResult = false;
                        break;
                    }
                }
            }
            return bResult;
        }

        private void btnSetRingPara_Click(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric or empty current-power text throws here, which is caught below, so
                // nothing is sent in that case.
                clsMainControl.SendShortMsgPara.iCenterPower = Convert.ToInt32(tbRingParaCenterCurPower.Text);
                clsMainControl.SendShortMsgPara.iRingPower = Convert.ToInt32(tbRingParaRingCurPower.Text);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }    
            // The result is reset to Wait before sending, so the poll in CheckShortMsgResult
            // cannot pick up a Success or Failure left from an earlier message.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SABP;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SABP));
            CheckShortMsgResult(1);
        }

        private void sliderCenterPower_ValueChanged(object sender, EventArgs e)
        {
            // If the max box does not parse, the current power becomes 0. Otherwise it is max
            // times percent over 100, truncated: max 4000 at slider 25 gives 1000.
            int iTempMaxPower = 0;
            int iTempValue = 0;
            if (int.TryParse(tbRingParaCenterMaxPower.Text,out iTempMaxPower))
            {
                iTempValue = iTempMaxPower * sliderCenterPower.Value / 100;
            }
            tbRingParaCenterCurPower.Text = iTempValue.ToString();
            ShowRingParaPowerValue();
        }

        private void sliderRingPower_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the center handler for the ring. A max of 3000 at slider 50 gives 1500,
            // which is then written to the ring current box before the displays are refreshed.
            int iTempMaxPower = 0;
            int iTempValue = 0;
            if (int.TryParse(tbRingParaRingMaxPower.Text, out iTempMaxPower))
            {
                iTempValue = iTempMaxPower * sliderRingPower.Value / 100;
            }
            tbRingParaRingCurPower.Text = iTempValue.ToString();
            ShowRingParaPowerValue();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // A reply of "-" is treated as no version yet. Any other value makes lblVersion
            // visible, and that also stops ReadRingPara from requesting the version again.
            if (clsMainControl.GetVersionParaValue(55, 0x00040087) != "-")
            {
                lblVersion.Visible = true;
                lblVersion.Text = "V" + clsMainControl.GetVersionParaValue(55, 0x00040087);
            }
        }

        private void CtrRingSpot_Load(object sender, EventArgs e)
        {
                // Reads with messages enabled and then draws, so the pictures appear even when the
                // read produces no slider change.
                ReadRingPara(true);
            DrawBmp();
        }

    }
}
