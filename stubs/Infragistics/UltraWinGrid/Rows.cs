// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid rows, cells and selection), written from
// the callers in this code. A row stands for one object of the bound list; its cells read and write that object's
// fields, so an edit in the grid reaches the bound DataRow, DTO or UltraDataRow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly CellsCollection cells;
        private Dictionary<UltraGridColumn, object> unboundValues;

        internal UltraGridRow(UltraGridBase grid, UltraGridBand band, object listObject, int listIndex)
        {
            Grid = grid;
            Band = band;
            ListObject = listObject;
            ListIndex = listIndex;
            cells = new CellsCollection(this);
        }

        internal UltraGridBase Grid { get; private set; }
        public UltraGridBand Band { get; private set; }
        /// <summary>The bound object (DataRowView, DTO or UltraDataRow).</summary>
        internal object ListObject { get; private set; }
        /// <summary>Index of the bound object in the bound list.</summary>
        public int ListIndex { get; private set; }
        /// <summary>Position of the row in the rows as shown.</summary>
        public int Index { get { return Grid.RowList().IndexOf(this); } }
        /// <summary>
        /// Every row counts as a data row in this stub. In the library, group-by rows, filter rows
        /// and other special rows report false.
        /// </summary>
        public bool IsDataRow { get { return true; } }
        public CellsCollection Cells { get { return cells; } }

        public object GetCellValue(UltraGridColumn column) { return GetValue(column); }
        public string GetCellText(UltraGridColumn column) { return column.ToText(GetValue(column)); }

        internal object GetValue(UltraGridColumn column)
        {
            if (column.Property != null)
            {
                try { return column.Property.GetValue(ListObject); }
                catch (RowNotInTableException) { return null; }
                catch (DeletedRowInaccessibleException) { return null; }
            }
            object v;
            return unboundValues != null && unboundValues.TryGetValue(column, out v) ? v : null;
        }

        internal void SetValue(UltraGridColumn column, object value)
        {
            if (column.Property != null && !column.Property.IsReadOnly)
            {
                Type t = column.Property.PropertyType;
                column.Property.SetValue(ListObject, Convert(value, t, ListObject is DataRowView));
                IEditableObject editable = ListObject as IEditableObject;
                // On a DataRowView the edit is ended after every cell write, so the DataRow
                // changes at once. The library commits the change when UpdateMode says to, not on
                // each cell.
                if (editable is DataRowView) editable.EndEdit();
            }
            else
            {
                if (unboundValues == null) unboundValues = new Dictionary<UltraGridColumn, object>();
                unboundValues[column] = value;
            }
        }

        private static object Convert(object value, Type type, bool dataRow)
        {
            if (value == null || value == DBNull.Value) return dataRow ? DBNull.Value : null;
            if (value.GetType() == type) return value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target == typeof(object) || target.IsInstanceOfType(value)) return value;
            string s = value as string;
            if (s != null && s.Trim().Length == 0 && target.IsValueType)
                return dataRow ? DBNull.Value : (target != type ? null : Activator.CreateInstance(target));
            if (target == typeof(Guid)) return new Guid(value.ToString());
            if (target.IsEnum) return Enum.Parse(target, value.ToString());
            return System.Convert.ChangeType(value, target);
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }

        internal UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        public object Value
        {
            get { return Row.GetValue(Column); }
            set { SetValue(value, false); }
        }

        public string Text { get { return Column.ToText(Row.GetValue(Column)); } }

        /// <summary>Writes the value to the bound object and shows it.</summary>
        public void SetValue(object value, bool storeInUndoStatck)
        {
            // The undo flag is ignored and nothing is recorded for undo. The library puts the
            // change on its undo stack when the flag is true.
            Row.SetValue(Column, value);
            if (Row.Grid != null) Row.Grid.CellValueSet(this);
        }
    }

    public class CellsCollection : IEnumerable
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }
        public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell cell;
                if (!cells.TryGetValue(column, out cell)) cells[column] = cell = new UltraGridCell(row, column);
                return cell;
            }
        }

        public CellEnumerator GetEnumerator()
        {
            List<UltraGridCell> list = new List<UltraGridCell>();
            foreach (UltraGridColumn c in row.Band.Columns) list.Add(this[c]);
            return new CellEnumerator(list.ToArray());
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class CellEnumerator : IEnumerator
    {
        private readonly UltraGridCell[] items;
        private int pos = -1;
        internal CellEnumerator(UltraGridCell[] items) { this.items = items; }
        public UltraGridCell Current { get { return items[pos]; } }
        object IEnumerator.Current { get { return Current; } }
        public bool MoveNext() { return ++pos < items.Length; }
        public void Reset() { pos = -1; }
    }

    /// <summary>The rows of the root band in the order shown (sorted when columns are sorted).</summary>
    public class RowsCollection : IEnumerable
    {
        private readonly UltraGridBase grid;
        internal RowsCollection(UltraGridBase grid) { this.grid = grid; }
        private List<UltraGridRow> List { get { return grid.RowList(); } }
        public int Count { get { return List.Count; } }
        public UltraGridRow this[int index] { get { return List[index]; } }
        public IEnumerator GetEnumerator() { return List.ToArray().GetEnumerator(); }
    }

    public class Selected
    {
        private readonly SelectedRowsCollection rows;
        private readonly SelectedCellsCollection cells = new SelectedCellsCollection();
        internal Selected(UltraGrid grid) { rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get { return rows; } }
        public SelectedCellsCollection Cells { get { return cells; } }
    }

    public class SelectedRowsCollection : IEnumerable
    {
        private readonly UltraGrid grid;
        private readonly List<UltraGridRow> list = new List<UltraGridRow>();

        internal SelectedRowsCollection(UltraGrid grid) { this.grid = grid; }

        public int Count { get { return list.Count; } }
        public UltraGridRow this[int index] { get { return list[index]; } }

        public void Add(UltraGridRow row)
        {
            if (row == null || list.Contains(row)) return;
            list.Add(row);
            grid.SelectionSet();
        }

        public void Clear()
        {
            if (list.Count == 0) return;
            list.Clear();
            grid.SelectionSet();
        }

        internal bool Contains(UltraGridRow row) { return list.Contains(row); }

        /// <summary>Takes the selection the user made in the table.</summary>
        internal bool Replace(List<UltraGridRow> rows)
        {
            bool same = rows.Count == list.Count;
            for (int i = 0; same && i < rows.Count; i++) same = list.Contains(rows[i]);
            if (same) return false;
            list.Clear();
            list.AddRange(rows);
            return true;
        }

        internal void ClearSilently() { list.Clear(); }

        public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
    }

    public class SelectedCellsCollection
    {
        /// <summary>
        /// Nothing is ever held or cleared in this stub. The library's collection keeps the
        /// selected cells and empties it on Clear.
        /// </summary>
        public void Clear() { }
    }
}
