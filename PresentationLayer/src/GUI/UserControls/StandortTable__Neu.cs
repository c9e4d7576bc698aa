/*
 * Adapts the shared ObjectTable grid control to rows of a CORE_Standort table. It declares twelve
 * columns, of which only two are visible by default, and fills the search filter combos in the
 * constructor. Searches go through BenutzerVerwaltungFassade.SucheStandort and need only
 * MandantenID. The resulting DataSet is kept in DTODataSet and bound to UGrid. Deletion, the
 * detail dialog and getStandortDTO all index into that cached table, so they depend on a previous
 * successful load.
 */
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
	/// Zusammenfassung für StandortTable__Neu.
	/// </summary>
	public class StandortTable__Neu : CORE_Controls.ObjectTable
	{
		#region StandortTable__Neu()
		public StandortTable__Neu()
		{
			InitializeTabellenSuchfilter();
		}
		#endregion

		#region protected override string gridTitle()
		protected override string gridTitle()
		{
			return rm().GetString("standorte");
		}
		#endregion

		#region protected override string gridID()
		protected override string gridID()
		{
			return "standorte";
		}

		#endregion

		#region protected override System.Resources.ResourceManager rm()
		/// <summary>
		/// Lazily creates and caches the ResourceManager in m_rm.
		/// </summary>
		protected override System.Resources.ResourceManager rm()
		{
			if ( m_rm == null )
			{
				m_rm = new System.Resources.ResourceManager( "PresentationLayer.MyResource", System.Reflection.Assembly.GetAssembly(typeof(StandortTable__Neu)));
			}
			return m_rm;
		}
		#endregion

		#region protected override ArrayList ColumnKeys()
		/// <summary>
		/// Appends the twelve keys to the base list once, then returns the cached ColumnKeysArray
		/// on later calls.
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
				ColumnKeysArray.Add("mivirex_kunden_nr");
				ColumnKeysArray.Add("mandant_id");				
				ColumnKeysArray.Add("bht_umschlag_nr");				
				ColumnKeysArray.Add("zapp_dakosy_code");				
				ColumnKeysArray.Add("zapp_dakosy_passwort");				
				ColumnKeysArray.Add("zapp_kaikonto");				
				ColumnKeysArray.Add("aes_tin");				
			}
			return ColumnKeysArray;
		}
		#endregion

		#region protected override SortIndicator ColumnSortIndicator(string key)
		/// <summary>
		/// "name" sorts ascending, "id" shows no indicator, and every other key defers to the base
		/// class.
		/// </summary>
		protected override SortIndicator ColumnSortIndicator(string key)
		{
			switch(key)
			{
				case "id":
					return SortIndicator.None;
				case "name":
					return SortIndicator.Ascending;
				default:
					return base.ColumnSortIndicator(key);					
			}
		}
		#endregion

		#region protected override int ColumnWidth(string key)
		/// <summary>
		/// Every key after "archiviert" gets 110. Keys not listed here use the base width.
		/// </summary>
		protected override int ColumnWidth(string key)
		{
			switch(key)
			{
				case "id":
					return 8;
				case "name":
					return 110;
				case "aenderung_am":
					return 112;
				case "aenderung_von":
					return 116;
				case "archiviert":
					return 81;
				case "mivirex_kunden_nr":
					return 110;
				case "mandant_id":
					return 110;				
				case "bht_umschlag_nr":
					return 110;				
				case "zapp_dakosy_code":
					return 110;				
				case "zapp_dakosy_passwort":
					return 110;				
				case "zapp_kaikonto":
					return 110;				
				case "aes_tin":
					return 110;				
				default:
					return base.ColumnWidth(key);					
			}
		}
		#endregion

		#region protected override bool ColumnHidden(string key)
		/// <summary>
		/// Apart from the two visible columns, all ten other known keys, including
		/// "zapp_dakosy_passwort", are loaded into the grid but hidden.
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
				// mivirex_kunden_nr is the only column besides name that is visible by default.
				case "mivirex_kunden_nr":
					return false;				
				case "mandant_id":
					return true;				
				case "bht_umschlag_nr":
					return true;				
				case "zapp_dakosy_code":
					return true;				
				case "zapp_dakosy_passwort":
					return true;				
				case "zapp_kaikonto":
					return true;				
				case "aes_tin":
					return true;				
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
		/// Returns false when MandantenID is null or the facade returns null. In the null-result
		/// case DTODataSet is already overwritten with null and the old DataSource stays bound.
		/// </summary>
		protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		{
			if (MandantenID != null)
			{
				StandortSuchDTO standortSuchDTO = new StandortSuchDTO(suchbegriff, kriterium, MandantenID, null);
				
				DTODataSet =  BenutzerVerwaltungFassade.SucheStandort(standortSuchDTO);			

				if (DTODataSet != null)
				{
					this.UGrid.DataSource = this.DTODataSet.Tables["CORE_Standort"];
					return true;
				}
			}

			return false;
		}
		#endregion

		#region protected override void deleteRowSpecific(int index)
		/// <summary>
		/// index must be a row position in the CORE_Standort table of the current DTODataSet. The
		/// "ID" lookup resolves to "id" because DataRow column lookup ignores case.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{
			DataRow  currentDataRow;
			string   id;
			
			currentDataRow = DTODataSet.Tables["CORE_Standort"].Rows[index];
	
			id  = currentDataRow["ID"] as string;

			BenutzerVerwaltungFassade.LoescheStandort(id);		
		}
		#endregion

		#region protected override void showDetailSpecific(UltraGridRow row)
		/// <summary>
		/// Passes the selected Mandant ID but no Standort ID. ShowDialog blocks until the dialog
		/// closes.
		/// </summary>
		protected override void showDetailSpecific(UltraGridRow row)
		{
			StandortDetailAnsicht detailAnsicht	= new StandortDetailAnsicht() ;						

			detailAnsicht.CurrentStandortDetailsDTO = getStandortDTO(row);			
			detailAnsicht.AngemeldeterBenutzerDTO   = AngemeldeterBenutzerDTO;
			detailAnsicht.SelectedMandantID				  = MandantenID;
			detailAnsicht.ShowDialog();		
		}
		#endregion
		
		#region public StandortDTO getStandortDTO(UltraGridRow row)
		/// <summary>
		/// The whole DataRow is handed to the StandortDTO constructor, so reading the individual
		/// columns is left to it. A null row gives a DTO from the parameterless constructor.
		/// </summary>
		public StandortDTO getStandortDTO(UltraGridRow row)
		{
			StandortDTO standortDTO = new StandortDTO();

			if (row != null)
			{			
				int listIndex = row.ListIndex;					
				DataRow dataRow = DTODataSet.Tables["CORE_Standort"].Rows[listIndex];	

				standortDTO = new StandortDTO(dataRow);
			}
			return standortDTO;
		}
		#endregion

		#region private void InitializeTabellenSuchfilter()
		/// <summary>
		/// Adds one criterion and two match modes, then selects the item at the default index (0)
		/// in each combo. Those indices must stay below the item counts.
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

		#region public Infragistics.Win.UltraWinGrid.UltraGrid gridStandort()
		/// <summary>
		/// Exposes the inner UltraGrid.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid gridStandort()
		{
			return this.UGrid;
		}
		#endregion
	}
}
