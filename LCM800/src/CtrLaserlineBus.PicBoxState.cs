/*
 * Shows one bit of a status byte as a coloured circle in a PictureBox, picking the image for the
 * given colour when that bit is set or clear, and releases the designer's components when the
 * control is disposed.
 */
namespace LCM800
{
    partial class CtrLaserlineBus
    {
        public void SetPicBoxState(System.Windows.Forms.PictureBox pb, byte data, int index, System.Drawing.Color color0, System.Drawing.Color color1)
        {
            // Shifts the wanted bit down to bit 0 and masks it, so for data 0x05, index 2 gives 1
            // and picks color1, while index 1 gives 0 and picks color0.
            if (((data >> index) & 0x01) == 0x01)
            {
                // Only red, yellow, green and gray map to an image; any other colour leaves the
                // current image unchanged.
                if (color1 == System.Drawing.Color.Red)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == System.Drawing.Color.Yellow)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == System.Drawing.Color.Green)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == System.Drawing.Color.Gray)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == System.Drawing.Color.Red)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == System.Drawing.Color.Yellow)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == System.Drawing.Color.Green)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == System.Drawing.Color.Gray)
                {
                    pb.Image = global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应该释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so it is disposed only when present and only
            // on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs the base cleanup in every case.
            base.Dispose(disposing);
        }
    }
}
