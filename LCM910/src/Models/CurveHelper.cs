/*
 * Holds the chart layout as static fields (margins, bitmap size, grid size and axis ranges) and a
 * helper that draws a small sine wave along a segment. The size and margin fields are public
 * statics, so any code can change them and later reads see the new values; extPowerY is the
 * exception, fixed once when the class initializes. DrawWave uses only the x distance between its
 * points and the start y, so it always draws a horizontal wave.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace LCM910.Models
{
    public class CurveHelper
    {
        #region
        /// <summary>
        /// 网格长和宽
        /// </summary>
        public static int xRegion = 0;
        public static int yRegion = 0;

        public static int x2Region = 0;
        public static int y2Region = 0;
        /// <summary>
        /// y轴最小值
        /// </summary>
        public static float fMinValue = 0;

        /// <summary>
        /// y轴最大值
        /// </summary>
        public static float fMaxValue = 4000;

        /// <summary>
        /// pictureBox宽
        /// </summary>
        public static int bmpWidth = 998;

        /// <summary>
        /// pictureBox高
        /// </summary>
        public static int bmpHeight = 412;

        /// <summary>
        /// x轴最大值
        /// </summary>
        public static float iMaxTime = 1000;

        /// <summary>
        /// x轴允许超出边界长度
        /// </summary>
        public static int ilineXLocationRight = 10;

        /// <summary>
        /// y轴允许超出边界长度
        /// </summary>
        public static int ilineYLocationUp = 15;

        /// <summary>
        /// 坐标系距坐标系左侧长度
        /// </summary>
        public static int ilocationLeft = 35;

        /// <summary>
        /// 坐标系距坐标系右侧长度
        /// </summary>
        public static int ilocationRight = 10;

        /// <summary>
        /// 坐标系距坐标系上方长度
        /// </summary>
        public static int ilocationUp = 10;

        /// <summary>
        /// 坐标系距坐标系下方方长度
        /// </summary>
        public static int ilocationDown = 30;

        private Graphics g_Bmp;

        private Bitmap bmp;

        public static float low_Y;
        public static float high_Y;

        /// <summary>
        /// Static initializers run in textual order, so this reads ilocationUp 10, y2Region 0 and
        /// ilineYLocationUp 15 and becomes 40; later changes to those fields do not update it.
        /// </summary>
        public static float extPowerY = ilocationUp + y2Region + ilineYLocationUp + 15;
        #endregion

        public static void DrawWave(Graphics g, Pen pen, PointF startPoint, PointF endPoint)
        {
            //绘制单个节点的波浪

            float d = endPoint.X - startPoint.X;//距离
            int s = 2;//振幅
            int t = 10;//周期个数
            // Connects the wave value at each whole-pixel offset j to the one at j - 1, giving
            // about d one-pixel segments; a distance of zero or less draws nothing. Ten periods
            // fit across d, so d 100 gives a 10 px period swinging 2 px either side of
            // startPoint.Y. The first half of each period falls below that line on screen, since y
            // grows downward.
            for (float j = 0; j < d; j++)
            {
                float y = (float)(startPoint.Y +
                                  s * Math.Sin(j / (d) * 2 * Math.PI * t));
                if (j > 0)
                {
                    float x = j - 1;
                    float y2 = (float)(startPoint.Y +
                                    s * Math.Sin(x / (d) * 2 * Math.PI * t));
                    g.DrawLine(pen, startPoint.X + x, y2, startPoint.X + j, y);
                }
            }
        }
    }
}
