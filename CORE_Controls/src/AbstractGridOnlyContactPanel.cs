/*
 * A WinForms user control that hosts one Infragistics UltraGrid and binds it to a companion data
 * source object. That object holds the key objects and supplies column keys, titles, widths, data
 * types and unbound flags. Update, AddObject, SetObjects and RemoveObject each go through the data
 * source, reassign it as the grid's DataSource and then call RefreshHeaderView. RefreshHeaderView
 * reapplies column captions, widths, visibility, order and the last sort captured by the
 * AfterSortChange handler. Virtual hooks let subclasses replace the data source and handle row
 * deletion and double-click; the base versions of those handlers do nothing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using CORE_Util;
using System.Resources;
using DTO;
using Interfaces;
using CORE_Base;

namespace CORE_Controls
{
	/// <summary>
	/// Grid panel showing a list of key objects.
	/// </summary>
	public class AbstractGridOnlyContactPanel : System.Windows.Forms.UserControl
	{
		private UltraGrid m_grid;
		/// <summary>
		/// Created by InitializeDataSource during construction. ColumnKeys and ColumnTitle check it
		/// for null, but most other forwarding members dereference it directly, so an override of
		/// InitializeDataSource must assign it.
		/// </summary>
		private AbstractGridDataSourceOnlyContactPanel m_dataSourceOnlyContactPanel = null;

		private System.Windows.Forms.UserControl m_parentControl = null;
		/// <summary>
		/// Maps each lower-cased column key to the SortIndicator captured after the user's last
		/// sort; RefreshHeaderView reads it to put that sort back after the grid is rebound.
		/// </summary>
		private Hashtable m_sortIndicators = new Hashtable();
		private System.Resources.ResourceManager m_rmExternal = null;

		/// <summary>
		/// Set by Update, AddObject and RemoveObject but not by SetObjects; it is cleared only
		/// through the Changed setter.
		/// </summary>
		private bool m_changed = false;

		/// 
		/// CONSTRUCTOR
		/// 
		public AbstractGridOnlyContactPanel( System.Windows.Forms.UserControl parentControl, System.Resources.ResourceManager rm, string gridTitle )
		{
			m_rmExternal = rm;

			// InitializeComponent creates m_grid, so it must run before anything touches the grid.
			// InitializeDataSource is virtual, so a subclass override runs here, before the
			// subclass constructor body.
			InitializeComponent();
			InitializeDataSource();
			m_parentControl = parentControl;

			this.Dock = System.Windows.Forms.DockStyle.Fill;
			Grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
			
			// gridTitle is a resource key looked up in the supplied manager, not the text itself;
			// a null manager makes this line throw.
			m_grid.Text = m_rmExternal.GetString( gridTitle );

			m_grid.KeyDown += new KeyEventHandler( m_grid_KeyDown );
			m_grid.DoubleClickRow += new DoubleClickRowEventHandler( Grid_DoubleClickRow );
			m_grid.InitializeLayout += new InitializeLayoutEventHandler( m_grid_InitializeLayout );
			m_grid.AfterSortChange += new BandEventHandler(m_grid_AfterSortChange);
		}

		public System.Resources.ResourceManager rm
		{
			get
			{
				return m_rmExternal;
			}
		}

		protected virtual void InitializeDataSource()
		{
			m_dataSourceOnlyContactPanel = new AbstractGridDataSourceOnlyContactPanel( this );
		}


		private void m_grid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// SortMulti lets header clicks sort by several columns at once, which is why the sort
			// cache keeps one entry per column.
			e.Layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
		}

		/// 
		/// ColumnKeys
		/// 
		protected virtual ArrayList ColumnKeys()
		{
			if ( m_dataSourceOnlyContactPanel != null )
			{
				return m_dataSourceOnlyContactPanel.ColumnKeys();
			}
			return null;
		}
		
		/// 
		/// ColumnTitle
		/// 
		protected virtual string ColumnTitle( string key )
		{
			if ( m_dataSourceOnlyContactPanel != null )
			{
				return m_dataSourceOnlyContactPanel.ColumnTitle( key );
			}
			return null;
		}

		/// 
		/// AllObjects
		/// 
		public virtual ArrayList AllObjects()
		{
			return m_dataSourceOnlyContactPanel.AllObjects();
		}

		public virtual System.Collections.Generic.List<T> AllObjects<T>() where T : KeyObject, new()
		{
			ArrayList arrlist = m_dataSourceOnlyContactPanel.AllObjects();
			System.Collections.Generic.List<T> rc = new System.Collections.Generic.List<T>();
			// The foreach casts each element to T, so an element of another type throws
			// InvalidCastException.
			foreach(T t in arrlist)
			{
				rc.Add(t);
			}
			return rc;
		}

		protected virtual SortIndicator ColumnSortIndicator( string key )
		{
			return SortIndicator.None;
		}

		protected virtual int ColumnWidth( string key )
		{
			return m_dataSourceOnlyContactPanel.ColumnWidth ( key );
		}

		protected virtual bool ColumnHidden( string key )
		{
			return false;
		}

		protected virtual System.Type ColumnDataType( string key )
		{
			return m_dataSourceOnlyContactPanel.ColumnDataType( key );
		}

		protected virtual Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy( string key )
		{
			return Infragistics.Win.DefaultableBoolean.Default;
		}

		private void m_grid_AfterSortChange(object sender, BandEventArgs e)
		{
			if ( e != null && e.Band != null )
			{
				// The cache is rebuilt on each sort change and records every column's indicator,
				// including None; RefreshHeaderView later keeps only Ascending and Descending.
				m_sortIndicators.Clear();

				foreach( UltraGridColumn column in e.Band.Columns )
				{
					if ( column != null )
					{
						// Keys are lower-cased to match the lookups in RefreshHeaderView.
						// Hashtable.Add throws on a duplicate, which includes two column keys
						// differing only in case.
						m_sortIndicators.Add( column.Key.ToLower(), column.SortIndicator );
					}
				}
			}
		}

		protected virtual bool ColumnIsUnbound( string key )
		{
			return m_dataSourceOnlyContactPanel.ColumnIsUnbound( key );
		}

		protected virtual Infragistics.Win.HAlign ColumnHeaderTextAlign( string key )
		{
			// Boolean columns get centred headers and all other types are left aligned.
			if ( ColumnDataType( key ) == typeof( bool ) )
			{
				return Infragistics.Win.HAlign.Center;
			}
			else
			{
				return Infragistics.Win.HAlign.Left;
			}
		}

		protected virtual void RefreshHeaderView()
		{
			if ( this.m_grid.DisplayLayout.Bands != null )
			{
				foreach( UltraGridBand band in this.m_grid.DisplayLayout.Bands )
				{
					if ( band != null )
					{
						int nColCount = band.Columns.Count;
						
						foreach ( UltraGridColumn column in band.Columns )
						{
							if ( column != null )
							{
								// Every hook receives this lower-cased key, so subclass overrides
								// and the data source must compare against lower-case keys.
								string key = column.Key.ToLower();

								column.Hidden = ColumnHidden( key );
								column.Header.Caption = ColumnTitle( key );
								column.HiddenWhenGroupBy = ColumnHiddenWhenGroupBy( key );
								column.Width = ColumnWidth( key );
								column.Header.Appearance.TextHAlign = ColumnHeaderTextAlign( key );
							
								// A column listed in ColumnKeys takes its list index as its
								// visible position. For example, with ["name","phone"], "phone"
								// gets position 1, while unlisted columns keep their current
								// position.
								if ( this.ColumnKeys().Contains( key ) )
								{
									column.Header.VisiblePosition = this.ColumnKeys().IndexOf( key );
								}
								if ( m_sortIndicators.Contains( key.ToLower() ) )
								{
									if ( (SortIndicator)m_sortIndicators[ key.ToLower() ] == SortIndicator.Ascending  ||
										(SortIndicator)m_sortIndicators[ key.ToLower() ] == SortIndicator.Descending  )
									{
										// The second argument is true for descending; this re-adds
										// the user's last sort to the freshly bound band.
										band.SortedColumns.Add( key, (SortIndicator)m_sortIndicators[ key.ToLower() ] == SortIndicator.Descending );
									}
								}
							}
						}
					}
				}
			}
		}

		public virtual void deleteRow()
		{
			// Confirm.
			if ( ! ( this.m_grid.ActiveRow != null && m_grid.Focused ) )
			{
				return;
			}

			CORE_Util.CORE_MessageBoxYN myDialog = new CORE_Util.CORE_MessageBoxYN();
			myDialog.MessageText.Text = rm.GetString("quest_delete");
			myDialog.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
			myDialog.Size = new Size( 290, 130 );

			// Only No and Cancel abort; any other result, such as Yes, falls through to the
			// delete.
			switch (myDialog.ShowDialog()) {
				case DialogResult.No:
					return;
				case DialogResult.Cancel:

					return;
			}

			// ListIndex is the row's position in the bound list, not its sorted display position,
			// so deleteRowSpecific receives an index into the data source.
			int nActiveRowIndex = this.m_grid.ActiveRow.ListIndex;
			deleteRowSpecific( nActiveRowIndex );
		}

		/// <summary>
		/// The base version does nothing; a subclass must remove the item at this list index
		/// itself.
		/// </summary>
		protected virtual void deleteRowSpecific( int index )
		{
		}

		protected virtual void Grid_DoubleClickRow( Object sender, DoubleClickRowEventArgs e )
		{
		}

		private void m_grid_KeyDown( Object sender, KeyEventArgs e )
		{
			// KeyData includes modifiers, so Shift+Delete or Ctrl+Delete does not match here.
			if ( e.KeyData == Keys.Delete )
			{
				if ( this.m_grid.ActiveRow != null )
				{
					deleteRow();
				}
			}
		}

		//
		// ColumnKeysArray
		//
		protected ArrayList ColumnKeysArray
		{
			get
			{
				return m_dataSourceOnlyContactPanel.ColumnKeysArray;
			}
			set
			{
				m_dataSourceOnlyContactPanel.ColumnKeysArray = value;
			}
		}

		protected UltraGrid Grid
		{
			get
			{
				return m_grid;
			}
			set
			{
				m_grid = value;
			}
		}

		public void Update()
		{
			DataSourceOnlyContactPanel.Update();
			// Rebinding rebuilds the grid's columns from the data source, so RefreshHeaderView
			// runs right after to reapply titles, widths, order and sort.
			this.Grid.DataSource = DataSourceOnlyContactPanel;

			RefreshHeaderView();
			m_changed = true;
		}

		public int ActiveRowIndex
		{
			get
			{
				if ( m_grid != null && m_grid.ActiveRow != null )
				{
					// Returns the bound-list index, or -1 when there is no grid or no active row.
					return m_grid.ActiveRow.ListIndex;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if ( m_grid != null )
				{
					// The setter indexes Rows by display position, while the getter returns
					// ListIndex; after a sort the two can differ. An out-of-range value throws.
					m_grid.ActiveRow = m_grid.Rows[ value ];
				}
			}
		}

		public string Title
		{
			get
			{
				return m_grid.Text;
			}
			set
			{
				m_grid.Text = value;
			}
		}

		//
		// DataSourceOnlyContactPanel
		//
		public AbstractGridDataSourceOnlyContactPanel DataSourceOnlyContactPanel
		{
			get
			{
				return m_dataSourceOnlyContactPanel;
			}
			set
			{
				m_dataSourceOnlyContactPanel = value;
			}
		}

		#region KeyObjects Collection

		/// 
		/// KeyObjects
		/// 
		public ArrayList KeyObjects
		{
			get
			{
				return m_dataSourceOnlyContactPanel.KeyObjects;
			}
			set
			{
				m_dataSourceOnlyContactPanel.KeyObjects = value;
			}
		}
		
		/// 
		/// AddObject
		/// 
		public void AddObject( KeyObject no )
		{
			m_dataSourceOnlyContactPanel.AddObject( no );
			this.Grid.DataSource = DataSourceOnlyContactPanel;
			RefreshHeaderView();
			m_changed = true;
		}


		/// 
		/// SetObjects
		/// 
		public void SetObjects( ArrayList objects )
		{
			// Unlike AddObject and RemoveObject, replacing the whole list leaves the Changed flag
			// as it was.
			m_dataSourceOnlyContactPanel.SetObjects( objects );
			this.Grid.DataSource = DataSourceOnlyContactPanel;
			RefreshHeaderView();
		}
		
		/// 
		/// RemoveObject
		/// 
		public void RemoveObject( KeyObject no )
		{
			m_dataSourceOnlyContactPanel.RemoveObject( no );
			this.Grid.DataSource = DataSourceOnlyContactPanel;
			RefreshHeaderView();
			m_changed = true;
		}

		public bool Changed
		{
			get
			{
				return m_changed;
			}
			set
			{
				m_changed = value;
			}
		}
		#endregion

		/// 
		/// Dispose
		/// 
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; the grid is disposed with the Controls
			// collection by the base class.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Stays null unless designer components are added, which is why Dispose checks it before
		/// use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// 
		/// InitializeComponent
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// 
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
			this.m_grid.DisplayLayout.Override.CellClickAction =Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.m_grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			
			// 
			// abstractGrid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_grid);
			this.Name = "AbstractGrid";
			this.Size = new System.Drawing.Size(296, 276);
			((System.ComponentModel.ISupportInitialize)(this.m_grid)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
