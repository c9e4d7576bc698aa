// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinEditors.UltraCheckEditor), written from the
// callers in this code. The check editor is a CheckBox; CheckedValue is the boxed Checked state (null when
// indeterminate) and CheckedValueChanged follows it; CheckStateChanged and CheckedValueChanged come on every change,
// from code too.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;

        public UltraCheckEditor() { appearance = new AppearanceSlot(this); }

        public event EventHandler CheckedValueChanged;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        /// <summary>true/false for a checked/unchecked box, null when indeterminate.</summary>
        public object CheckedValue
        {
            get
            {
                if (CheckState == CheckState.Indeterminate) return null;
                return Checked;
            }
            set
            {
                if (value == null || value is DBNull) CheckState = CheckState.Indeterminate;
                else Checked = Convert.ToBoolean(value);
            }
        }

        /// <summary>Set through CheckState: Mono's CheckBox.Checked raises only CheckedChanged.</summary>
        public new bool Checked
        {
            get { return base.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public UIElementButtonStyle ButtonStyle { get; set; }
        public Color BackColorInternal { get; set; }
        public GlyphInfoBase GlyphInfo { get; set; }
        public GlyphStyle GlyphStyle { get; set; }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            if (CheckedValueChanged != null) CheckedValueChanged(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
