/*
 * Represents one program step (ORDER_INFO) as chart segments: a main segment and an optional ring
 * segment. Each segment is stored as start and end points in data units, with time on x and value
 * on y. The Actual* properties turn those points into bitmap pixels on demand from the static
 * layout on CtrProgram, so they follow any later change to that layout. The constructor picks pens
 * from the order type, and the Draw methods clip to the plot area and stroke the converted
 * segment. The static members are shared by every instance, so LevelActualPoint must be set before
 * DrawLevelLine is called.
 */
using System.Drawing;

namespace LCM910.Models

{
    public class ChartInfo
    {
        public static PointF point { get; set; }
        public static PointF LevelActualPoint { get; set; }
        /// <summary>
        /// Shared by every instance; DrawLevelLine always strokes with this thin blue pen whatever
        /// the order type.
        /// </summary>
        public static Pen OutPen = new Pen(Color.FromArgb(0, 0, 255), 1.0f);
        public Pen Pen { get; set; }
        public Pen RingPen { get; set; }
        public static PointF programPoint { get; set; } = new PointF(0, 0);
        public static PointF programRingPoint { get; set; } = new PointF(0, 0);
        public ORDER_INFO order { get; set; }
        public PointF StartPoint { get; set; }
        public PointF EndPoint { get; set; }
        public PointF RingStartPoint { get; set; }
        public PointF RingEndPoint { get; set; }
        /// <summary>
        /// Maps StartPoint to pixels. For x, xOffset is subtracted, the result is scaled by
        /// xRegion/iMaxTime and then moved right by ilocationLeft. For y, the value is scaled by
        /// yRegion/fMaxValue and subtracted from the baseline bmpHeight - ilocationDown, because
        /// bitmap y grows downward. With xRegion 900, iMaxTime 1000, xOffset 100 and X 600, x lands
        /// 450 px right of ilocationLeft; Y 0 sits on the baseline and Y equal to fMaxValue sits
        /// yRegion px above it.
        /// </summary>
        public PointF ActualStartPoint
        {
            get
            {
                float xLocation = CtrProgram.xRegion * ((StartPoint.X - CtrProgram.xOffset) / CtrProgram.iMaxTime);
                float yLocation = CtrProgram.yRegion * (StartPoint.Y / CtrProgram.fMaxValue);
                return new PointF(xLocation + CtrProgram.ilocationLeft, CtrProgram.bmpHeight - CtrProgram.ilocationDown - yLocation);
            }
            // The setter discards its value; the point is always computed from StartPoint and the
            // current layout.
            private set { }
        }

        public PointF ActualEndPoint
        {
            get
            {
                float xLocation = CtrProgram.xRegion * ((EndPoint.X - CtrProgram.xOffset) / CtrProgram.iMaxTime);
                float yLocation = CtrProgram.yRegion * (EndPoint.Y / CtrProgram.fMaxValue);
                return new PointF(xLocation + CtrProgram.ilocationLeft, CtrProgram.bmpHeight - CtrProgram.ilocationDown - yLocation);
            }
            private set { }
        }

        /// <summary>
        /// Same mapping as ActualStartPoint, applied to the ring segment's points.
        /// </summary>
        public PointF RingActualStartPoint
        {
            get
            {
                float xLocation = CtrProgram.xRegion * ((RingStartPoint.X - CtrProgram.xOffset) / CtrProgram.iMaxTime);
                float yLocation = CtrProgram.yRegion * (RingStartPoint.Y / CtrProgram.fMaxValue);
                return new PointF(xLocation + CtrProgram.ilocationLeft, CtrProgram.bmpHeight - CtrProgram.ilocationDown - yLocation);
            }
            private set { }
        }

        public PointF RingActualEndPoint
        {
            get
            {
                float xLocation = CtrProgram.xRegion * ((RingEndPoint.X - CtrProgram.xOffset) / CtrProgram.iMaxTime);
                float yLocation = CtrProgram.yRegion * (RingEndPoint.Y / CtrProgram.fMaxValue);
                return new PointF(xLocation + CtrProgram.ilocationLeft, CtrProgram.bmpHeight - CtrProgram.ilocationDown - yLocation);
            }
            private set { }
        }

