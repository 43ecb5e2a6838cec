/*
 * A user control for two power settings, centre and ring, each shown as a current value against a
 * maximum. ReadRingPara asks clsMainControl for the four values and polls until a result arrives.
 * ShowReadResult then fills the text boxes and the vertical sliders, which use a 0 to 1000
 * per-mille scale. Slider and text handlers update each other. Each slider change recomputes the
 * percentage labels and bar heights in ShowRingParaPowerValue, and that redraws the ellipse
 * picture and the axis chart in DrawBmp. The set button sends both current powers as one short
 * message and polls the shared reply flag, and a 200 ms timer enables or disables that button from
 * two device status bits.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Threading;
using System.Linq;

namespace LCM910
{
    public partial class CtrRingSpot : UserControl
    {
        /// <summary>
        /// Graphics object for Bitmap.
        /// </summary>
        /// <remarks>Used for drawing on bitmap1.</remarks>
        private Graphics g_Bmp1;
        /// <summary>
        /// Bitmap made fresh by each DrawBmp call and then assigned to pb1.BackgroundImage, which
        /// takes over showing it.
        /// </summary>
        private Bitmap bmp1;
        /// <summary>
        /// Graphics object for bitmap2.
        /// </summary>
        /// <remarks>Used for drawing on bitmap2.</remarks>
        private Graphics g_Bmp2;
        /// <summary>
        /// Bitmap for the axis chart, made and assigned to pb2.BackgroundImage in the same way as
        /// bmp1.
        /// </summary>
        private Bitmap bmp2;

        private Button btnSetRingPara;
        private Button btnGetRingPara;
        private GroupBox groupBox9;
        private PanelEx pRingParaCenterCurPowerM;
        private PanelEx pRingParaRingCurPowerL;
        private PanelEx pRingParaRingCurPowerR;
        private PictureBox pb2;
        private PictureBox pb1;
        private GroupBox groupBox10;
        private Label lblRingPower;
        private Label label233;
        private Label label232;
        private Label label242;
        private PanelEx pRingParaRingMaxPower;
        private PanelEx pRingParaRingCurPower;
        private Slider sliderRingPower;
        private Label label241;
        private TextBox tbRingParaRingMaxPower;
        private Label label239;
        private TextBox tbRingParaRingCurPower;
        private Label label240;
        private GroupBox groupBox13;
        private Label lblCenterPower;
        private Label label230;
        private Label label229;
        private Label label238;
        private PanelEx pRingParaCenterMaxPower;
        private PanelEx pRingParaCenterCurPower;
        private Label label237;
        private Slider sliderCenterPower;
        private TextBox tbRingParaCenterCurPower;
        private TextBox tbRingParaCenterMaxPower;
        private Label label236;
        private Label label235;
        private System.Windows.Forms.Timer tmrDrawBmp;
        /// <summary>
        /// Ticks every 200 ms on the UI thread to refresh whether the send button is enabled.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// Container that owns both timers. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CtrRingSpot()
        {
            // Builds and wires every control before anything else touches the fields.
            InitializeComponent();

            LoadLanguage();
        }

        public void LoadLanguage()
        {
        }

        private void tmrDrawBmp_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the percentage label, the 150 px group bar and the 90 px picture bars for
        /// centre and ring from the four text boxes, then redraws both pictures. Both slider
        /// handlers call it, so every slider move, whether dragged or set in code, ends here.
        /// </summary>
        public void ShowRingParaPowerValue()
        {
            // These parsed values only serve as the success test. The lines below parse the same
            // text again with Convert.
            int iOtn;
            int iOcp;
            int iItn;
            int iIcp;

            // All four fields must parse, or nothing is redrawn. After this check the Convert
            // calls below cannot throw.
            if (int.TryParse(this.tbRingParaCenterMaxPower.Text, out iOtn) &&
                int.TryParse(this.tbRingParaCenterCurPower.Text, out iOcp) &&
                int.TryParse(this.tbRingParaRingMaxPower.Text, out iItn) &&
                int.TryParse(this.tbRingParaRingCurPower.Text, out iIcp))
            {
                // A zero maximum is skipped to avoid dividing by zero. The centre bar keeps its
                // previous size.
                if (System.Convert.ToInt32(this.tbRingParaCenterMaxPower.Text) != 0)
                {
                    // The percentage uses double division, so a current of 1 against a maximum of
                    // 3 shows "33.3%". The bar heights below use integer division and truncate.
                    this.lblCenterPower.Text = ((System.Convert.ToDouble(this.tbRingParaCenterCurPower.Text) * 100) / System.Convert.ToDouble(this.tbRingParaCenterMaxPower.Text)).ToString("f1") + "%";
                    // The bar is 150 px at full scale, and the label sits 285 minus the bar
                    // height. For example, 1000 of 4000 gives "25.0%" and a 37 px bar.
                    this.lblCenterPower.Location = new System.Drawing.Point(this.lblCenterPower.Location.X, 285 - (System.Convert.ToInt32(this.tbRingParaCenterCurPower.Text) * 150 / System.Convert.ToInt32(this.tbRingParaCenterMaxPower.Text)));
                    this.pRingParaCenterCurPower.Height = System.Convert.ToInt32(this.tbRingParaCenterCurPower.Text) * 150 / System.Convert.ToInt32(this.tbRingParaCenterMaxPower.Text);

                    // The beam-picture bars share one 90 px scale set by the larger of the two
                    // maxima. This keeps centre and ring heights comparable. Each bar's bottom
                    // stays at y = 280.
                    this.pRingParaCenterCurPowerM.Height = System.Convert.ToInt32(this.tbRingParaCenterCurPower.Text) * 90 / Math.Max(System.Convert.ToInt32(this.tbRingParaCenterMaxPower.Text), System.Convert.ToInt32(this.tbRingParaRingMaxPower.Text));
                    this.pRingParaCenterCurPowerM.Location = new System.Drawing.Point(this.pRingParaCenterCurPowerM.Location.X, 280 - this.pRingParaCenterCurPowerM.Height);

                }

                // The ring branch mirrors the centre one with the same 150 and 90 px scales. A
                // zero ring maximum leaves the ring bars and label as they were.
                if (System.Convert.ToInt32(this.tbRingParaRingMaxPower.Text) != 0)
                {
                    this.lblRingPower.Text = ((System.Convert.ToDouble(this.tbRingParaRingCurPower.Text) * 100) / System.Convert.ToDouble(this.tbRingParaRingMaxPower.Text)).ToString("f1") + "%";
                    this.lblRingPower.Location = new System.Drawing.Point(this.lblRingPower.Location.X, 285 - (System.Convert.ToInt32(this.tbRingParaRingCurPower.Text) * 150 / System.Convert.ToInt32(this.tbRingParaRingMaxPower.Text)));
                    this.pRingParaRingCurPower.Height = System.Convert.ToInt32(this.tbRingParaRingCurPower.Text) * 150 / System.Convert.ToInt32(this.tbRingParaRingMaxPower.Text);

                    // Left and right ring bars always get the same height.
                    this.pRingParaRingCurPowerL.Height = System.Convert.ToInt32(this.tbRingParaRingCurPower.Text) * 90 / Math.Max(System.Convert.ToInt32(this.tbRingParaCenterMaxPower.Text), System.Convert.ToInt32(this.tbRingParaRingMaxPower.Text));
                    this.pRingParaRingCurPowerL.Location = new System.Drawing.Point(this.pRingParaRingCurPowerL.Location.X, 280 - this.pRingParaRingCurPowerL.Height);
                    this.pRingParaRingCurPowerR.Height = System.Convert.ToInt32(this.tbRingParaRingCurPower.Text) * 90 / Math.Max(System.Convert.ToInt32(this.tbRingParaCenterMaxPower.Text), System.Convert.ToInt32(this.tbRingParaRingMaxPower.Text));
                    this.pRingParaRingCurPowerR.Location = new System.Drawing.Point(this.pRingParaRingCurPowerR.Location.X, 280 - this.pRingParaRingCurPowerR.Height);
                }

                // The pictures are redrawn even when one maximum is zero, as long as all four
                // fields parsed.
                DrawBmp();
            }
        }

        /// <summary>
        /// Rebuilds both pictures from scratch at the picture boxes' current sizes. pb1 gets three
        /// bands of concentric outlined ellipses, and pb2 gets two axes, a dashed grid and five
        /// value labels. Any exception ends the draw silently and keeps whatever images were
        /// already assigned. For example, a non-numeric maximum field throws at Convert before
        /// either picture is replaced.
        /// </summary>
        public void DrawBmp()
        {
            try
            {
                #region Draw the bitmap,这里是核心代码。
                // The Graphics from the previous call are released here. The previous bitmaps are
                // released further down, when they stop being a BackgroundImage.
                if (g_Bmp1 != null)
                {
                    g_Bmp1.Dispose();
                }
                if (g_Bmp2 != null)
                {
                    g_Bmp2.Dispose();
                }
                // A zero-sized picture box makes the Bitmap constructor throw, and the catch
                // absorbs that.
                bmp1 = new Bitmap(pb1.Width, pb1.Height);
                g_Bmp1 = Graphics.FromImage(bmp1);
                bmp2 = new Bitmap(pb2.Width, pb2.Height);
                g_Bmp2 = Graphics.FromImage(bmp2);

                // All chart coordinates derive from pb2's size. The plot spans x from 40 to width
                // - 10 and y from height - 20 up to 20.
                int width = pb2.Width;
                int height = pb2.Height;
                // With min fixed at 0, the five labels are 0 and the quarters of max.
                int min = 0;
                int max = 4000;
                int i = 0;
                int j = 0;

                // The axis top defaults to 4000 unless both maximum fields are filled.
                if (this.tbRingParaCenterMaxPower.Text.Trim() != "" && this.tbRingParaRingMaxPower.Text.Trim() != "")
	            {
                    // For example, a centre maximum of 3000 and a ring maximum of 5000 give an
                    // axis top of 5000.
                    max = Math.Max(Convert.ToInt32(this.tbRingParaCenterMaxPower.Text.Trim()), Convert.ToInt32(this.tbRingParaRingMaxPower.Text.Trim()));
	            }

                if (this.tbRingParaCenterMaxPower.Text.Trim() != "")
                {
                    j = Convert.ToInt32(this.tbRingParaCenterMaxPower.Text.Trim()) * this.sliderCenterPower.Value / 1000;
                }

                if (this.tbRingParaRingMaxPower.Text.Trim() != "")
                {
                    i = Convert.ToInt32(this.tbRingParaRingMaxPower.Text.Trim()) * this.sliderRingPower.Value / 1000;
                }

                Color cl;
                // Outer band: 25 ellipses, each inset half a pixel per side, so each is 1 px
                // smaller than the last. The first three fade from 220 to 204 to give a light
                // outer edge.
                for (int x = 0; x < 25; x++)
                {
                    if (x == 0 || x == 1 || x == 2)
                    {
                        cl = Color.FromArgb(240, 220 - x * 8, 220 - x * 8);
                    }
                    else
                    {
                        cl = Color.FromArgb(242, 72, 55);
                    }
                    Pen myPen = new Pen(cl);
                    // With a 200 px box, pass 0 draws a 198 px ellipse at 0 and pass 24 draws one
                    // 174 px wide at 12. The second band starts at 12.5 with 173 px, so the two
                    // bands meet without a gap.
                    g_Bmp1.DrawEllipse(myPen, (float)x / 2, (float)x / 2, pb1.Width - 2 - x, pb1.Height - 2 - x);
                }

                // Second band, starting 12.5 px in. Here the last three steps, 22 to 24, lighten
                // toward 212 to give a light inner edge.
                for (int x = 0; x < 25; x++)
                {
                    if (x == 24 || x == 23 || x == 22)
                    {
                        cl = Color.FromArgb(240, 20 + x * 8, 20 + x * 8);
                    }
                    else
                    {
                        cl = Color.FromArgb(242, 72, 55);
                    }
                    Pen myPen = new Pen(cl);
                    // The last pass sits at 24.5 with 149 px while the centre spot starts at 29
                    // with 140 px. That leaves about 4.5 px per side blank between them in a 200
                    // px box.
                    g_Bmp1.DrawEllipse(myPen, 12.5f + (float)x / 2, 12.5f + (float)x / 2, pb1.Width - 2 - 25 - x, pb1.Height - 2 - 25 - x);
                }

                // Centre spot, starting 29 px in with 50 steps, so each colour step is half as
                // strong as in the outer band.
                for (int x = 0; x < 50; x++)
                {
                    if (x == 0 || x == 1 || x == 2)
                    {
                        // The first three centre steps give 220, 216 and 212, half the outer
                        // band's 8-per-step fade.
                        cl = Color.FromArgb(240, 220 - x * 4, 220 - x * 4);
                    }
                    else
                    {
                        cl = Color.FromArgb(242, 72, 55);
                    }
                    Pen myPen = new Pen(cl);
                    // With a 200 px box, the innermost ellipse is 91 px wide at 53.5, so the
                    // middle of the spot stays blank. Only outlines are drawn here.
                    g_Bmp1.DrawEllipse(myPen, 29 + (float)x / 2, 29 + (float)x / 2, pb1.Width - 2 - 58 - x, pb1.Height - 2 - 58 - x);
                }
                #endregion

                #region 坐标系

                // The x axis runs along y = height - 20, and its arrowhead is 6 px long and 8 px
                // wide.
                g_Bmp2.DrawLine(new Pen(Color.Black), 40, height - 20, width - 10, height - 20);
                Point p1 = new Point(width - 10, height - 20);
                Point p2 = new Point(width - 10 - 6, height - 20 + 4);
                Point p3 = new Point(width - 10 - 6, height - 20 - 4);
                Point[] Points = { p1, p2, p3 };
                g_Bmp2.FillPolygon(new SolidBrush(Color.Black), Points);//画一个三角形
                // Dashed grid: 3 px segments drawn on odd steps only, at the same four quarter
                // heights used by the axis labels.
                for (int x = 0; x < (width - 50) / 3; x++)
                {
                    if (x % 2 == 1)
                    {
                        for (int y = 1; y < 5; y++)
                        {
                            // Example: height 260 puts the four grid lines at y = 190, 140, 90 and
                            // 40. The top one is 20 px below the arrow tip at 20.
                            g_Bmp2.DrawLine(new Pen(Color.Gray), 40 + x * 3, height - 20 - (height - 60) * y / 4, 40 + (x + 1) * 3, height - 20 - (height - 60) * y / 4);
                        }
                    }
                }

                // The y axis runs from the x axis up to y = 20, where its arrowhead points up.
                g_Bmp2.DrawLine(new Pen(Color.Black), 40, height - 20, 40, 20);
                Point p4 = new Point(40, 20);
                Point p5 = new Point(40 - 4, 20 + 6);
                Point p6 = new Point(40 + 4, 20 + 6);
                Point[] Points1 = { p4, p5, p6 };
                g_Bmp2.FillPolygon(new SolidBrush(Color.Black), Points1);//画一个三角形
                // Labels go at quarters of the span from min to max. For example, max 4000 gives
                // 0, 1000, 2000, 3000 and 4000. Moving left 5 px per digit roughly right-aligns
                // them at x = 25, next to the axis at 40.
                g_Bmp2.DrawString(min.ToString(), new System.Drawing.Font("宋体", 10), new SolidBrush(Color.Black), new Point(25 - min.ToString().Length * 5, height - 20 - 0 * (height - 60) / 4 - 7));
                g_Bmp2.DrawString((min + (max - min) * 1 / 4).ToString(), new System.Drawing.Font("宋体", 10), new SolidBrush(Color.Black), new Point(25 - (min + (max - min) * 1 / 4).ToString().Length * 5, height - 20 - (height - 60) * 1 / 4 - 7));
                g_Bmp2.DrawString((min + (max - min) * 2 / 4).ToString(), new System.Drawing.Font("宋体", 10), new SolidBrush(Color.Black), new Point(25 - (min + (max - min) * 2 / 4).ToString().Length * 5, height - 20 - (height - 60) * 2 / 4 - 7));
                g_Bmp2.DrawString((min + (max - min) * 3 / 4).ToString(), new System.Drawing.Font("宋体", 10), new SolidBrush(Color.Black), new Point(25 - (min + (max - min) * 3 / 4).ToString().Length * 5, height - 20 - (height - 60) * 3 / 4 - 7));
                g_Bmp2.DrawString(max.ToString(), new System.Drawing.Font("宋体", 10), new SolidBrush(Color.Black), new Point(25 - max.ToString().Length * 5, height - 20 - (height - 60) * 4 / 4 - 7));

                Color cl1 = Color.FromArgb(242, 72, 55);
                Brush br1 = new SolidBrush(cl1);
                g_Bmp1.DrawImage(bmp1, 0, 0);
                // The old image is kept until the new one is assigned, so the box never holds a
                // disposed image. The identity check stops the new bitmap from being disposed.
                Image oldImage1 = pb1.BackgroundImage;
                pb1.BackgroundImage = bmp1;
                if (oldImage1 != null && oldImage1 != bmp1)
                {
                    oldImage1.Dispose();
                }

                g_Bmp2.DrawImage(bmp2, 0, 0);
                // This is the same swap-then-dispose step for the chart in pb2.
                Image oldImage2 = pb2.BackgroundImage;
                pb2.BackgroundImage = bmp2;
                if (oldImage2 != null && oldImage2 != bmp2)
                {
                    oldImage2.Dispose();
                }
                #endregion
               
            }
            catch
            {
            }

        }

        #region 读参数
        /// <summary>
        /// The list holds the current centre and ring power, then the centre and ring maximum
        /// power.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> tmpReadParaList = new List<byte[]>();
            // Each address read here is also looked up in ShowReadResult. A value shown there must
            // be added to this list too.
            tmpReadParaList.Add(clsMainControl.GetSingleReadBuffer(62, 294916));    //读取Center当前能量
            tmpReadParaList.Add(clsMainControl.GetSingleReadBuffer(62, 295172));    //读取Ring当前能量
            tmpReadParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262660));    //读取Center最大功率
            tmpReadParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262916));    //读取Ring最大功率
            return tmpReadParaList;
        }

        /// <summary>
        /// Gives clsMainControl the four read requests, starts the read, then waits for its result
        /// on the calling thread. A result fills the fields whether the read succeeded or not.
        /// bShowMsg only decides whether a message or the result dialog follows.
        /// </summary>
        public void ReadRingPara(bool bShowMsg)
        {
            // Set to true before the read so a failure during this read can clear it. A failure
            // from an earlier read is not carried over.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> tmpReadParaList = new List<byte[]>();
            tmpReadParaList = InitReadParaList();
            clsMainControl.InitReadParaList(tmpReadParaList);
            clsMainControl.ReadPara();
            // Polls every 100 ms, two rounds longer than the timeout. A timeout of 3000 gives 32
            // rounds, about 3.2 s. This blocks the UI thread. If no result arrives, nothing is
            // shown and no message appears.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // On success the fields are filled and, with bShowMsg, a success message
                    // appears.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // Even after a failed read the fields are refilled from whatever
                        // clsMainControl now holds for these addresses. With bShowMsg, a
                        // FormReadParaResult dialog is shown modally and disposed once it closes.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                            frmReadParaResult.Dispose();
                        }
                    }

                    // The first result ends polling. Waiting to the end of the loop means a
                    // timeout.
                    return;
                }
                Thread.Sleep(100);
            }

        }

        private void btnGetRingPara_Click(object sender, EventArgs e)
        {
            // A manual read always reports its outcome to the operator.
            ReadRingPara(true);
        }

        /// <summary>
        /// Copies the four device values into both groups. The order of steps matters because the
        /// slider and text handlers write into each other's controls.
        /// </summary>
        public void ShowReadResult()
        {
            // Both maxima must be set before the sliders. Moving a slider fires ValueChanged,
            // which rebuilds the current-power text from the maximum field.
            this.tbRingParaCenterMaxPower.Text = clsMainControl.GetParaValue(62, 262660);
            this.tbRingParaRingMaxPower.Text = clsMainControl.GetParaValue(62, 262916);
            try
            {
                // A zero device maximum gives slider 0 instead of dividing by zero. Any exception
                // from the lookup or the assignment also falls back to 0.
                if ((int)clsMainControl.GetNumParaValue(62, 262660) != 0)
                {
                    // Slider range is 0 to 1000, so its value is per-mille of the maximum. For
                    // example, current 1003 with maximum 4000 gives 250. Integer division
                    // truncates the result.
                    sliderCenterPower.Value = (int)clsMainControl.GetNumParaValue(62, 294916) * 1000 / (int)clsMainControl.GetNumParaValue(62, 262660);
                }
                else
                {
                    sliderCenterPower.Value = 0;
                }

            }
            catch
            {
                sliderCenterPower.Value = 0;
            }

            try
            {
                if ((int)clsMainControl.GetNumParaValue(62, 262916) != 0)
                {
                    // Same per-mille rule for the ring. For example, 500 of 2000 gives 250.
                    sliderRingPower.Value = (int)clsMainControl.GetNumParaValue(62, 295172) * 1000 / (int)clsMainControl.GetNumParaValue(62, 262916);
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

            // This runs after the sliders because their ValueChanged wrote a truncated value, for
            // example 4000 * 250 / 1000 = 1000. This line replaces it with the exact device value,
            // 1003.
            this.tbRingParaCenterCurPower.Text = clsMainControl.GetParaValue(62, 294916);
            this.tbRingParaRingCurPower.Text = clsMainControl.GetParaValue(62, 295172);
        }
        #endregion

        #region 写参数

        /// <summary>
        /// Waits for the reply to the short message just sent by reading
        /// clsMainControl.ShortMsgRecResult, and returns true only when it reads Success. A Failure
        /// shows the text in sShortMsgErrCmd. The caller must reset the flag to Wait before
        /// sending, or a stale result ends the wait at once.
        /// </summary>
        public bool CheckShortMsgResult(int msgType)
        {
            bool result = false;
            // Up to 100 polls of 10 ms, about 1 s, on the UI thread. Failure and timeout always
            // show a message. Success shows one only when msgType is 1.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    }

                    result = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    result = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    // On the last pass the timeout message comes right after the final sleep,
                    // without reading the flag again.
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_CommTimeout));
                        result = false;
                        break;
                    }
                }

            }

            return result;

        }

        /// <summary>
        /// Stores both current powers in clsMainControl.SendShortMsgPara, then sends an SABP short
        /// message and waits for its reply.
        /// </summary>
        private void btnSetRingPara_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty, non-numeric or overflowing text lands in the catch, and nothing is sent.
                clsMainControl.SendShortMsgPara.iCenterPower = System.Convert.ToInt32(this.tbRingParaCenterCurPower.Text);
                // If the ring text fails here, iCenterPower already holds the new centre value,
                // although no message is sent.
                clsMainControl.SendShortMsgPara.iRingPower = System.Convert.ToInt32(this.tbRingParaRingCurPower.Text);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }


            // Reset to Wait before sending. Otherwise a Success or Failure left from an earlier
            // message would be read at once as this message's answer.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // The expected reply type is recorded to match the message built on the next line.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SABP;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SABP));
            // Passing 1 shows a message on success as well as on failure or timeout.
            CheckShortMsgResult(1);

        }

        #endregion

        /// <summary>
        /// Turns the slider's per-mille into a power against the maximum text box. For example,
        /// maximum 4000 and slider 250 give 1000. An unparsable maximum gives 0.
        /// </summary>
        private void sliderCenterPower_ValueChanged(object sender, EventArgs e)
        {
            int intMax = 0;
            int val = 0;
            if (int.TryParse(this.tbRingParaCenterMaxPower.Text, out intMax))
            {
                val = intMax * this.sliderCenterPower.Value / 1000;
            }

            // While the operator is typing in the box, its TextChanged drives the slider. Skipping
            // the write here stops the slider from overwriting the typed text.
            if (this.tbRingParaCenterCurPower.Focused == false)
            {
                this.tbRingParaCenterCurPower.Text = val.ToString();
            }

            // This runs even when the text box is focused and left untouched, so the bars and
            // pictures follow the slider while the operator types.
            ShowRingParaPowerValue();
        }

        /// <summary>
        /// Mirrors the centre handler for the ring group: per-mille of the ring maximum text,
        /// written only when the box is not focused.
        /// </summary>
        private void sliderRingPower_ValueChanged(object sender, EventArgs e)
        {
            int intMax = 0;
            int val = 0;
            if (int.TryParse(this.tbRingParaRingMaxPower.Text, out intMax))
            {
                val = intMax * this.sliderRingPower.Value / 1000;
            }

            if (this.tbRingParaRingCurPower.Focused == false)
            {
                this.tbRingParaRingCurPower.Text = val.ToString();
            }
            ShowRingParaPowerValue();
        }

        /// <summary>
        /// Reads bits 4 and 5 of the same status address through GetBitState on every tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            bool bInnerLock = false;
            bool bOutterLock = false;
            bInnerLock = clsMainControl.GetBitState(62, 458881, 4, false, true);
            bOutterLock = clsMainControl.GetBitState(62, 458881, 5, false, true);
            // Checked every 200 ms: sending is disabled only while bit 4 is set and bit 5 is
            // clear.
            if (bInnerLock && !bOutterLock)
            {
                this.btnSetRingPara.Enabled = false;
            }
            else
            {
                this.btnSetRingPara.Enabled = true;
            }
        }

        /// <summary>
        /// Runs when the control first loads. Because ReadRingPara blocks, the control stays
        /// unresponsive until a result arrives or the polling ends.
        /// </summary>
        private void CtrRingSpot_Load(object sender, EventArgs e)
        {
            // The first read shows its result message, then the profile is drawn even if the read
            // timed out.
            ReadRingPara(true);
            // When the read filled the fields, ShowRingParaPowerValue may already have drawn
            // through the slider handlers. This call makes sure the pictures are drawn at least
            // once.
            DrawBmp();
        }

        /// <summary>
        /// Shared by both current-power boxes. Pasted text does not raise KeyPress, so
        /// TextChanged's TryParse is what then ignores non-numeric text.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only ASCII digits and backspace (8) get through, so the fields hold non-negative
            // whole numbers.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Example: with a device maximum of 4000, typing 5000 rewrites the box to 4000 and moves
        /// the slider to 1000, and typing 1003 moves it to 250.
        /// </summary>
        private void tbRingParaCenterCurPower_TextChanged(object sender, EventArgs e)
        {
            int intMax = (int)clsMainControl.GetNumParaValue(62, 262660);
            int val = 0;
            if (int.TryParse(this.tbRingParaCenterCurPower.Text, out val))
            {
                // Clamp against the device maximum, not the maximum text box. Rewriting Text
                // raises TextChanged again with the clamped value, which then passes this check.
                if (val > intMax)
                {
                    val = intMax;
                    this.tbRingParaCenterCurPower.Text = intMax.ToString();
                }

                // Only typing moves the slider. When the slider or a device read changed this
                // text, the slider is already in step.
                if (this.tbRingParaCenterCurPower.Focused == true)
                {
                    if (intMax > 0)
                    {
                        // Setting Value raises sliderCenterPower_ValueChanged. Because this box
                        // has focus, that handler leaves the text alone and only redraws.
                        this.sliderCenterPower.Value = val * 1000 / intMax;
                    }
                    else
                    {
                        this.sliderCenterPower.Value = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the centre text handler, using the device ring maximum.
        /// </summary>
        private void tbRingParaRingCurPower_TextChanged(object sender, EventArgs e)
        {
            int intMax = (int)clsMainControl.GetNumParaValue(62, 262916);
            int val = 0;
            if (int.TryParse(this.tbRingParaRingCurPower.Text, out val))
            {
                if (val > intMax)
                {
                    val = intMax;
                    this.tbRingParaRingCurPower.Text = intMax.ToString();
                }

                if (this.tbRingParaRingCurPower.Focused == true)
                {
                    if (intMax > 0)
                    {
                        this.sliderRingPower.Value = val * 1000 / intMax;
                    }
                    else
                    {
                        this.sliderRingPower.Value = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Releases the component container, which holds both timers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Sizes, positions and texts come from the resource file. The code sets the colours, the 0
        /// to 1000 vertical sliders and the event wiring. Each current-power bar is nested in its
        /// maximum panel, and only the current-power boxes get KeyPress and TextChanged handlers.
        /// Each slider's Value is set to 0 before ValueChanged is wired, so no handler runs during
        /// setup. tmr_ShowState ticks every 200 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrRingSpot));
            this.btnSetRingPara = new System.Windows.Forms.Button();
            this.btnGetRingPara = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pRingParaCenterCurPowerM = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaRingCurPowerL = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaRingCurPowerR = new DevComponents.DotNetBar.PanelEx();
            this.pb2 = new System.Windows.Forms.PictureBox();
            this.pb1 = new System.Windows.Forms.PictureBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label232 = new System.Windows.Forms.Label();
            this.lblRingPower = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.pRingParaRingMaxPower = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaRingCurPower = new DevComponents.DotNetBar.PanelEx();
            this.sliderRingPower = new DevComponents.DotNetBar.Controls.Slider();
            this.label241 = new System.Windows.Forms.Label();
            this.tbRingParaRingMaxPower = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.tbRingParaRingCurPower = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label229 = new System.Windows.Forms.Label();
            this.lblCenterPower = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.pRingParaCenterMaxPower = new DevComponents.DotNetBar.PanelEx();
            this.pRingParaCenterCurPower = new DevComponents.DotNetBar.PanelEx();
            this.label237 = new System.Windows.Forms.Label();
            this.sliderCenterPower = new DevComponents.DotNetBar.Controls.Slider();
            this.tbRingParaCenterCurPower = new System.Windows.Forms.TextBox();
            this.tbRingParaCenterMaxPower = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.tmrDrawBmp = new System.Windows.Forms.Timer(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.pRingParaRingMaxPower.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.pRingParaCenterMaxPower.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSetRingPara
            // 
            resources.ApplyResources(this.btnSetRingPara, "btnSetRingPara");
            this.btnSetRingPara.Name = "btnSetRingPara";
            this.btnSetRingPara.UseVisualStyleBackColor = true;
            this.btnSetRingPara.Click += new System.EventHandler(this.btnSetRingPara_Click);
            // 
            // btnGetRingPara
            // 
            resources.ApplyResources(this.btnGetRingPara, "btnGetRingPara");
            this.btnGetRingPara.Name = "btnGetRingPara";
            this.btnGetRingPara.UseVisualStyleBackColor = true;
            this.btnGetRingPara.Click += new System.EventHandler(this.btnGetRingPara_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.pRingParaCenterCurPowerM);
            this.groupBox9.Controls.Add(this.pRingParaRingCurPowerL);
            this.groupBox9.Controls.Add(this.pRingParaRingCurPowerR);
            this.groupBox9.Controls.Add(this.pb2);
            this.groupBox9.Controls.Add(this.pb1);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // pRingParaCenterCurPowerM
            // 
            this.pRingParaCenterCurPowerM.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterCurPowerM.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            resources.ApplyResources(this.pRingParaCenterCurPowerM, "pRingParaCenterCurPowerM");
            this.pRingParaCenterCurPowerM.Name = "pRingParaCenterCurPowerM";
            this.pRingParaCenterCurPowerM.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterCurPowerM.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPowerM.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPowerM.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterCurPowerM.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterCurPowerM.Style.CornerDiameter = 6;
            this.pRingParaCenterCurPowerM.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaCenterCurPowerM.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterCurPowerM.Style.GradientAngle = 90;
            // 
            // pRingParaRingCurPowerL
            // 
            this.pRingParaRingCurPowerL.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPowerL.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            resources.ApplyResources(this.pRingParaRingCurPowerL, "pRingParaRingCurPowerL");
            this.pRingParaRingCurPowerL.Name = "pRingParaRingCurPowerL";
            this.pRingParaRingCurPowerL.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPowerL.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerL.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerL.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPowerL.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPowerL.Style.CornerDiameter = 6;
            this.pRingParaRingCurPowerL.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPowerL.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPowerL.Style.GradientAngle = 90;
            // 
            // pRingParaRingCurPowerR
            // 
            this.pRingParaRingCurPowerR.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPowerR.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            resources.ApplyResources(this.pRingParaRingCurPowerR, "pRingParaRingCurPowerR");
            this.pRingParaRingCurPowerR.Name = "pRingParaRingCurPowerR";
            this.pRingParaRingCurPowerR.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPowerR.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerR.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPowerR.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPowerR.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPowerR.Style.CornerDiameter = 6;
            this.pRingParaRingCurPowerR.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPowerR.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPowerR.Style.GradientAngle = 90;
            // 
            // pb2
            // 
            resources.ApplyResources(this.pb2, "pb2");
            this.pb2.Name = "pb2";
            this.pb2.TabStop = false;
            // 
            // pb1
            // 
            resources.ApplyResources(this.pb1, "pb1");
            this.pb1.Name = "pb1";
            this.pb1.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.label232);
            this.groupBox10.Controls.Add(this.lblRingPower);
            this.groupBox10.Controls.Add(this.label233);
            this.groupBox10.Controls.Add(this.label242);
            this.groupBox10.Controls.Add(this.pRingParaRingMaxPower);
            this.groupBox10.Controls.Add(this.sliderRingPower);
            this.groupBox10.Controls.Add(this.label241);
            this.groupBox10.Controls.Add(this.tbRingParaRingMaxPower);
            this.groupBox10.Controls.Add(this.label239);
            this.groupBox10.Controls.Add(this.tbRingParaRingCurPower);
            this.groupBox10.Controls.Add(this.label240);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label232, "label232");
            this.label232.Name = "label232";
            // 
            // lblRingPower
            // 
            this.lblRingPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblRingPower, "lblRingPower");
            this.lblRingPower.Name = "lblRingPower";
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label233, "label233");
            this.label233.Name = "label233";
            // 
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label242, "label242");
            this.label242.Name = "label242";
            // 
            // pRingParaRingMaxPower
            // 
            this.pRingParaRingMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaRingMaxPower.Controls.Add(this.pRingParaRingCurPower);
            resources.ApplyResources(this.pRingParaRingMaxPower, "pRingParaRingMaxPower");
            this.pRingParaRingMaxPower.Name = "pRingParaRingMaxPower";
            this.pRingParaRingMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaRingMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.pRingParaRingMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingMaxPower.Style.GradientAngle = 90;
            // 
            // pRingParaRingCurPower
            // 
            this.pRingParaRingCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaRingCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            resources.ApplyResources(this.pRingParaRingCurPower, "pRingParaRingCurPower");
            this.pRingParaRingCurPower.Name = "pRingParaRingCurPower";
            this.pRingParaRingCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaRingCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaRingCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaRingCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaRingCurPower.Style.CornerDiameter = 6;
            this.pRingParaRingCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaRingCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaRingCurPower.Style.GradientAngle = 90;
            // 
            // sliderRingPower
            // 
            // 
            // 
            // 
            this.sliderRingPower.BackgroundStyle.Class = "";
            resources.ApplyResources(this.sliderRingPower, "sliderRingPower");
            this.sliderRingPower.Maximum = 1000;
            this.sliderRingPower.Name = "sliderRingPower";
            this.sliderRingPower.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sliderRingPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderRingPower.Value = 0;
            this.sliderRingPower.ValueChanged += new System.EventHandler(this.sliderRingPower_ValueChanged);
            // 
            // label241
            // 
            this.label241.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label241, "label241");
            this.label241.Name = "label241";
            // 
            // tbRingParaRingMaxPower
            // 
            resources.ApplyResources(this.tbRingParaRingMaxPower, "tbRingParaRingMaxPower");
            this.tbRingParaRingMaxPower.Name = "tbRingParaRingMaxPower";
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label239, "label239");
            this.label239.Name = "label239";
            // 
            // tbRingParaRingCurPower
            // 
            resources.ApplyResources(this.tbRingParaRingCurPower, "tbRingParaRingCurPower");
            this.tbRingParaRingCurPower.Name = "tbRingParaRingCurPower";
            this.tbRingParaRingCurPower.TextChanged += new System.EventHandler(this.tbRingParaRingCurPower_TextChanged);
            this.tbRingParaRingCurPower.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // label240
            // 
            this.label240.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label240, "label240");
            this.label240.Name = "label240";
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.label229);
            this.groupBox13.Controls.Add(this.lblCenterPower);
            this.groupBox13.Controls.Add(this.label230);
            this.groupBox13.Controls.Add(this.label238);
            this.groupBox13.Controls.Add(this.pRingParaCenterMaxPower);
            this.groupBox13.Controls.Add(this.label237);
            this.groupBox13.Controls.Add(this.sliderCenterPower);
            this.groupBox13.Controls.Add(this.tbRingParaCenterCurPower);
            this.groupBox13.Controls.Add(this.tbRingParaCenterMaxPower);
            this.groupBox13.Controls.Add(this.label236);
            this.groupBox13.Controls.Add(this.label235);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label229, "label229");
            this.label229.Name = "label229";
            // 
            // lblCenterPower
            // 
            this.lblCenterPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCenterPower, "lblCenterPower");
            this.lblCenterPower.Name = "lblCenterPower";
            // 
            // label230
            // 
            this.label230.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label230, "label230");
            this.label230.Name = "label230";
            // 
            // label238
            // 
            this.label238.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label238, "label238");
            this.label238.Name = "label238";
            // 
            // pRingParaCenterMaxPower
            // 
            this.pRingParaCenterMaxPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterMaxPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pRingParaCenterMaxPower.Controls.Add(this.pRingParaCenterCurPower);
            resources.ApplyResources(this.pRingParaCenterMaxPower, "pRingParaCenterMaxPower");
            this.pRingParaCenterMaxPower.Name = "pRingParaCenterMaxPower";
            this.pRingParaCenterMaxPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterMaxPower.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pRingParaCenterMaxPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.pRingParaCenterMaxPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterMaxPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterMaxPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterMaxPower.Style.GradientAngle = 90;
            // 
            // pRingParaCenterCurPower
            // 
            this.pRingParaCenterCurPower.CanvasColor = System.Drawing.SystemColors.Control;
            this.pRingParaCenterCurPower.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            resources.ApplyResources(this.pRingParaCenterCurPower, "pRingParaCenterCurPower");
            this.pRingParaCenterCurPower.Name = "pRingParaCenterCurPower";
            this.pRingParaCenterCurPower.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pRingParaCenterCurPower.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPower.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(72)))), ((int)(((byte)(55)))));
            this.pRingParaCenterCurPower.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pRingParaCenterCurPower.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pRingParaCenterCurPower.Style.CornerDiameter = 6;
            this.pRingParaCenterCurPower.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pRingParaCenterCurPower.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pRingParaCenterCurPower.Style.GradientAngle = 90;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label237, "label237");
            this.label237.Name = "label237";
            // 
            // sliderCenterPower
            // 
            // 
            // 
            // 
            this.sliderCenterPower.BackgroundStyle.Class = "";
            resources.ApplyResources(this.sliderCenterPower, "sliderCenterPower");
            this.sliderCenterPower.Maximum = 1000;
            this.sliderCenterPower.Name = "sliderCenterPower";
            this.sliderCenterPower.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sliderCenterPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderCenterPower.Value = 0;
            this.sliderCenterPower.ValueChanged += new System.EventHandler(this.sliderCenterPower_ValueChanged);
            // 
            // tbRingParaCenterCurPower
            // 
            resources.ApplyResources(this.tbRingParaCenterCurPower, "tbRingParaCenterCurPower");
            this.tbRingParaCenterCurPower.Name = "tbRingParaCenterCurPower";
            this.tbRingParaCenterCurPower.TextChanged += new System.EventHandler(this.tbRingParaCenterCurPower_TextChanged);
            this.tbRingParaCenterCurPower.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbRingParaCenterMaxPower
            // 
            resources.ApplyResources(this.tbRingParaCenterMaxPower, "tbRingParaCenterMaxPower");
            this.tbRingParaCenterMaxPower.Name = "tbRingParaCenterMaxPower";
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label236, "label236");
            this.label236.Name = "label236";
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label235, "label235");
            this.label235.Name = "label235";
            // 
            // tmrDrawBmp
            // 
            this.tmrDrawBmp.Enabled = true;
            this.tmrDrawBmp.Interval = 20;
            this.tmrDrawBmp.Tick += new System.EventHandler(this.tmrDrawBmp_Tick);
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrRingSpot
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.btnSetRingPara);
            this.Controls.Add(this.btnGetRingPara);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox13);
            this.Name = "CtrRingSpot";
            this.Load += new System.EventHandler(this.CtrRingSpot_Load);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.pRingParaRingMaxPower.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.pRingParaCenterMaxPower.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
