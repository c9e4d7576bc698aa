// Stand-in for Infragistics NetAdvantage, written from the callers in this code: the common part of the date
// editors (UltraDateTimeEditor, UltraCalendarCombo). A DateTimePicker whose Value is a boxed DateTime or, when empty,
// null (DBNull in the calendar combo): an empty editor shows an empty box (and an empty Text), Delete/Backspace
// clears it, picking a date sets it; a typed date is the date stored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public abstract class DateEditorBase : DateTimePicker, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;
        private bool hasValue;
        private bool settingValue;
        private object lastValue;
        private object emptyValue;
        private int typedDay;
        private static readonly MethodInfo EndDateEdit = typeof(DateTimePicker).GetMethod("EndDateEdit", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly MethodInfo SelectedPart = typeof(DateTimePicker).GetMethod("GetSelectedPartIndex", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly FieldInfo EditingPart = typeof(DateTimePicker).GetField("editing_part_index", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly FieldInfo Parts = typeof(DateTimePicker).GetField("part_data", BindingFlags.NonPublic | BindingFlags.Instance);

        protected DateEditorBase()
        {
            appearance = new AppearanceSlot(this);
            Format = DateTimePickerFormat.Custom;
            ShowValue(false);
            lastValue = emptyValue = EmptyValue;
            // Opening the calendar of an empty editor fills it with the calendar's date, so picking that
            // date (e.g. today) gives a value too; Mono raises DropDown but calls no OnDropDown/OnCloseUp.
            DropDown += delegate { typedDay = 0; if (!hasValue) { ShowValue(true); CheckValueChanged(); Invalidate(); } };
            // Mono's calendar draws day names and numbers into cells as high as the font with a LineLimit format,
            // which drops text a pixel higher than its cell (so no days show); its calendar (a non-public field
            // there) draws them without that limit.
            const BindingFlags inner = BindingFlags.NonPublic | BindingFlags.Instance;
            FieldInfo calendar = typeof(DateTimePicker).GetField("month_calendar", inner);
            FieldInfo format = typeof(MonthCalendar).GetField("centered_format", inner);
            StringFormat centered = calendar == null || format == null ? null : format.GetValue(calendar.GetValue(this)) as StringFormat;
            if (centered != null) centered.FormatFlags &= ~StringFormatFlags.LineLimit;
        }

        public new event EventHandler ValueChanged;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public int NonAutoSizeHeight { get; set; }

        /// <summary>Shows the time as well as the date.</summary>
        protected virtual bool ShowsTime { get { return false; } }

        protected virtual IFormatProvider Culture { get { return CultureInfo.CurrentCulture; } }

        /// <summary>The Value of an empty editor.</summary>
        protected virtual object EmptyValue { get { return null; } }

        /// <summary>The date shown (a DateTime, without the time of day unless the editor shows it), or EmptyValue when
        /// the editor is empty; DateTime.MinValue, the callers' "no date", shows an empty editor and stays its Value.</summary>
        public new object Value
        {
            get { return hasValue ? (object)(ShowsTime ? base.Value : base.Value.Date) : emptyValue; }
            set
            {
                settingValue = true;
                typedDay = 0;
                try
                {
                    if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0) || DateTime.MinValue.Equals(value))
                    {
                        emptyValue = DateTime.MinValue.Equals(value) ? value : EmptyValue;
                        ShowValue(false);
                    }
                    else
                    {
                        DateTime d = value is DateTime ? (DateTime)value : Convert.ToDateTime(value, Culture);
                        if (d < MinDate) d = MinDate;
                        if (d > MaxDate) d = MaxDate;
                        base.Value = d;
                        ShowValue(true);
                    }
                }
                finally { settingValue = false; }
                CheckValueChanged();
            }
        }

        /// <summary>The shown text; empty when there is no value. Setting it parses a date (empty clears).</summary>
        public override string Text
        {
            get { return hasValue ? base.Value.ToString(Pattern, Culture) : string.Empty; }
            set
            {
                DateTime d;
                if (string.IsNullOrEmpty(value) || value.Trim().Length == 0) Value = null;
                else if (DateTime.TryParse(value, Culture, DateTimeStyles.None, out d)) Value = d;
            }
        }

        private string Pattern
        {
            get
            {
                DateTimeFormatInfo dtf = DateTimeFormatInfo.GetInstance(Culture);
                return ShowsTime ? dtf.ShortDatePattern + " " + dtf.ShortTimePattern : dtf.ShortDatePattern;
            }
        }

        private void ShowValue(bool value)
        {
            // Mono draws a digit typed into a part until the part is left: an emptied editor ends that edit first.
            if (!value && EndDateEdit != null) EndDateEdit.Invoke(this, new object[] { false });
            hasValue = value;
            CustomFormat = value ? Pattern : " ";
            // Mono repaints the box only when the date changes, not its format (an emptied editor kept its date).
            Invalidate();
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Mono sets the typed parts one by one: it drops a day that does not fit the month shown and cuts the day
            // to a shorter month or a common year. The day typed comes back as soon as the month and year take it.
            DateTime d = base.Value;
            if (!settingValue && typedDay > 0 && typedDay != d.Day && typedDay <= DateTime.DaysInMonth(d.Year, d.Month))
            {
                base.Value = d.AddDays(typedDay - d.Day);
                return;
            }
            base.OnValueChanged(eventargs);
            if (settingValue) return;
            if (!hasValue) ShowValue(true);
            CheckValueChanged();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A click gives the editor the focus, as a click into a text box does; Mono's picker only asks its form,
            // which hands it on while it holds the focus itself (not, without a window manager, after a dialog).
            if (!Focused) Focus();
            base.OnMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                Value = null;
                e.Handled = true;
                return;
            }
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) typedDay = 0;
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A digit typed into an empty editor goes into the first part (the day) of the calendar's date.
            if (!hasValue && char.IsDigit(e.KeyChar))
            {
                ShowValue(true);
                CheckValueChanged();
                base.OnKeyDown(new KeyEventArgs(Keys.Right));
            }
            // Mono keeps every digit in the selected part (a filled part starts over) and drops the separator: typing
            // the date separator after digits, or filling a part, moves on to the next part (not past the last one).
            int part = SelectedPart == null || EditingPart == null ? -1 : (int)SelectedPart.Invoke(this, null);
            if (part >= 0 && char.IsDigit(e.KeyChar) && IsDayPart(part)) typedDay = ((int)EditingPart.GetValue(this) == part ? typedDay * 10 : 0) + e.KeyChar - '0';
            base.OnKeyPress(e);
            if (part < 0) return;
            bool editing = (int)EditingPart.GetValue(this) >= 0;
            if (e.KeyChar.ToString() == DateTimeFormatInfo.GetInstance(Culture).DateSeparator ? editing : char.IsDigit(e.KeyChar) && !editing)
            {
                base.OnKeyDown(new KeyEventArgs(Keys.Right));
                if ((int)SelectedPart.Invoke(this, null) < part) base.OnKeyDown(new KeyEventArgs(Keys.Left));
            }
        }

        private bool IsDayPart(int part)
        {
            object data = Parts == null ? null : ((object[])Parts.GetValue(this))[part];
            FieldInfo kind = data == null ? null : data.GetType().GetField("date_time_part", BindingFlags.NonPublic | BindingFlags.Instance);
            return kind != null && kind.GetValue(data).ToString() == "Day";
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

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateEditorBase
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.AutoFillTime AutoFillTime { get; set; }
        public IFormatProvider FormatProvider { get; set; }
        public string MaskInput { get; set; }

        protected override bool ShowsTime { get { return MaskInput != null && MaskInput.IndexOf("time", StringComparison.OrdinalIgnoreCase) >= 0; } }

        protected override IFormatProvider Culture { get { return FormatProvider ?? base.Culture; } }
    }
}
