// Stand-in for Infragistics NetAdvantage (Infragistics.Win.ValueList, ValueListItem, ValueListItemsCollection,
// IValueList), written from the callers in this code. A value list is a list of (DataValue, DisplayText) pairs;
// the combo controls of this stand-in show the display texts and follow every change of the list.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
    public interface IValueList
    {
        /// <summary>The display text of the item whose DataValue (or display text) equals dataValue;
        /// index receives the item's position, or -1 when no item matches.</summary>
        string GetText(object dataValue, ref int index);
    }

    public class ValueListItem
    {
        private object dataValue;
        private string displayText;

        public ValueListItem() { }
        internal ValueListItem(object dataValue, string displayText) { this.dataValue = dataValue; this.displayText = displayText; }

        internal ValueListItemsCollection Owner { get; set; }

        public object DataValue { get { return dataValue; } set { dataValue = value; Touch(); } }

        /// <summary>The text shown; without one, the DataValue's text.</summary>
        public string DisplayText
        {
            get { return displayText ?? (dataValue == null ? string.Empty : dataValue.ToString()); }
            set { displayText = value; Touch(); }
        }

        public string ForceApplyResources { get; set; }

        private Appearance appearance;

        /// <summary>The item's own appearance (an option set shows its ForeColor on the item's button).</summary>
        public Appearance Appearance
        {
            get
            {
                if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { Touch(); }; }
                return appearance;
            }
        }

        private void Touch() { if (Owner != null) Owner.OnChanged(); }

        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>, IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after items are added, removed or changed.</summary>
        public event EventHandler Changed;

        internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public int Count { get { return items.Count; } }

        public ValueListItem this[int index] { get { return items[index]; } }

        public ValueListItem Add(ValueListItem item)
        {
            item.Owner = this;
            items.Add(item);
            OnChanged();
            return item;
        }


        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }

        public void AddRange(params ValueListItem[] newItems)
        {
            foreach (ValueListItem item in newItems) { item.Owner = this; items.Add(item); }
            OnChanged();
        }

        public void Clear()
        {
            foreach (ValueListItem item in items) item.Owner = null;
            items.Clear();
            OnChanged();
        }

        internal int IndexOf(ValueListItem item) { return items.IndexOf(item); }

        internal bool Contains(ValueListItem item) { return items.Contains(item); }

        /// <summary>Position of the first item whose DataValue equals value (by Equals, then by text), or -1.</summary>
        internal int IndexOfDataValue(object value)
        {
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i].DataValue, value)) return i;
            if (value != null)
            {
                string s = value.ToString();
                for (int i = 0; i < items.Count; i++)
                    if (items[i].DataValue != null && items[i].DataValue.ToString() == s) return i;
            }
            return -1;
        }

        internal void SortByText(bool descending)
        {
            items.Sort(delegate (ValueListItem a, ValueListItem b)
            {
                int c = string.Compare(a.DisplayText, b.DisplayText, StringComparison.CurrentCulture);
                return descending ? -c : c;
            });
            OnChanged();
        }

        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ValueList : IValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        internal ValueList() { }
        public ValueList(int key) { }

        public ValueListItemsCollection ValueListItems { get { return valueListItems; } }

        public string GetText(object dataValue, ref int index)
        {
            index = valueListItems.IndexOfDataValue(dataValue);
            if (index < 0 && dataValue != null)
            {
                string s = dataValue.ToString();
                for (int i = 0; i < valueListItems.Count; i++)
                    if (valueListItems[i].DisplayText == s) { index = i; break; }
            }
            return index < 0 ? null : valueListItems[index].DisplayText;
        }
    }
}
