// Small replacement for the DevComponents.DotNetBar controls that the code uses, built on Windows Forms:
// the panels (TabControlPanel, PanelEx) and the alias-only ExpandablePanel.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A Panel whose Style gives its background colours and border.</summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Style = new ElementStyle();
            Style.Changed += (s, e) => OnStyleChanged();
        }

        public ElementStyle Style { get; private set; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        private void OnStyleChanged()
        {
            if (!Style.BackColor1.Color.IsEmpty)
                BackColor = Style.BackColor1.Color;
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!Style.PaintBackground(e.Graphics, ClientRectangle))
            {
                base.OnPaintBackground(e);
                Style.PaintBorder(e.Graphics, ClientRectangle);
            }
        }
    }

    /// <summary>The page of a TabItem inside a TabControl.</summary>
    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }

    /// <summary>Named only by a using alias in the code.</summary>
    public class ExpandablePanel : PanelEx
    {
    }

    /// <summary>Holds the style of the application; kept only.</summary>
    public class StyleManager : System.ComponentModel.Component
    {
        public eStyle ManagerStyle { get; set; }
    }
}

namespace DevComponents.Editors
{
    /// <summary>Named only by a using alias in the code.</summary>
    public class IntegerInput : System.Windows.Forms.NumericUpDown
    {
    }
}
