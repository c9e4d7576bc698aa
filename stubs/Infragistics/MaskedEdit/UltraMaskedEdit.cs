// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinMaskedEdit: UltraMaskedEdit, EditAsType,
// AutoFillTime), written from the callers in this code. The masked editor is a TextBox that takes only what
// its numeric input mask allows ('n' a digit, '.' the decimal separator, {LOC} the culture's separators) and at
// most as many digits as the mask has; Value is the text read as the EditAs type (null when empty).
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillTime { None, UseCurrentDateTime }

    public enum EditAsType { Default, String, Integer, UnsignedInteger, Double, Decimal, Numeric, NumericPositiveWithoutSeparators, UseSpecifiedMask }

    public class MaskChangedEventArgs : EventArgs
    {
    }

    public class UltraMaskedEdit : TextBox
    {
        public delegate void MaskChangedEventHandler(object sender, MaskChangedEventArgs e);

        private readonly AppearanceSlot appearance;
        private string inputMask;
        private object lastValue;

        public UltraMaskedEdit() { appearance = new AppearanceSlot(this); }

        public event EventHandler ValueChanged;
        public event MaskChangedEventHandler MaskChanged;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Appearance MaskLiteralsAppearance { get; set; }
        public Appearance PromptCharacterAppearance { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public EditAsType EditAs { get; set; }
        /// <summary>
        /// PromptChar and PadChar are only stored; empty mask positions show nothing, unlike the
        /// Infragistics editor, which fills them with the prompt character.
        /// </summary>
        public char PromptChar { get; set; }
        public char PadChar { get; set; }
        public int NonAutoSizeHeight { get; set; }

        public string InputMask
        {
            get { return inputMask; }
            set
            {
                inputMask = value;
                string body = MaskBody;
                MaxLength = body.Length > 0 ? body.Length : 32767;
                if (MaskChanged != null) MaskChanged(this, new MaskChangedEventArgs());
            }
        }

        private string MaskBody { get { return inputMask == null ? string.Empty : inputMask.Replace("{LOC}", string.Empty); } }

        private bool IsNumericMask
        {
            get
            {
                string body = MaskBody;
                if (body.Length == 0 || EditAs == EditAsType.String) return false;
                // Only masks made of n, '.', ',' and '-' are enforced, and then only digits and
                // one decimal separator get through; any other mask lets every key pass, whereas
                // the Infragistics editor checks each mask position and literal.
                foreach (char c in body) if (c != 'n' && c != '.' && c != ',' && c != '-') return false;
                return true;
            }
        }

        /// <summary>The text read as the EditAs type; null when empty or not readable.</summary>
        public object Value
        {
            get
            {
                string s = Text.Trim();
                if (s.Length == 0) return null;
                CultureInfo c = CultureInfo.CurrentCulture;
                switch (EditAs)
                {
                    case EditAsType.Integer: { int v; return int.TryParse(s, NumberStyles.Integer, c, out v) ? (object)v : null; }
                    case EditAsType.UnsignedInteger: { uint v; return uint.TryParse(s, NumberStyles.Integer, c, out v) ? (object)v : null; }
                    case EditAsType.Double: { double v; return double.TryParse(s, NumberStyles.Number, c, out v) ? (object)v : null; }
                    case EditAsType.Decimal:
                    case EditAsType.Numeric:
                    case EditAsType.NumericPositiveWithoutSeparators: { decimal v; return decimal.TryParse(s, NumberStyles.Number, c, out v) ? (object)v : null; }
                    default: return s;
                }
            }
            set { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || !IsNumericMask) return;
            if (char.IsDigit(e.KeyChar)) return;
            string sep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (MaskBody.IndexOf('.') >= 0 && e.KeyChar.ToString() == sep && Text.IndexOf(sep, StringComparison.Ordinal) < 0) return;
            e.Handled = true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            object value = Value;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }
    }
}
