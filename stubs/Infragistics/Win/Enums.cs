// Stand-in for Infragistics NetAdvantage (Infragistics.Win enumerations), written from the callers in this code.
// Only the values the code names; they are appearance choices and change nothing but the stored setting.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum ColorRenderMode { Default, Color, GrayScale, Monochrome }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum EmbeddableElementDisplayStyle { Default, Standard, StandardWithDisabledContext, FlatBorder, FlatBorderSingleLine, UltraFlat, Office2003, Office2007, VisualStudio2005, WindowsVista }
    public enum GlyphStyle { Default, Standard, Office2007 }
    public enum GradientAlignment { Default, Element, Client, Container, Form }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, Elliptical, GlassBottom37 }
    public enum HAlign { Default, Left, Center, Right }
    public enum HeaderStyle { Default, Standard, XPThemed, WindowsXPCommand, WindowsXPCommandButton, Office2003, WindowsVista }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }
    public enum TextRenderingMode { Default, GDI, GDIPlus }
    public enum TextTrimming { Default, None, EllipsisCharacter }
    public enum ToolTipImage { None, Default, Error, Info, Warning }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, InsetSoft }
    public enum UIElementButtonStyle { Default, Automatic, Borderless, Button3D, ButtonSoft, ControlPanel, Flat, FlatBorderless, Office2003FlatButton, Office2003ToolbarButton, Office2007CommandButton, Office2007RibbonButton, OfficeXPButton, ThemedNonActive, UltraFlat, VisualStudio2005Button, VisualStudio2005TaskBarButton, Win2000Button, WindowsVista, WindowsVistaButton, WindowsXPCommandButton }
    public enum ValueListSortStyle { None, Ascending, Descending }
}
