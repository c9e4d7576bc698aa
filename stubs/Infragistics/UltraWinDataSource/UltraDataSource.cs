// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinDataSource), written from the callers in this
// code. An UltraDataSource is an in-memory table: its band defines the columns (key and type), its rows hold one
// value per column. It is a list with typed properties, so the grid binds it like any other list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>
    /// This stub has no IBindingList and raises no list-change events, so a bound grid sees new
    /// rows or changed values only when it reads the list again. The library's data source notifies
    /// its bindings of such changes.
    /// </summary>
    public class UltraDataSource : Component, ISupportInitialize, IList, ITypedList
    {
        private readonly UltraDataBand band = new UltraDataBand();
        private readonly UltraDataRowsCollection rows;

        public UltraDataSource()
        {
            rows = new UltraDataRowsCollection();
        }

        public UltraDataSource(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public UltraDataBand Band { get { return band; } }
        public UltraDataRowsCollection Rows { get { return rows; } }

        public void BeginInit() { }
        public void EndInit() { }

        // The rows as a list, for binding.
        int ICollection.Count { get { return rows.Count; } }
        object IList.this[int index] { get { return rows[index]; } set { throw new NotSupportedException(); } }
        bool IList.IsReadOnly { get { return true; } }
        bool IList.IsFixedSize { get { return true; } }
        object ICollection.SyncRoot { get { return this; } }
        bool ICollection.IsSynchronized { get { return false; } }
        /// <summary>
        /// Adding, inserting and removing through IList throw here, and rows come only from
        /// Rows.SetCount. The library's rows collection also has its own Add and Remove.
        /// </summary>
        int IList.Add(object value) { throw new NotSupportedException(); }
        void IList.Clear() { rows.Clear(); }
        bool IList.Contains(object value) { return rows.IndexOf(value as UltraDataRow) >= 0; }
        int IList.IndexOf(object value) { return rows.IndexOf(value as UltraDataRow); }
        void IList.Insert(int index, object value) { throw new NotSupportedException(); }
        void IList.Remove(object value) { throw new NotSupportedException(); }
        void IList.RemoveAt(int index) { throw new NotSupportedException(); }
        void ICollection.CopyTo(Array array, int index) { rows.ToList().ToArray().CopyTo(array, index); }
        IEnumerator IEnumerable.GetEnumerator() { return rows.ToList().GetEnumerator(); }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors) { return band.Key; }

        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            List<PropertyDescriptor> props = new List<PropertyDescriptor>();
            foreach (UltraDataColumn c in band.Columns) props.Add(new ColumnPropertyDescriptor(c));
            return new PropertyDescriptorCollection(props.ToArray());
        }

        /// <summary>Reads and writes one column of a row.</summary>
        private class ColumnPropertyDescriptor : PropertyDescriptor
        {
            private readonly UltraDataColumn column;
            public ColumnPropertyDescriptor(UltraDataColumn column) : base(column.Key, null) { this.column = column; }
            public override Type ComponentType { get { return typeof(UltraDataRow); } }
            public override bool IsReadOnly { get { return column.ReadOnly == Infragistics.Win.DefaultableBoolean.True; } }
            public override Type PropertyType { get { return column.DataType ?? typeof(string); } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component) { return ((UltraDataRow)component)[column.Key]; }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { ((UltraDataRow)component)[column.Key] = value; }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataColumnsCollection columns = new UltraDataColumnsCollection();
        public UltraDataBand() { Key = "Band 0"; }
        public string Key { get; set; }
        public UltraDataColumnsCollection Columns { get { return columns; } }
    }

    public class UltraDataColumn
    {
        public UltraDataColumn(string key) { Key = key; DataType = typeof(string); }
        public string Key { get; private set; }
        public Type DataType { get; set; }
        public Infragistics.Win.DefaultableBoolean ReadOnly { get; set; }
    }

    public class UltraDataColumnsCollection : IEnumerable
    {
        private readonly List<UltraDataColumn> list = new List<UltraDataColumn>();

        public int Count { get { return list.Count; } }
        public UltraDataColumn this[int index] { get { return list[index]; } }

        public UltraDataColumn Add(string key, Type dataType)
        {
            UltraDataColumn c = new UltraDataColumn(key);
            c.DataType = dataType ?? typeof(string);
            list.Add(c);
            return c;
        }

        public void AddRange(object[] columns)
        {
            foreach (object o in columns) list.Add((UltraDataColumn)o);
        }

        public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
    }

    public class UltraDataRow
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal UltraDataRow() { }

        /// <summary>The value of the column with this key (null until set); keys match without regard to case.</summary>
        public object this[string key]
        {
            get
            {
                object v;
                return values.TryGetValue(key, out v) ? v : null;
            }
            set
            {
                values[key] = value;
            }
        }
    }

    public class UltraDataRowsCollection : IEnumerable
    {
        private readonly List<UltraDataRow> list = new List<UltraDataRow>();

        internal UltraDataRowsCollection() { }

        public int Count { get { return list.Count; } }
        public UltraDataRow this[int index] { get { return list[index]; } }

        public void Clear() { list.Clear(); }

        /// <summary>Adds or removes rows at the end until there are count rows.</summary>
        public void SetCount(int count)
        {
            while (list.Count > count) list.RemoveAt(list.Count - 1);
            while (list.Count < count) list.Add(new UltraDataRow());
        }

        internal int IndexOf(UltraDataRow row) { return row == null ? -1 : list.IndexOf(row); }
        internal List<UltraDataRow> ToList() { return new List<UltraDataRow>(list); }

        public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
    }
}
