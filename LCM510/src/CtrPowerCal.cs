/*
 * Runs an automatic laser output power calibration and charts measured power against rated power
 * over a sliding 10 s window. A background worker started on Load walks a step machine held in
 * iStepPowerCal while bAutoRun is true. It saves and switches off three control modes, switches
 * emission on at fixed settings, nudges the stored correction factor until power settles, and then
 * restores the modes. The Start button resets the run state and raises bAutoRun, and the Stop
 * button turns emission off and sends the worker into the restore steps. A 30 ms UI timer feeds
 * the same parameter reads into powerList and redraws the chart, and a 300 ms timer reports the
 * outcome the worker leaves in bPowerCalComplete, bPowerCalSuccess and sPowerCalAlarmMsg.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// The worker thread and the UI thread share bAutoRun, iStepPowerCal and the result fields. The
    /// worker holds stepLock for a whole step, and btnStop_Click takes the same lock, so a stop
    /// lands between steps and never in the middle of one.
    /// </summary>
    public class CtrPowerCal : UserControl
    {
        /// <summary>
        /// Drawing surface over bmp. It is disposed and replaced on every chart tick, just before a
        /// new bitmap is created.
        /// </summary>
        private Graphics g_Bmp;

        /// <summary>
        /// The bitmap drawn on the current tick. It becomes the picture box's BackgroundImage, and
        /// the image it replaces is disposed on the same tick.
        /// </summary>
        private Bitmap bmp;

        /// <summary>
        /// Created and started in CtrPowerCal_Load, and runs PowerCalWorkThread for the life of the
        /// process.
        /// </summary>
        public Thread powerCalThread;

        /// <summary>
        /// Filled and trimmed only by the drawing timer, with the oldest sample first.
        /// </summary>
        public List<struct_PowerInfo> powerList = new List<struct_PowerInfo>();

        private Panel panel2;

        private PictureBox m_pic_tempCruve;

        private ButtonX btnStop;

        private ButtonX btnStart;

        private StyleManager styleManager1;

        private Label label7;

        private Label lblSetPower;

        private Label label1;

        private Label lblCurrentPower;

        private Label label3;

        private Label lblPowerOffset;

        private Label label5;

        private Label lblDCDCCoffPA;

        /// <summary>
        /// Given its 30 ms interval in InitializeComponent but left disabled there;
        /// CtrPowerCal_Load switches it on.
        /// </summary>
        private System.Windows.Forms.Timer tmrDrawCruve;

        /// <summary>
        /// Enabled in InitializeComponent with a 300 ms interval, and turns the worker's result
        /// flags into a message box.
        /// </summary>
        private System.Windows.Forms.Timer tmrShowMsg;

        /// <summary>
        /// Bottom of the Y axis. Together with fMaxValue it sets the vertical scale for both the
        /// axis labels and the curves.
        /// </summary>
        private float fMinValue = 0f;

        /// <summary>
        /// Top of the Y axis. The start value of 20000 lasts only until the first tick, which
        /// replaces it with 1.5 times rated power.
        /// </summary>
        private float fMaxValue = 20000f;

        /// <summary>
        /// Equal to the picture box size set in InitializeComponent, 998 × 374.
        /// </summary>
        private int bmpWidth = 998;

        /// <summary>
        /// Chart height in pixels. The plot area is this height minus the top and bottom margins,
        /// 374 − 40 = 334 px.
        /// </summary>
        private int bmpHeight = 374;

        /// <summary>
        /// Chart time window in ms; samples older than this are dropped.
        /// </summary>
        private int iMaxTime = 10000;

        /// <summary>
        /// Plot margins in pixels, used only when mapping samples to points. The grid and axis
        /// drawing uses the same 35 and 20 as literals, so changing these fields alone would move
        /// the curves away from the grid.
        /// </summary>
        private int ilocationLeft = 35;

        private int ilocationRight = 20;

        private int ilocationUp = 20;

        private int ilocationDown = 20;

        /// <summary>
        /// Extra insets that are subtracted from the plot width and height only when samples are
        /// mapped. At 0 the curves span the full plot area.
        /// </summary>
        private int ilineXLocationRight = 0;

        private int ilineYLocationUp = 0;

        /// <summary>
        /// Current step of the calibration state machine, from 0 to 11. The worker writes it,
        /// btnStart_Click resets it before a run, and btnStop_Click sets it to jump to the restore
        /// steps.
        /// </summary>
        public int iStepPowerCal = 0;

        public int iUpdateCoffWaitTime = 100;

        /// <summary>
        /// Set true when a run ends, by step 0 on failure, by step 11, or by btnStop_Click.
        /// tmrShowMsg_Tick clears it after reading the result.
        /// </summary>
        public bool bPowerCalComplete = false;

        public bool bPowerCalSuccess = false;

        /// <summary>
        /// An empty value means no failure so far. Every failure path writes a message, and step 11
        /// turns an empty message into success.
        /// </summary>
        public string sPowerCalAlarmMsg = "";

        /// <summary>
        /// Number of consecutive readings inside the accepted window. Any correction resets it, and
        /// so does btnStart_Click.
        /// </summary>
        public int iPowerSteadyCount = 0;

        /// <summary>
        /// These three modes are read in step 0, before steps 1 to 3 switch them off, and are
        /// compared with the live bits in steps 8 to 10 to restore them.
        /// </summary>
        public bool bTempADMode = false;

        public bool bTempExternalControlEnable = false;

        public bool bTempExternalControlEmission = false;

        /// <summary>
        /// Gates the worker loop and chooses between live readouts and dashes on the chart tick.
        /// Only btnStart_Click sets it true. Step 0 on failure and step 11 clear it, and so does
        /// btnStop_Click when the stop comes outside steps 1 to 7.
        /// </summary>
        private bool bAutoRun = false;

        /// <summary>
        /// Held by the worker for a full pass and by btnStop_Click, so a stop cannot change the
        /// step or the flags while a step is running.
        /// </summary>
        private readonly object stepLock = new object();

        /// <summary>
        /// Owns the two timers, which are created against it, so disposing it releases them.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// One chart sample holds set and measured power, their difference, and the three
        /// correction factors read at the same moment.
        /// </summary>
        public struct struct_PowerInfo
        {
            /// <summary>
            /// Sample time. X positions are measured from the time of the oldest kept sample.
            /// </summary>
            public DateTime dtRecTime;

            /// <summary>
            /// Holds clsMainControl.iMaxPower, so the blue curve is a flat line at rated power.
            /// </summary>
            public int iSetPower;

            /// <summary>
            /// Measured power truncated to whole watts.
            /// </summary>
            public int iRecPower;

            /// <summary>
            /// Measured minus rated power, in whole watts.
            /// </summary>
            public int iPowerOffset;

            /// <summary>
            /// Correction factors as parsed at sample time. Only fSetCoff appears in the readouts.
            /// </summary>
            public float fSetCoff;

            public float fBasicCoff;

            public float fMaxCoff;
        }

        public CtrPowerCal()
        {
            // Must run before LoadLanguage, which writes to labels and buttons created here.
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Replaces the default captions set in InitializeComponent with titles from
        /// clsMainControl.GetTitleName. The four value labels keep their "-" until the chart tick
        /// fills them.
        /// </summary>
        public void LoadLanguage()
        {
            label7.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_SetPower);
            label1.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Current);
            label3.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Deviation);
            label5.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Modifier);
            btnStart.Text = clsMainControl.GetTitleName(TITLE_NAME.Title_StartCal);
            btnStop.Text = clsMainControl.GetTitleName(TITLE_NAME.Title_StopCal);
        }

        /// <summary>
        /// Runs on the UI thread every 30 ms. It records a sample, updates the readouts and redraws
        /// the chart onto a new bitmap.
        /// </summary>
        private void tmrDrawCruve_Tick(object sender, EventArgs e)
        {
            // The Y axis spans 0 to 1.5 times rated power, for example 0 to 1500 W at 1000 W
            // rated.
            fMaxValue = (float)clsMainControl.iMaxPower * 1.5f;
            float fSetCoff = 0f;
            float fBasicCoff = 0f;
            float fMaxCoff = 0f;
            // The same four reads as step 6 of the worker, taken here for the chart whether or not
            // a run is active.
            string sSetCoff = clsMainControl.GetParaValue(62, 393501);
            string sBasicCoff = clsMainControl.GetParaValue(62, 393757);
            string sMaxCoff = clsMainControl.GetParaValue(62, 394013);
            float fRecPower = 0f;
            string sRecPower = clsMainControl.GetParaValue(62, 393382);
            // A failed parse sets the value to 0, so an unreadable measurement is recorded and
            // plotted as 0 W.
            float.TryParse(sSetCoff, out fSetCoff);
            float.TryParse(sBasicCoff, out fBasicCoff);
            float.TryParse(sMaxCoff, out fMaxCoff);
            float.TryParse(sRecPower, out fRecPower);
            // A sample is stored on every tick, whether or not calibration is running, so the
            // chart keeps plotting when idle.
            struct_PowerInfo item = default(struct_PowerInfo);
            item.dtRecTime = DateTime.Now;
            // The cast truncates toward zero, so 999.8 W is stored as 999.
            item.iRecPower = (int)fRecPower;
            item.iSetPower = clsMainControl.iMaxPower;
            // Uses the same sign as the deviation in step 6: a positive value means measured power
            // is above set power.
            item.iPowerOffset = item.iRecPower - item.iSetPower;
            item.fSetCoff = fSetCoff;
            item.fBasicCoff = fBasicCoff;
            item.fMaxCoff = fMaxCoff;
            powerList.Add(item);
            // During a run the buttons allow only Stop, and otherwise only Start. When idle the
            // readouts show dashes, but samples are still charted.
            if (bAutoRun)
            {
                btnStart.Enabled = false;
                btnStop.Enabled = true;
                lblCurrentPower.Text = item.iRecPower.ToString("f0");
                // Three decimals, so a factor of 1.2012 shows as 1.201.
                lblDCDCCoffPA.Text = item.fSetCoff.ToString("f3");
                lblPowerOffset.Text = item.iPowerOffset.ToString("f0");
                lblSetPower.Text = item.iSetPower.ToString("f0");
            }
            else
            {
                btnStart.Enabled = true;
                btnStop.Enabled = false;
                lblCurrentPower.Text = "-";
                lblDCDCCoffPA.Text = "-";
                lblPowerOffset.Text = "-";
                lblSetPower.Text = "-";
            }
            // Samples are appended in time order, so trimming from the front keeps only the last
            // iMaxTime ms, which is 10 s.
            while (powerList.Count() > 0 && (DateTime.Now - powerList[0].dtRecTime).TotalMilliseconds > (double)iMaxTime)
            {
                powerList.RemoveAt(0);
            }
            // Releases the previous tick's Graphics. The bitmap it drew on is still on screen and
            // is disposed only after the swap at the end of this method.
            if (g_Bmp != null)
            {
                g_Bmp.Dispose();
            }
            bmp = new Bitmap(bmpWidth, bmpHeight);
            g_Bmp = Graphics.FromImage(bmp);
            // Guards the divisions below when rated power is 0.
            if (fMinValue == fMaxValue)
            {
                fMaxValue = fMinValue + 1f;
            }
            // The height splits into ten equal divisions, and each label is lifted 5 px to sit on
            // its line.
            g_Bmp.DrawString(fMinValue.ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 0 / 10 - 5));
            // Label i sits at y = 354 − 334·i/10 − 5 with integer division. Label 1 gives 354 − 33
            // − 5 = 316, and at 1000 W rated it reads 150.
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 1 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 2f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 2 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 3f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 3 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 4f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 4 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 5f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 5 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 6f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 6 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 7f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 7 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 8f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 8 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 9f / 10f).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 9 / 10 - 5));
            g_Bmp.DrawString(fMaxValue.ToString(), new Font("宋体", 9f), Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 10 / 10 - 5));
            // X labels are in ms. From the second label on, each is moved 23 px left of its grid
            // line.
            g_Bmp.DrawString((iMaxTime * 0 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 0 / 10, bmpHeight - 18));
            // Label i sits at x = 35 + 943·i/10 − 23. Label 1 lands at 35 + 94 − 23 = 106 and
            // reads 1000.
            g_Bmp.DrawString((iMaxTime / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 1 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 2 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 2 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 3 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 3 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 4 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 4 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 5 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 5 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 6 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 6 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 7 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 7 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 8 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 8 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 9 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 9 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 10 / 10).ToString(), new Font("宋体", 9f), Brushes.Black, new Point(35 + (bmpWidth - 55) * 10 / 10 - 23, bmpHeight - 18));
            // Bottom and top borders of the plot area, at y = 354 and y = 20.
            g_Bmp.DrawLine(Pens.Black, new Point(35, bmpHeight - 20), new Point(bmpWidth - 20, bmpHeight - 20));
            g_Bmp.DrawLine(Pens.Black, new Point(35, 20), new Point(bmpWidth - 20, 20));
            // Dashed grid: only every second 2 px segment is drawn.
            for (int i = 0; i < (bmpWidth - 55) / 2; i++)
            {
                if (i % 2 == 1)
                {
                    // Ten horizontal grid lines, j = 1 to 10, at 334·j/10 px above the bottom
                    // border, so roughly 33 px apart. The tenth falls on the top border.
                    for (int j = 1; j < 11; j++)
                    {
                        g_Bmp.DrawLine(Pens.Gray, new Point(35 + i * 2, bmpHeight - 20 - (bmpHeight - 40) * j / 10), new Point(35 + (i + 1) * 2, bmpHeight - 20 - (bmpHeight - 40) * j / 10));
                    }
                }
            }
            // Left and right borders, at x = 35 and x = 978.
            g_Bmp.DrawLine(Pens.Black, new Point(35, bmpHeight - 20), new Point(35, 20));
            g_Bmp.DrawLine(Pens.Black, new Point(bmpWidth - 20, bmpHeight - 20), new Point(bmpWidth - 20, 20));
            // Vertical dashes. k runs up to 167, so segments climb 2 px at a time from y = 354,
            // and l = 10 lands on the right border.
            for (int k = 0; k < (bmpHeight - 40) / 2; k++)
            {
                if (k % 2 == 1)
                {
                    for (int l = 1; l < 11; l++)
                    {
                        g_Bmp.DrawLine(Pens.Gray, new Point(35 + (bmpWidth - 55) * l / 10, bmpHeight - 20 - 2 * k), new Point(35 + (bmpWidth - 55) * l / 10, bmpHeight - 20 - 2 * (k + 1)));
                    }
                }
            }
            // The empty catch lets an exception while drawing the curves end only the curve
            // drawing. The bitmap is still handed to the picture box below.
            try
            {
                // Each pass joins sample m to sample m + 1, so fewer than two samples draws no
                // curve. X counts from the oldest kept sample, so the curve starts at the left
                // edge and reaches about the right edge once 10 s of samples are held.
                for (int m = 0; m < powerList.Count() - 1; m++)
                {
                    // On X, 943 px (998 − 35 − 20) cover iMaxTime ms counted from the oldest kept
                    // sample, so 5000 ms maps to 35 + 471.5 = 506.5. On Y, 334 px (374 − 40) cover
                    // fMinValue to fMaxValue, so 1000 W on a 1500 W scale maps to 354 − 222.7 ≈
                    // 131.3. Red is measured power and blue is set power.
                    g_Bmp.DrawLine(new Pen(Color.FromArgb(255, 0, 0), 2f), (float)((double)ilocationLeft + (double)(bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * (powerList[m].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds / (double)iMaxTime), (float)((double)(bmpHeight - ilocationDown) - (double)((float)(bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((float)powerList[m].iRecPower - fMinValue)) / (fMaxValue - fMinValue)), (float)((double)ilocationLeft + (double)(bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * (powerList[m + 1].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds / (double)iMaxTime), (float)((double)(bmpHeight - ilocationDown) - (double)((float)(bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((float)powerList[m + 1].iRecPower - fMinValue)) / (fMaxValue - fMinValue)));
                    // The blue line repeats the red mapping with iSetPower. Red points above
                    // fMaxValue land above the plot area: 1600 W on a 1500 W scale gives 354 −
                    // 356.3 = −2.3 px, and GDI+ clips whatever falls outside the bitmap.
                    g_Bmp.DrawLine(new Pen(Color.FromArgb(0, 0, 255), 2f), (float)((double)ilocationLeft + (double)(bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * (powerList[m].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds / (double)iMaxTime), (float)((double)(bmpHeight - ilocationDown) - (double)((float)(bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((float)powerList[m].iSetPower - fMinValue)) / (fMaxValue - fMinValue)), (float)((double)ilocationLeft + (double)(bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * (powerList[m + 1].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds / (double)iMaxTime), (float)((double)(bmpHeight - ilocationDown) - (double)((float)(bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((float)powerList[m + 1].iSetPower - fMinValue)) / (fMaxValue - fMinValue)));
                }
            }
            catch
            {
            }
            g_Bmp.DrawImage(bmp, 0, 0);
            // The new bitmap is installed before the old one is disposed, so the picture box never
            // holds a disposed image.
            Image oldImage = m_pic_tempCruve.BackgroundImage;
            m_pic_tempCruve.BackgroundImage = bmp;
            if (oldImage != null)
            {
                oldImage.Dispose();
            }
        }

        private void CtrPowerCal_Load(object sender, EventArgs e)
        {
            // Chart sampling starts here, and with it the parameter reads every 30 ms.
            tmrDrawCruve.Enabled = true;
            // Started on Load; the thread idles until btnStart sets bAutoRun.
            powerCalThread = new Thread(PowerCalWorkThread);
            powerCalThread.IsBackground = true;
            powerCalThread.Start();
        }

        /// <summary>
        /// 功率校准
        /// </summary>
        public void PowerCalWorkThread()
        {
            // The loop never exits and ends with the process, since the thread is a background
            // thread. While bAutoRun is false it only sleeps 5 ms per pass.
            while (true)
            {
                // The lock covers the whole step, sleeps included. A stop pressed during step 5,
                // or during a correction write in step 6, waits on the UI thread for up to about 1
                // s or 1.2 s. The 5 ms sleep below runs outside the lock, which gives
                // btnStop_Click a chance to take it.
                lock (stepLock)
                if (bAutoRun)
                {
                    // Step 0 checks readiness and saves the modes. Steps 1 to 3 switch off
                    // external enable, external emission and AD mode, and steps 4 and 5 set the
                    // output parameters and start emission. Steps 6 and 7 correct and count, steps
                    // 8 to 10 restore the modes, and step 11 reports the result.
                    switch (iStepPowerCal)
                    {
                        case 0:
                            // This failure sends no emission-off command, because this routine has
                            // not yet switched emission on.
                            if (!clsMainControl.GetBitState(458881, 62, 9, false, true))
                            {
                                // A laser that is not ready ends the run here with the step reset
                                // to 0. No mode has been changed yet, so no restore steps are
                                // needed.
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>校准失败，激光器未准备就绪");
                                bAutoRun = false;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "激光器未准备就绪";
                            }
                            else
                            {
                                // The three modes are saved here, before steps 1 to 3 switch them
                                // off, so that steps 8 to 10 can put them back. Saving them any
                                // later would capture the already-disabled state.
                                bTempADMode = clsMainControl.GetBitState(458881, 62, 4, false, true);
                                bTempExternalControlEnable = clsMainControl.GetBitState(458881, 62, 18, false, true);
                                bTempExternalControlEmission = clsMainControl.GetBitState(458881, 62, 16, false, true);
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>激光器已经Ready，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 1:
                            // Re-sends the disable command every second and stays on this step
                            // until the status bit reads off.
                            if (clsMainControl.GetBitState(458881, 62, 18, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部使能模式为开启状态，关闭外部使能模式");
                                // The worker does not wait for the reply. It learns whether the
                                // command took effect by reading the status bit again on the next
                                // pass, one second later.
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部使能模式为关闭状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 2:
                            // Same pattern as step 1, for external emission and using DGM. There
                            // is no retry limit, so a bit that never clears holds the run here
                            // until Stop, which then jumps to the restore steps.
                            if (clsMainControl.GetBitState(458881, 62, 16, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部出光模式为开启状态，关闭外部出光模式");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部出光模式为关闭状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 3:
                            // Same pattern again, for AD mode and using DEC. Step 8 sends the same
                            // command when the saved AD state was off.
                            if (clsMainControl.GetBitState(458881, 62, 4, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前AD模式为开启状态，关闭AD模式");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前AD模式为关闭状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 4:
                            // Per the log text, this sets 100% power at 1000 Hz with a 1 ms pulse.
                            // It is sent before emission is switched on in step 5.
                            clsMainControl.SendShortMsgPara.fCurrent = 100f;
                            clsMainControl.SendShortMsgPara.iRate = 1000;
                            clsMainControl.SendShortMsgPara.fPulseWidth = 1f;
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>设置出光参数，出光功率=100%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                            // Only this 100 ms pause separates the parameter command from the
                            // emission-on command in step 5.
                            Thread.Sleep(100);
                            iStepPowerCal++;
                            break;
                        case 5:
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                            LogHelper.WriteDataLog("功率校准步骤"+iStepPowerCal+">>打开激光，执行下一步");
                            // Gives the output a second to settle before the first reading in step
                            // 6.
                            Thread.Sleep(1000);
                            iStepPowerCal++;
                            break;
                        case 6:
                            float fSetCoff = 0f;
                            float fBasicCoff = 0f;
                            float fMaxCoff = 0f;
                            float fRecPower = 0f;
                            // A failed parse here gives 0. With rated power above 0, a measured 0
                            // W is a deviation of −100% and aborts below, and a maximum factor of
                            // 0 makes any raise exceed it.
                            string sSetCoff = clsMainControl.GetParaValue(62, 393501);
                            string sBasicCoff = clsMainControl.GetParaValue(62, 393757);
                            string sMaxCoff = clsMainControl.GetParaValue(62, 394013);
                            string sRecPower = clsMainControl.GetParaValue(62, 393382);
                            float.TryParse(sSetCoff, out fSetCoff);
                            float.TryParse(sBasicCoff, out fBasicCoff);
                            float.TryParse(sMaxCoff, out fMaxCoff);
                            float.TryParse(sRecPower, out fRecPower);
                            // Deviation is measured power minus rated power, so a negative value
                            // means under power. The log line below names the four reads above:
                            // the current, base and maximum correction factors and the measured
                            // power.
                            float fPowerOffset = fRecPower - (float)clsMainControl.iMaxPower;
                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前修正系数=" + sSetCoff + "基准修正系数=" + sBasicCoff + "最大修正系数=" + sMaxCoff + "设定功率=" + clsMainControl.iMaxPower + "实时功率=" + sRecPower + "功率偏差=" + fPowerOffset.ToString("f0"));
                            // This check runs on every pass, not only the first. A deviation
                            // beyond 20% of rated power ends calibration as failed and turns
                            // emission off; at 1000 W rated that means more than 200 W either way.
                            if (Math.Abs(fPowerOffset) > (float)clsMainControl.iMaxPower * 0.2f)
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>校准失败，功率偏离值大于20%");
                                iStepPowerCal = 8;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "功率偏离值大于20%";
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            }
                            else
                            {
                                // The accepted window is one-sided, from 0 to +1% of rated power.
                                // Any shortfall raises the factor, and an excess above 1% lowers
                                // it. At 1000 W rated, 995 W raises the factor, 1012 W lowers it
                                // and 1005 W counts as steady.
                                if (fPowerOffset < 0f)
                                {
                                    // Any correction resets the counter, so only consecutive
                                    // in-window readings count toward success.
                                    iPowerSteadyCount = 0;
                                    // Each pass moves the factor by 0.1% of its current value, so
                                    // 1.200 becomes 1.2012. The 0.999 branch below is the matching
                                    // step down.
                                    float fNewSetCoff = fSetCoff * 1.001f;
                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>设定当前修正系数=" + fNewSetCoff.ToString());
                                    // Only an upward move is checked against the maximum factor. A
                                    // raise that would exceed it ends calibration as failed, with
                                    // emission turned off.
                                    if (fNewSetCoff > fMaxCoff)
                                    {
                                        LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>已经达到最大功率修正值");
                                        iStepPowerCal = 8;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "已经达到最大功率修正值";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                        // This leaves the switch before the step increment at the
                                        // end of this case, so the step stays at the 8 set above.
                                        break;
                                    }
                                    // The flag is set before the value is queued and is read after
                                    // the call. The write below is sent only if the flag is still
                                    // true.
                                    clsMainControl.bSetNoPasswordParaCondition = true;
                                    // Clearing first leaves only the one correction factor queued
                                    // by the next call.
                                    clsMainControl.setNoPasswordParaList.Clear();
                                    clsMainControl.SetValueNoPasswordPara(fNewSetCoff, 62, 393501);
                                    if (clsMainControl.bSetNoPasswordParaCondition)
                                    {
                                        clsMainControl.InitSetNoPasswordParaDetailList();
                                        // Preset to true, so the write counts as failed only if
                                        // this flag is cleared while the loop below polls.
                                        clsMainControl.bSetNoPasswordParaResultSuccess = true;
                                        clsMainControl.setNoPasswordParaResultList.Clear();
                                        clsMainControl.InitSetNoPasswordParaResultList();
                                        clsMainControl.InitSetNoPasswordParaList();
                                        clsMainControl.SetNoPasswordPara();
                                        // Polls up to 12 times, 100 ms apart, for about 1.2 s in
                                        // all. Failure is then judged only from
                                        // bSetNoPasswordParaResultSuccess.
                                        for (int i = 0; i < 12; i++)
                                        {
                                            if (clsMainControl.CheckSetNoPasswordParaResult() && clsMainControl.bSetNoPasswordParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>写入功率修正值成功");
                                                break;
                                            }
                                            Thread.Sleep(100);
                                        }
                                        if (!clsMainControl.bSetNoPasswordParaResultSuccess)
                                        {
                                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>写入功率修正值失败");
                                            iStepPowerCal = 8;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                            // This leaves the switch, so the step is not advanced
                                            // past the 8 set above.
                                            break;
                                        }
                                    }
                                }
                                else if (fPowerOffset > (float)clsMainControl.iMaxPower * 0.01f)
                                {
                                    iPowerSteadyCount = 0;
                                    float fNewSetCoff = fSetCoff * 0.999f;
                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>设定当前修正系数=" + fNewSetCoff.ToString());
                                    // Same write and confirmation sequence as the raising branch,
                                    // with the same abort to step 8 on failure.
                                    clsMainControl.bSetNoPasswordParaCondition = true;
                                    clsMainControl.setNoPasswordParaList.Clear();
                                    clsMainControl.SetValueNoPasswordPara(fNewSetCoff, 62, 393501);
                                    if (clsMainControl.bSetNoPasswordParaCondition)
                                    {
                                        clsMainControl.InitSetNoPasswordParaDetailList();
                                        clsMainControl.bSetNoPasswordParaResultSuccess = true;
                                        clsMainControl.setNoPasswordParaResultList.Clear();
                                        clsMainControl.InitSetNoPasswordParaResultList();
                                        clsMainControl.InitSetNoPasswordParaList();
                                        clsMainControl.SetNoPasswordPara();
                                        for (int j = 0; j < 12; j++)
                                        {
                                            if (clsMainControl.CheckSetNoPasswordParaResult() && clsMainControl.bSetNoPasswordParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>写入功率修正值成功");
                                                break;
                                            }
                                            Thread.Sleep(100);
                                        }
                                        if (!clsMainControl.bSetNoPasswordParaResultSuccess)
                                        {
                                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>写入功率修正值失败");
                                            iStepPowerCal = 8;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Reached only when the deviation lies between 0 and 1% of
                                    // rated power, inclusive.
                                    iPowerSteadyCount++;
                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前功率大于激光器额定功率，超出值不大于额定功率的1%，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount);
                                }
                                // Every outcome other than an abort moves to step 7, which decides
                                // whether to loop back.
                                iStepPowerCal++;
                            }
                            break;
                        case 7:
                            // Success needs more than 30 steady readings, so 31 in a row. Each
                            // steady pass costs about 100 ms plus the 5 ms loop delays, so
                            // emission runs for at least about 3.3 s once power is in the window.
                            if (iPowerSteadyCount > 30)
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>功率修正成功，关闭激光");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                // Moves to step 8, so the modes saved in step 0 are restored
                                // before success is reported.
                                iStepPowerCal++;
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>等待100ms后，继续执行下一次修正");
                                Thread.Sleep(100);
                                // Returns to the measurement step; the setup steps 0 to 5 are not
                                // repeated.
                                iStepPowerCal = 6;
                            }
                            break;
                        // Every abort in step 6, the success path of step 7 and a stop during
                        // steps 1 to 7 all enter here, so the modes are restored whatever the
                        // outcome.
                        case 8:
                            // Restores in the reverse order of steps 1 to 3: AD mode, then
                            // external emission, then external enable. Each step re-sends the
                            // matching command every second until the bit equals the saved value.
                            if (bTempADMode != clsMainControl.GetBitState(458881, 62, 4, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前AD模式为测试前AD模式不一致，恢复为测试前AD模式");
                                // Sends EEC when the saved state was on and DEC when it was off.
                                // DEC is also what step 3 sent to switch AD mode off.
                                if (bTempADMode)
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                                }
                                else
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                                }
                                // Waits a second before the next pass reads the bit again. The
                                // step repeats until the bit matches, with no retry limit.
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前AD模式为恢复为测试前状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 9:
                            if (bTempExternalControlEmission != clsMainControl.GetBitState(458881, 62, 16, false, true))
                            {
                                // Sends EGM or DGM according to the saved state, so this step can
                                // switch the mode either on or off.
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部出光模式为开启状态，关闭外部出光模式");
                                if (bTempExternalControlEmission)
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                                }
                                else
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                                }
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部出光模式已恢复为测试前状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 10:
                            if (bTempExternalControlEnable != clsMainControl.GetBitState(458881, 62, 18, false, true))
                            {
                                // Sends ELE or DLE according to the saved state, so this step can
                                // switch the mode either on or off.
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部使能模式为开启状态，关闭外部使能模式");
                                if (bTempExternalControlEnable)
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                                }
                                else
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                                }
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal + ">>当前外部使能模式已恢复为测试前状态，执行下一步");
                                // Step 11 follows once all three modes match their saved values.
                                iStepPowerCal++;
                            }
                            break;
                        case 11:
                            // The only place that sets bPowerCalSuccess to true.
                            bAutoRun = false;
                            // Returning to 0 means a later run begins again at the readiness
                            // check.
                            iStepPowerCal = 0;
                            bPowerCalComplete = true;
                            // A run that was aborted after step 0 keeps its message and reports
                            // failure here.
                            bPowerCalSuccess = sPowerCalAlarmMsg == "";
                            break;
                    }
                }
                Thread.Sleep(5);
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            FormPowerCalAlarm formPowerCalAlarm = new FormPowerCalAlarm("校准过程中会使用100%功率持续出光30-90秒，是否开始校准？");
            // ShowDialog blocks until the confirmation dialog closes. A form shown this way is not
            // disposed when it closes, so it is disposed explicitly.
            formPowerCalAlarm.ShowDialog();
            formPowerCalAlarm.Dispose();
            // Calibration starts only if clsMainControl.bEnablePowerCal is true once the
            // confirmation dialog has closed.
            if (clsMainControl.bEnablePowerCal)
            {
                // All run state is reset before bAutoRun is set, so the worker never runs a step
                // with values left over from an earlier run.
                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                // Set last, so the worker picks up the run on its next pass, starting at step 0.
                bAutoRun = true;
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            lock (stepLock)
            {
                // Once step 0 has saved the modes, the worker goes on through steps 8 to 10 to
                // restore them and reports the failure at step 11. A stop during that restore
                // ends the run at once.
                bAutoRun = iStepPowerCal > 0 && iStepPowerCal < 8;
                // For a stop at step 6, bAutoRun stays true, this flag is false and the step
                // becomes 8, so step 11 later reports the failure carried by the message below.
                // For a stop at step 0 or 9, bAutoRun becomes false, the flag is true and the step
                // becomes 0.
                bPowerCalComplete = !bAutoRun;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "已手动结束校准";
                // Emission off is sent even when no run is active. The reply state is reset to
                // Wait first, so CheckShortMsgResult cannot read a Success left by an earlier
                // command as this reply.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                // Blocks the UI thread for up to about 1 s while waiting for the emission-off reply. A
                // msgType of 0 suppresses the success box.
                CheckShortMsgResult(0);
                // Set after the reply wait and still under the lock, so the worker resumes at step
                // 8 or stays idle at 0.
                iStepPowerCal = bAutoRun ? 8 : 0;
            }
        }

        /// <summary>
        /// Polls the reply state up to 100 times, 10 ms apart, for about 1 s. Returns true on
        /// Success and false on Failure or timeout; a msgType of 1 also shows a success box.
        /// </summary>
        public bool CheckShortMsgResult(int msgType)
        {
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    return true;
                }
                // A Failure shows the stored error text whatever msgType is.
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    return false;
                }
                Thread.Sleep(10);
                // On the hundredth try, after its sleep, a timeout box is shown and false is
                // returned, so the call ends after about 1 s.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_EmissionOff) + clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    return false;
                }
            }
            return false;
        }

        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            if (bPowerCalComplete)
            {
                // The flag is cleared before MessageBox.Show because the timer keeps ticking while
                // the box is open. Clearing it afterwards would let the same result open another
                // box.
                bPowerCalComplete = false;
                if (bPowerCalSuccess)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationComplete));
                }
                else
                {
                    // The generic failure title is followed by the reason from sPowerCalAlarmMsg,
                    // such as the manual-stop or write-failure message.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationFail) + sPowerCalAlarmMsg);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the component container, which disposes both timers created against it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The panel is 1000 × 376 with a FixedSingle border taking 1 px on each
        /// side, which is why the docked picture box is 998 × 374. tmrDrawCruve gets its interval
        /// here but stays off until Load, while tmrShowMsg starts at once.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel2 = new System.Windows.Forms.Panel();
            m_pic_tempCruve = new System.Windows.Forms.PictureBox();
            styleManager1 = new DevComponents.DotNetBar.StyleManager();
            label7 = new System.Windows.Forms.Label();
            lblSetPower = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblCurrentPower = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            lblPowerOffset = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            lblDCDCCoffPA = new System.Windows.Forms.Label();
            tmrDrawCruve = new System.Windows.Forms.Timer(components);
            btnStop = new DevComponents.DotNetBar.ButtonX();
            btnStart = new DevComponents.DotNetBar.ButtonX();
            tmrShowMsg = new System.Windows.Forms.Timer(components);
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(m_pic_tempCruve)).BeginInit();
            SuspendLayout();
            panel2.BackColor = System.Drawing.SystemColors.ButtonFace;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(m_pic_tempCruve);
            panel2.Location = new System.Drawing.Point(6, 3);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1000, 376);
            panel2.TabIndex = 307;
            m_pic_tempCruve.Dock = System.Windows.Forms.DockStyle.Fill;
            m_pic_tempCruve.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            m_pic_tempCruve.Location = new System.Drawing.Point(0, 0);
            m_pic_tempCruve.Name = "m_pic_tempCruve";
            m_pic_tempCruve.Size = new System.Drawing.Size(998, 374);
            m_pic_tempCruve.TabIndex = 248;
            m_pic_tempCruve.TabStop = false;
            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007VistaGlass;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("微软雅黑", 13.75F);
            label7.Location = new System.Drawing.Point(16, 441);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(128, 52);
            label7.TabIndex = 310;
            label7.Text = "设定功率[W]";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblSetPower.BackColor = System.Drawing.Color.Black;
            lblSetPower.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold);
            lblSetPower.ForeColor = System.Drawing.Color.Lime;
            lblSetPower.Location = new System.Drawing.Point(16, 385);
            lblSetPower.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblSetPower.Name = "lblSetPower";
            lblSetPower.Size = new System.Drawing.Size(128, 51);
            lblSetPower.TabIndex = 311;
            lblSetPower.Text = "-";
            lblSetPower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("微软雅黑", 13.75F);
            label1.Location = new System.Drawing.Point(161, 441);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(128, 52);
            label1.TabIndex = 310;
            label1.Text = "当前功率[W]";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblCurrentPower.BackColor = System.Drawing.Color.Black;
            lblCurrentPower.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold);
            lblCurrentPower.ForeColor = System.Drawing.Color.Lime;
            lblCurrentPower.Location = new System.Drawing.Point(161, 385);
            lblCurrentPower.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblCurrentPower.Name = "lblCurrentPower";
            lblCurrentPower.Size = new System.Drawing.Size(128, 51);
            lblCurrentPower.TabIndex = 311;
            lblCurrentPower.Text = "-";
            lblCurrentPower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("微软雅黑", 13.75F);
            label3.Location = new System.Drawing.Point(300, 441);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(141, 52);
            label3.TabIndex = 310;
            label3.Text = "功率偏差[W]";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPowerOffset.BackColor = System.Drawing.Color.Black;
            lblPowerOffset.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold);
            lblPowerOffset.ForeColor = System.Drawing.Color.Lime;
            lblPowerOffset.Location = new System.Drawing.Point(306, 385);
            lblPowerOffset.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPowerOffset.Name = "lblPowerOffset";
            lblPowerOffset.Size = new System.Drawing.Size(128, 51);
            lblPowerOffset.TabIndex = 311;
            lblPowerOffset.Text = "-";
            lblPowerOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("微软雅黑", 13.75F);
            label5.Location = new System.Drawing.Point(451, 441);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(128, 52);
            label5.TabIndex = 310;
            label5.Text = "修正系数";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblDCDCCoffPA.BackColor = System.Drawing.Color.Black;
            lblDCDCCoffPA.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Bold);
            lblDCDCCoffPA.ForeColor = System.Drawing.Color.Lime;
            lblDCDCCoffPA.Location = new System.Drawing.Point(451, 385);
            lblDCDCCoffPA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblDCDCCoffPA.Name = "lblDCDCCoffPA";
            lblDCDCCoffPA.Size = new System.Drawing.Size(128, 51);
            lblDCDCCoffPA.TabIndex = 311;
            lblDCDCCoffPA.Text = "-";
            lblDCDCCoffPA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            tmrDrawCruve.Interval = 30;
            tmrDrawCruve.Tick += new System.EventHandler(tmrDrawCruve_Tick);
            btnStop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnStop.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnStop.ForeColor = System.Drawing.Color.Black;
            btnStop.Image = LCM510.Properties.Resources.Stop_red_48px_1186323_easyicon_net;
            btnStop.Location = new System.Drawing.Point(814, 395);
            btnStop.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            btnStop.Name = "btnStop";
            btnStop.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnStop.Size = new System.Drawing.Size(172, 58);
            btnStop.TabIndex = 309;
            btnStop.Text = "停止校准";
            btnStop.Click += new System.EventHandler(btnStop_Click);
            btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnStart.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnStart.ForeColor = System.Drawing.Color.Black;
            btnStart.Image = LCM510.Properties.Resources.Start_48px_1186321_easyicon_net;
            btnStart.Location = new System.Drawing.Point(613, 395);
            btnStart.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            btnStart.Name = "btnStart";
            btnStart.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            btnStart.Size = new System.Drawing.Size(172, 58);
            btnStart.TabIndex = 308;
            btnStart.Text = "开始校准";
            btnStart.Click += new System.EventHandler(btnStart_Click);
            tmrShowMsg.Enabled = true;
            tmrShowMsg.Interval = 300;
            tmrShowMsg.Tick += new System.EventHandler(tmrShowMsg_Tick);
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lblDCDCCoffPA);
            Controls.Add(label5);
            Controls.Add(lblPowerOffset);
            Controls.Add(label3);
            Controls.Add(lblCurrentPower);
            Controls.Add(label1);
            Controls.Add(lblSetPower);
            Controls.Add(label7);
            Controls.Add(btnStop);
            Controls.Add(btnStart);
            Controls.Add(panel2);
            Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Name = "CtrPowerCal";
            Size = new System.Drawing.Size(1012, 520);
            Load += new System.EventHandler(CtrPowerCal_Load);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(m_pic_tempCruve)).EndInit();
            ResumeLayout(false);
        }
    }
}
