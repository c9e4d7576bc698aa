// Stand-in for Infragistics NetAdvantage (the binding part shared by UltraGrid and UltraCombo), written from the
// callers in this code. It binds a DataSet/DataTable/DataView, any IList (DTO lists) or an UltraDataSource: the
// root band gets one column per field of the bound objects (columns the designer laid out keep their settings),
// the rows follow the bound list and the band's sorted columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : UserControl, ISupportInitialize
    {
        private UltraGridLayout layout;
        private object dataSource;
        private IList boundList;
        private IBindingList listWithEvents;
        private List<UltraGridRow> rows = new List<UltraGridRow>();
        private RowsCollection rowsCollection;
        private bool rowsStale;
        private bool sortStale;
        private bool initializing;

        protected UltraGridBase()
        {
            layout = new UltraGridLayout();
            layout.Grid = this;
            rowsCollection = new RowsCollection(this);
        }

        public event InitializeLayoutEventHandler InitializeLayout;

        public UltraGridLayout DisplayLayout { get { return layout; } }

        public RowsCollection Rows { get { return rowsCollection; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        public DefaultableBoolean UseOsThemes { get; set; }

        public virtual void BeginInit() { initializing = true; }
        public virtual void EndInit() { initializing = false; LayoutChanged(); }

        /// <summary>The first or last row shown, or null without rows.</summary>
        public UltraGridRow GetRow(ChildRow child)
        {
            List<UltraGridRow> list = RowList();
            if (list.Count == 0) return null;
            return child == ChildRow.First ? list[0] : list[list.Count - 1];
        }

        /// <summary>Ends an edit in progress so that its value reaches the bound object.</summary>
        public virtual void UpdateData() { }

        internal List<UltraGridRow> RowList()
        {
            if (rowsStale) { rowsStale = false; BuildRows(); }
            else if (sortStale) SortRows();
            return rows;
        }

        /// <summary>Called when a column, band or layout setting changed: the shown table follows.</summary>
        internal void LayoutChanged()
        {
            sortStale = true;
            if (!initializing) OnLayoutChanged();
        }

        protected virtual void OnLayoutChanged() { }

        /// <summary>Called after a cell's value was set in code.</summary>
        internal virtual void CellValueSet(UltraGridCell cell) { }

        /// <summary>Called after the rows were rebuilt (new data, changed list or sort).</summary>
        protected virtual void OnRowsChanged(bool newData) { }

        private void Rebind()
        {
            if (listWithEvents != null) listWithEvents.ListChanged -= BoundListChanged;
            listWithEvents = null;
            boundList = ResolveList(dataSource);
            PropertyDescriptorCollection props = boundList == null ? null : PropertiesOf(boundList);
            UltraGridBand band = layout.RootBand();
            if (props != null)
            {
                ITypedList typed = boundList as ITypedList;
                if (typed != null && !string.IsNullOrEmpty(typed.GetListName(null)) && band.Key == "Band 0") band.Key = typed.GetListName(null);
                foreach (UltraGridColumn c in band.Columns) c.Property = null;
                foreach (PropertyDescriptor pd in props)
                {
                    if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                    UltraGridColumn column = band.Columns.Find(pd.Name);
                    if (column == null)
                    {
                        column = new UltraGridColumn(pd.Name);
                        band.Columns.Add(column);
                    }
                    column.Property = pd;
                    if (column.DataType == null) column.DataType = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                }
            }
            listWithEvents = boundList as IBindingList;
            if (listWithEvents != null) listWithEvents.ListChanged += BoundListChanged;
            BuildRows();
            if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
            rowsStale = false;
            SortRows();
            OnRowsChanged(true);
        }

        private void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { OnRowsChanged(false); return; }
            rowsStale = true;
            OnRowsChanged(false);
        }

        private void BuildRows()
        {
            UltraGridBand band = layout.RootBand();
            List<UltraGridRow> list = new List<UltraGridRow>();
            if (boundList != null)
            {
                for (int i = 0; i < boundList.Count; i++)
                    list.Add(new UltraGridRow(this, band, boundList[i], i));
            }
            rows = list;
            SortRows();
        }

        /// <summary>Orders the rows after the sorted columns of the root band (stable).</summary>
        internal void SortRows()
        {
            sortStale = false;
            if (layout.Bands.Count == 0) return;
            List<UltraGridColumn> sorted = layout.Bands[0].SortedColumns.Items;
            List<UltraGridRow> list = rows;
            list.Sort(delegate(UltraGridRow a, UltraGridRow b)
            {
                foreach (UltraGridColumn c in sorted)
                {
                    int r = Compare(a.GetValue(c), b.GetValue(c));
                    if (r != 0) return c.SortIndicator == SortIndicator.Descending ? -r : r;
                }
                return a.ListIndex.CompareTo(b.ListIndex);
            });
        }

        private static int Compare(object x, object y)
        {
            bool xn = x == null || x == DBNull.Value, yn = y == null || y == DBNull.Value;
            if (xn || yn) return xn == yn ? 0 : (xn ? -1 : 1);
            IComparable cx = x as IComparable;
            if (cx != null && x.GetType() == y.GetType()) return cx.CompareTo(y);
            return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>The list a data source stands for (a DataSet: its first table).</summary>
        private static IList ResolveList(object source)
        {
            if (source == null) return null;
            DataSet ds = source as DataSet;
            if (ds != null) return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            DataTable dt = source as DataTable;
            if (dt != null) return dt.DefaultView;
            IList list = source as IList;
            if (list != null) return list;
            IListSource ls = source as IListSource;
            if (ls != null) return ls.GetList();
            IEnumerable en = source as IEnumerable;
            if (en != null)
            {
                ArrayList copy = new ArrayList();
                foreach (object o in en) copy.Add(o);
                return copy;
            }
            return null;
        }

        private static PropertyDescriptorCollection PropertiesOf(IList list)
        {
            ITypedList typed = list as ITypedList;
            if (typed != null) return typed.GetItemProperties(null);
            Type itemType = null;
            foreach (Type i in list.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>)) itemType = i.GetGenericArguments()[0];
            if ((itemType == null || itemType == typeof(object)) && list.Count > 0 && list[0] != null) itemType = list[0].GetType();
            if (itemType == null || itemType == typeof(object)) return null;
            if (itemType == typeof(string) || itemType.IsPrimitive) return null;
            return TypeDescriptor.GetProperties(itemType);
        }
    }
}
