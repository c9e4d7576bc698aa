// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinToolTip: UltraToolTipManager, UltraToolTipInfo),
// written from the callers in this code. The manager is a WinForms ToolTip: SetUltraToolTip shows the info's
// text as the control's tool tip (an empty text removes it), ShowToolTip shows it at once.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo() { }

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipImage = toolTipImage;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipImage ToolTipImage { get; set; }
        public DefaultableBoolean Enabled { get; set; }
    }

    public class UltraToolTipManager : ToolTip
    {
        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) : base(container) { }

        public ContainerControl ContainingControl { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            bool enabled = info != null && info.Enabled != DefaultableBoolean.False;
            SetToolTip(control, enabled ? info.ToolTipText : null);
        }

        /// <summary>Shows the control's tool tip now, at the given point (screen coordinates when isScreenPoint).</summary>
        public void ShowToolTip(Control control, bool isScreenPoint, Point point)
        {
            string text = GetToolTip(control);
            if (string.IsNullOrEmpty(text)) return;
            Point p = isScreenPoint ? control.PointToClient(point) : point;
            Show(text, control, p.X, p.Y + control.Height, 5000);
        }
    }
}
