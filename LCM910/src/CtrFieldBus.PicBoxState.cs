/*
 * Shows one bit of a status byte as a colored circle image in a PictureBox, and releases the
 * control's components on disposal. The short overload fills in gray for a cleared bit and green
 * for a set bit. The long overload picks the bit, then maps that bit's color to one of four image
 * resources.
 */
using System.Drawing;
using System.Windows.Forms;
using LCM910.Properties;

namespace LCM910
{
    public partial class CtrFieldBus : UserControl
    {
        public void SetPicBoxState(PictureBox pb, byte data, int index)
        {
            SetPicBoxState(pb, data, index, Color.Gray, Color.Green);
        }

        public void SetPicBoxState(PictureBox pb, byte data, int index, Color color0, Color color1)
        {
            // Shifts the chosen bit to position zero and masks it. For example, data 0x05 with
            // index 2 gives 0x05 >> 2 = 1, and 1 & 1 = 1, so color1 is used.
            if (((data >> index) & 1) == 1)
            {
                // Only red, yellow, green and gray have images; any other color leaves pb.Image
                // unchanged.
                if (color1 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not components existed, so the base control always releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
