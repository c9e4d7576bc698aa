/*
 * Shows the objects held by an AbstractGridDataSource in a read-only Infragistics UltraGrid, where
 * a click selects the whole row. The constructor builds the grid, creates the data source through
 * the virtual InitializeDataSource, loads the title from the resource manager and hooks the grid
 * events. Each change of objects rebinds the grid to the data source, then calls
 * RefreshHeaderView. That method applies per-column settings through the virtual Column* methods,
 * keyed by lowercased column key, and restores the sort orders recorded after the user's last
 * sort. Rows are identified by an "id" cell holding a Guid string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using CORE_Base;
using CORE_Util;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace CORE_Controls
{
	public class AbstractGrid : UserControl
	{
		// datasource
		private AbstractGridDataSource m_dataSource;

		// parent control
		private Form m_parentControl;

		// external resource manager
		private ResourceManager m_rmExternal;

		private bool m_changed;
        private bool istAendernErlaubt;
		private UltraGrid m_grid;
		/// <summary>
		/// Maps each lowercased column key to its SortIndicator as captured after the last sort
		/// change. RefreshHeaderView reads it so sorting survives a rebind.
		/// </summary>
		private Hashtable m_sortIndicators = new Hashtable();
		private System.ComponentModel.IContainer components = null;

		public AbstractGrid(Form parentControl, ResourceManager rm, string gridTitle) : base()
		{
			// Assigned before InitializeDataSource runs, so an override of that virtual method can
			// already read rm.
			m_rmExternal = rm;

			// Creates m_grid, so it has to run before the grid is configured or its events are
			// hooked below.
			InitializeComponent();

			InitializeDataSource();

			M_parentControl = parentControl;

			Dock = DockStyle.Fill;
			Grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

			// gridTitle is a resource key; the text shown is the value looked up for it.
			m_grid.Text = m_rmExternal.GetString(gridTitle);

            m_grid.KeyDown += new KeyEventHandler(m_grid_KeyDown);
			m_grid.DoubleClickRow += new DoubleClickRowEventHandler(Grid_DoubleClickRow);
			m_grid.InitializeLayout += new InitializeLayoutEventHandler(m_grid_InitializeLayout);
			m_grid.AfterSortChange += new BandEventHandler(m_grid_AfterSortChange);
			m_grid.AfterRowActivate += new EventHandler(Grid_AfterRowActivate);
		}

        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

		public ResourceManager rm
		{
			get { return m_rmExternal; }
		}

		/// <summary>
		/// Called from the base constructor, before a derived constructor body runs. Subclasses
		/// override it to supply their own data source.
		/// </summary>
		protected virtual void InitializeDataSource()
		{
			m_dataSource = new AbstractGridDataSource(this);
		}

		private void m_grid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Lets the user sort by several columns through header clicks. AfterSortChange then
			// records all of their indicators.
			e.Layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
		}

		/// <summary>
		/// The position of a key in this list becomes the column's visible position in
		/// RefreshHeaderView.
		/// </summary>
		protected virtual System.Collections.ArrayList ColumnKeys()
		{
			if (m_dataSource != null)
				return m_dataSource.ColumnKeys();

			return null;
		}

		protected virtual string ColumnTitle(string key)
		{
			if (m_dataSource != null)
				return m_dataSource.ColumnTitle(key);

			return null;
		}

		public virtual IList AllObjects()
		{
			return m_dataSource.AllObjects();
		}
        /// <summary>
        /// The foreach casts each element to T, so an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual List<T> AllObjects<T>() where T : KeyObject,new()
        {
            IList list = m_dataSource.AllObjects();
            List<T> retVal = new List<T>();
            foreach (T obj in list)
                retVal.Add(obj);
            return retVal;
        }
		protected virtual SortIndicator ColumnSortIndicator(string key)
		{
		   return SortIndicator.None;
		}
		
		protected virtual int ColumnWidth(string key)
		{
			return m_dataSource.ColumnWidth(key);
		}

		protected virtual bool ColumnHidden(string key)
		{
			return m_dataSource.ColumnHidden(key);
		}
        protected virtual Type ColumnDataType(string key)
        {
            return m_dataSource.ColumnDataType(key);
        }
		protected virtual DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
		{
			return DefaultableBoolean.Default;
		}

		/// <summary>
		/// Replaces all recorded indicators, including None, with the current state of every column
		/// in the sorted band.
		/// </summary>
		private void m_grid_AfterSortChange(object sender, BandEventArgs e)
		{
			if ((e != null) && (e.Band != null))
			{
				m_sortIndicators.Clear();

				foreach (UltraGridColumn column in e.Band.Columns)
				{
					if (column != null)
						m_sortIndicators.Add(column.Key.ToLower(), column.SortIndicator);
				}
			}
		}

		protected virtual bool ColumnIsUnbound(string key)
		{
			return m_dataSource.ColumnIsUnbound(key);
		}

		protected virtual HAlign ColumnHeaderTextAlign(string key)
		{
			return m_dataSource.ColumnHeaderTextAlign(key);
		}

		protected virtual HAlign ColumnTextAlign(string key)
		{
			return m_dataSource.ColumnTextAlign(key);
		}

		/// <summary>
		/// Runs after each rebind, because binding a new data source can rebuild the grid's columns
		/// and lose the settings applied here.
		/// </summary>
		protected virtual void RefreshHeaderView()
		{
			if (m_grid.DisplayLayout.Bands != null)
			{
				foreach (UltraGridBand band in m_grid.DisplayLayout.Bands)
				{
					if (band != null)
					{
						int colCount = band.Columns.Count;
						foreach (UltraGridColumn column in band.Columns)
						{
							if (column != null)
							{
								string key = column.Key.ToLower();

								column.Header.Appearance.TextHAlign = ColumnHeaderTextAlign(key);
								column.Hidden = ColumnHidden(key);
								column.Header.Caption = ColumnTitle(key);
								column.HiddenWhenGroupBy = ColumnHiddenWhenGroupBy(key);
								column.Width = ColumnWidth(key);
								column.CellAppearance.TextHAlign = ColumnTextAlign(key);

								// With keys ["name","date"], the "date" column gets visible
								// position 1. A column whose key is missing from the list keeps
								// its position.
								if (ColumnKeys().Contains(key))
								{
									int newPos = ((ColumnKeys().IndexOf(key)));

									column.Header.VisiblePosition = newPos;
								}

								// Only Ascending and Descending are restored. The second argument
								// to Add is true for a descending sort.
								if (m_sortIndicators.Contains(key.ToLower()))
								{
									if ((SortIndicator)m_sortIndicators[key.ToLower()] == SortIndicator.Ascending ||
										(SortIndicator)m_sortIndicators[key.ToLower()] == SortIndicator.Descending)
									{
										band.SortedColumns.Add(key, (SortIndicator)m_sortIndicators[key.ToLower()] == SortIndicator.Descending);
									}
								}
							}
						}
					}
				}
			}
		}

		public virtual Selected Selected()
		{
			return m_grid.Selected;
		}

		public virtual int RowsCount()
		{
			return m_grid.Rows.Count;
		}

		public virtual UltraGridRow FirstRow()
		{
			UltraGridRow firstRow = null;

			if (m_grid.Rows.Count > 0)
			{
				firstRow = m_grid.Rows[0];
			}
			return firstRow;
		}

		/// <summary>
		/// Does nothing without an active row. Asks for confirmation and stops on No or Cancel;
		/// otherwise it parses the row's "id" cell as a Guid and passes it to deleteRowSpecific.
		/// </summary>
		public virtual void deleteRow()
		{
			if (m_grid.ActiveRow == null)
				return;

			CORE_Util.CORE_MessageBoxYN messageBoxYN = new CORE_Util.CORE_MessageBoxYN ();
			messageBoxYN.MessageText.Text = rm.GetString("quest_delete");
			messageBoxYN.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage ();
			messageBoxYN.Size = new Size(290, 130);


			DialogResult result;
			result = messageBoxYN.ShowDialog();

			if (result == DialogResult.No)
				return;
			else
					if (result == DialogResult.Cancel)
						return;

			int index = m_grid.ActiveRow.ListIndex;
			string guid = m_grid.ActiveRow.Cells["id"].Value.ToString();
			Guid rowGuid = new Guid(guid);

			deleteRowSpecific(rowGuid);
		}

		/// <summary>
		/// Empty hook, so deleteRow only removes a row when a subclass overrides this.
		/// </summary>
		protected virtual void deleteRowSpecific(Guid guid)
		{
		}

		protected virtual void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{

        }
		protected virtual void Grid_AfterRowActivate(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Return on an active row has no effect here; subclasses can override this handler.
        /// </summary>
        protected virtual void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (m_grid.ActiveRow != null)
                {
                }
            }
        }

		protected System.Collections.ArrayList ColumnKeysArray
		{
			get { return m_dataSource.ColumnKeysArray; }
			set { m_dataSource.ColumnKeysArray = value; }
		}
		
		protected UltraGrid Grid
		{
			get { return m_grid; }
			set { m_grid = value; }
		}
		/// <summary>
		/// Refreshes the data source first, then rebinds and reapplies column settings. It marks
		/// the grid as changed.
		/// </summary>
		public void Update()
		{
			DataSource.Update();
			Grid.DataSource = DataSource;
			RefreshHeaderView();
			m_changed = true;
		}
		/// <summary>
		/// Returns Guid.Empty when there is no grid or no active row.
		/// </summary>
		public Guid ActiveRowGuid()
		{
			Guid guid = Guid.Empty;
			if (m_grid != null && m_grid.ActiveRow != null)
			{
				string guidString = m_grid.ActiveRow.Cells["id"].Value.ToString();
				guid = new Guid(guidString);
			}
			return guid;
		}
		/// <summary>
		/// Reads the row at index, not the active row, but still requires an active row to exist. A
		/// negative index yields Guid.Empty.
		/// </summary>
		public Guid ActiveRowGuid(int index)
		{
			Guid guid = Guid.Empty;
			if (m_grid != null && m_grid.ActiveRow != null && index >= 0) 
			{
				string guidString = m_grid.Rows[index].Cells["id"].Value.ToString();
				guid = new Guid(guidString);
			}
			return guid;
		}

		/// <summary>
		/// The getter returns -1 when there is no active row. The setter activates Rows[value].
		/// </summary>
		public int ActiveRowIndex
		{
			get
			{ 
				if (m_grid != null && m_grid.ActiveRow != null)
				{
					return m_grid.ActiveRow.Index;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if (m_grid != null) 
				{
					m_grid.ActiveRow = m_grid.Rows[value];
				}
			}
		}

		public string Title
		{
			get { return m_grid.Text; }
			set { m_grid.Text = value; }
		}

		public AbstractGridDataSource DataSource
		{
			get { return m_dataSource; }
			set { m_dataSource = value; }
		}

		public IList KeyObjects
		{
			get { return m_dataSource.KeyObjects; }
			set { m_dataSource.KeyObjects = value; }
		}
		/// <summary>
		/// Each of these mutators rebinds the grid after changing the data source, so the grid
		/// never shows stale rows.
		/// </summary>
		public void AddObject(KeyObject no)
		{
			m_dataSource.AddObject(no);
			Grid.DataSource = DataSource;
			RefreshHeaderView();
			m_changed = true;
		}

		/// <summary>
		/// Unlike AddObject and RemoveObject, it leaves Changed untouched.
		/// </summary>
		public void SetObjects(IList objects)
		{
			m_dataSource.SetObjects(objects);
			Grid.DataSource = DataSource;
			RefreshHeaderView();
		}
		/// <summary>
		/// Rebinds without calling RefreshHeaderView or setting Changed.
		/// </summary>
		public void ClearObjects()
		{
			m_dataSource.ClearObjects();
			Grid.DataSource = DataSource;
		}
		public void RemoveObject(KeyObject no)
		{
			m_dataSource.RemoveObject(no);
			Grid.DataSource = DataSource;
			RefreshHeaderView();
			m_changed = true;
		}
		/// <summary>
		/// Set to true by Update, AddObject and RemoveObject. It is never reset here, so callers
		/// clear it themselves.
		/// </summary>
		public bool Changed
		{
			get { return m_changed; }
			set { m_changed = value; }
		}
		public Form M_parentControl
		{
			get { return m_parentControl; }
			set
			{ m_parentControl = value;}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid so that a click selects the row, editing, adding and deleting are off,
		/// group-by is on and row selectors are hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_grid = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.m_grid)).BeginInit();
			this.SuspendLayout();
			// 
			// m_grid
			// 
			this.m_grid.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.m_grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_grid.Location = new System.Drawing.Point(0, 0);
			this.m_grid.Name = "m_grid";
			this.m_grid.Size = new System.Drawing.Size(296, 276);
			this.m_grid.TabIndex = 0;
			this.m_grid.Text = "<title>";
			this.m_grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.m_grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.m_grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.m_grid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.m_grid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.m_grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.m_grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			// 
			// AbstractGrid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_grid);
			this.Name = "AbstractGrid";
			this.Size = new System.Drawing.Size(296, 276);
			((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
