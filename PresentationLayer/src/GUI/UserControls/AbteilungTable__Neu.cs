/*
 * Adapts the shared ObjectTable grid control to rows of a CORE_Abteilung table. The column list,
 * widths, visibility and sort indicators are answered key by key through overrides, and the search
 * filter combos are filled in the constructor. Data is fetched through
 * BenutzerVerwaltungFassade.SucheAbteilung only when both MandantenID and StandortID are set. The
 * result is kept in DTODataSet and bound to UGrid. Deletion, the detail dialog and getAbteilungDTO
 * read rows back from that DataSet by index, so they rely on an earlier successful getDataSpecific
 * call.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using PresentationLayer;

using BusinessLayer;

using DTO;
using Infragistics.Win.UltraWinGrid;

namespace PresentationLayer.GUI.UserControls
{
	/// <summary>
	/// Zusammenfassung für AbteilungTable__Neu.
	/// </summary>
	public class AbteilungTable__Neu : CORE_Controls.ObjectTable
	{
		#region AbteilungTable__Neu()
		/// <summary>
		/// rm() creates its ResourceManager on first use, so the text lookups in
		/// InitializeTabellenSuchfilter need no earlier setup.
		/// </summary>
		public AbteilungTable__Neu()
		{
			InitializeTabellenSuchfilter();
		}
		#endregion

		#region protected override string gridTitle()
		protected override string gridTitle()
		{
			return rm().GetString("abteilungen");
		}
		#endregion

		#region protected override string gridID()
		protected override string gridID()
		{
			return "abteilungen";
		}

		#endregion

		#region protected override System.Resources.ResourceManager rm()
		/// <summary>
		/// Creates the ResourceManager for "PresentationLayer.MyResource" in the assembly holding
		/// this class once, caches it in m_rm and reuses it on later calls.
		/// </summary>
		protected override System.Resources.ResourceManager rm()
		{
			if ( m_rm == null )
			{
				m_rm = new System.Resources.ResourceManager( "PresentationLayer.MyResource", System.Reflection.Assembly.GetAssembly(typeof(AbteilungTable__Neu)));
			}
			return m_rm;
		}
		#endregion

		#region protected override ArrayList ColumnKeys()
		/// <summary>
		/// On the first call, appends the eight keys to the list returned by base.ColumnKeys() and
		/// caches it in ColumnKeysArray. Later calls return the same list, so the keys are never
		/// added twice.
		/// </summary>
		protected override ArrayList ColumnKeys()
		{
			if ( ColumnKeysArray == null )
			{
				ColumnKeysArray = base.ColumnKeys();
				ColumnKeysArray.Add("id");
				ColumnKeysArray.Add("name");
				ColumnKeysArray.Add("aenderung_am");
				ColumnKeysArray.Add("aenderung_von");
				ColumnKeysArray.Add("archiviert");
				ColumnKeysArray.Add("standort_id");
				ColumnKeysArray.Add("mandant_id");
				ColumnKeysArray.Add("standort");				
			}
			return ColumnKeysArray;
		}
		#endregion

		#region protected override SortIndicator ColumnSortIndicator(string key)
		/// <summary>
		/// Only "standort" shows an ascending indicator. Every other key, listed or not, gets None,
		/// because there is no fallback to the base class here.
		/// </summary>
		protected override SortIndicator ColumnSortIndicator(string key)
		{
			switch(key)
			{
				case "id":
				case "name":
				case "aenderung_am":
				case "aenderung_von":
				case "archiviert":
				case "standort_id":
				case "mandant_id":
					return SortIndicator.None;
				case "standort":
					return SortIndicator.Ascending;
				default:
					return SortIndicator.None;
			}
		}
		#endregion

		#region protected override int ColumnWidth(string key)
		/// <summary>
		/// Unknown keys get a fixed 100 instead of the base width.
		/// </summary>
		protected override int ColumnWidth(string key)
		{
			switch(key)
			{
				case "id":
					return 8;
				case "name":
					return 100;
				case "aenderung_am":
					return 112;
				case "aenderung_von":
					return 116;
				case "archiviert":
					return 110;
				case "standort_id":
					return 110;
				case "mandant_id":
					return 110;
				case "standort":
					return 110;				
				default:
					return 100;					
			}
		}
		#endregion

		#region protected override bool ColumnHidden(string key)
		/// <summary>
		/// Of the eight keys, only "name" and "standort" are visible. The other six are loaded but
		/// hidden.
		/// </summary>
		protected override bool ColumnHidden(string key)
		{
			switch(key)
			{
				case "id":
					return true;				
				case "name":
					return false;				
				case "aenderung_am":
					return true;				
				case "aenderung_von":
					return true;				
				case "archiviert":
					return true;				
				case "standort_id":
					return true;				
				case "mandant_id":
					return true;				
				case "standort":
					return false;				
				default:
					return base.ColumnHidden(key);					
			}
		}
		#endregion

		#region protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
		protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
		{
			switch(key)
			{
				case "id":
					return Infragistics.Win.DefaultableBoolean.Default;
				case "name":
					return Infragistics.Win.DefaultableBoolean.False;
				default:
					return base.ColumnHiddenWhenGroupBy(key);					
			}
		}
		#endregion			

		#region protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		/// <summary>
		/// When either ID is null, or the facade returns null, this returns false and
		/// UGrid.DataSource is left alone. A null facade result still replaces DTODataSet.
		/// </summary>
		protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		{
			if ((MandantenID != null )&& (StandortID != null ))
			{
				AbteilungSuchDTO abteilungSuchDTO = new AbteilungSuchDTO(suchbegriff, kriterium, MandantenID, StandortID, null);
				
				DTODataSet =  BenutzerVerwaltungFassade.SucheAbteilung(abteilungSuchDTO);			

				if (DTODataSet != null)
				{
					this.UGrid.DataSource = this.DTODataSet.Tables["CORE_Abteilung"];
					return true;
				}
			}

			return false;
		}
		#endregion

		#region protected override void deleteRowSpecific(int index)
		/// <summary>
		/// index is a row position in the CORE_Abteilung table of the current DTODataSet. "ID"
		/// finds the "id" column because DataRow name lookup ignores case. A non-string value
		/// becomes null before it is passed to LoescheAbteilung.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{
			DataRow  currentDataRow;
			string   id;

			currentDataRow = DTODataSet.Tables["CORE_Abteilung"].Rows[index];
	
			id  = currentDataRow["ID"] as string;

			BenutzerVerwaltungFassade.LoescheAbteilung(id);		
		}
		#endregion

		#region protected override void showDetailSpecific(UltraGridRow row)
		protected override void showDetailSpecific(UltraGridRow row)
		{
			AbteilungDetailAnsicht detailAnsicht	= new AbteilungDetailAnsicht();						

			detailAnsicht.CurrentAbteilungDetailsDTO = getAbteilungDTO(row);			
			detailAnsicht.AngemeldeterBenutzerDTO    = AngemeldeterBenutzerDTO;
			detailAnsicht.SelectedMandantID				   = MandantenID;
			detailAnsicht.SelectedStandortID				 = StandortID;
			detailAnsicht.ShowDialog();		
		}
		#endregion
		
		#region public AbteilungDTO getAbteilungDTO(UltraGridRow row)
		/// <summary>
		/// A null row yields a DTO from the parameterless constructor. aenderung_am is cast
		/// directly, so a DBNull there throws, whereas the string columns fall back to null.
		/// </summary>
		public AbteilungDTO getAbteilungDTO(UltraGridRow row)
		{
			AbteilungDTO abteilungDTO = new AbteilungDTO();
			if (row != null)
			{			
				int listIndex = row.ListIndex;
					
				DataRow dataRow = DTODataSet.Tables["CORE_Abteilung"].Rows[listIndex];	

				string	id							= dataRow["id"]  as string;	
				string	name						= dataRow["name"] as string;
				string	mandantenID			= dataRow["mandant_id"] as string;
				string	standortID			= dataRow["standort_id"] as string;	
				DateTime aenderungAm    = (DateTime)dataRow["aenderung_am"];
				string	aenderungVon		= dataRow["aenderung_von"] as string;
				
				abteilungDTO = new AbteilungDTO(id, name, mandantenID, standortID, aenderungAm, aenderungVon);
			}

			return abteilungDTO;
		}
		#endregion

		#region private void InitializeTabellenSuchfilter()
		/// <summary>
		/// Adds one criterion and two match modes, then selects index 0 in each. Both default
		/// indices must stay below the item counts, or the Items lookup throws.
		/// </summary>
		private void InitializeTabellenSuchfilter()
		{
			DefaultIndexKriterium		 = 0;
			DefaultIndexEntsprechung = 0;
			
			this.UcmbKriterium.Items.Add("name", rm().GetString("name"));				
			UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];
       
			this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
			this.UcmbEntsprechung.Items.Add("nur_ganzes_feld",      rm().GetString("nur_ganzes_feld"));
			UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
		}
		#endregion
	
		#region public Infragistics.Win.UltraWinGrid.UltraGrid gridAbteilung()
		public Infragistics.Win.UltraWinGrid.UltraGrid gridAbteilung()
		{
			return this.UGrid;
		}
		#endregion
	}
}
