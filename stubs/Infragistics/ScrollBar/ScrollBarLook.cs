// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinScrollBar.ScrollBarLook), written from the
// callers in this code: the look of a control's scroll bars, appearance settings only.
namespace Infragistics.Win.UltraWinScrollBar
{
    public class ScrollBarLook
    {
        public Appearance Appearance { get; set; }
        public Appearance AppearanceHorizontal { get; set; }
        public Appearance AppearanceVertical { get; set; }
        public Appearance TrackAppearanceHorizontal { get; set; }
        public Appearance TrackAppearanceVertical { get; set; }
    }
}
