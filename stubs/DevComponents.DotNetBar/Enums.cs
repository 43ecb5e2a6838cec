// Small replacement for the DevComponents.DotNetBar controls that the code uses, built on Windows Forms:
// the enums, with the values the code uses.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>Sides of a border; the code ORs them, so the values are bits.</summary>
    [Flags]
    public enum eBorderSide
    {
        None = 0,
        Left = 1,
        Right = 2,
        Top = 4,
        Bottom = 8
    }

    public enum eBorderType
    {
        None,
        SingleLine,
        Etched
    }

    public enum eColorSchemePart
    {
        None,
        PanelText,
        PanelBorder,
        PanelBackground,
        PanelBackground2,
        ItemText
    }

    public enum eDotNetBarStyle
    {
        StyleManagerControlled,
        Office2010,
        Office2003,
        VS2005,
        Metro
    }

    public enum eCornerType
    {
        Square,
        Rounded,
        Diagonal
    }

    public enum eTabLayoutType
    {
        FixedWithNavigationBox
    }

    public enum eTabStripStyle
    {
        Classic,
        Flat,
        Metro,
        Office2007Dock,
        Office2007Document,
        RoundHeader,
        RoundHeaders,
        SimulatedTheme,
        VS2005,
        VS2005Dock,
        VS2005Document,
        VS2010
    }

    public enum eButtonColor
    {
        Blue,
        BlueWithBackground,
        Flat,
        Magenta,
        Office2007WithBackground
    }

    public enum eOrientation
    {
        Horizontal,
        Vertical
    }

    public enum eStyle
    {
        Office2007VistaGlass
    }

    public enum eTabCloseButtonPosition
    {
        Right
    }
}
