// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinEditors.UltraComboEditor), written from the
// callers in this code. The combo editor is a ComboBox showing the display texts of its value-list items;
// Value is the DataValue of the selected item (or the typed text when no item is selected in DropDown style),
// and setting Value selects the item with that DataValue. ValueChanged is raised when Value changes by a selection,
// typed text or setting Value; filling, clearing or sorting the items raises none.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private DropDownStyle dropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
        private ValueListSortStyle sortStyle;
        private Infragistics.Win.AutoCompleteMode autoCompleteMode;
        private bool syncing;
        private object lastValue;
        private object valueBeforeDropDown;

        public UltraComboEditor()
        {
            appearance = new AppearanceSlot(this);
            items.Changed += delegate { SyncItems(); };
        }

        public event EventHandler ValueChanged;
        public event EventHandler AfterDropDown;
        public event EventHandler AfterCloseUp;
        public event EventHandler AfterExitEditMode;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        /// <summary>The value-list items the combo shows.</summary>
        public new ValueListItemsCollection Items { get { return items; } }

        public new DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set
            {
                autoCompleteMode = value;
                switch (value)
                {
                    case Infragistics.Win.AutoCompleteMode.Append: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append; break;
                    case Infragistics.Win.AutoCompleteMode.Suggest: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest; break;
                    case Infragistics.Win.AutoCompleteMode.SuggestAppend: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend; break;
                    default: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None; break;
                }
                if (value != Infragistics.Win.AutoCompleteMode.None && value != Infragistics.Win.AutoCompleteMode.Default)
                    base.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }

        /// <summary>Ascending/Descending keep the items sorted by display text.</summary>
        public ValueListSortStyle SortStyle
        {
            get { return sortStyle; }
            set { sortStyle = value; SyncItems(); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool LimitToList { get; set; }
        public bool Nullable { get; set; }
        public bool ShowOverflowIndicator { get; set; }

        /// <summary>The selected value-list item, or null.</summary>
        public new ValueListItem SelectedItem
        {
            get { return base.SelectedItem as ValueListItem; }
            set
            {
                if (value == null) SelectedIndex = -1;
                else SelectedIndex = base.Items.IndexOf(value);
            }
        }

        /// <summary>DataValue of the selected item; without a selection the typed text (DropDown) or null.</summary>
        public object Value
        {
            get
            {
                ValueListItem item = SelectedItem;
                if (item != null) return item.DataValue;
                if (dropDownStyle != Infragistics.Win.DropDownStyle.DropDownList && Text.Length > 0) return Text;
                return null;
            }
            set
            {
                if (value is DBNull) value = null;
                int index = items.IndexOfDataValue(value);
                if (index >= 0)
                {
                    SelectedIndex = base.Items.IndexOf(items[index]);
                }
                else
                {
                    SelectedIndex = -1;
                    if (dropDownStyle != Infragistics.Win.DropDownStyle.DropDownList)
                        Text = value == null ? string.Empty : value.ToString();
                    CheckValueChanged();
                }
            }
        }

        /// <summary>True when an item shows exactly the given text.</summary>
        public bool IsItemInList(string text)
        {
            return FindStringExact(text) >= 0;
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void SyncItems()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                if (sortStyle == ValueListSortStyle.Ascending || sortStyle == ValueListSortStyle.Descending)
                    items.SortByText(sortStyle == ValueListSortStyle.Descending);
                ValueListItem selected = base.SelectedItem as ValueListItem;
                string text = Text;
                BeginUpdate();
                base.Items.Clear();
                foreach (ValueListItem item in items) base.Items.Add(item);
                EndUpdate();
                if (selected != null && items.Contains(selected)) base.SelectedIndex = base.Items.IndexOf(selected);
                else if (selected != null) Text = string.Empty;
                else if (dropDownStyle != Infragistics.Win.DropDownStyle.DropDownList && selected == null && Text != text) Text = text;
            }
            finally { syncing = false; }
            lastValue = Value;
        }

        private void CheckValueChanged()
        {
            if (syncing) return;
            object value = Value;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckValueChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            CheckValueChanged();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Mono's ComboBox drops its selection when its text box gets a character, Enter and Escape included;
            // the editor keeps the selection it shows on these, so those characters stop here (after the
            // KeyPress handlers, which may have cleared Handled).
            base.OnKeyPress(e);
            if (e.KeyChar == (char)Keys.Escape || e.KeyChar == (char)Keys.Enter) e.Handled = true;
        }

        /// <summary>Escape on an open list closes just the list and brings back the value it opened on; the form
        /// does not see that key.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != Keys.Escape || !DroppedDown) return base.ProcessCmdKey(ref msg, keyData);
            DroppedDown = false;
            Value = valueBeforeDropDown;
            return true;
        }

        protected override void OnDropDown(EventArgs e)
        {
            valueBeforeDropDown = Value;
            base.OnDropDown(e);
            if (AfterDropDown != null) AfterDropDown(this, e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            if (AfterCloseUp != null) AfterCloseUp(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (AfterExitEditMode != null) AfterExitEditMode(this, e);
        }
    }
}