        public ChartInfo(ORDER_INFO order)
        {
            this.order = order;
            // ORDER_SPR and ORDER_OUT set only Pen and leave RingPen null, so DrawRingLine needs
            // an order of another type.
            switch (order.orderType)
            {
                case ORDER_TYPE.ORDER_SPT:
                    this.Pen = new Pen(Color.FromArgb(0, 0, 255), 2.0f);
                    this.RingPen = new Pen(Color.FromArgb(255, 165, 0), 2.0f);
                    break;
                case ORDER_TYPE.ORDER_EXTPOWER:
                    // GDI+ dash lengths are multiples of the pen width, so with width 2 this gives
                    // 2 px dashes and 2 px gaps.
                    float[] dashPattern = new float[] { 1, 1 };
                    this.Pen = new Pen(Color.FromArgb(0, 0, 255), 2.0f);
                    this.Pen.DashPattern = dashPattern;
                    this.RingPen = new Pen(Color.FromArgb(255, 165, 0), 2.0f);
                    this.RingPen.DashPattern = dashPattern;
                    break;
                case ORDER_TYPE.ORDER_GOTO:
                    this.Pen = new Pen(Color.FromArgb(255, 0, 0), 2.0f);
                    this.RingPen = new Pen(Color.FromArgb(255, 0, 0), 2.0f);
                    break;
                case ORDER_TYPE.ORDER_SPR:
                    this.Pen = new Pen(Color.FromArgb(0, 0, 255), 2.0f);
                    break;
                case ORDER_TYPE.ORDER_OUT:
                    this.Pen = new Pen(Color.FromArgb(0, 0, 255), 1.0f);
                    break;
                default:
                    this.Pen = new Pen(Color.FromArgb(0, 0, 255), 2.0f);
                    this.RingPen = new Pen(Color.FromArgb(255, 165, 0), 2.0f);
                    break;
            }
        }

        /// <summary>
        /// 绘制电平线
        /// </summary>
        /// <param name="g"></param>
        public void DrawLevelLine(Graphics g_Bmp)
        {
            // Draws a horizontal line at the shared level height from LevelActualPoint to this
            // step's end x, then a vertical drop from there down to CtrProgram.low_Y.
            g_Bmp.DrawLine(OutPen, LevelActualPoint.X, LevelActualPoint.Y, ActualEndPoint.X, LevelActualPoint.Y);
            g_Bmp.DrawLine(OutPen, ActualEndPoint.X, LevelActualPoint.Y, ActualEndPoint.X, CtrProgram.low_Y);
        }

        /// <summary>
        /// 绘制曲线图
        /// </summary>
        /// <param name="g"></param>
        public void DrawLine(Graphics g_Bmp)
        {
            var oldRegion = g_Bmp.Clip;
            float x = CtrProgram.ilocationLeft;
            float y = CtrProgram.ilocationUp;
            // The clip spans the plot area from the left margin and is one pixel wider than
            // xRegion, so a segment ending exactly at the right edge stays visible. It runs from
            // ilocationUp down to the baseline at bmp.Height - ilocationDown.
            float width = CtrProgram.xRegion + 1;
            float height = CtrProgram.bmp.Height - CtrProgram.ilocationUp - CtrProgram.ilocationDown;
            RectangleF rect = new RectangleF(x, y, width, height);
            g_Bmp.Clip = new Region(rect);


            g_Bmp.DrawLine(this.Pen, this.ActualStartPoint, this.ActualEndPoint);

        }

        /// <summary>
        /// 绘制曲线图
        /// </summary>
        /// <param name="g"></param>
        public void DrawRingLine(Graphics g_Bmp)
        {
            var oldRegion = g_Bmp.Clip;
            float x = CtrProgram.ilocationLeft;
            float y = CtrProgram.ilocationUp;
            float width = CtrProgram.xRegion + 1;
            float height = CtrProgram.bmp.Height - CtrProgram.ilocationUp - CtrProgram.ilocationDown;
            RectangleF rect = new RectangleF(x, y, width, height);
            g_Bmp.Clip = new Region(rect);

            // RingPen must not be null here; see the constructor.
            g_Bmp.DrawLine(this.RingPen, this.RingActualStartPoint, this.RingActualEndPoint);
        }

        private static int GetNextHundred(float number)
        {
            // Rounds up to a multiple of 100 by truncating and adding one hundred, so 250.5
            // becomes 300 while 300 stays 300.
            if (number % 100 == 0)
                return (int)number;
            else
                return ((int)number / 100 + 1) * 100;
        }
    }
}
