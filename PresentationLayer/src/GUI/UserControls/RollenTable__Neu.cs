/*
 * Adapts the shared ObjectTable grid control to rows of a CORE_Rolle table. The column layout
 * comes from per-key overrides. The search runs through BenutzerVerwaltungFassade.SucheRollen
 * without any Mandant or Standort filter, and its DataSet is kept in DTODataSet and bound to
 * UGrid. Deletion goes through deleteSelectedRows instead of the per-row hook. It asks for
 * confirmation, refuses four fixed role names, deletes the rest through the facade and then
 * reloads with getData(). Detail views and getRollenDTO read rows from DTODataSet by list index.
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
	/// Zusammenfassung für RollenTable__Neu.
	/// </summary>
	public class RollenTable__Neu : CORE_Controls.ObjectTable
	{
		#region RollenTable__Neu()
		public RollenTable__Neu()
		{
			InitializeTabellenSuchfilter();
		}
		#endregion

		#region protected override string gridTitle()
		protected override string gridTitle()
		{
			return rm().GetString("rollen");
		}
		#endregion

		#region protected override string gridID()
		protected override string gridID()
		{
			return "rollen";
		}

		#endregion

		#region protected override System.Resources.ResourceManager rm()
		protected override System.Resources.ResourceManager rm()
		{
			if ( m_rm == null )
			{
				// Caches the ResourceManager in m_rm after the first call.
				m_rm = new System.Resources.ResourceManager( "PresentationLayer.MyResource", System.Reflection.Assembly.GetAssembly(typeof(RollenTable__Neu)));
			}
			return m_rm;
		}
		#endregion

		#region protected override ArrayList ColumnKeys()
		/// <summary>
		/// The five keys are appended to the base list only on the first call. Afterwards the
		/// cached ColumnKeysArray is returned unchanged.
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
			}
			return ColumnKeysArray;
		}
		#endregion

		#region protected override SortIndicator ColumnSortIndicator(string key)
		/// <summary>
		/// "name" is the ascending column. Keys other than "id" and "name" use the base indicator.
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
		/// Widths for the five known keys; any other key uses the base width.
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
				default:
					return base.ColumnWidth(key);					
			}
		}
		#endregion

		#region protected override bool ColumnHidden(string key)
		/// <summary>
		/// Only "name" is visible among the known keys.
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
		/// The search term and criterion are the only filter. A null result sets DTODataSet to null
		/// and returns false without touching the grid's DataSource.
		/// </summary>
		protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		{
			SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, kriterium);

			DTODataSet =  BenutzerVerwaltungFassade.SucheRollen(suchObjektDTO);			

			if (DTODataSet != null)
			{
				this.UGrid.DataSource = this.DTODataSet.Tables["CORE_Rolle"];
				return true;
			}
			else
				return false;			
		}
		#endregion

		#region protected override void deleteRowSpecific(int index)
		protected override void deleteRowSpecific(int index)
		{
			
		}
		#endregion

		#region protected override void showDetailSpecific(UltraGridRow row)
		/// <summary>
		/// Unlike the other tables, no Mandant or Standort ID is passed to the dialog.
		/// </summary>
		protected override void showDetailSpecific(UltraGridRow row)
		{
			RollenDetailAnsicht detailAnsicht	= new RollenDetailAnsicht();						

			detailAnsicht.CurrentRollenDetailsDTO = getRollenDTO(row);			
			detailAnsicht.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
			detailAnsicht.ShowDialog();		
		}
		#endregion

		#region public override void deleteSelectedRows()
		/// <summary>
		/// Acts only while the grid has focus. The selection is read before the confirmation dialog
		/// opens.
		/// </summary>
		public override void deleteSelectedRows()
		{
			if (this.UGrid.Focused)
			{
				SelectedRowsCollection rcolSelected = this.UGrid.Selected.Rows;	

				#region Löschbestätigung
				CORE_Util.CORE_MessageBoxYN yesNoMessageBox = new CORE_Util.CORE_MessageBoxYN();

				yesNoMessageBox.MessageText.Text =  rm().GetString("quest_delete");
				yesNoMessageBox.MessageText.Appearance.Image  = CORE_Util.CommonUtil.GetSmallWarningImage();
				yesNoMessageBox.Size = new System.Drawing.Size(290,130);

				// Only No and Cancel abort; every other DialogResult continues to the deletion
				// loop.
				DialogResult dr = yesNoMessageBox.ShowDialog();

				switch (dr)
				{
					case DialogResult.No:
					case DialogResult.Cancel:
						return;						
				}

				#endregion

				DataRow currentDataRow;
				int currentListIndex;
				string rollenID;
				string rollenName;
				// DTODataSet is not changed inside the loop, so every ListIndex still points at
				// the row it had when the loop started.
				foreach ( UltraGridRow r in rcolSelected )
				{						
					if (r != null)
					{
						 currentListIndex = r.ListIndex;
						
						// Rows without a list position (ListIndex -1) are skipped.
						if (currentListIndex > -1)
						{
							//hole aktuellen DataRow aus dem DataSet
							currentDataRow = DTODataSet.Tables["CORE_Rolle"].Rows[currentListIndex];
							rollenID = currentDataRow["id"] as string;							
							rollenName = currentDataRow["name"] as string;
							// Rows with an empty id or name are skipped without any message.
							if ( (!string.IsNullOrEmpty(rollenName))&&(!string.IsNullOrEmpty(rollenID)) )
							{									
								//Prüfung auf Löschung wichtiger Systemdaten
								if ( (rollenName.Equals("Root"))||(rollenName.Equals("Administrator"))||(rollenName.Equals("Anwender"))||(rollenName.Equals("Auszubildener")))
								{
									// A dialog is shown for each protected row, and the loop then
									// goes on with the remaining selected rows. The name
									// comparison is case-sensitive: "root" would not be protected.
									CORE_Util.CORE_MessageBox dlg = new CORE_Util.CORE_MessageBox();
									dlg.Text = rm().GetString("delete");
									dlg.MessageText.Text = rm().GetString("mess_wichtige_systemdaten");
									dlg.MessageText.Appearance.Image  = CORE_Util.CommonUtil.GetSmallWarningImage();
									dlg.Size = new System.Drawing.Size(290,130);
									dlg.ShowDialog();
								}
								else
								{
									BenutzerVerwaltungFassade.LoescheRolle(rollenID);
								}
							}
						}
					}
				}
				// Reloads from the facade after all deletions, so the grid and DTODataSet reflect
				// the server state again.
				getData();
			}
		}
		#endregion
		
		#region public RollenDTO getRollenDTO(UltraGridRow row)
		/// <summary>
		/// A null row returns a DTO from the parameterless constructor. The direct DateTime cast
		/// throws when aenderung_am holds DBNull.
		/// </summary>
		public RollenDTO getRollenDTO(UltraGridRow row)
		{
			RollenDTO rollenDTO = new RollenDTO();
			if (row != null)
			{			
				int listIndex = row.ListIndex;
					
				DataRow dataRow = DTODataSet.Tables["CORE_Rolle"].Rows[listIndex];	

				string	id  					= dataRow["id"]  as string;	
				string	name					= dataRow["name"] as string;
				DateTime aenderungAm    = (DateTime)dataRow["aenderung_am"];
				string	aenderungVon		= dataRow["aenderung_von"] as string;
				
				rollenDTO = new RollenDTO(id, name, null, aenderungAm, aenderungVon);

			}

			return rollenDTO;
		}
		#endregion

		#region private void InitializeTabellenSuchfilter()
		/// <summary>
		/// The combos get one criterion and two match modes, and index 0 is selected in each.
		/// DefaultIndexKriterium and DefaultIndexEntsprechung must stay within the item counts.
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

		#region public Infragistics.Win.UltraWinGrid.UltraGrid gridRollen()
		/// <summary>
		/// Exposes the inner UltraGrid.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid gridRollen()
		{
			return this.UGrid;
		}
		#endregion
	}
}
