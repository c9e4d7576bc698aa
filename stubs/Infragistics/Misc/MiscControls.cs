// Stand-in for Infragistics NetAdvantage (Infragistics.Win.Misc: UltraLabel, UltraButton, UltraGroupBox, UltraPanel),
// written from the callers in this code. Each control is the WinForms control it resembles; Appearance shows its
// colours, font and image; the style settings are kept as plain properties.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, None, Rectangular, Rounded4, UltraFlat }
    public enum GroupBoxCaptionAlignment { Default, Near, Center, Far, Left, Justified }
    public enum GroupBoxHeaderPosition { Default, TopLeft, TopOnBorder, BottomLeft }
    public enum GroupBoxViewStyle { Default, Office2003, Office2007, Excel2007, HeaderOnTopOnBorder, VisualStudio, VisualStudio2005 }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }

    public class UltraLabel : Label
    {
        private readonly AppearanceSlot appearance;

        public UltraLabel() { appearance = new AppearanceSlot(this); }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public bool UseAppStyling { get; set; }
    }

    public class UltraButton : Button
    {
        private readonly AppearanceSlot appearance;

        public UltraButton() { appearance = new AppearanceSlot(this); }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;

        public UltraGroupBox() { appearance = new AppearanceSlot(this); }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
        public new GroupBoxBorderStyle BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The area of an UltraPanel that holds its child controls.</summary>
    public class UltraPanelClientArea : Panel
    {
    }

    public class UltraPanel : Panel
    {
        private readonly AppearanceSlot appearance;
        private readonly UltraPanelClientArea clientArea = new UltraPanelClientArea();

        public UltraPanel()
        {
            appearance = new AppearanceSlot(this);
            clientArea.Dock = DockStyle.Fill;
            clientArea.Name = "ClientArea";
            Controls.Add(clientArea);
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public UltraPanelClientArea ClientArea { get { return clientArea; } }
        /// <summary>
        /// Hides Panel.BorderStyle, so a value set here is only stored and never reaches the
        /// panel's drawing; the library's UltraPanel draws the border style it is given.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }
    }
}
