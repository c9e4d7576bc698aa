// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid bands, columns, headers), written from the
// callers in this code. A band holds the columns of one level of the bound data; a column keeps key, caption,
// visibility, width, position and sort state, and reads/writes the bound objects through a PropertyDescriptor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridBand
    {
        private readonly ColumnsCollection columns;
        private readonly SortedColumnsCollection sortedColumns;
        private UltraGridOverride ovr;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            columns = new ColumnsCollection(this);
            sortedColumns = new SortedColumnsCollection(this);
        }

        public string Key { get; set; }
        internal int ParentIndex { get; private set; }
        public int Index { get { return Layout == null ? 0 : Layout.Bands.IndexOf(this); } }
        internal UltraGridLayout Layout { get; set; }
        public ColumnsCollection Columns { get { return columns; } }
        public SortedColumnsCollection SortedColumns { get { return sortedColumns; } }
        public UltraGridOverride Override { get { return ovr ?? (ovr = new UltraGridOverride()); } }
        public RowLayoutStyle RowLayoutStyle { get; set; }

        internal void Changed()
        {
            if (Layout != null) Layout.Changed();
        }

        /// <summary>The columns shown, in the order of their VisiblePosition.</summary>
        internal List<UltraGridColumn> VisibleColumns()
        {
            List<UltraGridColumn> list = new List<UltraGridColumn>();
            foreach (UltraGridColumn c in columns) if (!c.Hidden) list.Add(c);
            list.Sort(delegate(UltraGridColumn a, UltraGridColumn b)
            {
                int r = a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition);
                return r != 0 ? r : a.Index.CompareTo(b.Index);
            });
            return list;
        }
    }

    public class ColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> list = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }
        public UltraGridColumn this[int index] { get { return list[index]; } }
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null) throw new ArgumentException("Key not found: " + key, "key");
                return c;
            }
        }

        internal UltraGridColumn Find(string key)
        {
            foreach (UltraGridColumn c in list) if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public void AddRange(object[] columns)
        {
            foreach (object o in columns) Add((UltraGridColumn)o);
        }

        internal UltraGridColumn Add(UltraGridColumn column)
        {
            column.Band = band;
            list.Add(column);
            if (column.Header.VisiblePosition < 0) column.Header.VisiblePosition = list.Count - 1;
            if (column.SortIndicator == SortIndicator.Ascending || column.SortIndicator == SortIndicator.Descending)
                band.SortedColumns.AddColumn(column);
            band.Changed();
            return column;
        }

        internal void Remove(UltraGridColumn column)
        {
            list.Remove(column);
            band.SortedColumns.RemoveColumn(column);
        }

        internal int IndexOf(UltraGridColumn column) { return list.IndexOf(column); }

        public ColumnEnumerator GetEnumerator() { return new ColumnEnumerator(list.ToArray()); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ColumnEnumerator : IEnumerator
    {
        private readonly UltraGridColumn[] items;
        private int pos = -1;
        internal ColumnEnumerator(UltraGridColumn[] items) { this.items = items; }
        public UltraGridColumn Current { get { return items[pos]; } }
        object IEnumerator.Current { get { return Current; } }
        public bool MoveNext() { return ++pos < items.Length; }
        public void Reset() { pos = -1; }
    }

    public class SortedColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> list = new List<UltraGridColumn>();

        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }

        /// <summary>Sorts by the column with this key, descending when asked, after the columns already sorted.</summary>
        public void Add(string key, bool descending)
        {
            UltraGridColumn column = band.Columns[key];
            column.SetSortIndicator(descending ? SortIndicator.Descending : SortIndicator.Ascending);
            AddColumn(column);
            band.Changed();
        }

        public void Clear()
        {
            foreach (UltraGridColumn c in list) c.SetSortIndicator(SortIndicator.None);
            list.Clear();
            band.Changed();
        }

        internal void AddColumn(UltraGridColumn column)
        {
            if (!list.Contains(column)) list.Add(column);
        }

        internal void RemoveColumn(UltraGridColumn column) { list.Remove(column); }

        internal List<UltraGridColumn> Items { get { return list; } }

        public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
    }

    public class HeaderBase
    {
        private string caption;
        internal UltraGridColumn Column { get; set; }
        public string Caption
        {
            get { return caption ?? (Column != null ? Column.Key : null); }
            set { caption = value; if (Column != null) Column.Changed(); }
        }
    }

    public class ColumnHeader : HeaderBase
    {
        private Appearance appearance;
        private int visiblePosition = -1;
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public int VisiblePosition
        {
            get { return visiblePosition; }
            set { visiblePosition = value; if (Column != null) Column.Changed(); }
        }
    }

    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    public class UltraGridColumn
    {
        private readonly ColumnHeader header = new ColumnHeader();
        private bool hidden;
        private int width = 100;
        private string format;
        private SortIndicator sortIndicator;
        private Appearance cellAppearance;
        private RowLayoutColumnInfo rowLayoutColumnInfo;

        public UltraGridColumn(string key) : this(key, -1, null, 0, SortIndicator.None, false) { }

        public UltraGridColumn(string key, int index) : this(key, index, null, 0, SortIndicator.None, false) { }

        /// <summary>
        /// Only key, sort indicator and hidden are kept in this stub; index, valueList and
        /// sortPosition are ignored, unlike the library. Here the index comes from the column's
        /// place in the band's collection, and the sort order comes from the order in which sorted
        /// columns are added.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortPosition, SortIndicator sortIndicator, bool hidden)
        {
            Key = key;
            header.Column = this;
            this.sortIndicator = sortIndicator;
            this.hidden = hidden;
            CellActivation = Activation.AllowEdit;
            TabStop = true;
        }

        public string Key { get; set; }
        public UltraGridBand Band { get; internal set; }
        public int Index { get { return Band == null ? -1 : Band.Columns.IndexOf(this); } }
        public ColumnHeader Header { get { return header; } }
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public Type DataType { get; set; }
        public Activation CellActivation { get; set; }
        public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; } }
        public CellClickAction CellClickAction { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public bool AutoEdit { get; set; }
        public string ForceApplyResources { get; set; }
        public DefaultableBoolean HiddenWhenGroupBy { get; set; }
        public ColumnStyle Style { get; set; }
        public bool TabStop { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get { return rowLayoutColumnInfo ?? (rowLayoutColumnInfo = new RowLayoutColumnInfo()); } }

        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set
            {
                sortIndicator = value;
                if (Band == null) return;
                if (value == SortIndicator.Ascending || value == SortIndicator.Descending) Band.SortedColumns.AddColumn(this);
                else Band.SortedColumns.RemoveColumn(this);
                Band.Changed();
            }
        }

        internal void SetSortIndicator(SortIndicator value) { sortIndicator = value; }

        /// <summary>Reads and writes the column's field of the bound objects; null for a column without data.</summary>
        internal PropertyDescriptor Property { get; set; }

        internal void Changed()
        {
            if (Band != null) Band.Changed();
        }

        /// <summary>The text a cell of this column shows for a value.</summary>
        internal string ToText(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(format)) return f.ToString(format, null);
            return value.ToString();
        }
    }
}
