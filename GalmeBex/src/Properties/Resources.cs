// Stand-in: the program's Properties.Resources, which the first commit lacks. The images are blank
// placeholders (Resources/*.png, embedded): coloured squares for the lamps, one grey square for the rest.
using System.Drawing;

namespace GalmeBex.Properties
{
    internal static class Resources
    {
        private static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("GalmeBex.Resources." + name));
        }

        internal static Bitmap circle_red_64px_543521_easyicon_net { get { return Load("lamp_red.png"); } }
        internal static Bitmap circle_yellow_64px_543519_easyicon_net { get { return Load("lamp_yellow.png"); } }
        internal static Bitmap circle_green_64px_543525_easyicon_net { get { return Load("lamp_green.png"); } }
        internal static Bitmap circle_grey_64px_543524_easyicon_net { get { return Load("lamp_grey.png"); } }
        internal static Bitmap networksettings_24px_34220_easyicon_net { get { return Load("placeholder.png"); } }
        internal static Bitmap 参数设置 { get { return Load("placeholder.png"); } }
        internal static Bitmap 报警信息 { get { return Load("placeholder.png"); } }
        internal static Bitmap 警告 { get { return Load("placeholder.png"); } }
    }
}
