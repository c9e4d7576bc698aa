// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid.UltraCombo), written from the callers in
// this code. A drop-down over the bound rows built on a ComboBox: the list shows the visible columns of each row,
// the text is the DisplayMember cell of the chosen row and Value its ValueMember cell.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        private readonly ComboBox combo;
        private readonly List<UltraGridRow> itemRows = new List<UltraGridRow>();
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private UltraComboStyle dropDownStyle = UltraComboStyle.DropDown;
        private AutoCompleteMode autoCompleteMode;
        private readonly AppearanceSlot appearance;
        private bool filling;
        private object lastValue;
        private object valueBeforeDropDown;

        public UltraCombo()
        {
            appearance = new AppearanceSlot(this);
            combo = new ComboBox();
            combo.Dock = DockStyle.Fill;
            combo.DrawMode = DrawMode.OwnerDrawFixed;
            combo.DrawItem += Combo_DrawItem;
            combo.SelectedIndexChanged += delegate { if (!filling) ValueMayHaveChanged(); };
            combo.TextChanged += delegate { if (!filling) { OnTextChanged(EventArgs.Empty); ValueMayHaveChanged(); } };
            combo.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            combo.KeyPress += Combo_KeyPress;
            combo.DropDown += delegate { valueBeforeDropDown = Value; };
            combo.Validating += Combo_Validating;
            Controls.Add(combo);
            Height = combo.Height;
        }

        public event EventHandler ValueChanged;

        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? string.Empty; FillItems(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? string.Empty; FillItems(); } }
        /// <summary>
        /// AllowNull, AutoEdit and DisplayStyle are only stored and change nothing in this stub. In
        /// the library they control empty values, completion of typed text and the drawn look.
        /// </summary>
        public DefaultableBoolean AllowNull { get; set; }
        public bool AutoEdit { get; set; }
        public bool LimitToList { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public int MaxLength { get { return combo.MaxLength; } set { combo.MaxLength = value; } }

        public AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set { autoCompleteMode = value; ApplyAutoComplete(); }
        }

        public UltraComboStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                combo.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                ApplyAutoComplete();
            }
        }

        public override string Text
        {
            get { return combo.Text; }
            set { combo.Text = value; }
        }

        /// <summary>The chosen row, or null.</summary>
        public UltraGridRow SelectedRow
        {
            get { return combo.SelectedIndex >= 0 && combo.SelectedIndex < itemRows.Count ? itemRows[combo.SelectedIndex] : null; }
            set { combo.SelectedIndex = value == null ? -1 : itemRows.IndexOf(value); }
        }

        public UltraGridRow ActiveRow
        {
            // Here ActiveRow is the chosen row itself, and setting it selects that row. The
            // library keeps the active row of the open list apart from SelectedRow.
            get { return SelectedRow; }
            set { SelectedRow = value; }
        }

        /// <summary>The ValueMember cell of the chosen row; without a row the typed text (null when empty).</summary>
        public object Value
        {
            get
            {
                UltraGridRow row = SelectedRow;
                if (row != null)
                {
                    UltraGridColumn c = ValueColumn();
                    return c != null ? row.GetValue(c) : (object)combo.Text;
                }
                return combo.Text.Length == 0 ? null : combo.Text;
            }
            set
            {
                int index = IndexOfValue(value);
                if (index >= 0) combo.SelectedIndex = index;
                else
                {
                    combo.SelectedIndex = -1;
                    if (combo.DropDownStyle != ComboBoxStyle.DropDownList)
                        combo.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
                }
                ValueMayHaveChanged();
            }
        }

        /// <summary>Whether a row shows this text in its DisplayMember cell.</summary>
        public bool IsItemInList(string text)
        {
            foreach (UltraGridRow r in itemRows)
                if (string.Equals(DisplayText(r), text, StringComparison.CurrentCultureIgnoreCase)) return true;
            return false;
        }

        public bool PerformAction(UltraComboAction action)
        {
            switch (action)
            {
                case UltraComboAction.Dropdown:
                    // the callers drop the list only to make the row shown by the text the chosen one (then confirm,
                    // close or save); Mono's list is left shut, as it opened on a combo without focus and stayed over
                    // other tabs and dialogs
                    int match = combo.FindStringExact(combo.Text);
                    if (match >= 0) combo.SelectedIndex = match;
                    return true;
                case UltraComboAction.OpenDropDown:
                    combo.DroppedDown = true; return true;
                case UltraComboAction.ToggleDropdown:
                    combo.DroppedDown = !combo.DroppedDown; return true;
                case UltraComboAction.CloseDropDown:
                case UltraComboAction.CloseDropdown:
                case UltraComboAction.CloseUp:
                case UltraComboAction.ExitEditMode:
                case UltraComboAction.Ok:
                    combo.DroppedDown = false; return true;
                case UltraComboAction.FirstRow:
                case UltraComboAction.FirstRowInBand:
                    if (itemRows.Count == 0) return false;
                    combo.SelectedIndex = 0; return true;
                case UltraComboAction.NextRow:
                case UltraComboAction.NextItem:
                    if (combo.SelectedIndex + 1 >= itemRows.Count) return false;
                    combo.SelectedIndex++; return true;
                default:
                    // Select, SetActive and the other remaining actions do nothing in this stub.
                    // They only report whether a row is chosen, whereas the library carries the
                    // action out.
                    return combo.SelectedIndex >= 0;
            }
        }

        /// <summary>
        /// Nothing is written to a data source in this stub. The call only raises ValueChanged if
        /// Value differs from the last value reported.
        /// </summary>
        public override void UpdateData() { ValueMayHaveChanged(); }

        protected override void OnRowsChanged(bool newData) { FillItems(); }

        protected override void OnLayoutChanged() { combo.Invalidate(); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // an open list closes when its form is hidden or closed (Mono leaves it on the screen otherwise)
            Form form = FindForm();
            if (form != null) form.VisibleChanged += delegate { if (!form.Visible && combo.DroppedDown) combo.DroppedDown = false; };
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            combo.Focus();
        }

        private UltraGridColumn ValueColumn()
        {
            if (DisplayLayout.Bands.Count == 0) return null;
            UltraGridColumns(out UltraGridColumn value, out UltraGridColumn display);
            return value;
        }

        private void UltraGridColumns(out UltraGridColumn value, out UltraGridColumn display)
        {
            ColumnsCollection columns = DisplayLayout.Bands[0].Columns;
            display = displayMember.Length > 0 ? columns.Find(displayMember) : null;
            if (display == null)
            {
                List<UltraGridColumn> visible = DisplayLayout.Bands[0].VisibleColumns();
                // designer columns the bound list lacks fall away on binding, as in the original
                if (visible.Exists(c => c.Property != null)) visible = visible.FindAll(c => c.Property != null);
                display = visible.Count > 0 ? visible[0] : (columns.Count > 0 ? columns[0] : null);
            }
            value = valueMember.Length > 0 ? columns.Find(valueMember) : null;
            if (value == null) value = display;
        }

        private string DisplayText(UltraGridRow row)
        {
            if (DisplayLayout.Bands.Count == 0) return string.Empty;
            UltraGridColumns(out UltraGridColumn value, out UltraGridColumn display);
            return display == null ? string.Empty : row.GetCellText(display);
        }

        private int IndexOfValue(object value)
        {
            if (value == null || value == DBNull.Value) return -1;
            UltraGridColumn c = ValueColumn();
            if (c == null) return -1;
            for (int i = 0; i < itemRows.Count; i++)
            {
                object v = itemRows[i].GetValue(c);
                if (v == null) continue;
                if (v.Equals(value) || string.Equals(v.ToString(), value.ToString(), StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }

        private void FillItems()
        {
            object value = Value;
            string text = combo.Text;
            filling = true;
            try
            {
                itemRows.Clear();
                combo.Items.Clear();
                foreach (UltraGridRow r in Rows)
                {
                    itemRows.Add(r);
                    combo.Items.Add(DisplayText(r));
                }
                int index = IndexOfValue(value);
                if (index >= 0) combo.SelectedIndex = index;
                else if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = text;
                int width = 0;
                if (DisplayLayout.Bands.Count > 0)
                    foreach (UltraGridColumn c in DisplayLayout.Bands[0].VisibleColumns()) width += c.Width;
                combo.DropDownWidth = Math.Max(Math.Max(width, combo.Width), 20);
                ApplyAutoComplete();
            }
            finally { filling = false; }
            ValueMayHaveChanged();
        }

        private void ApplyAutoComplete()
        {
            if (combo.DropDownStyle == ComboBoxStyle.DropDownList || autoCompleteMode == AutoCompleteMode.None || autoCompleteMode == AutoCompleteMode.Default)
            {
                combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
                return;
            }
            combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            combo.AutoCompleteMode = autoCompleteMode == AutoCompleteMode.Append ? System.Windows.Forms.AutoCompleteMode.Append
                : autoCompleteMode == AutoCompleteMode.Suggest ? System.Windows.Forms.AutoCompleteMode.Suggest
                : System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        }

        private void ValueMayHaveChanged()
        {
            object value = Value;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private void Combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CharacterCasing == CharacterCasing.Upper) e.KeyChar = char.ToUpper(e.KeyChar);
            else if (CharacterCasing == CharacterCasing.Lower) e.KeyChar = char.ToLower(e.KeyChar);
            OnKeyPress(e);
            // Mono's ComboBox drops its selection when its text box gets Enter or Escape; the combo keeps it
            if (e.KeyChar == (char)Keys.Escape || e.KeyChar == (char)Keys.Enter) e.Handled = true;
        }

        /// <summary>Escape on an open list closes just the list and brings back the value it opened on; the form
        /// does not see that key.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != Keys.Escape || !combo.DroppedDown) return base.ProcessCmdKey(ref msg, keyData);
            combo.DroppedDown = false;
            Value = valueBeforeDropDown;
            return true;
        }

        private void Combo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Text not found in the list only cancels validation, which keeps the focus in the
            // combo. No ItemNotInList event is raised, as the library would raise.
            if (LimitToList && combo.Text.Length > 0 && !IsItemInList(combo.Text)) e.Cancel = true;
        }

        /// <summary>Draws a list entry as the visible columns of its row side by side.</summary>
        private void Combo_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= itemRows.Count) return;
            UltraGridRow row = itemRows[e.Index];
            bool inEdit = (e.State & DrawItemState.ComboBoxEdit) != 0;
            using (Brush brush = new SolidBrush(e.ForeColor))
            {
                if (inEdit || DisplayLayout.Bands.Count == 0)
                {
                    e.Graphics.DrawString(DisplayText(row), e.Font, brush, e.Bounds.Left + 1, e.Bounds.Top + 1);
                }
                else
                {
                    // The list draws no column header row, unlike the library's drop-down grid.
                    // Each cell's text is fitted into a rectangle as wide as its column.
                    int x = e.Bounds.Left + 1;
                    foreach (UltraGridColumn c in DisplayLayout.Bands[0].VisibleColumns())
                    {
                        RectangleF cell = new RectangleF(x, e.Bounds.Top + 1, c.Width - 2, e.Bounds.Height - 1);
                        e.Graphics.DrawString(row.GetCellText(c), e.Font, brush, cell);
                        x += c.Width;
                    }
                }
            }
            e.DrawFocusRectangle();
        }
    }
}
