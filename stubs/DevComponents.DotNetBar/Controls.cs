// Small replacement for the DevComponents.DotNetBar controls that the code uses, built on Windows Forms:
// ButtonX, LabelX, Slider (a TrackBar) and TextBoxX.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>A TrackBar (0..100 like the original) that can stand vertically.</summary>
    public class Slider : TrackBar
    {
        private eOrientation sliderOrientation;

        public Slider()
        {
            AutoSize = false;
            TickStyle = TickStyle.None;
            Minimum = 0;
            Maximum = 100;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }

        public eOrientation SliderOrientation
        {
            get { return sliderOrientation; }
            set
            {
                sliderOrientation = value;
                Size size = Size;
                Orientation = value == eOrientation.Vertical ? Orientation.Vertical : Orientation.Horizontal;
                Size = size;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class Slider : DevComponents.DotNetBar.Slider
    {
    }

    /// <summary>Settings of a button inside a TextBoxX; kept only (the buttons stay hidden, as by default).</summary>
    public class InputButtonSettings
    {
        public int DisplayPosition { get; set; }
        public Image Image { get; set; }
        public string Text { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
    }
}
