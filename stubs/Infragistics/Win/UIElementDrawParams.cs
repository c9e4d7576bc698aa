// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UIElementDrawParams), written from the callers in this code.
// The callers read two glyph descriptions off it and hand them to check editors and option sets (appearance only).
namespace Infragistics.Win
{
    public class GlyphInfoBase
    {
        public GlyphInfoBase(string name) { Name = name; }
        public string Name { get; private set; }
        public override string ToString() { return Name; }
    }

    public static class UIElementDrawParams
    {
        public static readonly GlyphInfoBase Office2007CheckBoxGlyphInfo = new GlyphInfoBase("Office2007CheckBox");
        public static readonly GlyphInfoBase Office2007RadioButtonGlyphInfo = new GlyphInfoBase("Office2007RadioButton");
    }
}
