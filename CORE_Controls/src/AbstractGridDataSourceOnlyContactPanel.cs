/*
 * Presents a list of KeyObject items as an UltraDataSource for a grid. Subclasses supply the
 * column keys, column types and row filling. Update rebuilds every row from m_objects and refills
 * the ID lookup maps, and AddObject, SetObjects and RemoveObject each call it. Column titles come
 * from the parent panel's resource manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinGrid.ExcelExport;

using CORE_Base;

namespace CORE_Controls
{
	public class AbstractGridDataSourceOnlyContactPanel : UltraDataSource
	{
		/// <summary>
		/// Created lazily by ColumnKeys and replaceable through ColumnKeysArray.
		/// </summary>
		ArrayList m_columnKeys = null;
		protected ArrayList m_objects = new ArrayList();
		AbstractGridOnlyContactPanel m_parentGridOnlyContactPanel = null;
		/// <summary>
		/// Keyed by KeyObject.ID and rebuilt on each Update.
		/// </summary>
		Dictionary<string,KeyObject> m_keyObjMap = new Dictionary<string,KeyObject>();
		Dictionary<string,int> m_keyRowMap = new Dictionary<string,int>();

		public AbstractGridDataSourceOnlyContactPanel(AbstractGridOnlyContactPanel parentGridOnlyContactPanel)
		{
			// This runs before the parent is assigned and before any subclass constructor body, so
			// overrides of ColumnKeys and ColumnDataType must not rely on fields set there.
			InitializeColumns();
			m_parentGridOnlyContactPanel = parentGridOnlyContactPanel;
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
			// We need to return the gui text for command.
			try
			{
				// Any exception thrown here, such as one from a null parent panel, makes the key
				// itself the title.
				return this.m_parentGridOnlyContactPanel.rm.GetString(key);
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

		public ArrayList ColumnKeysArray
		{
			get {return m_columnKeys;}
			set {m_columnKeys = value;}
		}

		public AbstractGridOnlyContactPanel ParentGridOnlyContactPanel
		{
			get {return m_parentGridOnlyContactPanel;}
			set {m_parentGridOnlyContactPanel = value;}
		}

		public void InitializeColumns()
		{
			foreach (string ck in ColumnKeys())
			{
				UltraDataColumn column = this.Band.Columns.Add(ck,ColumnDataType(ck));
			}
		}

		public virtual void Update()
		{
			this.Rows.Clear();
			// Creates one empty row per object so the loop can index into them.
			this.Rows.SetCount(m_objects.Count);

			m_keyObjMap.Clear();
			m_keyRowMap.Clear();

			int count = 0;
			foreach (KeyObject o in m_objects)
			{
				UltraDataRow row = null;
				row = this.Rows[count++];
				fillRow(row,o);
				// Dictionary.Add throws on a duplicate ID, which leaves the maps only partly
				// filled.
				m_keyObjMap.Add(o.ID,o);
				m_keyRowMap.Add(o.ID,count);
			}
		}

		//
		// Access to objects.
		//
		public void AddObject(KeyObject no)
		{
			m_objects.Add(no);
			// Update the grid.
			Update();
		}

		public void SetObjects(ArrayList objects)
		{
			// The old list is emptied only when a different list is passed, so passing the current
			// one keeps its items. The caller's list is then held directly, and changes the caller
			// makes to it appear on the next Update.
			if (!ReferenceEquals(m_objects, objects))
				m_objects.Clear();
			m_objects = objects;

			// Update the grid.
			Update();
		}

		public void RemoveObject(KeyObject no)
		{
			m_objects.Remove(no);
			// Update the grid.
			Update();
		}

		public ArrayList KeyObjects
		{
			get {return m_objects;}
			set {m_objects = value;}
		}

		public virtual ArrayList AllObjects()
		{
			return m_objects;
		}

		public virtual int ColumnWidth(string key)
		{
			return 100;
		}

		/// <summary>
		/// Does nothing here. Subclasses write the object's values into the row.
		/// </summary>
		protected virtual void fillRow(UltraDataRow row, KeyObject obj)
		{
		}
	}
}
