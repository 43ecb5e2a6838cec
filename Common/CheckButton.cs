using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// The check button of the programs (their myButton / myButtonCheck): a switch image that shows on (green) or
    /// off (grey) by Checked. A click does not toggle it; the Click handlers set Checked.
    /// </summary>
    public class CheckButton : Control
    {
        /// <summary>Look of the switch.</summary>
        public enum CheckStyle
        {
            style7
        }

        private bool isChecked;

        public CheckButton()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override Size DefaultSize
        {
            get { return new Size(88, 36); }
        }

        [DefaultValue(false)]
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                Invalidate();
            }
        }

        /// <summary>Look of the switch; the programs pass style7 of their own CheckStyle enums.</summary>
        public Enum CheckStyleX { get; set; } = CheckStyle.style7;

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // A rounded switch of 2:1, centred in the control.
            int h = Math.Min(ClientSize.Height - 2, (ClientSize.Width - 2) / 2);
            if (h < 4)
                return;
            int w = h * 2;
            var r = new Rectangle((ClientSize.Width - w) / 2, (ClientSize.Height - h) / 2, w, h);

            Color track = isChecked ? Color.FromArgb(76, 175, 80) : Color.FromArgb(170, 170, 170);
            if (!Enabled)
                track = Color.FromArgb(120, track);
            using (var path = new GraphicsPath())
            {
                path.AddArc(r.X, r.Y, h, h, 90, 180);
                path.AddArc(r.Right - h, r.Y, h, h, 270, 180);
                path.CloseFigure();
                using (var b = new SolidBrush(track))
                    g.FillPath(b, path);
            }

            int d = h - 4;
            int x = isChecked ? r.Right - d - 2 : r.X + 2;
            using (var b = new SolidBrush(Enabled ? Color.White : Color.WhiteSmoke))
                g.FillEllipse(b, x, r.Y + 2, d, d);
        }
    }
}
