/*
 * Feeds an Infragistics grid from a list of objects, one row per object, in list order. Subclasses
 * override the virtual Column* methods to describe columns and fillRow to write cell values. Each
 * call to AddObject, RemoveObject, ClearObjects or SetObjects rebuilds every row through Update.
 * Setting KeyObjects replaces the list without a rebuild, so the rows stay stale until Update is
 * called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CORE_Base;
	
namespace CORE_Controls
{
	public class AbstractGridDataSource : Infragistics.Win.UltraWinDataSource.UltraDataSource
	{
		private ArrayList m_columnKeys = null;
		protected IList m_objects = new ArrayList();
		private AbstractGrid m_parentGrid = null;
		private System.Collections.Generic.Dictionary<string, KeyObject> m_keyObjMap = new System.Collections.Generic.Dictionary<string, KeyObject>();
		private System.Collections.Generic.Dictionary<string, int> m_keyRowMap = new System.Collections.Generic.Dictionary<string, int>();
		public AbstractGridDataSource(AbstractGrid parentGrid) : base()
		{
			// This runs before the parent grid is stored. In the base class, ColumnKeys returns an
			// empty list, so no columns are added.
			InitializeColumns();
			m_parentGrid = parentGrid;
		}

		public virtual ArrayList ColumnKeys()
		{
			if (m_columnKeys == null)
			{
				m_columnKeys = new ArrayList();
			}
			return m_columnKeys;
		}

		public virtual string ColumnTitle(string key)
		{
			try
			{
				// Any exception falls back to the raw key, including the null reference thrown
				// when no parent grid is set.
				return m_parentGrid.rm.GetString(key);
			}
			catch
			{
				return key;
			}
		}
		
		public virtual bool ColumnIsUnbound(string key)
		{
			return true;
		}
		
		public virtual Type ColumnDataType(string key)
		{
			return typeof(string);
		}
		
		public virtual Infragistics.Win.HAlign ColumnHeaderTextAlign(string key)
		{
			// Bool columns centre their header, and by default their cells too through
			// ColumnTextAlign. Every other type is left-aligned.
			if (ColumnDataType(key) == typeof(bool))
			{
				return Infragistics.Win.HAlign.Center;
			}
			else
				return Infragistics.Win.HAlign.Left;
		}
		public virtual Infragistics.Win.HAlign ColumnTextAlign(string key)
		{
			return ColumnHeaderTextAlign(key);
		}
		
		public ArrayList ColumnKeysArray
		{
			get
			{
				// Unlike ColumnKeys(), this can return null.
				return m_columnKeys;
			}
			set
			{
				m_columnKeys = value;
			}
		}
		
		public AbstractGrid ParentGrid
		{
			get
			{
				return m_parentGrid;
			}
			set
			{
				m_parentGrid = value;

			}
		}
		
		public void InitializeColumns()
		{
			foreach (string Key in ColumnKeys())
			{
				Infragistics.Win.UltraWinDataSource.UltraDataColumn theColumn =  this.Band.Columns.Add(Key, ColumnDataType(Key));
			}
		}
		
		public virtual void Update()
		{
			// The row count is set to the object count, so row n is filled from object n. For
			// example, three objects give rows 0, 1 and 2.
			Rows.Clear();
			this.Rows.SetCount(m_objects.Count);
			
			// Both maps are emptied here, but nothing in this class refills them.
			this.m_keyObjMap.Clear();
			this.m_keyRowMap.Clear();
			
			int currentRow = 0;
			foreach (object obj in m_objects)
			{
				Infragistics.Win.UltraWinDataSource.UltraDataRow theRow = this.Rows[currentRow++];
				fillRow(theRow, obj);
			}
		}
		
		public void AddObject(KeyObject no)
		{
			m_objects.Add(no);
			Update();
		}
		
		public void SetObjects(IList objects)
		{
			// Clears the list currently held before swapping, unless it is the list passed in, so a
			// different list passed in earlier through SetObjects or KeyObjects is emptied too.
			if (!ReferenceEquals(m_objects, objects))
				m_objects.Clear();
			m_objects = objects;
			Update();
		}
		
		public void ClearObjects()
		{
			m_objects.Clear();
			Update();
		}
		
		public void RemoveObject(KeyObject no)
		{
			m_objects.Remove(no);
			Update();
		}
		
		public IList KeyObjects
		{
			get
			{
				return m_objects;
			}
			set
			{
				m_objects = value;
			}
		}
		
		public virtual IList AllObjects()
		{
			return m_objects;
		}
		
		public virtual int ColumnWidth(string key)
		{
			return 100;
		}
		
		public virtual bool ColumnHidden(string key)
		{
			return false;
		}
		
		protected virtual void fillRow(Infragistics.Win.UltraWinDataSource.UltraDataRow row, object obj)
		{
			// override as required.
		}
	}
}
