// Stand-in for DevComponents DotNetBar (DevComponents.DotNetBar, DevComponents.DotNetBar.Controls):
// only the panels, the masked text box and the style settings that the forms of Library_GarveTra
// use, built on the plain Windows Forms controls. The style objects and enums are settings kept
// as they are set; the controls draw as their Windows Forms bases do.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eBorderType { None, SingleLine }
    public enum eStyleBorderType { None, Solid }
    public enum eCornerType { Square, Rounded }
    public enum eStyleTextAlignment { Near, Center, Far }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public int GradientAngle { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    /// <summary>
    /// PanelEx here paints as a plain Panel: it ignores Style and does not draw its Text, whereas
    /// DotNetBar's PanelEx paints its background, border and text from Style.
    /// </summary>
    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel that shows its Text as a caption above its controls.</summary>
    public class GroupPanel : GroupBox
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class InputButtonSettings
    {
        public bool Visible { get; set; }
    }

    /// <summary>
    /// Setting ButtonClear.Visible shows no clear button here, unlike DotNetBar's MaskedTextBoxAdv,
    /// which adds one that empties the box.
    /// </summary>
    public class MaskedTextBoxAdv : MaskedTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public eDotNetBarStyle Style { get; set; }
    }
}
