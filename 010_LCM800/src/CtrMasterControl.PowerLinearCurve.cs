// Written for LCM800 from its caller (CtrMasterControl.3.cs btnShowPowerLinearCruve_Click, whose
// body the tree does not hold): the power-linearity curve drawn from the page's own point boxes,
// the set-power points (tbPowerLinearSetPower0-31) and the eleven target points
// (tbPowerLinearTargetPower0-10), each against its point number.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMasterControl
    {
        private List<PointF> PowerLinearPoints(string prefix, int count)
        {
            List<PointF> points = new List<PointF>();
            for (int i = 0; i < count; i++)
            {
                Control[] found = this.Controls.Find(prefix + i, true);
                float value;
                if (found.Length > 0 && float.TryParse(found[0].Text.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
                    points.Add(new PointF(i, value));
            }
            return points;
        }

        /// <summary>Draws the curve of the current point boxes on a bitmap (set power blue, target red).</summary>
        public Bitmap DrawPowerLinearCurve(int width, int height)
        {
            List<PointF> setPoints = PowerLinearPoints("tbPowerLinearSetPower", 32);
            List<PointF> targetPoints = PowerLinearPoints("tbPowerLinearTargetPower", 11);
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                const int margin = 40;
                g.DrawLine(Pens.Black, margin, height - margin, width - 10, height - margin);
                g.DrawLine(Pens.Black, margin, 10, margin, height - margin);
                float maxX = 1, maxY = 1;
                foreach (PointF p in setPoints) { maxX = Math.Max(maxX, p.X); maxY = Math.Max(maxY, p.Y); }
                foreach (PointF p in targetPoints) { maxX = Math.Max(maxX, p.X); maxY = Math.Max(maxY, p.Y); }
                g.DrawString(maxY.ToString(), SystemFonts.DefaultFont, Brushes.Black, 2, 10);
                g.DrawString(maxX.ToString(), SystemFonts.DefaultFont, Brushes.Black, width - 30, height - margin + 4);
                Func<PointF, PointF> map = p => new PointF(margin + p.X * (width - margin - 10) / maxX, height - margin - p.Y * (height - margin - 10) / maxY);
                foreach (var series in new[] { new { Points = setPoints, Pen = Pens.Blue }, new { Points = targetPoints, Pen = Pens.Red } })
                {
                    for (int i = 0; i + 1 < series.Points.Count; i++)
                        g.DrawLine(series.Pen, map(series.Points[i]), map(series.Points[i + 1]));
                    foreach (PointF p in series.Points)
                    {
                        PointF q = map(p);
                        g.FillEllipse(series.Pen.Brush, q.X - 2, q.Y - 2, 4, 4);
                    }
                }
            }
            return bmp;
        }

        private void ShowPowerLinearCurve()
        {
            Form form = new Form();
            form.Name = "FormPowerLinearCurve";
            form.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_PowerDisplayLinear);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ClientSize = new Size(640, 400);
            PictureBox pb = new PictureBox();
            pb.Name = "pbCurve";
            pb.Dock = DockStyle.Fill;
            pb.Image = DrawPowerLinearCurve(640, 400);
            form.Controls.Add(pb);
            form.ShowDialog();
        }
    }
}
