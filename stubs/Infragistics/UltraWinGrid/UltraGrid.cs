// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid.UltraGrid), written from the callers in
// this code. The grid shows its bound rows in a DataGridView: the visible columns of the root band in the order of
// their VisiblePosition with their captions and widths; a click activates and selects rows, a double click raises
// DoubleClickRow, a header click sorts, moving a column sets VisiblePosition, an edit writes to the bound object.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        private readonly DataGridView view;
        private readonly Label caption;
        private readonly Selected selected;
        private readonly LayoutsCollection layouts = new LayoutsCollection();
        private UltraGridRow activeRow;
        private bool syncing;
        private bool selectionQueued;
        private bool viewStale = true;
        private bool syncPending;

        public UltraGrid()
        {
            selected = new Selected(this);
            view = new DataGridView();
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AllowUserToResizeRows = false;
            view.AllowUserToOrderColumns = true;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            view.BackgroundColor = SystemColors.Window;
            view.RowTemplate.Height = 20;
            caption = new Label();
            caption.Dock = DockStyle.Top;
            caption.Height = 20;
            caption.TextAlign = ContentAlignment.MiddleLeft;
            caption.Visible = false;
            Controls.Add(view);
            Controls.Add(caption);

            view.CellDoubleClick += delegate(object s, DataGridViewCellEventArgs e) { RowDoubleClicked(e.RowIndex); };
            view.RowHeaderMouseDoubleClick += delegate(object s, DataGridViewCellMouseEventArgs e) { RowDoubleClicked(e.RowIndex); };
            view.SelectionChanged += View_SelectionChanged;
            view.CurrentCellChanged += View_CurrentCellChanged;
            view.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            view.ColumnDisplayIndexChanged += View_ColumnDisplayIndexChanged;
            view.ColumnWidthChanged += View_ColumnWidthChanged;
            view.CurrentCellDirtyStateChanged += View_CurrentCellDirtyStateChanged;
            view.CellValueChanged += View_CellValueChanged;
            view.DataError += delegate(object s, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            view.Scroll += delegate(object s, ScrollEventArgs e)
            {
                if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll && AfterColRegionScroll != null)
                    AfterColRegionScroll(this, new ColScrollRegionEventArgs());
            };
            view.MouseDown += delegate(object s, MouseEventArgs e) { if (!view.ContainsFocus) view.Focus(); OnMouseDown(Translate(e)); };
            view.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(Translate(e)); };
            view.Click += delegate(object s, EventArgs e) { OnClick(e); };
            view.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            view.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };
        }

        /// <summary>True while the grid's table has the focus (the grid is one control in the original).</summary>
        public override bool Focused { get { return ContainsFocus; } }

        public event AfterColPosChangedEventHandler AfterColPosChanged;
        public event ColScrollRegionEventHandler AfterColRegionScroll;
        public event EventHandler AfterRowActivate;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event BandEventHandler AfterSortChange;
        public event CellEventHandler CellChange;
        public event DoubleClickRowEventHandler DoubleClickRow;

        public Selected Selected { get { return selected; } }
        public LayoutsCollection Layouts { get { return layouts; } }
        public Infragistics.Win.DefaultableBoolean GesturesEnabled { get; set; }
        /// <summary>
        /// UpdateMode is only stored in this stub, and every edit is written to the bound object as
        /// soon as the cell's value changes; in Infragistics, UpdateMode chooses when edits are
        /// committed to the data source, for example on a row change or on a cell change.
        /// </summary>
        public UpdateMode UpdateMode { get; set; }

        /// <summary>The table that shows the rows.</summary>
        internal DataGridView View { get { return view; } }

        public UltraGridRow ActiveRow
        {
            get { return activeRow; }
            set
            {
                if (value == activeRow) return;
                activeRow = value;
                if (!viewStale) ShowActiveRow();
                if (AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; ShowCaption(); }
        }

        public override ContextMenu ContextMenu
        {
            get { return base.ContextMenu; }
            set { base.ContextMenu = value; view.ContextMenu = value; }
        }

        public override void UpdateData()
        {
            if (view.IsCurrentCellInEditMode) view.EndEdit();
        }

        /// <summary>Copy puts the selected rows (or the active row) as tab-separated text on the clipboard.</summary>
        public bool PerformAction(UltraGridAction action)
        {
            // This stub handles only Copy, and every other UltraGridAction does nothing and
            // returns false. Infragistics also performs other actions through PerformAction, such
            // as moving the active row or cell.
            if (action != UltraGridAction.Copy) return false;
            List<UltraGridRow> rows = new List<UltraGridRow>();
            foreach (UltraGridRow r in selected.Rows) rows.Add(r);
            if (rows.Count == 0 && activeRow != null) rows.Add(activeRow);
            if (rows.Count == 0 || DisplayLayout.Bands.Count == 0) return false;
            List<UltraGridColumn> columns = DisplayLayout.Bands[0].VisibleColumns();
            StringBuilder sb = new StringBuilder();
            foreach (UltraGridRow r in rows)
            {
                for (int i = 0; i < columns.Count; i++)
                {
                    if (i > 0) sb.Append('\t');
                    sb.Append(r.GetCellText(columns[i]));
                }
                sb.Append("\r\n");
            }
            try { Clipboard.SetText(sb.ToString()); return true; }
            catch (Exception) { return false; }
        }

        protected override void OnLayoutChanged() { MarkStale(); }

        protected override void OnRowsChanged(bool newData)
        {
            if (newData)
            {
                selected.Rows.ClearSilently();
                activeRow = null;
            }
            MarkStale();
        }

        internal override void CellValueSet(UltraGridCell cell)
        {
            if (viewStale) return;
            foreach (DataGridViewRow vr in view.Rows)
            {
                if (vr.Tag != cell.Row) continue;
                foreach (DataGridViewColumn vc in view.Columns)
                    if (vc.Tag == cell.Column) { syncing = true; vr.Cells[vc.Index].Value = CellDisplay(cell.Row, cell.Column); syncing = false; }
            }
        }

        internal void SelectionSet()
        {
            if (!viewStale)
            {
                syncing = true;
                foreach (DataGridViewRow vr in view.Rows) vr.Selected = selected.Rows.Contains((UltraGridRow)vr.Tag);
                syncing = false;
            }
            if (AfterSelectChange != null) AfterSelectChange(this, new AfterSelectChangeEventArgs());
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            MarkStale();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) SyncView();
        }

        private void MarkStale()
        {
            viewStale = true;
            if (syncPending) return;
            if (IsHandleCreated && !IsDisposed)
            {
                syncPending = true;
                BeginInvoke(new MethodInvoker(SyncView));
            }
        }

        /// <summary>Shows the current columns and rows in the table (runs once after a batch of changes).</summary>
        internal void SyncView()
        {
            syncPending = false;
            if (!viewStale || IsDisposed) return;
            viewStale = false;
            syncing = true;
            try
            {
                List<UltraGridRow> rows = RowList();
                RemapSelection(rows);
                ShowCaption();
                view.Rows.Clear();
                view.Columns.Clear();
                if (DisplayLayout.Bands.Count == 0) return;
                UltraGridBand band = DisplayLayout.Bands[0];
                UltraGridOverride ovr = DisplayLayout.Override;
                view.RowHeadersVisible = ovr.RowSelectors != DefaultableBoolean.False;
                view.MultiSelect = ovr.SelectTypeRow != SelectType.Single;
                view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns
                    ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                List<UltraGridColumn> columns = band.VisibleColumns();
                List<DataGridViewColumn> viewColumns = new List<DataGridViewColumn>();
                foreach (UltraGridColumn c in columns)
                {
                    DataGridViewColumn vc = IsBool(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    vc.Name = c.Key;
                    vc.HeaderText = c.Header.Caption;
                    vc.Width = Math.Max(c.Width, 5);
                    vc.FillWeight = Math.Max(1, Math.Min(c.Width, 1000));
                    vc.Tag = c;
                    vc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    vc.ReadOnly = !Editable(c);
                    HAlign align = c.CellAppearance.TextHAlign;
                    if (align == HAlign.Center) vc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    else if (align == HAlign.Right) vc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    viewColumns.Add(vc);
                }
                if (viewColumns.Count == 0) return;
                if (DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn)
                    viewColumns[viewColumns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                view.Columns.AddRange(viewColumns.ToArray());
                for (int i = 0; i < columns.Count; i++)
                {
                    if (columns[i].SortIndicator == SortIndicator.Ascending) viewColumns[i].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    else if (columns[i].SortIndicator == SortIndicator.Descending) viewColumns[i].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                DataGridViewRow[] viewRows = new DataGridViewRow[rows.Count];
                for (int r = 0; r < rows.Count; r++)
                {
                    DataGridViewRow vr = new DataGridViewRow();
                    vr.CreateCells(view);
                    for (int i = 0; i < columns.Count; i++) vr.Cells[i].Value = CellDisplay(rows[r], columns[i]);
                    vr.Tag = rows[r];
                    viewRows[r] = vr;
                }
                view.Rows.AddRange(viewRows);
                ShowActiveRow();
            }
            finally
            {
                syncing = false;
            }
        }

        private void RemapSelection(List<UltraGridRow> rows)
        {
            if (activeRow != null && !rows.Contains(activeRow)) activeRow = Find(rows, activeRow);
            List<UltraGridRow> kept = new List<UltraGridRow>();
            foreach (UltraGridRow r in selected.Rows)
            {
                UltraGridRow n = rows.Contains(r) ? r : Find(rows, r);
                if (n != null) kept.Add(n);
            }
            selected.Rows.Replace(kept);
        }

        private static UltraGridRow Find(List<UltraGridRow> rows, UltraGridRow old)
        {
            object key = old.ListObject is System.Data.DataRowView ? (object)((System.Data.DataRowView)old.ListObject).Row : old.ListObject;
            foreach (UltraGridRow r in rows)
            {
                object k = r.ListObject is System.Data.DataRowView ? (object)((System.Data.DataRowView)r.ListObject).Row : r.ListObject;
                if (ReferenceEquals(k, key)) return r;
            }
            return null;
        }

        private void ShowActiveRow()
        {
            bool old = syncing;
            syncing = true;
            try
            {
                if (activeRow == null || view.Columns.Count == 0) view.CurrentCell = null;
                else
                    foreach (DataGridViewRow vr in view.Rows)
                    {
                        if (vr.Tag != activeRow) continue;
                        foreach (DataGridViewCell cell in vr.Cells)
                            if (cell.Visible) { view.CurrentCell = cell; break; }
                        break;
                    }
                // Activating a row leaves the selection as it is.
                foreach (DataGridViewRow vr in view.Rows) vr.Selected = selected.Rows.Contains((UltraGridRow)vr.Tag);
            }
            catch (InvalidOperationException) { }
            finally { syncing = old; }
        }

        private void ShowCaption()
        {
            caption.Text = base.Text;
            caption.Visible = !string.IsNullOrEmpty(base.Text) && DisplayLayout.CaptionVisible != DefaultableBoolean.False;
        }

        private static bool IsBool(UltraGridColumn c) { return c.DataType == typeof(bool); }

        private static object CellDisplay(UltraGridRow row, UltraGridColumn c)
        {
            if (IsBool(c))
            {
                object v = row.GetValue(c);
                return v is bool ? v : false;
            }
            return row.GetCellText(c);
        }

        private bool Editable(UltraGridColumn c)
        {
            if (DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False) return false;
            if (c.CellActivation != Activation.AllowEdit) return false;
            CellClickAction click = c.CellClickAction != CellClickAction.Default ? c.CellClickAction : DisplayLayout.Override.CellClickAction;
            return click != CellClickAction.RowSelect && click != CellClickAction.CellSelect;
        }

        private UltraGridRow RowAt(int index)
        {
            return index >= 0 && index < view.Rows.Count ? view.Rows[index].Tag as UltraGridRow : null;
        }

        private MouseEventArgs Translate(MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + view.Left, e.Y + view.Top, e.Delta);
        }

        private void RowDoubleClicked(int index)
        {
            UltraGridRow row = RowAt(index);
            if (row != null && DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(row));
        }

        private void View_SelectionChanged(object sender, EventArgs e)
        {
            if (syncing || DisplayLayout.Override.SelectTypeRow == SelectType.None) return;
            // A click first clears the old selection, then selects the row: the outcome is reported once.
            if (!IsHandleCreated) ReportSelection();
            else if (!selectionQueued) { selectionQueued = true; BeginInvoke(new MethodInvoker(ReportSelection)); }
        }

        private void ReportSelection()
        {
            selectionQueued = false;
            List<UltraGridRow> rows = new List<UltraGridRow>();
            foreach (DataGridViewRow vr in view.Rows) if (vr.Selected) rows.Add((UltraGridRow)vr.Tag);
            if (selected.Rows.Replace(rows) && AfterSelectChange != null) AfterSelectChange(this, new AfterSelectChangeEventArgs());
        }

        private void View_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing || view.CurrentCell == null) return;
            UltraGridRow row = RowAt(view.CurrentCell.RowIndex);
            if (row == null || row == activeRow) return;
            activeRow = row;
            if (AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
        }

        private void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0) return;
            UltraGridColumn column = view.Columns[e.ColumnIndex].Tag as UltraGridColumn;
            HeaderClickAction action = DisplayLayout.Override.HeaderClickAction;
            if (column == null || action == HeaderClickAction.Select || column.SortIndicator == SortIndicator.Disabled) return;
            UltraGridBand band = column.Band;
            SortIndicator next = column.SortIndicator == SortIndicator.Ascending ? SortIndicator.Descending : SortIndicator.Ascending;
            bool keepOthers = action == HeaderClickAction.SortMulti && (ModifierKeys & (Keys.Control | Keys.Shift)) != 0;
            if (!keepOthers) band.SortedColumns.Clear();
            column.SortIndicator = next;
            SortRows();
            viewStale = true;
            SyncView();
            if (AfterSortChange != null) AfterSortChange(this, new BandEventArgs(band));
        }

        private void View_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (syncing) return;
            syncing = true;
            try
            {
                foreach (DataGridViewColumn vc in view.Columns)
                {
                    UltraGridColumn c = vc.Tag as UltraGridColumn;
                    if (c != null) c.Header.VisiblePosition = vc.DisplayIndex;
                }
            }
            finally { syncing = false; }
            viewStale = false;
            if (AfterColPosChanged != null) AfterColPosChanged(this, new AfterColPosChangedEventArgs());
        }

        private void View_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (syncing) return;
            UltraGridColumn c = e.Column.Tag as UltraGridColumn;
            if (c == null) return;
            bool stale = viewStale;
            c.Width = e.Column.Width;
            viewStale = stale;
        }

        private void View_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell)
                view.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (syncing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            UltraGridRow row = RowAt(e.RowIndex);
            UltraGridColumn column = view.Columns[e.ColumnIndex].Tag as UltraGridColumn;
            if (row == null || column == null) return;
            UltraGridCell cell = row.Cells[column];
            try { row.SetValue(column, view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); }
            catch (Exception ex)
            {
                if (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    syncing = true;
                    view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = CellDisplay(row, column);
                    syncing = false;
                    return;
                }
                throw;
            }
            if (CellChange != null) CellChange(this, new CellEventArgs(cell));
        }
    }

    /// <summary>The element of a whole grid: one child per shown row (its context is the row) and the column scroll bar.</summary>
    public class UltraGridUIElement : UIElement
    {
        private readonly UltraGridLayout layout;

        internal UltraGridUIElement(UltraGridLayout layout) : base(null, Rectangle.Empty, null) { this.layout = layout; }

        internal void Refresh()
        {
            ClearChildElements();
            UltraGrid grid = layout.Grid as UltraGrid;
            if (grid == null) return;
            grid.SyncView();
            DataGridView view = grid.View;
            Rect = grid.ClientRectangle;
            foreach (DataGridViewRow vr in view.Rows)
            {
                Rectangle r = view.GetRowDisplayRectangle(vr.Index, false);
                if (r.Width <= 0 || r.Height <= 0) continue;
                r.Offset(view.Left, view.Top);
                new UIElement(this, r, vr.Tag);
            }
            Rectangle bar = new Rectangle(view.Left, view.Bottom - SystemInformation.HorizontalScrollBarHeight,
                view.Width, SystemInformation.HorizontalScrollBarHeight);
            new ColScrollbarUIElement(this, bar, new ColScrollRegion(view));
        }
    }

    public class ColScrollbarUIElement : UIElement
    {
        private readonly ColScrollRegion region;
        internal ColScrollbarUIElement(UIElement parent, Rectangle rect, ColScrollRegion region) : base(parent, rect, region) { this.region = region; }
        public ColScrollRegion ColScrollRegion { get { return region; } }
    }

    /// <summary>The horizontal scroll position of the grid's columns.</summary>
    public class ColScrollRegion
    {
        private readonly DataGridView view;
        internal ColScrollRegion(DataGridView view) { this.view = view; }
        public int Position
        {
            get { return view.HorizontalScrollingOffset; }
            set { try { view.HorizontalScrollingOffset = Math.Max(0, value); } catch (ArgumentException) { } }
        }
    }
}
