// Stand-in for the DevComponents DotNetBar suite (commercial, served by no registry).
// The style-only enums and settings that the designers set: stored values, with no drawing.
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { None, Solid, Dashed, Etched }
    public enum eBorderType { SingleLine, Etched }
    public enum eDotNetBarStyle { Office2007, Windows7, StyleManagerControlled }
    public enum eStyle { Metro }
    public enum eShortcut { AltDown }
    public enum eGradientType { Linear, Radial }
    public enum eStyleTextAlignment { Near, Center }
    public enum eColorSchemePart
    {
        PanelBackground, PanelBackground2, PanelText, PanelBorder, BarBackground, BarBackground2,
        BarDockedBorder, BarCaptionBackground, ItemHotBackground, ItemPressedText, ItemExpandedText
    }

    /// <summary>Background, border and text settings of a control part.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public Color BorderBottomColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    /// <summary>A colour given by its part of the colour scheme.</summary>
    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>PanelEx's style.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    /// <summary>The Metro colours; a style setting, not drawn.</summary>
    public class MetroColorGeneratorParameters
    {
        /// <summary>
        /// Both colours are dropped here, so nothing can read them back; the library's class keeps
        /// them as its canvas and base colours.
        /// </summary>
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
        }
    }
}
