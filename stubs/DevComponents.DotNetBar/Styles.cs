// Small replacement for the DevComponents.DotNetBar controls that the code uses, built on Windows Forms:
// the style objects. Their members are accepted; panels paint their background colours and border from them,
// the rest (scheme parts, corners, style classes) has no Windows Forms equal and is only kept.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>A colour given directly or by a colour-scheme part.</summary>
    public class ColorEx
    {
        private Color color = Color.Empty;
        internal event EventHandler Changed;

        public Color Color
        {
            get { return color; }
            set { color = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Look of a panel, label, slider or text box.</summary>
    public class ElementStyle
    {
        internal event EventHandler Changed;

        public ElementStyle()
        {
            BackColor1 = NewColor();
            BackColor2 = NewColor();
            BorderColor = NewColor();
            ForeColor = NewColor();
        }

        private ColorEx NewColor()
        {
            var c = new ColorEx();
            c.Changed += (s, e) => OnChanged();
            return c;
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private eBorderType border;
        private eBorderSide borderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
        private int gradientAngle;

        public ColorEx BackColor1 { get; private set; }
        public ColorEx BackColor2 { get; private set; }
        public ColorEx BorderColor { get; private set; }
        public ColorEx ForeColor { get; private set; }

        public eBorderType Border
        {
            get { return border; }
            set { border = value; OnChanged(); }
        }

        public eBorderSide BorderSide
        {
            get { return borderSide; }
            set { borderSide = value; OnChanged(); }
        }

        public int GradientAngle
        {
            get { return gradientAngle; }
            set { gradientAngle = value; OnChanged(); }
        }

        public StringAlignment Alignment { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public string Class { get; set; } = "";

        /// <summary>Paints the background colours (a gradient when both are given) and the border sides.</summary>
        internal bool PaintBackground(Graphics g, Rectangle r)
        {
            Color c1 = BackColor1.Color;
            if (c1.IsEmpty || r.Width <= 0 || r.Height <= 0)
                return false;
            Color c2 = BackColor2.Color.IsEmpty ? c1 : BackColor2.Color;
            if (c1 == c2)
            {
                using (var b = new SolidBrush(c1))
                    g.FillRectangle(b, r);
            }
            else
            {
                using (var b = new LinearGradientBrush(r, c1, c2, gradientAngle))
                    g.FillRectangle(b, r);
            }
            PaintBorder(g, r);
            return true;
        }

        internal void PaintBorder(Graphics g, Rectangle r)
        {
            if (border == eBorderType.None || BorderColor.Color.IsEmpty)
                return;
            using (var p = new Pen(BorderColor.Color))
            {
                int right = r.Right - 1, bottom = r.Bottom - 1;
                if ((borderSide & eBorderSide.Left) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, bottom);
                if ((borderSide & eBorderSide.Right) != 0) g.DrawLine(p, right, r.Top, right, bottom);
                if ((borderSide & eBorderSide.Top) != 0) g.DrawLine(p, r.Left, r.Top, right, r.Top);
                if ((borderSide & eBorderSide.Bottom) != 0) g.DrawLine(p, r.Left, bottom, right, bottom);
            }
        }
    }

    /// <summary>Shape of a ButtonX; kept only.</summary>
    public class RoundRectangleShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize)
        {
            CornerSize = cornerSize;
        }

        public int CornerSize { get; set; }
    }
}
