// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinStatusBar), written from the callers in this
// code. The status bar is a StatusStrip; each panel is a status label showing its text and image; Spring panels
// share the free width, AutoSize panels take the width of their content.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Fixed, AutoSize, Spring, Adjustable }
    public enum PanelStyle { Default, Text, TextAndImage, AutoStatusText, Date, Time, Progress }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }

    public class UltraStatusPanel
    {
        private readonly ToolStripStatusLabel label = new ToolStripStatusLabel();
        private readonly Appearance appearance = new Appearance();
        private PanelSizingMode sizingMode;
        private UIElementBorderStyle borderStyle;

        public UltraStatusPanel()
        {
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.ImageAlign = ContentAlignment.MiddleLeft;
            label.TextImageRelation = TextImageRelation.ImageBeforeText;
            appearance.Changed += delegate { label.Image = appearance.Image as Image; };
        }

        internal ToolStripStatusLabel Label { get { return label; } }

        public Appearance Appearance { get { return appearance; } }
        /// <summary>
        /// Style is only stored, and this class never lets it change what the label shows: a Date,
        /// Time or Progress panel shows just its Text. An Infragistics status panel with those
        /// styles shows the date, the time or a progress bar.
        /// </summary>
        public PanelStyle Style { get; set; }
        /// <summary>
        /// WrapText is only stored, and the label's text is never wrapped because of it, unlike
        /// Infragistics, where a panel with WrapText set wraps its text.
        /// </summary>
        public DefaultableBoolean WrapText { get; set; }
        public string Text { get { return label.Text; } set { label.Text = value; } }

        public int Width
        {
            get { return label.Width; }
            set { label.AutoSize = sizingMode == PanelSizingMode.AutoSize; label.Width = value; }
        }

        /// <summary>The width the panel's text and image need.</summary>
        public int AutoSizeWidth { get { return label.GetPreferredSize(Size.Empty).Width; } }

        public PanelSizingMode SizingMode
        {
            get { return sizingMode; }
            set
            {
                sizingMode = value;
                label.Spring = value == PanelSizingMode.Spring;
                if (value == PanelSizingMode.AutoSize) label.AutoSize = true;
            }
        }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                label.BorderSides = value == UIElementBorderStyle.None ? ToolStripStatusLabelBorderSides.None : ToolStripStatusLabelBorderSides.All;
                label.BorderStyle = value == UIElementBorderStyle.InsetSoft ? Border3DStyle.SunkenOuter : Border3DStyle.Flat;
            }
        }
    }

    public class PanelsCollection : IEnumerable<UltraStatusPanel>, IEnumerable
    {
        private readonly List<UltraStatusPanel> panels = new List<UltraStatusPanel>();
        private readonly UltraStatusBar owner;

        internal PanelsCollection(UltraStatusBar owner) { this.owner = owner; }

        public UltraStatusPanel Add(UltraStatusPanel panel)
        {
            panels.Add(panel);
            owner.Items.Add(panel.Label);
            return panel;
        }

        public IEnumerator<UltraStatusPanel> GetEnumerator() { return panels.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return panels.GetEnumerator(); }
    }

    public class UltraStatusBar : StatusStrip
    {
        private readonly PanelsCollection panels;

        public UltraStatusBar() { panels = new PanelsCollection(this); }

        public PanelsCollection Panels { get { return panels; } }
        /// <summary>
        /// Appearance is a plain property that stays null until a caller sets one. Infragistics
        /// creates its appearance objects on first access, so its getter never gives null.
        /// </summary>
        public Appearance Appearance { get; set; }
    }
}
