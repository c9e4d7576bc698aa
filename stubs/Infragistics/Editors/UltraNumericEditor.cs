// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinEditors.UltraNumericEditor), written from the
// callers in this code. The numeric editor is a TextBox taking digits; Value is the number typed (of the type
// of MinValue/MaxValue, int when they are not set), null when empty, kept within MinValue..MaxValue.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;
        private object lastValue;
        private bool settingText;

        public UltraNumericEditor()
        {
            appearance = new AppearanceSlot(this);
            TextAlign = HorizontalAlignment.Right;
        }

        public event EventHandler ValueChanged;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        /// <summary>
        /// DisplayStyle is only stored and never changes how the stub is drawn, while Infragistics
        /// uses it to choose the editor's drawing style.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public IFormatProvider FormatProvider { get; set; }
        /// <summary>
        /// MaskInput is only stored: the stub filters keys in OnKeyPress instead, whereas
        /// Infragistics applies MaskInput as the input mask.
        /// </summary>
        public string MaskInput { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public bool Nullable { get; set; }
        /// <summary>
        /// PromptChar is only stored; Infragistics shows it in the empty positions of the mask.
        /// </summary>
        public char PromptChar { get; set; }

        private Type NumberType
        {
            get
            {
                if (MaxValue != null) return MaxValue.GetType();
                if (MinValue != null) return MinValue.GetType();
                return typeof(int);
            }
        }

        private IFormatProvider Culture { get { return FormatProvider ?? CultureInfo.CurrentCulture; } }

        /// <summary>The number shown, or null when the editor is empty or holds no number.</summary>
        public object Value
        {
            get
            {
                string s = Text.Trim();
                if (s.Length == 0) return null;
                decimal d;
                if (!decimal.TryParse(s, NumberStyles.Number, Culture, out d)) return null;
                if (MinValue != null && d < Convert.ToDecimal(MinValue)) d = Convert.ToDecimal(MinValue);
                if (MaxValue != null && d > Convert.ToDecimal(MaxValue)) d = Convert.ToDecimal(MaxValue);
                return Convert.ChangeType(d, NumberType, CultureInfo.InvariantCulture);
            }
            set
            {
                settingText = true;
                try
                {
                    Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value, Culture);
                }
                finally { settingText = false; }
                CheckValueChanged();
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            NumberFormatInfo nfi = NumberFormatInfo.GetInstance(Culture);
            string c = e.KeyChar.ToString();
            bool integral = NumberType == typeof(int) || NumberType == typeof(long) || NumberType == typeof(short) || NumberType == typeof(byte);
            bool allowed = (!integral && c == nfi.NumberDecimalSeparator) || c == nfi.NegativeSign && (MinValue == null || Convert.ToDecimal(MinValue) < 0);
            if (!allowed) e.Handled = true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!settingText) CheckValueChanged();
        }

        private void CheckValueChanged()
        {
            object value = Value;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
