/*
 * Shows a paged, searchable grid of ZAPPAuftragkopf records that the server search returns with
 * the Vorlage flag set, and lets the user turn a selected row into a new record, edit it or delete
 * it. The host first calls InitializePlugin, then StartPlugin or RefreshPlugin, which copy user,
 * Mandant and Standort from the host and call getData. The base ObjectTable calls the overridden
 * hooks to build columns and fetch data. getDataSpecific stores the server result in listobject,
 * and countSpecific reads the hit count from it. Toolbar buttons and context menu entries share
 * string keys that all end up in ClickTool.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using ZAPP_GUI.GUI.UserControls;
using ZAPP_Proxy;
using System.Collections.Generic;
using CORE_Controls;
using CORE_Base;
using CORE_Util;
using DTO;
using ALPO_Spring;

namespace ZAPP_GUI.GUI.UserControls
{
	public class ZAPPAuftragVorlagenTable : ObjectTable, IPlugin
	{
		/// <summary>
		/// Last search result from getDataSpecific. countSpecific reads its hit count, so it stays
		/// null, and the count stays 0, until the first load.
		/// </summary>
		private ZAPPAuftragkopfListObject listobject;
		// _specific
		public ZAPPAuftragVorlagenTable()
			: base()
		{
			// The search filter combos are filled before the checkboxes are set up. UckGeneric
			// starts checked and UckGeneric2 unchecked, so the first search has Erledigte_anzeigen
			// true and Nur_eigene_anzeigen false.
			InitializeTabellenSuchfilter();
			UckGeneric.Text = rm().GetString("abgeschlossene_auftraege");
			UckGeneric.Checked = true;
			UckGeneric2.Text = rm().GetString("nur_eigene_auftraege");
			UckGeneric2.Checked = false;
		}


		/// <summary>
		/// Erstellt die ContextMenuItems die für diese GUI-Klasse benötigt werden und gibt sie als
		/// System.Windows.Forms.ContextMenu zurück.
		/// Arguments:    -
		/// Returns:      -System.Windows.Forms.ContextMenu
		/// </summary>
		public override System.Windows.Forms.ContextMenu InitializeContextMenuItems()
		{
			// Builds the menu from the same keys that ClickTool switches on; ContextMenuItemClick
			// forwards the clicked key there unchanged. The boolean passed for each entry is
			// handed to ErstelleContextMenuItem as is.
			System.Windows.Forms.ContextMenu contextMenu = new System.Windows.Forms.ContextMenu();

			contextMenu.MenuItems.Add(ErstelleContextMenuItem("NEU", false));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("DETAILS", false));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("AUFTRAG_AUS_VORLAGE", true));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("VORLAGE_BEARBEITEN", true));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("LOESCHEN", true));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("-", true));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("SPEICHERSENDEN", false));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("AUFTRAGSTORNO", false));
			contextMenu.MenuItems.Add(ErstelleContextMenuItem("-", true));

			contextMenu.MenuItems.Add(ErstelleContextMenuItem("SORT_RESET", true));

			return contextMenu;
		}

		public override void ContextMenuItemClick(string itemKey)
		{
			// Menu clicks and toolbar clicks run through the same dispatcher, so an action added
			// to ClickTool is available from both.
			ClickTool(itemKey);
		}


		#region spezifisch fuer diese Tabelle

		/// <summary>
		/// sort column auftragnummer descending and initialize sortindicator in that direction
		/// </summary>
		protected override SortIndicator DefaultSortIndicatorForStatuscode()
		{
			// The base class calls this for the default sort direction; this table always answers
			// Descending.
			return Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
		}

		private void InitializeTabellenSuchfilter()
		{
			// Both defaults are index 0, so the search starts on the first entry added below:
			// AuftragNummer for the criterion and teil_des_feldinhalts for the match mode.
			DefaultIndexKriterium = 0;
			DefaultIndexEntsprechung = 0;

			// Each entry's data value is a search field key and its display text comes from the
			// resource manager; getDataSpecific receives the selected key as kriterium.
			UcmbKriterium.Items.Add("AuftragNummer", rm().GetString("Auftrag_Nummer"));
			UcmbKriterium.Items.Add("ContainerNummer", rm().GetString("Container_Nummer"));
			UcmbKriterium.Items.Add("MrnNummer", rm().GetString("Mrn_Nummer"));
			UcmbKriterium.Items.Add("AusstellerOfferte", rm().GetString("Aussteller_Offerte"));
			UcmbKriterium.Items.Add("SchiffAbfahrtNummer", rm().GetString("Schiff_Abfahrt_Nummer"));
			UcmbKriterium.Items.Add("SchiffName", rm().GetString("Schiff_Name"));
            UcmbKriterium.Items.Add("Bnummer", rm().GetString("zapp_referenz"));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

			// getDataSpecific compares the selected data value with the literal
			// "teil_des_feldinhalts", so that key must stay spelled exactly as here.
			UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
			UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
			UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
		}

		protected override bool genericCheckBoxEnabled()
		{
			// Returning true turns on the generic checkboxes whose state getDataSpecific forwards
			// to the search.
			return true;
		}

		/// <summary>
		/// Returns the columns of columns/properties/fieldnames that this table should display and use
		/// Gibt die Spalten/Columns/Eigenschaften/Feldnamen der Businessobjekts, welche diese
		/// Tabellen als Spalten benutzt und anzeigt, in einem ArrayListe zurueck.
		/// Arguments: ArrayList
		/// Returns:
		/// </summary>
		// _specific
		// 0. method used when Table initialised for the first time 
		protected override string gridID()
		{
			// Key that identifies this grid's layout, kept apart from other ObjectTable grids.
			return "zapp_auftraege_vorlage";
		}

		protected override System.Resources.ResourceManager rm()
		{
			// Creates the manager on first use and caches it in m_rm, so later calls from the
			// constructor and the toolbar setup reuse it. Resources come from the assembly that
			// contains ZAPPAuftragTable.
			if (m_rm == null)
			{
				m_rm = new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource",
															 typeof(ZAPPAuftragTable).Assembly);
			}
			return m_rm;
		}

		// _specific
		// 2. bei Initialisierung des Grids
		protected override ArrayList ColumnKeys()
		{
			// Built once and cached in ColumnKeysArray. The order here is the column list the base
			// class works with, and the width, hidden and sort overrides below are looked up by
			// these same keys.
			if (ColumnKeysArray == null)
			{
				ColumnKeysArray = new ArrayList();

				ColumnKeysArray.Add("id");
				ColumnKeysArray.Add("statuscode");
				ColumnKeysArray.Add("bnummer");
				ColumnKeysArray.Add("formularart");
				ColumnKeysArray.Add("idmandant");
				ColumnKeysArray.Add("idstandort");
				ColumnKeysArray.Add("idbenutzer");
				ColumnKeysArray.Add("schiffname");
				ColumnKeysArray.Add("schiffabfahrt");
				ColumnKeysArray.Add("ausstellercode");
				ColumnKeysArray.Add("ausstellerposition");
				ColumnKeysArray.Add("ausstellerkaikonto");
				ColumnKeysArray.Add("ausstellersachbearbeitername");
				ColumnKeysArray.Add("ausstellersachbearbeitertelefon");
				ColumnKeysArray.Add("ausstellerofferte");
				ColumnKeysArray.Add("zahlungpflichtigercode");
				ColumnKeysArray.Add("zahlungpflichtigerkaikonto");
				ColumnKeysArray.Add("zahlungspflichtigerposition");
				ColumnKeysArray.Add("zahlungpflichtigername");
				ColumnKeysArray.Add("maklercode");
				ColumnKeysArray.Add("reedercode");
				ColumnKeysArray.Add("maklername");
				ColumnKeysArray.Add("verkehrstraegercode");
				ColumnKeysArray.Add("schuppencode");
				ColumnKeysArray.Add("verkehrstraegerkennzeichen");
				ColumnKeysArray.Add("gefahrgut");
				ColumnKeysArray.Add("gefahrgutbuchungsnummer");
				ColumnKeysArray.Add("gefahrgutbeauftragter");
				ColumnKeysArray.Add("direktverladung");
				ColumnKeysArray.Add("seedurchfuhrgut");
				ColumnKeysArray.Add("schiffabfahrtnummer");
				ColumnKeysArray.Add("hafencode");
				ColumnKeysArray.Add("hafenname");
				ColumnKeysArray.Add("zielortcode");
				ColumnKeysArray.Add("vermerk");
				ColumnKeysArray.Add("aesauftrag");
				ColumnKeysArray.Add("zielortname");
				ColumnKeysArray.Add("sammelcontainer");
				ColumnKeysArray.Add("aestin");
				ColumnKeysArray.Add("anlagevon");
				ColumnKeysArray.Add("anlageam");
				ColumnKeysArray.Add("aenderungvon");
				ColumnKeysArray.Add("aenderungam");
				ColumnKeysArray.Add("archiviert");
				ColumnKeysArray.Add("auftragnummer");
				ColumnKeysArray.Add("auftragnrmaske");
				ColumnKeysArray.Add("kopfnr");
				ColumnKeysArray.Add("kopfnrmaske");
			}
			return ColumnKeysArray;
		}


		/// <summary>
		/// special sort indicators ...
		/// </summary>
		protected override SortIndicator ColumnSortIndicator(string key)
		{
			switch (key)
			{
				// auftragnummer gets an ascending indicator; every other key falls back to the
				// base class default.
				case "auftragnummer":
					return Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
			}
			return base.ColumnSortIndicator(key);
		}


		// 4. fuer diese Spalte (keys[i]) die Position des "Keys" zurueck (für ColumnsSort)
		protected override int ColumnSortPosition(string key)
		{
			switch (key)
			{
				// Position 0 makes auftragnummer the first sort column; other keys use the base
				// class position.
				case "auftragnummer":
					return 0;
			}
			return base.ColumnSortPosition(key);
		}
		// 4. fuer diese Spalte (keys[i]) die Breite "Key" zurueck
		protected override int ColumnWidth(string key)
		{
			switch (key)
			{
				// id gets a narrow width of 8 and is also hidden. Most keys get 110 and
				// auftragnrmaske gets 125. Keys not listed, such as auftragnummer, kopfnr and
				// kopfnrmaske, take the base class width.
				case "id":
					return 8;
				case "statuscode":
					return 110;
				case "bnummer":
					return 110;
				case "formularart":
					return 110;
				case "idmandant":
					return 110;
				case "idstandort":
					return 110;
				case "idbenutzer":
					return 110;
				case "schiffname":
					return 110;
				case "schiffabfahrt":
					return 110;
				case "ausstellercode":
					return 110;
				case "ausstellerposition":
					return 110;
				case "ausstellerkaikonto":
					return 110;
				case "ausstellersachbearbeitername":
					return 110;
				case "ausstellersachbearbeitertelefon":
					return 110;
				case "ausstellerofferte":
					return 110;
				case "zahlungpflichtigercode":
					return 110;
				case "zahlungpflichtigerkaikonto":
					return 110;
				case "zahlungspflichtigerposition":
					return 110;
				case "zahlungpflichtigername":
					return 110;
				case "maklercode":
					return 110;
				case "reedercode":
					return 110;
				case "maklername":
					return 110;
				case "verkehrstraegercode":
					return 110;
				case "schuppencode":
					return 110;
				case "verkehrstraegerkennzeichen":
					return 110;
				case "gefahrgut":
					return 110;
				case "gefahrgutbuchungsnummer":
					return 110;
				case "gefahrgutbeauftragter":
					return 110;
				case "direktverladung":
					return 110;
				case "seedurchfuhrgut":
					return 110;
				case "schiffabfahrtnummer":
					return 110;
				case "hafencode":
					return 110;
				case "hafenname":
					return 110;
				case "zielortcode":
					return 110;
				case "vermerk":
					return 110;
				case "aesauftrag":
					return 110;
				case "zielortname":
					return 110;
				case "sammelcontainer":
					return 110;
				case "aestin":
					return 110;
				case "anlagevon":
					return 110;
				case "anlageam":
					return 110;
				case "aenderungvon":
					return 110;
				case "aenderungam":
					return 110;
				case "archiviert":
					return 110;

				case "auftragnrmaske":
					return 125;

				default:
					return base.ColumnWidth(key);
			}
		}
		// 4. fuer diese Spalte (keys[i]) verstecken  
		protected override bool ColumnHidden(string key)
		{
			switch (key)
			{
				// Only eight keys return false and are shown: formularart, schiffname,
				// schiffabfahrt, ausstellerposition, ausstellersachbearbeitername,
				// ausstellerofferte, auftragnrmaske and kopfnrmaske. The raw auftragnummer and
				// kopfnr stay hidden while their mask columns are shown.
				case "id":
					return true;
				case "statuscode":
					return true;
				case "bnummer":
					return true;
				case "formularart":
					return false;
				case "idmandant":
					return true;
				case "idstandort":
					return true;
				case "idbenutzer":
					return true;
				case "schiffname":
					return false;
				case "schiffabfahrt":
					return false;
				case "ausstellercode":
					return true;
				case "ausstellerposition":
					return false;
				case "ausstellerkaikonto":
					return true;
				case "ausstellersachbearbeitername":
					return false;
				case "ausstellersachbearbeitertelefon":
					return true;
				case "ausstellerofferte":
					return false;
				case "zahlungpflichtigercode":
					return true;
				case "zahlungpflichtigerkaikonto":
					return true;
				case "zahlungspflichtigerposition":
					return true;
				case "zahlungpflichtigername":
					return true;
				case "maklercode":
					return true;
				case "reedercode":
					return true;
				case "maklername":
					return true;
				case "verkehrstraegercode":
					return true;
				case "schuppencode":
					return true;
				case "verkehrstraegerkennzeichen":
					return true;
				case "gefahrgut":
					return true;
				case "gefahrgutbuchungsnummer":
					return true;
				case "gefahrgutbeauftragter":
					return true;
				case "direktverladung":
					return true;
				case "seedurchfuhrgut":
					return true;
				case "schiffabfahrtnummer":
					return true;
				case "hafencode":
					return true;
				case "hafenname":
					return true;
				case "zielortcode":
					return true;
				case "vermerk":
					return true;
				case "aesauftrag":
					return true;
				case "zielortname":
					return true;
				case "sammelcontainer":
					return true;
				case "aestin":
					return true;
				case "anlagevon":
					return true;
				case "anlageam":
					return true;
				case "aenderungvon":
					return true;
				case "aenderungam":
					return true;
				case "archiviert":
					return true;
				case "auftragnummer":
					return true;
				case "auftragnrmaske":
					return false;
				case "kopfnr":
					return true;
				case "kopfnrmaske":
					return false;
				default:
					return base.ColumnHidden(key);
			}
		}
		protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
		{
			// No behaviour of its own; it only passes the call through to the base class.
			return base.ColumnHiddenWhenGroupBy(key);
		}


		/// <summary>
		/// Supplies an empty table named ZAPP_Auftragkopf when the search finds nothing, so the
		/// grid still gets a column set. It holds only some of the ColumnKeys entries; keys such as
		/// ausstellercode or zielortname have no column here.
		/// </summary>
		private System.Data.DataSet createDummyDataset()
		{
			System.Data.DataSet ds = new System.Data.DataSet();
			ds.Tables.Add("ZAPP_Auftragkopf");
			//id, soll nicht angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("id");
			//statuscode, soll nicht angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("statuscode");
			//bnummer, soll nicht angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("bnummer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("formularart");
			//mandant, soll nicht angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("idmandant");
			//standort, soll nicht angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("idstandort");
			//idbenutzer, soll nicht angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("idbenutzer");
			//schiffname, soll angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("schiffname");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("schiffabfahrt");
			//ausstellerposition, soll angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("ausstellerposition");
			//ausstellersachbearbeitername, soll angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("ausstellersachbearbeitername");
			//ausstellerofferte, soll angezeigt werden
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("ausstellerofferte");

			//weiteres
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("schiffabfahrtnummer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("hafencode");

			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("aesauftrag");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("sammelcontainer");

			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("anlagevon");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("anlageam");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("aenderungvon");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("aenderungam");

			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("archiviert");

			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("auftragnummer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("auftragnrmaske");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("kopfnr");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("kopfnrmaske");

			return ds;
		}

		//4. fuer diese Spalte (keys[i]) den Datentyp "Key" zurueck (für Filter)
		protected override System.Type ColumnDataType(string key)
		{
			// Only schiffabfahrt is typed DateTime for filtering. Every other key, including
			// anlageam and aenderungam, is filtered as a string.
			if (key.Equals("schiffabfahrt"))
			{
				return typeof(System.DateTime);
			}
			else
			{
				return typeof(string);
			}
		}
		// _specific
		// 5. DataSet mit Daten füllen
		protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		{
			// Builds the server search object from grid and control state, runs the overview
			// search and binds the result. It returns true on both paths, including an empty
			// result.
			ZAPPDBSuchObject suchobjekt = new ZAPPDBSuchObject();

			// Sorted columns can only be read once the grid has a band, which it does not have on
			// the very first load.
			if (UGrid.DisplayLayout.Bands.Count > 0)
			{
				// Grid Tabellen-/Suchfilter-Funktionsausführungsreihenfolge beachten!
				suchobjekt.SortedColumns = getSortedColumns();
			}

			suchobjekt.MandantID = MandantenID;

			suchobjekt.StandortID = StandortID;
			suchobjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
			// Limits the server search to records flagged Vorlage.
			suchobjekt.Vorlage = true;
			//Suchfeld oder Suchcombobox wird abgehört - liegt die aufrufende Methode (sprich Suchmethoden z.B. getData() or getDataSpecific(..)) innerhalb der Key-Est-Ereignisvearbeitung
			//so wird der  Text aus den entsprechenden Suchfeldern uebernommen ansonsten wird der Text durch die aufrufende Methode bestimmt
			//um doppelte Abfragen innerhalb KeyESTEreignissen zu verhindern  
			suchobjekt.Suchbegriff = m_letzterSuchbegriff;
			// The search term comes from m_letzterSuchbegriff, not from the suchbegriff parameter,
			// while the criterion does come from the parameter.
			suchobjekt.Kriterium = kriterium;
			suchobjekt.ModulItemTag = ObjHost.GetModulItemTag();

			suchobjekt.Erledigte_anzeigen = UckGeneric.Checked;
			suchobjekt.Nur_eigene_anzeigen = UckGeneric2.Checked;

			// The server index is 0-based while from is 1-based. For example, from = 26 gives
			// Startindex 25, and 25 rows are requested whatever to says.
			suchobjekt.Startindex = from - 1;
			suchobjekt.Anzahl_ergebnismenge = 25;
			// With no selected entry this yields an empty string, which falls through to
			// Matchmode.GLEICH. Only "teil_des_feldinhalts" selects IST_INNERHALB_VON, a match
			// inside the field.
			string item = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : "";
			if (item.Equals("teil_des_feldinhalts"))
				suchobjekt.Uebereinstimmung = Matchmode.IST_INNERHALB_VON;
			else
				suchobjekt.Uebereinstimmung = Matchmode.GLEICH;

			suchobjekt.MitAnlageAmAuswerten = false;

			IZAPPAuftraguebersichtProxy proxy = ProxyLocator.GetInstance().GetAuftraguebersichtProxy();
			// Stores the result in the field so that countSpecific can later report
			// listobject.AnzahlTreffer for the same search.
			listobject = proxy.FindFiltertforOverviewList(suchobjekt);

			IList objektliste = listobject.Auftragsliste;
			// A null or empty list binds the empty dataset instead, which keeps the grid's columns
			// in place.
			if (objektliste != null && objektliste.Count > 0)
			{
				UGrid.DataSource = objektliste;
				// When a grid state exists but has no active row yet, the first row's Id is
				// recorded so that a row can be chosen as active.
				if (M_gridState != null && string.IsNullOrEmpty(M_gridState.ActiveRow))
				{
					// benutze erste angezeigte Zeile als active row
					M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
				}
				UGrid.Selected.Cells.Clear();
			}
			else
			{
				System.Data.DataSet ds = createDummyDataset();
				UGrid.DataSource = ds;
			}

			return true;
		}
		// 5. Wert für Count setzen
		protected override int countSpecific(string suchbegriff, string kriterium)
		{
			// Depends on getDataSpecific having run for the same search. Before any search it
			// returns 0.
			if (listobject != null)
				return listobject.AnzahlTreffer;
			return 0;
		}
		#endregion

		/// <summary>
		/// The index argument is ignored; deletion always targets the grid's active row. new Guid
		/// throws FormatException if the id cell does not hold a GUID string. The delete call
		/// passes along the change text from CoreData.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{
			// A ListIndex of -1 means the active row has no entry in the bound list, so nothing is
			// deleted.
			if (UGrid.ActiveRow.ListIndex > -1)
			{
				string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
				Guid vorlageId = new Guid(id);
				IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
				proxy.DeleteByIdWithUser(vorlageId, CoreData.GetInstance().GetAenderungVonText());
			}
		}

		/// <summary>
		/// Opens the selected record in ZAPPAuftragkopfForm for editing and blocks until the dialog
		/// closes. The grid is not reloaded afterwards.
		/// </summary>
		private void vorlageBearbeiten()
		{
			this.Cursor = Cursors.WaitCursor;

			// The form is created before the row check, so with no valid row it is built but never
			// shown.
			ZAPPAuftragkopfForm parentform = new ZAPPAuftragkopfForm(ObjHost);
			if (UGrid.ActiveRow.ListIndex > -1)
			{
				// Id in String uebergeben
				string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
				Guid vorlageId = new Guid(id);
				// An all-empty id skips loading and leaves the dialog closed.
				if (!vorlageId.Equals(Guid.Empty))
				{
					IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
					// The record is loaded with FindByIdReduced, and Mandant and Standort for the
					// form come from the record rather than from this control.
					ZAPPAuftragkopf vorlage = proxy.FindByIdReduced(vorlageId);
					parentform.CurrentZAPPAuftragskopf = vorlage;
					parentform.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
					parentform.StandortID = vorlage.IdStandort;
					parentform.MandantID = vorlage.IdMandant;
					parentform.ObjHost = ObjHost;
					// Newdata false opens the form on the existing record, unlike copyAuftrag,
					// which sets true.
					parentform.Newdata = false;
					parentform.ShowDialog();
				}
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Opening a row's details does not show the record itself. It runs copyAuftrag, the same
		/// action as AUFTRAG_AUS_VORLAGE.
		/// </summary>
		protected override void showDetailSpecific(UltraGridRow row)
		{
			this.Cursor = Cursors.WaitCursor;

			if (UGrid.ActiveRow.ListIndex > -1)
			{
				copyAuftrag();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Returns early if either reference is still null, for example before InitializePlugin has
		/// set ObjHost.
		/// </summary>
		protected override void RefreshButtonToolsEnabled()
		{
			// "NotNull"-Check 
			if (UGrid == null || ObjHost == null) return;

			// The three row-dependent actions are switched together: all off without a usable
			// active row, all on otherwise.
			if (UGrid.ActiveRow == null || UGrid.ActiveRow.ListIndex == -1)
			{
				// wenn kein Eintrag am Ende des Grids ausgewählt ist: dann...
				RefreshAktionInGUI("AUFTRAG_AUS_VORLAGE", false);
				RefreshAktionInGUI("VORLAGE_BEARBEITEN", false);
				RefreshAktionInGUI("LOESCHEN", false);
			}
			else
			{
				RefreshAktionInGUI("AUFTRAG_AUS_VORLAGE", true);
				RefreshAktionInGUI("VORLAGE_BEARBEITEN", true);
				RefreshAktionInGUI("LOESCHEN", true);
			}
		}


		/// <summary>
		/// The file name carries the whole seconds since 1970-01-01 UTC, so a value of 1000 gives
		/// ZAPPAuftrag1000.xls in the temp folder. The path is then handed to CommonUtil.OpenFile.
		/// </summary>
		private void exportToExcel()
		{
			int secondsSince1970 = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
			String tmpFileName = CORE_Util.FileUtil.GetTempFilePath() + "\\ZAPPAuftrag" + secondsSince1970 + ".xls";
			CommonUtil.OpenFile(tmpFileName);
		}

		/// <summary>
		/// auslagern fuer contextmenu
		/// </summary>
		public void copyAuftrag()
		{
			// Check active row
			if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
			{
				// The wait cursor is reset at the end of the outer block, including when the id is
				// empty and nothing happens.
				this.Cursor = Cursors.WaitCursor;
				//Id is in string convertieren
				string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
				Guid vorlageId = new Guid(id);
				if (!vorlageId.Equals(Guid.Empty))
				{
					IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
					// Passes the connection URL as sender only when ALPOProperties.WebService() is
					// true; otherwise an empty string is passed.
					String absender = ALPOProperties.WebService() ? ALPOProperties.getConnection_URL() : "";
					// CopyById returns the copy, which is then fetched again in full by its Id
					// before being changed.
					ZAPPAuftragkopf vorlage = proxy.CopyById(vorlageId, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), absender);
					vorlage = proxy.FindById(vorlage.Id);
					// The copy gets AuftragNrMaske set to its AuftragNummer, KopfNr 1 and Vorlage
					// false, so the new record is no longer flagged Vorlage.
					vorlage.AuftragNrMaske = vorlage.AuftragNummer;
					vorlage.KopfNr = 1;
					vorlage.Vorlage = false;
					// und Ausstellerdaten
					String tmp = AngemeldeterBenutzerDTO.Telefon_geschaeftlich_land + StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, 1) + AngemeldeterBenutzerDTO.Telefon_geschaeftlich;
					vorlage.AusstellerSachbearbeiterTelefon = StringUtil.StringAbschneiden(tmp, 35);
					tmp = AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname;
					vorlage.AusstellerSachbearbeiterName = StringUtil.StringAbschneiden(tmp, 25);
					tmp = AngemeldeterBenutzerDTO.Fax_geschaeftlich_land + StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Fax_geschaeftlich_ort, 1) + AngemeldeterBenutzerDTO.Fax_geschaeftlich;
					vorlage.AusstellerSachbearbeiterFax = StringUtil.StringAbschneiden(tmp, 35);
					// Reloaded after saving because SaveOrUpdate also updates references; the form
					// should show the saved state.
					vorlage = proxy.SaveOrUpdate(vorlage);
					// vorlage-Reload wg. Referenz-Update innerhalb von SaveOrUpdate
					vorlage = proxy.FindById(vorlage.Id);

					// Show the loaded ZAPPVorlageKopf in formular ..also pass MandantenID, StandortId, AngemeldeterBenutzerDTO
					ZAPPAuftragkopfForm parentform = new ZAPPAuftragkopfForm(ObjHost);
					parentform.CurrentZAPPAuftragskopf = vorlage;
					parentform.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
					parentform.StandortID = vorlage.IdStandort;
					parentform.MandantID = vorlage.IdMandant;
					parentform.ObjHost = ObjHost;
					// Add Generate Vorlage
					parentform.Newdata = true;
					parentform.ShowDialog();
					// Runs only after the modal dialog has closed, so the grid reflects whatever
					// the form saved.
					getData();
				}
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Sortierung prüfen
		/// </summary>
		protected override void SortReset()
		{
			// Sorting needs an existing band, so the reset does nothing before the first data
			// bind.
			if (UGrid != null && UGrid.DisplayLayout != null && UGrid.DisplayLayout.Bands.Count > 0)
			{
				OnDataLoad = true;
				// Auftragnummer und Kopfnr als Maske verwenden (jeweils Datenbankspaltenname!)
				UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
				// In the Infragistics Add(key, descending) overload, auftragnrmaske is sorted
				// descending and kopfnrmaske ascending as a second level. OnDataLoad is true only
				// while the first column is added.
				UGrid.DisplayLayout.Bands[0].SortedColumns.Add("auftragnrmaske", true);
				OnDataLoad = false;
				UGrid.DisplayLayout.Bands[0].SortedColumns.Add("kopfnrmaske", false);
			}
		}
		// wird innerhalb der OnClick Methoden des Contextmenu verwendet
		public void ClickTool(string toolKey)
		{
			// Keys with no case here are ignored. DETAILS and NEU have cases but do nothing; their
			// toolbar buttons are created disabled.
			switch (toolKey)
			{
				case "AKTUALISIERUNG":
					{
						getData();
						break;
					}
				case "SORT_RESET":
					{
						SortReset();
						break;
					}
				case "DETAILS":
					{
						break;
					}
				case "NEU":
					{
						break;
					}
				case "VORLAGE_BEARBEITEN":
					{
						vorlageBearbeiten();
						break;
					}
				case "LOESCHEN":
					{
						deleteSelectedRows();
						break;
					}
				case "EXCEL_EXPORT":
					{
						exportToExcel();
						break;
					}
				case "AUFTRAG_AUS_VORLAGE":
					{
						// The WaitCursor for the parent form is disposed as soon as copyAuftrag
						// returns, which is after the form's modal dialog has closed.
						WaitCursor cursor = new WaitCursor(this.ParentForm);
						copyAuftrag();
						cursor.Dispose();
						break;
					}
			}
		}


		/// <summary>
		/// Returns an array with enabled state of comboboxes to parent form (GUI)
		/// index0 = ucmbKriterium; 1 = ucmEntsprechung; 2 = ucmbUebergeordneteSuche	
		/// </summary>
		public bool[] GetToolbarComboboxEnabled()
		{
			// Element order is fixed: Kriterium, Entsprechung, UebergeordneteSuche.
			bool[] enabledState;
			bool comboboxKriterium;
			bool comboboxEntsprechung;
			bool comboboxUebergeordneteSuche;
			// Roles are checked in order, so a principal with both Root and Administrator gets all
			// three true. Entsprechung is true in every branch; Kriterium is true only for Root.
			if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
			{
				comboboxKriterium = true;
				comboboxEntsprechung = true;
				comboboxUebergeordneteSuche = true;
			}
			else if (System.Threading.Thread.CurrentPrincipal.IsInRole("Administrator"))
			{
				comboboxKriterium = false;
				comboboxEntsprechung = true;
				comboboxUebergeordneteSuche = true;
			}
			else
			{
				comboboxKriterium = false;
				comboboxEntsprechung = true;
				comboboxUebergeordneteSuche = false;
			}
			enabledState = new bool[] { comboboxKriterium, comboboxEntsprechung, comboboxUebergeordneteSuche };
			return enabledState;
		}

		/// <summary>
		/// Returns the current Name of this Plugin/UserControl
		/// </summary>
		public string GetPluginName()
		{
			// Returns the fully qualified type name,
			// ZAPP_GUI.GUI.UserControls.ZAPPAuftragVorlagenTable.
			return this.GetType().ToString();
		}


		/// <summary>
		/// Returns an array_of_infragistics.win.ultrawintoolbars.toolbase for the button bar
		/// Erstellt die Tools/Buttons die für diese GUI-Klasse im Iconbereich und Printbereich
		/// benötigt werden und gibt sie als Array_of_Infragistics.Win.UltraWinToolbars.ToolBase
		/// zurück.
		/// Arguments: -
		/// Returns:   -Infragistics.Win.UltraWinToolbars.ToolBase[]
		/// </summary>
		public ToolBase[] GetToolsForIconToolbar()
		{
			// 1. Button Neu

			ButtonTool buttonToolNeu = new ButtonTool("NEU");
			// Each button's key is also its resource name for caption and tooltip, and it is the
			// key that ClickTool receives. NEU, DETAILS, SPEICHERSENDEN and AUFTRAGSTORNO are
			// created disabled.
			buttonToolNeu.SharedProps.ToolTipText = rm().GetString("NEU");
			buttonToolNeu.SharedProps.Caption = rm().GetString("NEU");
			buttonToolNeu.SharedProps.Enabled = false;

			ButtonTool buttonToolDetails = new ButtonTool("DETAILS");
			buttonToolDetails.SharedProps.ToolTipText = rm().GetString("DETAILS");
			buttonToolDetails.SharedProps.Caption = rm().GetString("DETAILS");
			buttonToolDetails.SharedProps.Enabled = false;

			// Embedded Vorlagen
			ButtonTool buttonToolAuftragAusVorlage = new ButtonTool("AUFTRAG_AUS_VORLAGE");
			// No Enabled value is set here; RefreshButtonToolsEnabled switches this key, along
			// with VORLAGE_BEARBEITEN and LOESCHEN, according to the active row.
			buttonToolAuftragAusVorlage.SharedProps.ToolTipText = rm().GetString("AUFTRAG_AUS_VORLAGE");
			buttonToolAuftragAusVorlage.SharedProps.Caption = rm().GetString("AUFTRAG_AUS_VORLAGE");

			ButtonTool buttonToolVorlageBearbeiten = new ButtonTool("VORLAGE_BEARBEITEN");
			buttonToolVorlageBearbeiten.SharedProps.ToolTipText = rm().GetString("VORLAGE_BEARBEITEN");
			buttonToolVorlageBearbeiten.SharedProps.Caption = rm().GetString("VORLAGE_BEARBEITEN");

			// 3. Button Loeschen
			ButtonTool buttonToolLoeschen = new ButtonTool("LOESCHEN");
			buttonToolLoeschen.SharedProps.ToolTipText = rm().GetString("LOESCHEN");
			buttonToolLoeschen.SharedProps.Caption = rm().GetString("LOESCHEN");
			buttonToolLoeschen.SharedProps.Enabled = true;

			// 4. Button Aktualisieren_Refresh
			ButtonTool buttonToolAktualisieren = new ButtonTool("AKTUALISIERUNG");
			buttonToolAktualisieren.SharedProps.ToolTipText = rm().GetString("AKTUALISIERUNG");
			buttonToolAktualisieren.SharedProps.Caption = rm().GetString("AKTUALISIERUNG");
			buttonToolAktualisieren.SharedProps.Enabled = true;

			ButtonTool buttonToolSortReset = new ButtonTool("SORT_RESET");
			buttonToolSortReset.SharedProps.ToolTipText = rm().GetString("SORT_RESET");
			buttonToolSortReset.SharedProps.Caption = rm().GetString("SORT_RESET");
			buttonToolSortReset.SharedProps.Enabled = true;

			ButtonTool buttonToolExcelExport = new ButtonTool("EXCEL_EXPORT");
			buttonToolExcelExport.SharedProps.ToolTipText = rm().GetString("EXCEL_EXPORT");
			buttonToolExcelExport.SharedProps.Caption = rm().GetString("EXCEL_EXPORT");

			ButtonTool buttonToolAuftragstorno = new ButtonTool("AUFTRAGSTORNO");
			buttonToolAuftragstorno.SharedProps.ToolTipText = rm().GetString("AUFTRAGSTORNO");
			buttonToolAuftragstorno.SharedProps.Caption = rm().GetString("AUFTRAGSTORNO");
			buttonToolAuftragstorno.SharedProps.Enabled = false;

			ButtonTool buttonToolSpeichersenden = new ButtonTool("SPEICHERSENDEN");
			buttonToolSpeichersenden.SharedProps.ToolTipText = rm().GetString("SPEICHERSENDEN");
			buttonToolSpeichersenden.SharedProps.Caption = rm().GetString("SPEICHERSENDEN");
			buttonToolSpeichersenden.SharedProps.Enabled = false;

			// The array order is the order passed to the host for the icon toolbar.
			ToolBase[] tools = { 
								 buttonToolNeu, 
								 buttonToolDetails, 
								 // Embedded Vorlagen
								 buttonToolAuftragAusVorlage,
								 buttonToolVorlageBearbeiten,
								 buttonToolLoeschen, 
                                 buttonToolAktualisieren,
								 
								 buttonToolSortReset,
								 buttonToolExcelExport,
								 buttonToolSpeichersenden,
								 buttonToolAuftragstorno
								};

			return tools;
		}

		/// <summary>
		/// (See GetToolsForIconToolbar)
		/// </summary>
		public ToolBase[] GetToolsForPrintToolbar()
		{
			// This plugin supplies no print toolbar tools.
			return new ToolBase[] { };
		}


		/// <summary>
		/// Initialisiert das Contol mit einem IHost-Object
		/// Arguments: Interfaces.Core.IHost
		/// Returns:   -
		/// </summary>
		public void InitializePlugin(IHost host)
		{
			// Must run before StartPlugin, RefreshPlugin or a search, since they all call into
			// ObjHost.
			ObjHost = host;
		}

		/// <summary>
		/// Refreshed das Plugin / UserControl
		/// Arguments:   - 
		/// Returns:     -
		/// </summary>
		public void RefreshPlugin()
		{
			// Reads user, Mandant and Standort from the host again before reloading, so a change
			// in the host shows up on the next search.
			AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
			MandantenID = ObjHost.GetMandant();
			StandortID = ObjHost.GetStandort();
			getData();
		}

		/// <summary>
		/// Diese Methode wird bei Klick auf den Baum Eintrag aufgerufen
		/// </summary>
		public void StartPlugin()
		{
			AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
			MandantenID = ObjHost.GetMandant();
			StandortID = ObjHost.GetStandort();
			string modulItemTag = ObjHost.GetModulItemTag();
			// Data is loaded before the control is shown.
			getData();

			Show();

			// loop through content area and hide its other data content 
			foreach (Control ctrl in ObjHost.GetContentPanel().Controls)
			{
				if (!ctrl.Equals(this))
				{
					ctrl.Hide();
				}
			}
		}
	}
}
