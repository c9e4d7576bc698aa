// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinSchedule: UltraCalendarCombo, DateButton),
// written from the callers in this code. The calendar combo is a date picker (see DateEditorBase) whose Value
// is a DateTime or, when empty, DBNull (the licence form's cast catches an InvalidCastException, LanbeVia parses
// its text); the date buttons the designer adds are kept as a list.
using System.Collections;
using System.Collections.Generic;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    /// <summary>A button of the calendar drop-down (kept, not shown).</summary>
    public class DateButton
    {
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class DateButtonsCollection : IEnumerable<DateButton>, IEnumerable
    {
        private readonly List<DateButton> buttons = new List<DateButton>();

        public int Add(DateButton button) { buttons.Add(button); return buttons.Count - 1; }
        public IEnumerator<DateButton> GetEnumerator() { return buttons.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return buttons.GetEnumerator(); }
    }

    public class UltraCalendarCombo : DateEditorBase
    {
        private readonly DateButtonsCollection dateButtons = new DateButtonsCollection();

        public DateButtonsCollection DateButtons { get { return dateButtons; } }
        public bool AllowNull { get; set; } = true;

        protected override object EmptyValue { get { return System.DBNull.Value; } }
    }
}
