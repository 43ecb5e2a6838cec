using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// The power-linearity curve of the master pages (LCM800, LCM910): point boxes named prefix + index read off a
    /// page, drawn against their index, each series in its own pen, and shown in a dialog.
    /// </summary>
    public static class PointCurve
    {
        /// <summary>The numbers in the boxes prefix0 .. prefix(count-1) of a page; a box that holds no number is left out.</summary>
        public static List<PointF> Points(Control page, string prefix, int count)
        {
            List<PointF> points = new List<PointF>();
            for (int i = 0; i < count; i++)
            {
                Control[] found = page.Controls.Find(prefix + i, true);
                float value;
                if (found.Length > 0 && float.TryParse(found[0].Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    points.Add(new PointF(i, value));
            }
            return points;
        }

        /// <summary>Draws each series (series[k] in pens[k]) on a bitmap, scaled to the largest index and value.</summary>
        public static Bitmap Draw(int width, int height, List<PointF>[] series, Pen[] pens)
        {
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                const int margin = 40;
                g.DrawLine(Pens.Black, margin, height - margin, width - 10, height - margin);
                g.DrawLine(Pens.Black, margin, 10, margin, height - margin);
                float maxX = 1, maxY = 1;
                foreach (List<PointF> s in series)
                    foreach (PointF p in s) { maxX = Math.Max(maxX, p.X); maxY = Math.Max(maxY, p.Y); }
                g.DrawString(maxY.ToString(), SystemFonts.DefaultFont, Brushes.Black, 2, 10);
                g.DrawString(maxX.ToString(), SystemFonts.DefaultFont, Brushes.Black, width - 30, height - margin + 4);
                Func<PointF, PointF> map = p => new PointF(margin + p.X * (width - margin - 10) / maxX, height - margin - p.Y * (height - margin - 10) / maxY);
                for (int k = 0; k < series.Length; k++)
                {
                    for (int i = 0; i + 1 < series[k].Count; i++)
                        g.DrawLine(pens[k], map(series[k][i]), map(series[k][i + 1]));
                    foreach (PointF p in series[k])
                    {
                        PointF q = map(p);
                        g.FillEllipse(pens[k].Brush, q.X - 2, q.Y - 2, 4, 4);
                    }
                }
            }
            return bmp;
        }

        /// <summary>Shows the curve in a modal dialog (FormPowerLinearCurve, picture pbCurve).</summary>
        public static void Show(string title, List<PointF>[] series, Pen[] pens)
        {
            Form form = new Form();
            form.Name = "FormPowerLinearCurve";
            form.Text = title;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ClientSize = new Size(640, 400);
            PictureBox pb = new PictureBox();
            pb.Name = "pbCurve";
            pb.Dock = DockStyle.Fill;
            pb.Image = Draw(640, 400, series, pens);
            form.Controls.Add(pb);
            form.ShowDialog();
            form.Dispose();
        }
    }
}
