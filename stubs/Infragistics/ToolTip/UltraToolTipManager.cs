// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinToolTip: UltraToolTipManager, UltraToolTipInfo),
// written from the callers in this code. The manager is a WinForms ToolTip: SetUltraToolTip shows the info's
// text as the control's tool tip (an empty text removes it), ShowToolTip shows it at once. Its tips show without the
// form being active (Mono has no active form without a window manager). A stand-in text box, date editor or grid combo
// shows its tip over its parts too (its mark, its buttons, the grid combo's ComboBox), as a part does not show the tip
// of the control under it.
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
        public UltraToolTipManager() { ShowAlways = true; }
        public UltraToolTipManager(IContainer container) : base(container) { ShowAlways = true; }

        public ContainerControl ContainingControl { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            bool enabled = info != null && info.Enabled != DefaultableBoolean.False;
            SetToolTip(control, enabled ? info.ToolTipText : null);
            if (!(control is TextBoxBase || control is DateTimePicker || control is UltraWinGrid.UltraCombo)) return;
            foreach (Control part in control.Controls) SetToolTip(part, enabled ? info.ToolTipText : null);
            control.MouseHover -= ShowOnHover;
            control.MouseHover += ShowOnHover;
        }

        /// <summary>Shows the editor's tip when the pointer rests on it: Mono raises no MouseEnter on the editor (and its
        /// tip does not show) when the pointer comes back from a part it entered from outside the editor.</summary>
        private void ShowOnHover(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            string text = GetToolTip(control);
            if (!string.IsNullOrEmpty(text)) Show(text, control, control.PointToClient(Control.MousePosition).X, control.Height, AutoPopDelay);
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
