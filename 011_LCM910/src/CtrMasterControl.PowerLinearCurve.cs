// LCM910's copy of 010_LCM800/src/CtrMasterControl.PowerLinearCurve.cs for its own master page (each program is
// its own assembly): btnShowPowerLinearCruve_Click draws the page's point boxes, set power (tbPowerLinearSetPower)
// blue, target power (tbPowerLinearTargetPower) red and ring set power (tbPowerLinearSetPowerRing) green, each against
// its point number: boxes 0-10, or 0-31 where cbxPowerLinearMode is on its 32-point item (as ShowReadPowerLinearResult).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrMasterControl
    {
        private List<PointF> PowerLinearPoints(string prefix)
        {
            List<PointF> points = new List<PointF>();
            for (int i = 0; i < (cbxPowerLinearMode.SelectedIndex == 2 ? 32 : 11); i++)
            {
                Control[] found = this.Controls.Find(prefix + i, true);
                float value;
                if (found.Length > 0 && float.TryParse(found[0].Text.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
                    points.Add(new PointF(i, value));
            }
            return points;
        }

        /// <summary>Draws the curve of the current point boxes on a bitmap.</summary>
        public Bitmap DrawPowerLinearCurve(int width, int height)
        {
            var series = new[] { new { Points = PowerLinearPoints("tbPowerLinearSetPower"), Pen = Pens.Blue },
                new { Points = PowerLinearPoints("tbPowerLinearTargetPower"), Pen = Pens.Red },
                new { Points = PowerLinearPoints("tbPowerLinearSetPowerRing"), Pen = Pens.Green } };
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                const int margin = 40;
                g.DrawLine(Pens.Black, margin, height - margin, width - 10, height - margin);
                g.DrawLine(Pens.Black, margin, 10, margin, height - margin);
                float maxX = 1, maxY = 1;
                foreach (var s in series)
                    foreach (PointF p in s.Points) { maxX = Math.Max(maxX, p.X); maxY = Math.Max(maxY, p.Y); }
                g.DrawString(maxY.ToString(), SystemFonts.DefaultFont, Brushes.Black, 2, 10);
                g.DrawString(maxX.ToString(), SystemFonts.DefaultFont, Brushes.Black, width - 30, height - margin + 4);
                Func<PointF, PointF> map = p => new PointF(margin + p.X * (width - margin - 10) / maxX, height - margin - p.Y * (height - margin - 10) / maxY);
                foreach (var s in series)
                {
                    for (int i = 0; i + 1 < s.Points.Count; i++)
                        g.DrawLine(s.Pen, map(s.Points[i]), map(s.Points[i + 1]));
                    foreach (PointF p in s.Points)
                    {
                        PointF q = map(p);
                        g.FillEllipse(s.Pen.Brush, q.X - 2, q.Y - 2, 4, 4);
                    }
                }
            }
            return bmp;
        }

        private void ShowPowerLinearCurve()
        {
            Form form = new Form();
            form.Name = "FormPowerLinearCurve";
            form.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Power);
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
